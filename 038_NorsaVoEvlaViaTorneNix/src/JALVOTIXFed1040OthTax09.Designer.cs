namespace NorsaVo.EvlaVia.TorneNix
{
    partial class JALVOTIXFed1040OthTax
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblF1040LihcrTax = new System.Windows.Forms.Label();
            this.lblF10408834Tax = new System.Windows.Forms.Label();
            this.txtF1040LihcrTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtF10408834Tax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF1040IecrTax = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtF1040IecrTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF1040NmcrTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtF1040EccfrTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF1040NmcrTax = new System.Windows.Forms.Label();
            this.lblF1040EccfrTax = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtF1040AmvcrTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF1040AmvcrTax = new System.Windows.Forms.Label();
            this.txtF10408936Tax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtF1040ArpcrTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF10408936Tax = new System.Windows.Forms.Label();
            this.lblF1040ArpcrTax = new System.Windows.Forms.Label();
            this.txtF1040453AcTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtF1040IscTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF1040453AcTax = new System.Windows.Forms.Label();
            this.lblF1040IscTax = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtF1040457ATax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF1040457ATax = new System.Windows.Forms.Label();
            this.txtF1040453L3Tax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txtF104072M5Tax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF1040453L3Tax = new System.Windows.Forms.Label();
            this.lblF104072M5Tax = new System.Windows.Forms.Label();
            this.txtF1040FitppTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.txtF1040NqdcTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF1040FitppTax = new System.Windows.Forms.Label();
            this.lblF1040NqdcTax = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.lblF1040NonEffect = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtF1040NonEffect = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF10408866Tax = new System.Windows.Forms.Label();
            this.txtF10408866Tax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.lblF10408697Tax = new System.Windows.Forms.Label();
            this.txtF10408697Tax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.EvlaVia.TorneNix.TorneNixRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(938, 1);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 11;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label8.Location = new System.Drawing.Point(16, 28);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(756, 1);
            this.label8.TabIndex = 1063;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(13, 6);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(580, 20);
            this.label9.TabIndex = 1062;
            this.label9.Text = "Other Taxes";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalWithMirror;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(407, 756);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 30;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // lblF1040LihcrTax
            // 
            this.lblF1040LihcrTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1040LihcrTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1040LihcrTax.Location = new System.Drawing.Point(31, 791);
            this.lblF1040LihcrTax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF1040LihcrTax.Name = "lblF1040LihcrTax";
            this.lblF1040LihcrTax.Size = new System.Drawing.Size(577, 34);
            this.lblF1040LihcrTax.TabIndex = 1076;
            this.lblF1040LihcrTax.Text = "Enter the amount of recapture from Low-income housing credit (Form 8611)";
            this.lblF1040LihcrTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF1040LihcrTax.Visible = false;
            // lblF10408834Tax
            // 
            this.lblF10408834Tax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF10408834Tax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF10408834Tax.Location = new System.Drawing.Point(31, 794);
            this.lblF10408834Tax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF10408834Tax.Name = "lblF10408834Tax";
            this.lblF10408834Tax.Size = new System.Drawing.Size(577, 34);
            this.lblF10408834Tax.TabIndex = 1078;
            this.lblF10408834Tax.Text = "Enter the recapture amount ofQualified plug-in electric vehicle credit (Form 8834" +
                ", Part I).";
            this.lblF10408834Tax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF10408834Tax.Visible = false;
            // txtF1040LihcrTax
            // 
            this.txtF1040LihcrTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF1040LihcrTax.Location = new System.Drawing.Point(625, 796);
            this.txtF1040LihcrTax.Margin = new System.Windows.Forms.Padding(4);
            this.txtF1040LihcrTax.Name = "txtF1040LihcrTax";
            this.txtF1040LihcrTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1040LihcrTax.JALVOTIXErrorFlag = 0;
            this.txtF1040LihcrTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UseDefaultValue;
            this.txtF1040LihcrTax.JALVOTIXMaxlength = 12;
            this.txtF1040LihcrTax.JALVOTIXReadOnly = false;
            this.txtF1040LihcrTax.JALVOTIXShowAsLabel = false;
            this.txtF1040LihcrTax.JALVOTIXText = "0";
            this.txtF1040LihcrTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1040LihcrTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UnsignedCurrency;
            this.txtF1040LihcrTax.JALVOTIXUpperCase = true;
            this.txtF1040LihcrTax.Size = new System.Drawing.Size(140, 19);
            this.txtF1040LihcrTax.TabIndex = 1;
            this.txtF1040LihcrTax.Visible = false;
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(611, 802);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 17);
            this.label2.TabIndex = 1077;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Visible = false;
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(611, 799);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 17);
            this.label5.TabIndex = 1075;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Visible = false;
            // txtF10408834Tax
            // 
            this.txtF10408834Tax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF10408834Tax.Location = new System.Drawing.Point(625, 800);
            this.txtF10408834Tax.Margin = new System.Windows.Forms.Padding(4);
            this.txtF10408834Tax.Name = "txtF10408834Tax";
            this.txtF10408834Tax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF10408834Tax.JALVOTIXErrorFlag = 0;
            this.txtF10408834Tax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UseDefaultValue;
            this.txtF10408834Tax.JALVOTIXMaxlength = 11;
            this.txtF10408834Tax.JALVOTIXReadOnly = false;
            this.txtF10408834Tax.JALVOTIXShowAsLabel = false;
            this.txtF10408834Tax.JALVOTIXText = "0";
            this.txtF10408834Tax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF10408834Tax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTenDigit;
            this.txtF10408834Tax.JALVOTIXUpperCase = true;
            this.txtF10408834Tax.Size = new System.Drawing.Size(140, 19);
            this.txtF10408834Tax.TabIndex = 2;
            this.txtF10408834Tax.Visible = false;
            // lblF1040IecrTax
            // 
            this.lblF1040IecrTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1040IecrTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1040IecrTax.Location = new System.Drawing.Point(31, 49);
            this.lblF1040IecrTax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF1040IecrTax.Name = "lblF1040IecrTax";
            this.lblF1040IecrTax.Size = new System.Drawing.Size(577, 17);
            this.lblF1040IecrTax.TabIndex = 1089;
            this.lblF1040IecrTax.Text = "Enter the recapture amount of Indian employment credit (Form 8845)";
            this.lblF1040IecrTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(611, 49);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(13, 17);
            this.label11.TabIndex = 1088;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // txtF1040IecrTax
            // 
            this.txtF1040IecrTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF1040IecrTax.Location = new System.Drawing.Point(625, 47);
            this.txtF1040IecrTax.Margin = new System.Windows.Forms.Padding(4);
            this.txtF1040IecrTax.Name = "txtF1040IecrTax";
            this.txtF1040IecrTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1040IecrTax.JALVOTIXErrorFlag = 0;
            this.txtF1040IecrTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UseDefaultValue;
            this.txtF1040IecrTax.JALVOTIXMaxlength = 12;
            this.txtF1040IecrTax.JALVOTIXReadOnly = false;
            this.txtF1040IecrTax.JALVOTIXShowAsLabel = false;
            this.txtF1040IecrTax.JALVOTIXText = "0";
            this.txtF1040IecrTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1040IecrTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UnsignedCurrency;
            this.txtF1040IecrTax.JALVOTIXUpperCase = true;
            this.txtF1040IecrTax.Size = new System.Drawing.Size(140, 19);
            this.txtF1040IecrTax.TabIndex = 5;
            // txtF1040NmcrTax
            // 
            this.txtF1040NmcrTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF1040NmcrTax.Location = new System.Drawing.Point(625, 118);
            this.txtF1040NmcrTax.Margin = new System.Windows.Forms.Padding(4);
            this.txtF1040NmcrTax.Name = "txtF1040NmcrTax";
            this.txtF1040NmcrTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1040NmcrTax.JALVOTIXErrorFlag = 0;
            this.txtF1040NmcrTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UseDefaultValue;
            this.txtF1040NmcrTax.JALVOTIXMaxlength = 11;
            this.txtF1040NmcrTax.JALVOTIXReadOnly = false;
            this.txtF1040NmcrTax.JALVOTIXShowAsLabel = false;
            this.txtF1040NmcrTax.JALVOTIXText = "0";
            this.txtF1040NmcrTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1040NmcrTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTenDigit;
            this.txtF1040NmcrTax.JALVOTIXUpperCase = true;
            this.txtF1040NmcrTax.Size = new System.Drawing.Size(140, 19);
            this.txtF1040NmcrTax.TabIndex = 7;
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(611, 85);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(13, 17);
            this.label12.TabIndex = 1075;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(611, 121);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(13, 17);
            this.label13.TabIndex = 1077;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // txtF1040EccfrTax
            // 
            this.txtF1040EccfrTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF1040EccfrTax.Location = new System.Drawing.Point(625, 82);
            this.txtF1040EccfrTax.Margin = new System.Windows.Forms.Padding(4);
            this.txtF1040EccfrTax.Name = "txtF1040EccfrTax";
            this.txtF1040EccfrTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1040EccfrTax.JALVOTIXErrorFlag = 0;
            this.txtF1040EccfrTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UseDefaultValue;
            this.txtF1040EccfrTax.JALVOTIXMaxlength = 12;
            this.txtF1040EccfrTax.JALVOTIXReadOnly = false;
            this.txtF1040EccfrTax.JALVOTIXShowAsLabel = false;
            this.txtF1040EccfrTax.JALVOTIXText = "0";
            this.txtF1040EccfrTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1040EccfrTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UnsignedCurrency;
            this.txtF1040EccfrTax.JALVOTIXUpperCase = true;
            this.txtF1040EccfrTax.Size = new System.Drawing.Size(140, 19);
            this.txtF1040EccfrTax.TabIndex = 6;
            // lblF1040NmcrTax
            // 
            this.lblF1040NmcrTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1040NmcrTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1040NmcrTax.Location = new System.Drawing.Point(31, 121);
            this.lblF1040NmcrTax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF1040NmcrTax.Name = "lblF1040NmcrTax";
            this.lblF1040NmcrTax.Size = new System.Drawing.Size(577, 17);
            this.lblF1040NmcrTax.TabIndex = 1078;
            this.lblF1040NmcrTax.Text = "Enter the recapture amount of New markets credit (Form 8874).";
            this.lblF1040NmcrTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1040EccfrTax
            // 
            this.lblF1040EccfrTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1040EccfrTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1040EccfrTax.Location = new System.Drawing.Point(31, 76);
            this.lblF1040EccfrTax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF1040EccfrTax.Name = "lblF1040EccfrTax";
            this.lblF1040EccfrTax.Size = new System.Drawing.Size(577, 34);
            this.lblF1040EccfrTax.TabIndex = 1076;
            this.lblF1040EccfrTax.Text = "Enter the recapture amount of Credit for employer-provided child care facilities" +
                " (Form 8882).";
            this.lblF1040EccfrTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(611, 156);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(13, 17);
            this.label16.TabIndex = 1080;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // txtF1040AmvcrTax
            // 
            this.txtF1040AmvcrTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF1040AmvcrTax.Location = new System.Drawing.Point(625, 154);
            this.txtF1040AmvcrTax.Margin = new System.Windows.Forms.Padding(4);
            this.txtF1040AmvcrTax.Name = "txtF1040AmvcrTax";
            this.txtF1040AmvcrTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1040AmvcrTax.JALVOTIXErrorFlag = 0;
            this.txtF1040AmvcrTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UseDefaultValue;
            this.txtF1040AmvcrTax.JALVOTIXMaxlength = 11;
            this.txtF1040AmvcrTax.JALVOTIXReadOnly = false;
            this.txtF1040AmvcrTax.JALVOTIXShowAsLabel = false;
            this.txtF1040AmvcrTax.JALVOTIXText = "0";
            this.txtF1040AmvcrTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1040AmvcrTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTenDigit;
            this.txtF1040AmvcrTax.JALVOTIXUpperCase = true;
            this.txtF1040AmvcrTax.Size = new System.Drawing.Size(140, 19);
            this.txtF1040AmvcrTax.TabIndex = 8;
            // lblF1040AmvcrTax
            // 
            this.lblF1040AmvcrTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1040AmvcrTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1040AmvcrTax.Location = new System.Drawing.Point(31, 148);
            this.lblF1040AmvcrTax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF1040AmvcrTax.Name = "lblF1040AmvcrTax";
            this.lblF1040AmvcrTax.Size = new System.Drawing.Size(577, 34);
            this.lblF1040AmvcrTax.TabIndex = 1081;
            this.lblF1040AmvcrTax.Text = "Enter the recapture amount of Alternative motor vehicle credit (Form 8910)";
            this.lblF1040AmvcrTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // txtF10408936Tax
            // 
            this.txtF10408936Tax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF10408936Tax.Location = new System.Drawing.Point(625, 242);
            this.txtF10408936Tax.Margin = new System.Windows.Forms.Padding(4);
            this.txtF10408936Tax.Name = "txtF10408936Tax";
            this.txtF10408936Tax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF10408936Tax.JALVOTIXErrorFlag = 0;
            this.txtF10408936Tax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UseDefaultValue;
            this.txtF10408936Tax.JALVOTIXMaxlength = 12;
            this.txtF10408936Tax.JALVOTIXReadOnly = false;
            this.txtF10408936Tax.JALVOTIXShowAsLabel = false;
            this.txtF10408936Tax.JALVOTIXText = "0";
            this.txtF10408936Tax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF10408936Tax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UnsignedCurrency;
            this.txtF10408936Tax.JALVOTIXUpperCase = true;
            this.txtF10408936Tax.Size = new System.Drawing.Size(140, 19);
            this.txtF10408936Tax.TabIndex = 10;
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(611, 201);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(13, 17);
            this.label18.TabIndex = 1086;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(611, 245);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(13, 17);
            this.label19.TabIndex = 1088;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // txtF1040ArpcrTax
            // 
            this.txtF1040ArpcrTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF1040ArpcrTax.Location = new System.Drawing.Point(625, 198);
            this.txtF1040ArpcrTax.Margin = new System.Windows.Forms.Padding(4);
            this.txtF1040ArpcrTax.Name = "txtF1040ArpcrTax";
            this.txtF1040ArpcrTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1040ArpcrTax.JALVOTIXErrorFlag = 0;
            this.txtF1040ArpcrTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UseDefaultValue;
            this.txtF1040ArpcrTax.JALVOTIXMaxlength = 11;
            this.txtF1040ArpcrTax.JALVOTIXReadOnly = false;
            this.txtF1040ArpcrTax.JALVOTIXShowAsLabel = false;
            this.txtF1040ArpcrTax.JALVOTIXText = "0";
            this.txtF1040ArpcrTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1040ArpcrTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTenDigit;
            this.txtF1040ArpcrTax.JALVOTIXUpperCase = true;
            this.txtF1040ArpcrTax.Size = new System.Drawing.Size(140, 19);
            this.txtF1040ArpcrTax.TabIndex = 9;
            // lblF10408936Tax
            // 
            this.lblF10408936Tax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF10408936Tax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF10408936Tax.Location = new System.Drawing.Point(31, 236);
            this.lblF10408936Tax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF10408936Tax.Name = "lblF10408936Tax";
            this.lblF10408936Tax.Size = new System.Drawing.Size(577, 34);
            this.lblF10408936Tax.TabIndex = 1089;
            this.lblF10408936Tax.Text = "Enter the recapture amount of Qualified plug-in electric drive motor vehicle cre" +
                "dit (see Form 8936).";
            this.lblF10408936Tax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1040ArpcrTax
            // 
            this.lblF1040ArpcrTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1040ArpcrTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1040ArpcrTax.Location = new System.Drawing.Point(31, 192);
            this.lblF1040ArpcrTax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF1040ArpcrTax.Name = "lblF1040ArpcrTax";
            this.lblF1040ArpcrTax.Size = new System.Drawing.Size(577, 34);
            this.lblF1040ArpcrTax.TabIndex = 1087;
            this.lblF1040ArpcrTax.Text = "Enter the recapture amount of Alternative fuel vehicle refueling property credit" +
                " (Form 8911).";
            this.lblF1040ArpcrTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // txtF1040453AcTax
            // 
            this.txtF1040453AcTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF1040453AcTax.Location = new System.Drawing.Point(625, 331);
            this.txtF1040453AcTax.Margin = new System.Windows.Forms.Padding(4);
            this.txtF1040453AcTax.Name = "txtF1040453AcTax";
            this.txtF1040453AcTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1040453AcTax.JALVOTIXErrorFlag = 0;
            this.txtF1040453AcTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UseDefaultValue;
            this.txtF1040453AcTax.JALVOTIXMaxlength = 11;
            this.txtF1040453AcTax.JALVOTIXReadOnly = false;
            this.txtF1040453AcTax.JALVOTIXShowAsLabel = false;
            this.txtF1040453AcTax.JALVOTIXText = "0";
            this.txtF1040453AcTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1040453AcTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTenDigit;
            this.txtF1040453AcTax.JALVOTIXUpperCase = true;
            this.txtF1040453AcTax.Size = new System.Drawing.Size(140, 19);
            this.txtF1040453AcTax.TabIndex = 12;
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(611, 289);
            this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(13, 17);
            this.label22.TabIndex = 1075;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(611, 334);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(13, 17);
            this.label23.TabIndex = 1077;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // txtF1040IscTax
            // 
            this.txtF1040IscTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF1040IscTax.Location = new System.Drawing.Point(625, 287);
            this.txtF1040IscTax.Margin = new System.Windows.Forms.Padding(4);
            this.txtF1040IscTax.Name = "txtF1040IscTax";
            this.txtF1040IscTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1040IscTax.JALVOTIXErrorFlag = 0;
            this.txtF1040IscTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UseDefaultValue;
            this.txtF1040IscTax.JALVOTIXMaxlength = 12;
            this.txtF1040IscTax.JALVOTIXReadOnly = false;
            this.txtF1040IscTax.JALVOTIXShowAsLabel = false;
            this.txtF1040IscTax.JALVOTIXText = "0";
            this.txtF1040IscTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1040IscTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UnsignedCurrency;
            this.txtF1040IscTax.JALVOTIXUpperCase = true;
            this.txtF1040IscTax.Size = new System.Drawing.Size(140, 19);
            this.txtF1040IscTax.TabIndex = 11;
            // lblF1040453AcTax
            // 
            this.lblF1040453AcTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1040453AcTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1040453AcTax.Location = new System.Drawing.Point(31, 325);
            this.lblF1040453AcTax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF1040453AcTax.Name = "lblF1040453AcTax";
            this.lblF1040453AcTax.Size = new System.Drawing.Size(577, 34);
            this.lblF1040453AcTax.TabIndex = 1078;
            this.lblF1040453AcTax.Text = "Enter the amount of Interest on the deferred tax on gain from certain installmen" +
                "t sales with a sales price over $150,000.";
            this.lblF1040453AcTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1040IscTax
            // 
            this.lblF1040IscTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1040IscTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1040IscTax.Location = new System.Drawing.Point(31, 281);
            this.lblF1040IscTax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF1040IscTax.Name = "lblF1040IscTax";
            this.lblF1040IscTax.Size = new System.Drawing.Size(577, 34);
            this.lblF1040IscTax.TabIndex = 1076;
            this.lblF1040IscTax.Text = "Enter the amount of Excise tax on insider stock compensation from an expatriated" +
                " corporation. (Section 4985)";
            this.lblF1040IscTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(611, 395);
            this.label26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(13, 17);
            this.label26.TabIndex = 1080;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // txtF1040457ATax
            // 
            this.txtF1040457ATax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF1040457ATax.Location = new System.Drawing.Point(625, 393);
            this.txtF1040457ATax.Margin = new System.Windows.Forms.Padding(4);
            this.txtF1040457ATax.Name = "txtF1040457ATax";
            this.txtF1040457ATax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1040457ATax.JALVOTIXErrorFlag = 0;
            this.txtF1040457ATax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UseDefaultValue;
            this.txtF1040457ATax.JALVOTIXMaxlength = 11;
            this.txtF1040457ATax.JALVOTIXReadOnly = false;
            this.txtF1040457ATax.JALVOTIXShowAsLabel = false;
            this.txtF1040457ATax.JALVOTIXText = "0";
            this.txtF1040457ATax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1040457ATax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTenDigit;
            this.txtF1040457ATax.JALVOTIXUpperCase = true;
            this.txtF1040457ATax.Size = new System.Drawing.Size(140, 19);
            this.txtF1040457ATax.TabIndex = 13;
            // lblF1040457ATax
            // 
            this.lblF1040457ATax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1040457ATax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1040457ATax.Location = new System.Drawing.Point(31, 369);
            this.lblF1040457ATax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF1040457ATax.Name = "lblF1040457ATax";
            this.lblF1040457ATax.Size = new System.Drawing.Size(577, 69);
            this.lblF1040457ATax.TabIndex = 1081;
            this.lblF1040457ATax.Text = "Enter the tax due for Period of Emergency (POE) Nonqualified ABLE Account Distri" +
                "butions. Get Pub 977 for information about this tax. To get form 5329 and Pub 97" +
                "7 in 2017, please refer to Federal Form and Publication section in Prior Year Re" +
                "turn Setup screen.";
            this.lblF1040457ATax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // txtF1040453L3Tax
            // 
            this.txtF1040453L3Tax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF1040453L3Tax.Location = new System.Drawing.Point(625, 480);
            this.txtF1040453L3Tax.Margin = new System.Windows.Forms.Padding(4);
            this.txtF1040453L3Tax.Name = "txtF1040453L3Tax";
            this.txtF1040453L3Tax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1040453L3Tax.JALVOTIXErrorFlag = 0;
            this.txtF1040453L3Tax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UseDefaultValue;
            this.txtF1040453L3Tax.JALVOTIXMaxlength = 12;
            this.txtF1040453L3Tax.JALVOTIXReadOnly = false;
            this.txtF1040453L3Tax.JALVOTIXShowAsLabel = false;
            this.txtF1040453L3Tax.JALVOTIXText = "0";
            this.txtF1040453L3Tax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1040453L3Tax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UnsignedCurrency;
            this.txtF1040453L3Tax.JALVOTIXUpperCase = true;
            this.txtF1040453L3Tax.Size = new System.Drawing.Size(140, 19);
            this.txtF1040453L3Tax.TabIndex = 15;
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(611, 447);
            this.label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(13, 17);
            this.label28.TabIndex = 1086;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(611, 482);
            this.label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(13, 17);
            this.label29.TabIndex = 1088;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // txtF104072M5Tax
            // 
            this.txtF104072M5Tax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF104072M5Tax.Location = new System.Drawing.Point(625, 444);
            this.txtF104072M5Tax.Margin = new System.Windows.Forms.Padding(4);
            this.txtF104072M5Tax.Name = "txtF104072M5Tax";
            this.txtF104072M5Tax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF104072M5Tax.JALVOTIXErrorFlag = 0;
            this.txtF104072M5Tax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UseDefaultValue;
            this.txtF104072M5Tax.JALVOTIXMaxlength = 11;
            this.txtF104072M5Tax.JALVOTIXReadOnly = false;
            this.txtF104072M5Tax.JALVOTIXShowAsLabel = false;
            this.txtF104072M5Tax.JALVOTIXText = "0";
            this.txtF104072M5Tax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF104072M5Tax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTenDigit;
            this.txtF104072M5Tax.JALVOTIXUpperCase = true;
            this.txtF104072M5Tax.Size = new System.Drawing.Size(140, 19);
            this.txtF104072M5Tax.TabIndex = 14;
            // lblF1040453L3Tax
            // 
            this.lblF1040453L3Tax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1040453L3Tax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1040453L3Tax.Location = new System.Drawing.Point(31, 474);
            this.lblF1040453L3Tax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF1040453L3Tax.Name = "lblF1040453L3Tax";
            this.lblF1040453L3Tax.Size = new System.Drawing.Size(577, 34);
            this.lblF1040453L3Tax.TabIndex = 1089;
            this.lblF1040453L3Tax.Text = "Enter the amount of Interest on the tax due on installment income from the sale " +
                "of certain residential lots and timeshares.";
            this.lblF1040453L3Tax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF104072M5Tax
            // 
            this.lblF104072M5Tax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF104072M5Tax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF104072M5Tax.Location = new System.Drawing.Point(31, 447);
            this.lblF104072M5Tax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF104072M5Tax.Name = "lblF104072M5Tax";
            this.lblF104072M5Tax.Size = new System.Drawing.Size(577, 17);
            this.lblF104072M5Tax.TabIndex = 1087;
            this.lblF104072M5Tax.Text = "Enter the amount of Section 72(m)(5) excess benefits tax (Pub. 560).";
            this.lblF104072M5Tax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // txtF1040FitppTax
            // 
            this.txtF1040FitppTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF1040FitppTax.Location = new System.Drawing.Point(625, 538);
            this.txtF1040FitppTax.Margin = new System.Windows.Forms.Padding(4);
            this.txtF1040FitppTax.Name = "txtF1040FitppTax";
            this.txtF1040FitppTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1040FitppTax.JALVOTIXErrorFlag = 0;
            this.txtF1040FitppTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UseDefaultValue;
            this.txtF1040FitppTax.JALVOTIXMaxlength = 12;
            this.txtF1040FitppTax.JALVOTIXReadOnly = false;
            this.txtF1040FitppTax.JALVOTIXShowAsLabel = false;
            this.txtF1040FitppTax.JALVOTIXText = "0";
            this.txtF1040FitppTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1040FitppTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UnsignedCurrency;
            this.txtF1040FitppTax.JALVOTIXUpperCase = true;
            this.txtF1040FitppTax.Size = new System.Drawing.Size(140, 19);
            this.txtF1040FitppTax.TabIndex = 17;
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(565, 805);
            this.label32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(13, 17);
            this.label32.TabIndex = 1086;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.Visible = false;
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(611, 540);
            this.label33.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(13, 17);
            this.label33.TabIndex = 1088;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // txtF1040NqdcTax
            // 
            this.txtF1040NqdcTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF1040NqdcTax.Location = new System.Drawing.Point(579, 802);
            this.txtF1040NqdcTax.Margin = new System.Windows.Forms.Padding(4);
            this.txtF1040NqdcTax.Name = "txtF1040NqdcTax";
            this.txtF1040NqdcTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1040NqdcTax.JALVOTIXErrorFlag = 0;
            this.txtF1040NqdcTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UseDefaultValue;
            this.txtF1040NqdcTax.JALVOTIXMaxlength = 11;
            this.txtF1040NqdcTax.JALVOTIXReadOnly = false;
            this.txtF1040NqdcTax.JALVOTIXShowAsLabel = false;
            this.txtF1040NqdcTax.JALVOTIXText = "0";
            this.txtF1040NqdcTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1040NqdcTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTenDigit;
            this.txtF1040NqdcTax.JALVOTIXUpperCase = true;
            this.txtF1040NqdcTax.Size = new System.Drawing.Size(140, 19);
            this.txtF1040NqdcTax.TabIndex = 16;
            this.txtF1040NqdcTax.Visible = false;
            // lblF1040FitppTax
            // 
            this.lblF1040FitppTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1040FitppTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1040FitppTax.Location = new System.Drawing.Point(31, 523);
            this.lblF1040FitppTax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF1040FitppTax.Name = "lblF1040FitppTax";
            this.lblF1040FitppTax.Size = new System.Drawing.Size(577, 52);
            this.lblF1040FitppTax.TabIndex = 1089;
            this.lblF1040FitppTax.Text = "Enter the amount of Additional tax on recapture of a charitable contribution ded" +
                "uction relating to a fractional interest in tangible personal property. (Pub. 52" +
                "6) ";
            this.lblF1040FitppTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblF1040NqdcTax
            // 
            this.lblF1040NqdcTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1040NqdcTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1040NqdcTax.Location = new System.Drawing.Point(-15, 787);
            this.lblF1040NqdcTax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF1040NqdcTax.Name = "lblF1040NqdcTax";
            this.lblF1040NqdcTax.Size = new System.Drawing.Size(577, 52);
            this.lblF1040NqdcTax.TabIndex = 1087;
            this.lblF1040NqdcTax.Text = "Enter the amount of Additional tax on income you received from a nonqualified def" +
                "erred compensation plan that fails to meet the requirements of section 409A.";
            this.lblF1040NqdcTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF1040NqdcTax.Visible = false;
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(404, 793);
            this.label36.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(220, 12);
            this.label36.TabIndex = 1089;
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblF1040NonEffect
            // 
            this.lblF1040NonEffect.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1040NonEffect.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1040NonEffect.Location = new System.Drawing.Point(31, 588);
            this.lblF1040NonEffect.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF1040NonEffect.Name = "lblF1040NonEffect";
            this.lblF1040NonEffect.Size = new System.Drawing.Size(577, 52);
            this.lblF1040NonEffect.TabIndex = 1092;
            this.lblF1040NonEffect.Text = "Enter the Tax on noneffectively connected income for any part of the year you we" +
                "re a nonresident alien";
            this.lblF1040NonEffect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(611, 601);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 17);
            this.label3.TabIndex = 1091;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // txtF1040NonEffect
            // 
            this.txtF1040NonEffect.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF1040NonEffect.Location = new System.Drawing.Point(625, 601);
            this.txtF1040NonEffect.Margin = new System.Windows.Forms.Padding(4);
            this.txtF1040NonEffect.Name = "txtF1040NonEffect";
            this.txtF1040NonEffect.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1040NonEffect.JALVOTIXErrorFlag = 0;
            this.txtF1040NonEffect.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UseDefaultValue;
            this.txtF1040NonEffect.JALVOTIXMaxlength = 12;
            this.txtF1040NonEffect.JALVOTIXReadOnly = false;
            this.txtF1040NonEffect.JALVOTIXShowAsLabel = false;
            this.txtF1040NonEffect.JALVOTIXText = "0";
            this.txtF1040NonEffect.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1040NonEffect.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UnsignedCurrency;
            this.txtF1040NonEffect.JALVOTIXUpperCase = true;
            this.txtF1040NonEffect.Size = new System.Drawing.Size(140, 19);
            this.txtF1040NonEffect.TabIndex = 18;
            // lblF10408866Tax
            // 
            this.lblF10408866Tax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF10408866Tax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF10408866Tax.Location = new System.Drawing.Point(31, 687);
            this.lblF10408866Tax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF10408866Tax.Name = "lblF10408866Tax";
            this.lblF10408866Tax.Size = new System.Drawing.Size(577, 34);
            this.lblF10408866Tax.TabIndex = 1098;
            this.lblF10408866Tax.Text = "Enter the amount of Look-back interest under section 167(g) or 460(b). (Form 886" +
                "6)";
            this.lblF10408866Tax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF10408866Tax.Visible = false;
            // txtF10408866Tax
            // 
            this.txtF10408866Tax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF10408866Tax.Location = new System.Drawing.Point(625, 694);
            this.txtF10408866Tax.Margin = new System.Windows.Forms.Padding(4);
            this.txtF10408866Tax.Name = "txtF10408866Tax";
            this.txtF10408866Tax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF10408866Tax.JALVOTIXErrorFlag = 0;
            this.txtF10408866Tax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UseDefaultValue;
            this.txtF10408866Tax.JALVOTIXMaxlength = 11;
            this.txtF10408866Tax.JALVOTIXReadOnly = false;
            this.txtF10408866Tax.JALVOTIXShowAsLabel = false;
            this.txtF10408866Tax.JALVOTIXText = "0";
            this.txtF10408866Tax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF10408866Tax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTenDigit;
            this.txtF10408866Tax.JALVOTIXUpperCase = true;
            this.txtF10408866Tax.Size = new System.Drawing.Size(140, 19);
            this.txtF10408866Tax.TabIndex = 20;
            this.txtF10408866Tax.Visible = false;
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(611, 696);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 17);
            this.label7.TabIndex = 1097;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Visible = false;
            // lblF10408697Tax
            // 
            this.lblF10408697Tax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF10408697Tax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF10408697Tax.Location = new System.Drawing.Point(31, 648);
            this.lblF10408697Tax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF10408697Tax.Name = "lblF10408697Tax";
            this.lblF10408697Tax.Size = new System.Drawing.Size(577, 34);
            this.lblF10408697Tax.TabIndex = 1096;
            this.lblF10408697Tax.Text = "Enter the amount of Look-back interest under section 167(g) or 460(b). (Form 869" +
                "7)";
            this.lblF10408697Tax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF10408697Tax.Visible = false;
            // txtF10408697Tax
            // 
            this.txtF10408697Tax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF10408697Tax.Location = new System.Drawing.Point(625, 654);
            this.txtF10408697Tax.Margin = new System.Windows.Forms.Padding(4);
            this.txtF10408697Tax.Name = "txtF10408697Tax";
            this.txtF10408697Tax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF10408697Tax.JALVOTIXErrorFlag = 0;
            this.txtF10408697Tax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UseDefaultValue;
            this.txtF10408697Tax.JALVOTIXMaxlength = 11;
            this.txtF10408697Tax.JALVOTIXReadOnly = false;
            this.txtF10408697Tax.JALVOTIXShowAsLabel = false;
            this.txtF10408697Tax.JALVOTIXText = "0";
            this.txtF10408697Tax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF10408697Tax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTenDigit;
            this.txtF10408697Tax.JALVOTIXUpperCase = true;
            this.txtF10408697Tax.Size = new System.Drawing.Size(140, 19);
            this.txtF10408697Tax.TabIndex = 19;
            this.txtF10408697Tax.Visible = false;
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(611, 657);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 17);
            this.label4.TabIndex = 1095;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Visible = false;
            // JALVOTIXFed1040OthTax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblF10408866Tax);
            this.Controls.Add(this.txtF10408866Tax);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblF10408697Tax);
            this.Controls.Add(this.txtF10408697Tax);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblF1040NonEffect);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtF1040NonEffect);
            this.Controls.Add(this.lblF1040NqdcTax);
            this.Controls.Add(this.lblF104072M5Tax);
            this.Controls.Add(this.lblF1040ArpcrTax);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.lblF1040FitppTax);
            this.Controls.Add(this.txtF1040NqdcTax);
            this.Controls.Add(this.lblF1040453L3Tax);
            this.Controls.Add(this.txtF104072M5Tax);
            this.Controls.Add(this.lblF10408936Tax);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.txtF1040ArpcrTax);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.lblF1040IecrTax);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.txtF1040FitppTax);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtF1040453L3Tax);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtF10408936Tax);
            this.Controls.Add(this.lblF1040457ATax);
            this.Controls.Add(this.lblF1040AmvcrTax);
            this.Controls.Add(this.txtF1040457ATax);
            this.Controls.Add(this.txtF1040IecrTax);
            this.Controls.Add(this.txtF1040AmvcrTax);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.lblF1040IscTax);
            this.Controls.Add(this.lblF1040EccfrTax);
            this.Controls.Add(this.lblF1040453AcTax);
            this.Controls.Add(this.lblF1040NmcrTax);
            this.Controls.Add(this.txtF1040IscTax);
            this.Controls.Add(this.lblF1040LihcrTax);
            this.Controls.Add(this.txtF1040EccfrTax);
            this.Controls.Add(this.lblF10408834Tax);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.txtF1040LihcrTax);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtF1040453AcTax);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtF1040NmcrTax);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtF10408834Tax);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "JALVOTIXFed1040OthTax";
            this.Size = new System.Drawing.Size(757, 586);
            this.ResumeLayout(false);

        }

        #endregion  

        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblF1040LihcrTax;
        private System.Windows.Forms.Label lblF10408834Tax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF1040LihcrTax;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF10408834Tax;
        private System.Windows.Forms.Label lblF1040IecrTax;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF1040IecrTax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF1040NmcrTax;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF1040EccfrTax;
        private System.Windows.Forms.Label lblF1040NmcrTax;
        private System.Windows.Forms.Label lblF1040EccfrTax;
        private System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF1040AmvcrTax;
        private System.Windows.Forms.Label lblF1040AmvcrTax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF10408936Tax;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF1040ArpcrTax;
        private System.Windows.Forms.Label lblF10408936Tax;
        private System.Windows.Forms.Label lblF1040ArpcrTax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF1040453AcTax;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF1040IscTax;
        private System.Windows.Forms.Label lblF1040453AcTax;
        private System.Windows.Forms.Label lblF1040IscTax;
        private System.Windows.Forms.Label label26;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF1040457ATax;
        private System.Windows.Forms.Label lblF1040457ATax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF1040453L3Tax;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF104072M5Tax;
        private System.Windows.Forms.Label lblF1040453L3Tax;
        private System.Windows.Forms.Label lblF104072M5Tax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF1040FitppTax;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF1040NqdcTax;
        private System.Windows.Forms.Label lblF1040FitppTax;
        private System.Windows.Forms.Label lblF1040NqdcTax;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label lblF1040NonEffect;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF1040NonEffect;
        private System.Windows.Forms.Label lblF10408866Tax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF10408866Tax;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblF10408697Tax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF10408697Tax;
        private System.Windows.Forms.Label label4;
    }
}
