namespace NorsaVo.ZentaNex.LA
{
    partial class PELDARIACareInfo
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTTaxlInfo = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.txtName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAddress = new System.Windows.Forms.Label();
            this.cboState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtAddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCity = new System.Windows.Forms.Label();
            this.lblState = new System.Windows.Forms.Label();
            this.txtCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtSSN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSSN = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.txtElrevanPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblErndInc = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errprovSTLA = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.txtFacLicense = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtFgnCountry = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtZipExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblZipCode = new System.Windows.Forms.Label();
            this.txtFgnState = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.gbxLARefCCCPnl = new System.Windows.Forms.GroupBox();
            this.rdoLaCareProvInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNameChge = new System.Windows.Forms.Label();
            this.txtLaCareprovEarnInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOtherCreditsSD = new System.Windows.Forms.Label();
            this.lblOtherCreditsAmount = new System.Windows.Forms.Label();
            this.lblElrevanPaid = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errprovSTLA)).BeginInit();
            this.gbxLARefCCCPnl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoLaCareProvInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(583, 1);
            this.lblHR1.TabIndex = 108;
            // 
            // lblSTTaxlInfo
            // 
            this.lblSTTaxlInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTTaxlInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTTaxlInfo.Location = new System.Drawing.Point(5, 5);
            this.lblSTTaxlInfo.Name = "lblSTTaxlInfo";
            this.lblSTTaxlInfo.Size = new System.Drawing.Size(334, 14);
            this.lblSTTaxlInfo.TabIndex = 107;
            this.lblSTTaxlInfo.Text = "Louisiana State Care Provider Information";
            this.lblSTTaxlInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblName
            // 
            this.lblName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblName.Location = new System.Drawing.Point(20, 52);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(252, 14);
            this.lblName.TabIndex = 110;
            this.lblName.Text = "Enter the Care Provider’s Name";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtName
            // 
            this.txtName.Enabled = false;
            this.txtName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtName.Location = new System.Drawing.Point(288, 52);
            this.txtName.Name = "txtName";
            this.txtName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtName.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorFlag.NoError;
            this.txtName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blanks;
            this.txtName.JALVOTIXMaxlength = 19;
            this.txtName.JALVOTIXReadOnly = false;
            this.txtName.JALVOTIXShowAsLabel = false;
            this.txtName.JALVOTIXText = "";
            this.txtName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtName.JALVOTIXUpperCase = true;
            this.txtName.Size = new System.Drawing.Size(239, 18);
            this.txtName.TabIndex = 1;
            this.txtName.Tag = "2001179";
            // 
            // lblAddress
            // 
            this.lblAddress.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddress.Location = new System.Drawing.Point(20, 101);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(252, 14);
            this.lblAddress.TabIndex = 122;
            this.lblAddress.Text = "Care Provider’s Address ";
            this.lblAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboState
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState.Appearance = appearance1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboState.ButtonAppearance = appearance2;
            this.cboState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboState.Enabled = false;
            this.cboState.Location = new System.Drawing.Point(288, 146);
            this.cboState.Name = "cboState";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState.NullTextAppearance = appearance4;
            this.cboState.Size = new System.Drawing.Size(49, 19);
            this.cboState.TabIndex = 52;
            this.cboState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtAddress
            // 
            this.txtAddress.Enabled = false;
            this.txtAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddress.Location = new System.Drawing.Point(288, 99);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAddress.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorFlag.NoError;
            this.txtAddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blanks;
            this.txtAddress.JALVOTIXMaxlength = 35;
            this.txtAddress.JALVOTIXReadOnly = false;
            this.txtAddress.JALVOTIXShowAsLabel = false;
            this.txtAddress.JALVOTIXText = "";
            this.txtAddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtAddress.JALVOTIXUpperCase = true;
            this.txtAddress.Size = new System.Drawing.Size(239, 18);
            this.txtAddress.TabIndex = 3;
            this.txtAddress.Tag = "2001179";
            // 
            // lblCity
            // 
            this.lblCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCity.Location = new System.Drawing.Point(20, 124);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(252, 14);
            this.lblCity.TabIndex = 123;
            this.lblCity.Text = "Care Provider’s City ";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblState
            // 
            this.lblState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblState.Location = new System.Drawing.Point(20, 148);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(252, 14);
            this.lblState.TabIndex = 124;
            this.lblState.Text = "Select State";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCity
            // 
            this.txtCity.Enabled = false;
            this.txtCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCity.Location = new System.Drawing.Point(288, 122);
            this.txtCity.Name = "txtCity";
            this.txtCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCity.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorFlag.NoError;
            this.txtCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blanks;
            this.txtCity.JALVOTIXMaxlength = 22;
            this.txtCity.JALVOTIXReadOnly = false;
            this.txtCity.JALVOTIXShowAsLabel = false;
            this.txtCity.JALVOTIXText = "";
            this.txtCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtCity.JALVOTIXUpperCase = true;
            this.txtCity.Size = new System.Drawing.Size(239, 18);
            this.txtCity.TabIndex = 51;
            this.txtCity.Tag = "2001179";
            // 
            // txtSSN
            // 
            this.txtSSN.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSSN.Enabled = false;
            this.txtSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSSN.Location = new System.Drawing.Point(288, 75);
            this.txtSSN.Name = "txtSSN";
            this.txtSSN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSSN.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorFlag.NoError;
            this.txtSSN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blanks;
            this.txtSSN.JALVOTIXMaxlength = 11;
            this.txtSSN.JALVOTIXReadOnly = false;
            this.txtSSN.JALVOTIXShowAsLabel = false;
            this.txtSSN.JALVOTIXText = "";
            this.txtSSN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSSN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtSSN.JALVOTIXUpperCase = true;
            this.txtSSN.Size = new System.Drawing.Size(239, 18);
            this.txtSSN.TabIndex = 2;
            this.txtSSN.Tag = "2001179";
            // 
            // lblSSN
            // 
            this.lblSSN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSSN.Location = new System.Drawing.Point(20, 75);
            this.lblSSN.Name = "lblSSN";
            this.lblSSN.Size = new System.Drawing.Size(252, 14);
            this.lblSSN.TabIndex = 127;
            this.lblSSN.Text = "SSN / EIN ";
            this.lblSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(277, 245);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 394;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtElrevanPaid
            // 
            this.txtElrevanPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtElrevanPaid.Location = new System.Drawing.Point(292, 245);
            this.txtElrevanPaid.Name = "txtElrevanPaid";
            this.txtElrevanPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtElrevanPaid.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorFlag.NoError;
            this.txtElrevanPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtElrevanPaid.JALVOTIXMaxlength = 11;
            this.txtElrevanPaid.JALVOTIXReadOnly = false;
            this.txtElrevanPaid.JALVOTIXShowAsLabel = false;
            this.txtElrevanPaid.JALVOTIXText = "0";
            this.txtElrevanPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtElrevanPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarAmountPlusMinus;
            this.txtElrevanPaid.JALVOTIXUpperCase = true;
            this.txtElrevanPaid.Size = new System.Drawing.Size(93, 19);
            this.txtElrevanPaid.TabIndex = 7;
            this.txtElrevanPaid.Tag = "2001179";
            // 
            // lblErndInc
            // 
            this.lblErndInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblErndInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblErndInc.Location = new System.Drawing.Point(20, 245);
            this.lblErndInc.Name = "lblErndInc";
            this.lblErndInc.Size = new System.Drawing.Size(252, 14);
            this.lblErndInc.TabIndex = 392;
            this.lblErndInc.Text = "Amount Paid";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance5;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.Image = global::NorsaVo.ZentaNex.LA.PELDARIAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance14;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(543, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 613;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errprovSTLA
            // 
            this.errprovSTLA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errprovSTLA.ContainerControl = this;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(20, 218);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(252, 14);
            this.label1.TabIndex = 615;
            this.label1.Text = "Enter the facility license number";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFacLicense
            // 
            this.txtFacLicense.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFacLicense.Location = new System.Drawing.Point(288, 218);
            this.txtFacLicense.Name = "txtFacLicense";
            this.txtFacLicense.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFacLicense.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorFlag.NoError;
            this.txtFacLicense.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blanks;
            this.txtFacLicense.JALVOTIXMaxlength = 19;
            this.txtFacLicense.JALVOTIXReadOnly = false;
            this.txtFacLicense.JALVOTIXShowAsLabel = false;
            this.txtFacLicense.JALVOTIXText = "";
            this.txtFacLicense.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFacLicense.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtFacLicense.JALVOTIXUpperCase = true;
            this.txtFacLicense.Size = new System.Drawing.Size(239, 18);
            this.txtFacLicense.TabIndex = 6;
            this.txtFacLicense.Tag = "2001179";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(20, 197);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(252, 14);
            this.label2.TabIndex = 54534609;
            this.label2.Text = "Select the Foreign Country ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFgnCountry
            // 
            this.txtFgnCountry.Enabled = false;
            this.txtFgnCountry.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFgnCountry.Location = new System.Drawing.Point(288, 194);
            this.txtFgnCountry.Name = "txtFgnCountry";
            this.txtFgnCountry.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFgnCountry.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorFlag.NoError;
            this.txtFgnCountry.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blanks;
            this.txtFgnCountry.JALVOTIXMaxlength = 19;
            this.txtFgnCountry.JALVOTIXReadOnly = false;
            this.txtFgnCountry.JALVOTIXShowAsLabel = false;
            this.txtFgnCountry.JALVOTIXText = "";
            this.txtFgnCountry.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFgnCountry.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtFgnCountry.JALVOTIXUpperCase = true;
            this.txtFgnCountry.Size = new System.Drawing.Size(239, 18);
            this.txtFgnCountry.TabIndex = 54534610;
            this.txtFgnCountry.Tag = "2001179";
            // 
            // txtZipExt
            // 
            this.txtZipExt.Enabled = false;
            this.txtZipExt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZipExt.Location = new System.Drawing.Point(346, 171);
            this.txtZipExt.Name = "txtZipExt";
            this.txtZipExt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtZipExt.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorFlag.NoError;
            this.txtZipExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blanks;
            this.txtZipExt.JALVOTIXMaxlength = 4;
            this.txtZipExt.JALVOTIXReadOnly = false;
            this.txtZipExt.JALVOTIXShowAsLabel = false;
            this.txtZipExt.JALVOTIXText = "";
            this.txtZipExt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZipExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumbersOnly;
            this.txtZipExt.JALVOTIXUpperCase = true;
            this.txtZipExt.Size = new System.Drawing.Size(51, 18);
            this.txtZipExt.TabIndex = 54534612;
            // 
            // txtZip
            // 
            this.txtZip.Enabled = false;
            this.txtZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZip.Location = new System.Drawing.Point(288, 171);
            this.txtZip.Name = "txtZip";
            this.txtZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtZip.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorFlag.NoError;
            this.txtZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blanks;
            this.txtZip.JALVOTIXMaxlength = 5;
            this.txtZip.JALVOTIXReadOnly = false;
            this.txtZip.JALVOTIXShowAsLabel = false;
            this.txtZip.JALVOTIXText = "";
            this.txtZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumbersOnly;
            this.txtZip.JALVOTIXUpperCase = true;
            this.txtZip.Size = new System.Drawing.Size(54, 18);
            this.txtZip.TabIndex = 54534611;
            // 
            // lblZipCode
            // 
            this.lblZipCode.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblZipCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZipCode.Location = new System.Drawing.Point(20, 172);
            this.lblZipCode.Name = "lblZipCode";
            this.lblZipCode.Size = new System.Drawing.Size(252, 17);
            this.lblZipCode.TabIndex = 54534613;
            this.lblZipCode.Text = "Zip Code";
            this.lblZipCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFgnState
            // 
            this.txtFgnState.Enabled = false;
            this.txtFgnState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFgnState.Location = new System.Drawing.Point(288, 144);
            this.txtFgnState.Name = "txtFgnState";
            this.txtFgnState.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFgnState.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorFlag.NoError;
            this.txtFgnState.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blanks;
            this.txtFgnState.JALVOTIXMaxlength = 22;
            this.txtFgnState.JALVOTIXReadOnly = false;
            this.txtFgnState.JALVOTIXShowAsLabel = false;
            this.txtFgnState.JALVOTIXText = "";
            this.txtFgnState.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFgnState.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtFgnState.JALVOTIXUpperCase = true;
            this.txtFgnState.Size = new System.Drawing.Size(239, 18);
            this.txtFgnState.TabIndex = 54534614;
            this.txtFgnState.Tag = "2001179";
            // 
            // gbxLARefCCCPnl
            // 
            this.gbxLARefCCCPnl.Controls.Add(this.rdoLaCareProvInd);
            this.gbxLARefCCCPnl.Controls.Add(this.lblNameChge);
            this.gbxLARefCCCPnl.Controls.Add(this.txtLaCareprovEarnInc);
            this.gbxLARefCCCPnl.Controls.Add(this.lblOtherCreditsSD);
            this.gbxLARefCCCPnl.Controls.Add(this.lblOtherCreditsAmount);
            this.gbxLARefCCCPnl.Location = new System.Drawing.Point(23, 272);
            this.gbxLARefCCCPnl.Name = "gbxLARefCCCPnl";
            this.gbxLARefCCCPnl.Size = new System.Drawing.Size(504, 89);
            this.gbxLARefCCCPnl.TabIndex = 54534616;
            this.gbxLARefCCCPnl.TabStop = false;
            this.gbxLARefCCCPnl.Visible = false;
            // 
            // rdoLaCareProvInd
            // 
            this.rdoLaCareProvInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.rdoLaCareProvInd.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = " No";
            this.rdoLaCareProvInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoLaCareProvInd.ItemSpacingVertical = 5;
            this.rdoLaCareProvInd.Location = new System.Drawing.Point(406, 30);
            this.rdoLaCareProvInd.Name = "rdoLaCareProvInd";
            this.rdoLaCareProvInd.Size = new System.Drawing.Size(94, 17);
            this.rdoLaCareProvInd.TabIndex = 54534660;
            this.rdoLaCareProvInd.Text = " Yes";
            this.rdoLaCareProvInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoLaCareProvInd.ValueChanged += new System.EventHandler(this.rdoLaCareProvInd_ValueChanged);
            // 
            // lblNameChge
            // 
            this.lblNameChge.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNameChge.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNameChge.Location = new System.Drawing.Point(6, 16);
            this.lblNameChge.Name = "lblNameChge";
            this.lblNameChge.Size = new System.Drawing.Size(382, 33);
            this.lblNameChge.TabIndex = 54534661;
            this.lblNameChge.Text = "Does the child care expenses incurred in Louisiana during the time a person was a " +
    "Louisiana resident?";
            this.lblNameChge.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaCareprovEarnInc
            // 
            this.txtLaCareprovEarnInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaCareprovEarnInc.Location = new System.Drawing.Point(316, 59);
            this.txtLaCareprovEarnInc.Name = "txtLaCareprovEarnInc";
            this.txtLaCareprovEarnInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaCareprovEarnInc.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorFlag.NoError;
            this.txtLaCareprovEarnInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLaCareprovEarnInc.JALVOTIXMaxlength = 11;
            this.txtLaCareprovEarnInc.JALVOTIXReadOnly = false;
            this.txtLaCareprovEarnInc.JALVOTIXShowAsLabel = false;
            this.txtLaCareprovEarnInc.JALVOTIXText = "0";
            this.txtLaCareprovEarnInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaCareprovEarnInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarAmountPlusMinus;
            this.txtLaCareprovEarnInc.JALVOTIXUpperCase = true;
            this.txtLaCareprovEarnInc.Size = new System.Drawing.Size(117, 19);
            this.txtLaCareprovEarnInc.TabIndex = 438;
            this.txtLaCareprovEarnInc.Visible = false;
            // 
            // lblOtherCreditsSD
            // 
            this.lblOtherCreditsSD.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherCreditsSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherCreditsSD.Location = new System.Drawing.Point(299, 60);
            this.lblOtherCreditsSD.Name = "lblOtherCreditsSD";
            this.lblOtherCreditsSD.Size = new System.Drawing.Size(14, 14);
            this.lblOtherCreditsSD.TabIndex = 440;
            this.lblOtherCreditsSD.Text = "$";
            this.lblOtherCreditsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOtherCreditsSD.Visible = false;
            // 
            // lblOtherCreditsAmount
            // 
            this.lblOtherCreditsAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherCreditsAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherCreditsAmount.Location = new System.Drawing.Point(66, 59);
            this.lblOtherCreditsAmount.Name = "lblOtherCreditsAmount";
            this.lblOtherCreditsAmount.Size = new System.Drawing.Size(228, 14);
            this.lblOtherCreditsAmount.TabIndex = 439;
            this.lblOtherCreditsAmount.Text = "Enter Louisiana expenses";
            this.lblOtherCreditsAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOtherCreditsAmount.Visible = false;
            // 
            // lblElrevanPaid
            // 
            this.lblElrevanPaid.BackColor = System.Drawing.Color.White;
            this.lblElrevanPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanPaid.Location = new System.Drawing.Point(292, 245);
            this.lblElrevanPaid.Name = "lblElrevanPaid";
            this.lblElrevanPaid.Size = new System.Drawing.Size(80, 14);
            this.lblElrevanPaid.TabIndex = 54534617;
            this.lblElrevanPaid.Text = "0";
            this.lblElrevanPaid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblElrevanPaid.Visible = false;
            // 
            // PELDARIACareInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblElrevanPaid);
            this.Controls.Add(this.gbxLARefCCCPnl);
            this.Controls.Add(this.txtFgnState);
            this.Controls.Add(this.txtZipExt);
            this.Controls.Add(this.txtZip);
            this.Controls.Add(this.lblZipCode);
            this.Controls.Add(this.txtFgnCountry);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtFacLicense);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.txtElrevanPaid);
            this.Controls.Add(this.lblErndInc);
            this.Controls.Add(this.txtSSN);
            this.Controls.Add(this.lblSSN);
            this.Controls.Add(this.lblAddress);
            this.Controls.Add(this.cboState);
            this.Controls.Add(this.txtAddress);
            this.Controls.Add(this.lblCity);
            this.Controls.Add(this.lblState);
            this.Controls.Add(this.txtCity);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTTaxlInfo);
            this.Name = "PELDARIACareInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errprovSTLA)).EndInit();
            this.gbxLARefCCCPnl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoLaCareProvInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSTTaxlInfo;
        private System.Windows.Forms.Label lblName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtName;
        private System.Windows.Forms.Label lblAddress;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAddress;
        private System.Windows.Forms.Label lblCity;
        private System.Windows.Forms.Label lblState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSSN;
        private System.Windows.Forms.Label lblSSN;
        private System.Windows.Forms.Label lblDollar1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtElrevanPaid;
        private System.Windows.Forms.Label lblErndInc;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errprovSTLA;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFacLicense;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFgnCountry;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtZipExt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtZip;
        private System.Windows.Forms.Label lblZipCode;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFgnState;
        private System.Windows.Forms.Label lblElrevanPaid;
        private System.Windows.Forms.GroupBox gbxLARefCCCPnl;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaCareprovEarnInc;
        private System.Windows.Forms.Label lblOtherCreditsSD;
        private System.Windows.Forms.Label lblOtherCreditsAmount;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoLaCareProvInd;
        private System.Windows.Forms.Label lblNameChge;
    }
}
