namespace NorsaVo.ZentaNex.LA
{
    partial class PELDARIA2868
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
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.rdoVtExtensionInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblVtExtensionInd = new System.Windows.Forms.Label();
            this.lblCreditsHR = new System.Windows.Forms.Label();
            this.lblExtensionHead = new System.Windows.Forms.Label();
            this.pnlLA2868 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.rdoLAExtBankInfo = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label9 = new System.Windows.Forms.Label();
            this.pnlLAExtBankInfo = new System.Windows.Forms.Panel();
            this.rdoLAExtAccType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblKYExtAccType = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblSep = new System.Windows.Forms.Label();
            this.cboLAExtBankYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboLAExtBankDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboLAExtBankMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblVTExtBankInfo = new System.Windows.Forms.Label();
            this.txtLAExtRoutingNumRetype = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKYExtRoutingNumRetype = new System.Windows.Forms.Label();
            this.txtLAExtAccNumRetype = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKYExtAccNumRetype = new System.Windows.Forms.Label();
            this.lblKYExtPayDate = new Infragistics.Win.Misc.UltraLabel();
            this.txtLAExtAccNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtLAExtRoutingNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKYExtAccNum = new System.Windows.Forms.Label();
            this.lblKYExtRoutingNum = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtLa2868EstimatedPayments = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtLa2868IncTaxWithheld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtLa2868TotIncTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblLa2868ExtAmount = new System.Windows.Forms.Label();
            this.txtLa2868ExtAmountPay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVtIn151TaxPaid = new System.Windows.Forms.Label();
            this.lblElrevanPaid = new System.Windows.Forms.Label();
            this.lblCalElrevan = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.cmdOLTSTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errProv151 = new System.Windows.Forms.ErrorProvider(this.components);
            this.rdoLAExtResidentInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label11 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVtExtensionInd)).BeginInit();
            this.pnlLA2868.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoLAExtBankInfo)).BeginInit();
            this.pnlLAExtBankInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoLAExtAccType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLAExtBankYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLAExtBankDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLAExtBankMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProv151)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoLAExtResidentInd)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.Image = global::NorsaVo.ZentaNex.LA.PELDARIAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance8;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(563, 9);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 89008;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoVtExtensionInd
            // 
            this.rdoVtExtensionInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoVtExtensionInd.CheckedIndex = 1;
            valueListItem1.DataValue = 1;
            valueListItem1.DisplayText = "Yes";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = 0;
            valueListItem2.DisplayText = "No";
            this.rdoVtExtensionInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoVtExtensionInd.ItemSpacingHorizontal = 10;
            this.rdoVtExtensionInd.ItemSpacingVertical = 5;
            this.rdoVtExtensionInd.Location = new System.Drawing.Point(461, 41);
            this.rdoVtExtensionInd.Name = "rdoVtExtensionInd";
            this.rdoVtExtensionInd.Size = new System.Drawing.Size(90, 22);
            this.rdoVtExtensionInd.TabIndex = 0;
            this.rdoVtExtensionInd.Tag = "151001";
            this.rdoVtExtensionInd.Text = "No";
            this.rdoVtExtensionInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoVtExtensionInd.Visible = false;
            // 
            // lblVtExtensionInd
            // 
            this.lblVtExtensionInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtExtensionInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtExtensionInd.Location = new System.Drawing.Point(11, 43);
            this.lblVtExtensionInd.Name = "lblVtExtensionInd";
            this.lblVtExtensionInd.Size = new System.Drawing.Size(432, 14);
            this.lblVtExtensionInd.TabIndex = 89007;
            this.lblVtExtensionInd.Tag = "151001";
            this.lblVtExtensionInd.Text = "Do you claim Extension?\r\n\r\n";
            this.lblVtExtensionInd.Visible = false;
            // 
            // lblCreditsHR
            // 
            this.lblCreditsHR.BackColor = System.Drawing.Color.Black;
            this.lblCreditsHR.Location = new System.Drawing.Point(7, 33);
            this.lblCreditsHR.Name = "lblCreditsHR";
            this.lblCreditsHR.Size = new System.Drawing.Size(567, 1);
            this.lblCreditsHR.TabIndex = 89006;
            this.lblCreditsHR.Text = "label1";
            // 
            // lblExtensionHead
            // 
            this.lblExtensionHead.BackColor = System.Drawing.Color.White;
            this.lblExtensionHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblExtensionHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblExtensionHead.Location = new System.Drawing.Point(5, 13);
            this.lblExtensionHead.Name = "lblExtensionHead";
            this.lblExtensionHead.Size = new System.Drawing.Size(431, 14);
            this.lblExtensionHead.TabIndex = 89005;
            this.lblExtensionHead.Text = "LA 2868 Application for Filing Extension";
            // 
            // pnlLA2868
            // 
            this.pnlLA2868.Controls.Add(this.rdoLAExtResidentInd);
            this.pnlLA2868.Controls.Add(this.label11);
            this.pnlLA2868.Controls.Add(this.label6);
            this.pnlLA2868.Controls.Add(this.rdoLAExtBankInfo);
            this.pnlLA2868.Controls.Add(this.label9);
            this.pnlLA2868.Controls.Add(this.pnlLAExtBankInfo);
            this.pnlLA2868.Controls.Add(this.label2);
            this.pnlLA2868.Controls.Add(this.txtLa2868EstimatedPayments);
            this.pnlLA2868.Controls.Add(this.label3);
            this.pnlLA2868.Controls.Add(this.label8);
            this.pnlLA2868.Controls.Add(this.txtLa2868IncTaxWithheld);
            this.pnlLA2868.Controls.Add(this.label7);
            this.pnlLA2868.Controls.Add(this.txtLa2868TotIncTax);
            this.pnlLA2868.Controls.Add(this.label5);
            this.pnlLA2868.Controls.Add(this.label4);
            this.pnlLA2868.Controls.Add(this.label1);
            this.pnlLA2868.Controls.Add(this.lblLa2868ExtAmount);
            this.pnlLA2868.Controls.Add(this.txtLa2868ExtAmountPay);
            this.pnlLA2868.Controls.Add(this.lblVtIn151TaxPaid);
            this.pnlLA2868.Controls.Add(this.lblElrevanPaid);
            this.pnlLA2868.Controls.Add(this.lblCalElrevan);
            this.pnlLA2868.Controls.Add(this.lblDescription);
            this.pnlLA2868.Location = new System.Drawing.Point(7, 43);
            this.pnlLA2868.Name = "pnlLA2868";
            this.pnlLA2868.Size = new System.Drawing.Size(567, 511);
            this.pnlLA2868.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.Red;
            this.label6.Location = new System.Drawing.Point(6, 282);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(528, 38);
            this.label6.TabIndex = 42252871;
            this.label6.Text = "Note : If you have tax due to Louisiana, kindly provide the bank information.\r\n " +
                "           You need to paper file the extension without bank information.";
            // 
            // rdoLAExtBankInfo
            // 
            this.rdoLAExtBankInfo.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoLAExtBankInfo.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoLAExtBankInfo.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoLAExtBankInfo.ItemSpacingVertical = 3;
            this.rdoLAExtBankInfo.Location = new System.Drawing.Point(369, 245);
            this.rdoLAExtBankInfo.Name = "rdoLAExtBankInfo";
            this.rdoLAExtBankInfo.Size = new System.Drawing.Size(102, 20);
            this.rdoLAExtBankInfo.TabIndex = 42252868;
            this.rdoLAExtBankInfo.Text = "No";
            this.rdoLAExtBankInfo.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoLAExtBankInfo.ValueChanged += new System.EventHandler(this.rdoLAExtBankInfo_ValueChanged);
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(6, 245);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(350, 28);
            this.label9.TabIndex = 42252870;
            this.label9.Text = "Are you want to Enter your Banking Information for an Electronic Withdrawal?";
            // 
            // pnlLAExtBankInfo
            // 
            this.pnlLAExtBankInfo.Controls.Add(this.rdoLAExtAccType);
            this.pnlLAExtBankInfo.Controls.Add(this.lblKYExtAccType);
            this.pnlLAExtBankInfo.Controls.Add(this.label10);
            this.pnlLAExtBankInfo.Controls.Add(this.lblSep);
            this.pnlLAExtBankInfo.Controls.Add(this.cboLAExtBankYear);
            this.pnlLAExtBankInfo.Controls.Add(this.cboLAExtBankDay);
            this.pnlLAExtBankInfo.Controls.Add(this.cboLAExtBankMon);
            this.pnlLAExtBankInfo.Controls.Add(this.lblVTExtBankInfo);
            this.pnlLAExtBankInfo.Controls.Add(this.txtLAExtRoutingNumRetype);
            this.pnlLAExtBankInfo.Controls.Add(this.lblKYExtRoutingNumRetype);
            this.pnlLAExtBankInfo.Controls.Add(this.txtLAExtAccNumRetype);
            this.pnlLAExtBankInfo.Controls.Add(this.lblKYExtAccNumRetype);
            this.pnlLAExtBankInfo.Controls.Add(this.lblKYExtPayDate);
            this.pnlLAExtBankInfo.Controls.Add(this.txtLAExtAccNum);
            this.pnlLAExtBankInfo.Controls.Add(this.txtLAExtRoutingNum);
            this.pnlLAExtBankInfo.Controls.Add(this.lblKYExtAccNum);
            this.pnlLAExtBankInfo.Controls.Add(this.lblKYExtRoutingNum);
            this.pnlLAExtBankInfo.Location = new System.Drawing.Point(9, 330);
            this.pnlLAExtBankInfo.Name = "pnlLAExtBankInfo";
            this.pnlLAExtBankInfo.Size = new System.Drawing.Size(549, 166);
            this.pnlLAExtBankInfo.TabIndex = 42252869;
            // 
            // rdoLAExtAccType
            // 
            this.rdoLAExtAccType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoLAExtAccType.CheckedIndex = 1;
            valueListItem5.DataValue = "C";
            valueListItem5.DisplayText = "Checking";
            valueListItem6.DataValue = "S";
            valueListItem6.DisplayText = "Savings";
            this.rdoLAExtAccType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoLAExtAccType.ItemSpacingVertical = 3;
            this.rdoLAExtAccType.Location = new System.Drawing.Point(360, 26);
            this.rdoLAExtAccType.Name = "rdoLAExtAccType";
            this.rdoLAExtAccType.Size = new System.Drawing.Size(148, 19);
            this.rdoLAExtAccType.TabIndex = 8;
            this.rdoLAExtAccType.Text = "Savings";
            this.rdoLAExtAccType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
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
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(458, 136);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(12, 13);
            this.label10.TabIndex = 520;
            this.label10.Text = "/";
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
            // cboLAExtBankYear
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLAExtBankYear.Appearance = appearance9;
            this.cboLAExtBankYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboLAExtBankYear.ButtonAppearance = appearance10;
            this.cboLAExtBankYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboLAExtBankYear.Location = new System.Drawing.Point(471, 133);
            this.cboLAExtBankYear.Name = "cboLAExtBankYear";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLAExtBankYear.NullTextAppearance = appearance11;
            this.cboLAExtBankYear.Size = new System.Drawing.Size(50, 19);
            this.cboLAExtBankYear.TabIndex = 15;
            this.cboLAExtBankYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboLAExtBankDay
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLAExtBankDay.Appearance = appearance12;
            this.cboLAExtBankDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboLAExtBankDay.ButtonAppearance = appearance13;
            this.cboLAExtBankDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboLAExtBankDay.Location = new System.Drawing.Point(416, 133);
            this.cboLAExtBankDay.Name = "cboLAExtBankDay";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLAExtBankDay.NullTextAppearance = appearance14;
            this.cboLAExtBankDay.Size = new System.Drawing.Size(40, 19);
            this.cboLAExtBankDay.TabIndex = 14;
            this.cboLAExtBankDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboLAExtBankMon
            // 
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLAExtBankMon.Appearance = appearance18;
            this.cboLAExtBankMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboLAExtBankMon.ButtonAppearance = appearance15;
            this.cboLAExtBankMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboLAExtBankMon.Location = new System.Drawing.Point(359, 133);
            this.cboLAExtBankMon.Name = "cboLAExtBankMon";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLAExtBankMon.NullTextAppearance = appearance16;
            this.cboLAExtBankMon.Size = new System.Drawing.Size(40, 19);
            this.cboLAExtBankMon.TabIndex = 13;
            this.cboLAExtBankMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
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
            this.lblVTExtBankInfo.Text = "Louisiana State Extension Bank Information";
            this.lblVTExtBankInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLAExtRoutingNumRetype
            // 
            this.txtLAExtRoutingNumRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLAExtRoutingNumRetype.Location = new System.Drawing.Point(360, 71);
            this.txtLAExtRoutingNumRetype.Name = "txtLAExtRoutingNumRetype";
            this.txtLAExtRoutingNumRetype.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLAExtRoutingNumRetype.JALVOTIXErrorFlag = 0;
            this.txtLAExtRoutingNumRetype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtLAExtRoutingNumRetype.JALVOTIXMaxlength = 9;
            this.txtLAExtRoutingNumRetype.JALVOTIXReadOnly = false;
            this.txtLAExtRoutingNumRetype.JALVOTIXShowAsLabel = false;
            this.txtLAExtRoutingNumRetype.JALVOTIXText = "";
            this.txtLAExtRoutingNumRetype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLAExtRoutingNumRetype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.RoutingNoRetype;
            this.txtLAExtRoutingNumRetype.JALVOTIXUpperCase = true;
            this.txtLAExtRoutingNumRetype.Size = new System.Drawing.Size(149, 18);
            this.txtLAExtRoutingNumRetype.TabIndex = 10;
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
            // txtLAExtAccNumRetype
            // 
            this.txtLAExtAccNumRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLAExtAccNumRetype.Location = new System.Drawing.Point(360, 112);
            this.txtLAExtAccNumRetype.Name = "txtLAExtAccNumRetype";
            this.txtLAExtAccNumRetype.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLAExtAccNumRetype.JALVOTIXErrorFlag = 0;
            this.txtLAExtAccNumRetype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtLAExtAccNumRetype.JALVOTIXMaxlength = 17;
            this.txtLAExtAccNumRetype.JALVOTIXReadOnly = false;
            this.txtLAExtAccNumRetype.JALVOTIXShowAsLabel = false;
            this.txtLAExtAccNumRetype.JALVOTIXText = "";
            this.txtLAExtAccNumRetype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLAExtAccNumRetype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AccountNoRetype;
            this.txtLAExtAccNumRetype.JALVOTIXUpperCase = true;
            this.txtLAExtAccNumRetype.Size = new System.Drawing.Size(149, 18);
            this.txtLAExtAccNumRetype.TabIndex = 12;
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
            // txtLAExtAccNum
            // 
            this.txtLAExtAccNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLAExtAccNum.Location = new System.Drawing.Point(360, 92);
            this.txtLAExtAccNum.Name = "txtLAExtAccNum";
            this.txtLAExtAccNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLAExtAccNum.JALVOTIXErrorFlag = 0;
            this.txtLAExtAccNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtLAExtAccNum.JALVOTIXMaxlength = 17;
            this.txtLAExtAccNum.JALVOTIXReadOnly = false;
            this.txtLAExtAccNum.JALVOTIXShowAsLabel = false;
            this.txtLAExtAccNum.JALVOTIXText = "";
            this.txtLAExtAccNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLAExtAccNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtLAExtAccNum.JALVOTIXUpperCase = true;
            this.txtLAExtAccNum.Size = new System.Drawing.Size(149, 18);
            this.txtLAExtAccNum.TabIndex = 11;
            // 
            // txtLAExtRoutingNum
            // 
            this.txtLAExtRoutingNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLAExtRoutingNum.Location = new System.Drawing.Point(360, 50);
            this.txtLAExtRoutingNum.Name = "txtLAExtRoutingNum";
            this.txtLAExtRoutingNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLAExtRoutingNum.JALVOTIXErrorFlag = 0;
            this.txtLAExtRoutingNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtLAExtRoutingNum.JALVOTIXMaxlength = 9;
            this.txtLAExtRoutingNum.JALVOTIXReadOnly = false;
            this.txtLAExtRoutingNum.JALVOTIXShowAsLabel = false;
            this.txtLAExtRoutingNum.JALVOTIXText = "";
            this.txtLAExtRoutingNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLAExtRoutingNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.RoutingNoRetype;
            this.txtLAExtRoutingNum.JALVOTIXUpperCase = true;
            this.txtLAExtRoutingNum.Size = new System.Drawing.Size(149, 18);
            this.txtLAExtRoutingNum.TabIndex = 9;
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
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(407, 194);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15, 14);
            this.label2.TabIndex = 42252866;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLa2868EstimatedPayments
            // 
            this.txtLa2868EstimatedPayments.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLa2868EstimatedPayments.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtLa2868EstimatedPayments.Location = new System.Drawing.Point(427, 189);
            this.txtLa2868EstimatedPayments.Name = "txtLa2868EstimatedPayments";
            this.txtLa2868EstimatedPayments.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLa2868EstimatedPayments.JALVOTIXErrorFlag = 0;
            this.txtLa2868EstimatedPayments.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Defaults;
            this.txtLa2868EstimatedPayments.JALVOTIXMaxlength = 11;
            this.txtLa2868EstimatedPayments.JALVOTIXReadOnly = false;
            this.txtLa2868EstimatedPayments.JALVOTIXShowAsLabel = false;
            this.txtLa2868EstimatedPayments.JALVOTIXText = "0";
            this.txtLa2868EstimatedPayments.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLa2868EstimatedPayments.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtLa2868EstimatedPayments.JALVOTIXUpperCase = true;
            this.txtLa2868EstimatedPayments.Size = new System.Drawing.Size(110, 19);
            this.txtLa2868EstimatedPayments.TabIndex = 4;
            this.txtLa2868EstimatedPayments.Tag = "151004";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(8, 138);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(228, 70);
            this.label3.TabIndex = 42252865;
            this.label3.Text = "Enter total amount of declaration / estimated payments, credit carried forward f" +
                "rom previous year, and any composite partnership payments made on your behalf";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(407, 117);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(15, 14);
            this.label8.TabIndex = 42252863;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLa2868IncTaxWithheld
            // 
            this.txtLa2868IncTaxWithheld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLa2868IncTaxWithheld.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtLa2868IncTaxWithheld.Location = new System.Drawing.Point(427, 112);
            this.txtLa2868IncTaxWithheld.Name = "txtLa2868IncTaxWithheld";
            this.txtLa2868IncTaxWithheld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLa2868IncTaxWithheld.JALVOTIXErrorFlag = 0;
            this.txtLa2868IncTaxWithheld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Defaults;
            this.txtLa2868IncTaxWithheld.JALVOTIXMaxlength = 11;
            this.txtLa2868IncTaxWithheld.JALVOTIXReadOnly = false;
            this.txtLa2868IncTaxWithheld.JALVOTIXShowAsLabel = false;
            this.txtLa2868IncTaxWithheld.JALVOTIXText = "0";
            this.txtLa2868IncTaxWithheld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLa2868IncTaxWithheld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtLa2868IncTaxWithheld.JALVOTIXUpperCase = true;
            this.txtLa2868IncTaxWithheld.Size = new System.Drawing.Size(110, 19);
            this.txtLa2868IncTaxWithheld.TabIndex = 3;
            this.txtLa2868IncTaxWithheld.Tag = "151004";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(408, 75);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(15, 14);
            this.label7.TabIndex = 42252861;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLa2868TotIncTax
            // 
            this.txtLa2868TotIncTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLa2868TotIncTax.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtLa2868TotIncTax.Location = new System.Drawing.Point(428, 73);
            this.txtLa2868TotIncTax.Name = "txtLa2868TotIncTax";
            this.txtLa2868TotIncTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLa2868TotIncTax.JALVOTIXErrorFlag = 0;
            this.txtLa2868TotIncTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Defaults;
            this.txtLa2868TotIncTax.JALVOTIXMaxlength = 11;
            this.txtLa2868TotIncTax.JALVOTIXReadOnly = false;
            this.txtLa2868TotIncTax.JALVOTIXShowAsLabel = false;
            this.txtLa2868TotIncTax.JALVOTIXText = "0";
            this.txtLa2868TotIncTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLa2868TotIncTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtLa2868TotIncTax.JALVOTIXUpperCase = true;
            this.txtLa2868TotIncTax.Size = new System.Drawing.Size(110, 19);
            this.txtLa2868TotIncTax.TabIndex = 2;
            this.txtLa2868TotIncTax.Tag = "3";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(8, 103);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(228, 28);
            this.label5.TabIndex = 42252859;
            this.label5.Text = "Enter total Louisiana income tax withheld";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(8, 66);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(228, 30);
            this.label4.TabIndex = 42252858;
            this.label4.Text = "Enter your total Louisiana income tax liability for the tax year";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(407, 218);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(15, 14);
            this.label1.TabIndex = 42252853;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLa2868ExtAmount
            // 
            this.lblLa2868ExtAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLa2868ExtAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLa2868ExtAmount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblLa2868ExtAmount.Location = new System.Drawing.Point(256, 218);
            this.lblLa2868ExtAmount.Name = "lblLa2868ExtAmount";
            this.lblLa2868ExtAmount.Size = new System.Drawing.Size(128, 14);
            this.lblLa2868ExtAmount.TabIndex = 42252851;
            this.lblLa2868ExtAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLa2868ExtAmountPay
            // 
            this.txtLa2868ExtAmountPay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLa2868ExtAmountPay.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtLa2868ExtAmountPay.Location = new System.Drawing.Point(427, 216);
            this.txtLa2868ExtAmountPay.Name = "txtLa2868ExtAmountPay";
            this.txtLa2868ExtAmountPay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLa2868ExtAmountPay.JALVOTIXErrorFlag = 0;
            this.txtLa2868ExtAmountPay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Defaults;
            this.txtLa2868ExtAmountPay.JALVOTIXMaxlength = 11;
            this.txtLa2868ExtAmountPay.JALVOTIXReadOnly = false;
            this.txtLa2868ExtAmountPay.JALVOTIXShowAsLabel = false;
            this.txtLa2868ExtAmountPay.JALVOTIXText = "0";
            this.txtLa2868ExtAmountPay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLa2868ExtAmountPay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtLa2868ExtAmountPay.JALVOTIXUpperCase = true;
            this.txtLa2868ExtAmountPay.Size = new System.Drawing.Size(110, 19);
            this.txtLa2868ExtAmountPay.TabIndex = 5;
            this.txtLa2868ExtAmountPay.Tag = "151004";
            // 
            // lblVtIn151TaxPaid
            // 
            this.lblVtIn151TaxPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtIn151TaxPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtIn151TaxPaid.Location = new System.Drawing.Point(9, 218);
            this.lblVtIn151TaxPaid.Name = "lblVtIn151TaxPaid";
            this.lblVtIn151TaxPaid.Size = new System.Drawing.Size(228, 14);
            this.lblVtIn151TaxPaid.TabIndex = 42252852;
            this.lblVtIn151TaxPaid.Text = "Enter Amount of Tax Paid";
            // 
            // lblElrevanPaid
            // 
            this.lblElrevanPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanPaid.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblElrevanPaid.Location = new System.Drawing.Point(407, 46);
            this.lblElrevanPaid.Name = "lblElrevanPaid";
            this.lblElrevanPaid.Size = new System.Drawing.Size(150, 15);
            this.lblElrevanPaid.TabIndex = 42252848;
            this.lblElrevanPaid.Text = "AMOUNT PAID";
            this.lblElrevanPaid.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCalElrevan
            // 
            this.lblCalElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCalElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCalElrevan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCalElrevan.Location = new System.Drawing.Point(242, 46);
            this.lblCalElrevan.Name = "lblCalElrevan";
            this.lblCalElrevan.Size = new System.Drawing.Size(159, 15);
            this.lblCalElrevan.TabIndex = 42252849;
            this.lblCalElrevan.Text = "CALCULATED AMOUNT";
            // 
            // lblDescription
            // 
            this.lblDescription.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescription.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDescription.Location = new System.Drawing.Point(11, 46);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(225, 15);
            this.lblDescription.TabIndex = 42252850;
            this.lblDescription.Text = "DESCRIPTION ";
            // 
            // cmdOLTSTSaveandContinue
            // 
            appearance17.AlphaLevel = ((short)(193));
            appearance17.BackColor = System.Drawing.Color.Gainsboro;
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSTSaveandContinue.Appearance = appearance17;
            this.cmdOLTSTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSTSaveandContinue.Location = new System.Drawing.Point(406, 573);
            this.cmdOLTSTSaveandContinue.Name = "cmdOLTSTSaveandContinue";
            this.cmdOLTSTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSTSaveandContinue.TabIndex = 2;
            this.cmdOLTSTSaveandContinue.Text = "Save && Continue Return ";
            this.cmdOLTSTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSTSaveandContinue_Click);
            // 
            // errProv151
            // 
            this.errProv151.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProv151.ContainerControl = this;
            // 
            // rdoLAExtResidentInd
            // 
            this.rdoLAExtResidentInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoLAExtResidentInd.CheckedIndex = 1;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = "Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = "No";
            this.rdoLAExtResidentInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoLAExtResidentInd.ItemSpacingVertical = 3;
            this.rdoLAExtResidentInd.Location = new System.Drawing.Point(369, 9);
            this.rdoLAExtResidentInd.Name = "rdoLAExtResidentInd";
            this.rdoLAExtResidentInd.Size = new System.Drawing.Size(102, 20);
            this.rdoLAExtResidentInd.TabIndex = 42252872;
            this.rdoLAExtResidentInd.Text = "No";
            this.rdoLAExtResidentInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(6, 9);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(350, 28);
            this.label11.TabIndex = 42252873;
            this.label11.Text = "Do you want to file the Extension return as Part-Year / Non Resident of LA?";
            // 
            // PELDARIA2868
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdOLTSTSaveandContinue);
            this.Controls.Add(this.pnlLA2868);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.rdoVtExtensionInd);
            this.Controls.Add(this.lblVtExtensionInd);
            this.Controls.Add(this.lblCreditsHR);
            this.Controls.Add(this.lblExtensionHead);
            this.Name = "PELDARIA2868";
            this.Size = new System.Drawing.Size(601, 654);
            this.Tag = "151001";
            ((System.ComponentModel.ISupportInitialize)(this.rdoVtExtensionInd)).EndInit();
            this.pnlLA2868.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoLAExtBankInfo)).EndInit();
            this.pnlLAExtBankInfo.ResumeLayout(false);
            this.pnlLAExtBankInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoLAExtAccType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLAExtBankYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLAExtBankDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLAExtBankMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProv151)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoLAExtResidentInd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region USER DEFINED VARIABLES
        System.Data.DataTable dtResData = new System.Data.DataTable();
        bool blnErrFlag = false;
        int intLaNoOfDayLate = 0;
        double dblLa2868TotIncTax = 0;
        double dblLa2868IncTaxWithheld = 0;
        double dblLa2868ExtAmount = 0;
        double dblLa2868EstimatedPayments = 0;
        double dblLa2868TotalPayments = 0;
        #endregion

        private System.Windows.Forms.ErrorProvider errProv151;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVtExtensionInd;
        private System.Windows.Forms.Label lblVtExtensionInd;
        private System.Windows.Forms.Label lblCreditsHR;
        private System.Windows.Forms.Label lblExtensionHead;
        private System.Windows.Forms.Panel pnlLA2868;
        private Infragistics.Win.Misc.UltraButton cmdOLTSTSaveandContinue;
        private System.Windows.Forms.Label lblLa2868ExtAmount;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLa2868ExtAmountPay;
        private System.Windows.Forms.Label lblVtIn151TaxPaid;
        private System.Windows.Forms.Label lblElrevanPaid;
        private System.Windows.Forms.Label lblCalElrevan;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLa2868TotIncTax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLa2868IncTaxWithheld;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLa2868EstimatedPayments;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoLAExtBankInfo;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel pnlLAExtBankInfo;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoLAExtAccType;
        private System.Windows.Forms.Label lblKYExtAccType;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblSep;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLAExtBankYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLAExtBankDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLAExtBankMon;
        private System.Windows.Forms.Label lblVTExtBankInfo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLAExtRoutingNumRetype;
        private System.Windows.Forms.Label lblKYExtRoutingNumRetype;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLAExtAccNumRetype;
        private System.Windows.Forms.Label lblKYExtAccNumRetype;
        private Infragistics.Win.Misc.UltraLabel lblKYExtPayDate;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLAExtAccNum;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLAExtRoutingNum;
        private System.Windows.Forms.Label lblKYExtAccNum;
        private System.Windows.Forms.Label lblKYExtRoutingNum;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoLAExtResidentInd;
        private System.Windows.Forms.Label label11;
    }
}
