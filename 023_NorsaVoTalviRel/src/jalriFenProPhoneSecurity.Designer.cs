namespace NorsaVo.TalviRel
{
    partial class jalriFenProPhoneSecurity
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblHeading = new System.Windows.Forms.Label();
            this.lblUsrCtrlHeadHR = new System.Windows.Forms.Label();
            this.errproOLTPRO = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlGenerateCode = new System.Windows.Forms.Panel();
            this.rdoSendCodeViaInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdSendCode = new Infragistics.Win.Misc.UltraButton();
            this.lblActCodeLife = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtActivationCode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblActivationCode = new System.Windows.Forms.Label();
            this.cmdResend = new Infragistics.Win.Misc.UltraButton();
            this.cmdSubmit = new Infragistics.Win.Misc.UltraButton();
            this.lblDurationmsg = new System.Windows.Forms.Label();
            this.pnlSubmitCode = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMinutes = new System.Windows.Forms.Label();
            this.lblSeconds = new System.Windows.Forms.Label();
            this.lblSuccessmsg = new System.Windows.Forms.Label();
            this.JALVOTIXPwdTimer = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errproOLTPRO)).BeginInit();
            this.pnlGenerateCode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSendCodeViaInd)).BeginInit();
            this.pnlSubmitCode.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHeading
            // 
            this.lblHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeading.Location = new System.Drawing.Point(7, 5);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(346, 16);
            this.lblHeading.TabIndex = 394;
            this.lblHeading.Text = "Generate Activation Code";
            this.lblHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUsrCtrlHeadHR
            // 
            this.lblUsrCtrlHeadHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblUsrCtrlHeadHR.Location = new System.Drawing.Point(4, 27);
            this.lblUsrCtrlHeadHR.Name = "lblUsrCtrlHeadHR";
            this.lblUsrCtrlHeadHR.Size = new System.Drawing.Size(518, 1);
            this.lblUsrCtrlHeadHR.TabIndex = 393;
            // 
            // errproOLTPRO
            // 
            this.errproOLTPRO.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOLTPRO.ContainerControl = this;
            // 
            // pnlGenerateCode
            // 
            this.pnlGenerateCode.Controls.Add(this.rdoSendCodeViaInd);
            this.pnlGenerateCode.Controls.Add(this.lblUsrCtrlHeadHR);
            this.pnlGenerateCode.Controls.Add(this.lblHeading);
            this.pnlGenerateCode.Controls.Add(this.cmdSendCode);
            this.pnlGenerateCode.Location = new System.Drawing.Point(2, 4);
            this.pnlGenerateCode.Name = "pnlGenerateCode";
            this.pnlGenerateCode.Size = new System.Drawing.Size(528, 169);
            this.pnlGenerateCode.TabIndex = 637;
            // 
            // rdoSendCodeViaInd
            // 
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8.25F;
            appearance1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.rdoSendCodeViaInd.Appearance = appearance1;
            this.rdoSendCodeViaInd.BackColor = System.Drawing.Color.Transparent;
            this.rdoSendCodeViaInd.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoSendCodeViaInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "SMS";
            valueListItem1.DisplayText = "Send me a verification code in text message to: ";
            valueListItem2.DataValue = "EMAIL";
            valueListItem2.DisplayText = "Send me a verification code to email address:";
            valueListItem3.DataValue = "GAuth";
            valueListItem3.DisplayText = "Google Authenticator verification";
            this.rdoSendCodeViaInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoSendCodeViaInd.ItemSpacingVertical = 5;
            this.rdoSendCodeViaInd.Location = new System.Drawing.Point(7, 43);
            this.rdoSendCodeViaInd.Name = "rdoSendCodeViaInd";
            this.rdoSendCodeViaInd.Size = new System.Drawing.Size(495, 58);
            this.rdoSendCodeViaInd.TabIndex = 403;
            this.rdoSendCodeViaInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdSendCode
            // 
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.ImageBackground = JALVOTIXGeneralResource.cmdBackImage;
            this.cmdSendCode.Appearance = appearance2;
            this.cmdSendCode.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdSendCode.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdSendCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSendCode.ImageSize = new System.Drawing.Size(60, 20);
            this.cmdSendCode.Location = new System.Drawing.Point(359, 125);
            this.cmdSendCode.Name = "cmdSendCode";
            this.cmdSendCode.ShowOutline = false;
            this.cmdSendCode.Size = new System.Drawing.Size(154, 22);
            this.cmdSendCode.TabIndex = 402;
            this.cmdSendCode.Text = "Send Activation Code";
            this.cmdSendCode.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSendCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblActCodeLife
            // 
            this.lblActCodeLife.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblActCodeLife.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblActCodeLife.ForeColor = System.Drawing.Color.Red;
            this.lblActCodeLife.Location = new System.Drawing.Point(75, 141);
            this.lblActCodeLife.Name = "lblActCodeLife";
            this.lblActCodeLife.Size = new System.Drawing.Size(211, 13);
            this.lblActCodeLife.TabIndex = 401;
            this.lblActCodeLife.Text = "Activation code will expires in  MM minutes and SS seconds";
            this.lblActCodeLife.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label1.Location = new System.Drawing.Point(3, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(519, 1);
            this.label1.TabIndex = 393;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(3, 6);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(346, 16);
            this.label5.TabIndex = 394;
            this.label5.Text = "Authenticate with Activation Code";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtActivationCode
            // 
            this.txtActivationCode.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtActivationCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtActivationCode.Location = new System.Drawing.Point(155, 87);
            this.txtActivationCode.Name = "txtActivationCode";
            this.txtActivationCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtActivationCode.JALVOTIXErrorFlag = 0;
            this.txtActivationCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtActivationCode.JALVOTIXMaxlength = 25;
            this.txtActivationCode.JALVOTIXReadOnly = false;
            this.txtActivationCode.JALVOTIXShowAsLabel = false;
            this.txtActivationCode.JALVOTIXText = "";
            this.txtActivationCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtActivationCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtActivationCode.JALVOTIXUpperCase = true;
            this.txtActivationCode.Size = new System.Drawing.Size(200, 18);
            this.txtActivationCode.TabIndex = 1;
            // 
            // lblActivationCode
            // 
            this.lblActivationCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblActivationCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblActivationCode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblActivationCode.Location = new System.Drawing.Point(180, 62);
            this.lblActivationCode.Name = "lblActivationCode";
            this.lblActivationCode.Size = new System.Drawing.Size(156, 16);
            this.lblActivationCode.TabIndex = 400;
            this.lblActivationCode.Text = "Enter Activation Code";
            this.lblActivationCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdResend
            // 
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.ImageBackground = JALVOTIXGeneralResource.cmdBackImage;
            this.cmdResend.Appearance = appearance3;
            this.cmdResend.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdResend.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdResend.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdResend.ImageSize = new System.Drawing.Size(60, 20);
            this.cmdResend.Location = new System.Drawing.Point(258, 111);
            this.cmdResend.Name = "cmdResend";
            this.cmdResend.ShowOutline = false;
            this.cmdResend.Size = new System.Drawing.Size(79, 22);
            this.cmdResend.TabIndex = 402;
            this.cmdResend.Text = "Re-Send";
            this.cmdResend.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdResend.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSubmit
            // 
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.ImageBackground = JALVOTIXGeneralResource.cmdBackImage;
            this.cmdSubmit.Appearance = appearance4;
            this.cmdSubmit.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdSubmit.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdSubmit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSubmit.ImageSize = new System.Drawing.Size(60, 20);
            this.cmdSubmit.Location = new System.Drawing.Point(185, 111);
            this.cmdSubmit.Name = "cmdSubmit";
            this.cmdSubmit.ShowOutline = false;
            this.cmdSubmit.Size = new System.Drawing.Size(63, 22);
            this.cmdSubmit.TabIndex = 401;
            this.cmdSubmit.Text = "Submit";
            this.cmdSubmit.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSubmit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDurationmsg
            // 
            this.lblDurationmsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDurationmsg.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDurationmsg.ForeColor = System.Drawing.Color.DimGray;
            this.lblDurationmsg.Location = new System.Drawing.Point(3, 163);
            this.lblDurationmsg.Name = "lblDurationmsg";
            this.lblDurationmsg.Size = new System.Drawing.Size(333, 40);
            this.lblDurationmsg.TabIndex = 403;
            this.lblDurationmsg.Text = "* This is a one time code,\r\n* Never share this code with anyone\r\n* Re-Send option will enable if already sent code expires";
            this.lblDurationmsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlSubmitCode
            // 
            this.pnlSubmitCode.Controls.Add(this.label3);
            this.pnlSubmitCode.Controls.Add(this.label2);
            this.pnlSubmitCode.Controls.Add(this.lblMinutes);
            this.pnlSubmitCode.Controls.Add(this.lblSeconds);
            this.pnlSubmitCode.Controls.Add(this.lblSuccessmsg);
            this.pnlSubmitCode.Controls.Add(this.lblDurationmsg);
            this.pnlSubmitCode.Controls.Add(this.cmdSubmit);
            this.pnlSubmitCode.Controls.Add(this.cmdResend);
            this.pnlSubmitCode.Controls.Add(this.lblActivationCode);
            this.pnlSubmitCode.Controls.Add(this.txtActivationCode);
            this.pnlSubmitCode.Controls.Add(this.label5);
            this.pnlSubmitCode.Controls.Add(this.label1);
            this.pnlSubmitCode.Controls.Add(this.lblActCodeLife);
            this.pnlSubmitCode.Location = new System.Drawing.Point(1, 176);
            this.pnlSubmitCode.Name = "pnlSubmitCode";
            this.pnlSubmitCode.Size = new System.Drawing.Size(528, 212);
            this.pnlSubmitCode.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(384, 141);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(34, 13);
            this.label3.TabIndex = 408;
            this.label3.Text = "Sec.";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(320, 141);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(34, 13);
            this.label2.TabIndex = 407;
            this.label2.Text = "Min.";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMinutes
            // 
            this.lblMinutes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMinutes.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMinutes.ForeColor = System.Drawing.Color.Red;
            this.lblMinutes.Location = new System.Drawing.Point(289, 141);
            this.lblMinutes.Name = "lblMinutes";
            this.lblMinutes.Size = new System.Drawing.Size(26, 13);
            this.lblMinutes.TabIndex = 406;
            this.lblMinutes.Text = "00";
            this.lblMinutes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSeconds
            // 
            this.lblSeconds.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSeconds.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSeconds.ForeColor = System.Drawing.Color.Red;
            this.lblSeconds.Location = new System.Drawing.Point(357, 141);
            this.lblSeconds.Name = "lblSeconds";
            this.lblSeconds.Size = new System.Drawing.Size(28, 13);
            this.lblSeconds.TabIndex = 405;
            this.lblSeconds.Text = "00";
            this.lblSeconds.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSuccessmsg
            // 
            this.lblSuccessmsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSuccessmsg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSuccessmsg.ForeColor = System.Drawing.Color.Green;
            this.lblSuccessmsg.Location = new System.Drawing.Point(7, 33);
            this.lblSuccessmsg.Name = "lblSuccessmsg";
            this.lblSuccessmsg.Size = new System.Drawing.Size(514, 17);
            this.lblSuccessmsg.TabIndex = 404;
            this.lblSuccessmsg.Text = "Activation code sent successfully to (XXX)XXX-1526 ... !!!";
            this.lblSuccessmsg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // JALVOTIXPwdTimer
            // 
            this.JALVOTIXPwdTimer.Enabled = true;
            this.JALVOTIXPwdTimer.Interval = 1000;
            // 
            // jalriFenProPhoneSecurity
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(532, 391);
            this.Controls.Add(this.pnlGenerateCode);
            this.Controls.Add(this.pnlSubmitCode);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenProPhoneSecurity";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Two factor authentication";
            ((System.ComponentModel.ISupportInitialize)(this.errproOLTPRO)).EndInit();
            this.pnlGenerateCode.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoSendCodeViaInd)).EndInit();
            this.pnlSubmitCode.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblHeading;
        private System.Windows.Forms.Label lblUsrCtrlHeadHR;
        private System.Windows.Forms.ErrorProvider errproOLTPRO;
        private System.Windows.Forms.Panel pnlGenerateCode;
        private Infragistics.Win.Misc.UltraButton cmdSendCode;
        private System.Windows.Forms.Panel pnlSubmitCode;
        private System.Windows.Forms.Label lblDurationmsg;
        private Infragistics.Win.Misc.UltraButton cmdSubmit;
        private Infragistics.Win.Misc.UltraButton cmdResend;
        private System.Windows.Forms.Label lblActivationCode;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtActivationCode;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblActCodeLife;
        private System.Windows.Forms.Label lblSuccessmsg;
        private System.Windows.Forms.Timer JALVOTIXPwdTimer;
        private System.Windows.Forms.Label lblMinutes;
        private System.Windows.Forms.Label lblSeconds;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSendCodeViaInd;
    }
}
