namespace NorsaVo.ZentaNex.OH
{
    partial class OLTSTOHCityCMNSchC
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
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            this.errproOHCty = new System.Windows.Forms.ErrorProvider(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtBusiAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtBusiName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label41 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label24 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblOHCitytaxHead = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNatureBusiness = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtEmpID = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cboBusiStartYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboBusiStartDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboBusiStartMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCityBusiYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCityBusiDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCityBusiMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.rdoAccMethod = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label8 = new System.Windows.Forms.Label();
            this.rdoWithheldRemit = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label9 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtSec1Interest = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtDividends = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label27 = new System.Windows.Forms.Label();
            this.txtElrevanLaborCost = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label29 = new System.Windows.Forms.Label();
            this.txtLessElrevanCost = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label31 = new System.Windows.Forms.Label();
            this.txtTotReceiptLess = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtBadDebts = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtAdvertising = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtOthrBusiIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtRentReceived = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label28 = new System.Windows.Forms.Label();
            this.txtRoyalties = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.txtRepairs = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.txtRentPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label38 = new System.Windows.Forms.Label();
            this.txtBusIndebtedness = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label39 = new System.Windows.Forms.Label();
            this.txtDepreciation = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label40 = new System.Windows.Forms.Label();
            this.txtCarExpenses = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.txtOthrExpenses = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.txtTaxes = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label49 = new System.Windows.Forms.Label();
            this.txtCommissions = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label50 = new System.Windows.Forms.Label();
            this.txtCompensation = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label51 = new System.Windows.Forms.Label();
            this.txtSalaries = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label52 = new System.Windows.Forms.Label();
            this.rdoLessElrevanCostInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtRentPaidTo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.errproOHCty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBusiStartYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBusiStartDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBusiStartMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCityBusiYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCityBusiDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCityBusiMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWithheldRemit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoLessElrevanCostInd)).BeginInit();
            this.SuspendLayout();
            // 
            // errproOHCty
            // 
            this.errproOHCty.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOHCty.ContainerControl = this;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(11, 252);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(570, 14);
            this.label3.TabIndex = 5124101;
            this.label3.Text = "SECTION 1 - INCOME";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(8, 75);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(361, 16);
            this.label2.TabIndex = 5124100;
            this.label2.Text = "Business Address";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBusiAddr
            // 
            this.txtBusiAddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBusiAddr.Location = new System.Drawing.Point(386, 74);
            this.txtBusiAddr.Name = "txtBusiAddr";
            this.txtBusiAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBusiAddr.JALVOTIXErrorFlag = 0;
            this.txtBusiAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtBusiAddr.JALVOTIXMaxlength = 35;
            this.txtBusiAddr.JALVOTIXReadOnly = false;
            this.txtBusiAddr.JALVOTIXShowAsLabel = false;
            this.txtBusiAddr.JALVOTIXText = "";
            this.txtBusiAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBusiAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtBusiAddr.JALVOTIXUpperCase = true;
            this.txtBusiAddr.Size = new System.Drawing.Size(175, 19);
            this.txtBusiAddr.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(9, 53);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(361, 16);
            this.label1.TabIndex = 5124098;
            this.label1.Text = "Business Name";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBusiName
            // 
            this.txtBusiName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBusiName.Location = new System.Drawing.Point(386, 50);
            this.txtBusiName.Name = "txtBusiName";
            this.txtBusiName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBusiName.JALVOTIXErrorFlag = 0;
            this.txtBusiName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtBusiName.JALVOTIXMaxlength = 35;
            this.txtBusiName.JALVOTIXReadOnly = false;
            this.txtBusiName.JALVOTIXShowAsLabel = false;
            this.txtBusiName.JALVOTIXText = "";
            this.txtBusiName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBusiName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtBusiName.JALVOTIXUpperCase = true;
            this.txtBusiName.Size = new System.Drawing.Size(175, 19);
            this.txtBusiName.TabIndex = 0;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(401, 805);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(0, 13);
            this.label41.TabIndex = 5124096;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = ((Infragistics.Win.GradientStyle)(4));
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 782);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 34;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(11, 33);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(570, 14);
            this.label24.TabIndex = 5124091;
            this.label24.Text = "PART E - SCHEDULE C - INCOME FROM SELF-EMPLOYMENT";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(8));
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 5124090;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 5124089;
            // 
            // lblOHCitytaxHead
            // 
            this.lblOHCitytaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCitytaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHCitytaxHead.Location = new System.Drawing.Point(5, 5);
            this.lblOHCitytaxHead.Name = "lblOHCitytaxHead";
            this.lblOHCitytaxHead.Size = new System.Drawing.Size(532, 14);
            this.lblOHCitytaxHead.TabIndex = 5124088;
            this.lblOHCitytaxHead.Text = "GENERAL INFORMATION";
            this.lblOHCitytaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(8, 99);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(361, 16);
            this.label4.TabIndex = 5124154;
            this.label4.Text = "Nature of Business";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNatureBusiness
            // 
            this.txtNatureBusiness.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNatureBusiness.Location = new System.Drawing.Point(386, 98);
            this.txtNatureBusiness.Name = "txtNatureBusiness";
            this.txtNatureBusiness.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNatureBusiness.JALVOTIXErrorFlag = 0;
            this.txtNatureBusiness.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNatureBusiness.JALVOTIXMaxlength = 35;
            this.txtNatureBusiness.JALVOTIXReadOnly = false;
            this.txtNatureBusiness.JALVOTIXShowAsLabel = false;
            this.txtNatureBusiness.JALVOTIXText = "";
            this.txtNatureBusiness.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNatureBusiness.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNatureBusiness.JALVOTIXUpperCase = true;
            this.txtNatureBusiness.Size = new System.Drawing.Size(175, 19);
            this.txtNatureBusiness.TabIndex = 2;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(8, 124);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(361, 16);
            this.label5.TabIndex = 5124156;
            this.label5.Text = "Employer ID Number, if any";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEmpID
            // 
            this.txtEmpID.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmpID.Location = new System.Drawing.Point(386, 123);
            this.txtEmpID.Name = "txtEmpID";
            this.txtEmpID.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEmpID.JALVOTIXErrorFlag = 0;
            this.txtEmpID.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtEmpID.JALVOTIXMaxlength = 9;
            this.txtEmpID.JALVOTIXReadOnly = false;
            this.txtEmpID.JALVOTIXShowAsLabel = false;
            this.txtEmpID.JALVOTIXText = "";
            this.txtEmpID.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEmpID.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtEmpID.JALVOTIXUpperCase = true;
            this.txtEmpID.Size = new System.Drawing.Size(175, 19);
            this.txtEmpID.TabIndex = 3;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(9, 147);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(361, 16);
            this.label6.TabIndex = 5124158;
            this.label6.Text = "Date Business Started";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboBusiStartYr
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBusiStartYr.Appearance = appearance3;
            this.cboBusiStartYr.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(9));
            appearance4.BorderAlpha = ((Infragistics.Win.Alpha)(3));
            this.cboBusiStartYr.ButtonAppearance = appearance4;
            this.cboBusiStartYr.DropDownStyle = ((Infragistics.Win.DropDownStyle)(1));
            this.cboBusiStartYr.Location = new System.Drawing.Point(493, 146);
            this.cboBusiStartYr.Name = "cboBusiStartYr";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBusiStartYr.NullTextAppearance = appearance5;
            this.cboBusiStartYr.Size = new System.Drawing.Size(50, 19);
            this.cboBusiStartYr.TabIndex = 6;
            this.cboBusiStartYr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboBusiStartDay
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBusiStartDay.Appearance = appearance6;
            this.cboBusiStartDay.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(9));
            appearance7.BorderAlpha = ((Infragistics.Win.Alpha)(3));
            this.cboBusiStartDay.ButtonAppearance = appearance7;
            this.cboBusiStartDay.DropDownStyle = ((Infragistics.Win.DropDownStyle)(1));
            this.cboBusiStartDay.Location = new System.Drawing.Point(440, 146);
            this.cboBusiStartDay.Name = "cboBusiStartDay";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBusiStartDay.NullTextAppearance = appearance8;
            this.cboBusiStartDay.Size = new System.Drawing.Size(40, 19);
            this.cboBusiStartDay.TabIndex = 5;
            this.cboBusiStartDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboBusiStartMon
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBusiStartMon.Appearance = appearance9;
            this.cboBusiStartMon.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(9));
            appearance10.BorderAlpha = ((Infragistics.Win.Alpha)(3));
            this.cboBusiStartMon.ButtonAppearance = appearance10;
            this.cboBusiStartMon.DropDownStyle = ((Infragistics.Win.DropDownStyle)(1));
            this.cboBusiStartMon.Location = new System.Drawing.Point(386, 146);
            this.cboBusiStartMon.Name = "cboBusiStartMon";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBusiStartMon.NullTextAppearance = appearance11;
            this.cboBusiStartMon.Size = new System.Drawing.Size(40, 19);
            this.cboBusiStartMon.TabIndex = 4;
            this.cboBusiStartMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboCityBusiYr
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCityBusiYr.Appearance = appearance12;
            this.cboCityBusiYr.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(9));
            appearance13.BorderAlpha = ((Infragistics.Win.Alpha)(3));
            this.cboCityBusiYr.ButtonAppearance = appearance13;
            this.cboCityBusiYr.DropDownStyle = ((Infragistics.Win.DropDownStyle)(1));
            this.cboCityBusiYr.Location = new System.Drawing.Point(493, 171);
            this.cboCityBusiYr.Name = "cboCityBusiYr";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCityBusiYr.NullTextAppearance = appearance14;
            this.cboCityBusiYr.Size = new System.Drawing.Size(50, 19);
            this.cboCityBusiYr.TabIndex = 9;
            this.cboCityBusiYr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboCityBusiDay
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCityBusiDay.Appearance = appearance15;
            this.cboCityBusiDay.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(9));
            appearance16.BorderAlpha = ((Infragistics.Win.Alpha)(3));
            this.cboCityBusiDay.ButtonAppearance = appearance16;
            this.cboCityBusiDay.DropDownStyle = ((Infragistics.Win.DropDownStyle)(1));
            this.cboCityBusiDay.Location = new System.Drawing.Point(440, 171);
            this.cboCityBusiDay.Name = "cboCityBusiDay";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCityBusiDay.NullTextAppearance = appearance17;
            this.cboCityBusiDay.Size = new System.Drawing.Size(40, 19);
            this.cboCityBusiDay.TabIndex = 8;
            this.cboCityBusiDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboCityBusiMon
            // 
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCityBusiMon.Appearance = appearance18;
            this.cboCityBusiMon.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(9));
            appearance19.BorderAlpha = ((Infragistics.Win.Alpha)(3));
            this.cboCityBusiMon.ButtonAppearance = appearance19;
            this.cboCityBusiMon.DropDownStyle = ((Infragistics.Win.DropDownStyle)(1));
            this.cboCityBusiMon.Location = new System.Drawing.Point(386, 171);
            this.cboCityBusiMon.Name = "cboCityBusiMon";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCityBusiMon.NullTextAppearance = appearance20;
            this.cboCityBusiMon.Size = new System.Drawing.Size(40, 19);
            this.cboCityBusiMon.TabIndex = 7;
            this.cboCityBusiMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(9, 172);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(361, 16);
            this.label7.TabIndex = 5124162;
            this.label7.Text = "Date City Business Began";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoAccMethod
            // 
            this.rdoAccMethod.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(1));
            this.rdoAccMethod.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Cash";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Accrual";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = "Other";
            this.rdoAccMethod.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoAccMethod.ItemSpacingVertical = 5;
            this.rdoAccMethod.Location = new System.Drawing.Point(386, 196);
            this.rdoAccMethod.Name = "rdoAccMethod";
            this.rdoAccMethod.Size = new System.Drawing.Size(161, 17);
            this.rdoAccMethod.TabIndex = 10;
            this.rdoAccMethod.Text = "Cash";
            this.rdoAccMethod.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(9, 197);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(361, 16);
            this.label8.TabIndex = 5124167;
            this.label8.Text = "Accounting Method";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWithheldRemit
            // 
            this.rdoWithheldRemit.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(1));
            this.rdoWithheldRemit.CheckedIndex = 1;
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = " Yes";
            valueListItem5.DataValue = "0";
            valueListItem5.DisplayText = " No";
            this.rdoWithheldRemit.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5});
            this.rdoWithheldRemit.ItemSpacingVertical = 5;
            this.rdoWithheldRemit.Location = new System.Drawing.Point(386, 224);
            this.rdoWithheldRemit.Name = "rdoWithheldRemit";
            this.rdoWithheldRemit.Size = new System.Drawing.Size(88, 17);
            this.rdoWithheldRemit.TabIndex = 11;
            this.rdoWithheldRemit.Text = " No";
            this.rdoWithheldRemit.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(9, 220);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(361, 26);
            this.label9.TabIndex = 5124169;
            this.label9.Text = "Has City income tax been withheld from and remitted for all taxable employees during the period covered by this return?";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(437, 272);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(9, 17);
            this.label12.TabIndex = 5124187;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(437, 296);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(9, 17);
            this.label11.TabIndex = 5124186;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(437, 320);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(9, 17);
            this.label10.TabIndex = 5124185;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(12, 372);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(419, 16);
            this.label22.TabIndex = 5124184;
            this.label22.Text = "Enter the Interest";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(437, 369);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(9, 17);
            this.label23.TabIndex = 5124183;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSec1Interest
            // 
            this.txtSec1Interest.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSec1Interest.Location = new System.Drawing.Point(449, 369);
            this.txtSec1Interest.Name = "txtSec1Interest";
            this.txtSec1Interest.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSec1Interest.JALVOTIXErrorFlag = 0;
            this.txtSec1Interest.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSec1Interest.JALVOTIXMaxlength = 11;
            this.txtSec1Interest.JALVOTIXReadOnly = false;
            this.txtSec1Interest.JALVOTIXShowAsLabel = false;
            this.txtSec1Interest.JALVOTIXText = "0";
            this.txtSec1Interest.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSec1Interest.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSec1Interest.JALVOTIXUpperCase = true;
            this.txtSec1Interest.Size = new System.Drawing.Size(115, 19);
            this.txtSec1Interest.TabIndex = 17;
            this.txtSec1Interest.Tag = "";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(12, 347);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(419, 16);
            this.label25.TabIndex = 5124181;
            this.label25.Text = "Enter the Dividends";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(437, 344);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(9, 17);
            this.label26.TabIndex = 5124180;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDividends
            // 
            this.txtDividends.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDividends.Location = new System.Drawing.Point(449, 344);
            this.txtDividends.Name = "txtDividends";
            this.txtDividends.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDividends.JALVOTIXErrorFlag = 0;
            this.txtDividends.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDividends.JALVOTIXMaxlength = 11;
            this.txtDividends.JALVOTIXReadOnly = false;
            this.txtDividends.JALVOTIXShowAsLabel = false;
            this.txtDividends.JALVOTIXText = "0";
            this.txtDividends.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDividends.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDividends.JALVOTIXUpperCase = true;
            this.txtDividends.Size = new System.Drawing.Size(115, 19);
            this.txtDividends.TabIndex = 16;
            this.txtDividends.Tag = "";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(12, 323);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(419, 16);
            this.label27.TabIndex = 5124178;
            this.label27.Text = "Amount of Labor Costs";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtElrevanLaborCost
            // 
            this.txtElrevanLaborCost.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtElrevanLaborCost.Location = new System.Drawing.Point(449, 320);
            this.txtElrevanLaborCost.Name = "txtElrevanLaborCost";
            this.txtElrevanLaborCost.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtElrevanLaborCost.JALVOTIXErrorFlag = 0;
            this.txtElrevanLaborCost.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtElrevanLaborCost.JALVOTIXMaxlength = 11;
            this.txtElrevanLaborCost.JALVOTIXReadOnly = false;
            this.txtElrevanLaborCost.JALVOTIXShowAsLabel = false;
            this.txtElrevanLaborCost.JALVOTIXText = "0";
            this.txtElrevanLaborCost.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtElrevanLaborCost.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtElrevanLaborCost.JALVOTIXUpperCase = true;
            this.txtElrevanLaborCost.Size = new System.Drawing.Size(115, 19);
            this.txtElrevanLaborCost.TabIndex = 15;
            this.txtElrevanLaborCost.Tag = "";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(11, 299);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(158, 16);
            this.label29.TabIndex = 5124176;
            this.label29.Text = "Less amount for cost of";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLessElrevanCost
            // 
            this.txtLessElrevanCost.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLessElrevanCost.Location = new System.Drawing.Point(449, 296);
            this.txtLessElrevanCost.Name = "txtLessElrevanCost";
            this.txtLessElrevanCost.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLessElrevanCost.JALVOTIXErrorFlag = 0;
            this.txtLessElrevanCost.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLessElrevanCost.JALVOTIXMaxlength = 11;
            this.txtLessElrevanCost.JALVOTIXReadOnly = false;
            this.txtLessElrevanCost.JALVOTIXShowAsLabel = false;
            this.txtLessElrevanCost.JALVOTIXText = "0";
            this.txtLessElrevanCost.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLessElrevanCost.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtLessElrevanCost.JALVOTIXUpperCase = true;
            this.txtLessElrevanCost.Size = new System.Drawing.Size(115, 19);
            this.txtLessElrevanCost.TabIndex = 14;
            this.txtLessElrevanCost.Tag = "";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(11, 275);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(419, 16);
            this.label31.TabIndex = 5124174;
            this.label31.Text = "Total Receipts Less Allowances, Rebates and Returns";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTotReceiptLess
            // 
            this.txtTotReceiptLess.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotReceiptLess.Location = new System.Drawing.Point(449, 272);
            this.txtTotReceiptLess.Name = "txtTotReceiptLess";
            this.txtTotReceiptLess.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTotReceiptLess.JALVOTIXErrorFlag = 0;
            this.txtTotReceiptLess.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTotReceiptLess.JALVOTIXMaxlength = 11;
            this.txtTotReceiptLess.JALVOTIXReadOnly = false;
            this.txtTotReceiptLess.JALVOTIXShowAsLabel = false;
            this.txtTotReceiptLess.JALVOTIXText = "0";
            this.txtTotReceiptLess.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTotReceiptLess.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTotReceiptLess.JALVOTIXUpperCase = true;
            this.txtTotReceiptLess.Size = new System.Drawing.Size(115, 19);
            this.txtTotReceiptLess.TabIndex = 12;
            this.txtTotReceiptLess.Tag = "";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(438, 392);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(9, 17);
            this.label13.TabIndex = 5124202;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(438, 416);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(9, 17);
            this.label14.TabIndex = 5124201;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(438, 440);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(9, 17);
            this.label15.TabIndex = 5124200;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(13, 511);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(419, 16);
            this.label16.TabIndex = 5124199;
            this.label16.Text = "Enter the Bad Debts";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(438, 508);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(9, 17);
            this.label17.TabIndex = 5124198;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBadDebts
            // 
            this.txtBadDebts.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBadDebts.Location = new System.Drawing.Point(450, 508);
            this.txtBadDebts.Name = "txtBadDebts";
            this.txtBadDebts.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBadDebts.JALVOTIXErrorFlag = 0;
            this.txtBadDebts.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtBadDebts.JALVOTIXMaxlength = 11;
            this.txtBadDebts.JALVOTIXReadOnly = false;
            this.txtBadDebts.JALVOTIXShowAsLabel = false;
            this.txtBadDebts.JALVOTIXText = "0";
            this.txtBadDebts.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBadDebts.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtBadDebts.JALVOTIXUpperCase = true;
            this.txtBadDebts.Size = new System.Drawing.Size(115, 19);
            this.txtBadDebts.TabIndex = 22;
            this.txtBadDebts.Tag = "";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(13, 486);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(419, 16);
            this.label18.TabIndex = 5124196;
            this.label18.Text = "Enter the Advertising and Promotion";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(438, 483);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(9, 17);
            this.label19.TabIndex = 5124195;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAdvertising
            // 
            this.txtAdvertising.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAdvertising.Location = new System.Drawing.Point(450, 483);
            this.txtAdvertising.Name = "txtAdvertising";
            this.txtAdvertising.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAdvertising.JALVOTIXErrorFlag = 0;
            this.txtAdvertising.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAdvertising.JALVOTIXMaxlength = 11;
            this.txtAdvertising.JALVOTIXReadOnly = false;
            this.txtAdvertising.JALVOTIXShowAsLabel = false;
            this.txtAdvertising.JALVOTIXText = "0";
            this.txtAdvertising.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAdvertising.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtAdvertising.JALVOTIXUpperCase = true;
            this.txtAdvertising.Size = new System.Drawing.Size(115, 19);
            this.txtAdvertising.TabIndex = 21;
            this.txtAdvertising.Tag = "";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(13, 443);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(419, 16);
            this.label20.TabIndex = 5124193;
            this.label20.Text = "Enter the Other Business Income (attach schedule)";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOthrBusiIncome
            // 
            this.txtOthrBusiIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOthrBusiIncome.Location = new System.Drawing.Point(450, 440);
            this.txtOthrBusiIncome.Name = "txtOthrBusiIncome";
            this.txtOthrBusiIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOthrBusiIncome.JALVOTIXErrorFlag = 0;
            this.txtOthrBusiIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOthrBusiIncome.JALVOTIXMaxlength = 11;
            this.txtOthrBusiIncome.JALVOTIXReadOnly = false;
            this.txtOthrBusiIncome.JALVOTIXShowAsLabel = false;
            this.txtOthrBusiIncome.JALVOTIXText = "0";
            this.txtOthrBusiIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOthrBusiIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOthrBusiIncome.JALVOTIXUpperCase = true;
            this.txtOthrBusiIncome.Size = new System.Drawing.Size(115, 19);
            this.txtOthrBusiIncome.TabIndex = 20;
            this.txtOthrBusiIncome.Tag = "";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(12, 419);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(419, 16);
            this.label21.TabIndex = 5124191;
            this.label21.Text = "Enter the Rents Received (if connected with trade or business)";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRentReceived
            // 
            this.txtRentReceived.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRentReceived.Location = new System.Drawing.Point(450, 416);
            this.txtRentReceived.Name = "txtRentReceived";
            this.txtRentReceived.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRentReceived.JALVOTIXErrorFlag = 0;
            this.txtRentReceived.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRentReceived.JALVOTIXMaxlength = 11;
            this.txtRentReceived.JALVOTIXReadOnly = false;
            this.txtRentReceived.JALVOTIXShowAsLabel = false;
            this.txtRentReceived.JALVOTIXText = "0";
            this.txtRentReceived.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRentReceived.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtRentReceived.JALVOTIXUpperCase = true;
            this.txtRentReceived.Size = new System.Drawing.Size(115, 19);
            this.txtRentReceived.TabIndex = 19;
            this.txtRentReceived.Tag = "";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(12, 395);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(419, 16);
            this.label28.TabIndex = 5124189;
            this.label28.Text = "Enter the Royalties";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRoyalties
            // 
            this.txtRoyalties.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoyalties.Location = new System.Drawing.Point(450, 392);
            this.txtRoyalties.Name = "txtRoyalties";
            this.txtRoyalties.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRoyalties.JALVOTIXErrorFlag = 0;
            this.txtRoyalties.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRoyalties.JALVOTIXMaxlength = 11;
            this.txtRoyalties.JALVOTIXReadOnly = false;
            this.txtRoyalties.JALVOTIXShowAsLabel = false;
            this.txtRoyalties.JALVOTIXText = "0";
            this.txtRoyalties.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRoyalties.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtRoyalties.JALVOTIXUpperCase = true;
            this.txtRoyalties.Size = new System.Drawing.Size(115, 19);
            this.txtRoyalties.TabIndex = 18;
            this.txtRoyalties.Tag = "";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(439, 533);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(9, 17);
            this.label30.TabIndex = 5124217;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(439, 557);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(9, 17);
            this.label32.TabIndex = 5124216;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(439, 581);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(9, 17);
            this.label33.TabIndex = 5124215;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(14, 633);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(419, 16);
            this.label34.TabIndex = 5124214;
            this.label34.Text = "Enter the Repairs";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(439, 630);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(9, 17);
            this.label35.TabIndex = 5124213;
            this.label35.Text = "$";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRepairs
            // 
            this.txtRepairs.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRepairs.Location = new System.Drawing.Point(451, 630);
            this.txtRepairs.Name = "txtRepairs";
            this.txtRepairs.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRepairs.JALVOTIXErrorFlag = 0;
            this.txtRepairs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRepairs.JALVOTIXMaxlength = 11;
            this.txtRepairs.JALVOTIXReadOnly = false;
            this.txtRepairs.JALVOTIXShowAsLabel = false;
            this.txtRepairs.JALVOTIXText = "0";
            this.txtRepairs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRepairs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtRepairs.JALVOTIXUpperCase = true;
            this.txtRepairs.Size = new System.Drawing.Size(115, 19);
            this.txtRepairs.TabIndex = 28;
            this.txtRepairs.Tag = "";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(14, 608);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(204, 16);
            this.label36.TabIndex = 5124211;
            this.label36.Text = "Enter the Rents. Paid to";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(439, 605);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(9, 17);
            this.label37.TabIndex = 5124210;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRentPaid
            // 
            this.txtRentPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRentPaid.Location = new System.Drawing.Point(451, 605);
            this.txtRentPaid.Name = "txtRentPaid";
            this.txtRentPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRentPaid.JALVOTIXErrorFlag = 0;
            this.txtRentPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRentPaid.JALVOTIXMaxlength = 11;
            this.txtRentPaid.JALVOTIXReadOnly = false;
            this.txtRentPaid.JALVOTIXShowAsLabel = false;
            this.txtRentPaid.JALVOTIXText = "0";
            this.txtRentPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRentPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtRentPaid.JALVOTIXUpperCase = true;
            this.txtRentPaid.Size = new System.Drawing.Size(115, 19);
            this.txtRentPaid.TabIndex = 27;
            this.txtRentPaid.Tag = "";
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(14, 584);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(419, 16);
            this.label38.TabIndex = 5124208;
            this.label38.Text = "Enter the Interest on Business Indebtedness";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBusIndebtedness
            // 
            this.txtBusIndebtedness.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBusIndebtedness.Location = new System.Drawing.Point(451, 581);
            this.txtBusIndebtedness.Name = "txtBusIndebtedness";
            this.txtBusIndebtedness.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBusIndebtedness.JALVOTIXErrorFlag = 0;
            this.txtBusIndebtedness.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtBusIndebtedness.JALVOTIXMaxlength = 11;
            this.txtBusIndebtedness.JALVOTIXReadOnly = false;
            this.txtBusIndebtedness.JALVOTIXShowAsLabel = false;
            this.txtBusIndebtedness.JALVOTIXText = "0";
            this.txtBusIndebtedness.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBusIndebtedness.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtBusIndebtedness.JALVOTIXUpperCase = true;
            this.txtBusIndebtedness.Size = new System.Drawing.Size(115, 19);
            this.txtBusIndebtedness.TabIndex = 25;
            this.txtBusIndebtedness.Tag = "";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(13, 560);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(419, 16);
            this.label39.TabIndex = 5124206;
            this.label39.Text = "Enter the Depreciation, Amortization and Depletion";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDepreciation
            // 
            this.txtDepreciation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDepreciation.Location = new System.Drawing.Point(451, 557);
            this.txtDepreciation.Name = "txtDepreciation";
            this.txtDepreciation.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDepreciation.JALVOTIXErrorFlag = 0;
            this.txtDepreciation.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDepreciation.JALVOTIXMaxlength = 11;
            this.txtDepreciation.JALVOTIXReadOnly = false;
            this.txtDepreciation.JALVOTIXShowAsLabel = false;
            this.txtDepreciation.JALVOTIXText = "0";
            this.txtDepreciation.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDepreciation.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDepreciation.JALVOTIXUpperCase = true;
            this.txtDepreciation.Size = new System.Drawing.Size(115, 19);
            this.txtDepreciation.TabIndex = 24;
            this.txtDepreciation.Tag = "";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(13, 536);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(419, 16);
            this.label40.TabIndex = 5124204;
            this.label40.Text = "Enter the Car and Truck Expenses";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCarExpenses
            // 
            this.txtCarExpenses.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCarExpenses.Location = new System.Drawing.Point(451, 533);
            this.txtCarExpenses.Name = "txtCarExpenses";
            this.txtCarExpenses.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCarExpenses.JALVOTIXErrorFlag = 0;
            this.txtCarExpenses.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCarExpenses.JALVOTIXMaxlength = 11;
            this.txtCarExpenses.JALVOTIXReadOnly = false;
            this.txtCarExpenses.JALVOTIXShowAsLabel = false;
            this.txtCarExpenses.JALVOTIXText = "0";
            this.txtCarExpenses.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCarExpenses.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCarExpenses.JALVOTIXUpperCase = true;
            this.txtCarExpenses.Size = new System.Drawing.Size(115, 19);
            this.txtCarExpenses.TabIndex = 23;
            this.txtCarExpenses.Tag = "";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(440, 653);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(9, 17);
            this.label42.TabIndex = 5124232;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(440, 677);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(9, 17);
            this.label43.TabIndex = 5124231;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(440, 701);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(9, 17);
            this.label44.TabIndex = 5124230;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(15, 753);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(419, 16);
            this.label45.TabIndex = 5124229;
            this.label45.Text = "Enter the Other expenses";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(440, 750);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(9, 17);
            this.label46.TabIndex = 5124228;
            this.label46.Text = "$";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOthrExpenses
            // 
            this.txtOthrExpenses.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOthrExpenses.Location = new System.Drawing.Point(452, 750);
            this.txtOthrExpenses.Name = "txtOthrExpenses";
            this.txtOthrExpenses.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOthrExpenses.JALVOTIXErrorFlag = 0;
            this.txtOthrExpenses.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOthrExpenses.JALVOTIXMaxlength = 11;
            this.txtOthrExpenses.JALVOTIXReadOnly = false;
            this.txtOthrExpenses.JALVOTIXShowAsLabel = false;
            this.txtOthrExpenses.JALVOTIXText = "0";
            this.txtOthrExpenses.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOthrExpenses.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOthrExpenses.JALVOTIXUpperCase = true;
            this.txtOthrExpenses.Size = new System.Drawing.Size(115, 19);
            this.txtOthrExpenses.TabIndex = 33;
            this.txtOthrExpenses.Tag = "";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label47.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(15, 728);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(419, 16);
            this.label47.TabIndex = 5124226;
            this.label47.Text = "Enter the Taxes and Licenses";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.White;
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(440, 725);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(9, 17);
            this.label48.TabIndex = 5124225;
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxes
            // 
            this.txtTaxes.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxes.Location = new System.Drawing.Point(452, 725);
            this.txtTaxes.Name = "txtTaxes";
            this.txtTaxes.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxes.JALVOTIXErrorFlag = 0;
            this.txtTaxes.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTaxes.JALVOTIXMaxlength = 11;
            this.txtTaxes.JALVOTIXReadOnly = false;
            this.txtTaxes.JALVOTIXShowAsLabel = false;
            this.txtTaxes.JALVOTIXText = "0";
            this.txtTaxes.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxes.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTaxes.JALVOTIXUpperCase = true;
            this.txtTaxes.Size = new System.Drawing.Size(115, 19);
            this.txtTaxes.TabIndex = 32;
            this.txtTaxes.Tag = "";
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label49.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(15, 704);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(419, 16);
            this.label49.TabIndex = 5124223;
            this.label49.Text = "Enter the Commissions";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCommissions
            // 
            this.txtCommissions.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCommissions.Location = new System.Drawing.Point(452, 701);
            this.txtCommissions.Name = "txtCommissions";
            this.txtCommissions.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCommissions.JALVOTIXErrorFlag = 0;
            this.txtCommissions.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCommissions.JALVOTIXMaxlength = 11;
            this.txtCommissions.JALVOTIXReadOnly = false;
            this.txtCommissions.JALVOTIXShowAsLabel = false;
            this.txtCommissions.JALVOTIXText = "0";
            this.txtCommissions.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCommissions.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCommissions.JALVOTIXUpperCase = true;
            this.txtCommissions.Size = new System.Drawing.Size(115, 19);
            this.txtCommissions.TabIndex = 31;
            this.txtCommissions.Tag = "";
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label50.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(14, 680);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(419, 16);
            this.label50.TabIndex = 5124221;
            this.label50.Text = "Enter the Compensation of Officers";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCompensation
            // 
            this.txtCompensation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCompensation.Location = new System.Drawing.Point(452, 677);
            this.txtCompensation.Name = "txtCompensation";
            this.txtCompensation.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCompensation.JALVOTIXErrorFlag = 0;
            this.txtCompensation.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCompensation.JALVOTIXMaxlength = 11;
            this.txtCompensation.JALVOTIXReadOnly = false;
            this.txtCompensation.JALVOTIXShowAsLabel = false;
            this.txtCompensation.JALVOTIXText = "0";
            this.txtCompensation.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCompensation.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCompensation.JALVOTIXUpperCase = true;
            this.txtCompensation.Size = new System.Drawing.Size(115, 19);
            this.txtCompensation.TabIndex = 30;
            this.txtCompensation.Tag = "";
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label51.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(14, 656);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(419, 16);
            this.label51.TabIndex = 5124219;
            this.label51.Text = "Enter the Salaries and Wages";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSalaries
            // 
            this.txtSalaries.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSalaries.Location = new System.Drawing.Point(452, 653);
            this.txtSalaries.Name = "txtSalaries";
            this.txtSalaries.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSalaries.JALVOTIXErrorFlag = 0;
            this.txtSalaries.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSalaries.JALVOTIXMaxlength = 11;
            this.txtSalaries.JALVOTIXReadOnly = false;
            this.txtSalaries.JALVOTIXShowAsLabel = false;
            this.txtSalaries.JALVOTIXText = "0";
            this.txtSalaries.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSalaries.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSalaries.JALVOTIXUpperCase = true;
            this.txtSalaries.Size = new System.Drawing.Size(115, 19);
            this.txtSalaries.TabIndex = 29;
            this.txtSalaries.Tag = "";
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label52.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label52.Location = new System.Drawing.Point(11, 465);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(570, 14);
            this.label52.TabIndex = 5124233;
            this.label52.Text = "SECTION 2 - EXPENSES";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoLessElrevanCostInd
            // 
            this.rdoLessElrevanCostInd.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(1));
            this.rdoLessElrevanCostInd.CheckedIndex = 1;
            valueListItem6.DataValue = "1";
            valueListItem6.DisplayText = " Goods sold Operations ";
            valueListItem7.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem7.DataValue = "0";
            valueListItem7.DisplayText = "Operations";
            this.rdoLessElrevanCostInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7});
            this.rdoLessElrevanCostInd.ItemSpacingVertical = 5;
            this.rdoLessElrevanCostInd.Location = new System.Drawing.Point(175, 298);
            this.rdoLessElrevanCostInd.Name = "rdoLessElrevanCostInd";
            this.rdoLessElrevanCostInd.Size = new System.Drawing.Size(226, 17);
            this.rdoLessElrevanCostInd.TabIndex = 13;
            this.rdoLessElrevanCostInd.Text = "Operations";
            this.rdoLessElrevanCostInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtRentPaidTo
            // 
            this.txtRentPaidTo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRentPaidTo.Location = new System.Drawing.Point(224, 606);
            this.txtRentPaidTo.Name = "txtRentPaidTo";
            this.txtRentPaidTo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRentPaidTo.JALVOTIXErrorFlag = 0;
            this.txtRentPaidTo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtRentPaidTo.JALVOTIXMaxlength = 22;
            this.txtRentPaidTo.JALVOTIXReadOnly = false;
            this.txtRentPaidTo.JALVOTIXShowAsLabel = false;
            this.txtRentPaidTo.JALVOTIXText = "";
            this.txtRentPaidTo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRentPaidTo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtRentPaidTo.JALVOTIXUpperCase = true;
            this.txtRentPaidTo.Size = new System.Drawing.Size(175, 19);
            this.txtRentPaidTo.TabIndex = 26;
            // 
            // OLTSTOHCityCMNSchC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtRentPaidTo);
            this.Controls.Add(this.rdoLessElrevanCostInd);
            this.Controls.Add(this.label52);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.txtOthrExpenses);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.txtTaxes);
            this.Controls.Add(this.label49);
            this.Controls.Add(this.txtCommissions);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.txtCompensation);
            this.Controls.Add(this.label51);
            this.Controls.Add(this.txtSalaries);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.txtRepairs);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.txtRentPaid);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.txtBusIndebtedness);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.txtDepreciation);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.txtCarExpenses);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.txtBadDebts);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txtAdvertising);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtOthrBusiIncome);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.txtRentReceived);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.txtRoyalties);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.txtSec1Interest);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.txtDividends);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.txtElrevanLaborCost);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.txtLessElrevanCost);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.txtTotReceiptLess);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.rdoWithheldRemit);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.rdoAccMethod);
            this.Controls.Add(this.cboCityBusiYr);
            this.Controls.Add(this.cboCityBusiDay);
            this.Controls.Add(this.cboCityBusiMon);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cboBusiStartYr);
            this.Controls.Add(this.cboBusiStartDay);
            this.Controls.Add(this.cboBusiStartMon);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtEmpID);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtNatureBusiness);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtBusiAddr);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtBusiName);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblOHCitytaxHead);
            this.Name = "OLTSTOHCityCMNSchC";
            this.Size = new System.Drawing.Size(601, 834);
            ((System.ComponentModel.ISupportInitialize)(this.errproOHCty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBusiStartYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBusiStartDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBusiStartMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCityBusiYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCityBusiDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCityBusiMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWithheldRemit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoLessElrevanCostInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ErrorProvider errproOHCty;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtBusiAddr;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtBusiName;
        private System.Windows.Forms.Label label41;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblMICitytaxHR;
        private System.Windows.Forms.Label lblOHCitytaxHead;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNatureBusiness;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEmpID;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBusiStartYr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBusiStartDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBusiStartMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCityBusiYr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCityBusiDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCityBusiMon;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAccMethod;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWithheldRemit;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSec1Interest;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDividends;
        private System.Windows.Forms.Label label27;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtElrevanLaborCost;
        private System.Windows.Forms.Label label29;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLessElrevanCost;
        private System.Windows.Forms.Label label31;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTotReceiptLess;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRepairs;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRentPaid;
        private System.Windows.Forms.Label label38;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtBusIndebtedness;
        private System.Windows.Forms.Label label39;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDepreciation;
        private System.Windows.Forms.Label label40;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCarExpenses;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtBadDebts;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAdvertising;
        private System.Windows.Forms.Label label20;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOthrBusiIncome;
        private System.Windows.Forms.Label label21;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRentReceived;
        private System.Windows.Forms.Label label28;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRoyalties;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOthrExpenses;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxes;
        private System.Windows.Forms.Label label49;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCommissions;
        private System.Windows.Forms.Label label50;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCompensation;
        private System.Windows.Forms.Label label51;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSalaries;
        private System.Windows.Forms.Label label52;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoLessElrevanCostInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRentPaidTo;
    }
}
