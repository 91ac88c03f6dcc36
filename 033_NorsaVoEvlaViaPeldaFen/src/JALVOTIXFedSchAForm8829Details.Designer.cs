namespace NorsaVo.EvlaVia.PeldaFen
{
    partial class JALVOTIXFedSchAForm8829Details
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedSchAForm8829Details));
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            this.errproIncomeSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.lblDollar22 = new System.Windows.Forms.Label();
            this.txtF8829DepricationPer = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8829DepricationPer = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDollar21 = new System.Windows.Forms.Label();
            this.lblDollar20 = new System.Windows.Forms.Label();
            this.txtF8829LandValIncl = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8829LandValIncl = new System.Windows.Forms.Label();
            this.txtF8829SmallHomeAdjBasic = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8829SmallHomeAdjBasic = new System.Windows.Forms.Label();
            this.lblForm8829Depreciation = new System.Windows.Forms.Label();
            this.lblDollar19 = new System.Windows.Forms.Label();
            this.lblDollar18 = new System.Windows.Forms.Label();
            this.lblDollar17 = new System.Windows.Forms.Label();
            this.lblForm8829ExpAndLoss = new System.Windows.Forms.Label();
            this.txtF8829CryExcCasualtyLoss = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8829CryExcCasualtyLoss = new System.Windows.Forms.Label();
            this.txtF8829ExcCasualtyLoss = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8829ExcCasualtyLoss = new System.Windows.Forms.Label();
            this.txtF8829CarryOverOperExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8829CarryOverOperExp = new System.Windows.Forms.Label();
            this.lblForm8829ExpDirect = new System.Windows.Forms.Label();
            this.lblDollar16 = new System.Windows.Forms.Label();
            this.txtF8829OthExpIndir = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar15 = new System.Windows.Forms.Label();
            this.txtF8829UtilitiesIndir = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar14 = new System.Windows.Forms.Label();
            this.txtF8829RepairMaintanIndir = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar13 = new System.Windows.Forms.Label();
            this.txtF8829InsuranceIndir = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar12 = new System.Windows.Forms.Label();
            this.txtF8829ExcMontIntIndir = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar11 = new System.Windows.Forms.Label();
            this.txtF8829RealEstateTaxIndir = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar10 = new System.Windows.Forms.Label();
            this.txtMortgageIntIndir = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar8 = new System.Windows.Forms.Label();
            this.txtCasualtyLossIndir = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVerHr = new System.Windows.Forms.Label();
            this.lblDollar7 = new System.Windows.Forms.Label();
            this.txtF8829OthExpDir = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8829OthExpDir = new System.Windows.Forms.Label();
            this.lblDollar6 = new System.Windows.Forms.Label();
            this.txtF8829UtilitiesDir = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8829UtilitiesDir = new System.Windows.Forms.Label();
            this.lblDollar5 = new System.Windows.Forms.Label();
            this.txtF8829RepairMaintanDir = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8829RepairMaintanDir = new System.Windows.Forms.Label();
            this.lblDollar4 = new System.Windows.Forms.Label();
            this.txtF8829InsuranceDir = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8829InsuranceDir = new System.Windows.Forms.Label();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.txtF8829ExcMontIntDir = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8829ExcMontIntDir = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.txtF8829RealEstateTaxDir = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRealEstateTax = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.txtMortgageIntDir = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMortgageInt = new System.Windows.Forms.Label();
            this.lblForm8829ExpIndirect = new System.Windows.Forms.Label();
            this.lblDollar = new System.Windows.Forms.Label();
            this.lblForm8829Exp = new System.Windows.Forms.Label();
            this.txtCasualtyLossDir = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCasualtyLoss = new System.Windows.Forms.Label();
            this.txtGrossIncFrmBusiness = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGrossIncFrmBusiness = new System.Windows.Forms.Label();
            this.txtWkshtTotalAreaHome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWkshtTotalAreaHome = new System.Windows.Forms.Label();
            this.txtWkshtAreaHomeUsed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWkshtAreaHomeUsed = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblForm8829Daycare = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtBusiExpNotFrmHome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblBusiExpNotFrmHome = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.txtF8829RentIndir = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtF8829RentDir = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.rdoWkshtReportInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWkshtReportInd = new System.Windows.Forms.Label();
            this.lblRealEstateTaxIndir = new System.Windows.Forms.Label();
            this.rdoF8829WkshtEstateInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.chkF8829WkshtMortIndNo = new System.Windows.Forms.CheckBox();
            this.lblMortInterestIndir = new System.Windows.Forms.Label();
            this.chkF8829WkshtMortIndYes = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.lblBusiWksMortPreIndir = new System.Windows.Forms.Label();
            this.rdoBusiSchaMortPreInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label8 = new System.Windows.Forms.Label();
            this.txtBusiWksMortPreIndir = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtBusiWksMortPreDir = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.lblF8829ExcRealestTax = new System.Windows.Forms.Label();
            this.txtF8829ExcRealestTaxDir = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtF8829ExcRealestTaxIndir = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWkshtReportInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8829WkshtEstateInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoBusiSchaMortPreInd)).BeginInit();
            this.SuspendLayout();
            // 
            // errproIncomeSec
            // 
            this.errproIncomeSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproIncomeSec.ContainerControl = this;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(568, 148);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(12, 17);
            this.label1.TabIndex = 530;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar22
            // 
            this.lblDollar22.BackColor = System.Drawing.Color.White;
            this.lblDollar22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar22.Location = new System.Drawing.Point(661, 1183);
            this.lblDollar22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar22.Name = "lblDollar22";
            this.lblDollar22.Size = new System.Drawing.Size(21, 17);
            this.lblDollar22.TabIndex = 529;
            this.lblDollar22.Text = "%";
            this.lblDollar22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8829DepricationPer
            // 
            this.txtF8829DepricationPer.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8829DepricationPer.Location = new System.Drawing.Point(584, 1183);
            this.txtF8829DepricationPer.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF8829DepricationPer.Name = "txtF8829DepricationPer";
            this.txtF8829DepricationPer.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8829DepricationPer.JALVOTIXErrorFlag = 0;
            this.txtF8829DepricationPer.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF8829DepricationPer.JALVOTIXMaxlength = 11;
            this.txtF8829DepricationPer.JALVOTIXReadOnly = false;
            this.txtF8829DepricationPer.JALVOTIXShowAsLabel = false;
            this.txtF8829DepricationPer.JALVOTIXText = "0";
            this.txtF8829DepricationPer.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8829DepricationPer.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Percentage;
            this.txtF8829DepricationPer.JALVOTIXUpperCase = true;
            this.txtF8829DepricationPer.Size = new System.Drawing.Size(77, 21);
            this.txtF8829DepricationPer.TabIndex = 34;
            // 
            // lblF8829DepricationPer
            // 
            this.lblF8829DepricationPer.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8829DepricationPer.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8829DepricationPer.Location = new System.Drawing.Point(16, 1185);
            this.lblF8829DepricationPer.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8829DepricationPer.Name = "lblF8829DepricationPer";
            this.lblF8829DepricationPer.Size = new System.Drawing.Size(557, 17);
            this.lblF8829DepricationPer.TabIndex = 528;
            this.lblF8829DepricationPer.Text = "Depreciation percentage";
            this.lblF8829DepricationPer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(542, 1226);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 35;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar21
            // 
            this.lblDollar21.BackColor = System.Drawing.Color.White;
            this.lblDollar21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar21.Location = new System.Drawing.Point(569, 1151);
            this.lblDollar21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar21.Name = "lblDollar21";
            this.lblDollar21.Size = new System.Drawing.Size(12, 17);
            this.lblDollar21.TabIndex = 527;
            this.lblDollar21.Text = "$";
            this.lblDollar21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar20
            // 
            this.lblDollar20.BackColor = System.Drawing.Color.White;
            this.lblDollar20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar20.Location = new System.Drawing.Point(569, 1124);
            this.lblDollar20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar20.Name = "lblDollar20";
            this.lblDollar20.Size = new System.Drawing.Size(12, 17);
            this.lblDollar20.TabIndex = 526;
            this.lblDollar20.Text = "$";
            this.lblDollar20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8829LandValIncl
            // 
            this.txtF8829LandValIncl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8829LandValIncl.Location = new System.Drawing.Point(584, 1152);
            this.txtF8829LandValIncl.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF8829LandValIncl.Name = "txtF8829LandValIncl";
            this.txtF8829LandValIncl.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8829LandValIncl.JALVOTIXErrorFlag = 0;
            this.txtF8829LandValIncl.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtF8829LandValIncl.JALVOTIXMaxlength = 35;
            this.txtF8829LandValIncl.JALVOTIXReadOnly = false;
            this.txtF8829LandValIncl.JALVOTIXShowAsLabel = false;
            this.txtF8829LandValIncl.JALVOTIXText = "0";
            this.txtF8829LandValIncl.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8829LandValIncl.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF8829LandValIncl.JALVOTIXUpperCase = true;
            this.txtF8829LandValIncl.Size = new System.Drawing.Size(140, 21);
            this.txtF8829LandValIncl.TabIndex = 33;
            this.txtF8829LandValIncl.Tag = "20901174";
            // 
            // lblF8829LandValIncl
            // 
            this.lblF8829LandValIncl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8829LandValIncl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8829LandValIncl.Location = new System.Drawing.Point(16, 1154);
            this.lblF8829LandValIncl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8829LandValIncl.Name = "lblF8829LandValIncl";
            this.lblF8829LandValIncl.Size = new System.Drawing.Size(557, 17);
            this.lblF8829LandValIncl.TabIndex = 525;
            this.lblF8829LandValIncl.Text = "Value of land included ";
            this.lblF8829LandValIncl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8829SmallHomeAdjBasic
            // 
            this.txtF8829SmallHomeAdjBasic.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8829SmallHomeAdjBasic.Location = new System.Drawing.Point(584, 1121);
            this.txtF8829SmallHomeAdjBasic.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF8829SmallHomeAdjBasic.Name = "txtF8829SmallHomeAdjBasic";
            this.txtF8829SmallHomeAdjBasic.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8829SmallHomeAdjBasic.JALVOTIXErrorFlag = 0;
            this.txtF8829SmallHomeAdjBasic.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtF8829SmallHomeAdjBasic.JALVOTIXMaxlength = 35;
            this.txtF8829SmallHomeAdjBasic.JALVOTIXReadOnly = false;
            this.txtF8829SmallHomeAdjBasic.JALVOTIXShowAsLabel = false;
            this.txtF8829SmallHomeAdjBasic.JALVOTIXText = "0";
            this.txtF8829SmallHomeAdjBasic.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8829SmallHomeAdjBasic.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF8829SmallHomeAdjBasic.JALVOTIXUpperCase = true;
            this.txtF8829SmallHomeAdjBasic.Size = new System.Drawing.Size(140, 21);
            this.txtF8829SmallHomeAdjBasic.TabIndex = 32;
            this.txtF8829SmallHomeAdjBasic.Tag = "20901174";
            // 
            // lblF8829SmallHomeAdjBasic
            // 
            this.lblF8829SmallHomeAdjBasic.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8829SmallHomeAdjBasic.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8829SmallHomeAdjBasic.Location = new System.Drawing.Point(16, 1124);
            this.lblF8829SmallHomeAdjBasic.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8829SmallHomeAdjBasic.Name = "lblF8829SmallHomeAdjBasic";
            this.lblF8829SmallHomeAdjBasic.Size = new System.Drawing.Size(556, 17);
            this.lblF8829SmallHomeAdjBasic.TabIndex = 524;
            this.lblF8829SmallHomeAdjBasic.Text = "Enter the smaller of your home’s adjusted basis or its fair market value ";
            this.lblF8829SmallHomeAdjBasic.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForm8829Depreciation
            // 
            this.lblForm8829Depreciation.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForm8829Depreciation.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForm8829Depreciation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblForm8829Depreciation.Location = new System.Drawing.Point(16, 1093);
            this.lblForm8829Depreciation.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForm8829Depreciation.Name = "lblForm8829Depreciation";
            this.lblForm8829Depreciation.Size = new System.Drawing.Size(752, 17);
            this.lblForm8829Depreciation.TabIndex = 523;
            this.lblForm8829Depreciation.Text = "Depreciation Of Your Home";
            // 
            // lblDollar19
            // 
            this.lblDollar19.BackColor = System.Drawing.Color.White;
            this.lblDollar19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar19.Location = new System.Drawing.Point(568, 1051);
            this.lblDollar19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar19.Name = "lblDollar19";
            this.lblDollar19.Size = new System.Drawing.Size(12, 17);
            this.lblDollar19.TabIndex = 520;
            this.lblDollar19.Text = "$";
            this.lblDollar19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar18
            // 
            this.lblDollar18.BackColor = System.Drawing.Color.White;
            this.lblDollar18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar18.Location = new System.Drawing.Point(568, 1014);
            this.lblDollar18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar18.Name = "lblDollar18";
            this.lblDollar18.Size = new System.Drawing.Size(12, 17);
            this.lblDollar18.TabIndex = 519;
            this.lblDollar18.Text = "$";
            this.lblDollar18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar17
            // 
            this.lblDollar17.BackColor = System.Drawing.Color.White;
            this.lblDollar17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar17.Location = new System.Drawing.Point(568, 983);
            this.lblDollar17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar17.Name = "lblDollar17";
            this.lblDollar17.Size = new System.Drawing.Size(12, 17);
            this.lblDollar17.TabIndex = 518;
            this.lblDollar17.Text = "$";
            this.lblDollar17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForm8829ExpAndLoss
            // 
            this.lblForm8829ExpAndLoss.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForm8829ExpAndLoss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForm8829ExpAndLoss.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblForm8829ExpAndLoss.Location = new System.Drawing.Point(13, 954);
            this.lblForm8829ExpAndLoss.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForm8829ExpAndLoss.Name = "lblForm8829ExpAndLoss";
            this.lblForm8829ExpAndLoss.Size = new System.Drawing.Size(753, 17);
            this.lblForm8829ExpAndLoss.TabIndex = 517;
            this.lblForm8829ExpAndLoss.Text = "Expenses And Loses";
            // 
            // txtF8829CryExcCasualtyLoss
            // 
            this.txtF8829CryExcCasualtyLoss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8829CryExcCasualtyLoss.Location = new System.Drawing.Point(583, 1051);
            this.txtF8829CryExcCasualtyLoss.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF8829CryExcCasualtyLoss.Name = "txtF8829CryExcCasualtyLoss";
            this.txtF8829CryExcCasualtyLoss.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8829CryExcCasualtyLoss.JALVOTIXErrorFlag = 0;
            this.txtF8829CryExcCasualtyLoss.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtF8829CryExcCasualtyLoss.JALVOTIXMaxlength = 35;
            this.txtF8829CryExcCasualtyLoss.JALVOTIXReadOnly = false;
            this.txtF8829CryExcCasualtyLoss.JALVOTIXShowAsLabel = false;
            this.txtF8829CryExcCasualtyLoss.JALVOTIXText = "0";
            this.txtF8829CryExcCasualtyLoss.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8829CryExcCasualtyLoss.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF8829CryExcCasualtyLoss.JALVOTIXUpperCase = true;
            this.txtF8829CryExcCasualtyLoss.Size = new System.Drawing.Size(140, 21);
            this.txtF8829CryExcCasualtyLoss.TabIndex = 31;
            // 
            // lblF8829CryExcCasualtyLoss
            // 
            this.lblF8829CryExcCasualtyLoss.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8829CryExcCasualtyLoss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8829CryExcCasualtyLoss.Location = new System.Drawing.Point(16, 1046);
            this.lblF8829CryExcCasualtyLoss.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8829CryExcCasualtyLoss.Name = "lblF8829CryExcCasualtyLoss";
            this.lblF8829CryExcCasualtyLoss.Size = new System.Drawing.Size(552, 33);
            this.lblF8829CryExcCasualtyLoss.TabIndex = 516;
            this.lblF8829CryExcCasualtyLoss.Text = "Enter the carry-over of excess casualty losses and depreciation from prior year";
            this.lblF8829CryExcCasualtyLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8829ExcCasualtyLoss
            // 
            this.txtF8829ExcCasualtyLoss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8829ExcCasualtyLoss.Location = new System.Drawing.Point(583, 1015);
            this.txtF8829ExcCasualtyLoss.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF8829ExcCasualtyLoss.Name = "txtF8829ExcCasualtyLoss";
            this.txtF8829ExcCasualtyLoss.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8829ExcCasualtyLoss.JALVOTIXErrorFlag = 0;
            this.txtF8829ExcCasualtyLoss.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtF8829ExcCasualtyLoss.JALVOTIXMaxlength = 35;
            this.txtF8829ExcCasualtyLoss.JALVOTIXReadOnly = false;
            this.txtF8829ExcCasualtyLoss.JALVOTIXShowAsLabel = false;
            this.txtF8829ExcCasualtyLoss.JALVOTIXText = "0";
            this.txtF8829ExcCasualtyLoss.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8829ExcCasualtyLoss.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF8829ExcCasualtyLoss.JALVOTIXUpperCase = true;
            this.txtF8829ExcCasualtyLoss.Size = new System.Drawing.Size(140, 21);
            this.txtF8829ExcCasualtyLoss.TabIndex = 30;
            this.txtF8829ExcCasualtyLoss.Tag = "20901172";
            // 
            // lblF8829ExcCasualtyLoss
            // 
            this.lblF8829ExcCasualtyLoss.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8829ExcCasualtyLoss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8829ExcCasualtyLoss.Location = new System.Drawing.Point(16, 1015);
            this.lblF8829ExcCasualtyLoss.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8829ExcCasualtyLoss.Name = "lblF8829ExcCasualtyLoss";
            this.lblF8829ExcCasualtyLoss.Size = new System.Drawing.Size(557, 17);
            this.lblF8829ExcCasualtyLoss.TabIndex = 515;
            this.lblF8829ExcCasualtyLoss.Text = "Enter the excess casualty losses.";
            this.lblF8829ExcCasualtyLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8829CarryOverOperExp
            // 
            this.txtF8829CarryOverOperExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8829CarryOverOperExp.Location = new System.Drawing.Point(583, 985);
            this.txtF8829CarryOverOperExp.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF8829CarryOverOperExp.Name = "txtF8829CarryOverOperExp";
            this.txtF8829CarryOverOperExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8829CarryOverOperExp.JALVOTIXErrorFlag = 0;
            this.txtF8829CarryOverOperExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtF8829CarryOverOperExp.JALVOTIXMaxlength = 35;
            this.txtF8829CarryOverOperExp.JALVOTIXReadOnly = false;
            this.txtF8829CarryOverOperExp.JALVOTIXShowAsLabel = false;
            this.txtF8829CarryOverOperExp.JALVOTIXText = "0";
            this.txtF8829CarryOverOperExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8829CarryOverOperExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF8829CarryOverOperExp.JALVOTIXUpperCase = true;
            this.txtF8829CarryOverOperExp.Size = new System.Drawing.Size(140, 21);
            this.txtF8829CarryOverOperExp.TabIndex = 29;
            // 
            // lblF8829CarryOverOperExp
            // 
            this.lblF8829CarryOverOperExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8829CarryOverOperExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8829CarryOverOperExp.Location = new System.Drawing.Point(16, 985);
            this.lblF8829CarryOverOperExp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8829CarryOverOperExp.Name = "lblF8829CarryOverOperExp";
            this.lblF8829CarryOverOperExp.Size = new System.Drawing.Size(556, 17);
            this.lblF8829CarryOverOperExp.TabIndex = 514;
            this.lblF8829CarryOverOperExp.Text = "Enter the carryover of operating expenses from prior year.";
            this.lblF8829CarryOverOperExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForm8829ExpDirect
            // 
            this.lblForm8829ExpDirect.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForm8829ExpDirect.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForm8829ExpDirect.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblForm8829ExpDirect.Location = new System.Drawing.Point(408, 180);
            this.lblForm8829ExpDirect.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForm8829ExpDirect.Name = "lblForm8829ExpDirect";
            this.lblForm8829ExpDirect.Size = new System.Drawing.Size(144, 17);
            this.lblForm8829ExpDirect.TabIndex = 513;
            this.lblForm8829ExpDirect.Text = "Direct";
            this.lblForm8829ExpDirect.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDollar16
            // 
            this.lblDollar16.BackColor = System.Drawing.Color.White;
            this.lblDollar16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar16.Location = new System.Drawing.Point(567, 863);
            this.lblDollar16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar16.Name = "lblDollar16";
            this.lblDollar16.Size = new System.Drawing.Size(12, 17);
            this.lblDollar16.TabIndex = 512;
            this.lblDollar16.Text = "$";
            this.lblDollar16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8829OthExpIndir
            // 
            this.txtF8829OthExpIndir.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8829OthExpIndir.Location = new System.Drawing.Point(584, 894);
            this.txtF8829OthExpIndir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF8829OthExpIndir.Name = "txtF8829OthExpIndir";
            this.txtF8829OthExpIndir.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8829OthExpIndir.JALVOTIXErrorFlag = 0;
            this.txtF8829OthExpIndir.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtF8829OthExpIndir.JALVOTIXMaxlength = 35;
            this.txtF8829OthExpIndir.JALVOTIXReadOnly = false;
            this.txtF8829OthExpIndir.JALVOTIXShowAsLabel = false;
            this.txtF8829OthExpIndir.JALVOTIXText = "0";
            this.txtF8829OthExpIndir.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8829OthExpIndir.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF8829OthExpIndir.JALVOTIXUpperCase = true;
            this.txtF8829OthExpIndir.Size = new System.Drawing.Size(140, 21);
            this.txtF8829OthExpIndir.TabIndex = 27;
            this.txtF8829OthExpIndir.Tag = "20901171";
            // 
            // lblDollar15
            // 
            this.lblDollar15.BackColor = System.Drawing.Color.White;
            this.lblDollar15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar15.Location = new System.Drawing.Point(567, 861);
            this.lblDollar15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar15.Name = "lblDollar15";
            this.lblDollar15.Size = new System.Drawing.Size(12, 17);
            this.lblDollar15.TabIndex = 511;
            this.lblDollar15.Text = "$";
            this.lblDollar15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8829UtilitiesIndir
            // 
            this.txtF8829UtilitiesIndir.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8829UtilitiesIndir.Location = new System.Drawing.Point(584, 862);
            this.txtF8829UtilitiesIndir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF8829UtilitiesIndir.Name = "txtF8829UtilitiesIndir";
            this.txtF8829UtilitiesIndir.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8829UtilitiesIndir.JALVOTIXErrorFlag = 0;
            this.txtF8829UtilitiesIndir.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtF8829UtilitiesIndir.JALVOTIXMaxlength = 35;
            this.txtF8829UtilitiesIndir.JALVOTIXReadOnly = false;
            this.txtF8829UtilitiesIndir.JALVOTIXShowAsLabel = false;
            this.txtF8829UtilitiesIndir.JALVOTIXText = "0";
            this.txtF8829UtilitiesIndir.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8829UtilitiesIndir.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF8829UtilitiesIndir.JALVOTIXUpperCase = true;
            this.txtF8829UtilitiesIndir.Size = new System.Drawing.Size(140, 21);
            this.txtF8829UtilitiesIndir.TabIndex = 25;
            // 
            // lblDollar14
            // 
            this.lblDollar14.BackColor = System.Drawing.Color.White;
            this.lblDollar14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar14.Location = new System.Drawing.Point(568, 828);
            this.lblDollar14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar14.Name = "lblDollar14";
            this.lblDollar14.Size = new System.Drawing.Size(12, 17);
            this.lblDollar14.TabIndex = 510;
            this.lblDollar14.Text = "$";
            this.lblDollar14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8829RepairMaintanIndir
            // 
            this.txtF8829RepairMaintanIndir.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8829RepairMaintanIndir.Location = new System.Drawing.Point(584, 829);
            this.txtF8829RepairMaintanIndir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF8829RepairMaintanIndir.Name = "txtF8829RepairMaintanIndir";
            this.txtF8829RepairMaintanIndir.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8829RepairMaintanIndir.JALVOTIXErrorFlag = 0;
            this.txtF8829RepairMaintanIndir.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtF8829RepairMaintanIndir.JALVOTIXMaxlength = 35;
            this.txtF8829RepairMaintanIndir.JALVOTIXReadOnly = false;
            this.txtF8829RepairMaintanIndir.JALVOTIXShowAsLabel = false;
            this.txtF8829RepairMaintanIndir.JALVOTIXText = "0";
            this.txtF8829RepairMaintanIndir.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8829RepairMaintanIndir.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF8829RepairMaintanIndir.JALVOTIXUpperCase = true;
            this.txtF8829RepairMaintanIndir.Size = new System.Drawing.Size(140, 21);
            this.txtF8829RepairMaintanIndir.TabIndex = 23;
            // 
            // lblDollar13
            // 
            this.lblDollar13.BackColor = System.Drawing.Color.White;
            this.lblDollar13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar13.Location = new System.Drawing.Point(568, 797);
            this.lblDollar13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar13.Name = "lblDollar13";
            this.lblDollar13.Size = new System.Drawing.Size(12, 17);
            this.lblDollar13.TabIndex = 509;
            this.lblDollar13.Text = "$";
            this.lblDollar13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8829InsuranceIndir
            // 
            this.txtF8829InsuranceIndir.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8829InsuranceIndir.Location = new System.Drawing.Point(584, 798);
            this.txtF8829InsuranceIndir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF8829InsuranceIndir.Name = "txtF8829InsuranceIndir";
            this.txtF8829InsuranceIndir.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8829InsuranceIndir.JALVOTIXErrorFlag = 0;
            this.txtF8829InsuranceIndir.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtF8829InsuranceIndir.JALVOTIXMaxlength = 35;
            this.txtF8829InsuranceIndir.JALVOTIXReadOnly = false;
            this.txtF8829InsuranceIndir.JALVOTIXShowAsLabel = false;
            this.txtF8829InsuranceIndir.JALVOTIXText = "0";
            this.txtF8829InsuranceIndir.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8829InsuranceIndir.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF8829InsuranceIndir.JALVOTIXUpperCase = true;
            this.txtF8829InsuranceIndir.Size = new System.Drawing.Size(140, 21);
            this.txtF8829InsuranceIndir.TabIndex = 21;
            // 
            // lblDollar12
            // 
            this.lblDollar12.BackColor = System.Drawing.Color.White;
            this.lblDollar12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar12.Location = new System.Drawing.Point(568, 703);
            this.lblDollar12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar12.Name = "lblDollar12";
            this.lblDollar12.Size = new System.Drawing.Size(12, 17);
            this.lblDollar12.TabIndex = 508;
            this.lblDollar12.Text = "$";
            this.lblDollar12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8829ExcMontIntIndir
            // 
            this.txtF8829ExcMontIntIndir.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8829ExcMontIntIndir.Location = new System.Drawing.Point(584, 704);
            this.txtF8829ExcMontIntIndir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF8829ExcMontIntIndir.Name = "txtF8829ExcMontIntIndir";
            this.txtF8829ExcMontIntIndir.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8829ExcMontIntIndir.JALVOTIXErrorFlag = 0;
            this.txtF8829ExcMontIntIndir.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtF8829ExcMontIntIndir.JALVOTIXMaxlength = 35;
            this.txtF8829ExcMontIntIndir.JALVOTIXReadOnly = false;
            this.txtF8829ExcMontIntIndir.JALVOTIXShowAsLabel = false;
            this.txtF8829ExcMontIntIndir.JALVOTIXText = "0";
            this.txtF8829ExcMontIntIndir.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8829ExcMontIntIndir.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF8829ExcMontIntIndir.JALVOTIXUpperCase = true;
            this.txtF8829ExcMontIntIndir.Size = new System.Drawing.Size(140, 21);
            this.txtF8829ExcMontIntIndir.TabIndex = 17;
            this.txtF8829ExcMontIntIndir.Tag = "20901169";
            // 
            // lblDollar11
            // 
            this.lblDollar11.BackColor = System.Drawing.Color.White;
            this.lblDollar11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar11.Location = new System.Drawing.Point(568, 562);
            this.lblDollar11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar11.Name = "lblDollar11";
            this.lblDollar11.Size = new System.Drawing.Size(12, 17);
            this.lblDollar11.TabIndex = 507;
            this.lblDollar11.Text = "$";
            this.lblDollar11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8829RealEstateTaxIndir
            // 
            this.txtF8829RealEstateTaxIndir.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8829RealEstateTaxIndir.Location = new System.Drawing.Point(584, 564);
            this.txtF8829RealEstateTaxIndir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF8829RealEstateTaxIndir.Name = "txtF8829RealEstateTaxIndir";
            this.txtF8829RealEstateTaxIndir.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8829RealEstateTaxIndir.JALVOTIXErrorFlag = 0;
            this.txtF8829RealEstateTaxIndir.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtF8829RealEstateTaxIndir.JALVOTIXMaxlength = 35;
            this.txtF8829RealEstateTaxIndir.JALVOTIXReadOnly = false;
            this.txtF8829RealEstateTaxIndir.JALVOTIXShowAsLabel = false;
            this.txtF8829RealEstateTaxIndir.JALVOTIXText = "0";
            this.txtF8829RealEstateTaxIndir.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8829RealEstateTaxIndir.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF8829RealEstateTaxIndir.JALVOTIXUpperCase = true;
            this.txtF8829RealEstateTaxIndir.Size = new System.Drawing.Size(140, 21);
            this.txtF8829RealEstateTaxIndir.TabIndex = 14;
            this.txtF8829RealEstateTaxIndir.Tag = "20901168";
            // 
            // lblDollar10
            // 
            this.lblDollar10.BackColor = System.Drawing.Color.White;
            this.lblDollar10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar10.Location = new System.Drawing.Point(568, 239);
            this.lblDollar10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar10.Name = "lblDollar10";
            this.lblDollar10.Size = new System.Drawing.Size(12, 17);
            this.lblDollar10.TabIndex = 506;
            this.lblDollar10.Text = "$";
            this.lblDollar10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMortgageIntIndir
            // 
            this.txtMortgageIntIndir.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMortgageIntIndir.Location = new System.Drawing.Point(584, 240);
            this.txtMortgageIntIndir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMortgageIntIndir.Name = "txtMortgageIntIndir";
            this.txtMortgageIntIndir.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMortgageIntIndir.JALVOTIXErrorFlag = 0;
            this.txtMortgageIntIndir.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtMortgageIntIndir.JALVOTIXMaxlength = 35;
            this.txtMortgageIntIndir.JALVOTIXReadOnly = false;
            this.txtMortgageIntIndir.JALVOTIXShowAsLabel = false;
            this.txtMortgageIntIndir.JALVOTIXText = "0";
            this.txtMortgageIntIndir.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMortgageIntIndir.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMortgageIntIndir.JALVOTIXUpperCase = true;
            this.txtMortgageIntIndir.Size = new System.Drawing.Size(140, 21);
            this.txtMortgageIntIndir.TabIndex = 6;
            this.txtMortgageIntIndir.Tag = "20901168";
            // 
            // lblDollar8
            // 
            this.lblDollar8.BackColor = System.Drawing.Color.White;
            this.lblDollar8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar8.Location = new System.Drawing.Point(568, 209);
            this.lblDollar8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar8.Name = "lblDollar8";
            this.lblDollar8.Size = new System.Drawing.Size(12, 17);
            this.lblDollar8.TabIndex = 505;
            this.lblDollar8.Text = "$";
            this.lblDollar8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCasualtyLossIndir
            // 
            this.txtCasualtyLossIndir.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCasualtyLossIndir.Location = new System.Drawing.Point(585, 209);
            this.txtCasualtyLossIndir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtCasualtyLossIndir.Name = "txtCasualtyLossIndir";
            this.txtCasualtyLossIndir.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCasualtyLossIndir.JALVOTIXErrorFlag = 0;
            this.txtCasualtyLossIndir.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtCasualtyLossIndir.JALVOTIXMaxlength = 35;
            this.txtCasualtyLossIndir.JALVOTIXReadOnly = false;
            this.txtCasualtyLossIndir.JALVOTIXShowAsLabel = false;
            this.txtCasualtyLossIndir.JALVOTIXText = "0";
            this.txtCasualtyLossIndir.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCasualtyLossIndir.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCasualtyLossIndir.JALVOTIXUpperCase = true;
            this.txtCasualtyLossIndir.Size = new System.Drawing.Size(140, 21);
            this.txtCasualtyLossIndir.TabIndex = 4;
            this.txtCasualtyLossIndir.Tag = "20901168";
            // 
            // lblVerHr
            // 
            this.lblVerHr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVerHr.Location = new System.Drawing.Point(564, 733);
            this.lblVerHr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblVerHr.Name = "lblVerHr";
            this.lblVerHr.Size = new System.Drawing.Size(1, 295);
            this.lblVerHr.TabIndex = 504;
            // 
            // lblDollar7
            // 
            this.lblDollar7.BackColor = System.Drawing.Color.White;
            this.lblDollar7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar7.Location = new System.Drawing.Point(393, 894);
            this.lblDollar7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar7.Name = "lblDollar7";
            this.lblDollar7.Size = new System.Drawing.Size(12, 17);
            this.lblDollar7.TabIndex = 503;
            this.lblDollar7.Text = "$";
            this.lblDollar7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8829OthExpDir
            // 
            this.txtF8829OthExpDir.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8829OthExpDir.Location = new System.Drawing.Point(411, 894);
            this.txtF8829OthExpDir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF8829OthExpDir.Name = "txtF8829OthExpDir";
            this.txtF8829OthExpDir.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8829OthExpDir.JALVOTIXErrorFlag = 0;
            this.txtF8829OthExpDir.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtF8829OthExpDir.JALVOTIXMaxlength = 35;
            this.txtF8829OthExpDir.JALVOTIXReadOnly = false;
            this.txtF8829OthExpDir.JALVOTIXShowAsLabel = false;
            this.txtF8829OthExpDir.JALVOTIXText = "0";
            this.txtF8829OthExpDir.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8829OthExpDir.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF8829OthExpDir.JALVOTIXUpperCase = true;
            this.txtF8829OthExpDir.Size = new System.Drawing.Size(140, 21);
            this.txtF8829OthExpDir.TabIndex = 26;
            this.txtF8829OthExpDir.Tag = "20901171";
            // 
            // lblF8829OthExpDir
            // 
            this.lblF8829OthExpDir.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8829OthExpDir.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8829OthExpDir.Location = new System.Drawing.Point(16, 894);
            this.lblF8829OthExpDir.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8829OthExpDir.Name = "lblF8829OthExpDir";
            this.lblF8829OthExpDir.Size = new System.Drawing.Size(377, 17);
            this.lblF8829OthExpDir.TabIndex = 502;
            this.lblF8829OthExpDir.Text = "Enter other expenses.";
            this.lblF8829OthExpDir.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar6
            // 
            this.lblDollar6.BackColor = System.Drawing.Color.White;
            this.lblDollar6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar6.Location = new System.Drawing.Point(393, 861);
            this.lblDollar6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar6.Name = "lblDollar6";
            this.lblDollar6.Size = new System.Drawing.Size(12, 17);
            this.lblDollar6.TabIndex = 501;
            this.lblDollar6.Text = "$";
            this.lblDollar6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8829UtilitiesDir
            // 
            this.txtF8829UtilitiesDir.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8829UtilitiesDir.Location = new System.Drawing.Point(411, 862);
            this.txtF8829UtilitiesDir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF8829UtilitiesDir.Name = "txtF8829UtilitiesDir";
            this.txtF8829UtilitiesDir.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8829UtilitiesDir.JALVOTIXErrorFlag = 0;
            this.txtF8829UtilitiesDir.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtF8829UtilitiesDir.JALVOTIXMaxlength = 35;
            this.txtF8829UtilitiesDir.JALVOTIXReadOnly = false;
            this.txtF8829UtilitiesDir.JALVOTIXShowAsLabel = false;
            this.txtF8829UtilitiesDir.JALVOTIXText = "0";
            this.txtF8829UtilitiesDir.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8829UtilitiesDir.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF8829UtilitiesDir.JALVOTIXUpperCase = true;
            this.txtF8829UtilitiesDir.Size = new System.Drawing.Size(140, 21);
            this.txtF8829UtilitiesDir.TabIndex = 24;
            // 
            // lblF8829UtilitiesDir
            // 
            this.lblF8829UtilitiesDir.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8829UtilitiesDir.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8829UtilitiesDir.Location = new System.Drawing.Point(16, 863);
            this.lblF8829UtilitiesDir.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8829UtilitiesDir.Name = "lblF8829UtilitiesDir";
            this.lblF8829UtilitiesDir.Size = new System.Drawing.Size(377, 17);
            this.lblF8829UtilitiesDir.TabIndex = 500;
            this.lblF8829UtilitiesDir.Text = "Enter the amount for utilities.";
            this.lblF8829UtilitiesDir.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar5
            // 
            this.lblDollar5.BackColor = System.Drawing.Color.White;
            this.lblDollar5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar5.Location = new System.Drawing.Point(395, 828);
            this.lblDollar5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar5.Name = "lblDollar5";
            this.lblDollar5.Size = new System.Drawing.Size(12, 17);
            this.lblDollar5.TabIndex = 499;
            this.lblDollar5.Text = "$";
            this.lblDollar5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8829RepairMaintanDir
            // 
            this.txtF8829RepairMaintanDir.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8829RepairMaintanDir.Location = new System.Drawing.Point(411, 829);
            this.txtF8829RepairMaintanDir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF8829RepairMaintanDir.Name = "txtF8829RepairMaintanDir";
            this.txtF8829RepairMaintanDir.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8829RepairMaintanDir.JALVOTIXErrorFlag = 0;
            this.txtF8829RepairMaintanDir.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtF8829RepairMaintanDir.JALVOTIXMaxlength = 35;
            this.txtF8829RepairMaintanDir.JALVOTIXReadOnly = false;
            this.txtF8829RepairMaintanDir.JALVOTIXShowAsLabel = false;
            this.txtF8829RepairMaintanDir.JALVOTIXText = "0";
            this.txtF8829RepairMaintanDir.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8829RepairMaintanDir.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF8829RepairMaintanDir.JALVOTIXUpperCase = true;
            this.txtF8829RepairMaintanDir.Size = new System.Drawing.Size(140, 21);
            this.txtF8829RepairMaintanDir.TabIndex = 22;
            // 
            // lblF8829RepairMaintanDir
            // 
            this.lblF8829RepairMaintanDir.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8829RepairMaintanDir.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8829RepairMaintanDir.Location = new System.Drawing.Point(16, 830);
            this.lblF8829RepairMaintanDir.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8829RepairMaintanDir.Name = "lblF8829RepairMaintanDir";
            this.lblF8829RepairMaintanDir.Size = new System.Drawing.Size(376, 17);
            this.lblF8829RepairMaintanDir.TabIndex = 498;
            this.lblF8829RepairMaintanDir.Text = "Enter the amount for repairs and maintenance.";
            this.lblF8829RepairMaintanDir.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar4
            // 
            this.lblDollar4.BackColor = System.Drawing.Color.White;
            this.lblDollar4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar4.Location = new System.Drawing.Point(395, 797);
            this.lblDollar4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar4.Name = "lblDollar4";
            this.lblDollar4.Size = new System.Drawing.Size(12, 17);
            this.lblDollar4.TabIndex = 497;
            this.lblDollar4.Text = "$";
            this.lblDollar4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8829InsuranceDir
            // 
            this.txtF8829InsuranceDir.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8829InsuranceDir.Location = new System.Drawing.Point(411, 798);
            this.txtF8829InsuranceDir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF8829InsuranceDir.Name = "txtF8829InsuranceDir";
            this.txtF8829InsuranceDir.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8829InsuranceDir.JALVOTIXErrorFlag = 0;
            this.txtF8829InsuranceDir.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtF8829InsuranceDir.JALVOTIXMaxlength = 35;
            this.txtF8829InsuranceDir.JALVOTIXReadOnly = false;
            this.txtF8829InsuranceDir.JALVOTIXShowAsLabel = false;
            this.txtF8829InsuranceDir.JALVOTIXText = "0";
            this.txtF8829InsuranceDir.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8829InsuranceDir.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF8829InsuranceDir.JALVOTIXUpperCase = true;
            this.txtF8829InsuranceDir.Size = new System.Drawing.Size(140, 21);
            this.txtF8829InsuranceDir.TabIndex = 20;
            // 
            // lblF8829InsuranceDir
            // 
            this.lblF8829InsuranceDir.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8829InsuranceDir.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8829InsuranceDir.Location = new System.Drawing.Point(16, 799);
            this.lblF8829InsuranceDir.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8829InsuranceDir.Name = "lblF8829InsuranceDir";
            this.lblF8829InsuranceDir.Size = new System.Drawing.Size(376, 17);
            this.lblF8829InsuranceDir.TabIndex = 496;
            this.lblF8829InsuranceDir.Text = "Enter the Insurance amount.";
            this.lblF8829InsuranceDir.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.White;
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(395, 703);
            this.lblDollar3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(12, 17);
            this.lblDollar3.TabIndex = 495;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8829ExcMontIntDir
            // 
            this.txtF8829ExcMontIntDir.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8829ExcMontIntDir.Location = new System.Drawing.Point(411, 704);
            this.txtF8829ExcMontIntDir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF8829ExcMontIntDir.Name = "txtF8829ExcMontIntDir";
            this.txtF8829ExcMontIntDir.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8829ExcMontIntDir.JALVOTIXErrorFlag = 0;
            this.txtF8829ExcMontIntDir.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtF8829ExcMontIntDir.JALVOTIXMaxlength = 35;
            this.txtF8829ExcMontIntDir.JALVOTIXReadOnly = false;
            this.txtF8829ExcMontIntDir.JALVOTIXShowAsLabel = false;
            this.txtF8829ExcMontIntDir.JALVOTIXText = "0";
            this.txtF8829ExcMontIntDir.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8829ExcMontIntDir.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF8829ExcMontIntDir.JALVOTIXUpperCase = true;
            this.txtF8829ExcMontIntDir.Size = new System.Drawing.Size(140, 21);
            this.txtF8829ExcMontIntDir.TabIndex = 16;
            this.txtF8829ExcMontIntDir.Tag = "20901169";
            // 
            // lblF8829ExcMontIntDir
            // 
            this.lblF8829ExcMontIntDir.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8829ExcMontIntDir.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8829ExcMontIntDir.Location = new System.Drawing.Point(16, 704);
            this.lblF8829ExcMontIntDir.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8829ExcMontIntDir.Name = "lblF8829ExcMontIntDir";
            this.lblF8829ExcMontIntDir.Size = new System.Drawing.Size(376, 17);
            this.lblF8829ExcMontIntDir.TabIndex = 494;
            this.lblF8829ExcMontIntDir.Text = "Enter the excess mortgage interest.";
            this.lblF8829ExcMontIntDir.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.White;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(395, 562);
            this.lblDollar2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(12, 17);
            this.lblDollar2.TabIndex = 493;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8829RealEstateTaxDir
            // 
            this.txtF8829RealEstateTaxDir.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8829RealEstateTaxDir.Location = new System.Drawing.Point(411, 564);
            this.txtF8829RealEstateTaxDir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF8829RealEstateTaxDir.Name = "txtF8829RealEstateTaxDir";
            this.txtF8829RealEstateTaxDir.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8829RealEstateTaxDir.JALVOTIXErrorFlag = 0;
            this.txtF8829RealEstateTaxDir.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtF8829RealEstateTaxDir.JALVOTIXMaxlength = 35;
            this.txtF8829RealEstateTaxDir.JALVOTIXReadOnly = false;
            this.txtF8829RealEstateTaxDir.JALVOTIXShowAsLabel = false;
            this.txtF8829RealEstateTaxDir.JALVOTIXText = "0";
            this.txtF8829RealEstateTaxDir.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8829RealEstateTaxDir.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF8829RealEstateTaxDir.JALVOTIXUpperCase = true;
            this.txtF8829RealEstateTaxDir.Size = new System.Drawing.Size(140, 21);
            this.txtF8829RealEstateTaxDir.TabIndex = 13;
            this.txtF8829RealEstateTaxDir.Tag = "10";
            // 
            // lblRealEstateTax
            // 
            this.lblRealEstateTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRealEstateTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealEstateTax.Location = new System.Drawing.Point(16, 565);
            this.lblRealEstateTax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRealEstateTax.Name = "lblRealEstateTax";
            this.lblRealEstateTax.Size = new System.Drawing.Size(376, 17);
            this.lblRealEstateTax.TabIndex = 492;
            this.lblRealEstateTax.Text = "Enter the Real Estate taxes.";
            this.lblRealEstateTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(395, 239);
            this.lblDollar1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(12, 17);
            this.lblDollar1.TabIndex = 491;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMortgageIntDir
            // 
            this.txtMortgageIntDir.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMortgageIntDir.Location = new System.Drawing.Point(411, 240);
            this.txtMortgageIntDir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMortgageIntDir.Name = "txtMortgageIntDir";
            this.txtMortgageIntDir.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMortgageIntDir.JALVOTIXErrorFlag = 0;
            this.txtMortgageIntDir.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtMortgageIntDir.JALVOTIXMaxlength = 35;
            this.txtMortgageIntDir.JALVOTIXReadOnly = false;
            this.txtMortgageIntDir.JALVOTIXShowAsLabel = false;
            this.txtMortgageIntDir.JALVOTIXText = "0";
            this.txtMortgageIntDir.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMortgageIntDir.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMortgageIntDir.JALVOTIXUpperCase = true;
            this.txtMortgageIntDir.Size = new System.Drawing.Size(140, 21);
            this.txtMortgageIntDir.TabIndex = 5;
            this.txtMortgageIntDir.Tag = "20901168";
            // 
            // lblMortgageInt
            // 
            this.lblMortgageInt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMortgageInt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMortgageInt.Location = new System.Drawing.Point(16, 241);
            this.lblMortgageInt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMortgageInt.Name = "lblMortgageInt";
            this.lblMortgageInt.Size = new System.Drawing.Size(376, 17);
            this.lblMortgageInt.TabIndex = 490;
            this.lblMortgageInt.Text = "Enter the deductible mortgage interest.";
            this.lblMortgageInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForm8829ExpIndirect
            // 
            this.lblForm8829ExpIndirect.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForm8829ExpIndirect.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForm8829ExpIndirect.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblForm8829ExpIndirect.Location = new System.Drawing.Point(583, 180);
            this.lblForm8829ExpIndirect.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForm8829ExpIndirect.Name = "lblForm8829ExpIndirect";
            this.lblForm8829ExpIndirect.Size = new System.Drawing.Size(144, 17);
            this.lblForm8829ExpIndirect.TabIndex = 489;
            this.lblForm8829ExpIndirect.Text = "Indirect";
            this.lblForm8829ExpIndirect.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDollar
            // 
            this.lblDollar.BackColor = System.Drawing.Color.White;
            this.lblDollar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar.Location = new System.Drawing.Point(393, 208);
            this.lblDollar.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar.Name = "lblDollar";
            this.lblDollar.Size = new System.Drawing.Size(12, 17);
            this.lblDollar.TabIndex = 488;
            this.lblDollar.Text = "$";
            this.lblDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForm8829Exp
            // 
            this.lblForm8829Exp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForm8829Exp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForm8829Exp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblForm8829Exp.Location = new System.Drawing.Point(13, 180);
            this.lblForm8829Exp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForm8829Exp.Name = "lblForm8829Exp";
            this.lblForm8829Exp.Size = new System.Drawing.Size(376, 17);
            this.lblForm8829Exp.TabIndex = 487;
            this.lblForm8829Exp.Text = "Home Office Expenses ";
            // 
            // txtCasualtyLossDir
            // 
            this.txtCasualtyLossDir.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCasualtyLossDir.Location = new System.Drawing.Point(411, 209);
            this.txtCasualtyLossDir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtCasualtyLossDir.Name = "txtCasualtyLossDir";
            this.txtCasualtyLossDir.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCasualtyLossDir.JALVOTIXErrorFlag = 0;
            this.txtCasualtyLossDir.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtCasualtyLossDir.JALVOTIXMaxlength = 35;
            this.txtCasualtyLossDir.JALVOTIXReadOnly = false;
            this.txtCasualtyLossDir.JALVOTIXShowAsLabel = false;
            this.txtCasualtyLossDir.JALVOTIXText = "0";
            this.txtCasualtyLossDir.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCasualtyLossDir.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCasualtyLossDir.JALVOTIXUpperCase = true;
            this.txtCasualtyLossDir.Size = new System.Drawing.Size(140, 21);
            this.txtCasualtyLossDir.TabIndex = 3;
            this.txtCasualtyLossDir.Tag = "20901168";
            // 
            // lblCasualtyLoss
            // 
            this.lblCasualtyLoss.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCasualtyLoss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCasualtyLoss.Location = new System.Drawing.Point(16, 210);
            this.lblCasualtyLoss.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCasualtyLoss.Name = "lblCasualtyLoss";
            this.lblCasualtyLoss.Size = new System.Drawing.Size(377, 17);
            this.lblCasualtyLoss.TabIndex = 486;
            this.lblCasualtyLoss.Text = "Enter the casualty losses.";
            this.lblCasualtyLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrossIncFrmBusiness
            // 
            this.txtGrossIncFrmBusiness.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrossIncFrmBusiness.Location = new System.Drawing.Point(585, 148);
            this.txtGrossIncFrmBusiness.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtGrossIncFrmBusiness.Name = "txtGrossIncFrmBusiness";
            this.txtGrossIncFrmBusiness.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrossIncFrmBusiness.JALVOTIXErrorFlag = 0;
            this.txtGrossIncFrmBusiness.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGrossIncFrmBusiness.JALVOTIXMaxlength = 12;
            this.txtGrossIncFrmBusiness.JALVOTIXReadOnly = false;
            this.txtGrossIncFrmBusiness.JALVOTIXShowAsLabel = false;
            this.txtGrossIncFrmBusiness.JALVOTIXText = "0";
            this.txtGrossIncFrmBusiness.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrossIncFrmBusiness.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedAmount;
            this.txtGrossIncFrmBusiness.JALVOTIXUpperCase = true;
            this.txtGrossIncFrmBusiness.Size = new System.Drawing.Size(140, 21);
            this.txtGrossIncFrmBusiness.TabIndex = 2;
            // 
            // lblGrossIncFrmBusiness
            // 
            this.lblGrossIncFrmBusiness.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrossIncFrmBusiness.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrossIncFrmBusiness.Location = new System.Drawing.Point(16, 149);
            this.lblGrossIncFrmBusiness.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblGrossIncFrmBusiness.Name = "lblGrossIncFrmBusiness";
            this.lblGrossIncFrmBusiness.Size = new System.Drawing.Size(552, 17);
            this.lblGrossIncFrmBusiness.TabIndex = 485;
            this.lblGrossIncFrmBusiness.Text = "Enter the Gross Income from Business.";
            this.lblGrossIncFrmBusiness.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWkshtTotalAreaHome
            // 
            this.txtWkshtTotalAreaHome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWkshtTotalAreaHome.Location = new System.Drawing.Point(585, 116);
            this.txtWkshtTotalAreaHome.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtWkshtTotalAreaHome.Name = "txtWkshtTotalAreaHome";
            this.txtWkshtTotalAreaHome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWkshtTotalAreaHome.JALVOTIXErrorFlag = 0;
            this.txtWkshtTotalAreaHome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtWkshtTotalAreaHome.JALVOTIXMaxlength = 6;
            this.txtWkshtTotalAreaHome.JALVOTIXReadOnly = false;
            this.txtWkshtTotalAreaHome.JALVOTIXShowAsLabel = false;
            this.txtWkshtTotalAreaHome.JALVOTIXText = "0";
            this.txtWkshtTotalAreaHome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWkshtTotalAreaHome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtWkshtTotalAreaHome.JALVOTIXUpperCase = true;
            this.txtWkshtTotalAreaHome.Size = new System.Drawing.Size(140, 21);
            this.txtWkshtTotalAreaHome.TabIndex = 1;
            this.txtWkshtTotalAreaHome.Tag = "20901164";
            // 
            // lblWkshtTotalAreaHome
            // 
            this.lblWkshtTotalAreaHome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWkshtTotalAreaHome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkshtTotalAreaHome.Location = new System.Drawing.Point(16, 118);
            this.lblWkshtTotalAreaHome.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWkshtTotalAreaHome.Name = "lblWkshtTotalAreaHome";
            this.lblWkshtTotalAreaHome.Size = new System.Drawing.Size(552, 17);
            this.lblWkshtTotalAreaHome.TabIndex = 484;
            this.lblWkshtTotalAreaHome.Text = "Enter total area of your HOME in square feet.";
            this.lblWkshtTotalAreaHome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWkshtAreaHomeUsed
            // 
            this.txtWkshtAreaHomeUsed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWkshtAreaHomeUsed.Location = new System.Drawing.Point(585, 86);
            this.txtWkshtAreaHomeUsed.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtWkshtAreaHomeUsed.Name = "txtWkshtAreaHomeUsed";
            this.txtWkshtAreaHomeUsed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWkshtAreaHomeUsed.JALVOTIXErrorFlag = 0;
            this.txtWkshtAreaHomeUsed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtWkshtAreaHomeUsed.JALVOTIXMaxlength = 6;
            this.txtWkshtAreaHomeUsed.JALVOTIXReadOnly = false;
            this.txtWkshtAreaHomeUsed.JALVOTIXShowAsLabel = false;
            this.txtWkshtAreaHomeUsed.JALVOTIXText = "0";
            this.txtWkshtAreaHomeUsed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWkshtAreaHomeUsed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtWkshtAreaHomeUsed.JALVOTIXUpperCase = true;
            this.txtWkshtAreaHomeUsed.Size = new System.Drawing.Size(140, 21);
            this.txtWkshtAreaHomeUsed.TabIndex = 0;
            this.txtWkshtAreaHomeUsed.Tag = "20901164";
            // 
            // lblWkshtAreaHomeUsed
            // 
            this.lblWkshtAreaHomeUsed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWkshtAreaHomeUsed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkshtAreaHomeUsed.Location = new System.Drawing.Point(16, 87);
            this.lblWkshtAreaHomeUsed.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWkshtAreaHomeUsed.Name = "lblWkshtAreaHomeUsed";
            this.lblWkshtAreaHomeUsed.Size = new System.Drawing.Size(552, 17);
            this.lblWkshtAreaHomeUsed.TabIndex = 483;
            this.lblWkshtAreaHomeUsed.Text = "Enter area of your HOME OFFICE in square feet.";
            this.lblWkshtAreaHomeUsed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(761, 1);
            this.lblHR1.TabIndex = 482;
            // 
            // lblForm8829Daycare
            // 
            this.lblForm8829Daycare.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForm8829Daycare.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblForm8829Daycare.Location = new System.Drawing.Point(7, 6);
            this.lblForm8829Daycare.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForm8829Daycare.Name = "lblForm8829Daycare";
            this.lblForm8829Daycare.Size = new System.Drawing.Size(733, 17);
            this.lblForm8829Daycare.TabIndex = 0;
            this.lblForm8829Daycare.Text = "Expenses for Business Use of Your Home Information                          Form 8829";
            this.lblForm8829Daycare.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(39, 1072);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(708, 1);
            this.label3.TabIndex = 534;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(565, 922);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(12, 17);
            this.label5.TabIndex = 537;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBusiExpNotFrmHome
            // 
            this.txtBusiExpNotFrmHome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBusiExpNotFrmHome.Location = new System.Drawing.Point(583, 922);
            this.txtBusiExpNotFrmHome.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtBusiExpNotFrmHome.Name = "txtBusiExpNotFrmHome";
            this.txtBusiExpNotFrmHome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBusiExpNotFrmHome.JALVOTIXErrorFlag = 0;
            this.txtBusiExpNotFrmHome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtBusiExpNotFrmHome.JALVOTIXMaxlength = 12;
            this.txtBusiExpNotFrmHome.JALVOTIXReadOnly = false;
            this.txtBusiExpNotFrmHome.JALVOTIXShowAsLabel = false;
            this.txtBusiExpNotFrmHome.JALVOTIXText = "0";
            this.txtBusiExpNotFrmHome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBusiExpNotFrmHome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedAmount;
            this.txtBusiExpNotFrmHome.JALVOTIXUpperCase = true;
            this.txtBusiExpNotFrmHome.Size = new System.Drawing.Size(140, 21);
            this.txtBusiExpNotFrmHome.TabIndex = 28;
            // 
            // lblBusiExpNotFrmHome
            // 
            this.lblBusiExpNotFrmHome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusiExpNotFrmHome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusiExpNotFrmHome.Location = new System.Drawing.Point(13, 924);
            this.lblBusiExpNotFrmHome.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBusiExpNotFrmHome.Name = "lblBusiExpNotFrmHome";
            this.lblBusiExpNotFrmHome.Size = new System.Drawing.Size(552, 17);
            this.lblBusiExpNotFrmHome.TabIndex = 536;
            this.lblBusiExpNotFrmHome.Text = "Enter Business expenses not from business use of home.";
            this.lblBusiExpNotFrmHome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.White;
            this.lblWarning.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(16, 38);
            this.lblWarning.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(755, 43);
            this.lblWarning.TabIndex = 538;
            this.lblWarning.Text = "Area of home used for office should be less than total area of home.";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = PeldaFenRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(1280, 1);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 889;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(567, 766);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(12, 17);
            this.label2.TabIndex = 894;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8829RentIndir
            // 
            this.txtF8829RentIndir.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8829RentIndir.Location = new System.Drawing.Point(583, 767);
            this.txtF8829RentIndir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF8829RentIndir.Name = "txtF8829RentIndir";
            this.txtF8829RentIndir.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8829RentIndir.JALVOTIXErrorFlag = 0;
            this.txtF8829RentIndir.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtF8829RentIndir.JALVOTIXMaxlength = 35;
            this.txtF8829RentIndir.JALVOTIXReadOnly = false;
            this.txtF8829RentIndir.JALVOTIXShowAsLabel = false;
            this.txtF8829RentIndir.JALVOTIXText = "0";
            this.txtF8829RentIndir.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8829RentIndir.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF8829RentIndir.JALVOTIXUpperCase = true;
            this.txtF8829RentIndir.Size = new System.Drawing.Size(140, 21);
            this.txtF8829RentIndir.TabIndex = 19;
            this.txtF8829RentIndir.Tag = "20901169";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(393, 766);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(12, 17);
            this.label4.TabIndex = 893;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8829RentDir
            // 
            this.txtF8829RentDir.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8829RentDir.Location = new System.Drawing.Point(409, 767);
            this.txtF8829RentDir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF8829RentDir.Name = "txtF8829RentDir";
            this.txtF8829RentDir.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8829RentDir.JALVOTIXErrorFlag = 0;
            this.txtF8829RentDir.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtF8829RentDir.JALVOTIXMaxlength = 35;
            this.txtF8829RentDir.JALVOTIXReadOnly = false;
            this.txtF8829RentDir.JALVOTIXShowAsLabel = false;
            this.txtF8829RentDir.JALVOTIXText = "0";
            this.txtF8829RentDir.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8829RentDir.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF8829RentDir.JALVOTIXUpperCase = true;
            this.txtF8829RentDir.Size = new System.Drawing.Size(140, 21);
            this.txtF8829RentDir.TabIndex = 18;
            this.txtF8829RentDir.Tag = "20901169";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(15, 767);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(376, 17);
            this.label6.TabIndex = 892;
            this.label6.Text = "Enter the Rent amount.";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWkshtReportInd
            // 
            this.rdoWkshtReportInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Home mortgage interest and points reported to you on Form 1098";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Home mortgage interest not reported to you on Form 1098";
            this.rdoWkshtReportInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoWkshtReportInd.ItemSpacingVertical = 5;
            this.rdoWkshtReportInd.Location = new System.Drawing.Point(51, 347);
            this.rdoWkshtReportInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoWkshtReportInd.Name = "rdoWkshtReportInd";
            this.rdoWkshtReportInd.Size = new System.Drawing.Size(464, 47);
            this.rdoWkshtReportInd.TabIndex = 8;
            this.rdoWkshtReportInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWkshtReportInd
            // 
            this.lblWkshtReportInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWkshtReportInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkshtReportInd.Location = new System.Drawing.Point(144, 1217);
            this.lblWkshtReportInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWkshtReportInd.Name = "lblWkshtReportInd";
            this.lblWkshtReportInd.Size = new System.Drawing.Size(247, 34);
            this.lblWkshtReportInd.TabIndex = 5123233;
            this.lblWkshtReportInd.Text = "Personal portion reportable on \r\nSchedule A.";
            this.lblWkshtReportInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWkshtReportInd.Visible = false;
            // 
            // lblRealEstateTaxIndir
            // 
            this.lblRealEstateTaxIndir.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRealEstateTaxIndir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealEstateTaxIndir.Location = new System.Drawing.Point(16, 591);
            this.lblRealEstateTaxIndir.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRealEstateTaxIndir.Name = "lblRealEstateTaxIndir";
            this.lblRealEstateTaxIndir.Size = new System.Drawing.Size(736, 48);
            this.lblRealEstateTaxIndir.TabIndex = 5123241;
            this.lblRealEstateTaxIndir.Text = resources.GetString("lblRealEstateTaxIndir.Text");
            // 
            // rdoF8829WkshtEstateInd
            // 
            this.rdoF8829WkshtEstateInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "I want to pull the remainder to Schedule A real estate taxes line ";
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "I do not want to pull the remainder to Schedule Areal estate taxes line.  ";
            this.rdoF8829WkshtEstateInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoF8829WkshtEstateInd.ItemSpacingVertical = 5;
            this.rdoF8829WkshtEstateInd.Location = new System.Drawing.Point(16, 642);
            this.rdoF8829WkshtEstateInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoF8829WkshtEstateInd.Name = "rdoF8829WkshtEstateInd";
            this.rdoF8829WkshtEstateInd.Size = new System.Drawing.Size(499, 47);
            this.rdoF8829WkshtEstateInd.TabIndex = 15;
            this.rdoF8829WkshtEstateInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // chkF8829WkshtMortIndNo
            // 
            this.chkF8829WkshtMortIndNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8829WkshtMortIndNo.Location = new System.Drawing.Point(16, 400);
            this.chkF8829WkshtMortIndNo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkF8829WkshtMortIndNo.Name = "chkF8829WkshtMortIndNo";
            this.chkF8829WkshtMortIndNo.Size = new System.Drawing.Size(552, 22);
            this.chkF8829WkshtMortIndNo.TabIndex = 9;
            this.chkF8829WkshtMortIndNo.Text = "I do not want to pull the remainder to Schedule A home mortgage interest line.  ";
            this.chkF8829WkshtMortIndNo.UseVisualStyleBackColor = true;
            // 
            // lblMortInterestIndir
            // 
            this.lblMortInterestIndir.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMortInterestIndir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMortInterestIndir.Location = new System.Drawing.Point(16, 268);
            this.lblMortInterestIndir.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMortInterestIndir.Name = "lblMortInterestIndir";
            this.lblMortInterestIndir.Size = new System.Drawing.Size(736, 48);
            this.lblMortInterestIndir.TabIndex = 5123248;
            this.lblMortInterestIndir.Text = resources.GetString("lblMortInterestIndir.Text");
            // 
            // chkF8829WkshtMortIndYes
            // 
            this.chkF8829WkshtMortIndYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8829WkshtMortIndYes.Location = new System.Drawing.Point(16, 325);
            this.chkF8829WkshtMortIndYes.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkF8829WkshtMortIndYes.Name = "chkF8829WkshtMortIndYes";
            this.chkF8829WkshtMortIndYes.Size = new System.Drawing.Size(555, 22);
            this.chkF8829WkshtMortIndYes.TabIndex = 7;
            this.chkF8829WkshtMortIndYes.Text = "I want to pull the remainder to Schedule A home mortgage interest line (select one)";
            this.chkF8829WkshtMortIndYes.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(567, 894);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(12, 17);
            this.label7.TabIndex = 5123249;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBusiWksMortPreIndir
            // 
            this.lblBusiWksMortPreIndir.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusiWksMortPreIndir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusiWksMortPreIndir.Location = new System.Drawing.Point(17, 460);
            this.lblBusiWksMortPreIndir.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBusiWksMortPreIndir.Name = "lblBusiWksMortPreIndir";
            this.lblBusiWksMortPreIndir.Size = new System.Drawing.Size(736, 48);
            this.lblBusiWksMortPreIndir.TabIndex = 5123267;
            this.lblBusiWksMortPreIndir.Text = resources.GetString("lblBusiWksMortPreIndir.Text");
            // 
            // rdoBusiSchaMortPreInd
            // 
            this.rdoBusiSchaMortPreInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem5.DataValue = "0";
            valueListItem5.DisplayText = "I want to pull the remainder to Schedule A mortgage insurance premiums line ";
            valueListItem6.DataValue = "1";
            valueListItem6.DisplayText = "I do not want to pull the remainder to Schedule A mortgage insurance premiums line.  ";
            this.rdoBusiSchaMortPreInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoBusiSchaMortPreInd.ItemSpacingVertical = 5;
            this.rdoBusiSchaMortPreInd.Location = new System.Drawing.Point(17, 512);
            this.rdoBusiSchaMortPreInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoBusiSchaMortPreInd.Name = "rdoBusiSchaMortPreInd";
            this.rdoBusiSchaMortPreInd.Size = new System.Drawing.Size(612, 47);
            this.rdoBusiSchaMortPreInd.TabIndex = 12;
            this.rdoBusiSchaMortPreInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(600, 433);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(12, 17);
            this.label8.TabIndex = 5123266;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBusiWksMortPreIndir
            // 
            this.txtBusiWksMortPreIndir.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBusiWksMortPreIndir.Location = new System.Drawing.Point(617, 434);
            this.txtBusiWksMortPreIndir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtBusiWksMortPreIndir.Name = "txtBusiWksMortPreIndir";
            this.txtBusiWksMortPreIndir.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBusiWksMortPreIndir.JALVOTIXErrorFlag = 0;
            this.txtBusiWksMortPreIndir.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtBusiWksMortPreIndir.JALVOTIXMaxlength = 35;
            this.txtBusiWksMortPreIndir.JALVOTIXReadOnly = false;
            this.txtBusiWksMortPreIndir.JALVOTIXShowAsLabel = false;
            this.txtBusiWksMortPreIndir.JALVOTIXText = "0";
            this.txtBusiWksMortPreIndir.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBusiWksMortPreIndir.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtBusiWksMortPreIndir.JALVOTIXUpperCase = true;
            this.txtBusiWksMortPreIndir.Size = new System.Drawing.Size(140, 21);
            this.txtBusiWksMortPreIndir.TabIndex = 11;
            this.txtBusiWksMortPreIndir.Tag = "20901168";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(405, 433);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(12, 17);
            this.label9.TabIndex = 5123265;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBusiWksMortPreDir
            // 
            this.txtBusiWksMortPreDir.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBusiWksMortPreDir.Location = new System.Drawing.Point(424, 434);
            this.txtBusiWksMortPreDir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtBusiWksMortPreDir.Name = "txtBusiWksMortPreDir";
            this.txtBusiWksMortPreDir.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBusiWksMortPreDir.JALVOTIXErrorFlag = 0;
            this.txtBusiWksMortPreDir.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtBusiWksMortPreDir.JALVOTIXMaxlength = 35;
            this.txtBusiWksMortPreDir.JALVOTIXReadOnly = false;
            this.txtBusiWksMortPreDir.JALVOTIXShowAsLabel = false;
            this.txtBusiWksMortPreDir.JALVOTIXText = "0";
            this.txtBusiWksMortPreDir.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBusiWksMortPreDir.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtBusiWksMortPreDir.JALVOTIXUpperCase = true;
            this.txtBusiWksMortPreDir.Size = new System.Drawing.Size(140, 21);
            this.txtBusiWksMortPreDir.TabIndex = 10;
            this.txtBusiWksMortPreDir.Tag = "20901168";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(15, 436);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(392, 17);
            this.label10.TabIndex = 5123264;
            this.label10.Text = "Enter the deductible mortgage insurance premium";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8829ExcRealestTax
            // 
            this.lblF8829ExcRealestTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8829ExcRealestTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8829ExcRealestTax.Location = new System.Drawing.Point(16, 736);
            this.lblF8829ExcRealestTax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8829ExcRealestTax.Name = "lblF8829ExcRealestTax";
            this.lblF8829ExcRealestTax.Size = new System.Drawing.Size(376, 17);
            this.lblF8829ExcRealestTax.TabIndex = 494;
            this.lblF8829ExcRealestTax.Text = "Excess real estate taxes";
            this.lblF8829ExcRealestTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8829ExcRealestTaxDir
            // 
            this.txtF8829ExcRealestTaxDir.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8829ExcRealestTaxDir.Location = new System.Drawing.Point(411, 736);
            this.txtF8829ExcRealestTaxDir.Margin = new System.Windows.Forms.Padding(4);
            this.txtF8829ExcRealestTaxDir.Name = "txtF8829ExcRealestTaxDir";
            this.txtF8829ExcRealestTaxDir.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8829ExcRealestTaxDir.JALVOTIXErrorFlag = 0;
            this.txtF8829ExcRealestTaxDir.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtF8829ExcRealestTaxDir.JALVOTIXMaxlength = 35;
            this.txtF8829ExcRealestTaxDir.JALVOTIXReadOnly = false;
            this.txtF8829ExcRealestTaxDir.JALVOTIXShowAsLabel = false;
            this.txtF8829ExcRealestTaxDir.JALVOTIXText = "0";
            this.txtF8829ExcRealestTaxDir.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8829ExcRealestTaxDir.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF8829ExcRealestTaxDir.JALVOTIXUpperCase = true;
            this.txtF8829ExcRealestTaxDir.Size = new System.Drawing.Size(140, 21);
            this.txtF8829ExcRealestTaxDir.TabIndex = 16;
            this.txtF8829ExcRealestTaxDir.Tag = "20901169";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(395, 735);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(12, 17);
            this.label12.TabIndex = 495;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8829ExcRealestTaxIndir
            // 
            this.txtF8829ExcRealestTaxIndir.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8829ExcRealestTaxIndir.Location = new System.Drawing.Point(584, 736);
            this.txtF8829ExcRealestTaxIndir.Margin = new System.Windows.Forms.Padding(4);
            this.txtF8829ExcRealestTaxIndir.Name = "txtF8829ExcRealestTaxIndir";
            this.txtF8829ExcRealestTaxIndir.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8829ExcRealestTaxIndir.JALVOTIXErrorFlag = 0;
            this.txtF8829ExcRealestTaxIndir.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtF8829ExcRealestTaxIndir.JALVOTIXMaxlength = 35;
            this.txtF8829ExcRealestTaxIndir.JALVOTIXReadOnly = false;
            this.txtF8829ExcRealestTaxIndir.JALVOTIXShowAsLabel = false;
            this.txtF8829ExcRealestTaxIndir.JALVOTIXText = "0";
            this.txtF8829ExcRealestTaxIndir.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8829ExcRealestTaxIndir.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF8829ExcRealestTaxIndir.JALVOTIXUpperCase = true;
            this.txtF8829ExcRealestTaxIndir.Size = new System.Drawing.Size(140, 21);
            this.txtF8829ExcRealestTaxIndir.TabIndex = 17;
            this.txtF8829ExcRealestTaxIndir.Tag = "20901169";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(568, 735);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(12, 17);
            this.label13.TabIndex = 508;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedSchAForm8829Details
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblBusiWksMortPreIndir);
            this.Controls.Add(this.rdoBusiSchaMortPreInd);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtBusiWksMortPreIndir);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtBusiWksMortPreDir);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblMortInterestIndir);
            this.Controls.Add(this.chkF8829WkshtMortIndYes);
            this.Controls.Add(this.chkF8829WkshtMortIndNo);
            this.Controls.Add(this.lblRealEstateTaxIndir);
            this.Controls.Add(this.rdoF8829WkshtEstateInd);
            this.Controls.Add(this.rdoWkshtReportInd);
            this.Controls.Add(this.lblWkshtReportInd);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtF8829RentIndir);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtF8829RentDir);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblWarning);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtBusiExpNotFrmHome);
            this.Controls.Add(this.lblBusiExpNotFrmHome);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblDollar22);
            this.Controls.Add(this.txtF8829DepricationPer);
            this.Controls.Add(this.lblF8829DepricationPer);
            this.Controls.Add(this.lblDollar21);
            this.Controls.Add(this.lblDollar20);
            this.Controls.Add(this.txtF8829LandValIncl);
            this.Controls.Add(this.lblF8829LandValIncl);
            this.Controls.Add(this.txtF8829SmallHomeAdjBasic);
            this.Controls.Add(this.lblF8829SmallHomeAdjBasic);
            this.Controls.Add(this.lblForm8829Depreciation);
            this.Controls.Add(this.lblDollar19);
            this.Controls.Add(this.lblDollar18);
            this.Controls.Add(this.lblDollar17);
            this.Controls.Add(this.lblForm8829ExpAndLoss);
            this.Controls.Add(this.txtF8829CryExcCasualtyLoss);
            this.Controls.Add(this.lblF8829CryExcCasualtyLoss);
            this.Controls.Add(this.txtF8829ExcCasualtyLoss);
            this.Controls.Add(this.lblF8829ExcCasualtyLoss);
            this.Controls.Add(this.txtF8829CarryOverOperExp);
            this.Controls.Add(this.lblF8829CarryOverOperExp);
            this.Controls.Add(this.lblForm8829ExpDirect);
            this.Controls.Add(this.lblDollar16);
            this.Controls.Add(this.txtF8829OthExpIndir);
            this.Controls.Add(this.lblDollar15);
            this.Controls.Add(this.txtF8829UtilitiesIndir);
            this.Controls.Add(this.lblDollar14);
            this.Controls.Add(this.txtF8829RepairMaintanIndir);
            this.Controls.Add(this.lblDollar13);
            this.Controls.Add(this.txtF8829InsuranceIndir);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.lblDollar12);
            this.Controls.Add(this.txtF8829ExcRealestTaxIndir);
            this.Controls.Add(this.txtF8829ExcMontIntIndir);
            this.Controls.Add(this.lblDollar11);
            this.Controls.Add(this.txtF8829RealEstateTaxIndir);
            this.Controls.Add(this.lblDollar10);
            this.Controls.Add(this.txtMortgageIntIndir);
            this.Controls.Add(this.lblDollar8);
            this.Controls.Add(this.txtCasualtyLossIndir);
            this.Controls.Add(this.lblVerHr);
            this.Controls.Add(this.lblDollar7);
            this.Controls.Add(this.txtF8829OthExpDir);
            this.Controls.Add(this.lblF8829OthExpDir);
            this.Controls.Add(this.lblDollar6);
            this.Controls.Add(this.txtF8829UtilitiesDir);
            this.Controls.Add(this.lblF8829UtilitiesDir);
            this.Controls.Add(this.lblDollar5);
            this.Controls.Add(this.txtF8829RepairMaintanDir);
            this.Controls.Add(this.lblF8829RepairMaintanDir);
            this.Controls.Add(this.lblDollar4);
            this.Controls.Add(this.txtF8829InsuranceDir);
            this.Controls.Add(this.lblF8829InsuranceDir);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.lblDollar3);
            this.Controls.Add(this.txtF8829ExcRealestTaxDir);
            this.Controls.Add(this.lblF8829ExcRealestTax);
            this.Controls.Add(this.txtF8829ExcMontIntDir);
            this.Controls.Add(this.lblF8829ExcMontIntDir);
            this.Controls.Add(this.lblDollar2);
            this.Controls.Add(this.txtF8829RealEstateTaxDir);
            this.Controls.Add(this.lblRealEstateTax);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.txtMortgageIntDir);
            this.Controls.Add(this.lblMortgageInt);
            this.Controls.Add(this.lblForm8829ExpIndirect);
            this.Controls.Add(this.lblDollar);
            this.Controls.Add(this.lblForm8829Exp);
            this.Controls.Add(this.txtCasualtyLossDir);
            this.Controls.Add(this.lblCasualtyLoss);
            this.Controls.Add(this.txtGrossIncFrmBusiness);
            this.Controls.Add(this.lblGrossIncFrmBusiness);
            this.Controls.Add(this.txtWkshtTotalAreaHome);
            this.Controls.Add(this.lblWkshtTotalAreaHome);
            this.Controls.Add(this.txtWkshtAreaHomeUsed);
            this.Controls.Add(this.lblWkshtAreaHomeUsed);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblForm8829Daycare);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "JALVOTIXFedSchAForm8829Details";
            this.Size = new System.Drawing.Size(682, 570);
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWkshtReportInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8829WkshtEstateInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoBusiSchaMortPreInd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ErrorProvider errproIncomeSec;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblDollar22;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8829DepricationPer;
        private System.Windows.Forms.Label lblF8829DepricationPer;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblDollar21;
        private System.Windows.Forms.Label lblDollar20;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8829LandValIncl;
        private System.Windows.Forms.Label lblF8829LandValIncl;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8829SmallHomeAdjBasic;
        private System.Windows.Forms.Label lblF8829SmallHomeAdjBasic;
        private System.Windows.Forms.Label lblForm8829Depreciation;
        private System.Windows.Forms.Label lblDollar19;
        private System.Windows.Forms.Label lblDollar18;
        private System.Windows.Forms.Label lblDollar17;
        private System.Windows.Forms.Label lblForm8829ExpAndLoss;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8829CryExcCasualtyLoss;
        private System.Windows.Forms.Label lblF8829CryExcCasualtyLoss;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8829ExcCasualtyLoss;
        private System.Windows.Forms.Label lblF8829ExcCasualtyLoss;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8829CarryOverOperExp;
        private System.Windows.Forms.Label lblF8829CarryOverOperExp;
        private System.Windows.Forms.Label lblForm8829ExpDirect;
        private System.Windows.Forms.Label lblDollar16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8829OthExpIndir;
        private System.Windows.Forms.Label lblDollar15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8829UtilitiesIndir;
        private System.Windows.Forms.Label lblDollar14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8829RepairMaintanIndir;
        private System.Windows.Forms.Label lblDollar13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8829InsuranceIndir;
        private System.Windows.Forms.Label lblDollar12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8829ExcMontIntIndir;
        private System.Windows.Forms.Label lblDollar11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8829RealEstateTaxIndir;
        private System.Windows.Forms.Label lblDollar10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMortgageIntIndir;
        private System.Windows.Forms.Label lblDollar8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCasualtyLossIndir;
        private System.Windows.Forms.Label lblVerHr;
        private System.Windows.Forms.Label lblDollar7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8829OthExpDir;
        private System.Windows.Forms.Label lblF8829OthExpDir;
        private System.Windows.Forms.Label lblDollar6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8829UtilitiesDir;
        private System.Windows.Forms.Label lblF8829UtilitiesDir;
        private System.Windows.Forms.Label lblDollar5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8829RepairMaintanDir;
        private System.Windows.Forms.Label lblF8829RepairMaintanDir;
        private System.Windows.Forms.Label lblDollar4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8829InsuranceDir;
        private System.Windows.Forms.Label lblF8829InsuranceDir;
        private System.Windows.Forms.Label lblDollar3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8829ExcMontIntDir;
        private System.Windows.Forms.Label lblF8829ExcMontIntDir;
        private System.Windows.Forms.Label lblDollar2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8829RealEstateTaxDir;
        private System.Windows.Forms.Label lblRealEstateTax;
        private System.Windows.Forms.Label lblDollar1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMortgageIntDir;
        private System.Windows.Forms.Label lblMortgageInt;
        private System.Windows.Forms.Label lblForm8829ExpIndirect;
        private System.Windows.Forms.Label lblDollar;
        private System.Windows.Forms.Label lblForm8829Exp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCasualtyLossDir;
        private System.Windows.Forms.Label lblCasualtyLoss;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrossIncFrmBusiness;
        private System.Windows.Forms.Label lblGrossIncFrmBusiness;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWkshtTotalAreaHome;
        private System.Windows.Forms.Label lblWkshtTotalAreaHome;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWkshtAreaHomeUsed;
        private System.Windows.Forms.Label lblWkshtAreaHomeUsed;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblForm8829Daycare;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtBusiExpNotFrmHome;
        private System.Windows.Forms.Label lblBusiExpNotFrmHome;
        private System.Windows.Forms.Label lblWarning;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8829RentIndir;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8829RentDir;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWkshtReportInd;
        private System.Windows.Forms.Label lblWkshtReportInd;
        private System.Windows.Forms.Label lblRealEstateTaxIndir;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8829WkshtEstateInd;
        private System.Windows.Forms.CheckBox chkF8829WkshtMortIndNo;
        private System.Windows.Forms.Label lblMortInterestIndir;
        private System.Windows.Forms.CheckBox chkF8829WkshtMortIndYes;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblBusiWksMortPreIndir;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoBusiSchaMortPreInd;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtBusiWksMortPreIndir;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtBusiWksMortPreDir;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8829ExcRealestTaxIndir;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8829ExcRealestTaxDir;
        private System.Windows.Forms.Label lblF8829ExcRealestTax;
    }
}
