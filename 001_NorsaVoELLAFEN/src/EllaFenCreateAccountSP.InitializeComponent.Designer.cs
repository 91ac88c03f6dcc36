using Infragistics.Win.Misc;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenCreateAccountSP
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            
            this.errproELLAFEN = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblCreateNewAcctHead = new System.Windows.Forms.Label();
            this.gbxOne = new System.Windows.Forms.GroupBox();
            this.lblAccInfoHead = new System.Windows.Forms.Label();
            this.lblPasswordNote = new System.Windows.Forms.Label();
            this.lblAccNameNote = new System.Windows.Forms.Label();
            this.lblFirmNameNote = new System.Windows.Forms.Label();
            this.txtFirmName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFirmName = new System.Windows.Forms.Label();
            this.txtPasswdHint = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPasswdHint = new System.Windows.Forms.Label();
            this.txtConfirmPwd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblConfirmPwd = new System.Windows.Forms.Label();
            this.txtEmail = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEmail = new System.Windows.Forms.Label();
            this.txtPassword = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPassword = new System.Windows.Forms.Label();
            this.txtAcctName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAcctName = new System.Windows.Forms.Label();
            this.chkSelfEmpBox = new System.Windows.Forms.CheckBox();
            this.cmdCreateAccount = new Infragistics.Win.Misc.UltraButton();
            this.lblNetConnNote = new System.Windows.Forms.Label();
            this.gbxpersonal = new System.Windows.Forms.GroupBox();
            this.lbladdressinfo = new System.Windows.Forms.Label();
            this.lblPrepEmailAddr = new System.Windows.Forms.Label();
            this.lblPrepPhoneNum = new System.Windows.Forms.Label();
            this.txtPrepPhoneNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPrepEmailAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPrepLastName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPrepLastName = new System.Windows.Forms.Label();
            this.pnlPrepAddress = new System.Windows.Forms.Panel();
            this.cboPrepState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtPrepFaxNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPrepFaxNum = new System.Windows.Forms.Label();
            this.txtPrepZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPrepZip = new System.Windows.Forms.Label();
            this.lblPrepState = new System.Windows.Forms.Label();
            this.txtPrepCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPrepCity = new System.Windows.Forms.Label();
            this.txtPrepAddress1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPrepAddress1 = new System.Windows.Forms.Label();
            this.llblPrepInfo = new System.Windows.Forms.Label();
            this.txtPrepFirstName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPrepFirstName = new System.Windows.Forms.Label();
            this.rdoSiteAccConfiguration = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblProductTypeSelect = new System.Windows.Forms.Label();
            this.gbxSiteAccConfiguration = new System.Windows.Forms.GroupBox();
            this.lblMandatory = new System.Windows.Forms.Label();
            this.lblAccIdMad = new System.Windows.Forms.Label();
            this.lblFirmMad = new System.Windows.Forms.Label();
            this.lblPwdMad = new System.Windows.Forms.Label();
            this.lblAccMad = new System.Windows.Forms.Label();
            this.lblUniqueNumber = new System.Windows.Forms.Label();
            this.txtUniqueAccNumber = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtSitePassword = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSitePassword = new System.Windows.Forms.Label();
            this.txtSiteAccName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSiteAccName = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).BeginInit();
            this.gbxOne.SuspendLayout();
            this.gbxpersonal.SuspendLayout();
            this.pnlPrepAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPrepState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSiteAccConfiguration)).BeginInit();
            this.gbxSiteAccConfiguration.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproELLAFEN
            // 
            this.errproELLAFEN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproELLAFEN.ContainerControl = this;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(12, 30);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(793, 1);
            this.lblHR1.TabIndex = 128;
            // 
            // lblCreateNewAcctHead
            // 
            this.lblCreateNewAcctHead.AutoSize = true;
            this.lblCreateNewAcctHead.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreateNewAcctHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCreateNewAcctHead.Location = new System.Drawing.Point(10, 5);
            this.lblCreateNewAcctHead.Name = "lblCreateNewAcctHead";
            this.lblCreateNewAcctHead.Size = new System.Drawing.Size(276, 17);
            this.lblCreateNewAcctHead.TabIndex = 127;
            this.lblCreateNewAcctHead.Text = "Account and Personal Information";
            this.lblCreateNewAcctHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxOne
            // 
            this.gbxOne.Controls.Add(this.lblAccInfoHead);
            this.gbxOne.Controls.Add(this.lblPasswordNote);
            this.gbxOne.Controls.Add(this.lblAccNameNote);
            this.gbxOne.Controls.Add(this.lblFirmNameNote);
            this.gbxOne.Controls.Add(this.txtFirmName);
            this.gbxOne.Controls.Add(this.lblFirmName);
            this.gbxOne.Controls.Add(this.txtPasswdHint);
            this.gbxOne.Controls.Add(this.lblPasswdHint);
            this.gbxOne.Controls.Add(this.txtConfirmPwd);
            this.gbxOne.Controls.Add(this.lblConfirmPwd);
            this.gbxOne.Controls.Add(this.txtEmail);
            this.gbxOne.Controls.Add(this.lblEmail);
            this.gbxOne.Controls.Add(this.txtPassword);
            this.gbxOne.Controls.Add(this.lblPassword);
            this.gbxOne.Controls.Add(this.txtAcctName);
            this.gbxOne.Controls.Add(this.lblAcctName);
            this.gbxOne.Location = new System.Drawing.Point(15, 151);
            this.gbxOne.Name = "gbxOne";
            this.gbxOne.Size = new System.Drawing.Size(390, 310);
            this.gbxOne.TabIndex = 154;
            this.gbxOne.TabStop = false;
            // 
            // lblAccInfoHead
            // 
            this.lblAccInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblAccInfoHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAccInfoHead.Location = new System.Drawing.Point(2, 16);
            this.lblAccInfoHead.Name = "lblAccInfoHead";
            this.lblAccInfoHead.Size = new System.Drawing.Size(385, 15);
            this.lblAccInfoHead.TabIndex = 474;
            this.lblAccInfoHead.Text = "Account  Information";
            this.lblAccInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPasswordNote
            // 
            this.lblPasswordNote.AutoSize = true;
            this.lblPasswordNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPasswordNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPasswordNote.ForeColor = System.Drawing.Color.Red;
            this.lblPasswordNote.Location = new System.Drawing.Point(133, 118);
            this.lblPasswordNote.Name = "lblPasswordNote";
            this.lblPasswordNote.Size = new System.Drawing.Size(169, 13);
            this.lblPasswordNote.TabIndex = 171;
            this.lblPasswordNote.Text = "(Min 6,  max 25 Characters)";
            this.lblPasswordNote.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAccNameNote
            // 
            this.lblAccNameNote.AutoSize = true;
            this.lblAccNameNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccNameNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccNameNote.ForeColor = System.Drawing.Color.Red;
            this.lblAccNameNote.Location = new System.Drawing.Point(133, 81);
            this.lblAccNameNote.Name = "lblAccNameNote";
            this.lblAccNameNote.Size = new System.Drawing.Size(256, 13);
            this.lblAccNameNote.TabIndex = 170;
            this.lblAccNameNote.Text = "(Must be at least six characters, no spaces)";
            this.lblAccNameNote.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFirmNameNote
            // 
            this.lblFirmNameNote.AutoSize = true;
            this.lblFirmNameNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFirmNameNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirmNameNote.ForeColor = System.Drawing.Color.Red;
            this.lblFirmNameNote.Location = new System.Drawing.Point(17, 272);
            this.lblFirmNameNote.Name = "lblFirmNameNote";
            this.lblFirmNameNote.Size = new System.Drawing.Size(357, 13);
            this.lblFirmNameNote.TabIndex = 169;
            this.lblFirmNameNote.Text = "( Note : Enter your last name if a firm name does not exist ) ";
            this.lblFirmNameNote.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblFirmNameNote.Visible = false;
            // 
            // txtFirmName
            // 
            this.txtFirmName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtFirmName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFirmName.Location = new System.Drawing.Point(136, 235);
            this.txtFirmName.Name = "txtFirmName";
            this.txtFirmName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFirmName.JALVOTIXErrorFlag = 0;
            this.txtFirmName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NotApplicable;
            this.txtFirmName.JALVOTIXMaxlength = 40;
            this.txtFirmName.JALVOTIXReadOnly = false;
            this.txtFirmName.JALVOTIXShowAsLabel = false;
            this.txtFirmName.JALVOTIXText = "";
            this.txtFirmName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFirmName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtFirmName.JALVOTIXUpperCase = true;
            this.txtFirmName.Size = new System.Drawing.Size(229, 18);
            this.txtFirmName.TabIndex = 5;
            // 
            // lblFirmName
            // 
            this.lblFirmName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFirmName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirmName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFirmName.Location = new System.Drawing.Point(6, 234);
            this.lblFirmName.Name = "lblFirmName";
            this.lblFirmName.Size = new System.Drawing.Size(131, 20);
            this.lblFirmName.TabIndex = 168;
            this.lblFirmName.Text = "Firm Name";
            this.lblFirmName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPasswdHint
            // 
            this.txtPasswdHint.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPasswdHint.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPasswdHint.Location = new System.Drawing.Point(136, 170);
            this.txtPasswdHint.Name = "txtPasswdHint";
            this.txtPasswdHint.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPasswdHint.JALVOTIXErrorFlag = 0;
            this.txtPasswdHint.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NotApplicable;
            this.txtPasswdHint.JALVOTIXMaxlength = 50;
            this.txtPasswdHint.JALVOTIXReadOnly = false;
            this.txtPasswdHint.JALVOTIXShowAsLabel = false;
            this.txtPasswdHint.JALVOTIXText = "";
            this.txtPasswdHint.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPasswdHint.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtPasswdHint.JALVOTIXUpperCase = true;
            this.txtPasswdHint.Size = new System.Drawing.Size(229, 18);
            this.txtPasswdHint.TabIndex = 3;
            // 
            // lblPasswdHint
            // 
            this.lblPasswdHint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPasswdHint.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPasswdHint.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPasswdHint.Location = new System.Drawing.Point(6, 169);
            this.lblPasswdHint.Name = "lblPasswdHint";
            this.lblPasswdHint.Size = new System.Drawing.Size(131, 20);
            this.lblPasswdHint.TabIndex = 167;
            this.lblPasswdHint.Text = "Password Hint";
            this.lblPasswdHint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtConfirmPwd
            // 
            this.txtConfirmPwd.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtConfirmPwd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtConfirmPwd.Location = new System.Drawing.Point(136, 138);
            this.txtConfirmPwd.Name = "txtConfirmPwd";
            this.txtConfirmPwd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtConfirmPwd.JALVOTIXErrorFlag = 0;
            this.txtConfirmPwd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NotApplicable;
            this.txtConfirmPwd.JALVOTIXMaxlength = 25;
            this.txtConfirmPwd.JALVOTIXReadOnly = false;
            this.txtConfirmPwd.JALVOTIXShowAsLabel = false;
            this.txtConfirmPwd.JALVOTIXText = "";
            this.txtConfirmPwd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtConfirmPwd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Password;
            this.txtConfirmPwd.JALVOTIXUpperCase = true;
            this.txtConfirmPwd.Size = new System.Drawing.Size(229, 18);
            this.txtConfirmPwd.TabIndex = 2;
            // 
            // lblConfirmPwd
            // 
            this.lblConfirmPwd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblConfirmPwd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConfirmPwd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblConfirmPwd.Location = new System.Drawing.Point(6, 137);
            this.lblConfirmPwd.Name = "lblConfirmPwd";
            this.lblConfirmPwd.Size = new System.Drawing.Size(131, 20);
            this.lblConfirmPwd.TabIndex = 166;
            this.lblConfirmPwd.Text = "Confirm Password";
            this.lblConfirmPwd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEmail
            // 
            this.txtEmail.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmail.Location = new System.Drawing.Point(136, 201);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEmail.JALVOTIXErrorFlag = 0;
            this.txtEmail.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NotApplicable;
            this.txtEmail.JALVOTIXMaxlength = 50;
            this.txtEmail.JALVOTIXReadOnly = false;
            this.txtEmail.JALVOTIXShowAsLabel = false;
            this.txtEmail.JALVOTIXText = "";
            this.txtEmail.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEmail.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtEmail.JALVOTIXUpperCase = true;
            this.txtEmail.Size = new System.Drawing.Size(229, 18);
            this.txtEmail.TabIndex = 4;
            // 
            // lblEmail
            // 
            this.lblEmail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEmail.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmail.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEmail.Location = new System.Drawing.Point(6, 200);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(131, 20);
            this.lblEmail.TabIndex = 164;
            this.lblEmail.Text = "E-mail Address ";
            this.lblEmail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPassword
            // 
            this.txtPassword.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPassword.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPassword.Location = new System.Drawing.Point(136, 101);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPassword.JALVOTIXErrorFlag = 0;
            this.txtPassword.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NotApplicable;
            this.txtPassword.JALVOTIXMaxlength = 25;
            this.txtPassword.JALVOTIXReadOnly = false;
            this.txtPassword.JALVOTIXShowAsLabel = false;
            this.txtPassword.JALVOTIXText = "";
            this.txtPassword.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPassword.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Password;
            this.txtPassword.JALVOTIXUpperCase = true;
            this.txtPassword.Size = new System.Drawing.Size(229, 18);
            this.txtPassword.TabIndex = 1;
            // 
            // lblPassword
            // 
            this.lblPassword.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPassword.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPassword.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPassword.Location = new System.Drawing.Point(6, 100);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(131, 20);
            this.lblPassword.TabIndex = 163;
            this.lblPassword.Text = "Password";
            this.lblPassword.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAcctName
            // 
            this.txtAcctName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtAcctName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAcctName.Location = new System.Drawing.Point(136, 62);
            this.txtAcctName.Name = "txtAcctName";
            this.txtAcctName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAcctName.JALVOTIXErrorFlag = 0;
            this.txtAcctName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NotApplicable;
            this.txtAcctName.JALVOTIXMaxlength = 25;
            this.txtAcctName.JALVOTIXReadOnly = false;
            this.txtAcctName.JALVOTIXShowAsLabel = false;
            this.txtAcctName.JALVOTIXText = "";
            this.txtAcctName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAcctName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtAcctName.JALVOTIXUpperCase = true;
            this.txtAcctName.Size = new System.Drawing.Size(229, 18);
            this.txtAcctName.TabIndex = 0;
            // 
            // lblAcctName
            // 
            this.lblAcctName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAcctName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAcctName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAcctName.Location = new System.Drawing.Point(6, 61);
            this.lblAcctName.Name = "lblAcctName";
            this.lblAcctName.Size = new System.Drawing.Size(131, 20);
            this.lblAcctName.TabIndex = 162;
            this.lblAcctName.Text = "Account Name";
            this.lblAcctName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkSelfEmpBox
            // 
            this.chkSelfEmpBox.AutoSize = true;
            this.chkSelfEmpBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSelfEmpBox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.chkSelfEmpBox.Location = new System.Drawing.Point(289, 482);
            this.chkSelfEmpBox.Name = "chkSelfEmpBox";
            this.chkSelfEmpBox.Size = new System.Drawing.Size(245, 17);
            this.chkSelfEmpBox.TabIndex = 160;
            this.chkSelfEmpBox.Text = " Check here, if you are self-employed  ";
            this.chkSelfEmpBox.UseVisualStyleBackColor = true;
            this.chkSelfEmpBox.Visible = false;
            // 
            // cmdCreateAccount
            // 
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageBackground = ((System.Drawing.Image)(EllaFenResource.cmdBackImage));
            this.cmdCreateAccount.Appearance = appearance1;
            this.cmdCreateAccount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdCreateAccount.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdCreateAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCreateAccount.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdCreateAccount.ImageSize = new System.Drawing.Size(143, 30);
            this.cmdCreateAccount.Location = new System.Drawing.Point(660, 559);
            this.cmdCreateAccount.Name = "cmdCreateAccount";
            this.cmdCreateAccount.ShowOutline = false;
            this.cmdCreateAccount.Size = new System.Drawing.Size(145, 32);
            this.cmdCreateAccount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdCreateAccount.TabIndex = 12;
            this.cmdCreateAccount.Text = "Create Account";
            // 
            // lblNetConnNote
            // 
            this.lblNetConnNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNetConnNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetConnNote.ForeColor = System.Drawing.Color.Red;
            this.lblNetConnNote.Location = new System.Drawing.Point(114, 39);
            this.lblNetConnNote.Name = "lblNetConnNote";
            this.lblNetConnNote.Size = new System.Drawing.Size(595, 41);
            this.lblNetConnNote.TabIndex = 166;
            this.lblNetConnNote.Text = "Internet connection is necessary to create or download an User account in this sy" +
                "stem. Please verify the internet connection.";
            this.lblNetConnNote.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbxpersonal
            // 
            this.gbxpersonal.Controls.Add(this.lbladdressinfo);
            this.gbxpersonal.Controls.Add(this.lblPrepEmailAddr);
            this.gbxpersonal.Controls.Add(this.lblPrepPhoneNum);
            this.gbxpersonal.Controls.Add(this.txtPrepPhoneNum);
            this.gbxpersonal.Controls.Add(this.txtPrepEmailAddr);
            this.gbxpersonal.Controls.Add(this.txtPrepLastName);
            this.gbxpersonal.Controls.Add(this.lblPrepLastName);
            this.gbxpersonal.Controls.Add(this.pnlPrepAddress);
            this.gbxpersonal.Controls.Add(this.llblPrepInfo);
            this.gbxpersonal.Controls.Add(this.txtPrepFirstName);
            this.gbxpersonal.Controls.Add(this.lblPrepFirstName);
            this.gbxpersonal.Location = new System.Drawing.Point(410, 151);
            this.gbxpersonal.Name = "gbxpersonal";
            this.gbxpersonal.Size = new System.Drawing.Size(390, 309);
            this.gbxpersonal.TabIndex = 167;
            this.gbxpersonal.TabStop = false;
            // 
            // lbladdressinfo
            // 
            this.lbladdressinfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbladdressinfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbladdressinfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbladdressinfo.Location = new System.Drawing.Point(8, 116);
            this.lbladdressinfo.Name = "lbladdressinfo";
            this.lbladdressinfo.Size = new System.Drawing.Size(151, 20);
            this.lbladdressinfo.TabIndex = 569;
            this.lbladdressinfo.Text = "Contact Information";
            this.lbladdressinfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrepEmailAddr
            // 
            this.lblPrepEmailAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPrepEmailAddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepEmailAddr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPrepEmailAddr.Location = new System.Drawing.Point(8, 258);
            this.lblPrepEmailAddr.Name = "lblPrepEmailAddr";
            this.lblPrepEmailAddr.Size = new System.Drawing.Size(131, 20);
            this.lblPrepEmailAddr.TabIndex = 568;
            this.lblPrepEmailAddr.Text = "E-Mail Address";
            this.lblPrepEmailAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPrepEmailAddr.Visible = false;
            // 
            // lblPrepPhoneNum
            // 
            this.lblPrepPhoneNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPrepPhoneNum.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblPrepPhoneNum.ForeColor = System.Drawing.Color.Black;
            this.lblPrepPhoneNum.Location = new System.Drawing.Point(14, 225);
            this.lblPrepPhoneNum.Name = "lblPrepPhoneNum";
            this.lblPrepPhoneNum.Size = new System.Drawing.Size(120, 20);
            this.lblPrepPhoneNum.TabIndex = 567;
            this.lblPrepPhoneNum.Text = "Phone Number";
            this.lblPrepPhoneNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPrepPhoneNum
            // 
            this.txtPrepPhoneNum.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrepPhoneNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrepPhoneNum.Location = new System.Drawing.Point(139, 227);
            this.txtPrepPhoneNum.Name = "txtPrepPhoneNum";
            this.txtPrepPhoneNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrepPhoneNum.JALVOTIXErrorFlag = 0;
            this.txtPrepPhoneNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NotApplicable;
            this.txtPrepPhoneNum.JALVOTIXMaxlength = 13;
            this.txtPrepPhoneNum.JALVOTIXReadOnly = false;
            this.txtPrepPhoneNum.JALVOTIXShowAsLabel = false;
            this.txtPrepPhoneNum.JALVOTIXText = "";
            this.txtPrepPhoneNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrepPhoneNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Phone;
            this.txtPrepPhoneNum.JALVOTIXUpperCase = true;
            this.txtPrepPhoneNum.Size = new System.Drawing.Size(112, 18);
            this.txtPrepPhoneNum.TabIndex = 9;
            // 
            // txtPrepEmailAddr
            // 
            this.txtPrepEmailAddr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrepEmailAddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrepEmailAddr.Location = new System.Drawing.Point(139, 260);
            this.txtPrepEmailAddr.Name = "txtPrepEmailAddr";
            this.txtPrepEmailAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrepEmailAddr.JALVOTIXErrorFlag = 0;
            this.txtPrepEmailAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NotApplicable;
            this.txtPrepEmailAddr.JALVOTIXMaxlength = 40;
            this.txtPrepEmailAddr.JALVOTIXReadOnly = false;
            this.txtPrepEmailAddr.JALVOTIXShowAsLabel = false;
            this.txtPrepEmailAddr.JALVOTIXText = "";
            this.txtPrepEmailAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrepEmailAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPrepEmailAddr.JALVOTIXUpperCase = true;
            this.txtPrepEmailAddr.Size = new System.Drawing.Size(176, 18);
            this.txtPrepEmailAddr.TabIndex = 11;
            this.txtPrepEmailAddr.Visible = false;
            // 
            // txtPrepLastName
            // 
            this.txtPrepLastName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrepLastName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrepLastName.Location = new System.Drawing.Point(139, 95);
            this.txtPrepLastName.Name = "txtPrepLastName";
            this.txtPrepLastName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrepLastName.JALVOTIXErrorFlag = 0;
            this.txtPrepLastName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NotApplicable;
            this.txtPrepLastName.JALVOTIXMaxlength = 25;
            this.txtPrepLastName.JALVOTIXReadOnly = false;
            this.txtPrepLastName.JALVOTIXShowAsLabel = false;
            this.txtPrepLastName.JALVOTIXText = "";
            this.txtPrepLastName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrepLastName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPrepLastName.JALVOTIXUpperCase = true;
            this.txtPrepLastName.Size = new System.Drawing.Size(229, 18);
            this.txtPrepLastName.TabIndex = 7;
            // 
            // lblPrepLastName
            // 
            this.lblPrepLastName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPrepLastName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepLastName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPrepLastName.Location = new System.Drawing.Point(8, 91);
            this.lblPrepLastName.Name = "lblPrepLastName";
            this.lblPrepLastName.Size = new System.Drawing.Size(131, 20);
            this.lblPrepLastName.TabIndex = 477;
            this.lblPrepLastName.Text = "Last Name";
            this.lblPrepLastName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPrepAddress
            // 
            this.pnlPrepAddress.Controls.Add(this.cboPrepState);
            this.pnlPrepAddress.Controls.Add(this.txtPrepFaxNum);
            this.pnlPrepAddress.Controls.Add(this.lblPrepFaxNum);
            this.pnlPrepAddress.Controls.Add(this.txtPrepZip);
            this.pnlPrepAddress.Controls.Add(this.lblPrepZip);
            this.pnlPrepAddress.Controls.Add(this.lblPrepState);
            this.pnlPrepAddress.Controls.Add(this.txtPrepCity);
            this.pnlPrepAddress.Controls.Add(this.lblPrepCity);
            this.pnlPrepAddress.Controls.Add(this.txtPrepAddress1);
            this.pnlPrepAddress.Controls.Add(this.lblPrepAddress1);
            this.pnlPrepAddress.Location = new System.Drawing.Point(11, 137);
            this.pnlPrepAddress.Name = "pnlPrepAddress";
            this.pnlPrepAddress.Size = new System.Drawing.Size(371, 84);
            this.pnlPrepAddress.TabIndex = 8;
            // 
            // cboPrepState
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPrepState.Appearance = appearance15;
            this.cboPrepState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cboPrepState.ButtonAppearance = appearance21;
            this.cboPrepState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPrepState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboPrepState.Location = new System.Drawing.Point(128, 41);
            this.cboPrepState.Name = "cboPrepState";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPrepState.NullTextAppearance = appearance22;
            this.cboPrepState.Size = new System.Drawing.Size(49, 19);
            this.cboPrepState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboPrepState.TabIndex = 25;
            this.cboPrepState.TabStop = false;
            // 
            // txtPrepFaxNum
            // 
            this.txtPrepFaxNum.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrepFaxNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrepFaxNum.Location = new System.Drawing.Point(128, 63);
            this.txtPrepFaxNum.Name = "txtPrepFaxNum";
            this.txtPrepFaxNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrepFaxNum.JALVOTIXErrorFlag = 0;
            this.txtPrepFaxNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NotApplicable;
            this.txtPrepFaxNum.JALVOTIXMaxlength = 13;
            this.txtPrepFaxNum.JALVOTIXReadOnly = false;
            this.txtPrepFaxNum.JALVOTIXShowAsLabel = false;
            this.txtPrepFaxNum.JALVOTIXText = "";
            this.txtPrepFaxNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrepFaxNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Phone;
            this.txtPrepFaxNum.JALVOTIXUpperCase = true;
            this.txtPrepFaxNum.Size = new System.Drawing.Size(112, 18);
            this.txtPrepFaxNum.TabIndex = 26;
            // 
            // lblPrepFaxNum
            // 
            this.lblPrepFaxNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPrepFaxNum.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepFaxNum.ForeColor = System.Drawing.Color.Black;
            this.lblPrepFaxNum.Location = new System.Drawing.Point(3, 65);
            this.lblPrepFaxNum.Name = "lblPrepFaxNum";
            this.lblPrepFaxNum.Size = new System.Drawing.Size(113, 15);
            this.lblPrepFaxNum.TabIndex = 514;
            this.lblPrepFaxNum.Text = "Fax Number";
            this.lblPrepFaxNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPrepZip
            // 
            this.txtPrepZip.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrepZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrepZip.Location = new System.Drawing.Point(240, 40);
            this.txtPrepZip.Name = "txtPrepZip";
            this.txtPrepZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrepZip.JALVOTIXErrorFlag = 0;
            this.txtPrepZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NotApplicable;
            this.txtPrepZip.JALVOTIXMaxlength = 10;
            this.txtPrepZip.JALVOTIXReadOnly = false;
            this.txtPrepZip.JALVOTIXShowAsLabel = false;
            this.txtPrepZip.JALVOTIXText = "";
            this.txtPrepZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrepZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Zip;
            this.txtPrepZip.JALVOTIXUpperCase = true;
            this.txtPrepZip.Size = new System.Drawing.Size(72, 18);
            this.txtPrepZip.TabIndex = 23;
            // 
            // lblPrepZip
            // 
            this.lblPrepZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPrepZip.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepZip.ForeColor = System.Drawing.Color.Black;
            this.lblPrepZip.Location = new System.Drawing.Point(183, 41);
            this.lblPrepZip.Name = "lblPrepZip";
            this.lblPrepZip.Size = new System.Drawing.Size(59, 15);
            this.lblPrepZip.TabIndex = 512;
            this.lblPrepZip.Text = "ZIP Code";
            this.lblPrepZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrepState
            // 
            this.lblPrepState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPrepState.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepState.ForeColor = System.Drawing.Color.Black;
            this.lblPrepState.Location = new System.Drawing.Point(3, 41);
            this.lblPrepState.Name = "lblPrepState";
            this.lblPrepState.Size = new System.Drawing.Size(113, 15);
            this.lblPrepState.TabIndex = 511;
            this.lblPrepState.Text = "State";
            this.lblPrepState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPrepCity
            // 
            this.txtPrepCity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrepCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrepCity.Location = new System.Drawing.Point(128, 22);
            this.txtPrepCity.Name = "txtPrepCity";
            this.txtPrepCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrepCity.JALVOTIXErrorFlag = 0;
            this.txtPrepCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NotApplicable;
            this.txtPrepCity.JALVOTIXMaxlength = 35;
            this.txtPrepCity.JALVOTIXReadOnly = false;
            this.txtPrepCity.JALVOTIXShowAsLabel = false;
            this.txtPrepCity.JALVOTIXText = "";
            this.txtPrepCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrepCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtPrepCity.JALVOTIXUpperCase = true;
            this.txtPrepCity.Size = new System.Drawing.Size(184, 18);
            this.txtPrepCity.TabIndex = 24;
            this.txtPrepCity.TabStop = false;
            // 
            // lblPrepCity
            // 
            this.lblPrepCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPrepCity.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepCity.ForeColor = System.Drawing.Color.Black;
            this.lblPrepCity.Location = new System.Drawing.Point(3, 22);
            this.lblPrepCity.Name = "lblPrepCity";
            this.lblPrepCity.Size = new System.Drawing.Size(113, 15);
            this.lblPrepCity.TabIndex = 510;
            this.lblPrepCity.Text = "City";
            this.lblPrepCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPrepAddress1
            // 
            this.txtPrepAddress1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrepAddress1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrepAddress1.Location = new System.Drawing.Point(128, 2);
            this.txtPrepAddress1.Name = "txtPrepAddress1";
            this.txtPrepAddress1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrepAddress1.JALVOTIXErrorFlag = 0;
            this.txtPrepAddress1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NotApplicable;
            this.txtPrepAddress1.JALVOTIXMaxlength = 50;
            this.txtPrepAddress1.JALVOTIXReadOnly = false;
            this.txtPrepAddress1.JALVOTIXShowAsLabel = false;
            this.txtPrepAddress1.JALVOTIXText = "";
            this.txtPrepAddress1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrepAddress1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtPrepAddress1.JALVOTIXUpperCase = true;
            this.txtPrepAddress1.Size = new System.Drawing.Size(184, 18);
            this.txtPrepAddress1.TabIndex = 21;
            // 
            // lblPrepAddress1
            // 
            this.lblPrepAddress1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPrepAddress1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepAddress1.ForeColor = System.Drawing.Color.Black;
            this.lblPrepAddress1.Location = new System.Drawing.Point(3, 2);
            this.lblPrepAddress1.Name = "lblPrepAddress1";
            this.lblPrepAddress1.Size = new System.Drawing.Size(113, 15);
            this.lblPrepAddress1.TabIndex = 508;
            this.lblPrepAddress1.Text = "Address";
            this.lblPrepAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblPrepInfo
            // 
            this.llblPrepInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.llblPrepInfo.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblPrepInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblPrepInfo.Location = new System.Drawing.Point(2, 16);
            this.llblPrepInfo.Name = "llblPrepInfo";
            this.llblPrepInfo.Size = new System.Drawing.Size(385, 15);
            this.llblPrepInfo.TabIndex = 474;
            this.llblPrepInfo.Text = "Personal  Information";
            this.llblPrepInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPrepFirstName
            // 
            this.txtPrepFirstName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrepFirstName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrepFirstName.Location = new System.Drawing.Point(139, 62);
            this.txtPrepFirstName.Name = "txtPrepFirstName";
            this.txtPrepFirstName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrepFirstName.JALVOTIXErrorFlag = 0;
            this.txtPrepFirstName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NotApplicable;
            this.txtPrepFirstName.JALVOTIXMaxlength = 25;
            this.txtPrepFirstName.JALVOTIXReadOnly = false;
            this.txtPrepFirstName.JALVOTIXShowAsLabel = false;
            this.txtPrepFirstName.JALVOTIXText = "";
            this.txtPrepFirstName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrepFirstName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPrepFirstName.JALVOTIXUpperCase = true;
            this.txtPrepFirstName.Size = new System.Drawing.Size(229, 18);
            this.txtPrepFirstName.TabIndex = 6;
            // 
            // lblPrepFirstName
            // 
            this.lblPrepFirstName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPrepFirstName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepFirstName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPrepFirstName.Location = new System.Drawing.Point(8, 61);
            this.lblPrepFirstName.Name = "lblPrepFirstName";
            this.lblPrepFirstName.Size = new System.Drawing.Size(131, 20);
            this.lblPrepFirstName.TabIndex = 162;
            this.lblPrepFirstName.Text = "First Name";
            this.lblPrepFirstName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoSiteAccConfiguration
            // 
            appearance23.FontData.BoldAsString = "False";
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 9F;
            this.rdoSiteAccConfiguration.Appearance = appearance23;
            this.rdoSiteAccConfiguration.BackColor = System.Drawing.Color.Transparent;
            this.rdoSiteAccConfiguration.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSiteAccConfiguration.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoSiteAccConfiguration.ItemAppearance = appearance25;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No, I want to set up new account information now.";
            this.rdoSiteAccConfiguration.Items.Add(valueListItem1);
            this.rdoSiteAccConfiguration.Items.Add(valueListItem2);
            this.rdoSiteAccConfiguration.ItemSpacingVertical = 5;
            this.rdoSiteAccConfiguration.Location = new System.Drawing.Point(194, 105);
            this.rdoSiteAccConfiguration.Name = "rdoSiteAccConfiguration";
            this.rdoSiteAccConfiguration.Size = new System.Drawing.Size(434, 50);
            this.rdoSiteAccConfiguration.TabIndex = 470;
            // 
            // lblProductTypeSelect
            // 
            this.lblProductTypeSelect.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblProductTypeSelect.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProductTypeSelect.ForeColor = System.Drawing.Color.Red;
            this.lblProductTypeSelect.Location = new System.Drawing.Point(168, 84);
            this.lblProductTypeSelect.Name = "lblProductTypeSelect";
            this.lblProductTypeSelect.Size = new System.Drawing.Size(486, 19);
            this.lblProductTypeSelect.TabIndex = 469;
            this.lblProductTypeSelect.Text = "Do you want to use account information you have already setup?";
            this.lblProductTypeSelect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxSiteAccConfiguration
            // 
            this.gbxSiteAccConfiguration.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxSiteAccConfiguration.Controls.Add(this.lblMandatory);
            this.gbxSiteAccConfiguration.Controls.Add(this.lblAccIdMad);
            this.gbxSiteAccConfiguration.Controls.Add(this.lblFirmMad);
            this.gbxSiteAccConfiguration.Controls.Add(this.lblPwdMad);
            this.gbxSiteAccConfiguration.Controls.Add(this.lblAccMad);
            this.gbxSiteAccConfiguration.Controls.Add(this.lblUniqueNumber);
            this.gbxSiteAccConfiguration.Controls.Add(this.txtUniqueAccNumber);
            this.gbxSiteAccConfiguration.Controls.Add(this.txtSitePassword);
            this.gbxSiteAccConfiguration.Controls.Add(this.lblSitePassword);
            this.gbxSiteAccConfiguration.Controls.Add(this.txtSiteAccName);
            this.gbxSiteAccConfiguration.Controls.Add(this.lblSiteAccName);
            this.gbxSiteAccConfiguration.Location = new System.Drawing.Point(150, 161);
            this.gbxSiteAccConfiguration.Name = "gbxSiteAccConfiguration";
            this.gbxSiteAccConfiguration.Size = new System.Drawing.Size(523, 150);
            this.gbxSiteAccConfiguration.TabIndex = 0;
            this.gbxSiteAccConfiguration.TabStop = false;
            // 
            // lblMandatory
            // 
            this.lblMandatory.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMandatory.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMandatory.ForeColor = System.Drawing.Color.Red;
            this.lblMandatory.Location = new System.Drawing.Point(25, 128);
            this.lblMandatory.Name = "lblMandatory";
            this.lblMandatory.Size = new System.Drawing.Size(210, 19);
            this.lblMandatory.TabIndex = 480;
            this.lblMandatory.Text = "* fields are mandatory";
            this.lblMandatory.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAccIdMad
            // 
            this.lblAccIdMad.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccIdMad.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblAccIdMad.ForeColor = System.Drawing.Color.Red;
            this.lblAccIdMad.Location = new System.Drawing.Point(94, 128);
            this.lblAccIdMad.Name = "lblAccIdMad";
            this.lblAccIdMad.Size = new System.Drawing.Size(15, 7);
            this.lblAccIdMad.TabIndex = 479;
            this.lblAccIdMad.Text = "*";
            this.lblAccIdMad.Visible = false;
            // 
            // lblFirmMad
            // 
            this.lblFirmMad.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFirmMad.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblFirmMad.ForeColor = System.Drawing.Color.Red;
            this.lblFirmMad.Location = new System.Drawing.Point(118, 91);
            this.lblFirmMad.Name = "lblFirmMad";
            this.lblFirmMad.Size = new System.Drawing.Size(15, 7);
            this.lblFirmMad.TabIndex = 478;
            this.lblFirmMad.Text = "*";
            // 
            // lblPwdMad
            // 
            this.lblPwdMad.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPwdMad.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblPwdMad.ForeColor = System.Drawing.Color.Red;
            this.lblPwdMad.Location = new System.Drawing.Point(111, 53);
            this.lblPwdMad.Name = "lblPwdMad";
            this.lblPwdMad.Size = new System.Drawing.Size(15, 7);
            this.lblPwdMad.TabIndex = 477;
            this.lblPwdMad.Text = "*";
            // 
            // lblAccMad
            // 
            this.lblAccMad.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccMad.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblAccMad.ForeColor = System.Drawing.Color.Red;
            this.lblAccMad.Location = new System.Drawing.Point(138, 22);
            this.lblAccMad.Name = "lblAccMad";
            this.lblAccMad.Size = new System.Drawing.Size(15, 7);
            this.lblAccMad.TabIndex = 476;
            this.lblAccMad.Text = "*";
            // 
            // lblUniqueNumber
            // 
            this.lblUniqueNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblUniqueNumber.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblUniqueNumber.ForeColor = System.Drawing.Color.Black;
            this.lblUniqueNumber.Location = new System.Drawing.Point(25, 86);
            this.lblUniqueNumber.Name = "lblUniqueNumber";
            this.lblUniqueNumber.Size = new System.Drawing.Size(254, 14);
            this.lblUniqueNumber.TabIndex = 475;
            this.lblUniqueNumber.Text = "Account ID";
            this.lblUniqueNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUniqueAccNumber
            // 
            this.txtUniqueAccNumber.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtUniqueAccNumber.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.txtUniqueAccNumber.Location = new System.Drawing.Point(314, 86);
            this.txtUniqueAccNumber.Name = "txtUniqueAccNumber";
            this.txtUniqueAccNumber.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtUniqueAccNumber.JALVOTIXErrorFlag = 0;
            this.txtUniqueAccNumber.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NotApplicable;
            this.txtUniqueAccNumber.JALVOTIXMaxlength = 72;
            this.txtUniqueAccNumber.JALVOTIXReadOnly = false;
            this.txtUniqueAccNumber.JALVOTIXShowAsLabel = false;
            this.txtUniqueAccNumber.JALVOTIXText = "";
            this.txtUniqueAccNumber.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUniqueAccNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtUniqueAccNumber.JALVOTIXUpperCase = true;
            this.txtUniqueAccNumber.Size = new System.Drawing.Size(172, 16);
            this.txtUniqueAccNumber.TabIndex = 474;
            // 
            // txtSitePassword
            // 
            this.txtSitePassword.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSitePassword.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.txtSitePassword.Location = new System.Drawing.Point(314, 54);
            this.txtSitePassword.Name = "txtSitePassword";
            this.txtSitePassword.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSitePassword.JALVOTIXErrorFlag = 0;
            this.txtSitePassword.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NotApplicable;
            this.txtSitePassword.JALVOTIXMaxlength = 25;
            this.txtSitePassword.JALVOTIXReadOnly = false;
            this.txtSitePassword.JALVOTIXShowAsLabel = false;
            this.txtSitePassword.JALVOTIXText = "";
            this.txtSitePassword.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSitePassword.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Password;
            this.txtSitePassword.JALVOTIXUpperCase = true;
            this.txtSitePassword.Size = new System.Drawing.Size(172, 16);
            this.txtSitePassword.TabIndex = 468;
            // 
            // lblSitePassword
            // 
            this.lblSitePassword.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSitePassword.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblSitePassword.ForeColor = System.Drawing.Color.Black;
            this.lblSitePassword.Location = new System.Drawing.Point(25, 54);
            this.lblSitePassword.Name = "lblSitePassword";
            this.lblSitePassword.Size = new System.Drawing.Size(254, 14);
            this.lblSitePassword.TabIndex = 470;
            this.lblSitePassword.Text = "Site Password";
            this.lblSitePassword.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSiteAccName
            // 
            this.txtSiteAccName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSiteAccName.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.txtSiteAccName.Location = new System.Drawing.Point(314, 22);
            this.txtSiteAccName.Name = "txtSiteAccName";
            this.txtSiteAccName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSiteAccName.JALVOTIXErrorFlag = 0;
            this.txtSiteAccName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NotApplicable;
            this.txtSiteAccName.JALVOTIXMaxlength = 25;
            this.txtSiteAccName.JALVOTIXReadOnly = false;
            this.txtSiteAccName.JALVOTIXShowAsLabel = false;
            this.txtSiteAccName.JALVOTIXText = "";
            this.txtSiteAccName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSiteAccName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtSiteAccName.JALVOTIXUpperCase = true;
            this.txtSiteAccName.Size = new System.Drawing.Size(172, 16);
            this.txtSiteAccName.TabIndex = 465;
            // 
            // lblSiteAccName
            // 
            this.lblSiteAccName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSiteAccName.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblSiteAccName.ForeColor = System.Drawing.Color.Black;
            this.lblSiteAccName.Location = new System.Drawing.Point(25, 22);
            this.lblSiteAccName.Name = "lblSiteAccName";
            this.lblSiteAccName.Size = new System.Drawing.Size(254, 14);
            this.lblSiteAccName.TabIndex = 467;
            this.lblSiteAccName.Text = "Site Account Name";
            this.lblSiteAccName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // EllaFenCreateAccountSP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxSiteAccConfiguration);
            this.Controls.Add(this.rdoSiteAccConfiguration);
            this.Controls.Add(this.lblProductTypeSelect);
            this.Controls.Add(this.gbxpersonal);
            this.Controls.Add(this.lblNetConnNote);
            this.Controls.Add(this.gbxOne);
            this.Controls.Add(this.chkSelfEmpBox);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblCreateNewAcctHead);
            this.Controls.Add(this.cmdCreateAccount);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EllaFenCreateAccountSP";
            this.Size = new System.Drawing.Size(823, 621);
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).EndInit();
            this.gbxOne.ResumeLayout(false);
            this.gbxOne.PerformLayout();
            this.gbxpersonal.ResumeLayout(false);
            this.pnlPrepAddress.ResumeLayout(false);
            this.pnlPrepAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPrepState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSiteAccConfiguration)).EndInit();
            this.gbxSiteAccConfiguration.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
