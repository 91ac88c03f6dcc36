namespace NorsaVo.ELLAFEN
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinTabControl;

    using JALVOTIXTextControl;

    /// <summary>
    /// This is the User Control for ZALVATIA Enrollment Details.
    /// </summary>
    public partial class EllaFenZALVATIABankEnrollment : UserControl
    {
        private void InitializeComponentPart4()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            // 
            // lblElecDoller
            // 
            this.lblElecDoller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtElecFilingFee
            // 
            this.txtElecFilingFee.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtElecFilingFee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtElecFilingFee.Location = new System.Drawing.Point(645, 5);
            this.txtElecFilingFee.Margin = new System.Windows.Forms.Padding(4);
            this.txtElecFilingFee.Name = "txtElecFilingFee";
            this.txtElecFilingFee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtElecFilingFee.JALVOTIXErrorFlag = 0;
            this.txtElecFilingFee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtElecFilingFee.JALVOTIXMaxlength = 11;
            this.txtElecFilingFee.JALVOTIXReadOnly = false;
            this.txtElecFilingFee.JALVOTIXShowAsLabel = false;
            this.txtElecFilingFee.JALVOTIXText = "0";
            this.txtElecFilingFee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtElecFilingFee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtElecFilingFee.JALVOTIXUpperCase = true;
            this.txtElecFilingFee.Size = new System.Drawing.Size(212, 21);
            this.txtElecFilingFee.TabIndex = 0;
            // 
            // lblElecFilingFee
            // 
            this.lblElecFilingFee.BackColor = System.Drawing.Color.White;
            this.lblElecFilingFee.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElecFilingFee.ForeColor = System.Drawing.Color.Black;
            this.lblElecFilingFee.Location = new System.Drawing.Point(5, 5);
            this.lblElecFilingFee.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblElecFilingFee.Name = "lblElecFilingFee";
            this.lblElecFilingFee.Size = new System.Drawing.Size(595, 18);
            this.lblElecFilingFee.TabIndex = 878;
            this.lblElecFilingFee.Text = "Electronic Filing Fee (Cannot exceed $150)";
            this.lblElecFilingFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAuditAddonFeeDoller
            // 
            this.lblAuditAddonFeeDoller.BackColor = System.Drawing.Color.White;
            this.lblAuditAddonFeeDoller.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAuditAddonFeeDoller.ForeColor = System.Drawing.Color.Black;
            this.lblAuditAddonFeeDoller.Location = new System.Drawing.Point(625, 55);
            this.lblAuditAddonFeeDoller.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAuditAddonFeeDoller.Name = "lblAuditAddonFeeDoller";
            this.lblAuditAddonFeeDoller.Size = new System.Drawing.Size(17, 18);
            this.lblAuditAddonFeeDoller.TabIndex = 875;
            this.lblAuditAddonFeeDoller.Text = "$";
            this.lblAuditAddonFeeDoller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtother_tax_fee
            // 
            this.txtother_tax_fee.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtother_tax_fee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtother_tax_fee.Location = new System.Drawing.Point(645, 55);
            this.txtother_tax_fee.Margin = new System.Windows.Forms.Padding(4);
            this.txtother_tax_fee.Name = "txtother_tax_fee";
            this.txtother_tax_fee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtother_tax_fee.JALVOTIXErrorFlag = 0;
            this.txtother_tax_fee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtother_tax_fee.JALVOTIXMaxlength = 11;
            this.txtother_tax_fee.JALVOTIXReadOnly = false;
            this.txtother_tax_fee.JALVOTIXShowAsLabel = false;
            this.txtother_tax_fee.JALVOTIXText = "0";
            this.txtother_tax_fee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtother_tax_fee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtother_tax_fee.JALVOTIXUpperCase = true;
            this.txtother_tax_fee.Size = new System.Drawing.Size(212, 21);
            this.txtother_tax_fee.TabIndex = 2;
            // 
            // lblother_tax_fee
            // 
            this.lblother_tax_fee.BackColor = System.Drawing.Color.White;
            this.lblother_tax_fee.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblother_tax_fee.ForeColor = System.Drawing.Color.Black;
            this.lblother_tax_fee.Location = new System.Drawing.Point(5, 56);
            this.lblother_tax_fee.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblother_tax_fee.Name = "lblother_tax_fee";
            this.lblother_tax_fee.Size = new System.Drawing.Size(595, 18);
            this.lblother_tax_fee.TabIndex = 874;
            this.lblother_tax_fee.Text = "Other Tax Office Fee (Cannot exceed $1500)";
            this.lblother_tax_fee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSbFee
            // 
            this.lblSbFee.BackColor = System.Drawing.Color.White;
            this.lblSbFee.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSbFee.ForeColor = System.Drawing.Color.Black;
            this.lblSbFee.Location = new System.Drawing.Point(5, 32);
            this.lblSbFee.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSbFee.Name = "lblSbFee";
            this.lblSbFee.Size = new System.Drawing.Size(595, 15);
            this.lblSbFee.TabIndex = 869;
            this.lblSbFee.Text = "Service Bureau Fee (Cannot exceed $35)";
            this.lblSbFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSbFee
            // 
            this.txtSbFee.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSbFee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSbFee.Location = new System.Drawing.Point(645, 30);
            this.txtSbFee.Margin = new System.Windows.Forms.Padding(4);
            this.txtSbFee.Name = "txtSbFee";
            this.txtSbFee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSbFee.JALVOTIXErrorFlag = 0;
            this.txtSbFee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtSbFee.JALVOTIXMaxlength = 11;
            this.txtSbFee.JALVOTIXReadOnly = false;
            this.txtSbFee.JALVOTIXShowAsLabel = false;
            this.txtSbFee.JALVOTIXText = "0";
            this.txtSbFee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSbFee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtSbFee.JALVOTIXUpperCase = true;
            this.txtSbFee.Size = new System.Drawing.Size(212, 21);
            this.txtSbFee.TabIndex = 1;
            // 
            // lblSbFeeDoller
            // 
            this.lblSbFeeDoller.BackColor = System.Drawing.Color.White;
            this.lblSbFeeDoller.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSbFeeDoller.ForeColor = System.Drawing.Color.Black;
            this.lblSbFeeDoller.Location = new System.Drawing.Point(625, 31);
            this.lblSbFeeDoller.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSbFeeDoller.Name = "lblSbFeeDoller";
            this.lblSbFeeDoller.Size = new System.Drawing.Size(17, 18);
            this.lblSbFeeDoller.TabIndex = 870;
            this.lblSbFeeDoller.Text = "$";
            this.lblSbFeeDoller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTransmitterFeeDoller
            // 
            this.lblTransmitterFeeDoller.BackColor = System.Drawing.Color.White;
            this.lblTransmitterFeeDoller.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTransmitterFeeDoller.ForeColor = System.Drawing.Color.Black;
            this.lblTransmitterFeeDoller.Location = new System.Drawing.Point(625, 26);
            this.lblTransmitterFeeDoller.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTransmitterFeeDoller.Name = "lblTransmitterFeeDoller";
            this.lblTransmitterFeeDoller.Size = new System.Drawing.Size(17, 18);
            this.lblTransmitterFeeDoller.TabIndex = 873;
            this.lblTransmitterFeeDoller.Text = "$";
            this.lblTransmitterFeeDoller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTransmitterFee
            // 
            this.txtTransmitterFee.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtTransmitterFee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTransmitterFee.Location = new System.Drawing.Point(645, 26);
            this.txtTransmitterFee.Margin = new System.Windows.Forms.Padding(4);
            this.txtTransmitterFee.Name = "txtTransmitterFee";
            this.txtTransmitterFee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTransmitterFee.JALVOTIXErrorFlag = 0;
            this.txtTransmitterFee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtTransmitterFee.JALVOTIXMaxlength = 11;
            this.txtTransmitterFee.JALVOTIXReadOnly = false;
            this.txtTransmitterFee.JALVOTIXShowAsLabel = false;
            this.txtTransmitterFee.JALVOTIXText = "0";
            this.txtTransmitterFee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTransmitterFee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtTransmitterFee.JALVOTIXUpperCase = true;
            this.txtTransmitterFee.Size = new System.Drawing.Size(212, 21);
            this.txtTransmitterFee.TabIndex = 0;
            // 
            // lblZALVATIABankProgramInd
            // 
            this.lblZALVATIABankProgramInd.BackColor = System.Drawing.Color.White;
            this.lblZALVATIABankProgramInd.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblZALVATIABankProgramInd.ForeColor = System.Drawing.Color.Black;
            this.lblZALVATIABankProgramInd.Location = new System.Drawing.Point(4, 7);
            this.lblZALVATIABankProgramInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblZALVATIABankProgramInd.Name = "lblZALVATIABankProgramInd";
            this.lblZALVATIABankProgramInd.Size = new System.Drawing.Size(397, 18);
            this.lblZALVATIABankProgramInd.TabIndex = 617;
            this.lblZALVATIABankProgramInd.Text = "Choose the ZALVATIA Program you are enrolling with:";
            this.lblZALVATIABankProgramInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoBankProgramInd
            // 
            this.rdoBankProgramInd.BackColor = System.Drawing.Color.Transparent;
            this.rdoBankProgramInd.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoBankProgramInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "e-Collect";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "e-Bonus";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = "e-Advance";
            this.rdoBankProgramInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoBankProgramInd.ItemSpacingHorizontal = 3;
            this.rdoBankProgramInd.ItemSpacingVertical = 5;
            this.rdoBankProgramInd.Location = new System.Drawing.Point(409, 5);
            this.rdoBankProgramInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoBankProgramInd.Name = "rdoBankProgramInd";
            this.rdoBankProgramInd.Size = new System.Drawing.Size(296, 21);
            this.rdoBankProgramInd.TabIndex = 0;
            this.rdoBankProgramInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblEnrollmentQuestion
            // 
            this.lblEnrollmentQuestion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblEnrollmentQuestion.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEnrollmentQuestion.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.errproELLAFEN.SetIconAlignment(this.lblEnrollmentQuestion, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.lblEnrollmentQuestion.Location = new System.Drawing.Point(3, 34);
            this.lblEnrollmentQuestion.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEnrollmentQuestion.Name = "lblEnrollmentQuestion";
            this.lblEnrollmentQuestion.Size = new System.Drawing.Size(1077, 18);
            this.lblEnrollmentQuestion.TabIndex = 624;
            this.lblEnrollmentQuestion.Text = "PROVIDE THE FOLLOWING INFORMATION FOR ENROLLMENT PROCESS WITH BANK";
            this.lblEnrollmentQuestion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBankRefusedInd
            // 
            this.lblBankRefusedInd.BackColor = System.Drawing.Color.White;
            this.lblBankRefusedInd.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankRefusedInd.ForeColor = System.Drawing.Color.Black;
            this.errproELLAFEN.SetIconAlignment(this.lblBankRefusedInd, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.lblBankRefusedInd.Location = new System.Drawing.Point(4, 62);
            this.lblBankRefusedInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBankRefusedInd.Name = "lblBankRefusedInd";
            this.lblBankRefusedInd.Size = new System.Drawing.Size(883, 16);
            this.lblBankRefusedInd.TabIndex = 627;
            this.lblBankRefusedInd.Text = "Has a bank refused to renew your contract to offer any tax related bank products " +
    "in the past 5 years?";
            this.lblBankRefusedInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoBankRefusedInd
            // 
            this.rdoBankRefusedInd.BackColor = System.Drawing.Color.Transparent;
            this.rdoBankRefusedInd.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoBankRefusedInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.errproELLAFEN.SetIconAlignment(this.rdoBankRefusedInd, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "Yes";
            valueListItem5.DataValue = "0";
            valueListItem5.DisplayText = "No";
            this.rdoBankRefusedInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5});
            this.rdoBankRefusedInd.ItemSpacingHorizontal = 10;
            this.rdoBankRefusedInd.ItemSpacingVertical = 2;
            this.rdoBankRefusedInd.Location = new System.Drawing.Point(903, 60);
            this.rdoBankRefusedInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoBankRefusedInd.Name = "rdoBankRefusedInd";
            this.rdoBankRefusedInd.Size = new System.Drawing.Size(127, 21);
            this.rdoBankRefusedInd.TabIndex = 1;
            this.rdoBankRefusedInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoAuditProdInd
            // 
            this.rdoAuditProdInd.BackColor = System.Drawing.Color.Transparent;
            this.rdoAuditProdInd.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoAuditProdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem6.DataValue = "1";
            valueListItem6.DisplayText = "Yes";
            valueListItem7.DataValue = "0";
            valueListItem7.DisplayText = "No";
            this.rdoAuditProdInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7});
            this.rdoAuditProdInd.ItemSpacingHorizontal = 10;
            this.rdoAuditProdInd.ItemSpacingVertical = 2;
            this.rdoAuditProdInd.Location = new System.Drawing.Point(903, 89);
            this.rdoAuditProdInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoAuditProdInd.Name = "rdoAuditProdInd";
            this.rdoAuditProdInd.Size = new System.Drawing.Size(127, 21);
            this.rdoAuditProdInd.TabIndex = 2;
            this.rdoAuditProdInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblAuditProdInd
            // 
            this.lblAuditProdInd.BackColor = System.Drawing.Color.White;
            this.lblAuditProdInd.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAuditProdInd.ForeColor = System.Drawing.Color.Black;
            this.lblAuditProdInd.Location = new System.Drawing.Point(4, 92);
            this.lblAuditProdInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAuditProdInd.Name = "lblAuditProdInd";
            this.lblAuditProdInd.Size = new System.Drawing.Size(883, 16);
            this.lblAuditProdInd.TabIndex = 983;
            this.lblAuditProdInd.Text = "Audit Protection Program?";
            this.lblAuditProdInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlEfinOwnerInfo
            // 
            this.pnlEfinOwnerInfo.Controls.Add(this.label11);
            this.pnlEfinOwnerInfo.Controls.Add(this.label10);
            this.pnlEfinOwnerInfo.Controls.Add(this.txtEfinOwnerAddress2);
            this.pnlEfinOwnerInfo.Controls.Add(this.lblEfinOwnerAddress2);
            this.pnlEfinOwnerInfo.Controls.Add(this.txtSBEfinOwnerSSN);
            this.pnlEfinOwnerInfo.Controls.Add(this.lblSBEfinOwnerSSN);
            this.pnlEfinOwnerInfo.Controls.Add(this.chkEFINAddInd);
            this.pnlEfinOwnerInfo.Controls.Add(this.lblEFINSameAddind);
            this.pnlEfinOwnerInfo.Controls.Add(this.label1);
            this.pnlEfinOwnerInfo.Controls.Add(this.lblEFinOwnerInfoHead);
            this.pnlEfinOwnerInfo.Controls.Add(this.txtEfinOwnerSsn);
            this.pnlEfinOwnerInfo.Controls.Add(this.lblEfinOwnerCity);
            this.pnlEfinOwnerInfo.Controls.Add(this.txtEfinOwnerZip);
            this.pnlEfinOwnerInfo.Controls.Add(this.cboEfinOwnerIdIssueSt);
            this.pnlEfinOwnerInfo.Controls.Add(this.txtEfinOwnerAddress1);
            this.pnlEfinOwnerInfo.Controls.Add(this.lblEfinOwnerZip);
            this.pnlEfinOwnerInfo.Controls.Add(this.txtEfinOwnerZipext);
            this.pnlEfinOwnerInfo.Controls.Add(this.lblEfinOwnerIdIssueSt);
            this.pnlEfinOwnerInfo.Controls.Add(this.rdoEfinOwnerPrefix);
            this.pnlEfinOwnerInfo.Controls.Add(this.cboEfinOwnerIdExpDate);
            this.pnlEfinOwnerInfo.Controls.Add(this.txtEfinOwnerCity);
            this.pnlEfinOwnerInfo.Controls.Add(this.lblEfinOwnerAddress1);
            this.pnlEfinOwnerInfo.Controls.Add(this.lblEfinOwnerFname);
            this.pnlEfinOwnerInfo.Controls.Add(this.cboEfinOwnerIdExpMon);
            this.pnlEfinOwnerInfo.Controls.Add(this.txtEfinOwnerFname);
            this.pnlEfinOwnerInfo.Controls.Add(this.lblEfinOwnerIdType);
            this.pnlEfinOwnerInfo.Controls.Add(this.cboEfinOwnerState);
            this.pnlEfinOwnerInfo.Controls.Add(this.cboEfinOwnerIdExpYear);
            this.pnlEfinOwnerInfo.Controls.Add(this.lblEfinOwnerLname);
            this.pnlEfinOwnerInfo.Controls.Add(this.txtEfinOwnerIdNum);
            this.pnlEfinOwnerInfo.Controls.Add(this.lblEfinOwnerPtin);
            this.pnlEfinOwnerInfo.Controls.Add(this.lblEfinOwnerIdNum);
            this.pnlEfinOwnerInfo.Controls.Add(this.txtEfinOwnerLname);
            this.pnlEfinOwnerInfo.Controls.Add(this.lblManagerIdIssueDate);
            this.pnlEfinOwnerInfo.Controls.Add(this.lblEfinOwnerState);
            this.pnlEfinOwnerInfo.Controls.Add(this.lblManagerIdExpDate);
            this.pnlEfinOwnerInfo.Controls.Add(this.lblEfinOwnerDobMon);
            this.pnlEfinOwnerInfo.Controls.Add(this.cboEfinOwnerIdIssueDate);
            this.pnlEfinOwnerInfo.Controls.Add(this.cboEfinOwnerIdIssueMon);
            this.pnlEfinOwnerInfo.Controls.Add(this.cboEfinOwnerIdIssueYear);
            this.pnlEfinOwnerInfo.Controls.Add(this.cboEfinOwnerDobYear);
            this.pnlEfinOwnerInfo.Controls.Add(this.txtEfinOwnerPtin);
            this.pnlEfinOwnerInfo.Controls.Add(this.cboEfinOwnerDobMon);
            this.pnlEfinOwnerInfo.Controls.Add(this.cboEfinOwnerDobDate);
            this.pnlEfinOwnerInfo.Controls.Add(this.lblEfinOwnerPrefix);
            this.pnlEfinOwnerInfo.Controls.Add(this.lblEfinOwnerInitial);
            this.pnlEfinOwnerInfo.Controls.Add(this.txtEfinOwnerInitial);
            this.pnlEfinOwnerInfo.Controls.Add(this.lblEfinOwnerSsn);
            this.pnlEfinOwnerInfo.Controls.Add(this.lblEfinOwnerPhNum);
            this.pnlEfinOwnerInfo.Controls.Add(this.txtEfinOwnerPhCode);
            this.pnlEfinOwnerInfo.Controls.Add(this.txtEfinOwnerPhNum);
            this.pnlEfinOwnerInfo.Controls.Add(this.lblEfinOwnerCellNum);
            this.pnlEfinOwnerInfo.Controls.Add(this.txtEfinOwnerCellCode);
            this.pnlEfinOwnerInfo.Controls.Add(this.txtEfinOwnerCellNum);
            this.pnlEfinOwnerInfo.Controls.Add(this.txtEfinOwnerEin);
            this.pnlEfinOwnerInfo.Controls.Add(this.lblEfinOwnerEin);
            this.pnlEfinOwnerInfo.Controls.Add(this.cboEfinOwnerIdType);
            this.pnlEfinOwnerInfo.Controls.Add(this.ulblDDSep1);
            this.pnlEfinOwnerInfo.Controls.Add(this.txtEfinOwnerEmail);
            this.pnlEfinOwnerInfo.Controls.Add(this.ulblDDSep4);
            this.pnlEfinOwnerInfo.Controls.Add(this.ulblDDSep3);
            this.pnlEfinOwnerInfo.Controls.Add(this.ulblDDSep5);
            this.pnlEfinOwnerInfo.Controls.Add(this.ulblDDSep2);
            this.pnlEfinOwnerInfo.Controls.Add(this.ulblDDSep6);
            this.pnlEfinOwnerInfo.Controls.Add(this.lblEfinOwnerEmail);
            this.pnlEfinOwnerInfo.Location = new System.Drawing.Point(11, 1478);
            this.pnlEfinOwnerInfo.Margin = new System.Windows.Forms.Padding(4);
            this.pnlEfinOwnerInfo.Name = "pnlEfinOwnerInfo";
            this.pnlEfinOwnerInfo.Size = new System.Drawing.Size(1088, 459);
            this.pnlEfinOwnerInfo.TabIndex = 5;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.Red;
            this.label11.Location = new System.Drawing.Point(548, 181);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(242, 16);
            this.label11.TabIndex = 1336;
            this.label11.Text = "(Issue date not required)";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.Red;
            this.label10.Location = new System.Drawing.Point(29, 243);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(257, 18);
            this.label10.TabIndex = 1136;
            this.label10.Text = "(PO Box is not allowed)";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEfinOwnerAddress2
            // 
            this.txtEfinOwnerAddress2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEfinOwnerAddress2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEfinOwnerAddress2.Location = new System.Drawing.Point(271, 304);
            this.txtEfinOwnerAddress2.Margin = new System.Windows.Forms.Padding(4);
            this.txtEfinOwnerAddress2.Name = "txtEfinOwnerAddress2";
            this.txtEfinOwnerAddress2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfinOwnerAddress2.JALVOTIXErrorFlag = 0;
            this.txtEfinOwnerAddress2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EMPTY;
            this.txtEfinOwnerAddress2.JALVOTIXMaxlength = 40;
            this.txtEfinOwnerAddress2.JALVOTIXReadOnly = false;
            this.txtEfinOwnerAddress2.JALVOTIXShowAsLabel = false;
            this.txtEfinOwnerAddress2.JALVOTIXText = "";
            this.txtEfinOwnerAddress2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEfinOwnerAddress2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtEfinOwnerAddress2.JALVOTIXUpperCase = true;
            this.txtEfinOwnerAddress2.Size = new System.Drawing.Size(243, 21);
            this.txtEfinOwnerAddress2.TabIndex = 11;
            // 
            // lblEfinOwnerAddress2
            // 
            this.lblEfinOwnerAddress2.BackColor = System.Drawing.Color.White;
            this.lblEfinOwnerAddress2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfinOwnerAddress2.ForeColor = System.Drawing.Color.Black;
            this.lblEfinOwnerAddress2.Location = new System.Drawing.Point(4, 305);
            this.lblEfinOwnerAddress2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEfinOwnerAddress2.Name = "lblEfinOwnerAddress2";
            this.lblEfinOwnerAddress2.Size = new System.Drawing.Size(257, 34);
            this.lblEfinOwnerAddress2.TabIndex = 1132;
            this.lblEfinOwnerAddress2.Text = "EFIN Owner Address 2";
            this.lblEfinOwnerAddress2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSBEfinOwnerSSN
            // 
            this.txtSBEfinOwnerSSN.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSBEfinOwnerSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSBEfinOwnerSSN.Location = new System.Drawing.Point(271, 430);
            this.txtSBEfinOwnerSSN.Margin = new System.Windows.Forms.Padding(4);
            this.txtSBEfinOwnerSSN.Name = "txtSBEfinOwnerSSN";
            this.txtSBEfinOwnerSSN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSBEfinOwnerSSN.JALVOTIXErrorFlag = 0;
            this.txtSBEfinOwnerSSN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EMPTY;
            this.txtSBEfinOwnerSSN.JALVOTIXMaxlength = 11;
            this.txtSBEfinOwnerSSN.JALVOTIXReadOnly = false;
            this.txtSBEfinOwnerSSN.JALVOTIXShowAsLabel = false;
            this.txtSBEfinOwnerSSN.JALVOTIXText = "";
            this.txtSBEfinOwnerSSN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSBEfinOwnerSSN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberWithDash;
            this.txtSBEfinOwnerSSN.JALVOTIXUpperCase = true;
            this.txtSBEfinOwnerSSN.Size = new System.Drawing.Size(243, 21);
            this.txtSBEfinOwnerSSN.TabIndex = 16;
            this.txtSBEfinOwnerSSN.Visible = false;
            // 
            // lblSBEfinOwnerSSN
            // 
            this.lblSBEfinOwnerSSN.BackColor = System.Drawing.Color.White;
            this.lblSBEfinOwnerSSN.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSBEfinOwnerSSN.ForeColor = System.Drawing.Color.Black;
            this.lblSBEfinOwnerSSN.Location = new System.Drawing.Point(4, 431);
            this.lblSBEfinOwnerSSN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSBEfinOwnerSSN.Name = "lblSBEfinOwnerSSN";
            this.lblSBEfinOwnerSSN.Size = new System.Drawing.Size(257, 18);
            this.lblSBEfinOwnerSSN.TabIndex = 1130;
            this.lblSBEfinOwnerSSN.Text = "Parent Office EFIN Owner SSN";
            this.lblSBEfinOwnerSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSBEfinOwnerSSN.Visible = false;
            // 
            // chkEFINAddInd
            // 
            this.chkEFINAddInd.AutoSize = true;
            this.chkEFINAddInd.Location = new System.Drawing.Point(8, 223);
            this.chkEFINAddInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkEFINAddInd.Name = "chkEFINAddInd";
            this.chkEFINAddInd.Size = new System.Drawing.Size(18, 17);
            this.chkEFINAddInd.TabIndex = 9;
            this.chkEFINAddInd.UseVisualStyleBackColor = true;
            // 
            // lblEFINSameAddind
            // 
            this.lblEFINSameAddind.BackColor = System.Drawing.Color.White;
            this.lblEFINSameAddind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEFINSameAddind.Location = new System.Drawing.Point(29, 222);
            this.lblEFINSameAddind.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEFINSameAddind.Name = "lblEFINSameAddind";
            this.lblEFINSameAddind.Size = new System.Drawing.Size(505, 18);
            this.lblEFINSameAddind.TabIndex = 1126;
            this.lblEFINSameAddind.Text = "Please select if EFIN Owner address is same as office address";
            this.lblEFINSameAddind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(536, 25);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(1, 424);
            this.label1.TabIndex = 1020;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEFinOwnerInfoHead
            // 
            this.lblEFinOwnerInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblEFinOwnerInfoHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEFinOwnerInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblEFinOwnerInfoHead.Location = new System.Drawing.Point(3, 4);
            this.lblEFinOwnerInfoHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEFinOwnerInfoHead.Name = "lblEFinOwnerInfoHead";
            this.lblEFinOwnerInfoHead.Size = new System.Drawing.Size(1077, 18);
            this.lblEFinOwnerInfoHead.TabIndex = 938;
            this.lblEFinOwnerInfoHead.Text = "EFIN OWNER INFORMATION";
            this.lblEFinOwnerInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEfinOwnerSsn
            // 
            this.txtEfinOwnerSsn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEfinOwnerSsn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEfinOwnerSsn.Location = new System.Drawing.Point(271, 139);
            this.txtEfinOwnerSsn.Margin = new System.Windows.Forms.Padding(4);
            this.txtEfinOwnerSsn.Name = "txtEfinOwnerSsn";
            this.txtEfinOwnerSsn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfinOwnerSsn.JALVOTIXErrorFlag = 0;
            this.txtEfinOwnerSsn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EMPTY;
            this.txtEfinOwnerSsn.JALVOTIXMaxlength = 11;
            this.txtEfinOwnerSsn.JALVOTIXReadOnly = false;
            this.txtEfinOwnerSsn.JALVOTIXShowAsLabel = false;
            this.txtEfinOwnerSsn.JALVOTIXText = "";
            this.txtEfinOwnerSsn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEfinOwnerSsn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberWithDash;
            this.txtEfinOwnerSsn.JALVOTIXUpperCase = true;
            this.txtEfinOwnerSsn.Size = new System.Drawing.Size(243, 21);
            this.txtEfinOwnerSsn.TabIndex = 4;
            // 
            // lblEfinOwnerCity
            // 
            this.lblEfinOwnerCity.BackColor = System.Drawing.Color.White;
            this.lblEfinOwnerCity.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfinOwnerCity.ForeColor = System.Drawing.Color.Black;
            this.lblEfinOwnerCity.Location = new System.Drawing.Point(4, 342);
            this.lblEfinOwnerCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEfinOwnerCity.Name = "lblEfinOwnerCity";
            this.lblEfinOwnerCity.Size = new System.Drawing.Size(257, 18);
            this.lblEfinOwnerCity.TabIndex = 950;
            this.lblEfinOwnerCity.Text = "EFIN Owner City";
            this.lblEfinOwnerCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEfinOwnerZip
            // 
            this.txtEfinOwnerZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEfinOwnerZip.Location = new System.Drawing.Point(271, 395);
            this.txtEfinOwnerZip.Margin = new System.Windows.Forms.Padding(4);
            this.txtEfinOwnerZip.Name = "txtEfinOwnerZip";
            this.txtEfinOwnerZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfinOwnerZip.JALVOTIXErrorFlag = 0;
            this.txtEfinOwnerZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EMPTY;
            this.txtEfinOwnerZip.JALVOTIXMaxlength = 5;
            this.txtEfinOwnerZip.JALVOTIXReadOnly = false;
            this.txtEfinOwnerZip.JALVOTIXShowAsLabel = false;
            this.txtEfinOwnerZip.JALVOTIXText = "";
            this.txtEfinOwnerZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEfinOwnerZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtEfinOwnerZip.JALVOTIXUpperCase = true;
            this.txtEfinOwnerZip.Size = new System.Drawing.Size(85, 19);
            this.txtEfinOwnerZip.TabIndex = 14;
            // 
            // cboEfinOwnerIdIssueSt
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEfinOwnerIdIssueSt.Appearance = appearance1;
            this.cboEfinOwnerIdIssueSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboEfinOwnerIdIssueSt.ButtonAppearance = appearance2;
            this.cboEfinOwnerIdIssueSt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboEfinOwnerIdIssueSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEfinOwnerIdIssueSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEfinOwnerIdIssueSt.Location = new System.Drawing.Point(817, 235);
            this.cboEfinOwnerIdIssueSt.Margin = new System.Windows.Forms.Padding(4);
            this.cboEfinOwnerIdIssueSt.Name = "cboEfinOwnerIdIssueSt";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEfinOwnerIdIssueSt.NullTextAppearance = appearance3;
            this.cboEfinOwnerIdIssueSt.Size = new System.Drawing.Size(65, 21);
            this.cboEfinOwnerIdIssueSt.TabIndex = 30;
            this.cboEfinOwnerIdIssueSt.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboEfinOwnerIdIssueSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEfinOwnerAddress1
            // 
            this.txtEfinOwnerAddress1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEfinOwnerAddress1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEfinOwnerAddress1.Location = new System.Drawing.Point(271, 271);
            this.txtEfinOwnerAddress1.Margin = new System.Windows.Forms.Padding(4);
            this.txtEfinOwnerAddress1.Name = "txtEfinOwnerAddress1";
            this.txtEfinOwnerAddress1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfinOwnerAddress1.JALVOTIXErrorFlag = 0;
            this.txtEfinOwnerAddress1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EMPTY;
            this.txtEfinOwnerAddress1.JALVOTIXMaxlength = 40;
            this.txtEfinOwnerAddress1.JALVOTIXReadOnly = false;
            this.txtEfinOwnerAddress1.JALVOTIXShowAsLabel = false;
            this.txtEfinOwnerAddress1.JALVOTIXText = "";
            this.txtEfinOwnerAddress1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEfinOwnerAddress1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtEfinOwnerAddress1.JALVOTIXUpperCase = true;
            this.txtEfinOwnerAddress1.Size = new System.Drawing.Size(243, 21);
            this.txtEfinOwnerAddress1.TabIndex = 10;
            // 
            // lblEfinOwnerZip
            // 
            this.lblEfinOwnerZip.BackColor = System.Drawing.Color.White;
            this.lblEfinOwnerZip.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfinOwnerZip.ForeColor = System.Drawing.Color.Black;
            this.lblEfinOwnerZip.Location = new System.Drawing.Point(4, 396);
            this.lblEfinOwnerZip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEfinOwnerZip.Name = "lblEfinOwnerZip";
            this.lblEfinOwnerZip.Size = new System.Drawing.Size(257, 34);
            this.lblEfinOwnerZip.TabIndex = 952;
            this.lblEfinOwnerZip.Text = "EFIN Owner Zip Code ";
            this.lblEfinOwnerZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEfinOwnerZipext
            // 
            this.txtEfinOwnerZipext.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEfinOwnerZipext.Location = new System.Drawing.Point(360, 395);
            this.txtEfinOwnerZipext.Margin = new System.Windows.Forms.Padding(4);
            this.txtEfinOwnerZipext.Name = "txtEfinOwnerZipext";
            this.txtEfinOwnerZipext.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfinOwnerZipext.JALVOTIXErrorFlag = 0;
            this.txtEfinOwnerZipext.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EMPTY;
            this.txtEfinOwnerZipext.JALVOTIXMaxlength = 4;
            this.txtEfinOwnerZipext.JALVOTIXReadOnly = false;
            this.txtEfinOwnerZipext.JALVOTIXShowAsLabel = false;
            this.txtEfinOwnerZipext.JALVOTIXText = "";
            this.txtEfinOwnerZipext.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEfinOwnerZipext.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtEfinOwnerZipext.JALVOTIXUpperCase = true;
            this.txtEfinOwnerZipext.Size = new System.Drawing.Size(68, 19);
            this.txtEfinOwnerZipext.TabIndex = 15;
            // 
            // lblEfinOwnerIdIssueSt
            // 
            this.lblEfinOwnerIdIssueSt.BackColor = System.Drawing.Color.White;
            this.lblEfinOwnerIdIssueSt.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfinOwnerIdIssueSt.ForeColor = System.Drawing.Color.Black;
            this.lblEfinOwnerIdIssueSt.Location = new System.Drawing.Point(549, 238);
            this.lblEfinOwnerIdIssueSt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEfinOwnerIdIssueSt.Name = "lblEfinOwnerIdIssueSt";
            this.lblEfinOwnerIdIssueSt.Size = new System.Drawing.Size(257, 18);
            this.lblEfinOwnerIdIssueSt.TabIndex = 961;
            this.lblEfinOwnerIdIssueSt.Text = "EFIN Owner ID Issue State ";
            this.lblEfinOwnerIdIssueSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoEfinOwnerPrefix
            // 
            this.rdoEfinOwnerPrefix.BackColor = System.Drawing.Color.Transparent;
            this.rdoEfinOwnerPrefix.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoEfinOwnerPrefix.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoEfinOwnerPrefix.CheckedIndex = 0;
            valueListItem8.DataValue = "1";
            valueListItem8.DisplayText = "Mr";
            valueListItem9.DataValue = "2";
            valueListItem9.DisplayText = "Ms";
            valueListItem10.DataValue = "3";
            valueListItem10.DisplayText = "Mrs";
            this.rdoEfinOwnerPrefix.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8,
            valueListItem9,
            valueListItem10});
            this.rdoEfinOwnerPrefix.ItemSpacingVertical = 5;
            this.rdoEfinOwnerPrefix.Location = new System.Drawing.Point(272, 25);
            this.rdoEfinOwnerPrefix.Margin = new System.Windows.Forms.Padding(4);
            this.rdoEfinOwnerPrefix.Name = "rdoEfinOwnerPrefix";
            this.rdoEfinOwnerPrefix.Size = new System.Drawing.Size(175, 22);
            this.rdoEfinOwnerPrefix.TabIndex = 0;
            this.rdoEfinOwnerPrefix.Text = "Mr";
            this.rdoEfinOwnerPrefix.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboEfinOwnerIdExpDate
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboEfinOwnerIdExpDate.Appearance = appearance4;
            this.cboEfinOwnerIdExpDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboEfinOwnerIdExpDate.AutoSize = false;
            this.cboEfinOwnerIdExpDate.BackColor = System.Drawing.Color.White;
            this.cboEfinOwnerIdExpDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboEfinOwnerIdExpDate.ButtonAppearance = appearance5;
            this.cboEfinOwnerIdExpDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboEfinOwnerIdExpDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEfinOwnerIdExpDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEfinOwnerIdExpDate.Location = new System.Drawing.Point(897, 206);
            this.cboEfinOwnerIdExpDate.Margin = new System.Windows.Forms.Padding(4);
            this.cboEfinOwnerIdExpDate.MaxDropDownItems = 5;
            this.cboEfinOwnerIdExpDate.Name = "cboEfinOwnerIdExpDate";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEfinOwnerIdExpDate.NullTextAppearance = appearance6;
            this.cboEfinOwnerIdExpDate.Size = new System.Drawing.Size(64, 20);
            this.cboEfinOwnerIdExpDate.TabIndex = 28;
            this.cboEfinOwnerIdExpDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEfinOwnerCity
            // 
            this.txtEfinOwnerCity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEfinOwnerCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEfinOwnerCity.Location = new System.Drawing.Point(271, 340);
            this.txtEfinOwnerCity.Margin = new System.Windows.Forms.Padding(4);
            this.txtEfinOwnerCity.Name = "txtEfinOwnerCity";
            this.txtEfinOwnerCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfinOwnerCity.JALVOTIXErrorFlag = 0;
            this.txtEfinOwnerCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EMPTY;
            this.txtEfinOwnerCity.JALVOTIXMaxlength = 22;
            this.txtEfinOwnerCity.JALVOTIXReadOnly = false;
            this.txtEfinOwnerCity.JALVOTIXShowAsLabel = false;
            this.txtEfinOwnerCity.JALVOTIXText = "";
            this.txtEfinOwnerCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEfinOwnerCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtEfinOwnerCity.JALVOTIXUpperCase = true;
            this.txtEfinOwnerCity.Size = new System.Drawing.Size(243, 21);
            this.txtEfinOwnerCity.TabIndex = 12;
            this.txtEfinOwnerCity.TabStop = false;
            // 
            // lblEfinOwnerAddress1
            // 
            this.lblEfinOwnerAddress1.BackColor = System.Drawing.Color.White;
            this.lblEfinOwnerAddress1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfinOwnerAddress1.ForeColor = System.Drawing.Color.Black;
            this.lblEfinOwnerAddress1.Location = new System.Drawing.Point(4, 270);
            this.lblEfinOwnerAddress1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEfinOwnerAddress1.Name = "lblEfinOwnerAddress1";
            this.lblEfinOwnerAddress1.Size = new System.Drawing.Size(257, 34);
            this.lblEfinOwnerAddress1.TabIndex = 949;
            this.lblEfinOwnerAddress1.Text = "EFIN Owner Address";
            this.lblEfinOwnerAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEfinOwnerFname
            // 
            this.lblEfinOwnerFname.BackColor = System.Drawing.Color.White;
            this.lblEfinOwnerFname.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfinOwnerFname.ForeColor = System.Drawing.Color.Black;
            this.lblEfinOwnerFname.Location = new System.Drawing.Point(4, 58);
            this.lblEfinOwnerFname.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEfinOwnerFname.Name = "lblEfinOwnerFname";
            this.lblEfinOwnerFname.Size = new System.Drawing.Size(257, 18);
            this.lblEfinOwnerFname.TabIndex = 939;
            this.lblEfinOwnerFname.Text = "EFIN Owner First Name";
            this.lblEfinOwnerFname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboEfinOwnerIdExpMon
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboEfinOwnerIdExpMon.Appearance = appearance7;
            this.cboEfinOwnerIdExpMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboEfinOwnerIdExpMon.AutoSize = false;
            this.cboEfinOwnerIdExpMon.BackColor = System.Drawing.Color.White;
            this.cboEfinOwnerIdExpMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboEfinOwnerIdExpMon.ButtonAppearance = appearance8;
            this.cboEfinOwnerIdExpMon.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboEfinOwnerIdExpMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEfinOwnerIdExpMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEfinOwnerIdExpMon.Location = new System.Drawing.Point(817, 206);
            this.cboEfinOwnerIdExpMon.Margin = new System.Windows.Forms.Padding(4);
            this.cboEfinOwnerIdExpMon.MaxDropDownItems = 5;
            this.cboEfinOwnerIdExpMon.Name = "cboEfinOwnerIdExpMon";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEfinOwnerIdExpMon.NullTextAppearance = appearance9;
            this.cboEfinOwnerIdExpMon.Size = new System.Drawing.Size(64, 20);
            this.cboEfinOwnerIdExpMon.TabIndex = 27;
            this.cboEfinOwnerIdExpMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEfinOwnerFname
            // 
            this.txtEfinOwnerFname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEfinOwnerFname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEfinOwnerFname.Location = new System.Drawing.Point(271, 54);
            this.txtEfinOwnerFname.Name = "txtEfinOwnerFname";
            this.txtEfinOwnerFname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfinOwnerFname.JALVOTIXErrorFlag = 0;
            this.txtEfinOwnerFname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EMPTY;
            this.txtEfinOwnerFname.JALVOTIXMaxlength = 20;
            this.txtEfinOwnerFname.JALVOTIXReadOnly = false;
            this.txtEfinOwnerFname.JALVOTIXShowAsLabel = false;
            this.txtEfinOwnerFname.JALVOTIXText = "";
            this.txtEfinOwnerFname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEfinOwnerFname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NameWithSpaceDashUpperFirstLetterUpdate;
            this.txtEfinOwnerFname.JALVOTIXUpperCase = true;
            this.txtEfinOwnerFname.Size = new System.Drawing.Size(243, 21);
            this.txtEfinOwnerFname.TabIndex = 1;
            // 
            // lblEfinOwnerIdType
            // 
            this.lblEfinOwnerIdType.BackColor = System.Drawing.Color.White;
            this.lblEfinOwnerIdType.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblEfinOwnerIdType.Location = new System.Drawing.Point(549, 107);
            this.lblEfinOwnerIdType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEfinOwnerIdType.Name = "lblEfinOwnerIdType";
            this.lblEfinOwnerIdType.Size = new System.Drawing.Size(257, 17);
            this.lblEfinOwnerIdType.TabIndex = 953;
            this.lblEfinOwnerIdType.Text = "EFIN Owner ID Type";
            this.lblEfinOwnerIdType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboEfinOwnerState
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEfinOwnerState.Appearance = appearance10;
            this.cboEfinOwnerState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboEfinOwnerState.ButtonAppearance = appearance11;
            this.cboEfinOwnerState.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboEfinOwnerState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEfinOwnerState.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEfinOwnerState.Location = new System.Drawing.Point(271, 367);
            this.cboEfinOwnerState.Margin = new System.Windows.Forms.Padding(4);
            this.cboEfinOwnerState.Name = "cboEfinOwnerState";
        }
    }
}
