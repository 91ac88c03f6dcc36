namespace NorsaVo.ZentaNex.LA
{
    partial class PELDARIAMotionCrdInfo
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTTaxlInfo = new System.Windows.Forms.Label();
            this.cboTransYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboTransDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboTransMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtCrdsPY = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtCrdsCY = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtCrdGOFTD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtLDREnty = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtCrdPursd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtCrdSold = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtTransEnty = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCity = new System.Windows.Forms.Label();
            this.txtCertNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAddress = new System.Windows.Forms.Label();
            this.txtProdName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtCrdBalance = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errprovSTLA = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblDolNongameFund = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboTransYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTransDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTransMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errprovSTLA)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(583, 1);
            this.lblHR1.TabIndex = 206;
            // 
            // lblSTTaxlInfo
            // 
            this.lblSTTaxlInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTTaxlInfo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSTTaxlInfo.Location = new System.Drawing.Point(5, 6);
            this.lblSTTaxlInfo.Name = "lblSTTaxlInfo";
            this.lblSTTaxlInfo.Size = new System.Drawing.Size(518, 14);
            this.lblSTTaxlInfo.TabIndex = 205;
            this.lblSTTaxlInfo.Text = "Form 10611 Schedule Of Motion Tax Credit Claimed By Manufacturers";
            this.lblSTTaxlInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboTransYear
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTransYear.Appearance = appearance1;
            this.cboTransYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboTransYear.ButtonAppearance = appearance2;
            this.cboTransYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboTransYear.Location = new System.Drawing.Point(396, 160);
            this.cboTransYear.Name = "cboTransYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTransYear.NullTextAppearance = appearance3;
            this.cboTransYear.Size = new System.Drawing.Size(53, 19);
            this.cboTransYear.TabIndex = 10;
            this.cboTransYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboTransDay
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTransDay.Appearance = appearance4;
            this.cboTransDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboTransDay.ButtonAppearance = appearance5;
            this.cboTransDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboTransDay.Location = new System.Drawing.Point(343, 160);
            this.cboTransDay.Name = "cboTransDay";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTransDay.NullTextAppearance = appearance6;
            this.cboTransDay.Size = new System.Drawing.Size(40, 19);
            this.cboTransDay.TabIndex = 9;
            this.cboTransDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboTransMonth
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTransMonth.Appearance = appearance7;
            this.cboTransMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboTransMonth.ButtonAppearance = appearance8;
            this.cboTransMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboTransMonth.Location = new System.Drawing.Point(291, 159);
            this.cboTransMonth.Name = "cboTransMonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTransMonth.NullTextAppearance = appearance9;
            this.cboTransMonth.Size = new System.Drawing.Size(40, 19);
            this.cboTransMonth.TabIndex = 8;
            this.cboTransMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(333, 163);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(65, 17);
            this.ultraLabel1.TabIndex = 420;
            this.ultraLabel1.Text = "/                / ";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance10.AlphaLevel = ((short)(193));
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance10;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 17;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // txtCrdsPY
            // 
            this.txtCrdsPY.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtCrdsPY.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCrdsPY.Location = new System.Drawing.Point(292, 263);
            this.txtCrdsPY.Name = "txtCrdsPY";
            this.txtCrdsPY.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCrdsPY.JALVOTIXErrorFlag = 0;
            this.txtCrdsPY.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtCrdsPY.JALVOTIXMaxlength = 10;
            this.txtCrdsPY.JALVOTIXReadOnly = false;
            this.txtCrdsPY.JALVOTIXShowAsLabel = false;
            this.txtCrdsPY.JALVOTIXText = "";
            this.txtCrdsPY.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCrdsPY.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtCrdsPY.JALVOTIXUpperCase = true;
            this.txtCrdsPY.Size = new System.Drawing.Size(239, 18);
            this.txtCrdsPY.TabIndex = 14;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(19, 263);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(252, 14);
            this.label5.TabIndex = 411;
            this.label5.Text = "Credits Claimed in Prior Years ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(19, 162);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(252, 14);
            this.label6.TabIndex = 409;
            this.label6.Text = "Date of Transfer ";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(19, 292);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(252, 14);
            this.label7.TabIndex = 410;
            this.label7.Text = "Credits Claimed on Current Year Return ";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCrdsCY
            // 
            this.txtCrdsCY.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCrdsCY.Location = new System.Drawing.Point(292, 292);
            this.txtCrdsCY.Name = "txtCrdsCY";
            this.txtCrdsCY.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCrdsCY.JALVOTIXErrorFlag = 0;
            this.txtCrdsCY.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtCrdsCY.JALVOTIXMaxlength = 10;
            this.txtCrdsCY.JALVOTIXReadOnly = false;
            this.txtCrdsCY.JALVOTIXShowAsLabel = false;
            this.txtCrdsCY.JALVOTIXText = "";
            this.txtCrdsCY.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCrdsCY.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtCrdsCY.JALVOTIXUpperCase = true;
            this.txtCrdsCY.Size = new System.Drawing.Size(239, 18);
            this.txtCrdsCY.TabIndex = 15;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(19, 235);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(252, 14);
            this.label8.TabIndex = 408;
            this.label8.Text = "Credits sold to GOFTD ";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCrdGOFTD
            // 
            this.txtCrdGOFTD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCrdGOFTD.Location = new System.Drawing.Point(291, 236);
            this.txtCrdGOFTD.Name = "txtCrdGOFTD";
            this.txtCrdGOFTD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCrdGOFTD.JALVOTIXErrorFlag = 0;
            this.txtCrdGOFTD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtCrdGOFTD.JALVOTIXMaxlength = 10;
            this.txtCrdGOFTD.JALVOTIXReadOnly = false;
            this.txtCrdGOFTD.JALVOTIXShowAsLabel = false;
            this.txtCrdGOFTD.JALVOTIXText = "";
            this.txtCrdGOFTD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCrdGOFTD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtCrdGOFTD.JALVOTIXUpperCase = true;
            this.txtCrdGOFTD.Size = new System.Drawing.Size(239, 18);
            this.txtCrdGOFTD.TabIndex = 13;
            // 
            // txtLDREnty
            // 
            this.txtLDREnty.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtLDREnty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLDREnty.Location = new System.Drawing.Point(291, 137);
            this.txtLDREnty.Name = "txtLDREnty";
            this.txtLDREnty.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLDREnty.JALVOTIXErrorFlag = 0;
            this.txtLDREnty.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtLDREnty.JALVOTIXMaxlength = 10;
            this.txtLDREnty.JALVOTIXReadOnly = false;
            this.txtLDREnty.JALVOTIXShowAsLabel = false;
            this.txtLDREnty.JALVOTIXText = "";
            this.txtLDREnty.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLDREnty.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtLDREnty.JALVOTIXUpperCase = true;
            this.txtLDREnty.Size = new System.Drawing.Size(239, 18);
            this.txtLDREnty.TabIndex = 7;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(19, 139);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(252, 14);
            this.label1.TabIndex = 404;
            this.label1.Text = "LDR Account ID of Transferring Entity";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(19, 186);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(252, 14);
            this.label2.TabIndex = 402;
            this.label2.Text = "Credits Purchased ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCrdPursd
            // 
            this.txtCrdPursd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCrdPursd.Location = new System.Drawing.Point(291, 186);
            this.txtCrdPursd.Name = "txtCrdPursd";
            this.txtCrdPursd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCrdPursd.JALVOTIXErrorFlag = 0;
            this.txtCrdPursd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtCrdPursd.JALVOTIXMaxlength = 10;
            this.txtCrdPursd.JALVOTIXReadOnly = false;
            this.txtCrdPursd.JALVOTIXShowAsLabel = false;
            this.txtCrdPursd.JALVOTIXText = "";
            this.txtCrdPursd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCrdPursd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtCrdPursd.JALVOTIXUpperCase = true;
            this.txtCrdPursd.Size = new System.Drawing.Size(239, 18);
            this.txtCrdPursd.TabIndex = 11;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(19, 210);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(252, 14);
            this.label3.TabIndex = 403;
            this.label3.Text = "Credits Sold ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCrdSold
            // 
            this.txtCrdSold.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCrdSold.Location = new System.Drawing.Point(291, 210);
            this.txtCrdSold.Name = "txtCrdSold";
            this.txtCrdSold.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCrdSold.JALVOTIXErrorFlag = 0;
            this.txtCrdSold.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtCrdSold.JALVOTIXMaxlength = 10;
            this.txtCrdSold.JALVOTIXReadOnly = false;
            this.txtCrdSold.JALVOTIXShowAsLabel = false;
            this.txtCrdSold.JALVOTIXText = "";
            this.txtCrdSold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCrdSold.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtCrdSold.JALVOTIXUpperCase = true;
            this.txtCrdSold.Size = new System.Drawing.Size(239, 18);
            this.txtCrdSold.TabIndex = 12;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(19, 112);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(252, 14);
            this.label4.TabIndex = 401;
            this.label4.Text = "Transferring Entity ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTransEnty
            // 
            this.txtTransEnty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTransEnty.Location = new System.Drawing.Point(291, 108);
            this.txtTransEnty.Name = "txtTransEnty";
            this.txtTransEnty.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTransEnty.JALVOTIXErrorFlag = 0;
            this.txtTransEnty.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtTransEnty.JALVOTIXMaxlength = 40;
            this.txtTransEnty.JALVOTIXReadOnly = false;
            this.txtTransEnty.JALVOTIXShowAsLabel = false;
            this.txtTransEnty.JALVOTIXText = "";
            this.txtTransEnty.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTransEnty.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtTransEnty.JALVOTIXUpperCase = true;
            this.txtTransEnty.Size = new System.Drawing.Size(239, 18);
            this.txtTransEnty.TabIndex = 6;
            // 
            // lblCity
            // 
            this.lblCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCity.Location = new System.Drawing.Point(19, 63);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(252, 14);
            this.lblCity.TabIndex = 395;
            this.lblCity.Text = "State Certification Number ";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCertNo
            // 
            this.txtCertNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCertNo.Location = new System.Drawing.Point(291, 61);
            this.txtCertNo.Name = "txtCertNo";
            this.txtCertNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCertNo.JALVOTIXErrorFlag = 0;
            this.txtCertNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtCertNo.JALVOTIXMaxlength = 15;
            this.txtCertNo.JALVOTIXReadOnly = false;
            this.txtCertNo.JALVOTIXShowAsLabel = false;
            this.txtCertNo.JALVOTIXText = "";
            this.txtCertNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCertNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtCertNo.JALVOTIXUpperCase = true;
            this.txtCertNo.Size = new System.Drawing.Size(239, 18);
            this.txtCertNo.TabIndex = 4;
            // 
            // lblAddress
            // 
            this.lblAddress.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddress.Location = new System.Drawing.Point(19, 87);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(252, 14);
            this.lblAddress.TabIndex = 422;
            this.lblAddress.Text = "Production Name ";
            this.lblAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtProdName
            // 
            this.txtProdName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProdName.Location = new System.Drawing.Point(291, 85);
            this.txtProdName.Name = "txtProdName";
            this.txtProdName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtProdName.JALVOTIXErrorFlag = 0;
            this.txtProdName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtProdName.JALVOTIXMaxlength = 40;
            this.txtProdName.JALVOTIXReadOnly = false;
            this.txtProdName.JALVOTIXShowAsLabel = false;
            this.txtProdName.JALVOTIXText = "";
            this.txtProdName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProdName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.txtProdName.JALVOTIXUpperCase = true;
            this.txtProdName.Size = new System.Drawing.Size(239, 18);
            this.txtProdName.TabIndex = 5;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(19, 322);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(252, 14);
            this.label9.TabIndex = 424;
            this.label9.Text = "Remaining Credit Balance ";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCrdBalance
            // 
            this.txtCrdBalance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCrdBalance.Location = new System.Drawing.Point(291, 322);
            this.txtCrdBalance.Name = "txtCrdBalance";
            this.txtCrdBalance.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCrdBalance.JALVOTIXErrorFlag = 0;
            this.txtCrdBalance.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtCrdBalance.JALVOTIXMaxlength = 10;
            this.txtCrdBalance.JALVOTIXReadOnly = false;
            this.txtCrdBalance.JALVOTIXShowAsLabel = false;
            this.txtCrdBalance.JALVOTIXText = "";
            this.txtCrdBalance.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCrdBalance.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtCrdBalance.JALVOTIXUpperCase = true;
            this.txtCrdBalance.Size = new System.Drawing.Size(239, 18);
            this.txtCrdBalance.TabIndex = 16;
            // 
            // errprovSTLA
            // 
            this.errprovSTLA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errprovSTLA.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.Image = PELDARIAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance11;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(543, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 613;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolNongameFund
            // 
            this.lblDolNongameFund.BackColor = System.Drawing.Color.Transparent;
            this.lblDolNongameFund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolNongameFund.Location = new System.Drawing.Point(275, 186);
            this.lblDolNongameFund.Name = "lblDolNongameFund";
            this.lblDolNongameFund.Size = new System.Drawing.Size(11, 14);
            this.lblDolNongameFund.TabIndex = 614;
            this.lblDolNongameFund.Text = "$";
            this.lblDolNongameFund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(275, 210);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(11, 14);
            this.label10.TabIndex = 615;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(275, 236);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(11, 14);
            this.label11.TabIndex = 616;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(275, 263);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(11, 14);
            this.label12.TabIndex = 617;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(275, 292);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(11, 14);
            this.label13.TabIndex = 618;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(275, 322);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(11, 14);
            this.label14.TabIndex = 619;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PELDARIAMotionCrdInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.lblDolNongameFund);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtCrdBalance);
            this.Controls.Add(this.lblAddress);
            this.Controls.Add(this.txtProdName);
            this.Controls.Add(this.cboTransYear);
            this.Controls.Add(this.cboTransDay);
            this.Controls.Add(this.cboTransMonth);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtCrdsPY);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtCrdsCY);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtCrdGOFTD);
            this.Controls.Add(this.txtLDREnty);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtCrdPursd);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtCrdSold);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtTransEnty);
            this.Controls.Add(this.lblCity);
            this.Controls.Add(this.txtCertNo);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTTaxlInfo);
            this.Name = "PELDARIAMotionCrdInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboTransYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTransDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTransMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errprovSTLA)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSTTaxlInfo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTransYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTransDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTransMonth;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCrdsPY;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCrdsCY;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCrdGOFTD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLDREnty;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCrdPursd;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCrdSold;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTransEnty;
        private System.Windows.Forms.Label lblCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCertNo;
        private System.Windows.Forms.Label lblAddress;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtProdName;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCrdBalance;
        private System.Windows.Forms.ErrorProvider errprovSTLA;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblDolNongameFund;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
    }
}
