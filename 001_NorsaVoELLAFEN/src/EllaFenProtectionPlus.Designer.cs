using JALVOTIXTextControl;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Management;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Xml.XPath;
using System.Xml.Schema;
using JALVOTIXTextControl;
using System.ServiceModel;
using System.Linq;
using JALVOTIXDump;
using Infragistics.Win;
using NorsaVo.WelvoTra;
using System.ServiceModel.Configuration;
using NorsaVo.CalsaRen;
using Infragistics.Shared;
using JALVOTIXEncryptionDecryption;
using NorsaVo.JALVOTIXCheckPrint2025;
using System.Collections.Generic;

namespace NorsaVo.ELLAFEN
{
    partial class EllaFenProtectionPlus
    {

        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            this.gbxAgentInfo = new System.Windows.Forms.GroupBox();
            this.pnlACHInformation = new System.Windows.Forms.Panel();
            this.lblPPFirmLevelBizNote = new System.Windows.Forms.Label();
            this.lblPPFirmLevel1040Note = new System.Windows.Forms.Label();
            this.lblFirmLevelHdr = new System.Windows.Forms.Label();
            this.chkBizRetInd = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtsignature_person_fname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtsignature_person_lname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblTpgBankName = new System.Windows.Forms.Label();
            this.txtNameofBank = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtReEnterBankDAN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblReEnterBankDAN = new System.Windows.Forms.Label();
            this.txtBankRtn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblBankAcctype = new System.Windows.Forms.Label();
            this.rdoBankAcctype = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblBankAccname = new System.Windows.Forms.Label();
            this.lblBankRtn = new System.Windows.Forms.Label();
            this.txtBankDan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtBankAccname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblBankDan = new System.Windows.Forms.Label();
            this.lblACHInformationHead = new System.Windows.Forms.Label();
            this.pnlPPAgentInfo = new System.Windows.Forms.Panel();
            this.chkEroNameConfInd = new System.Windows.Forms.CheckBox();
            this.chkEroAgreeInd = new System.Windows.Forms.CheckBox();
            this.lblEROHeading = new System.Windows.Forms.Label();
            this.lblEnrollEfin = new System.Windows.Forms.Label();
            this.txtEroEfin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEROEmail = new System.Windows.Forms.Label();
            this.txtEroEfinEmail = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtEroPhoneNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtEroAreaCode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPhoneNumber = new System.Windows.Forms.Label();
            this.lblContFstName = new System.Windows.Forms.Label();
            this.txtEroContactFname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblContLstName = new System.Windows.Forms.Label();
            this.txtEroCompany = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEROCompanyName = new System.Windows.Forms.Label();
            this.txtEroContactLname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtEroLname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEROFirstName = new System.Windows.Forms.Label();
            this.lblEROLastName = new System.Windows.Forms.Label();
            this.txtEroFname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtEroCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblZip = new System.Windows.Forms.Label();
            this.lblAddress2 = new System.Windows.Forms.Label();
            this.lblCity = new System.Windows.Forms.Label();
            this.txtEroAddr2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboEroState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblState = new System.Windows.Forms.Label();
            this.txtEroZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtEroAddr1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtEroZipExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAddress1 = new System.Windows.Forms.Label();
            this.cmdSave = new Infragistics.Win.Misc.UltraButton();
            this.pnlProtPlusBox1 = new System.Windows.Forms.Panel();
            this.lblAddOnWarning = new System.Windows.Forms.Label();
            this.lblProtPlusTotFee = new System.Windows.Forms.Label();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.txtProtPlusTotFee = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblProtPlusAddonWarning = new System.Windows.Forms.Label();
            this.lblProtectionPlusConfig = new System.Windows.Forms.Label();
            this.rdoProtPlusAuditInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblProtPlusAddon = new System.Windows.Forms.Label();
            this.lblProtPlusPricing = new System.Windows.Forms.Label();
            this.txtProtPlusAddon = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.txtProtPlusPricing = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.lblProtectionPlusPricing = new System.Windows.Forms.Label();
            this.lblConfigurationHead = new System.Windows.Forms.Label();
            this.lblUsrCtrlHeadHR = new System.Windows.Forms.Label();
            this.errproEllaFen = new System.Windows.Forms.ErrorProvider();
            this.gbxAgentInfo.SuspendLayout();
            this.pnlACHInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoBankAcctype)).BeginInit();
            this.pnlPPAgentInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEroState)).BeginInit();
            this.pnlProtPlusBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoProtPlusAuditInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxAgentInfo
            // 
            this.gbxAgentInfo.BackColor = System.Drawing.Color.White;
            this.gbxAgentInfo.Controls.Add(this.pnlACHInformation);
            this.gbxAgentInfo.Controls.Add(this.pnlPPAgentInfo);
            this.gbxAgentInfo.Controls.Add(this.cmdSave);
            this.gbxAgentInfo.Controls.Add(this.pnlProtPlusBox1);
            this.gbxAgentInfo.Location = new System.Drawing.Point(8, 31);
            this.gbxAgentInfo.Margin = new System.Windows.Forms.Padding(4);
            this.gbxAgentInfo.Name = "gbxAgentInfo";
            this.gbxAgentInfo.Padding = new System.Windows.Forms.Padding(4);
            this.gbxAgentInfo.Size = new System.Drawing.Size(1542, 525);
            this.gbxAgentInfo.TabIndex = 51;
            this.gbxAgentInfo.TabStop = false;
            // 
            // pnlACHInformation
            // 
            this.pnlACHInformation.Controls.Add(this.lblPPFirmLevelBizNote);
            this.pnlACHInformation.Controls.Add(this.lblPPFirmLevel1040Note);
            this.pnlACHInformation.Controls.Add(this.lblFirmLevelHdr);
            this.pnlACHInformation.Controls.Add(this.chkBizRetInd);
            this.pnlACHInformation.Controls.Add(this.label10);
            this.pnlACHInformation.Controls.Add(this.txtsignature_person_fname);
            this.pnlACHInformation.Controls.Add(this.txtsignature_person_lname);
            this.pnlACHInformation.Controls.Add(this.label11);
            this.pnlACHInformation.Controls.Add(this.label9);
            this.pnlACHInformation.Controls.Add(this.lblTpgBankName);
            this.pnlACHInformation.Controls.Add(this.txtNameofBank);
            this.pnlACHInformation.Controls.Add(this.txtReEnterBankDAN);
            this.pnlACHInformation.Controls.Add(this.lblReEnterBankDAN);
            this.pnlACHInformation.Controls.Add(this.txtBankRtn);
            this.pnlACHInformation.Controls.Add(this.lblBankAcctype);
            this.pnlACHInformation.Controls.Add(this.rdoBankAcctype);
            this.pnlACHInformation.Controls.Add(this.lblBankAccname);
            this.pnlACHInformation.Controls.Add(this.lblBankRtn);
            this.pnlACHInformation.Controls.Add(this.txtBankDan);
            this.pnlACHInformation.Controls.Add(this.txtBankAccname);
            this.pnlACHInformation.Controls.Add(this.lblBankDan);
            this.pnlACHInformation.Controls.Add(this.lblACHInformationHead);
            this.pnlACHInformation.Location = new System.Drawing.Point(775, 15);
            this.pnlACHInformation.Margin = new System.Windows.Forms.Padding(4);
            this.pnlACHInformation.Name = "pnlACHInformation";
            this.pnlACHInformation.Size = new System.Drawing.Size(763, 396);
            this.pnlACHInformation.TabIndex = 2;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(39, 328);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(277, 17);
            this.label10.TabIndex = 1167;
            this.label10.Text = "First Name";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtsignature_person_fname
            // 
            this.txtsignature_person_fname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtsignature_person_fname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsignature_person_fname.Location = new System.Drawing.Point(369, 327);
            this.txtsignature_person_fname.Margin = new System.Windows.Forms.Padding(4);
            this.txtsignature_person_fname.Name = "txtsignature_person_fname";
            this.txtsignature_person_fname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtsignature_person_fname.JALVOTIXErrorFlag = 0;
            this.txtsignature_person_fname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtsignature_person_fname.JALVOTIXMaxlength = 35;
            this.txtsignature_person_fname.JALVOTIXReadOnly = false;
            this.txtsignature_person_fname.JALVOTIXShowAsLabel = false;
            this.txtsignature_person_fname.JALVOTIXText = "";
            this.txtsignature_person_fname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtsignature_person_fname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericUpper;
            this.txtsignature_person_fname.JALVOTIXUpperCase = true;
            this.txtsignature_person_fname.Size = new System.Drawing.Size(216, 21);
            this.txtsignature_person_fname.TabIndex = 7;
            // 
            // txtsignature_person_lname
            // 
            this.txtsignature_person_lname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtsignature_person_lname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsignature_person_lname.Location = new System.Drawing.Point(369, 357);
            this.txtsignature_person_lname.Margin = new System.Windows.Forms.Padding(4);
            this.txtsignature_person_lname.Name = "txtsignature_person_lname";
            this.txtsignature_person_lname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtsignature_person_lname.JALVOTIXErrorFlag = 0;
            this.txtsignature_person_lname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtsignature_person_lname.JALVOTIXMaxlength = 35;
            this.txtsignature_person_lname.JALVOTIXReadOnly = false;
            this.txtsignature_person_lname.JALVOTIXShowAsLabel = false;
            this.txtsignature_person_lname.JALVOTIXText = "";
            this.txtsignature_person_lname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtsignature_person_lname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericUpper;
            this.txtsignature_person_lname.JALVOTIXUpperCase = true;
            this.txtsignature_person_lname.Size = new System.Drawing.Size(216, 21);
            this.txtsignature_person_lname.TabIndex = 8;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(39, 356);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(277, 17);
            this.label11.TabIndex = 1166;
            this.label11.Text = "Last Name";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.errproEllaFen.SetIconAlignment(this.label9, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.label9.Location = new System.Drawing.Point(29, 299);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(680, 18);
            this.label9.TabIndex = 1165;
            this.label9.Text = "Signature of U.S. person";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTpgBankName
            // 
            this.lblTpgBankName.BackColor = System.Drawing.Color.White;
            this.lblTpgBankName.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTpgBankName.ForeColor = System.Drawing.Color.Black;            
            this.lblTpgBankName.Location = new System.Drawing.Point(39, 135);
            this.lblTpgBankName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTpgBankName.Name = "lblTpgBankName";
            this.lblTpgBankName.Size = new System.Drawing.Size(277, 17);
            this.lblTpgBankName.TabIndex = 1069;
            this.lblTpgBankName.Text = "Bank Name ";
            this.lblTpgBankName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNameofBank
            // 
            this.txtNameofBank.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNameofBank.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNameofBank.Location = new System.Drawing.Point(373, 134);
            this.txtNameofBank.Margin = new System.Windows.Forms.Padding(4);
            this.txtNameofBank.Name = "txtNameofBank";
            this.txtNameofBank.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNameofBank.JALVOTIXErrorFlag = 0;
            this.txtNameofBank.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtNameofBank.JALVOTIXMaxlength = 35;
            this.txtNameofBank.JALVOTIXReadOnly = false;
            this.txtNameofBank.JALVOTIXShowAsLabel = false;
            this.txtNameofBank.JALVOTIXText = "";
            this.txtNameofBank.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNameofBank.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericUpper;
            this.txtNameofBank.JALVOTIXUpperCase = true;
            this.txtNameofBank.Size = new System.Drawing.Size(212, 21);
            this.txtNameofBank.TabIndex = 1;
            // 
            // txtReEnterBankDAN
            // 
            this.txtReEnterBankDAN.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtReEnterBankDAN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReEnterBankDAN.Location = new System.Drawing.Point(373, 244);
            this.txtReEnterBankDAN.Margin = new System.Windows.Forms.Padding(4);
            this.txtReEnterBankDAN.Name = "txtReEnterBankDAN";
            this.txtReEnterBankDAN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtReEnterBankDAN.JALVOTIXErrorFlag = 0;
            this.txtReEnterBankDAN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtReEnterBankDAN.JALVOTIXMaxlength = 20;
            this.txtReEnterBankDAN.JALVOTIXReadOnly = false;
            this.txtReEnterBankDAN.JALVOTIXShowAsLabel = false;
            this.txtReEnterBankDAN.JALVOTIXText = "";
            this.txtReEnterBankDAN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReEnterBankDAN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericSpecial;
            this.txtReEnterBankDAN.JALVOTIXUpperCase = true;
            this.txtReEnterBankDAN.Size = new System.Drawing.Size(212, 21);
            this.txtReEnterBankDAN.TabIndex = 5;
            // 
            // lblReEnterBankDAN
            // 
            this.lblReEnterBankDAN.BackColor = System.Drawing.Color.White;
            this.lblReEnterBankDAN.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReEnterBankDAN.ForeColor = System.Drawing.Color.Black;
            this.lblReEnterBankDAN.Location = new System.Drawing.Point(39, 243);
            this.lblReEnterBankDAN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblReEnterBankDAN.Name = "lblReEnterBankDAN";
            this.lblReEnterBankDAN.Size = new System.Drawing.Size(277, 17);
            this.lblReEnterBankDAN.TabIndex = 1067;
            this.lblReEnterBankDAN.Text = "Re-enter Account Number";
            this.lblReEnterBankDAN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBankRtn
            // 
            this.txtBankRtn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtBankRtn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBankRtn.Location = new System.Drawing.Point(373, 189);
            this.txtBankRtn.Margin = new System.Windows.Forms.Padding(4);
            this.txtBankRtn.Name = "txtBankRtn";
            this.txtBankRtn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBankRtn.JALVOTIXErrorFlag = 0;
            this.txtBankRtn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtBankRtn.JALVOTIXMaxlength = 9;
            this.txtBankRtn.JALVOTIXReadOnly = false;
            this.txtBankRtn.JALVOTIXShowAsLabel = false;
            this.txtBankRtn.JALVOTIXText = "";
            this.txtBankRtn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBankRtn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericsOnly;
            this.txtBankRtn.JALVOTIXUpperCase = true;
            this.txtBankRtn.Size = new System.Drawing.Size(212, 21);
            this.txtBankRtn.TabIndex = 3;
            // 
            // lblBankAcctype
            // 
            this.lblBankAcctype.BackColor = System.Drawing.Color.White;
            this.lblBankAcctype.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankAcctype.ForeColor = System.Drawing.Color.Black;
            this.lblBankAcctype.Location = new System.Drawing.Point(39, 270);
            this.lblBankAcctype.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBankAcctype.Name = "lblBankAcctype";
            this.lblBankAcctype.Size = new System.Drawing.Size(277, 17);
            this.lblBankAcctype.TabIndex = 1065;
            this.lblBankAcctype.Text = "Account Type";
            this.lblBankAcctype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoBankAcctype
            // 
            this.rdoBankAcctype.BackColor = System.Drawing.Color.Transparent;
            this.rdoBankAcctype.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoBankAcctype.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "C";
            valueListItem1.DisplayText = "Checking";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Savings";
            this.rdoBankAcctype.Items.AddRange(new Infragistics.Win.ValueListItem[]
                {
                    valueListItem1,
                    valueListItem2});
            this.rdoBankAcctype.ItemSpacingVertical = 5;
            this.rdoBankAcctype.Location = new System.Drawing.Point(373, 270);
            this.rdoBankAcctype.Margin = new System.Windows.Forms.Padding(4);
            this.rdoBankAcctype.Name = "rdoBankAcctype";
            this.rdoBankAcctype.Size = new System.Drawing.Size(173, 22);
            this.rdoBankAcctype.TabIndex = 6;
            this.rdoBankAcctype.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblBankAccname
            // 
            this.lblBankAccname.BackColor = System.Drawing.Color.White;
            this.lblBankAccname.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankAccname.ForeColor = System.Drawing.Color.Black;
            this.lblBankAccname.Location = new System.Drawing.Point(39, 162);
            this.lblBankAccname.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBankAccname.Name = "lblBankAccname";
            this.lblBankAccname.Size = new System.Drawing.Size(277, 17);
            this.lblBankAccname.TabIndex = 1062;
            this.lblBankAccname.Text = "Name on Account ";
            this.lblBankAccname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBankRtn
            // 
            this.lblBankRtn.BackColor = System.Drawing.Color.White;
            this.lblBankRtn.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankRtn.ForeColor = System.Drawing.Color.Black;
            this.lblBankRtn.Location = new System.Drawing.Point(39, 189);
            this.lblBankRtn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBankRtn.Name = "lblBankRtn";
            this.lblBankRtn.Size = new System.Drawing.Size(277, 17);
            this.lblBankRtn.TabIndex = 1063;
            this.lblBankRtn.Text = "Routing Number";
            this.lblBankRtn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBankDan
            // 
            this.txtBankDan.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtBankDan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBankDan.Location = new System.Drawing.Point(373, 217);
            this.txtBankDan.Margin = new System.Windows.Forms.Padding(4);
            this.txtBankDan.Name = "txtBankDan";
            this.txtBankDan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBankDan.JALVOTIXErrorFlag = 0;
            this.txtBankDan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtBankDan.JALVOTIXMaxlength = 20;
            this.txtBankDan.JALVOTIXReadOnly = false;
            this.txtBankDan.JALVOTIXShowAsLabel = false;
            this.txtBankDan.JALVOTIXText = "";
            this.txtBankDan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBankDan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericSpecial;
            this.txtBankDan.JALVOTIXUpperCase = true;
            this.txtBankDan.Size = new System.Drawing.Size(212, 21);
            this.txtBankDan.TabIndex = 4;
            // 
            // txtBankAccname
            // 
            this.txtBankAccname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtBankAccname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBankAccname.Location = new System.Drawing.Point(373, 161);
            this.txtBankAccname.Margin = new System.Windows.Forms.Padding(4);
            this.txtBankAccname.Name = "txtBankAccname";
            this.txtBankAccname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBankAccname.JALVOTIXErrorFlag = 0;
            this.txtBankAccname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtBankAccname.JALVOTIXMaxlength = 35;
            this.txtBankAccname.JALVOTIXReadOnly = false;
            this.txtBankAccname.JALVOTIXShowAsLabel = false;
            this.txtBankAccname.JALVOTIXText = "";
            this.txtBankAccname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBankAccname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericUpper;
            this.txtBankAccname.JALVOTIXUpperCase = true;
            this.txtBankAccname.Size = new System.Drawing.Size(212, 21);
            this.txtBankAccname.TabIndex = 2;
            // 
            // lblBankDan
            // 
            this.lblBankDan.BackColor = System.Drawing.Color.White;
            this.lblBankDan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankDan.ForeColor = System.Drawing.Color.Black;
            this.lblBankDan.Location = new System.Drawing.Point(39, 216);
            this.lblBankDan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBankDan.Name = "lblBankDan";
            this.lblBankDan.Size = new System.Drawing.Size(277, 17);
            this.lblBankDan.TabIndex = 1064;
            this.lblBankDan.Text = "Account Number";
            this.lblBankDan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblACHInformationHead
            // 
            this.lblACHInformationHead.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lblACHInformationHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lblACHInformationHead.ForeColor = System.Drawing.Color.FromArgb(5, 45, 90);
            this.lblACHInformationHead.Location = new System.Drawing.Point(2, 107);
            this.lblACHInformationHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblACHInformationHead.Name = "lblACHInformationHead";
            this.lblACHInformationHead.Size = new System.Drawing.Size(752, 21);
            this.lblACHInformationHead.TabIndex = 619;
            this.lblACHInformationHead.Text = "ACH Information";
            this.lblACHInformationHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlPPAgentInfo
            // 
            this.pnlPPAgentInfo.BackColor = System.Drawing.Color.White;
            this.pnlPPAgentInfo.Controls.Add(this.chkEroNameConfInd);
            this.pnlPPAgentInfo.Controls.Add(this.chkEroAgreeInd);
            this.pnlPPAgentInfo.Controls.Add(this.lblEROHeading);
            this.pnlPPAgentInfo.Controls.Add(this.lblEnrollEfin);
            this.pnlPPAgentInfo.Controls.Add(this.txtEroEfin);
            this.pnlPPAgentInfo.Controls.Add(this.lblEROEmail);
            this.pnlPPAgentInfo.Controls.Add(this.txtEroEfinEmail);
            this.pnlPPAgentInfo.Controls.Add(this.txtEroPhoneNum);
            this.pnlPPAgentInfo.Controls.Add(this.txtEroAreaCode);
            this.pnlPPAgentInfo.Controls.Add(this.lblPhoneNumber);
            this.pnlPPAgentInfo.Controls.Add(this.lblContFstName);
            this.pnlPPAgentInfo.Controls.Add(this.txtEroContactFname);
            this.pnlPPAgentInfo.Controls.Add(this.lblContLstName);
            this.pnlPPAgentInfo.Controls.Add(this.txtEroCompany);
            this.pnlPPAgentInfo.Controls.Add(this.lblEROCompanyName);
            this.pnlPPAgentInfo.Controls.Add(this.txtEroContactLname);
            this.pnlPPAgentInfo.Controls.Add(this.txtEroLname);
            this.pnlPPAgentInfo.Controls.Add(this.lblEROFirstName);
            this.pnlPPAgentInfo.Controls.Add(this.lblEROLastName);
            this.pnlPPAgentInfo.Controls.Add(this.txtEroFname);
            this.pnlPPAgentInfo.Controls.Add(this.txtEroCity);
            this.pnlPPAgentInfo.Controls.Add(this.lblZip);
            this.pnlPPAgentInfo.Controls.Add(this.lblAddress2);
            this.pnlPPAgentInfo.Controls.Add(this.lblCity);
            this.pnlPPAgentInfo.Controls.Add(this.txtEroAddr2);
            this.pnlPPAgentInfo.Controls.Add(this.cboEroState);
            this.pnlPPAgentInfo.Controls.Add(this.lblState);
            this.pnlPPAgentInfo.Controls.Add(this.txtEroZip);
            this.pnlPPAgentInfo.Controls.Add(this.txtEroAddr1);
            this.pnlPPAgentInfo.Controls.Add(this.txtEroZipExt);
            this.pnlPPAgentInfo.Controls.Add(this.lblAddress1);
            this.pnlPPAgentInfo.Location = new System.Drawing.Point(6, 15);
            this.pnlPPAgentInfo.Margin = new System.Windows.Forms.Padding(4);
            this.pnlPPAgentInfo.Name = "pnlPPAgentInfo";
            this.pnlPPAgentInfo.Size = new System.Drawing.Size(767, 500);
            this.pnlPPAgentInfo.TabIndex = 0;
            // 
            // chkEroNameConfInd
            // 
            this.chkEroNameConfInd.AutoSize = true;
            this.chkEroNameConfInd.Location = new System.Drawing.Point(43, 183);
            this.chkEroNameConfInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkEroNameConfInd.Name = "chkEroNameConfInd";
            this.chkEroNameConfInd.Size = new System.Drawing.Size(377, 21);
            this.chkEroNameConfInd.TabIndex = 4;
            this.chkEroNameConfInd.Text = "\tCheck here if contact name is different from ERO name";
            this.chkEroNameConfInd.UseVisualStyleBackColor = true;
            // 
            // chkEroAgreeInd
            // 
            this.chkEroAgreeInd.AutoSize = true;
            this.chkEroAgreeInd.Location = new System.Drawing.Point(43, 36);
            this.chkEroAgreeInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkEroAgreeInd.Name = "chkEroAgreeInd";
            this.chkEroAgreeInd.Size = new System.Drawing.Size(412, 21);
            this.chkEroAgreeInd.TabIndex = 0;
            this.chkEroAgreeInd.Text = "I agree to send the below ERO information to Protection Plus";
            this.chkEroAgreeInd.UseVisualStyleBackColor = true;
            // 
            // lblEROHeading
            // 
            this.lblEROHeading.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lblEROHeading.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEROHeading.ForeColor = System.Drawing.Color.FromArgb(5, 45, 90);
            this.errproEllaFen.SetIconAlignment(this.lblEROHeading, System.Windows.Forms.ErrorIconAlignment.MiddleLeft);
            this.lblEROHeading.Location = new System.Drawing.Point(1, 5);
            this.lblEROHeading.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEROHeading.Name = "lblEROHeading";
            this.lblEROHeading.Size = new System.Drawing.Size(764, 21);
            this.lblEROHeading.TabIndex = 1007;
            this.lblEROHeading.Text = "ERO Information";
            this.lblEROHeading.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblEnrollEfin
            // 
            this.lblEnrollEfin.BackColor = System.Drawing.Color.White;
            this.lblEnrollEfin.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEnrollEfin.ForeColor = System.Drawing.Color.Black;
            this.lblEnrollEfin.Location = new System.Drawing.Point(43, 154);
            this.lblEnrollEfin.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEnrollEfin.Name = "lblEnrollEfin";
            this.lblEnrollEfin.Size = new System.Drawing.Size(261, 18);
            this.lblEnrollEfin.TabIndex = 1143;
            this.lblEnrollEfin.Text = "ERO EFIN";
            this.lblEnrollEfin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEroEfin
            // 
            this.txtEroEfin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEroEfin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEroEfin.Location = new System.Drawing.Point(487, 150);
            this.txtEroEfin.Margin = new System.Windows.Forms.Padding(4);
            this.txtEroEfin.Name = "txtEroEfin";
            this.txtEroEfin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEroEfin.JALVOTIXErrorFlag = 0;
            this.txtEroEfin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtEroEfin.JALVOTIXMaxlength = 6;
            this.txtEroEfin.JALVOTIXReadOnly = false;
            this.txtEroEfin.JALVOTIXShowAsLabel = false;
            this.txtEroEfin.JALVOTIXText = "";
            this.txtEroEfin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEroEfin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericsOnly;
            this.txtEroEfin.JALVOTIXUpperCase = true;
            this.txtEroEfin.Size = new System.Drawing.Size(243, 21);
            this.txtEroEfin.TabIndex = 4;
            // 
            // lblEROEmail
            // 
            this.lblEROEmail.BackColor = System.Drawing.Color.White;
            this.lblEROEmail.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEROEmail.ForeColor = System.Drawing.Color.Black;
            this.lblEROEmail.Location = new System.Drawing.Point(43, 436);
            this.lblEROEmail.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEROEmail.Name = "lblEROEmail";
            this.lblEROEmail.Size = new System.Drawing.Size(245, 18);
            this.lblEROEmail.TabIndex = 1141;
            this.lblEROEmail.Text = "ERO Email";
            this.lblEROEmail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEroEfinEmail
            // 
            this.txtEroEfinEmail.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEroEfinEmail.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEroEfinEmail.Location = new System.Drawing.Point(487, 433);
            this.txtEroEfinEmail.Margin = new System.Windows.Forms.Padding(4);
            this.txtEroEfinEmail.Name = "txtEroEfinEmail";
            this.txtEroEfinEmail.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEroEfinEmail.JALVOTIXErrorFlag = 0;
            this.txtEroEfinEmail.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtEroEfinEmail.JALVOTIXMaxlength = 75;
            this.txtEroEfinEmail.JALVOTIXReadOnly = false;
            this.txtEroEfinEmail.JALVOTIXShowAsLabel = false;
            this.txtEroEfinEmail.JALVOTIXText = "";
            this.txtEroEfinEmail.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEroEfinEmail.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericUpper;
            this.txtEroEfinEmail.JALVOTIXUpperCase = true;
            this.txtEroEfinEmail.Size = new System.Drawing.Size(243, 21);
            this.txtEroEfinEmail.TabIndex = 15;
            // 
            // txtEroPhoneNum
            // 
            this.txtEroPhoneNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEroPhoneNum.Location = new System.Drawing.Point(577, 267);
            this.txtEroPhoneNum.Margin = new System.Windows.Forms.Padding(4);
            this.txtEroPhoneNum.Name = "txtEroPhoneNum";
            this.txtEroPhoneNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEroPhoneNum.JALVOTIXErrorFlag = 0;
            this.txtEroPhoneNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtEroPhoneNum.JALVOTIXMaxlength = 7;
            this.txtEroPhoneNum.JALVOTIXReadOnly = false;
            this.txtEroPhoneNum.JALVOTIXShowAsLabel = false;
            this.txtEroPhoneNum.JALVOTIXText = "";
            this.txtEroPhoneNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEroPhoneNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericsOnly;
            this.txtEroPhoneNum.JALVOTIXUpperCase = true;
            this.txtEroPhoneNum.Size = new System.Drawing.Size(152, 21);
            this.txtEroPhoneNum.TabIndex = 8;
            // 
            // txtEroAreaCode
            // 
            this.txtEroAreaCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEroAreaCode.Location = new System.Drawing.Point(487, 267);
            this.txtEroAreaCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtEroAreaCode.Name = "txtEroAreaCode";
            this.txtEroAreaCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEroAreaCode.JALVOTIXErrorFlag = 0;
            this.txtEroAreaCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtEroAreaCode.JALVOTIXMaxlength = 3;
            this.txtEroAreaCode.JALVOTIXReadOnly = false;
            this.txtEroAreaCode.JALVOTIXShowAsLabel = false;
            this.txtEroAreaCode.JALVOTIXText = "";
            this.txtEroAreaCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEroAreaCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericsOnly;
            this.txtEroAreaCode.JALVOTIXUpperCase = true;
            this.txtEroAreaCode.Size = new System.Drawing.Size(85, 21);
            this.txtEroAreaCode.TabIndex = 7;
            // 
            // lblPhoneNumber
            // 
            this.lblPhoneNumber.BackColor = System.Drawing.Color.White;
            this.lblPhoneNumber.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhoneNumber.ForeColor = System.Drawing.Color.Black;
            this.lblPhoneNumber.Location = new System.Drawing.Point(43, 271);
            this.lblPhoneNumber.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPhoneNumber.Name = "lblPhoneNumber";
            this.lblPhoneNumber.Size = new System.Drawing.Size(245, 18);
            this.lblPhoneNumber.TabIndex = 1140;
            this.lblPhoneNumber.Text = "ERO Phone Number";
            this.lblPhoneNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblContFstName
            // 
            this.lblContFstName.BackColor = System.Drawing.Color.White;
            this.lblContFstName.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContFstName.ForeColor = System.Drawing.Color.Black;
            this.lblContFstName.Location = new System.Drawing.Point(43, 215);
            this.lblContFstName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblContFstName.Name = "lblContFstName";
            this.lblContFstName.Size = new System.Drawing.Size(261, 18);
            this.lblContFstName.TabIndex = 1134;
            this.lblContFstName.Text = "Contact First Name";
            this.lblContFstName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEroContactFname
            // 
            this.txtEroContactFname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEroContactFname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEroContactFname.Location = new System.Drawing.Point(487, 212);
            this.txtEroContactFname.Margin = new System.Windows.Forms.Padding(4);
            this.txtEroContactFname.Name = "txtEroContactFname";
            this.txtEroContactFname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEroContactFname.JALVOTIXErrorFlag = 0;
            this.txtEroContactFname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtEroContactFname.JALVOTIXMaxlength = 36;
            this.txtEroContactFname.JALVOTIXReadOnly = false;
            this.txtEroContactFname.JALVOTIXShowAsLabel = false;
            this.txtEroContactFname.JALVOTIXText = "";
            this.txtEroContactFname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEroContactFname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaUpper;
            this.txtEroContactFname.JALVOTIXUpperCase = true;
            this.txtEroContactFname.Size = new System.Drawing.Size(243, 21);
            this.txtEroContactFname.TabIndex = 5;
            // 
            // lblContLstName
            // 
            this.lblContLstName.BackColor = System.Drawing.Color.White;
            this.lblContLstName.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContLstName.ForeColor = System.Drawing.Color.Black;
            this.lblContLstName.Location = new System.Drawing.Point(43, 241);
            this.lblContLstName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblContLstName.Name = "lblContLstName";
            this.lblContLstName.Size = new System.Drawing.Size(261, 18);
            this.lblContLstName.TabIndex = 1135;
            this.lblContLstName.Text = "Contact Last Name";
            this.lblContLstName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEroCompany
            // 
            this.txtEroCompany.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEroCompany.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEroCompany.Location = new System.Drawing.Point(487, 122);
            this.txtEroCompany.Margin = new System.Windows.Forms.Padding(4);
            this.txtEroCompany.Name = "txtEroCompany";
            this.txtEroCompany.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEroCompany.JALVOTIXErrorFlag = 0;
            this.txtEroCompany.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtEroCompany.JALVOTIXMaxlength = 50;
            this.txtEroCompany.JALVOTIXReadOnly = false;
            this.txtEroCompany.JALVOTIXShowAsLabel = false;
            this.txtEroCompany.JALVOTIXText = "";
            this.txtEroCompany.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEroCompany.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaUpper;
            this.txtEroCompany.JALVOTIXUpperCase = true;
            this.txtEroCompany.Size = new System.Drawing.Size(243, 21);
            this.txtEroCompany.TabIndex = 3;
            // 
            // lblEROCompanyName
            // 
            this.lblEROCompanyName.BackColor = System.Drawing.Color.White;
            this.lblEROCompanyName.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEROCompanyName.ForeColor = System.Drawing.Color.Black;
            this.lblEROCompanyName.Location = new System.Drawing.Point(43, 126);
            this.lblEROCompanyName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEROCompanyName.Name = "lblEROCompanyName";
            this.lblEROCompanyName.Size = new System.Drawing.Size(257, 18);
            this.lblEROCompanyName.TabIndex = 1136;
            this.lblEROCompanyName.Text = "ERO Company Name";
            this.lblEROCompanyName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEroContactLname
            // 
            this.txtEroContactLname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEroContactLname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEroContactLname.Location = new System.Drawing.Point(487, 238);
            this.txtEroContactLname.Margin = new System.Windows.Forms.Padding(4);
            this.txtEroContactLname.Name = "txtEroContactLname";
            this.txtEroContactLname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEroContactLname.JALVOTIXErrorFlag = 0;
            this.txtEroContactLname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtEroContactLname.JALVOTIXMaxlength = 25;
            this.txtEroContactLname.JALVOTIXReadOnly = false;
            this.txtEroContactLname.JALVOTIXShowAsLabel = false;
            this.txtEroContactLname.JALVOTIXText = "";
            this.txtEroContactLname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEroContactLname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaUpper;
            this.txtEroContactLname.JALVOTIXUpperCase = true;
            this.txtEroContactLname.Size = new System.Drawing.Size(243, 21);
            this.txtEroContactLname.TabIndex = 6;
            // 
            // txtEroLname
            // 
            this.txtEroLname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEroLname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEroLname.Location = new System.Drawing.Point(487, 94);
            this.txtEroLname.Margin = new System.Windows.Forms.Padding(4);
            this.txtEroLname.Name = "txtEroLname";
            this.txtEroLname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEroLname.JALVOTIXErrorFlag = 0;
            this.txtEroLname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtEroLname.JALVOTIXMaxlength = 25;
            this.txtEroLname.JALVOTIXReadOnly = false;
            this.txtEroLname.JALVOTIXShowAsLabel = false;
            this.txtEroLname.JALVOTIXText = "";
            this.txtEroLname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEroLname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaUpper;
            this.txtEroLname.JALVOTIXUpperCase = true;
            this.txtEroLname.Size = new System.Drawing.Size(243, 21);
            this.txtEroLname.TabIndex = 2;
            // 
            // lblEROFirstName
            // 
            this.lblEROFirstName.BackColor = System.Drawing.Color.White;
            this.lblEROFirstName.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEROFirstName.ForeColor = System.Drawing.Color.Black;
            this.lblEROFirstName.Location = new System.Drawing.Point(43, 69);
            this.lblEROFirstName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEROFirstName.Name = "lblEROFirstName";
            this.lblEROFirstName.Size = new System.Drawing.Size(257, 18);
            this.lblEROFirstName.TabIndex = 1132;
            this.lblEROFirstName.Text = "ERO First Name";
            this.lblEROFirstName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEROLastName
            // 
            this.lblEROLastName.BackColor = System.Drawing.Color.White;
            this.lblEROLastName.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEROLastName.ForeColor = System.Drawing.Color.Black;
            this.lblEROLastName.Location = new System.Drawing.Point(43, 97);
            this.lblEROLastName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEROLastName.Name = "lblEROLastName";
            this.lblEROLastName.Size = new System.Drawing.Size(257, 18);
            this.lblEROLastName.TabIndex = 1133;
            this.lblEROLastName.Text = "ERO Last Name";
            this.lblEROLastName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEroFname
            // 
            this.txtEroFname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEroFname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEroFname.Location = new System.Drawing.Point(487, 65);
            this.txtEroFname.Margin = new System.Windows.Forms.Padding(4);
            this.txtEroFname.Name = "txtEroFname";
            this.txtEroFname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEroFname.JALVOTIXErrorFlag = 0;
            this.txtEroFname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtEroFname.JALVOTIXMaxlength = 20;
            this.txtEroFname.JALVOTIXReadOnly = false;
            this.txtEroFname.JALVOTIXShowAsLabel = false;
            this.txtEroFname.JALVOTIXText = "";
            this.txtEroFname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEroFname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaUpper;
            this.txtEroFname.JALVOTIXUpperCase = true;
            this.txtEroFname.Size = new System.Drawing.Size(243, 21);
            this.txtEroFname.TabIndex = 1;
            // 
            // txtEroCity
            // 
            this.txtEroCity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEroCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.errproEllaFen.SetIconAlignment(this.txtEroCity, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.txtEroCity.Location = new System.Drawing.Point(487, 351);
            this.txtEroCity.Margin = new System.Windows.Forms.Padding(4);
            this.txtEroCity.Name = "txtEroCity";
            this.txtEroCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEroCity.JALVOTIXErrorFlag = 0;
            this.txtEroCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtEroCity.JALVOTIXMaxlength = 30;
            this.txtEroCity.JALVOTIXReadOnly = false;
            this.txtEroCity.JALVOTIXShowAsLabel = false;
            this.txtEroCity.JALVOTIXText = "";
            this.txtEroCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEroCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericSpecial;
            this.txtEroCity.JALVOTIXUpperCase = true;
            this.txtEroCity.Size = new System.Drawing.Size(243, 21);
            this.txtEroCity.TabIndex = 11;
            this.txtEroCity.TabStop = false;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.White;
            this.lblZip.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.ForeColor = System.Drawing.Color.Black;
            this.errproEllaFen.SetIconAlignment(this.lblZip, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.lblZip.Location = new System.Drawing.Point(43, 409);
            this.lblZip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(244, 18);
            this.lblZip.TabIndex = 1005;
            this.lblZip.Text = "Zip Code";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddress2
            // 
            this.lblAddress2.BackColor = System.Drawing.Color.White;
            this.lblAddress2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddress2.ForeColor = System.Drawing.Color.Black;
            this.errproEllaFen.SetIconAlignment(this.lblAddress2, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.lblAddress2.Location = new System.Drawing.Point(43, 327);
            this.lblAddress2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAddress2.Name = "lblAddress2";
            this.lblAddress2.Size = new System.Drawing.Size(244, 18);
            this.lblAddress2.TabIndex = 1008;
            this.lblAddress2.Text = "Address Line2";
            this.lblAddress2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCity
            // 
            this.lblCity.BackColor = System.Drawing.Color.White;
            this.lblCity.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCity.ForeColor = System.Drawing.Color.Black;
            this.errproEllaFen.SetIconAlignment(this.lblCity, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.lblCity.Location = new System.Drawing.Point(43, 354);
            this.lblCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(244, 18);
            this.lblCity.TabIndex = 1001;
            this.lblCity.Text = "City";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEroAddr2
            // 
            this.txtEroAddr2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEroAddr2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.errproEllaFen.SetIconAlignment(this.txtEroAddr2, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.txtEroAddr2.Location = new System.Drawing.Point(487, 324);
            this.txtEroAddr2.Margin = new System.Windows.Forms.Padding(4);
            this.txtEroAddr2.Name = "txtEroAddr2";
            this.txtEroAddr2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEroAddr2.JALVOTIXErrorFlag = 0;
            this.txtEroAddr2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtEroAddr2.JALVOTIXMaxlength = 35;
            this.txtEroAddr2.JALVOTIXReadOnly = false;
            this.txtEroAddr2.JALVOTIXShowAsLabel = false;
            this.txtEroAddr2.JALVOTIXText = "";
            this.txtEroAddr2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEroAddr2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaUpper;
            this.txtEroAddr2.JALVOTIXUpperCase = true;
            this.txtEroAddr2.Size = new System.Drawing.Size(243, 21);
            this.txtEroAddr2.TabIndex = 10;
            // 
            // cboEroState
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEroState.Appearance = appearance1;
            this.cboEroState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboEroState.ButtonAppearance = appearance2;
            this.cboEroState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboEroState.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.errproEllaFen.SetIconAlignment(this.cboEroState, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.cboEroState.Location = new System.Drawing.Point(487, 378);
            this.cboEroState.Margin = new System.Windows.Forms.Padding(4);
            this.cboEroState.Name = "cboEroState";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEroState.NullTextAppearance = appearance3;
            this.cboEroState.Size = new System.Drawing.Size(65, 21);
            this.cboEroState.TabIndex = 12;
            this.cboEroState.TabStop = false;
            this.cboEroState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboEroState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblState
            // 
            this.lblState.BackColor = System.Drawing.Color.White;
            this.lblState.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblState.ForeColor = System.Drawing.Color.Black;
            this.errproEllaFen.SetIconAlignment(this.lblState, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.lblState.Location = new System.Drawing.Point(43, 382);
            this.lblState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(244, 18);
            this.lblState.TabIndex = 1003;
            this.lblState.Text = "State";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEroZip
            // 
            this.txtEroZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.errproEllaFen.SetIconAlignment(this.txtEroZip, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.txtEroZip.Location = new System.Drawing.Point(487, 405);
            this.txtEroZip.Margin = new System.Windows.Forms.Padding(4);
            this.txtEroZip.Name = "txtEroZip";
            this.txtEroZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEroZip.JALVOTIXErrorFlag = 0;
            this.txtEroZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtEroZip.JALVOTIXMaxlength = 5;
            this.txtEroZip.JALVOTIXReadOnly = false;
            this.txtEroZip.JALVOTIXShowAsLabel = false;
            this.txtEroZip.JALVOTIXText = "";
            this.txtEroZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEroZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericsOnly;
            this.txtEroZip.JALVOTIXUpperCase = true;
            this.txtEroZip.Size = new System.Drawing.Size(83, 19);
            this.txtEroZip.TabIndex = 13;
            // 
            // txtEroAddr1
            // 
            this.txtEroAddr1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEroAddr1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.errproEllaFen.SetIconAlignment(this.txtEroAddr1, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.txtEroAddr1.Location = new System.Drawing.Point(487, 297);
            this.txtEroAddr1.Margin = new System.Windows.Forms.Padding(4);
            this.txtEroAddr1.Name = "txtEroAddr1";
            this.txtEroAddr1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEroAddr1.JALVOTIXErrorFlag = 0;
            this.txtEroAddr1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtEroAddr1.JALVOTIXMaxlength = 35;
            this.txtEroAddr1.JALVOTIXReadOnly = false;
            this.txtEroAddr1.JALVOTIXShowAsLabel = false;
            this.txtEroAddr1.JALVOTIXText = "";
            this.txtEroAddr1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEroAddr1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericSpecial;
            this.txtEroAddr1.JALVOTIXUpperCase = true;
            this.txtEroAddr1.Size = new System.Drawing.Size(243, 21);
            this.txtEroAddr1.TabIndex = 9;
            // 
            // txtEroZipExt
            // 
            this.txtEroZipExt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.errproEllaFen.SetIconAlignment(this.txtEroZipExt, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.txtEroZipExt.Location = new System.Drawing.Point(589, 405);
            this.txtEroZipExt.Margin = new System.Windows.Forms.Padding(4);
            this.txtEroZipExt.Name = "txtEroZipExt";
            this.txtEroZipExt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEroZipExt.JALVOTIXErrorFlag = 0;
            this.txtEroZipExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtEroZipExt.JALVOTIXMaxlength = 4;
            this.txtEroZipExt.JALVOTIXReadOnly = false;
            this.txtEroZipExt.JALVOTIXShowAsLabel = false;
            this.txtEroZipExt.JALVOTIXText = "";
            this.txtEroZipExt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEroZipExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericsOnly;
            this.txtEroZipExt.JALVOTIXUpperCase = true;
            this.txtEroZipExt.Size = new System.Drawing.Size(68, 19);
            this.txtEroZipExt.TabIndex = 14;
            // 
            // lblAddress1
            // 
            this.lblAddress1.BackColor = System.Drawing.Color.White;
            this.lblAddress1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddress1.ForeColor = System.Drawing.Color.Black;
            this.errproEllaFen.SetIconAlignment(this.lblAddress1, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.lblAddress1.Location = new System.Drawing.Point(43, 300);
            this.lblAddress1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAddress1.Name = "lblAddress1";
            this.lblAddress1.Size = new System.Drawing.Size(244, 18);
            this.lblAddress1.TabIndex = 999;
            this.lblAddress1.Text = "Address  Line1";
            this.lblAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdSave
            // 
            appearance53.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance53.FontData.BoldAsString = "True";
            appearance53.FontData.SizeInPoints = 10;
            appearance53.ForeColor = System.Drawing.Color.White;
            appearance53.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdSave.Appearance = appearance53;
            this.cmdSave.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdSave.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSave.ImageSize = new System.Drawing.Size(81, 19);
            this.cmdSave.Location = new System.Drawing.Point(1301, 489);
            this.cmdSave.Margin = new System.Windows.Forms.Padding(4);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.ShowOutline = false;
            this.cmdSave.Size = new System.Drawing.Size(181, 26);
            this.cmdSave.TabIndex = 3;
            this.cmdSave.Text = "Save and Transmit";
            this.cmdSave.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;            
            // 
            // pnlProtPlusBox1
            // 
            this.pnlProtPlusBox1.Controls.Add(this.lblAddOnWarning);
            this.pnlProtPlusBox1.Controls.Add(this.lblProtPlusTotFee);
            this.pnlProtPlusBox1.Controls.Add(this.lblDollar3);
            this.pnlProtPlusBox1.Controls.Add(this.txtProtPlusTotFee);
            this.pnlProtPlusBox1.Controls.Add(this.lblProtPlusAddonWarning);
            this.pnlProtPlusBox1.Controls.Add(this.lblProtectionPlusConfig);
            this.pnlProtPlusBox1.Controls.Add(this.rdoProtPlusAuditInd);
            this.pnlProtPlusBox1.Controls.Add(this.lblProtPlusAddon);
            this.pnlProtPlusBox1.Controls.Add(this.lblProtPlusPricing);
            this.pnlProtPlusBox1.Controls.Add(this.txtProtPlusAddon);
            this.pnlProtPlusBox1.Controls.Add(this.lblDollar2);
            this.pnlProtPlusBox1.Controls.Add(this.txtProtPlusPricing);
            this.pnlProtPlusBox1.Controls.Add(this.lblDollar1);
            this.pnlProtPlusBox1.Controls.Add(this.lblProtectionPlusPricing);
            this.pnlProtPlusBox1.Location = new System.Drawing.Point(773, 15);
            this.pnlProtPlusBox1.Margin = new System.Windows.Forms.Padding(4);
            this.pnlProtPlusBox1.Name = "pnlProtPlusBox1";
            this.pnlProtPlusBox1.Size = new System.Drawing.Size(756, 222);
            this.pnlProtPlusBox1.TabIndex = 1;
            // 
            // lblProtPlusTotFee
            // 
            this.lblProtPlusTotFee.BackColor = System.Drawing.Color.White;
            this.lblProtPlusTotFee.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProtPlusTotFee.ForeColor = System.Drawing.Color.Black;
            this.lblProtPlusTotFee.Location = new System.Drawing.Point(41, 118);
            this.lblProtPlusTotFee.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblProtPlusTotFee.Name = "lblProtPlusTotFee";
            this.lblProtPlusTotFee.Size = new System.Drawing.Size(485, 20);
            this.lblProtPlusTotFee.TabIndex = 628;
            this.lblProtPlusTotFee.Text = "Total product fee for Protection Plus";
            this.lblProtPlusTotFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar3
            // 
            this.lblDollar3.AutoSize = true;
            this.lblDollar3.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(535, 121);
            this.lblDollar3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(16, 16);
            this.lblDollar3.TabIndex = 624;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtProtPlusTotFee
            // 
            this.txtProtPlusTotFee.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtProtPlusTotFee.Enabled = false;
            this.txtProtPlusTotFee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProtPlusTotFee.ForeColor = System.Drawing.Color.Black;
            this.txtProtPlusTotFee.Location = new System.Drawing.Point(559, 119);
            this.txtProtPlusTotFee.Margin = new System.Windows.Forms.Padding(4);
            this.txtProtPlusTotFee.Name = "txtProtPlusTotFee";
            this.txtProtPlusTotFee.JALVOTIXBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.txtProtPlusTotFee.JALVOTIXErrorFlag = 0;
            this.txtProtPlusTotFee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.zero;
            this.txtProtPlusTotFee.JALVOTIXMaxlength = 11;
            this.txtProtPlusTotFee.JALVOTIXReadOnly = true;
            this.txtProtPlusTotFee.JALVOTIXShowAsLabel = true;
            this.txtProtPlusTotFee.JALVOTIXText = "0";
            this.txtProtPlusTotFee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProtPlusTotFee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtProtPlusTotFee.JALVOTIXUpperCase = true;
            this.txtProtPlusTotFee.Size = new System.Drawing.Size(96, 21);
            this.txtProtPlusTotFee.TabIndex = 621;
            // 
            // lblProtPlusAddonWarning
            // 
            this.lblProtPlusAddonWarning.BackColor = System.Drawing.Color.White;
            this.lblProtPlusAddonWarning.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProtPlusAddonWarning.ForeColor = System.Drawing.Color.Red;
            this.lblProtPlusAddonWarning.Location = new System.Drawing.Point(41, 82);
            this.lblProtPlusAddonWarning.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblProtPlusAddonWarning.Name = "lblProtPlusAddonWarning";
            this.lblProtPlusAddonWarning.Size = new System.Drawing.Size(484, 33);
            this.lblProtPlusAddonWarning.TabIndex = 648;
            this.lblProtPlusAddonWarning.Text = "(Add-on Fee is paid to the ERO at time of funding)";
            this.lblProtPlusAddonWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblProtectionPlusConfig
            // 
            this.lblProtectionPlusConfig.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lblProtectionPlusConfig.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProtectionPlusConfig.ForeColor = System.Drawing.Color.FromArgb(5, 45, 90);
            this.lblProtectionPlusConfig.Location = new System.Drawing.Point(1, 144);
            this.lblProtectionPlusConfig.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblProtectionPlusConfig.Name = "lblProtectionPlusConfig";
            this.lblProtectionPlusConfig.Size = new System.Drawing.Size(752, 21);
            this.lblProtectionPlusConfig.TabIndex = 647;
            this.lblProtectionPlusConfig.Text = "Protection Plus Configuration";
            this.lblProtectionPlusConfig.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rdoProtPlusAuditInd
            // 
            this.rdoProtPlusAuditInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoProtPlusAuditInd.CheckedIndex = 1;
            valueListItem33.DataValue = "1";
            valueListItem33.DisplayText = "Default audit protection for all taxpayers";
            valueListItem34.DataValue = "0";
            valueListItem34.DisplayText = "Do not default audit protection for all taxpayers";
            this.rdoProtPlusAuditInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem33,
            valueListItem34});
            this.rdoProtPlusAuditInd.ItemSpacingHorizontal = 5;
            this.rdoProtPlusAuditInd.ItemSpacingVertical = 5;
            this.rdoProtPlusAuditInd.Location = new System.Drawing.Point(33, 171);
            this.rdoProtPlusAuditInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoProtPlusAuditInd.Name = "rdoProtPlusAuditInd";
            this.rdoProtPlusAuditInd.Size = new System.Drawing.Size(577, 49);
            this.rdoProtPlusAuditInd.TabIndex = 1;
            this.rdoProtPlusAuditInd.Text = "Do not default audit protection for all taxpayers";
            this.rdoProtPlusAuditInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblProtPlusAddon
            // 
            this.lblProtPlusAddon.BackColor = System.Drawing.Color.White;
            this.lblProtPlusAddon.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProtPlusAddon.ForeColor = System.Drawing.Color.Black;
            this.lblProtPlusAddon.Location = new System.Drawing.Point(41, 60);
            this.lblProtPlusAddon.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblProtPlusAddon.Name = "lblProtPlusAddon";
            this.lblProtPlusAddon.Size = new System.Drawing.Size(485, 20);
            this.lblProtPlusAddon.TabIndex = 627;
            this.lblProtPlusAddon.Text = "Add on fee.";
            this.lblProtPlusAddon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblProtPlusPricing
            // 
            this.lblProtPlusPricing.BackColor = System.Drawing.Color.White;
            this.lblProtPlusPricing.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProtPlusPricing.ForeColor = System.Drawing.Color.Black;
            this.lblProtPlusPricing.Location = new System.Drawing.Point(40, 33);
            this.lblProtPlusPricing.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblProtPlusPricing.Name = "lblProtPlusPricing";
            this.lblProtPlusPricing.Size = new System.Drawing.Size(485, 20);
            this.lblProtPlusPricing.TabIndex = 626;
            this.lblProtPlusPricing.Text = "Protection Plus Pricing ";
            this.lblProtPlusPricing.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtProtPlusAddon
            // 
            this.txtProtPlusAddon.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtProtPlusAddon.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.txtProtPlusAddon.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProtPlusAddon.Location = new System.Drawing.Point(559, 61);
            this.txtProtPlusAddon.Margin = new System.Windows.Forms.Padding(4);
            this.txtProtPlusAddon.Name = "txtProtPlusAddon";
            this.txtProtPlusAddon.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtProtPlusAddon.JALVOTIXErrorFlag = 0;
            this.txtProtPlusAddon.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.zero;
            this.txtProtPlusAddon.JALVOTIXMaxlength = 11;
            this.txtProtPlusAddon.JALVOTIXReadOnly = false;
            this.txtProtPlusAddon.JALVOTIXShowAsLabel = false;
            this.txtProtPlusAddon.JALVOTIXText = "0";
            this.txtProtPlusAddon.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProtPlusAddon.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtProtPlusAddon.JALVOTIXUpperCase = true;
            this.txtProtPlusAddon.Size = new System.Drawing.Size(96, 21);
            this.txtProtPlusAddon.TabIndex = 0;
            // 
            // lblDollar2
            // 
            this.lblDollar2.AutoSize = true;
            this.lblDollar2.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(535, 63);
            this.lblDollar2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(16, 16);
            this.lblDollar2.TabIndex = 623;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtProtPlusPricing
            // 
            this.txtProtPlusPricing.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtProtPlusPricing.Enabled = false;
            this.txtProtPlusPricing.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProtPlusPricing.ForeColor = System.Drawing.Color.Black;
            this.txtProtPlusPricing.Location = new System.Drawing.Point(557, 34);
            this.txtProtPlusPricing.Margin = new System.Windows.Forms.Padding(4);
            this.txtProtPlusPricing.Name = "txtProtPlusPricing";
            this.txtProtPlusPricing.JALVOTIXBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.txtProtPlusPricing.JALVOTIXErrorFlag = 0;
            this.txtProtPlusPricing.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.zero;
            this.txtProtPlusPricing.JALVOTIXMaxlength = 11;
            this.txtProtPlusPricing.JALVOTIXReadOnly = true;
            this.txtProtPlusPricing.JALVOTIXShowAsLabel = true;
            this.txtProtPlusPricing.JALVOTIXText = "0";
            this.txtProtPlusPricing.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProtPlusPricing.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtProtPlusPricing.JALVOTIXUpperCase = true;
            this.txtProtPlusPricing.Size = new System.Drawing.Size(96, 21);
            this.txtProtPlusPricing.TabIndex = 620;
            // 
            // lblDollar1
            // 
            this.lblDollar1.AutoSize = true;
            this.lblDollar1.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(533, 36);
            this.lblDollar1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(16, 16);
            this.lblDollar1.TabIndex = 622;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblProtectionPlusPricing
            // 
            this.lblProtectionPlusPricing.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lblProtectionPlusPricing.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lblProtectionPlusPricing.ForeColor = System.Drawing.Color.FromArgb(5, 45, 90);
            this.lblProtectionPlusPricing.Location = new System.Drawing.Point(1, 5);
            this.lblProtectionPlusPricing.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblProtectionPlusPricing.Name = "lblProtectionPlusPricing";
            this.lblProtectionPlusPricing.Size = new System.Drawing.Size(752, 21);
            this.lblProtectionPlusPricing.TabIndex = 619;
            this.lblProtectionPlusPricing.Text = "Protection Plus Pricing";
            this.lblProtectionPlusPricing.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblConfigurationHead
            // 
            this.lblConfigurationHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConfigurationHead.ForeColor = System.Drawing.Color.FromArgb(5, 45, 90);
            this.lblConfigurationHead.Location = new System.Drawing.Point(4, 6);
            this.lblConfigurationHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblConfigurationHead.Name = "lblConfigurationHead";
            this.lblConfigurationHead.Size = new System.Drawing.Size(283, 20);
            this.lblConfigurationHead.TabIndex = 53;
            this.lblConfigurationHead.Text = "Protection Plus";
            this.lblConfigurationHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUsrCtrlHeadHR
            // 
            this.lblUsrCtrlHeadHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblUsrCtrlHeadHR.Location = new System.Drawing.Point(7, 28);
            this.lblUsrCtrlHeadHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUsrCtrlHeadHR.Name = "lblUsrCtrlHeadHR";
            this.lblUsrCtrlHeadHR.Size = new System.Drawing.Size(1547, 1);
            this.lblUsrCtrlHeadHR.TabIndex = 52;
            // 
            // errproEllaFen
            // 
            this.errproEllaFen.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproEllaFen.ContainerControl = this;
            this.lblPPFirmLevelBizNote.BackColor = System.Drawing.Color.White;
            this.lblPPFirmLevelBizNote.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPPFirmLevelBizNote.ForeColor = System.Drawing.Color.Black;
            this.lblPPFirmLevelBizNote.Location = new System.Drawing.Point(6, 57);
            this.lblPPFirmLevelBizNote.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPPFirmLevelBizNote.Name = "lblPPFirmLevelBizNote";
            this.lblPPFirmLevelBizNote.Size = new System.Drawing.Size(749, 17);            
            this.lblPPFirmLevelBizNote.TabIndex = 1171;
            this.lblPPFirmLevelBizNote.Text = "$75 Will be charged by Protection Plus from the account below for each accepted business tax return efiled.";
            this.lblPPFirmLevelBizNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPPFirmLevel1040Note
            // 
            this.lblPPFirmLevel1040Note.BackColor = System.Drawing.Color.White;
            this.lblPPFirmLevel1040Note.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPPFirmLevel1040Note.ForeColor = System.Drawing.Color.Black;
            this.lblPPFirmLevel1040Note.Location = new System.Drawing.Point(6, 32);
            this.lblPPFirmLevel1040Note.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPPFirmLevel1040Note.Name = "lblPPFirmLevel1040Note";
            this.lblPPFirmLevel1040Note.Size = new System.Drawing.Size(749, 17);            
            this.lblPPFirmLevel1040Note.TabIndex = 1170;
            this.lblPPFirmLevel1040Note.Text = "$10 Will be charged by Protection Plus from the account below for each accepted indvidual tax return efiled.";
            this.lblPPFirmLevel1040Note.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFirmLevelHdr
            // 
            this.lblFirmLevelHdr.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lblFirmLevelHdr.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lblFirmLevelHdr.ForeColor = System.Drawing.Color.FromArgb(5, 45, 90);
            this.lblFirmLevelHdr.Location = new System.Drawing.Point(2, 6);
            this.lblFirmLevelHdr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFirmLevelHdr.Name = "lblFirmLevelHdr";
            this.lblFirmLevelHdr.Size = new System.Drawing.Size(752, 21);            
            this.lblFirmLevelHdr.TabIndex = 1169;
            this.lblFirmLevelHdr.Text = "Protection Plus Firm Level Program";
            this.lblFirmLevelHdr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chkBizRetInd
            // 
            this.chkBizRetInd.AutoSize = true;
            this.chkBizRetInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBizRetInd.ForeColor = System.Drawing.Color.Red;
            this.chkBizRetInd.Location = new System.Drawing.Point(9, 80);
            this.chkBizRetInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkBizRetInd.Name = "chkBizRetInd";
            this.chkBizRetInd.Size = new System.Drawing.Size(647, 21);
            this.chkBizRetInd.TabIndex = 1168;
            this.chkBizRetInd.Text = "I want to opt out of the Firm Level Program for Business returns (1120, 1120S, 1065)";
            this.chkBizRetInd.UseVisualStyleBackColor = true;
            // 
            // lblAddOnWarning
            // 
            this.lblAddOnWarning.BackColor = System.Drawing.Color.White;
            this.lblAddOnWarning.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddOnWarning.ForeColor = System.Drawing.Color.Red;
            this.lblAddOnWarning.Location = new System.Drawing.Point(554, 84);
            this.lblAddOnWarning.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAddOnWarning.Name = "lblAddOnWarning";
            this.lblAddOnWarning.Size = new System.Drawing.Size(176, 20);
            this.lblAddOnWarning.TabIndex = 650;
            this.lblAddOnWarning.Text = "(Cannot exceed $65)";
            this.lblAddOnWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // EllaFenProtectionPlus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.BackColor = System.Drawing.Color.White;            
            this.Controls.Add(this.lblConfigurationHead);
            this.Controls.Add(this.lblUsrCtrlHeadHR);
            this.Controls.Add(this.gbxAgentInfo);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "EllaFenProtectionPlus";
            this.Size = new System.Drawing.Size(1557, 636);
            this.gbxAgentInfo.ResumeLayout(false);
            this.pnlACHInformation.ResumeLayout(false);
            this.pnlACHInformation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoBankAcctype)).EndInit();
            this.pnlPPAgentInfo.ResumeLayout(false);
            this.pnlPPAgentInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEroState)).EndInit();
            this.pnlProtPlusBox1.ResumeLayout(false);
            this.pnlProtPlusBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoProtPlusAuditInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
