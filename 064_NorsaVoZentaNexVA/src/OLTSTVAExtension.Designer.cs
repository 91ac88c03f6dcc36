namespace NorsaVo.ZentaNex.VA
{
    partial class OLTSTVAExtension
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTVAExtension));
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.lblGenaralHeading = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlVaExt1 = new System.Windows.Forms.Panel();
            this.pnlVAExtBankInfo = new System.Windows.Forms.Panel();
            this.lblNoDebitDate = new System.Windows.Forms.Label();
            this.rdoVaExtAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblKYExtAccType = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblSep = new System.Windows.Forms.Label();
            this.cboVaExtReqYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVaExtReqDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVaExtReqMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblVTExtBankInfo = new System.Windows.Forms.Label();
            this.txtVaExtRoutingNumberReType = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKYExtRoutingNumRetype = new System.Windows.Forms.Label();
            this.txtVaExtAccountNumberReType = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKYExtAccNumRetype = new System.Windows.Forms.Label();
            this.lblKYExtPayDate = new Infragistics.Win.Misc.UltraLabel();
            this.txtVaExtAccountNumber = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVaExtRoutingNumber = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKYExtAccNum = new System.Windows.Forms.Label();
            this.lblKYExtRoutingNum = new System.Windows.Forms.Label();
            this.chkVaExtAddrChangInd = new System.Windows.Forms.CheckBox();
            this.txtVAExtAmount = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.lblPaid = new System.Windows.Forms.Label();
            this.pnlVaExt = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.rdoVaExtBankInfoInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label3 = new System.Windows.Forms.Label();
            this.errProVA = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlVaExt1.SuspendLayout();
            this.pnlVAExtBankInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVaExtAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaExtReqYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaExtReqDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaExtReqMonth)).BeginInit();
            this.pnlVaExt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVaExtBankInfoInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProVA)).BeginInit();
            this.SuspendLayout();
            // 
            // lblGenaralHeading
            // 
            this.lblGenaralHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGenaralHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGenaralHeading.Location = new System.Drawing.Point(7, 6);
            this.lblGenaralHeading.Name = "lblGenaralHeading";
            this.lblGenaralHeading.Size = new System.Drawing.Size(337, 14);
            this.lblGenaralHeading.TabIndex = 161;
            this.lblGenaralHeading.Text = "Extension Information";
            this.lblGenaralHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(10, 26);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 162;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(387, 454);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTVAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(552, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 617;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.Visible = false;
            // 
            // pnlVaExt1
            // 
            this.pnlVaExt1.Controls.Add(this.pnlVAExtBankInfo);
            this.pnlVaExt1.Location = new System.Drawing.Point(14, 33);
            this.pnlVaExt1.Name = "pnlVaExt1";
            this.pnlVaExt1.Size = new System.Drawing.Size(571, 415);
            this.pnlVaExt1.TabIndex = 0;
            // 
            // pnlVAExtBankInfo
            // 
            this.pnlVAExtBankInfo.Controls.Add(this.lblNoDebitDate);
            this.pnlVAExtBankInfo.Controls.Add(this.rdoVaExtAccountType);
            this.pnlVAExtBankInfo.Controls.Add(this.lblKYExtAccType);
            this.pnlVAExtBankInfo.Controls.Add(this.label6);
            this.pnlVAExtBankInfo.Controls.Add(this.lblSep);
            this.pnlVAExtBankInfo.Controls.Add(this.cboVaExtReqYear);
            this.pnlVAExtBankInfo.Controls.Add(this.cboVaExtReqDay);
            this.pnlVAExtBankInfo.Controls.Add(this.cboVaExtReqMonth);
            this.pnlVAExtBankInfo.Controls.Add(this.lblVTExtBankInfo);
            this.pnlVAExtBankInfo.Controls.Add(this.txtVaExtRoutingNumberReType);
            this.pnlVAExtBankInfo.Controls.Add(this.lblKYExtRoutingNumRetype);
            this.pnlVAExtBankInfo.Controls.Add(this.txtVaExtAccountNumberReType);
            this.pnlVAExtBankInfo.Controls.Add(this.lblKYExtAccNumRetype);
            this.pnlVAExtBankInfo.Controls.Add(this.lblKYExtPayDate);
            this.pnlVAExtBankInfo.Controls.Add(this.txtVaExtAccountNumber);
            this.pnlVAExtBankInfo.Controls.Add(this.txtVaExtRoutingNumber);
            this.pnlVAExtBankInfo.Controls.Add(this.lblKYExtAccNum);
            this.pnlVAExtBankInfo.Controls.Add(this.lblKYExtRoutingNum);
            this.pnlVAExtBankInfo.Location = new System.Drawing.Point(5, 159);
            this.pnlVAExtBankInfo.Name = "pnlVAExtBankInfo";
            this.pnlVAExtBankInfo.Size = new System.Drawing.Size(561, 239);
            this.pnlVAExtBankInfo.TabIndex = 8;
            // 
            // lblNoDebitDate
            // 
            this.lblNoDebitDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNoDebitDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoDebitDate.ForeColor = System.Drawing.Color.Red;
            this.lblNoDebitDate.Location = new System.Drawing.Point(11, 155);
            this.lblNoDebitDate.Name = "lblNoDebitDate";
            this.lblNoDebitDate.Size = new System.Drawing.Size(510, 56);
            this.lblNoDebitDate.TabIndex = 1815;
            this.lblNoDebitDate.Text = resources.GetString("lblNoDebitDate.Text");
            // 
            // rdoVaExtAccountType
            // 
            this.rdoVaExtAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoVaExtAccountType.CheckedIndex = 1;
            valueListItem1.DataValue = "C";
            valueListItem1.DisplayText = "Checking";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Savings";
            this.rdoVaExtAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoVaExtAccountType.ItemSpacingVertical = 3;
            this.rdoVaExtAccountType.Location = new System.Drawing.Point(360, 26);
            this.rdoVaExtAccountType.Name = "rdoVaExtAccountType";
            this.rdoVaExtAccountType.Size = new System.Drawing.Size(148, 19);
            this.rdoVaExtAccountType.TabIndex = 8;
            this.rdoVaExtAccountType.Text = "Savings";
            this.rdoVaExtAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblKYExtAccType
            // 
            this.lblKYExtAccType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYExtAccType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYExtAccType.Location = new System.Drawing.Point(6, 28);
            this.lblKYExtAccType.Name = "lblKYExtAccType";
            this.lblKYExtAccType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblKYExtAccType.Size = new System.Drawing.Size(344, 17);
            this.lblKYExtAccType.TabIndex = 522;
            this.lblKYExtAccType.Text = "Account Type";
            this.lblKYExtAccType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(458, 136);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(12, 13);
            this.label6.TabIndex = 520;
            this.label6.Text = "/";
            // 
            // lblSep
            // 
            this.lblSep.AutoSize = true;
            this.lblSep.Location = new System.Drawing.Point(401, 136);
            this.lblSep.Name = "lblSep";
            this.lblSep.Size = new System.Drawing.Size(12, 13);
            this.lblSep.TabIndex = 519;
            this.lblSep.Text = "/";
            // 
            // cboVaExtReqYear
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaExtReqYear.Appearance = appearance3;
            this.cboVaExtReqYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboVaExtReqYear.ButtonAppearance = appearance4;
            this.cboVaExtReqYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVaExtReqYear.Location = new System.Drawing.Point(471, 133);
            this.cboVaExtReqYear.Name = "cboVaExtReqYear";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaExtReqYear.NullTextAppearance = appearance5;
            this.cboVaExtReqYear.Size = new System.Drawing.Size(50, 19);
            this.cboVaExtReqYear.TabIndex = 15;
            this.cboVaExtReqYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVaExtReqDay
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaExtReqDay.Appearance = appearance6;
            this.cboVaExtReqDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboVaExtReqDay.ButtonAppearance = appearance7;
            this.cboVaExtReqDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVaExtReqDay.Location = new System.Drawing.Point(416, 133);
            this.cboVaExtReqDay.Name = "cboVaExtReqDay";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaExtReqDay.NullTextAppearance = appearance8;
            this.cboVaExtReqDay.Size = new System.Drawing.Size(40, 19);
            this.cboVaExtReqDay.TabIndex = 14;
            this.cboVaExtReqDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVaExtReqMonth
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaExtReqMonth.Appearance = appearance9;
            this.cboVaExtReqMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboVaExtReqMonth.ButtonAppearance = appearance10;
            this.cboVaExtReqMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVaExtReqMonth.Location = new System.Drawing.Point(359, 133);
            this.cboVaExtReqMonth.Name = "cboVaExtReqMonth";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaExtReqMonth.NullTextAppearance = appearance11;
            this.cboVaExtReqMonth.Size = new System.Drawing.Size(40, 19);
            this.cboVaExtReqMonth.TabIndex = 13;
            this.cboVaExtReqMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblVTExtBankInfo
            // 
            this.lblVTExtBankInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVTExtBankInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVTExtBankInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblVTExtBankInfo.Location = new System.Drawing.Point(2, 5);
            this.lblVTExtBankInfo.Name = "lblVTExtBankInfo";
            this.lblVTExtBankInfo.Size = new System.Drawing.Size(543, 14);
            this.lblVTExtBankInfo.TabIndex = 515;
            this.lblVTExtBankInfo.Text = "Virginia State Extension Bank Information";
            this.lblVTExtBankInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaExtRoutingNumberReType
            // 
            this.txtVaExtRoutingNumberReType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaExtRoutingNumberReType.Location = new System.Drawing.Point(360, 71);
            this.txtVaExtRoutingNumberReType.Name = "txtVaExtRoutingNumberReType";
            this.txtVaExtRoutingNumberReType.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaExtRoutingNumberReType.JALVOTIXErrorFlag = 0;
            this.txtVaExtRoutingNumberReType.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtVaExtRoutingNumberReType.JALVOTIXMaxlength = 9;
            this.txtVaExtRoutingNumberReType.JALVOTIXReadOnly = false;
            this.txtVaExtRoutingNumberReType.JALVOTIXShowAsLabel = false;
            this.txtVaExtRoutingNumberReType.JALVOTIXText = "";
            this.txtVaExtRoutingNumberReType.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaExtRoutingNumberReType.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVaExtRoutingNumberReType.JALVOTIXUpperCase = true;
            this.txtVaExtRoutingNumberReType.Size = new System.Drawing.Size(149, 18);
            this.txtVaExtRoutingNumberReType.TabIndex = 10;
            // 
            // lblKYExtRoutingNumRetype
            // 
            this.lblKYExtRoutingNumRetype.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYExtRoutingNumRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYExtRoutingNumRetype.Location = new System.Drawing.Point(6, 72);
            this.lblKYExtRoutingNumRetype.Name = "lblKYExtRoutingNumRetype";
            this.lblKYExtRoutingNumRetype.Size = new System.Drawing.Size(344, 14);
            this.lblKYExtRoutingNumRetype.TabIndex = 506;
            this.lblKYExtRoutingNumRetype.Text = "Re-Type Routing Number";
            // 
            // txtVaExtAccountNumberReType
            // 
            this.txtVaExtAccountNumberReType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaExtAccountNumberReType.Location = new System.Drawing.Point(360, 112);
            this.txtVaExtAccountNumberReType.Name = "txtVaExtAccountNumberReType";
            this.txtVaExtAccountNumberReType.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaExtAccountNumberReType.JALVOTIXErrorFlag = 0;
            this.txtVaExtAccountNumberReType.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtVaExtAccountNumberReType.JALVOTIXMaxlength = 17;
            this.txtVaExtAccountNumberReType.JALVOTIXReadOnly = false;
            this.txtVaExtAccountNumberReType.JALVOTIXShowAsLabel = false;
            this.txtVaExtAccountNumberReType.JALVOTIXText = "";
            this.txtVaExtAccountNumberReType.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaExtAccountNumberReType.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVaExtAccountNumberReType.JALVOTIXUpperCase = true;
            this.txtVaExtAccountNumberReType.Size = new System.Drawing.Size(149, 18);
            this.txtVaExtAccountNumberReType.TabIndex = 12;
            // 
            // lblKYExtAccNumRetype
            // 
            this.lblKYExtAccNumRetype.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYExtAccNumRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYExtAccNumRetype.Location = new System.Drawing.Point(6, 116);
            this.lblKYExtAccNumRetype.Name = "lblKYExtAccNumRetype";
            this.lblKYExtAccNumRetype.Size = new System.Drawing.Size(344, 14);
            this.lblKYExtAccNumRetype.TabIndex = 504;
            this.lblKYExtAccNumRetype.Text = "Re-Type Account Number";
            // 
            // lblKYExtPayDate
            // 
            this.lblKYExtPayDate.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblKYExtPayDate.Location = new System.Drawing.Point(6, 138);
            this.lblKYExtPayDate.Name = "lblKYExtPayDate";
            this.lblKYExtPayDate.Size = new System.Drawing.Size(345, 14);
            this.lblKYExtPayDate.TabIndex = 501;
            this.lblKYExtPayDate.Text = "Enter the payment date. (MM/DD/YYYY) ";
            // 
            // txtVaExtAccountNumber
            // 
            this.txtVaExtAccountNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaExtAccountNumber.Location = new System.Drawing.Point(360, 92);
            this.txtVaExtAccountNumber.Name = "txtVaExtAccountNumber";
            this.txtVaExtAccountNumber.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaExtAccountNumber.JALVOTIXErrorFlag = 0;
            this.txtVaExtAccountNumber.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtVaExtAccountNumber.JALVOTIXMaxlength = 17;
            this.txtVaExtAccountNumber.JALVOTIXReadOnly = false;
            this.txtVaExtAccountNumber.JALVOTIXShowAsLabel = false;
            this.txtVaExtAccountNumber.JALVOTIXText = "";
            this.txtVaExtAccountNumber.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaExtAccountNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVaExtAccountNumber.JALVOTIXUpperCase = true;
            this.txtVaExtAccountNumber.Size = new System.Drawing.Size(149, 18);
            this.txtVaExtAccountNumber.TabIndex = 11;
            // 
            // txtVaExtRoutingNumber
            // 
            this.txtVaExtRoutingNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaExtRoutingNumber.Location = new System.Drawing.Point(360, 50);
            this.txtVaExtRoutingNumber.Name = "txtVaExtRoutingNumber";
            this.txtVaExtRoutingNumber.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaExtRoutingNumber.JALVOTIXErrorFlag = 0;
            this.txtVaExtRoutingNumber.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtVaExtRoutingNumber.JALVOTIXMaxlength = 9;
            this.txtVaExtRoutingNumber.JALVOTIXReadOnly = false;
            this.txtVaExtRoutingNumber.JALVOTIXShowAsLabel = false;
            this.txtVaExtRoutingNumber.JALVOTIXText = "";
            this.txtVaExtRoutingNumber.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaExtRoutingNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVaExtRoutingNumber.JALVOTIXUpperCase = true;
            this.txtVaExtRoutingNumber.Size = new System.Drawing.Size(149, 18);
            this.txtVaExtRoutingNumber.TabIndex = 9;
            // 
            // lblKYExtAccNum
            // 
            this.lblKYExtAccNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYExtAccNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYExtAccNum.Location = new System.Drawing.Point(6, 94);
            this.lblKYExtAccNum.Name = "lblKYExtAccNum";
            this.lblKYExtAccNum.Size = new System.Drawing.Size(344, 14);
            this.lblKYExtAccNum.TabIndex = 101;
            this.lblKYExtAccNum.Text = "Account Number";
            // 
            // lblKYExtRoutingNum
            // 
            this.lblKYExtRoutingNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYExtRoutingNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYExtRoutingNum.Location = new System.Drawing.Point(6, 50);
            this.lblKYExtRoutingNum.Name = "lblKYExtRoutingNum";
            this.lblKYExtRoutingNum.Size = new System.Drawing.Size(344, 14);
            this.lblKYExtRoutingNum.TabIndex = 99;
            this.lblKYExtRoutingNum.Text = "Routing Number";
            // 
            // chkVaExtAddrChangInd
            // 
            this.chkVaExtAddrChangInd.AutoSize = true;
            this.chkVaExtAddrChangInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVaExtAddrChangInd.Location = new System.Drawing.Point(13, 9);
            this.chkVaExtAddrChangInd.Name = "chkVaExtAddrChangInd";
            this.chkVaExtAddrChangInd.Size = new System.Drawing.Size(194, 17);
            this.chkVaExtAddrChangInd.TabIndex = 0;
            this.chkVaExtAddrChangInd.Tag = "1001001";
            this.chkVaExtAddrChangInd.Text = "  New Filer or Address has changed";
            this.chkVaExtAddrChangInd.UseVisualStyleBackColor = true;
            // 
            // txtVAExtAmount
            // 
            this.txtVAExtAmount.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVAExtAmount.Location = new System.Drawing.Point(397, 31);
            this.txtVAExtAmount.Name = "txtVAExtAmount";
            this.txtVAExtAmount.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVAExtAmount.JALVOTIXErrorFlag = 0;
            this.txtVAExtAmount.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVAExtAmount.JALVOTIXMaxlength = 11;
            this.txtVAExtAmount.JALVOTIXReadOnly = false;
            this.txtVAExtAmount.JALVOTIXShowAsLabel = false;
            this.txtVAExtAmount.JALVOTIXText = "0";
            this.txtVAExtAmount.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAExtAmount.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtVAExtAmount.JALVOTIXUpperCase = false;
            this.txtVAExtAmount.Size = new System.Drawing.Size(105, 19);
            this.txtVAExtAmount.TabIndex = 1;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(378, 33);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 620;
            this.lblDollar1.Text = "$";
            // 
            // lblPaid
            // 
            this.lblPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaid.Location = new System.Drawing.Point(10, 33);
            this.lblPaid.Name = "lblPaid";
            this.lblPaid.Size = new System.Drawing.Size(356, 14);
            this.lblPaid.TabIndex = 619;
            this.lblPaid.Text = "Enter the amount of payment";
            // 
            // pnlVaExt
            // 
            this.pnlVaExt.Controls.Add(this.label2);
            this.pnlVaExt.Controls.Add(this.rdoVaExtBankInfoInd);
            this.pnlVaExt.Controls.Add(this.label3);
            this.pnlVaExt.Controls.Add(this.txtVAExtAmount);
            this.pnlVaExt.Controls.Add(this.lblDollar1);
            this.pnlVaExt.Controls.Add(this.chkVaExtAddrChangInd);
            this.pnlVaExt.Controls.Add(this.lblPaid);
            this.pnlVaExt.Location = new System.Drawing.Point(19, 46);
            this.pnlVaExt.Name = "pnlVaExt";
            this.pnlVaExt.Size = new System.Drawing.Size(561, 142);
            this.pnlVaExt.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(16, 98);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(528, 32);
            this.label2.TabIndex = 42252860;
            this.label2.Text = "Note : If you have tax due to Virginia, kindly provide the bank information.\r\n            You need to paper file the extension without bank information.";
            // 
            // rdoVaExtBankInfoInd
            // 
            this.rdoVaExtBankInfoInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoVaExtBankInfoInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoVaExtBankInfoInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoVaExtBankInfoInd.ItemSpacingVertical = 3;
            this.rdoVaExtBankInfoInd.Location = new System.Drawing.Point(395, 62);
            this.rdoVaExtBankInfoInd.Name = "rdoVaExtBankInfoInd";
            this.rdoVaExtBankInfoInd.Size = new System.Drawing.Size(102, 20);
            this.rdoVaExtBankInfoInd.TabIndex = 42252858;
            this.rdoVaExtBankInfoInd.Text = "No";
            this.rdoVaExtBankInfoInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoVaExtBankInfoInd.ValueChanged += new System.EventHandler(this.rdoVAExtBankInfo_ValueChanged);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(16, 62);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(350, 28);
            this.label3.TabIndex = 42252859;
            this.label3.Text = "Are you want to Enter your Banking Information for an Electronic Withdrawal?";
            // 
            // errProVA
            // 
            this.errProVA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProVA.ContainerControl = this;
            // 
            // OLTSTVAExtension
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlVaExt);
            this.Controls.Add(this.pnlVaExt1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblGenaralHeading);
            this.Name = "OLTSTVAExtension";
            this.Size = new System.Drawing.Size(601, 496);
            this.pnlVaExt1.ResumeLayout(false);
            this.pnlVAExtBankInfo.ResumeLayout(false);
            this.pnlVAExtBankInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVaExtAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaExtReqYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaExtReqDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaExtReqMonth)).EndInit();
            this.pnlVaExt.ResumeLayout(false);
            this.pnlVaExt.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVaExtBankInfoInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProVA)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblGenaralHeading;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Panel pnlVaExt1;
        private System.Windows.Forms.CheckBox chkVaExtAddrChangInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVAExtAmount;
        private System.Windows.Forms.Label lblDollar1;
        private System.Windows.Forms.Label lblPaid;
        private System.Windows.Forms.Panel pnlVaExt;
        private System.Windows.Forms.Panel pnlVAExtBankInfo;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVaExtAccountType;
        private System.Windows.Forms.Label lblKYExtAccType;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblSep;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaExtReqYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaExtReqDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaExtReqMonth;
        private System.Windows.Forms.Label lblVTExtBankInfo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaExtRoutingNumberReType;
        private System.Windows.Forms.Label lblKYExtRoutingNumRetype;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaExtAccountNumberReType;
        private System.Windows.Forms.Label lblKYExtAccNumRetype;
        private Infragistics.Win.Misc.UltraLabel lblKYExtPayDate;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaExtAccountNumber;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaExtRoutingNumber;
        private System.Windows.Forms.Label lblKYExtAccNum;
        private System.Windows.Forms.Label lblKYExtRoutingNum;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVaExtBankInfoInd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ErrorProvider errProVA;
        private System.Windows.Forms.Label lblNoDebitDate;
    }
}
