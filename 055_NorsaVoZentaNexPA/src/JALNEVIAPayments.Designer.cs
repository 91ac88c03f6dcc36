namespace NorsaVo.ZentaNex.PA
{
    partial class JALNEVIAPayments
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblPayments = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtCdtPrevYrTaxRet = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCdtPrevYrTaxRet = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNxtYrEstInstPay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNxtYrEstInstPay = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtNxtYrExtPay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNxtYrExtPay = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblPayments
            // 
            this.lblPayments.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayments.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPayments.Location = new System.Drawing.Point(5, 5);
            this.lblPayments.Name = "lblPayments";
            this.lblPayments.Size = new System.Drawing.Size(164, 14);
            this.lblPayments.TabIndex = 600;
            this.lblPayments.Text = "Payments";
            this.lblPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 601;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(429, 38);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 604;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCdtPrevYrTaxRet
            // 
            this.txtCdtPrevYrTaxRet.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCdtPrevYrTaxRet.ForeColor = System.Drawing.Color.Black;
            this.txtCdtPrevYrTaxRet.Location = new System.Drawing.Point(449, 36);
            this.txtCdtPrevYrTaxRet.Name = "txtCdtPrevYrTaxRet";
            this.txtCdtPrevYrTaxRet.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCdtPrevYrTaxRet.JALVOTIXErrorFlag = 0;
            this.txtCdtPrevYrTaxRet.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCdtPrevYrTaxRet.JALVOTIXMaxlength = 11;
            this.txtCdtPrevYrTaxRet.JALVOTIXReadOnly = false;
            this.txtCdtPrevYrTaxRet.JALVOTIXShowAsLabel = false;
            this.txtCdtPrevYrTaxRet.JALVOTIXText = "0";
            this.txtCdtPrevYrTaxRet.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCdtPrevYrTaxRet.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCdtPrevYrTaxRet.JALVOTIXUpperCase = true;
            this.txtCdtPrevYrTaxRet.Size = new System.Drawing.Size(125, 19);
            this.txtCdtPrevYrTaxRet.TabIndex = 1;
            // 
            // lblCdtPrevYrTaxRet
            // 
            this.lblCdtPrevYrTaxRet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCdtPrevYrTaxRet.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCdtPrevYrTaxRet.Location = new System.Drawing.Point(7, 38);
            this.lblCdtPrevYrTaxRet.Name = "lblCdtPrevYrTaxRet";
            this.lblCdtPrevYrTaxRet.Size = new System.Drawing.Size(397, 14);
            this.lblCdtPrevYrTaxRet.TabIndex = 603;
            this.lblCdtPrevYrTaxRet.Text = "Credit from your 2007 tax return";
            this.lblCdtPrevYrTaxRet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(429, 65);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 607;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNxtYrEstInstPay
            // 
            this.txtNxtYrEstInstPay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNxtYrEstInstPay.ForeColor = System.Drawing.Color.Black;
            this.txtNxtYrEstInstPay.Location = new System.Drawing.Point(449, 63);
            this.txtNxtYrEstInstPay.Name = "txtNxtYrEstInstPay";
            this.txtNxtYrEstInstPay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNxtYrEstInstPay.JALVOTIXErrorFlag = 0;
            this.txtNxtYrEstInstPay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNxtYrEstInstPay.JALVOTIXMaxlength = 11;
            this.txtNxtYrEstInstPay.JALVOTIXReadOnly = false;
            this.txtNxtYrEstInstPay.JALVOTIXShowAsLabel = false;
            this.txtNxtYrEstInstPay.JALVOTIXText = "0";
            this.txtNxtYrEstInstPay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNxtYrEstInstPay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNxtYrEstInstPay.JALVOTIXUpperCase = true;
            this.txtNxtYrEstInstPay.Size = new System.Drawing.Size(125, 19);
            this.txtNxtYrEstInstPay.TabIndex = 2;
            // 
            // lblNxtYrEstInstPay
            // 
            this.lblNxtYrEstInstPay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNxtYrEstInstPay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNxtYrEstInstPay.Location = new System.Drawing.Point(7, 65);
            this.lblNxtYrEstInstPay.Name = "lblNxtYrEstInstPay";
            this.lblNxtYrEstInstPay.Size = new System.Drawing.Size(397, 14);
            this.lblNxtYrEstInstPay.TabIndex = 606;
            this.lblNxtYrEstInstPay.Text = "Estimated installment payments";
            this.lblNxtYrEstInstPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(429, 92);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 610;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNxtYrExtPay
            // 
            this.txtNxtYrExtPay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNxtYrExtPay.ForeColor = System.Drawing.Color.Black;
            this.txtNxtYrExtPay.Location = new System.Drawing.Point(449, 90);
            this.txtNxtYrExtPay.Name = "txtNxtYrExtPay";
            this.txtNxtYrExtPay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNxtYrExtPay.JALVOTIXErrorFlag = 0;
            this.txtNxtYrExtPay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNxtYrExtPay.JALVOTIXMaxlength = 11;
            this.txtNxtYrExtPay.JALVOTIXReadOnly = false;
            this.txtNxtYrExtPay.JALVOTIXShowAsLabel = false;
            this.txtNxtYrExtPay.JALVOTIXText = "0";
            this.txtNxtYrExtPay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNxtYrExtPay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNxtYrExtPay.JALVOTIXUpperCase = true;
            this.txtNxtYrExtPay.Size = new System.Drawing.Size(125, 19);
            this.txtNxtYrExtPay.TabIndex = 3;
            // 
            // lblNxtYrExtPay
            // 
            this.lblNxtYrExtPay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNxtYrExtPay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNxtYrExtPay.Location = new System.Drawing.Point(7, 92);
            this.lblNxtYrExtPay.Name = "lblNxtYrExtPay";
            this.lblNxtYrExtPay.Size = new System.Drawing.Size(397, 14);
            this.lblNxtYrExtPay.TabIndex = 609;
            this.lblNxtYrExtPay.Text = "Extension payments";
            this.lblNxtYrExtPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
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
            this.cmdHelp.TabIndex = 901;
            // 
            // JALNEVIAPayments
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtNxtYrExtPay);
            this.Controls.Add(this.lblNxtYrExtPay);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtNxtYrEstInstPay);
            this.Controls.Add(this.lblNxtYrEstInstPay);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtCdtPrevYrTaxRet);
            this.Controls.Add(this.lblCdtPrevYrTaxRet);
            this.Controls.Add(this.lblPayments);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPAPayments";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblPayments;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCdtPrevYrTaxRet;
        private System.Windows.Forms.Label lblCdtPrevYrTaxRet;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNxtYrEstInstPay;
        private System.Windows.Forms.Label lblNxtYrEstInstPay;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNxtYrExtPay;
        private System.Windows.Forms.Label lblNxtYrExtPay;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
