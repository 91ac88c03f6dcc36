namespace NorsaVo.ZentaNex.LA
{
    partial class PELDARIARefundDirect
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            this.lblDirectDeposit = new System.Windows.Forms.Label();
            this.rdoDirectDeposit = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errprovSTLA = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTDirectDeposit = new System.Windows.Forms.Label();
            this.pnlDirectDeposit = new System.Windows.Forms.Panel();
            this.lblNoDebitDate = new System.Windows.Forms.Label();
            this.chkLAIATInd = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.llblRemoveBandDet = new System.Windows.Forms.LinkLabel();
            this.llblOverrideBankDet = new System.Windows.Forms.LinkLabel();
            this.txtAccountNumber = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtAccountNumberRetype = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtRoutingNumberRetype = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cboWDYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWDDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWDMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.lblWDDate = new System.Windows.Forms.Label();
            this.txtRoutingNumber = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKYAccountNbr = new System.Windows.Forms.Label();
            this.lblKYRoutingNbr = new System.Windows.Forms.Label();
            this.rdoAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblKYAccountType = new System.Windows.Forms.Label();
            this.txtKYRoutingNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoSorC = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDirectDeposit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errprovSTLA)).BeginInit();
            this.pnlDirectDeposit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWDYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWDDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWDMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSorC)).BeginInit();
            this.SuspendLayout();
            // lblDirectDeposit
            this.lblDirectDeposit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDirectDeposit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDirectDeposit.Location = new System.Drawing.Point(11, 39);
            this.lblDirectDeposit.Name = "lblDirectDeposit";
            this.lblDirectDeposit.Size = new System.Drawing.Size(357, 36);
            this.lblDirectDeposit.TabIndex = 192;
            this.lblDirectDeposit.Text = "How do you want to receive this refund?";
            this.lblDirectDeposit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // rdoDirectDeposit
            this.rdoDirectDeposit.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDirectDeposit.CheckedIndex = 1;
            valueListItem1.DataValue = 1;
            valueListItem1.DisplayText = "Direct Deposit";
            valueListItem2.DataValue = 0;
            valueListItem2.DisplayText = "Paper Check";
            this.rdoDirectDeposit.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoDirectDeposit.ItemSpacingVertical = 5;
            this.rdoDirectDeposit.Location = new System.Drawing.Point(374, 37);
            this.rdoDirectDeposit.Name = "rdoDirectDeposit";
            this.rdoDirectDeposit.Size = new System.Drawing.Size(166, 47);
            this.rdoDirectDeposit.TabIndex = 1;
            this.rdoDirectDeposit.Text = "Paper Check";
            this.rdoDirectDeposit.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // cmdJALVOTIXSaveandContinue
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 408);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 17;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // errprovSTLA
            this.errprovSTLA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errprovSTLA.ContainerControl = this;
            // lblHR1
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(583, 1);
            this.lblHR1.TabIndex = 194;
            // lblSTDirectDeposit
            this.lblSTDirectDeposit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTDirectDeposit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTDirectDeposit.Location = new System.Drawing.Point(5, 5);
            this.lblSTDirectDeposit.Name = "lblSTDirectDeposit";
            this.lblSTDirectDeposit.Size = new System.Drawing.Size(324, 14);
            this.lblSTDirectDeposit.TabIndex = 193;
            this.lblSTDirectDeposit.Text = "Refund  By Direct Deposit";
            this.lblSTDirectDeposit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // pnlDirectDeposit
            this.pnlDirectDeposit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlDirectDeposit.Controls.Add(this.lblNoDebitDate);
            this.pnlDirectDeposit.Controls.Add(this.chkLAIATInd);
            this.pnlDirectDeposit.Controls.Add(this.label1);
            this.pnlDirectDeposit.Controls.Add(this.llblRemoveBandDet);
            this.pnlDirectDeposit.Controls.Add(this.llblOverrideBankDet);
            this.pnlDirectDeposit.Controls.Add(this.txtAccountNumber);
            this.pnlDirectDeposit.Controls.Add(this.txtAccountNumberRetype);
            this.pnlDirectDeposit.Controls.Add(this.label5);
            this.pnlDirectDeposit.Controls.Add(this.txtRoutingNumberRetype);
            this.pnlDirectDeposit.Controls.Add(this.label4);
            this.pnlDirectDeposit.Controls.Add(this.cboWDYear);
            this.pnlDirectDeposit.Controls.Add(this.cboWDDay);
            this.pnlDirectDeposit.Controls.Add(this.cboWDMonth);
            this.pnlDirectDeposit.Controls.Add(this.lblJALVOTIXDate);
            this.pnlDirectDeposit.Controls.Add(this.lblWDDate);
            this.pnlDirectDeposit.Controls.Add(this.txtRoutingNumber);
            this.pnlDirectDeposit.Controls.Add(this.lblKYAccountNbr);
            this.pnlDirectDeposit.Controls.Add(this.lblKYRoutingNbr);
            this.pnlDirectDeposit.Controls.Add(this.rdoAccountType);
            this.pnlDirectDeposit.Controls.Add(this.lblKYAccountType);
            this.pnlDirectDeposit.Location = new System.Drawing.Point(14, 85);
            this.pnlDirectDeposit.Name = "pnlDirectDeposit";
            this.pnlDirectDeposit.Size = new System.Drawing.Size(568, 302);
            this.pnlDirectDeposit.TabIndex = 2;
            // lblNoDebitDate
            this.lblNoDebitDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNoDebitDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoDebitDate.ForeColor = System.Drawing.Color.Red;
            this.lblNoDebitDate.Location = new System.Drawing.Point(16, 180);
            this.lblNoDebitDate.Name = "lblNoDebitDate";
            this.lblNoDebitDate.Size = new System.Drawing.Size(502, 44);
            this.lblNoDebitDate.TabIndex = 1815;
            this.lblNoDebitDate.Text = "RUN TIME";
            // chkLAIATInd
            this.chkLAIATInd.AutoSize = true;
            this.chkLAIATInd.Location = new System.Drawing.Point(360, 242);
            this.chkLAIATInd.Name = "chkLAIATInd";
            this.chkLAIATInd.Size = new System.Drawing.Size(15, 14);
            this.chkLAIATInd.TabIndex = 8;
            this.chkLAIATInd.UseVisualStyleBackColor = true;
            // label1
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(16, 233);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(338, 29);
            this.label1.TabIndex = 197;
            this.label1.Text = "Check here if your refund be forwarded to a financial institution located outside the United States";
            // llblRemoveBandDet
            this.llblRemoveBandDet.AutoSize = true;
            this.llblRemoveBandDet.BackColor = System.Drawing.Color.White;
            this.llblRemoveBandDet.Location = new System.Drawing.Point(39, 23);
            this.llblRemoveBandDet.Name = "llblRemoveBandDet";
            this.llblRemoveBandDet.Size = new System.Drawing.Size(110, 13);
            this.llblRemoveBandDet.TabIndex = 195;
            this.llblRemoveBandDet.TabStop = true;
            this.llblRemoveBandDet.Tag = "";
            this.llblRemoveBandDet.Text = "Remove Bank Details";
            // llblOverrideBankDet
            this.llblOverrideBankDet.AutoSize = true;
            this.llblOverrideBankDet.BackColor = System.Drawing.Color.White;
            this.llblOverrideBankDet.Location = new System.Drawing.Point(357, 25);
            this.llblOverrideBankDet.Name = "llblOverrideBankDet";
            this.llblOverrideBankDet.Size = new System.Drawing.Size(127, 13);
            this.llblOverrideBankDet.TabIndex = 196;
            this.llblOverrideBankDet.TabStop = true;
            this.llblOverrideBankDet.Text = "Use Federal Bank Details";
            // txtAccountNumber
            this.txtAccountNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumber.Location = new System.Drawing.Point(360, 99);
            this.txtAccountNumber.Name = "txtAccountNumber";
            this.txtAccountNumber.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAccountNumber.JALVOTIXErrorFlag = 0;
            this.txtAccountNumber.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtAccountNumber.JALVOTIXMaxlength = 17;
            this.txtAccountNumber.JALVOTIXReadOnly = false;
            this.txtAccountNumber.JALVOTIXShowAsLabel = false;
            this.txtAccountNumber.JALVOTIXText = "";
            this.txtAccountNumber.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAccountNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtAccountNumber.JALVOTIXUpperCase = true;
            this.txtAccountNumber.Size = new System.Drawing.Size(158, 18);
            this.txtAccountNumber.TabIndex = 2;
            // txtAccountNumberRetype
            this.txtAccountNumberRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumberRetype.Location = new System.Drawing.Point(360, 125);
            this.txtAccountNumberRetype.Name = "txtAccountNumberRetype";
            this.txtAccountNumberRetype.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAccountNumberRetype.JALVOTIXErrorFlag = 0;
            this.txtAccountNumberRetype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtAccountNumberRetype.JALVOTIXMaxlength = 17;
            this.txtAccountNumberRetype.JALVOTIXReadOnly = false;
            this.txtAccountNumberRetype.JALVOTIXShowAsLabel = false;
            this.txtAccountNumberRetype.JALVOTIXText = "";
            this.txtAccountNumberRetype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAccountNumberRetype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtAccountNumberRetype.JALVOTIXUpperCase = true;
            this.txtAccountNumberRetype.Size = new System.Drawing.Size(158, 18);
            this.txtAccountNumberRetype.TabIndex = 3;
            // label5
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(16, 125);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(338, 14);
            this.label5.TabIndex = 97;
            this.label5.Text = "Re-Type Account Number";
            // txtRoutingNumberRetype
            this.txtRoutingNumberRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumberRetype.Location = new System.Drawing.Point(360, 78);
            this.txtRoutingNumberRetype.Name = "txtRoutingNumberRetype";
            this.txtRoutingNumberRetype.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRoutingNumberRetype.JALVOTIXErrorFlag = 0;
            this.txtRoutingNumberRetype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtRoutingNumberRetype.JALVOTIXMaxlength = 9;
            this.txtRoutingNumberRetype.JALVOTIXReadOnly = false;
            this.txtRoutingNumberRetype.JALVOTIXShowAsLabel = false;
            this.txtRoutingNumberRetype.JALVOTIXText = "";
            this.txtRoutingNumberRetype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRoutingNumberRetype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtRoutingNumberRetype.JALVOTIXUpperCase = true;
            this.txtRoutingNumberRetype.Size = new System.Drawing.Size(158, 18);
            this.txtRoutingNumberRetype.TabIndex = 1;
            // label4
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(16, 78);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(338, 14);
            this.label4.TabIndex = 95;
            this.label4.Text = "Re-Type Routing Number";
            // cboWDYear
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWDYear.Appearance = appearance2;
            this.cboWDYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWDYear.ButtonAppearance = appearance3;
            this.cboWDYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWDYear.Location = new System.Drawing.Point(468, 180);
            this.cboWDYear.Name = "cboWDYear";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWDYear.NullTextAppearance = appearance4;
            this.cboWDYear.Size = new System.Drawing.Size(50, 19);
            this.cboWDYear.TabIndex = 7;
            this.cboWDYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // cboWDDay
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWDDay.Appearance = appearance5;
            this.cboWDDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWDDay.ButtonAppearance = appearance6;
            this.cboWDDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem3.DataValue = " ";
            valueListItem4.DataValue = "01";
            valueListItem4.DisplayText = "01";
            valueListItem5.DataValue = "02";
            valueListItem5.DisplayText = "02";
            valueListItem6.DataValue = "03";
            valueListItem6.DisplayText = "03";
            valueListItem7.DataValue = "04";
            valueListItem7.DisplayText = "04";
            valueListItem8.DataValue = "05";
            valueListItem8.DisplayText = "05";
            valueListItem9.DataValue = "06";
            valueListItem9.DisplayText = "06";
            valueListItem10.DataValue = "07";
            valueListItem10.DisplayText = "07";
            valueListItem11.DataValue = "08";
            valueListItem11.DisplayText = "08";
            valueListItem12.DataValue = "09";
            valueListItem12.DisplayText = "09";
            valueListItem13.DataValue = "10";
            valueListItem13.DisplayText = "10";
            valueListItem14.DataValue = "11";
            valueListItem14.DisplayText = "11";
            valueListItem15.DataValue = "12";
            valueListItem15.DisplayText = "12";
            valueListItem16.DataValue = "13";
            valueListItem16.DisplayText = "13";
            valueListItem17.DataValue = "14";
            valueListItem17.DisplayText = "14";
            valueListItem18.DataValue = "15";
            valueListItem18.DisplayText = "15";
            valueListItem19.DataValue = "16";
            valueListItem19.DisplayText = "16";
            valueListItem20.DataValue = "17";
            valueListItem20.DisplayText = "17";
            valueListItem21.DataValue = "18";
            valueListItem21.DisplayText = "18";
            valueListItem22.DataValue = "19";
            valueListItem22.DisplayText = "19";
            valueListItem23.DataValue = "20";
            valueListItem23.DisplayText = "20";
            valueListItem24.DataValue = "21";
            valueListItem24.DisplayText = "21";
            valueListItem25.DataValue = "22";
            valueListItem25.DisplayText = "22";
            valueListItem26.DataValue = "23";
            valueListItem26.DisplayText = "23";
            valueListItem27.DataValue = "24";
            valueListItem27.DisplayText = "24";
            valueListItem28.DataValue = "25";
            valueListItem28.DisplayText = "25";
            valueListItem29.DataValue = "26";
            valueListItem29.DisplayText = "26";
            valueListItem30.DataValue = "27";
            valueListItem30.DisplayText = "27";
            valueListItem31.DataValue = "28";
            valueListItem31.DisplayText = "28";
            valueListItem32.DataValue = "29";
            valueListItem32.DisplayText = "29";
            valueListItem33.DataValue = "30";
            valueListItem33.DisplayText = "30";
            valueListItem34.DataValue = "31";
            valueListItem34.DisplayText = "31";
            this.cboWDDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            valueListItem32,
            valueListItem33,
            valueListItem34});
            this.cboWDDay.Location = new System.Drawing.Point(414, 180);
            this.cboWDDay.Name = "cboWDDay";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWDDay.NullTextAppearance = appearance7;
            this.cboWDDay.Size = new System.Drawing.Size(40, 19);
            this.cboWDDay.TabIndex = 6;
            this.cboWDDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // cboWDMonth
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWDMonth.Appearance = appearance8;
            this.cboWDMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWDMonth.ButtonAppearance = appearance9;
            this.cboWDMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem35.DataValue = " ";
            valueListItem36.DataValue = "01";
            valueListItem36.DisplayText = "01";
            valueListItem37.DataValue = "02";
            valueListItem37.DisplayText = "02";
            valueListItem38.DataValue = "03";
            valueListItem38.DisplayText = "03";
            valueListItem39.DataValue = "04";
            valueListItem39.DisplayText = "04";
            valueListItem40.DataValue = "05";
            valueListItem40.DisplayText = "05";
            valueListItem41.DataValue = "06";
            valueListItem41.DisplayText = "06";
            valueListItem42.DataValue = "07";
            valueListItem42.DisplayText = "07";
            valueListItem43.DataValue = "08";
            valueListItem43.DisplayText = "08";
            valueListItem44.DataValue = "09";
            valueListItem44.DisplayText = "09";
            valueListItem45.DataValue = "10";
            valueListItem45.DisplayText = "10";
            valueListItem46.DataValue = "11";
            valueListItem46.DisplayText = "11";
            valueListItem47.DataValue = "12";
            valueListItem47.DisplayText = "12";
            this.cboWDMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            valueListItem45,
            valueListItem46,
            valueListItem47});
            this.cboWDMonth.Location = new System.Drawing.Point(360, 180);
            this.cboWDMonth.Name = "cboWDMonth";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWDMonth.NullTextAppearance = appearance10;
            this.cboWDMonth.Size = new System.Drawing.Size(40, 19);
            this.cboWDMonth.TabIndex = 5;
            this.cboWDMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // lblJALVOTIXDate
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(402, 183);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(75, 17);
            this.lblJALVOTIXDate.TabIndex = 93;
            this.lblJALVOTIXDate.Text = "/                 / ";
            // lblWDDate
            this.lblWDDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWDDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWDDate.Location = new System.Drawing.Point(16, 180);
            this.lblWDDate.Name = "lblWDDate";
            this.lblWDDate.Size = new System.Drawing.Size(338, 14);
            this.lblWDDate.TabIndex = 89;
            this.lblWDDate.Text = "Date of Electronic Withdrawal";
            // txtRoutingNumber
            this.txtRoutingNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumber.Location = new System.Drawing.Point(360, 54);
            this.txtRoutingNumber.Name = "txtRoutingNumber";
            this.txtRoutingNumber.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRoutingNumber.JALVOTIXErrorFlag = 0;
            this.txtRoutingNumber.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtRoutingNumber.JALVOTIXMaxlength = 9;
            this.txtRoutingNumber.JALVOTIXReadOnly = false;
            this.txtRoutingNumber.JALVOTIXShowAsLabel = false;
            this.txtRoutingNumber.JALVOTIXText = "";
            this.txtRoutingNumber.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRoutingNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtRoutingNumber.JALVOTIXUpperCase = true;
            this.txtRoutingNumber.Size = new System.Drawing.Size(158, 18);
            this.txtRoutingNumber.TabIndex = 0;
            // lblKYAccountNbr
            this.lblKYAccountNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYAccountNbr.Location = new System.Drawing.Point(16, 101);
            this.lblKYAccountNbr.Name = "lblKYAccountNbr";
            this.lblKYAccountNbr.Size = new System.Drawing.Size(338, 14);
            this.lblKYAccountNbr.TabIndex = 84;
            this.lblKYAccountNbr.Text = "Account Number\r\n";
            // lblKYRoutingNbr
            this.lblKYRoutingNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYRoutingNbr.Location = new System.Drawing.Point(16, 54);
            this.lblKYRoutingNbr.Name = "lblKYRoutingNbr";
            this.lblKYRoutingNbr.Size = new System.Drawing.Size(338, 14);
            this.lblKYRoutingNbr.TabIndex = 83;
            this.lblKYRoutingNbr.Text = "Routing Number";
            // rdoAccountType
            this.rdoAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoAccountType.CheckedIndex = 1;
            valueListItem48.DataValue = "C";
            valueListItem48.DisplayText = "Checking";
            valueListItem49.DataValue = "S";
            valueListItem49.DisplayText = "Savings";
            this.rdoAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem48,
            valueListItem49});
            this.rdoAccountType.ItemSpacingVertical = 5;
            this.rdoAccountType.Location = new System.Drawing.Point(360, 150);
            this.rdoAccountType.Name = "rdoAccountType";
            this.rdoAccountType.Size = new System.Drawing.Size(158, 19);
            this.rdoAccountType.TabIndex = 4;
            this.rdoAccountType.Text = "Savings";
            this.rdoAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // lblKYAccountType
            this.lblKYAccountType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYAccountType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYAccountType.Location = new System.Drawing.Point(16, 150);
            this.lblKYAccountType.Name = "lblKYAccountType";
            this.lblKYAccountType.Size = new System.Drawing.Size(338, 14);
            this.lblKYAccountType.TabIndex = 81;
            this.lblKYAccountType.Text = "Account Type";
            // txtKYRoutingNbr
            this.txtKYRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYRoutingNbr.Location = new System.Drawing.Point(347, 8);
            this.txtKYRoutingNbr.Name = "txtKYRoutingNbr";
            this.txtKYRoutingNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYRoutingNbr.JALVOTIXErrorFlag = 0;
            this.txtKYRoutingNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtKYRoutingNbr.JALVOTIXMaxlength = 9;
            this.txtKYRoutingNbr.JALVOTIXReadOnly = false;
            this.txtKYRoutingNbr.JALVOTIXShowAsLabel = false;
            this.txtKYRoutingNbr.JALVOTIXText = "";
            this.txtKYRoutingNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYRoutingNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtKYRoutingNbr.JALVOTIXUpperCase = true;
            this.txtKYRoutingNbr.Size = new System.Drawing.Size(158, 18);
            this.txtKYRoutingNbr.TabIndex = 0;
            // rdoSorC
            this.rdoSorC.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSorC.CheckedIndex = 1;
            valueListItem50.DataValue = 1;
            valueListItem50.DisplayText = "Yes";
            valueListItem51.DataValue = 0;
            valueListItem51.DisplayText = "No";
            this.rdoSorC.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem50,
            valueListItem51});
            this.rdoSorC.ItemSpacingVertical = 5;
            this.rdoSorC.Location = new System.Drawing.Point(374, 38);
            this.rdoSorC.Name = "rdoSorC";
            this.rdoSorC.Size = new System.Drawing.Size(166, 47);
            this.rdoSorC.TabIndex = 195;
            this.rdoSorC.Text = "No";
            this.rdoSorC.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // PELDARIARefundDirect
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rdoSorC);
            this.Controls.Add(this.pnlDirectDeposit);
            this.Controls.Add(this.lblDirectDeposit);
            this.Controls.Add(this.rdoDirectDeposit);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTDirectDeposit);
            this.Name = "PELDARIARefundDirect";
            this.Size = new System.Drawing.Size(601, 476);
            ((System.ComponentModel.ISupportInitialize)(this.rdoDirectDeposit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errprovSTLA)).EndInit();
            this.pnlDirectDeposit.ResumeLayout(false);
            this.pnlDirectDeposit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWDYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWDDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWDMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSorC)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lblDirectDeposit;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDirectDeposit;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errprovSTLA;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSTDirectDeposit;
        private System.Windows.Forms.Panel pnlDirectDeposit;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAccountNumberRetype;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRoutingNumberRetype;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWDYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWDDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWDMonth;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
        private System.Windows.Forms.Label lblWDDate;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRoutingNumber;
        private System.Windows.Forms.Label lblKYAccountNbr;
        private System.Windows.Forms.Label lblKYRoutingNbr;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAccountType;
        private System.Windows.Forms.Label lblKYAccountType;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKYRoutingNbr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAccountNumber;
        private System.Windows.Forms.LinkLabel llblRemoveBandDet;
        private System.Windows.Forms.LinkLabel llblOverrideBankDet;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSorC;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkLAIATInd;
        private System.Windows.Forms.Label lblNoDebitDate;
    }
}
