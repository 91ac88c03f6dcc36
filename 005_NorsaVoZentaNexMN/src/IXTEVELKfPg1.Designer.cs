namespace NorsaVo.ZentaNex.MN
{
    partial class IXTEVELKfPg1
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem58 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem59 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem60 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem61 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem62 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem63 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem64 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem65 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem66 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem67 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem68 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem69 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem70 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem71 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem72 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem73 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem74 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem75 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem76 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem77 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem78 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem79 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem80 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem81 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem82 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem83 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem84 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem85 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem86 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem87 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem88 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem89 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem90 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem91 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem92 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            this.txtZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtAddress1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtForeignZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtForeignCountry = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblForeignZip = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.lblEstateOrTrustInfo = new System.Windows.Forms.Label();
            this.txtKfEstateName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKfEstateName = new System.Windows.Forms.Label();
            this.txtKfEstateFedId = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKfEstateFedId = new System.Windows.Forms.Label();
            this.pnlAddress = new System.Windows.Forms.Panel();
            this.lblState = new System.Windows.Forms.Label();
            this.lblCity = new System.Windows.Forms.Label();
            this.lblAddress1 = new System.Windows.Forms.Label();
            this.txtForeignState = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboKfFiscalEndYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKfFiscalEndDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKfFiscalEndMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblTodate = new System.Windows.Forms.Label();
            this.cboKfFiscalStYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKfFiscalStDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKfFiscalStMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblFrom = new System.Windows.Forms.Label();
            this.lblDateinfo = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblKfInfo = new System.Windows.Forms.Label();
            this.txtForeignCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtForeignAddress1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblForeignState = new System.Windows.Forms.Label();
            this.lblForeignCity = new System.Windows.Forms.Label();
            this.pnlAddressQuestion = new System.Windows.Forms.Panel();
            this.chkForeignAddressInd = new System.Windows.Forms.CheckBox();
            this.lblForeignAddressQues = new System.Windows.Forms.Label();
            this.lblForeignCountry = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblForeignAddress1 = new System.Windows.Forms.Label();
            this.pnlForeignAddress = new System.Windows.Forms.Panel();
            this.txtKfMnTaxId = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKfMnTaxId = new System.Windows.Forms.Label();
            this.errproPartnershipSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.rdoKfWhoseInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWhoseKf = new System.Windows.Forms.Label();
            this.lblsave = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).BeginInit();
            this.pnlAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboKfFiscalEndYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKfFiscalEndDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKfFiscalEndMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKfFiscalStYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKfFiscalStDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKfFiscalStMonth)).BeginInit();
            this.pnlAddressQuestion.SuspendLayout();
            this.pnlForeignAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproPartnershipSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKfWhoseInd)).BeginInit();
            this.SuspendLayout();
            // 
            // txtZip
            // 
            this.txtZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZip.Location = new System.Drawing.Point(477, 95);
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
            this.txtZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMBER;
            this.txtZip.JALVOTIXUpperCase = true;
            this.txtZip.Size = new System.Drawing.Size(72, 19);
            this.txtZip.TabIndex = 2;
            this.txtZip.Tag = "10001130";
            // 
            // txtCity
            // 
            this.txtCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCity.Location = new System.Drawing.Point(231, 54);
            this.txtCity.Margin = new System.Windows.Forms.Padding(4);
            this.txtCity.Name = "txtCity";
            this.txtCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCity.JALVOTIXErrorFlag = 0;
            this.txtCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtCity.JALVOTIXMaxlength = 20;
            this.txtCity.JALVOTIXReadOnly = false;
            this.txtCity.JALVOTIXShowAsLabel = false;
            this.txtCity.JALVOTIXText = "";
            this.txtCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHABET;
            this.txtCity.JALVOTIXUpperCase = true;
            this.txtCity.Size = new System.Drawing.Size(319, 19);
            this.txtCity.TabIndex = 3;
            this.txtCity.Tag = "10001130";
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
            this.txtAddress1.JALVOTIXMaxlength = 50;
            this.txtAddress1.JALVOTIXReadOnly = false;
            this.txtAddress1.JALVOTIXShowAsLabel = false;
            this.txtAddress1.JALVOTIXText = "";
            this.txtAddress1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddress1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHANUMERIC;
            this.txtAddress1.JALVOTIXUpperCase = true;
            this.txtAddress1.Size = new System.Drawing.Size(319, 19);
            this.txtAddress1.TabIndex = 1;
            this.txtAddress1.Tag = "10001130";
            // 
            // txtForeignZip
            // 
            this.txtForeignZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtForeignZip.Location = new System.Drawing.Point(669, 132);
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
            this.txtForeignZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALL;
            this.txtForeignZip.JALVOTIXUpperCase = true;
            this.txtForeignZip.Size = new System.Drawing.Size(72, 19);
            this.txtForeignZip.TabIndex = 5;
            // 
            // txtForeignCountry
            // 
            this.txtForeignCountry.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtForeignCountry.Location = new System.Drawing.Point(231, 133);
            this.txtForeignCountry.Margin = new System.Windows.Forms.Padding(4);
            this.txtForeignCountry.Name = "txtForeignCountry";
            this.txtForeignCountry.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtForeignCountry.JALVOTIXErrorFlag = 0;
            this.txtForeignCountry.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtForeignCountry.JALVOTIXMaxlength = 50;
            this.txtForeignCountry.JALVOTIXReadOnly = false;
            this.txtForeignCountry.JALVOTIXShowAsLabel = false;
            this.txtForeignCountry.JALVOTIXText = "";
            this.txtForeignCountry.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtForeignCountry.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHABET;
            this.txtForeignCountry.JALVOTIXUpperCase = true;
            this.txtForeignCountry.Size = new System.Drawing.Size(319, 19);
            this.txtForeignCountry.TabIndex = 4;
            // 
            // cboState
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState.Appearance = appearance1;
            this.cboState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboState.ButtonAppearance = appearance2;
            this.cboState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboState.Location = new System.Drawing.Point(231, 92);
            this.cboState.Margin = new System.Windows.Forms.Padding(4);
            this.cboState.Name = "cboState";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState.NullTextAppearance = appearance3;
            this.cboState.Size = new System.Drawing.Size(65, 22);
            this.cboState.TabIndex = 4;
            this.cboState.Tag = "10001130";
            this.cboState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblForeignZip
            // 
            this.lblForeignZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForeignZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignZip.Location = new System.Drawing.Point(575, 134);
            this.lblForeignZip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForeignZip.Name = "lblForeignZip";
            this.lblForeignZip.Size = new System.Drawing.Size(87, 17);
            this.lblForeignZip.TabIndex = 2;
            this.lblForeignZip.Text = "Zip Code";
            this.lblForeignZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(380, 97);
            this.lblZip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(87, 17);
            this.lblZip.TabIndex = 4;
            this.lblZip.Text = "Zip Code";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEstateOrTrustInfo
            // 
            this.lblEstateOrTrustInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEstateOrTrustInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstateOrTrustInfo.Location = new System.Drawing.Point(20, 188);
            this.lblEstateOrTrustInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEstateOrTrustInfo.Name = "lblEstateOrTrustInfo";
            this.lblEstateOrTrustInfo.Size = new System.Drawing.Size(756, 17);
            this.lblEstateOrTrustInfo.TabIndex = 386;
            this.lblEstateOrTrustInfo.Text = "Estate or Trust General Information";
            this.lblEstateOrTrustInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKfEstateName
            // 
            this.txtKfEstateName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtKfEstateName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKfEstateName.Location = new System.Drawing.Point(188, 250);
            this.txtKfEstateName.Margin = new System.Windows.Forms.Padding(4);
            this.txtKfEstateName.Name = "txtKfEstateName";
            this.txtKfEstateName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKfEstateName.JALVOTIXErrorFlag = 0;
            this.txtKfEstateName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKfEstateName.JALVOTIXMaxlength = 35;
            this.txtKfEstateName.JALVOTIXReadOnly = false;
            this.txtKfEstateName.JALVOTIXShowAsLabel = false;
            this.txtKfEstateName.JALVOTIXText = "";
            this.txtKfEstateName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKfEstateName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHABET;
            this.txtKfEstateName.JALVOTIXUpperCase = true;
            this.txtKfEstateName.Size = new System.Drawing.Size(305, 21);
            this.txtKfEstateName.TabIndex = 9;
            this.txtKfEstateName.Tag = "10001130";
            // 
            // lblKfEstateName
            // 
            this.lblKfEstateName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKfEstateName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKfEstateName.Location = new System.Drawing.Point(20, 252);
            this.lblKfEstateName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblKfEstateName.Name = "lblKfEstateName";
            this.lblKfEstateName.Size = new System.Drawing.Size(160, 17);
            this.lblKfEstateName.TabIndex = 385;
            this.lblKfEstateName.Text = "Name";
            this.lblKfEstateName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKfEstateFedId
            // 
            this.txtKfEstateFedId.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKfEstateFedId.Location = new System.Drawing.Point(188, 218);
            this.txtKfEstateFedId.Margin = new System.Windows.Forms.Padding(4);
            this.txtKfEstateFedId.Name = "txtKfEstateFedId";
            this.txtKfEstateFedId.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKfEstateFedId.JALVOTIXErrorFlag = 0;
            this.txtKfEstateFedId.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKfEstateFedId.JALVOTIXMaxlength = 9;
            this.txtKfEstateFedId.JALVOTIXReadOnly = false;
            this.txtKfEstateFedId.JALVOTIXShowAsLabel = false;
            this.txtKfEstateFedId.JALVOTIXText = "";
            this.txtKfEstateFedId.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKfEstateFedId.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMBER;
            this.txtKfEstateFedId.JALVOTIXUpperCase = true;
            this.txtKfEstateFedId.Size = new System.Drawing.Size(200, 19);
            this.txtKfEstateFedId.TabIndex = 7;
            this.txtKfEstateFedId.Tag = "10001130";
            // 
            // lblKfEstateFedId
            // 
            this.lblKfEstateFedId.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKfEstateFedId.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKfEstateFedId.Location = new System.Drawing.Point(20, 220);
            this.lblKfEstateFedId.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblKfEstateFedId.Name = "lblKfEstateFedId";
            this.lblKfEstateFedId.Size = new System.Drawing.Size(160, 17);
            this.lblKfEstateFedId.TabIndex = 383;
            this.lblKfEstateFedId.Text = "Federal ID Number";
            this.lblKfEstateFedId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlAddress
            // 
            this.pnlAddress.Controls.Add(this.cboState);
            this.pnlAddress.Controls.Add(this.lblZip);
            this.pnlAddress.Controls.Add(this.txtZip);
            this.pnlAddress.Controls.Add(this.txtCity);
            this.pnlAddress.Controls.Add(this.txtAddress1);
            this.pnlAddress.Controls.Add(this.lblState);
            this.pnlAddress.Controls.Add(this.lblCity);
            this.pnlAddress.Controls.Add(this.lblAddress1);
            this.pnlAddress.Location = new System.Drawing.Point(19, 320);
            this.pnlAddress.Margin = new System.Windows.Forms.Padding(4);
            this.pnlAddress.Name = "pnlAddress";
            this.pnlAddress.Size = new System.Drawing.Size(756, 151);
            this.pnlAddress.TabIndex = 12;
            // 
            // lblState
            // 
            this.lblState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblState.Location = new System.Drawing.Point(40, 95);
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
            this.lblCity.Location = new System.Drawing.Point(40, 57);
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
            this.lblAddress1.Location = new System.Drawing.Point(40, 21);
            this.lblAddress1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAddress1.Name = "lblAddress1";
            this.lblAddress1.Size = new System.Drawing.Size(188, 17);
            this.lblAddress1.TabIndex = 52;
            this.lblAddress1.Text = "Home Address";
            this.lblAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtForeignState
            // 
            this.txtForeignState.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtForeignState.Location = new System.Drawing.Point(231, 95);
            this.txtForeignState.Margin = new System.Windows.Forms.Padding(4);
            this.txtForeignState.Name = "txtForeignState";
            this.txtForeignState.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtForeignState.JALVOTIXErrorFlag = 0;
            this.txtForeignState.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtForeignState.JALVOTIXMaxlength = 50;
            this.txtForeignState.JALVOTIXReadOnly = false;
            this.txtForeignState.JALVOTIXShowAsLabel = false;
            this.txtForeignState.JALVOTIXText = "";
            this.txtForeignState.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtForeignState.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHABET;
            this.txtForeignState.JALVOTIXUpperCase = true;
            this.txtForeignState.Size = new System.Drawing.Size(319, 19);
            this.txtForeignState.TabIndex = 3;
            // 
            // cboKfFiscalEndYear
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKfFiscalEndYear.Appearance = appearance4;
            this.cboKfFiscalEndYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKfFiscalEndYear.ButtonAppearance = appearance5;
            this.cboKfFiscalEndYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKfFiscalEndYear.Location = new System.Drawing.Point(675, 150);
            this.cboKfFiscalEndYear.Margin = new System.Windows.Forms.Padding(4);
            this.cboKfFiscalEndYear.Name = "cboKfFiscalEndYear";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKfFiscalEndYear.NullTextAppearance = appearance6;
            this.cboKfFiscalEndYear.Size = new System.Drawing.Size(67, 22);
            this.cboKfFiscalEndYear.TabIndex = 6;
            this.cboKfFiscalEndYear.Tag = "10001130";
            this.cboKfFiscalEndYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboKfFiscalEndDay
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKfFiscalEndDay.Appearance = appearance7;
            this.cboKfFiscalEndDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKfFiscalEndDay.ButtonAppearance = appearance8;
            this.cboKfFiscalEndDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem1.DataValue = " ";
            valueListItem2.DataValue = "01";
            valueListItem2.DisplayText = "01";
            valueListItem3.DataValue = "02";
            valueListItem3.DisplayText = "02";
            valueListItem4.DataValue = "03";
            valueListItem4.DisplayText = "03";
            valueListItem5.DataValue = "04";
            valueListItem5.DisplayText = "04";
            valueListItem6.DataValue = "05";
            valueListItem6.DisplayText = "05";
            valueListItem7.DataValue = "06";
            valueListItem7.DisplayText = "06";
            valueListItem8.DataValue = "07";
            valueListItem8.DisplayText = "07";
            valueListItem9.DataValue = "08";
            valueListItem9.DisplayText = "08";
            valueListItem10.DataValue = "09";
            valueListItem10.DisplayText = "09";
            valueListItem11.DataValue = "10";
            valueListItem11.DisplayText = "10";
            valueListItem12.DataValue = "11";
            valueListItem12.DisplayText = "11";
            valueListItem13.DataValue = "12";
            valueListItem13.DisplayText = "12";
            valueListItem14.DataValue = "13";
            valueListItem14.DisplayText = "13";
            valueListItem15.DataValue = "14";
            valueListItem15.DisplayText = "14";
            valueListItem16.DataValue = "15";
            valueListItem16.DisplayText = "15";
            valueListItem17.DataValue = "16";
            valueListItem17.DisplayText = "16";
            valueListItem18.DataValue = "17";
            valueListItem18.DisplayText = "17";
            valueListItem19.DataValue = "18";
            valueListItem19.DisplayText = "18";
            valueListItem20.DataValue = "19";
            valueListItem20.DisplayText = "19";
            valueListItem21.DataValue = "20";
            valueListItem21.DisplayText = "20";
            valueListItem22.DataValue = "21";
            valueListItem22.DisplayText = "21";
            valueListItem23.DataValue = "22";
            valueListItem23.DisplayText = "22";
            valueListItem24.DataValue = "23";
            valueListItem24.DisplayText = "23";
            valueListItem25.DataValue = "24";
            valueListItem25.DisplayText = "24";
            valueListItem26.DataValue = "25";
            valueListItem26.DisplayText = "25";
            valueListItem27.DataValue = "26";
            valueListItem27.DisplayText = "26";
            valueListItem28.DataValue = "27";
            valueListItem28.DisplayText = "27";
            valueListItem29.DataValue = "28";
            valueListItem29.DisplayText = "28";
            valueListItem30.DataValue = "29";
            valueListItem30.DisplayText = "29";
            valueListItem31.DataValue = "30";
            valueListItem31.DisplayText = "30";
            valueListItem32.DataValue = "31";
            valueListItem32.DisplayText = "31";
            this.cboKfFiscalEndDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32});
            this.cboKfFiscalEndDay.Location = new System.Drawing.Point(604, 150);
            this.cboKfFiscalEndDay.Margin = new System.Windows.Forms.Padding(4);
            this.cboKfFiscalEndDay.Name = "cboKfFiscalEndDay";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKfFiscalEndDay.NullTextAppearance = appearance9;
            this.cboKfFiscalEndDay.Size = new System.Drawing.Size(53, 22);
            this.cboKfFiscalEndDay.TabIndex = 5;
            this.cboKfFiscalEndDay.Tag = "10001130";
            this.cboKfFiscalEndDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboKfFiscalEndMonth
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKfFiscalEndMonth.Appearance = appearance10;
            this.cboKfFiscalEndMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKfFiscalEndMonth.ButtonAppearance = appearance11;
            this.cboKfFiscalEndMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem33.DataValue = " ";
            valueListItem34.DataValue = "01";
            valueListItem34.DisplayText = "01";
            valueListItem35.DataValue = "02";
            valueListItem35.DisplayText = "02";
            valueListItem36.DataValue = "03";
            valueListItem36.DisplayText = "03";
            valueListItem37.DataValue = "04";
            valueListItem37.DisplayText = "04";
            valueListItem38.DataValue = "05";
            valueListItem38.DisplayText = "05";
            valueListItem39.DataValue = "06";
            valueListItem39.DisplayText = "06";
            valueListItem40.DataValue = "07";
            valueListItem40.DisplayText = "07";
            valueListItem41.DataValue = "08";
            valueListItem41.DisplayText = "08";
            valueListItem42.DataValue = "09";
            valueListItem42.DisplayText = "09";
            valueListItem43.DataValue = "10";
            valueListItem43.DisplayText = "10";
            valueListItem44.DataValue = "11";
            valueListItem44.DisplayText = "11";
            valueListItem45.DataValue = "12";
            valueListItem45.DisplayText = "12";
            this.cboKfFiscalEndMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45});
            this.cboKfFiscalEndMonth.Location = new System.Drawing.Point(532, 150);
            this.cboKfFiscalEndMonth.Margin = new System.Windows.Forms.Padding(4);
            this.cboKfFiscalEndMonth.Name = "cboKfFiscalEndMonth";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKfFiscalEndMonth.NullTextAppearance = appearance12;
            this.cboKfFiscalEndMonth.Size = new System.Drawing.Size(53, 22);
            this.cboKfFiscalEndMonth.TabIndex = 4;
            this.cboKfFiscalEndMonth.Tag = "10001130";
            this.cboKfFiscalEndMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblTodate
            // 
            this.lblTodate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTodate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTodate.Location = new System.Drawing.Point(399, 153);
            this.lblTodate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTodate.Name = "lblTodate";
            this.lblTodate.Size = new System.Drawing.Size(117, 17);
            this.lblTodate.TabIndex = 377;
            this.lblTodate.Text = "Ending ";
            this.lblTodate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKfFiscalStYear
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKfFiscalStYear.Appearance = appearance13;
            this.cboKfFiscalStYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKfFiscalStYear.ButtonAppearance = appearance14;
            this.cboKfFiscalStYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKfFiscalStYear.Location = new System.Drawing.Point(296, 150);
            this.cboKfFiscalStYear.Margin = new System.Windows.Forms.Padding(4);
            this.cboKfFiscalStYear.Name = "cboKfFiscalStYear";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKfFiscalStYear.NullTextAppearance = appearance15;
            this.cboKfFiscalStYear.Size = new System.Drawing.Size(67, 22);
            this.cboKfFiscalStYear.TabIndex = 3;
            this.cboKfFiscalStYear.Tag = "10001130";
            this.cboKfFiscalStYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboKfFiscalStDay
            // 
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKfFiscalStDay.Appearance = appearance16;
            this.cboKfFiscalStDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance17.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKfFiscalStDay.ButtonAppearance = appearance17;
            this.cboKfFiscalStDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem46.DataValue = " ";
            valueListItem47.DataValue = "01";
            valueListItem47.DisplayText = "01";
            valueListItem48.DataValue = "02";
            valueListItem48.DisplayText = "02";
            valueListItem49.DataValue = "03";
            valueListItem49.DisplayText = "03";
            valueListItem50.DataValue = "04";
            valueListItem50.DisplayText = "04";
            valueListItem51.DataValue = "05";
            valueListItem51.DisplayText = "05";
            valueListItem52.DataValue = "06";
            valueListItem52.DisplayText = "06";
            valueListItem53.DataValue = "07";
            valueListItem53.DisplayText = "07";
            valueListItem54.DataValue = "08";
            valueListItem54.DisplayText = "08";
            valueListItem55.DataValue = "09";
            valueListItem55.DisplayText = "09";
            valueListItem56.DataValue = "10";
            valueListItem56.DisplayText = "10";
            valueListItem57.DataValue = "11";
            valueListItem57.DisplayText = "11";
            valueListItem58.DataValue = "12";
            valueListItem58.DisplayText = "12";
            valueListItem59.DataValue = "13";
            valueListItem59.DisplayText = "13";
            valueListItem60.DataValue = "14";
            valueListItem60.DisplayText = "14";
            valueListItem61.DataValue = "15";
            valueListItem61.DisplayText = "15";
            valueListItem62.DataValue = "16";
            valueListItem62.DisplayText = "16";
            valueListItem63.DataValue = "17";
            valueListItem63.DisplayText = "17";
            valueListItem64.DataValue = "18";
            valueListItem64.DisplayText = "18";
            valueListItem65.DataValue = "19";
            valueListItem65.DisplayText = "19";
            valueListItem66.DataValue = "20";
            valueListItem66.DisplayText = "20";
            valueListItem67.DataValue = "21";
            valueListItem67.DisplayText = "21";
            valueListItem68.DataValue = "22";
            valueListItem68.DisplayText = "22";
            valueListItem69.DataValue = "23";
            valueListItem69.DisplayText = "23";
            valueListItem70.DataValue = "24";
            valueListItem70.DisplayText = "24";
            valueListItem71.DataValue = "25";
            valueListItem71.DisplayText = "25";
            valueListItem72.DataValue = "26";
            valueListItem72.DisplayText = "26";
            valueListItem73.DataValue = "27";
            valueListItem73.DisplayText = "27";
            valueListItem74.DataValue = "28";
            valueListItem74.DisplayText = "28";
            valueListItem75.DataValue = "29";
            valueListItem75.DisplayText = "29";
            valueListItem76.DataValue = "30";
            valueListItem76.DisplayText = "30";
            valueListItem77.DataValue = "31";
            valueListItem77.DisplayText = "31";
            this.cboKfFiscalStDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem46,
            valueListItem47,
            valueListItem48,
            valueListItem49,
            valueListItem50,
            valueListItem51,
            valueListItem52,
            valueListItem53,
            valueListItem54,
            valueListItem55,
            valueListItem56,
            valueListItem57,
            valueListItem58,
            valueListItem59,
            valueListItem60,
            valueListItem61,
            valueListItem62,
            valueListItem63,
            valueListItem64,
            valueListItem65,
            valueListItem66,
            valueListItem67,
            valueListItem68,
            valueListItem69,
            valueListItem70,
            valueListItem71,
            valueListItem72,
            valueListItem73,
            valueListItem74,
            valueListItem75,
            valueListItem76,
            valueListItem77});
            this.cboKfFiscalStDay.Location = new System.Drawing.Point(225, 150);
            this.cboKfFiscalStDay.Margin = new System.Windows.Forms.Padding(4);
            this.cboKfFiscalStDay.Name = "cboKfFiscalStDay";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKfFiscalStDay.NullTextAppearance = appearance18;
            this.cboKfFiscalStDay.Size = new System.Drawing.Size(53, 22);
            this.cboKfFiscalStDay.TabIndex = 2;
            this.cboKfFiscalStDay.Tag = "10001130";
            this.cboKfFiscalStDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboKfFiscalStMonth
            // 
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKfFiscalStMonth.Appearance = appearance19;
            this.cboKfFiscalStMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance20.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKfFiscalStMonth.ButtonAppearance = appearance20;
            this.cboKfFiscalStMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem78.DataValue = " ";
            valueListItem79.DataValue = "01";
            valueListItem79.DisplayText = "01";
            valueListItem80.DataValue = "02";
            valueListItem80.DisplayText = "02";
            valueListItem81.DataValue = "03";
            valueListItem81.DisplayText = "03";
            valueListItem82.DataValue = "04";
            valueListItem82.DisplayText = "04";
            valueListItem83.DataValue = "05";
            valueListItem83.DisplayText = "05";
            valueListItem84.DataValue = "06";
            valueListItem84.DisplayText = "06";
            valueListItem85.DataValue = "07";
            valueListItem85.DisplayText = "07";
            valueListItem86.DataValue = "08";
            valueListItem86.DisplayText = "08";
            valueListItem87.DataValue = "09";
            valueListItem87.DisplayText = "09";
            valueListItem88.DataValue = "10";
            valueListItem88.DisplayText = "10";
            valueListItem89.DataValue = "11";
            valueListItem89.DisplayText = "11";
            valueListItem90.DataValue = "12";
            valueListItem90.DisplayText = "12";
            this.cboKfFiscalStMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem78,
            valueListItem79,
            valueListItem80,
            valueListItem81,
            valueListItem82,
            valueListItem83,
            valueListItem84,
            valueListItem85,
            valueListItem86,
            valueListItem87,
            valueListItem88,
            valueListItem89,
            valueListItem90});
            this.cboKfFiscalStMonth.Location = new System.Drawing.Point(153, 150);
            this.cboKfFiscalStMonth.Margin = new System.Windows.Forms.Padding(4);
            this.cboKfFiscalStMonth.Name = "cboKfFiscalStMonth";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKfFiscalStMonth.NullTextAppearance = appearance21;
            this.cboKfFiscalStMonth.Size = new System.Drawing.Size(53, 22);
            this.cboKfFiscalStMonth.TabIndex = 1;
            this.cboKfFiscalStMonth.Tag = "10001130";
            this.cboKfFiscalStMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblFrom
            // 
            this.lblFrom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrom.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrom.Location = new System.Drawing.Point(20, 153);
            this.lblFrom.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(117, 17);
            this.lblFrom.TabIndex = 373;
            this.lblFrom.Text = "Beginning";
            this.lblFrom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateinfo
            // 
            this.lblDateinfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDateinfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateinfo.Location = new System.Drawing.Point(20, 122);
            this.lblDateinfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDateinfo.Name = "lblDateinfo";
            this.lblDateinfo.Size = new System.Drawing.Size(756, 17);
            this.lblDateinfo.TabIndex = 369;
            this.lblDateinfo.Text = "Tax year date  (MM-DD-YYYY)";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(767, 1);
            this.lblHR1.TabIndex = 368;
            // 
            // lblKfInfo
            // 
            this.lblKfInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKfInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblKfInfo.Location = new System.Drawing.Point(7, 6);
            this.lblKfInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblKfInfo.Name = "lblKfInfo";
            this.lblKfInfo.Size = new System.Drawing.Size(500, 17);
            this.lblKfInfo.TabIndex = 367;
            this.lblKfInfo.Text = "Schedule KF - Minnesota Estate or Trust Information";
            this.lblKfInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtForeignCity
            // 
            this.txtForeignCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtForeignCity.Location = new System.Drawing.Point(231, 59);
            this.txtForeignCity.Margin = new System.Windows.Forms.Padding(4);
            this.txtForeignCity.Name = "txtForeignCity";
            this.txtForeignCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtForeignCity.JALVOTIXErrorFlag = 0;
            this.txtForeignCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtForeignCity.JALVOTIXMaxlength = 20;
            this.txtForeignCity.JALVOTIXReadOnly = false;
            this.txtForeignCity.JALVOTIXShowAsLabel = false;
            this.txtForeignCity.JALVOTIXText = "";
            this.txtForeignCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtForeignCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHABET;
            this.txtForeignCity.JALVOTIXUpperCase = true;
            this.txtForeignCity.Size = new System.Drawing.Size(319, 19);
            this.txtForeignCity.TabIndex = 2;
            // 
            // txtForeignAddress1
            // 
            this.txtForeignAddress1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtForeignAddress1.Location = new System.Drawing.Point(231, 21);
            this.txtForeignAddress1.Margin = new System.Windows.Forms.Padding(4);
            this.txtForeignAddress1.Name = "txtForeignAddress1";
            this.txtForeignAddress1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtForeignAddress1.JALVOTIXErrorFlag = 0;
            this.txtForeignAddress1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtForeignAddress1.JALVOTIXMaxlength = 50;
            this.txtForeignAddress1.JALVOTIXReadOnly = false;
            this.txtForeignAddress1.JALVOTIXShowAsLabel = false;
            this.txtForeignAddress1.JALVOTIXText = "";
            this.txtForeignAddress1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtForeignAddress1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHANUMERIC;
            this.txtForeignAddress1.JALVOTIXUpperCase = true;
            this.txtForeignAddress1.Size = new System.Drawing.Size(319, 19);
            this.txtForeignAddress1.TabIndex = 1;
            // 
            // lblForeignState
            // 
            this.lblForeignState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForeignState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignState.Location = new System.Drawing.Point(40, 97);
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
            this.lblForeignCity.Location = new System.Drawing.Point(40, 60);
            this.lblForeignCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForeignCity.Name = "lblForeignCity";
            this.lblForeignCity.Size = new System.Drawing.Size(188, 17);
            this.lblForeignCity.TabIndex = 67;
            this.lblForeignCity.Text = "Foreign City";
            this.lblForeignCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlAddressQuestion
            // 
            this.pnlAddressQuestion.Controls.Add(this.chkForeignAddressInd);
            this.pnlAddressQuestion.Controls.Add(this.lblForeignAddressQues);
            this.pnlAddressQuestion.Location = new System.Drawing.Point(19, 281);
            this.pnlAddressQuestion.Margin = new System.Windows.Forms.Padding(4);
            this.pnlAddressQuestion.Name = "pnlAddressQuestion";
            this.pnlAddressQuestion.Size = new System.Drawing.Size(756, 37);
            this.pnlAddressQuestion.TabIndex = 11;
            // 
            // chkForeignAddressInd
            // 
            this.chkForeignAddressInd.AutoSize = true;
            this.chkForeignAddressInd.Location = new System.Drawing.Point(7, 9);
            this.chkForeignAddressInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkForeignAddressInd.Name = "chkForeignAddressInd";
            this.chkForeignAddressInd.Size = new System.Drawing.Size(18, 17);
            this.chkForeignAddressInd.TabIndex = 0;
            this.chkForeignAddressInd.UseVisualStyleBackColor = true;
            // 
            // lblForeignAddressQues
            // 
            this.lblForeignAddressQues.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForeignAddressQues.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignAddressQues.Location = new System.Drawing.Point(29, 7);
            this.lblForeignAddressQues.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForeignAddressQues.Name = "lblForeignAddressQues";
            this.lblForeignAddressQues.Size = new System.Drawing.Size(525, 17);
            this.lblForeignAddressQues.TabIndex = 0;
            this.lblForeignAddressQues.Tag = "10001130";
            this.lblForeignAddressQues.Text = "Check here if u want to enter foreign Address? (State and Country)";
            this.lblForeignAddressQues.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForeignCountry
            // 
            this.lblForeignCountry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForeignCountry.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignCountry.Location = new System.Drawing.Point(40, 134);
            this.lblForeignCountry.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForeignCountry.Name = "lblForeignCountry";
            this.lblForeignCountry.Size = new System.Drawing.Size(188, 17);
            this.lblForeignCountry.TabIndex = 69;
            this.lblForeignCountry.Text = "Foreign Country";
            this.lblForeignCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance22.AlphaLevel = ((short)(193));
            appearance22.BackColor = System.Drawing.Color.Gainsboro;
            appearance22.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance22;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(551, 580);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 13;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblForeignAddress1
            // 
            this.lblForeignAddress1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForeignAddress1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignAddress1.ForeColor = System.Drawing.Color.Black;
            this.lblForeignAddress1.Location = new System.Drawing.Point(40, 22);
            this.lblForeignAddress1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForeignAddress1.Name = "lblForeignAddress1";
            this.lblForeignAddress1.Size = new System.Drawing.Size(188, 17);
            this.lblForeignAddress1.TabIndex = 66;
            this.lblForeignAddress1.Text = "Foreign Street Address";
            this.lblForeignAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlForeignAddress
            // 
            this.pnlForeignAddress.Controls.Add(this.txtForeignZip);
            this.pnlForeignAddress.Controls.Add(this.txtForeignCountry);
            this.pnlForeignAddress.Controls.Add(this.lblForeignZip);
            this.pnlForeignAddress.Controls.Add(this.txtForeignState);
            this.pnlForeignAddress.Controls.Add(this.txtForeignCity);
            this.pnlForeignAddress.Controls.Add(this.txtForeignAddress1);
            this.pnlForeignAddress.Controls.Add(this.lblForeignCountry);
            this.pnlForeignAddress.Controls.Add(this.lblForeignState);
            this.pnlForeignAddress.Controls.Add(this.lblForeignCity);
            this.pnlForeignAddress.Controls.Add(this.lblForeignAddress1);
            this.pnlForeignAddress.Location = new System.Drawing.Point(19, 308);
            this.pnlForeignAddress.Margin = new System.Windows.Forms.Padding(4);
            this.pnlForeignAddress.Name = "pnlForeignAddress";
            this.pnlForeignAddress.Size = new System.Drawing.Size(756, 176);
            this.pnlForeignAddress.TabIndex = 11;
            // 
            // txtKfMnTaxId
            // 
            this.txtKfMnTaxId.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtKfMnTaxId.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKfMnTaxId.Location = new System.Drawing.Point(584, 218);
            this.txtKfMnTaxId.Margin = new System.Windows.Forms.Padding(4);
            this.txtKfMnTaxId.Name = "txtKfMnTaxId";
            this.txtKfMnTaxId.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKfMnTaxId.JALVOTIXErrorFlag = 0;
            this.txtKfMnTaxId.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKfMnTaxId.JALVOTIXMaxlength = 7;
            this.txtKfMnTaxId.JALVOTIXReadOnly = false;
            this.txtKfMnTaxId.JALVOTIXShowAsLabel = false;
            this.txtKfMnTaxId.JALVOTIXText = "";
            this.txtKfMnTaxId.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKfMnTaxId.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMBER;
            this.txtKfMnTaxId.JALVOTIXUpperCase = true;
            this.txtKfMnTaxId.Size = new System.Drawing.Size(192, 21);
            this.txtKfMnTaxId.TabIndex = 8;
            this.txtKfMnTaxId.Tag = "10001130";
            // 
            // lblKfMnTaxId
            // 
            this.lblKfMnTaxId.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKfMnTaxId.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKfMnTaxId.Location = new System.Drawing.Point(409, 220);
            this.lblKfMnTaxId.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblKfMnTaxId.Name = "lblKfMnTaxId";
            this.lblKfMnTaxId.Size = new System.Drawing.Size(167, 17);
            this.lblKfMnTaxId.TabIndex = 388;
            this.lblKfMnTaxId.Text = "MN Tax ID Number ";
            this.lblKfMnTaxId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproPartnershipSec
            // 
            this.errproPartnershipSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproPartnershipSec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.Image = NorsaVo.ZentaNex.MN.IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance23;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(764, 4);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 845;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoKfWhoseInd
            // 
            this.rdoKfWhoseInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKfWhoseInd.CheckedIndex = 0;
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.FontData.BoldAsString = "True";
            appearance24.ForeColor = System.Drawing.Color.Black;
            valueListItem91.Appearance = appearance24;
            valueListItem91.DataValue = "0";
            valueListItem91.DisplayText = "";
            appearance25.FontData.BoldAsString = "True";
            valueListItem92.Appearance = appearance25;
            valueListItem92.DataValue = "1";
            this.rdoKfWhoseInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem91,
            valueListItem92});
            this.rdoKfWhoseInd.ItemSpacingVertical = 3;
            this.rdoKfWhoseInd.Location = new System.Drawing.Point(47, 69);
            this.rdoKfWhoseInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoKfWhoseInd.Name = "rdoKfWhoseInd";
            this.rdoKfWhoseInd.Size = new System.Drawing.Size(713, 47);
            this.rdoKfWhoseInd.TabIndex = 0;
            this.rdoKfWhoseInd.Tag = "10001130";
            this.rdoKfWhoseInd.Text = "0";
            this.rdoKfWhoseInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWhoseKf
            // 
            this.lblWhoseKf.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWhoseKf.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWhoseKf.Location = new System.Drawing.Point(28, 44);
            this.lblWhoseKf.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWhoseKf.Name = "lblWhoseKf";
            this.lblWhoseKf.Size = new System.Drawing.Size(411, 17);
            this.lblWhoseKf.TabIndex = 848;
            this.lblWhoseKf.Text = "Who earned this income?";
            this.lblWhoseKf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblsave
            // 
            this.lblsave.BackColor = System.Drawing.Color.White;
            this.lblsave.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsave.Location = new System.Drawing.Point(543, 629);
            this.lblsave.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblsave.Name = "lblsave";
            this.lblsave.Size = new System.Drawing.Size(217, 18);
            this.lblsave.TabIndex = 849;
            this.lblsave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IXTEVELKfPg1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblsave);
            this.Controls.Add(this.rdoKfWhoseInd);
            this.Controls.Add(this.lblWhoseKf);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtKfMnTaxId);
            this.Controls.Add(this.lblKfMnTaxId);
            this.Controls.Add(this.lblEstateOrTrustInfo);
            this.Controls.Add(this.txtKfEstateName);
            this.Controls.Add(this.lblKfEstateName);
            this.Controls.Add(this.txtKfEstateFedId);
            this.Controls.Add(this.lblKfEstateFedId);
            this.Controls.Add(this.cboKfFiscalEndYear);
            this.Controls.Add(this.cboKfFiscalEndDay);
            this.Controls.Add(this.cboKfFiscalEndMonth);
            this.Controls.Add(this.lblTodate);
            this.Controls.Add(this.cboKfFiscalStYear);
            this.Controls.Add(this.cboKfFiscalStDay);
            this.Controls.Add(this.cboKfFiscalStMonth);
            this.Controls.Add(this.lblFrom);
            this.Controls.Add(this.lblDateinfo);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblKfInfo);
            this.Controls.Add(this.pnlAddressQuestion);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlForeignAddress);
            this.Controls.Add(this.pnlAddress);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTMNKfPg1";
            this.Size = new System.Drawing.Size(801, 681);
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).EndInit();
            this.pnlAddress.ResumeLayout(false);
            this.pnlAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboKfFiscalEndYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKfFiscalEndDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKfFiscalEndMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKfFiscalStYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKfFiscalStDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKfFiscalStMonth)).EndInit();
            this.pnlAddressQuestion.ResumeLayout(false);
            this.pnlAddressQuestion.PerformLayout();
            this.pnlForeignAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproPartnershipSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKfWhoseInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private JALVOTIXTextControl.JALVOTIXTxtBox txtZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAddress1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtForeignZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtForeignCountry;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboState;
        private System.Windows.Forms.Label lblForeignZip;
        private System.Windows.Forms.Label lblZip;
        private System.Windows.Forms.Label lblEstateOrTrustInfo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKfEstateName;
        private System.Windows.Forms.Label lblKfEstateName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKfEstateFedId;
        private System.Windows.Forms.Label lblKfEstateFedId;
        private System.Windows.Forms.Panel pnlAddress;
        private System.Windows.Forms.Label lblState;
        private System.Windows.Forms.Label lblCity;
        private System.Windows.Forms.Label lblAddress1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtForeignState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKfFiscalEndYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKfFiscalEndDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKfFiscalEndMonth;
        private System.Windows.Forms.Label lblTodate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKfFiscalStYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKfFiscalStDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKfFiscalStMonth;
        private System.Windows.Forms.Label lblFrom;
        private System.Windows.Forms.Label lblDateinfo;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblKfInfo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtForeignCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtForeignAddress1;
        private System.Windows.Forms.Label lblForeignState;
        private System.Windows.Forms.Label lblForeignCity;
        private System.Windows.Forms.Panel pnlAddressQuestion;
        private System.Windows.Forms.CheckBox chkForeignAddressInd;
        private System.Windows.Forms.Label lblForeignAddressQues;
        private System.Windows.Forms.Label lblForeignCountry;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblForeignAddress1;
        private System.Windows.Forms.Panel pnlForeignAddress;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKfMnTaxId;
        private System.Windows.Forms.Label lblKfMnTaxId;
        private System.Windows.Forms.ErrorProvider errproPartnershipSec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKfWhoseInd;
        private System.Windows.Forms.Label lblWhoseKf;
        private System.Windows.Forms.Label lblsave;
    }
}
