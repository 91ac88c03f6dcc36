namespace NorsaVo.EvlaVia.SolbeTo
{
    partial class JALVOTIXFedF9465InstallAddtnInfo
    {
        private System.ComponentModel.IContainer components;

        #region Component Designer generated code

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
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblRefundDirDeposit = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblWaiverExplainHr = new System.Windows.Forms.Label();
            this.errproSummarySec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblF9465ResiCntryNam = new System.Windows.Forms.Label();
            this.txtF9465ResiCntryNam = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF9465MaritalStatusInd = new System.Windows.Forms.Label();
            this.rdoF9465MaritalStatusInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF9465hhexpnSpouseInd = new System.Windows.Forms.Label();
            this.rdoF9465hhexpnSpouseInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF9465DepclaimCnt = new System.Windows.Forms.Label();
            this.txtF9465DepclaimCnt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF9465Age65OldrhhCnt = new System.Windows.Forms.Label();
            this.txtF9465Age65OldrhhCnt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF9465PriHowpaidInd = new System.Windows.Forms.Label();
            this.rdoF9465PriHowpaidInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF9465PriNetincomPay = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtF9465PriNetincomPay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF9465SpNetincomPay = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtF9465SpNetincomPay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF9465sphowpaidInd = new System.Windows.Forms.Label();
            this.rdoF9465sphowpaidInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF9465CarpaymntCnt = new System.Windows.Forms.Label();
            this.txtF9465CarpaymntCnt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF9465VehicCnt = new System.Windows.Forms.Label();
            this.txtF9465VehicCnt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF9465HealthinsurInd = new System.Windows.Forms.Label();
            this.rdoF9465HealthinsurInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF9465HlthinsurDedcInd = new System.Windows.Forms.Label();
            this.rdoF9465HlthinsurDedcInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF9465HlthinsurpremElrevan = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtF9465HlthinsurpremElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF9465CourtordPaymnt = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtF9465CourtordPaymnt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF9465CourtordpayDedcInd = new System.Windows.Forms.Label();
            this.rdoF9465CourtordpayDedcInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF9465CourtordpayInd = new System.Windows.Forms.Label();
            this.rdoF9465CourtordpayInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF9465ChlddepcareExep = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtF9465ChlddepcareExep = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF9465MaritalStatusInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF9465hhexpnSpouseInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF9465PriHowpaidInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF9465sphowpaidInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF9465HealthinsurInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF9465HlthinsurDedcInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF9465CourtordpayDedcInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF9465CourtordpayInd)).BeginInit();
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 640);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 18;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblRefundDirDeposit
            // 
            this.lblRefundDirDeposit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundDirDeposit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRefundDirDeposit.Location = new System.Drawing.Point(5, 5);
            this.lblRefundDirDeposit.Name = "lblRefundDirDeposit";
            this.lblRefundDirDeposit.Size = new System.Drawing.Size(550, 14);
            this.lblRefundDirDeposit.TabIndex = 0;
            this.lblRefundDirDeposit.Text = "Installment Agreement Request                                                              Form 9465";
            this.lblRefundDirDeposit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 586;
            // 
            // lblWaiverExplainHr
            // 
            this.lblWaiverExplainHr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWaiverExplainHr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblWaiverExplainHr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWaiverExplainHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWaiverExplainHr.Location = new System.Drawing.Point(7, 34);
            this.lblWaiverExplainHr.Name = "lblWaiverExplainHr";
            this.lblWaiverExplainHr.Size = new System.Drawing.Size(562, 14);
            this.lblWaiverExplainHr.TabIndex = 786;
            this.lblWaiverExplainHr.Text = "Installment Agreement Request - Additional Information";
            this.lblWaiverExplainHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSummarySec
            // 
            this.errproSummarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSummarySec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = SolbeToRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(546, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 899;
            // 
            // lblF9465ResiCntryNam
            // 
            this.lblF9465ResiCntryNam.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF9465ResiCntryNam.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF9465ResiCntryNam.Location = new System.Drawing.Point(7, 53);
            this.lblF9465ResiCntryNam.Name = "lblF9465ResiCntryNam";
            this.lblF9465ResiCntryNam.Size = new System.Drawing.Size(328, 14);
            this.lblF9465ResiCntryNam.TabIndex = 901;
            this.lblF9465ResiCntryNam.Text = "In which country is your primary residence? ";
            this.lblF9465ResiCntryNam.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF9465ResiCntryNam
            // 
            this.txtF9465ResiCntryNam.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF9465ResiCntryNam.Location = new System.Drawing.Point(352, 53);
            this.txtF9465ResiCntryNam.Name = "txtF9465ResiCntryNam";
            this.txtF9465ResiCntryNam.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF9465ResiCntryNam.JALVOTIXErrorFlag = 0;
            this.txtF9465ResiCntryNam.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF9465ResiCntryNam.JALVOTIXMaxlength = 9;
            this.txtF9465ResiCntryNam.JALVOTIXReadOnly = false;
            this.txtF9465ResiCntryNam.JALVOTIXShowAsLabel = false;
            this.txtF9465ResiCntryNam.JALVOTIXText = "";
            this.txtF9465ResiCntryNam.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF9465ResiCntryNam.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtF9465ResiCntryNam.JALVOTIXUpperCase = true;
            this.txtF9465ResiCntryNam.Size = new System.Drawing.Size(203, 19);
            this.txtF9465ResiCntryNam.TabIndex = 900;
            this.txtF9465ResiCntryNam.Tag = "53101044";
            // 
            // lblF9465MaritalStatusInd
            // 
            this.lblF9465MaritalStatusInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF9465MaritalStatusInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF9465MaritalStatusInd.Location = new System.Drawing.Point(7, 77);
            this.lblF9465MaritalStatusInd.Name = "lblF9465MaritalStatusInd";
            this.lblF9465MaritalStatusInd.Size = new System.Drawing.Size(328, 14);
            this.lblF9465MaritalStatusInd.TabIndex = 903;
            this.lblF9465MaritalStatusInd.Text = "Marital Status: ";
            this.lblF9465MaritalStatusInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF9465MaritalStatusInd
            // 
            this.rdoF9465MaritalStatusInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF9465MaritalStatusInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF9465MaritalStatusInd.ItemAppearance = appearance3;
            appearance4.FontData.BoldAsString = "False";
            appearance4.FontData.Name = "Verdana";
            valueListItem1.Appearance = appearance4;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Single";
            appearance5.FontData.BoldAsString = "False";
            appearance5.FontData.Name = "Verdana";
            valueListItem2.Appearance = appearance5;
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "Married";
            this.rdoF9465MaritalStatusInd.Items.Add(valueListItem1);
            this.rdoF9465MaritalStatusInd.Items.Add(valueListItem2);
            this.rdoF9465MaritalStatusInd.ItemSpacingHorizontal = 20;
            this.rdoF9465MaritalStatusInd.ItemSpacingVertical = 5;
            this.rdoF9465MaritalStatusInd.Location = new System.Drawing.Point(352, 77);
            this.rdoF9465MaritalStatusInd.Name = "rdoF9465MaritalStatusInd";
            this.rdoF9465MaritalStatusInd.Size = new System.Drawing.Size(140, 17);
            this.rdoF9465MaritalStatusInd.TabIndex = 902;
            // 
            // lblF9465hhexpnSpouseInd
            // 
            this.lblF9465hhexpnSpouseInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF9465hhexpnSpouseInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF9465hhexpnSpouseInd.Location = new System.Drawing.Point(7, 101);
            this.lblF9465hhexpnSpouseInd.Name = "lblF9465hhexpnSpouseInd";
            this.lblF9465hhexpnSpouseInd.Size = new System.Drawing.Size(328, 14);
            this.lblF9465hhexpnSpouseInd.TabIndex = 905;
            this.lblF9465hhexpnSpouseInd.Text = "Do you share household expenses with your spouse?";
            this.lblF9465hhexpnSpouseInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF9465hhexpnSpouseInd
            // 
            this.rdoF9465hhexpnSpouseInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF9465hhexpnSpouseInd.CheckedIndex = 1;
            this.rdoF9465hhexpnSpouseInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF9465hhexpnSpouseInd.ItemAppearance = appearance6;
            appearance7.FontData.BoldAsString = "False";
            appearance7.FontData.Name = "Verdana";
            valueListItem3.Appearance = appearance7;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            appearance8.FontData.BoldAsString = "False";
            appearance8.FontData.Name = "Verdana";
            valueListItem4.Appearance = appearance8;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoF9465hhexpnSpouseInd.Items.Add(valueListItem3);
            this.rdoF9465hhexpnSpouseInd.Items.Add(valueListItem4);
            this.rdoF9465hhexpnSpouseInd.ItemSpacingHorizontal = 20;
            this.rdoF9465hhexpnSpouseInd.ItemSpacingVertical = 5;
            this.rdoF9465hhexpnSpouseInd.Location = new System.Drawing.Point(352, 101);
            this.rdoF9465hhexpnSpouseInd.Name = "rdoF9465hhexpnSpouseInd";
            this.rdoF9465hhexpnSpouseInd.Size = new System.Drawing.Size(137, 17);
            this.rdoF9465hhexpnSpouseInd.TabIndex = 904;
            this.rdoF9465hhexpnSpouseInd.Text = "No";
            // 
            // lblF9465DepclaimCnt
            // 
            this.lblF9465DepclaimCnt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF9465DepclaimCnt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF9465DepclaimCnt.Location = new System.Drawing.Point(7, 124);
            this.lblF9465DepclaimCnt.Name = "lblF9465DepclaimCnt";
            this.lblF9465DepclaimCnt.Size = new System.Drawing.Size(328, 26);
            this.lblF9465DepclaimCnt.TabIndex = 907;
            this.lblF9465DepclaimCnt.Text = "How many dependents will you be able to claim on this year's tax return? ";
            this.lblF9465DepclaimCnt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF9465DepclaimCnt
            // 
            this.txtF9465DepclaimCnt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF9465DepclaimCnt.Location = new System.Drawing.Point(352, 126);
            this.txtF9465DepclaimCnt.Name = "txtF9465DepclaimCnt";
            this.txtF9465DepclaimCnt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF9465DepclaimCnt.JALVOTIXErrorFlag = 0;
            this.txtF9465DepclaimCnt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF9465DepclaimCnt.JALVOTIXMaxlength = 9;
            this.txtF9465DepclaimCnt.JALVOTIXReadOnly = false;
            this.txtF9465DepclaimCnt.JALVOTIXShowAsLabel = false;
            this.txtF9465DepclaimCnt.JALVOTIXText = "";
            this.txtF9465DepclaimCnt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF9465DepclaimCnt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtF9465DepclaimCnt.JALVOTIXUpperCase = true;
            this.txtF9465DepclaimCnt.Size = new System.Drawing.Size(203, 19);
            this.txtF9465DepclaimCnt.TabIndex = 906;
            this.txtF9465DepclaimCnt.Tag = "53101044";
            // 
            // lblF9465Age65OldrhhCnt
            // 
            this.lblF9465Age65OldrhhCnt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF9465Age65OldrhhCnt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF9465Age65OldrhhCnt.Location = new System.Drawing.Point(8, 158);
            this.lblF9465Age65OldrhhCnt.Name = "lblF9465Age65OldrhhCnt";
            this.lblF9465Age65OldrhhCnt.Size = new System.Drawing.Size(328, 14);
            this.lblF9465Age65OldrhhCnt.TabIndex = 909;
            this.lblF9465Age65OldrhhCnt.Text = "How many people in your household are 65 or older? \t";
            this.lblF9465Age65OldrhhCnt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF9465Age65OldrhhCnt
            // 
            this.txtF9465Age65OldrhhCnt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF9465Age65OldrhhCnt.Location = new System.Drawing.Point(352, 153);
            this.txtF9465Age65OldrhhCnt.Name = "txtF9465Age65OldrhhCnt";
            this.txtF9465Age65OldrhhCnt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF9465Age65OldrhhCnt.JALVOTIXErrorFlag = 0;
            this.txtF9465Age65OldrhhCnt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF9465Age65OldrhhCnt.JALVOTIXMaxlength = 9;
            this.txtF9465Age65OldrhhCnt.JALVOTIXReadOnly = false;
            this.txtF9465Age65OldrhhCnt.JALVOTIXShowAsLabel = false;
            this.txtF9465Age65OldrhhCnt.JALVOTIXText = "";
            this.txtF9465Age65OldrhhCnt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF9465Age65OldrhhCnt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtF9465Age65OldrhhCnt.JALVOTIXUpperCase = true;
            this.txtF9465Age65OldrhhCnt.Size = new System.Drawing.Size(203, 19);
            this.txtF9465Age65OldrhhCnt.TabIndex = 908;
            this.txtF9465Age65OldrhhCnt.Tag = "53101044";
            // 
            // lblF9465PriHowpaidInd
            // 
            this.lblF9465PriHowpaidInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF9465PriHowpaidInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF9465PriHowpaidInd.Location = new System.Drawing.Point(8, 211);
            this.lblF9465PriHowpaidInd.Name = "lblF9465PriHowpaidInd";
            this.lblF9465PriHowpaidInd.Size = new System.Drawing.Size(329, 14);
            this.lblF9465PriHowpaidInd.TabIndex = 911;
            this.lblF9465PriHowpaidInd.Text = "How often are you paid?";
            this.lblF9465PriHowpaidInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF9465PriHowpaidInd
            // 
            this.rdoF9465PriHowpaidInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF9465PriHowpaidInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF9465PriHowpaidInd.ItemAppearance = appearance9;
            appearance10.FontData.BoldAsString = "False";
            appearance10.FontData.Name = "Verdana";
            valueListItem5.Appearance = appearance10;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Once a Week ";
            appearance11.FontData.BoldAsString = "False";
            appearance11.FontData.Name = "Verdana";
            valueListItem6.Appearance = appearance11;
            valueListItem6.DataValue = "2";
            valueListItem6.DisplayText = "Once every two Weeks";
            valueListItem7.DataValue = "3";
            valueListItem7.DisplayText = "Once a month";
            valueListItem8.DataValue = "4";
            valueListItem8.DisplayText = "Twice a month  ";
            this.rdoF9465PriHowpaidInd.Items.Add(valueListItem5);
            this.rdoF9465PriHowpaidInd.Items.Add(valueListItem6);
            this.rdoF9465PriHowpaidInd.Items.Add(valueListItem7);
            this.rdoF9465PriHowpaidInd.Items.Add(valueListItem8);
            this.rdoF9465PriHowpaidInd.ItemSpacingHorizontal = 20;
            this.rdoF9465PriHowpaidInd.ItemSpacingVertical = 5;
            this.rdoF9465PriHowpaidInd.Location = new System.Drawing.Point(352, 183);
            this.rdoF9465PriHowpaidInd.Name = "rdoF9465PriHowpaidInd";
            this.rdoF9465PriHowpaidInd.Size = new System.Drawing.Size(201, 77);
            this.rdoF9465PriHowpaidInd.TabIndex = 910;
            // 
            // lblF9465PriNetincomPay
            // 
            this.lblF9465PriNetincomPay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF9465PriNetincomPay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF9465PriNetincomPay.Location = new System.Drawing.Point(8, 265);
            this.lblF9465PriNetincomPay.Name = "lblF9465PriNetincomPay";
            this.lblF9465PriNetincomPay.Size = new System.Drawing.Size(330, 14);
            this.lblF9465PriNetincomPay.TabIndex = 913;
            this.lblF9465PriNetincomPay.Text = "Amount of payment you paid with your tax return. \r\n";
            this.lblF9465PriNetincomPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(351, 267);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 14);
            this.label2.TabIndex = 914;
            this.label2.Text = "$";
            // 
            // txtF9465PriNetincomPay
            // 
            this.txtF9465PriNetincomPay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF9465PriNetincomPay.Location = new System.Drawing.Point(380, 266);
            this.txtF9465PriNetincomPay.Name = "txtF9465PriNetincomPay";
            this.txtF9465PriNetincomPay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF9465PriNetincomPay.JALVOTIXErrorFlag = 0;
            this.txtF9465PriNetincomPay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF9465PriNetincomPay.JALVOTIXMaxlength = 11;
            this.txtF9465PriNetincomPay.JALVOTIXReadOnly = false;
            this.txtF9465PriNetincomPay.JALVOTIXShowAsLabel = false;
            this.txtF9465PriNetincomPay.JALVOTIXText = "0";
            this.txtF9465PriNetincomPay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF9465PriNetincomPay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF9465PriNetincomPay.JALVOTIXUpperCase = true;
            this.txtF9465PriNetincomPay.Size = new System.Drawing.Size(105, 19);
            this.txtF9465PriNetincomPay.TabIndex = 912;
            this.txtF9465PriNetincomPay.Tag = "53101041";
            // 
            // lblF9465SpNetincomPay
            // 
            this.lblF9465SpNetincomPay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF9465SpNetincomPay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF9465SpNetincomPay.Location = new System.Drawing.Point(7, 372);
            this.lblF9465SpNetincomPay.Name = "lblF9465SpNetincomPay";
            this.lblF9465SpNetincomPay.Size = new System.Drawing.Size(328, 27);
            this.lblF9465SpNetincomPay.TabIndex = 918;
            this.lblF9465SpNetincomPay.Text = "What is your spouse's net income per pay period(take home pay)?\r\n";
            this.lblF9465SpNetincomPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(346, 373);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 14);
            this.label3.TabIndex = 919;
            this.label3.Text = "$";
            // 
            // txtF9465SpNetincomPay
            // 
            this.txtF9465SpNetincomPay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF9465SpNetincomPay.Location = new System.Drawing.Point(375, 373);
            this.txtF9465SpNetincomPay.Name = "txtF9465SpNetincomPay";
            this.txtF9465SpNetincomPay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF9465SpNetincomPay.JALVOTIXErrorFlag = 0;
            this.txtF9465SpNetincomPay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF9465SpNetincomPay.JALVOTIXMaxlength = 11;
            this.txtF9465SpNetincomPay.JALVOTIXReadOnly = false;
            this.txtF9465SpNetincomPay.JALVOTIXShowAsLabel = false;
            this.txtF9465SpNetincomPay.JALVOTIXText = "0";
            this.txtF9465SpNetincomPay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF9465SpNetincomPay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF9465SpNetincomPay.JALVOTIXUpperCase = true;
            this.txtF9465SpNetincomPay.Size = new System.Drawing.Size(105, 19);
            this.txtF9465SpNetincomPay.TabIndex = 917;
            this.txtF9465SpNetincomPay.Tag = "53101041";
            // 
            // lblF9465sphowpaidInd
            // 
            this.lblF9465sphowpaidInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF9465sphowpaidInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF9465sphowpaidInd.Location = new System.Drawing.Point(8, 317);
            this.lblF9465sphowpaidInd.Name = "lblF9465sphowpaidInd";
            this.lblF9465sphowpaidInd.Size = new System.Drawing.Size(329, 14);
            this.lblF9465sphowpaidInd.TabIndex = 916;
            this.lblF9465sphowpaidInd.Text = "How often is your spouse paid?";
            this.lblF9465sphowpaidInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF9465sphowpaidInd
            // 
            this.rdoF9465sphowpaidInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF9465sphowpaidInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF9465sphowpaidInd.ItemAppearance = appearance12;
            appearance13.FontData.BoldAsString = "False";
            appearance13.FontData.Name = "Verdana";
            valueListItem9.Appearance = appearance13;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = "Once a Week ";
            appearance14.FontData.BoldAsString = "False";
            appearance14.FontData.Name = "Verdana";
            valueListItem10.Appearance = appearance14;
            valueListItem10.DataValue = "2";
            valueListItem10.DisplayText = "Once every two Weeks";
            valueListItem11.DataValue = "3";
            valueListItem11.DisplayText = "Once a month";
            valueListItem12.DataValue = "4";
            valueListItem12.DisplayText = "Twice a month  ";
            this.rdoF9465sphowpaidInd.Items.Add(valueListItem9);
            this.rdoF9465sphowpaidInd.Items.Add(valueListItem10);
            this.rdoF9465sphowpaidInd.Items.Add(valueListItem11);
            this.rdoF9465sphowpaidInd.Items.Add(valueListItem12);
            this.rdoF9465sphowpaidInd.ItemSpacingHorizontal = 20;
            this.rdoF9465sphowpaidInd.ItemSpacingVertical = 5;
            this.rdoF9465sphowpaidInd.Location = new System.Drawing.Point(352, 290);
            this.rdoF9465sphowpaidInd.Name = "rdoF9465sphowpaidInd";
            this.rdoF9465sphowpaidInd.Size = new System.Drawing.Size(201, 77);
            this.rdoF9465sphowpaidInd.TabIndex = 915;
            // 
            // lblF9465CarpaymntCnt
            // 
            this.lblF9465CarpaymntCnt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF9465CarpaymntCnt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF9465CarpaymntCnt.Location = new System.Drawing.Point(7, 425);
            this.lblF9465CarpaymntCnt.Name = "lblF9465CarpaymntCnt";
            this.lblF9465CarpaymntCnt.Size = new System.Drawing.Size(328, 14);
            this.lblF9465CarpaymntCnt.TabIndex = 923;
            this.lblF9465CarpaymntCnt.Text = "How many car payments do you have each month? ";
            this.lblF9465CarpaymntCnt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF9465CarpaymntCnt
            // 
            this.txtF9465CarpaymntCnt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF9465CarpaymntCnt.Location = new System.Drawing.Point(352, 424);
            this.txtF9465CarpaymntCnt.Name = "txtF9465CarpaymntCnt";
            this.txtF9465CarpaymntCnt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF9465CarpaymntCnt.JALVOTIXErrorFlag = 0;
            this.txtF9465CarpaymntCnt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF9465CarpaymntCnt.JALVOTIXMaxlength = 9;
            this.txtF9465CarpaymntCnt.JALVOTIXReadOnly = false;
            this.txtF9465CarpaymntCnt.JALVOTIXShowAsLabel = false;
            this.txtF9465CarpaymntCnt.JALVOTIXText = "";
            this.txtF9465CarpaymntCnt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF9465CarpaymntCnt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtF9465CarpaymntCnt.JALVOTIXUpperCase = true;
            this.txtF9465CarpaymntCnt.Size = new System.Drawing.Size(203, 19);
            this.txtF9465CarpaymntCnt.TabIndex = 922;
            this.txtF9465CarpaymntCnt.Tag = "53101044";
            // 
            // lblF9465VehicCnt
            // 
            this.lblF9465VehicCnt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF9465VehicCnt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF9465VehicCnt.Location = new System.Drawing.Point(7, 404);
            this.lblF9465VehicCnt.Name = "lblF9465VehicCnt";
            this.lblF9465VehicCnt.Size = new System.Drawing.Size(328, 14);
            this.lblF9465VehicCnt.TabIndex = 921;
            this.lblF9465VehicCnt.Text = "How many vehicles do you own? ";
            this.lblF9465VehicCnt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF9465VehicCnt
            // 
            this.txtF9465VehicCnt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF9465VehicCnt.Location = new System.Drawing.Point(353, 399);
            this.txtF9465VehicCnt.Name = "txtF9465VehicCnt";
            this.txtF9465VehicCnt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF9465VehicCnt.JALVOTIXErrorFlag = 0;
            this.txtF9465VehicCnt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF9465VehicCnt.JALVOTIXMaxlength = 9;
            this.txtF9465VehicCnt.JALVOTIXReadOnly = false;
            this.txtF9465VehicCnt.JALVOTIXShowAsLabel = false;
            this.txtF9465VehicCnt.JALVOTIXText = "";
            this.txtF9465VehicCnt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF9465VehicCnt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtF9465VehicCnt.JALVOTIXUpperCase = true;
            this.txtF9465VehicCnt.Size = new System.Drawing.Size(203, 19);
            this.txtF9465VehicCnt.TabIndex = 920;
            this.txtF9465VehicCnt.Tag = "53101044";
            // 
            // lblF9465HealthinsurInd
            // 
            this.lblF9465HealthinsurInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF9465HealthinsurInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF9465HealthinsurInd.Location = new System.Drawing.Point(7, 449);
            this.lblF9465HealthinsurInd.Name = "lblF9465HealthinsurInd";
            this.lblF9465HealthinsurInd.Size = new System.Drawing.Size(328, 14);
            this.lblF9465HealthinsurInd.TabIndex = 925;
            this.lblF9465HealthinsurInd.Text = "Do you have health insurance?";
            this.lblF9465HealthinsurInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF9465HealthinsurInd
            // 
            this.rdoF9465HealthinsurInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF9465HealthinsurInd.CheckedIndex = 1;
            this.rdoF9465HealthinsurInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF9465HealthinsurInd.ItemAppearance = appearance15;
            appearance16.FontData.BoldAsString = "False";
            appearance16.FontData.Name = "Verdana";
            valueListItem13.Appearance = appearance16;
            valueListItem13.DataValue = "1";
            valueListItem13.DisplayText = "Yes";
            appearance17.FontData.BoldAsString = "False";
            appearance17.FontData.Name = "Verdana";
            valueListItem14.Appearance = appearance17;
            valueListItem14.DataValue = "0";
            valueListItem14.DisplayText = "No";
            this.rdoF9465HealthinsurInd.Items.Add(valueListItem13);
            this.rdoF9465HealthinsurInd.Items.Add(valueListItem14);
            this.rdoF9465HealthinsurInd.ItemSpacingHorizontal = 20;
            this.rdoF9465HealthinsurInd.ItemSpacingVertical = 5;
            this.rdoF9465HealthinsurInd.Location = new System.Drawing.Point(353, 446);
            this.rdoF9465HealthinsurInd.Name = "rdoF9465HealthinsurInd";
            this.rdoF9465HealthinsurInd.Size = new System.Drawing.Size(148, 17);
            this.rdoF9465HealthinsurInd.TabIndex = 924;
            this.rdoF9465HealthinsurInd.Text = "No";
            // 
            // lblF9465HlthinsurDedcInd
            // 
            this.lblF9465HlthinsurDedcInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF9465HlthinsurDedcInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF9465HlthinsurDedcInd.Location = new System.Drawing.Point(5, 473);
            this.lblF9465HlthinsurDedcInd.Name = "lblF9465HlthinsurDedcInd";
            this.lblF9465HlthinsurDedcInd.Size = new System.Drawing.Size(328, 14);
            this.lblF9465HlthinsurDedcInd.TabIndex = 927;
            this.lblF9465HlthinsurDedcInd.Text = "Are your premiums deducted from your paycheck? ";
            this.lblF9465HlthinsurDedcInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF9465HlthinsurDedcInd
            // 
            this.rdoF9465HlthinsurDedcInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF9465HlthinsurDedcInd.CheckedIndex = 1;
            this.rdoF9465HlthinsurDedcInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF9465HlthinsurDedcInd.ItemAppearance = appearance18;
            appearance19.FontData.BoldAsString = "False";
            appearance19.FontData.Name = "Verdana";
            valueListItem15.Appearance = appearance19;
            valueListItem15.DataValue = "1";
            valueListItem15.DisplayText = "Yes";
            appearance20.FontData.BoldAsString = "False";
            appearance20.FontData.Name = "Verdana";
            valueListItem16.Appearance = appearance20;
            valueListItem16.DataValue = "0";
            valueListItem16.DisplayText = "No";
            this.rdoF9465HlthinsurDedcInd.Items.Add(valueListItem15);
            this.rdoF9465HlthinsurDedcInd.Items.Add(valueListItem16);
            this.rdoF9465HlthinsurDedcInd.ItemSpacingHorizontal = 20;
            this.rdoF9465HlthinsurDedcInd.ItemSpacingVertical = 5;
            this.rdoF9465HlthinsurDedcInd.Location = new System.Drawing.Point(352, 472);
            this.rdoF9465HlthinsurDedcInd.Name = "rdoF9465HlthinsurDedcInd";
            this.rdoF9465HlthinsurDedcInd.Size = new System.Drawing.Size(137, 17);
            this.rdoF9465HlthinsurDedcInd.TabIndex = 926;
            this.rdoF9465HlthinsurDedcInd.Text = "No";
            // 
            // lblF9465HlthinsurpremElrevan
            // 
            this.lblF9465HlthinsurpremElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF9465HlthinsurpremElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF9465HlthinsurpremElrevan.Location = new System.Drawing.Point(7, 496);
            this.lblF9465HlthinsurpremElrevan.Name = "lblF9465HlthinsurpremElrevan";
            this.lblF9465HlthinsurpremElrevan.Size = new System.Drawing.Size(328, 14);
            this.lblF9465HlthinsurpremElrevan.TabIndex = 929;
            this.lblF9465HlthinsurpremElrevan.Text = "How much are your monthly premiums? \r\n";
            this.lblF9465HlthinsurpremElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(346, 497);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 14);
            this.label6.TabIndex = 930;
            this.label6.Text = "$";
            // 
            // txtF9465HlthinsurpremElrevan
            // 
            this.txtF9465HlthinsurpremElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF9465HlthinsurpremElrevan.Location = new System.Drawing.Point(375, 497);
            this.txtF9465HlthinsurpremElrevan.Name = "txtF9465HlthinsurpremElrevan";
            this.txtF9465HlthinsurpremElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF9465HlthinsurpremElrevan.JALVOTIXErrorFlag = 0;
            this.txtF9465HlthinsurpremElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF9465HlthinsurpremElrevan.JALVOTIXMaxlength = 11;
            this.txtF9465HlthinsurpremElrevan.JALVOTIXReadOnly = false;
            this.txtF9465HlthinsurpremElrevan.JALVOTIXShowAsLabel = false;
            this.txtF9465HlthinsurpremElrevan.JALVOTIXText = "0";
            this.txtF9465HlthinsurpremElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF9465HlthinsurpremElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF9465HlthinsurpremElrevan.JALVOTIXUpperCase = true;
            this.txtF9465HlthinsurpremElrevan.Size = new System.Drawing.Size(105, 19);
            this.txtF9465HlthinsurpremElrevan.TabIndex = 928;
            this.txtF9465HlthinsurpremElrevan.Tag = "53101041";
            // 
            // lblF9465CourtordPaymnt
            // 
            this.lblF9465CourtordPaymnt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF9465CourtordPaymnt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF9465CourtordPaymnt.Location = new System.Drawing.Point(8, 568);
            this.lblF9465CourtordPaymnt.Name = "lblF9465CourtordPaymnt";
            this.lblF9465CourtordPaymnt.Size = new System.Drawing.Size(328, 14);
            this.lblF9465CourtordPaymnt.TabIndex = 936;
            this.lblF9465CourtordPaymnt.Text = "How much are your court-ordered payments each month? ";
            this.lblF9465CourtordPaymnt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(346, 569);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 14);
            this.label4.TabIndex = 937;
            this.label4.Text = "$";
            // 
            // txtF9465CourtordPaymnt
            // 
            this.txtF9465CourtordPaymnt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF9465CourtordPaymnt.Location = new System.Drawing.Point(375, 569);
            this.txtF9465CourtordPaymnt.Name = "txtF9465CourtordPaymnt";
            this.txtF9465CourtordPaymnt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF9465CourtordPaymnt.JALVOTIXErrorFlag = 0;
            this.txtF9465CourtordPaymnt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF9465CourtordPaymnt.JALVOTIXMaxlength = 11;
            this.txtF9465CourtordPaymnt.JALVOTIXReadOnly = false;
            this.txtF9465CourtordPaymnt.JALVOTIXShowAsLabel = false;
            this.txtF9465CourtordPaymnt.JALVOTIXText = "0";
            this.txtF9465CourtordPaymnt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF9465CourtordPaymnt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF9465CourtordPaymnt.JALVOTIXUpperCase = true;
            this.txtF9465CourtordPaymnt.Size = new System.Drawing.Size(105, 19);
            this.txtF9465CourtordPaymnt.TabIndex = 935;
            this.txtF9465CourtordPaymnt.Tag = "53101041";
            // 
            // lblF9465CourtordpayDedcInd
            // 
            this.lblF9465CourtordpayDedcInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF9465CourtordpayDedcInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF9465CourtordpayDedcInd.Location = new System.Drawing.Point(7, 542);
            this.lblF9465CourtordpayDedcInd.Name = "lblF9465CourtordpayDedcInd";
            this.lblF9465CourtordpayDedcInd.Size = new System.Drawing.Size(328, 14);
            this.lblF9465CourtordpayDedcInd.TabIndex = 934;
            this.lblF9465CourtordpayDedcInd.Text = "Are your court-ordered payments deducted from your paycheck? ";
            this.lblF9465CourtordpayDedcInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF9465CourtordpayDedcInd
            // 
            this.rdoF9465CourtordpayDedcInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF9465CourtordpayDedcInd.CheckedIndex = 1;
            this.rdoF9465CourtordpayDedcInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF9465CourtordpayDedcInd.ItemAppearance = appearance21;
            appearance22.FontData.BoldAsString = "False";
            appearance22.FontData.Name = "Verdana";
            valueListItem17.Appearance = appearance22;
            valueListItem17.DataValue = "1";
            valueListItem17.DisplayText = "Yes";
            appearance23.FontData.BoldAsString = "False";
            appearance23.FontData.Name = "Verdana";
            valueListItem18.Appearance = appearance23;
            valueListItem18.DataValue = "0";
            valueListItem18.DisplayText = "No";
            this.rdoF9465CourtordpayDedcInd.Items.Add(valueListItem17);
            this.rdoF9465CourtordpayDedcInd.Items.Add(valueListItem18);
            this.rdoF9465CourtordpayDedcInd.ItemSpacingHorizontal = 20;
            this.rdoF9465CourtordpayDedcInd.ItemSpacingVertical = 5;
            this.rdoF9465CourtordpayDedcInd.Location = new System.Drawing.Point(353, 541);
            this.rdoF9465CourtordpayDedcInd.Name = "rdoF9465CourtordpayDedcInd";
            this.rdoF9465CourtordpayDedcInd.Size = new System.Drawing.Size(137, 17);
            this.rdoF9465CourtordpayDedcInd.TabIndex = 933;
            this.rdoF9465CourtordpayDedcInd.Text = "No";
            // 
            // lblF9465CourtordpayInd
            // 
            this.lblF9465CourtordpayInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF9465CourtordpayInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF9465CourtordpayInd.Location = new System.Drawing.Point(7, 518);
            this.lblF9465CourtordpayInd.Name = "lblF9465CourtordpayInd";
            this.lblF9465CourtordpayInd.Size = new System.Drawing.Size(328, 14);
            this.lblF9465CourtordpayInd.TabIndex = 932;
            this.lblF9465CourtordpayInd.Text = "Do you make court-ordered payments? ";
            this.lblF9465CourtordpayInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF9465CourtordpayInd
            // 
            this.rdoF9465CourtordpayInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF9465CourtordpayInd.CheckedIndex = 1;
            this.rdoF9465CourtordpayInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF9465CourtordpayInd.ItemAppearance = appearance24;
            appearance25.FontData.BoldAsString = "False";
            appearance25.FontData.Name = "Verdana";
            valueListItem19.Appearance = appearance25;
            valueListItem19.DataValue = "1";
            valueListItem19.DisplayText = "Yes";
            appearance26.FontData.BoldAsString = "False";
            appearance26.FontData.Name = "Verdana";
            valueListItem20.Appearance = appearance26;
            valueListItem20.DataValue = "0";
            valueListItem20.DisplayText = "No";
            this.rdoF9465CourtordpayInd.Items.Add(valueListItem19);
            this.rdoF9465CourtordpayInd.Items.Add(valueListItem20);
            this.rdoF9465CourtordpayInd.ItemSpacingHorizontal = 20;
            this.rdoF9465CourtordpayInd.ItemSpacingVertical = 5;
            this.rdoF9465CourtordpayInd.Location = new System.Drawing.Point(353, 515);
            this.rdoF9465CourtordpayInd.Name = "rdoF9465CourtordpayInd";
            this.rdoF9465CourtordpayInd.Size = new System.Drawing.Size(148, 17);
            this.rdoF9465CourtordpayInd.TabIndex = 931;
            this.rdoF9465CourtordpayInd.Text = "No";
            // 
            // lblF9465ChlddepcareExep
            // 
            this.lblF9465ChlddepcareExep.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF9465ChlddepcareExep.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF9465ChlddepcareExep.Location = new System.Drawing.Point(8, 592);
            this.lblF9465ChlddepcareExep.Name = "lblF9465ChlddepcareExep";
            this.lblF9465ChlddepcareExep.Size = new System.Drawing.Size(330, 40);
            this.lblF9465ChlddepcareExep.TabIndex = 939;
            this.lblF9465ChlddepcareExep.Text = "Not including any court-ordered payments for child and dependent support, how much do you pay for child or dependent care each month? ";
            this.lblF9465ChlddepcareExep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(348, 607);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 14);
            this.label5.TabIndex = 940;
            this.label5.Text = "$";
            // 
            // txtF9465ChlddepcareExep
            // 
            this.txtF9465ChlddepcareExep.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF9465ChlddepcareExep.Location = new System.Drawing.Point(378, 607);
            this.txtF9465ChlddepcareExep.Name = "txtF9465ChlddepcareExep";
            this.txtF9465ChlddepcareExep.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF9465ChlddepcareExep.JALVOTIXErrorFlag = 0;
            this.txtF9465ChlddepcareExep.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF9465ChlddepcareExep.JALVOTIXMaxlength = 11;
            this.txtF9465ChlddepcareExep.JALVOTIXReadOnly = false;
            this.txtF9465ChlddepcareExep.JALVOTIXShowAsLabel = false;
            this.txtF9465ChlddepcareExep.JALVOTIXText = "0";
            this.txtF9465ChlddepcareExep.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF9465ChlddepcareExep.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF9465ChlddepcareExep.JALVOTIXUpperCase = true;
            this.txtF9465ChlddepcareExep.Size = new System.Drawing.Size(105, 19);
            this.txtF9465ChlddepcareExep.TabIndex = 938;
            this.txtF9465ChlddepcareExep.Tag = "53101041";
            // 
            // JALVOTIXFedF9465InstallAddtnInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblF9465ChlddepcareExep);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtF9465ChlddepcareExep);
            this.Controls.Add(this.lblF9465CourtordPaymnt);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtF9465CourtordPaymnt);
            this.Controls.Add(this.lblF9465CourtordpayDedcInd);
            this.Controls.Add(this.rdoF9465CourtordpayDedcInd);
            this.Controls.Add(this.lblF9465CourtordpayInd);
            this.Controls.Add(this.rdoF9465CourtordpayInd);
            this.Controls.Add(this.lblF9465HlthinsurpremElrevan);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtF9465HlthinsurpremElrevan);
            this.Controls.Add(this.lblF9465HlthinsurDedcInd);
            this.Controls.Add(this.rdoF9465HlthinsurDedcInd);
            this.Controls.Add(this.lblF9465HealthinsurInd);
            this.Controls.Add(this.rdoF9465HealthinsurInd);
            this.Controls.Add(this.lblF9465CarpaymntCnt);
            this.Controls.Add(this.txtF9465CarpaymntCnt);
            this.Controls.Add(this.lblF9465VehicCnt);
            this.Controls.Add(this.txtF9465VehicCnt);
            this.Controls.Add(this.lblF9465SpNetincomPay);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtF9465SpNetincomPay);
            this.Controls.Add(this.lblF9465sphowpaidInd);
            this.Controls.Add(this.rdoF9465sphowpaidInd);
            this.Controls.Add(this.lblF9465PriNetincomPay);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtF9465PriNetincomPay);
            this.Controls.Add(this.lblF9465PriHowpaidInd);
            this.Controls.Add(this.rdoF9465PriHowpaidInd);
            this.Controls.Add(this.lblF9465Age65OldrhhCnt);
            this.Controls.Add(this.txtF9465Age65OldrhhCnt);
            this.Controls.Add(this.lblF9465DepclaimCnt);
            this.Controls.Add(this.txtF9465DepclaimCnt);
            this.Controls.Add(this.lblF9465hhexpnSpouseInd);
            this.Controls.Add(this.rdoF9465hhexpnSpouseInd);
            this.Controls.Add(this.lblF9465MaritalStatusInd);
            this.Controls.Add(this.rdoF9465MaritalStatusInd);
            this.Controls.Add(this.lblF9465ResiCntryNam);
            this.Controls.Add(this.txtF9465ResiCntryNam);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblWaiverExplainHr);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblRefundDirDeposit);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedF9465InstallAddtnInfo";
            this.Size = new System.Drawing.Size(601, 672);
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF9465MaritalStatusInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF9465hhexpnSpouseInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF9465PriHowpaidInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF9465sphowpaidInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF9465HealthinsurInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF9465HlthinsurDedcInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF9465CourtordpayDedcInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF9465CourtordpayInd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblRefundDirDeposit;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblWaiverExplainHr;
        private System.Windows.Forms.ErrorProvider errproSummarySec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblF9465ResiCntryNam;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF9465ResiCntryNam;
        private System.Windows.Forms.Label lblF9465MaritalStatusInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF9465MaritalStatusInd;
        private System.Windows.Forms.Label lblF9465hhexpnSpouseInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF9465hhexpnSpouseInd;
        private System.Windows.Forms.Label lblF9465Age65OldrhhCnt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF9465Age65OldrhhCnt;
        private System.Windows.Forms.Label lblF9465DepclaimCnt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF9465DepclaimCnt;
        private System.Windows.Forms.Label lblF9465PriHowpaidInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF9465PriHowpaidInd;
        private System.Windows.Forms.Label lblF9465PriNetincomPay;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF9465PriNetincomPay;
        private System.Windows.Forms.Label lblF9465SpNetincomPay;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF9465SpNetincomPay;
        private System.Windows.Forms.Label lblF9465sphowpaidInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF9465sphowpaidInd;
        private System.Windows.Forms.Label lblF9465CarpaymntCnt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF9465CarpaymntCnt;
        private System.Windows.Forms.Label lblF9465VehicCnt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF9465VehicCnt;
        private System.Windows.Forms.Label lblF9465HlthinsurDedcInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF9465HlthinsurDedcInd;
        private System.Windows.Forms.Label lblF9465HealthinsurInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF9465HealthinsurInd;
        private System.Windows.Forms.Label lblF9465HlthinsurpremElrevan;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF9465HlthinsurpremElrevan;
        private System.Windows.Forms.Label lblF9465CourtordPaymnt;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF9465CourtordPaymnt;
        private System.Windows.Forms.Label lblF9465CourtordpayDedcInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF9465CourtordpayDedcInd;
        private System.Windows.Forms.Label lblF9465CourtordpayInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF9465CourtordpayInd;
        private System.Windows.Forms.Label lblF9465ChlddepcareExep;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF9465ChlddepcareExep;
    }
}
