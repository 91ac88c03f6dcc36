namespace NorsaVo.ZentaNex.PA
{
    partial class JALNEVIACityBerLocInc
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label lblSchCF;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCyReadCommutTaxSp;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCyReadCommutTax;
        private System.Windows.Forms.Label label12;       
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCyMiscCreditSp;
        private System.Windows.Forms.Label label20;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCyMiscCredit;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPaCyCreditInd;
        private System.Windows.Forms.Label label25;        
        private System.Windows.Forms.Label label27;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCyOthTaxbleIncSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCyOthTaxbleInc;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.ErrorProvider errproSTPACityComLoc;
        private System.Windows.Forms.Label lblScroll;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCyQuaEstPaymntSp;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCyQuaEstPaymnt;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPaCyLocIncTaxInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPaCyQuaEstPayInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPaCyMiscCreditInd;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            this.lblSchCF = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label3 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtPaCyReadCommutTaxSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtPaCyReadCommutTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtPaCyMiscCreditSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtPaCyMiscCredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.rdoPaCyCreditInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label25 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txtPaCyOthTaxbleIncSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPaCyOthTaxbleInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label29 = new System.Windows.Forms.Label();
            this.errproSTPACityComLoc = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblScroll = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoPaCyLocIncTaxInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label2 = new System.Windows.Forms.Label();
            this.txtPaCyQuaEstPaymntSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtPaCyQuaEstPaymnt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.rdoPaCyQuaEstPayInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoPaCyMiscCreditInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaCyCreditInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTPACityComLoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaCyLocIncTaxInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaCyQuaEstPayInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaCyMiscCreditInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSchCF
            // 
            this.lblSchCF.AutoSize = true;
            this.lblSchCF.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCF.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchCF.Location = new System.Drawing.Point(5, 5);
            this.lblSchCF.Name = "lblSchCF";
            this.lblSchCF.Size = new System.Drawing.Size(307, 14);
            this.lblSchCF.TabIndex = 112;
            this.lblSchCF.Text = "City of $CityName - Local Earned Income Tax";
            this.lblSchCF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 113;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance2;
            this.cmdOLTSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 404);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSaveandContinue.TabIndex = 200;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.Image = global::NorsaVo.ZentaNex.PA.JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance12;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22,22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 900;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(494, 35);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(54, 13);
            this.label3.TabIndex = 1143;
            this.label3.Text = "Spouse";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label31.Location = new System.Drawing.Point(370, 35);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(59, 13);
            this.label31.TabIndex = 1142;
            this.label31.Text = "Primary";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(455, 161);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 1159;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaCyReadCommutTaxSp
            // 
            this.txtPaCyReadCommutTaxSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaCyReadCommutTaxSp.ForeColor = System.Drawing.Color.Black;
            this.txtPaCyReadCommutTaxSp.Location = new System.Drawing.Point(471, 159);
            this.txtPaCyReadCommutTaxSp.Name = "txtPaCyReadCommutTaxSp";
            this.txtPaCyReadCommutTaxSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaCyReadCommutTaxSp.JALVOTIXErrorFlag = 0;
            this.txtPaCyReadCommutTaxSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO_VAL;
            this.txtPaCyReadCommutTaxSp.JALVOTIXMaxlength = 11;
            this.txtPaCyReadCommutTaxSp.JALVOTIXReadOnly = false;
            this.txtPaCyReadCommutTaxSp.JALVOTIXShowAsLabel = false;
            this.txtPaCyReadCommutTaxSp.JALVOTIXText = "0";
            this.txtPaCyReadCommutTaxSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaCyReadCommutTaxSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMERIC;
            this.txtPaCyReadCommutTaxSp.JALVOTIXUpperCase = true;
            this.txtPaCyReadCommutTaxSp.Size = new System.Drawing.Size(100, 19);
            this.txtPaCyReadCommutTaxSp.TabIndex = 45;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(333, 161);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 1157;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaCyReadCommutTax
            // 
            this.txtPaCyReadCommutTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaCyReadCommutTax.ForeColor = System.Drawing.Color.Black;
            this.txtPaCyReadCommutTax.Location = new System.Drawing.Point(349, 159);
            this.txtPaCyReadCommutTax.Name = "txtPaCyReadCommutTax";
            this.txtPaCyReadCommutTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaCyReadCommutTax.JALVOTIXErrorFlag = 0;
            this.txtPaCyReadCommutTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO_VAL;
            this.txtPaCyReadCommutTax.JALVOTIXMaxlength = 11;
            this.txtPaCyReadCommutTax.JALVOTIXReadOnly = false;
            this.txtPaCyReadCommutTax.JALVOTIXShowAsLabel = false;
            this.txtPaCyReadCommutTax.JALVOTIXText = "0";
            this.txtPaCyReadCommutTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaCyReadCommutTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMERIC;
            this.txtPaCyReadCommutTax.JALVOTIXUpperCase = true;
            this.txtPaCyReadCommutTax.Size = new System.Drawing.Size(100, 19);
            this.txtPaCyReadCommutTax.TabIndex = 40;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(10, 155);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(316, 26);
            this.label12.TabIndex = 1156;
            this.label12.Text = "City of Reading Distressed Commuter Tax (If applicable)";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(455, 275);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 1174;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaCyMiscCreditSp
            // 
            this.txtPaCyMiscCreditSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaCyMiscCreditSp.ForeColor = System.Drawing.Color.Black;
            this.txtPaCyMiscCreditSp.Location = new System.Drawing.Point(471, 273);
            this.txtPaCyMiscCreditSp.Name = "txtPaCyMiscCreditSp";
            this.txtPaCyMiscCreditSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaCyMiscCreditSp.JALVOTIXErrorFlag = 0;
            this.txtPaCyMiscCreditSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO_VAL;
            this.txtPaCyMiscCreditSp.JALVOTIXMaxlength = 11;
            this.txtPaCyMiscCreditSp.JALVOTIXReadOnly = false;
            this.txtPaCyMiscCreditSp.JALVOTIXShowAsLabel = false;
            this.txtPaCyMiscCreditSp.JALVOTIXText = "0";
            this.txtPaCyMiscCreditSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaCyMiscCreditSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMERIC;
            this.txtPaCyMiscCreditSp.JALVOTIXUpperCase = true;
            this.txtPaCyMiscCreditSp.Size = new System.Drawing.Size(100, 19);
            this.txtPaCyMiscCreditSp.TabIndex = 65;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(333, 275);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 1172;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaCyMiscCredit
            // 
            this.txtPaCyMiscCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaCyMiscCredit.ForeColor = System.Drawing.Color.Black;
            this.txtPaCyMiscCredit.Location = new System.Drawing.Point(349, 273);
            this.txtPaCyMiscCredit.Name = "txtPaCyMiscCredit";
            this.txtPaCyMiscCredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaCyMiscCredit.JALVOTIXErrorFlag = 0;
            this.txtPaCyMiscCredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO_VAL;
            this.txtPaCyMiscCredit.JALVOTIXMaxlength = 11;
            this.txtPaCyMiscCredit.JALVOTIXReadOnly = false;
            this.txtPaCyMiscCredit.JALVOTIXShowAsLabel = false;
            this.txtPaCyMiscCredit.JALVOTIXText = "0";
            this.txtPaCyMiscCredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaCyMiscCredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMERIC;
            this.txtPaCyMiscCredit.JALVOTIXUpperCase = true;
            this.txtPaCyMiscCredit.Size = new System.Drawing.Size(100, 19);
            this.txtPaCyMiscCredit.TabIndex = 60;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(10, 243);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(316, 14);
            this.label21.TabIndex = 1171;
            this.label21.Text = "Miscellaneous Credits";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPaCyCreditInd
            // 
            this.rdoPaCyCreditInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPaCyCreditInd.CheckedIndex = 0;
            this.rdoPaCyCreditInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoPaCyCreditInd.ItemAppearance = appearance8;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Refund";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Credit to next year";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = "Credit to spouse";
            this.rdoPaCyCreditInd.Items.Add(valueListItem1);
            this.rdoPaCyCreditInd.Items.Add(valueListItem2);
            this.rdoPaCyCreditInd.Items.Add(valueListItem3);
            this.rdoPaCyCreditInd.ItemSpacingVertical = 3;
            this.rdoPaCyCreditInd.Location = new System.Drawing.Point(349, 303);
            this.rdoPaCyCreditInd.Name = "rdoPaCyCreditInd";
            this.rdoPaCyCreditInd.Size = new System.Drawing.Size(159, 50);
            this.rdoPaCyCreditInd.TabIndex = 70;
            this.rdoPaCyCreditInd.Text = "Refund";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(10, 303);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(316, 14);
            this.label25.TabIndex = 1181;
            this.label25.Text = "Select the Appropriate choice";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(455, 60);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 1188;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaCyOthTaxbleIncSp
            // 
            this.txtPaCyOthTaxbleIncSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaCyOthTaxbleIncSp.ForeColor = System.Drawing.Color.Black;
            this.txtPaCyOthTaxbleIncSp.Location = new System.Drawing.Point(471, 58);
            this.txtPaCyOthTaxbleIncSp.Name = "txtPaCyOthTaxbleIncSp";
            this.txtPaCyOthTaxbleIncSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaCyOthTaxbleIncSp.JALVOTIXErrorFlag = 0;
            this.txtPaCyOthTaxbleIncSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO_VAL;
            this.txtPaCyOthTaxbleIncSp.JALVOTIXMaxlength = 11;
            this.txtPaCyOthTaxbleIncSp.JALVOTIXReadOnly = false;
            this.txtPaCyOthTaxbleIncSp.JALVOTIXShowAsLabel = false;
            this.txtPaCyOthTaxbleIncSp.JALVOTIXText = "0";
            this.txtPaCyOthTaxbleIncSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaCyOthTaxbleIncSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMERIC;
            this.txtPaCyOthTaxbleIncSp.JALVOTIXUpperCase = true;
            this.txtPaCyOthTaxbleIncSp.Size = new System.Drawing.Size(100, 19);
            this.txtPaCyOthTaxbleIncSp.TabIndex = 15;
            // 
            // txtPaCyOthTaxbleInc
            // 
            this.txtPaCyOthTaxbleInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaCyOthTaxbleInc.ForeColor = System.Drawing.Color.Black;
            this.txtPaCyOthTaxbleInc.Location = new System.Drawing.Point(349, 58);
            this.txtPaCyOthTaxbleInc.Name = "txtPaCyOthTaxbleInc";
            this.txtPaCyOthTaxbleInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaCyOthTaxbleInc.JALVOTIXErrorFlag = 0;
            this.txtPaCyOthTaxbleInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO_VAL;
            this.txtPaCyOthTaxbleInc.JALVOTIXMaxlength = 11;
            this.txtPaCyOthTaxbleInc.JALVOTIXReadOnly = false;
            this.txtPaCyOthTaxbleInc.JALVOTIXShowAsLabel = false;
            this.txtPaCyOthTaxbleInc.JALVOTIXText = "0";
            this.txtPaCyOthTaxbleInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaCyOthTaxbleInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMERIC;
            this.txtPaCyOthTaxbleInc.JALVOTIXUpperCase = true;
            this.txtPaCyOthTaxbleInc.Size = new System.Drawing.Size(100, 19);
            this.txtPaCyOthTaxbleInc.TabIndex = 10;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(10, 60);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(316, 14);
            this.label29.TabIndex = 1186;
            this.label29.Text = "Other Taxable Earned Income";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTPACityComLoc
            // 
            this.errproSTPACityComLoc.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTPACityComLoc.ContainerControl = this;
            // 
            // lblScroll
            // 
            this.lblScroll.AutoSize = true;
            this.lblScroll.ForeColor = System.Drawing.Color.White;
            this.lblScroll.Location = new System.Drawing.Point(437, 435);
            this.lblScroll.Name = "lblScroll";
            this.lblScroll.Size = new System.Drawing.Size(50, 13);
            this.lblScroll.TabIndex = 1196;
            this.lblScroll.Text = "jordan text";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(333, 60);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 14);
            this.label28.TabIndex = 1187;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 83);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(316, 14);
            this.label1.TabIndex = 1198;
            this.label1.Text = "Select the Appropriate tax rate";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPaCyLocIncTaxInd
            // 
            this.rdoPaCyLocIncTaxInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPaCyLocIncTaxInd.CheckedIndex = 0;
            this.rdoPaCyLocIncTaxInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoPaCyLocIncTaxInd.ItemAppearance = appearance9;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "Reading City(3.6%)";
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "New Hanover Township(1.15%)";
            valueListItem6.DataValue = "2";
            valueListItem6.DisplayText = "other Municipalities and School Districts(1%)";
            this.rdoPaCyLocIncTaxInd.Items.Add(valueListItem4);
            this.rdoPaCyLocIncTaxInd.Items.Add(valueListItem5);
            this.rdoPaCyLocIncTaxInd.Items.Add(valueListItem6);
            this.rdoPaCyLocIncTaxInd.ItemSpacingVertical = 3;
            this.rdoPaCyLocIncTaxInd.Location = new System.Drawing.Point(349, 83);
            this.rdoPaCyLocIncTaxInd.Name = "rdoPaCyLocIncTaxInd";
            this.rdoPaCyLocIncTaxInd.Size = new System.Drawing.Size(243, 50);
            this.rdoPaCyLocIncTaxInd.TabIndex = 11;
            this.rdoPaCyLocIncTaxInd.Text = "Reading City(3.6%)";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(455, 219);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1203;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaCyQuaEstPaymntSp
            // 
            this.txtPaCyQuaEstPaymntSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaCyQuaEstPaymntSp.ForeColor = System.Drawing.Color.Black;
            this.txtPaCyQuaEstPaymntSp.Location = new System.Drawing.Point(471, 217);
            this.txtPaCyQuaEstPaymntSp.Name = "txtPaCyQuaEstPaymntSp";
            this.txtPaCyQuaEstPaymntSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaCyQuaEstPaymntSp.JALVOTIXErrorFlag = 0;
            this.txtPaCyQuaEstPaymntSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO_VAL;
            this.txtPaCyQuaEstPaymntSp.JALVOTIXMaxlength = 11;
            this.txtPaCyQuaEstPaymntSp.JALVOTIXReadOnly = false;
            this.txtPaCyQuaEstPaymntSp.JALVOTIXShowAsLabel = false;
            this.txtPaCyQuaEstPaymntSp.JALVOTIXText = "0";
            this.txtPaCyQuaEstPaymntSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaCyQuaEstPaymntSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMERIC;
            this.txtPaCyQuaEstPaymntSp.JALVOTIXUpperCase = true;
            this.txtPaCyQuaEstPaymntSp.Size = new System.Drawing.Size(100, 19);
            this.txtPaCyQuaEstPaymntSp.TabIndex = 48;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(333, 219);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1202;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaCyQuaEstPaymnt
            // 
            this.txtPaCyQuaEstPaymnt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaCyQuaEstPaymnt.ForeColor = System.Drawing.Color.Black;
            this.txtPaCyQuaEstPaymnt.Location = new System.Drawing.Point(349, 217);
            this.txtPaCyQuaEstPaymnt.Name = "txtPaCyQuaEstPaymnt";
            this.txtPaCyQuaEstPaymnt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaCyQuaEstPaymnt.JALVOTIXErrorFlag = 0;
            this.txtPaCyQuaEstPaymnt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO_VAL;
            this.txtPaCyQuaEstPaymnt.JALVOTIXMaxlength = 11;
            this.txtPaCyQuaEstPaymnt.JALVOTIXReadOnly = false;
            this.txtPaCyQuaEstPaymnt.JALVOTIXShowAsLabel = false;
            this.txtPaCyQuaEstPaymnt.JALVOTIXText = "0";
            this.txtPaCyQuaEstPaymnt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaCyQuaEstPaymnt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMERIC;
            this.txtPaCyQuaEstPaymnt.JALVOTIXUpperCase = true;
            this.txtPaCyQuaEstPaymnt.Size = new System.Drawing.Size(100, 19);
            this.txtPaCyQuaEstPaymnt.TabIndex = 47;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(10, 191);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(316, 14);
            this.label5.TabIndex = 1201;
            this.label5.Text = "Quarterly Estimated Payments";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPaCyQuaEstPayInd
            // 
            this.rdoPaCyQuaEstPayInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPaCyQuaEstPayInd.CheckedIndex = 0;
            this.rdoPaCyQuaEstPayInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoPaCyQuaEstPayInd.ItemAppearance = appearance11;
            valueListItem7.DataValue = "0";
            valueListItem7.DisplayText = "Estimated Payments";
            valueListItem8.DataValue = "1";
            valueListItem8.DisplayText = "Prior Year Credit";
            this.rdoPaCyQuaEstPayInd.Items.Add(valueListItem7);
            this.rdoPaCyQuaEstPayInd.Items.Add(valueListItem8);
            this.rdoPaCyQuaEstPayInd.ItemSpacingVertical = 3;
            this.rdoPaCyQuaEstPayInd.Location = new System.Drawing.Point(90, 215);
            this.rdoPaCyQuaEstPayInd.Name = "rdoPaCyQuaEstPayInd";
            this.rdoPaCyQuaEstPayInd.Size = new System.Drawing.Size(233, 18);
            this.rdoPaCyQuaEstPayInd.TabIndex = 46;
            this.rdoPaCyQuaEstPayInd.Text = "Estimated Payments";
            // 
            // rdoPaCyMiscCreditInd
            // 
            this.rdoPaCyMiscCreditInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPaCyMiscCreditInd.CheckedIndex = 0;
            this.rdoPaCyMiscCreditInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoPaCyMiscCreditInd.ItemAppearance = appearance13;
            valueListItem9.DataValue = "0";
            valueListItem9.DisplayText = "Philadelphia Credit";
            valueListItem10.DataValue = "1";
            valueListItem10.DisplayText = "Out of State Credit";
            this.rdoPaCyMiscCreditInd.Items.Add(valueListItem9);
            this.rdoPaCyMiscCreditInd.Items.Add(valueListItem10);
            this.rdoPaCyMiscCreditInd.ItemSpacingVertical = 3;
            this.rdoPaCyMiscCreditInd.Location = new System.Drawing.Point(90, 273);
            this.rdoPaCyMiscCreditInd.Name = "rdoPaCyMiscCreditInd";
            this.rdoPaCyMiscCreditInd.Size = new System.Drawing.Size(233, 18);
            this.rdoPaCyMiscCreditInd.TabIndex = 49;
            this.rdoPaCyMiscCreditInd.Text = "Philadelphia Credit";
            // 
            // JALNEVIACityBerLocInc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rdoPaCyMiscCreditInd);
            this.Controls.Add(this.rdoPaCyQuaEstPayInd);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtPaCyQuaEstPaymntSp);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtPaCyQuaEstPaymnt);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rdoPaCyLocIncTaxInd);
            this.Controls.Add(this.lblScroll);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.txtPaCyOthTaxbleIncSp);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.txtPaCyOthTaxbleInc);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.rdoPaCyCreditInd);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txtPaCyMiscCreditSp);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtPaCyMiscCredit);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtPaCyReadCommutTaxSp);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtPaCyReadCommutTax);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.lblSchCF);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPACityBerLocInc";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaCyCreditInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTPACityComLoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaCyLocIncTaxInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaCyQuaEstPayInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaCyMiscCreditInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
