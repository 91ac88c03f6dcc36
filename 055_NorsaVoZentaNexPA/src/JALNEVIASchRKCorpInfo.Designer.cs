namespace NorsaVo.ZentaNex.PA
{
    partial class JALNEVIASchRKCorpInfo
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.label13 = new System.Windows.Forms.Label();
            this.txtNonTaxPaScorp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNonTaxPaScorp = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtScorpDisCashProp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblScorpDisCashProp = new System.Windows.Forms.Label();
            this.lblLiquidatingInd = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtDisPaAaa = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDisPaAaa = new System.Windows.Forms.Label();
            this.lblSchRKSumm = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.chkLiquidatingInd = new System.Windows.Forms.CheckBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.txtIncEstTrust = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIncEstTrust = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMemDepreExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.pnlrk1 = new Infragistics.Win.Misc.UltraPanel();
            this.label18 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.txtPartShareRenonrecLiab = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label30 = new System.Windows.Forms.Label();
            this.txtPartShareNonrecLiab = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label29 = new System.Windows.Forms.Label();
            this.txtMemSlDepre = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtTotOthCdts = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtOutStateCdts = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtGambLotWin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.pnlnrk1 = new Infragistics.Win.Misc.UltraPanel();
            this.label24 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.txtPartRenonrecLiabNrk = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label33 = new System.Windows.Forms.Label();
            this.txtParNonrecLiabNrk = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label32 = new System.Windows.Forms.Label();
            this.txtMemSlDepreNrk = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtTotOthCdtsNrk = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtPaNonresWithNrk = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtGambLotWinNrk = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label25 = new System.Windows.Forms.Label();
            this.txtIncEstTrustNrk = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDisPaAaaNrk = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtScorpDisCashPropNrk = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMemDepreExpNrk = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtNonTaxPaScorpNrk = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.chkSchLLCInd = new System.Windows.Forms.CheckBox();
            this.pnlrk1.ClientArea.SuspendLayout();
            this.pnlrk1.SuspendLayout();
            this.pnlnrk1.ClientArea.SuspendLayout();
            this.pnlnrk1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(3, 235);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 638;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNonTaxPaScorp
            // 
            this.txtNonTaxPaScorp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNonTaxPaScorp.ForeColor = System.Drawing.Color.Black;
            this.txtNonTaxPaScorp.Location = new System.Drawing.Point(19, 233);
            this.txtNonTaxPaScorp.Name = "txtNonTaxPaScorp";
            this.txtNonTaxPaScorp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNonTaxPaScorp.JALVOTIXErrorFlag = 0;
            this.txtNonTaxPaScorp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNonTaxPaScorp.JALVOTIXMaxlength = 12;
            this.txtNonTaxPaScorp.JALVOTIXReadOnly = false;
            this.txtNonTaxPaScorp.JALVOTIXShowAsLabel = false;
            this.txtNonTaxPaScorp.JALVOTIXText = "0";
            this.txtNonTaxPaScorp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNonTaxPaScorp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtNonTaxPaScorp.JALVOTIXUpperCase = true;
            this.txtNonTaxPaScorp.Size = new System.Drawing.Size(125, 19);
            this.txtNonTaxPaScorp.TabIndex = 35;
            // 
            // lblNonTaxPaScorp
            // 
            this.lblNonTaxPaScorp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNonTaxPaScorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonTaxPaScorp.Location = new System.Drawing.Point(7, 315);
            this.lblNonTaxPaScorp.Name = "lblNonTaxPaScorp";
            this.lblNonTaxPaScorp.Size = new System.Drawing.Size(242, 14);
            this.lblNonTaxPaScorp.TabIndex = 637;
            this.lblNonTaxPaScorp.Text = "Nontaxable Pennsylvania S Corporation income (loss)";
            this.lblNonTaxPaScorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(3, 207);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 635;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtScorpDisCashProp
            // 
            this.txtScorpDisCashProp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScorpDisCashProp.ForeColor = System.Drawing.Color.Black;
            this.txtScorpDisCashProp.Location = new System.Drawing.Point(19, 205);
            this.txtScorpDisCashProp.Name = "txtScorpDisCashProp";
            this.txtScorpDisCashProp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtScorpDisCashProp.JALVOTIXErrorFlag = 0;
            this.txtScorpDisCashProp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtScorpDisCashProp.JALVOTIXMaxlength = 11;
            this.txtScorpDisCashProp.JALVOTIXReadOnly = false;
            this.txtScorpDisCashProp.JALVOTIXShowAsLabel = false;
            this.txtScorpDisCashProp.JALVOTIXText = "0";
            this.txtScorpDisCashProp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtScorpDisCashProp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtScorpDisCashProp.JALVOTIXUpperCase = true;
            this.txtScorpDisCashProp.Size = new System.Drawing.Size(125, 19);
            this.txtScorpDisCashProp.TabIndex = 30;
            // 
            // lblScorpDisCashProp
            // 
            this.lblScorpDisCashProp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblScorpDisCashProp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScorpDisCashProp.Location = new System.Drawing.Point(7, 283);
            this.lblScorpDisCashProp.Name = "lblScorpDisCashProp";
            this.lblScorpDisCashProp.Size = new System.Drawing.Size(242, 26);
            this.lblScorpDisCashProp.TabIndex = 634;
            this.lblScorpDisCashProp.Text = "Distributions of cash, marketable securities, and property";
            this.lblScorpDisCashProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLiquidatingInd
            // 
            this.lblLiquidatingInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLiquidatingInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLiquidatingInd.Location = new System.Drawing.Point(7, 226);
            this.lblLiquidatingInd.Name = "lblLiquidatingInd";
            this.lblLiquidatingInd.Size = new System.Drawing.Size(242, 35);
            this.lblLiquidatingInd.TabIndex = 631;
            this.lblLiquidatingInd.Text = "Distributions from Pennsylvania AAA is liquidating.";
            this.lblLiquidatingInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(3, 128);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 629;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDisPaAaa
            // 
            this.txtDisPaAaa.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDisPaAaa.ForeColor = System.Drawing.Color.Black;
            this.txtDisPaAaa.Location = new System.Drawing.Point(19, 128);
            this.txtDisPaAaa.Name = "txtDisPaAaa";
            this.txtDisPaAaa.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDisPaAaa.JALVOTIXErrorFlag = 0;
            this.txtDisPaAaa.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDisPaAaa.JALVOTIXMaxlength = 11;
            this.txtDisPaAaa.JALVOTIXReadOnly = false;
            this.txtDisPaAaa.JALVOTIXShowAsLabel = false;
            this.txtDisPaAaa.JALVOTIXText = "0";
            this.txtDisPaAaa.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDisPaAaa.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDisPaAaa.JALVOTIXUpperCase = true;
            this.txtDisPaAaa.Size = new System.Drawing.Size(125, 19);
            this.txtDisPaAaa.TabIndex = 25;
            // 
            // lblDisPaAaa
            // 
            this.lblDisPaAaa.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDisPaAaa.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDisPaAaa.Location = new System.Drawing.Point(7, 206);
            this.lblDisPaAaa.Name = "lblDisPaAaa";
            this.lblDisPaAaa.Size = new System.Drawing.Size(242, 14);
            this.lblDisPaAaa.TabIndex = 628;
            this.lblDisPaAaa.Text = "Distributions from Pennsylvania AAA";
            this.lblDisPaAaa.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchRKSumm
            // 
            this.lblSchRKSumm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchRKSumm.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSchRKSumm.Location = new System.Drawing.Point(5, 5);
            this.lblSchRKSumm.Name = "lblSchRKSumm";
            this.lblSchRKSumm.Size = new System.Drawing.Size(372, 14);
            this.lblSchRKSumm.TabIndex = 642;
            this.lblSchRKSumm.Text = "Shareholder/Partner Income/Loss and Credits";
            this.lblSchRKSumm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 643;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 509);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 120;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkLiquidatingInd
            // 
            this.chkLiquidatingInd.AutoSize = true;
            this.chkLiquidatingInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkLiquidatingInd.Location = new System.Drawing.Point(11, 264);
            this.chkLiquidatingInd.Name = "chkLiquidatingInd";
            this.chkLiquidatingInd.Size = new System.Drawing.Size(81, 17);
            this.chkLiquidatingInd.TabIndex = 26;
            this.chkLiquidatingInd.Text = "Check here";
            this.chkLiquidatingInd.UseVisualStyleBackColor = true;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 904;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(3, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 916;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIncEstTrust
            // 
            this.txtIncEstTrust.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIncEstTrust.ForeColor = System.Drawing.Color.Black;
            this.txtIncEstTrust.Location = new System.Drawing.Point(19, 16);
            this.txtIncEstTrust.Name = "txtIncEstTrust";
            this.txtIncEstTrust.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIncEstTrust.JALVOTIXErrorFlag = 0;
            this.txtIncEstTrust.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIncEstTrust.JALVOTIXMaxlength = 11;
            this.txtIncEstTrust.JALVOTIXReadOnly = false;
            this.txtIncEstTrust.JALVOTIXShowAsLabel = false;
            this.txtIncEstTrust.JALVOTIXText = "0";
            this.txtIncEstTrust.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIncEstTrust.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtIncEstTrust.JALVOTIXUpperCase = true;
            this.txtIncEstTrust.Size = new System.Drawing.Size(125, 19);
            this.txtIncEstTrust.TabIndex = 5;
            // 
            // lblIncEstTrust
            // 
            this.lblIncEstTrust.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIncEstTrust.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncEstTrust.Location = new System.Drawing.Point(7, 95);
            this.lblIncEstTrust.Name = "lblIncEstTrust";
            this.lblIncEstTrust.Size = new System.Drawing.Size(242, 14);
            this.lblIncEstTrust.TabIndex = 915;
            this.lblIncEstTrust.Text = "Enter your income from estates or trusts";
            this.lblIncEstTrust.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(3, 258);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 936;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMemDepreExp
            // 
            this.txtMemDepreExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMemDepreExp.ForeColor = System.Drawing.Color.Black;
            this.txtMemDepreExp.Location = new System.Drawing.Point(19, 256);
            this.txtMemDepreExp.Name = "txtMemDepreExp";
            this.txtMemDepreExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMemDepreExp.JALVOTIXErrorFlag = 0;
            this.txtMemDepreExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMemDepreExp.JALVOTIXMaxlength = 11;
            this.txtMemDepreExp.JALVOTIXReadOnly = false;
            this.txtMemDepreExp.JALVOTIXShowAsLabel = false;
            this.txtMemDepreExp.JALVOTIXText = "0";
            this.txtMemDepreExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMemDepreExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMemDepreExp.JALVOTIXUpperCase = true;
            this.txtMemDepreExp.Size = new System.Drawing.Size(125, 19);
            this.txtMemDepreExp.TabIndex = 40;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(7, 336);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(242, 26);
            this.label5.TabIndex = 935;
            this.label5.Text = "Owner’s Share of IRC Section 179 allowed according to PA Rules";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label20.Location = new System.Drawing.Point(289, 57);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(99, 18);
            this.label20.TabIndex = 937;
            this.label20.Text = "Schedule RK1";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label21.Location = new System.Drawing.Point(451, 57);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(108, 18);
            this.label21.TabIndex = 938;
            this.label21.Text = "Schedule NRK1";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlrk1
            // 
            this.pnlrk1.ClientArea.Controls.Add(this.label18);
            this.pnlrk1.ClientArea.Controls.Add(this.label31);
            this.pnlrk1.ClientArea.Controls.Add(this.txtPartShareRenonrecLiab);
            this.pnlrk1.ClientArea.Controls.Add(this.label30);
            this.pnlrk1.ClientArea.Controls.Add(this.txtPartShareNonrecLiab);
            this.pnlrk1.ClientArea.Controls.Add(this.label29);
            this.pnlrk1.ClientArea.Controls.Add(this.txtMemSlDepre);
            this.pnlrk1.ClientArea.Controls.Add(this.txtTotOthCdts);
            this.pnlrk1.ClientArea.Controls.Add(this.label19);
            this.pnlrk1.ClientArea.Controls.Add(this.txtOutStateCdts);
            this.pnlrk1.ClientArea.Controls.Add(this.label17);
            this.pnlrk1.ClientArea.Controls.Add(this.txtGambLotWin);
            this.pnlrk1.ClientArea.Controls.Add(this.label16);
            this.pnlrk1.ClientArea.Controls.Add(this.txtIncEstTrust);
            this.pnlrk1.ClientArea.Controls.Add(this.txtDisPaAaa);
            this.pnlrk1.ClientArea.Controls.Add(this.label7);
            this.pnlrk1.ClientArea.Controls.Add(this.label2);
            this.pnlrk1.ClientArea.Controls.Add(this.txtScorpDisCashProp);
            this.pnlrk1.ClientArea.Controls.Add(this.txtMemDepreExp);
            this.pnlrk1.ClientArea.Controls.Add(this.label11);
            this.pnlrk1.ClientArea.Controls.Add(this.txtNonTaxPaScorp);
            this.pnlrk1.ClientArea.Controls.Add(this.label1);
            this.pnlrk1.ClientArea.Controls.Add(this.label13);
            this.pnlrk1.Location = new System.Drawing.Point(256, 78);
            this.pnlrk1.Name = "pnlrk1";
            this.pnlrk1.Size = new System.Drawing.Size(158, 388);
            this.pnlrk1.TabIndex = 940;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(16, 83);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(125, 19);
            this.label18.TabIndex = 958;
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(3, 367);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 14);
            this.label31.TabIndex = 957;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPartShareRenonrecLiab
            // 
            this.txtPartShareRenonrecLiab.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPartShareRenonrecLiab.ForeColor = System.Drawing.Color.Black;
            this.txtPartShareRenonrecLiab.Location = new System.Drawing.Point(19, 365);
            this.txtPartShareRenonrecLiab.Name = "txtPartShareRenonrecLiab";
            this.txtPartShareRenonrecLiab.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPartShareRenonrecLiab.JALVOTIXErrorFlag = 0;
            this.txtPartShareRenonrecLiab.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPartShareRenonrecLiab.JALVOTIXMaxlength = 11;
            this.txtPartShareRenonrecLiab.JALVOTIXReadOnly = false;
            this.txtPartShareRenonrecLiab.JALVOTIXShowAsLabel = false;
            this.txtPartShareRenonrecLiab.JALVOTIXText = "0";
            this.txtPartShareRenonrecLiab.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPartShareRenonrecLiab.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPartShareRenonrecLiab.JALVOTIXUpperCase = true;
            this.txtPartShareRenonrecLiab.Size = new System.Drawing.Size(125, 19);
            this.txtPartShareRenonrecLiab.TabIndex = 55;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(3, 333);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 955;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPartShareNonrecLiab
            // 
            this.txtPartShareNonrecLiab.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPartShareNonrecLiab.ForeColor = System.Drawing.Color.Black;
            this.txtPartShareNonrecLiab.Location = new System.Drawing.Point(19, 331);
            this.txtPartShareNonrecLiab.Name = "txtPartShareNonrecLiab";
            this.txtPartShareNonrecLiab.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPartShareNonrecLiab.JALVOTIXErrorFlag = 0;
            this.txtPartShareNonrecLiab.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPartShareNonrecLiab.JALVOTIXMaxlength = 11;
            this.txtPartShareNonrecLiab.JALVOTIXReadOnly = false;
            this.txtPartShareNonrecLiab.JALVOTIXShowAsLabel = false;
            this.txtPartShareNonrecLiab.JALVOTIXText = "0";
            this.txtPartShareNonrecLiab.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPartShareNonrecLiab.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPartShareNonrecLiab.JALVOTIXUpperCase = true;
            this.txtPartShareNonrecLiab.Size = new System.Drawing.Size(125, 19);
            this.txtPartShareNonrecLiab.TabIndex = 50;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(3, 301);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 953;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMemSlDepre
            // 
            this.txtMemSlDepre.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMemSlDepre.ForeColor = System.Drawing.Color.Black;
            this.txtMemSlDepre.Location = new System.Drawing.Point(19, 299);
            this.txtMemSlDepre.Name = "txtMemSlDepre";
            this.txtMemSlDepre.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMemSlDepre.JALVOTIXErrorFlag = 0;
            this.txtMemSlDepre.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMemSlDepre.JALVOTIXMaxlength = 11;
            this.txtMemSlDepre.JALVOTIXReadOnly = false;
            this.txtMemSlDepre.JALVOTIXShowAsLabel = false;
            this.txtMemSlDepre.JALVOTIXText = "0";
            this.txtMemSlDepre.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMemSlDepre.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMemSlDepre.JALVOTIXUpperCase = true;
            this.txtMemSlDepre.Size = new System.Drawing.Size(125, 19);
            this.txtMemSlDepre.TabIndex = 45;
            // 
            // txtTotOthCdts
            // 
            this.txtTotOthCdts.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotOthCdts.ForeColor = System.Drawing.Color.Black;
            this.txtTotOthCdts.Location = new System.Drawing.Point(19, 105);
            this.txtTotOthCdts.Name = "txtTotOthCdts";
            this.txtTotOthCdts.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTotOthCdts.JALVOTIXErrorFlag = 0;
            this.txtTotOthCdts.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTotOthCdts.JALVOTIXMaxlength = 11;
            this.txtTotOthCdts.JALVOTIXReadOnly = false;
            this.txtTotOthCdts.JALVOTIXShowAsLabel = false;
            this.txtTotOthCdts.JALVOTIXText = "0";
            this.txtTotOthCdts.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTotOthCdts.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTotOthCdts.JALVOTIXUpperCase = true;
            this.txtTotOthCdts.Size = new System.Drawing.Size(125, 19);
            this.txtTotOthCdts.TabIndex = 20;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(3, 107);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 951;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOutStateCdts
            // 
            this.txtOutStateCdts.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOutStateCdts.ForeColor = System.Drawing.Color.Black;
            this.txtOutStateCdts.Location = new System.Drawing.Point(19, 61);
            this.txtOutStateCdts.Name = "txtOutStateCdts";
            this.txtOutStateCdts.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOutStateCdts.JALVOTIXErrorFlag = 0;
            this.txtOutStateCdts.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOutStateCdts.JALVOTIXMaxlength = 11;
            this.txtOutStateCdts.JALVOTIXReadOnly = false;
            this.txtOutStateCdts.JALVOTIXShowAsLabel = false;
            this.txtOutStateCdts.JALVOTIXText = "0";
            this.txtOutStateCdts.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOutStateCdts.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOutStateCdts.JALVOTIXUpperCase = true;
            this.txtOutStateCdts.Size = new System.Drawing.Size(125, 19);
            this.txtOutStateCdts.TabIndex = 15;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(3, 63);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 947;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGambLotWin
            // 
            this.txtGambLotWin.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGambLotWin.ForeColor = System.Drawing.Color.Black;
            this.txtGambLotWin.Location = new System.Drawing.Point(19, 38);
            this.txtGambLotWin.Name = "txtGambLotWin";
            this.txtGambLotWin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGambLotWin.JALVOTIXErrorFlag = 0;
            this.txtGambLotWin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGambLotWin.JALVOTIXMaxlength = 11;
            this.txtGambLotWin.JALVOTIXReadOnly = false;
            this.txtGambLotWin.JALVOTIXShowAsLabel = false;
            this.txtGambLotWin.JALVOTIXText = "0";
            this.txtGambLotWin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGambLotWin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGambLotWin.JALVOTIXUpperCase = true;
            this.txtGambLotWin.Size = new System.Drawing.Size(125, 19);
            this.txtGambLotWin.TabIndex = 10;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(3, 39);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 938;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlnrk1
            // 
            this.pnlnrk1.ClientArea.Controls.Add(this.label24);
            this.pnlnrk1.ClientArea.Controls.Add(this.label34);
            this.pnlnrk1.ClientArea.Controls.Add(this.txtPartRenonrecLiabNrk);
            this.pnlnrk1.ClientArea.Controls.Add(this.label33);
            this.pnlnrk1.ClientArea.Controls.Add(this.txtParNonrecLiabNrk);
            this.pnlnrk1.ClientArea.Controls.Add(this.label32);
            this.pnlnrk1.ClientArea.Controls.Add(this.txtMemSlDepreNrk);
            this.pnlnrk1.ClientArea.Controls.Add(this.txtTotOthCdtsNrk);
            this.pnlnrk1.ClientArea.Controls.Add(this.label22);
            this.pnlnrk1.ClientArea.Controls.Add(this.txtPaNonresWithNrk);
            this.pnlnrk1.ClientArea.Controls.Add(this.label23);
            this.pnlnrk1.ClientArea.Controls.Add(this.txtGambLotWinNrk);
            this.pnlnrk1.ClientArea.Controls.Add(this.label25);
            this.pnlnrk1.ClientArea.Controls.Add(this.txtIncEstTrustNrk);
            this.pnlnrk1.ClientArea.Controls.Add(this.txtDisPaAaaNrk);
            this.pnlnrk1.ClientArea.Controls.Add(this.label3);
            this.pnlnrk1.ClientArea.Controls.Add(this.label4);
            this.pnlnrk1.ClientArea.Controls.Add(this.txtScorpDisCashPropNrk);
            this.pnlnrk1.ClientArea.Controls.Add(this.txtMemDepreExpNrk);
            this.pnlnrk1.ClientArea.Controls.Add(this.label6);
            this.pnlnrk1.ClientArea.Controls.Add(this.txtNonTaxPaScorpNrk);
            this.pnlnrk1.ClientArea.Controls.Add(this.label8);
            this.pnlnrk1.ClientArea.Controls.Add(this.label9);
            this.pnlnrk1.Location = new System.Drawing.Point(424, 78);
            this.pnlnrk1.Name = "pnlnrk1";
            this.pnlnrk1.Size = new System.Drawing.Size(158, 393);
            this.pnlnrk1.TabIndex = 941;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(19, 60);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(125, 19);
            this.label24.TabIndex = 959;
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(3, 369);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 965;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPartRenonrecLiabNrk
            // 
            this.txtPartRenonrecLiabNrk.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPartRenonrecLiabNrk.ForeColor = System.Drawing.Color.Black;
            this.txtPartRenonrecLiabNrk.Location = new System.Drawing.Point(19, 367);
            this.txtPartRenonrecLiabNrk.Name = "txtPartRenonrecLiabNrk";
            this.txtPartRenonrecLiabNrk.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPartRenonrecLiabNrk.JALVOTIXErrorFlag = 0;
            this.txtPartRenonrecLiabNrk.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPartRenonrecLiabNrk.JALVOTIXMaxlength = 11;
            this.txtPartRenonrecLiabNrk.JALVOTIXReadOnly = false;
            this.txtPartRenonrecLiabNrk.JALVOTIXShowAsLabel = false;
            this.txtPartRenonrecLiabNrk.JALVOTIXText = "0";
            this.txtPartRenonrecLiabNrk.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPartRenonrecLiabNrk.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPartRenonrecLiabNrk.JALVOTIXUpperCase = true;
            this.txtPartRenonrecLiabNrk.Size = new System.Drawing.Size(125, 19);
            this.txtPartRenonrecLiabNrk.TabIndex = 115;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(3, 333);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 963;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtParNonrecLiabNrk
            // 
            this.txtParNonrecLiabNrk.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtParNonrecLiabNrk.ForeColor = System.Drawing.Color.Black;
            this.txtParNonrecLiabNrk.Location = new System.Drawing.Point(19, 331);
            this.txtParNonrecLiabNrk.Name = "txtParNonrecLiabNrk";
            this.txtParNonrecLiabNrk.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtParNonrecLiabNrk.JALVOTIXErrorFlag = 0;
            this.txtParNonrecLiabNrk.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtParNonrecLiabNrk.JALVOTIXMaxlength = 11;
            this.txtParNonrecLiabNrk.JALVOTIXReadOnly = false;
            this.txtParNonrecLiabNrk.JALVOTIXShowAsLabel = false;
            this.txtParNonrecLiabNrk.JALVOTIXText = "0";
            this.txtParNonrecLiabNrk.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParNonrecLiabNrk.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtParNonrecLiabNrk.JALVOTIXUpperCase = true;
            this.txtParNonrecLiabNrk.Size = new System.Drawing.Size(125, 19);
            this.txtParNonrecLiabNrk.TabIndex = 110;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(3, 301);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 961;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMemSlDepreNrk
            // 
            this.txtMemSlDepreNrk.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMemSlDepreNrk.ForeColor = System.Drawing.Color.Black;
            this.txtMemSlDepreNrk.Location = new System.Drawing.Point(19, 299);
            this.txtMemSlDepreNrk.Name = "txtMemSlDepreNrk";
            this.txtMemSlDepreNrk.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMemSlDepreNrk.JALVOTIXErrorFlag = 0;
            this.txtMemSlDepreNrk.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMemSlDepreNrk.JALVOTIXMaxlength = 11;
            this.txtMemSlDepreNrk.JALVOTIXReadOnly = false;
            this.txtMemSlDepreNrk.JALVOTIXShowAsLabel = false;
            this.txtMemSlDepreNrk.JALVOTIXText = "0";
            this.txtMemSlDepreNrk.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMemSlDepreNrk.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMemSlDepreNrk.JALVOTIXUpperCase = true;
            this.txtMemSlDepreNrk.Size = new System.Drawing.Size(125, 19);
            this.txtMemSlDepreNrk.TabIndex = 105;
            // 
            // txtTotOthCdtsNrk
            // 
            this.txtTotOthCdtsNrk.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotOthCdtsNrk.ForeColor = System.Drawing.Color.Black;
            this.txtTotOthCdtsNrk.Location = new System.Drawing.Point(19, 105);
            this.txtTotOthCdtsNrk.Name = "txtTotOthCdtsNrk";
            this.txtTotOthCdtsNrk.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTotOthCdtsNrk.JALVOTIXErrorFlag = 0;
            this.txtTotOthCdtsNrk.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTotOthCdtsNrk.JALVOTIXMaxlength = 11;
            this.txtTotOthCdtsNrk.JALVOTIXReadOnly = false;
            this.txtTotOthCdtsNrk.JALVOTIXShowAsLabel = false;
            this.txtTotOthCdtsNrk.JALVOTIXText = "0";
            this.txtTotOthCdtsNrk.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTotOthCdtsNrk.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTotOthCdtsNrk.JALVOTIXUpperCase = true;
            this.txtTotOthCdtsNrk.Size = new System.Drawing.Size(125, 19);
            this.txtTotOthCdtsNrk.TabIndex = 80;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(3, 109);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 959;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaNonresWithNrk
            // 
            this.txtPaNonresWithNrk.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaNonresWithNrk.ForeColor = System.Drawing.Color.Black;
            this.txtPaNonresWithNrk.Location = new System.Drawing.Point(19, 82);
            this.txtPaNonresWithNrk.Name = "txtPaNonresWithNrk";
            this.txtPaNonresWithNrk.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaNonresWithNrk.JALVOTIXErrorFlag = 0;
            this.txtPaNonresWithNrk.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaNonresWithNrk.JALVOTIXMaxlength = 11;
            this.txtPaNonresWithNrk.JALVOTIXReadOnly = false;
            this.txtPaNonresWithNrk.JALVOTIXShowAsLabel = false;
            this.txtPaNonresWithNrk.JALVOTIXText = "0";
            this.txtPaNonresWithNrk.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaNonresWithNrk.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPaNonresWithNrk.JALVOTIXUpperCase = true;
            this.txtPaNonresWithNrk.Size = new System.Drawing.Size(125, 19);
            this.txtPaNonresWithNrk.TabIndex = 75;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(3, 83);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 957;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGambLotWinNrk
            // 
            this.txtGambLotWinNrk.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGambLotWinNrk.ForeColor = System.Drawing.Color.Black;
            this.txtGambLotWinNrk.Location = new System.Drawing.Point(19, 38);
            this.txtGambLotWinNrk.Name = "txtGambLotWinNrk";
            this.txtGambLotWinNrk.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGambLotWinNrk.JALVOTIXErrorFlag = 0;
            this.txtGambLotWinNrk.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGambLotWinNrk.JALVOTIXMaxlength = 11;
            this.txtGambLotWinNrk.JALVOTIXReadOnly = false;
            this.txtGambLotWinNrk.JALVOTIXShowAsLabel = false;
            this.txtGambLotWinNrk.JALVOTIXText = "0";
            this.txtGambLotWinNrk.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGambLotWinNrk.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGambLotWinNrk.JALVOTIXUpperCase = true;
            this.txtGambLotWinNrk.Size = new System.Drawing.Size(125, 19);
            this.txtGambLotWinNrk.TabIndex = 65;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.White;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(3, 39);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 953;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIncEstTrustNrk
            // 
            this.txtIncEstTrustNrk.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIncEstTrustNrk.ForeColor = System.Drawing.Color.Black;
            this.txtIncEstTrustNrk.Location = new System.Drawing.Point(19, 16);
            this.txtIncEstTrustNrk.Name = "txtIncEstTrustNrk";
            this.txtIncEstTrustNrk.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIncEstTrustNrk.JALVOTIXErrorFlag = 0;
            this.txtIncEstTrustNrk.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIncEstTrustNrk.JALVOTIXMaxlength = 11;
            this.txtIncEstTrustNrk.JALVOTIXReadOnly = false;
            this.txtIncEstTrustNrk.JALVOTIXShowAsLabel = false;
            this.txtIncEstTrustNrk.JALVOTIXText = "0";
            this.txtIncEstTrustNrk.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIncEstTrustNrk.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtIncEstTrustNrk.JALVOTIXUpperCase = true;
            this.txtIncEstTrustNrk.Size = new System.Drawing.Size(125, 19);
            this.txtIncEstTrustNrk.TabIndex = 60;
            // 
            // txtDisPaAaaNrk
            // 
            this.txtDisPaAaaNrk.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDisPaAaaNrk.ForeColor = System.Drawing.Color.Black;
            this.txtDisPaAaaNrk.Location = new System.Drawing.Point(19, 128);
            this.txtDisPaAaaNrk.Name = "txtDisPaAaaNrk";
            this.txtDisPaAaaNrk.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDisPaAaaNrk.JALVOTIXErrorFlag = 0;
            this.txtDisPaAaaNrk.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDisPaAaaNrk.JALVOTIXMaxlength = 11;
            this.txtDisPaAaaNrk.JALVOTIXReadOnly = false;
            this.txtDisPaAaaNrk.JALVOTIXShowAsLabel = false;
            this.txtDisPaAaaNrk.JALVOTIXText = "0";
            this.txtDisPaAaaNrk.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDisPaAaaNrk.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDisPaAaaNrk.JALVOTIXUpperCase = true;
            this.txtDisPaAaaNrk.Size = new System.Drawing.Size(125, 19);
            this.txtDisPaAaaNrk.TabIndex = 85;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(3, 129);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 629;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(3, 259);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 936;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtScorpDisCashPropNrk
            // 
            this.txtScorpDisCashPropNrk.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScorpDisCashPropNrk.ForeColor = System.Drawing.Color.Black;
            this.txtScorpDisCashPropNrk.Location = new System.Drawing.Point(19, 206);
            this.txtScorpDisCashPropNrk.Name = "txtScorpDisCashPropNrk";
            this.txtScorpDisCashPropNrk.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtScorpDisCashPropNrk.JALVOTIXErrorFlag = 0;
            this.txtScorpDisCashPropNrk.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtScorpDisCashPropNrk.JALVOTIXMaxlength = 11;
            this.txtScorpDisCashPropNrk.JALVOTIXReadOnly = false;
            this.txtScorpDisCashPropNrk.JALVOTIXShowAsLabel = false;
            this.txtScorpDisCashPropNrk.JALVOTIXText = "0";
            this.txtScorpDisCashPropNrk.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtScorpDisCashPropNrk.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtScorpDisCashPropNrk.JALVOTIXUpperCase = true;
            this.txtScorpDisCashPropNrk.Size = new System.Drawing.Size(125, 19);
            this.txtScorpDisCashPropNrk.TabIndex = 90;
            // 
            // txtMemDepreExpNrk
            // 
            this.txtMemDepreExpNrk.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMemDepreExpNrk.ForeColor = System.Drawing.Color.Black;
            this.txtMemDepreExpNrk.Location = new System.Drawing.Point(19, 257);
            this.txtMemDepreExpNrk.Name = "txtMemDepreExpNrk";
            this.txtMemDepreExpNrk.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMemDepreExpNrk.JALVOTIXErrorFlag = 0;
            this.txtMemDepreExpNrk.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMemDepreExpNrk.JALVOTIXMaxlength = 11;
            this.txtMemDepreExpNrk.JALVOTIXReadOnly = false;
            this.txtMemDepreExpNrk.JALVOTIXShowAsLabel = false;
            this.txtMemDepreExpNrk.JALVOTIXText = "0";
            this.txtMemDepreExpNrk.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMemDepreExpNrk.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMemDepreExpNrk.JALVOTIXUpperCase = true;
            this.txtMemDepreExpNrk.Size = new System.Drawing.Size(125, 19);
            this.txtMemDepreExpNrk.TabIndex = 100;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(3, 208);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 635;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNonTaxPaScorpNrk
            // 
            this.txtNonTaxPaScorpNrk.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNonTaxPaScorpNrk.ForeColor = System.Drawing.Color.Black;
            this.txtNonTaxPaScorpNrk.Location = new System.Drawing.Point(19, 234);
            this.txtNonTaxPaScorpNrk.Name = "txtNonTaxPaScorpNrk";
            this.txtNonTaxPaScorpNrk.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNonTaxPaScorpNrk.JALVOTIXErrorFlag = 0;
            this.txtNonTaxPaScorpNrk.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNonTaxPaScorpNrk.JALVOTIXMaxlength = 12;
            this.txtNonTaxPaScorpNrk.JALVOTIXReadOnly = false;
            this.txtNonTaxPaScorpNrk.JALVOTIXShowAsLabel = false;
            this.txtNonTaxPaScorpNrk.JALVOTIXText = "0";
            this.txtNonTaxPaScorpNrk.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNonTaxPaScorpNrk.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtNonTaxPaScorpNrk.JALVOTIXUpperCase = true;
            this.txtNonTaxPaScorpNrk.Size = new System.Drawing.Size(125, 19);
            this.txtNonTaxPaScorpNrk.TabIndex = 95;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(3, 18);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 916;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(3, 236);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 638;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(7, 117);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(242, 14);
            this.label10.TabIndex = 942;
            this.label10.Text = "Gambling and Lottery Winnings (Loss)";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(8, 139);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(242, 14);
            this.label12.TabIndex = 943;
            this.label12.Text = "Resident credit";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(8, 161);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(242, 14);
            this.label14.TabIndex = 944;
            this.label14.Text = "PA Nonresident Tax Withheld";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(8, 183);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(242, 14);
            this.label15.TabIndex = 945;
            this.label15.Text = "Total Other Credits. Submit Statement";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(8, 370);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(242, 26);
            this.label26.TabIndex = 946;
            this.label26.Text = "Owner’s Share of Straight-Line Depreciation";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(8, 402);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(242, 26);
            this.label27.TabIndex = 947;
            this.label27.Text = "Partner’S Share of Nonrecourse Liabilities at Year End.";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(8, 436);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(242, 26);
            this.label28.TabIndex = 948;
            this.label28.Text = "Partner’S Share of Recourse Liabilities at Year End";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(8, 31);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(205, 14);
            this.label37.TabIndex = 950;
            this.label37.Text = "Select the Entity Type";
            // 
            // chkSchLLCInd
            // 
            this.chkSchLLCInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSchLLCInd.Location = new System.Drawing.Point(11, 55);
            this.chkSchLLCInd.Name = "chkSchLLCInd";
            this.chkSchLLCInd.Size = new System.Drawing.Size(210, 17);
            this.chkSchLLCInd.TabIndex = 949;
            this.chkSchLLCInd.Tag = "18001322";
            this.chkSchLLCInd.Text = "Check here, If Your Entity Type is LLC.";
            this.chkSchLLCInd.UseVisualStyleBackColor = true;
            // 
            // JALNEVIASchRKCorpInfo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label37);
            this.Controls.Add(this.chkSchLLCInd);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.pnlnrk1);
            this.Controls.Add(this.pnlrk1);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblIncEstTrust);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.chkLiquidatingInd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSchRKSumm);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblNonTaxPaScorp);
            this.Controls.Add(this.lblScorpDisCashProp);
            this.Controls.Add(this.lblLiquidatingInd);
            this.Controls.Add(this.lblDisPaAaa);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPASchRKCorpInfo";
            this.Size = new System.Drawing.Size(601, 546);
            this.pnlrk1.ClientArea.ResumeLayout(false);
            this.pnlrk1.ResumeLayout(false);
            this.pnlnrk1.ClientArea.ResumeLayout(false);
            this.pnlnrk1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNonTaxPaScorp;
        private System.Windows.Forms.Label lblNonTaxPaScorp;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtScorpDisCashProp;
        private System.Windows.Forms.Label lblScorpDisCashProp;
        private System.Windows.Forms.Label lblLiquidatingInd;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDisPaAaa;
        private System.Windows.Forms.Label lblDisPaAaa;
        private System.Windows.Forms.Label lblSchRKSumm;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.CheckBox chkLiquidatingInd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIncEstTrust;
        private System.Windows.Forms.Label lblIncEstTrust;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMemDepreExp;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.Misc.UltraPanel pnlrk1;
        private Infragistics.Win.Misc.UltraPanel pnlnrk1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIncEstTrustNrk;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDisPaAaaNrk;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtScorpDisCashPropNrk;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMemDepreExpNrk;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNonTaxPaScorpNrk;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTotOthCdts;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOutStateCdts;
        private System.Windows.Forms.Label label17;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGambLotWin;
        private System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTotOthCdtsNrk;
        private System.Windows.Forms.Label label22;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaNonresWithNrk;
        private System.Windows.Forms.Label label23;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGambLotWinNrk;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMemSlDepre;
        private System.Windows.Forms.Label label31;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPartShareRenonrecLiab;
        private System.Windows.Forms.Label label30;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPartShareNonrecLiab;
        private System.Windows.Forms.Label label34;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPartRenonrecLiabNrk;
        private System.Windows.Forms.Label label33;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtParNonrecLiabNrk;
        private System.Windows.Forms.Label label32;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMemSlDepreNrk;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.CheckBox chkSchLLCInd;
    }
}
