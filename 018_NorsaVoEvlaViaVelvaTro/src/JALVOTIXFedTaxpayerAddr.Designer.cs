using NorsaVo.TalviRel;
namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class JALVOTIXFedTaxpayerAddr
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedTaxpayerAddr));
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblFedAddress = new System.Windows.Forms.Label();
            this.pnlAddress = new System.Windows.Forms.Panel();
            this.pnlResidentOfCity = new System.Windows.Forms.Panel();
            this.cboResidentOfCity = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblResidentOfCity = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.cboResidentOf = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtAddress2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblZip = new System.Windows.Forms.Label();
            this.lblResidentOf = new System.Windows.Forms.Label();
            this.txtZipExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtApartment = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtAddress1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblApartment = new System.Windows.Forms.Label();
            this.lblState = new System.Windows.Forms.Label();
            this.lblCity = new System.Windows.Forms.Label();
            this.lblAddress1 = new System.Windows.Forms.Label();
            this.chkCareOf = new System.Windows.Forms.CheckBox();
            this.pnlForeignAddress = new System.Windows.Forms.Panel();
            this.txtForeignAddress2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboForeignCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtForeignZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblForeignZip = new System.Windows.Forms.Label();
            this.txtForApartment = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtForeignState = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtForeignCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtForeignAddress1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblForApartment = new System.Windows.Forms.Label();
            this.lblForeignCountry = new System.Windows.Forms.Label();
            this.lblForeignState = new System.Windows.Forms.Label();
            this.lblForeignCity = new System.Windows.Forms.Label();
            this.lblForeignAddress1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproPrimarySec = new System.Windows.Forms.ErrorProvider(this.components);
            this.chkForeignAddressInd = new System.Windows.Forms.CheckBox();
            this.lblForeignAddressQues = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblF1040PrInd = new System.Windows.Forms.Label();
            this.chkF1040PrInd = new System.Windows.Forms.CheckBox();
            this.pnlAddressWar = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.chkAddreswarInd = new System.Windows.Forms.CheckBox();
            this.pnlF1040nrforce = new System.Windows.Forms.Panel();
            this.rdoForce1040nrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPresidElection = new System.Windows.Forms.Label();
            this.pnl1040VirtualCurrency = new System.Windows.Forms.Panel();
            this.pnlNonresiDualStatus = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.lblPriAddInfo = new System.Windows.Forms.Label();
            this.txtNonresiDualStatusDesc = new System.Windows.Forms.TextBox();
            this.txtNonresiDualStatusName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.chkNonresiDualStatusInd = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.llblVirtualCurrNote = new System.Windows.Forms.LinkLabel();
            this.rdoVirtualCurrencyAcqInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblVirtualCurrencyAcqInd = new System.Windows.Forms.Label();
            this.lblResStateNotapplyInd = new System.Windows.Forms.Label();
            this.chkResStateNotapplyInd = new System.Windows.Forms.CheckBox();
            this.lblCareOf = new System.Windows.Forms.Label();
            this.txtCareOf = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCareofNoteHr = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.llblNonresiDualStatus = new System.Windows.Forms.LinkLabel();
            this.pnlAddress.SuspendLayout();
            this.pnlResidentOfCity.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboResidentOfCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboResidentOf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).BeginInit();
            this.pnlForeignAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboForeignCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproPrimarySec)).BeginInit();
            this.pnlAddressWar.SuspendLayout();
            this.pnlF1040nrforce.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoForce1040nrInd)).BeginInit();
            this.pnl1040VirtualCurrency.SuspendLayout();
            this.pnlNonresiDualStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVirtualCurrencyAcqInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(767, 1);
            this.lblHR1.TabIndex = 42;
            // 
            // lblFedAddress
            // 
            this.lblFedAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAddress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedAddress.Location = new System.Drawing.Point(7, 6);
            this.lblFedAddress.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFedAddress.Name = "lblFedAddress";
            this.lblFedAddress.Size = new System.Drawing.Size(196, 17);
            this.lblFedAddress.TabIndex = 0;
            this.lblFedAddress.Text = "Taxpayer Address";
            this.lblFedAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlAddress
            // 
            this.pnlAddress.Controls.Add(this.pnlResidentOfCity);
            this.pnlAddress.Controls.Add(this.lblNote);
            this.pnlAddress.Controls.Add(this.cboResidentOf);
            this.pnlAddress.Controls.Add(this.cboState);
            this.pnlAddress.Controls.Add(this.txtAddress2);
            this.pnlAddress.Controls.Add(this.lblZip);
            this.pnlAddress.Controls.Add(this.lblResidentOf);
            this.pnlAddress.Controls.Add(this.txtZipExt);
            this.pnlAddress.Controls.Add(this.txtApartment);
            this.pnlAddress.Controls.Add(this.txtZip);
            this.pnlAddress.Controls.Add(this.txtCity);
            this.pnlAddress.Controls.Add(this.txtAddress1);
            this.pnlAddress.Controls.Add(this.lblApartment);
            this.pnlAddress.Controls.Add(this.lblState);
            this.pnlAddress.Controls.Add(this.lblCity);
            this.pnlAddress.Controls.Add(this.lblAddress1);
            this.pnlAddress.Location = new System.Drawing.Point(13, 122);
            this.pnlAddress.Margin = new System.Windows.Forms.Padding(4);
            this.pnlAddress.Name = "pnlAddress";
            this.pnlAddress.Size = new System.Drawing.Size(764, 272);
            this.pnlAddress.TabIndex = 2;
            // 
            // pnlResidentOfCity
            // 
            this.pnlResidentOfCity.Controls.Add(this.cboResidentOfCity);
            this.pnlResidentOfCity.Controls.Add(this.lblResidentOfCity);
            this.pnlResidentOfCity.Enabled = false;
            this.pnlResidentOfCity.Location = new System.Drawing.Point(28, 224);
            this.pnlResidentOfCity.Margin = new System.Windows.Forms.Padding(4);
            this.pnlResidentOfCity.Name = "pnlResidentOfCity";
            this.pnlResidentOfCity.Size = new System.Drawing.Size(553, 31);
            this.pnlResidentOfCity.TabIndex = 5123219;
            // 
            // cboResidentOfCity
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboResidentOfCity.Appearance = appearance1;
            this.cboResidentOfCity.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboResidentOfCity.AutoSize = false;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboResidentOfCity.ButtonAppearance = appearance2;
            this.cboResidentOfCity.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboResidentOfCity.Location = new System.Drawing.Point(203, 5);
            this.cboResidentOfCity.Margin = new System.Windows.Forms.Padding(4);
            this.cboResidentOfCity.Name = "cboResidentOfCity";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboResidentOfCity.NullTextAppearance = appearance3;
            this.cboResidentOfCity.Size = new System.Drawing.Size(319, 22);
            this.cboResidentOfCity.TabIndex = 511;
            this.cboResidentOfCity.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblResidentOfCity
            // 
            this.lblResidentOfCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblResidentOfCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResidentOfCity.Location = new System.Drawing.Point(12, 7);
            this.lblResidentOfCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblResidentOfCity.Name = "lblResidentOfCity";
            this.lblResidentOfCity.Size = new System.Drawing.Size(188, 17);
            this.lblResidentOfCity.TabIndex = 510;
            this.lblResidentOfCity.Text = "Your Resident City";
            this.lblResidentOfCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(16, 48);
            this.lblNote.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(735, 21);
            this.lblNote.TabIndex = 5123218;
            this.lblNote.Text = "(  Note : P.O. Box is not allowed for bank products. ) ";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboResidentOf
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboResidentOf.Appearance = appearance4;
            this.cboResidentOf.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboResidentOf.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboResidentOf.ButtonAppearance = appearance5;
            this.cboResidentOf.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboResidentOf.Location = new System.Drawing.Point(231, 188);
            this.cboResidentOf.Margin = new System.Windows.Forms.Padding(4);
            this.cboResidentOf.Name = "cboResidentOf";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboResidentOf.NullTextAppearance = appearance6;
            this.cboResidentOf.Size = new System.Drawing.Size(319, 22);
            this.cboResidentOf.TabIndex = 11;
            this.cboResidentOf.Tag = "101323";
            this.cboResidentOf.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboState
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState.Appearance = appearance7;
            this.cboState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboState.ButtonAppearance = appearance8;
            this.cboState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboState.Location = new System.Drawing.Point(231, 159);
            this.cboState.Margin = new System.Windows.Forms.Padding(4);
            this.cboState.Name = "cboState";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState.NullTextAppearance = appearance9;
            this.cboState.Size = new System.Drawing.Size(65, 22);
            this.cboState.TabIndex = 10;
            this.cboState.Tag = "101311";
            this.cboState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtAddress2
            // 
            this.txtAddress2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddress2.Location = new System.Drawing.Point(231, 86);
            this.txtAddress2.Margin = new System.Windows.Forms.Padding(4);
            this.txtAddress2.Name = "txtAddress2";
            this.txtAddress2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAddress2.JALVOTIXErrorFlag = 0;
            this.txtAddress2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtAddress2.JALVOTIXMaxlength = 35;
            this.txtAddress2.JALVOTIXReadOnly = false;
            this.txtAddress2.JALVOTIXShowAsLabel = false;
            this.txtAddress2.JALVOTIXText = "";
            this.txtAddress2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddress2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtAddress2.JALVOTIXUpperCase = true;
            this.txtAddress2.Size = new System.Drawing.Size(319, 19);
            this.txtAddress2.TabIndex = 6;
            this.txtAddress2.Tag = "101309";
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(305, 161);
            this.lblZip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(87, 17);
            this.lblZip.TabIndex = 50;
            this.lblZip.Text = "Zip Code";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblResidentOf
            // 
            this.lblResidentOf.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblResidentOf.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResidentOf.Location = new System.Drawing.Point(40, 191);
            this.lblResidentOf.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblResidentOf.Name = "lblResidentOf";
            this.lblResidentOf.Size = new System.Drawing.Size(188, 17);
            this.lblResidentOf.TabIndex = 63;
            this.lblResidentOf.Text = "Your Resident State";
            this.lblResidentOf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtZipExt
            // 
            this.txtZipExt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZipExt.Location = new System.Drawing.Point(481, 160);
            this.txtZipExt.Margin = new System.Windows.Forms.Padding(4);
            this.txtZipExt.Name = "txtZipExt";
            this.txtZipExt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtZipExt.JALVOTIXErrorFlag = 0;
            this.txtZipExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtZipExt.JALVOTIXMaxlength = 4;
            this.txtZipExt.JALVOTIXReadOnly = false;
            this.txtZipExt.JALVOTIXShowAsLabel = false;
            this.txtZipExt.JALVOTIXText = "";
            this.txtZipExt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZipExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipExtn;
            this.txtZipExt.JALVOTIXUpperCase = true;
            this.txtZipExt.Size = new System.Drawing.Size(68, 19);
            this.txtZipExt.TabIndex = 8;
            this.txtZipExt.Tag = "101312";
            // 
            // txtApartment
            // 
            this.txtApartment.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtApartment.Location = new System.Drawing.Point(641, 18);
            this.txtApartment.Margin = new System.Windows.Forms.Padding(4);
            this.txtApartment.Name = "txtApartment";
            this.txtApartment.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtApartment.JALVOTIXErrorFlag = 0;
            this.txtApartment.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtApartment.JALVOTIXMaxlength = 6;
            this.txtApartment.JALVOTIXReadOnly = false;
            this.txtApartment.JALVOTIXShowAsLabel = false;
            this.txtApartment.JALVOTIXText = "";
            this.txtApartment.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtApartment.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtApartment.JALVOTIXUpperCase = true;
            this.txtApartment.Size = new System.Drawing.Size(53, 19);
            this.txtApartment.TabIndex = 5;
            this.txtApartment.Tag = "101308";
            // 
            // txtZip
            // 
            this.txtZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZip.Location = new System.Drawing.Point(395, 160);
            this.txtZip.Margin = new System.Windows.Forms.Padding(4);
            this.txtZip.Name = "txtZip";
            this.txtZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtZip.JALVOTIXErrorFlag = 0;
            this.txtZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtZip.JALVOTIXMaxlength = 5;
            this.txtZip.JALVOTIXReadOnly = false;
            this.txtZip.JALVOTIXShowAsLabel = false;
            this.txtZip.JALVOTIXText = "";
            this.txtZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipExtn;
            this.txtZip.JALVOTIXUpperCase = true;
            this.txtZip.Size = new System.Drawing.Size(72, 19);
            this.txtZip.TabIndex = 7;
            this.txtZip.Tag = "101312";
            // 
            // txtCity
            // 
            this.txtCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCity.Location = new System.Drawing.Point(231, 122);
            this.txtCity.Margin = new System.Windows.Forms.Padding(4);
            this.txtCity.Name = "txtCity";
            this.txtCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCity.JALVOTIXErrorFlag = 0;
            this.txtCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtCity.JALVOTIXMaxlength = 22;
            this.txtCity.JALVOTIXReadOnly = false;
            this.txtCity.JALVOTIXShowAsLabel = false;
            this.txtCity.JALVOTIXText = "";
            this.txtCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.City;
            this.txtCity.JALVOTIXUpperCase = true;
            this.txtCity.Size = new System.Drawing.Size(319, 19);
            this.txtCity.TabIndex = 9;
            this.txtCity.Tag = "101310";
            // 
            // txtAddress1
            // 
            this.txtAddress1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddress1.Location = new System.Drawing.Point(231, 18);
            this.txtAddress1.Margin = new System.Windows.Forms.Padding(4);
            this.txtAddress1.Name = "txtAddress1";
            this.txtAddress1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAddress1.JALVOTIXErrorFlag = 0;
            this.txtAddress1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtAddress1.JALVOTIXMaxlength = 35;
            this.txtAddress1.JALVOTIXReadOnly = false;
            this.txtAddress1.JALVOTIXShowAsLabel = false;
            this.txtAddress1.JALVOTIXText = "";
            this.txtAddress1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddress1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StreetAddress;
            this.txtAddress1.JALVOTIXUpperCase = true;
            this.txtAddress1.Size = new System.Drawing.Size(319, 19);
            this.txtAddress1.TabIndex = 4;
            this.txtAddress1.Tag = "101309";
            // 
            // lblApartment
            // 
            this.lblApartment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblApartment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblApartment.Location = new System.Drawing.Point(567, 20);
            this.lblApartment.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblApartment.Name = "lblApartment";
            this.lblApartment.Size = new System.Drawing.Size(69, 17);
            this.lblApartment.TabIndex = 55;
            this.lblApartment.Text = "Apt. No ";
            this.lblApartment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblState
            // 
            this.lblState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblState.Location = new System.Drawing.Point(40, 161);
            this.lblState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(188, 17);
            this.lblState.TabIndex = 54;
            this.lblState.Text = "State";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCity
            // 
            this.lblCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCity.Location = new System.Drawing.Point(40, 123);
            this.lblCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(188, 17);
            this.lblCity.TabIndex = 53;
            this.lblCity.Text = "City";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddress1
            // 
            this.lblAddress1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAddress1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddress1.Location = new System.Drawing.Point(40, 20);
            this.lblAddress1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAddress1.Name = "lblAddress1";
            this.lblAddress1.Size = new System.Drawing.Size(188, 17);
            this.lblAddress1.TabIndex = 52;
            this.lblAddress1.Text = "Home Address";
            this.lblAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkCareOf
            // 
            this.chkCareOf.AutoSize = true;
            this.chkCareOf.Location = new System.Drawing.Point(27, 41);
            this.chkCareOf.Margin = new System.Windows.Forms.Padding(4);
            this.chkCareOf.Name = "chkCareOf";
            this.chkCareOf.Size = new System.Drawing.Size(18, 17);
            this.chkCareOf.TabIndex = 5123220;
            this.chkCareOf.Tag = "101313";
            this.chkCareOf.UseVisualStyleBackColor = true;
            // 
            // pnlForeignAddress
            // 
            this.pnlForeignAddress.Controls.Add(this.txtForeignAddress2);
            this.pnlForeignAddress.Controls.Add(this.cboForeignCountry);
            this.pnlForeignAddress.Controls.Add(this.txtForeignZip);
            this.pnlForeignAddress.Controls.Add(this.lblForeignZip);
            this.pnlForeignAddress.Controls.Add(this.txtForApartment);
            this.pnlForeignAddress.Controls.Add(this.txtForeignState);
            this.pnlForeignAddress.Controls.Add(this.txtForeignCity);
            this.pnlForeignAddress.Controls.Add(this.txtForeignAddress1);
            this.pnlForeignAddress.Controls.Add(this.lblForApartment);
            this.pnlForeignAddress.Controls.Add(this.lblForeignCountry);
            this.pnlForeignAddress.Controls.Add(this.lblForeignState);
            this.pnlForeignAddress.Controls.Add(this.lblForeignCity);
            this.pnlForeignAddress.Controls.Add(this.lblForeignAddress1);
            this.pnlForeignAddress.Location = new System.Drawing.Point(13, 119);
            this.pnlForeignAddress.Margin = new System.Windows.Forms.Padding(4);
            this.pnlForeignAddress.Name = "pnlForeignAddress";
            this.pnlForeignAddress.Size = new System.Drawing.Size(764, 230);
            this.pnlForeignAddress.TabIndex = 12;
            // 
            // txtForeignAddress2
            // 
            this.txtForeignAddress2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtForeignAddress2.Location = new System.Drawing.Point(231, 46);
            this.txtForeignAddress2.Margin = new System.Windows.Forms.Padding(4);
            this.txtForeignAddress2.Name = "txtForeignAddress2";
            this.txtForeignAddress2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtForeignAddress2.JALVOTIXErrorFlag = 0;
            this.txtForeignAddress2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtForeignAddress2.JALVOTIXMaxlength = 35;
            this.txtForeignAddress2.JALVOTIXReadOnly = false;
            this.txtForeignAddress2.JALVOTIXShowAsLabel = false;
            this.txtForeignAddress2.JALVOTIXText = "";
            this.txtForeignAddress2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtForeignAddress2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtForeignAddress2.JALVOTIXUpperCase = true;
            this.txtForeignAddress2.Size = new System.Drawing.Size(319, 19);
            this.txtForeignAddress2.TabIndex = 14;
            this.txtForeignAddress2.Tag = "101314";
            // 
            // cboForeignCountry
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboForeignCountry.Appearance = appearance10;
            this.cboForeignCountry.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboForeignCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboForeignCountry.ButtonAppearance = appearance11;
            this.cboForeignCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboForeignCountry.Location = new System.Drawing.Point(231, 156);
            this.cboForeignCountry.Margin = new System.Windows.Forms.Padding(4);
            this.cboForeignCountry.Name = "cboForeignCountry";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboForeignCountry.NullTextAppearance = appearance12;
            this.cboForeignCountry.Size = new System.Drawing.Size(319, 22);
            this.cboForeignCountry.TabIndex = 18;
            this.cboForeignCountry.Tag = "101323";
            this.cboForeignCountry.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtForeignZip
            // 
            this.txtForeignZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtForeignZip.Location = new System.Drawing.Point(231, 194);
            this.txtForeignZip.Margin = new System.Windows.Forms.Padding(4);
            this.txtForeignZip.Name = "txtForeignZip";
            this.txtForeignZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtForeignZip.JALVOTIXErrorFlag = 0;
            this.txtForeignZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtForeignZip.JALVOTIXMaxlength = 10;
            this.txtForeignZip.JALVOTIXReadOnly = false;
            this.txtForeignZip.JALVOTIXShowAsLabel = false;
            this.txtForeignZip.JALVOTIXText = "";
            this.txtForeignZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtForeignZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericAndDash;
            this.txtForeignZip.JALVOTIXUpperCase = true;
            this.txtForeignZip.Size = new System.Drawing.Size(319, 19);
            this.txtForeignZip.TabIndex = 19;
            this.txtForeignZip.Tag = "101319";
            // 
            // lblForeignZip
            // 
            this.lblForeignZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForeignZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignZip.Location = new System.Drawing.Point(40, 196);
            this.lblForeignZip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForeignZip.Name = "lblForeignZip";
            this.lblForeignZip.Size = new System.Drawing.Size(188, 17);
            this.lblForeignZip.TabIndex = 75;
            this.lblForeignZip.Text = "Zip Code";
            this.lblForeignZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtForApartment
            // 
            this.txtForApartment.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtForApartment.Location = new System.Drawing.Point(641, 47);
            this.txtForApartment.Margin = new System.Windows.Forms.Padding(4);
            this.txtForApartment.Name = "txtForApartment";
            this.txtForApartment.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtForApartment.JALVOTIXErrorFlag = 0;
            this.txtForApartment.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtForApartment.JALVOTIXMaxlength = 6;
            this.txtForApartment.JALVOTIXReadOnly = false;
            this.txtForApartment.JALVOTIXShowAsLabel = false;
            this.txtForApartment.JALVOTIXText = "";
            this.txtForApartment.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtForApartment.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtForApartment.JALVOTIXUpperCase = true;
            this.txtForApartment.Size = new System.Drawing.Size(53, 19);
            this.txtForApartment.TabIndex = 15;
            this.txtForApartment.Tag = "101315";
            // 
            // txtForeignState
            // 
            this.txtForeignState.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtForeignState.Location = new System.Drawing.Point(231, 119);
            this.txtForeignState.Margin = new System.Windows.Forms.Padding(4);
            this.txtForeignState.Name = "txtForeignState";
            this.txtForeignState.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtForeignState.JALVOTIXErrorFlag = 0;
            this.txtForeignState.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtForeignState.JALVOTIXMaxlength = 17;
            this.txtForeignState.JALVOTIXReadOnly = false;
            this.txtForeignState.JALVOTIXShowAsLabel = false;
            this.txtForeignState.JALVOTIXText = "";
            this.txtForeignState.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtForeignState.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.City;
            this.txtForeignState.JALVOTIXUpperCase = true;
            this.txtForeignState.Size = new System.Drawing.Size(319, 19);
            this.txtForeignState.TabIndex = 17;
            this.txtForeignState.Tag = "101317";
            // 
            // txtForeignCity
            // 
            this.txtForeignCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtForeignCity.Location = new System.Drawing.Point(231, 84);
            this.txtForeignCity.Margin = new System.Windows.Forms.Padding(4);
            this.txtForeignCity.Name = "txtForeignCity";
            this.txtForeignCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtForeignCity.JALVOTIXErrorFlag = 0;
            this.txtForeignCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtForeignCity.JALVOTIXMaxlength = 22;
            this.txtForeignCity.JALVOTIXReadOnly = false;
            this.txtForeignCity.JALVOTIXShowAsLabel = false;
            this.txtForeignCity.JALVOTIXText = "";
            this.txtForeignCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtForeignCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.City;
            this.txtForeignCity.JALVOTIXUpperCase = true;
            this.txtForeignCity.Size = new System.Drawing.Size(319, 19);
            this.txtForeignCity.TabIndex = 16;
            this.txtForeignCity.Tag = "101316";
            // 
            // txtForeignAddress1
            // 
            this.txtForeignAddress1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtForeignAddress1.Location = new System.Drawing.Point(231, 10);
            this.txtForeignAddress1.Margin = new System.Windows.Forms.Padding(4);
            this.txtForeignAddress1.Name = "txtForeignAddress1";
            this.txtForeignAddress1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtForeignAddress1.JALVOTIXErrorFlag = 0;
            this.txtForeignAddress1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtForeignAddress1.JALVOTIXMaxlength = 35;
            this.txtForeignAddress1.JALVOTIXReadOnly = false;
            this.txtForeignAddress1.JALVOTIXShowAsLabel = false;
            this.txtForeignAddress1.JALVOTIXText = "";
            this.txtForeignAddress1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtForeignAddress1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtForeignAddress1.JALVOTIXUpperCase = true;
            this.txtForeignAddress1.Size = new System.Drawing.Size(319, 19);
            this.txtForeignAddress1.TabIndex = 13;
            this.txtForeignAddress1.Tag = "101314";
            // 
            // lblForApartment
            // 
            this.lblForApartment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForApartment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForApartment.Location = new System.Drawing.Point(567, 48);
            this.lblForApartment.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForApartment.Name = "lblForApartment";
            this.lblForApartment.Size = new System.Drawing.Size(69, 17);
            this.lblForApartment.TabIndex = 70;
            this.lblForApartment.Text = "Apt. No ";
            this.lblForApartment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForeignCountry
            // 
            this.lblForeignCountry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForeignCountry.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignCountry.Location = new System.Drawing.Point(40, 159);
            this.lblForeignCountry.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForeignCountry.Name = "lblForeignCountry";
            this.lblForeignCountry.Size = new System.Drawing.Size(188, 17);
            this.lblForeignCountry.TabIndex = 69;
            this.lblForeignCountry.Text = "Foreign Country";
            this.lblForeignCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForeignState
            // 
            this.lblForeignState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForeignState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignState.Location = new System.Drawing.Point(40, 122);
            this.lblForeignState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForeignState.Name = "lblForeignState";
            this.lblForeignState.Size = new System.Drawing.Size(188, 17);
            this.lblForeignState.TabIndex = 68;
            this.lblForeignState.Text = "Foreign State/Province";
            this.lblForeignState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForeignCity
            // 
            this.lblForeignCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForeignCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignCity.Location = new System.Drawing.Point(40, 85);
            this.lblForeignCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForeignCity.Name = "lblForeignCity";
            this.lblForeignCity.Size = new System.Drawing.Size(188, 17);
            this.lblForeignCity.TabIndex = 67;
            this.lblForeignCity.Text = "Foreign City";
            this.lblForeignCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForeignAddress1
            // 
            this.lblForeignAddress1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForeignAddress1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignAddress1.ForeColor = System.Drawing.Color.Black;
            this.lblForeignAddress1.Location = new System.Drawing.Point(40, 11);
            this.lblForeignAddress1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForeignAddress1.Name = "lblForeignAddress1";
            this.lblForeignAddress1.Size = new System.Drawing.Size(188, 17);
            this.lblForeignAddress1.TabIndex = 66;
            this.lblForeignAddress1.Text = "Foreign Street Address";
            this.lblForeignAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance13.AlphaLevel = ((short)(193));
            appearance13.BackColor = System.Drawing.Color.Gainsboro;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalWithCrossing;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance13;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(525, 718);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 23;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproPrimarySec
            // 
            this.errproPrimarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproPrimarySec.ContainerControl = this;
            // 
            // chkForeignAddressInd
            // 
            this.chkForeignAddressInd.AutoSize = true;
            this.chkForeignAddressInd.Location = new System.Drawing.Point(31, 97);
            this.chkForeignAddressInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkForeignAddressInd.Name = "chkForeignAddressInd";
            this.chkForeignAddressInd.Size = new System.Drawing.Size(18, 17);
            this.chkForeignAddressInd.TabIndex = 1;
            this.chkForeignAddressInd.Tag = "101313";
            this.chkForeignAddressInd.UseVisualStyleBackColor = true;
            // 
            // lblForeignAddressQues
            // 
            this.lblForeignAddressQues.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForeignAddressQues.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignAddressQues.Location = new System.Drawing.Point(53, 95);
            this.lblForeignAddressQues.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForeignAddressQues.Name = "lblForeignAddressQues";
            this.lblForeignAddressQues.Size = new System.Drawing.Size(723, 17);
            this.lblForeignAddressQues.TabIndex = 44;
            this.lblForeignAddressQues.Text = "Check here if you want to enter foreign Address? (State and Country)";
            this.lblForeignAddressQues.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.Image = global::NorsaVo.EvlaVia.VelvaTro.VelvaTroRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance14;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(803, 4);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 487;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF1040PrInd
            // 
            this.lblF1040PrInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1040PrInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1040PrInd.Location = new System.Drawing.Point(80, 447);
            this.lblF1040PrInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF1040PrInd.Name = "lblF1040PrInd";
            this.lblF1040PrInd.Size = new System.Drawing.Size(645, 17);
            this.lblF1040PrInd.TabIndex = 18;
            this.lblF1040PrInd.Text = " Check here if you want to generate Spanish version Forms";
            this.lblF1040PrInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF1040PrInd
            // 
            this.chkF1040PrInd.AutoSize = true;
            this.chkF1040PrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF1040PrInd.Location = new System.Drawing.Point(59, 447);
            this.chkF1040PrInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkF1040PrInd.Name = "chkF1040PrInd";
            this.chkF1040PrInd.Size = new System.Drawing.Size(18, 17);
            this.chkF1040PrInd.TabIndex = 19;
            this.chkF1040PrInd.UseVisualStyleBackColor = true;
            // 
            // pnlAddressWar
            // 
            this.pnlAddressWar.Controls.Add(this.label2);
            this.pnlAddressWar.Controls.Add(this.label1);
            this.pnlAddressWar.Controls.Add(this.chkAddreswarInd);
            this.pnlAddressWar.Location = new System.Drawing.Point(41, 559);
            this.pnlAddressWar.Margin = new System.Windows.Forms.Padding(4);
            this.pnlAddressWar.Name = "pnlAddressWar";
            this.pnlAddressWar.Size = new System.Drawing.Size(717, 66);
            this.pnlAddressWar.TabIndex = 21;
            this.pnlAddressWar.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(44, 31);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(656, 32);
            this.label2.TabIndex = 844;
            this.label2.Text = " Check here and click the  \'Save and continue\' button if you want to continue with" +
                " this information, or else change the entry in the Home Address input screen";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(12, 5);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(701, 17);
            this.label1.TabIndex = 843;
            this.label1.Text = "Warning : Home address line 1 has the first name and/or last name of the Primary " +
                "taxpayer";
            // 
            // chkAddreswarInd
            // 
            this.chkAddreswarInd.AutoSize = true;
            this.chkAddreswarInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAddreswarInd.Location = new System.Drawing.Point(16, 31);
            this.chkAddreswarInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkAddreswarInd.Name = "chkAddreswarInd";
            this.chkAddreswarInd.Size = new System.Drawing.Size(18, 17);
            this.chkAddreswarInd.TabIndex = 0;
            this.chkAddreswarInd.UseVisualStyleBackColor = true;
            // 
            // pnlF1040nrforce
            // 
            this.pnlF1040nrforce.Controls.Add(this.rdoForce1040nrInd);
            this.pnlF1040nrforce.Controls.Add(this.lblPresidElection);
            this.pnlF1040nrforce.Location = new System.Drawing.Point(41, 473);
            this.pnlF1040nrforce.Margin = new System.Windows.Forms.Padding(4);
            this.pnlF1040nrforce.Name = "pnlF1040nrforce";
            this.pnlF1040nrforce.Size = new System.Drawing.Size(717, 84);
            this.pnlF1040nrforce.TabIndex = 490;
            this.pnlF1040nrforce.Visible = false;
            // 
            // rdoForce1040nrInd
            // 
            this.rdoForce1040nrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoForce1040nrInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoForce1040nrInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoForce1040nrInd.ItemSpacingVertical = 5;
            this.rdoForce1040nrInd.Location = new System.Drawing.Point(593, 18);
            this.rdoForce1040nrInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoForce1040nrInd.Name = "rdoForce1040nrInd";
            this.rdoForce1040nrInd.Size = new System.Drawing.Size(120, 20);
            this.rdoForce1040nrInd.TabIndex = 52;
            this.rdoForce1040nrInd.Tag = "101331";
            this.rdoForce1040nrInd.Text = " No";
            this.rdoForce1040nrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPresidElection
            // 
            this.lblPresidElection.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPresidElection.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPresidElection.Location = new System.Drawing.Point(9, 11);
            this.lblPresidElection.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPresidElection.Name = "lblPresidElection";
            this.lblPresidElection.Size = new System.Drawing.Size(576, 32);
            this.lblPresidElection.TabIndex = 51;
            this.lblPresidElection.Text = "Since 1040NREZ cannot be e-filed, Do you want to force Form 1040NR, so the return" +
                " can be e-filed?";
            // 
            // pnl1040VirtualCurrency
            // 
            this.pnl1040VirtualCurrency.Controls.Add(this.pnlNonresiDualStatus);
            this.pnl1040VirtualCurrency.Controls.Add(this.llblVirtualCurrNote);
            this.pnl1040VirtualCurrency.Controls.Add(this.rdoVirtualCurrencyAcqInd);
            this.pnl1040VirtualCurrency.Controls.Add(this.lblVirtualCurrencyAcqInd);
            this.pnl1040VirtualCurrency.Location = new System.Drawing.Point(43, 470);
            this.pnl1040VirtualCurrency.Margin = new System.Windows.Forms.Padding(4);
            this.pnl1040VirtualCurrency.Name = "pnl1040VirtualCurrency";
            this.pnl1040VirtualCurrency.Size = new System.Drawing.Size(717, 243);
            this.pnl1040VirtualCurrency.TabIndex = 20;
            this.pnl1040VirtualCurrency.Visible = false;
            // 
            // pnlNonresiDualStatus
            // 
            this.pnlNonresiDualStatus.Controls.Add(this.llblNonresiDualStatus);
            this.pnlNonresiDualStatus.Controls.Add(this.label6);
            this.pnlNonresiDualStatus.Controls.Add(this.lblPriAddInfo);
            this.pnlNonresiDualStatus.Controls.Add(this.txtNonresiDualStatusDesc);
            this.pnlNonresiDualStatus.Controls.Add(this.txtNonresiDualStatusName);
            this.pnlNonresiDualStatus.Controls.Add(this.label5);
            this.pnlNonresiDualStatus.Controls.Add(this.chkNonresiDualStatusInd);
            this.pnlNonresiDualStatus.Controls.Add(this.label4);
            this.pnlNonresiDualStatus.Location = new System.Drawing.Point(2, 75);
            this.pnlNonresiDualStatus.Margin = new System.Windows.Forms.Padding(4);
            this.pnlNonresiDualStatus.Name = "pnlNonresiDualStatus";
            this.pnlNonresiDualStatus.Size = new System.Drawing.Size(712, 165);
            this.pnlNonresiDualStatus.TabIndex = 5123220;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(4, 8);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(640, 17);
            this.label6.TabIndex = 930;
            this.label6.Text = "Nonresident Spouse (or Dual-Status Spouse) Treated as a Resident";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPriAddInfo
            // 
            this.lblPriAddInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPriAddInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPriAddInfo.Location = new System.Drawing.Point(29, 103);
            this.lblPriAddInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPriAddInfo.Name = "lblPriAddInfo";
            this.lblPriAddInfo.Size = new System.Drawing.Size(630, 20);
            this.lblPriAddInfo.TabIndex = 929;
            this.lblPriAddInfo.Text = "Enter a statement";
            this.lblPriAddInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNonresiDualStatusDesc
            // 
            this.txtNonresiDualStatusDesc.BackColor = System.Drawing.Color.White;
            this.txtNonresiDualStatusDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNonresiDualStatusDesc.ForeColor = System.Drawing.Color.Black;
            this.txtNonresiDualStatusDesc.Location = new System.Drawing.Point(35, 129);
            this.txtNonresiDualStatusDesc.Margin = new System.Windows.Forms.Padding(4);
            this.txtNonresiDualStatusDesc.MaxLength = 1000;
            this.txtNonresiDualStatusDesc.Multiline = true;
            this.txtNonresiDualStatusDesc.Name = "txtNonresiDualStatusDesc";
            this.txtNonresiDualStatusDesc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNonresiDualStatusDesc.Size = new System.Drawing.Size(664, 30);
            this.txtNonresiDualStatusDesc.TabIndex = 2;
            // 
            // txtNonresiDualStatusName
            // 
            this.txtNonresiDualStatusName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNonresiDualStatusName.Location = new System.Drawing.Point(490, 75);
            this.txtNonresiDualStatusName.Margin = new System.Windows.Forms.Padding(4);
            this.txtNonresiDualStatusName.Name = "txtNonresiDualStatusName";
            this.txtNonresiDualStatusName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNonresiDualStatusName.JALVOTIXErrorFlag = 0;
            this.txtNonresiDualStatusName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNonresiDualStatusName.JALVOTIXMaxlength = 35;
            this.txtNonresiDualStatusName.JALVOTIXReadOnly = false;
            this.txtNonresiDualStatusName.JALVOTIXShowAsLabel = false;
            this.txtNonresiDualStatusName.JALVOTIXText = "";
            this.txtNonresiDualStatusName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNonresiDualStatusName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.City;
            this.txtNonresiDualStatusName.JALVOTIXUpperCase = true;
            this.txtNonresiDualStatusName.Size = new System.Drawing.Size(206, 19);
            this.txtNonresiDualStatusName.TabIndex = 1;
            this.txtNonresiDualStatusName.Tag = "101310";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(29, 76);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(454, 17);
            this.label5.TabIndex = 55;
            this.label5.Text = "Name of the nonresident spouse (or dual-status spouse)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNonresiDualStatusInd
            // 
            this.chkNonresiDualStatusInd.AutoSize = true;
            this.chkNonresiDualStatusInd.Location = new System.Drawing.Point(7, 44);
            this.chkNonresiDualStatusInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkNonresiDualStatusInd.Name = "chkNonresiDualStatusInd";
            this.chkNonresiDualStatusInd.Size = new System.Drawing.Size(18, 17);
            this.chkNonresiDualStatusInd.TabIndex = 0;
            this.chkNonresiDualStatusInd.Tag = "101313";
            this.chkNonresiDualStatusInd.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(29, 35);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(633, 35);
            this.label4.TabIndex = 46;
            this.label4.Text = "Check here if treating a nonresident alien or dual-status alien spouse as a U.S. " +
                "resident for the entire tax year.";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblVirtualCurrNote
            // 
            this.llblVirtualCurrNote.AutoSize = true;
            this.llblVirtualCurrNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblVirtualCurrNote.Location = new System.Drawing.Point(523, 27);
            this.llblVirtualCurrNote.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblVirtualCurrNote.Name = "llblVirtualCurrNote";
            this.llblVirtualCurrNote.Size = new System.Drawing.Size(91, 17);
            this.llblVirtualCurrNote.TabIndex = 1;
            this.llblVirtualCurrNote.TabStop = true;
            this.llblVirtualCurrNote.Text = "Learn More";
            // 
            // rdoVirtualCurrencyAcqInd
            // 
            this.rdoVirtualCurrencyAcqInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoVirtualCurrencyAcqInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoVirtualCurrencyAcqInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoVirtualCurrencyAcqInd.ItemSpacingVertical = 5;
            this.rdoVirtualCurrencyAcqInd.Location = new System.Drawing.Point(533, 2);
            this.rdoVirtualCurrencyAcqInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoVirtualCurrencyAcqInd.Name = "rdoVirtualCurrencyAcqInd";
            this.rdoVirtualCurrencyAcqInd.Size = new System.Drawing.Size(120, 20);
            this.rdoVirtualCurrencyAcqInd.TabIndex = 0;
            this.rdoVirtualCurrencyAcqInd.Tag = "101331";
            this.rdoVirtualCurrencyAcqInd.Text = " No";
            this.rdoVirtualCurrencyAcqInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblVirtualCurrencyAcqInd
            // 
            this.lblVirtualCurrencyAcqInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVirtualCurrencyAcqInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVirtualCurrencyAcqInd.Location = new System.Drawing.Point(7, 7);
            this.lblVirtualCurrencyAcqInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblVirtualCurrencyAcqInd.Name = "lblVirtualCurrencyAcqInd";
            this.lblVirtualCurrencyAcqInd.Size = new System.Drawing.Size(516, 66);
            this.lblVirtualCurrencyAcqInd.TabIndex = 51;
            this.lblVirtualCurrencyAcqInd.Text = resources.GetString("lblVirtualCurrencyAcqInd.Text");
            // 
            // lblResStateNotapplyInd
            // 
            this.lblResStateNotapplyInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblResStateNotapplyInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResStateNotapplyInd.Location = new System.Drawing.Point(80, 398);
            this.lblResStateNotapplyInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblResStateNotapplyInd.Name = "lblResStateNotapplyInd";
            this.lblResStateNotapplyInd.Size = new System.Drawing.Size(645, 39);
            this.lblResStateNotapplyInd.TabIndex = 492;
            this.lblResStateNotapplyInd.Text = "Check here if you do not want to auto generate additional state entries based on" +
                " the federal return";
            this.lblResStateNotapplyInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkResStateNotapplyInd
            // 
            this.chkResStateNotapplyInd.AutoSize = true;
            this.chkResStateNotapplyInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkResStateNotapplyInd.Location = new System.Drawing.Point(59, 410);
            this.chkResStateNotapplyInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkResStateNotapplyInd.Name = "chkResStateNotapplyInd";
            this.chkResStateNotapplyInd.Size = new System.Drawing.Size(18, 17);
            this.chkResStateNotapplyInd.TabIndex = 18;
            this.chkResStateNotapplyInd.UseVisualStyleBackColor = true;
            // 
            // lblCareOf
            // 
            this.lblCareOf.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCareOf.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCareOf.Location = new System.Drawing.Point(27, 39);
            this.lblCareOf.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCareOf.Name = "lblCareOf";
            this.lblCareOf.Size = new System.Drawing.Size(429, 18);
            this.lblCareOf.TabIndex = 51;
            this.lblCareOf.Text = "   Check here to add \"In the Care of (C/O)\" details";
            this.lblCareOf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCareOf
            // 
            this.txtCareOf.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCareOf.Location = new System.Drawing.Point(217, 68);
            this.txtCareOf.Margin = new System.Windows.Forms.Padding(4);
            this.txtCareOf.Name = "txtCareOf";
            this.txtCareOf.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCareOf.JALVOTIXErrorFlag = 0;
            this.txtCareOf.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtCareOf.JALVOTIXMaxlength = 35;
            this.txtCareOf.JALVOTIXReadOnly = false;
            this.txtCareOf.JALVOTIXShowAsLabel = false;
            this.txtCareOf.JALVOTIXText = "";
            this.txtCareOf.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCareOf.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.City;
            this.txtCareOf.JALVOTIXUpperCase = true;
            this.txtCareOf.Size = new System.Drawing.Size(319, 19);
            this.txtCareOf.TabIndex = 3;
            this.txtCareOf.Tag = "101307";
            // 
            // lblCareofNoteHr
            // 
            this.lblCareofNoteHr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCareofNoteHr.ForeColor = System.Drawing.Color.Red;
            this.lblCareofNoteHr.Location = new System.Drawing.Point(432, 39);
            this.lblCareofNoteHr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCareofNoteHr.Name = "lblCareofNoteHr";
            this.lblCareofNoteHr.Size = new System.Drawing.Size(319, 17);
            this.lblCareofNoteHr.TabIndex = 65;
            this.lblCareofNoteHr.Text = "(only if primary/spouse is deceased)";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(27, 68);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(188, 17);
            this.label3.TabIndex = 5123223;
            this.label3.Text = "In the Care of (C/O) ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblNonresiDualStatus
            // 
            this.llblNonresiDualStatus.AutoSize = true;
            this.llblNonresiDualStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblNonresiDualStatus.Location = new System.Drawing.Point(187, 105);
            this.llblNonresiDualStatus.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblNonresiDualStatus.Name = "llblNonresiDualStatus";
            this.llblNonresiDualStatus.Size = new System.Drawing.Size(91, 17);
            this.llblNonresiDualStatus.TabIndex = 931;
            this.llblNonresiDualStatus.TabStop = true;
            this.llblNonresiDualStatus.Text = "Learn More";
            // 
            // JALVOTIXFedTaxpayerAddr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnl1040VirtualCurrency);
            this.Controls.Add(this.chkCareOf);
            this.Controls.Add(this.lblResStateNotapplyInd);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.chkResStateNotapplyInd);
            this.Controls.Add(this.pnlF1040nrforce);
            this.Controls.Add(this.lblCareofNoteHr);
            this.Controls.Add(this.pnlAddress);
            this.Controls.Add(this.pnlAddressWar);
            this.Controls.Add(this.lblF1040PrInd);
            this.Controls.Add(this.chkF1040PrInd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.chkForeignAddressInd);
            this.Controls.Add(this.lblForeignAddressQues);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblFedAddress);
            this.Controls.Add(this.pnlForeignAddress);
            this.Controls.Add(this.txtCareOf);
            this.Controls.Add(this.lblCareOf);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "JALVOTIXFedTaxpayerAddr";
            this.Size = new System.Drawing.Size(696, 653);
            this.pnlAddress.ResumeLayout(false);
            this.pnlAddress.PerformLayout();
            this.pnlResidentOfCity.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboResidentOfCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboResidentOf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).EndInit();
            this.pnlForeignAddress.ResumeLayout(false);
            this.pnlForeignAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboForeignCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproPrimarySec)).EndInit();
            this.pnlAddressWar.ResumeLayout(false);
            this.pnlAddressWar.PerformLayout();
            this.pnlF1040nrforce.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoForce1040nrInd)).EndInit();
            this.pnl1040VirtualCurrency.ResumeLayout(false);
            this.pnl1040VirtualCurrency.PerformLayout();
            this.pnlNonresiDualStatus.ResumeLayout(false);
            this.pnlNonresiDualStatus.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVirtualCurrencyAcqInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblFedAddress;
        private System.Windows.Forms.Panel pnlAddress;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAddress2;
        private System.Windows.Forms.Label lblZip;
        private System.Windows.Forms.Label lblResidentOf;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtApartment;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAddress1;
        private System.Windows.Forms.Label lblApartment;
        private System.Windows.Forms.Label lblState;
        private System.Windows.Forms.Label lblCity;
        private System.Windows.Forms.Label lblAddress1;
        private System.Windows.Forms.Panel pnlForeignAddress;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtForeignZip;
        private System.Windows.Forms.Label lblForeignZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtForApartment;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtForeignState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtForeignCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtForeignAddress1;
        private System.Windows.Forms.Label lblForApartment;
        private System.Windows.Forms.Label lblForeignCountry;
        private System.Windows.Forms.Label lblForeignState;
        private System.Windows.Forms.Label lblForeignCity;
        private System.Windows.Forms.Label lblForeignAddress1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboResidentOf;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboState;       
        private JALVOTIXTextControl.JALVOTIXTxtBox txtZipExt;
        private System.Windows.Forms.ErrorProvider errproPrimarySec;        
        private System.Windows.Forms.CheckBox chkForeignAddressInd;
        private System.Windows.Forms.Label lblForeignAddressQues;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboForeignCountry;
        private System.Windows.Forms.Label lblNote;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtForeignAddress2;
        private System.Windows.Forms.Panel pnlResidentOfCity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboResidentOfCity;
        private System.Windows.Forms.Label lblResidentOfCity;
        private System.Windows.Forms.Label lblF1040PrInd;
        private System.Windows.Forms.CheckBox chkF1040PrInd;
        private System.Windows.Forms.Panel pnlAddressWar;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkAddreswarInd;
        private System.Windows.Forms.CheckBox chkCareOf;
        private System.Windows.Forms.Panel pnlF1040nrforce;
        private System.Windows.Forms.Label lblPresidElection;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoForce1040nrInd;
        private System.Windows.Forms.Panel pnl1040VirtualCurrency;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVirtualCurrencyAcqInd;
        private System.Windows.Forms.Label lblVirtualCurrencyAcqInd;
        private System.Windows.Forms.LinkLabel llblVirtualCurrNote;
        private System.Windows.Forms.Label lblResStateNotapplyInd;
        private System.Windows.Forms.CheckBox chkResStateNotapplyInd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblCareofNoteHr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCareOf;
        private System.Windows.Forms.Label lblCareOf;
        private System.Windows.Forms.Panel pnlNonresiDualStatus;
        private System.Windows.Forms.Label lblPriAddInfo;
        private System.Windows.Forms.TextBox txtNonresiDualStatusDesc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNonresiDualStatusName;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox chkNonresiDualStatusInd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.LinkLabel llblNonresiDualStatus;
    }
}
