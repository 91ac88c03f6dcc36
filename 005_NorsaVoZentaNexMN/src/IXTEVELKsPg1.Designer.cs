namespace NorsaVo.ZentaNex.MN
{
    partial class IXTEVELKsPg1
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
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem91 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem92 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            this.lblSCorporationInfo = new System.Windows.Forms.Label();
            this.txtKsCorpName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsCorpName = new System.Windows.Forms.Label();
            this.txtKsCorpFedId = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsCorpFedId = new System.Windows.Forms.Label();
            this.pnlAddressQuestion = new System.Windows.Forms.Panel();
            this.chkForeignAddressInd = new System.Windows.Forms.CheckBox();
            this.lblForeignAddressQues = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cboKsFiscalEndDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsFiscalEndMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblTodate = new System.Windows.Forms.Label();
            this.cboKsFiscalStYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsFiscalStDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsFiscalStMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblFrom = new System.Windows.Forms.Label();
            this.lblDateinfo = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblKsInfo = new System.Windows.Forms.Label();
            this.pnlForeignAddress = new System.Windows.Forms.Panel();
            this.txtForeignZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtForeignCountry = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblForeignZip = new System.Windows.Forms.Label();
            this.txtForeignState = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtForeignCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtForeignAddress1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblForeignCountry = new System.Windows.Forms.Label();
            this.lblForeignState = new System.Windows.Forms.Label();
            this.lblForeignCity = new System.Windows.Forms.Label();
            this.lblForeignAddress1 = new System.Windows.Forms.Label();
            this.pnlAddress = new System.Windows.Forms.Panel();
            this.cboState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblZip = new System.Windows.Forms.Label();
            this.txtZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtAddress1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblState = new System.Windows.Forms.Label();
            this.lblCity = new System.Windows.Forms.Label();
            this.lblAddress1 = new System.Windows.Forms.Label();
            this.cboKsFiscalEndYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errproPartnershipSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtKsMnTaxId = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKfMnTaxId = new System.Windows.Forms.Label();
            this.rdoKsWhoseInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWhoseKs = new System.Windows.Forms.Label();
            this.lblsave = new System.Windows.Forms.Label();
            this.pnlAddressQuestion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsFiscalEndDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsFiscalEndMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsFiscalStYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsFiscalStDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsFiscalStMonth)).BeginInit();
            this.pnlForeignAddress.SuspendLayout();
            this.pnlAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsFiscalEndYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproPartnershipSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsWhoseInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSCorporationInfo
            // 
            this.lblSCorporationInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCorporationInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCorporationInfo.Location = new System.Drawing.Point(15, 168);
            this.lblSCorporationInfo.Name = "lblSCorporationInfo";
            this.lblSCorporationInfo.Size = new System.Drawing.Size(567, 14);
            this.lblSCorporationInfo.TabIndex = 385;
            this.lblSCorporationInfo.Tag = "";
            this.lblSCorporationInfo.Text = "S Corporation’s General Information";
            this.lblSCorporationInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsCorpName
            // 
            this.txtKsCorpName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtKsCorpName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsCorpName.Location = new System.Drawing.Point(141, 221);
            this.txtKsCorpName.Name = "txtKsCorpName";
            this.txtKsCorpName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsCorpName.JALVOTIXErrorFlag = 0;
            this.txtKsCorpName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NULL;
            this.txtKsCorpName.JALVOTIXMaxlength = 35;
            this.txtKsCorpName.JALVOTIXReadOnly = false;
            this.txtKsCorpName.JALVOTIXShowAsLabel = false;
            this.txtKsCorpName.JALVOTIXText = "";
            this.txtKsCorpName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsCorpName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtKsCorpName.JALVOTIXUpperCase = true;
            this.txtKsCorpName.Size = new System.Drawing.Size(229, 18);
            this.txtKsCorpName.TabIndex = 8;
            this.txtKsCorpName.Tag = "9001129";
            // 
            // lblKsCorpName
            // 
            this.lblKsCorpName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsCorpName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsCorpName.Location = new System.Drawing.Point(15, 223);
            this.lblKsCorpName.Name = "lblKsCorpName";
            this.lblKsCorpName.Size = new System.Drawing.Size(120, 14);
            this.lblKsCorpName.TabIndex = 384;
            this.lblKsCorpName.Tag = "";
            this.lblKsCorpName.Text = "Name";
            this.lblKsCorpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsCorpFedId
            // 
            this.txtKsCorpFedId.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsCorpFedId.Location = new System.Drawing.Point(141, 194);
            this.txtKsCorpFedId.Name = "txtKsCorpFedId";
            this.txtKsCorpFedId.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsCorpFedId.JALVOTIXErrorFlag = 0;
            this.txtKsCorpFedId.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NULL;
            this.txtKsCorpFedId.JALVOTIXMaxlength = 9;
            this.txtKsCorpFedId.JALVOTIXReadOnly = false;
            this.txtKsCorpFedId.JALVOTIXShowAsLabel = false;
            this.txtKsCorpFedId.JALVOTIXText = "";
            this.txtKsCorpFedId.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsCorpFedId.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerValue;
            this.txtKsCorpFedId.JALVOTIXUpperCase = true;
            this.txtKsCorpFedId.Size = new System.Drawing.Size(150, 19);
            this.txtKsCorpFedId.TabIndex = 6;
            this.txtKsCorpFedId.Tag = "9001129";
            // 
            // lblKsCorpFedId
            // 
            this.lblKsCorpFedId.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsCorpFedId.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsCorpFedId.Location = new System.Drawing.Point(15, 196);
            this.lblKsCorpFedId.Name = "lblKsCorpFedId";
            this.lblKsCorpFedId.Size = new System.Drawing.Size(120, 14);
            this.lblKsCorpFedId.TabIndex = 382;
            this.lblKsCorpFedId.Tag = "";
            this.lblKsCorpFedId.Text = "Federal ID Number";
            this.lblKsCorpFedId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlAddressQuestion
            // 
            this.pnlAddressQuestion.Controls.Add(this.chkForeignAddressInd);
            this.pnlAddressQuestion.Controls.Add(this.lblForeignAddressQues);
            this.pnlAddressQuestion.Location = new System.Drawing.Point(14, 254);
            this.pnlAddressQuestion.Name = "pnlAddressQuestion";
            this.pnlAddressQuestion.Size = new System.Drawing.Size(567, 30);
            this.pnlAddressQuestion.TabIndex = 10;
            this.pnlAddressQuestion.Tag = "";
            // 
            // chkForeignAddressInd
            // 
            this.chkForeignAddressInd.AutoSize = true;
            this.chkForeignAddressInd.Location = new System.Drawing.Point(5, 7);
            this.chkForeignAddressInd.Name = "chkForeignAddressInd";
            this.chkForeignAddressInd.Size = new System.Drawing.Size(15, 14);
            this.chkForeignAddressInd.TabIndex = 0;
            this.chkForeignAddressInd.Tag = "9001129";
            this.chkForeignAddressInd.UseVisualStyleBackColor = true;
            // 
            // lblForeignAddressQues
            // 
            this.lblForeignAddressQues.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForeignAddressQues.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignAddressQues.Location = new System.Drawing.Point(22, 6);
            this.lblForeignAddressQues.Name = "lblForeignAddressQues";
            this.lblForeignAddressQues.Size = new System.Drawing.Size(394, 14);
            this.lblForeignAddressQues.TabIndex = 18;
            this.lblForeignAddressQues.Tag = "";
            this.lblForeignAddressQues.Text = "Check here if u want to enter foreign Address? (State and Country)";
            this.lblForeignAddressQues.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 505);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 13;
            this.cmdJALVOTIXSaveandContinue.Tag = "";
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboKsFiscalEndDay
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsFiscalEndDay.Appearance = appearance2;
            this.cboKsFiscalEndDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedFlat;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKsFiscalEndDay.ButtonAppearance = appearance3;
            this.cboKsFiscalEndDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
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
            this.cboKsFiscalEndDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            this.cboKsFiscalEndDay.Location = new System.Drawing.Point(453, 131);
            this.cboKsFiscalEndDay.Name = "cboKsFiscalEndDay";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsFiscalEndDay.NullTextAppearance = appearance4;
            this.cboKsFiscalEndDay.Size = new System.Drawing.Size(40, 19);
            this.cboKsFiscalEndDay.TabIndex = 4;
            this.cboKsFiscalEndDay.Tag = "9001129";
            this.cboKsFiscalEndDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboKsFiscalEndMonth
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsFiscalEndMonth.Appearance = appearance5;
            this.cboKsFiscalEndMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedFlat;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKsFiscalEndMonth.ButtonAppearance = appearance6;
            this.cboKsFiscalEndMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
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
            this.cboKsFiscalEndMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            this.cboKsFiscalEndMonth.Location = new System.Drawing.Point(399, 131);
            this.cboKsFiscalEndMonth.Name = "cboKsFiscalEndMonth";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsFiscalEndMonth.NullTextAppearance = appearance7;
            this.cboKsFiscalEndMonth.Size = new System.Drawing.Size(40, 19);
            this.cboKsFiscalEndMonth.TabIndex = 3;
            this.cboKsFiscalEndMonth.Tag = "9001129";
            this.cboKsFiscalEndMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblTodate
            // 
            this.lblTodate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTodate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTodate.Location = new System.Drawing.Point(299, 133);
            this.lblTodate.Name = "lblTodate";
            this.lblTodate.Size = new System.Drawing.Size(88, 14);
            this.lblTodate.TabIndex = 376;
            this.lblTodate.Tag = "";
            this.lblTodate.Text = "Ending ";
            this.lblTodate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKsFiscalStYear
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsFiscalStYear.Appearance = appearance8;
            this.cboKsFiscalStYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedFlat;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKsFiscalStYear.ButtonAppearance = appearance9;
            this.cboKsFiscalStYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsFiscalStYear.Location = new System.Drawing.Point(222, 131);
            this.cboKsFiscalStYear.Name = "cboKsFiscalStYear";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsFiscalStYear.NullTextAppearance = appearance10;
            this.cboKsFiscalStYear.Size = new System.Drawing.Size(50, 19);
            this.cboKsFiscalStYear.TabIndex = 2;
            this.cboKsFiscalStYear.Tag = "9001129";
            this.cboKsFiscalStYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboKsFiscalStDay
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsFiscalStDay.Appearance = appearance11;
            this.cboKsFiscalStDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedFlat;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKsFiscalStDay.ButtonAppearance = appearance12;
            this.cboKsFiscalStDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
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
            this.cboKsFiscalStDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            this.cboKsFiscalStDay.Location = new System.Drawing.Point(169, 131);
            this.cboKsFiscalStDay.Name = "cboKsFiscalStDay";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsFiscalStDay.NullTextAppearance = appearance13;
            this.cboKsFiscalStDay.Size = new System.Drawing.Size(40, 19);
            this.cboKsFiscalStDay.TabIndex = 1;
            this.cboKsFiscalStDay.Tag = "9001129";
            this.cboKsFiscalStDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboKsFiscalStMonth
            // 
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsFiscalStMonth.Appearance = appearance14;
            this.cboKsFiscalStMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedFlat;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKsFiscalStMonth.ButtonAppearance = appearance15;
            this.cboKsFiscalStMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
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
            this.cboKsFiscalStMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            this.cboKsFiscalStMonth.Location = new System.Drawing.Point(115, 131);
            this.cboKsFiscalStMonth.Name = "cboKsFiscalStMonth";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsFiscalStMonth.NullTextAppearance = appearance16;
            this.cboKsFiscalStMonth.Size = new System.Drawing.Size(40, 19);
            this.cboKsFiscalStMonth.TabIndex = 0;
            this.cboKsFiscalStMonth.Tag = "9001129";
            this.cboKsFiscalStMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblFrom
            // 
            this.lblFrom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrom.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrom.Location = new System.Drawing.Point(15, 133);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(88, 14);
            this.lblFrom.TabIndex = 373;
            this.lblFrom.Tag = "";
            this.lblFrom.Text = "Beginning";
            this.lblFrom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateinfo
            // 
            this.lblDateinfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDateinfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateinfo.Location = new System.Drawing.Point(15, 107);
            this.lblDateinfo.Name = "lblDateinfo";
            this.lblDateinfo.Size = new System.Drawing.Size(567, 14);
            this.lblDateinfo.TabIndex = 369;
            this.lblDateinfo.Tag = "";
            this.lblDateinfo.Text = "Tax year date  (MM-DD-YYYY)";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 368;
            this.lblHR1.Tag = "";
            // 
            // lblKsInfo
            // 
            this.lblKsInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblKsInfo.Location = new System.Drawing.Point(5, 5);
            this.lblKsInfo.Name = "lblKsInfo";
            this.lblKsInfo.Size = new System.Drawing.Size(350, 14);
            this.lblKsInfo.TabIndex = 367;
            this.lblKsInfo.Tag = "";
            this.lblKsInfo.Text = "Schedule KS - Minnesota S Corporation Information";
            this.lblKsInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.pnlForeignAddress.Location = new System.Drawing.Point(14, 284);
            this.pnlForeignAddress.Name = "pnlForeignAddress";
            this.pnlForeignAddress.Size = new System.Drawing.Size(567, 125);
            this.pnlForeignAddress.TabIndex = 12;
            this.pnlForeignAddress.Tag = "";
            // 
            // txtForeignZip
            // 
            this.txtForeignZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtForeignZip.Location = new System.Drawing.Point(502, 99);
            this.txtForeignZip.Name = "txtForeignZip";
            this.txtForeignZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtForeignZip.JALVOTIXErrorFlag = 0;
            this.txtForeignZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NULL;
            this.txtForeignZip.JALVOTIXMaxlength = 10;
            this.txtForeignZip.JALVOTIXReadOnly = false;
            this.txtForeignZip.JALVOTIXShowAsLabel = false;
            this.txtForeignZip.JALVOTIXText = "";
            this.txtForeignZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtForeignZip.JALVOTIXTextBoxType = default(JALVOTIXTextControl.TextBoxType);
            this.txtForeignZip.JALVOTIXUpperCase = true;
            this.txtForeignZip.Size = new System.Drawing.Size(54, 19);
            this.txtForeignZip.TabIndex = 5;
            this.txtForeignZip.Tag = "9001129";
            // 
            // txtForeignCountry
            // 
            this.txtForeignCountry.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtForeignCountry.Location = new System.Drawing.Point(173, 99);
            this.txtForeignCountry.Name = "txtForeignCountry";
            this.txtForeignCountry.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtForeignCountry.JALVOTIXErrorFlag = 0;
            this.txtForeignCountry.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NULL;
            this.txtForeignCountry.JALVOTIXMaxlength = 50;
            this.txtForeignCountry.JALVOTIXReadOnly = false;
            this.txtForeignCountry.JALVOTIXShowAsLabel = false;
            this.txtForeignCountry.JALVOTIXText = "";
            this.txtForeignCountry.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtForeignCountry.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtForeignCountry.JALVOTIXUpperCase = true;
            this.txtForeignCountry.Size = new System.Drawing.Size(239, 19);
            this.txtForeignCountry.TabIndex = 4;
            this.txtForeignCountry.Tag = "9001129";
            // 
            // lblForeignZip
            // 
            this.lblForeignZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForeignZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignZip.Location = new System.Drawing.Point(431, 101);
            this.lblForeignZip.Name = "lblForeignZip";
            this.lblForeignZip.Size = new System.Drawing.Size(65, 14);
            this.lblForeignZip.TabIndex = 75;
            this.lblForeignZip.Tag = "";
            this.lblForeignZip.Text = "Zip Code";
            this.lblForeignZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtForeignState
            // 
            this.txtForeignState.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtForeignState.Location = new System.Drawing.Point(173, 69);
            this.txtForeignState.Name = "txtForeignState";
            this.txtForeignState.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtForeignState.JALVOTIXErrorFlag = 0;
            this.txtForeignState.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NULL;
            this.txtForeignState.JALVOTIXMaxlength = 50;
            this.txtForeignState.JALVOTIXReadOnly = false;
            this.txtForeignState.JALVOTIXShowAsLabel = false;
            this.txtForeignState.JALVOTIXText = "";
            this.txtForeignState.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtForeignState.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtForeignState.JALVOTIXUpperCase = true;
            this.txtForeignState.Size = new System.Drawing.Size(239, 19);
            this.txtForeignState.TabIndex = 3;
            this.txtForeignState.Tag = "9001129";
            // 
            // txtForeignCity
            // 
            this.txtForeignCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtForeignCity.Location = new System.Drawing.Point(173, 39);
            this.txtForeignCity.Name = "txtForeignCity";
            this.txtForeignCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtForeignCity.JALVOTIXErrorFlag = 0;
            this.txtForeignCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NULL;
            this.txtForeignCity.JALVOTIXMaxlength = 20;
            this.txtForeignCity.JALVOTIXReadOnly = false;
            this.txtForeignCity.JALVOTIXShowAsLabel = false;
            this.txtForeignCity.JALVOTIXText = "";
            this.txtForeignCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtForeignCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtForeignCity.JALVOTIXUpperCase = true;
            this.txtForeignCity.Size = new System.Drawing.Size(239, 19);
            this.txtForeignCity.TabIndex = 2;
            this.txtForeignCity.Tag = "9001129";
            // 
            // txtForeignAddress1
            // 
            this.txtForeignAddress1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtForeignAddress1.Location = new System.Drawing.Point(173, 8);
            this.txtForeignAddress1.Name = "txtForeignAddress1";
            this.txtForeignAddress1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtForeignAddress1.JALVOTIXErrorFlag = 0;
            this.txtForeignAddress1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NULL;
            this.txtForeignAddress1.JALVOTIXMaxlength = 50;
            this.txtForeignAddress1.JALVOTIXReadOnly = false;
            this.txtForeignAddress1.JALVOTIXShowAsLabel = false;
            this.txtForeignAddress1.JALVOTIXText = "";
            this.txtForeignAddress1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtForeignAddress1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AddressType;
            this.txtForeignAddress1.JALVOTIXUpperCase = true;
            this.txtForeignAddress1.Size = new System.Drawing.Size(239, 19);
            this.txtForeignAddress1.TabIndex = 1;
            this.txtForeignAddress1.Tag = "9001129";
            // 
            // lblForeignCountry
            // 
            this.lblForeignCountry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForeignCountry.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignCountry.Location = new System.Drawing.Point(30, 101);
            this.lblForeignCountry.Name = "lblForeignCountry";
            this.lblForeignCountry.Size = new System.Drawing.Size(141, 14);
            this.lblForeignCountry.TabIndex = 69;
            this.lblForeignCountry.Tag = "";
            this.lblForeignCountry.Text = "Foreign Country";
            this.lblForeignCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForeignState
            // 
            this.lblForeignState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForeignState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignState.Location = new System.Drawing.Point(30, 71);
            this.lblForeignState.Name = "lblForeignState";
            this.lblForeignState.Size = new System.Drawing.Size(141, 14);
            this.lblForeignState.TabIndex = 68;
            this.lblForeignState.Tag = "";
            this.lblForeignState.Text = "Foreign State/Province";
            this.lblForeignState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForeignCity
            // 
            this.lblForeignCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForeignCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignCity.Location = new System.Drawing.Point(30, 41);
            this.lblForeignCity.Name = "lblForeignCity";
            this.lblForeignCity.Size = new System.Drawing.Size(141, 14);
            this.lblForeignCity.TabIndex = 67;
            this.lblForeignCity.Tag = "";
            this.lblForeignCity.Text = "Foreign City";
            this.lblForeignCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForeignAddress1
            // 
            this.lblForeignAddress1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForeignAddress1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignAddress1.ForeColor = System.Drawing.Color.Black;
            this.lblForeignAddress1.Location = new System.Drawing.Point(30, 10);
            this.lblForeignAddress1.Name = "lblForeignAddress1";
            this.lblForeignAddress1.Size = new System.Drawing.Size(141, 14);
            this.lblForeignAddress1.TabIndex = 66;
            this.lblForeignAddress1.Tag = "";
            this.lblForeignAddress1.Text = "Foreign Street Address";
            this.lblForeignAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.pnlAddress.Location = new System.Drawing.Point(14, 286);
            this.pnlAddress.Name = "pnlAddress";
            this.pnlAddress.Size = new System.Drawing.Size(567, 113);
            this.pnlAddress.TabIndex = 12;
            this.pnlAddress.Tag = "";
            // 
            // cboState
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState.Appearance = appearance17;
            this.cboState.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedFlat;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboState.ButtonAppearance = appearance18;
            this.cboState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboState.Location = new System.Drawing.Point(173, 69);
            this.cboState.Name = "cboState";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState.NullTextAppearance = appearance19;
            this.cboState.Size = new System.Drawing.Size(49, 19);
            this.cboState.TabIndex = 4;
            this.cboState.Tag = "";
            this.cboState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(285, 73);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(65, 14);
            this.lblZip.TabIndex = 0;
            this.lblZip.Tag = "";
            this.lblZip.Text = "Zip Code";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtZip
            // 
            this.txtZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZip.Location = new System.Drawing.Point(358, 71);
            this.txtZip.Name = "txtZip";
            this.txtZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtZip.JALVOTIXErrorFlag = 0;
            this.txtZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NULL;
            this.txtZip.JALVOTIXMaxlength = 5;
            this.txtZip.JALVOTIXReadOnly = false;
            this.txtZip.JALVOTIXShowAsLabel = false;
            this.txtZip.JALVOTIXText = "";
            this.txtZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerValue;
            this.txtZip.JALVOTIXUpperCase = true;
            this.txtZip.Size = new System.Drawing.Size(54, 19);
            this.txtZip.TabIndex = 2;
            this.txtZip.Tag = "";
            // 
            // txtCity
            // 
            this.txtCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCity.Location = new System.Drawing.Point(173, 39);
            this.txtCity.Name = "txtCity";
            this.txtCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCity.JALVOTIXErrorFlag = 0;
            this.txtCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NULL;
            this.txtCity.JALVOTIXMaxlength = 20;
            this.txtCity.JALVOTIXReadOnly = false;
            this.txtCity.JALVOTIXShowAsLabel = false;
            this.txtCity.JALVOTIXText = "";
            this.txtCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtCity.JALVOTIXUpperCase = true;
            this.txtCity.Size = new System.Drawing.Size(239, 19);
            this.txtCity.TabIndex = 3;
            this.txtCity.Tag = "";
            // 
            // txtAddress1
            // 
            this.txtAddress1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddress1.Location = new System.Drawing.Point(173, 10);
            this.txtAddress1.Name = "txtAddress1";
            this.txtAddress1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAddress1.JALVOTIXErrorFlag = 0;
            this.txtAddress1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NULL;
            this.txtAddress1.JALVOTIXMaxlength = 50;
            this.txtAddress1.JALVOTIXReadOnly = false;
            this.txtAddress1.JALVOTIXShowAsLabel = false;
            this.txtAddress1.JALVOTIXText = "";
            this.txtAddress1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddress1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AddressType;
            this.txtAddress1.JALVOTIXUpperCase = true;
            this.txtAddress1.Size = new System.Drawing.Size(239, 19);
            this.txtAddress1.TabIndex = 1;
            this.txtAddress1.Tag = "";
            // 
            // lblState
            // 
            this.lblState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblState.Location = new System.Drawing.Point(30, 71);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(141, 14);
            this.lblState.TabIndex = 54;
            this.lblState.Tag = "";
            this.lblState.Text = "State";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCity
            // 
            this.lblCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCity.Location = new System.Drawing.Point(30, 40);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(141, 14);
            this.lblCity.TabIndex = 53;
            this.lblCity.Tag = "";
            this.lblCity.Text = "City";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddress1
            // 
            this.lblAddress1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAddress1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddress1.Location = new System.Drawing.Point(30, 11);
            this.lblAddress1.Name = "lblAddress1";
            this.lblAddress1.Size = new System.Drawing.Size(141, 14);
            this.lblAddress1.TabIndex = 52;
            this.lblAddress1.Tag = "";
            this.lblAddress1.Text = "Home Address";
            this.lblAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKsFiscalEndYear
            // 
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsFiscalEndYear.Appearance = appearance20;
            this.cboKsFiscalEndYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedFlat;
            appearance21.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKsFiscalEndYear.ButtonAppearance = appearance21;
            this.cboKsFiscalEndYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsFiscalEndYear.Location = new System.Drawing.Point(506, 131);
            this.cboKsFiscalEndYear.Name = "cboKsFiscalEndYear";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsFiscalEndYear.NullTextAppearance = appearance22;
            this.cboKsFiscalEndYear.Size = new System.Drawing.Size(50, 19);
            this.cboKsFiscalEndYear.TabIndex = 5;
            this.cboKsFiscalEndYear.Tag = "9001129";
            this.cboKsFiscalEndYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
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
            appearance23.Image = IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance23;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Border3D;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 845;
            this.cmdHelp.Tag = "";
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKsMnTaxId
            // 
            this.txtKsMnTaxId.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtKsMnTaxId.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsMnTaxId.Location = new System.Drawing.Point(432, 194);
            this.txtKsMnTaxId.Name = "txtKsMnTaxId";
            this.txtKsMnTaxId.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsMnTaxId.JALVOTIXErrorFlag = 0;
            this.txtKsMnTaxId.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NULL;
            this.txtKsMnTaxId.JALVOTIXMaxlength = 7;
            this.txtKsMnTaxId.JALVOTIXReadOnly = false;
            this.txtKsMnTaxId.JALVOTIXShowAsLabel = false;
            this.txtKsMnTaxId.JALVOTIXText = "";
            this.txtKsMnTaxId.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsMnTaxId.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerValue;
            this.txtKsMnTaxId.JALVOTIXUpperCase = true;
            this.txtKsMnTaxId.Size = new System.Drawing.Size(144, 18);
            this.txtKsMnTaxId.TabIndex = 7;
            this.txtKsMnTaxId.Tag = "9001129";
            // 
            // lblKfMnTaxId
            // 
            this.lblKfMnTaxId.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKfMnTaxId.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKfMnTaxId.Location = new System.Drawing.Point(301, 196);
            this.lblKfMnTaxId.Name = "lblKfMnTaxId";
            this.lblKfMnTaxId.Size = new System.Drawing.Size(125, 14);
            this.lblKfMnTaxId.TabIndex = 847;
            this.lblKfMnTaxId.Text = "MN Tax ID Number ";
            this.lblKfMnTaxId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKsWhoseInd
            // 
            this.rdoKsWhoseInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoKsWhoseInd.CheckedIndex = 0;
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.FontData.BoldAsString = "True";
            appearance24.ForeColor = System.Drawing.Color.Black;
            valueListItem91.Appearance = appearance24;
            valueListItem91.DataValue = "0";
            valueListItem91.DisplayText = "";
            appearance25.FontData.BoldAsString = "True";
            valueListItem92.Appearance = appearance25;
            valueListItem92.DataValue = "1";
            this.rdoKsWhoseInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem91,
            valueListItem92});
            this.rdoKsWhoseInd.ItemSpacingVertical = 3;
            this.rdoKsWhoseInd.Location = new System.Drawing.Point(35, 57);
            this.rdoKsWhoseInd.Name = "rdoKsWhoseInd";
            this.rdoKsWhoseInd.Size = new System.Drawing.Size(535, 38);
            this.rdoKsWhoseInd.TabIndex = 854;
            this.rdoKsWhoseInd.Tag = "9001129";
            this.rdoKsWhoseInd.Text = "0";
            this.rdoKsWhoseInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWhoseKs
            // 
            this.lblWhoseKs.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWhoseKs.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWhoseKs.Location = new System.Drawing.Point(21, 37);
            this.lblWhoseKs.Name = "lblWhoseKs";
            this.lblWhoseKs.Size = new System.Drawing.Size(308, 14);
            this.lblWhoseKs.TabIndex = 855;
            this.lblWhoseKs.Text = "Who earned this income?";
            this.lblWhoseKs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblsave
            // 
            this.lblsave.BackColor = System.Drawing.Color.White;
            this.lblsave.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsave.Location = new System.Drawing.Point(330, 545);
            this.lblsave.Name = "lblsave";
            this.lblsave.Size = new System.Drawing.Size(163, 15);
            this.lblsave.TabIndex = 856;
            this.lblsave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IXTEVELKsPg1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlAddress);
            this.Controls.Add(this.lblsave);
            this.Controls.Add(this.rdoKsWhoseInd);
            this.Controls.Add(this.lblWhoseKs);
            this.Controls.Add(this.txtKsMnTaxId);
            this.Controls.Add(this.lblKfMnTaxId);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cboKsFiscalEndYear);
            this.Controls.Add(this.lblSCorporationInfo);
            this.Controls.Add(this.txtKsCorpName);
            this.Controls.Add(this.lblKsCorpName);
            this.Controls.Add(this.txtKsCorpFedId);
            this.Controls.Add(this.lblKsCorpFedId);
            this.Controls.Add(this.pnlAddressQuestion);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cboKsFiscalEndDay);
            this.Controls.Add(this.cboKsFiscalEndMonth);
            this.Controls.Add(this.lblTodate);
            this.Controls.Add(this.cboKsFiscalStYear);
            this.Controls.Add(this.cboKsFiscalStDay);
            this.Controls.Add(this.cboKsFiscalStMonth);
            this.Controls.Add(this.lblFrom);
            this.Controls.Add(this.lblDateinfo);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblKsInfo);
            this.Controls.Add(this.pnlForeignAddress);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTMNKsPg1";
            this.Size = new System.Drawing.Size(601, 583);
            this.pnlAddressQuestion.ResumeLayout(false);
            this.pnlAddressQuestion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsFiscalEndDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsFiscalEndMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsFiscalStYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsFiscalStDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsFiscalStMonth)).EndInit();
            this.pnlForeignAddress.ResumeLayout(false);
            this.pnlAddress.ResumeLayout(false);
            this.pnlAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsFiscalEndYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproPartnershipSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsWhoseInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label lblSCorporationInfo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsCorpName;
        private System.Windows.Forms.Label lblKsCorpName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsCorpFedId;
        private System.Windows.Forms.Label lblKsCorpFedId;
        private System.Windows.Forms.Panel pnlAddressQuestion;
        private System.Windows.Forms.CheckBox chkForeignAddressInd;
        private System.Windows.Forms.Label lblForeignAddressQues;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsFiscalEndDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsFiscalEndMonth;
        private System.Windows.Forms.Label lblTodate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsFiscalStYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsFiscalStDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsFiscalStMonth;
        private System.Windows.Forms.Label lblFrom;
        private System.Windows.Forms.Label lblDateinfo;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblKsInfo;
        private System.Windows.Forms.Panel pnlForeignAddress;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtForeignZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtForeignCountry;
        private System.Windows.Forms.Label lblForeignZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtForeignState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtForeignCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtForeignAddress1;
        private System.Windows.Forms.Label lblForeignCountry;
        private System.Windows.Forms.Label lblForeignState;
        private System.Windows.Forms.Label lblForeignCity;
        private System.Windows.Forms.Label lblForeignAddress1;
        private System.Windows.Forms.Panel pnlAddress;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboState;
        private System.Windows.Forms.Label lblZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAddress1;
        private System.Windows.Forms.Label lblState;
        private System.Windows.Forms.Label lblCity;
        private System.Windows.Forms.Label lblAddress1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsFiscalEndYear;
        private System.Windows.Forms.ErrorProvider errproPartnershipSec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsMnTaxId;
        private System.Windows.Forms.Label lblKfMnTaxId;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsWhoseInd;
        private System.Windows.Forms.Label lblWhoseKs;
        private System.Windows.Forms.Label lblsave;
    }
}
