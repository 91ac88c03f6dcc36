namespace NorsaVo.ZentaNex.OLTSTCACCorp
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolTip;

    public partial class ZendaZo100 : UserControl
    {
        /// <summary>
        /// Lays out amount lines and banking fields; routing and account numbers each get a retype
        /// box.
        /// </summary>
        private void InitializeComponentPart2()
        {
            UltraToolTipInfo toolTipInfo101 = new UltraToolTipInfo("Amount deducted for foreign or domestic tax based on income or profits from Schedule A.", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            EditorButton editorButton4 = new EditorButton();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            UltraToolTipInfo toolTipInfo102 = new UltraToolTipInfo("Net income (loss) before state adjustments.", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            UltraToolTipInfo toolTipInfo103 = new UltraToolTipInfo("Enter the Bank Name.", ToolTipImage.Default, null, DefaultableBoolean.Default);
            UltraToolTipInfo toolTipInfo104 = new UltraToolTipInfo("Electronic Withdrawal", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            UltraToolTipInfo toolTipInfo105 = new UltraToolTipInfo("Payment draft Year.", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            UltraToolTipInfo toolTipInfo106 = new UltraToolTipInfo("Payment draft Date.", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            UltraToolTipInfo toolTipInfo107 = new UltraToolTipInfo("Payment draft Month", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            ValueListItem valueListItem15 = new ValueListItem();
            ValueListItem valueListItem16 = new ValueListItem();
            UltraToolTipInfo toolTipInfo108 = new UltraToolTipInfo("Type of account .", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            UltraToolTipInfo toolTipInfo109 = new UltraToolTipInfo("Re-type Bank routing transit number.", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            UltraToolTipInfo toolTipInfo110 = new UltraToolTipInfo("Bank routing transit number.", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            UltraToolTipInfo toolTipInfo111 = new UltraToolTipInfo("Re-type Bank account number.", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            UltraToolTipInfo toolTipInfo112 = new UltraToolTipInfo("Bank account number.", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            EditorButton editorButton5 = new EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            UltraToolTipInfo toolTipInfo113 = new UltraToolTipInfo("Amount Penalties and interest.", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            EditorButton editorButton6 = new EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            UltraToolTipInfo toolTipInfo114 = new UltraToolTipInfo("Amount paid with extension of time to file tax return.", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            UltraToolTipInfo toolTipInfo115 = new UltraToolTipInfo("Amount of line 38 to be credited to 2013 estimated tax.", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            UltraToolTipInfo toolTipInfo116 = new UltraToolTipInfo("2013 Nonresident or real estate withholding.", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            EditorButton editorButton7 = new EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            UltraToolTipInfo toolTipInfo117 = new UltraToolTipInfo("2013 Estimated tax payments/QSub payments.", ToolTipImage.Default, null, DefaultableBoolean.Default);

            // 
            // txtca_schA_foreign_tax
            // 
            this.txtca_schA_foreign_tax.Name = "txtca_schA_foreign_tax";
            this.txtca_schA_foreign_tax.Nullable = false;
            this.txtca_schA_foreign_tax.NullText = " 0.00";
            this.txtca_schA_foreign_tax.Padding = 0;
            this.txtca_schA_foreign_tax.PromptChar = ' ';
            this.txtca_schA_foreign_tax.ReadOnly = true;
            this.txtca_schA_foreign_tax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schA_foreign_tax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtca_schA_foreign_tax.Size = new System.Drawing.Size(106, 15);
            this.txtca_schA_foreign_tax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_schA_foreign_tax.TabIndex = 3;
            this.txtca_schA_foreign_tax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_schA_foreign_tax.Tag = "300001002";
            toolTipInfo101.ToolTipText = "Amount deducted for foreign or domestic tax based on income or profits from Schedule A.";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schA_foreign_tax, toolTipInfo101);
            // 
            // txtca_net_income_loss
            // 
            appearance45.BackColor = System.Drawing.Color.White;
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance45.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_net_income_loss.Appearance = appearance45;
            this.txtca_net_income_loss.AutoSize = false;
            this.txtca_net_income_loss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance47.Image = global::NorsaVo.ZentaNex.OLTSTCACCorp.ZendaZoResource.ow;
            editorButton4.Appearance = appearance47;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton4.Tag = "CA 100#Net income (loss) before state adjustments#ca_ccorp_100#ca_net_income_loss#1001";
            this.txtca_net_income_loss.ButtonsRight.Add(editorButton4);
            this.txtca_net_income_loss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_net_income_loss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_net_income_loss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_net_income_loss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtca_net_income_loss.InputMask = "{double:-11.2}";
            this.txtca_net_income_loss.Location = new System.Drawing.Point(487, 172);
            this.txtca_net_income_loss.Margin = new System.Windows.Forms.Padding(0);
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_net_income_loss.MaskLiteralsAppearance = appearance46;
            this.txtca_net_income_loss.Name = "txtca_net_income_loss";
            this.txtca_net_income_loss.Nullable = false;
            this.txtca_net_income_loss.NullText = " 0.00";
            this.txtca_net_income_loss.Padding = 0;
            this.txtca_net_income_loss.PromptChar = ' ';
            this.txtca_net_income_loss.ReadOnly = true;
            this.txtca_net_income_loss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_net_income_loss.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtca_net_income_loss.Size = new System.Drawing.Size(106, 15);
            this.txtca_net_income_loss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_net_income_loss.TabIndex = 2;
            this.txtca_net_income_loss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_net_income_loss.Tag = "300001001";
            toolTipInfo102.ToolTipText = "Net income (loss) before state adjustments.";
            this.ttmSTCA.SetUltraToolTip(this.txtca_net_income_loss, toolTipInfo102);
            // 
            // llbl100SUseTax
            // 
            this.llbl100SUseTax.Location = new System.Drawing.Point(418, 876);
            this.llbl100SUseTax.Name = "llbl100SUseTax";
            this.llbl100SUseTax.Size = new System.Drawing.Size(53, 15);
            this.llbl100SUseTax.TabIndex = 70;
            this.llbl100SUseTax.TabStop = true;
            this.llbl100SUseTax.Tag = "CAUSETAX";
            this.llbl100SUseTax.Text = "Use Tax";
            // 
            // txtBankName
            // 
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtBankName.Appearance = appearance48;
            this.txtBankName.AutoSize = false;
            this.txtBankName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtBankName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBankName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtBankName.Location = new System.Drawing.Point(405, 1015);
            this.txtBankName.MaxLength = 35;
            this.txtBankName.Name = "txtBankName";
            this.txtBankName.Size = new System.Drawing.Size(191, 15);
            this.txtBankName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtBankName.TabIndex = 39;
            this.txtBankName.Tag = "";
            toolTipInfo103.ToolTipText = "Enter the Bank Name.";
            this.ttmSTCA.SetUltraToolTip(this.txtBankName, toolTipInfo103);
            // 
            // chkpay_credit_ind
            // 
            this.chkpay_credit_ind.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.chkpay_credit_ind.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkpay_credit_ind.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.chkpay_credit_ind.Location = new System.Drawing.Point(446, 969);
            this.chkpay_credit_ind.Name = "chkpay_credit_ind";
            this.chkpay_credit_ind.Size = new System.Drawing.Size(161, 15);
            this.chkpay_credit_ind.TabIndex = 37;
            this.chkpay_credit_ind.Tag = "";
            this.chkpay_credit_ind.Text = "Electronic Withdrawal";
            toolTipInfo104.ToolTipText = "Electronic Withdrawal";
            this.ttmSTCA.SetUltraToolTip(this.chkpay_credit_ind, toolTipInfo104);
            this.chkpay_credit_ind.UseVisualStyleBackColor = false;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label30.Location = new System.Drawing.Point(510, 1138);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 12);
            this.label30.TabIndex = 47;
            this.label30.Text = "/";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboYear
            // 
            appearance49.BackColor = System.Drawing.Color.White;
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 8F;
            this.cboYear.Appearance = appearance49;
            this.cboYear.AutoSize = false;
            this.cboYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance50.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance50.ForeColor = System.Drawing.Color.Black;
            this.cboYear.ButtonAppearance = appearance50;
            this.cboYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboYear.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboYear.Location = new System.Drawing.Point(523, 1136);
            this.cboYear.MaxDropDownItems = 5;
            this.cboYear.Name = "cboYear";
            appearance51.BorderColor = System.Drawing.Color.Silver;
            appearance51.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYear.NullTextAppearance = appearance51;
            this.cboYear.Size = new System.Drawing.Size(72, 18);
            this.cboYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboYear.TabIndex = 46;
            this.cboYear.Tag = "";
            toolTipInfo105.ToolTipText = "Payment draft Year.";
            this.ttmSTCA.SetUltraToolTip(this.cboYear, toolTipInfo105);
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblZip.Location = new System.Drawing.Point(451, 1139);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 48;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboDay
            // 
            appearance52.BackColor = System.Drawing.Color.White;
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 8F;
            this.cboDay.Appearance = appearance52;
            this.cboDay.AutoSize = false;
            this.cboDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance53.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance53.ForeColor = System.Drawing.Color.Black;
            this.cboDay.ButtonAppearance = appearance53;
            this.cboDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDay.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboDay.Location = new System.Drawing.Point(464, 1136);
            this.cboDay.MaxDropDownItems = 5;
            this.cboDay.Name = "cboDay";
            appearance54.BorderColor = System.Drawing.Color.Silver;
            appearance54.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDay.NullTextAppearance = appearance54;
            this.cboDay.Size = new System.Drawing.Size(45, 18);
            this.cboDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboDay.TabIndex = 45;
            this.cboDay.Tag = "";
            toolTipInfo106.ToolTipText = "Payment draft Date.";
            this.ttmSTCA.SetUltraToolTip(this.cboDay, toolTipInfo106);
            // 
            // cboMonth
            // 
            appearance55.BackColor = System.Drawing.Color.White;
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 8F;
            this.cboMonth.Appearance = appearance55;
            this.cboMonth.AutoSize = false;
            this.cboMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance56.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance56.ForeColor = System.Drawing.Color.Black;
            this.cboMonth.ButtonAppearance = appearance56;
            this.cboMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMonth.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboMonth.Location = new System.Drawing.Point(405, 1136);
            this.cboMonth.MaxDropDownItems = 5;
            this.cboMonth.Name = "cboMonth";
            appearance57.BorderColor = System.Drawing.Color.Silver;
            appearance57.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonth.NullTextAppearance = appearance57;
            this.cboMonth.Size = new System.Drawing.Size(45, 18);
            this.cboMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboMonth.TabIndex = 44;
            this.cboMonth.Tag = "";
            toolTipInfo107.ToolTipText = "Payment draft Month";
            this.ttmSTCA.SetUltraToolTip(this.cboMonth, toolTipInfo107);
            // 
            // lblDate
            // 
            this.lblDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDate.Location = new System.Drawing.Point(28, 1138);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(365, 15);
            this.lblDate.TabIndex = 47;
            this.lblDate.Text = "Payment draft date (MM/DD/YYYY) .............................................................";
            this.lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoAccountType
            // 
            this.rdoAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.rdoAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoAccountType.ItemAppearance = appearance58;
            valueListItem15.DataValue = "C";
            valueListItem15.DisplayText = "Checking";
            valueListItem16.DataValue = "S";
            valueListItem16.DisplayText = "Savings";
            this.rdoAccountType.Items.AddRange(new ValueListItem[] {
            valueListItem15,
            valueListItem16});
            this.rdoAccountType.ItemSpacingHorizontal = 30;
            this.rdoAccountType.ItemSpacingVertical = 2;
            this.rdoAccountType.Location = new System.Drawing.Point(405, 990);
            this.rdoAccountType.Name = "rdoAccountType";
            this.rdoAccountType.Size = new System.Drawing.Size(187, 15);
            this.rdoAccountType.TabIndex = 38;
            this.rdoAccountType.Tag = "";
            toolTipInfo108.ToolTipText = "Type of account .";
            this.ttmSTCA.SetUltraToolTip(this.rdoAccountType, toolTipInfo108);
            // 
            // lblAccountType
            // 
            this.lblAccountType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAccountType.Location = new System.Drawing.Point(28, 990);
            this.lblAccountType.Name = "lblAccountType";
            this.lblAccountType.Size = new System.Drawing.Size(365, 15);
            this.lblAccountType.TabIndex = 55;
            this.lblAccountType.Text = "Type of account ............................................................................................";
            this.lblAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRoutingNumberRetype
            // 
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtRoutingNumberRetype.Appearance = appearance59;
            this.txtRoutingNumberRetype.AutoSize = false;
            this.txtRoutingNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRoutingNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtRoutingNumberRetype.Location = new System.Drawing.Point(405, 1062);
            this.txtRoutingNumberRetype.MaxLength = 9;
            this.txtRoutingNumberRetype.Name = "txtRoutingNumberRetype";
            this.txtRoutingNumberRetype.Size = new System.Drawing.Size(191, 15);
            this.txtRoutingNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtRoutingNumberRetype.TabIndex = 41;
            toolTipInfo109.ToolTipText = "Re-type Bank routing transit number.";
            this.ttmSTCA.SetUltraToolTip(this.txtRoutingNumberRetype, toolTipInfo109);
            // 
            // txtRoutingNumber
            // 
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtRoutingNumber.Appearance = appearance60;
            this.txtRoutingNumber.AutoSize = false;
            this.txtRoutingNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRoutingNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingNumber.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtRoutingNumber.Location = new System.Drawing.Point(405, 1039);
            this.txtRoutingNumber.MaxLength = 9;
            this.txtRoutingNumber.Name = "txtRoutingNumber";
            this.txtRoutingNumber.Size = new System.Drawing.Size(191, 15);
            this.txtRoutingNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtRoutingNumber.TabIndex = 40;
            toolTipInfo110.ToolTipText = "Bank routing transit number.";
            this.ttmSTCA.SetUltraToolTip(this.txtRoutingNumber, toolTipInfo110);
            // 
            // txtAccountNumberRetype
            // 
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAccountNumberRetype.Appearance = appearance61;
            this.txtAccountNumberRetype.AutoSize = false;
            this.txtAccountNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAccountNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtAccountNumberRetype.Location = new System.Drawing.Point(405, 1109);
            this.txtAccountNumberRetype.MaxLength = 17;
            this.txtAccountNumberRetype.Name = "txtAccountNumberRetype";
            this.txtAccountNumberRetype.Size = new System.Drawing.Size(191, 15);
            this.txtAccountNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAccountNumberRetype.TabIndex = 43;
            toolTipInfo111.ToolTipText = "Re-type Bank account number.";
            this.ttmSTCA.SetUltraToolTip(this.txtAccountNumberRetype, toolTipInfo111);
            // 
            // txtAccountNumber
            // 
            appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAccountNumber.Appearance = appearance62;
            this.txtAccountNumber.AutoSize = false;
            this.txtAccountNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAccountNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNumber.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtAccountNumber.Location = new System.Drawing.Point(405, 1085);
            this.txtAccountNumber.MaxLength = 17;
            this.txtAccountNumber.Name = "txtAccountNumber";
            this.txtAccountNumber.Size = new System.Drawing.Size(191, 15);
            this.txtAccountNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAccountNumber.TabIndex = 42;
            toolTipInfo112.ToolTipText = "Bank account number.";
            this.ttmSTCA.SetUltraToolTip(this.txtAccountNumber, toolTipInfo112);
            // 
            // lblAccountNumberRetype
            // 
            this.lblAccountNumberRetype.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountNumberRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAccountNumberRetype.Location = new System.Drawing.Point(28, 1109);
            this.lblAccountNumberRetype.Name = "lblAccountNumberRetype";
            this.lblAccountNumberRetype.Size = new System.Drawing.Size(365, 15);
            this.lblAccountNumberRetype.TabIndex = 50;
            this.lblAccountNumberRetype.Text = "Re-type Bank account number......................................................................";
            this.lblAccountNumberRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAccountNumber
            // 
            this.lblAccountNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAccountNumber.Location = new System.Drawing.Point(28, 1085);
            this.lblAccountNumber.Name = "lblAccountNumber";
            this.lblAccountNumber.Size = new System.Drawing.Size(365, 15);
            this.lblAccountNumber.TabIndex = 51;
            this.lblAccountNumber.Text = "Bank account number....................................................................................";
            this.lblAccountNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBankName
            // 
            this.lblBankName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBankName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBankName.Location = new System.Drawing.Point(28, 1014);
            this.lblBankName.Name = "lblBankName";
            this.lblBankName.Size = new System.Drawing.Size(365, 15);
            this.lblBankName.TabIndex = 54;
            this.lblBankName.Text = "Enter the Bank Name.....................................................................................";
            this.lblBankName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingNumberRetype
            // 
            this.lblRoutingNumberRetype.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRoutingNumberRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblRoutingNumberRetype.Location = new System.Drawing.Point(28, 1062);
            this.lblRoutingNumberRetype.Name = "lblRoutingNumberRetype";
            this.lblRoutingNumberRetype.Size = new System.Drawing.Size(365, 15);
            this.lblRoutingNumberRetype.TabIndex = 52;
            this.lblRoutingNumberRetype.Text = "Re-type Bank routing transit number...............................................................";
            this.lblRoutingNumberRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingNumber
            // 
            this.lblRoutingNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRoutingNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblRoutingNumber.Location = new System.Drawing.Point(28, 1039);
            this.lblRoutingNumber.Name = "lblRoutingNumber";
            this.lblRoutingNumber.Size = new System.Drawing.Size(365, 15);
            this.lblRoutingNumber.TabIndex = 53;
            this.lblRoutingNumber.Text = "Bank routing transit number ...........................................................................";
            this.lblRoutingNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead6
            // 
            this.lblMainHead6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead6.Location = new System.Drawing.Point(4, 969);
            this.lblMainHead6.Name = "lblMainHead6";
            this.lblMainHead6.Size = new System.Drawing.Size(603, 14);
            this.lblMainHead6.TabIndex = 56;
            this.lblMainHead6.Text = "Banking Information";
            this.lblMainHead6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkEstimatedPenalty
            // 
            this.chkEstimatedPenalty.AutoSize = true;
            this.chkEstimatedPenalty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkEstimatedPenalty.Location = new System.Drawing.Point(17, 937);
            this.chkEstimatedPenalty.Name = "chkEstimatedPenalty";
            this.chkEstimatedPenalty.Size = new System.Drawing.Size(15, 14);
            this.chkEstimatedPenalty.TabIndex = 36;
            this.chkEstimatedPenalty.Tag = "";
            this.chkEstimatedPenalty.UseVisualStyleBackColor = true;
            // 
            // lbl41b
            // 
            this.lbl41b.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl41b.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbl41b.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl41b.Location = new System.Drawing.Point(38, 937);
            this.lbl41b.Name = "lbl41b";
            this.lbl41b.Size = new System.Drawing.Size(415, 15);
            this.lbl41b.TabIndex = 58;
            this.lbl41b.Text = "43b.  Check if estimate penalty computed using Exception B or C.";
            this.lbl41b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead5
            // 
            this.lblMainHead5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead5.Location = new System.Drawing.Point(7, 827);
            this.lblMainHead5.Name = "lblMainHead5";
            this.lblMainHead5.Size = new System.Drawing.Size(600, 16);
            this.lblMainHead5.TabIndex = 66;
            this.lblMainHead5.Text = "California State Refund or Amount Due";
            this.lblMainHead5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtca_penalty_interest
            // 
            appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 6.75F;
            appearance63.ForeColor = System.Drawing.Color.Black;
            appearance63.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance63.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_penalty_interest.Appearance = appearance63;
            this.txtca_penalty_interest.AutoSize = false;
            this.txtca_penalty_interest.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance64.Image = global::NorsaVo.ZentaNex.OLTSTCACCorp.ZendaZoResource.scratchpad;
            editorButton5.Appearance = appearance64;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "CA CCorp 100#Amount Penalties and interest#ca_ccorp_100#ca_penalty_interest#1001";
            this.txtca_penalty_interest.ButtonsRight.Add(editorButton5);
            this.txtca_penalty_interest.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_penalty_interest.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_penalty_interest.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_penalty_interest.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtca_penalty_interest.InputMask = "{double:-11.2}";
            this.txtca_penalty_interest.Location = new System.Drawing.Point(488, 898);
            this.txtca_penalty_interest.Margin = new System.Windows.Forms.Padding(0);
            appearance65.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance65.FontData.Name = "Verdana";
            appearance65.FontData.SizeInPoints = 6.75F;
            appearance65.ForeColor = System.Drawing.Color.Black;
            appearance65.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_penalty_interest.MaskLiteralsAppearance = appearance65;
            this.txtca_penalty_interest.Name = "txtca_penalty_interest";
            this.txtca_penalty_interest.Nullable = false;
            this.txtca_penalty_interest.NullText = "0.00";
            this.txtca_penalty_interest.Padding = 0;
            this.txtca_penalty_interest.PromptChar = ' ';
            this.txtca_penalty_interest.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_penalty_interest.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtca_penalty_interest.Size = new System.Drawing.Size(106, 15);
            this.txtca_penalty_interest.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_penalty_interest.TabIndex = 35;
            this.txtca_penalty_interest.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_penalty_interest.Tag = "";
            toolTipInfo113.ToolTipText = "Amount Penalties and interest.";
            this.ttmSTCA.SetUltraToolTip(this.txtca_penalty_interest, toolTipInfo113);
            // 
            // txtca_ext_elrevan
            // 
            appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 6.75F;
            appearance66.ForeColor = System.Drawing.Color.Black;
            appearance66.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance66.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_ext_elrevan.Appearance = appearance66;
            this.txtca_ext_elrevan.AutoSize = false;
            this.txtca_ext_elrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance67.Image = global::NorsaVo.ZentaNex.OLTSTCACCorp.ZendaZoResource.scratchpad;
            editorButton6.Appearance = appearance67;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "CA CCorp 100#Amount paid with extension of time to file tax return#ca_ccorp_100#ca_ext_elrevan#1001";
            this.txtca_ext_elrevan.ButtonsRight.Add(editorButton6);
            this.txtca_ext_elrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_ext_elrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_ext_elrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_ext_elrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtca_ext_elrevan.InputMask = "{double:-11.2}";
            this.txtca_ext_elrevan.Location = new System.Drawing.Point(488, 797);
            this.txtca_ext_elrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance68.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance68.FontData.Name = "Verdana";
            appearance68.FontData.SizeInPoints = 6.75F;
            appearance68.ForeColor = System.Drawing.Color.Black;
            appearance68.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_ext_elrevan.MaskLiteralsAppearance = appearance68;
            this.txtca_ext_elrevan.Name = "txtca_ext_elrevan";
            this.txtca_ext_elrevan.Nullable = false;
            this.txtca_ext_elrevan.NullText = "0.00";
            this.txtca_ext_elrevan.Padding = 0;
            this.txtca_ext_elrevan.PromptChar = ' ';
            this.txtca_ext_elrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_ext_elrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtca_ext_elrevan.Size = new System.Drawing.Size(106, 15);
            this.txtca_ext_elrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_ext_elrevan.TabIndex = 32;
            this.txtca_ext_elrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_ext_elrevan.Tag = "";
            toolTipInfo114.ToolTipText = "Amount paid with extension of time to file tax return.";
            this.ttmSTCA.SetUltraToolTip(this.txtca_ext_elrevan, toolTipInfo114);
            // 
            // txtca_esti_tax
            // 
            appearance69.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance69.FontData.Name = "Verdana";
            appearance69.FontData.SizeInPoints = 6.75F;
            appearance69.ForeColor = System.Drawing.Color.Black;
            appearance69.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance69.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_esti_tax.Appearance = appearance69;
            this.txtca_esti_tax.AutoSize = false;
            this.txtca_esti_tax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtca_esti_tax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_esti_tax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_esti_tax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_esti_tax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtca_esti_tax.InputMask = "{double:-11.2}";
            this.txtca_esti_tax.Location = new System.Drawing.Point(488, 853);
            this.txtca_esti_tax.Margin = new System.Windows.Forms.Padding(0);
            appearance70.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance70.FontData.Name = "Verdana";
            appearance70.FontData.SizeInPoints = 6.75F;
            appearance70.ForeColor = System.Drawing.Color.Black;
            appearance70.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_esti_tax.MaskLiteralsAppearance = appearance70;
            this.txtca_esti_tax.Name = "txtca_esti_tax";
            this.txtca_esti_tax.Nullable = false;
            this.txtca_esti_tax.NullText = "0.00";
            this.txtca_esti_tax.Padding = 0;
            this.txtca_esti_tax.PromptChar = ' ';
            this.txtca_esti_tax.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtca_esti_tax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtca_esti_tax.Size = new System.Drawing.Size(106, 15);
            this.txtca_esti_tax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_esti_tax.TabIndex = 33;
            this.txtca_esti_tax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_esti_tax.Tag = "";
            toolTipInfo115.ToolTipText = "Amount of line 38 to be credited to 2013 estimated tax.";
            this.ttmSTCA.SetUltraToolTip(this.txtca_esti_tax, toolTipInfo115);
            // 
            // txtca_withholding
            // 
            appearance71.BackColor = System.Drawing.Color.White;
            appearance71.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance71.FontData.Name = "Verdana";
            appearance71.FontData.SizeInPoints = 6.75F;
            appearance71.ForeColor = System.Drawing.Color.Black;
            appearance71.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance71.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_withholding.Appearance = appearance71;
            this.txtca_withholding.AutoSize = false;
            this.txtca_withholding.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtca_withholding.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_withholding.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_withholding.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_withholding.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtca_withholding.InputMask = "{double:-11.2}";
            this.txtca_withholding.Location = new System.Drawing.Point(488, 774);
            this.txtca_withholding.Margin = new System.Windows.Forms.Padding(0);
            appearance72.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 6.75F;
            appearance72.ForeColor = System.Drawing.Color.Black;
            appearance72.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_withholding.MaskLiteralsAppearance = appearance72;
            this.txtca_withholding.Name = "txtca_withholding";
            this.txtca_withholding.Nullable = false;
            this.txtca_withholding.NullText = "0.00";
            this.txtca_withholding.Padding = 0;
            this.txtca_withholding.PromptChar = ' ';
            this.txtca_withholding.ReadOnly = true;
            this.txtca_withholding.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtca_withholding.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtca_withholding.Size = new System.Drawing.Size(106, 15);
            this.txtca_withholding.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_withholding.TabIndex = 31;
            this.txtca_withholding.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_withholding.Tag = "";
            toolTipInfo116.ToolTipText = "2013 Nonresident or real estate withholding.";
            this.ttmSTCA.SetUltraToolTip(this.txtca_withholding, toolTipInfo116);
            // 
            // txtca_esti_payments
            // 
            appearance73.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance73.FontData.Name = "Verdana";
            appearance73.FontData.SizeInPoints = 6.75F;
            appearance73.ForeColor = System.Drawing.Color.Black;
            appearance73.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance73.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_esti_payments.Appearance = appearance73;
            this.txtca_esti_payments.AutoSize = false;
            this.txtca_esti_payments.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance74.Image = global::NorsaVo.ZentaNex.OLTSTCACCorp.ZendaZoResource.scratchpad;
            editorButton7.Appearance = appearance74;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "CA CCorp 100#2013 Estimated tax payments/QSub payments#ca_ccorp_100#ca_esti_payments#1001";
            this.txtca_esti_payments.ButtonsRight.Add(editorButton7);
            this.txtca_esti_payments.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_esti_payments.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_esti_payments.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_esti_payments.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtca_esti_payments.InputMask = "{double:-11.2}";
            this.txtca_esti_payments.Location = new System.Drawing.Point(489, 752);
            this.txtca_esti_payments.Margin = new System.Windows.Forms.Padding(0);
            appearance75.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance75.FontData.Name = "Verdana";
            appearance75.FontData.SizeInPoints = 6.75F;
            appearance75.ForeColor = System.Drawing.Color.Black;
            appearance75.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_esti_payments.MaskLiteralsAppearance = appearance75;
            this.txtca_esti_payments.Name = "txtca_esti_payments";
            this.txtca_esti_payments.Nullable = false;
            this.txtca_esti_payments.NullText = "0.00";
            this.txtca_esti_payments.Padding = 0;
            this.txtca_esti_payments.PromptChar = ' ';
            this.txtca_esti_payments.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_esti_payments.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtca_esti_payments.Size = new System.Drawing.Size(106, 15);
            this.txtca_esti_payments.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_esti_payments.TabIndex = 30;
            this.txtca_esti_payments.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_esti_payments.Tag = "";
            toolTipInfo117.ToolTipText = "2013 Estimated tax payments/QSub payments.";
            this.ttmSTCA.SetUltraToolTip(this.txtca_esti_payments, toolTipInfo117);
        }
    }
}
