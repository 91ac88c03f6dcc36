namespace NorsaVo.ELLAFEN
{
    partial class ELLAFENInvoiceInfoNew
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
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            this.errproELLAFEN = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.ChkBankFullPaidInd = new System.Windows.Forms.CheckBox();
            this.lblFullyPaidWarning = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.txtOfficeLocation = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtInvoiceSeqNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOfficeLocation = new System.Windows.Forms.Label();
            this.lblInvoiceSeqNum = new System.Windows.Forms.Label();
            this.txtInvoicePrefix = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblInvoiceNumPrefix = new System.Windows.Forms.Label();
            this.cmdFeeDisclosure = new Infragistics.Win.Misc.UltraButton();
            this.chkFeeDisclosure = new System.Windows.Forms.CheckBox();
            this.lblFeeDisLine = new Infragistics.Win.Misc.UltraLabel();
            this.lblBankFeeDisclore = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).BeginInit();
            this.SuspendLayout();
            // 
            // errproELLAFEN
            // 
            this.errproELLAFEN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproELLAFEN.ContainerControl = this;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance39.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance39.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance39.ForeColor = System.Drawing.Color.White;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance39;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdJALVOTIXSaveandContinue.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.ImageSize = new System.Drawing.Size(95, 26);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(668, 126);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.ShowOutline = false;
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(97, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Update";
            this.cmdJALVOTIXSaveandContinue.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ChkBankFullPaidInd
            // 
            this.ChkBankFullPaidInd.Location = new System.Drawing.Point(68, 107);
            this.ChkBankFullPaidInd.Name = "ChkBankFullPaidInd";
            this.ChkBankFullPaidInd.Size = new System.Drawing.Size(408, 23);
            this.ChkBankFullPaidInd.TabIndex = 592;
            this.ChkBankFullPaidInd.Text = "Check Here, If you like to treat all bank payment as invoice, untill it is fully p" +
    "aid.";
            this.ChkBankFullPaidInd.UseVisualStyleBackColor = true;
            // 
            // lblFullyPaidWarning
            // 
            this.lblFullyPaidWarning.BackColor = System.Drawing.Color.White;
            this.lblFullyPaidWarning.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFullyPaidWarning.ForeColor = System.Drawing.Color.Red;
            this.lblFullyPaidWarning.Location = new System.Drawing.Point(79, 131);
            this.lblFullyPaidWarning.Name = "lblFullyPaidWarning";
            this.lblFullyPaidWarning.Size = new System.Drawing.Size(321, 16);
            this.lblFullyPaidWarning.TabIndex = 591;
            this.lblFullyPaidWarning.Text = "(Note: You may need to fill out post payment details)";
            this.lblFullyPaidWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.White;
            this.lblNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(555, 24);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(398, 22);
            this.lblNote.TabIndex = 591;
            this.lblNote.Text = "(Note: Provide unique prefix suitable for your firm, location, etc.)";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOfficeLocation
            // 
            this.txtOfficeLocation.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOfficeLocation.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOfficeLocation.Location = new System.Drawing.Point(350, 79);
            this.txtOfficeLocation.Name = "txtOfficeLocation";
            this.txtOfficeLocation.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficeLocation.JALVOTIXErrorFlag = 0;
            this.txtOfficeLocation.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOfficeLocation.JALVOTIXMaxlength = 25;
            this.txtOfficeLocation.JALVOTIXReadOnly = false;
            this.txtOfficeLocation.JALVOTIXShowAsLabel = false;
            this.txtOfficeLocation.JALVOTIXText = "";
            this.txtOfficeLocation.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficeLocation.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHANUMERIC;
            this.txtOfficeLocation.JALVOTIXUpperCase = true;
            this.txtOfficeLocation.Size = new System.Drawing.Size(186, 18);
            this.txtOfficeLocation.TabIndex = 2;
            // 
            // txtInvoiceSeqNum
            // 
            this.txtInvoiceSeqNum.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtInvoiceSeqNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInvoiceSeqNum.Location = new System.Drawing.Point(350, 54);
            this.txtInvoiceSeqNum.Name = "txtInvoiceSeqNum";
            this.txtInvoiceSeqNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtInvoiceSeqNum.JALVOTIXErrorFlag = 0;
            this.txtInvoiceSeqNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtInvoiceSeqNum.JALVOTIXMaxlength = 5;
            this.txtInvoiceSeqNum.JALVOTIXReadOnly = false;
            this.txtInvoiceSeqNum.JALVOTIXShowAsLabel = false;
            this.txtInvoiceSeqNum.JALVOTIXText = "";
            this.txtInvoiceSeqNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtInvoiceSeqNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMBER;
            this.txtInvoiceSeqNum.JALVOTIXUpperCase = true;
            this.txtInvoiceSeqNum.Size = new System.Drawing.Size(186, 18);
            this.txtInvoiceSeqNum.TabIndex = 1;
            // 
            // lblOfficeLocation
            // 
            this.lblOfficeLocation.BackColor = System.Drawing.Color.White;
            this.lblOfficeLocation.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeLocation.Location = new System.Drawing.Point(68, 78);
            this.lblOfficeLocation.Name = "lblOfficeLocation";
            this.lblOfficeLocation.Size = new System.Drawing.Size(276, 17);
            this.lblOfficeLocation.TabIndex = 590;
            this.lblOfficeLocation.Text = "Office Location";
            this.lblOfficeLocation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInvoiceSeqNum
            // 
            this.lblInvoiceSeqNum.BackColor = System.Drawing.Color.White;
            this.lblInvoiceSeqNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInvoiceSeqNum.Location = new System.Drawing.Point(68, 53);
            this.lblInvoiceSeqNum.Name = "lblInvoiceSeqNum";
            this.lblInvoiceSeqNum.Size = new System.Drawing.Size(276, 17);
            this.lblInvoiceSeqNum.TabIndex = 590;
            this.lblInvoiceSeqNum.Text = "Invoice starting sequence number";
            this.lblInvoiceSeqNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInvoicePrefix
            // 
            this.txtInvoicePrefix.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtInvoicePrefix.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInvoicePrefix.Location = new System.Drawing.Point(350, 28);
            this.txtInvoicePrefix.Name = "txtInvoicePrefix";
            this.txtInvoicePrefix.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtInvoicePrefix.JALVOTIXErrorFlag = 0;
            this.txtInvoicePrefix.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtInvoicePrefix.JALVOTIXMaxlength = 5;
            this.txtInvoicePrefix.JALVOTIXReadOnly = false;
            this.txtInvoicePrefix.JALVOTIXShowAsLabel = false;
            this.txtInvoicePrefix.JALVOTIXText = "";
            this.txtInvoicePrefix.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtInvoicePrefix.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHANUMERIC;
            this.txtInvoicePrefix.JALVOTIXUpperCase = true;
            this.txtInvoicePrefix.Size = new System.Drawing.Size(186, 18);
            this.txtInvoicePrefix.TabIndex = 0;
            // 
            // lblInvoiceNumPrefix
            // 
            this.lblInvoiceNumPrefix.BackColor = System.Drawing.Color.White;
            this.lblInvoiceNumPrefix.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInvoiceNumPrefix.Location = new System.Drawing.Point(68, 27);
            this.lblInvoiceNumPrefix.Name = "lblInvoiceNumPrefix";
            this.lblInvoiceNumPrefix.Size = new System.Drawing.Size(276, 17);
            this.lblInvoiceNumPrefix.TabIndex = 588;
            this.lblInvoiceNumPrefix.Text = "Invoice Number Prefix";
            this.lblInvoiceNumPrefix.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdFeeDisclosure
            // 
            appearance40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance40.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance40.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            appearance40.ForeColor = System.Drawing.Color.White;
            this.cmdFeeDisclosure.Appearance = appearance40;
            this.cmdFeeDisclosure.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdFeeDisclosure.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.cmdFeeDisclosure.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdFeeDisclosure.ImageSize = new System.Drawing.Size(95, 26);
            this.cmdFeeDisclosure.Location = new System.Drawing.Point(671, 290);
            this.cmdFeeDisclosure.Name = "cmdFeeDisclosure";
            this.cmdFeeDisclosure.ShowOutline = false;
            this.cmdFeeDisclosure.Size = new System.Drawing.Size(97, 28);
            this.cmdFeeDisclosure.TabIndex = 1;
            this.cmdFeeDisclosure.Text = "Update";
            this.cmdFeeDisclosure.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdFeeDisclosure.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkFeeDisclosure
            // 
            this.chkFeeDisclosure.Location = new System.Drawing.Point(74, 263);
            this.chkFeeDisclosure.Name = "chkFeeDisclosure";
            this.chkFeeDisclosure.Size = new System.Drawing.Size(408, 23);
            this.chkFeeDisclosure.TabIndex = 592;
            this.chkFeeDisclosure.Text = "Check here to show detailed fee disclosure for bank products.";
            this.chkFeeDisclosure.UseVisualStyleBackColor = true;
            // 
            // lblFeeDisLine
            // 
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            this.lblFeeDisLine.Appearance = appearance41;
            this.lblFeeDisLine.Location = new System.Drawing.Point(30, 230);
            this.lblFeeDisLine.Name = "lblFeeDisLine";
            this.lblFeeDisLine.Size = new System.Drawing.Size(905, 2);
            this.lblFeeDisLine.TabIndex = 641;
            this.lblFeeDisLine.Text = "ultraLabel1";
            // 
            // lblBankFeeDisclore
            // 
            this.lblBankFeeDisclore.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankFeeDisclore.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBankFeeDisclore.Location = new System.Drawing.Point(18, 202);
            this.lblBankFeeDisclore.Name = "lblBankFeeDisclore";
            this.lblBankFeeDisclore.Size = new System.Drawing.Size(920, 25);
            this.lblBankFeeDisclore.TabIndex = 640;
            this.lblBankFeeDisclore.Text = "Bank Fee Disclosure";
            this.lblBankFeeDisclore.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ELLAFENInvoiceInfoNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdFeeDisclosure);
            this.Controls.Add(this.ChkBankFullPaidInd);
            this.Controls.Add(this.chkFeeDisclosure);
            this.Controls.Add(this.lblFullyPaidWarning);
            this.Controls.Add(this.lblFeeDisLine);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.lblBankFeeDisclore);
            this.Controls.Add(this.txtOfficeLocation);
            this.Controls.Add(this.txtInvoiceSeqNum);
            this.Controls.Add(this.lblOfficeLocation);
            this.Controls.Add(this.lblInvoiceNumPrefix);
            this.Controls.Add(this.lblInvoiceSeqNum);
            this.Controls.Add(this.txtInvoicePrefix);
            this.ForeColor = System.Drawing.Color.Black;
            this.Location = new System.Drawing.Point(0, 5);
            this.Name = "ELLAFENInvoiceInfoNew";
            this.Size = new System.Drawing.Size(990, 625);
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ErrorProvider errproELLAFEN;
        public Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtInvoicePrefix;
        private System.Windows.Forms.Label lblInvoiceNumPrefix;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtInvoiceSeqNum;
        private System.Windows.Forms.Label lblInvoiceSeqNum;
        private System.Windows.Forms.Label lblNote;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOfficeLocation;
        private System.Windows.Forms.Label lblOfficeLocation;
        private System.Windows.Forms.CheckBox ChkBankFullPaidInd;
        private System.Windows.Forms.Label lblFullyPaidWarning;
        public Infragistics.Win.Misc.UltraButton cmdFeeDisclosure;
        private System.Windows.Forms.CheckBox chkFeeDisclosure;
        private Infragistics.Win.Misc.UltraLabel lblFeeDisLine;
        private System.Windows.Forms.Label lblBankFeeDisclore;
    }
}
