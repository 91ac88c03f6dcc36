namespace NorsaVo.ELLAFEN
{
    partial class EllaFenMIMEMEXBankAggrement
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EllaFenMIMEMEXBankAggrement));
            this.lblLastLine = new System.Windows.Forms.Label();
            this.wbShowAggrement = new System.Windows.Forms.WebBrowser();
            this.lblAgreementHead = new System.Windows.Forms.Label();
            this.lblFSCompareHeadHR = new System.Windows.Forms.Label();
            this.cmdGoBack = new Infragistics.Win.Misc.UltraButton();
            this.cmdAgree = new Infragistics.Win.Misc.UltraButton();
            this.lblOwnerAddr1 = new System.Windows.Forms.Label();
            this.lblCompanyName = new System.Windows.Forms.Label();
            this.lblOwnerCity = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblOwnerZipcde = new System.Windows.Forms.Label();
            this.lblOwnerState = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblCity = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.lblState = new System.Windows.Forms.Label();
            this.lblAddress = new System.Windows.Forms.Label();
            this.lblEfin = new System.Windows.Forms.Label();
            this.lblDate = new System.Windows.Forms.Label();
            this.txtMimemexEaTitle = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMimemexEaName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.chkMimemexTaxdivAgreeInd = new System.Windows.Forms.CheckBox();
            this.lblMimemexTaxdivAgreeInd = new System.Windows.Forms.Label();
            this.errproELLAFEN = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblLastLine
            // 
            this.lblLastLine.BackColor = System.Drawing.Color.White;
            this.lblLastLine.Location = new System.Drawing.Point(176, 775);
            this.lblLastLine.Name = "lblLastLine";
            this.lblLastLine.Size = new System.Drawing.Size(30, 1);
            this.lblLastLine.TabIndex = 0;
            // 
            // wbShowAggrement
            // 
            this.wbShowAggrement.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbShowAggrement.IsWebBrowserContextMenuEnabled = false;
            this.wbShowAggrement.Location = new System.Drawing.Point(3, 16);
            this.wbShowAggrement.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbShowAggrement.Name = "wbShowAggrement";
            this.wbShowAggrement.Size = new System.Drawing.Size(716, 299);
            this.wbShowAggrement.TabIndex = 0;
            this.wbShowAggrement.TabStop = false;
            // 
            // lblAgreementHead
            // 
            this.lblAgreementHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAgreementHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblAgreementHead.Location = new System.Drawing.Point(3, 5);
            this.lblAgreementHead.Name = "lblAgreementHead";
            this.lblAgreementHead.Size = new System.Drawing.Size(442, 14);
            this.lblAgreementHead.TabIndex = 606;
            this.lblAgreementHead.Text = "River City Bank - Online Enrollment Application";
            this.lblAgreementHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFSCompareHeadHR
            // 
            this.lblFSCompareHeadHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblFSCompareHeadHR.Location = new System.Drawing.Point(5, 25);
            this.lblFSCompareHeadHR.Name = "lblFSCompareHeadHR";
            this.lblFSCompareHeadHR.Size = new System.Drawing.Size(1160, 1);
            this.lblFSCompareHeadHR.TabIndex = 605;
            // 
            // cmdGoBack
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.LightGray;
            appearance1.BackColor2 = System.Drawing.Color.LightGray;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance1.BorderColor = System.Drawing.Color.White;
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdGoBack.Appearance = appearance1;
            this.cmdGoBack.BackColorInternal = System.Drawing.Color.White;
            this.cmdGoBack.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdGoBack.ImageTransparentColor = System.Drawing.Color.White;
            this.cmdGoBack.Location = new System.Drawing.Point(242, 734);
            this.cmdGoBack.Name = "cmdGoBack";
            this.cmdGoBack.Size = new System.Drawing.Size(130, 25);
            this.cmdGoBack.TabIndex = 5;
            this.cmdGoBack.Text = "Go Back";
            this.cmdGoBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdAgree
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.LightGray;
            appearance2.BackColor2 = System.Drawing.Color.LightGray;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance2.BorderColor = System.Drawing.Color.White;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdAgree.Appearance = appearance2;
            this.cmdAgree.BackColorInternal = System.Drawing.Color.White;
            this.cmdAgree.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAgree.ImageTransparentColor = System.Drawing.Color.White;
            this.cmdAgree.Location = new System.Drawing.Point(546, 734);
            this.cmdAgree.Name = "cmdAgree";
            this.cmdAgree.Size = new System.Drawing.Size(130, 25);
            this.cmdAgree.TabIndex = 4;
            this.cmdAgree.Text = "I Agree";
            this.cmdAgree.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOwnerAddr1
            // 
            this.lblOwnerAddr1.BackColor = System.Drawing.Color.White;
            this.lblOwnerAddr1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnerAddr1.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerAddr1.Location = new System.Drawing.Point(162, 403);
            this.lblOwnerAddr1.Name = "lblOwnerAddr1";
            this.lblOwnerAddr1.Size = new System.Drawing.Size(191, 15);
            this.lblOwnerAddr1.TabIndex = 646;
            this.lblOwnerAddr1.Text = "Address";
            this.lblOwnerAddr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCompanyName
            // 
            this.lblCompanyName.BackColor = System.Drawing.Color.White;
            this.lblCompanyName.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompanyName.ForeColor = System.Drawing.Color.Black;
            this.lblCompanyName.Location = new System.Drawing.Point(162, 380);
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.Size = new System.Drawing.Size(191, 15);
            this.lblCompanyName.TabIndex = 648;
            this.lblCompanyName.Text = "EFIN";
            this.lblCompanyName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOwnerCity
            // 
            this.lblOwnerCity.BackColor = System.Drawing.Color.White;
            this.lblOwnerCity.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnerCity.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerCity.Location = new System.Drawing.Point(162, 498);
            this.lblOwnerCity.Name = "lblOwnerCity";
            this.lblOwnerCity.Size = new System.Drawing.Size(191, 15);
            this.lblOwnerCity.TabIndex = 647;
            this.lblOwnerCity.Text = "Date";
            this.lblOwnerCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(162, 521);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(191, 15);
            this.label1.TabIndex = 650;
            this.label1.Text = "Name";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(162, 428);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(191, 15);
            this.label2.TabIndex = 651;
            this.label2.Text = "City";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOwnerZipcde
            // 
            this.lblOwnerZipcde.BackColor = System.Drawing.Color.White;
            this.lblOwnerZipcde.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnerZipcde.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerZipcde.Location = new System.Drawing.Point(162, 474);
            this.lblOwnerZipcde.Name = "lblOwnerZipcde";
            this.lblOwnerZipcde.Size = new System.Drawing.Size(191, 15);
            this.lblOwnerZipcde.TabIndex = 653;
            this.lblOwnerZipcde.Text = "Zip Code";
            this.lblOwnerZipcde.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOwnerState
            // 
            this.lblOwnerState.BackColor = System.Drawing.Color.White;
            this.lblOwnerState.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnerState.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerState.Location = new System.Drawing.Point(162, 451);
            this.lblOwnerState.Name = "lblOwnerState";
            this.lblOwnerState.Size = new System.Drawing.Size(191, 15);
            this.lblOwnerState.TabIndex = 652;
            this.lblOwnerState.Text = "State";
            this.lblOwnerState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(162, 545);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(191, 15);
            this.label3.TabIndex = 654;
            this.label3.Text = "Title";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCity
            // 
            this.lblCity.BackColor = System.Drawing.Color.White;
            this.lblCity.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCity.ForeColor = System.Drawing.Color.Black;
            this.lblCity.Location = new System.Drawing.Point(454, 428);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(191, 15);
            this.lblCity.TabIndex = 658;
            this.lblCity.Text = "City";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.White;
            this.lblZip.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.ForeColor = System.Drawing.Color.Black;
            this.lblZip.Location = new System.Drawing.Point(454, 474);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(191, 15);
            this.lblZip.TabIndex = 660;
            this.lblZip.Text = "Zip Code";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblState
            // 
            this.lblState.BackColor = System.Drawing.Color.White;
            this.lblState.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblState.ForeColor = System.Drawing.Color.Black;
            this.lblState.Location = new System.Drawing.Point(454, 451);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(191, 15);
            this.lblState.TabIndex = 659;
            this.lblState.Text = "State";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddress
            // 
            this.lblAddress.BackColor = System.Drawing.Color.White;
            this.lblAddress.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddress.ForeColor = System.Drawing.Color.Black;
            this.lblAddress.Location = new System.Drawing.Point(454, 403);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(191, 15);
            this.lblAddress.TabIndex = 655;
            this.lblAddress.Text = "Address";
            this.lblAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEfin
            // 
            this.lblEfin.BackColor = System.Drawing.Color.White;
            this.lblEfin.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfin.ForeColor = System.Drawing.Color.Black;
            this.lblEfin.Location = new System.Drawing.Point(454, 380);
            this.lblEfin.Name = "lblEfin";
            this.lblEfin.Size = new System.Drawing.Size(191, 15);
            this.lblEfin.TabIndex = 657;
            this.lblEfin.Text = "EFIN";
            this.lblEfin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDate
            // 
            this.lblDate.BackColor = System.Drawing.Color.White;
            this.lblDate.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate.ForeColor = System.Drawing.Color.Black;
            this.lblDate.Location = new System.Drawing.Point(454, 498);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(191, 15);
            this.lblDate.TabIndex = 656;
            this.lblDate.Text = "Date";
            this.lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMimemexEaTitle
            // 
            this.txtMimemexEaTitle.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMimemexEaTitle.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMimemexEaTitle.Location = new System.Drawing.Point(456, 544);
            this.txtMimemexEaTitle.Name = "txtMimemexEaTitle";
            this.txtMimemexEaTitle.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMimemexEaTitle.JALVOTIXErrorFlag = 0;
            this.txtMimemexEaTitle.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMimemexEaTitle.JALVOTIXMaxlength = 50;
            this.txtMimemexEaTitle.JALVOTIXReadOnly = false;
            this.txtMimemexEaTitle.JALVOTIXShowAsLabel = false;
            this.txtMimemexEaTitle.JALVOTIXText = "";
            this.txtMimemexEaTitle.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMimemexEaTitle.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMimemexEaTitle.JALVOTIXUpperCase = true;
            this.txtMimemexEaTitle.Size = new System.Drawing.Size(191, 18);
            this.txtMimemexEaTitle.TabIndex = 2;
            // 
            // txtMimemexEaName
            // 
            this.txtMimemexEaName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMimemexEaName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMimemexEaName.Location = new System.Drawing.Point(456, 520);
            this.txtMimemexEaName.Name = "txtMimemexEaName";
            this.txtMimemexEaName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMimemexEaName.JALVOTIXErrorFlag = 0;
            this.txtMimemexEaName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMimemexEaName.JALVOTIXMaxlength = 50;
            this.txtMimemexEaName.JALVOTIXReadOnly = false;
            this.txtMimemexEaName.JALVOTIXShowAsLabel = false;
            this.txtMimemexEaName.JALVOTIXText = "";
            this.txtMimemexEaName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMimemexEaName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMimemexEaName.JALVOTIXUpperCase = true;
            this.txtMimemexEaName.Size = new System.Drawing.Size(191, 18);
            this.txtMimemexEaName.TabIndex = 1;
            // 
            // chkMimemexTaxdivAgreeInd
            // 
            this.chkMimemexTaxdivAgreeInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkMimemexTaxdivAgreeInd.ForeColor = System.Drawing.Color.Black;
            this.chkMimemexTaxdivAgreeInd.Location = new System.Drawing.Point(167, 581);
            this.chkMimemexTaxdivAgreeInd.Name = "chkMimemexTaxdivAgreeInd";
            this.chkMimemexTaxdivAgreeInd.Size = new System.Drawing.Size(13, 15);
            this.chkMimemexTaxdivAgreeInd.TabIndex = 3;
            this.chkMimemexTaxdivAgreeInd.UseVisualStyleBackColor = true;
            // 
            // lblMimemexTaxdivAgreeInd
            // 
            this.lblMimemexTaxdivAgreeInd.BackColor = System.Drawing.Color.White;
            this.lblMimemexTaxdivAgreeInd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMimemexTaxdivAgreeInd.ForeColor = System.Drawing.Color.Black;
            this.lblMimemexTaxdivAgreeInd.Location = new System.Drawing.Point(162, 578);
            this.lblMimemexTaxdivAgreeInd.Name = "lblMimemexTaxdivAgreeInd";
            this.lblMimemexTaxdivAgreeInd.Size = new System.Drawing.Size(702, 118);
            this.lblMimemexTaxdivAgreeInd.TabIndex = 661;
            this.lblMimemexTaxdivAgreeInd.Text = resources.GetString("lblMimemexTaxdivAgreeInd.Text");
            this.lblMimemexTaxdivAgreeInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproELLAFEN
            // 
            this.errproELLAFEN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproELLAFEN.ContainerControl = this;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.wbShowAggrement);
            this.groupBox1.Location = new System.Drawing.Point(164, 38);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(722, 318);
            this.groupBox1.TabIndex = 662;
            this.groupBox1.TabStop = false;
            // 
            // EllaFenMIMEMEXBankAggrement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.chkMimemexTaxdivAgreeInd);
            this.Controls.Add(this.lblMimemexTaxdivAgreeInd);
            this.Controls.Add(this.txtMimemexEaTitle);
            this.Controls.Add(this.txtMimemexEaName);
            this.Controls.Add(this.lblCity);
            this.Controls.Add(this.lblZip);
            this.Controls.Add(this.lblState);
            this.Controls.Add(this.lblAddress);
            this.Controls.Add(this.lblEfin);
            this.Controls.Add(this.lblDate);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblOwnerZipcde);
            this.Controls.Add(this.lblOwnerState);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblOwnerAddr1);
            this.Controls.Add(this.lblCompanyName);
            this.Controls.Add(this.lblOwnerCity);
            this.Controls.Add(this.cmdGoBack);
            this.Controls.Add(this.cmdAgree);
            this.Controls.Add(this.lblAgreementHead);
            this.Controls.Add(this.lblFSCompareHeadHR);
            this.Controls.Add(this.lblLastLine);
            this.Name = "EllaFenMIMEMEXBankAggrement";
            this.Size = new System.Drawing.Size(1168, 776);
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblLastLine;
        public System.Windows.Forms.WebBrowser wbShowAggrement;
        private System.Windows.Forms.Label lblAgreementHead;
        private System.Windows.Forms.Label lblFSCompareHeadHR;
        private Infragistics.Win.Misc.UltraButton cmdGoBack;
        private Infragistics.Win.Misc.UltraButton cmdAgree;
        private System.Windows.Forms.Label lblOwnerAddr1;
        private System.Windows.Forms.Label lblCompanyName;
        private System.Windows.Forms.Label lblOwnerCity;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblOwnerZipcde;
        private System.Windows.Forms.Label lblOwnerState;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblCity;
        private System.Windows.Forms.Label lblZip;
        private System.Windows.Forms.Label lblState;
        private System.Windows.Forms.Label lblAddress;
        private System.Windows.Forms.Label lblEfin;
        private System.Windows.Forms.Label lblDate;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMimemexEaTitle;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMimemexEaName;
        private System.Windows.Forms.CheckBox chkMimemexTaxdivAgreeInd;
        private System.Windows.Forms.Label lblMimemexTaxdivAgreeInd;
        private System.Windows.Forms.ErrorProvider errproELLAFEN;
        private System.Windows.Forms.GroupBox groupBox1;
    }
}
