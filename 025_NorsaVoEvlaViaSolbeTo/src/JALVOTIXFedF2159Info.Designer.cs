namespace NorsaVo.EvlaVia.SolbeTo
{
    partial class JALVOTIXFedF2159Info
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
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.lblMiscellaneousHR = new System.Windows.Forms.Label();
            this.lblF2848Head = new System.Windows.Forms.Label();
            this.lblF843NameDiffInd = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtF2159EmployerName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF2848AddDelSpec = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlForignAddress = new System.Windows.Forms.Panel();
            this.cboF2159FrngCntry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtF2159FrgnZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblForeignZip = new System.Windows.Forms.Label();
            this.txtF2159FrgnState = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF2159FrgnCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF2159FrgnAddrs = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblForeignCountry = new System.Windows.Forms.Label();
            this.lblForeignState = new System.Windows.Forms.Label();
            this.lblForeignCity = new System.Windows.Forms.Label();
            this.lblForeignAddress1 = new System.Windows.Forms.Label();
            this.pnlLocalAddress = new System.Windows.Forms.Panel();
            this.cboF2159UsState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblZip = new System.Windows.Forms.Label();
            this.txtF2159UsZipext = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF2159UsAptno = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF2159UsZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF2159UsCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF2159UsAddrs = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblApartment = new System.Windows.Forms.Label();
            this.lblState = new System.Windows.Forms.Label();
            this.lblCity = new System.Windows.Forms.Label();
            this.lblAddress1 = new System.Windows.Forms.Label();
            this.txtF2159EmpArea = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF2159EmpPhone = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPhone = new System.Windows.Forms.Label();
            this.lblF843ForeignAddressInd = new System.Windows.Forms.Label();
            this.chkF2159FrgnAddrInd = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtF2159ContactPersonName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtTaxpayerName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.pnlTaxpayerFrgnAddress = new System.Windows.Forms.Panel();
            this.cboTaxpayerFrgnCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtTaxpayerFrgnZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtTaxpayerFrgnState = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtTaxpayerFrgnCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtTaxpayerFrgnAddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.pnlTaxpayerLocalAddress = new System.Windows.Forms.Panel();
            this.cboTaxpayerState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label9 = new System.Windows.Forms.Label();
            this.jalvotixTxtBox7 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtTaxpayerAptNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtTaxpayerZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtTaxpayerCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtTaxpayerAddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.chkTaxpayerFrgnAddInd = new System.Windows.Forms.CheckBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtTaxpayerSSN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtSpouseSSN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproF2159 = new System.Windows.Forms.ErrorProvider(this.components);
            this.cboF2159Who = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label18 = new System.Windows.Forms.Label();
            this.pnlForignAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2159FrngCntry)).BeginInit();
            this.pnlLocalAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2159UsState)).BeginInit();
            this.pnlTaxpayerFrgnAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxpayerFrgnCountry)).BeginInit();
            this.pnlTaxpayerLocalAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxpayerState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproF2159)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2159Who)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMiscellaneousHR
            // 
            this.lblMiscellaneousHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMiscellaneousHR.Location = new System.Drawing.Point(9, 31);
            this.lblMiscellaneousHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMiscellaneousHR.Name = "lblMiscellaneousHR";
            this.lblMiscellaneousHR.Size = new System.Drawing.Size(756, 1);
            this.lblMiscellaneousHR.TabIndex = 52;
            // 
            // lblF2848Head
            // 
            this.lblF2848Head.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF2848Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF2848Head.Location = new System.Drawing.Point(7, 6);
            this.lblF2848Head.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF2848Head.Name = "lblF2848Head";
            this.lblF2848Head.Size = new System.Drawing.Size(731, 17);
            this.lblF2848Head.TabIndex = 51;
            this.lblF2848Head.Text = "Payroll Deduction Agreement                                                                    Form 2159";
            this.lblF2848Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF843NameDiffInd
            // 
            this.lblF843NameDiffInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF843NameDiffInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF843NameDiffInd.Location = new System.Drawing.Point(7, 43);
            this.lblF843NameDiffInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF843NameDiffInd.Name = "lblF843NameDiffInd";
            this.lblF843NameDiffInd.Size = new System.Drawing.Size(375, 17);
            this.lblF843NameDiffInd.TabIndex = 0;
            this.lblF843NameDiffInd.Text = "TO: (Employer name and address)";
            this.lblF843NameDiffInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 514);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 15;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF2159EmployerName
            // 
            this.txtF2159EmployerName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF2159EmployerName.Location = new System.Drawing.Point(181, 70);
            this.txtF2159EmployerName.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF2159EmployerName.Name = "txtF2159EmployerName";
            this.txtF2159EmployerName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF2159EmployerName.JALVOTIXErrorFlag = 0;
            this.txtF2159EmployerName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF2159EmployerName.JALVOTIXMaxlength = 45;
            this.txtF2159EmployerName.JALVOTIXReadOnly = false;
            this.txtF2159EmployerName.JALVOTIXShowAsLabel = false;
            this.txtF2159EmployerName.JALVOTIXText = "";
            this.txtF2159EmployerName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF2159EmployerName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericSpecial;
            this.txtF2159EmployerName.JALVOTIXUpperCase = true;
            this.txtF2159EmployerName.Size = new System.Drawing.Size(200, 19);
            this.txtF2159EmployerName.TabIndex = 0;
            this.txtF2159EmployerName.Tag = "51501177";
            // 
            // lblF2848AddDelSpec
            // 
            this.lblF2848AddDelSpec.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF2848AddDelSpec.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF2848AddDelSpec.Location = new System.Drawing.Point(7, 73);
            this.lblF2848AddDelSpec.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF2848AddDelSpec.Name = "lblF2848AddDelSpec";
            this.lblF2848AddDelSpec.Size = new System.Drawing.Size(164, 17);
            this.lblF2848AddDelSpec.TabIndex = 887;
            this.lblF2848AddDelSpec.Text = "Employer Name";
            this.lblF2848AddDelSpec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = SolbeToRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(745, 1);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 1036;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlForignAddress
            // 
            this.pnlForignAddress.Controls.Add(this.cboF2159FrngCntry);
            this.pnlForignAddress.Controls.Add(this.txtF2159FrgnZip);
            this.pnlForignAddress.Controls.Add(this.lblForeignZip);
            this.pnlForignAddress.Controls.Add(this.txtF2159FrgnState);
            this.pnlForignAddress.Controls.Add(this.txtF2159FrgnCity);
            this.pnlForignAddress.Controls.Add(this.txtF2159FrgnAddrs);
            this.pnlForignAddress.Controls.Add(this.lblForeignCountry);
            this.pnlForignAddress.Controls.Add(this.lblForeignState);
            this.pnlForignAddress.Controls.Add(this.lblForeignCity);
            this.pnlForignAddress.Controls.Add(this.lblForeignAddress1);
            this.pnlForignAddress.Location = new System.Drawing.Point(4, 134);
            this.pnlForignAddress.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlForignAddress.Name = "pnlForignAddress";
            this.pnlForignAddress.Size = new System.Drawing.Size(401, 140);
            this.pnlForignAddress.TabIndex = 6;
            // 
            // cboF2159FrngCntry
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2159FrngCntry.Appearance = appearance3;
            this.cboF2159FrngCntry.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF2159FrngCntry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF2159FrngCntry.ButtonAppearance = appearance4;
            this.cboF2159FrngCntry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF2159FrngCntry.Location = new System.Drawing.Point(179, 89);
            this.cboF2159FrngCntry.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboF2159FrngCntry.Name = "cboF2159FrngCntry";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2159FrngCntry.NullTextAppearance = appearance5;
            this.cboF2159FrngCntry.Size = new System.Drawing.Size(200, 22);
            this.cboF2159FrngCntry.TabIndex = 3;
            this.cboF2159FrngCntry.Tag = "101323";
            this.cboF2159FrngCntry.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtF2159FrgnZip
            // 
            this.txtF2159FrgnZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF2159FrgnZip.Location = new System.Drawing.Point(179, 116);
            this.txtF2159FrgnZip.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF2159FrgnZip.Name = "txtF2159FrgnZip";
            this.txtF2159FrgnZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF2159FrgnZip.JALVOTIXErrorFlag = 0;
            this.txtF2159FrgnZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF2159FrgnZip.JALVOTIXMaxlength = 10;
            this.txtF2159FrgnZip.JALVOTIXReadOnly = false;
            this.txtF2159FrgnZip.JALVOTIXShowAsLabel = false;
            this.txtF2159FrgnZip.JALVOTIXText = "";
            this.txtF2159FrgnZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF2159FrgnZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtF2159FrgnZip.JALVOTIXUpperCase = true;
            this.txtF2159FrgnZip.Size = new System.Drawing.Size(200, 19);
            this.txtF2159FrgnZip.TabIndex = 4;
            this.txtF2159FrgnZip.Tag = "101319";
            // 
            // lblForeignZip
            // 
            this.lblForeignZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForeignZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignZip.Location = new System.Drawing.Point(5, 117);
            this.lblForeignZip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForeignZip.Name = "lblForeignZip";
            this.lblForeignZip.Size = new System.Drawing.Size(164, 17);
            this.lblForeignZip.TabIndex = 85;
            this.lblForeignZip.Text = "Zip Code";
            this.lblForeignZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF2159FrgnState
            // 
            this.txtF2159FrgnState.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF2159FrgnState.Location = new System.Drawing.Point(179, 64);
            this.txtF2159FrgnState.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF2159FrgnState.Name = "txtF2159FrgnState";
            this.txtF2159FrgnState.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF2159FrgnState.JALVOTIXErrorFlag = 0;
            this.txtF2159FrgnState.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF2159FrgnState.JALVOTIXMaxlength = 20;
            this.txtF2159FrgnState.JALVOTIXReadOnly = false;
            this.txtF2159FrgnState.JALVOTIXShowAsLabel = false;
            this.txtF2159FrgnState.JALVOTIXText = "";
            this.txtF2159FrgnState.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF2159FrgnState.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaSpace;
            this.txtF2159FrgnState.JALVOTIXUpperCase = true;
            this.txtF2159FrgnState.Size = new System.Drawing.Size(200, 19);
            this.txtF2159FrgnState.TabIndex = 2;
            this.txtF2159FrgnState.Tag = "101317";
            // 
            // txtF2159FrgnCity
            // 
            this.txtF2159FrgnCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF2159FrgnCity.Location = new System.Drawing.Point(179, 37);
            this.txtF2159FrgnCity.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF2159FrgnCity.Name = "txtF2159FrgnCity";
            this.txtF2159FrgnCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF2159FrgnCity.JALVOTIXErrorFlag = 0;
            this.txtF2159FrgnCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF2159FrgnCity.JALVOTIXMaxlength = 35;
            this.txtF2159FrgnCity.JALVOTIXReadOnly = false;
            this.txtF2159FrgnCity.JALVOTIXShowAsLabel = false;
            this.txtF2159FrgnCity.JALVOTIXText = "";
            this.txtF2159FrgnCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF2159FrgnCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaSpace;
            this.txtF2159FrgnCity.JALVOTIXUpperCase = true;
            this.txtF2159FrgnCity.Size = new System.Drawing.Size(200, 19);
            this.txtF2159FrgnCity.TabIndex = 1;
            this.txtF2159FrgnCity.Tag = "101316";
            // 
            // txtF2159FrgnAddrs
            // 
            this.txtF2159FrgnAddrs.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF2159FrgnAddrs.Location = new System.Drawing.Point(179, 9);
            this.txtF2159FrgnAddrs.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF2159FrgnAddrs.Name = "txtF2159FrgnAddrs";
            this.txtF2159FrgnAddrs.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF2159FrgnAddrs.JALVOTIXErrorFlag = 0;
            this.txtF2159FrgnAddrs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF2159FrgnAddrs.JALVOTIXMaxlength = 70;
            this.txtF2159FrgnAddrs.JALVOTIXReadOnly = false;
            this.txtF2159FrgnAddrs.JALVOTIXShowAsLabel = false;
            this.txtF2159FrgnAddrs.JALVOTIXText = "";
            this.txtF2159FrgnAddrs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF2159FrgnAddrs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericSpecial;
            this.txtF2159FrgnAddrs.JALVOTIXUpperCase = true;
            this.txtF2159FrgnAddrs.Size = new System.Drawing.Size(200, 19);
            this.txtF2159FrgnAddrs.TabIndex = 0;
            this.txtF2159FrgnAddrs.Tag = "101314";
            // 
            // lblForeignCountry
            // 
            this.lblForeignCountry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForeignCountry.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignCountry.Location = new System.Drawing.Point(5, 91);
            this.lblForeignCountry.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForeignCountry.Name = "lblForeignCountry";
            this.lblForeignCountry.Size = new System.Drawing.Size(164, 17);
            this.lblForeignCountry.TabIndex = 84;
            this.lblForeignCountry.Text = "Country";
            this.lblForeignCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForeignState
            // 
            this.lblForeignState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForeignState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignState.Location = new System.Drawing.Point(5, 66);
            this.lblForeignState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForeignState.Name = "lblForeignState";
            this.lblForeignState.Size = new System.Drawing.Size(164, 17);
            this.lblForeignState.TabIndex = 83;
            this.lblForeignState.Text = "State/Province";
            this.lblForeignState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForeignCity
            // 
            this.lblForeignCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForeignCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignCity.Location = new System.Drawing.Point(5, 38);
            this.lblForeignCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForeignCity.Name = "lblForeignCity";
            this.lblForeignCity.Size = new System.Drawing.Size(164, 17);
            this.lblForeignCity.TabIndex = 82;
            this.lblForeignCity.Text = "Foreign City";
            this.lblForeignCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForeignAddress1
            // 
            this.lblForeignAddress1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForeignAddress1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignAddress1.ForeColor = System.Drawing.Color.Black;
            this.lblForeignAddress1.Location = new System.Drawing.Point(5, 10);
            this.lblForeignAddress1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForeignAddress1.Name = "lblForeignAddress1";
            this.lblForeignAddress1.Size = new System.Drawing.Size(164, 17);
            this.lblForeignAddress1.TabIndex = 81;
            this.lblForeignAddress1.Text = "Foreign Address";
            this.lblForeignAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlLocalAddress
            // 
            this.pnlLocalAddress.Controls.Add(this.cboF2159UsState);
            this.pnlLocalAddress.Controls.Add(this.lblZip);
            this.pnlLocalAddress.Controls.Add(this.txtF2159UsZipext);
            this.pnlLocalAddress.Controls.Add(this.txtF2159UsAptno);
            this.pnlLocalAddress.Controls.Add(this.txtF2159UsZip);
            this.pnlLocalAddress.Controls.Add(this.txtF2159UsCity);
            this.pnlLocalAddress.Controls.Add(this.txtF2159UsAddrs);
            this.pnlLocalAddress.Controls.Add(this.lblApartment);
            this.pnlLocalAddress.Controls.Add(this.lblState);
            this.pnlLocalAddress.Controls.Add(this.lblCity);
            this.pnlLocalAddress.Controls.Add(this.lblAddress1);
            this.pnlLocalAddress.Location = new System.Drawing.Point(0, 134);
            this.pnlLocalAddress.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlLocalAddress.Name = "pnlLocalAddress";
            this.pnlLocalAddress.Size = new System.Drawing.Size(401, 140);
            this.pnlLocalAddress.TabIndex = 4;
            // 
            // cboF2159UsState
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2159UsState.Appearance = appearance6;
            this.cboF2159UsState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF2159UsState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF2159UsState.ButtonAppearance = appearance7;
            this.cboF2159UsState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF2159UsState.Location = new System.Drawing.Point(176, 85);
            this.cboF2159UsState.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboF2159UsState.Name = "cboF2159UsState";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2159UsState.NullTextAppearance = appearance8;
            this.cboF2159UsState.Size = new System.Drawing.Size(65, 22);
            this.cboF2159UsState.TabIndex = 5;
            this.cboF2159UsState.Tag = "101311";
            this.cboF2159UsState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(4, 116);
            this.lblZip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(164, 17);
            this.lblZip.TabIndex = 50;
            this.lblZip.Text = "Zip Code";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF2159UsZipext
            // 
            this.txtF2159UsZipext.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF2159UsZipext.Location = new System.Drawing.Point(261, 114);
            this.txtF2159UsZipext.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF2159UsZipext.Name = "txtF2159UsZipext";
            this.txtF2159UsZipext.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF2159UsZipext.JALVOTIXErrorFlag = 0;
            this.txtF2159UsZipext.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF2159UsZipext.JALVOTIXMaxlength = 4;
            this.txtF2159UsZipext.JALVOTIXReadOnly = false;
            this.txtF2159UsZipext.JALVOTIXShowAsLabel = false;
            this.txtF2159UsZipext.JALVOTIXText = "";
            this.txtF2159UsZipext.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF2159UsZipext.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtF2159UsZipext.JALVOTIXUpperCase = true;
            this.txtF2159UsZipext.Size = new System.Drawing.Size(68, 19);
            this.txtF2159UsZipext.TabIndex = 6;
            this.txtF2159UsZipext.Tag = "101312";
            // 
            // txtF2159UsAptno
            // 
            this.txtF2159UsAptno.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF2159UsAptno.Location = new System.Drawing.Point(176, 32);
            this.txtF2159UsAptno.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF2159UsAptno.Name = "txtF2159UsAptno";
            this.txtF2159UsAptno.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF2159UsAptno.JALVOTIXErrorFlag = 0;
            this.txtF2159UsAptno.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF2159UsAptno.JALVOTIXMaxlength = 10;
            this.txtF2159UsAptno.JALVOTIXReadOnly = false;
            this.txtF2159UsAptno.JALVOTIXShowAsLabel = false;
            this.txtF2159UsAptno.JALVOTIXText = "";
            this.txtF2159UsAptno.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF2159UsAptno.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericSpecial;
            this.txtF2159UsAptno.JALVOTIXUpperCase = true;
            this.txtF2159UsAptno.Size = new System.Drawing.Size(128, 19);
            this.txtF2159UsAptno.TabIndex = 1;
            this.txtF2159UsAptno.Tag = "101308";
            // 
            // txtF2159UsZip
            // 
            this.txtF2159UsZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF2159UsZip.Location = new System.Drawing.Point(176, 114);
            this.txtF2159UsZip.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF2159UsZip.Name = "txtF2159UsZip";
            this.txtF2159UsZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF2159UsZip.JALVOTIXErrorFlag = 0;
            this.txtF2159UsZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF2159UsZip.JALVOTIXMaxlength = 5;
            this.txtF2159UsZip.JALVOTIXReadOnly = false;
            this.txtF2159UsZip.JALVOTIXShowAsLabel = false;
            this.txtF2159UsZip.JALVOTIXText = "";
            this.txtF2159UsZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF2159UsZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtF2159UsZip.JALVOTIXUpperCase = true;
            this.txtF2159UsZip.Size = new System.Drawing.Size(72, 19);
            this.txtF2159UsZip.TabIndex = 3;
            this.txtF2159UsZip.Tag = "101312";
            // 
            // txtF2159UsCity
            // 
            this.txtF2159UsCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF2159UsCity.Location = new System.Drawing.Point(176, 59);
            this.txtF2159UsCity.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF2159UsCity.Name = "txtF2159UsCity";
            this.txtF2159UsCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF2159UsCity.JALVOTIXErrorFlag = 0;
            this.txtF2159UsCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF2159UsCity.JALVOTIXMaxlength = 35;
            this.txtF2159UsCity.JALVOTIXReadOnly = false;
            this.txtF2159UsCity.JALVOTIXShowAsLabel = false;
            this.txtF2159UsCity.JALVOTIXText = "";
            this.txtF2159UsCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF2159UsCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaSpace;
            this.txtF2159UsCity.JALVOTIXUpperCase = true;
            this.txtF2159UsCity.Size = new System.Drawing.Size(200, 19);
            this.txtF2159UsCity.TabIndex = 4;
            this.txtF2159UsCity.Tag = "101310";
            // 
            // txtF2159UsAddrs
            // 
            this.txtF2159UsAddrs.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF2159UsAddrs.Location = new System.Drawing.Point(176, 6);
            this.txtF2159UsAddrs.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF2159UsAddrs.Name = "txtF2159UsAddrs";
            this.txtF2159UsAddrs.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF2159UsAddrs.JALVOTIXErrorFlag = 0;
            this.txtF2159UsAddrs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF2159UsAddrs.JALVOTIXMaxlength = 70;
            this.txtF2159UsAddrs.JALVOTIXReadOnly = false;
            this.txtF2159UsAddrs.JALVOTIXShowAsLabel = false;
            this.txtF2159UsAddrs.JALVOTIXText = "";
            this.txtF2159UsAddrs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF2159UsAddrs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtF2159UsAddrs.JALVOTIXUpperCase = true;
            this.txtF2159UsAddrs.Size = new System.Drawing.Size(200, 19);
            this.txtF2159UsAddrs.TabIndex = 0;
            this.txtF2159UsAddrs.Tag = "101309";
            // 
            // lblApartment
            // 
            this.lblApartment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblApartment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblApartment.Location = new System.Drawing.Point(4, 32);
            this.lblApartment.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblApartment.Name = "lblApartment";
            this.lblApartment.Size = new System.Drawing.Size(164, 17);
            this.lblApartment.TabIndex = 55;
            this.lblApartment.Text = "Apt. No ";
            this.lblApartment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblState
            // 
            this.lblState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblState.Location = new System.Drawing.Point(4, 87);
            this.lblState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(164, 17);
            this.lblState.TabIndex = 54;
            this.lblState.Text = "State";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCity
            // 
            this.lblCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCity.Location = new System.Drawing.Point(4, 60);
            this.lblCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(164, 17);
            this.lblCity.TabIndex = 53;
            this.lblCity.Text = "City";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddress1
            // 
            this.lblAddress1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAddress1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddress1.Location = new System.Drawing.Point(4, 7);
            this.lblAddress1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAddress1.Name = "lblAddress1";
            this.lblAddress1.Size = new System.Drawing.Size(164, 17);
            this.lblAddress1.TabIndex = 52;
            this.lblAddress1.Text = "Home Address";
            this.lblAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF2159EmpArea
            // 
            this.txtF2159EmpArea.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF2159EmpArea.Location = new System.Drawing.Point(232, 316);
            this.txtF2159EmpArea.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF2159EmpArea.Name = "txtF2159EmpArea";
            this.txtF2159EmpArea.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF2159EmpArea.JALVOTIXErrorFlag = 0;
            this.txtF2159EmpArea.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF2159EmpArea.JALVOTIXMaxlength = 3;
            this.txtF2159EmpArea.JALVOTIXReadOnly = false;
            this.txtF2159EmpArea.JALVOTIXShowAsLabel = false;
            this.txtF2159EmpArea.JALVOTIXText = "";
            this.txtF2159EmpArea.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF2159EmpArea.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtF2159EmpArea.JALVOTIXUpperCase = true;
            this.txtF2159EmpArea.Size = new System.Drawing.Size(67, 21);
            this.txtF2159EmpArea.TabIndex = 11;
            this.txtF2159EmpArea.Tag = "101321";
            // 
            // txtF2159EmpPhone
            // 
            this.txtF2159EmpPhone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF2159EmpPhone.Location = new System.Drawing.Point(307, 316);
            this.txtF2159EmpPhone.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF2159EmpPhone.Name = "txtF2159EmpPhone";
            this.txtF2159EmpPhone.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF2159EmpPhone.JALVOTIXErrorFlag = 0;
            this.txtF2159EmpPhone.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF2159EmpPhone.JALVOTIXMaxlength = 7;
            this.txtF2159EmpPhone.JALVOTIXReadOnly = false;
            this.txtF2159EmpPhone.JALVOTIXShowAsLabel = false;
            this.txtF2159EmpPhone.JALVOTIXText = "";
            this.txtF2159EmpPhone.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF2159EmpPhone.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtF2159EmpPhone.JALVOTIXUpperCase = true;
            this.txtF2159EmpPhone.Size = new System.Drawing.Size(96, 21);
            this.txtF2159EmpPhone.TabIndex = 13;
            this.txtF2159EmpPhone.Tag = "101321";
            // 
            // lblPhone
            // 
            this.lblPhone.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPhone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhone.Location = new System.Drawing.Point(4, 319);
            this.lblPhone.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.Size = new System.Drawing.Size(215, 17);
            this.lblPhone.TabIndex = 1041;
            this.lblPhone.Text = "Telephone";
            this.lblPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF843ForeignAddressInd
            // 
            this.lblF843ForeignAddressInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF843ForeignAddressInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF843ForeignAddressInd.Location = new System.Drawing.Point(31, 103);
            this.lblF843ForeignAddressInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF843ForeignAddressInd.Name = "lblF843ForeignAddressInd";
            this.lblF843ForeignAddressInd.Size = new System.Drawing.Size(351, 17);
            this.lblF843ForeignAddressInd.TabIndex = 0;
            this.lblF843ForeignAddressInd.Text = "Check here if it is foreign address";
            this.lblF843ForeignAddressInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF2159FrgnAddrInd
            // 
            this.chkF2159FrgnAddrInd.AutoSize = true;
            this.chkF2159FrgnAddrInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF2159FrgnAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF2159FrgnAddrInd.Location = new System.Drawing.Point(13, 106);
            this.chkF2159FrgnAddrInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkF2159FrgnAddrInd.Name = "chkF2159FrgnAddrInd";
            this.chkF2159FrgnAddrInd.Size = new System.Drawing.Size(14, 13);
            this.chkF2159FrgnAddrInd.TabIndex = 2;
            this.chkF2159FrgnAddrInd.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(404, 43);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(375, 17);
            this.label3.TabIndex = 0;
            this.label3.Text = "Regarding: (Taxpayer name and address)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF2159ContactPersonName
            // 
            this.txtF2159ContactPersonName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF2159ContactPersonName.Location = new System.Drawing.Point(232, 287);
            this.txtF2159ContactPersonName.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF2159ContactPersonName.Name = "txtF2159ContactPersonName";
            this.txtF2159ContactPersonName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF2159ContactPersonName.JALVOTIXErrorFlag = 0;
            this.txtF2159ContactPersonName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF2159ContactPersonName.JALVOTIXMaxlength = 45;
            this.txtF2159ContactPersonName.JALVOTIXReadOnly = false;
            this.txtF2159ContactPersonName.JALVOTIXShowAsLabel = false;
            this.txtF2159ContactPersonName.JALVOTIXText = "";
            this.txtF2159ContactPersonName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF2159ContactPersonName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericSpecial;
            this.txtF2159ContactPersonName.JALVOTIXUpperCase = true;
            this.txtF2159ContactPersonName.Size = new System.Drawing.Size(237, 19);
            this.txtF2159ContactPersonName.TabIndex = 9;
            this.txtF2159ContactPersonName.Tag = "51501177";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(4, 288);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(215, 17);
            this.label1.TabIndex = 887;
            this.label1.Text = "Contact Person's Name";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxpayerName
            // 
            this.txtTaxpayerName.Enabled = false;
            this.txtTaxpayerName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxpayerName.Location = new System.Drawing.Point(588, 70);
            this.txtTaxpayerName.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtTaxpayerName.Name = "txtTaxpayerName";
            this.txtTaxpayerName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxpayerName.JALVOTIXErrorFlag = 0;
            this.txtTaxpayerName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtTaxpayerName.JALVOTIXMaxlength = 20;
            this.txtTaxpayerName.JALVOTIXReadOnly = false;
            this.txtTaxpayerName.JALVOTIXShowAsLabel = false;
            this.txtTaxpayerName.JALVOTIXText = "";
            this.txtTaxpayerName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxpayerName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericSpecial;
            this.txtTaxpayerName.JALVOTIXUpperCase = true;
            this.txtTaxpayerName.Size = new System.Drawing.Size(200, 19);
            this.txtTaxpayerName.TabIndex = 2;
            this.txtTaxpayerName.Tag = "51501177";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(413, 73);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(164, 17);
            this.label2.TabIndex = 887;
            this.label2.Text = "Taxpayer Name";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlTaxpayerFrgnAddress
            // 
            this.pnlTaxpayerFrgnAddress.Controls.Add(this.cboTaxpayerFrgnCountry);
            this.pnlTaxpayerFrgnAddress.Controls.Add(this.txtTaxpayerFrgnZip);
            this.pnlTaxpayerFrgnAddress.Controls.Add(this.label4);
            this.pnlTaxpayerFrgnAddress.Controls.Add(this.txtTaxpayerFrgnState);
            this.pnlTaxpayerFrgnAddress.Controls.Add(this.txtTaxpayerFrgnCity);
            this.pnlTaxpayerFrgnAddress.Controls.Add(this.txtTaxpayerFrgnAddress);
            this.pnlTaxpayerFrgnAddress.Controls.Add(this.label5);
            this.pnlTaxpayerFrgnAddress.Controls.Add(this.label6);
            this.pnlTaxpayerFrgnAddress.Controls.Add(this.label7);
            this.pnlTaxpayerFrgnAddress.Controls.Add(this.label8);
            this.pnlTaxpayerFrgnAddress.Location = new System.Drawing.Point(411, 134);
            this.pnlTaxpayerFrgnAddress.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlTaxpayerFrgnAddress.Name = "pnlTaxpayerFrgnAddress";
            this.pnlTaxpayerFrgnAddress.Size = new System.Drawing.Size(385, 140);
            this.pnlTaxpayerFrgnAddress.TabIndex = 0;
            // 
            // cboTaxpayerFrgnCountry
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTaxpayerFrgnCountry.Appearance = appearance9;
            this.cboTaxpayerFrgnCountry.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboTaxpayerFrgnCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboTaxpayerFrgnCountry.ButtonAppearance = appearance10;
            this.cboTaxpayerFrgnCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboTaxpayerFrgnCountry.Enabled = false;
            this.cboTaxpayerFrgnCountry.Location = new System.Drawing.Point(179, 89);
            this.cboTaxpayerFrgnCountry.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboTaxpayerFrgnCountry.Name = "cboTaxpayerFrgnCountry";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTaxpayerFrgnCountry.NullTextAppearance = appearance11;
            this.cboTaxpayerFrgnCountry.Size = new System.Drawing.Size(200, 22);
            this.cboTaxpayerFrgnCountry.TabIndex = 3;
            this.cboTaxpayerFrgnCountry.Tag = "101323";
            this.cboTaxpayerFrgnCountry.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtTaxpayerFrgnZip
            // 
            this.txtTaxpayerFrgnZip.Enabled = false;
            this.txtTaxpayerFrgnZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxpayerFrgnZip.Location = new System.Drawing.Point(179, 116);
            this.txtTaxpayerFrgnZip.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtTaxpayerFrgnZip.Name = "txtTaxpayerFrgnZip";
            this.txtTaxpayerFrgnZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxpayerFrgnZip.JALVOTIXErrorFlag = 0;
            this.txtTaxpayerFrgnZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtTaxpayerFrgnZip.JALVOTIXMaxlength = 10;
            this.txtTaxpayerFrgnZip.JALVOTIXReadOnly = false;
            this.txtTaxpayerFrgnZip.JALVOTIXShowAsLabel = false;
            this.txtTaxpayerFrgnZip.JALVOTIXText = "";
            this.txtTaxpayerFrgnZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxpayerFrgnZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtTaxpayerFrgnZip.JALVOTIXUpperCase = true;
            this.txtTaxpayerFrgnZip.Size = new System.Drawing.Size(200, 19);
            this.txtTaxpayerFrgnZip.TabIndex = 4;
            this.txtTaxpayerFrgnZip.Tag = "101319";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(5, 117);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(164, 17);
            this.label4.TabIndex = 85;
            this.label4.Text = "Zip Code";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxpayerFrgnState
            // 
            this.txtTaxpayerFrgnState.Enabled = false;
            this.txtTaxpayerFrgnState.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxpayerFrgnState.Location = new System.Drawing.Point(179, 64);
            this.txtTaxpayerFrgnState.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtTaxpayerFrgnState.Name = "txtTaxpayerFrgnState";
            this.txtTaxpayerFrgnState.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxpayerFrgnState.JALVOTIXErrorFlag = 0;
            this.txtTaxpayerFrgnState.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtTaxpayerFrgnState.JALVOTIXMaxlength = 20;
            this.txtTaxpayerFrgnState.JALVOTIXReadOnly = false;
            this.txtTaxpayerFrgnState.JALVOTIXShowAsLabel = false;
            this.txtTaxpayerFrgnState.JALVOTIXText = "";
            this.txtTaxpayerFrgnState.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxpayerFrgnState.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaSpace;
            this.txtTaxpayerFrgnState.JALVOTIXUpperCase = true;
            this.txtTaxpayerFrgnState.Size = new System.Drawing.Size(200, 19);
            this.txtTaxpayerFrgnState.TabIndex = 2;
            this.txtTaxpayerFrgnState.Tag = "101317";
            // 
            // txtTaxpayerFrgnCity
            // 
            this.txtTaxpayerFrgnCity.Enabled = false;
            this.txtTaxpayerFrgnCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxpayerFrgnCity.Location = new System.Drawing.Point(179, 37);
            this.txtTaxpayerFrgnCity.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtTaxpayerFrgnCity.Name = "txtTaxpayerFrgnCity";
            this.txtTaxpayerFrgnCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxpayerFrgnCity.JALVOTIXErrorFlag = 0;
            this.txtTaxpayerFrgnCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtTaxpayerFrgnCity.JALVOTIXMaxlength = 35;
            this.txtTaxpayerFrgnCity.JALVOTIXReadOnly = false;
            this.txtTaxpayerFrgnCity.JALVOTIXShowAsLabel = false;
            this.txtTaxpayerFrgnCity.JALVOTIXText = "";
            this.txtTaxpayerFrgnCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxpayerFrgnCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaSpace;
            this.txtTaxpayerFrgnCity.JALVOTIXUpperCase = true;
            this.txtTaxpayerFrgnCity.Size = new System.Drawing.Size(200, 19);
            this.txtTaxpayerFrgnCity.TabIndex = 1;
            this.txtTaxpayerFrgnCity.Tag = "101316";
            // 
            // txtTaxpayerFrgnAddress
            // 
            this.txtTaxpayerFrgnAddress.Enabled = false;
            this.txtTaxpayerFrgnAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxpayerFrgnAddress.Location = new System.Drawing.Point(179, 9);
            this.txtTaxpayerFrgnAddress.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtTaxpayerFrgnAddress.Name = "txtTaxpayerFrgnAddress";
            this.txtTaxpayerFrgnAddress.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxpayerFrgnAddress.JALVOTIXErrorFlag = 0;
            this.txtTaxpayerFrgnAddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtTaxpayerFrgnAddress.JALVOTIXMaxlength = 70;
            this.txtTaxpayerFrgnAddress.JALVOTIXReadOnly = false;
            this.txtTaxpayerFrgnAddress.JALVOTIXShowAsLabel = false;
            this.txtTaxpayerFrgnAddress.JALVOTIXText = "";
            this.txtTaxpayerFrgnAddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxpayerFrgnAddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericSpecial;
            this.txtTaxpayerFrgnAddress.JALVOTIXUpperCase = true;
            this.txtTaxpayerFrgnAddress.Size = new System.Drawing.Size(200, 19);
            this.txtTaxpayerFrgnAddress.TabIndex = 0;
            this.txtTaxpayerFrgnAddress.Tag = "101314";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(5, 91);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(164, 17);
            this.label5.TabIndex = 84;
            this.label5.Text = "Country";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(5, 66);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(164, 17);
            this.label6.TabIndex = 83;
            this.label6.Text = "State/Province";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(5, 38);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(164, 17);
            this.label7.TabIndex = 82;
            this.label7.Text = "Foreign City";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(5, 10);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(164, 17);
            this.label8.TabIndex = 81;
            this.label8.Text = "Foreign Address";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlTaxpayerLocalAddress
            // 
            this.pnlTaxpayerLocalAddress.Controls.Add(this.cboTaxpayerState);
            this.pnlTaxpayerLocalAddress.Controls.Add(this.label9);
            this.pnlTaxpayerLocalAddress.Controls.Add(this.jalvotixTxtBox7);
            this.pnlTaxpayerLocalAddress.Controls.Add(this.txtTaxpayerAptNo);
            this.pnlTaxpayerLocalAddress.Controls.Add(this.txtTaxpayerZip);
            this.pnlTaxpayerLocalAddress.Controls.Add(this.txtTaxpayerCity);
            this.pnlTaxpayerLocalAddress.Controls.Add(this.txtTaxpayerAddress);
            this.pnlTaxpayerLocalAddress.Controls.Add(this.label10);
            this.pnlTaxpayerLocalAddress.Controls.Add(this.label11);
            this.pnlTaxpayerLocalAddress.Controls.Add(this.label12);
            this.pnlTaxpayerLocalAddress.Controls.Add(this.label13);
            this.pnlTaxpayerLocalAddress.Location = new System.Drawing.Point(407, 134);
            this.pnlTaxpayerLocalAddress.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlTaxpayerLocalAddress.Name = "pnlTaxpayerLocalAddress";
            this.pnlTaxpayerLocalAddress.Size = new System.Drawing.Size(385, 140);
            this.pnlTaxpayerLocalAddress.TabIndex = 1;
            // 
            // cboTaxpayerState
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTaxpayerState.Appearance = appearance12;
            this.cboTaxpayerState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboTaxpayerState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboTaxpayerState.ButtonAppearance = appearance13;
            this.cboTaxpayerState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboTaxpayerState.Enabled = false;
            this.cboTaxpayerState.Location = new System.Drawing.Point(179, 85);
            this.cboTaxpayerState.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboTaxpayerState.Name = "cboTaxpayerState";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTaxpayerState.NullTextAppearance = appearance14;
            this.cboTaxpayerState.Size = new System.Drawing.Size(65, 22);
            this.cboTaxpayerState.TabIndex = 5;
            this.cboTaxpayerState.Tag = "101311";
            this.cboTaxpayerState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(7, 116);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(164, 17);
            this.label9.TabIndex = 50;
            this.label9.Text = "Zip Code";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // jalvotixTxtBox7
            // 
            this.jalvotixTxtBox7.Enabled = false;
            this.jalvotixTxtBox7.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jalvotixTxtBox7.Location = new System.Drawing.Point(264, 114);
            this.jalvotixTxtBox7.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.jalvotixTxtBox7.Name = "jalvotixTxtBox7";
            this.jalvotixTxtBox7.JALVOTIXBackColor = System.Drawing.Color.White;
            this.jalvotixTxtBox7.JALVOTIXErrorFlag = 0;
            this.jalvotixTxtBox7.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.jalvotixTxtBox7.JALVOTIXMaxlength = 4;
            this.jalvotixTxtBox7.JALVOTIXReadOnly = false;
            this.jalvotixTxtBox7.JALVOTIXShowAsLabel = false;
            this.jalvotixTxtBox7.JALVOTIXText = "";
            this.jalvotixTxtBox7.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.jalvotixTxtBox7.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.jalvotixTxtBox7.JALVOTIXUpperCase = true;
            this.jalvotixTxtBox7.Size = new System.Drawing.Size(68, 19);
            this.jalvotixTxtBox7.TabIndex = 6;
            this.jalvotixTxtBox7.Tag = "101312";
            // 
            // txtTaxpayerAptNo
            // 
            this.txtTaxpayerAptNo.Enabled = false;
            this.txtTaxpayerAptNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxpayerAptNo.Location = new System.Drawing.Point(179, 32);
            this.txtTaxpayerAptNo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtTaxpayerAptNo.Name = "txtTaxpayerAptNo";
            this.txtTaxpayerAptNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxpayerAptNo.JALVOTIXErrorFlag = 0;
            this.txtTaxpayerAptNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtTaxpayerAptNo.JALVOTIXMaxlength = 10;
            this.txtTaxpayerAptNo.JALVOTIXReadOnly = false;
            this.txtTaxpayerAptNo.JALVOTIXShowAsLabel = false;
            this.txtTaxpayerAptNo.JALVOTIXText = "";
            this.txtTaxpayerAptNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxpayerAptNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericSpecial;
            this.txtTaxpayerAptNo.JALVOTIXUpperCase = true;
            this.txtTaxpayerAptNo.Size = new System.Drawing.Size(128, 19);
            this.txtTaxpayerAptNo.TabIndex = 2;
            this.txtTaxpayerAptNo.Tag = "101308";
            // 
            // txtTaxpayerZip
            // 
            this.txtTaxpayerZip.Enabled = false;
            this.txtTaxpayerZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxpayerZip.Location = new System.Drawing.Point(179, 114);
            this.txtTaxpayerZip.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtTaxpayerZip.Name = "txtTaxpayerZip";
            this.txtTaxpayerZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxpayerZip.JALVOTIXErrorFlag = 0;
            this.txtTaxpayerZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtTaxpayerZip.JALVOTIXMaxlength = 5;
            this.txtTaxpayerZip.JALVOTIXReadOnly = false;
            this.txtTaxpayerZip.JALVOTIXShowAsLabel = false;
            this.txtTaxpayerZip.JALVOTIXText = "";
            this.txtTaxpayerZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxpayerZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtTaxpayerZip.JALVOTIXUpperCase = true;
            this.txtTaxpayerZip.Size = new System.Drawing.Size(72, 19);
            this.txtTaxpayerZip.TabIndex = 3;
            this.txtTaxpayerZip.Tag = "101312";
            // 
            // txtTaxpayerCity
            // 
            this.txtTaxpayerCity.Enabled = false;
            this.txtTaxpayerCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxpayerCity.Location = new System.Drawing.Point(179, 59);
            this.txtTaxpayerCity.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtTaxpayerCity.Name = "txtTaxpayerCity";
            this.txtTaxpayerCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxpayerCity.JALVOTIXErrorFlag = 0;
            this.txtTaxpayerCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtTaxpayerCity.JALVOTIXMaxlength = 35;
            this.txtTaxpayerCity.JALVOTIXReadOnly = false;
            this.txtTaxpayerCity.JALVOTIXShowAsLabel = false;
            this.txtTaxpayerCity.JALVOTIXText = "";
            this.txtTaxpayerCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxpayerCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaSpace;
            this.txtTaxpayerCity.JALVOTIXUpperCase = true;
            this.txtTaxpayerCity.Size = new System.Drawing.Size(200, 19);
            this.txtTaxpayerCity.TabIndex = 4;
            this.txtTaxpayerCity.Tag = "101310";
            // 
            // txtTaxpayerAddress
            // 
            this.txtTaxpayerAddress.Enabled = false;
            this.txtTaxpayerAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxpayerAddress.Location = new System.Drawing.Point(179, 6);
            this.txtTaxpayerAddress.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtTaxpayerAddress.Name = "txtTaxpayerAddress";
            this.txtTaxpayerAddress.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxpayerAddress.JALVOTIXErrorFlag = 0;
            this.txtTaxpayerAddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtTaxpayerAddress.JALVOTIXMaxlength = 70;
            this.txtTaxpayerAddress.JALVOTIXReadOnly = false;
            this.txtTaxpayerAddress.JALVOTIXShowAsLabel = false;
            this.txtTaxpayerAddress.JALVOTIXText = "";
            this.txtTaxpayerAddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxpayerAddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtTaxpayerAddress.JALVOTIXUpperCase = true;
            this.txtTaxpayerAddress.Size = new System.Drawing.Size(200, 19);
            this.txtTaxpayerAddress.TabIndex = 0;
            this.txtTaxpayerAddress.Tag = "101309";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(7, 32);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(164, 17);
            this.label10.TabIndex = 55;
            this.label10.Text = "Apt. No ";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(7, 87);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(164, 17);
            this.label11.TabIndex = 54;
            this.label11.Text = "State";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(7, 60);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(164, 17);
            this.label12.TabIndex = 53;
            this.label12.Text = "City";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(7, 7);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(164, 17);
            this.label13.TabIndex = 52;
            this.label13.Text = "Home Address";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkTaxpayerFrgnAddInd
            // 
            this.chkTaxpayerFrgnAddInd.AutoSize = true;
            this.chkTaxpayerFrgnAddInd.Enabled = false;
            this.chkTaxpayerFrgnAddInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkTaxpayerFrgnAddInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTaxpayerFrgnAddInd.Location = new System.Drawing.Point(419, 107);
            this.chkTaxpayerFrgnAddInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkTaxpayerFrgnAddInd.Name = "chkTaxpayerFrgnAddInd";
            this.chkTaxpayerFrgnAddInd.Size = new System.Drawing.Size(14, 13);
            this.chkTaxpayerFrgnAddInd.TabIndex = 0;
            this.chkTaxpayerFrgnAddInd.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(437, 103);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(351, 17);
            this.label14.TabIndex = 0;
            this.label14.Text = "Check here if it is foreign address";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(4, 346);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(781, 17);
            this.label15.TabIndex = 887;
            this.label15.Text = "Social security or employer identification number";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(4, 380);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(215, 17);
            this.label16.TabIndex = 1041;
            this.label16.Text = "(Taxpayer)";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxpayerSSN
            // 
            this.txtTaxpayerSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxpayerSSN.Location = new System.Drawing.Point(233, 380);
            this.txtTaxpayerSSN.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtTaxpayerSSN.Name = "txtTaxpayerSSN";
            this.txtTaxpayerSSN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxpayerSSN.JALVOTIXErrorFlag = 0;
            this.txtTaxpayerSSN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtTaxpayerSSN.JALVOTIXMaxlength = 11;
            this.txtTaxpayerSSN.JALVOTIXReadOnly = false;
            this.txtTaxpayerSSN.JALVOTIXShowAsLabel = false;
            this.txtTaxpayerSSN.JALVOTIXText = "";
            this.txtTaxpayerSSN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxpayerSSN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtTaxpayerSSN.JALVOTIXUpperCase = true;
            this.txtTaxpayerSSN.Size = new System.Drawing.Size(143, 21);
            this.txtTaxpayerSSN.TabIndex = 155;
            this.txtTaxpayerSSN.Tag = "101321";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(4, 412);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(215, 17);
            this.label17.TabIndex = 1041;
            this.label17.Text = "(Spouse, last four digits)";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpouseSSN
            // 
            this.txtSpouseSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpouseSSN.Location = new System.Drawing.Point(233, 410);
            this.txtSpouseSSN.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtSpouseSSN.Name = "txtSpouseSSN";
            this.txtSpouseSSN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpouseSSN.JALVOTIXErrorFlag = 0;
            this.txtSpouseSSN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtSpouseSSN.JALVOTIXMaxlength = 4;
            this.txtSpouseSSN.JALVOTIXReadOnly = false;
            this.txtSpouseSSN.JALVOTIXShowAsLabel = false;
            this.txtSpouseSSN.JALVOTIXText = "";
            this.txtSpouseSSN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpouseSSN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtSpouseSSN.JALVOTIXUpperCase = true;
            this.txtSpouseSSN.Size = new System.Drawing.Size(71, 21);
            this.txtSpouseSSN.TabIndex = 156;
            this.txtSpouseSSN.Tag = "101321";
            // 
            // errproF2159
            // 
            this.errproF2159.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproF2159.ContainerControl = this;
            // 
            // cboF2159Who
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2159Who.Appearance = appearance15;
            this.cboF2159Who.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF2159Who.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF2159Who.ButtonAppearance = appearance16;
            this.cboF2159Who.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF2159Who.Location = new System.Drawing.Point(590, 317);
            this.cboF2159Who.Margin = new System.Windows.Forms.Padding(4);
            this.cboF2159Who.Name = "cboF2159Who";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2159Who.NullTextAppearance = appearance17;
            this.cboF2159Who.Size = new System.Drawing.Size(200, 22);
            this.cboF2159Who.TabIndex = 1042;
            this.cboF2159Who.Tag = "101323";
            this.cboF2159Who.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(416, 319);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(164, 17);
            this.label18.TabIndex = 1043;
            this.label18.Text = "Whose 2159";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedF2159Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cboF2159Who);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtF2159EmpArea);
            this.Controls.Add(this.txtSpouseSSN);
            this.Controls.Add(this.txtTaxpayerSSN);
            this.Controls.Add(this.txtF2159EmpPhone);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.lblPhone);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.lblF843ForeignAddressInd);
            this.Controls.Add(this.chkTaxpayerFrgnAddInd);
            this.Controls.Add(this.chkF2159FrgnAddrInd);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblF843NameDiffInd);
            this.Controls.Add(this.lblMiscellaneousHR);
            this.Controls.Add(this.lblF2848Head);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtF2159ContactPersonName);
            this.Controls.Add(this.txtTaxpayerName);
            this.Controls.Add(this.lblF2848AddDelSpec);
            this.Controls.Add(this.txtF2159EmployerName);
            this.Controls.Add(this.pnlForignAddress);
            this.Controls.Add(this.pnlTaxpayerFrgnAddress);
            this.Controls.Add(this.pnlLocalAddress);
            this.Controls.Add(this.pnlTaxpayerLocalAddress);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "JALVOTIXFedF2159Info";
            this.Size = new System.Drawing.Size(801, 567);
            this.pnlForignAddress.ResumeLayout(false);
            this.pnlForignAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2159FrngCntry)).EndInit();
            this.pnlLocalAddress.ResumeLayout(false);
            this.pnlLocalAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2159UsState)).EndInit();
            this.pnlTaxpayerFrgnAddress.ResumeLayout(false);
            this.pnlTaxpayerFrgnAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxpayerFrgnCountry)).EndInit();
            this.pnlTaxpayerLocalAddress.ResumeLayout(false);
            this.pnlTaxpayerLocalAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxpayerState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproF2159)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2159Who)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblMiscellaneousHR;
        private System.Windows.Forms.Label lblF2848Head;
        private System.Windows.Forms.Label lblF843NameDiffInd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF2159EmployerName;
        private System.Windows.Forms.Label lblF2848AddDelSpec;
        private System.Windows.Forms.ErrorProvider errproF2159;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Panel pnlForignAddress;
        private System.Windows.Forms.Label lblF843ForeignAddressInd;
        private System.Windows.Forms.CheckBox chkF2159FrgnAddrInd;
        private System.Windows.Forms.Panel pnlLocalAddress;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF2159UsState;
        private System.Windows.Forms.Label lblZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF2159UsZipext;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF2159UsAptno;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF2159UsZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF2159UsCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF2159UsAddrs;
        private System.Windows.Forms.Label lblApartment;
        private System.Windows.Forms.Label lblState;
        private System.Windows.Forms.Label lblCity;
        private System.Windows.Forms.Label lblAddress1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF2159FrngCntry;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF2159FrgnZip;
        private System.Windows.Forms.Label lblForeignZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF2159FrgnState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF2159FrgnCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF2159FrgnAddrs;
        private System.Windows.Forms.Label lblForeignCountry;
        private System.Windows.Forms.Label lblForeignState;
        private System.Windows.Forms.Label lblForeignCity;
        private System.Windows.Forms.Label lblForeignAddress1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF2159EmpArea;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF2159EmpPhone;
        private System.Windows.Forms.Label lblPhone;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF2159ContactPersonName;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.CheckBox chkTaxpayerFrgnAddInd;
        private System.Windows.Forms.Panel pnlTaxpayerLocalAddress;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxpayerState;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox jalvotixTxtBox7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxpayerAptNo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxpayerZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxpayerCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxpayerAddress;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Panel pnlTaxpayerFrgnAddress;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxpayerFrgnCountry;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxpayerFrgnZip;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxpayerFrgnState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxpayerFrgnCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxpayerFrgnAddress;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxpayerName;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpouseSSN;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxpayerSSN;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF2159Who;
        private System.Windows.Forms.Label label18;
    }
}
