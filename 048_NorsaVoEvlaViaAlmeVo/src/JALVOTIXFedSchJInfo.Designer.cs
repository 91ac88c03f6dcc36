namespace NorsaVo.EvlaVia.AlmeVo
{
    partial class JALVOTIXFedSchJInfo
    {
        private System.ComponentModel.IContainer components;

        #region Component Designer generated code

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
            this.lblTaxesHR = new System.Windows.Forms.Label();
            this.lblSchJIncAvg = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtTaxableIncomeLn5 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTaxableIncomeLn5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtTaxableIncomeLn9 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTaxableIncomeLn9 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtTaxableIncomeLn13 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTaxableIncomeLn13 = new System.Windows.Forms.Label();
            this.lblSchJFillingStatus = new System.Windows.Forms.Label();
            this.lblSchJTaxInc = new System.Windows.Forms.Label();
            this.lblFilingStatusSchJ5 = new System.Windows.Forms.Label();
            this.cboFilingStatusSchJ5 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFilingStatusSchJ9 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblFilingStatusSchJ9 = new System.Windows.Forms.Label();
            this.cboFilingStatusSchJ13 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblFilingStatusSchJ13 = new System.Windows.Forms.Label();
            this.lblSchJTax = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtTaxLn20 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTaxLn20 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtTaxLn19 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTaxLn19 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtTaxLn18 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTaxLn18 = new System.Windows.Forms.Label();
            this.errproTaxesSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.cboFilingStatusSchJ5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFilingStatusSchJ9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFilingStatusSchJ13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproTaxesSec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblTaxesHR
            // 
            this.lblTaxesHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblTaxesHR.Location = new System.Drawing.Point(7, 25);
            this.lblTaxesHR.Name = "lblTaxesHR";
            this.lblTaxesHR.Size = new System.Drawing.Size(567, 1);
            this.lblTaxesHR.TabIndex = 91;
            // 
            // lblSchJIncAvg
            // 
            this.lblSchJIncAvg.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchJIncAvg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchJIncAvg.Location = new System.Drawing.Point(5, 5);
            this.lblSchJIncAvg.Name = "lblSchJIncAvg";
            this.lblSchJIncAvg.Size = new System.Drawing.Size(560, 23);
            this.lblSchJIncAvg.TabIndex = 0;
            this.lblSchJIncAvg.Text = "Income Averaging for Individuals With Income from Farming or Fishing  Schedule J";
            this.lblSchJIncAvg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(440, 56);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 527;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxableIncomeLn5
            // 
            this.txtTaxableIncomeLn5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxableIncomeLn5.Location = new System.Drawing.Point(451, 55);
            this.txtTaxableIncomeLn5.Name = "txtTaxableIncomeLn5";
            this.txtTaxableIncomeLn5.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxableIncomeLn5.JALVOTIXErrorFlag = 0;
            this.txtTaxableIncomeLn5.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTaxableIncomeLn5.JALVOTIXMaxlength = 12;
            this.txtTaxableIncomeLn5.JALVOTIXReadOnly = false;
            this.txtTaxableIncomeLn5.JALVOTIXShowAsLabel = false;
            this.txtTaxableIncomeLn5.JALVOTIXText = "0";
            this.txtTaxableIncomeLn5.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxableIncomeLn5.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedAmount;
            this.txtTaxableIncomeLn5.JALVOTIXUpperCase = true;
            this.txtTaxableIncomeLn5.Size = new System.Drawing.Size(105, 19);
            this.txtTaxableIncomeLn5.TabIndex = 1;
            this.txtTaxableIncomeLn5.Tag = "25301049";
            // 
            // lblTaxableIncomeLn5
            // 
            this.lblTaxableIncomeLn5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableIncomeLn5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncomeLn5.Location = new System.Drawing.Point(15, 56);
            this.lblTaxableIncomeLn5.Name = "lblTaxableIncomeLn5";
            this.lblTaxableIncomeLn5.Size = new System.Drawing.Size(426, 14);
            this.lblTaxableIncomeLn5.TabIndex = 526;
            this.lblTaxableIncomeLn5.Text = "Enter Your Taxable Income from your XM03 tax return";
            this.lblTaxableIncomeLn5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(440, 81);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 530;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxableIncomeLn9
            // 
            this.txtTaxableIncomeLn9.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxableIncomeLn9.Location = new System.Drawing.Point(451, 80);
            this.txtTaxableIncomeLn9.Name = "txtTaxableIncomeLn9";
            this.txtTaxableIncomeLn9.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxableIncomeLn9.JALVOTIXErrorFlag = 0;
            this.txtTaxableIncomeLn9.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTaxableIncomeLn9.JALVOTIXMaxlength = 12;
            this.txtTaxableIncomeLn9.JALVOTIXReadOnly = false;
            this.txtTaxableIncomeLn9.JALVOTIXShowAsLabel = false;
            this.txtTaxableIncomeLn9.JALVOTIXText = "0";
            this.txtTaxableIncomeLn9.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxableIncomeLn9.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedAmount;
            this.txtTaxableIncomeLn9.JALVOTIXUpperCase = true;
            this.txtTaxableIncomeLn9.Size = new System.Drawing.Size(105, 19);
            this.txtTaxableIncomeLn9.TabIndex = 2;
            this.txtTaxableIncomeLn9.Tag = "25301051";
            // 
            // lblTaxableIncomeLn9
            // 
            this.lblTaxableIncomeLn9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableIncomeLn9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncomeLn9.Location = new System.Drawing.Point(15, 81);
            this.lblTaxableIncomeLn9.Name = "lblTaxableIncomeLn9";
            this.lblTaxableIncomeLn9.Size = new System.Drawing.Size(426, 14);
            this.lblTaxableIncomeLn9.TabIndex = 529;
            this.lblTaxableIncomeLn9.Text = "Enter Your Taxable Income from your XM02 tax return";
            this.lblTaxableIncomeLn9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(440, 106);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 533;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxableIncomeLn13
            // 
            this.txtTaxableIncomeLn13.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxableIncomeLn13.Location = new System.Drawing.Point(451, 105);
            this.txtTaxableIncomeLn13.Name = "txtTaxableIncomeLn13";
            this.txtTaxableIncomeLn13.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxableIncomeLn13.JALVOTIXErrorFlag = 0;
            this.txtTaxableIncomeLn13.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTaxableIncomeLn13.JALVOTIXMaxlength = 12;
            this.txtTaxableIncomeLn13.JALVOTIXReadOnly = false;
            this.txtTaxableIncomeLn13.JALVOTIXShowAsLabel = false;
            this.txtTaxableIncomeLn13.JALVOTIXText = "0";
            this.txtTaxableIncomeLn13.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxableIncomeLn13.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedAmount;
            this.txtTaxableIncomeLn13.JALVOTIXUpperCase = true;
            this.txtTaxableIncomeLn13.Size = new System.Drawing.Size(105, 19);
            this.txtTaxableIncomeLn13.TabIndex = 3;
            this.txtTaxableIncomeLn13.Tag = "25301053";
            // 
            // lblTaxableIncomeLn13
            // 
            this.lblTaxableIncomeLn13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableIncomeLn13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncomeLn13.Location = new System.Drawing.Point(15, 106);
            this.lblTaxableIncomeLn13.Name = "lblTaxableIncomeLn13";
            this.lblTaxableIncomeLn13.Size = new System.Drawing.Size(426, 14);
            this.lblTaxableIncomeLn13.TabIndex = 532;
            this.lblTaxableIncomeLn13.Text = "Enter Your Taxable Income from your XM01 tax return";
            this.lblTaxableIncomeLn13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchJFillingStatus
            // 
            this.lblSchJFillingStatus.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchJFillingStatus.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchJFillingStatus.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchJFillingStatus.Location = new System.Drawing.Point(15, 129);
            this.lblSchJFillingStatus.Name = "lblSchJFillingStatus";
            this.lblSchJFillingStatus.Size = new System.Drawing.Size(567, 14);
            this.lblSchJFillingStatus.TabIndex = 534;
            this.lblSchJFillingStatus.Text = "Filing Status";
            // 
            // lblSchJTaxInc
            // 
            this.lblSchJTaxInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchJTaxInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchJTaxInc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchJTaxInc.Location = new System.Drawing.Point(15, 35);
            this.lblSchJTaxInc.Name = "lblSchJTaxInc";
            this.lblSchJTaxInc.Size = new System.Drawing.Size(567, 14);
            this.lblSchJTaxInc.TabIndex = 535;
            this.lblSchJTaxInc.Text = "Schedule J - Taxable Income";
            // 
            // lblFilingStatusSchJ5
            // 
            this.lblFilingStatusSchJ5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFilingStatusSchJ5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilingStatusSchJ5.Location = new System.Drawing.Point(15, 150);
            this.lblFilingStatusSchJ5.Name = "lblFilingStatusSchJ5";
            this.lblFilingStatusSchJ5.Size = new System.Drawing.Size(375, 14);
            this.lblFilingStatusSchJ5.TabIndex = 536;
            this.lblFilingStatusSchJ5.Text = "Select Your Filing Status for XM03 Tax Return";
            this.lblFilingStatusSchJ5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboFilingStatusSchJ5
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFilingStatusSchJ5.Appearance = appearance2;
            this.cboFilingStatusSchJ5.AutoSize = false;
            this.cboFilingStatusSchJ5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFilingStatusSchJ5.ButtonAppearance = appearance3;
            this.cboFilingStatusSchJ5.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFilingStatusSchJ5.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboFilingStatusSchJ5.Location = new System.Drawing.Point(394, 149);
            this.cboFilingStatusSchJ5.Name = "cboFilingStatusSchJ5";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFilingStatusSchJ5.NullTextAppearance = appearance4;
            this.cboFilingStatusSchJ5.Size = new System.Drawing.Size(180, 17);
            this.cboFilingStatusSchJ5.TabIndex = 4;
            // 
            // cboFilingStatusSchJ9
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFilingStatusSchJ9.Appearance = appearance5;
            this.cboFilingStatusSchJ9.AutoSize = false;
            this.cboFilingStatusSchJ9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFilingStatusSchJ9.ButtonAppearance = appearance6;
            this.cboFilingStatusSchJ9.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFilingStatusSchJ9.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboFilingStatusSchJ9.Location = new System.Drawing.Point(395, 174);
            this.cboFilingStatusSchJ9.Name = "cboFilingStatusSchJ9";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFilingStatusSchJ9.NullTextAppearance = appearance7;
            this.cboFilingStatusSchJ9.Size = new System.Drawing.Size(179, 17);
            this.cboFilingStatusSchJ9.TabIndex = 5;
            // 
            // lblFilingStatusSchJ9
            // 
            this.lblFilingStatusSchJ9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFilingStatusSchJ9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilingStatusSchJ9.Location = new System.Drawing.Point(15, 176);
            this.lblFilingStatusSchJ9.Name = "lblFilingStatusSchJ9";
            this.lblFilingStatusSchJ9.Size = new System.Drawing.Size(375, 14);
            this.lblFilingStatusSchJ9.TabIndex = 538;
            this.lblFilingStatusSchJ9.Text = "Select Your Filing Status for XM02 Tax Return";
            this.lblFilingStatusSchJ9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboFilingStatusSchJ13
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFilingStatusSchJ13.Appearance = appearance8;
            this.cboFilingStatusSchJ13.AutoSize = false;
            this.cboFilingStatusSchJ13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFilingStatusSchJ13.ButtonAppearance = appearance9;
            this.cboFilingStatusSchJ13.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFilingStatusSchJ13.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboFilingStatusSchJ13.Location = new System.Drawing.Point(395, 200);
            this.cboFilingStatusSchJ13.Name = "cboFilingStatusSchJ13";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFilingStatusSchJ13.NullTextAppearance = appearance10;
            this.cboFilingStatusSchJ13.Size = new System.Drawing.Size(179, 17);
            this.cboFilingStatusSchJ13.TabIndex = 6;
            // 
            // lblFilingStatusSchJ13
            // 
            this.lblFilingStatusSchJ13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFilingStatusSchJ13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilingStatusSchJ13.Location = new System.Drawing.Point(15, 202);
            this.lblFilingStatusSchJ13.Name = "lblFilingStatusSchJ13";
            this.lblFilingStatusSchJ13.Size = new System.Drawing.Size(375, 14);
            this.lblFilingStatusSchJ13.TabIndex = 540;
            this.lblFilingStatusSchJ13.Text = "Select Your Filing Status for XM01 Tax Return";
            this.lblFilingStatusSchJ13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchJTax
            // 
            this.lblSchJTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchJTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchJTax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchJTax.Location = new System.Drawing.Point(15, 226);
            this.lblSchJTax.Name = "lblSchJTax";
            this.lblSchJTax.Size = new System.Drawing.Size(567, 14);
            this.lblSchJTax.TabIndex = 551;
            this.lblSchJTax.Text = "Schedule J - Tax";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(440, 297);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 550;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxLn20
            // 
            this.txtTaxLn20.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxLn20.Location = new System.Drawing.Point(451, 296);
            this.txtTaxLn20.Name = "txtTaxLn20";
            this.txtTaxLn20.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxLn20.JALVOTIXErrorFlag = 0;
            this.txtTaxLn20.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTaxLn20.JALVOTIXMaxlength = 11;
            this.txtTaxLn20.JALVOTIXReadOnly = false;
            this.txtTaxLn20.JALVOTIXShowAsLabel = false;
            this.txtTaxLn20.JALVOTIXText = "0";
            this.txtTaxLn20.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxLn20.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTaxLn20.JALVOTIXUpperCase = true;
            this.txtTaxLn20.Size = new System.Drawing.Size(105, 19);
            this.txtTaxLn20.TabIndex = 9;
            this.txtTaxLn20.Tag = "25301055";
            // 
            // lblTaxLn20
            // 
            this.lblTaxLn20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxLn20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxLn20.Location = new System.Drawing.Point(15, 297);
            this.lblTaxLn20.Name = "lblTaxLn20";
            this.lblTaxLn20.Size = new System.Drawing.Size(426, 14);
            this.lblTaxLn20.TabIndex = 549;
            this.lblTaxLn20.Text = "Enter the tax from your XM01 tax return";
            this.lblTaxLn20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(440, 272);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 547;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxLn19
            // 
            this.txtTaxLn19.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxLn19.Location = new System.Drawing.Point(451, 271);
            this.txtTaxLn19.Name = "txtTaxLn19";
            this.txtTaxLn19.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxLn19.JALVOTIXErrorFlag = 0;
            this.txtTaxLn19.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTaxLn19.JALVOTIXMaxlength = 11;
            this.txtTaxLn19.JALVOTIXReadOnly = false;
            this.txtTaxLn19.JALVOTIXShowAsLabel = false;
            this.txtTaxLn19.JALVOTIXText = "0";
            this.txtTaxLn19.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxLn19.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTaxLn19.JALVOTIXUpperCase = true;
            this.txtTaxLn19.Size = new System.Drawing.Size(105, 19);
            this.txtTaxLn19.TabIndex = 8;
            this.txtTaxLn19.Tag = "25301055";
            // 
            // lblTaxLn19
            // 
            this.lblTaxLn19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxLn19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxLn19.Location = new System.Drawing.Point(15, 272);
            this.lblTaxLn19.Name = "lblTaxLn19";
            this.lblTaxLn19.Size = new System.Drawing.Size(426, 14);
            this.lblTaxLn19.TabIndex = 546;
            this.lblTaxLn19.Text = "Enter the tax from your XM02 tax return";
            this.lblTaxLn19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(440, 247);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 544;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxLn18
            // 
            this.txtTaxLn18.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxLn18.Location = new System.Drawing.Point(451, 246);
            this.txtTaxLn18.Name = "txtTaxLn18";
            this.txtTaxLn18.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxLn18.JALVOTIXErrorFlag = 0;
            this.txtTaxLn18.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTaxLn18.JALVOTIXMaxlength = 11;
            this.txtTaxLn18.JALVOTIXReadOnly = false;
            this.txtTaxLn18.JALVOTIXShowAsLabel = false;
            this.txtTaxLn18.JALVOTIXText = "0";
            this.txtTaxLn18.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxLn18.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTaxLn18.JALVOTIXUpperCase = true;
            this.txtTaxLn18.Size = new System.Drawing.Size(105, 19);
            this.txtTaxLn18.TabIndex = 7;
            this.txtTaxLn18.Tag = "25301055";
            // 
            // lblTaxLn18
            // 
            this.lblTaxLn18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxLn18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxLn18.Location = new System.Drawing.Point(15, 247);
            this.lblTaxLn18.Name = "lblTaxLn18";
            this.lblTaxLn18.Size = new System.Drawing.Size(426, 14);
            this.lblTaxLn18.TabIndex = 543;
            this.lblTaxLn18.Text = "Enter the tax from your XM03 tax return";
            this.lblTaxLn18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproTaxesSec
            // 
            this.errproTaxesSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproTaxesSec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.Image = AlmeVoRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance11;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 5);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 616;
            // 
            // JALVOTIXFedSchJInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSchJTax);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtTaxLn20);
            this.Controls.Add(this.lblTaxLn20);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtTaxLn19);
            this.Controls.Add(this.lblTaxLn19);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtTaxLn18);
            this.Controls.Add(this.lblTaxLn18);
            this.Controls.Add(this.cboFilingStatusSchJ13);
            this.Controls.Add(this.lblFilingStatusSchJ13);
            this.Controls.Add(this.cboFilingStatusSchJ9);
            this.Controls.Add(this.lblFilingStatusSchJ9);
            this.Controls.Add(this.cboFilingStatusSchJ5);
            this.Controls.Add(this.lblFilingStatusSchJ5);
            this.Controls.Add(this.lblSchJTaxInc);
            this.Controls.Add(this.lblSchJFillingStatus);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtTaxableIncomeLn13);
            this.Controls.Add(this.lblTaxableIncomeLn13);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtTaxableIncomeLn9);
            this.Controls.Add(this.lblTaxableIncomeLn9);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtTaxableIncomeLn5);
            this.Controls.Add(this.lblTaxableIncomeLn5);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblTaxesHR);
            this.Controls.Add(this.lblSchJIncAvg);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedSchJInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboFilingStatusSchJ5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFilingStatusSchJ9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFilingStatusSchJ13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproTaxesSec)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblTaxesHR;
        private System.Windows.Forms.Label lblSchJIncAvg;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxableIncomeLn5;
        private System.Windows.Forms.Label lblTaxableIncomeLn5;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxableIncomeLn9;
        private System.Windows.Forms.Label lblTaxableIncomeLn9;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxableIncomeLn13;
        private System.Windows.Forms.Label lblTaxableIncomeLn13;
        private System.Windows.Forms.Label lblSchJFillingStatus;
        private System.Windows.Forms.Label lblSchJTaxInc;
        private System.Windows.Forms.Label lblFilingStatusSchJ5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFilingStatusSchJ5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFilingStatusSchJ9;
        private System.Windows.Forms.Label lblFilingStatusSchJ9;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFilingStatusSchJ13;
        private System.Windows.Forms.Label lblFilingStatusSchJ13;
        private System.Windows.Forms.Label lblSchJTax;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxLn20;
        private System.Windows.Forms.Label lblTaxLn20;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxLn19;
        private System.Windows.Forms.Label lblTaxLn19;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxLn18;
        private System.Windows.Forms.Label lblTaxLn18;
        private System.Windows.Forms.ErrorProvider errproTaxesSec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
