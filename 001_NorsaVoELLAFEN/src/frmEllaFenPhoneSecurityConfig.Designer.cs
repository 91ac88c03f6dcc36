using NorsaVo.TalviRel;
using System.Windows.Forms;
namespace NorsaVo.ELLAFEN
{
    partial class frmEllaFenPhoneSecurityConfig
    {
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEllaFenPhoneSecurityConfig));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.errproELLAFEN = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdLater = new Infragistics.Win.Misc.UltraButton();
            this.cmdSendCode = new Infragistics.Win.Misc.UltraButton();
            this.lblPrepGreetmsg = new System.Windows.Forms.Label();
            this.chkConfirmSendCode = new System.Windows.Forms.CheckBox();
            this.lblConfirmNote = new System.Windows.Forms.Label();
            this.lblHeading = new System.Windows.Forms.Label();
            this.lblUsrCtrlHeadHR = new System.Windows.Forms.Label();
            this.lblPhoneNumber = new System.Windows.Forms.Label();
            this.lblCnfPhoneNumber = new System.Windows.Forms.Label();
            this.lblEmailAddr = new System.Windows.Forms.Label();
            this.lblCnfEmailAddr = new System.Windows.Forms.Label();
            this.txtPrepPhone = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtCnfPrepPhone = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPrepEmail = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtCnfPrepEmail = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlShowVerified = new System.Windows.Forms.Panel();
            this.llblDisableSecurity = new System.Windows.Forms.LinkLabel();
            this.llblChangeNumber = new System.Windows.Forms.LinkLabel();
            this.lblWhoActivated = new System.Windows.Forms.Label();
            this.lblStatus = new System.Windows.Forms.Label();
            this.lblGivenEmail = new System.Windows.Forms.Label();
            this.lblGivenPhoneNum = new System.Windows.Forms.Label();
            this.lblVerfiedStatus = new System.Windows.Forms.Label();
            this.lblPrepEmail = new System.Windows.Forms.Label();
            this.lblPrepPhoneNumber = new System.Windows.Forms.Label();
            this.lblLgnSecAct = new System.Windows.Forms.Label();
            this.lblSeperator = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.pnlSubPrepConfig = new System.Windows.Forms.Panel();
            this.cmdSave = new Infragistics.Win.Misc.UltraButton();
            this.rdoSubPrepConfig = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblCntCode1 = new System.Windows.Forms.Label();
            this.lblCntCode = new System.Windows.Forms.Label();
            this.pnlGenerateCode = new System.Windows.Forms.Panel();
            this.lblConnWarn = new System.Windows.Forms.Label();
            this.PnlGAuthConfig = new System.Windows.Forms.Panel();
            this.PnlSubUserGAuth = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.lblAllowuserToGoogleAuth = new System.Windows.Forms.Label();
            this.chkAllowuserToGoogleAuth = new System.Windows.Forms.CheckBox();
            this.cmdGAuthActivate = new Infragistics.Win.Misc.UltraButton();
            this.lblGAuthWhoActivated = new System.Windows.Forms.Label();
            this.lblGAuthStatusValue = new System.Windows.Forms.Label();
            this.lblGAuthStatus = new System.Windows.Forms.Label();
            this.lblGAuthNote = new System.Windows.Forms.Label();
            this.lblGAuthHeader = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).BeginInit();
            this.pnlShowVerified.SuspendLayout();
            this.pnlSubPrepConfig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSubPrepConfig)).BeginInit();
            this.pnlGenerateCode.SuspendLayout();
            this.PnlGAuthConfig.SuspendLayout();
            this.PnlSubUserGAuth.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproELLAFEN
            // 
            this.errproELLAFEN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproELLAFEN.ContainerControl = this;
            // 
            // cmdLater
            // 
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdLater.Appearance = appearance7;
            this.cmdLater.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdLater.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdLater.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdLater.ImageSize = new System.Drawing.Size(60, 20);
            this.cmdLater.Location = new System.Drawing.Point(8, 307);
            this.cmdLater.Name = "cmdLater";
            this.cmdLater.ShowOutline = false;
            this.cmdLater.Size = new System.Drawing.Size(140, 22);
            this.cmdLater.TabIndex = 649;
            this.cmdLater.Text = "Not now may be Later ";
            this.cmdLater.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdLater.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSendCode
            // 
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdSendCode.Appearance = appearance8;
            this.cmdSendCode.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdSendCode.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdSendCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdSendCode.ImageSize = new System.Drawing.Size(60, 20);
            this.cmdSendCode.Location = new System.Drawing.Point(350, 307);
            this.cmdSendCode.Name = "cmdSendCode";
            this.cmdSendCode.ShowOutline = false;
            this.cmdSendCode.Size = new System.Drawing.Size(154, 22);
            this.cmdSendCode.TabIndex = 650;
            this.cmdSendCode.Text = "Send Activation Code";
            this.cmdSendCode.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSendCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPrepGreetmsg
            // 
            this.lblPrepGreetmsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPrepGreetmsg.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPrepGreetmsg.ForeColor = System.Drawing.Color.Black;
            this.lblPrepGreetmsg.Location = new System.Drawing.Point(22, 33);
            this.lblPrepGreetmsg.Name = "lblPrepGreetmsg";
            this.lblPrepGreetmsg.Size = new System.Drawing.Size(491, 30);
            this.lblPrepGreetmsg.TabIndex = 637;
            this.lblPrepGreetmsg.Text = "Hello JOHN SAMPLE you now have the ability to enhance your security by using a " +
                "two factor authentication feature.";
            this.lblPrepGreetmsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkConfirmSendCode
            // 
            this.chkConfirmSendCode.AutoSize = true;
            this.chkConfirmSendCode.Location = new System.Drawing.Point(17, 253);
            this.chkConfirmSendCode.Name = "chkConfirmSendCode";
            this.chkConfirmSendCode.Size = new System.Drawing.Size(15, 14);
            this.chkConfirmSendCode.TabIndex = 648;
            this.chkConfirmSendCode.UseVisualStyleBackColor = true;
            // 
            // lblConfirmNote
            // 
            this.lblConfirmNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblConfirmNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConfirmNote.ForeColor = System.Drawing.Color.Black;
            this.lblConfirmNote.Location = new System.Drawing.Point(36, 244);
            this.lblConfirmNote.Name = "lblConfirmNote";
            this.lblConfirmNote.Size = new System.Drawing.Size(466, 47);
            this.lblConfirmNote.TabIndex = 639;
            this.lblConfirmNote.Text = resources.GetString("lblConfirmNote.Text");
            this.lblConfirmNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHeading
            // 
            this.lblHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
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
            // lblPhoneNumber
            // 
            this.lblPhoneNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPhoneNumber.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPhoneNumber.Location = new System.Drawing.Point(22, 77);
            this.lblPhoneNumber.Name = "lblPhoneNumber";
            this.lblPhoneNumber.Size = new System.Drawing.Size(153, 23);
            this.lblPhoneNumber.TabIndex = 640;
            this.lblPhoneNumber.Text = "Preparer Phone Number";
            this.lblPhoneNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCnfPhoneNumber
            // 
            this.lblCnfPhoneNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCnfPhoneNumber.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblCnfPhoneNumber.Location = new System.Drawing.Point(22, 112);
            this.lblCnfPhoneNumber.Name = "lblCnfPhoneNumber";
            this.lblCnfPhoneNumber.Size = new System.Drawing.Size(206, 23);
            this.lblCnfPhoneNumber.TabIndex = 641;
            this.lblCnfPhoneNumber.Text = "Confirm Preparer Phone Number";
            this.lblCnfPhoneNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEmailAddr
            // 
            this.lblEmailAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEmailAddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmailAddr.Location = new System.Drawing.Point(22, 149);
            this.lblEmailAddr.Name = "lblEmailAddr";
            this.lblEmailAddr.Size = new System.Drawing.Size(206, 23);
            this.lblEmailAddr.TabIndex = 642;
            this.lblEmailAddr.Text = "Preparer Email Address";
            this.lblEmailAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCnfEmailAddr
            // 
            this.lblCnfEmailAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCnfEmailAddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCnfEmailAddr.ForeColor = System.Drawing.Color.Black;
            this.lblCnfEmailAddr.Location = new System.Drawing.Point(22, 184);
            this.lblCnfEmailAddr.Name = "lblCnfEmailAddr";
            this.lblCnfEmailAddr.Size = new System.Drawing.Size(206, 23);
            this.lblCnfEmailAddr.TabIndex = 643;
            this.lblCnfEmailAddr.Text = "Confirm Preparer Email Address";
            this.lblCnfEmailAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPrepPhone
            // 
            this.txtPrepPhone.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtPrepPhone.Location = new System.Drawing.Point(265, 82);
            this.txtPrepPhone.Name = "txtPrepPhone";
            this.txtPrepPhone.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrepPhone.JALVOTIXErrorFlag = 0;
            this.txtPrepPhone.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPrepPhone.JALVOTIXMaxlength = 10;
            this.txtPrepPhone.JALVOTIXReadOnly = false;
            this.txtPrepPhone.JALVOTIXShowAsLabel = false;
            this.txtPrepPhone.JALVOTIXText = "";
            this.txtPrepPhone.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrepPhone.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberText;
            this.txtPrepPhone.JALVOTIXUpperCase = true;
            this.txtPrepPhone.Size = new System.Drawing.Size(239, 18);
            this.txtPrepPhone.TabIndex = 644;
            // 
            // txtCnfPrepPhone
            // 
            this.txtCnfPrepPhone.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtCnfPrepPhone.Location = new System.Drawing.Point(265, 112);
            this.txtCnfPrepPhone.Name = "txtCnfPrepPhone";
            this.txtCnfPrepPhone.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCnfPrepPhone.JALVOTIXErrorFlag = 0;
            this.txtCnfPrepPhone.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtCnfPrepPhone.JALVOTIXMaxlength = 10;
            this.txtCnfPrepPhone.JALVOTIXReadOnly = false;
            this.txtCnfPrepPhone.JALVOTIXShowAsLabel = false;
            this.txtCnfPrepPhone.JALVOTIXText = "";
            this.txtCnfPrepPhone.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCnfPrepPhone.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberText;
            this.txtCnfPrepPhone.JALVOTIXUpperCase = true;
            this.txtCnfPrepPhone.Size = new System.Drawing.Size(239, 18);
            this.txtCnfPrepPhone.TabIndex = 645;
            // 
            // txtPrepEmail
            // 
            this.txtPrepEmail.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtPrepEmail.Location = new System.Drawing.Point(265, 154);
            this.txtPrepEmail.Name = "txtPrepEmail";
            this.txtPrepEmail.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrepEmail.JALVOTIXErrorFlag = 0;
            this.txtPrepEmail.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPrepEmail.JALVOTIXMaxlength = 50;
            this.txtPrepEmail.JALVOTIXReadOnly = false;
            this.txtPrepEmail.JALVOTIXShowAsLabel = false;
            this.txtPrepEmail.JALVOTIXText = "";
            this.txtPrepEmail.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrepEmail.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.None;
            this.txtPrepEmail.JALVOTIXUpperCase = true;
            this.txtPrepEmail.Size = new System.Drawing.Size(239, 18);
            this.txtPrepEmail.TabIndex = 646;
            // 
            // txtCnfPrepEmail
            // 
            this.txtCnfPrepEmail.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtCnfPrepEmail.Location = new System.Drawing.Point(265, 184);
            this.txtCnfPrepEmail.Name = "txtCnfPrepEmail";
            this.txtCnfPrepEmail.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCnfPrepEmail.JALVOTIXErrorFlag = 0;
            this.txtCnfPrepEmail.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtCnfPrepEmail.JALVOTIXMaxlength = 50;
            this.txtCnfPrepEmail.JALVOTIXReadOnly = false;
            this.txtCnfPrepEmail.JALVOTIXShowAsLabel = false;
            this.txtCnfPrepEmail.JALVOTIXText = "";
            this.txtCnfPrepEmail.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCnfPrepEmail.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.None;
            this.txtCnfPrepEmail.JALVOTIXUpperCase = true;
            this.txtCnfPrepEmail.Size = new System.Drawing.Size(239, 18);
            this.txtCnfPrepEmail.TabIndex = 647;
            // 
            // pnlShowVerified
            // 
            this.pnlShowVerified.Controls.Add(this.llblDisableSecurity);
            this.pnlShowVerified.Controls.Add(this.llblChangeNumber);
            this.pnlShowVerified.Controls.Add(this.lblWhoActivated);
            this.pnlShowVerified.Controls.Add(this.lblStatus);
            this.pnlShowVerified.Controls.Add(this.lblGivenEmail);
            this.pnlShowVerified.Controls.Add(this.lblGivenPhoneNum);
            this.pnlShowVerified.Controls.Add(this.lblVerfiedStatus);
            this.pnlShowVerified.Controls.Add(this.lblPrepEmail);
            this.pnlShowVerified.Controls.Add(this.lblPrepPhoneNumber);
            this.pnlShowVerified.Controls.Add(this.lblLgnSecAct);
            this.pnlShowVerified.Controls.Add(this.lblSeperator);
            this.pnlShowVerified.Controls.Add(this.label3);
            this.pnlShowVerified.Location = new System.Drawing.Point(2, 4);
            this.pnlShowVerified.Name = "pnlShowVerified";
            this.pnlShowVerified.Size = new System.Drawing.Size(527, 170);
            this.pnlShowVerified.TabIndex = 650;
            // 
            // llblDisableSecurity
            // 
            this.llblDisableSecurity.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblDisableSecurity.AutoSize = true;
            this.llblDisableSecurity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblDisableSecurity.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblDisableSecurity.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblDisableSecurity.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblDisableSecurity.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblDisableSecurity.Location = new System.Drawing.Point(262, 149);
            this.llblDisableSecurity.Name = "llblDisableSecurity";
            this.llblDisableSecurity.Size = new System.Drawing.Size(161, 14);
            this.llblDisableSecurity.TabIndex = 652;
            this.llblDisableSecurity.TabStop = true;
            this.llblDisableSecurity.Tag = "PRINT";
            this.llblDisableSecurity.Text = "Disable Login Code Security";
            this.llblDisableSecurity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblDisableSecurity.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // llblChangeNumber
            // 
            this.llblChangeNumber.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblChangeNumber.AutoSize = true;
            this.llblChangeNumber.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblChangeNumber.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblChangeNumber.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblChangeNumber.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblChangeNumber.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblChangeNumber.Location = new System.Drawing.Point(22, 149);
            this.llblChangeNumber.Name = "llblChangeNumber";
            this.llblChangeNumber.Size = new System.Drawing.Size(137, 14);
            this.llblChangeNumber.TabIndex = 651;
            this.llblChangeNumber.TabStop = true;
            this.llblChangeNumber.Tag = "PRINT";
            this.llblChangeNumber.Text = "Change Number / E-Mail";
            this.llblChangeNumber.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblChangeNumber.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // lblWhoActivated
            // 
            this.lblWhoActivated.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWhoActivated.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblWhoActivated.ForeColor = System.Drawing.Color.Black;
            this.lblWhoActivated.Location = new System.Drawing.Point(262, 111);
            this.lblWhoActivated.Name = "lblWhoActivated";
            this.lblWhoActivated.Size = new System.Drawing.Size(218, 20);
            this.lblWhoActivated.TabIndex = 650;
            this.lblWhoActivated.Text = "Activated by Admin";
            this.lblWhoActivated.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStatus
            // 
            this.lblStatus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblStatus.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblStatus.ForeColor = System.Drawing.Color.Black;
            this.lblStatus.Location = new System.Drawing.Point(161, 113);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(103, 16);
            this.lblStatus.TabIndex = 649;
            this.lblStatus.Text = "Verified";
            this.lblStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGivenEmail
            // 
            this.lblGivenEmail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGivenEmail.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblGivenEmail.ForeColor = System.Drawing.Color.Black;
            this.lblGivenEmail.Location = new System.Drawing.Point(161, 84);
            this.lblGivenEmail.Name = "lblGivenEmail";
            this.lblGivenEmail.Size = new System.Drawing.Size(244, 23);
            this.lblGivenEmail.TabIndex = 648;
            this.lblGivenEmail.Text = "test@mail.example";
            this.lblGivenEmail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGivenPhoneNum
            // 
            this.lblGivenPhoneNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGivenPhoneNum.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblGivenPhoneNum.ForeColor = System.Drawing.Color.Black;
            this.lblGivenPhoneNum.Location = new System.Drawing.Point(161, 63);
            this.lblGivenPhoneNum.Name = "lblGivenPhoneNum";
            this.lblGivenPhoneNum.Size = new System.Drawing.Size(103, 16);
            this.lblGivenPhoneNum.TabIndex = 647;
            this.lblGivenPhoneNum.Text = "8888888888";
            this.lblGivenPhoneNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVerfiedStatus
            // 
            this.lblVerfiedStatus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVerfiedStatus.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVerfiedStatus.ForeColor = System.Drawing.Color.Black;
            this.lblVerfiedStatus.Location = new System.Drawing.Point(22, 110);
            this.lblVerfiedStatus.Name = "lblVerfiedStatus";
            this.lblVerfiedStatus.Size = new System.Drawing.Size(206, 23);
            this.lblVerfiedStatus.TabIndex = 646;
            this.lblVerfiedStatus.Text = "Status";
            this.lblVerfiedStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrepEmail
            // 
            this.lblPrepEmail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPrepEmail.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPrepEmail.ForeColor = System.Drawing.Color.Black;
            this.lblPrepEmail.Location = new System.Drawing.Point(22, 84);
            this.lblPrepEmail.Name = "lblPrepEmail";
            this.lblPrepEmail.Size = new System.Drawing.Size(83, 23);
            this.lblPrepEmail.TabIndex = 645;
            this.lblPrepEmail.Text = "E-Mail ";
            this.lblPrepEmail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrepPhoneNumber
            // 
            this.lblPrepPhoneNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPrepPhoneNumber.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPrepPhoneNumber.ForeColor = System.Drawing.Color.Black;
            this.lblPrepPhoneNumber.Location = new System.Drawing.Point(22, 63);
            this.lblPrepPhoneNumber.Name = "lblPrepPhoneNumber";
            this.lblPrepPhoneNumber.Size = new System.Drawing.Size(103, 16);
            this.lblPrepPhoneNumber.TabIndex = 644;
            this.lblPrepPhoneNumber.Text = "Phone Number";
            this.lblPrepPhoneNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLgnSecAct
            // 
            this.lblLgnSecAct.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblLgnSecAct.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lblLgnSecAct.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLgnSecAct.Location = new System.Drawing.Point(7, 33);
            this.lblLgnSecAct.Name = "lblLgnSecAct";
            this.lblLgnSecAct.Size = new System.Drawing.Size(517, 19);
            this.lblLgnSecAct.TabIndex = 474;
            this.lblLgnSecAct.Text = "Login security SMS / E-Mail activation";
            this.lblLgnSecAct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSeperator
            // 
            this.lblSeperator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSeperator.Location = new System.Drawing.Point(4, 27);
            this.lblSeperator.Name = "lblSeperator";
            this.lblSeperator.Size = new System.Drawing.Size(518, 1);
            this.lblSeperator.TabIndex = 393;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(7, 5);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(346, 16);
            this.label3.TabIndex = 394;
            this.label3.Text = "Generate Activation Code";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlSubPrepConfig
            // 
            this.pnlSubPrepConfig.Controls.Add(this.cmdSave);
            this.pnlSubPrepConfig.Controls.Add(this.rdoSubPrepConfig);
            this.pnlSubPrepConfig.Controls.Add(this.label9);
            this.pnlSubPrepConfig.Controls.Add(this.label10);
            this.pnlSubPrepConfig.Controls.Add(this.label11);
            this.pnlSubPrepConfig.Location = new System.Drawing.Point(2, 4);
            this.pnlSubPrepConfig.Name = "pnlSubPrepConfig";
            this.pnlSubPrepConfig.Size = new System.Drawing.Size(527, 166);
            this.pnlSubPrepConfig.TabIndex = 653;
            this.pnlSubPrepConfig.Visible = false;
            // 
            // cmdSave
            // 
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdSave.Appearance = appearance1;
            this.cmdSave.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdSave.ImageSize = new System.Drawing.Size(60, 20);
            this.cmdSave.Location = new System.Drawing.Point(350, 136);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.ShowOutline = false;
            this.cmdSave.Size = new System.Drawing.Size(154, 22);
            this.cmdSave.TabIndex = 476;
            this.cmdSave.Text = "Save and Continue";
            this.cmdSave.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoSubPrepConfig
            // 
            this.rdoSubPrepConfig.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "I will setup SMS / E-mail security for this user";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "I will allow this user to setup SMS / E-mail security for this account";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = "I will setup later";
            this.rdoSubPrepConfig.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoSubPrepConfig.ItemSpacingVertical = 11;
            this.rdoSubPrepConfig.Location = new System.Drawing.Point(10, 58);
            this.rdoSubPrepConfig.Name = "rdoSubPrepConfig";
            this.rdoSubPrepConfig.Size = new System.Drawing.Size(503, 75);
            this.rdoSubPrepConfig.TabIndex = 475;
            this.rdoSubPrepConfig.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(7, 33);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(517, 19);
            this.label9.TabIndex = 474;
            this.label9.Text = "Login security SMS / E-Mail activation";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label10.Location = new System.Drawing.Point(4, 27);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(518, 1);
            this.label10.TabIndex = 393;
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(7, 5);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(346, 16);
            this.label11.TabIndex = 394;
            this.label11.Text = "Generate Activation Code";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCntCode1
            // 
            this.lblCntCode1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCntCode1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblCntCode1.Location = new System.Drawing.Point(227, 116);
            this.lblCntCode1.Name = "lblCntCode1";
            this.lblCntCode1.Size = new System.Drawing.Size(32, 14);
            this.lblCntCode1.TabIndex = 652;
            this.lblCntCode1.Text = "+1";
            this.lblCntCode1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblCntCode
            // 
            this.lblCntCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCntCode.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblCntCode.Location = new System.Drawing.Point(227, 86);
            this.lblCntCode.Name = "lblCntCode";
            this.lblCntCode.Size = new System.Drawing.Size(32, 14);
            this.lblCntCode.TabIndex = 651;
            this.lblCntCode.Text = "+1";
            this.lblCntCode.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // pnlGenerateCode
            // 
            this.pnlGenerateCode.Controls.Add(this.lblConnWarn);
            this.pnlGenerateCode.Controls.Add(this.lblCntCode);
            this.pnlGenerateCode.Controls.Add(this.lblCntCode1);
            this.pnlGenerateCode.Controls.Add(this.txtCnfPrepEmail);
            this.pnlGenerateCode.Controls.Add(this.txtPrepEmail);
            this.pnlGenerateCode.Controls.Add(this.txtCnfPrepPhone);
            this.pnlGenerateCode.Controls.Add(this.txtPrepPhone);
            this.pnlGenerateCode.Controls.Add(this.lblCnfEmailAddr);
            this.pnlGenerateCode.Controls.Add(this.lblEmailAddr);
            this.pnlGenerateCode.Controls.Add(this.lblCnfPhoneNumber);
            this.pnlGenerateCode.Controls.Add(this.lblPhoneNumber);
            this.pnlGenerateCode.Controls.Add(this.lblUsrCtrlHeadHR);
            this.pnlGenerateCode.Controls.Add(this.lblHeading);
            this.pnlGenerateCode.Controls.Add(this.lblConfirmNote);
            this.pnlGenerateCode.Controls.Add(this.chkConfirmSendCode);
            this.pnlGenerateCode.Controls.Add(this.lblPrepGreetmsg);
            this.pnlGenerateCode.Controls.Add(this.cmdSendCode);
            this.pnlGenerateCode.Controls.Add(this.cmdLater);
            this.pnlGenerateCode.Location = new System.Drawing.Point(2, 4);
            this.pnlGenerateCode.Name = "pnlGenerateCode";
            this.pnlGenerateCode.Size = new System.Drawing.Size(527, 336);
            this.pnlGenerateCode.TabIndex = 637;
            // 
            // lblConnWarn
            // 
            this.lblConnWarn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblConnWarn.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblConnWarn.ForeColor = System.Drawing.Color.Red;
            this.lblConnWarn.Location = new System.Drawing.Point(22, 205);
            this.lblConnWarn.Name = "lblConnWarn";
            this.lblConnWarn.Size = new System.Drawing.Size(480, 39);
            this.lblConnWarn.TabIndex = 653;
            this.lblConnWarn.Text = "Note: In order to set SMS/EMAIL code generation, this system needs to be connecte" +
                "d with the \'Internet\' in authentication and on Login.";
            this.lblConnWarn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PnlGAuthConfig
            // 
            this.PnlGAuthConfig.Controls.Add(this.PnlSubUserGAuth);
            this.PnlGAuthConfig.Controls.Add(this.cmdGAuthActivate);
            this.PnlGAuthConfig.Controls.Add(this.lblGAuthWhoActivated);
            this.PnlGAuthConfig.Controls.Add(this.lblGAuthStatusValue);
            this.PnlGAuthConfig.Controls.Add(this.lblGAuthStatus);
            this.PnlGAuthConfig.Controls.Add(this.lblGAuthNote);
            this.PnlGAuthConfig.Controls.Add(this.lblGAuthHeader);
            this.PnlGAuthConfig.Location = new System.Drawing.Point(2, 341);
            this.PnlGAuthConfig.Name = "PnlGAuthConfig";
            this.PnlGAuthConfig.Size = new System.Drawing.Size(527, 109);
            this.PnlGAuthConfig.TabIndex = 825;
            // 
            // PnlSubUserGAuth
            // 
            this.PnlSubUserGAuth.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PnlSubUserGAuth.Controls.Add(this.label4);
            this.PnlSubUserGAuth.Controls.Add(this.lblAllowuserToGoogleAuth);
            this.PnlSubUserGAuth.Controls.Add(this.chkAllowuserToGoogleAuth);
            this.PnlSubUserGAuth.Location = new System.Drawing.Point(3, 22);
            this.PnlSubUserGAuth.Name = "PnlSubUserGAuth";
            this.PnlSubUserGAuth.Size = new System.Drawing.Size(520, 86);
            this.PnlSubUserGAuth.TabIndex = 825;
            this.PnlSubUserGAuth.Visible = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(3, -1);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(515, 40);
            this.label4.TabIndex = 682;
            this.label4.Text = "Google authentication is a new security feature. \r\nA single-use code will be ava" +
                "ilable through the Google Authentication mobile app once the setup is successful" +
                "";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAllowuserToGoogleAuth
            // 
            this.lblAllowuserToGoogleAuth.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAllowuserToGoogleAuth.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAllowuserToGoogleAuth.ForeColor = System.Drawing.Color.Black;
            this.lblAllowuserToGoogleAuth.Location = new System.Drawing.Point(23, 57);
            this.lblAllowuserToGoogleAuth.Name = "lblAllowuserToGoogleAuth";
            this.lblAllowuserToGoogleAuth.Size = new System.Drawing.Size(486, 15);
            this.lblAllowuserToGoogleAuth.TabIndex = 680;
            this.lblAllowuserToGoogleAuth.Text = "I will allow this user to setup Google Authenticator security for this account";
            this.lblAllowuserToGoogleAuth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkAllowuserToGoogleAuth
            // 
            this.chkAllowuserToGoogleAuth.AutoSize = true;
            this.chkAllowuserToGoogleAuth.Location = new System.Drawing.Point(6, 58);
            this.chkAllowuserToGoogleAuth.Name = "chkAllowuserToGoogleAuth";
            this.chkAllowuserToGoogleAuth.Size = new System.Drawing.Size(15, 14);
            this.chkAllowuserToGoogleAuth.TabIndex = 681;
            this.chkAllowuserToGoogleAuth.UseVisualStyleBackColor = true;
            // 
            // cmdGAuthActivate
            // 
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdGAuthActivate.Appearance = appearance2;
            this.cmdGAuthActivate.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdGAuthActivate.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdGAuthActivate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdGAuthActivate.ImageSize = new System.Drawing.Size(60, 20);
            this.cmdGAuthActivate.Location = new System.Drawing.Point(426, 77);
            this.cmdGAuthActivate.Name = "cmdGAuthActivate";
            this.cmdGAuthActivate.ShowOutline = false;
            this.cmdGAuthActivate.Size = new System.Drawing.Size(78, 22);
            this.cmdGAuthActivate.TabIndex = 684;
            this.cmdGAuthActivate.Tag = "SETUP";
            this.cmdGAuthActivate.Text = "Setup";
            this.cmdGAuthActivate.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdGAuthActivate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblGAuthWhoActivated
            // 
            this.lblGAuthWhoActivated.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGAuthWhoActivated.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblGAuthWhoActivated.ForeColor = System.Drawing.Color.Black;
            this.lblGAuthWhoActivated.Location = new System.Drawing.Point(233, 77);
            this.lblGAuthWhoActivated.Name = "lblGAuthWhoActivated";
            this.lblGAuthWhoActivated.Size = new System.Drawing.Size(171, 23);
            this.lblGAuthWhoActivated.TabIndex = 683;
            this.lblGAuthWhoActivated.Text = "Activated by Admin";
            this.lblGAuthWhoActivated.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblGAuthWhoActivated.Visible = false;
            // 
            // lblGAuthStatusValue
            // 
            this.lblGAuthStatusValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGAuthStatusValue.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblGAuthStatusValue.ForeColor = System.Drawing.Color.Black;
            this.lblGAuthStatusValue.Location = new System.Drawing.Point(75, 77);
            this.lblGAuthStatusValue.Name = "lblGAuthStatusValue";
            this.lblGAuthStatusValue.Size = new System.Drawing.Size(83, 23);
            this.lblGAuthStatusValue.TabIndex = 682;
            this.lblGAuthStatusValue.Text = "Verified";
            this.lblGAuthStatusValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGAuthStatus
            // 
            this.lblGAuthStatus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGAuthStatus.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblGAuthStatus.ForeColor = System.Drawing.Color.Black;
            this.lblGAuthStatus.Location = new System.Drawing.Point(6, 77);
            this.lblGAuthStatus.Name = "lblGAuthStatus";
            this.lblGAuthStatus.Size = new System.Drawing.Size(51, 23);
            this.lblGAuthStatus.TabIndex = 681;
            this.lblGAuthStatus.Text = "Status";
            this.lblGAuthStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGAuthNote
            // 
            this.lblGAuthNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGAuthNote.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblGAuthNote.ForeColor = System.Drawing.Color.Black;
            this.lblGAuthNote.Location = new System.Drawing.Point(4, 28);
            this.lblGAuthNote.Name = "lblGAuthNote";
            this.lblGAuthNote.Size = new System.Drawing.Size(519, 41);
            this.lblGAuthNote.TabIndex = 680;
            this.lblGAuthNote.Text = "Google authentication is a new security feature.\r\nA single-use code will be avail" +
                "able through the Google Authentication mobile app once the setup is successful";
            this.lblGAuthNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGAuthHeader
            // 
            this.lblGAuthHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblGAuthHeader.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lblGAuthHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGAuthHeader.Location = new System.Drawing.Point(6, 3);
            this.lblGAuthHeader.Name = "lblGAuthHeader";
            this.lblGAuthHeader.Size = new System.Drawing.Size(517, 17);
            this.lblGAuthHeader.TabIndex = 679;
            this.lblGAuthHeader.Text = "Google Authentication";
            this.lblGAuthHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmEllaFenPhoneSecurityConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(532, 452);
            this.Controls.Add(this.PnlGAuthConfig);
            this.Controls.Add(this.pnlShowVerified);
            this.Controls.Add(this.pnlGenerateCode);
            this.Controls.Add(this.pnlSubPrepConfig);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEllaFenPhoneSecurityConfig";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Two factor authentication";
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).EndInit();
            this.pnlShowVerified.ResumeLayout(false);
            this.pnlShowVerified.PerformLayout();
            this.pnlSubPrepConfig.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoSubPrepConfig)).EndInit();
            this.pnlGenerateCode.ResumeLayout(false);
            this.pnlGenerateCode.PerformLayout();
            this.PnlGAuthConfig.ResumeLayout(false);
            this.PnlSubUserGAuth.ResumeLayout(false);
            this.PnlSubUserGAuth.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
