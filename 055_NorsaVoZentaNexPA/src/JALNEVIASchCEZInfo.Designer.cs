namespace NorsaVo.ZentaNex.PA
{
    partial class JALNEVIASchCEZInfo
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblSchCEZSumm;
        private System.Windows.Forms.Label lblHR1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchcezEmail;
        private System.Windows.Forms.Label lblSchcezEmail;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchcezPhone;
        private System.Windows.Forms.Label lblSchcezPhone;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchcezDesc;
        private System.Windows.Forms.Label lblSchcezDesc;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproIncomeSec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.CheckBox chkPABusiOutExistInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPASalTaxLicenno;
        private System.Windows.Forms.Label label1;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblSchCEZSumm = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.txtSchcezEmail = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchcezEmail = new System.Windows.Forms.Label();
            this.txtSchcezPhone = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchcezPhone = new System.Windows.Forms.Label();
            this.txtSchcezDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchcezDesc = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproIncomeSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.chkPABusiOutExistInd = new System.Windows.Forms.CheckBox();
            this.txtPASalTaxLicenno = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSchCEZSumm
            // 
            this.lblSchCEZSumm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCEZSumm.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSchCEZSumm.Location = new System.Drawing.Point(5, 5);
            this.lblSchCEZSumm.Name = "lblSchCEZSumm";
            this.lblSchCEZSumm.Size = new System.Drawing.Size(296, 14);
            this.lblSchCEZSumm.TabIndex = 574;
            this.lblSchCEZSumm.Text = "Schedule C-EZ Identification Information";
            this.lblSchCEZSumm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 575;
            // 
            // txtSchcezEmail
            // 
            this.txtSchcezEmail.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchcezEmail.ForeColor = System.Drawing.Color.Black;
            this.txtSchcezEmail.Location = new System.Drawing.Point(419, 129);
            this.txtSchcezEmail.Name = "txtSchcezEmail";
            this.txtSchcezEmail.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchcezEmail.JALVOTIXErrorFlag = 0;
            this.txtSchcezEmail.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtSchcezEmail.JALVOTIXMaxlength = 50;
            this.txtSchcezEmail.JALVOTIXReadOnly = false;
            this.txtSchcezEmail.JALVOTIXShowAsLabel = false;
            this.txtSchcezEmail.JALVOTIXText = "";
            this.txtSchcezEmail.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchcezEmail.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtSchcezEmail.JALVOTIXUpperCase = true;
            this.txtSchcezEmail.Size = new System.Drawing.Size(143, 19);
            this.txtSchcezEmail.TabIndex = 3;
            // 
            // lblSchcezEmail
            // 
            this.lblSchcezEmail.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchcezEmail.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchcezEmail.Location = new System.Drawing.Point(7, 131);
            this.lblSchcezEmail.Name = "lblSchcezEmail";
            this.lblSchcezEmail.Size = new System.Drawing.Size(397, 14);
            this.lblSchcezEmail.TabIndex = 593;
            this.lblSchcezEmail.Text = "Email";
            this.lblSchcezEmail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchcezPhone
            // 
            this.txtSchcezPhone.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchcezPhone.ForeColor = System.Drawing.Color.Black;
            this.txtSchcezPhone.Location = new System.Drawing.Point(419, 104);
            this.txtSchcezPhone.Name = "txtSchcezPhone";
            this.txtSchcezPhone.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchcezPhone.JALVOTIXErrorFlag = 0;
            this.txtSchcezPhone.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtSchcezPhone.JALVOTIXMaxlength = 13;
            this.txtSchcezPhone.JALVOTIXReadOnly = false;
            this.txtSchcezPhone.JALVOTIXShowAsLabel = false;
            this.txtSchcezPhone.JALVOTIXText = "";
            this.txtSchcezPhone.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchcezPhone.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Phone;
            this.txtSchcezPhone.JALVOTIXUpperCase = true;
            this.txtSchcezPhone.Size = new System.Drawing.Size(143, 19);
            this.txtSchcezPhone.TabIndex = 2;
            // 
            // lblSchcezPhone
            // 
            this.lblSchcezPhone.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchcezPhone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchcezPhone.Location = new System.Drawing.Point(7, 106);
            this.lblSchcezPhone.Name = "lblSchcezPhone";
            this.lblSchcezPhone.Size = new System.Drawing.Size(397, 14);
            this.lblSchcezPhone.TabIndex = 591;
            this.lblSchcezPhone.Text = "Employer Phone Number";
            this.lblSchcezPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchcezDesc
            // 
            this.txtSchcezDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchcezDesc.ForeColor = System.Drawing.Color.Black;
            this.txtSchcezDesc.Location = new System.Drawing.Point(419, 71);
            this.txtSchcezDesc.Name = "txtSchcezDesc";
            this.txtSchcezDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchcezDesc.JALVOTIXErrorFlag = 0;
            this.txtSchcezDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtSchcezDesc.JALVOTIXMaxlength = 80;
            this.txtSchcezDesc.JALVOTIXReadOnly = true;
            this.txtSchcezDesc.JALVOTIXShowAsLabel = false;
            this.txtSchcezDesc.JALVOTIXText = "";
            this.txtSchcezDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchcezDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Description;
            this.txtSchcezDesc.JALVOTIXUpperCase = true;
            this.txtSchcezDesc.Size = new System.Drawing.Size(143, 19);
            this.txtSchcezDesc.TabIndex = 1;
            // 
            // lblSchcezDesc
            // 
            this.lblSchcezDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchcezDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchcezDesc.Location = new System.Drawing.Point(7, 66);
            this.lblSchcezDesc.Name = "lblSchcezDesc";
            this.lblSchcezDesc.Size = new System.Drawing.Size(397, 28);
            this.lblSchcezDesc.TabIndex = 589;
            this.lblSchcezDesc.Text = "Describe your principal business activity or profession, including your products and services:";
            this.lblSchcezDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // errproIncomeSec
            // 
            this.errproIncomeSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproIncomeSec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 898;
            // 
            // chkPABusiOutExistInd
            // 
            this.chkPABusiOutExistInd.AutoSize = true;
            this.chkPABusiOutExistInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPABusiOutExistInd.Location = new System.Drawing.Point(7, 156);
            this.chkPABusiOutExistInd.Name = "chkPABusiOutExistInd";
            this.chkPABusiOutExistInd.Size = new System.Drawing.Size(215, 17);
            this.chkPABusiOutExistInd.TabIndex = 5;
            this.chkPABusiOutExistInd.Text = "Check if the business is out of existence";
            this.chkPABusiOutExistInd.UseVisualStyleBackColor = true;
            // 
            // txtPASalTaxLicenno
            // 
            this.txtPASalTaxLicenno.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPASalTaxLicenno.ForeColor = System.Drawing.Color.Black;
            this.txtPASalTaxLicenno.Location = new System.Drawing.Point(419, 39);
            this.txtPASalTaxLicenno.Name = "txtPASalTaxLicenno";
            this.txtPASalTaxLicenno.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPASalTaxLicenno.JALVOTIXErrorFlag = 0;
            this.txtPASalTaxLicenno.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPASalTaxLicenno.JALVOTIXMaxlength = 8;
            this.txtPASalTaxLicenno.JALVOTIXReadOnly = false;
            this.txtPASalTaxLicenno.JALVOTIXShowAsLabel = false;
            this.txtPASalTaxLicenno.JALVOTIXText = "";
            this.txtPASalTaxLicenno.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPASalTaxLicenno.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPASalTaxLicenno.JALVOTIXUpperCase = true;
            this.txtPASalTaxLicenno.Size = new System.Drawing.Size(143, 19);
            this.txtPASalTaxLicenno.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(7, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(397, 14);
            this.label1.TabIndex = 901;
            this.label1.Text = "Sales Tax license number (if applicable). ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALNEVIASchCEZInfo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtPASalTaxLicenno);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.chkPABusiOutExistInd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtSchcezEmail);
            this.Controls.Add(this.lblSchcezEmail);
            this.Controls.Add(this.txtSchcezPhone);
            this.Controls.Add(this.lblSchcezPhone);
            this.Controls.Add(this.txtSchcezDesc);
            this.Controls.Add(this.lblSchcezDesc);
            this.Controls.Add(this.lblSchCEZSumm);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPASchCEZInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
