namespace NorsaVo.ZentaNex.VA
{
    partial class OLTSTVA760CPage1
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTVA760CPage1));
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblGenaralHeading = new System.Windows.Forms.Label();
            this.txtVaOverpayCrdPrevYrQ3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVASpTaxableInt = new System.Windows.Forms.Label();
            this.txtVaOverpayCrdPrevYrQ4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVaTimelyPmtMadeQ2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVAPriOtherIncome = new System.Windows.Forms.Label();
            this.txtVaOverpayCrdPrevYrQ2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVAPriTaxableInt = new System.Windows.Forms.Label();
            this.lblVaOverpayCrdPrevYr = new System.Windows.Forms.Label();
            this.txtVaLatePmt4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVASpOtherAdj = new System.Windows.Forms.Label();
            this.lblDolVASpMovingExp = new System.Windows.Forms.Label();
            this.txtVaLatePmt3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVaLatePmt2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVAPriOtherAdj = new System.Windows.Forms.Label();
            this.txtVaLatePmt1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVAPriMovingExp = new System.Windows.Forms.Label();
            this.lblStateAdjustments = new System.Windows.Forms.Label();
            this.errproSTVA = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.txtVaTimelyPmtMadeQ3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVaTimelyPmtMadeQ1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtVaTimelyPmtMadeQ4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtVaIncTaxAftSTAPrevTy = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVaIncTaxAftSTAPrevTy = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.rdoVaNoOfInstallment = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtVaOverpayCrdPrevYrQ1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.cboVaLatePmtYear2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVaLatePmtYear3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVaLatePmtYear4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVaLatePmtMon4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVaLatePmtMon3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVaLatePmtMon2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVaLatePmtMon1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVaLatePmtDay1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVaLatePmtYear1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVaLatePmtDay2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVaLatePmtDay3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVaLatePmtDay4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDonDateLine = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVaNoOfInstallment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaLatePmtYear2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaLatePmtYear3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaLatePmtYear4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaLatePmtMon4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaLatePmtMon3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaLatePmtMon2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaLatePmtMon1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaLatePmtDay1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaLatePmtYear1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaLatePmtDay2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaLatePmtDay3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaLatePmtDay4)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 163;
            // 
            // lblGenaralHeading
            // 
            this.lblGenaralHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGenaralHeading.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblGenaralHeading.Location = new System.Drawing.Point(5, 5);
            this.lblGenaralHeading.Name = "lblGenaralHeading";
            this.lblGenaralHeading.Size = new System.Drawing.Size(577, 14);
            this.lblGenaralHeading.TabIndex = 162;
            this.lblGenaralHeading.Text = "760C - Underpayment of Virginia Estimated Tax by Individuals, Estates and Trusts";
            this.lblGenaralHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaOverpayCrdPrevYrQ3
            // 
            this.txtVaOverpayCrdPrevYrQ3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaOverpayCrdPrevYrQ3.Location = new System.Drawing.Point(418, 244);
            this.txtVaOverpayCrdPrevYrQ3.Name = "txtVaOverpayCrdPrevYrQ3";
            this.txtVaOverpayCrdPrevYrQ3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaOverpayCrdPrevYrQ3.JALVOTIXErrorFlag = 0;
            this.txtVaOverpayCrdPrevYrQ3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaOverpayCrdPrevYrQ3.JALVOTIXMaxlength = 12;
            this.txtVaOverpayCrdPrevYrQ3.JALVOTIXReadOnly = false;
            this.txtVaOverpayCrdPrevYrQ3.JALVOTIXShowAsLabel = false;
            this.txtVaOverpayCrdPrevYrQ3.JALVOTIXText = "0";
            this.txtVaOverpayCrdPrevYrQ3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaOverpayCrdPrevYrQ3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtVaOverpayCrdPrevYrQ3.JALVOTIXUpperCase = true;
            this.txtVaOverpayCrdPrevYrQ3.Size = new System.Drawing.Size(60, 19);
            this.txtVaOverpayCrdPrevYrQ3.TabIndex = 7;
            this.txtVaOverpayCrdPrevYrQ3.Tag = "0501017";
            // 
            // lblDolVASpTaxableInt
            // 
            this.lblDolVASpTaxableInt.BackColor = System.Drawing.Color.White;
            this.lblDolVASpTaxableInt.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVASpTaxableInt.Location = new System.Drawing.Point(486, 246);
            this.lblDolVASpTaxableInt.Name = "lblDolVASpTaxableInt";
            this.lblDolVASpTaxableInt.Size = new System.Drawing.Size(10, 14);
            this.lblDolVASpTaxableInt.TabIndex = 447;
            this.lblDolVASpTaxableInt.Text = "$";
            // 
            // txtVaOverpayCrdPrevYrQ4
            // 
            this.txtVaOverpayCrdPrevYrQ4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaOverpayCrdPrevYrQ4.Location = new System.Drawing.Point(498, 244);
            this.txtVaOverpayCrdPrevYrQ4.Name = "txtVaOverpayCrdPrevYrQ4";
            this.txtVaOverpayCrdPrevYrQ4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaOverpayCrdPrevYrQ4.JALVOTIXErrorFlag = 0;
            this.txtVaOverpayCrdPrevYrQ4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaOverpayCrdPrevYrQ4.JALVOTIXMaxlength = 11;
            this.txtVaOverpayCrdPrevYrQ4.JALVOTIXReadOnly = false;
            this.txtVaOverpayCrdPrevYrQ4.JALVOTIXShowAsLabel = false;
            this.txtVaOverpayCrdPrevYrQ4.JALVOTIXText = "0";
            this.txtVaOverpayCrdPrevYrQ4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaOverpayCrdPrevYrQ4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtVaOverpayCrdPrevYrQ4.JALVOTIXUpperCase = true;
            this.txtVaOverpayCrdPrevYrQ4.Size = new System.Drawing.Size(60, 19);
            this.txtVaOverpayCrdPrevYrQ4.TabIndex = 3;
            this.txtVaOverpayCrdPrevYrQ4.Tag = "0501015";
            // 
            // txtVaTimelyPmtMadeQ2
            // 
            this.txtVaTimelyPmtMadeQ2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaTimelyPmtMadeQ2.Location = new System.Drawing.Point(338, 290);
            this.txtVaTimelyPmtMadeQ2.Name = "txtVaTimelyPmtMadeQ2";
            this.txtVaTimelyPmtMadeQ2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaTimelyPmtMadeQ2.JALVOTIXErrorFlag = 0;
            this.txtVaTimelyPmtMadeQ2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaTimelyPmtMadeQ2.JALVOTIXMaxlength = 12;
            this.txtVaTimelyPmtMadeQ2.JALVOTIXReadOnly = false;
            this.txtVaTimelyPmtMadeQ2.JALVOTIXShowAsLabel = false;
            this.txtVaTimelyPmtMadeQ2.JALVOTIXText = "0";
            this.txtVaTimelyPmtMadeQ2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaTimelyPmtMadeQ2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtVaTimelyPmtMadeQ2.JALVOTIXUpperCase = true;
            this.txtVaTimelyPmtMadeQ2.Size = new System.Drawing.Size(60, 19);
            this.txtVaTimelyPmtMadeQ2.TabIndex = 6;
            this.txtVaTimelyPmtMadeQ2.Tag = "0501016";
            // 
            // lblDolVAPriOtherIncome
            // 
            this.lblDolVAPriOtherIncome.BackColor = System.Drawing.Color.White;
            this.lblDolVAPriOtherIncome.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVAPriOtherIncome.Location = new System.Drawing.Point(406, 246);
            this.lblDolVAPriOtherIncome.Name = "lblDolVAPriOtherIncome";
            this.lblDolVAPriOtherIncome.Size = new System.Drawing.Size(10, 14);
            this.lblDolVAPriOtherIncome.TabIndex = 441;
            this.lblDolVAPriOtherIncome.Text = "$";
            // 
            // txtVaOverpayCrdPrevYrQ2
            // 
            this.txtVaOverpayCrdPrevYrQ2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaOverpayCrdPrevYrQ2.Location = new System.Drawing.Point(338, 244);
            this.txtVaOverpayCrdPrevYrQ2.Name = "txtVaOverpayCrdPrevYrQ2";
            this.txtVaOverpayCrdPrevYrQ2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaOverpayCrdPrevYrQ2.JALVOTIXErrorFlag = 0;
            this.txtVaOverpayCrdPrevYrQ2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaOverpayCrdPrevYrQ2.JALVOTIXMaxlength = 11;
            this.txtVaOverpayCrdPrevYrQ2.JALVOTIXReadOnly = false;
            this.txtVaOverpayCrdPrevYrQ2.JALVOTIXShowAsLabel = false;
            this.txtVaOverpayCrdPrevYrQ2.JALVOTIXText = "0";
            this.txtVaOverpayCrdPrevYrQ2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaOverpayCrdPrevYrQ2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtVaOverpayCrdPrevYrQ2.JALVOTIXUpperCase = true;
            this.txtVaOverpayCrdPrevYrQ2.Size = new System.Drawing.Size(60, 19);
            this.txtVaOverpayCrdPrevYrQ2.TabIndex = 2;
            this.txtVaOverpayCrdPrevYrQ2.Tag = "0501014";
            // 
            // lblDolVAPriTaxableInt
            // 
            this.lblDolVAPriTaxableInt.BackColor = System.Drawing.Color.White;
            this.lblDolVAPriTaxableInt.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVAPriTaxableInt.Location = new System.Drawing.Point(327, 246);
            this.lblDolVAPriTaxableInt.Name = "lblDolVAPriTaxableInt";
            this.lblDolVAPriTaxableInt.Size = new System.Drawing.Size(10, 14);
            this.lblDolVAPriTaxableInt.TabIndex = 438;
            this.lblDolVAPriTaxableInt.Text = "$";
            // 
            // lblVaOverpayCrdPrevYr
            // 
            this.lblVaOverpayCrdPrevYr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVaOverpayCrdPrevYr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaOverpayCrdPrevYr.Location = new System.Drawing.Point(15, 240);
            this.lblVaOverpayCrdPrevYr.Name = "lblVaOverpayCrdPrevYr";
            this.lblVaOverpayCrdPrevYr.Size = new System.Drawing.Size(226, 26);
            this.lblVaOverpayCrdPrevYr.TabIndex = 437;
            this.lblVaOverpayCrdPrevYr.Text = "Runtime";
            this.lblVaOverpayCrdPrevYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaLatePmt4
            // 
            this.txtVaLatePmt4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaLatePmt4.Location = new System.Drawing.Point(475, 493);
            this.txtVaLatePmt4.Name = "txtVaLatePmt4";
            this.txtVaLatePmt4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaLatePmt4.JALVOTIXErrorFlag = 0;
            this.txtVaLatePmt4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaLatePmt4.JALVOTIXMaxlength = 11;
            this.txtVaLatePmt4.JALVOTIXReadOnly = false;
            this.txtVaLatePmt4.JALVOTIXShowAsLabel = false;
            this.txtVaLatePmt4.JALVOTIXText = "0";
            this.txtVaLatePmt4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaLatePmt4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtVaLatePmt4.JALVOTIXUpperCase = true;
            this.txtVaLatePmt4.Size = new System.Drawing.Size(83, 19);
            this.txtVaLatePmt4.TabIndex = 13;
            this.txtVaLatePmt4.Tag = "0501021";
            // 
            // lblDolVASpOtherAdj
            // 
            this.lblDolVASpOtherAdj.BackColor = System.Drawing.Color.White;
            this.lblDolVASpOtherAdj.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVASpOtherAdj.Location = new System.Drawing.Point(451, 495);
            this.lblDolVASpOtherAdj.Name = "lblDolVASpOtherAdj";
            this.lblDolVASpOtherAdj.Size = new System.Drawing.Size(10, 14);
            this.lblDolVASpOtherAdj.TabIndex = 462;
            this.lblDolVASpOtherAdj.Text = "$";
            // 
            // lblDolVASpMovingExp
            // 
            this.lblDolVASpMovingExp.BackColor = System.Drawing.Color.White;
            this.lblDolVASpMovingExp.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVASpMovingExp.Location = new System.Drawing.Point(451, 464);
            this.lblDolVASpMovingExp.Name = "lblDolVASpMovingExp";
            this.lblDolVASpMovingExp.Size = new System.Drawing.Size(10, 14);
            this.lblDolVASpMovingExp.TabIndex = 461;
            this.lblDolVASpMovingExp.Text = "$";
            // 
            // txtVaLatePmt3
            // 
            this.txtVaLatePmt3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaLatePmt3.Location = new System.Drawing.Point(475, 462);
            this.txtVaLatePmt3.Name = "txtVaLatePmt3";
            this.txtVaLatePmt3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaLatePmt3.JALVOTIXErrorFlag = 0;
            this.txtVaLatePmt3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaLatePmt3.JALVOTIXMaxlength = 11;
            this.txtVaLatePmt3.JALVOTIXReadOnly = false;
            this.txtVaLatePmt3.JALVOTIXShowAsLabel = false;
            this.txtVaLatePmt3.JALVOTIXText = "0";
            this.txtVaLatePmt3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaLatePmt3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtVaLatePmt3.JALVOTIXUpperCase = true;
            this.txtVaLatePmt3.Size = new System.Drawing.Size(83, 19);
            this.txtVaLatePmt3.TabIndex = 11;
            this.txtVaLatePmt3.Tag = "0501019";
            // 
            // txtVaLatePmt2
            // 
            this.txtVaLatePmt2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaLatePmt2.Location = new System.Drawing.Point(476, 432);
            this.txtVaLatePmt2.Name = "txtVaLatePmt2";
            this.txtVaLatePmt2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaLatePmt2.JALVOTIXErrorFlag = 0;
            this.txtVaLatePmt2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaLatePmt2.JALVOTIXMaxlength = 11;
            this.txtVaLatePmt2.JALVOTIXReadOnly = false;
            this.txtVaLatePmt2.JALVOTIXShowAsLabel = false;
            this.txtVaLatePmt2.JALVOTIXText = "0";
            this.txtVaLatePmt2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaLatePmt2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtVaLatePmt2.JALVOTIXUpperCase = true;
            this.txtVaLatePmt2.Size = new System.Drawing.Size(82, 19);
            this.txtVaLatePmt2.TabIndex = 12;
            this.txtVaLatePmt2.Tag = "0501020";
            // 
            // lblDolVAPriOtherAdj
            // 
            this.lblDolVAPriOtherAdj.BackColor = System.Drawing.Color.White;
            this.lblDolVAPriOtherAdj.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVAPriOtherAdj.Location = new System.Drawing.Point(450, 434);
            this.lblDolVAPriOtherAdj.Name = "lblDolVAPriOtherAdj";
            this.lblDolVAPriOtherAdj.Size = new System.Drawing.Size(10, 14);
            this.lblDolVAPriOtherAdj.TabIndex = 458;
            this.lblDolVAPriOtherAdj.Text = "$";
            // 
            // txtVaLatePmt1
            // 
            this.txtVaLatePmt1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaLatePmt1.Location = new System.Drawing.Point(476, 402);
            this.txtVaLatePmt1.Name = "txtVaLatePmt1";
            this.txtVaLatePmt1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaLatePmt1.JALVOTIXErrorFlag = 0;
            this.txtVaLatePmt1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaLatePmt1.JALVOTIXMaxlength = 11;
            this.txtVaLatePmt1.JALVOTIXReadOnly = false;
            this.txtVaLatePmt1.JALVOTIXShowAsLabel = false;
            this.txtVaLatePmt1.JALVOTIXText = "0";
            this.txtVaLatePmt1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaLatePmt1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtVaLatePmt1.JALVOTIXUpperCase = true;
            this.txtVaLatePmt1.Size = new System.Drawing.Size(82, 19);
            this.txtVaLatePmt1.TabIndex = 10;
            this.txtVaLatePmt1.Tag = "0501018";
            // 
            // lblDolVAPriMovingExp
            // 
            this.lblDolVAPriMovingExp.BackColor = System.Drawing.Color.White;
            this.lblDolVAPriMovingExp.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVAPriMovingExp.Location = new System.Drawing.Point(450, 404);
            this.lblDolVAPriMovingExp.Name = "lblDolVAPriMovingExp";
            this.lblDolVAPriMovingExp.Size = new System.Drawing.Size(10, 14);
            this.lblDolVAPriMovingExp.TabIndex = 455;
            this.lblDolVAPriMovingExp.Text = "$";
            // 
            // lblStateAdjustments
            // 
            this.lblStateAdjustments.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStateAdjustments.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStateAdjustments.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblStateAdjustments.Location = new System.Drawing.Point(10, 377);
            this.lblStateAdjustments.Name = "lblStateAdjustments";
            this.lblStateAdjustments.Size = new System.Drawing.Size(548, 14);
            this.lblStateAdjustments.TabIndex = 453;
            this.lblStateAdjustments.Text = "Late Payment/Overpayment Table (See Instructions for Lines 11 and 12.)";
            this.lblStateAdjustments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTVA
            // 
            this.errproSTVA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTVA.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTVAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Popup;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(640, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 490;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(406, 292);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 495;
            this.label2.Text = "$";
            // 
            // txtVaTimelyPmtMadeQ3
            // 
            this.txtVaTimelyPmtMadeQ3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaTimelyPmtMadeQ3.Location = new System.Drawing.Point(418, 290);
            this.txtVaTimelyPmtMadeQ3.Name = "txtVaTimelyPmtMadeQ3";
            this.txtVaTimelyPmtMadeQ3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaTimelyPmtMadeQ3.JALVOTIXErrorFlag = 0;
            this.txtVaTimelyPmtMadeQ3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaTimelyPmtMadeQ3.JALVOTIXMaxlength = 12;
            this.txtVaTimelyPmtMadeQ3.JALVOTIXReadOnly = false;
            this.txtVaTimelyPmtMadeQ3.JALVOTIXShowAsLabel = false;
            this.txtVaTimelyPmtMadeQ3.JALVOTIXText = "0";
            this.txtVaTimelyPmtMadeQ3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaTimelyPmtMadeQ3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtVaTimelyPmtMadeQ3.JALVOTIXUpperCase = true;
            this.txtVaTimelyPmtMadeQ3.Size = new System.Drawing.Size(60, 19);
            this.txtVaTimelyPmtMadeQ3.TabIndex = 9;
            this.txtVaTimelyPmtMadeQ3.Tag = "0501017";
            // 
            // txtVaTimelyPmtMadeQ1
            // 
            this.txtVaTimelyPmtMadeQ1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaTimelyPmtMadeQ1.Location = new System.Drawing.Point(258, 290);
            this.txtVaTimelyPmtMadeQ1.Name = "txtVaTimelyPmtMadeQ1";
            this.txtVaTimelyPmtMadeQ1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaTimelyPmtMadeQ1.JALVOTIXErrorFlag = 0;
            this.txtVaTimelyPmtMadeQ1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaTimelyPmtMadeQ1.JALVOTIXMaxlength = 12;
            this.txtVaTimelyPmtMadeQ1.JALVOTIXReadOnly = false;
            this.txtVaTimelyPmtMadeQ1.JALVOTIXShowAsLabel = false;
            this.txtVaTimelyPmtMadeQ1.JALVOTIXText = "0";
            this.txtVaTimelyPmtMadeQ1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaTimelyPmtMadeQ1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtVaTimelyPmtMadeQ1.JALVOTIXUpperCase = true;
            this.txtVaTimelyPmtMadeQ1.Size = new System.Drawing.Size(60, 19);
            this.txtVaTimelyPmtMadeQ1.TabIndex = 8;
            this.txtVaTimelyPmtMadeQ1.Tag = "0501016";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(246, 292);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 494;
            this.label3.Text = "$";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(486, 292);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 510;
            this.label9.Text = "$";
            // 
            // txtVaTimelyPmtMadeQ4
            // 
            this.txtVaTimelyPmtMadeQ4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaTimelyPmtMadeQ4.Location = new System.Drawing.Point(498, 290);
            this.txtVaTimelyPmtMadeQ4.Name = "txtVaTimelyPmtMadeQ4";
            this.txtVaTimelyPmtMadeQ4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaTimelyPmtMadeQ4.JALVOTIXErrorFlag = 0;
            this.txtVaTimelyPmtMadeQ4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaTimelyPmtMadeQ4.JALVOTIXMaxlength = 12;
            this.txtVaTimelyPmtMadeQ4.JALVOTIXReadOnly = false;
            this.txtVaTimelyPmtMadeQ4.JALVOTIXShowAsLabel = false;
            this.txtVaTimelyPmtMadeQ4.JALVOTIXText = "0";
            this.txtVaTimelyPmtMadeQ4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaTimelyPmtMadeQ4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtVaTimelyPmtMadeQ4.JALVOTIXUpperCase = true;
            this.txtVaTimelyPmtMadeQ4.Size = new System.Drawing.Size(60, 19);
            this.txtVaTimelyPmtMadeQ4.TabIndex = 5;
            this.txtVaTimelyPmtMadeQ4.Tag = "0501017";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(327, 292);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 509;
            this.label10.Text = "$";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(15, 271);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(226, 56);
            this.label11.TabIndex = 508;
            this.label11.Text = "Enter the Amount of Any Timely Payment Made for Each Installment Period in the Appropriate Column (Do not enter any late payments)";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(10, 31);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(548, 14);
            this.label5.TabIndex = 511;
            this.label5.Text = "Part I - Compute Your Underpayment";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(464, 50);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 514;
            this.label6.Text = "$";
            // 
            // txtVaIncTaxAftSTAPrevTy
            // 
            this.txtVaIncTaxAftSTAPrevTy.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaIncTaxAftSTAPrevTy.Location = new System.Drawing.Point(476, 48);
            this.txtVaIncTaxAftSTAPrevTy.Name = "txtVaIncTaxAftSTAPrevTy";
            this.txtVaIncTaxAftSTAPrevTy.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaIncTaxAftSTAPrevTy.JALVOTIXErrorFlag = 0;
            this.txtVaIncTaxAftSTAPrevTy.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaIncTaxAftSTAPrevTy.JALVOTIXMaxlength = 12;
            this.txtVaIncTaxAftSTAPrevTy.JALVOTIXReadOnly = false;
            this.txtVaIncTaxAftSTAPrevTy.JALVOTIXShowAsLabel = false;
            this.txtVaIncTaxAftSTAPrevTy.JALVOTIXText = "0";
            this.txtVaIncTaxAftSTAPrevTy.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaIncTaxAftSTAPrevTy.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtVaIncTaxAftSTAPrevTy.JALVOTIXUpperCase = true;
            this.txtVaIncTaxAftSTAPrevTy.Size = new System.Drawing.Size(82, 19);
            this.txtVaIncTaxAftSTAPrevTy.TabIndex = 512;
            this.txtVaIncTaxAftSTAPrevTy.Tag = "0501012";
            // 
            // lblVaIncTaxAftSTAPrevTy
            // 
            this.lblVaIncTaxAftSTAPrevTy.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVaIncTaxAftSTAPrevTy.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaIncTaxAftSTAPrevTy.Location = new System.Drawing.Point(15, 50);
            this.lblVaIncTaxAftSTAPrevTy.Name = "lblVaIncTaxAftSTAPrevTy";
            this.lblVaIncTaxAftSTAPrevTy.Size = new System.Drawing.Size(433, 14);
            this.lblVaIncTaxAftSTAPrevTy.TabIndex = 513;
            this.lblVaIncTaxAftSTAPrevTy.Text = "Runtime";
            this.lblVaIncTaxAftSTAPrevTy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(15, 70);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(433, 28);
            this.label8.TabIndex = 515;
            this.label8.Text = "Enter the Number of Installment Periods for Which You Were Liable to Make Payments";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoVaNoOfInstallment
            // 
            this.rdoVaNoOfInstallment.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoVaNoOfInstallment.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "4";
            valueListItem1.DisplayText = "4 (On or before April 15, 2024)";
            valueListItem2.DataValue = "3";
            valueListItem2.DisplayText = "3 (After April 15, 2024, but before June 2, 2024)";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = "2 (After June 1, 2024, but before September 2, 2024)";
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "1 (After September 1, 2024)";
            this.rdoVaNoOfInstallment.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.rdoVaNoOfInstallment.ItemSpacingVertical = 5;
            this.rdoVaNoOfInstallment.Location = new System.Drawing.Point(248, 101);
            this.rdoVaNoOfInstallment.Name = "rdoVaNoOfInstallment";
            this.rdoVaNoOfInstallment.Size = new System.Drawing.Size(281, 80);
            this.rdoVaNoOfInstallment.TabIndex = 516;
            this.rdoVaNoOfInstallment.Text = "4 (On or before April 15, 2024)";
            this.rdoVaNoOfInstallment.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label12.Location = new System.Drawing.Point(488, 186);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(70, 14);
            this.label12.TabIndex = 517;
            this.label12.Text = "D";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label13.Location = new System.Drawing.Point(408, 186);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(70, 14);
            this.label13.TabIndex = 518;
            this.label13.Text = "C";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label14.Location = new System.Drawing.Point(328, 186);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(70, 14);
            this.label14.TabIndex = 519;
            this.label14.Text = "B";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label15.Location = new System.Drawing.Point(248, 186);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(70, 14);
            this.label15.TabIndex = 520;
            this.label15.Text = "A";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label16.Location = new System.Drawing.Point(248, 206);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(70, 28);
            this.label16.TabIndex = 524;
            this.label16.Text = "Runtime";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label17.Location = new System.Drawing.Point(328, 206);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(70, 28);
            this.label17.TabIndex = 523;
            this.label17.Text = "Runtime";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label18.Location = new System.Drawing.Point(408, 206);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(70, 28);
            this.label18.TabIndex = 522;
            this.label18.Text = "Runtime";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label19.Location = new System.Drawing.Point(488, 206);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(70, 28);
            this.label19.TabIndex = 521;
            this.label19.Text = "Runtime";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtVaOverpayCrdPrevYrQ1
            // 
            this.txtVaOverpayCrdPrevYrQ1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaOverpayCrdPrevYrQ1.Location = new System.Drawing.Point(258, 244);
            this.txtVaOverpayCrdPrevYrQ1.Name = "txtVaOverpayCrdPrevYrQ1";
            this.txtVaOverpayCrdPrevYrQ1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaOverpayCrdPrevYrQ1.JALVOTIXErrorFlag = 0;
            this.txtVaOverpayCrdPrevYrQ1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaOverpayCrdPrevYrQ1.JALVOTIXMaxlength = 12;
            this.txtVaOverpayCrdPrevYrQ1.JALVOTIXReadOnly = false;
            this.txtVaOverpayCrdPrevYrQ1.JALVOTIXShowAsLabel = false;
            this.txtVaOverpayCrdPrevYrQ1.JALVOTIXText = "0";
            this.txtVaOverpayCrdPrevYrQ1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaOverpayCrdPrevYrQ1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtVaOverpayCrdPrevYrQ1.JALVOTIXUpperCase = true;
            this.txtVaOverpayCrdPrevYrQ1.Size = new System.Drawing.Size(60, 19);
            this.txtVaOverpayCrdPrevYrQ1.TabIndex = 527;
            this.txtVaOverpayCrdPrevYrQ1.Tag = "0501016";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(246, 246);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 528;
            this.label21.Text = "$";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(16, 213);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(226, 14);
            this.label22.TabIndex = 529;
            this.label22.Text = "Due Dates of Installment Payments";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboVaLatePmtYear2
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaLatePmtYear2.Appearance = appearance2;
            this.cboVaLatePmtYear2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVaLatePmtYear2.ButtonAppearance = appearance3;
            this.cboVaLatePmtYear2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVaLatePmtYear2.Location = new System.Drawing.Point(380, 432);
            this.cboVaLatePmtYear2.Name = "cboVaLatePmtYear2";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaLatePmtYear2.NullTextAppearance = appearance4;
            this.cboVaLatePmtYear2.Size = new System.Drawing.Size(50, 19);
            this.cboVaLatePmtYear2.TabIndex = 549;
            this.cboVaLatePmtYear2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVaLatePmtYear3
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaLatePmtYear3.Appearance = appearance5;
            this.cboVaLatePmtYear3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVaLatePmtYear3.ButtonAppearance = appearance6;
            this.cboVaLatePmtYear3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVaLatePmtYear3.Location = new System.Drawing.Point(380, 462);
            this.cboVaLatePmtYear3.Name = "cboVaLatePmtYear3";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaLatePmtYear3.NullTextAppearance = appearance7;
            this.cboVaLatePmtYear3.Size = new System.Drawing.Size(50, 19);
            this.cboVaLatePmtYear3.TabIndex = 552;
            this.cboVaLatePmtYear3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVaLatePmtYear4
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaLatePmtYear4.Appearance = appearance8;
            this.cboVaLatePmtYear4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVaLatePmtYear4.ButtonAppearance = appearance9;
            this.cboVaLatePmtYear4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVaLatePmtYear4.Location = new System.Drawing.Point(380, 493);
            this.cboVaLatePmtYear4.Name = "cboVaLatePmtYear4";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaLatePmtYear4.NullTextAppearance = appearance10;
            this.cboVaLatePmtYear4.Size = new System.Drawing.Size(50, 19);
            this.cboVaLatePmtYear4.TabIndex = 555;
            this.cboVaLatePmtYear4.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVaLatePmtMon4
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaLatePmtMon4.Appearance = appearance11;
            this.cboVaLatePmtMon4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVaLatePmtMon4.ButtonAppearance = appearance12;
            this.cboVaLatePmtMon4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVaLatePmtMon4.Location = new System.Drawing.Point(264, 493);
            this.cboVaLatePmtMon4.Name = "cboVaLatePmtMon4";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaLatePmtMon4.NullTextAppearance = appearance13;
            this.cboVaLatePmtMon4.Size = new System.Drawing.Size(40, 19);
            this.cboVaLatePmtMon4.TabIndex = 553;
            this.cboVaLatePmtMon4.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVaLatePmtMon3
            // 
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaLatePmtMon3.Appearance = appearance14;
            this.cboVaLatePmtMon3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVaLatePmtMon3.ButtonAppearance = appearance15;
            this.cboVaLatePmtMon3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVaLatePmtMon3.Location = new System.Drawing.Point(264, 462);
            this.cboVaLatePmtMon3.Name = "cboVaLatePmtMon3";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaLatePmtMon3.NullTextAppearance = appearance16;
            this.cboVaLatePmtMon3.Size = new System.Drawing.Size(40, 19);
            this.cboVaLatePmtMon3.TabIndex = 550;
            this.cboVaLatePmtMon3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVaLatePmtMon2
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaLatePmtMon2.Appearance = appearance17;
            this.cboVaLatePmtMon2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVaLatePmtMon2.ButtonAppearance = appearance18;
            this.cboVaLatePmtMon2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVaLatePmtMon2.Location = new System.Drawing.Point(264, 432);
            this.cboVaLatePmtMon2.Name = "cboVaLatePmtMon2";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaLatePmtMon2.NullTextAppearance = appearance19;
            this.cboVaLatePmtMon2.Size = new System.Drawing.Size(40, 19);
            this.cboVaLatePmtMon2.TabIndex = 547;
            this.cboVaLatePmtMon2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVaLatePmtMon1
            // 
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaLatePmtMon1.Appearance = appearance20;
            this.cboVaLatePmtMon1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVaLatePmtMon1.ButtonAppearance = appearance21;
            this.cboVaLatePmtMon1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVaLatePmtMon1.Location = new System.Drawing.Point(264, 403);
            this.cboVaLatePmtMon1.Name = "cboVaLatePmtMon1";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaLatePmtMon1.NullTextAppearance = appearance22;
            this.cboVaLatePmtMon1.Size = new System.Drawing.Size(40, 19);
            this.cboVaLatePmtMon1.TabIndex = 544;
            this.cboVaLatePmtMon1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVaLatePmtDay1
            // 
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaLatePmtDay1.Appearance = appearance23;
            this.cboVaLatePmtDay1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance24.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVaLatePmtDay1.ButtonAppearance = appearance24;
            this.cboVaLatePmtDay1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVaLatePmtDay1.Location = new System.Drawing.Point(322, 402);
            this.cboVaLatePmtDay1.Name = "cboVaLatePmtDay1";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaLatePmtDay1.NullTextAppearance = appearance25;
            this.cboVaLatePmtDay1.Size = new System.Drawing.Size(40, 19);
            this.cboVaLatePmtDay1.TabIndex = 545;
            this.cboVaLatePmtDay1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVaLatePmtYear1
            // 
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaLatePmtYear1.Appearance = appearance26;
            this.cboVaLatePmtYear1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVaLatePmtYear1.ButtonAppearance = appearance27;
            this.cboVaLatePmtYear1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVaLatePmtYear1.Location = new System.Drawing.Point(380, 402);
            this.cboVaLatePmtYear1.Name = "cboVaLatePmtYear1";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaLatePmtYear1.NullTextAppearance = appearance28;
            this.cboVaLatePmtYear1.Size = new System.Drawing.Size(50, 19);
            this.cboVaLatePmtYear1.TabIndex = 546;
            this.cboVaLatePmtYear1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVaLatePmtDay2
            // 
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaLatePmtDay2.Appearance = appearance29;
            this.cboVaLatePmtDay2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance30.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVaLatePmtDay2.ButtonAppearance = appearance30;
            this.cboVaLatePmtDay2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVaLatePmtDay2.Location = new System.Drawing.Point(322, 433);
            this.cboVaLatePmtDay2.Name = "cboVaLatePmtDay2";
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaLatePmtDay2.NullTextAppearance = appearance31;
            this.cboVaLatePmtDay2.Size = new System.Drawing.Size(40, 19);
            this.cboVaLatePmtDay2.TabIndex = 548;
            this.cboVaLatePmtDay2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVaLatePmtDay3
            // 
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaLatePmtDay3.Appearance = appearance32;
            this.cboVaLatePmtDay3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance33.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVaLatePmtDay3.ButtonAppearance = appearance33;
            this.cboVaLatePmtDay3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVaLatePmtDay3.Location = new System.Drawing.Point(322, 462);
            this.cboVaLatePmtDay3.Name = "cboVaLatePmtDay3";
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaLatePmtDay3.NullTextAppearance = appearance34;
            this.cboVaLatePmtDay3.Size = new System.Drawing.Size(40, 19);
            this.cboVaLatePmtDay3.TabIndex = 551;
            this.cboVaLatePmtDay3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVaLatePmtDay4
            // 
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaLatePmtDay4.Appearance = appearance35;
            this.cboVaLatePmtDay4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance36.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVaLatePmtDay4.ButtonAppearance = appearance36;
            this.cboVaLatePmtDay4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVaLatePmtDay4.Location = new System.Drawing.Point(322, 491);
            this.cboVaLatePmtDay4.Name = "cboVaLatePmtDay4";
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaLatePmtDay4.NullTextAppearance = appearance37;
            this.cboVaLatePmtDay4.Size = new System.Drawing.Size(40, 19);
            this.cboVaLatePmtDay4.TabIndex = 554;
            this.cboVaLatePmtDay4.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDonDateLine
            // 
            this.lblDonDateLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDonDateLine.Location = new System.Drawing.Point(311, 405);
            this.lblDonDateLine.Name = "lblDonDateLine";
            this.lblDonDateLine.Size = new System.Drawing.Size(75, 17);
            this.lblDonDateLine.TabIndex = 556;
            this.lblDonDateLine.Text = "/                / ";
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(311, 435);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(75, 17);
            this.ultraLabel4.TabIndex = 557;
            this.ultraLabel4.Text = "/                / ";
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(311, 464);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(75, 17);
            this.ultraLabel5.TabIndex = 558;
            this.ultraLabel5.Text = "/                / ";
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(311, 493);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(75, 17);
            this.ultraLabel6.TabIndex = 559;
            this.ultraLabel6.Text = "/                / ";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance38.AlphaLevel = 193;
            appearance38.BackColor = System.Drawing.Color.Gainsboro;
            appearance38.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance38.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance38.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance38;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(390, 531);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 560;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(15, 332);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(548, 42);
            this.label1.TabIndex = 561;
            this.label1.Text = resources.GetString("label1.Text");
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(15, 332);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(48, 14);
            this.label4.TabIndex = 562;
            this.label4.Text = "NOTE:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTVA760CPage1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cboVaLatePmtYear2);
            this.Controls.Add(this.cboVaLatePmtYear3);
            this.Controls.Add(this.cboVaLatePmtYear4);
            this.Controls.Add(this.cboVaLatePmtMon4);
            this.Controls.Add(this.cboVaLatePmtMon3);
            this.Controls.Add(this.cboVaLatePmtMon2);
            this.Controls.Add(this.cboVaLatePmtMon1);
            this.Controls.Add(this.cboVaLatePmtDay1);
            this.Controls.Add(this.cboVaLatePmtYear1);
            this.Controls.Add(this.cboVaLatePmtDay2);
            this.Controls.Add(this.cboVaLatePmtDay3);
            this.Controls.Add(this.cboVaLatePmtDay4);
            this.Controls.Add(this.lblDonDateLine);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.ultraLabel5);
            this.Controls.Add(this.ultraLabel6);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.txtVaOverpayCrdPrevYrQ1);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.rdoVaNoOfInstallment);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtVaIncTaxAftSTAPrevTy);
            this.Controls.Add(this.lblVaIncTaxAftSTAPrevTy);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtVaTimelyPmtMadeQ4);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtVaTimelyPmtMadeQ3);
            this.Controls.Add(this.txtVaTimelyPmtMadeQ1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtVaLatePmt4);
            this.Controls.Add(this.lblDolVASpOtherAdj);
            this.Controls.Add(this.lblDolVASpMovingExp);
            this.Controls.Add(this.txtVaLatePmt3);
            this.Controls.Add(this.txtVaLatePmt2);
            this.Controls.Add(this.lblDolVAPriOtherAdj);
            this.Controls.Add(this.txtVaLatePmt1);
            this.Controls.Add(this.lblDolVAPriMovingExp);
            this.Controls.Add(this.lblStateAdjustments);
            this.Controls.Add(this.txtVaOverpayCrdPrevYrQ3);
            this.Controls.Add(this.lblDolVASpTaxableInt);
            this.Controls.Add(this.txtVaOverpayCrdPrevYrQ4);
            this.Controls.Add(this.txtVaTimelyPmtMadeQ2);
            this.Controls.Add(this.lblDolVAPriOtherIncome);
            this.Controls.Add(this.txtVaOverpayCrdPrevYrQ2);
            this.Controls.Add(this.lblDolVAPriTaxableInt);
            this.Controls.Add(this.lblVaOverpayCrdPrevYr);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblGenaralHeading);
            this.Name = "OLTSTVA760CPage1";
            this.Size = new System.Drawing.Size(600, 591);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVaNoOfInstallment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaLatePmtYear2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaLatePmtYear3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaLatePmtYear4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaLatePmtMon4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaLatePmtMon3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaLatePmtMon2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaLatePmtMon1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaLatePmtDay1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaLatePmtYear1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaLatePmtDay2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaLatePmtDay3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaLatePmtDay4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblGenaralHeading;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaOverpayCrdPrevYrQ3;
        private System.Windows.Forms.Label lblDolVASpTaxableInt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaOverpayCrdPrevYrQ4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaTimelyPmtMadeQ2;
        private System.Windows.Forms.Label lblDolVAPriOtherIncome;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaOverpayCrdPrevYrQ2;
        private System.Windows.Forms.Label lblDolVAPriTaxableInt;
        private System.Windows.Forms.Label lblVaOverpayCrdPrevYr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaLatePmt4;
        private System.Windows.Forms.Label lblDolVASpOtherAdj;
        private System.Windows.Forms.Label lblDolVASpMovingExp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaLatePmt3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaLatePmt2;
        private System.Windows.Forms.Label lblDolVAPriOtherAdj;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaLatePmt1;
        private System.Windows.Forms.Label lblDolVAPriMovingExp;
        private System.Windows.Forms.Label lblStateAdjustments;
        private System.Windows.Forms.ErrorProvider errproSTVA;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaTimelyPmtMadeQ3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaTimelyPmtMadeQ1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaTimelyPmtMadeQ4;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaIncTaxAftSTAPrevTy;
        private System.Windows.Forms.Label lblVaIncTaxAftSTAPrevTy;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVaNoOfInstallment;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaOverpayCrdPrevYrQ1;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaLatePmtYear2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaLatePmtYear3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaLatePmtYear4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaLatePmtMon4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaLatePmtMon3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaLatePmtMon2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaLatePmtMon1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaLatePmtDay1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaLatePmtYear1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaLatePmtDay2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaLatePmtDay3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaLatePmtDay4;
        private Infragistics.Win.Misc.UltraLabel lblDonDateLine;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
    }
}
