using System; 
using System.Collections.Generic; 
using System.ComponentModel; 
using System.Data; 
using System.Drawing; 
using System.Text; 
using System.Windows.Forms;
using JALVOTIXTextControl;
using System.ServiceModel; 
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenZALVATIABankEnrollment : UserControl
    {       
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EllaFenZALVATIABankEnrollment));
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
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            this.txtOfficeFaxNum.Location = new System.Drawing.Point(896, 114);
            this.txtOfficeFaxNum.Margin = new System.Windows.Forms.Padding(4);
            this.txtOfficeFaxNum.Name = "txtOfficeFaxNum";
            this.txtOfficeFaxNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficeFaxNum.JALVOTIXErrorFlag = 0;
            this.txtOfficeFaxNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtOfficeFaxNum.JALVOTIXMaxlength = 7;
            this.txtOfficeFaxNum.JALVOTIXReadOnly = false;
            this.txtOfficeFaxNum.JALVOTIXShowAsLabel = false;
            this.txtOfficeFaxNum.JALVOTIXText = "";
            this.txtOfficeFaxNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficeFaxNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOfficeFaxNum.JALVOTIXUpperCase = true;
            this.txtOfficeFaxNum.Size = new System.Drawing.Size(109, 21);
            this.txtOfficeFaxNum.TabIndex = 11;
            // 
            // txtOfficeFaxCode
            // 
            this.txtOfficeFaxCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOfficeFaxCode.Location = new System.Drawing.Point(816, 114);
            this.txtOfficeFaxCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtOfficeFaxCode.Name = "txtOfficeFaxCode";
            this.txtOfficeFaxCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficeFaxCode.JALVOTIXErrorFlag = 0;
            this.txtOfficeFaxCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtOfficeFaxCode.JALVOTIXMaxlength = 3;
            this.txtOfficeFaxCode.JALVOTIXReadOnly = false;
            this.txtOfficeFaxCode.JALVOTIXShowAsLabel = false;
            this.txtOfficeFaxCode.JALVOTIXText = "";
            this.txtOfficeFaxCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficeFaxCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOfficeFaxCode.JALVOTIXUpperCase = true;
            this.txtOfficeFaxCode.Size = new System.Drawing.Size(71, 21);
            this.txtOfficeFaxCode.TabIndex = 10;
            // 
            // lblOfficeInfoHead
            // 
            this.lblOfficeInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblOfficeInfoHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblOfficeInfoHead.Location = new System.Drawing.Point(3, 5);
            this.lblOfficeInfoHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOfficeInfoHead.Name = "lblOfficeInfoHead";
            this.lblOfficeInfoHead.Size = new System.Drawing.Size(1077, 18);
            this.lblOfficeInfoHead.TabIndex = 689;
            this.lblOfficeInfoHead.Text = "OFFICE INFORMATION";
            this.lblOfficeInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMasterEfin
            // 
            this.txtMasterEfin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMasterEfin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMasterEfin.Location = new System.Drawing.Point(275, 60);
            this.txtMasterEfin.Margin = new System.Windows.Forms.Padding(4);
            this.txtMasterEfin.Name = "txtMasterEfin";
            this.txtMasterEfin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMasterEfin.JALVOTIXErrorFlag = 0;
            this.txtMasterEfin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtMasterEfin.JALVOTIXMaxlength = 6;
            this.txtMasterEfin.JALVOTIXReadOnly = false;
            this.txtMasterEfin.JALVOTIXShowAsLabel = false;
            this.txtMasterEfin.JALVOTIXText = "";
            this.txtMasterEfin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMasterEfin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMasterEfin.JALVOTIXUpperCase = true;
            this.txtMasterEfin.Size = new System.Drawing.Size(243, 21);
            this.txtMasterEfin.TabIndex = 1;
            // 
            // llblParentEfin
            // 
            this.llblParentEfin.BackColor = System.Drawing.Color.White;
            this.llblParentEfin.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblParentEfin.ForeColor = System.Drawing.Color.Black;
            this.llblParentEfin.Location = new System.Drawing.Point(4, 63);
            this.llblParentEfin.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblParentEfin.Name = "llblParentEfin";
            this.llblParentEfin.Size = new System.Drawing.Size(261, 18);
            this.llblParentEfin.TabIndex = 969;
            this.llblParentEfin.Text = "Parent office EFIN (Service Bureau)";
            this.llblParentEfin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEnrollEfin
            // 
            this.txtEnrollEfin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEnrollEfin.Location = new System.Drawing.Point(275, 30);
            this.txtEnrollEfin.Margin = new System.Windows.Forms.Padding(4);
            this.txtEnrollEfin.Name = "txtEnrollEfin";
            this.txtEnrollEfin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEnrollEfin.JALVOTIXErrorFlag = 0;
            this.txtEnrollEfin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtEnrollEfin.JALVOTIXMaxlength = 6;
            this.txtEnrollEfin.JALVOTIXReadOnly = false;
            this.txtEnrollEfin.JALVOTIXShowAsLabel = false;
            this.txtEnrollEfin.JALVOTIXText = "";
            this.txtEnrollEfin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEnrollEfin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtEnrollEfin.JALVOTIXUpperCase = true;
            this.txtEnrollEfin.Size = new System.Drawing.Size(243, 21);
            this.txtEnrollEfin.TabIndex = 0;
            // 
            // lblEnrollEfin
            // 
            this.lblEnrollEfin.BackColor = System.Drawing.Color.White;
            this.lblEnrollEfin.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEnrollEfin.ForeColor = System.Drawing.Color.Black;
            this.lblEnrollEfin.Location = new System.Drawing.Point(4, 33);
            this.lblEnrollEfin.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEnrollEfin.Name = "lblEnrollEfin";
            this.lblEnrollEfin.Size = new System.Drawing.Size(261, 18);
            this.lblEnrollEfin.TabIndex = 971;
            this.lblEnrollEfin.Text = "Office EFIN";
            this.lblEnrollEfin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlAccountInfo
            // 
            this.pnlAccountInfo.Controls.Add(this.lblBankAccNameInfo);
            this.pnlAccountInfo.Controls.Add(this.lblBankAccnameNote);
            this.pnlAccountInfo.Controls.Add(this.lblReEnterBankDAN);
            this.pnlAccountInfo.Controls.Add(this.txtReEnterBankDAN);
            this.pnlAccountInfo.Controls.Add(this.lblReEnterBankRTN);
            this.pnlAccountInfo.Controls.Add(this.txtReEnterBankRTN);
            this.pnlAccountInfo.Controls.Add(this.txtNameofBank);
            this.pnlAccountInfo.Controls.Add(this.lblTpgBankName);
            this.pnlAccountInfo.Controls.Add(this.lblZalvatiaDisbursmentopt);
            this.pnlAccountInfo.Controls.Add(this.rdoDirecttocashInd);
            this.pnlAccountInfo.Controls.Add(this.lblDirecttocash);
            this.pnlAccountInfo.Controls.Add(this.rdoCardDisbursementInd);
            this.pnlAccountInfo.Controls.Add(this.lblCardDisb);
            this.pnlAccountInfo.Controls.Add(this.rdoCheckDisbursementInd);
            this.pnlAccountInfo.Controls.Add(this.lblCheckDisb);
            this.pnlAccountInfo.Controls.Add(this.lblAccInfohead);
            this.pnlAccountInfo.Controls.Add(this.lblBankDan);
            this.pnlAccountInfo.Controls.Add(this.txtBankAccname);
            this.pnlAccountInfo.Controls.Add(this.txtBankDan);
            this.pnlAccountInfo.Controls.Add(this.lblBankRtn);
            this.pnlAccountInfo.Controls.Add(this.lblBankAccname);
            this.pnlAccountInfo.Controls.Add(this.rdoBankAcctype);
            this.pnlAccountInfo.Controls.Add(this.lblBankAcctype);
            this.pnlAccountInfo.Controls.Add(this.rdoBankRelationtype);
            this.pnlAccountInfo.Controls.Add(this.lblBankRelationtype);
            this.pnlAccountInfo.Controls.Add(this.txtBankRtn);
            this.pnlAccountInfo.Location = new System.Drawing.Point(10, 643);
            this.pnlAccountInfo.Margin = new System.Windows.Forms.Padding(4);
            this.pnlAccountInfo.Name = "pnlAccountInfo";
            this.pnlAccountInfo.Size = new System.Drawing.Size(1088, 378);
            this.pnlAccountInfo.TabIndex = 2;
            // 
            // lblBankAccNameInfo
            // 
            this.lblBankAccNameInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblBankAccNameInfo.Image = ((System.Drawing.Image)(EllaFenResource.ELLAFEN_qkHelp));
            this.lblBankAccNameInfo.Location = new System.Drawing.Point(928, 56);
            this.lblBankAccNameInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBankAccNameInfo.Name = "lblBankAccNameInfo";
            this.lblBankAccNameInfo.Size = new System.Drawing.Size(20, 18);
            this.lblBankAccNameInfo.TabIndex = 1197;
            // 
            // lblBankAccnameNote
            // 
            this.lblBankAccnameNote.BackColor = System.Drawing.Color.White;
            this.lblBankAccnameNote.Font = new System.Drawing.Font("Verdana", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankAccnameNote.ForeColor = System.Drawing.Color.Red;
            this.lblBankAccnameNote.Location = new System.Drawing.Point(6, 75);
            this.lblBankAccnameNote.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBankAccnameNote.Name = "lblBankAccnameNote";
            this.lblBankAccnameNote.Size = new System.Drawing.Size(886, 16);
            this.lblBankAccnameNote.TabIndex = 1121;
            this.lblBankAccnameNote.Text = "Note: For an individual, enter first and last name; for a business account, enter" +
    " the business name.";
            this.lblBankAccnameNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblReEnterBankDAN
            // 
            this.lblReEnterBankDAN.BackColor = System.Drawing.Color.White;
            this.lblReEnterBankDAN.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReEnterBankDAN.ForeColor = System.Drawing.Color.Black;
            this.lblReEnterBankDAN.Location = new System.Drawing.Point(6, 178);
            this.lblReEnterBankDAN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblReEnterBankDAN.Name = "lblReEnterBankDAN";
            this.lblReEnterBankDAN.Size = new System.Drawing.Size(594, 17);
            this.lblReEnterBankDAN.TabIndex = 1101;
            this.lblReEnterBankDAN.Text = "Re-enter Depositor Account Number (DAN) For Deposits";
            this.lblReEnterBankDAN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtReEnterBankDAN
            // 
            this.txtReEnterBankDAN.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtReEnterBankDAN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReEnterBankDAN.Location = new System.Drawing.Point(646, 178);
            this.txtReEnterBankDAN.Margin = new System.Windows.Forms.Padding(4);
            this.txtReEnterBankDAN.Name = "txtReEnterBankDAN";
            this.txtReEnterBankDAN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtReEnterBankDAN.JALVOTIXErrorFlag = 0;
            this.txtReEnterBankDAN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtReEnterBankDAN.JALVOTIXMaxlength = 20;
            this.txtReEnterBankDAN.JALVOTIXReadOnly = false;
            this.txtReEnterBankDAN.JALVOTIXShowAsLabel = false;
            this.txtReEnterBankDAN.JALVOTIXText = "";
            this.txtReEnterBankDAN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReEnterBankDAN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtReEnterBankDAN.JALVOTIXUpperCase = true;
            this.txtReEnterBankDAN.Size = new System.Drawing.Size(285, 21);
            this.txtReEnterBankDAN.TabIndex = 5;
            // 
            // lblReEnterBankRTN
            // 
            this.lblReEnterBankRTN.BackColor = System.Drawing.Color.White;
            this.lblReEnterBankRTN.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReEnterBankRTN.ForeColor = System.Drawing.Color.Black;
            this.lblReEnterBankRTN.Location = new System.Drawing.Point(6, 122);
            this.lblReEnterBankRTN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblReEnterBankRTN.Name = "lblReEnterBankRTN";
            this.lblReEnterBankRTN.Size = new System.Drawing.Size(594, 17);
            this.lblReEnterBankRTN.TabIndex = 1099;
            this.lblReEnterBankRTN.Text = "Re-enter Routing Transit Number (RTN) For Deposits";
            this.lblReEnterBankRTN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtReEnterBankRTN
            // 
            this.txtReEnterBankRTN.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtReEnterBankRTN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReEnterBankRTN.Location = new System.Drawing.Point(646, 122);
            this.txtReEnterBankRTN.Margin = new System.Windows.Forms.Padding(4);
            this.txtReEnterBankRTN.Name = "txtReEnterBankRTN";
            this.txtReEnterBankRTN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtReEnterBankRTN.JALVOTIXErrorFlag = 0;
            this.txtReEnterBankRTN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtReEnterBankRTN.JALVOTIXMaxlength = 9;
            this.txtReEnterBankRTN.JALVOTIXReadOnly = false;
            this.txtReEnterBankRTN.JALVOTIXShowAsLabel = false;
            this.txtReEnterBankRTN.JALVOTIXText = "";
            this.txtReEnterBankRTN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReEnterBankRTN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtReEnterBankRTN.JALVOTIXUpperCase = true;
            this.txtReEnterBankRTN.Size = new System.Drawing.Size(285, 21);
            this.txtReEnterBankRTN.TabIndex = 3;
            // 
            // txtNameofBank
            // 
            this.txtNameofBank.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNameofBank.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNameofBank.Location = new System.Drawing.Point(646, 29);
            this.txtNameofBank.Margin = new System.Windows.Forms.Padding(4);
            this.txtNameofBank.Name = "txtNameofBank";
            this.txtNameofBank.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNameofBank.JALVOTIXErrorFlag = 0;
            this.txtNameofBank.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtNameofBank.JALVOTIXMaxlength = 35;
            this.txtNameofBank.JALVOTIXReadOnly = false;
            this.txtNameofBank.JALVOTIXShowAsLabel = false;
            this.txtNameofBank.JALVOTIXText = "";
            this.txtNameofBank.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNameofBank.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtNameofBank.JALVOTIXUpperCase = true;
            this.txtNameofBank.Size = new System.Drawing.Size(285, 21);
            this.txtNameofBank.TabIndex = 0;
            // 
            // lblTpgBankName
            // 
            this.lblTpgBankName.BackColor = System.Drawing.Color.White;
            this.lblTpgBankName.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTpgBankName.ForeColor = System.Drawing.Color.Black;
            this.lblTpgBankName.Location = new System.Drawing.Point(6, 29);
            this.lblTpgBankName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTpgBankName.Name = "lblTpgBankName";
            this.lblTpgBankName.Size = new System.Drawing.Size(594, 16);
            this.lblTpgBankName.TabIndex = 1097;
            this.lblTpgBankName.Text = "Bank Name ";
            this.lblTpgBankName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZalvatiaDisbursmentopt
            // 
            this.lblZalvatiaDisbursmentopt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblZalvatiaDisbursmentopt.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZalvatiaDisbursmentopt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblZalvatiaDisbursmentopt.Location = new System.Drawing.Point(4, 264);
            this.lblZalvatiaDisbursmentopt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblZalvatiaDisbursmentopt.Name = "lblZalvatiaDisbursmentopt";
            this.lblZalvatiaDisbursmentopt.Size = new System.Drawing.Size(1077, 18);
            this.lblZalvatiaDisbursmentopt.TabIndex = 1030;
            this.lblZalvatiaDisbursmentopt.Text = "ZALVATIA DISBURSEMENT OPTIONS";
            this.lblZalvatiaDisbursmentopt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDirecttocashInd
            // 
            this.rdoDirecttocashInd.BackColor = System.Drawing.Color.Transparent;
            this.rdoDirecttocashInd.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoDirecttocashInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoDirecttocashInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoDirecttocashInd.ItemSpacingVertical = 5;
            this.rdoDirecttocashInd.Location = new System.Drawing.Point(646, 340);
            this.rdoDirecttocashInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoDirecttocashInd.Name = "rdoDirecttocashInd";
            this.rdoDirecttocashInd.Size = new System.Drawing.Size(111, 22);
            this.rdoDirecttocashInd.TabIndex = 10;
            this.rdoDirecttocashInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDirecttocash
            // 
            this.lblDirecttocash.BackColor = System.Drawing.Color.White;
            this.lblDirecttocash.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDirecttocash.ForeColor = System.Drawing.Color.Black;
            this.lblDirecttocash.Location = new System.Drawing.Point(6, 342);
            this.lblDirecttocash.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDirecttocash.Name = "lblDirecttocash";
            this.lblDirecttocash.Size = new System.Drawing.Size(594, 18);
            this.lblDirecttocash.TabIndex = 1029;
            this.lblDirecttocash.Text = "Do You Want to Offer Direct To Cash?";
            this.lblDirecttocash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoCardDisbursementInd
            // 
            this.rdoCardDisbursementInd.BackColor = System.Drawing.Color.Transparent;
            this.rdoCardDisbursementInd.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoCardDisbursementInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoCardDisbursementInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoCardDisbursementInd.ItemSpacingVertical = 5;
            this.rdoCardDisbursementInd.Location = new System.Drawing.Point(646, 314);
            this.rdoCardDisbursementInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoCardDisbursementInd.Name = "rdoCardDisbursementInd";
            this.rdoCardDisbursementInd.Size = new System.Drawing.Size(111, 22);
            this.rdoCardDisbursementInd.TabIndex = 9;
            this.rdoCardDisbursementInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblCardDisb
            // 
            this.lblCardDisb.BackColor = System.Drawing.Color.White;
            this.lblCardDisb.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCardDisb.ForeColor = System.Drawing.Color.Black;
            this.lblCardDisb.Location = new System.Drawing.Point(6, 316);
            this.lblCardDisb.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCardDisb.Name = "lblCardDisb";
            this.lblCardDisb.Size = new System.Drawing.Size(594, 18);
            this.lblCardDisb.TabIndex = 1027;
            this.lblCardDisb.Text = "Do You Want to Offer Card Disbursements?";
            this.lblCardDisb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoCheckDisbursementInd
            // 
            this.rdoCheckDisbursementInd.BackColor = System.Drawing.Color.Transparent;
            this.rdoCheckDisbursementInd.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoCheckDisbursementInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "No";
            this.rdoCheckDisbursementInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoCheckDisbursementInd.ItemSpacingVertical = 5;
            this.rdoCheckDisbursementInd.Location = new System.Drawing.Point(646, 288);
            this.rdoCheckDisbursementInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoCheckDisbursementInd.Name = "rdoCheckDisbursementInd";
            this.rdoCheckDisbursementInd.Size = new System.Drawing.Size(111, 22);
            this.rdoCheckDisbursementInd.TabIndex = 8;
            this.rdoCheckDisbursementInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblCheckDisb
            // 
            this.lblCheckDisb.BackColor = System.Drawing.Color.White;
            this.lblCheckDisb.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckDisb.ForeColor = System.Drawing.Color.Black;
            this.lblCheckDisb.Location = new System.Drawing.Point(6, 290);
            this.lblCheckDisb.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCheckDisb.Name = "lblCheckDisb";
            this.lblCheckDisb.Size = new System.Drawing.Size(594, 18);
            this.lblCheckDisb.TabIndex = 1025;
            this.lblCheckDisb.Text = "Do You Want to Offer Check Disbursements?";
            this.lblCheckDisb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAccInfohead
            // 
            this.lblAccInfohead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblAccInfohead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccInfohead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblAccInfohead.Location = new System.Drawing.Point(4, 4);
            this.lblAccInfohead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAccInfohead.Name = "lblAccInfohead";
            this.lblAccInfohead.Size = new System.Drawing.Size(1077, 18);
            this.lblAccInfohead.TabIndex = 1018;
            this.lblAccInfohead.Text = "BANK ACCOUNT INFORMATION FOR DEPOSIT OF FEES";
            this.lblAccInfohead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBankDan
            // 
            this.lblBankDan.BackColor = System.Drawing.Color.White;
            this.lblBankDan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankDan.ForeColor = System.Drawing.Color.Black;
            this.lblBankDan.Location = new System.Drawing.Point(6, 150);
            this.lblBankDan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBankDan.Name = "lblBankDan";
            this.lblBankDan.Size = new System.Drawing.Size(594, 17);
            this.lblBankDan.TabIndex = 1021;
            this.lblBankDan.Text = "Depositor Account Number (DAN) For Deposits";
            this.lblBankDan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBankAccname
            // 
            this.txtBankAccname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtBankAccname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBankAccname.Location = new System.Drawing.Point(646, 55);
            this.txtBankAccname.Margin = new System.Windows.Forms.Padding(4);
            this.txtBankAccname.Name = "txtBankAccname";
            this.txtBankAccname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBankAccname.JALVOTIXErrorFlag = 0;
            this.txtBankAccname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtBankAccname.JALVOTIXMaxlength = 35;
            this.txtBankAccname.JALVOTIXReadOnly = false;
            this.txtBankAccname.JALVOTIXShowAsLabel = false;
            this.txtBankAccname.JALVOTIXText = "";
            this.txtBankAccname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBankAccname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtBankAccname.JALVOTIXUpperCase = true;
            this.txtBankAccname.Size = new System.Drawing.Size(285, 21);
            this.txtBankAccname.TabIndex = 1;
            // 
            // txtBankDan
            // 
            this.txtBankDan.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtBankDan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBankDan.Location = new System.Drawing.Point(646, 150);
            this.txtBankDan.Margin = new System.Windows.Forms.Padding(4);
            this.txtBankDan.Name = "txtBankDan";
            this.txtBankDan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBankDan.JALVOTIXErrorFlag = 0;
            this.txtBankDan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtBankDan.JALVOTIXMaxlength = 20;
            this.txtBankDan.JALVOTIXReadOnly = false;
            this.txtBankDan.JALVOTIXShowAsLabel = false;
            this.txtBankDan.JALVOTIXText = "";
            this.txtBankDan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBankDan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtBankDan.JALVOTIXUpperCase = true;
            this.txtBankDan.Size = new System.Drawing.Size(285, 21);
            this.txtBankDan.TabIndex = 4;
            // 
            // lblBankRtn
            // 
            this.lblBankRtn.BackColor = System.Drawing.Color.White;
            this.lblBankRtn.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankRtn.ForeColor = System.Drawing.Color.Black;
            this.lblBankRtn.Location = new System.Drawing.Point(6, 95);
            this.lblBankRtn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBankRtn.Name = "lblBankRtn";
            this.lblBankRtn.Size = new System.Drawing.Size(594, 17);
            this.lblBankRtn.TabIndex = 1020;
            this.lblBankRtn.Text = "Routing Transit Number (RTN) For Deposits ";
            this.lblBankRtn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBankAccname
            // 
            this.lblBankAccname.BackColor = System.Drawing.Color.White;
            this.lblBankAccname.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankAccname.ForeColor = System.Drawing.Color.Black;
            this.lblBankAccname.Location = new System.Drawing.Point(6, 55);
            this.lblBankAccname.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBankAccname.Name = "lblBankAccname";
            this.lblBankAccname.Size = new System.Drawing.Size(594, 17);
            this.lblBankAccname.TabIndex = 1019;
            this.lblBankAccname.Text = "Name As Shown on Bank Account and/or Bank Statement";
            this.lblBankAccname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoBankAcctype
            // 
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
            this.rdoBankAcctype.Location = new System.Drawing.Point(646, 208);
            this.rdoBankAcctype.Margin = new System.Windows.Forms.Padding(4);
            this.rdoBankAcctype.Name = "rdoBankAcctype";
            this.rdoBankAcctype.Size = new System.Drawing.Size(211, 22);
            this.rdoBankAcctype.TabIndex = 6;
            this.rdoBankAcctype.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblBankAcctype
            // 
            this.lblBankAcctype.BackColor = System.Drawing.Color.White;
            this.lblBankAcctype.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankAcctype.ForeColor = System.Drawing.Color.Black;
            this.lblBankAcctype.Location = new System.Drawing.Point(6, 208);
            this.lblBankAcctype.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBankAcctype.Name = "lblBankAcctype";
            this.lblBankAcctype.Size = new System.Drawing.Size(594, 18);
            this.lblBankAcctype.TabIndex = 1022;
            this.lblBankAcctype.Text = "Bank Account Type";
            this.lblBankAcctype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoBankRelationtype
            // 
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
            this.rdoBankRelationtype.Location = new System.Drawing.Point(646, 234);
            this.rdoBankRelationtype.Margin = new System.Windows.Forms.Padding(4);
            this.rdoBankRelationtype.Name = "rdoBankRelationtype";
            this.rdoBankRelationtype.Size = new System.Drawing.Size(212, 22);
            this.rdoBankRelationtype.TabIndex = 7;
            this.rdoBankRelationtype.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblBankRelationtype
            // 
            this.lblBankRelationtype.BackColor = System.Drawing.Color.White;
            this.lblBankRelationtype.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankRelationtype.ForeColor = System.Drawing.Color.Black;
            this.lblBankRelationtype.Location = new System.Drawing.Point(6, 234);
            this.lblBankRelationtype.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBankRelationtype.Name = "lblBankRelationtype";
            this.lblBankRelationtype.Size = new System.Drawing.Size(594, 18);
            this.lblBankRelationtype.TabIndex = 1023;
            this.lblBankRelationtype.Text = "Bank Relationship Type";
            this.lblBankRelationtype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBankRtn
            // 
            this.txtBankRtn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtBankRtn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBankRtn.Location = new System.Drawing.Point(646, 95);
            this.txtBankRtn.Margin = new System.Windows.Forms.Padding(4);
            this.txtBankRtn.Name = "txtBankRtn";
            this.txtBankRtn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBankRtn.JALVOTIXErrorFlag = 0;
            this.txtBankRtn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtBankRtn.JALVOTIXMaxlength = 9;
            this.txtBankRtn.JALVOTIXReadOnly = false;
            this.txtBankRtn.JALVOTIXShowAsLabel = false;
            this.txtBankRtn.JALVOTIXText = "";
            this.txtBankRtn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBankRtn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtBankRtn.JALVOTIXUpperCase = true;
            this.txtBankRtn.Size = new System.Drawing.Size(285, 21);
            this.txtBankRtn.TabIndex = 2;
            // 
            // pnlFeeDetails
            // 
            this.pnlFeeDetails.Controls.Add(this.pnlKyck_Cash_ind);
            this.pnlFeeDetails.Controls.Add(this.pnlPreAckRA_Program_ind);
            this.pnlFeeDetails.Controls.Add(this.pnlLoanIndicator);
            this.pnlFeeDetails.Controls.Add(this.pnlAuditEnable);
            this.pnlFeeDetails.Controls.Add(this.lblZALVATIABankProgramInd);
            this.pnlFeeDetails.Controls.Add(this.rdoBankProgramInd);
            this.pnlFeeDetails.Controls.Add(this.lblEnrollmentQuestion);
            this.pnlFeeDetails.Controls.Add(this.lblBankRefusedInd);
            this.pnlFeeDetails.Controls.Add(this.rdoBankRefusedInd);
            this.pnlFeeDetails.Controls.Add(this.rdoAuditProdInd);
            this.pnlFeeDetails.Controls.Add(this.lblAuditProdInd);
            this.pnlFeeDetails.Location = new System.Drawing.Point(11, 256);
            this.pnlFeeDetails.Margin = new System.Windows.Forms.Padding(4);
            this.pnlFeeDetails.Name = "pnlFeeDetails";
            this.pnlFeeDetails.Size = new System.Drawing.Size(1088, 383);
            this.pnlFeeDetails.TabIndex = 1;
            // 
            // pnlKyck_Cash_ind
            // 
            this.pnlKyck_Cash_ind.Controls.Add(this.rdoKyck_Cash_ind);
            this.pnlKyck_Cash_ind.Controls.Add(this.lblKyck_Cash_ind);
            this.pnlKyck_Cash_ind.Enabled = false;
            this.pnlKyck_Cash_ind.Location = new System.Drawing.Point(1, -91);
            this.pnlKyck_Cash_ind.Margin = new System.Windows.Forms.Padding(4);
            this.pnlKyck_Cash_ind.Name = "pnlKyck_Cash_ind";
            this.pnlKyck_Cash_ind.Size = new System.Drawing.Size(1061, 25);
            this.pnlKyck_Cash_ind.TabIndex = 985;
            // 
            // rdoKyck_Cash_ind
            // 
            this.rdoKyck_Cash_ind.BackColor = System.Drawing.Color.Transparent;
            this.rdoKyck_Cash_ind.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoKyck_Cash_ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKyck_Cash_ind.CheckedIndex = 1;
            valueListItem15.DataValue = "1";
            valueListItem15.DisplayText = "Yes";
            valueListItem16.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem16.DataValue = "0";
            valueListItem16.DisplayText = "No";
            this.rdoKyck_Cash_ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem15,
            valueListItem16});
            this.rdoKyck_Cash_ind.ItemSpacingHorizontal = 10;
            this.rdoKyck_Cash_ind.ItemSpacingVertical = 2;
            this.rdoKyck_Cash_ind.Location = new System.Drawing.Point(901, 4);
            this.rdoKyck_Cash_ind.Margin = new System.Windows.Forms.Padding(4);
            this.rdoKyck_Cash_ind.Name = "rdoKyck_Cash_ind";
            this.rdoKyck_Cash_ind.Size = new System.Drawing.Size(127, 17);
            this.rdoKyck_Cash_ind.TabIndex = 0;
            this.rdoKyck_Cash_ind.Text = "No";
            this.rdoKyck_Cash_ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblKyck_Cash_ind
            // 
            this.lblKyck_Cash_ind.BackColor = System.Drawing.Color.White;
            this.lblKyck_Cash_ind.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyck_Cash_ind.ForeColor = System.Drawing.Color.Black;
            this.lblKyck_Cash_ind.Location = new System.Drawing.Point(3, 4);
            this.lblKyck_Cash_ind.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblKyck_Cash_ind.Name = "lblKyck_Cash_ind";
            this.lblKyck_Cash_ind.Size = new System.Drawing.Size(883, 16);
            this.lblKyck_Cash_ind.TabIndex = 985;
            this.lblKyck_Cash_ind.Text = "Do you want to offer Kyck Cash Disbursements?";
            this.lblKyck_Cash_ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPreAckRA_Program_ind
            // 
            this.pnlPreAckRA_Program_ind.Controls.Add(this.rdoPreAckRA_Program_ind);
            this.pnlPreAckRA_Program_ind.Controls.Add(this.lblPreAckRA_Program_ind);
            this.pnlPreAckRA_Program_ind.Location = new System.Drawing.Point(1, 108);
            this.pnlPreAckRA_Program_ind.Margin = new System.Windows.Forms.Padding(4);
            this.pnlPreAckRA_Program_ind.Name = "pnlPreAckRA_Program_ind";
            this.pnlPreAckRA_Program_ind.Size = new System.Drawing.Size(1061, 25);
            this.pnlPreAckRA_Program_ind.TabIndex = 3;
            this.pnlPreAckRA_Program_ind.Visible = false;
            // 
            // rdoPreAckRA_Program_ind
            // 
            this.rdoPreAckRA_Program_ind.BackColor = System.Drawing.Color.Transparent;
            this.rdoPreAckRA_Program_ind.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoPreAckRA_Program_ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem11.DataValue = "1";
            valueListItem11.DisplayText = "Yes";
            valueListItem12.DataValue = "0";
            valueListItem12.DisplayText = "No";
            this.rdoPreAckRA_Program_ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
            this.rdoPreAckRA_Program_ind.ItemSpacingHorizontal = 10;
            this.rdoPreAckRA_Program_ind.ItemSpacingVertical = 2;
            this.rdoPreAckRA_Program_ind.Location = new System.Drawing.Point(901, 4);
            this.rdoPreAckRA_Program_ind.Margin = new System.Windows.Forms.Padding(4);
            this.rdoPreAckRA_Program_ind.Name = "rdoPreAckRA_Program_ind";
            this.rdoPreAckRA_Program_ind.Size = new System.Drawing.Size(127, 17);
            this.rdoPreAckRA_Program_ind.TabIndex = 0;
            this.rdoPreAckRA_Program_ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPreAckRA_Program_ind
            // 
            this.lblPreAckRA_Program_ind.BackColor = System.Drawing.Color.White;
            this.lblPreAckRA_Program_ind.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPreAckRA_Program_ind.ForeColor = System.Drawing.Color.Black;
            this.lblPreAckRA_Program_ind.Location = new System.Drawing.Point(3, 4);
            this.lblPreAckRA_Program_ind.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPreAckRA_Program_ind.Name = "lblPreAckRA_Program_ind";
            this.lblPreAckRA_Program_ind.Size = new System.Drawing.Size(883, 16);
            this.lblPreAckRA_Program_ind.TabIndex = 985;
            this.lblPreAckRA_Program_ind.Text = "Do you want to offer Pre-Ack Advance loans?";
            this.lblPreAckRA_Program_ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlLoanIndicator
            // 
            this.pnlLoanIndicator.Controls.Add(this.rdoLoanIndicator);
            this.pnlLoanIndicator.Controls.Add(this.lblLoanIndicator);
            this.pnlLoanIndicator.Location = new System.Drawing.Point(1, 82);
            this.pnlLoanIndicator.Margin = new System.Windows.Forms.Padding(4);
            this.pnlLoanIndicator.Name = "pnlLoanIndicator";
            this.pnlLoanIndicator.Size = new System.Drawing.Size(1061, 25);
            this.pnlLoanIndicator.TabIndex = 2;
            this.pnlLoanIndicator.Visible = false;
            // 
            // rdoLoanIndicator
            // 
            this.rdoLoanIndicator.BackColor = System.Drawing.Color.Transparent;
            this.rdoLoanIndicator.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoLoanIndicator.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem13.DataValue = "1";
            valueListItem13.DisplayText = "Yes";
            valueListItem14.DataValue = "0";
            valueListItem14.DisplayText = "No";
            this.rdoLoanIndicator.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14});
            this.rdoLoanIndicator.ItemSpacingHorizontal = 10;
            this.rdoLoanIndicator.ItemSpacingVertical = 2;
            this.rdoLoanIndicator.Location = new System.Drawing.Point(901, 4);
            this.rdoLoanIndicator.Margin = new System.Windows.Forms.Padding(4);
            this.rdoLoanIndicator.Name = "rdoLoanIndicator";
            this.rdoLoanIndicator.Size = new System.Drawing.Size(127, 17);
            this.rdoLoanIndicator.TabIndex = 0;
            this.rdoLoanIndicator.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblLoanIndicator
            // 
            this.lblLoanIndicator.BackColor = System.Drawing.Color.White;
            this.lblLoanIndicator.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLoanIndicator.ForeColor = System.Drawing.Color.Black;
            this.lblLoanIndicator.Location = new System.Drawing.Point(3, 4);
            this.lblLoanIndicator.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLoanIndicator.Name = "lblLoanIndicator";
            this.lblLoanIndicator.Size = new System.Drawing.Size(883, 16);
            this.lblLoanIndicator.TabIndex = 985;
            this.lblLoanIndicator.Text = "Do you want to offer advances/loans to qualifying taxpayers?";
            this.lblLoanIndicator.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlAuditEnable
            // 
            this.pnlAuditEnable.Controls.Add(this.pnltech_fee);
            this.pnlAuditEnable.Controls.Add(this.lblFeeDetails);
            this.pnlAuditEnable.Controls.Add(this.lblTransmitterFee);
            this.pnlAuditEnable.Controls.Add(this.pnlFeeInfo);
            this.pnlAuditEnable.Controls.Add(this.lblTransmitterFeeDoller);
            this.pnlAuditEnable.Controls.Add(this.txtTransmitterFee);
            this.pnlAuditEnable.Location = new System.Drawing.Point(0, 136);
            this.pnlAuditEnable.Margin = new System.Windows.Forms.Padding(4);
            this.pnlAuditEnable.Name = "pnlAuditEnable";
            this.pnlAuditEnable.Size = new System.Drawing.Size(1087, 243);
            this.pnlAuditEnable.TabIndex = 4;
            // 
            // pnltech_fee
            // 
            this.pnltech_fee.Controls.Add(this.txttech_fee);
            this.pnltech_fee.Controls.Add(this.lbltech_fee);
            this.pnltech_fee.Controls.Add(this.lbltech_feeDollar);
            this.pnltech_fee.Location = new System.Drawing.Point(1, 46);
            this.pnltech_fee.Margin = new System.Windows.Forms.Padding(4);
            this.pnltech_fee.Name = "pnltech_fee";
            this.pnltech_fee.Size = new System.Drawing.Size(1079, 29);
            this.pnltech_fee.TabIndex = 1;
            // 
            // txttech_fee
            // 
            this.txttech_fee.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txttech_fee.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.txttech_fee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txttech_fee.Location = new System.Drawing.Point(644, 4);
            this.txttech_fee.Margin = new System.Windows.Forms.Padding(4);
            this.txttech_fee.Name = "txttech_fee";
            this.txttech_fee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txttech_fee.JALVOTIXErrorFlag = 0;
            this.txttech_fee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Shared;
            this.txttech_fee.JALVOTIXMaxlength = 11;
            this.txttech_fee.JALVOTIXReadOnly = false;
            this.txttech_fee.JALVOTIXShowAsLabel = false;
            this.txttech_fee.JALVOTIXText = "0";
            this.txttech_fee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txttech_fee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NonNegativeDecimal;
            this.txttech_fee.JALVOTIXUpperCase = true;
            this.txttech_fee.Size = new System.Drawing.Size(212, 21);
            this.txttech_fee.TabIndex = 0;
            // 
            // lbltech_fee
            // 
            this.lbltech_fee.BackColor = System.Drawing.Color.White;
            this.lbltech_fee.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltech_fee.ForeColor = System.Drawing.Color.Black;
            this.lbltech_fee.Location = new System.Drawing.Point(4, 6);
            this.lbltech_fee.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbltech_fee.Name = "lbltech_fee";
            this.lbltech_fee.Size = new System.Drawing.Size(517, 17);
            this.lbltech_fee.TabIndex = 1039;
            this.lbltech_fee.Text = "Technology Fee";
            this.lbltech_fee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbltech_feeDollar
            // 
            this.lbltech_feeDollar.BackColor = System.Drawing.Color.White;
            this.lbltech_feeDollar.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltech_feeDollar.ForeColor = System.Drawing.Color.Black;
            this.lbltech_feeDollar.Location = new System.Drawing.Point(624, 5);
            this.lbltech_feeDollar.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbltech_feeDollar.Name = "lbltech_feeDollar";
            this.lbltech_feeDollar.Size = new System.Drawing.Size(17, 18);
            this.lbltech_feeDollar.TabIndex = 1038;
            this.lbltech_feeDollar.Text = "$";
            this.lbltech_feeDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFeeDetails
            // 
            this.lblFeeDetails.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblFeeDetails.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFeeDetails.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblFeeDetails.Location = new System.Drawing.Point(1, 2);
            this.lblFeeDetails.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFeeDetails.Name = "lblFeeDetails";
            this.lblFeeDetails.Size = new System.Drawing.Size(1077, 18);
            this.lblFeeDetails.TabIndex = 868;
            this.lblFeeDetails.Text = "FEE DETAILS";
            this.lblFeeDetails.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTransmitterFee
            // 
            this.lblTransmitterFee.BackColor = System.Drawing.Color.White;
            this.lblTransmitterFee.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTransmitterFee.ForeColor = System.Drawing.Color.Black;
            this.lblTransmitterFee.Location = new System.Drawing.Point(5, 27);
            this.lblTransmitterFee.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTransmitterFee.Name = "lblTransmitterFee";
            this.lblTransmitterFee.Size = new System.Drawing.Size(595, 17);
            this.lblTransmitterFee.TabIndex = 874;
            this.lblTransmitterFee.Text = "Transmitter Fee";
            this.lblTransmitterFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlFeeInfo
            // 
            this.pnlFeeInfo.Controls.Add(this.lblZALVATIAProcessFeeNote);
            this.pnlFeeInfo.Controls.Add(this.lblDollardoc_preparation_fee);
            this.pnlFeeInfo.Controls.Add(this.txtdoc_preparation_fee);
            this.pnlFeeInfo.Controls.Add(this.lbldoc_preparation_fee);
            this.pnlFeeInfo.Controls.Add(this.lblElecDoller);
            this.pnlFeeInfo.Controls.Add(this.txtElecFilingFee);
            this.pnlFeeInfo.Controls.Add(this.lblElecFilingFee);
            this.pnlFeeInfo.Controls.Add(this.lblAuditAddonFeeDoller);
            this.pnlFeeInfo.Controls.Add(this.txtother_tax_fee);
            this.pnlFeeInfo.Controls.Add(this.lblother_tax_fee);
            this.pnlFeeInfo.Controls.Add(this.lblSbFee);
            this.pnlFeeInfo.Controls.Add(this.txtSbFee);
            this.pnlFeeInfo.Controls.Add(this.lblSbFeeDoller);
            this.pnlFeeInfo.Location = new System.Drawing.Point(1, 76);
            this.pnlFeeInfo.Margin = new System.Windows.Forms.Padding(4);
            this.pnlFeeInfo.Name = "pnlFeeInfo";
            this.pnlFeeInfo.Size = new System.Drawing.Size(1079, 164);
            this.pnlFeeInfo.TabIndex = 2;
            // 
            // lblZALVATIAProcessFeeNote
            // 
            this.lblZALVATIAProcessFeeNote.BackColor = System.Drawing.Color.White;
            this.lblZALVATIAProcessFeeNote.Font = new System.Drawing.Font("Verdana", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZALVATIAProcessFeeNote.ForeColor = System.Drawing.Color.Red;
            this.lblZALVATIAProcessFeeNote.Location = new System.Drawing.Point(5, 108);
            this.lblZALVATIAProcessFeeNote.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblZALVATIAProcessFeeNote.Name = "lblZALVATIAProcessFeeNote";
            this.lblZALVATIAProcessFeeNote.Size = new System.Drawing.Size(1068, 49);
            this.lblZALVATIAProcessFeeNote.TabIndex = 1184;
            this.lblZALVATIAProcessFeeNote.Text = resources.GetString("lblZALVATIAProcessFeeNote.Text");
            this.lblZALVATIAProcessFeeNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollardoc_preparation_fee
            // 
            this.lblDollardoc_preparation_fee.BackColor = System.Drawing.Color.White;
            this.lblDollardoc_preparation_fee.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollardoc_preparation_fee.ForeColor = System.Drawing.Color.Black;
            this.lblDollardoc_preparation_fee.Location = new System.Drawing.Point(625, 84);
            this.lblDollardoc_preparation_fee.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollardoc_preparation_fee.Name = "lblDollardoc_preparation_fee";
            this.lblDollardoc_preparation_fee.Size = new System.Drawing.Size(17, 18);
            this.lblDollardoc_preparation_fee.TabIndex = 993;
            this.lblDollardoc_preparation_fee.Text = "$";
            this.lblDollardoc_preparation_fee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtdoc_preparation_fee
            // 
            this.txtdoc_preparation_fee.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtdoc_preparation_fee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdoc_preparation_fee.Location = new System.Drawing.Point(645, 84);
            this.txtdoc_preparation_fee.Margin = new System.Windows.Forms.Padding(4);
            this.txtdoc_preparation_fee.Name = "txtdoc_preparation_fee";
            this.txtdoc_preparation_fee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtdoc_preparation_fee.JALVOTIXErrorFlag = 0;
            this.txtdoc_preparation_fee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Shared;
            this.txtdoc_preparation_fee.JALVOTIXMaxlength = 11;
            this.txtdoc_preparation_fee.JALVOTIXReadOnly = false;
            this.txtdoc_preparation_fee.JALVOTIXShowAsLabel = false;
            this.txtdoc_preparation_fee.JALVOTIXText = "0";
            this.txtdoc_preparation_fee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtdoc_preparation_fee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NonNegativeDecimal;
            this.txtdoc_preparation_fee.JALVOTIXUpperCase = true;
            this.txtdoc_preparation_fee.Size = new System.Drawing.Size(212, 21);
            this.txtdoc_preparation_fee.TabIndex = 991;
            // 
            // lbldoc_preparation_fee
            // 
            this.lbldoc_preparation_fee.BackColor = System.Drawing.Color.White;
            this.lbldoc_preparation_fee.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldoc_preparation_fee.ForeColor = System.Drawing.Color.Black;
            this.lbldoc_preparation_fee.Location = new System.Drawing.Point(3, 85);
            this.lbldoc_preparation_fee.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbldoc_preparation_fee.Name = "lbldoc_preparation_fee";
            this.lbldoc_preparation_fee.Size = new System.Drawing.Size(595, 18);
            this.lbldoc_preparation_fee.TabIndex = 992;
            this.lbldoc_preparation_fee.Text = "Document Preparation Fee (Cannot exceed $200)";
            this.lbldoc_preparation_fee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElecDoller
            // 
            this.lblElecDoller.BackColor = System.Drawing.Color.White;
            this.lblElecDoller.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElecDoller.ForeColor = System.Drawing.Color.Black;
            this.lblElecDoller.Location = new System.Drawing.Point(625, 5);
            this.lblElecDoller.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblElecDoller.Name = "lblElecDoller";
            this.lblElecDoller.Size = new System.Drawing.Size(17, 18);
            this.lblElecDoller.TabIndex = 877;
            this.lblElecDoller.Text = "$";
        }
    }
}
