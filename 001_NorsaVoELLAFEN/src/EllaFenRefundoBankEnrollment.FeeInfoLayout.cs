#region Using Directives
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXEncryptionDecryption;
using System.Management;
#endregion


namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenRefundoBankEnrollment : System.Windows.Forms.UserControl
    {
        #region Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();

            this.pnlUpdateZRecInd.Controls.Add(this.chkUpdateRecInd);
            this.pnlUpdateZRecInd.Location = new System.Drawing.Point(346, 91);
            this.pnlUpdateZRecInd.Name = "pnlUpdateZRecInd";
            this.pnlUpdateZRecInd.Size = new System.Drawing.Size(436, 43);
            this.pnlUpdateZRecInd.TabIndex = 1;

            this.chkUpdateRecInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkUpdateRecInd.ForeColor = System.Drawing.Color.Red;
            this.chkUpdateRecInd.Location = new System.Drawing.Point(6, 6);
            this.chkUpdateRecInd.Name = "chkUpdateRecInd";
            this.chkUpdateRecInd.Size = new System.Drawing.Size(426, 18);
            this.chkUpdateRecInd.TabIndex = 0;
            this.chkUpdateRecInd.Text = "Check here if you want update Financial Enrollment Information.";
            this.chkUpdateRecInd.UseVisualStyleBackColor = true;

            this.pnlRpAccountInfo.Controls.Add(this.pnltech_fee);
            this.pnlRpAccountInfo.Controls.Add(this.txtTransmitterFee);
            this.pnlRpAccountInfo.Controls.Add(this.pnlAuditAssist);
            this.pnlRpAccountInfo.Controls.Add(this.lblTransmitterFee);
            this.pnlRpAccountInfo.Controls.Add(this.lblTransmitterFeeDoller);
            this.pnlRpAccountInfo.Controls.Add(this.lblFeeDetails);
            this.pnlRpAccountInfo.Controls.Add(this.pnlFee);
            this.pnlRpAccountInfo.Location = new System.Drawing.Point(2, 279);
            this.pnlRpAccountInfo.Name = "pnlRpAccountInfo";
            this.pnlRpAccountInfo.Size = new System.Drawing.Size(812, 574);
            this.pnlRpAccountInfo.TabIndex = 1;

            this.pnltech_fee.Controls.Add(this.txttech_fee);
            this.pnltech_fee.Controls.Add(this.lbltech_fee);
            this.pnltech_fee.Controls.Add(this.lbltech_feeDollar);
            this.pnltech_fee.Location = new System.Drawing.Point(2, 116);
            this.pnltech_fee.Name = "pnltech_fee";
            this.pnltech_fee.Size = new System.Drawing.Size(804, 24);
            this.pnltech_fee.TabIndex = 2;

            this.txttech_fee.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txttech_fee.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.txttech_fee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txttech_fee.Location = new System.Drawing.Point(486, 3);
            this.txttech_fee.Name = "txttech_fee";
            this.txttech_fee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txttech_fee.JALVOTIXErrorFlag = 0;
            this.txttech_fee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txttech_fee.JALVOTIXMaxlength = 11;
            this.txttech_fee.JALVOTIXReadOnly = false;
            this.txttech_fee.JALVOTIXShowAsLabel = false;
            this.txttech_fee.JALVOTIXText = "0";
            this.txttech_fee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txttech_fee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txttech_fee.JALVOTIXUpperCase = true;
            this.txttech_fee.Size = new System.Drawing.Size(159, 18);
            this.txttech_fee.TabIndex = 0;

            this.lbltech_fee.BackColor = System.Drawing.Color.White;
            this.lbltech_fee.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltech_fee.ForeColor = System.Drawing.Color.Black;
            this.lbltech_fee.Location = new System.Drawing.Point(4, 5);
            this.lbltech_fee.Name = "lbltech_fee";
            this.lbltech_fee.Size = new System.Drawing.Size(388, 14);
            this.lbltech_fee.TabIndex = 1039;
            this.lbltech_fee.Text = "Technology Fee";
            this.lbltech_fee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lbltech_feeDollar.BackColor = System.Drawing.Color.White;
            this.lbltech_feeDollar.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltech_feeDollar.ForeColor = System.Drawing.Color.Black;
            this.lbltech_feeDollar.Location = new System.Drawing.Point(470, 4);
            this.lbltech_feeDollar.Name = "lbltech_feeDollar";
            this.lbltech_feeDollar.Size = new System.Drawing.Size(13, 15);
            this.lbltech_feeDollar.TabIndex = 1038;
            this.lbltech_feeDollar.Text = "$";
            this.lbltech_feeDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtTransmitterFee.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtTransmitterFee.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.txtTransmitterFee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTransmitterFee.Location = new System.Drawing.Point(488, 97);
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
            this.txtTransmitterFee.Size = new System.Drawing.Size(159, 18);
            this.txtTransmitterFee.TabIndex = 1;


            this.pnlAuditAssist.Controls.Add(this.lblaudit_pros_ind);
            this.pnlAuditAssist.Controls.Add(this.rdoproduct_bp_ind);
            this.pnlAuditAssist.Controls.Add(this.rdoaudit_pros_ind);
            this.pnlAuditAssist.Controls.Add(this.lblproduct_bp_ind);
            this.pnlAuditAssist.Controls.Add(this.label6);
            this.pnlAuditAssist.Controls.Add(this.rdoplastic_pay_ind);
            this.pnlAuditAssist.Location = new System.Drawing.Point(4, 3);
            this.pnlAuditAssist.Name = "pnlAuditAssist";
            this.pnlAuditAssist.Size = new System.Drawing.Size(802, 73);
            this.pnlAuditAssist.TabIndex = 0;

            this.lblaudit_pros_ind.BackColor = System.Drawing.Color.White;
            this.lblaudit_pros_ind.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblaudit_pros_ind.ForeColor = System.Drawing.Color.Black;
            this.lblaudit_pros_ind.Location = new System.Drawing.Point(3, 7);
            this.lblaudit_pros_ind.Name = "lblaudit_pros_ind";
            this.lblaudit_pros_ind.Size = new System.Drawing.Size(425, 15);
            this.lblaudit_pros_ind.TabIndex = 1083;
            this.lblaudit_pros_ind.Text = "Do You Want Enable Audit Pros Assistance Product?";
            this.lblaudit_pros_ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.rdoproduct_bp_ind.BackColor = System.Drawing.Color.Transparent;
            this.rdoproduct_bp_ind.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoproduct_bp_ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Enabled";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "Disabled";
            this.rdoproduct_bp_ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoproduct_bp_ind.ItemSpacingHorizontal = 10;
            this.rdoproduct_bp_ind.ItemSpacingVertical = 5;
            this.rdoproduct_bp_ind.Location = new System.Drawing.Point(468, 29);
            this.rdoproduct_bp_ind.Name = "rdoproduct_bp_ind";
            this.rdoproduct_bp_ind.Size = new System.Drawing.Size(174, 19);
            this.rdoproduct_bp_ind.TabIndex = 1;
            this.rdoproduct_bp_ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;

            this.rdoaudit_pros_ind.BackColor = System.Drawing.Color.Transparent;
            this.rdoaudit_pros_ind.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoaudit_pros_ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Enabled";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "Disabled";
            this.rdoaudit_pros_ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoaudit_pros_ind.ItemSpacingHorizontal = 10;
            this.rdoaudit_pros_ind.ItemSpacingVertical = 5;
            this.rdoaudit_pros_ind.Location = new System.Drawing.Point(468, 5);
            this.rdoaudit_pros_ind.Name = "rdoaudit_pros_ind";
            this.rdoaudit_pros_ind.Size = new System.Drawing.Size(182, 19);
            this.rdoaudit_pros_ind.TabIndex = 0;
            this.rdoaudit_pros_ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;

            this.lblproduct_bp_ind.BackColor = System.Drawing.Color.White;
            this.lblproduct_bp_ind.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblproduct_bp_ind.ForeColor = System.Drawing.Color.Black;
            this.lblproduct_bp_ind.Location = new System.Drawing.Point(3, 29);
            this.lblproduct_bp_ind.Name = "lblproduct_bp_ind";
            this.lblproduct_bp_ind.Size = new System.Drawing.Size(425, 15);
            this.lblproduct_bp_ind.TabIndex = 1084;
            this.lblproduct_bp_ind.Text = "Do You Want Enable Product BP (RT and RAL)?";
            this.lblproduct_bp_ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(3, 52);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(425, 15);
            this.label6.TabIndex = 1082;
            this.label6.Text = "Do You Want Enable Product Plastic Pay (Simple Credit Card Processing)?";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.rdoplastic_pay_ind.BackColor = System.Drawing.Color.Transparent;
            this.rdoplastic_pay_ind.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoplastic_pay_ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Enabled";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "Disabled";
            this.rdoplastic_pay_ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoplastic_pay_ind.ItemSpacingHorizontal = 10;
            this.rdoplastic_pay_ind.ItemSpacingVertical = 5;
            this.rdoplastic_pay_ind.Location = new System.Drawing.Point(468, 52);
            this.rdoplastic_pay_ind.Name = "rdoplastic_pay_ind";
            this.rdoplastic_pay_ind.Size = new System.Drawing.Size(174, 19);
            this.rdoplastic_pay_ind.TabIndex = 2;
            this.rdoplastic_pay_ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;


            this.lblTransmitterFee.BackColor = System.Drawing.Color.White;
            this.lblTransmitterFee.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTransmitterFee.ForeColor = System.Drawing.Color.Black;
            this.lblTransmitterFee.Location = new System.Drawing.Point(6, 99);
            this.lblTransmitterFee.Name = "lblTransmitterFee";
            this.lblTransmitterFee.Size = new System.Drawing.Size(388, 14);
            this.lblTransmitterFee.TabIndex = 1036;
            this.lblTransmitterFee.Text = "Transmitter Fee";
            this.lblTransmitterFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblTransmitterFeeDoller.BackColor = System.Drawing.Color.White;
            this.lblTransmitterFeeDoller.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTransmitterFeeDoller.ForeColor = System.Drawing.Color.Black;
            this.lblTransmitterFeeDoller.Location = new System.Drawing.Point(472, 98);
            this.lblTransmitterFeeDoller.Name = "lblTransmitterFeeDoller";
            this.lblTransmitterFeeDoller.Size = new System.Drawing.Size(13, 15);
            this.lblTransmitterFeeDoller.TabIndex = 1035;
            this.lblTransmitterFeeDoller.Text = "$";
            this.lblTransmitterFeeDoller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblFeeDetails.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblFeeDetails.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFeeDetails.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblFeeDetails.Location = new System.Drawing.Point(5, 78);
            this.lblFeeDetails.Name = "lblFeeDetails";
            this.lblFeeDetails.Size = new System.Drawing.Size(802, 15);
            this.lblFeeDetails.TabIndex = 1032;
            this.lblFeeDetails.Text = "FEE DETAILS";
            this.lblFeeDetails.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.pnlFee.BackColor = System.Drawing.Color.Transparent;
            this.pnlFee.Controls.Add(this.lblBankAccNameInfo);
            this.pnlFee.Controls.Add(this.label18);
            this.pnlFee.Controls.Add(this.lblReEnterBankDAN);
            this.pnlFee.Controls.Add(this.txtReEnterBankDAN);
            this.pnlFee.Controls.Add(this.lblReEnterBankRTN);
            this.pnlFee.Controls.Add(this.txtReEnterBankRTN);
            this.pnlFee.Controls.Add(this.lblTpgBankName);
            this.pnlFee.Controls.Add(this.txtNameofBank);
            this.pnlFee.Controls.Add(this.lblCheckStock);
            this.pnlFee.Controls.Add(this.lblNumofcheckNeeded);
            this.pnlFee.Controls.Add(this.txtNumofcheckNeeded);
            this.pnlFee.Controls.Add(this.cboBankcheckStock);
            this.pnlFee.Controls.Add(this.lblBankCheckStock);
            this.pnlFee.Controls.Add(this.lblBankDan);
            this.pnlFee.Controls.Add(this.txtBankAccname);
            this.pnlFee.Controls.Add(this.txtBankDan);
            this.pnlFee.Controls.Add(this.lblBankRtn);
            this.pnlFee.Controls.Add(this.lblBankAccname);
            this.pnlFee.Controls.Add(this.rdoBankAcctype);
            this.pnlFee.Controls.Add(this.lblAccInfohead);
            this.pnlFee.Controls.Add(this.lblBankAcctype);
            this.pnlFee.Controls.Add(this.rdoBankRelationtype);
            this.pnlFee.Controls.Add(this.lblBankRelationtype);
            this.pnlFee.Controls.Add(this.txtBankRtn);
            this.pnlFee.Controls.Add(this.txtaudit_addon_fee);
            this.pnlFee.Controls.Add(this.txtDocPreparationFee);
            this.pnlFee.Controls.Add(this.txtEroFee);
            this.pnlFee.Controls.Add(this.lblero_addon_fee);
            this.pnlFee.Controls.Add(this.txtero_addon_fee);
            this.pnlFee.Controls.Add(this.label21);
            this.pnlFee.Controls.Add(this.lblaudit_addon_fee);
            this.pnlFee.Controls.Add(this.lblAuditProFeeDollor);
            this.pnlFee.Controls.Add(this.lblDocPreparationFee);
            this.pnlFee.Controls.Add(this.lblDocDoller);
            this.pnlFee.Controls.Add(this.lblEROFee);
            this.pnlFee.Controls.Add(this.label3);
            this.pnlFee.Controls.Add(this.txtSbFee);
            this.pnlFee.Controls.Add(this.lblSbFee);
            this.pnlFee.Controls.Add(this.lblSbFeeDoller);
            this.pnlFee.Location = new System.Drawing.Point(2, 142);
            this.pnlFee.Name = "pnlFee";
            this.pnlFee.Size = new System.Drawing.Size(808, 429);
            this.pnlFee.TabIndex = 3;

            this.lblBankAccNameInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblBankAccNameInfo.Image = global::NorsaVo.ELLAFEN.EllaFenResource.ELLAFEN_qkHelp;
            this.lblBankAccNameInfo.Location = new System.Drawing.Point(647, 154);
            this.lblBankAccNameInfo.Name = "lblBankAccNameInfo";
            this.lblBankAccNameInfo.Size = new System.Drawing.Size(15, 15);
            this.lblBankAccNameInfo.TabIndex = 1196;

            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.Red;
            this.label18.Location = new System.Drawing.Point(3, 170);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(457, 28);
            this.label18.TabIndex = 1195;
            this.label18.Text = "Note: For an individual, enter first and last name; for a business account, enter " +
    "the business name.";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblReEnterBankDAN.BackColor = System.Drawing.Color.White;
            this.lblReEnterBankDAN.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReEnterBankDAN.ForeColor = System.Drawing.Color.Black;
            this.lblReEnterBankDAN.Location = new System.Drawing.Point(4, 266);
            this.lblReEnterBankDAN.Name = "lblReEnterBankDAN";
            this.lblReEnterBankDAN.Size = new System.Drawing.Size(446, 13);
            this.lblReEnterBankDAN.TabIndex = 1194;
            this.lblReEnterBankDAN.Text = "Re-enter Depositor Account Number (DAN) For Deposits";
            this.lblReEnterBankDAN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtReEnterBankDAN.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtReEnterBankDAN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReEnterBankDAN.Location = new System.Drawing.Point(468, 262);
            this.txtReEnterBankDAN.Name = "txtReEnterBankDAN";
            this.txtReEnterBankDAN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtReEnterBankDAN.JALVOTIXErrorFlag = 0;
            this.txtReEnterBankDAN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BLANK;
            this.txtReEnterBankDAN.JALVOTIXMaxlength = 20;
            this.txtReEnterBankDAN.JALVOTIXReadOnly = false;
            this.txtReEnterBankDAN.JALVOTIXShowAsLabel = false;
            this.txtReEnterBankDAN.JALVOTIXText = "";
            this.txtReEnterBankDAN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReEnterBankDAN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UpperCaseAlphaNumeric;
            this.txtReEnterBankDAN.JALVOTIXUpperCase = true;
            this.txtReEnterBankDAN.Size = new System.Drawing.Size(174, 18);
            this.txtReEnterBankDAN.TabIndex = 10;


            this.lblReEnterBankRTN.BackColor = System.Drawing.Color.White;
            this.lblReEnterBankRTN.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReEnterBankRTN.ForeColor = System.Drawing.Color.Black;
            this.lblReEnterBankRTN.Location = new System.Drawing.Point(4, 222);
            this.lblReEnterBankRTN.Name = "lblReEnterBankRTN";
            this.lblReEnterBankRTN.Size = new System.Drawing.Size(446, 13);
            this.lblReEnterBankRTN.TabIndex = 1192;
            this.lblReEnterBankRTN.Text = "Re-enter Routing Transit Number (RTN) For Deposits";
            this.lblReEnterBankRTN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtReEnterBankRTN.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtReEnterBankRTN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReEnterBankRTN.Location = new System.Drawing.Point(468, 219);
            this.txtReEnterBankRTN.Name = "txtReEnterBankRTN";
            this.txtReEnterBankRTN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtReEnterBankRTN.JALVOTIXErrorFlag = 0;
            this.txtReEnterBankRTN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BLANK;
            this.txtReEnterBankRTN.JALVOTIXMaxlength = 9;
            this.txtReEnterBankRTN.JALVOTIXReadOnly = false;
            this.txtReEnterBankRTN.JALVOTIXShowAsLabel = false;
            this.txtReEnterBankRTN.JALVOTIXText = "";
            this.txtReEnterBankRTN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReEnterBankRTN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZerothennumericwithoutSpace;
            this.txtReEnterBankRTN.JALVOTIXUpperCase = true;
            this.txtReEnterBankRTN.Size = new System.Drawing.Size(174, 18);
            this.txtReEnterBankRTN.TabIndex = 8;


            this.lblTpgBankName.BackColor = System.Drawing.Color.White;
            this.lblTpgBankName.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTpgBankName.ForeColor = System.Drawing.Color.Black;
            this.lblTpgBankName.Location = new System.Drawing.Point(4, 135);
            this.lblTpgBankName.Name = "lblTpgBankName";
            this.lblTpgBankName.Size = new System.Drawing.Size(446, 13);
            this.lblTpgBankName.TabIndex = 1190;
            this.lblTpgBankName.Text = "Bank Name ";
            this.lblTpgBankName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtNameofBank.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNameofBank.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNameofBank.Location = new System.Drawing.Point(467, 133);
            this.txtNameofBank.Name = "txtNameofBank";
            this.txtNameofBank.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNameofBank.JALVOTIXErrorFlag = 0;
            this.txtNameofBank.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BLANK;
            this.txtNameofBank.JALVOTIXMaxlength = 35;
            this.txtNameofBank.JALVOTIXReadOnly = false;
            this.txtNameofBank.JALVOTIXShowAsLabel = false;
            this.txtNameofBank.JALVOTIXText = "";
            this.txtNameofBank.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNameofBank.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtNameofBank.JALVOTIXUpperCase = true;
            this.txtNameofBank.Size = new System.Drawing.Size(174, 18);
            this.txtNameofBank.TabIndex = 5;


            this.lblCheckStock.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblCheckStock.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckStock.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblCheckStock.Location = new System.Drawing.Point(3, 336);
            this.lblCheckStock.Name = "lblCheckStock";
            this.lblCheckStock.Size = new System.Drawing.Size(800, 15);
            this.lblCheckStock.TabIndex = 1189;
            this.lblCheckStock.Text = "OFFICE CHECK STOCK";
            this.lblCheckStock.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCheckStock.Visible = false;

            this.lblNumofcheckNeeded.BackColor = System.Drawing.Color.White;
            this.lblNumofcheckNeeded.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumofcheckNeeded.ForeColor = System.Drawing.Color.Black;
            this.lblNumofcheckNeeded.Location = new System.Drawing.Point(4, 361);
            this.lblNumofcheckNeeded.Name = "lblNumofcheckNeeded";
            this.lblNumofcheckNeeded.Size = new System.Drawing.Size(446, 14);
            this.lblNumofcheckNeeded.TabIndex = 1188;
            this.lblNumofcheckNeeded.Text = "Estimated number of checks needed for this office.";
            this.lblNumofcheckNeeded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNumofcheckNeeded.Visible = false;

            this.txtNumofcheckNeeded.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNumofcheckNeeded.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumofcheckNeeded.Location = new System.Drawing.Point(467, 362);
            this.txtNumofcheckNeeded.Name = "txtNumofcheckNeeded";
            this.txtNumofcheckNeeded.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNumofcheckNeeded.JALVOTIXErrorFlag = 0;
            this.txtNumofcheckNeeded.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BLANK;
            this.txtNumofcheckNeeded.JALVOTIXMaxlength = 4;
            this.txtNumofcheckNeeded.JALVOTIXReadOnly = false;
            this.txtNumofcheckNeeded.JALVOTIXShowAsLabel = false;
            this.txtNumofcheckNeeded.JALVOTIXText = "0";
            this.txtNumofcheckNeeded.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNumofcheckNeeded.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZerothennumericwithoutSpace;
            this.txtNumofcheckNeeded.JALVOTIXUpperCase = true;
            this.txtNumofcheckNeeded.Size = new System.Drawing.Size(186, 18);
            this.txtNumofcheckNeeded.TabIndex = 13;
            this.txtNumofcheckNeeded.Visible = false;

            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBankcheckStock.Appearance = appearance5;
            this.cboBankcheckStock.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboBankcheckStock.ButtonAppearance = appearance6;
            this.cboBankcheckStock.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboBankcheckStock.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboBankcheckStock.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboBankcheckStock.Location = new System.Drawing.Point(467, 385);
            this.cboBankcheckStock.Name = "cboBankcheckStock";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBankcheckStock.NullTextAppearance = appearance7;
            this.cboBankcheckStock.Size = new System.Drawing.Size(183, 18);
            this.cboBankcheckStock.TabIndex = 14;
            this.cboBankcheckStock.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboBankcheckStock.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboBankcheckStock.Visible = false;

            this.lblBankCheckStock.BackColor = System.Drawing.Color.White;
            this.lblBankCheckStock.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankCheckStock.ForeColor = System.Drawing.Color.Black;
            this.lblBankCheckStock.Location = new System.Drawing.Point(5, 379);
            this.lblBankCheckStock.Name = "lblBankCheckStock";
            this.lblBankCheckStock.Size = new System.Drawing.Size(446, 27);
            this.lblBankCheckStock.TabIndex = 1187;
            this.lblBankCheckStock.Text = "Please select which bank check stock you would like.\r\nBest choice is the closest " +
    "bank branch to your tax office location.";
            this.lblBankCheckStock.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblBankCheckStock.Visible = false;

            this.lblBankDan.BackColor = System.Drawing.Color.White;
            this.lblBankDan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankDan.ForeColor = System.Drawing.Color.Black;
            this.lblBankDan.Location = new System.Drawing.Point(4, 244);
            this.lblBankDan.Name = "lblBankDan";
            this.lblBankDan.Size = new System.Drawing.Size(446, 13);
            this.lblBankDan.TabIndex = 1184;
            this.lblBankDan.Text = "Depositor Account Number (DAN) For Deposits";
            this.lblBankDan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtBankAccname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtBankAccname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBankAccname.Location = new System.Drawing.Point(467, 154);
            this.txtBankAccname.Name = "txtBankAccname";
            this.txtBankAccname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBankAccname.JALVOTIXErrorFlag = 0;
            this.txtBankAccname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BLANK;
            this.txtBankAccname.JALVOTIXMaxlength = 35;
            this.txtBankAccname.JALVOTIXReadOnly = false;
            this.txtBankAccname.JALVOTIXShowAsLabel = false;
            this.txtBankAccname.JALVOTIXText = "";
            this.txtBankAccname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBankAccname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtBankAccname.JALVOTIXUpperCase = true;
            this.txtBankAccname.Size = new System.Drawing.Size(174, 18);
            this.txtBankAccname.TabIndex = 6;
            this.txtBankAccname.Tag = "";

            this.txtBankDan.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtBankDan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBankDan.Location = new System.Drawing.Point(467, 241);
            this.txtBankDan.Name = "txtBankDan";
            this.txtBankDan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBankDan.JALVOTIXErrorFlag = 0;
            this.txtBankDan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BLANK;
            this.txtBankDan.JALVOTIXMaxlength = 20;
            this.txtBankDan.JALVOTIXReadOnly = false;
            this.txtBankDan.JALVOTIXShowAsLabel = false;
            this.txtBankDan.JALVOTIXText = "";
            this.txtBankDan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBankDan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UpperCaseAlphaNumeric;
            this.txtBankDan.JALVOTIXUpperCase = true;
            this.txtBankDan.Size = new System.Drawing.Size(174, 18);
            this.txtBankDan.TabIndex = 9;


            this.lblBankRtn.BackColor = System.Drawing.Color.White;
            this.lblBankRtn.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankRtn.ForeColor = System.Drawing.Color.Black;
            this.lblBankRtn.Location = new System.Drawing.Point(4, 200);
            this.lblBankRtn.Name = "lblBankRtn";
            this.lblBankRtn.Size = new System.Drawing.Size(446, 13);
            this.lblBankRtn.TabIndex = 1183;
            this.lblBankRtn.Text = "Routing Transit Number (RTN) For Deposits ";
            this.lblBankRtn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblBankAccname.BackColor = System.Drawing.Color.White;
            this.lblBankAccname.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankAccname.ForeColor = System.Drawing.Color.Black;
            this.lblBankAccname.Location = new System.Drawing.Point(4, 156);
            this.lblBankAccname.Name = "lblBankAccname";
            this.lblBankAccname.Size = new System.Drawing.Size(446, 13);
            this.lblBankAccname.TabIndex = 1182;
            this.lblBankAccname.Text = "Name As Shown on Bank Account and/or Bank Statement";
            this.lblBankAccname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.rdoBankAcctype.BackColor = System.Drawing.Color.Transparent;
            this.rdoBankAcctype.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoBankAcctype.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem7.DataValue = "C";
            valueListItem7.DisplayText = "Checking";
            valueListItem8.DataValue = "S";
            valueListItem8.DisplayText = "Savings";
            this.rdoBankAcctype.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoBankAcctype.ItemSpacingVertical = 5;
            this.rdoBankAcctype.Location = new System.Drawing.Point(466, 287);
            this.rdoBankAcctype.Name = "rdoBankAcctype";
            this.rdoBankAcctype.Size = new System.Drawing.Size(130, 18);
            this.rdoBankAcctype.TabIndex = 11;
            this.rdoBankAcctype.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;

            this.lblAccInfohead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblAccInfohead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccInfohead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblAccInfohead.Location = new System.Drawing.Point(2, 115);
            this.lblAccInfohead.Name = "lblAccInfohead";
            this.lblAccInfohead.Size = new System.Drawing.Size(800, 15);
            this.lblAccInfohead.TabIndex = 1181;
            this.lblAccInfohead.Text = "BANK ACCOUNT INFORMATION FOR DEPOSIT OF FEES";
            this.lblAccInfohead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblBankAcctype.BackColor = System.Drawing.Color.White;
            this.lblBankAcctype.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankAcctype.ForeColor = System.Drawing.Color.Black;
            this.lblBankAcctype.Location = new System.Drawing.Point(4, 288);
            this.lblBankAcctype.Name = "lblBankAcctype";
            this.lblBankAcctype.Size = new System.Drawing.Size(446, 13);
            this.lblBankAcctype.TabIndex = 1185;
            this.lblBankAcctype.Text = "Bank Account Type";
            this.lblBankAcctype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.rdoBankRelationtype.BackColor = System.Drawing.Color.Transparent;
            this.rdoBankRelationtype.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoBankRelationtype.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem9.DataValue = "P";
            valueListItem9.DisplayText = "Personal";
            valueListItem10.DataValue = "B";
            valueListItem10.DisplayText = "Business";
            this.rdoBankRelationtype.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoBankRelationtype.ItemSpacingVertical = 5;
            this.rdoBankRelationtype.Location = new System.Drawing.Point(466, 308);
            this.rdoBankRelationtype.Name = "rdoBankRelationtype";
            this.rdoBankRelationtype.Size = new System.Drawing.Size(131, 18);
            this.rdoBankRelationtype.TabIndex = 12;
            this.rdoBankRelationtype.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;

            this.lblBankRelationtype.BackColor = System.Drawing.Color.White;
            this.lblBankRelationtype.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankRelationtype.ForeColor = System.Drawing.Color.Black;
            this.lblBankRelationtype.Location = new System.Drawing.Point(4, 310);
            this.lblBankRelationtype.Name = "lblBankRelationtype";
            this.lblBankRelationtype.Size = new System.Drawing.Size(446, 13);
            this.lblBankRelationtype.TabIndex = 1186;
            this.lblBankRelationtype.Text = "Bank Relationship Type";
            this.lblBankRelationtype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtBankRtn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtBankRtn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBankRtn.Location = new System.Drawing.Point(467, 198);
            this.txtBankRtn.Name = "txtBankRtn";
            this.txtBankRtn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBankRtn.JALVOTIXErrorFlag = 0;
            this.txtBankRtn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BLANK;
            this.txtBankRtn.JALVOTIXMaxlength = 9;
            this.txtBankRtn.JALVOTIXReadOnly = false;
            this.txtBankRtn.JALVOTIXShowAsLabel = false;
            this.txtBankRtn.JALVOTIXText = "";
            this.txtBankRtn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBankRtn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZerothennumericwithoutSpace;
            this.txtBankRtn.JALVOTIXUpperCase = true;
            this.txtBankRtn.Size = new System.Drawing.Size(174, 18);
            this.txtBankRtn.TabIndex = 7;


            this.txtaudit_addon_fee.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtaudit_addon_fee.Enabled = false;
            this.txtaudit_addon_fee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtaudit_addon_fee.Location = new System.Drawing.Point(485, 93);
            this.txtaudit_addon_fee.Name = "txtaudit_addon_fee";
            this.txtaudit_addon_fee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtaudit_addon_fee.JALVOTIXErrorFlag = 0;
            this.txtaudit_addon_fee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtaudit_addon_fee.JALVOTIXMaxlength = 11;
            this.txtaudit_addon_fee.JALVOTIXReadOnly = false;
            this.txtaudit_addon_fee.JALVOTIXShowAsLabel = false;
            this.txtaudit_addon_fee.JALVOTIXText = "0";
            this.txtaudit_addon_fee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtaudit_addon_fee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtaudit_addon_fee.JALVOTIXUpperCase = true;
            this.txtaudit_addon_fee.Size = new System.Drawing.Size(159, 18);
            this.txtaudit_addon_fee.TabIndex = 4;


            this.txtDocPreparationFee.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDocPreparationFee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDocPreparationFee.Location = new System.Drawing.Point(485, 69);
            this.txtDocPreparationFee.Name = "txtDocPreparationFee";
            this.txtDocPreparationFee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDocPreparationFee.JALVOTIXErrorFlag = 0;
            this.txtDocPreparationFee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtDocPreparationFee.JALVOTIXMaxlength = 11;
            this.txtDocPreparationFee.JALVOTIXReadOnly = false;
            this.txtDocPreparationFee.JALVOTIXShowAsLabel = false;
            this.txtDocPreparationFee.JALVOTIXText = "0";
            this.txtDocPreparationFee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDocPreparationFee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtDocPreparationFee.JALVOTIXUpperCase = true;
            this.txtDocPreparationFee.Size = new System.Drawing.Size(159, 18);
            this.txtDocPreparationFee.TabIndex = 3;


            this.txtEroFee.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEroFee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEroFee.Location = new System.Drawing.Point(485, 24);
            this.txtEroFee.Name = "txtEroFee";
            this.txtEroFee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEroFee.JALVOTIXErrorFlag = 0;
            this.txtEroFee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtEroFee.JALVOTIXMaxlength = 11;
            this.txtEroFee.JALVOTIXReadOnly = false;
            this.txtEroFee.JALVOTIXShowAsLabel = false;
            this.txtEroFee.JALVOTIXText = "0";
            this.txtEroFee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEroFee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtEroFee.JALVOTIXUpperCase = true;
            this.txtEroFee.Size = new System.Drawing.Size(159, 18);
            this.txtEroFee.TabIndex = 1;


            this.lblero_addon_fee.BackColor = System.Drawing.Color.White;
            this.lblero_addon_fee.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblero_addon_fee.ForeColor = System.Drawing.Color.Black;
            this.lblero_addon_fee.Location = new System.Drawing.Point(4, 48);
            this.lblero_addon_fee.Name = "lblero_addon_fee";
            this.lblero_addon_fee.Size = new System.Drawing.Size(446, 15);
            this.lblero_addon_fee.TabIndex = 1172;
            this.lblero_addon_fee.Text = "ERO ADD ON Fee (Cannot exceed $999)";
            this.lblero_addon_fee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtero_addon_fee.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtero_addon_fee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtero_addon_fee.Location = new System.Drawing.Point(485, 46);
            this.txtero_addon_fee.Name = "txtero_addon_fee";
            this.txtero_addon_fee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtero_addon_fee.JALVOTIXErrorFlag = 0;
            this.txtero_addon_fee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtero_addon_fee.JALVOTIXMaxlength = 11;
            this.txtero_addon_fee.JALVOTIXReadOnly = false;
            this.txtero_addon_fee.JALVOTIXShowAsLabel = false;
            this.txtero_addon_fee.JALVOTIXText = "0";
            this.txtero_addon_fee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtero_addon_fee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtero_addon_fee.JALVOTIXUpperCase = true;
            this.txtero_addon_fee.Size = new System.Drawing.Size(159, 18);
            this.txtero_addon_fee.TabIndex = 2;


            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.Black;
            this.label21.Location = new System.Drawing.Point(470, 49);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(13, 15);
            this.label21.TabIndex = 1171;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblaudit_addon_fee.BackColor = System.Drawing.Color.White;
            this.lblaudit_addon_fee.Enabled = false;
            this.lblaudit_addon_fee.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblaudit_addon_fee.ForeColor = System.Drawing.Color.Black;
            this.lblaudit_addon_fee.Location = new System.Drawing.Point(4, 93);
            this.lblaudit_addon_fee.Name = "lblaudit_addon_fee";
            this.lblaudit_addon_fee.Size = new System.Drawing.Size(446, 14);
            this.lblaudit_addon_fee.TabIndex = 1170;
            this.lblaudit_addon_fee.Text = "Audit Protection Program Add-On Fee (Cannot exceed $55)";
            this.lblaudit_addon_fee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblAuditProFeeDollor.BackColor = System.Drawing.Color.White;
            this.lblAuditProFeeDollor.Enabled = false;
            this.lblAuditProFeeDollor.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAuditProFeeDollor.ForeColor = System.Drawing.Color.Black;
            this.lblAuditProFeeDollor.Location = new System.Drawing.Point(470, 94);
            this.lblAuditProFeeDollor.Name = "lblAuditProFeeDollor";
            this.lblAuditProFeeDollor.Size = new System.Drawing.Size(13, 15);
            this.lblAuditProFeeDollor.TabIndex = 1169;
            this.lblAuditProFeeDollor.Text = "$";
            this.lblAuditProFeeDollor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblDocPreparationFee.BackColor = System.Drawing.Color.White;
            this.lblDocPreparationFee.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDocPreparationFee.ForeColor = System.Drawing.Color.Black;
            this.lblDocPreparationFee.Location = new System.Drawing.Point(4, 71);
            this.lblDocPreparationFee.Name = "lblDocPreparationFee";
            this.lblDocPreparationFee.Size = new System.Drawing.Size(446, 14);
            this.lblDocPreparationFee.TabIndex = 1168;
            this.lblDocPreparationFee.Text = "Document Preparation Fee (Cannot exceed $150)";
            this.lblDocPreparationFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblDocDoller.BackColor = System.Drawing.Color.White;
            this.lblDocDoller.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDocDoller.ForeColor = System.Drawing.Color.Black;
            this.lblDocDoller.Location = new System.Drawing.Point(470, 72);
            this.lblDocDoller.Name = "lblDocDoller";
            this.lblDocDoller.Size = new System.Drawing.Size(13, 15);
            this.lblDocDoller.TabIndex = 1167;
            this.lblDocDoller.Text = "$";
            this.lblDocDoller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblEROFee.BackColor = System.Drawing.Color.White;
            this.lblEROFee.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEROFee.ForeColor = System.Drawing.Color.Black;
            this.lblEROFee.Location = new System.Drawing.Point(4, 25);
            this.lblEROFee.Name = "lblEROFee";
            this.lblEROFee.Size = new System.Drawing.Size(446, 15);
            this.lblEROFee.TabIndex = 1166;
            this.lblEROFee.Text = "ERO Fee (Cannot exceed $75)";
            this.lblEROFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(470, 26);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 15);
            this.label3.TabIndex = 1165;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtSbFee.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSbFee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSbFee.Location = new System.Drawing.Point(485, 2);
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
            this.txtSbFee.Size = new System.Drawing.Size(159, 18);
            this.txtSbFee.TabIndex = 0;


            this.lblSbFee.BackColor = System.Drawing.Color.White;
            this.lblSbFee.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSbFee.ForeColor = System.Drawing.Color.Black;
            this.lblSbFee.Location = new System.Drawing.Point(4, 5);
            this.lblSbFee.Name = "lblSbFee";
            this.lblSbFee.Size = new System.Drawing.Size(446, 12);
            this.lblSbFee.TabIndex = 869;
            this.lblSbFee.Text = "Service Bureau Fee (Cannot exceed $99 )";
            this.lblSbFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblSbFeeDoller.BackColor = System.Drawing.Color.White;
            this.lblSbFeeDoller.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSbFeeDoller.ForeColor = System.Drawing.Color.Black;
            this.lblSbFeeDoller.Location = new System.Drawing.Point(470, 4);
            this.lblSbFeeDoller.Name = "lblSbFeeDoller";
            this.lblSbFeeDoller.Size = new System.Drawing.Size(13, 15);
            this.lblSbFeeDoller.TabIndex = 870;
            this.lblSbFeeDoller.Text = "$";
            this.lblSbFeeDoller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.pnlRpBusiInfo.Controls.Add(this.label13);
            this.pnlRpBusiInfo.Controls.Add(this.label8);
            this.pnlRpBusiInfo.Controls.Add(this.lblowner_email);
            this.pnlRpBusiInfo.Controls.Add(this.txtowner_email);
            this.pnlRpBusiInfo.Controls.Add(this.lblOwner2Address2);
            this.pnlRpBusiInfo.Controls.Add(this.txtOwner2Address2);
            this.pnlRpBusiInfo.Controls.Add(this.lblOwnerAddress2);
            this.pnlRpBusiInfo.Controls.Add(this.txtOwnerAddress2);
            this.pnlRpBusiInfo.Controls.Add(this.rdoOwner2Prefix);
            this.pnlRpBusiInfo.Controls.Add(this.lblOwner2Prefix);
            this.pnlRpBusiInfo.Controls.Add(this.lblOwner2Initial);
            this.pnlRpBusiInfo.Controls.Add(this.txtOwner2Initial);
            this.pnlRpBusiInfo.Controls.Add(this.label19);
            this.pnlRpBusiInfo.Controls.Add(this.txtOwner2CellCode);
            this.pnlRpBusiInfo.Controls.Add(this.txtOwner2CellNum);
            this.pnlRpBusiInfo.Controls.Add(this.lblOwner2IDType);
            this.pnlRpBusiInfo.Controls.Add(this.cboOwner2IdType);
            this.pnlRpBusiInfo.Controls.Add(this.cboOwner2IdExpDate);
            this.pnlRpBusiInfo.Controls.Add(this.cboOwner2IdExpMon);
            this.pnlRpBusiInfo.Controls.Add(this.cboOwner2IdExpYear);
            this.pnlRpBusiInfo.Controls.Add(this.lblOwner2IdIssue);
            this.pnlRpBusiInfo.Controls.Add(this.lblOwner2IdExp);
            this.pnlRpBusiInfo.Controls.Add(this.cboOwner2IdIssueDate);
            this.pnlRpBusiInfo.Controls.Add(this.cboOwner2IdIssueMon);
            this.pnlRpBusiInfo.Controls.Add(this.cboOwner2IdIssueYear);
            this.pnlRpBusiInfo.Controls.Add(this.ultraLabel7);
            this.pnlRpBusiInfo.Controls.Add(this.ultraLabel8);
            this.pnlRpBusiInfo.Controls.Add(this.ultraLabel9);
            this.pnlRpBusiInfo.Controls.Add(this.ultraLabel10);
            this.pnlRpBusiInfo.Controls.Add(this.lblOwnerInitial);
            this.pnlRpBusiInfo.Controls.Add(this.txtOwnerInitial);
            this.pnlRpBusiInfo.Controls.Add(this.lblOwnCellPhone);
            this.pnlRpBusiInfo.Controls.Add(this.txtOwnerCellCode);
            this.pnlRpBusiInfo.Controls.Add(this.txtOwnerCellNum);
        }


        #endregion 
    }
}
