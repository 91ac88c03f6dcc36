namespace NorsaVo.ZentaNex.LA
{
    partial class BRARANORSec3and4
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BRARANORSec3and4));
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTPaymentsInformation = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproSTMS = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtLaExcep5CreditQ1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtLaAmtpaidWithheldQ1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label20 = new System.Windows.Forms.Label();
            this.lblLaE2E3Q1 = new System.Windows.Forms.Label();
            this.lblLaE2E3Q2 = new System.Windows.Forms.Label();
            this.lblLaE2E3Q3 = new System.Windows.Forms.Label();
            this.lblLaE2E3Q4 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtLaExcep5PmtWholdQ4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtLaAmtpaidWithheldQ3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtLaExcep5PmtWholdQ3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtLaExcep5PmtWholdQ1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lblDolVASpOtherIncome = new System.Windows.Forms.Label();
            this.txtLaExcep5CreditQ3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVASpTaxableInt = new System.Windows.Forms.Label();
            this.txtLaExcep5CreditQ4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVASpWages = new System.Windows.Forms.Label();
            this.txtLaAmtpaidWithheldQ4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtLaExcep5PmtWholdQ2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVAPriOtherIncome = new System.Windows.Forms.Label();
            this.txtLaExcep5CreditQ2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVAPriTaxableInt = new System.Windows.Forms.Label();
            this.lblVaOverpayCrdPrevYr = new System.Windows.Forms.Label();
            this.lblDolVAPriWages = new System.Windows.Forms.Label();
            this.txtLaAmtpaidWithheldQ2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLaE2E3 = new System.Windows.Forms.Label();
            this.lblBankInfo = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblLaE4Q1 = new System.Windows.Forms.Label();
            this.lblLaE4Q2 = new System.Windows.Forms.Label();
            this.lblLaE4Q3 = new System.Windows.Forms.Label();
            this.txtLaExcep4FagiQ2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtLaExcep4FagiQ3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtLaExcep4FagiQ1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtLaExcep4CreditQ2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtLaExcep4CreditQ3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label27 = new System.Windows.Forms.Label();
            this.txtLaExcep4CreditQ1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label28 = new System.Windows.Forms.Label();
            this.txtLaExcep4CrdtWholdQ2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.txtLaExcep4CrdtWholdQ3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label31 = new System.Windows.Forms.Label();
            this.txtLaExcep4CrdtWholdQ1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.txtLaExcep5FagiQ1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label34 = new System.Windows.Forms.Label();
            this.lblLaE5Q1 = new System.Windows.Forms.Label();
            this.lblLaE5Q2 = new System.Windows.Forms.Label();
            this.lblLaE5Q3 = new System.Windows.Forms.Label();
            this.lblLaE5Q4 = new System.Windows.Forms.Label();
            this.txtLaExcep5FagiQ3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.txtLaExcep5FagiQ4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label41 = new System.Windows.Forms.Label();
            this.txtLaExcep5FagiQ2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label42 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(10, 33);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 630;
            // 
            // lblSTPaymentsInformation
            // 
            this.lblSTPaymentsInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTPaymentsInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTPaymentsInformation.Location = new System.Drawing.Point(6, 13);
            this.lblSTPaymentsInformation.Name = "lblSTPaymentsInformation";
            this.lblSTPaymentsInformation.Size = new System.Drawing.Size(328, 14);
            this.lblSTPaymentsInformation.TabIndex = 629;
            this.lblSTPaymentsInformation.Text = "Louisiana State Estimated Individual Income Tax";
            this.lblSTPaymentsInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = PELDARIAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(538, 11);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 634;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTMS
            // 
            this.errproSTMS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMS.ContainerControl = this;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 731);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 32;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtLaExcep5CreditQ1
            // 
            this.txtLaExcep5CreditQ1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaExcep5CreditQ1.Location = new System.Drawing.Point(272, 549);
            this.txtLaExcep5CreditQ1.Name = "txtLaExcep5CreditQ1";
            this.txtLaExcep5CreditQ1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaExcep5CreditQ1.JALVOTIXErrorFlag = 0;
            this.txtLaExcep5CreditQ1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLaExcep5CreditQ1.JALVOTIXMaxlength = 12;
            this.txtLaExcep5CreditQ1.JALVOTIXReadOnly = false;
            this.txtLaExcep5CreditQ1.JALVOTIXShowAsLabel = false;
            this.txtLaExcep5CreditQ1.JALVOTIXText = "0";
            this.txtLaExcep5CreditQ1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaExcep5CreditQ1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtLaExcep5CreditQ1.JALVOTIXUpperCase = true;
            this.txtLaExcep5CreditQ1.Size = new System.Drawing.Size(60, 19);
            this.txtLaExcep5CreditQ1.TabIndex = 24;
            this.txtLaExcep5CreditQ1.Tag = "0501016";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(260, 551);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 1076;
            this.label21.Text = "$";
            // 
            // txtLaAmtpaidWithheldQ1
            // 
            this.txtLaAmtpaidWithheldQ1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaAmtpaidWithheldQ1.Location = new System.Drawing.Point(272, 156);
            this.txtLaAmtpaidWithheldQ1.Name = "txtLaAmtpaidWithheldQ1";
            this.txtLaAmtpaidWithheldQ1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaAmtpaidWithheldQ1.JALVOTIXErrorFlag = 0;
            this.txtLaAmtpaidWithheldQ1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLaAmtpaidWithheldQ1.JALVOTIXMaxlength = 12;
            this.txtLaAmtpaidWithheldQ1.JALVOTIXReadOnly = false;
            this.txtLaAmtpaidWithheldQ1.JALVOTIXShowAsLabel = false;
            this.txtLaAmtpaidWithheldQ1.JALVOTIXText = "0";
            this.txtLaAmtpaidWithheldQ1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaAmtpaidWithheldQ1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtLaAmtpaidWithheldQ1.JALVOTIXUpperCase = true;
            this.txtLaAmtpaidWithheldQ1.Size = new System.Drawing.Size(60, 19);
            this.txtLaAmtpaidWithheldQ1.TabIndex = 0;
            this.txtLaAmtpaidWithheldQ1.Tag = "0501016";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(260, 158);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 1074;
            this.label20.Text = "$";
            // 
            // lblLaE2E3Q1
            // 
            this.lblLaE2E3Q1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLaE2E3Q1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLaE2E3Q1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLaE2E3Q1.Location = new System.Drawing.Point(262, 89);
            this.lblLaE2E3Q1.Name = "lblLaE2E3Q1";
            this.lblLaE2E3Q1.Size = new System.Drawing.Size(72, 28);
            this.lblLaE2E3Q1.TabIndex = 1072;
            this.lblLaE2E3Q1.Text = "Runtime";
            this.lblLaE2E3Q1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLaE2E3Q2
            // 
            this.lblLaE2E3Q2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLaE2E3Q2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLaE2E3Q2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLaE2E3Q2.Location = new System.Drawing.Point(342, 89);
            this.lblLaE2E3Q2.Name = "lblLaE2E3Q2";
            this.lblLaE2E3Q2.Size = new System.Drawing.Size(72, 28);
            this.lblLaE2E3Q2.TabIndex = 1071;
            this.lblLaE2E3Q2.Text = "Runtime";
            this.lblLaE2E3Q2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLaE2E3Q3
            // 
            this.lblLaE2E3Q3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLaE2E3Q3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLaE2E3Q3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLaE2E3Q3.Location = new System.Drawing.Point(422, 89);
            this.lblLaE2E3Q3.Name = "lblLaE2E3Q3";
            this.lblLaE2E3Q3.Size = new System.Drawing.Size(72, 28);
            this.lblLaE2E3Q3.TabIndex = 1070;
            this.lblLaE2E3Q3.Text = "Runtime";
            this.lblLaE2E3Q3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLaE2E3Q4
            // 
            this.lblLaE2E3Q4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLaE2E3Q4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLaE2E3Q4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLaE2E3Q4.Location = new System.Drawing.Point(502, 89);
            this.lblLaE2E3Q4.Name = "lblLaE2E3Q4";
            this.lblLaE2E3Q4.Size = new System.Drawing.Size(72, 28);
            this.lblLaE2E3Q4.TabIndex = 1069;
            this.lblLaE2E3Q4.Text = "Runtime";
            this.lblLaE2E3Q4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(500, 625);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1068;
            this.label9.Text = "$";
            // 
            // txtLaExcep5PmtWholdQ4
            // 
            this.txtLaExcep5PmtWholdQ4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaExcep5PmtWholdQ4.Location = new System.Drawing.Point(512, 623);
            this.txtLaExcep5PmtWholdQ4.Name = "txtLaExcep5PmtWholdQ4";
            this.txtLaExcep5PmtWholdQ4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaExcep5PmtWholdQ4.JALVOTIXErrorFlag = 0;
            this.txtLaExcep5PmtWholdQ4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLaExcep5PmtWholdQ4.JALVOTIXMaxlength = 12;
            this.txtLaExcep5PmtWholdQ4.JALVOTIXReadOnly = false;
            this.txtLaExcep5PmtWholdQ4.JALVOTIXShowAsLabel = false;
            this.txtLaExcep5PmtWholdQ4.JALVOTIXText = "0";
            this.txtLaExcep5PmtWholdQ4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaExcep5PmtWholdQ4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtLaExcep5PmtWholdQ4.JALVOTIXUpperCase = true;
            this.txtLaExcep5PmtWholdQ4.Size = new System.Drawing.Size(60, 19);
            this.txtLaExcep5PmtWholdQ4.TabIndex = 31;
            this.txtLaExcep5PmtWholdQ4.Tag = "0501017";
            // 
            // txtLaAmtpaidWithheldQ3
            // 
            this.txtLaAmtpaidWithheldQ3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaAmtpaidWithheldQ3.Location = new System.Drawing.Point(432, 156);
            this.txtLaAmtpaidWithheldQ3.Name = "txtLaAmtpaidWithheldQ3";
            this.txtLaAmtpaidWithheldQ3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaAmtpaidWithheldQ3.JALVOTIXErrorFlag = 0;
            this.txtLaAmtpaidWithheldQ3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLaAmtpaidWithheldQ3.JALVOTIXMaxlength = 12;
            this.txtLaAmtpaidWithheldQ3.JALVOTIXReadOnly = false;
            this.txtLaAmtpaidWithheldQ3.JALVOTIXShowAsLabel = false;
            this.txtLaAmtpaidWithheldQ3.JALVOTIXText = "0";
            this.txtLaAmtpaidWithheldQ3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaAmtpaidWithheldQ3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtLaAmtpaidWithheldQ3.JALVOTIXUpperCase = true;
            this.txtLaAmtpaidWithheldQ3.Size = new System.Drawing.Size(60, 19);
            this.txtLaAmtpaidWithheldQ3.TabIndex = 2;
            this.txtLaAmtpaidWithheldQ3.Tag = "0501016";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(341, 625);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 1067;
            this.label10.Text = "$";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(29, 583);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(226, 98);
            this.label11.TabIndex = 1066;
            this.label11.Text = resources.GetString("label11.Text");
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(420, 625);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1065;
            this.label2.Text = "$";
            // 
            // txtLaExcep5PmtWholdQ3
            // 
            this.txtLaExcep5PmtWholdQ3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaExcep5PmtWholdQ3.Location = new System.Drawing.Point(432, 623);
            this.txtLaExcep5PmtWholdQ3.Name = "txtLaExcep5PmtWholdQ3";
            this.txtLaExcep5PmtWholdQ3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaExcep5PmtWholdQ3.JALVOTIXErrorFlag = 0;
            this.txtLaExcep5PmtWholdQ3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLaExcep5PmtWholdQ3.JALVOTIXMaxlength = 12;
            this.txtLaExcep5PmtWholdQ3.JALVOTIXReadOnly = false;
            this.txtLaExcep5PmtWholdQ3.JALVOTIXShowAsLabel = false;
            this.txtLaExcep5PmtWholdQ3.JALVOTIXText = "0";
            this.txtLaExcep5PmtWholdQ3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaExcep5PmtWholdQ3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtLaExcep5PmtWholdQ3.JALVOTIXUpperCase = true;
            this.txtLaExcep5PmtWholdQ3.Size = new System.Drawing.Size(60, 19);
            this.txtLaExcep5PmtWholdQ3.TabIndex = 30;
            this.txtLaExcep5PmtWholdQ3.Tag = "0501017";
            // 
            // txtLaExcep5PmtWholdQ1
            // 
            this.txtLaExcep5PmtWholdQ1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaExcep5PmtWholdQ1.Location = new System.Drawing.Point(272, 623);
            this.txtLaExcep5PmtWholdQ1.Name = "txtLaExcep5PmtWholdQ1";
            this.txtLaExcep5PmtWholdQ1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaExcep5PmtWholdQ1.JALVOTIXErrorFlag = 0;
            this.txtLaExcep5PmtWholdQ1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLaExcep5PmtWholdQ1.JALVOTIXMaxlength = 12;
            this.txtLaExcep5PmtWholdQ1.JALVOTIXReadOnly = false;
            this.txtLaExcep5PmtWholdQ1.JALVOTIXShowAsLabel = false;
            this.txtLaExcep5PmtWholdQ1.JALVOTIXText = "0";
            this.txtLaExcep5PmtWholdQ1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaExcep5PmtWholdQ1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtLaExcep5PmtWholdQ1.JALVOTIXUpperCase = true;
            this.txtLaExcep5PmtWholdQ1.Size = new System.Drawing.Size(60, 19);
            this.txtLaExcep5PmtWholdQ1.TabIndex = 28;
            this.txtLaExcep5PmtWholdQ1.Tag = "0501016";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(260, 625);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1064;
            this.label3.Text = "$";
            // 
            // lblDolVASpOtherIncome
            // 
            this.lblDolVASpOtherIncome.BackColor = System.Drawing.Color.White;
            this.lblDolVASpOtherIncome.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVASpOtherIncome.Location = new System.Drawing.Point(421, 158);
            this.lblDolVASpOtherIncome.Name = "lblDolVASpOtherIncome";
            this.lblDolVASpOtherIncome.Size = new System.Drawing.Size(10, 14);
            this.lblDolVASpOtherIncome.TabIndex = 1063;
            this.lblDolVASpOtherIncome.Text = "$";
            // 
            // txtLaExcep5CreditQ3
            // 
            this.txtLaExcep5CreditQ3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaExcep5CreditQ3.Location = new System.Drawing.Point(432, 549);
            this.txtLaExcep5CreditQ3.Name = "txtLaExcep5CreditQ3";
            this.txtLaExcep5CreditQ3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaExcep5CreditQ3.JALVOTIXErrorFlag = 0;
            this.txtLaExcep5CreditQ3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLaExcep5CreditQ3.JALVOTIXMaxlength = 12;
            this.txtLaExcep5CreditQ3.JALVOTIXReadOnly = false;
            this.txtLaExcep5CreditQ3.JALVOTIXShowAsLabel = false;
            this.txtLaExcep5CreditQ3.JALVOTIXText = "0";
            this.txtLaExcep5CreditQ3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaExcep5CreditQ3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtLaExcep5CreditQ3.JALVOTIXUpperCase = true;
            this.txtLaExcep5CreditQ3.Size = new System.Drawing.Size(60, 19);
            this.txtLaExcep5CreditQ3.TabIndex = 26;
            this.txtLaExcep5CreditQ3.Tag = "0501017";
            // 
            // lblDolVASpTaxableInt
            // 
            this.lblDolVASpTaxableInt.BackColor = System.Drawing.Color.White;
            this.lblDolVASpTaxableInt.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVASpTaxableInt.Location = new System.Drawing.Point(500, 551);
            this.lblDolVASpTaxableInt.Name = "lblDolVASpTaxableInt";
            this.lblDolVASpTaxableInt.Size = new System.Drawing.Size(10, 14);
            this.lblDolVASpTaxableInt.TabIndex = 1062;
            this.lblDolVASpTaxableInt.Text = "$";
            // 
            // txtLaExcep5CreditQ4
            // 
            this.txtLaExcep5CreditQ4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaExcep5CreditQ4.Location = new System.Drawing.Point(512, 549);
            this.txtLaExcep5CreditQ4.Name = "txtLaExcep5CreditQ4";
            this.txtLaExcep5CreditQ4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaExcep5CreditQ4.JALVOTIXErrorFlag = 0;
            this.txtLaExcep5CreditQ4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLaExcep5CreditQ4.JALVOTIXMaxlength = 11;
            this.txtLaExcep5CreditQ4.JALVOTIXReadOnly = false;
            this.txtLaExcep5CreditQ4.JALVOTIXShowAsLabel = false;
            this.txtLaExcep5CreditQ4.JALVOTIXText = "0";
            this.txtLaExcep5CreditQ4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaExcep5CreditQ4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtLaExcep5CreditQ4.JALVOTIXUpperCase = true;
            this.txtLaExcep5CreditQ4.Size = new System.Drawing.Size(60, 19);
            this.txtLaExcep5CreditQ4.TabIndex = 27;
            this.txtLaExcep5CreditQ4.Tag = "0501015";
            // 
            // lblDolVASpWages
            // 
            this.lblDolVASpWages.BackColor = System.Drawing.Color.White;
            this.lblDolVASpWages.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVASpWages.Location = new System.Drawing.Point(501, 158);
            this.lblDolVASpWages.Name = "lblDolVASpWages";
            this.lblDolVASpWages.Size = new System.Drawing.Size(10, 14);
            this.lblDolVASpWages.TabIndex = 1061;
            this.lblDolVASpWages.Text = "$";
            // 
            // txtLaAmtpaidWithheldQ4
            // 
            this.txtLaAmtpaidWithheldQ4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaAmtpaidWithheldQ4.Location = new System.Drawing.Point(512, 156);
            this.txtLaAmtpaidWithheldQ4.Name = "txtLaAmtpaidWithheldQ4";
            this.txtLaAmtpaidWithheldQ4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaAmtpaidWithheldQ4.JALVOTIXErrorFlag = 0;
            this.txtLaAmtpaidWithheldQ4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLaAmtpaidWithheldQ4.JALVOTIXMaxlength = 12;
            this.txtLaAmtpaidWithheldQ4.JALVOTIXReadOnly = false;
            this.txtLaAmtpaidWithheldQ4.JALVOTIXShowAsLabel = false;
            this.txtLaAmtpaidWithheldQ4.JALVOTIXText = "0";
            this.txtLaAmtpaidWithheldQ4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaAmtpaidWithheldQ4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtLaAmtpaidWithheldQ4.JALVOTIXUpperCase = true;
            this.txtLaAmtpaidWithheldQ4.Size = new System.Drawing.Size(60, 19);
            this.txtLaAmtpaidWithheldQ4.TabIndex = 3;
            this.txtLaAmtpaidWithheldQ4.Tag = "0501013";
            // 
            // txtLaExcep5PmtWholdQ2
            // 
            this.txtLaExcep5PmtWholdQ2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaExcep5PmtWholdQ2.Location = new System.Drawing.Point(352, 623);
            this.txtLaExcep5PmtWholdQ2.Name = "txtLaExcep5PmtWholdQ2";
            this.txtLaExcep5PmtWholdQ2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaExcep5PmtWholdQ2.JALVOTIXErrorFlag = 0;
            this.txtLaExcep5PmtWholdQ2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLaExcep5PmtWholdQ2.JALVOTIXMaxlength = 12;
            this.txtLaExcep5PmtWholdQ2.JALVOTIXReadOnly = false;
            this.txtLaExcep5PmtWholdQ2.JALVOTIXShowAsLabel = false;
            this.txtLaExcep5PmtWholdQ2.JALVOTIXText = "0";
            this.txtLaExcep5PmtWholdQ2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaExcep5PmtWholdQ2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtLaExcep5PmtWholdQ2.JALVOTIXUpperCase = true;
            this.txtLaExcep5PmtWholdQ2.Size = new System.Drawing.Size(60, 19);
            this.txtLaExcep5PmtWholdQ2.TabIndex = 29;
            this.txtLaExcep5PmtWholdQ2.Tag = "0501016";
            // 
            // lblDolVAPriOtherIncome
            // 
            this.lblDolVAPriOtherIncome.BackColor = System.Drawing.Color.White;
            this.lblDolVAPriOtherIncome.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVAPriOtherIncome.Location = new System.Drawing.Point(420, 551);
            this.lblDolVAPriOtherIncome.Name = "lblDolVAPriOtherIncome";
            this.lblDolVAPriOtherIncome.Size = new System.Drawing.Size(10, 14);
            this.lblDolVAPriOtherIncome.TabIndex = 1060;
            this.lblDolVAPriOtherIncome.Text = "$";
            // 
            // txtLaExcep5CreditQ2
            // 
            this.txtLaExcep5CreditQ2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaExcep5CreditQ2.Location = new System.Drawing.Point(352, 549);
            this.txtLaExcep5CreditQ2.Name = "txtLaExcep5CreditQ2";
            this.txtLaExcep5CreditQ2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaExcep5CreditQ2.JALVOTIXErrorFlag = 0;
            this.txtLaExcep5CreditQ2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLaExcep5CreditQ2.JALVOTIXMaxlength = 11;
            this.txtLaExcep5CreditQ2.JALVOTIXReadOnly = false;
            this.txtLaExcep5CreditQ2.JALVOTIXShowAsLabel = false;
            this.txtLaExcep5CreditQ2.JALVOTIXText = "0";
            this.txtLaExcep5CreditQ2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaExcep5CreditQ2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtLaExcep5CreditQ2.JALVOTIXUpperCase = true;
            this.txtLaExcep5CreditQ2.Size = new System.Drawing.Size(60, 19);
            this.txtLaExcep5CreditQ2.TabIndex = 25;
            this.txtLaExcep5CreditQ2.Tag = "0501014";
            // 
            // lblDolVAPriTaxableInt
            // 
            this.lblDolVAPriTaxableInt.BackColor = System.Drawing.Color.White;
            this.lblDolVAPriTaxableInt.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVAPriTaxableInt.Location = new System.Drawing.Point(341, 551);
            this.lblDolVAPriTaxableInt.Name = "lblDolVAPriTaxableInt";
            this.lblDolVAPriTaxableInt.Size = new System.Drawing.Size(10, 14);
            this.lblDolVAPriTaxableInt.TabIndex = 1059;
            this.lblDolVAPriTaxableInt.Text = "$";
            // 
            // lblVaOverpayCrdPrevYr
            // 
            this.lblVaOverpayCrdPrevYr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVaOverpayCrdPrevYr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaOverpayCrdPrevYr.Location = new System.Drawing.Point(29, 537);
            this.lblVaOverpayCrdPrevYr.Name = "lblVaOverpayCrdPrevYr";
            this.lblVaOverpayCrdPrevYr.Size = new System.Drawing.Size(226, 42);
            this.lblVaOverpayCrdPrevYr.TabIndex = 1058;
            this.lblVaOverpayCrdPrevYr.Text = "Enter the amount of refundable and nonrefundable credits associated with each period.";
            this.lblVaOverpayCrdPrevYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolVAPriWages
            // 
            this.lblDolVAPriWages.BackColor = System.Drawing.Color.White;
            this.lblDolVAPriWages.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVAPriWages.Location = new System.Drawing.Point(341, 158);
            this.lblDolVAPriWages.Name = "lblDolVAPriWages";
            this.lblDolVAPriWages.Size = new System.Drawing.Size(10, 14);
            this.lblDolVAPriWages.TabIndex = 1057;
            this.lblDolVAPriWages.Text = "$";
            // 
            // txtLaAmtpaidWithheldQ2
            // 
            this.txtLaAmtpaidWithheldQ2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaAmtpaidWithheldQ2.Location = new System.Drawing.Point(352, 156);
            this.txtLaAmtpaidWithheldQ2.Name = "txtLaAmtpaidWithheldQ2";
            this.txtLaAmtpaidWithheldQ2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaAmtpaidWithheldQ2.JALVOTIXErrorFlag = 0;
            this.txtLaAmtpaidWithheldQ2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLaAmtpaidWithheldQ2.JALVOTIXMaxlength = 12;
            this.txtLaAmtpaidWithheldQ2.JALVOTIXReadOnly = false;
            this.txtLaAmtpaidWithheldQ2.JALVOTIXShowAsLabel = false;
            this.txtLaAmtpaidWithheldQ2.JALVOTIXText = "0";
            this.txtLaAmtpaidWithheldQ2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaAmtpaidWithheldQ2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtLaAmtpaidWithheldQ2.JALVOTIXUpperCase = true;
            this.txtLaAmtpaidWithheldQ2.Size = new System.Drawing.Size(60, 19);
            this.txtLaAmtpaidWithheldQ2.TabIndex = 1;
            this.txtLaAmtpaidWithheldQ2.Tag = "0501012";
            // 
            // lblLaE2E3
            // 
            this.lblLaE2E3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLaE2E3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLaE2E3.Location = new System.Drawing.Point(30, 130);
            this.lblLaE2E3.Name = "lblLaE2E3";
            this.lblLaE2E3.Size = new System.Drawing.Size(225, 70);
            this.lblLaE2E3.TabIndex = 1056;
            this.lblLaE2E3.Text = "Enter the amounts paid for estimated tax, withholding, and credit carry forward. Include any extension payment made on or before January 15, 2021, in the last period ";
            this.lblLaE2E3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBankInfo
            // 
            this.lblBankInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBankInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBankInfo.Location = new System.Drawing.Point(10, 41);
            this.lblBankInfo.Name = "lblBankInfo";
            this.lblBankInfo.Size = new System.Drawing.Size(575, 16);
            this.lblBankInfo.TabIndex = 2021;
            this.lblBankInfo.Text = "Section 3 – Exceptions";
            this.lblBankInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 61);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(575, 16);
            this.label1.TabIndex = 2022;
            this.label1.Text = "Exception 2 and Exception 3";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(10, 206);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(575, 16);
            this.label4.TabIndex = 2036;
            this.label4.Text = "Exception 4 – Annualized Income";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLaE4Q1
            // 
            this.lblLaE4Q1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLaE4Q1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLaE4Q1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLaE4Q1.Location = new System.Drawing.Point(342, 234);
            this.lblLaE4Q1.Name = "lblLaE4Q1";
            this.lblLaE4Q1.Size = new System.Drawing.Size(72, 42);
            this.lblLaE4Q1.TabIndex = 2032;
            this.lblLaE4Q1.Text = "01/01/20 through 03/31/20";
            this.lblLaE4Q1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLaE4Q2
            // 
            this.lblLaE4Q2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLaE4Q2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLaE4Q2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLaE4Q2.Location = new System.Drawing.Point(422, 234);
            this.lblLaE4Q2.Name = "lblLaE4Q2";
            this.lblLaE4Q2.Size = new System.Drawing.Size(72, 42);
            this.lblLaE4Q2.TabIndex = 2031;
            this.lblLaE4Q2.Text = "01/01/20 through 06/30/20";
            this.lblLaE4Q2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLaE4Q3
            // 
            this.lblLaE4Q3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLaE4Q3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLaE4Q3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLaE4Q3.Location = new System.Drawing.Point(502, 234);
            this.lblLaE4Q3.Name = "lblLaE4Q3";
            this.lblLaE4Q3.Size = new System.Drawing.Size(72, 42);
            this.lblLaE4Q3.TabIndex = 2030;
            this.lblLaE4Q3.Text = "01/01/20 through 09/30/20";
            this.lblLaE4Q3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtLaExcep4FagiQ2
            // 
            this.txtLaExcep4FagiQ2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaExcep4FagiQ2.Location = new System.Drawing.Point(432, 294);
            this.txtLaExcep4FagiQ2.Name = "txtLaExcep4FagiQ2";
            this.txtLaExcep4FagiQ2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaExcep4FagiQ2.JALVOTIXErrorFlag = 0;
            this.txtLaExcep4FagiQ2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLaExcep4FagiQ2.JALVOTIXMaxlength = 12;
            this.txtLaExcep4FagiQ2.JALVOTIXReadOnly = false;
            this.txtLaExcep4FagiQ2.JALVOTIXShowAsLabel = false;
            this.txtLaExcep4FagiQ2.JALVOTIXText = "0";
            this.txtLaExcep4FagiQ2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaExcep4FagiQ2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtLaExcep4FagiQ2.JALVOTIXUpperCase = true;
            this.txtLaExcep4FagiQ2.Size = new System.Drawing.Size(60, 19);
            this.txtLaExcep4FagiQ2.TabIndex = 5;
            this.txtLaExcep4FagiQ2.Tag = "0501016";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(421, 296);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 2029;
            this.label13.Text = "$";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(501, 296);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 2028;
            this.label14.Text = "$";
            // 
            // txtLaExcep4FagiQ3
            // 
            this.txtLaExcep4FagiQ3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaExcep4FagiQ3.Location = new System.Drawing.Point(512, 294);
            this.txtLaExcep4FagiQ3.Name = "txtLaExcep4FagiQ3";
            this.txtLaExcep4FagiQ3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaExcep4FagiQ3.JALVOTIXErrorFlag = 0;
            this.txtLaExcep4FagiQ3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLaExcep4FagiQ3.JALVOTIXMaxlength = 12;
            this.txtLaExcep4FagiQ3.JALVOTIXReadOnly = false;
            this.txtLaExcep4FagiQ3.JALVOTIXShowAsLabel = false;
            this.txtLaExcep4FagiQ3.JALVOTIXText = "0";
            this.txtLaExcep4FagiQ3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaExcep4FagiQ3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtLaExcep4FagiQ3.JALVOTIXUpperCase = true;
            this.txtLaExcep4FagiQ3.Size = new System.Drawing.Size(60, 19);
            this.txtLaExcep4FagiQ3.TabIndex = 6;
            this.txtLaExcep4FagiQ3.Tag = "0501013";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(341, 296);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 2027;
            this.label15.Text = "$";
            // 
            // txtLaExcep4FagiQ1
            // 
            this.txtLaExcep4FagiQ1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaExcep4FagiQ1.Location = new System.Drawing.Point(352, 294);
            this.txtLaExcep4FagiQ1.Name = "txtLaExcep4FagiQ1";
            this.txtLaExcep4FagiQ1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaExcep4FagiQ1.JALVOTIXErrorFlag = 0;
            this.txtLaExcep4FagiQ1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLaExcep4FagiQ1.JALVOTIXMaxlength = 12;
            this.txtLaExcep4FagiQ1.JALVOTIXReadOnly = false;
            this.txtLaExcep4FagiQ1.JALVOTIXShowAsLabel = false;
            this.txtLaExcep4FagiQ1.JALVOTIXText = "0";
            this.txtLaExcep4FagiQ1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaExcep4FagiQ1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtLaExcep4FagiQ1.JALVOTIXUpperCase = true;
            this.txtLaExcep4FagiQ1.Size = new System.Drawing.Size(60, 19);
            this.txtLaExcep4FagiQ1.TabIndex = 4;
            this.txtLaExcep4FagiQ1.Tag = "0501012";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(30, 289);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(302, 28);
            this.label22.TabIndex = 2026;
            this.label22.Text = "Enter the amount of your Federal AGI for each period";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaExcep4CreditQ2
            // 
            this.txtLaExcep4CreditQ2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaExcep4CreditQ2.Location = new System.Drawing.Point(432, 327);
            this.txtLaExcep4CreditQ2.Name = "txtLaExcep4CreditQ2";
            this.txtLaExcep4CreditQ2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaExcep4CreditQ2.JALVOTIXErrorFlag = 0;
            this.txtLaExcep4CreditQ2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLaExcep4CreditQ2.JALVOTIXMaxlength = 12;
            this.txtLaExcep4CreditQ2.JALVOTIXReadOnly = false;
            this.txtLaExcep4CreditQ2.JALVOTIXShowAsLabel = false;
            this.txtLaExcep4CreditQ2.JALVOTIXText = "0";
            this.txtLaExcep4CreditQ2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaExcep4CreditQ2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtLaExcep4CreditQ2.JALVOTIXUpperCase = true;
            this.txtLaExcep4CreditQ2.Size = new System.Drawing.Size(60, 19);
            this.txtLaExcep4CreditQ2.TabIndex = 11;
            this.txtLaExcep4CreditQ2.Tag = "0501016";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.White;
            this.label25.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(421, 329);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 2050;
            this.label25.Text = "$";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(501, 329);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 2049;
            this.label26.Text = "$";
            // 
            // txtLaExcep4CreditQ3
            // 
            this.txtLaExcep4CreditQ3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaExcep4CreditQ3.Location = new System.Drawing.Point(512, 327);
            this.txtLaExcep4CreditQ3.Name = "txtLaExcep4CreditQ3";
            this.txtLaExcep4CreditQ3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaExcep4CreditQ3.JALVOTIXErrorFlag = 0;
            this.txtLaExcep4CreditQ3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLaExcep4CreditQ3.JALVOTIXMaxlength = 12;
            this.txtLaExcep4CreditQ3.JALVOTIXReadOnly = false;
            this.txtLaExcep4CreditQ3.JALVOTIXShowAsLabel = false;
            this.txtLaExcep4CreditQ3.JALVOTIXText = "0";
            this.txtLaExcep4CreditQ3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaExcep4CreditQ3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtLaExcep4CreditQ3.JALVOTIXUpperCase = true;
            this.txtLaExcep4CreditQ3.Size = new System.Drawing.Size(60, 19);
            this.txtLaExcep4CreditQ3.TabIndex = 12;
            this.txtLaExcep4CreditQ3.Tag = "0501013";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(341, 329);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 2048;
            this.label27.Text = "$";
            // 
            // txtLaExcep4CreditQ1
            // 
            this.txtLaExcep4CreditQ1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaExcep4CreditQ1.Location = new System.Drawing.Point(352, 327);
            this.txtLaExcep4CreditQ1.Name = "txtLaExcep4CreditQ1";
            this.txtLaExcep4CreditQ1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaExcep4CreditQ1.JALVOTIXErrorFlag = 0;
            this.txtLaExcep4CreditQ1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLaExcep4CreditQ1.JALVOTIXMaxlength = 12;
            this.txtLaExcep4CreditQ1.JALVOTIXReadOnly = false;
            this.txtLaExcep4CreditQ1.JALVOTIXShowAsLabel = false;
            this.txtLaExcep4CreditQ1.JALVOTIXText = "0";
            this.txtLaExcep4CreditQ1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaExcep4CreditQ1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtLaExcep4CreditQ1.JALVOTIXUpperCase = true;
            this.txtLaExcep4CreditQ1.Size = new System.Drawing.Size(60, 19);
            this.txtLaExcep4CreditQ1.TabIndex = 10;
            this.txtLaExcep4CreditQ1.Tag = "0501012";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(30, 322);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(302, 28);
            this.label28.TabIndex = 2047;
            this.label28.Text = "Enter the amount of refundable and nonrefundable credits associated with each period.";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaExcep4CrdtWholdQ2
            // 
            this.txtLaExcep4CrdtWholdQ2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaExcep4CrdtWholdQ2.Location = new System.Drawing.Point(432, 380);
            this.txtLaExcep4CrdtWholdQ2.Name = "txtLaExcep4CrdtWholdQ2";
            this.txtLaExcep4CrdtWholdQ2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaExcep4CrdtWholdQ2.JALVOTIXErrorFlag = 0;
            this.txtLaExcep4CrdtWholdQ2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLaExcep4CrdtWholdQ2.JALVOTIXMaxlength = 12;
            this.txtLaExcep4CrdtWholdQ2.JALVOTIXReadOnly = false;
            this.txtLaExcep4CrdtWholdQ2.JALVOTIXShowAsLabel = false;
            this.txtLaExcep4CrdtWholdQ2.JALVOTIXText = "0";
            this.txtLaExcep4CrdtWholdQ2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaExcep4CrdtWholdQ2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtLaExcep4CrdtWholdQ2.JALVOTIXUpperCase = true;
            this.txtLaExcep4CrdtWholdQ2.Size = new System.Drawing.Size(60, 19);
            this.txtLaExcep4CrdtWholdQ2.TabIndex = 14;
            this.txtLaExcep4CrdtWholdQ2.Tag = "0501016";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(421, 382);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 2057;
            this.label29.Text = "$";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(501, 382);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 2056;
            this.label30.Text = "$";
            // 
            // txtLaExcep4CrdtWholdQ3
            // 
            this.txtLaExcep4CrdtWholdQ3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaExcep4CrdtWholdQ3.Location = new System.Drawing.Point(512, 380);
            this.txtLaExcep4CrdtWholdQ3.Name = "txtLaExcep4CrdtWholdQ3";
            this.txtLaExcep4CrdtWholdQ3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaExcep4CrdtWholdQ3.JALVOTIXErrorFlag = 0;
            this.txtLaExcep4CrdtWholdQ3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLaExcep4CrdtWholdQ3.JALVOTIXMaxlength = 12;
            this.txtLaExcep4CrdtWholdQ3.JALVOTIXReadOnly = false;
            this.txtLaExcep4CrdtWholdQ3.JALVOTIXShowAsLabel = false;
            this.txtLaExcep4CrdtWholdQ3.JALVOTIXText = "0";
            this.txtLaExcep4CrdtWholdQ3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaExcep4CrdtWholdQ3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtLaExcep4CrdtWholdQ3.JALVOTIXUpperCase = true;
            this.txtLaExcep4CrdtWholdQ3.Size = new System.Drawing.Size(60, 19);
            this.txtLaExcep4CrdtWholdQ3.TabIndex = 15;
            this.txtLaExcep4CrdtWholdQ3.Tag = "0501013";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(341, 382);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 14);
            this.label31.TabIndex = 2055;
            this.label31.Text = "$";
            // 
            // txtLaExcep4CrdtWholdQ1
            // 
            this.txtLaExcep4CrdtWholdQ1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaExcep4CrdtWholdQ1.Location = new System.Drawing.Point(352, 380);
            this.txtLaExcep4CrdtWholdQ1.Name = "txtLaExcep4CrdtWholdQ1";
            this.txtLaExcep4CrdtWholdQ1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaExcep4CrdtWholdQ1.JALVOTIXErrorFlag = 0;
            this.txtLaExcep4CrdtWholdQ1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLaExcep4CrdtWholdQ1.JALVOTIXMaxlength = 12;
            this.txtLaExcep4CrdtWholdQ1.JALVOTIXReadOnly = false;
            this.txtLaExcep4CrdtWholdQ1.JALVOTIXShowAsLabel = false;
            this.txtLaExcep4CrdtWholdQ1.JALVOTIXText = "0";
            this.txtLaExcep4CrdtWholdQ1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaExcep4CrdtWholdQ1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtLaExcep4CrdtWholdQ1.JALVOTIXUpperCase = true;
            this.txtLaExcep4CrdtWholdQ1.Size = new System.Drawing.Size(60, 19);
            this.txtLaExcep4CrdtWholdQ1.TabIndex = 13;
            this.txtLaExcep4CrdtWholdQ1.Tag = "0501012";
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(30, 354);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(302, 70);
            this.label32.TabIndex = 2054;
            this.label32.Text = resources.GetString("label32.Text");
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label33.Location = new System.Drawing.Point(6, 432);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(575, 16);
            this.label33.TabIndex = 2071;
            this.label33.Text = "Exception 5 – Installment Period Income";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaExcep5FagiQ1
            // 
            this.txtLaExcep5FagiQ1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaExcep5FagiQ1.Location = new System.Drawing.Point(272, 509);
            this.txtLaExcep5FagiQ1.Name = "txtLaExcep5FagiQ1";
            this.txtLaExcep5FagiQ1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaExcep5FagiQ1.JALVOTIXErrorFlag = 0;
            this.txtLaExcep5FagiQ1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLaExcep5FagiQ1.JALVOTIXMaxlength = 12;
            this.txtLaExcep5FagiQ1.JALVOTIXReadOnly = false;
            this.txtLaExcep5FagiQ1.JALVOTIXShowAsLabel = false;
            this.txtLaExcep5FagiQ1.JALVOTIXText = "0";
            this.txtLaExcep5FagiQ1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaExcep5FagiQ1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtLaExcep5FagiQ1.JALVOTIXUpperCase = true;
            this.txtLaExcep5FagiQ1.Size = new System.Drawing.Size(60, 19);
            this.txtLaExcep5FagiQ1.TabIndex = 16;
            this.txtLaExcep5FagiQ1.Tag = "0501016";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(260, 511);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 2070;
            this.label34.Text = "$";
            // 
            // lblLaE5Q1
            // 
            this.lblLaE5Q1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLaE5Q1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLaE5Q1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLaE5Q1.Location = new System.Drawing.Point(258, 455);
            this.lblLaE5Q1.Name = "lblLaE5Q1";
            this.lblLaE5Q1.Size = new System.Drawing.Size(72, 42);
            this.lblLaE5Q1.TabIndex = 2068;
            this.lblLaE5Q1.Text = "01/01/20 through 03/31/20";
            this.lblLaE5Q1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLaE5Q2
            // 
            this.lblLaE5Q2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLaE5Q2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLaE5Q2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLaE5Q2.Location = new System.Drawing.Point(338, 455);
            this.lblLaE5Q2.Name = "lblLaE5Q2";
            this.lblLaE5Q2.Size = new System.Drawing.Size(72, 42);
            this.lblLaE5Q2.TabIndex = 2067;
            this.lblLaE5Q2.Text = "01/01/20 through 05/31/20";
            this.lblLaE5Q2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLaE5Q3
            // 
            this.lblLaE5Q3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLaE5Q3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLaE5Q3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLaE5Q3.Location = new System.Drawing.Point(418, 455);
            this.lblLaE5Q3.Name = "lblLaE5Q3";
            this.lblLaE5Q3.Size = new System.Drawing.Size(72, 42);
            this.lblLaE5Q3.TabIndex = 2066;
            this.lblLaE5Q3.Text = "01/01/20 through 08/31/20";
            this.lblLaE5Q3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLaE5Q4
            // 
            this.lblLaE5Q4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLaE5Q4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLaE5Q4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLaE5Q4.Location = new System.Drawing.Point(498, 455);
            this.lblLaE5Q4.Name = "lblLaE5Q4";
            this.lblLaE5Q4.Size = new System.Drawing.Size(72, 42);
            this.lblLaE5Q4.TabIndex = 2065;
            this.lblLaE5Q4.Text = "01/01/20 through 12/31/20";
            this.lblLaE5Q4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtLaExcep5FagiQ3
            // 
            this.txtLaExcep5FagiQ3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaExcep5FagiQ3.Location = new System.Drawing.Point(432, 509);
            this.txtLaExcep5FagiQ3.Name = "txtLaExcep5FagiQ3";
            this.txtLaExcep5FagiQ3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaExcep5FagiQ3.JALVOTIXErrorFlag = 0;
            this.txtLaExcep5FagiQ3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLaExcep5FagiQ3.JALVOTIXMaxlength = 12;
            this.txtLaExcep5FagiQ3.JALVOTIXReadOnly = false;
            this.txtLaExcep5FagiQ3.JALVOTIXShowAsLabel = false;
            this.txtLaExcep5FagiQ3.JALVOTIXText = "0";
            this.txtLaExcep5FagiQ3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaExcep5FagiQ3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtLaExcep5FagiQ3.JALVOTIXUpperCase = true;
            this.txtLaExcep5FagiQ3.Size = new System.Drawing.Size(60, 19);
            this.txtLaExcep5FagiQ3.TabIndex = 18;
            this.txtLaExcep5FagiQ3.Tag = "0501016";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(421, 511);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 14);
            this.label39.TabIndex = 2064;
            this.label39.Text = "$";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(501, 511);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(10, 14);
            this.label40.TabIndex = 2063;
            this.label40.Text = "$";
            // 
            // txtLaExcep5FagiQ4
            // 
            this.txtLaExcep5FagiQ4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaExcep5FagiQ4.Location = new System.Drawing.Point(512, 509);
            this.txtLaExcep5FagiQ4.Name = "txtLaExcep5FagiQ4";
            this.txtLaExcep5FagiQ4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaExcep5FagiQ4.JALVOTIXErrorFlag = 0;
            this.txtLaExcep5FagiQ4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLaExcep5FagiQ4.JALVOTIXMaxlength = 12;
            this.txtLaExcep5FagiQ4.JALVOTIXReadOnly = false;
            this.txtLaExcep5FagiQ4.JALVOTIXShowAsLabel = false;
            this.txtLaExcep5FagiQ4.JALVOTIXText = "0";
            this.txtLaExcep5FagiQ4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaExcep5FagiQ4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtLaExcep5FagiQ4.JALVOTIXUpperCase = true;
            this.txtLaExcep5FagiQ4.Size = new System.Drawing.Size(60, 19);
            this.txtLaExcep5FagiQ4.TabIndex = 19;
            this.txtLaExcep5FagiQ4.Tag = "0501013";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(341, 511);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(10, 14);
            this.label41.TabIndex = 2062;
            this.label41.Text = "$";
            // 
            // txtLaExcep5FagiQ2
            // 
            this.txtLaExcep5FagiQ2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaExcep5FagiQ2.Location = new System.Drawing.Point(352, 509);
            this.txtLaExcep5FagiQ2.Name = "txtLaExcep5FagiQ2";
            this.txtLaExcep5FagiQ2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaExcep5FagiQ2.JALVOTIXErrorFlag = 0;
            this.txtLaExcep5FagiQ2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLaExcep5FagiQ2.JALVOTIXMaxlength = 12;
            this.txtLaExcep5FagiQ2.JALVOTIXReadOnly = false;
            this.txtLaExcep5FagiQ2.JALVOTIXShowAsLabel = false;
            this.txtLaExcep5FagiQ2.JALVOTIXText = "0";
            this.txtLaExcep5FagiQ2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaExcep5FagiQ2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtLaExcep5FagiQ2.JALVOTIXUpperCase = true;
            this.txtLaExcep5FagiQ2.Size = new System.Drawing.Size(60, 19);
            this.txtLaExcep5FagiQ2.TabIndex = 17;
            this.txtLaExcep5FagiQ2.Tag = "0501012";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(30, 504);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(225, 28);
            this.label42.TabIndex = 2061;
            this.label42.Text = "Enter the amount of your Federal AGI for each period";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BRARANORSec3and4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label33);
            this.Controls.Add(this.txtLaExcep5FagiQ1);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.lblLaE5Q1);
            this.Controls.Add(this.lblLaE5Q2);
            this.Controls.Add(this.lblLaE5Q3);
            this.Controls.Add(this.lblLaE5Q4);
            this.Controls.Add(this.txtLaExcep5FagiQ3);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.txtLaExcep5FagiQ4);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.txtLaExcep5FagiQ2);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.txtLaExcep4CrdtWholdQ2);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.txtLaExcep4CrdtWholdQ3);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.txtLaExcep4CrdtWholdQ1);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.txtLaExcep4CreditQ2);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.txtLaExcep4CreditQ3);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.txtLaExcep4CreditQ1);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblLaE4Q1);
            this.Controls.Add(this.lblLaE4Q2);
            this.Controls.Add(this.lblLaE4Q3);
            this.Controls.Add(this.txtLaExcep4FagiQ2);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtLaExcep4FagiQ3);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtLaExcep4FagiQ1);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblBankInfo);
            this.Controls.Add(this.txtLaExcep5CreditQ1);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.txtLaAmtpaidWithheldQ1);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.lblLaE2E3Q1);
            this.Controls.Add(this.lblLaE2E3Q2);
            this.Controls.Add(this.lblLaE2E3Q3);
            this.Controls.Add(this.lblLaE2E3Q4);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtLaExcep5PmtWholdQ4);
            this.Controls.Add(this.txtLaAmtpaidWithheldQ3);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtLaExcep5PmtWholdQ3);
            this.Controls.Add(this.txtLaExcep5PmtWholdQ1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblDolVASpOtherIncome);
            this.Controls.Add(this.txtLaExcep5CreditQ3);
            this.Controls.Add(this.lblDolVASpTaxableInt);
            this.Controls.Add(this.txtLaExcep5CreditQ4);
            this.Controls.Add(this.lblDolVASpWages);
            this.Controls.Add(this.txtLaAmtpaidWithheldQ4);
            this.Controls.Add(this.txtLaExcep5PmtWholdQ2);
            this.Controls.Add(this.lblDolVAPriOtherIncome);
            this.Controls.Add(this.txtLaExcep5CreditQ2);
            this.Controls.Add(this.lblDolVAPriTaxableInt);
            this.Controls.Add(this.lblVaOverpayCrdPrevYr);
            this.Controls.Add(this.lblDolVAPriWages);
            this.Controls.Add(this.txtLaAmtpaidWithheldQ2);
            this.Controls.Add(this.lblLaE2E3);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTPaymentsInformation);
            this.Controls.Add(this.cmdHelp);
            this.Name = "BRARANORSec3and4";
            this.Size = new System.Drawing.Size(601, 842);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSTPaymentsInformation;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.ErrorProvider errproSTMS;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaExcep5CreditQ1;
        private System.Windows.Forms.Label label21;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaAmtpaidWithheldQ1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblLaE2E3Q1;
        private System.Windows.Forms.Label lblLaE2E3Q2;
        private System.Windows.Forms.Label lblLaE2E3Q3;
        private System.Windows.Forms.Label lblLaE2E3Q4;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaExcep5PmtWholdQ4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaAmtpaidWithheldQ3;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaExcep5PmtWholdQ3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaExcep5PmtWholdQ1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblDolVASpOtherIncome;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaExcep5CreditQ3;
        private System.Windows.Forms.Label lblDolVASpTaxableInt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaExcep5CreditQ4;
        private System.Windows.Forms.Label lblDolVASpWages;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaAmtpaidWithheldQ4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaExcep5PmtWholdQ2;
        private System.Windows.Forms.Label lblDolVAPriOtherIncome;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaExcep5CreditQ2;
        private System.Windows.Forms.Label lblDolVAPriTaxableInt;
        private System.Windows.Forms.Label lblVaOverpayCrdPrevYr;
        private System.Windows.Forms.Label lblDolVAPriWages;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaAmtpaidWithheldQ2;
        private System.Windows.Forms.Label lblLaE2E3;
        private System.Windows.Forms.Label lblBankInfo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblLaE4Q1;
        private System.Windows.Forms.Label lblLaE4Q2;
        private System.Windows.Forms.Label lblLaE4Q3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaExcep4FagiQ2;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaExcep4FagiQ3;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaExcep4FagiQ1;
        private System.Windows.Forms.Label label22;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaExcep4CreditQ2;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaExcep4CreditQ3;
        private System.Windows.Forms.Label label27;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaExcep4CreditQ1;
        private System.Windows.Forms.Label label28;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaExcep4CrdtWholdQ2;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaExcep4CrdtWholdQ3;
        private System.Windows.Forms.Label label31;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaExcep4CrdtWholdQ1;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaExcep5FagiQ1;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblLaE5Q1;
        private System.Windows.Forms.Label lblLaE5Q2;
        private System.Windows.Forms.Label lblLaE5Q3;
        private System.Windows.Forms.Label lblLaE5Q4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaExcep5FagiQ3;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaExcep5FagiQ4;
        private System.Windows.Forms.Label label41;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaExcep5FagiQ2;
        private System.Windows.Forms.Label label42;
    }
}
