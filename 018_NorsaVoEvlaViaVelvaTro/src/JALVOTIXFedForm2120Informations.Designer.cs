namespace NorsaVo.EvlaVia.VelvaTro
{
    partial class JALVOTIXFedForm2120Informations
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.lblF2120QuestionHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF2120Summary = new System.Windows.Forms.Label();
            this.cboElName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblElName = new System.Windows.Forms.Label();
            this.txtLastName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLastName = new System.Windows.Forms.Label();
            this.txtMiddleInitial = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMiddleInitial = new System.Windows.Forms.Label();
            this.txtFirstName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFirstName = new System.Windows.Forms.Label();
            this.txtSSN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSSN = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.lblSubHead2 = new System.Windows.Forms.Label();
            this.errproPrimarySec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.chkF2120ForgnAddrInd = new System.Windows.Forms.CheckBox();
            this.pnlFrgnAddress = new System.Windows.Forms.Panel();
            this.cboF2120ForeignCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtF2120ForeignZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF2120ForeignState = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF2120ForeignCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtF2120ForeignAddress1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label22 = new System.Windows.Forms.Label();
            this.pnlUsAddress = new System.Windows.Forms.Panel();
            this.cboState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtZipExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtAddress1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblZip = new System.Windows.Forms.Label();
            this.lblState = new System.Windows.Forms.Label();
            this.lblCity = new System.Windows.Forms.Label();
            this.lblAddress1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboElName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproPrimarySec)).BeginInit();
            this.pnlFrgnAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2120ForeignCountry)).BeginInit();
            this.pnlUsAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).BeginInit();
            this.SuspendLayout();
            // 
            // lblF2120QuestionHead
            // 
            this.lblF2120QuestionHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF2120QuestionHead.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblF2120QuestionHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblF2120QuestionHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblF2120QuestionHead.Location = new System.Drawing.Point(10, 34);
            this.lblF2120QuestionHead.Name = "lblF2120QuestionHead";
            this.lblF2120QuestionHead.Size = new System.Drawing.Size(572, 14);
            this.lblF2120QuestionHead.TabIndex = 797;
            this.lblF2120QuestionHead.Text = "Multiple Support Declaration for Claiming a Dependent Information";
            this.lblF2120QuestionHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance1.AlphaLevel = 193;
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 11;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 795;
            // 
            // lblF2120Summary
            // 
            this.lblF2120Summary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblF2120Summary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblF2120Summary.Location = new System.Drawing.Point(5, 5);
            this.lblF2120Summary.Name = "lblF2120Summary";
            this.lblF2120Summary.Size = new System.Drawing.Size(550, 14);
            this.lblF2120Summary.TabIndex = 0;
            this.lblF2120Summary.Text = "Multiple Support Declaration                                                                      Form 2120";
            this.lblF2120Summary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboElName
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboElName.Appearance = appearance2;
            this.cboElName.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboElName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboElName.ButtonAppearance = appearance3;
            this.cboElName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboElName.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboElName.Location = new System.Drawing.Point(316, 83);
            this.cboElName.Name = "cboElName";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboElName.NullTextAppearance = appearance4;
            this.cboElName.Size = new System.Drawing.Size(131, 19);
            this.cboElName.TabIndex = 1;
            // 
            // lblElName
            // 
            this.lblElName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblElName.Location = new System.Drawing.Point(16, 85);
            this.lblElName.Name = "lblElName";
            this.lblElName.Size = new System.Drawing.Size(294, 14);
            this.lblElName.TabIndex = 799;
            this.lblElName.Text = "Dependent's Name";
            this.lblElName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLastName
            // 
            this.txtLastName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtLastName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtLastName.Location = new System.Drawing.Point(316, 216);
            this.txtLastName.Name = "txtLastName";
            this.txtLastName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLastName.JALVOTIXErrorFlag = 0;
            this.txtLastName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtLastName.JALVOTIXMaxlength = 35;
            this.txtLastName.JALVOTIXReadOnly = false;
            this.txtLastName.JALVOTIXShowAsLabel = false;
            this.txtLastName.JALVOTIXText = "";
            this.txtLastName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLastName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtLastName.JALVOTIXUpperCase = true;
            this.txtLastName.Size = new System.Drawing.Size(229, 18);
            this.txtLastName.TabIndex = 5;
            this.txtLastName.Tag = "1901024";
            // 
            // lblLastName
            // 
            this.lblLastName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLastName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblLastName.Location = new System.Drawing.Point(16, 218);
            this.lblLastName.Name = "lblLastName";
            this.lblLastName.Size = new System.Drawing.Size(294, 14);
            this.lblLastName.TabIndex = 817;
            this.lblLastName.Text = "Eligible Person's Last Name";
            this.lblLastName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiddleInitial
            // 
            this.txtMiddleInitial.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtMiddleInitial.Location = new System.Drawing.Point(316, 190);
            this.txtMiddleInitial.Name = "txtMiddleInitial";
            this.txtMiddleInitial.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiddleInitial.JALVOTIXErrorFlag = 0;
            this.txtMiddleInitial.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMiddleInitial.JALVOTIXMaxlength = 1;
            this.txtMiddleInitial.JALVOTIXReadOnly = false;
            this.txtMiddleInitial.JALVOTIXShowAsLabel = false;
            this.txtMiddleInitial.JALVOTIXText = "";
            this.txtMiddleInitial.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiddleInitial.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabets;
            this.txtMiddleInitial.JALVOTIXUpperCase = true;
            this.txtMiddleInitial.Size = new System.Drawing.Size(54, 18);
            this.txtMiddleInitial.TabIndex = 4;
            this.txtMiddleInitial.Tag = "1901024";
            // 
            // lblMiddleInitial
            // 
            this.lblMiddleInitial.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiddleInitial.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMiddleInitial.Location = new System.Drawing.Point(16, 192);
            this.lblMiddleInitial.Name = "lblMiddleInitial";
            this.lblMiddleInitial.Size = new System.Drawing.Size(294, 14);
            this.lblMiddleInitial.TabIndex = 816;
            this.lblMiddleInitial.Text = "Initial";
            this.lblMiddleInitial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFirstName
            // 
            this.txtFirstName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtFirstName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtFirstName.Location = new System.Drawing.Point(316, 164);
            this.txtFirstName.Name = "txtFirstName";
            this.txtFirstName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFirstName.JALVOTIXErrorFlag = 0;
            this.txtFirstName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtFirstName.JALVOTIXMaxlength = 35;
            this.txtFirstName.JALVOTIXReadOnly = false;
            this.txtFirstName.JALVOTIXShowAsLabel = false;
            this.txtFirstName.JALVOTIXText = "";
            this.txtFirstName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFirstName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtFirstName.JALVOTIXUpperCase = true;
            this.txtFirstName.Size = new System.Drawing.Size(229, 18);
            this.txtFirstName.TabIndex = 3;
            this.txtFirstName.Tag = "1901024";
            // 
            // lblFirstName
            // 
            this.lblFirstName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFirstName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblFirstName.Location = new System.Drawing.Point(16, 166);
            this.lblFirstName.Name = "lblFirstName";
            this.lblFirstName.Size = new System.Drawing.Size(294, 14);
            this.lblFirstName.TabIndex = 815;
            this.lblFirstName.Text = "Eligible Person's First Name";
            this.lblFirstName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSSN
            // 
            this.txtSSN.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtSSN.Location = new System.Drawing.Point(316, 137);
            this.txtSSN.Name = "txtSSN";
            this.txtSSN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSSN.JALVOTIXErrorFlag = 0;
            this.txtSSN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtSSN.JALVOTIXMaxlength = 11;
            this.txtSSN.JALVOTIXReadOnly = false;
            this.txtSSN.JALVOTIXShowAsLabel = false;
            this.txtSSN.JALVOTIXText = "";
            this.txtSSN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSSN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtSSN.JALVOTIXUpperCase = true;
            this.txtSSN.Size = new System.Drawing.Size(229, 18);
            this.txtSSN.TabIndex = 2;
            this.txtSSN.Tag = "1901024";
            // 
            // lblSSN
            // 
            this.lblSSN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSSN.Location = new System.Drawing.Point(16, 139);
            this.lblSSN.Name = "lblSSN";
            this.lblSSN.Size = new System.Drawing.Size(294, 14);
            this.lblSSN.TabIndex = 814;
            this.lblSSN.Text = "Eligible Person's SSN";
            this.lblSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSubHead1.Font = new System.Drawing.Font("Verdana", 7.25F, System.Drawing.FontStyle.Bold);
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSubHead1.Location = new System.Drawing.Point(10, 56);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(572, 14);
            this.lblSubHead1.TabIndex = 818;
            this.lblSubHead1.Text = "Dependent Information";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSubHead2
            // 
            this.lblSubHead2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSubHead2.Font = new System.Drawing.Font("Verdana", 7.25F, System.Drawing.FontStyle.Bold);
            this.lblSubHead2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSubHead2.Location = new System.Drawing.Point(10, 114);
            this.lblSubHead2.Name = "lblSubHead2";
            this.lblSubHead2.Size = new System.Drawing.Size(572, 14);
            this.lblSubHead2.TabIndex = 819;
            this.lblSubHead2.Text = "Eligible Person Information";
            this.lblSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // errproPrimarySec
            // 
            this.errproPrimarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproPrimarySec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = VelvaTroRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 0);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 820;
            // 
            // chkF2120ForgnAddrInd
            // 
            this.chkF2120ForgnAddrInd.AutoSize = true;
            this.chkF2120ForgnAddrInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF2120ForgnAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.chkF2120ForgnAddrInd.Location = new System.Drawing.Point(19, 242);
            this.chkF2120ForgnAddrInd.Name = "chkF2120ForgnAddrInd";
            this.chkF2120ForgnAddrInd.Size = new System.Drawing.Size(165, 17);
            this.chkF2120ForgnAddrInd.TabIndex = 5123273;
            this.chkF2120ForgnAddrInd.Text = "Check here if Foreign Address";
            this.chkF2120ForgnAddrInd.UseVisualStyleBackColor = true;
            // 
            // pnlFrgnAddress
            // 
            this.pnlFrgnAddress.Controls.Add(this.cboF2120ForeignCountry);
            this.pnlFrgnAddress.Controls.Add(this.txtF2120ForeignZip);
            this.pnlFrgnAddress.Controls.Add(this.txtF2120ForeignState);
            this.pnlFrgnAddress.Controls.Add(this.txtF2120ForeignCity);
            this.pnlFrgnAddress.Controls.Add(this.label17);
            this.pnlFrgnAddress.Controls.Add(this.label19);
            this.pnlFrgnAddress.Controls.Add(this.label20);
            this.pnlFrgnAddress.Controls.Add(this.label21);
            this.pnlFrgnAddress.Controls.Add(this.txtF2120ForeignAddress1);
            this.pnlFrgnAddress.Controls.Add(this.label22);
            this.pnlFrgnAddress.Location = new System.Drawing.Point(14, 264);
            this.pnlFrgnAddress.Name = "pnlFrgnAddress";
            this.pnlFrgnAddress.Size = new System.Drawing.Size(568, 115);
            this.pnlFrgnAddress.TabIndex = 5123271;
            this.pnlFrgnAddress.Visible = false;
            // 
            // cboF2120ForeignCountry
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2120ForeignCountry.Appearance = appearance6;
            this.cboF2120ForeignCountry.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF2120ForeignCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF2120ForeignCountry.ButtonAppearance = appearance7;
            this.cboF2120ForeignCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF2120ForeignCountry.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF2120ForeignCountry.Location = new System.Drawing.Point(304, 69);
            this.cboF2120ForeignCountry.Name = "cboF2120ForeignCountry";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2120ForeignCountry.NullTextAppearance = appearance8;
            this.cboF2120ForeignCountry.Size = new System.Drawing.Size(227, 19);
            this.cboF2120ForeignCountry.TabIndex = 3;
            this.cboF2120ForeignCountry.Tag = "3";
            // 
            // txtF2120ForeignZip
            // 
            this.txtF2120ForeignZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtF2120ForeignZip.Location = new System.Drawing.Point(304, 94);
            this.txtF2120ForeignZip.Name = "txtF2120ForeignZip";
            this.txtF2120ForeignZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF2120ForeignZip.JALVOTIXErrorFlag = 0;
            this.txtF2120ForeignZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF2120ForeignZip.JALVOTIXMaxlength = 16;
            this.txtF2120ForeignZip.JALVOTIXReadOnly = false;
            this.txtF2120ForeignZip.JALVOTIXShowAsLabel = false;
            this.txtF2120ForeignZip.JALVOTIXText = "";
            this.txtF2120ForeignZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF2120ForeignZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtF2120ForeignZip.JALVOTIXUpperCase = true;
            this.txtF2120ForeignZip.Size = new System.Drawing.Size(227, 19);
            this.txtF2120ForeignZip.TabIndex = 4;
            // 
            // txtF2120ForeignState
            // 
            this.txtF2120ForeignState.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtF2120ForeignState.Location = new System.Drawing.Point(304, 46);
            this.txtF2120ForeignState.Name = "txtF2120ForeignState";
            this.txtF2120ForeignState.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF2120ForeignState.JALVOTIXErrorFlag = 0;
            this.txtF2120ForeignState.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF2120ForeignState.JALVOTIXMaxlength = 17;
            this.txtF2120ForeignState.JALVOTIXReadOnly = false;
            this.txtF2120ForeignState.JALVOTIXShowAsLabel = false;
            this.txtF2120ForeignState.JALVOTIXText = "";
            this.txtF2120ForeignState.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF2120ForeignState.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabets;
            this.txtF2120ForeignState.JALVOTIXUpperCase = true;
            this.txtF2120ForeignState.Size = new System.Drawing.Size(227, 19);
            this.txtF2120ForeignState.TabIndex = 2;
            // 
            // txtF2120ForeignCity
            // 
            this.txtF2120ForeignCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtF2120ForeignCity.Location = new System.Drawing.Point(304, 24);
            this.txtF2120ForeignCity.Name = "txtF2120ForeignCity";
            this.txtF2120ForeignCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF2120ForeignCity.JALVOTIXErrorFlag = 0;
            this.txtF2120ForeignCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF2120ForeignCity.JALVOTIXMaxlength = 50;
            this.txtF2120ForeignCity.JALVOTIXReadOnly = false;
            this.txtF2120ForeignCity.JALVOTIXShowAsLabel = false;
            this.txtF2120ForeignCity.JALVOTIXText = "";
            this.txtF2120ForeignCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF2120ForeignCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabets;
            this.txtF2120ForeignCity.JALVOTIXUpperCase = true;
            this.txtF2120ForeignCity.Size = new System.Drawing.Size(227, 19);
            this.txtF2120ForeignCity.TabIndex = 1;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label17.Location = new System.Drawing.Point(4, 97);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(295, 14);
            this.label17.TabIndex = 5123308;
            this.label17.Text = "Postal Code";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label19.Location = new System.Drawing.Point(4, 26);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(295, 14);
            this.label19.TabIndex = 5123307;
            this.label19.Text = "Foreign City";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label20.Location = new System.Drawing.Point(4, 49);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(295, 14);
            this.label20.TabIndex = 5123306;
            this.label20.Text = "Foreign State";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label21.Location = new System.Drawing.Point(4, 72);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(295, 14);
            this.label21.TabIndex = 5123305;
            this.label21.Text = "Foreign Country";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF2120ForeignAddress1
            // 
            this.txtF2120ForeignAddress1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtF2120ForeignAddress1.Location = new System.Drawing.Point(304, 2);
            this.txtF2120ForeignAddress1.Name = "txtF2120ForeignAddress1";
            this.txtF2120ForeignAddress1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF2120ForeignAddress1.JALVOTIXErrorFlag = 0;
            this.txtF2120ForeignAddress1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF2120ForeignAddress1.JALVOTIXMaxlength = 70;
            this.txtF2120ForeignAddress1.JALVOTIXReadOnly = false;
            this.txtF2120ForeignAddress1.JALVOTIXShowAsLabel = false;
            this.txtF2120ForeignAddress1.JALVOTIXText = "";
            this.txtF2120ForeignAddress1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF2120ForeignAddress1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtF2120ForeignAddress1.JALVOTIXUpperCase = true;
            this.txtF2120ForeignAddress1.Size = new System.Drawing.Size(227, 19);
            this.txtF2120ForeignAddress1.TabIndex = 0;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label22.Location = new System.Drawing.Point(4, 6);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(295, 14);
            this.label22.TabIndex = 5123304;
            this.label22.Text = "Eligible Person's Address";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlUsAddress
            // 
            this.pnlUsAddress.Controls.Add(this.lblZip);
            this.pnlUsAddress.Controls.Add(this.lblState);
            this.pnlUsAddress.Controls.Add(this.lblCity);
            this.pnlUsAddress.Controls.Add(this.lblAddress1);
            this.pnlUsAddress.Controls.Add(this.cboState);
            this.pnlUsAddress.Controls.Add(this.txtZipExt);
            this.pnlUsAddress.Controls.Add(this.txtZip);
            this.pnlUsAddress.Controls.Add(this.txtCity);
            this.pnlUsAddress.Controls.Add(this.txtAddress1);
            this.pnlUsAddress.Location = new System.Drawing.Point(14, 265);
            this.pnlUsAddress.Name = "pnlUsAddress";
            this.pnlUsAddress.Size = new System.Drawing.Size(568, 105);
            this.pnlUsAddress.TabIndex = 5123274;
            // 
            // cboState
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState.Appearance = appearance9;
            this.cboState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboState.ButtonAppearance = appearance10;
            this.cboState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboState.Location = new System.Drawing.Point(304, 56);
            this.cboState.Name = "cboState";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState.NullTextAppearance = appearance11;
            this.cboState.Size = new System.Drawing.Size(46, 19);
            this.cboState.TabIndex = 3;
            // 
            // txtZipExt
            // 
            this.txtZipExt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtZipExt.Location = new System.Drawing.Point(369, 83);
            this.txtZipExt.Name = "txtZipExt";
            this.txtZipExt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtZipExt.JALVOTIXErrorFlag = 0;
            this.txtZipExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtZipExt.JALVOTIXMaxlength = 4;
            this.txtZipExt.JALVOTIXReadOnly = false;
            this.txtZipExt.JALVOTIXShowAsLabel = false;
            this.txtZipExt.JALVOTIXText = "";
            this.txtZipExt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZipExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtZipExt.JALVOTIXUpperCase = true;
            this.txtZipExt.Size = new System.Drawing.Size(49, 19);
            this.txtZipExt.TabIndex = 4;
            // 
            // txtZip
            // 
            this.txtZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtZip.Location = new System.Drawing.Point(304, 83);
            this.txtZip.Name = "txtZip";
            this.txtZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtZip.JALVOTIXErrorFlag = 0;
            this.txtZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtZip.JALVOTIXMaxlength = 5;
            this.txtZip.JALVOTIXReadOnly = false;
            this.txtZip.JALVOTIXShowAsLabel = false;
            this.txtZip.JALVOTIXText = "";
            this.txtZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtZip.JALVOTIXUpperCase = true;
            this.txtZip.Size = new System.Drawing.Size(59, 19);
            this.txtZip.TabIndex = 1;
            // 
            // txtCity
            // 
            this.txtCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtCity.Location = new System.Drawing.Point(304, 31);
            this.txtCity.Name = "txtCity";
            this.txtCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCity.JALVOTIXErrorFlag = 0;
            this.txtCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtCity.JALVOTIXMaxlength = 50;
            this.txtCity.JALVOTIXReadOnly = false;
            this.txtCity.JALVOTIXShowAsLabel = false;
            this.txtCity.JALVOTIXText = "";
            this.txtCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtCity.JALVOTIXUpperCase = true;
            this.txtCity.Size = new System.Drawing.Size(227, 19);
            this.txtCity.TabIndex = 2;
            // 
            // txtAddress1
            // 
            this.txtAddress1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtAddress1.Location = new System.Drawing.Point(304, 5);
            this.txtAddress1.Name = "txtAddress1";
            this.txtAddress1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAddress1.JALVOTIXErrorFlag = 0;
            this.txtAddress1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtAddress1.JALVOTIXMaxlength = 70;
            this.txtAddress1.JALVOTIXReadOnly = false;
            this.txtAddress1.JALVOTIXShowAsLabel = false;
            this.txtAddress1.JALVOTIXText = "";
            this.txtAddress1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddress1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.txtAddress1.JALVOTIXUpperCase = true;
            this.txtAddress1.Size = new System.Drawing.Size(227, 19);
            this.txtAddress1.TabIndex = 0;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblZip.Location = new System.Drawing.Point(4, 84);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(294, 14);
            this.lblZip.TabIndex = 819;
            this.lblZip.Text = "Zip Code";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblState
            // 
            this.lblState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblState.Location = new System.Drawing.Point(4, 59);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(294, 14);
            this.lblState.TabIndex = 822;
            this.lblState.Text = "State";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCity
            // 
            this.lblCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblCity.Location = new System.Drawing.Point(4, 34);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(294, 14);
            this.lblCity.TabIndex = 821;
            this.lblCity.Text = "City";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddress1
            // 
            this.lblAddress1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAddress1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAddress1.Location = new System.Drawing.Point(4, 7);
            this.lblAddress1.Name = "lblAddress1";
            this.lblAddress1.Size = new System.Drawing.Size(294, 14);
            this.lblAddress1.TabIndex = 820;
            this.lblAddress1.Text = "Eligible Person's Address";
            this.lblAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedForm2120Informations
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlUsAddress);
            this.Controls.Add(this.chkF2120ForgnAddrInd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSubHead2);
            this.Controls.Add(this.lblSubHead1);
            this.Controls.Add(this.txtLastName);
            this.Controls.Add(this.lblLastName);
            this.Controls.Add(this.txtMiddleInitial);
            this.Controls.Add(this.lblMiddleInitial);
            this.Controls.Add(this.txtFirstName);
            this.Controls.Add(this.lblFirstName);
            this.Controls.Add(this.txtSSN);
            this.Controls.Add(this.lblSSN);
            this.Controls.Add(this.cboElName);
            this.Controls.Add(this.lblElName);
            this.Controls.Add(this.lblF2120QuestionHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblF2120Summary);
            this.Controls.Add(this.pnlFrgnAddress);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedForm2120Informations";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboElName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproPrimarySec)).EndInit();
            this.pnlFrgnAddress.ResumeLayout(false);
            this.pnlFrgnAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2120ForeignCountry)).EndInit();
            this.pnlUsAddress.ResumeLayout(false);
            this.pnlUsAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblF2120QuestionHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF2120Summary;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboElName;
        private System.Windows.Forms.Label lblElName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLastName;
        private System.Windows.Forms.Label lblLastName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiddleInitial;
        private System.Windows.Forms.Label lblMiddleInitial;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFirstName;
        private System.Windows.Forms.Label lblFirstName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSSN;
        private System.Windows.Forms.Label lblSSN;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label lblSubHead2;
        private System.Windows.Forms.ErrorProvider errproPrimarySec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.CheckBox chkF2120ForgnAddrInd;
        private System.Windows.Forms.Panel pnlFrgnAddress;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF2120ForeignCountry;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF2120ForeignZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF2120ForeignState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF2120ForeignCity;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF2120ForeignAddress1;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Panel pnlUsAddress;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtZipExt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAddress1;
        private System.Windows.Forms.Label lblZip;
        private System.Windows.Forms.Label lblState;
        private System.Windows.Forms.Label lblCity;
        private System.Windows.Forms.Label lblAddress1;
    }
}
