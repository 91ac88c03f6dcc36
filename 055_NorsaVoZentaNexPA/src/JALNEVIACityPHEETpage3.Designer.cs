namespace NorsaVo.ZentaNex.PA
{
    partial class JALNEVIACityPHEETpage3
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
          Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
          this.lblSchCF = new System.Windows.Forms.Label();
          this.lblHR1 = new System.Windows.Forms.Label();
          this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
          this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
          this.label31 = new System.Windows.Forms.Label();
          this.label4 = new System.Windows.Forms.Label();
          this.txtPaCityPhEetGroSalB = new JALVOTIXTextControl.JALVOTIXTxtBox();
          this.label5 = new System.Windows.Forms.Label();
          this.txtPaCityPhEetGroSalA = new JALVOTIXTextControl.JALVOTIXTxtBox();
          this.label6 = new System.Windows.Forms.Label();
          this.label7 = new System.Windows.Forms.Label();
          this.txtPaCityPhEetNonTaxB = new JALVOTIXTextControl.JALVOTIXTxtBox();
          this.label8 = new System.Windows.Forms.Label();
          this.txtPaCityPhEetNonTaxA = new JALVOTIXTextControl.JALVOTIXTxtBox();
          this.label9 = new System.Windows.Forms.Label();
          this.txtPaCityPhEetBstmB = new JALVOTIXTextControl.JALVOTIXTxtBox();
          this.txtPaCityPhEetBstmA = new JALVOTIXTextControl.JALVOTIXTxtBox();
          this.label12 = new System.Windows.Forms.Label();
          this.txtPaCityPhEetOvtmB = new JALVOTIXTextControl.JALVOTIXTxtBox();
          this.txtPaCityPhEetOvtmA = new JALVOTIXTextControl.JALVOTIXTxtBox();
          this.label15 = new System.Windows.Forms.Label();
          this.txtPaCityPhEetNonWrkB = new JALVOTIXTextControl.JALVOTIXTxtBox();
          this.txtPaCityPhEetNonWrkA = new JALVOTIXTextControl.JALVOTIXTxtBox();
          this.label18 = new System.Windows.Forms.Label();
          this.lblW2info = new System.Windows.Forms.Label();
          this.label2 = new System.Windows.Forms.Label();
          this.label26 = new System.Windows.Forms.Label();
          this.label3 = new System.Windows.Forms.Label();
          this.label27 = new System.Windows.Forms.Label();
          this.txtPaCityPhEetOutWkB = new JALVOTIXTextControl.JALVOTIXTxtBox();
          this.txtPaCityPhEetOutWkA = new JALVOTIXTextControl.JALVOTIXTxtBox();
          this.label30 = new System.Windows.Forms.Label();
          this.label32 = new System.Windows.Forms.Label();
          this.txtPaCityPhEetTotExB = new JALVOTIXTextControl.JALVOTIXTxtBox();
          this.label33 = new System.Windows.Forms.Label();
          this.txtPaCityPhEetTotExA = new JALVOTIXTextControl.JALVOTIXTxtBox();
          this.label34 = new System.Windows.Forms.Label();
          this.label35 = new System.Windows.Forms.Label();
          this.txtPaCityPhEetGroComB = new JALVOTIXTextControl.JALVOTIXTxtBox();
          this.label36 = new System.Windows.Forms.Label();
          this.txtPaCityPhEetGroComA = new JALVOTIXTextControl.JALVOTIXTxtBox();
          this.label37 = new System.Windows.Forms.Label();
          this.label38 = new System.Windows.Forms.Label();
          this.txtPaCityPhEetNtcComB = new JALVOTIXTextControl.JALVOTIXTxtBox();
          this.label39 = new System.Windows.Forms.Label();
          this.txtPaCityPhEetNtcComA = new JALVOTIXTextControl.JALVOTIXTxtBox();
          this.label40 = new System.Windows.Forms.Label();
          this.label1 = new System.Windows.Forms.Label();
          this.txtPaCityPhEetTotSalB = new JALVOTIXTextControl.JALVOTIXTxtBox();
          this.label19 = new System.Windows.Forms.Label();
          this.txtPaCityPhEetTotSalA = new JALVOTIXTextControl.JALVOTIXTxtBox();
          this.label20 = new System.Windows.Forms.Label();
          this.label21 = new System.Windows.Forms.Label();
          this.txtPaCityPhEetSalOutB = new JALVOTIXTextControl.JALVOTIXTxtBox();
          this.label22 = new System.Windows.Forms.Label();
          this.txtPaCityPhEetSalOutA = new JALVOTIXTextControl.JALVOTIXTxtBox();
          this.label23 = new System.Windows.Forms.Label();
          this.label24 = new System.Windows.Forms.Label();
          this.txtPaCityPhEetExpDedB = new JALVOTIXTextControl.JALVOTIXTxtBox();
          this.label25 = new System.Windows.Forms.Label();
          this.txtPaCityPhEetExpDedA = new JALVOTIXTextControl.JALVOTIXTxtBox();
          this.label41 = new System.Windows.Forms.Label();
          this.lblsave = new System.Windows.Forms.Label();
          this.SuspendLayout();
          // 
          // lblSchCF
          // 
          this.lblSchCF.AutoSize = true;
          this.lblSchCF.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.lblSchCF.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
          this.lblSchCF.Location = new System.Drawing.Point(5, 5);
          this.lblSchCF.Name = "lblSchCF";
          this.lblSchCF.Size = new System.Drawing.Size(302, 14);
          this.lblSchCF.TabIndex = 112;
          this.lblSchCF.Text = "City of Philadelphia - Employee Earnings Tax";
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
          // cmdJALVOTIXSaveandContinue
          // 
          appearance2.AlphaLevel = ((short)(193));
          appearance2.BackColor = System.Drawing.Color.Gainsboro;
          appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
          appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
          appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
          appearance2.ForeColor = System.Drawing.Color.Black;
          this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
          this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
          this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 679);
          this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
          this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
          this.cmdJALVOTIXSaveandContinue.TabIndex = 200;
          this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
          this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
          // 
          // cmdHelp
          // 
          this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
          appearance1.BackColor = System.Drawing.Color.White;
          appearance1.Image = JALNEVIAResources.HelpIndiv;
          this.cmdHelp.Appearance = appearance1;
          this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
          this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
          this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
          this.cmdHelp.Location = new System.Drawing.Point(559, 3);
          this.cmdHelp.Name = "cmdHelp";
          this.cmdHelp.ShowFocusRect = false;
          this.cmdHelp.ShowOutline = false;
          this.cmdHelp.Size = new System.Drawing.Size(23, 21);
          this.cmdHelp.TabIndex = 900;
          this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
          this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
          this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
          // 
          // label31
          // 
          this.label31.BackColor = System.Drawing.Color.White;
          this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
          this.label31.Location = new System.Drawing.Point(355, 90);
          this.label31.Name = "label31";
          this.label31.Size = new System.Drawing.Size(88, 39);
          this.label31.TabIndex = 1142;
          this.label31.Text = "Column A 1/1/2016 to 6/30/2016";
          this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
          // 
          // label4
          // 
          this.label4.BackColor = System.Drawing.Color.White;
          this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.label4.Location = new System.Drawing.Point(455, 143);
          this.label4.Name = "label4";
          this.label4.Size = new System.Drawing.Size(10, 14);
          this.label4.TabIndex = 1149;
          this.label4.Text = "$";
          this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // txtPaCityPhEetGroSalB
          // 
          this.txtPaCityPhEetGroSalB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.txtPaCityPhEetGroSalB.ForeColor = System.Drawing.Color.Black;
          this.txtPaCityPhEetGroSalB.Location = new System.Drawing.Point(471, 141);
          this.txtPaCityPhEetGroSalB.Name = "txtPaCityPhEetGroSalB";
          this.txtPaCityPhEetGroSalB.JALVOTIXBackColor = System.Drawing.Color.White;
          this.txtPaCityPhEetGroSalB.JALVOTIXErrorFlag = 0;
          this.txtPaCityPhEetGroSalB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FormattedCurrency;
          this.txtPaCityPhEetGroSalB.JALVOTIXMaxlength = 11;
          this.txtPaCityPhEetGroSalB.JALVOTIXReadOnly = false;
          this.txtPaCityPhEetGroSalB.JALVOTIXShowAsLabel = false;
          this.txtPaCityPhEetGroSalB.JALVOTIXText = "0";
          this.txtPaCityPhEetGroSalB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
          this.txtPaCityPhEetGroSalB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
          this.txtPaCityPhEetGroSalB.JALVOTIXUpperCase = true;
          this.txtPaCityPhEetGroSalB.Size = new System.Drawing.Size(100, 19);
          this.txtPaCityPhEetGroSalB.TabIndex = 15;
          // 
          // label5
          // 
          this.label5.BackColor = System.Drawing.Color.White;
          this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.label5.Location = new System.Drawing.Point(333, 143);
          this.label5.Name = "label5";
          this.label5.Size = new System.Drawing.Size(10, 14);
          this.label5.TabIndex = 1147;
          this.label5.Text = "$";
          this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // txtPaCityPhEetGroSalA
          // 
          this.txtPaCityPhEetGroSalA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.txtPaCityPhEetGroSalA.ForeColor = System.Drawing.Color.Black;
          this.txtPaCityPhEetGroSalA.Location = new System.Drawing.Point(349, 141);
          this.txtPaCityPhEetGroSalA.Name = "txtPaCityPhEetGroSalA";
          this.txtPaCityPhEetGroSalA.JALVOTIXBackColor = System.Drawing.Color.White;
          this.txtPaCityPhEetGroSalA.JALVOTIXErrorFlag = 0;
          this.txtPaCityPhEetGroSalA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FormattedCurrency;
          this.txtPaCityPhEetGroSalA.JALVOTIXMaxlength = 11;
          this.txtPaCityPhEetGroSalA.JALVOTIXReadOnly = false;
          this.txtPaCityPhEetGroSalA.JALVOTIXShowAsLabel = false;
          this.txtPaCityPhEetGroSalA.JALVOTIXText = "0";
          this.txtPaCityPhEetGroSalA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
          this.txtPaCityPhEetGroSalA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
          this.txtPaCityPhEetGroSalA.JALVOTIXUpperCase = true;
          this.txtPaCityPhEetGroSalA.Size = new System.Drawing.Size(100, 19);
          this.txtPaCityPhEetGroSalA.TabIndex = 10;
          // 
          // label6
          // 
          this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
          this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.label6.Location = new System.Drawing.Point(10, 133);
          this.label6.Name = "label6";
          this.label6.Size = new System.Drawing.Size(316, 27);
          this.label6.TabIndex = 1146;
          this.label6.Text = "Gross Compensation For Employees Paid On A Salary Basis Per Form W-2";
          this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // label7
          // 
          this.label7.BackColor = System.Drawing.Color.White;
          this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.label7.Location = new System.Drawing.Point(455, 183);
          this.label7.Name = "label7";
          this.label7.Size = new System.Drawing.Size(10, 14);
          this.label7.TabIndex = 1154;
          this.label7.Text = "$";
          this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // txtPaCityPhEetNonTaxB
          // 
          this.txtPaCityPhEetNonTaxB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.txtPaCityPhEetNonTaxB.ForeColor = System.Drawing.Color.Black;
          this.txtPaCityPhEetNonTaxB.Location = new System.Drawing.Point(471, 181);
          this.txtPaCityPhEetNonTaxB.Name = "txtPaCityPhEetNonTaxB";
          this.txtPaCityPhEetNonTaxB.JALVOTIXBackColor = System.Drawing.Color.White;
          this.txtPaCityPhEetNonTaxB.JALVOTIXErrorFlag = 0;
          this.txtPaCityPhEetNonTaxB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FormattedCurrency;
          this.txtPaCityPhEetNonTaxB.JALVOTIXMaxlength = 11;
          this.txtPaCityPhEetNonTaxB.JALVOTIXReadOnly = false;
          this.txtPaCityPhEetNonTaxB.JALVOTIXShowAsLabel = false;
          this.txtPaCityPhEetNonTaxB.JALVOTIXText = "0";
          this.txtPaCityPhEetNonTaxB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
          this.txtPaCityPhEetNonTaxB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
          this.txtPaCityPhEetNonTaxB.JALVOTIXUpperCase = true;
          this.txtPaCityPhEetNonTaxB.Size = new System.Drawing.Size(100, 19);
          this.txtPaCityPhEetNonTaxB.TabIndex = 25;
          // 
          // label8
          // 
          this.label8.BackColor = System.Drawing.Color.White;
          this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.label8.Location = new System.Drawing.Point(333, 183);
          this.label8.Name = "label8";
          this.label8.Size = new System.Drawing.Size(10, 14);
          this.label8.TabIndex = 1152;
          this.label8.Text = "$";
          this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // txtPaCityPhEetNonTaxA
          // 
          this.txtPaCityPhEetNonTaxA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.txtPaCityPhEetNonTaxA.ForeColor = System.Drawing.Color.Black;
          this.txtPaCityPhEetNonTaxA.Location = new System.Drawing.Point(349, 181);
          this.txtPaCityPhEetNonTaxA.Name = "txtPaCityPhEetNonTaxA";
          this.txtPaCityPhEetNonTaxA.JALVOTIXBackColor = System.Drawing.Color.White;
          this.txtPaCityPhEetNonTaxA.JALVOTIXErrorFlag = 0;
          this.txtPaCityPhEetNonTaxA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FormattedCurrency;
          this.txtPaCityPhEetNonTaxA.JALVOTIXMaxlength = 11;
          this.txtPaCityPhEetNonTaxA.JALVOTIXReadOnly = false;
          this.txtPaCityPhEetNonTaxA.JALVOTIXShowAsLabel = false;
          this.txtPaCityPhEetNonTaxA.JALVOTIXText = "0";
          this.txtPaCityPhEetNonTaxA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
          this.txtPaCityPhEetNonTaxA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
          this.txtPaCityPhEetNonTaxA.JALVOTIXUpperCase = true;
          this.txtPaCityPhEetNonTaxA.Size = new System.Drawing.Size(100, 19);
          this.txtPaCityPhEetNonTaxA.TabIndex = 20;
          // 
          // label9
          // 
          this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
          this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.label9.Location = new System.Drawing.Point(10, 172);
          this.label9.Name = "label9";
          this.label9.Size = new System.Drawing.Size(316, 26);
          this.label9.TabIndex = 1151;
          this.label9.Text = "Non-Taxable Compensation (e.g. Stock Options) included in Line 3.(Must reflect on" +
              " W-2)";
          this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // txtPaCityPhEetBstmB
          // 
          this.txtPaCityPhEetBstmB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.txtPaCityPhEetBstmB.ForeColor = System.Drawing.Color.Black;
          this.txtPaCityPhEetBstmB.Location = new System.Drawing.Point(471, 241);
          this.txtPaCityPhEetBstmB.Name = "txtPaCityPhEetBstmB";
          this.txtPaCityPhEetBstmB.JALVOTIXBackColor = System.Drawing.Color.White;
          this.txtPaCityPhEetBstmB.JALVOTIXErrorFlag = 0;
          this.txtPaCityPhEetBstmB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
          this.txtPaCityPhEetBstmB.JALVOTIXMaxlength = 11;
          this.txtPaCityPhEetBstmB.JALVOTIXReadOnly = false;
          this.txtPaCityPhEetBstmB.JALVOTIXShowAsLabel = false;
          this.txtPaCityPhEetBstmB.JALVOTIXText = "0";
          this.txtPaCityPhEetBstmB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
          this.txtPaCityPhEetBstmB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TwoDecimalNumeric;
          this.txtPaCityPhEetBstmB.JALVOTIXUpperCase = true;
          this.txtPaCityPhEetBstmB.Size = new System.Drawing.Size(100, 19);
          this.txtPaCityPhEetBstmB.TabIndex = 35;
          // 
          // txtPaCityPhEetBstmA
          // 
          this.txtPaCityPhEetBstmA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.txtPaCityPhEetBstmA.ForeColor = System.Drawing.Color.Black;
          this.txtPaCityPhEetBstmA.Location = new System.Drawing.Point(349, 241);
          this.txtPaCityPhEetBstmA.Name = "txtPaCityPhEetBstmA";
          this.txtPaCityPhEetBstmA.JALVOTIXBackColor = System.Drawing.Color.White;
          this.txtPaCityPhEetBstmA.JALVOTIXErrorFlag = 0;
          this.txtPaCityPhEetBstmA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
          this.txtPaCityPhEetBstmA.JALVOTIXMaxlength = 11;
          this.txtPaCityPhEetBstmA.JALVOTIXReadOnly = false;
          this.txtPaCityPhEetBstmA.JALVOTIXShowAsLabel = false;
          this.txtPaCityPhEetBstmA.JALVOTIXText = "0";
          this.txtPaCityPhEetBstmA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
          this.txtPaCityPhEetBstmA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TwoDecimalNumeric;
          this.txtPaCityPhEetBstmA.JALVOTIXUpperCase = true;
          this.txtPaCityPhEetBstmA.Size = new System.Drawing.Size(100, 19);
          this.txtPaCityPhEetBstmA.TabIndex = 30;
          // 
          // label12
          // 
          this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
          this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.label12.Location = new System.Drawing.Point(10, 235);
          this.label12.Name = "label12";
          this.label12.Size = new System.Drawing.Size(316, 26);
          this.label12.TabIndex = 1156;
          this.label12.Text = "Number of Days/Hours (If you fill in hours.Enter Base time here)";
          this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // txtPaCityPhEetOvtmB
          // 
          this.txtPaCityPhEetOvtmB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.txtPaCityPhEetOvtmB.ForeColor = System.Drawing.Color.Black;
          this.txtPaCityPhEetOvtmB.Location = new System.Drawing.Point(471, 282);
          this.txtPaCityPhEetOvtmB.Name = "txtPaCityPhEetOvtmB";
          this.txtPaCityPhEetOvtmB.JALVOTIXBackColor = System.Drawing.Color.White;
          this.txtPaCityPhEetOvtmB.JALVOTIXErrorFlag = 0;
          this.txtPaCityPhEetOvtmB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
          this.txtPaCityPhEetOvtmB.JALVOTIXMaxlength = 11;
          this.txtPaCityPhEetOvtmB.JALVOTIXReadOnly = false;
          this.txtPaCityPhEetOvtmB.JALVOTIXShowAsLabel = false;
          this.txtPaCityPhEetOvtmB.JALVOTIXText = "0";
          this.txtPaCityPhEetOvtmB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
          this.txtPaCityPhEetOvtmB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TwoDecimalNumeric;
          this.txtPaCityPhEetOvtmB.JALVOTIXUpperCase = true;
          this.txtPaCityPhEetOvtmB.Size = new System.Drawing.Size(100, 19);
          this.txtPaCityPhEetOvtmB.TabIndex = 45;
          // 
          // txtPaCityPhEetOvtmA
          // 
          this.txtPaCityPhEetOvtmA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.txtPaCityPhEetOvtmA.ForeColor = System.Drawing.Color.Black;
          this.txtPaCityPhEetOvtmA.Location = new System.Drawing.Point(349, 282);
          this.txtPaCityPhEetOvtmA.Name = "txtPaCityPhEetOvtmA";
          this.txtPaCityPhEetOvtmA.JALVOTIXBackColor = System.Drawing.Color.White;
          this.txtPaCityPhEetOvtmA.JALVOTIXErrorFlag = 0;
          this.txtPaCityPhEetOvtmA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
          this.txtPaCityPhEetOvtmA.JALVOTIXMaxlength = 11;
          this.txtPaCityPhEetOvtmA.JALVOTIXReadOnly = false;
          this.txtPaCityPhEetOvtmA.JALVOTIXShowAsLabel = false;
          this.txtPaCityPhEetOvtmA.JALVOTIXText = "0";
          this.txtPaCityPhEetOvtmA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
          this.txtPaCityPhEetOvtmA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TwoDecimalNumeric;
          this.txtPaCityPhEetOvtmA.JALVOTIXUpperCase = true;
          this.txtPaCityPhEetOvtmA.Size = new System.Drawing.Size(100, 19);
          this.txtPaCityPhEetOvtmA.TabIndex = 40;
          // 
          // label15
          // 
          this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
          this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.label15.Location = new System.Drawing.Point(10, 274);
          this.label15.Name = "label15";
          this.label15.Size = new System.Drawing.Size(316, 26);
          this.label15.TabIndex = 1161;
          this.label15.Text = "Number of Days/Hours (If you fill in hours.Enter Over time here)";
          this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // txtPaCityPhEetNonWrkB
          // 
          this.txtPaCityPhEetNonWrkB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.txtPaCityPhEetNonWrkB.ForeColor = System.Drawing.Color.Black;
          this.txtPaCityPhEetNonWrkB.Location = new System.Drawing.Point(471, 320);
          this.txtPaCityPhEetNonWrkB.Name = "txtPaCityPhEetNonWrkB";
          this.txtPaCityPhEetNonWrkB.JALVOTIXBackColor = System.Drawing.Color.White;
          this.txtPaCityPhEetNonWrkB.JALVOTIXErrorFlag = 0;
          this.txtPaCityPhEetNonWrkB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
          this.txtPaCityPhEetNonWrkB.JALVOTIXMaxlength = 11;
          this.txtPaCityPhEetNonWrkB.JALVOTIXReadOnly = false;
          this.txtPaCityPhEetNonWrkB.JALVOTIXShowAsLabel = false;
          this.txtPaCityPhEetNonWrkB.JALVOTIXText = "0";
          this.txtPaCityPhEetNonWrkB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
          this.txtPaCityPhEetNonWrkB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TwoDecimalNumeric;
          this.txtPaCityPhEetNonWrkB.JALVOTIXUpperCase = true;
          this.txtPaCityPhEetNonWrkB.Size = new System.Drawing.Size(100, 19);
          this.txtPaCityPhEetNonWrkB.TabIndex = 55;
          // 
          // txtPaCityPhEetNonWrkA
          // 
          this.txtPaCityPhEetNonWrkA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.txtPaCityPhEetNonWrkA.ForeColor = System.Drawing.Color.Black;
          this.txtPaCityPhEetNonWrkA.Location = new System.Drawing.Point(349, 320);
          this.txtPaCityPhEetNonWrkA.Name = "txtPaCityPhEetNonWrkA";
          this.txtPaCityPhEetNonWrkA.JALVOTIXBackColor = System.Drawing.Color.White;
          this.txtPaCityPhEetNonWrkA.JALVOTIXErrorFlag = 0;
          this.txtPaCityPhEetNonWrkA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
          this.txtPaCityPhEetNonWrkA.JALVOTIXMaxlength = 11;
          this.txtPaCityPhEetNonWrkA.JALVOTIXReadOnly = false;
          this.txtPaCityPhEetNonWrkA.JALVOTIXShowAsLabel = false;
          this.txtPaCityPhEetNonWrkA.JALVOTIXText = "0";
          this.txtPaCityPhEetNonWrkA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
          this.txtPaCityPhEetNonWrkA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TwoDecimalNumeric;
          this.txtPaCityPhEetNonWrkA.JALVOTIXUpperCase = true;
          this.txtPaCityPhEetNonWrkA.Size = new System.Drawing.Size(100, 19);
          this.txtPaCityPhEetNonWrkA.TabIndex = 50;
          // 
          // label18
          // 
          this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
          this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.label18.Location = new System.Drawing.Point(10, 313);
          this.label18.Name = "label18";
          this.label18.Size = new System.Drawing.Size(316, 26);
          this.label18.TabIndex = 1166;
          this.label18.Text = "Non-workdays/Hours (Total of weekend, vacation, holiday, sick or any type of leav" +
              "e time)";
          this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // lblW2info
          // 
          this.lblW2info.BackColor = System.Drawing.Color.WhiteSmoke;
          this.lblW2info.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.lblW2info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
          this.lblW2info.Location = new System.Drawing.Point(10, 35);
          this.lblW2info.Name = "lblW2info";
          this.lblW2info.Size = new System.Drawing.Size(572, 28);
          this.lblW2info.TabIndex = 1235;
          this.lblW2info.Text = "Non-Resident Employee Earnings Allocation And/Or Deductible Employee Business Exp" +
              "enses Report";
          this.lblW2info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // label2
          // 
          this.label2.AutoSize = true;
          this.label2.BackColor = System.Drawing.Color.White;
          this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
          this.label2.Location = new System.Drawing.Point(10, 70);
          this.label2.Name = "label2";
          this.label2.Size = new System.Drawing.Size(416, 13);
          this.label2.TabIndex = 1236;
          this.label2.Text = "Read Instruction Sheets A and B before completing this report.";
          this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
          // 
          // label26
          // 
          this.label26.AutoSize = true;
          this.label26.BackColor = System.Drawing.Color.White;
          this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
          this.label26.Location = new System.Drawing.Point(10, 528);
          this.label26.Name = "label26";
          this.label26.Size = new System.Drawing.Size(436, 13);
          this.label26.TabIndex = 1237;
          this.label26.Text = "Computation of taxable compensation and/or allowable expenses";
          this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
          // 
          // label3
          // 
          this.label3.BackColor = System.Drawing.Color.White;
          this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
          this.label3.Location = new System.Drawing.Point(476, 90);
          this.label3.Name = "label3";
          this.label3.Size = new System.Drawing.Size(88, 39);
          this.label3.TabIndex = 1242;
          this.label3.Text = "Column B 7/1/2016 to 12/31/2016";
          this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
          // 
          // label27
          // 
          this.label27.AutoSize = true;
          this.label27.BackColor = System.Drawing.Color.White;
          this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
          this.label27.Location = new System.Drawing.Point(10, 212);
          this.label27.Name = "label27";
          this.label27.Size = new System.Drawing.Size(436, 13);
          this.label27.TabIndex = 1243;
          this.label27.Text = "Computation of taxable compensation and/or allowable expenses";
          this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
          // 
          // txtPaCityPhEetOutWkB
          // 
          this.txtPaCityPhEetOutWkB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.txtPaCityPhEetOutWkB.ForeColor = System.Drawing.Color.Black;
          this.txtPaCityPhEetOutWkB.Location = new System.Drawing.Point(471, 359);
          this.txtPaCityPhEetOutWkB.Name = "txtPaCityPhEetOutWkB";
          this.txtPaCityPhEetOutWkB.JALVOTIXBackColor = System.Drawing.Color.White;
          this.txtPaCityPhEetOutWkB.JALVOTIXErrorFlag = 0;
          this.txtPaCityPhEetOutWkB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
          this.txtPaCityPhEetOutWkB.JALVOTIXMaxlength = 11;
          this.txtPaCityPhEetOutWkB.JALVOTIXReadOnly = false;
          this.txtPaCityPhEetOutWkB.JALVOTIXShowAsLabel = false;
          this.txtPaCityPhEetOutWkB.JALVOTIXText = "0";
          this.txtPaCityPhEetOutWkB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
          this.txtPaCityPhEetOutWkB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TwoDecimalNumeric;
          this.txtPaCityPhEetOutWkB.JALVOTIXUpperCase = true;
          this.txtPaCityPhEetOutWkB.Size = new System.Drawing.Size(100, 19);
          this.txtPaCityPhEetOutWkB.TabIndex = 65;
          // 
          // txtPaCityPhEetOutWkA
          // 
          this.txtPaCityPhEetOutWkA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.txtPaCityPhEetOutWkA.ForeColor = System.Drawing.Color.Black;
          this.txtPaCityPhEetOutWkA.Location = new System.Drawing.Point(349, 359);
          this.txtPaCityPhEetOutWkA.Name = "txtPaCityPhEetOutWkA";
          this.txtPaCityPhEetOutWkA.JALVOTIXBackColor = System.Drawing.Color.White;
          this.txtPaCityPhEetOutWkA.JALVOTIXErrorFlag = 0;
          this.txtPaCityPhEetOutWkA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
          this.txtPaCityPhEetOutWkA.JALVOTIXMaxlength = 11;
          this.txtPaCityPhEetOutWkA.JALVOTIXReadOnly = false;
          this.txtPaCityPhEetOutWkA.JALVOTIXShowAsLabel = false;
          this.txtPaCityPhEetOutWkA.JALVOTIXText = "0";
          this.txtPaCityPhEetOutWkA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
          this.txtPaCityPhEetOutWkA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TwoDecimalNumeric;
          this.txtPaCityPhEetOutWkA.JALVOTIXUpperCase = true;
          this.txtPaCityPhEetOutWkA.Size = new System.Drawing.Size(100, 19);
          this.txtPaCityPhEetOutWkA.TabIndex = 60;
          // 
          // label30
          // 
          this.label30.BackColor = System.Drawing.Color.WhiteSmoke;
          this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.label30.Location = new System.Drawing.Point(10, 352);
          this.label30.Name = "label30";
          this.label30.Size = new System.Drawing.Size(316, 26);
          this.label30.TabIndex = 1246;
          this.label30.Text = "Number of actual Days/Hours worked outside of Philadelphia";
          this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // label32
          // 
          this.label32.BackColor = System.Drawing.Color.White;
          this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.label32.Location = new System.Drawing.Point(455, 413);
          this.label32.Name = "label32";
          this.label32.Size = new System.Drawing.Size(10, 14);
          this.label32.TabIndex = 1253;
          this.label32.Text = "$";
          this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // txtPaCityPhEetTotExB
          // 
          this.txtPaCityPhEetTotExB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.txtPaCityPhEetTotExB.ForeColor = System.Drawing.Color.Black;
          this.txtPaCityPhEetTotExB.Location = new System.Drawing.Point(471, 411);
          this.txtPaCityPhEetTotExB.Name = "txtPaCityPhEetTotExB";
          this.txtPaCityPhEetTotExB.JALVOTIXBackColor = System.Drawing.Color.White;
          this.txtPaCityPhEetTotExB.JALVOTIXErrorFlag = 0;
          this.txtPaCityPhEetTotExB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FormattedCurrency;
          this.txtPaCityPhEetTotExB.JALVOTIXMaxlength = 11;
          this.txtPaCityPhEetTotExB.JALVOTIXReadOnly = false;
          this.txtPaCityPhEetTotExB.JALVOTIXShowAsLabel = false;
          this.txtPaCityPhEetTotExB.JALVOTIXText = "0";
          this.txtPaCityPhEetTotExB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
          this.txtPaCityPhEetTotExB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
          this.txtPaCityPhEetTotExB.JALVOTIXUpperCase = true;
          this.txtPaCityPhEetTotExB.Size = new System.Drawing.Size(100, 19);
          this.txtPaCityPhEetTotExB.TabIndex = 75;
          // 
          // label33
          // 
          this.label33.BackColor = System.Drawing.Color.White;
          this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.label33.Location = new System.Drawing.Point(333, 413);
          this.label33.Name = "label33";
          this.label33.Size = new System.Drawing.Size(10, 14);
          this.label33.TabIndex = 1252;
          this.label33.Text = "$";
          this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // txtPaCityPhEetTotExA
          // 
          this.txtPaCityPhEetTotExA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.txtPaCityPhEetTotExA.ForeColor = System.Drawing.Color.Black;
          this.txtPaCityPhEetTotExA.Location = new System.Drawing.Point(349, 411);
          this.txtPaCityPhEetTotExA.Name = "txtPaCityPhEetTotExA";
          this.txtPaCityPhEetTotExA.JALVOTIXBackColor = System.Drawing.Color.White;
          this.txtPaCityPhEetTotExA.JALVOTIXErrorFlag = 0;
          this.txtPaCityPhEetTotExA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FormattedCurrency;
          this.txtPaCityPhEetTotExA.JALVOTIXMaxlength = 11;
          this.txtPaCityPhEetTotExA.JALVOTIXReadOnly = false;
          this.txtPaCityPhEetTotExA.JALVOTIXShowAsLabel = false;
          this.txtPaCityPhEetTotExA.JALVOTIXText = "0";
          this.txtPaCityPhEetTotExA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
          this.txtPaCityPhEetTotExA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
          this.txtPaCityPhEetTotExA.JALVOTIXUpperCase = true;
          this.txtPaCityPhEetTotExA.Size = new System.Drawing.Size(100, 19);
          this.txtPaCityPhEetTotExA.TabIndex = 70;
          // 
          // label34
          // 
          this.label34.BackColor = System.Drawing.Color.WhiteSmoke;
          this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.label34.Location = new System.Drawing.Point(10, 393);
          this.label34.Name = "label34";
          this.label34.Size = new System.Drawing.Size(316, 39);
          this.label34.TabIndex = 1251;
          this.label34.Text = "Total non-reimbursed business expenses from Form 2106 and/or Schedule A, Miscella" +
              "neous Deductions, Line 21";
          this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // label35
          // 
          this.label35.BackColor = System.Drawing.Color.White;
          this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.label35.Location = new System.Drawing.Point(455, 455);
          this.label35.Name = "label35";
          this.label35.Size = new System.Drawing.Size(10, 14);
          this.label35.TabIndex = 1258;
          this.label35.Text = "$";
          this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // txtPaCityPhEetGroComB
          // 
          this.txtPaCityPhEetGroComB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.txtPaCityPhEetGroComB.ForeColor = System.Drawing.Color.Black;
          this.txtPaCityPhEetGroComB.Location = new System.Drawing.Point(471, 453);
          this.txtPaCityPhEetGroComB.Name = "txtPaCityPhEetGroComB";
          this.txtPaCityPhEetGroComB.JALVOTIXBackColor = System.Drawing.Color.White;
          this.txtPaCityPhEetGroComB.JALVOTIXErrorFlag = 0;
          this.txtPaCityPhEetGroComB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FormattedCurrency;
          this.txtPaCityPhEetGroComB.JALVOTIXMaxlength = 11;
          this.txtPaCityPhEetGroComB.JALVOTIXReadOnly = false;
          this.txtPaCityPhEetGroComB.JALVOTIXShowAsLabel = false;
          this.txtPaCityPhEetGroComB.JALVOTIXText = "0";
          this.txtPaCityPhEetGroComB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
          this.txtPaCityPhEetGroComB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
          this.txtPaCityPhEetGroComB.JALVOTIXUpperCase = true;
          this.txtPaCityPhEetGroComB.Size = new System.Drawing.Size(100, 19);
          this.txtPaCityPhEetGroComB.TabIndex = 85;
          // 
          // label36
          // 
          this.label36.BackColor = System.Drawing.Color.White;
          this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.label36.Location = new System.Drawing.Point(333, 455);
          this.label36.Name = "label36";
          this.label36.Size = new System.Drawing.Size(10, 14);
          this.label36.TabIndex = 1257;
          this.label36.Text = "$";
          this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // txtPaCityPhEetGroComA
          // 
          this.txtPaCityPhEetGroComA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.txtPaCityPhEetGroComA.ForeColor = System.Drawing.Color.Black;
          this.txtPaCityPhEetGroComA.Location = new System.Drawing.Point(349, 453);
          this.txtPaCityPhEetGroComA.Name = "txtPaCityPhEetGroComA";
          this.txtPaCityPhEetGroComA.JALVOTIXBackColor = System.Drawing.Color.White;
          this.txtPaCityPhEetGroComA.JALVOTIXErrorFlag = 0;
          this.txtPaCityPhEetGroComA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FormattedCurrency;
          this.txtPaCityPhEetGroComA.JALVOTIXMaxlength = 11;
          this.txtPaCityPhEetGroComA.JALVOTIXReadOnly = false;
          this.txtPaCityPhEetGroComA.JALVOTIXShowAsLabel = false;
          this.txtPaCityPhEetGroComA.JALVOTIXText = "0";
          this.txtPaCityPhEetGroComA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
          this.txtPaCityPhEetGroComA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
          this.txtPaCityPhEetGroComA.JALVOTIXUpperCase = true;
          this.txtPaCityPhEetGroComA.Size = new System.Drawing.Size(100, 19);
          this.txtPaCityPhEetGroComA.TabIndex = 80;
          // 
          // label37
          // 
          this.label37.BackColor = System.Drawing.Color.WhiteSmoke;
          this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.label37.Location = new System.Drawing.Point(10, 445);
          this.label37.Name = "label37";
          this.label37.Size = new System.Drawing.Size(316, 26);
          this.label37.TabIndex = 1256;
          this.label37.Text = "Gross Compensation For Employees Paid On A Commission Basis Per Form W-2";
          this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // label38
          // 
          this.label38.BackColor = System.Drawing.Color.White;
          this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.label38.Location = new System.Drawing.Point(455, 493);
          this.label38.Name = "label38";
          this.label38.Size = new System.Drawing.Size(10, 14);
          this.label38.TabIndex = 1263;
          this.label38.Text = "$";
          this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // txtPaCityPhEetNtcComB
          // 
          this.txtPaCityPhEetNtcComB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.txtPaCityPhEetNtcComB.ForeColor = System.Drawing.Color.Black;
          this.txtPaCityPhEetNtcComB.Location = new System.Drawing.Point(471, 491);
          this.txtPaCityPhEetNtcComB.Name = "txtPaCityPhEetNtcComB";
          this.txtPaCityPhEetNtcComB.JALVOTIXBackColor = System.Drawing.Color.White;
          this.txtPaCityPhEetNtcComB.JALVOTIXErrorFlag = 0;
          this.txtPaCityPhEetNtcComB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FormattedCurrency;
          this.txtPaCityPhEetNtcComB.JALVOTIXMaxlength = 11;
          this.txtPaCityPhEetNtcComB.JALVOTIXReadOnly = false;
          this.txtPaCityPhEetNtcComB.JALVOTIXShowAsLabel = false;
          this.txtPaCityPhEetNtcComB.JALVOTIXText = "0";
          this.txtPaCityPhEetNtcComB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
          this.txtPaCityPhEetNtcComB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
          this.txtPaCityPhEetNtcComB.JALVOTIXUpperCase = true;
          this.txtPaCityPhEetNtcComB.Size = new System.Drawing.Size(100, 19);
          this.txtPaCityPhEetNtcComB.TabIndex = 95;
          // 
          // label39
          // 
          this.label39.BackColor = System.Drawing.Color.White;
          this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.label39.Location = new System.Drawing.Point(333, 493);
          this.label39.Name = "label39";
          this.label39.Size = new System.Drawing.Size(10, 14);
          this.label39.TabIndex = 1262;
          this.label39.Text = "$";
          this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // txtPaCityPhEetNtcComA
          // 
          this.txtPaCityPhEetNtcComA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.txtPaCityPhEetNtcComA.ForeColor = System.Drawing.Color.Black;
          this.txtPaCityPhEetNtcComA.Location = new System.Drawing.Point(349, 491);
          this.txtPaCityPhEetNtcComA.Name = "txtPaCityPhEetNtcComA";
          this.txtPaCityPhEetNtcComA.JALVOTIXBackColor = System.Drawing.Color.White;
          this.txtPaCityPhEetNtcComA.JALVOTIXErrorFlag = 0;
          this.txtPaCityPhEetNtcComA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FormattedCurrency;
          this.txtPaCityPhEetNtcComA.JALVOTIXMaxlength = 11;
          this.txtPaCityPhEetNtcComA.JALVOTIXReadOnly = false;
          this.txtPaCityPhEetNtcComA.JALVOTIXShowAsLabel = false;
          this.txtPaCityPhEetNtcComA.JALVOTIXText = "0";
          this.txtPaCityPhEetNtcComA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
          this.txtPaCityPhEetNtcComA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
          this.txtPaCityPhEetNtcComA.JALVOTIXUpperCase = true;
          this.txtPaCityPhEetNtcComA.Size = new System.Drawing.Size(100, 19);
          this.txtPaCityPhEetNtcComA.TabIndex = 90;
          // 
          // label40
          // 
          this.label40.BackColor = System.Drawing.Color.WhiteSmoke;
          this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.label40.Location = new System.Drawing.Point(10, 483);
          this.label40.Name = "label40";
          this.label40.Size = new System.Drawing.Size(316, 26);
          this.label40.TabIndex = 1261;
          this.label40.Text = "Non-Taxable Compensation (e.g. Stock Options) included in Line 3.(Must reflect on" +
              " W-2)";
          this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // label1
          // 
          this.label1.BackColor = System.Drawing.Color.White;
          this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.label1.Location = new System.Drawing.Point(455, 557);
          this.label1.Name = "label1";
          this.label1.Size = new System.Drawing.Size(10, 14);
          this.label1.TabIndex = 1268;
          this.label1.Text = "$";
          this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // txtPaCityPhEetTotSalB
          // 
          this.txtPaCityPhEetTotSalB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.txtPaCityPhEetTotSalB.ForeColor = System.Drawing.Color.Black;
          this.txtPaCityPhEetTotSalB.Location = new System.Drawing.Point(471, 555);
          this.txtPaCityPhEetTotSalB.Name = "txtPaCityPhEetTotSalB";
          this.txtPaCityPhEetTotSalB.JALVOTIXBackColor = System.Drawing.Color.White;
          this.txtPaCityPhEetTotSalB.JALVOTIXErrorFlag = 0;
          this.txtPaCityPhEetTotSalB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FormattedCurrency;
          this.txtPaCityPhEetTotSalB.JALVOTIXMaxlength = 11;
          this.txtPaCityPhEetTotSalB.JALVOTIXReadOnly = false;
          this.txtPaCityPhEetTotSalB.JALVOTIXShowAsLabel = false;
          this.txtPaCityPhEetTotSalB.JALVOTIXText = "0";
          this.txtPaCityPhEetTotSalB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
          this.txtPaCityPhEetTotSalB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
          this.txtPaCityPhEetTotSalB.JALVOTIXUpperCase = true;
          this.txtPaCityPhEetTotSalB.Size = new System.Drawing.Size(100, 19);
          this.txtPaCityPhEetTotSalB.TabIndex = 105;
          // 
          // label19
          // 
          this.label19.BackColor = System.Drawing.Color.White;
          this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.label19.Location = new System.Drawing.Point(333, 557);
          this.label19.Name = "label19";
          this.label19.Size = new System.Drawing.Size(10, 14);
          this.label19.TabIndex = 1267;
          this.label19.Text = "$";
          this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // txtPaCityPhEetTotSalA
          // 
          this.txtPaCityPhEetTotSalA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.txtPaCityPhEetTotSalA.ForeColor = System.Drawing.Color.Black;
          this.txtPaCityPhEetTotSalA.Location = new System.Drawing.Point(349, 555);
          this.txtPaCityPhEetTotSalA.Name = "txtPaCityPhEetTotSalA";
          this.txtPaCityPhEetTotSalA.JALVOTIXBackColor = System.Drawing.Color.White;
          this.txtPaCityPhEetTotSalA.JALVOTIXErrorFlag = 0;
          this.txtPaCityPhEetTotSalA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FormattedCurrency;
          this.txtPaCityPhEetTotSalA.JALVOTIXMaxlength = 11;
          this.txtPaCityPhEetTotSalA.JALVOTIXReadOnly = false;
          this.txtPaCityPhEetTotSalA.JALVOTIXShowAsLabel = false;
          this.txtPaCityPhEetTotSalA.JALVOTIXText = "0";
          this.txtPaCityPhEetTotSalA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
          this.txtPaCityPhEetTotSalA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
          this.txtPaCityPhEetTotSalA.JALVOTIXUpperCase = true;
          this.txtPaCityPhEetTotSalA.Size = new System.Drawing.Size(100, 19);
          this.txtPaCityPhEetTotSalA.TabIndex = 100;
          // 
          // label20
          // 
          this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
          this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.label20.Location = new System.Drawing.Point(10, 556);
          this.label20.Name = "label20";
          this.label20.Size = new System.Drawing.Size(316, 13);
          this.label20.TabIndex = 1266;
          this.label20.Text = "Total Sales";
          this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // label21
          // 
          this.label21.BackColor = System.Drawing.Color.White;
          this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.label21.Location = new System.Drawing.Point(455, 589);
          this.label21.Name = "label21";
          this.label21.Size = new System.Drawing.Size(10, 14);
          this.label21.TabIndex = 1273;
          this.label21.Text = "$";
          this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // txtPaCityPhEetSalOutB
          // 
          this.txtPaCityPhEetSalOutB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.txtPaCityPhEetSalOutB.ForeColor = System.Drawing.Color.Black;
          this.txtPaCityPhEetSalOutB.Location = new System.Drawing.Point(471, 587);
          this.txtPaCityPhEetSalOutB.Name = "txtPaCityPhEetSalOutB";
          this.txtPaCityPhEetSalOutB.JALVOTIXBackColor = System.Drawing.Color.White;
          this.txtPaCityPhEetSalOutB.JALVOTIXErrorFlag = 0;
          this.txtPaCityPhEetSalOutB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FormattedCurrency;
          this.txtPaCityPhEetSalOutB.JALVOTIXMaxlength = 11;
          this.txtPaCityPhEetSalOutB.JALVOTIXReadOnly = false;
          this.txtPaCityPhEetSalOutB.JALVOTIXShowAsLabel = false;
          this.txtPaCityPhEetSalOutB.JALVOTIXText = "0";
          this.txtPaCityPhEetSalOutB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
          this.txtPaCityPhEetSalOutB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
          this.txtPaCityPhEetSalOutB.JALVOTIXUpperCase = true;
          this.txtPaCityPhEetSalOutB.Size = new System.Drawing.Size(100, 19);
          this.txtPaCityPhEetSalOutB.TabIndex = 115;
          // 
          // label22
          // 
          this.label22.BackColor = System.Drawing.Color.White;
          this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.label22.Location = new System.Drawing.Point(333, 589);
          this.label22.Name = "label22";
          this.label22.Size = new System.Drawing.Size(10, 14);
          this.label22.TabIndex = 1272;
          this.label22.Text = "$";
          this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // txtPaCityPhEetSalOutA
          // 
          this.txtPaCityPhEetSalOutA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.txtPaCityPhEetSalOutA.ForeColor = System.Drawing.Color.Black;
          this.txtPaCityPhEetSalOutA.Location = new System.Drawing.Point(349, 587);
          this.txtPaCityPhEetSalOutA.Name = "txtPaCityPhEetSalOutA";
          this.txtPaCityPhEetSalOutA.JALVOTIXBackColor = System.Drawing.Color.White;
          this.txtPaCityPhEetSalOutA.JALVOTIXErrorFlag = 0;
          this.txtPaCityPhEetSalOutA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FormattedCurrency;
          this.txtPaCityPhEetSalOutA.JALVOTIXMaxlength = 11;
          this.txtPaCityPhEetSalOutA.JALVOTIXReadOnly = false;
          this.txtPaCityPhEetSalOutA.JALVOTIXShowAsLabel = false;
          this.txtPaCityPhEetSalOutA.JALVOTIXText = "0";
          this.txtPaCityPhEetSalOutA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
          this.txtPaCityPhEetSalOutA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
          this.txtPaCityPhEetSalOutA.JALVOTIXUpperCase = true;
          this.txtPaCityPhEetSalOutA.Size = new System.Drawing.Size(100, 19);
          this.txtPaCityPhEetSalOutA.TabIndex = 110;
          // 
          // label23
          // 
          this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
          this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.label23.Location = new System.Drawing.Point(10, 578);
          this.label23.Name = "label23";
          this.label23.Size = new System.Drawing.Size(316, 26);
          this.label23.TabIndex = 1271;
          this.label23.Text = "Sales earned outside of Philadelphia (Income Regulations 209(b))";
          this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // label24
          // 
          this.label24.BackColor = System.Drawing.Color.White;
          this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.label24.Location = new System.Drawing.Point(455, 638);
          this.label24.Name = "label24";
          this.label24.Size = new System.Drawing.Size(10, 14);
          this.label24.TabIndex = 1278;
          this.label24.Text = "$";
          this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // txtPaCityPhEetExpDedB
          // 
          this.txtPaCityPhEetExpDedB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.txtPaCityPhEetExpDedB.ForeColor = System.Drawing.Color.Black;
          this.txtPaCityPhEetExpDedB.Location = new System.Drawing.Point(471, 636);
          this.txtPaCityPhEetExpDedB.Name = "txtPaCityPhEetExpDedB";
          this.txtPaCityPhEetExpDedB.JALVOTIXBackColor = System.Drawing.Color.White;
          this.txtPaCityPhEetExpDedB.JALVOTIXErrorFlag = 0;
          this.txtPaCityPhEetExpDedB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FormattedCurrency;
          this.txtPaCityPhEetExpDedB.JALVOTIXMaxlength = 11;
          this.txtPaCityPhEetExpDedB.JALVOTIXReadOnly = false;
          this.txtPaCityPhEetExpDedB.JALVOTIXShowAsLabel = false;
          this.txtPaCityPhEetExpDedB.JALVOTIXText = "0";
          this.txtPaCityPhEetExpDedB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
          this.txtPaCityPhEetExpDedB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
          this.txtPaCityPhEetExpDedB.JALVOTIXUpperCase = true;
          this.txtPaCityPhEetExpDedB.Size = new System.Drawing.Size(100, 19);
          this.txtPaCityPhEetExpDedB.TabIndex = 125;
          // 
          // label25
          // 
          this.label25.BackColor = System.Drawing.Color.White;
          this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.label25.Location = new System.Drawing.Point(333, 638);
          this.label25.Name = "label25";
          this.label25.Size = new System.Drawing.Size(10, 14);
          this.label25.TabIndex = 1277;
          this.label25.Text = "$";
          this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // txtPaCityPhEetExpDedA
          // 
          this.txtPaCityPhEetExpDedA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.txtPaCityPhEetExpDedA.ForeColor = System.Drawing.Color.Black;
          this.txtPaCityPhEetExpDedA.Location = new System.Drawing.Point(349, 636);
          this.txtPaCityPhEetExpDedA.Name = "txtPaCityPhEetExpDedA";
          this.txtPaCityPhEetExpDedA.JALVOTIXBackColor = System.Drawing.Color.White;
          this.txtPaCityPhEetExpDedA.JALVOTIXErrorFlag = 0;
          this.txtPaCityPhEetExpDedA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FormattedCurrency;
          this.txtPaCityPhEetExpDedA.JALVOTIXMaxlength = 11;
          this.txtPaCityPhEetExpDedA.JALVOTIXReadOnly = false;
          this.txtPaCityPhEetExpDedA.JALVOTIXShowAsLabel = false;
          this.txtPaCityPhEetExpDedA.JALVOTIXText = "0";
          this.txtPaCityPhEetExpDedA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
          this.txtPaCityPhEetExpDedA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
          this.txtPaCityPhEetExpDedA.JALVOTIXUpperCase = true;
          this.txtPaCityPhEetExpDedA.Size = new System.Drawing.Size(100, 19);
          this.txtPaCityPhEetExpDedA.TabIndex = 120;
          // 
          // label41
          // 
          this.label41.BackColor = System.Drawing.Color.WhiteSmoke;
          this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.label41.Location = new System.Drawing.Point(10, 617);
          this.label41.Name = "label41";
          this.label41.Size = new System.Drawing.Size(316, 39);
          this.label41.TabIndex = 1276;
          this.label41.Text = "Total non-reimbursed business expenses from Form 2106 and/or Schedule A, Miscella" +
              "neous Deductions, Line 21";
          this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // lblsave
          // 
          this.lblsave.BackColor = System.Drawing.Color.White;
          this.lblsave.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.lblsave.Location = new System.Drawing.Point(300, 710);
          this.lblsave.Name = "lblsave";
          this.lblsave.Size = new System.Drawing.Size(165, 15);
          this.lblsave.TabIndex = 1279;
          this.lblsave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // JALNEVIACityPHEETpage3
          // 
          this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
          this.AutoScroll = true;
          this.BackColor = System.Drawing.Color.White;
          this.Controls.Add(this.lblsave);
          this.Controls.Add(this.label24);
          this.Controls.Add(this.txtPaCityPhEetExpDedB);
          this.Controls.Add(this.label25);
          this.Controls.Add(this.txtPaCityPhEetExpDedA);
          this.Controls.Add(this.label41);
          this.Controls.Add(this.label21);
          this.Controls.Add(this.txtPaCityPhEetSalOutB);
          this.Controls.Add(this.label22);
          this.Controls.Add(this.txtPaCityPhEetSalOutA);
          this.Controls.Add(this.label23);
          this.Controls.Add(this.label1);
          this.Controls.Add(this.txtPaCityPhEetTotSalB);
          this.Controls.Add(this.label19);
          this.Controls.Add(this.txtPaCityPhEetTotSalA);
          this.Controls.Add(this.label20);
          this.Controls.Add(this.label38);
          this.Controls.Add(this.txtPaCityPhEetNtcComB);
          this.Controls.Add(this.label39);
          this.Controls.Add(this.txtPaCityPhEetNtcComA);
          this.Controls.Add(this.label40);
          this.Controls.Add(this.label35);
          this.Controls.Add(this.txtPaCityPhEetGroComB);
          this.Controls.Add(this.label36);
          this.Controls.Add(this.txtPaCityPhEetGroComA);
          this.Controls.Add(this.label37);
          this.Controls.Add(this.label32);
          this.Controls.Add(this.txtPaCityPhEetTotExB);
          this.Controls.Add(this.label33);
          this.Controls.Add(this.txtPaCityPhEetTotExA);
          this.Controls.Add(this.label34);
          this.Controls.Add(this.txtPaCityPhEetOutWkB);
          this.Controls.Add(this.txtPaCityPhEetOutWkA);
          this.Controls.Add(this.label30);
          this.Controls.Add(this.label27);
          this.Controls.Add(this.label3);
          this.Controls.Add(this.label26);
          this.Controls.Add(this.label2);
          this.Controls.Add(this.lblW2info);
          this.Controls.Add(this.txtPaCityPhEetNonWrkB);
          this.Controls.Add(this.txtPaCityPhEetNonWrkA);
          this.Controls.Add(this.label18);
          this.Controls.Add(this.txtPaCityPhEetOvtmB);
          this.Controls.Add(this.txtPaCityPhEetOvtmA);
          this.Controls.Add(this.label15);
          this.Controls.Add(this.txtPaCityPhEetBstmB);
          this.Controls.Add(this.txtPaCityPhEetBstmA);
          this.Controls.Add(this.label12);
          this.Controls.Add(this.label7);
          this.Controls.Add(this.txtPaCityPhEetNonTaxB);
          this.Controls.Add(this.label8);
          this.Controls.Add(this.txtPaCityPhEetNonTaxA);
          this.Controls.Add(this.label9);
          this.Controls.Add(this.label4);
          this.Controls.Add(this.txtPaCityPhEetGroSalB);
          this.Controls.Add(this.label5);
          this.Controls.Add(this.txtPaCityPhEetGroSalA);
          this.Controls.Add(this.label6);
          this.Controls.Add(this.label31);
          this.Controls.Add(this.cmdHelp);
          this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
          this.Controls.Add(this.lblSchCF);
          this.Controls.Add(this.lblHR1);
          this.ForeColor = System.Drawing.Color.Black;
          this.Name = "OLTSTPACityPHEETpage3";
          this.Size = new System.Drawing.Size(601, 739);
          this.ResumeLayout(false);
          this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.Label lblSchCF;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCityPhEetGroSalB;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCityPhEetGroSalA;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCityPhEetNonTaxB;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCityPhEetNonTaxA;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCityPhEetBstmB;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCityPhEetBstmA;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCityPhEetOvtmB;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCityPhEetOvtmA;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCityPhEetNonWrkB;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCityPhEetNonWrkA;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblW2info;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label27;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCityPhEetOutWkB;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCityPhEetOutWkA;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label32;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCityPhEetTotExB;
        private System.Windows.Forms.Label label33;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCityPhEetTotExA;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCityPhEetGroComB;
        private System.Windows.Forms.Label label36;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCityPhEetGroComA;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCityPhEetNtcComB;
        private System.Windows.Forms.Label label39;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCityPhEetNtcComA;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCityPhEetTotSalB;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCityPhEetTotSalA;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCityPhEetSalOutB;
        private System.Windows.Forms.Label label22;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCityPhEetSalOutA;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCityPhEetExpDedB;
        private System.Windows.Forms.Label label25;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCityPhEetExpDedA;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label lblsave;
    }
}
