namespace NorsaVo.EvlaVia.VelvaTro
{
    partial class JALVOTIXFed1040NRAddress
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lbl1040NRAddress = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.pnlOutsideAddress = new System.Windows.Forms.Panel();
            this.txtOutsideZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOutsideCountry = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOutsideZip = new System.Windows.Forms.Label();
            this.txtOutsideAptno = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOutsideState = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOutsideCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOutsideAddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOutsideAptno = new System.Windows.Forms.Label();
            this.lblOutsideCountry = new System.Windows.Forms.Label();
            this.lblOutsideState = new System.Windows.Forms.Label();
            this.lblOutsideCity = new System.Windows.Forms.Label();
            this.lblOutsideAddress = new System.Windows.Forms.Label();
            this.pnlPermAddress = new System.Windows.Forms.Panel();
            this.txtPermanentZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPermanentCountry = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPermanentZip = new System.Windows.Forms.Label();
            this.txtPermanentAptno = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPermanentState = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPermanentCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPermanentAddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPermanentAptno = new System.Windows.Forms.Label();
            this.lblPermanentCountry = new System.Windows.Forms.Label();
            this.lblPermanentState = new System.Windows.Forms.Label();
            this.lblPermanentCity = new System.Windows.Forms.Label();
            this.lblPermanentAddress = new System.Windows.Forms.Label();
            this.txtCountryDurTaxyear = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtCountry = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCountryDurTaxyear = new System.Windows.Forms.Label();
            this.lblCountry = new System.Windows.Forms.Label();
            this.pnlOutsideAddr = new System.Windows.Forms.Panel();
            this.lblOutsideAddressInd = new System.Windows.Forms.Label();
            this.rdoOutsideAddressInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblOutsideAddressHr = new System.Windows.Forms.Label();
            this.pnlPermAddr = new System.Windows.Forms.Panel();
            this.lblPermanentAddressInd = new System.Windows.Forms.Label();
            this.rdoPermanentAddressInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPermAddressHR = new System.Windows.Forms.Label();
            this.errproPrimarySec = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlRecipFrgnAddr = new System.Windows.Forms.Panel();
            this.cboOutsideForgnCntryCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtOutsideForgnZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOutsideForgnState = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOutsideForCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFrgnPersonPostcode = new System.Windows.Forms.Label();
            this.lblFrgnPersonrCity = new System.Windows.Forms.Label();
            this.lblFrgnPersonProvstate = new System.Windows.Forms.Label();
            this.lblFrgnPersonCountry = new System.Windows.Forms.Label();
            this.txtOutsideForAddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFrgnPersonAddr = new System.Windows.Forms.Label();
            this.chkOutsideForgnAddrInd = new System.Windows.Forms.CheckBox();
            this.pnlRecipUSAddr = new System.Windows.Forms.Panel();
            this.label16 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtOutsideZipExt1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboOutsideState1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtOutsideZip1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOutsideCity1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOutsideAddress1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.chkOutsideAddressInd = new System.Windows.Forms.CheckBox();
            this.txtOutsideAddress2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtOutsideAptno1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOutsideForAddress2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOutsideForAptno = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.pnlOutsideAddress.SuspendLayout();
            this.pnlPermAddress.SuspendLayout();
            this.pnlOutsideAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOutsideAddressInd)).BeginInit();
            this.pnlPermAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPermanentAddressInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproPrimarySec)).BeginInit();
            this.pnlRecipFrgnAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOutsideForgnCntryCode)).BeginInit();
            this.pnlRecipUSAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOutsideState1)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 483);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbl1040NRAddress
            // 
            this.lbl1040NRAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1040NRAddress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl1040NRAddress.Location = new System.Drawing.Point(7, 6);
            this.lbl1040NRAddress.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl1040NRAddress.Name = "lbl1040NRAddress";
            this.lbl1040NRAddress.Size = new System.Drawing.Size(731, 20);
            this.lbl1040NRAddress.TabIndex = 35;
            this.lbl1040NRAddress.Text = "Address outside the United States                                                 Form 1040NR";
            this.lbl1040NRAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(756, 1);
            this.lblHR1.TabIndex = 34;
            // 
            // pnlOutsideAddress
            // 
            this.pnlOutsideAddress.Controls.Add(this.txtOutsideZip);
            this.pnlOutsideAddress.Controls.Add(this.txtOutsideCountry);
            this.pnlOutsideAddress.Controls.Add(this.lblOutsideZip);
            this.pnlOutsideAddress.Controls.Add(this.txtOutsideAptno);
            this.pnlOutsideAddress.Controls.Add(this.txtOutsideState);
            this.pnlOutsideAddress.Controls.Add(this.txtOutsideCity);
            this.pnlOutsideAddress.Controls.Add(this.txtOutsideAddress);
            this.pnlOutsideAddress.Controls.Add(this.lblOutsideAptno);
            this.pnlOutsideAddress.Controls.Add(this.lblOutsideCountry);
            this.pnlOutsideAddress.Controls.Add(this.lblOutsideState);
            this.pnlOutsideAddress.Controls.Add(this.lblOutsideCity);
            this.pnlOutsideAddress.Controls.Add(this.lblOutsideAddress);
            this.pnlOutsideAddress.Location = new System.Drawing.Point(13, 701);
            this.pnlOutsideAddress.Margin = new System.Windows.Forms.Padding(4);
            this.pnlOutsideAddress.Name = "pnlOutsideAddress";
            this.pnlOutsideAddress.Size = new System.Drawing.Size(764, 146);
            this.pnlOutsideAddress.TabIndex = 4;
            this.pnlOutsideAddress.Visible = false;
            // 
            // txtOutsideZip
            // 
            this.txtOutsideZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOutsideZip.Location = new System.Drawing.Point(259, 121);
            this.txtOutsideZip.Margin = new System.Windows.Forms.Padding(4);
            this.txtOutsideZip.Name = "txtOutsideZip";
            this.txtOutsideZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOutsideZip.JALVOTIXErrorFlag = 0;
            this.txtOutsideZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOutsideZip.JALVOTIXMaxlength = 15;
            this.txtOutsideZip.JALVOTIXReadOnly = false;
            this.txtOutsideZip.JALVOTIXShowAsLabel = false;
            this.txtOutsideZip.JALVOTIXText = "";
            this.txtOutsideZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOutsideZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtOutsideZip.JALVOTIXUpperCase = true;
            this.txtOutsideZip.Size = new System.Drawing.Size(291, 19);
            this.txtOutsideZip.TabIndex = 7;
            // 
            // txtOutsideCountry
            // 
            this.txtOutsideCountry.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOutsideCountry.Location = new System.Drawing.Point(259, 92);
            this.txtOutsideCountry.Margin = new System.Windows.Forms.Padding(4);
            this.txtOutsideCountry.Name = "txtOutsideCountry";
            this.txtOutsideCountry.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOutsideCountry.JALVOTIXErrorFlag = 0;
            this.txtOutsideCountry.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOutsideCountry.JALVOTIXMaxlength = 22;
            this.txtOutsideCountry.JALVOTIXReadOnly = false;
            this.txtOutsideCountry.JALVOTIXShowAsLabel = false;
            this.txtOutsideCountry.JALVOTIXText = "";
            this.txtOutsideCountry.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOutsideCountry.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtOutsideCountry.JALVOTIXUpperCase = true;
            this.txtOutsideCountry.Size = new System.Drawing.Size(291, 19);
            this.txtOutsideCountry.TabIndex = 10;
            // 
            // lblOutsideZip
            // 
            this.lblOutsideZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOutsideZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutsideZip.Location = new System.Drawing.Point(19, 122);
            this.lblOutsideZip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOutsideZip.Name = "lblOutsideZip";
            this.lblOutsideZip.Size = new System.Drawing.Size(232, 17);
            this.lblOutsideZip.TabIndex = 75;
            this.lblOutsideZip.Text = "Zip Code";
            this.lblOutsideZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOutsideAptno
            // 
            this.txtOutsideAptno.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOutsideAptno.Location = new System.Drawing.Point(641, 6);
            this.txtOutsideAptno.Margin = new System.Windows.Forms.Padding(4);
            this.txtOutsideAptno.Name = "txtOutsideAptno";
            this.txtOutsideAptno.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOutsideAptno.JALVOTIXErrorFlag = 0;
            this.txtOutsideAptno.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOutsideAptno.JALVOTIXMaxlength = 10;
            this.txtOutsideAptno.JALVOTIXReadOnly = false;
            this.txtOutsideAptno.JALVOTIXShowAsLabel = false;
            this.txtOutsideAptno.JALVOTIXText = "";
            this.txtOutsideAptno.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOutsideAptno.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtOutsideAptno.JALVOTIXUpperCase = true;
            this.txtOutsideAptno.Size = new System.Drawing.Size(53, 19);
            this.txtOutsideAptno.TabIndex = 6;
            // 
            // txtOutsideState
            // 
            this.txtOutsideState.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOutsideState.Location = new System.Drawing.Point(259, 63);
            this.txtOutsideState.Margin = new System.Windows.Forms.Padding(4);
            this.txtOutsideState.Name = "txtOutsideState";
            this.txtOutsideState.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOutsideState.JALVOTIXErrorFlag = 0;
            this.txtOutsideState.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOutsideState.JALVOTIXMaxlength = 22;
            this.txtOutsideState.JALVOTIXReadOnly = false;
            this.txtOutsideState.JALVOTIXShowAsLabel = false;
            this.txtOutsideState.JALVOTIXText = "";
            this.txtOutsideState.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOutsideState.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtOutsideState.JALVOTIXUpperCase = true;
            this.txtOutsideState.Size = new System.Drawing.Size(291, 19);
            this.txtOutsideState.TabIndex = 9;
            // 
            // txtOutsideCity
            // 
            this.txtOutsideCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOutsideCity.Location = new System.Drawing.Point(259, 36);
            this.txtOutsideCity.Margin = new System.Windows.Forms.Padding(4);
            this.txtOutsideCity.Name = "txtOutsideCity";
            this.txtOutsideCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOutsideCity.JALVOTIXErrorFlag = 0;
            this.txtOutsideCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOutsideCity.JALVOTIXMaxlength = 22;
            this.txtOutsideCity.JALVOTIXReadOnly = false;
            this.txtOutsideCity.JALVOTIXShowAsLabel = false;
            this.txtOutsideCity.JALVOTIXText = "";
            this.txtOutsideCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOutsideCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtOutsideCity.JALVOTIXUpperCase = true;
            this.txtOutsideCity.Size = new System.Drawing.Size(291, 19);
            this.txtOutsideCity.TabIndex = 8;
            // 
            // txtOutsideAddress
            // 
            this.txtOutsideAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOutsideAddress.Location = new System.Drawing.Point(259, 6);
            this.txtOutsideAddress.Margin = new System.Windows.Forms.Padding(4);
            this.txtOutsideAddress.Name = "txtOutsideAddress";
            this.txtOutsideAddress.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOutsideAddress.JALVOTIXErrorFlag = 0;
            this.txtOutsideAddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOutsideAddress.JALVOTIXMaxlength = 35;
            this.txtOutsideAddress.JALVOTIXReadOnly = false;
            this.txtOutsideAddress.JALVOTIXShowAsLabel = false;
            this.txtOutsideAddress.JALVOTIXText = "";
            this.txtOutsideAddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOutsideAddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtOutsideAddress.JALVOTIXUpperCase = true;
            this.txtOutsideAddress.Size = new System.Drawing.Size(291, 19);
            this.txtOutsideAddress.TabIndex = 5;
            // 
            // lblOutsideAptno
            // 
            this.lblOutsideAptno.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOutsideAptno.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutsideAptno.Location = new System.Drawing.Point(567, 7);
            this.lblOutsideAptno.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOutsideAptno.Name = "lblOutsideAptno";
            this.lblOutsideAptno.Size = new System.Drawing.Size(69, 17);
            this.lblOutsideAptno.TabIndex = 70;
            this.lblOutsideAptno.Text = "Apt. No ";
            this.lblOutsideAptno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOutsideCountry
            // 
            this.lblOutsideCountry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOutsideCountry.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutsideCountry.Location = new System.Drawing.Point(19, 94);
            this.lblOutsideCountry.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOutsideCountry.Name = "lblOutsideCountry";
            this.lblOutsideCountry.Size = new System.Drawing.Size(232, 17);
            this.lblOutsideCountry.TabIndex = 69;
            this.lblOutsideCountry.Text = "Outside U.S. Country ";
            this.lblOutsideCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOutsideState
            // 
            this.lblOutsideState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOutsideState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutsideState.Location = new System.Drawing.Point(19, 65);
            this.lblOutsideState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOutsideState.Name = "lblOutsideState";
            this.lblOutsideState.Size = new System.Drawing.Size(232, 17);
            this.lblOutsideState.TabIndex = 68;
            this.lblOutsideState.Text = "Outside U.S. State/Province  \r\n";
            this.lblOutsideState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOutsideCity
            // 
            this.lblOutsideCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOutsideCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutsideCity.Location = new System.Drawing.Point(19, 37);
            this.lblOutsideCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOutsideCity.Name = "lblOutsideCity";
            this.lblOutsideCity.Size = new System.Drawing.Size(232, 17);
            this.lblOutsideCity.TabIndex = 67;
            this.lblOutsideCity.Text = "Outside U.S. City ";
            this.lblOutsideCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOutsideAddress
            // 
            this.lblOutsideAddress.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOutsideAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutsideAddress.ForeColor = System.Drawing.Color.Black;
            this.lblOutsideAddress.Location = new System.Drawing.Point(19, 7);
            this.lblOutsideAddress.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOutsideAddress.Name = "lblOutsideAddress";
            this.lblOutsideAddress.Size = new System.Drawing.Size(232, 17);
            this.lblOutsideAddress.TabIndex = 66;
            this.lblOutsideAddress.Text = "Outside U.S. Street Address ";
            this.lblOutsideAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPermAddress
            // 
            this.pnlPermAddress.Controls.Add(this.txtPermanentZip);
            this.pnlPermAddress.Controls.Add(this.txtPermanentCountry);
            this.pnlPermAddress.Controls.Add(this.lblPermanentZip);
            this.pnlPermAddress.Controls.Add(this.txtPermanentAptno);
            this.pnlPermAddress.Controls.Add(this.txtPermanentState);
            this.pnlPermAddress.Controls.Add(this.txtPermanentCity);
            this.pnlPermAddress.Controls.Add(this.txtPermanentAddress);
            this.pnlPermAddress.Controls.Add(this.lblPermanentAptno);
            this.pnlPermAddress.Controls.Add(this.lblPermanentCountry);
            this.pnlPermAddress.Controls.Add(this.lblPermanentState);
            this.pnlPermAddress.Controls.Add(this.lblPermanentCity);
            this.pnlPermAddress.Controls.Add(this.lblPermanentAddress);
            this.pnlPermAddress.Location = new System.Drawing.Point(13, 811);
            this.pnlPermAddress.Margin = new System.Windows.Forms.Padding(4);
            this.pnlPermAddress.Name = "pnlPermAddress";
            this.pnlPermAddress.Size = new System.Drawing.Size(764, 143);
            this.pnlPermAddress.TabIndex = 13;
            this.pnlPermAddress.Visible = false;
            // 
            // txtPermanentZip
            // 
            this.txtPermanentZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPermanentZip.Location = new System.Drawing.Point(259, 117);
            this.txtPermanentZip.Margin = new System.Windows.Forms.Padding(4);
            this.txtPermanentZip.Name = "txtPermanentZip";
            this.txtPermanentZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPermanentZip.JALVOTIXErrorFlag = 0;
            this.txtPermanentZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPermanentZip.JALVOTIXMaxlength = 15;
            this.txtPermanentZip.JALVOTIXReadOnly = false;
            this.txtPermanentZip.JALVOTIXShowAsLabel = false;
            this.txtPermanentZip.JALVOTIXText = "";
            this.txtPermanentZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPermanentZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtPermanentZip.JALVOTIXUpperCase = true;
            this.txtPermanentZip.Size = new System.Drawing.Size(291, 19);
            this.txtPermanentZip.TabIndex = 16;
            // 
            // txtPermanentCountry
            // 
            this.txtPermanentCountry.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPermanentCountry.Location = new System.Drawing.Point(259, 89);
            this.txtPermanentCountry.Margin = new System.Windows.Forms.Padding(4);
            this.txtPermanentCountry.Name = "txtPermanentCountry";
            this.txtPermanentCountry.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPermanentCountry.JALVOTIXErrorFlag = 0;
            this.txtPermanentCountry.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPermanentCountry.JALVOTIXMaxlength = 22;
            this.txtPermanentCountry.JALVOTIXReadOnly = false;
            this.txtPermanentCountry.JALVOTIXShowAsLabel = false;
            this.txtPermanentCountry.JALVOTIXText = "";
            this.txtPermanentCountry.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPermanentCountry.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtPermanentCountry.JALVOTIXUpperCase = true;
            this.txtPermanentCountry.Size = new System.Drawing.Size(291, 19);
            this.txtPermanentCountry.TabIndex = 19;
            // 
            // lblPermanentZip
            // 
            this.lblPermanentZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPermanentZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPermanentZip.Location = new System.Drawing.Point(19, 118);
            this.lblPermanentZip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPermanentZip.Name = "lblPermanentZip";
            this.lblPermanentZip.Size = new System.Drawing.Size(232, 17);
            this.lblPermanentZip.TabIndex = 75;
            this.lblPermanentZip.Text = "Zip Code";
            this.lblPermanentZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPermanentAptno
            // 
            this.txtPermanentAptno.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPermanentAptno.Location = new System.Drawing.Point(641, 4);
            this.txtPermanentAptno.Margin = new System.Windows.Forms.Padding(4);
            this.txtPermanentAptno.Name = "txtPermanentAptno";
            this.txtPermanentAptno.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPermanentAptno.JALVOTIXErrorFlag = 0;
            this.txtPermanentAptno.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPermanentAptno.JALVOTIXMaxlength = 10;
            this.txtPermanentAptno.JALVOTIXReadOnly = false;
            this.txtPermanentAptno.JALVOTIXShowAsLabel = false;
            this.txtPermanentAptno.JALVOTIXText = "";
            this.txtPermanentAptno.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPermanentAptno.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtPermanentAptno.JALVOTIXUpperCase = true;
            this.txtPermanentAptno.Size = new System.Drawing.Size(53, 19);
            this.txtPermanentAptno.TabIndex = 15;
            // 
            // txtPermanentState
            // 
            this.txtPermanentState.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPermanentState.Location = new System.Drawing.Point(259, 60);
            this.txtPermanentState.Margin = new System.Windows.Forms.Padding(4);
            this.txtPermanentState.Name = "txtPermanentState";
            this.txtPermanentState.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPermanentState.JALVOTIXErrorFlag = 0;
            this.txtPermanentState.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPermanentState.JALVOTIXMaxlength = 22;
            this.txtPermanentState.JALVOTIXReadOnly = false;
            this.txtPermanentState.JALVOTIXShowAsLabel = false;
            this.txtPermanentState.JALVOTIXText = "";
            this.txtPermanentState.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPermanentState.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtPermanentState.JALVOTIXUpperCase = true;
            this.txtPermanentState.Size = new System.Drawing.Size(291, 19);
            this.txtPermanentState.TabIndex = 18;
            // 
            // txtPermanentCity
            // 
            this.txtPermanentCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPermanentCity.Location = new System.Drawing.Point(259, 33);
            this.txtPermanentCity.Margin = new System.Windows.Forms.Padding(4);
            this.txtPermanentCity.Name = "txtPermanentCity";
            this.txtPermanentCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPermanentCity.JALVOTIXErrorFlag = 0;
            this.txtPermanentCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPermanentCity.JALVOTIXMaxlength = 22;
            this.txtPermanentCity.JALVOTIXReadOnly = false;
            this.txtPermanentCity.JALVOTIXShowAsLabel = false;
            this.txtPermanentCity.JALVOTIXText = "";
            this.txtPermanentCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPermanentCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtPermanentCity.JALVOTIXUpperCase = true;
            this.txtPermanentCity.Size = new System.Drawing.Size(291, 19);
            this.txtPermanentCity.TabIndex = 17;
            // 
            // txtPermanentAddress
            // 
            this.txtPermanentAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPermanentAddress.Location = new System.Drawing.Point(259, 4);
            this.txtPermanentAddress.Margin = new System.Windows.Forms.Padding(4);
            this.txtPermanentAddress.Name = "txtPermanentAddress";
            this.txtPermanentAddress.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPermanentAddress.JALVOTIXErrorFlag = 0;
            this.txtPermanentAddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPermanentAddress.JALVOTIXMaxlength = 35;
            this.txtPermanentAddress.JALVOTIXReadOnly = false;
            this.txtPermanentAddress.JALVOTIXShowAsLabel = false;
            this.txtPermanentAddress.JALVOTIXText = "";
            this.txtPermanentAddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPermanentAddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtPermanentAddress.JALVOTIXUpperCase = true;
            this.txtPermanentAddress.Size = new System.Drawing.Size(291, 19);
            this.txtPermanentAddress.TabIndex = 14;
            // 
            // lblPermanentAptno
            // 
            this.lblPermanentAptno.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPermanentAptno.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPermanentAptno.Location = new System.Drawing.Point(567, 5);
            this.lblPermanentAptno.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPermanentAptno.Name = "lblPermanentAptno";
            this.lblPermanentAptno.Size = new System.Drawing.Size(69, 17);
            this.lblPermanentAptno.TabIndex = 70;
            this.lblPermanentAptno.Text = "Apt. No ";
            this.lblPermanentAptno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPermanentCountry
            // 
            this.lblPermanentCountry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPermanentCountry.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPermanentCountry.Location = new System.Drawing.Point(19, 90);
            this.lblPermanentCountry.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPermanentCountry.Name = "lblPermanentCountry";
            this.lblPermanentCountry.Size = new System.Drawing.Size(232, 17);
            this.lblPermanentCountry.TabIndex = 69;
            this.lblPermanentCountry.Text = "Permanent Country ";
            this.lblPermanentCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPermanentState
            // 
            this.lblPermanentState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPermanentState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPermanentState.Location = new System.Drawing.Point(19, 63);
            this.lblPermanentState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPermanentState.Name = "lblPermanentState";
            this.lblPermanentState.Size = new System.Drawing.Size(232, 17);
            this.lblPermanentState.TabIndex = 68;
            this.lblPermanentState.Text = "Permanent State/Province";
            this.lblPermanentState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPermanentCity
            // 
            this.lblPermanentCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPermanentCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPermanentCity.Location = new System.Drawing.Point(19, 34);
            this.lblPermanentCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPermanentCity.Name = "lblPermanentCity";
            this.lblPermanentCity.Size = new System.Drawing.Size(232, 17);
            this.lblPermanentCity.TabIndex = 67;
            this.lblPermanentCity.Text = "Permanent City ";
            this.lblPermanentCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPermanentAddress
            // 
            this.lblPermanentAddress.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPermanentAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPermanentAddress.ForeColor = System.Drawing.Color.Black;
            this.lblPermanentAddress.Location = new System.Drawing.Point(19, 5);
            this.lblPermanentAddress.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPermanentAddress.Name = "lblPermanentAddress";
            this.lblPermanentAddress.Size = new System.Drawing.Size(232, 17);
            this.lblPermanentAddress.TabIndex = 66;
            this.lblPermanentAddress.Text = "Permanent Street Address ";
            this.lblPermanentAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCountryDurTaxyear
            // 
            this.txtCountryDurTaxyear.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCountryDurTaxyear.Location = new System.Drawing.Point(393, 999);
            this.txtCountryDurTaxyear.Margin = new System.Windows.Forms.Padding(4);
            this.txtCountryDurTaxyear.Name = "txtCountryDurTaxyear";
            this.txtCountryDurTaxyear.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCountryDurTaxyear.JALVOTIXErrorFlag = 0;
            this.txtCountryDurTaxyear.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtCountryDurTaxyear.JALVOTIXMaxlength = 22;
            this.txtCountryDurTaxyear.JALVOTIXReadOnly = false;
            this.txtCountryDurTaxyear.JALVOTIXShowAsLabel = false;
            this.txtCountryDurTaxyear.JALVOTIXText = "";
            this.txtCountryDurTaxyear.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCountryDurTaxyear.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtCountryDurTaxyear.JALVOTIXUpperCase = true;
            this.txtCountryDurTaxyear.Size = new System.Drawing.Size(319, 19);
            this.txtCountryDurTaxyear.TabIndex = 2;
            this.txtCountryDurTaxyear.Visible = false;
            // 
            // txtCountry
            // 
            this.txtCountry.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCountry.Location = new System.Drawing.Point(393, 966);
            this.txtCountry.Margin = new System.Windows.Forms.Padding(4);
            this.txtCountry.Name = "txtCountry";
            this.txtCountry.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCountry.JALVOTIXErrorFlag = 0;
            this.txtCountry.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtCountry.JALVOTIXMaxlength = 22;
            this.txtCountry.JALVOTIXReadOnly = false;
            this.txtCountry.JALVOTIXShowAsLabel = false;
            this.txtCountry.JALVOTIXText = "";
            this.txtCountry.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCountry.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtCountry.JALVOTIXUpperCase = true;
            this.txtCountry.Size = new System.Drawing.Size(319, 19);
            this.txtCountry.TabIndex = 1;
            this.txtCountry.Visible = false;
            // 
            // lblCountryDurTaxyear
            // 
            this.lblCountryDurTaxyear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCountryDurTaxyear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCountryDurTaxyear.Location = new System.Drawing.Point(10, 993);
            this.lblCountryDurTaxyear.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCountryDurTaxyear.Name = "lblCountryDurTaxyear";
            this.lblCountryDurTaxyear.Size = new System.Drawing.Size(375, 36);
            this.lblCountryDurTaxyear.TabIndex = 72;
            this.lblCountryDurTaxyear.Text = "Of what Country were you a citizen or national during the tax year? ";
            this.lblCountryDurTaxyear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCountryDurTaxyear.Visible = false;
            // 
            // lblCountry
            // 
            this.lblCountry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCountry.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCountry.Location = new System.Drawing.Point(10, 967);
            this.lblCountry.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCountry.Name = "lblCountry";
            this.lblCountry.Size = new System.Drawing.Size(375, 17);
            this.lblCountry.TabIndex = 71;
            this.lblCountry.Text = "Primary Taxpayer Country";
            this.lblCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCountry.Visible = false;
            // 
            // pnlOutsideAddr
            // 
            this.pnlOutsideAddr.Controls.Add(this.lblOutsideAddressInd);
            this.pnlOutsideAddr.Controls.Add(this.rdoOutsideAddressInd);
            this.pnlOutsideAddr.Controls.Add(this.lblOutsideAddressHr);
            this.pnlOutsideAddr.Location = new System.Drawing.Point(13, 650);
            this.pnlOutsideAddr.Margin = new System.Windows.Forms.Padding(4);
            this.pnlOutsideAddr.Name = "pnlOutsideAddr";
            this.pnlOutsideAddr.Size = new System.Drawing.Size(764, 53);
            this.pnlOutsideAddr.TabIndex = 3;
            this.pnlOutsideAddr.Visible = false;
            // 
            // lblOutsideAddressInd
            // 
            this.lblOutsideAddressInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOutsideAddressInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutsideAddressInd.Location = new System.Drawing.Point(15, 30);
            this.lblOutsideAddressInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOutsideAddressInd.Name = "lblOutsideAddressInd";
            this.lblOutsideAddressInd.Size = new System.Drawing.Size(535, 16);
            this.lblOutsideAddressInd.TabIndex = 431;
            this.lblOutsideAddressInd.Text = "Is Outside U.S. Address same as Postal Address? ";
            // 
            // rdoOutsideAddressInd
            // 
            this.rdoOutsideAddressInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOutsideAddressInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoOutsideAddressInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoOutsideAddressInd.ItemSpacingHorizontal = 10;
            this.rdoOutsideAddressInd.ItemSpacingVertical = 5;
            this.rdoOutsideAddressInd.Location = new System.Drawing.Point(557, 25);
            this.rdoOutsideAddressInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoOutsideAddressInd.Name = "rdoOutsideAddressInd";
            this.rdoOutsideAddressInd.Size = new System.Drawing.Size(152, 25);
            this.rdoOutsideAddressInd.TabIndex = 4;
            this.rdoOutsideAddressInd.Text = " No";
            this.rdoOutsideAddressInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOutsideAddressHr
            // 
            this.lblOutsideAddressHr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOutsideAddressHr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutsideAddressHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOutsideAddressHr.Location = new System.Drawing.Point(4, 5);
            this.lblOutsideAddressHr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOutsideAddressHr.Name = "lblOutsideAddressHr";
            this.lblOutsideAddressHr.Size = new System.Drawing.Size(744, 17);
            this.lblOutsideAddressHr.TabIndex = 429;
            this.lblOutsideAddressHr.Text = "Primary Taxpayer Outside U.S. Address";
            // 
            // pnlPermAddr
            // 
            this.pnlPermAddr.Controls.Add(this.lblPermanentAddressInd);
            this.pnlPermAddr.Controls.Add(this.rdoPermanentAddressInd);
            this.pnlPermAddr.Controls.Add(this.lblPermAddressHR);
            this.pnlPermAddr.Location = new System.Drawing.Point(13, 759);
            this.pnlPermAddr.Margin = new System.Windows.Forms.Padding(4);
            this.pnlPermAddr.Name = "pnlPermAddr";
            this.pnlPermAddr.Size = new System.Drawing.Size(764, 54);
            this.pnlPermAddr.TabIndex = 11;
            this.pnlPermAddr.Visible = false;
            // 
            // lblPermanentAddressInd
            // 
            this.lblPermanentAddressInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPermanentAddressInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPermanentAddressInd.Location = new System.Drawing.Point(15, 30);
            this.lblPermanentAddressInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPermanentAddressInd.Name = "lblPermanentAddressInd";
            this.lblPermanentAddressInd.Size = new System.Drawing.Size(535, 16);
            this.lblPermanentAddressInd.TabIndex = 433;
            this.lblPermanentAddressInd.Text = "Is Permanent Address same as Postal address? ";
            // 
            // rdoPermanentAddressInd
            // 
            this.rdoPermanentAddressInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPermanentAddressInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoPermanentAddressInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoPermanentAddressInd.ItemSpacingHorizontal = 10;
            this.rdoPermanentAddressInd.ItemSpacingVertical = 5;
            this.rdoPermanentAddressInd.Location = new System.Drawing.Point(557, 25);
            this.rdoPermanentAddressInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoPermanentAddressInd.Name = "rdoPermanentAddressInd";
            this.rdoPermanentAddressInd.Size = new System.Drawing.Size(152, 25);
            this.rdoPermanentAddressInd.TabIndex = 12;
            this.rdoPermanentAddressInd.Text = " No";
            this.rdoPermanentAddressInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPermAddressHR
            // 
            this.lblPermAddressHR.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPermAddressHR.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPermAddressHR.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPermAddressHR.Location = new System.Drawing.Point(4, 5);
            this.lblPermAddressHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPermAddressHR.Name = "lblPermAddressHR";
            this.lblPermAddressHR.Size = new System.Drawing.Size(744, 17);
            this.lblPermAddressHR.TabIndex = 429;
            this.lblPermAddressHR.Text = "Primary Taxpayer Permanent Address";
            // 
            // errproPrimarySec
            // 
            this.errproPrimarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproPrimarySec.ContainerControl = this;
            // 
            // pnlRecipFrgnAddr
            // 
            this.pnlRecipFrgnAddr.Controls.Add(this.txtOutsideForAptno);
            this.pnlRecipFrgnAddr.Controls.Add(this.label2);
            this.pnlRecipFrgnAddr.Controls.Add(this.txtOutsideForAddress2);
            this.pnlRecipFrgnAddr.Controls.Add(this.cboOutsideForgnCntryCode);
            this.pnlRecipFrgnAddr.Controls.Add(this.txtOutsideForgnZip);
            this.pnlRecipFrgnAddr.Controls.Add(this.txtOutsideForgnState);
            this.pnlRecipFrgnAddr.Controls.Add(this.txtOutsideForCity);
            this.pnlRecipFrgnAddr.Controls.Add(this.lblFrgnPersonPostcode);
            this.pnlRecipFrgnAddr.Controls.Add(this.lblFrgnPersonrCity);
            this.pnlRecipFrgnAddr.Controls.Add(this.lblFrgnPersonProvstate);
            this.pnlRecipFrgnAddr.Controls.Add(this.lblFrgnPersonCountry);
            this.pnlRecipFrgnAddr.Controls.Add(this.txtOutsideForAddress);
            this.pnlRecipFrgnAddr.Controls.Add(this.lblFrgnPersonAddr);
            this.pnlRecipFrgnAddr.Location = new System.Drawing.Point(7, 109);
            this.pnlRecipFrgnAddr.Margin = new System.Windows.Forms.Padding(4);
            this.pnlRecipFrgnAddr.Name = "pnlRecipFrgnAddr";
            this.pnlRecipFrgnAddr.Size = new System.Drawing.Size(786, 214);
            this.pnlRecipFrgnAddr.TabIndex = 2;
            this.pnlRecipFrgnAddr.Visible = false;
            // 
            // cboOutsideForgnCntryCode
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOutsideForgnCntryCode.Appearance = appearance2;
            this.cboOutsideForgnCntryCode.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboOutsideForgnCntryCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOutsideForgnCntryCode.ButtonAppearance = appearance3;
            this.cboOutsideForgnCntryCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOutsideForgnCntryCode.Location = new System.Drawing.Point(479, 152);
            this.cboOutsideForgnCntryCode.Margin = new System.Windows.Forms.Padding(4);
            this.cboOutsideForgnCntryCode.Name = "cboOutsideForgnCntryCode";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOutsideForgnCntryCode.NullTextAppearance = appearance4;
            this.cboOutsideForgnCntryCode.Size = new System.Drawing.Size(232, 22);
            this.cboOutsideForgnCntryCode.TabIndex = 3;
            this.cboOutsideForgnCntryCode.Tag = "3";
            this.cboOutsideForgnCntryCode.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtOutsideForgnZip
            // 
            this.txtOutsideForgnZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOutsideForgnZip.Location = new System.Drawing.Point(479, 183);
            this.txtOutsideForgnZip.Margin = new System.Windows.Forms.Padding(4);
            this.txtOutsideForgnZip.Name = "txtOutsideForgnZip";
            this.txtOutsideForgnZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOutsideForgnZip.JALVOTIXErrorFlag = 0;
            this.txtOutsideForgnZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOutsideForgnZip.JALVOTIXMaxlength = 10;
            this.txtOutsideForgnZip.JALVOTIXReadOnly = false;
            this.txtOutsideForgnZip.JALVOTIXShowAsLabel = false;
            this.txtOutsideForgnZip.JALVOTIXText = "";
            this.txtOutsideForgnZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOutsideForgnZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtOutsideForgnZip.JALVOTIXUpperCase = true;
            this.txtOutsideForgnZip.Size = new System.Drawing.Size(172, 19);
            this.txtOutsideForgnZip.TabIndex = 4;
            // 
            // txtOutsideForgnState
            // 
            this.txtOutsideForgnState.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOutsideForgnState.Location = new System.Drawing.Point(479, 121);
            this.txtOutsideForgnState.Margin = new System.Windows.Forms.Padding(4);
            this.txtOutsideForgnState.Name = "txtOutsideForgnState";
            this.txtOutsideForgnState.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOutsideForgnState.JALVOTIXErrorFlag = 0;
            this.txtOutsideForgnState.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOutsideForgnState.JALVOTIXMaxlength = 20;
            this.txtOutsideForgnState.JALVOTIXReadOnly = false;
            this.txtOutsideForgnState.JALVOTIXShowAsLabel = false;
            this.txtOutsideForgnState.JALVOTIXText = "";
            this.txtOutsideForgnState.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOutsideForgnState.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtOutsideForgnState.JALVOTIXUpperCase = true;
            this.txtOutsideForgnState.Size = new System.Drawing.Size(277, 19);
            this.txtOutsideForgnState.TabIndex = 2;
            // 
            // txtOutsideForCity
            // 
            this.txtOutsideForCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOutsideForCity.Location = new System.Drawing.Point(479, 90);
            this.txtOutsideForCity.Margin = new System.Windows.Forms.Padding(4);
            this.txtOutsideForCity.Name = "txtOutsideForCity";
            this.txtOutsideForCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOutsideForCity.JALVOTIXErrorFlag = 0;
            this.txtOutsideForCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOutsideForCity.JALVOTIXMaxlength = 35;
            this.txtOutsideForCity.JALVOTIXReadOnly = false;
            this.txtOutsideForCity.JALVOTIXShowAsLabel = false;
            this.txtOutsideForCity.JALVOTIXText = "";
            this.txtOutsideForCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOutsideForCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtOutsideForCity.JALVOTIXUpperCase = true;
            this.txtOutsideForCity.Size = new System.Drawing.Size(277, 19);
            this.txtOutsideForCity.TabIndex = 1;
            // 
            // lblFrgnPersonPostcode
            // 
            this.lblFrgnPersonPostcode.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrgnPersonPostcode.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFrgnPersonPostcode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFrgnPersonPostcode.Location = new System.Drawing.Point(20, 185);
            this.lblFrgnPersonPostcode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFrgnPersonPostcode.Name = "lblFrgnPersonPostcode";
            this.lblFrgnPersonPostcode.Size = new System.Drawing.Size(451, 17);
            this.lblFrgnPersonPostcode.TabIndex = 5123308;
            this.lblFrgnPersonPostcode.Text = "Postal Code";
            this.lblFrgnPersonPostcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrgnPersonrCity
            // 
            this.lblFrgnPersonrCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrgnPersonrCity.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFrgnPersonrCity.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFrgnPersonrCity.Location = new System.Drawing.Point(20, 93);
            this.lblFrgnPersonrCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFrgnPersonrCity.Name = "lblFrgnPersonrCity";
            this.lblFrgnPersonrCity.Size = new System.Drawing.Size(451, 17);
            this.lblFrgnPersonrCity.TabIndex = 5123307;
            this.lblFrgnPersonrCity.Text = "Foreign City";
            this.lblFrgnPersonrCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrgnPersonProvstate
            // 
            this.lblFrgnPersonProvstate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrgnPersonProvstate.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFrgnPersonProvstate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFrgnPersonProvstate.Location = new System.Drawing.Point(20, 124);
            this.lblFrgnPersonProvstate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFrgnPersonProvstate.Name = "lblFrgnPersonProvstate";
            this.lblFrgnPersonProvstate.Size = new System.Drawing.Size(451, 17);
            this.lblFrgnPersonProvstate.TabIndex = 5123306;
            this.lblFrgnPersonProvstate.Text = "Foreign State";
            this.lblFrgnPersonProvstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrgnPersonCountry
            // 
            this.lblFrgnPersonCountry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrgnPersonCountry.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFrgnPersonCountry.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFrgnPersonCountry.Location = new System.Drawing.Point(20, 154);
            this.lblFrgnPersonCountry.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFrgnPersonCountry.Name = "lblFrgnPersonCountry";
            this.lblFrgnPersonCountry.Size = new System.Drawing.Size(451, 17);
            this.lblFrgnPersonCountry.TabIndex = 5123305;
            this.lblFrgnPersonCountry.Text = "Foreign Country";
            this.lblFrgnPersonCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOutsideForAddress
            // 
            this.txtOutsideForAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOutsideForAddress.Location = new System.Drawing.Point(479, 5);
            this.txtOutsideForAddress.Margin = new System.Windows.Forms.Padding(4);
            this.txtOutsideForAddress.Name = "txtOutsideForAddress";
            this.txtOutsideForAddress.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOutsideForAddress.JALVOTIXErrorFlag = 0;
            this.txtOutsideForAddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOutsideForAddress.JALVOTIXMaxlength = 35;
            this.txtOutsideForAddress.JALVOTIXReadOnly = false;
            this.txtOutsideForAddress.JALVOTIXShowAsLabel = false;
            this.txtOutsideForAddress.JALVOTIXText = "";
            this.txtOutsideForAddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOutsideForAddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtOutsideForAddress.JALVOTIXUpperCase = true;
            this.txtOutsideForAddress.Size = new System.Drawing.Size(277, 19);
            this.txtOutsideForAddress.TabIndex = 0;
            // 
            // lblFrgnPersonAddr
            // 
            this.lblFrgnPersonAddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrgnPersonAddr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFrgnPersonAddr.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFrgnPersonAddr.Location = new System.Drawing.Point(20, 7);
            this.lblFrgnPersonAddr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFrgnPersonAddr.Name = "lblFrgnPersonAddr";
            this.lblFrgnPersonAddr.Size = new System.Drawing.Size(451, 17);
            this.lblFrgnPersonAddr.TabIndex = 5123304;
            this.lblFrgnPersonAddr.Text = "Foreign Address";
            this.lblFrgnPersonAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkOutsideForgnAddrInd
            // 
            this.chkOutsideForgnAddrInd.AutoSize = true;
            this.chkOutsideForgnAddrInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkOutsideForgnAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOutsideForgnAddrInd.Location = new System.Drawing.Point(7, 77);
            this.chkOutsideForgnAddrInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkOutsideForgnAddrInd.Name = "chkOutsideForgnAddrInd";
            this.chkOutsideForgnAddrInd.Size = new System.Drawing.Size(217, 21);
            this.chkOutsideForgnAddrInd.TabIndex = 1;
            this.chkOutsideForgnAddrInd.Text = "Check here if Foreign Address";
            this.chkOutsideForgnAddrInd.UseVisualStyleBackColor = true;
            // 
            // pnlRecipUSAddr
            // 
            this.pnlRecipUSAddr.Controls.Add(this.label1);
            this.pnlRecipUSAddr.Controls.Add(this.txtOutsideAptno1);
            this.pnlRecipUSAddr.Controls.Add(this.txtOutsideAddress2);
            this.pnlRecipUSAddr.Controls.Add(this.label16);
            this.pnlRecipUSAddr.Controls.Add(this.label14);
            this.pnlRecipUSAddr.Controls.Add(this.label15);
            this.pnlRecipUSAddr.Controls.Add(this.label12);
            this.pnlRecipUSAddr.Controls.Add(this.txtOutsideZipExt1);
            this.pnlRecipUSAddr.Controls.Add(this.cboOutsideState1);
            this.pnlRecipUSAddr.Controls.Add(this.txtOutsideZip1);
            this.pnlRecipUSAddr.Controls.Add(this.txtOutsideCity1);
            this.pnlRecipUSAddr.Controls.Add(this.txtOutsideAddress1);
            this.pnlRecipUSAddr.Location = new System.Drawing.Point(7, 105);
            this.pnlRecipUSAddr.Margin = new System.Windows.Forms.Padding(4);
            this.pnlRecipUSAddr.Name = "pnlRecipUSAddr";
            this.pnlRecipUSAddr.Size = new System.Drawing.Size(788, 181);
            this.pnlRecipUSAddr.TabIndex = 3;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label16.Location = new System.Drawing.Point(20, 151);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(451, 17);
            this.label16.TabIndex = 5123311;
            this.label16.Text = "Zip code";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label14.Location = new System.Drawing.Point(20, 90);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(451, 17);
            this.label14.TabIndex = 5123309;
            this.label14.Text = "City";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label15.Location = new System.Drawing.Point(20, 121);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(451, 17);
            this.label15.TabIndex = 5123308;
            this.label15.Text = "State";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label12.Location = new System.Drawing.Point(20, 7);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(451, 17);
            this.label12.TabIndex = 5123305;
            this.label12.Text = "Address";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOutsideZipExt1
            // 
            this.txtOutsideZipExt1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOutsideZipExt1.Location = new System.Drawing.Point(589, 149);
            this.txtOutsideZipExt1.Margin = new System.Windows.Forms.Padding(4);
            this.txtOutsideZipExt1.Name = "txtOutsideZipExt1";
            this.txtOutsideZipExt1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOutsideZipExt1.JALVOTIXErrorFlag = 0;
            this.txtOutsideZipExt1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOutsideZipExt1.JALVOTIXMaxlength = 4;
            this.txtOutsideZipExt1.JALVOTIXReadOnly = false;
            this.txtOutsideZipExt1.JALVOTIXShowAsLabel = false;
            this.txtOutsideZipExt1.JALVOTIXText = "";
            this.txtOutsideZipExt1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOutsideZipExt1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOutsideZipExt1.JALVOTIXUpperCase = true;
            this.txtOutsideZipExt1.Size = new System.Drawing.Size(100, 19);
            this.txtOutsideZipExt1.TabIndex = 4;
            // 
            // cboOutsideState1
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOutsideState1.Appearance = appearance5;
            this.cboOutsideState1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOutsideState1.ButtonAppearance = appearance6;
            this.cboOutsideState1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOutsideState1.Location = new System.Drawing.Point(479, 118);
            this.cboOutsideState1.Margin = new System.Windows.Forms.Padding(4);
            this.cboOutsideState1.Name = "cboOutsideState1";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOutsideState1.NullTextAppearance = appearance7;
            this.cboOutsideState1.Size = new System.Drawing.Size(61, 22);
            this.cboOutsideState1.TabIndex = 3;
            this.cboOutsideState1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtOutsideZip1
            // 
            this.txtOutsideZip1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOutsideZip1.Location = new System.Drawing.Point(479, 149);
            this.txtOutsideZip1.Margin = new System.Windows.Forms.Padding(4);
            this.txtOutsideZip1.Name = "txtOutsideZip1";
            this.txtOutsideZip1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOutsideZip1.JALVOTIXErrorFlag = 0;
            this.txtOutsideZip1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOutsideZip1.JALVOTIXMaxlength = 5;
            this.txtOutsideZip1.JALVOTIXReadOnly = false;
            this.txtOutsideZip1.JALVOTIXShowAsLabel = false;
            this.txtOutsideZip1.JALVOTIXText = "";
            this.txtOutsideZip1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOutsideZip1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOutsideZip1.JALVOTIXUpperCase = true;
            this.txtOutsideZip1.Size = new System.Drawing.Size(99, 19);
            this.txtOutsideZip1.TabIndex = 1;
            // 
            // txtOutsideCity1
            // 
            this.txtOutsideCity1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOutsideCity1.Location = new System.Drawing.Point(479, 87);
            this.txtOutsideCity1.Margin = new System.Windows.Forms.Padding(4);
            this.txtOutsideCity1.Name = "txtOutsideCity1";
            this.txtOutsideCity1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOutsideCity1.JALVOTIXErrorFlag = 0;
            this.txtOutsideCity1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOutsideCity1.JALVOTIXMaxlength = 50;
            this.txtOutsideCity1.JALVOTIXReadOnly = false;
            this.txtOutsideCity1.JALVOTIXShowAsLabel = false;
            this.txtOutsideCity1.JALVOTIXText = "";
            this.txtOutsideCity1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOutsideCity1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtOutsideCity1.JALVOTIXUpperCase = true;
            this.txtOutsideCity1.Size = new System.Drawing.Size(205, 19);
            this.txtOutsideCity1.TabIndex = 2;
            // 
            // txtOutsideAddress1
            // 
            this.txtOutsideAddress1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOutsideAddress1.Location = new System.Drawing.Point(479, 5);
            this.txtOutsideAddress1.Margin = new System.Windows.Forms.Padding(4);
            this.txtOutsideAddress1.Name = "txtOutsideAddress1";
            this.txtOutsideAddress1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOutsideAddress1.JALVOTIXErrorFlag = 0;
            this.txtOutsideAddress1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOutsideAddress1.JALVOTIXMaxlength = 35;
            this.txtOutsideAddress1.JALVOTIXReadOnly = false;
            this.txtOutsideAddress1.JALVOTIXShowAsLabel = false;
            this.txtOutsideAddress1.JALVOTIXText = "";
            this.txtOutsideAddress1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOutsideAddress1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtOutsideAddress1.JALVOTIXUpperCase = true;
            this.txtOutsideAddress1.Size = new System.Drawing.Size(277, 19);
            this.txtOutsideAddress1.TabIndex = 0;
            // 
            // chkOutsideAddressInd
            // 
            this.chkOutsideAddressInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkOutsideAddressInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOutsideAddressInd.Location = new System.Drawing.Point(8, 37);
            this.chkOutsideAddressInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkOutsideAddressInd.Name = "chkOutsideAddressInd";
            this.chkOutsideAddressInd.Size = new System.Drawing.Size(753, 38);
            this.chkOutsideAddressInd.TabIndex = 0;
            this.chkOutsideAddressInd.Text = "Check here, If you want your refund check mailed to an address outside the United States not shown on your mailing address.";
            this.chkOutsideAddressInd.UseVisualStyleBackColor = true;
            // 
            // txtOutsideAddress2
            // 
            this.txtOutsideAddress2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOutsideAddress2.Location = new System.Drawing.Point(479, 34);
            this.txtOutsideAddress2.Margin = new System.Windows.Forms.Padding(4);
            this.txtOutsideAddress2.Name = "txtOutsideAddress2";
            this.txtOutsideAddress2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOutsideAddress2.JALVOTIXErrorFlag = 0;
            this.txtOutsideAddress2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOutsideAddress2.JALVOTIXMaxlength = 35;
            this.txtOutsideAddress2.JALVOTIXReadOnly = false;
            this.txtOutsideAddress2.JALVOTIXShowAsLabel = false;
            this.txtOutsideAddress2.JALVOTIXText = "";
            this.txtOutsideAddress2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOutsideAddress2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtOutsideAddress2.JALVOTIXUpperCase = true;
            this.txtOutsideAddress2.Size = new System.Drawing.Size(277, 19);
            this.txtOutsideAddress2.TabIndex = 5123312;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(20, 61);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(451, 17);
            this.label1.TabIndex = 5123314;
            this.label1.Text = "Apt Number";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOutsideAptno1
            // 
            this.txtOutsideAptno1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOutsideAptno1.Location = new System.Drawing.Point(479, 59);
            this.txtOutsideAptno1.Margin = new System.Windows.Forms.Padding(4);
            this.txtOutsideAptno1.Name = "txtOutsideAptno1";
            this.txtOutsideAptno1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOutsideAptno1.JALVOTIXErrorFlag = 0;
            this.txtOutsideAptno1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOutsideAptno1.JALVOTIXMaxlength = 6;
            this.txtOutsideAptno1.JALVOTIXReadOnly = false;
            this.txtOutsideAptno1.JALVOTIXShowAsLabel = false;
            this.txtOutsideAptno1.JALVOTIXText = "";
            this.txtOutsideAptno1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOutsideAptno1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtOutsideAptno1.JALVOTIXUpperCase = true;
            this.txtOutsideAptno1.Size = new System.Drawing.Size(99, 19);
            this.txtOutsideAptno1.TabIndex = 5123313;
            // 
            // txtOutsideForAddress2
            // 
            this.txtOutsideForAddress2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOutsideForAddress2.Location = new System.Drawing.Point(477, 32);
            this.txtOutsideForAddress2.Margin = new System.Windows.Forms.Padding(4);
            this.txtOutsideForAddress2.Name = "txtOutsideForAddress2";
            this.txtOutsideForAddress2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOutsideForAddress2.JALVOTIXErrorFlag = 0;
            this.txtOutsideForAddress2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOutsideForAddress2.JALVOTIXMaxlength = 35;
            this.txtOutsideForAddress2.JALVOTIXReadOnly = false;
            this.txtOutsideForAddress2.JALVOTIXShowAsLabel = false;
            this.txtOutsideForAddress2.JALVOTIXText = "";
            this.txtOutsideForAddress2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOutsideForAddress2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtOutsideForAddress2.JALVOTIXUpperCase = true;
            this.txtOutsideForAddress2.Size = new System.Drawing.Size(277, 19);
            this.txtOutsideForAddress2.TabIndex = 5123309;
            // 
            // txtOutsideForAptno
            // 
            this.txtOutsideForAptno.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOutsideForAptno.Location = new System.Drawing.Point(479, 62);
            this.txtOutsideForAptno.Margin = new System.Windows.Forms.Padding(4);
            this.txtOutsideForAptno.Name = "txtOutsideForAptno";
            this.txtOutsideForAptno.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOutsideForAptno.JALVOTIXErrorFlag = 0;
            this.txtOutsideForAptno.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOutsideForAptno.JALVOTIXMaxlength = 6;
            this.txtOutsideForAptno.JALVOTIXReadOnly = false;
            this.txtOutsideForAptno.JALVOTIXShowAsLabel = false;
            this.txtOutsideForAptno.JALVOTIXText = "";
            this.txtOutsideForAptno.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOutsideForAptno.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtOutsideForAptno.JALVOTIXUpperCase = true;
            this.txtOutsideForAptno.Size = new System.Drawing.Size(99, 19);
            this.txtOutsideForAptno.TabIndex = 5123310;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(20, 64);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(451, 17);
            this.label2.TabIndex = 5123311;
            this.label2.Text = "Apt Number";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFed1040NRAddress
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.chkOutsideAddressInd);
            this.Controls.Add(this.pnlRecipFrgnAddr);
            this.Controls.Add(this.chkOutsideForgnAddrInd);
            this.Controls.Add(this.pnlRecipUSAddr);
            this.Controls.Add(this.pnlPermAddr);
            this.Controls.Add(this.txtCountryDurTaxyear);
            this.Controls.Add(this.txtCountry);
            this.Controls.Add(this.lblCountryDurTaxyear);
            this.Controls.Add(this.lblCountry);
            this.Controls.Add(this.pnlPermAddress);
            this.Controls.Add(this.pnlOutsideAddress);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lbl1040NRAddress);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.pnlOutsideAddr);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "JALVOTIXFed1040NRAddress";
            this.Size = new System.Drawing.Size(801, 523);
            this.pnlOutsideAddress.ResumeLayout(false);
            this.pnlPermAddress.ResumeLayout(false);
            this.pnlOutsideAddr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOutsideAddressInd)).EndInit();
            this.pnlPermAddr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPermanentAddressInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproPrimarySec)).EndInit();
            this.pnlRecipFrgnAddr.ResumeLayout(false);
            this.pnlRecipFrgnAddr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOutsideForgnCntryCode)).EndInit();
            this.pnlRecipUSAddr.ResumeLayout(false);
            this.pnlRecipUSAddr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOutsideState1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lbl1040NRAddress;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Panel pnlOutsideAddress;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOutsideZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOutsideCountry;
        private System.Windows.Forms.Label lblOutsideZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOutsideAptno;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOutsideState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOutsideCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOutsideAddress;
        private System.Windows.Forms.Label lblOutsideAptno;
        private System.Windows.Forms.Label lblOutsideCountry;
        private System.Windows.Forms.Label lblOutsideState;
        private System.Windows.Forms.Label lblOutsideCity;
        private System.Windows.Forms.Label lblOutsideAddress;
        private System.Windows.Forms.Panel pnlPermAddress;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPermanentZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPermanentCountry;
        private System.Windows.Forms.Label lblPermanentZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPermanentAptno;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPermanentState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPermanentCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPermanentAddress;
        private System.Windows.Forms.Label lblPermanentAptno;
        private System.Windows.Forms.Label lblPermanentCountry;
        private System.Windows.Forms.Label lblPermanentState;
        private System.Windows.Forms.Label lblPermanentCity;
        private System.Windows.Forms.Label lblPermanentAddress;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCountryDurTaxyear;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCountry;
        private System.Windows.Forms.Label lblCountryDurTaxyear;
        private System.Windows.Forms.Label lblCountry;
        private System.Windows.Forms.Panel pnlOutsideAddr;
        private System.Windows.Forms.Label lblOutsideAddressHr;
        private System.Windows.Forms.Label lblOutsideAddressInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOutsideAddressInd;
        private System.Windows.Forms.Panel pnlPermAddr;
        private System.Windows.Forms.Label lblPermAddressHR;
        private System.Windows.Forms.Label lblPermanentAddressInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPermanentAddressInd;
        private System.Windows.Forms.ErrorProvider errproPrimarySec;
        private System.Windows.Forms.Panel pnlRecipFrgnAddr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOutsideForgnCntryCode;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOutsideForgnZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOutsideForgnState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOutsideForCity;
        private System.Windows.Forms.Label lblFrgnPersonPostcode;
        private System.Windows.Forms.Label lblFrgnPersonrCity;
        private System.Windows.Forms.Label lblFrgnPersonProvstate;
        private System.Windows.Forms.Label lblFrgnPersonCountry;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOutsideForAddress;
        private System.Windows.Forms.Label lblFrgnPersonAddr;
        private System.Windows.Forms.CheckBox chkOutsideForgnAddrInd;
        private System.Windows.Forms.Panel pnlRecipUSAddr;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOutsideZipExt1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOutsideState1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOutsideZip1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOutsideCity1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOutsideAddress1;
        private System.Windows.Forms.CheckBox chkOutsideAddressInd;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOutsideAptno1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOutsideAddress2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOutsideForAptno;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOutsideForAddress2;
    }
}
