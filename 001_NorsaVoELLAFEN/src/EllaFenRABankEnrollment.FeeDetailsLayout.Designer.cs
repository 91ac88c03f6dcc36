namespace NorsaVo.ELLAFEN
{
    using JALVOTIXTextControl;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Net.Mail;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Infragistics.Win.Misc;

    public partial class EllaFenRABankEnrollment : System.Windows.Forms.UserControl
    {
        void InitializeComponentPart9()
        {
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEfinOwnerState.NullTextAppearance = appearance4;
            this.cboEfinOwnerState.Size = new System.Drawing.Size(49, 18);
            this.cboEfinOwnerState.TabIndex = 15;
            this.cboEfinOwnerState.TabStop = false;
            this.cboEfinOwnerState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboEfinOwnerState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEfinOwnerFname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEfinOwnerFname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEfinOwnerFname.Location = new System.Drawing.Point(210, 49);
            this.txtEfinOwnerFname.Name = "txtEfinOwnerFname";
            this.txtEfinOwnerFname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfinOwnerFname.JALVOTIXErrorFlag = 0;
            this.txtEfinOwnerFname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtEfinOwnerFname.JALVOTIXMaxlength = 20;
            this.txtEfinOwnerFname.JALVOTIXReadOnly = false;
            this.txtEfinOwnerFname.JALVOTIXShowAsLabel = false;
            this.txtEfinOwnerFname.JALVOTIXText = "";
            this.txtEfinOwnerFname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEfinOwnerFname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FirstName;
            this.txtEfinOwnerFname.JALVOTIXUpperCase = true;
            this.txtEfinOwnerFname.Size = new System.Drawing.Size(186, 18);
            this.txtEfinOwnerFname.TabIndex = 1;
            // 
            // lblEfinOwnerFname
            // 
            this.lblEfinOwnerFname.BackColor = System.Drawing.Color.White;
            this.lblEfinOwnerFname.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfinOwnerFname.ForeColor = System.Drawing.Color.Black;
            this.lblEfinOwnerFname.Location = new System.Drawing.Point(3, 52);
            this.lblEfinOwnerFname.Name = "lblEfinOwnerFname";
            this.lblEfinOwnerFname.Size = new System.Drawing.Size(193, 15);
            this.lblEfinOwnerFname.TabIndex = 994;
            this.lblEfinOwnerFname.Text = "EFIN Owner First Name";
            this.lblEfinOwnerFname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEfinOwnerCity
            // 
            this.txtEfinOwnerCity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEfinOwnerCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEfinOwnerCity.Location = new System.Drawing.Point(210, 255);
            this.txtEfinOwnerCity.Name = "txtEfinOwnerCity";
            this.txtEfinOwnerCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfinOwnerCity.JALVOTIXErrorFlag = 0;
            this.txtEfinOwnerCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtEfinOwnerCity.JALVOTIXMaxlength = 22;
            this.txtEfinOwnerCity.JALVOTIXReadOnly = false;
            this.txtEfinOwnerCity.JALVOTIXShowAsLabel = false;
            this.txtEfinOwnerCity.JALVOTIXText = "";
            this.txtEfinOwnerCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEfinOwnerCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericNoSpecial;
            this.txtEfinOwnerCity.JALVOTIXUpperCase = true;
            this.txtEfinOwnerCity.Size = new System.Drawing.Size(186, 18);
            this.txtEfinOwnerCity.TabIndex = 14;
            this.txtEfinOwnerCity.TabStop = false;
            // 
            // rdoEfinOwnerPrefix
            // 
            this.rdoEfinOwnerPrefix.BackColor = System.Drawing.Color.Transparent;
            this.rdoEfinOwnerPrefix.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoEfinOwnerPrefix.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoEfinOwnerPrefix.CheckedIndex = 0;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Mr";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "Ms";
            valueListItem3.DataValue = "3";
            valueListItem3.DisplayText = "Mrs";
            this.rdoEfinOwnerPrefix.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoEfinOwnerPrefix.ItemSpacingVertical = 5;
            this.rdoEfinOwnerPrefix.Location = new System.Drawing.Point(211, 25);
            this.rdoEfinOwnerPrefix.Name = "rdoEfinOwnerPrefix";
            this.rdoEfinOwnerPrefix.Size = new System.Drawing.Size(131, 18);
            this.rdoEfinOwnerPrefix.TabIndex = 0;
            this.rdoEfinOwnerPrefix.Text = "Mr";
            this.rdoEfinOwnerPrefix.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblEfinOwnerZip
            // 
            this.lblEfinOwnerZip.BackColor = System.Drawing.Color.White;
            this.lblEfinOwnerZip.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfinOwnerZip.ForeColor = System.Drawing.Color.Black;
            this.lblEfinOwnerZip.Location = new System.Drawing.Point(3, 307);
            this.lblEfinOwnerZip.Name = "lblEfinOwnerZip";
            this.lblEfinOwnerZip.Size = new System.Drawing.Size(193, 15);
            this.lblEfinOwnerZip.TabIndex = 1005;
            this.lblEfinOwnerZip.Text = "EFIN Owner Zip Code ";
            this.lblEfinOwnerZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEfinOwnerAddress1
            // 
            this.lblEfinOwnerAddress1.BackColor = System.Drawing.Color.White;
            this.lblEfinOwnerAddress1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfinOwnerAddress1.ForeColor = System.Drawing.Color.Black;
            this.lblEfinOwnerAddress1.Location = new System.Drawing.Point(3, 207);
            this.lblEfinOwnerAddress1.Name = "lblEfinOwnerAddress1";
            this.lblEfinOwnerAddress1.Size = new System.Drawing.Size(193, 15);
            this.lblEfinOwnerAddress1.TabIndex = 1002;
            this.lblEfinOwnerAddress1.Text = "EFIN Owner Address";
            this.lblEfinOwnerAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEfinOwnerCity
            // 
            this.lblEfinOwnerCity.BackColor = System.Drawing.Color.White;
            this.lblEfinOwnerCity.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfinOwnerCity.ForeColor = System.Drawing.Color.Black;
            this.lblEfinOwnerCity.Location = new System.Drawing.Point(3, 257);
            this.lblEfinOwnerCity.Name = "lblEfinOwnerCity";
            this.lblEfinOwnerCity.Size = new System.Drawing.Size(193, 15);
            this.lblEfinOwnerCity.TabIndex = 1003;
            this.lblEfinOwnerCity.Text = "EFIN Owner City";
            this.lblEfinOwnerCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEfinOwnerZip
            // 
            this.txtEfinOwnerZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEfinOwnerZip.Location = new System.Drawing.Point(210, 305);
            this.txtEfinOwnerZip.Name = "txtEfinOwnerZip";
            this.txtEfinOwnerZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfinOwnerZip.JALVOTIXErrorFlag = 0;
            this.txtEfinOwnerZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtEfinOwnerZip.JALVOTIXMaxlength = 5;
            this.txtEfinOwnerZip.JALVOTIXReadOnly = false;
            this.txtEfinOwnerZip.JALVOTIXShowAsLabel = false;
            this.txtEfinOwnerZip.JALVOTIXText = "";
            this.txtEfinOwnerZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEfinOwnerZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Zip;
            this.txtEfinOwnerZip.JALVOTIXUpperCase = true;
            this.txtEfinOwnerZip.Size = new System.Drawing.Size(64, 19);
            this.txtEfinOwnerZip.TabIndex = 12;
            // 
            // txtEfinOwnerAddress1
            // 
            this.txtEfinOwnerAddress1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEfinOwnerAddress1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEfinOwnerAddress1.Location = new System.Drawing.Point(210, 205);
            this.txtEfinOwnerAddress1.Name = "txtEfinOwnerAddress1";
            this.txtEfinOwnerAddress1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfinOwnerAddress1.JALVOTIXErrorFlag = 0;
            this.txtEfinOwnerAddress1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtEfinOwnerAddress1.JALVOTIXMaxlength = 40;
            this.txtEfinOwnerAddress1.JALVOTIXReadOnly = false;
            this.txtEfinOwnerAddress1.JALVOTIXShowAsLabel = false;
            this.txtEfinOwnerAddress1.JALVOTIXText = "";
            this.txtEfinOwnerAddress1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEfinOwnerAddress1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericNoSpecial;
            this.txtEfinOwnerAddress1.JALVOTIXUpperCase = true;
            this.txtEfinOwnerAddress1.Size = new System.Drawing.Size(186, 18);
            this.txtEfinOwnerAddress1.TabIndex = 10;
            // 
            // txtEfinOwnerZipext
            // 
            this.txtEfinOwnerZipext.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEfinOwnerZipext.Location = new System.Drawing.Point(277, 305);
            this.txtEfinOwnerZipext.Name = "txtEfinOwnerZipext";
            this.txtEfinOwnerZipext.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfinOwnerZipext.JALVOTIXErrorFlag = 0;
            this.txtEfinOwnerZipext.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtEfinOwnerZipext.JALVOTIXMaxlength = 4;
            this.txtEfinOwnerZipext.JALVOTIXReadOnly = false;
            this.txtEfinOwnerZipext.JALVOTIXShowAsLabel = false;
            this.txtEfinOwnerZipext.JALVOTIXText = "";
            this.txtEfinOwnerZipext.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEfinOwnerZipext.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Zip;
            this.txtEfinOwnerZipext.JALVOTIXUpperCase = true;
            this.txtEfinOwnerZipext.Size = new System.Drawing.Size(51, 19);
            this.txtEfinOwnerZipext.TabIndex = 13;
            // 
            // pnlAccountInformation
            // 
            this.pnlAccountInformation.Controls.Add(this.lblBankDan);
            this.pnlAccountInformation.Controls.Add(this.txtBankAccname);
            this.pnlAccountInformation.Controls.Add(this.txtBankDan);
            this.pnlAccountInformation.Controls.Add(this.lblBankRtn);
            this.pnlAccountInformation.Controls.Add(this.lblBankAccname);
            this.pnlAccountInformation.Controls.Add(this.rdoBankAcctype);
            this.pnlAccountInformation.Controls.Add(this.lblAccInfohead);
            this.pnlAccountInformation.Controls.Add(this.lblBankAcctype);
            this.pnlAccountInformation.Controls.Add(this.rdoBankRelationtype);
            this.pnlAccountInformation.Controls.Add(this.lblBankRelationtype);
            this.pnlAccountInformation.Controls.Add(this.txtBankRtn);
            this.pnlAccountInformation.Location = new System.Drawing.Point(2, 511);
            this.pnlAccountInformation.Name = "pnlAccountInformation";
            this.pnlAccountInformation.Size = new System.Drawing.Size(821, 132);
            this.pnlAccountInformation.TabIndex = 5;
            // 
            // lblBankDan
            // 
            this.lblBankDan.BackColor = System.Drawing.Color.White;
            this.lblBankDan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankDan.ForeColor = System.Drawing.Color.Black;
            this.lblBankDan.Location = new System.Drawing.Point(3, 68);
            this.lblBankDan.Name = "lblBankDan";
            this.lblBankDan.Size = new System.Drawing.Size(446, 14);
            this.lblBankDan.TabIndex = 1032;
            this.lblBankDan.Text = "Depositor Account Number (DAN) For Deposits";
            this.lblBankDan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBankAccname
            // 
            this.txtBankAccname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtBankAccname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBankAccname.Location = new System.Drawing.Point(488, 28);
            this.txtBankAccname.Name = "txtBankAccname";
            this.txtBankAccname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBankAccname.JALVOTIXErrorFlag = 0;
            this.txtBankAccname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtBankAccname.JALVOTIXMaxlength = 35;
            this.txtBankAccname.JALVOTIXReadOnly = false;
            this.txtBankAccname.JALVOTIXShowAsLabel = false;
            this.txtBankAccname.JALVOTIXText = "";
            this.txtBankAccname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBankAccname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name_Common0;
            this.txtBankAccname.JALVOTIXUpperCase = true;
            this.txtBankAccname.Size = new System.Drawing.Size(186, 18);
            this.txtBankAccname.TabIndex = 0;
            // 
            // txtBankDan
            // 
            this.txtBankDan.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtBankDan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBankDan.Location = new System.Drawing.Point(488, 69);
            this.txtBankDan.Name = "txtBankDan";
            this.txtBankDan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBankDan.JALVOTIXErrorFlag = 0;
            this.txtBankDan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtBankDan.JALVOTIXMaxlength = 20;
            this.txtBankDan.JALVOTIXReadOnly = false;
            this.txtBankDan.JALVOTIXShowAsLabel = false;
            this.txtBankDan.JALVOTIXText = "";
            this.txtBankDan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBankDan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericNoSpecial;
            this.txtBankDan.JALVOTIXUpperCase = true;
            this.txtBankDan.Size = new System.Drawing.Size(186, 18);
            this.txtBankDan.TabIndex = 2;
            // 
            // lblBankRtn
            // 
            this.lblBankRtn.BackColor = System.Drawing.Color.White;
            this.lblBankRtn.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankRtn.ForeColor = System.Drawing.Color.Black;
            this.lblBankRtn.Location = new System.Drawing.Point(3, 47);
            this.lblBankRtn.Name = "lblBankRtn";
            this.lblBankRtn.Size = new System.Drawing.Size(446, 14);
            this.lblBankRtn.TabIndex = 1031;
            this.lblBankRtn.Text = "Routing Transit Number (RTN) For Deposits ";
            this.lblBankRtn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBankAccname
            // 
            this.lblBankAccname.BackColor = System.Drawing.Color.White;
            this.lblBankAccname.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankAccname.ForeColor = System.Drawing.Color.Black;
            this.lblBankAccname.Location = new System.Drawing.Point(3, 28);
            this.lblBankAccname.Name = "lblBankAccname";
            this.lblBankAccname.Size = new System.Drawing.Size(446, 14);
            this.lblBankAccname.TabIndex = 1030;
            this.lblBankAccname.Text = "Name on Bank Account";
            this.lblBankAccname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoBankAcctype
            // 
            this.rdoBankAcctype.BackColor = System.Drawing.Color.Transparent;
            this.rdoBankAcctype.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoBankAcctype.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem4.DataValue = "C";
            valueListItem4.DisplayText = "Checking";
            valueListItem5.DataValue = "S";
            valueListItem5.DisplayText = "Savings";
            this.rdoBankAcctype.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5});
            this.rdoBankAcctype.ItemSpacingVertical = 5;
            this.rdoBankAcctype.Location = new System.Drawing.Point(488, 89);
            this.rdoBankAcctype.Name = "rdoBankAcctype";
            this.rdoBankAcctype.Size = new System.Drawing.Size(130, 18);
            this.rdoBankAcctype.TabIndex = 3;
            this.rdoBankAcctype.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblAccInfohead
            // 
            this.lblAccInfohead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblAccInfohead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccInfohead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblAccInfohead.Location = new System.Drawing.Point(4, 5);
            this.lblAccInfohead.Name = "lblAccInfohead";
            this.lblAccInfohead.Size = new System.Drawing.Size(812, 15);
            this.lblAccInfohead.TabIndex = 1029;
            this.lblAccInfohead.Text = "BANK ACCOUNT INFORMATION FOR DEPOSIT OF FEES";
            this.lblAccInfohead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBankAcctype
            // 
            this.lblBankAcctype.BackColor = System.Drawing.Color.White;
            this.lblBankAcctype.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankAcctype.ForeColor = System.Drawing.Color.Black;
            this.lblBankAcctype.Location = new System.Drawing.Point(3, 88);
            this.lblBankAcctype.Name = "lblBankAcctype";
            this.lblBankAcctype.Size = new System.Drawing.Size(446, 15);
            this.lblBankAcctype.TabIndex = 1033;
            this.lblBankAcctype.Text = "Bank Account Type";
            this.lblBankAcctype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoBankRelationtype
            // 
            this.rdoBankRelationtype.BackColor = System.Drawing.Color.Transparent;
            this.rdoBankRelationtype.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoBankRelationtype.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem6.DataValue = "P";
            valueListItem6.DisplayText = "Personal";
            valueListItem7.DataValue = "B";
            valueListItem7.DisplayText = "Business";
            this.rdoBankRelationtype.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7});
            this.rdoBankRelationtype.ItemSpacingVertical = 5;
            this.rdoBankRelationtype.Location = new System.Drawing.Point(488, 109);
            this.rdoBankRelationtype.Name = "rdoBankRelationtype";
            this.rdoBankRelationtype.Size = new System.Drawing.Size(131, 18);
            this.rdoBankRelationtype.TabIndex = 4;
            this.rdoBankRelationtype.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblBankRelationtype
            // 
            this.lblBankRelationtype.BackColor = System.Drawing.Color.White;
            this.lblBankRelationtype.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankRelationtype.ForeColor = System.Drawing.Color.Black;
            this.lblBankRelationtype.Location = new System.Drawing.Point(3, 108);
            this.lblBankRelationtype.Name = "lblBankRelationtype";
            this.lblBankRelationtype.Size = new System.Drawing.Size(446, 15);
            this.lblBankRelationtype.TabIndex = 1034;
            this.lblBankRelationtype.Text = "Bank Relationship Type";
            this.lblBankRelationtype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBankRtn
            // 
            this.txtBankRtn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtBankRtn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBankRtn.Location = new System.Drawing.Point(488, 48);
            this.txtBankRtn.Name = "txtBankRtn";
            this.txtBankRtn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBankRtn.JALVOTIXErrorFlag = 0;
            this.txtBankRtn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtBankRtn.JALVOTIXMaxlength = 9;
            this.txtBankRtn.JALVOTIXReadOnly = false;
            this.txtBankRtn.JALVOTIXShowAsLabel = false;
            this.txtBankRtn.JALVOTIXText = "";
            this.txtBankRtn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBankRtn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Zip;
            this.txtBankRtn.JALVOTIXUpperCase = true;
            this.txtBankRtn.Size = new System.Drawing.Size(186, 18);
            this.txtBankRtn.TabIndex = 1;
            // 
            // pnlFeeDetails
            // 
            this.pnlFeeDetails.Controls.Add(this.lblTransmitterFee);
            this.pnlFeeDetails.Controls.Add(this.lblTransmitterFeeDoller);
            this.pnlFeeDetails.Controls.Add(this.txtTransmitterFee);
            this.pnlFeeDetails.Controls.Add(this.lblElecFilingFee);
            this.pnlFeeDetails.Controls.Add(this.lblFeeDetails);
            this.pnlFeeDetails.Controls.Add(this.txtElecFilingFee);
            this.pnlFeeDetails.Controls.Add(this.pnlSbFee);
            this.pnlFeeDetails.Controls.Add(this.lblElecDoller);
            this.pnlFeeDetails.Location = new System.Drawing.Point(2, 342);
            this.pnlFeeDetails.Name = "pnlFeeDetails";
            this.pnlFeeDetails.Size = new System.Drawing.Size(821, 88);
            this.pnlFeeDetails.TabIndex = 3;
            // 
            // lblTransmitterFee
            // 
            this.lblTransmitterFee.BackColor = System.Drawing.Color.White;
            this.lblTransmitterFee.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTransmitterFee.ForeColor = System.Drawing.Color.Black;
            this.lblTransmitterFee.Location = new System.Drawing.Point(5, 27);
            this.lblTransmitterFee.Name = "lblTransmitterFee";
            this.lblTransmitterFee.Size = new System.Drawing.Size(446, 14);
            this.lblTransmitterFee.TabIndex = 996;
            this.lblTransmitterFee.Text = "Transmitter Fee";
            this.lblTransmitterFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTransmitterFeeDoller
            // 
            this.lblTransmitterFeeDoller.BackColor = System.Drawing.Color.White;
            this.lblTransmitterFeeDoller.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTransmitterFeeDoller.ForeColor = System.Drawing.Color.Black;
            this.lblTransmitterFeeDoller.Location = new System.Drawing.Point(473, 25);
            this.lblTransmitterFeeDoller.Name = "lblTransmitterFeeDoller";
            this.lblTransmitterFeeDoller.Size = new System.Drawing.Size(13, 15);
            this.lblTransmitterFeeDoller.TabIndex = 995;
            this.lblTransmitterFeeDoller.Text = "$";
            this.lblTransmitterFeeDoller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTransmitterFee
            // 
            this.txtTransmitterFee.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtTransmitterFee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTransmitterFee.Location = new System.Drawing.Point(488, 23);
            this.txtTransmitterFee.Name = "txtTransmitterFee";
            this.txtTransmitterFee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTransmitterFee.JALVOTIXErrorFlag = 0;
            this.txtTransmitterFee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DollarValue;
            this.txtTransmitterFee.JALVOTIXMaxlength = 11;
            this.txtTransmitterFee.JALVOTIXReadOnly = false;
            this.txtTransmitterFee.JALVOTIXShowAsLabel = false;
            this.txtTransmitterFee.JALVOTIXText = "0";
            this.txtTransmitterFee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTransmitterFee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanOrTotal;
            this.txtTransmitterFee.JALVOTIXUpperCase = true;
            this.txtTransmitterFee.Size = new System.Drawing.Size(159, 18);
            this.txtTransmitterFee.TabIndex = 0;
            // 
            // lblElecFilingFee
            // 
            this.lblElecFilingFee.BackColor = System.Drawing.Color.White;
            this.lblElecFilingFee.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElecFilingFee.ForeColor = System.Drawing.Color.Black;
            this.lblElecFilingFee.Location = new System.Drawing.Point(5, 71);
            this.lblElecFilingFee.Name = "lblElecFilingFee";
            this.lblElecFilingFee.Size = new System.Drawing.Size(446, 15);
            this.lblElecFilingFee.TabIndex = 994;
            this.lblElecFilingFee.Text = "Electronic Filing Fee (Cannot exceed $150 )";
            this.lblElecFilingFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFeeDetails
            // 
            this.lblFeeDetails.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblFeeDetails.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFeeDetails.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblFeeDetails.Location = new System.Drawing.Point(4, 3);
            this.lblFeeDetails.Name = "lblFeeDetails";
            this.lblFeeDetails.Size = new System.Drawing.Size(812, 15);
            this.lblFeeDetails.TabIndex = 992;
            this.lblFeeDetails.Text = "FEE DETAILS";
            this.lblFeeDetails.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtElecFilingFee
            // 
            this.txtElecFilingFee.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtElecFilingFee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtElecFilingFee.Location = new System.Drawing.Point(488, 68);
            this.txtElecFilingFee.Name = "txtElecFilingFee";
            this.txtElecFilingFee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtElecFilingFee.JALVOTIXErrorFlag = 0;
            this.txtElecFilingFee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DollarValue;
            this.txtElecFilingFee.JALVOTIXMaxlength = 11;
            this.txtElecFilingFee.JALVOTIXReadOnly = false;
            this.txtElecFilingFee.JALVOTIXShowAsLabel = false;
            this.txtElecFilingFee.JALVOTIXText = "0";
            this.txtElecFilingFee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtElecFilingFee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanOrTotal;
            this.txtElecFilingFee.JALVOTIXUpperCase = true;
            this.txtElecFilingFee.Size = new System.Drawing.Size(159, 18);
            this.txtElecFilingFee.TabIndex = 2;
            // 
            // pnlSbFee
            // 
            this.pnlSbFee.Controls.Add(this.lblSbFee);
            this.pnlSbFee.Controls.Add(this.txtSbFee);
            this.pnlSbFee.Controls.Add(this.lblSbFeeDoller);
            this.pnlSbFee.Location = new System.Drawing.Point(3, 44);
            this.pnlSbFee.Name = "pnlSbFee";
            this.pnlSbFee.Size = new System.Drawing.Size(806, 21);
            this.pnlSbFee.TabIndex = 1;
            // 
            // lblSbFee
            // 
            this.lblSbFee.BackColor = System.Drawing.Color.White;
            this.lblSbFee.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSbFee.ForeColor = System.Drawing.Color.Black;
            this.lblSbFee.Location = new System.Drawing.Point(2, 6);
            this.lblSbFee.Name = "lblSbFee";
            this.lblSbFee.Size = new System.Drawing.Size(446, 12);
            this.lblSbFee.TabIndex = 869;
            this.lblSbFee.Text = "Service Bureau Fee (Cannot exceed $35 )";
            this.lblSbFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSbFee
            // 
            this.txtSbFee.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSbFee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSbFee.Location = new System.Drawing.Point(484, 2);
            this.txtSbFee.Name = "txtSbFee";
            this.txtSbFee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSbFee.JALVOTIXErrorFlag = 0;
            this.txtSbFee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DollarValue;
            this.txtSbFee.JALVOTIXMaxlength = 11;
            this.txtSbFee.JALVOTIXReadOnly = false;
            this.txtSbFee.JALVOTIXShowAsLabel = false;
            this.txtSbFee.JALVOTIXText = "0";
            this.txtSbFee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSbFee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanOrTotal;
            this.txtSbFee.JALVOTIXUpperCase = true;
            this.txtSbFee.Size = new System.Drawing.Size(159, 18);
            this.txtSbFee.TabIndex = 0;
            // 
            // lblSbFeeDoller
            // 
            this.lblSbFeeDoller.BackColor = System.Drawing.Color.White;
            this.lblSbFeeDoller.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSbFeeDoller.ForeColor = System.Drawing.Color.Black;
            this.lblSbFeeDoller.Location = new System.Drawing.Point(469, 4);
            this.lblSbFeeDoller.Name = "lblSbFeeDoller";
            this.lblSbFeeDoller.Size = new System.Drawing.Size(13, 15);
            this.lblSbFeeDoller.TabIndex = 870;
            this.lblSbFeeDoller.Text = "$";
            this.lblSbFeeDoller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElecDoller
            // 
            this.lblElecDoller.BackColor = System.Drawing.Color.White;
            this.lblElecDoller.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElecDoller.ForeColor = System.Drawing.Color.Black;
            this.lblElecDoller.Location = new System.Drawing.Point(473, 68);
            this.lblElecDoller.Name = "lblElecDoller";
            this.lblElecDoller.Size = new System.Drawing.Size(13, 15);
            this.lblElecDoller.TabIndex = 993;
            this.lblElecDoller.Text = "$";
            this.lblElecDoller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlRASelection
            // 
            this.pnlRASelection.Controls.Add(this.lblRAhead);
            this.pnlRASelection.Controls.Add(this.llblRefundAdvSignupLink);
            this.pnlRASelection.Controls.Add(this.rdoBankProdInd);
            this.pnlRASelection.Controls.Add(this.lblBankProdInd);
            this.pnlRASelection.Location = new System.Drawing.Point(2, 234);
            this.pnlRASelection.Name = "pnlRASelection";
            this.pnlRASelection.Size = new System.Drawing.Size(821, 107);
            this.pnlRASelection.TabIndex = 2;
            // 
            // lblRAhead
            // 
            this.lblRAhead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblRAhead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRAhead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblRAhead.Location = new System.Drawing.Point(4, 4);
            this.lblRAhead.Name = "lblRAhead";
            this.lblRAhead.Size = new System.Drawing.Size(812, 15);
            this.lblRAhead.TabIndex = 990;
            this.lblRAhead.Text = "DESCRIPTION OF NORVARA FINANCIAL PRODUCTS";
            this.lblRAhead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // llblRefundAdvSignupLink
            //
            this.llblRefundAdvSignupLink.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblRefundAdvSignupLink.AutoSize = true;
            this.llblRefundAdvSignupLink.Font = new System.Drawing.Font("Arial", 8.25F);
            this.llblRefundAdvSignupLink.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblRefundAdvSignupLink.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblRefundAdvSignupLink.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblRefundAdvSignupLink.Location = new System.Drawing.Point(255, 26);
            this.llblRefundAdvSignupLink.Name = "llblRefundAdvSignupLink";
            this.llblRefundAdvSignupLink.Size = new System.Drawing.Size(97, 14);
            this.llblRefundAdvSignupLink.TabIndex = 0;
            this.llblRefundAdvSignupLink.TabStop = true;
            this.llblRefundAdvSignupLink.Tag = "https://www.norvara.com/";
            this.llblRefundAdvSignupLink.Text = "NorvaRa";
            this.llblRefundAdvSignupLink.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblRefundAdvSignupLink.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // rdoBankProdInd
            // 
            this.rdoBankProdInd.BackColor = System.Drawing.Color.White;
            this.rdoBankProdInd.BackColorInternal = System.Drawing.Color.White;
            this.rdoBankProdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoBankProdInd.CheckedIndex = 0;
            valueListItem8.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem8.DataValue = "2";
            valueListItem8.DisplayText = "Traditional Bank Product Program with ERO incentives (OVB)";
            valueListItem9.DataValue = "7";
            valueListItem9.DisplayText = "Traditional Bank Product program - Low cost program with NO ERO incentives (KSB)";
            valueListItem10.DataValue = "10";
            valueListItem10.DisplayText = "Fee Advantage program - The bank fee is charged to the ERO.  (FEE)";
            this.rdoBankProdInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8,
            valueListItem9,
            valueListItem10});
            this.rdoBankProdInd.ItemSpacingVertical = 5;
            this.rdoBankProdInd.Location = new System.Drawing.Point(150, 46);
            this.rdoBankProdInd.Name = "rdoBankProdInd";
            this.rdoBankProdInd.Size = new System.Drawing.Size(515, 57);
            this.rdoBankProdInd.TabIndex = 0;
            this.rdoBankProdInd.Text = "Traditional Bank Product Program with ERO incentives (OVB)";
            this.rdoBankProdInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblBankProdInd
            // 
            this.lblBankProdInd.BackColor = System.Drawing.Color.White;
            this.lblBankProdInd.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblBankProdInd.ForeColor = System.Drawing.Color.Black;
            this.lblBankProdInd.Location = new System.Drawing.Point(8, 27);
            this.lblBankProdInd.Name = "lblBankProdInd";
            this.lblBankProdInd.Size = new System.Drawing.Size(796, 15);
            this.lblBankProdInd.TabIndex = 983;
            this.lblBankProdInd.Text = "If you have completed your enrollment with                         , please select the program you are currently enrolled with below:";
            this.lblBankProdInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblProdConfigHead
            // 
            this.lblProdConfigHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblProdConfigHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProdConfigHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblProdConfigHead.Location = new System.Drawing.Point(4, 9);
            this.lblProdConfigHead.Name = "lblProdConfigHead";
            this.lblProdConfigHead.Size = new System.Drawing.Size(816, 15);
            this.lblProdConfigHead.TabIndex = 1;
            this.lblProdConfigHead.Text = "PRODUCT CONFIGURATION";
            this.lblProdConfigHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlUpdateZRecInd
            // 
            this.pnlUpdateZRecInd.Controls.Add(this.chkUpdateRecInd);
            this.pnlUpdateZRecInd.Controls.Add(this.lblWarnHead);
            this.pnlUpdateZRecInd.Location = new System.Drawing.Point(2, 188);
            this.pnlUpdateZRecInd.Name = "pnlUpdateZRecInd";
            this.pnlUpdateZRecInd.Size = new System.Drawing.Size(821, 43);
            this.pnlUpdateZRecInd.TabIndex = 1;
            // 
            // chkUpdateRecInd
            // 
            this.chkUpdateRecInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkUpdateRecInd.ForeColor = System.Drawing.Color.Red;
            this.chkUpdateRecInd.Location = new System.Drawing.Point(23, 22);
            this.chkUpdateRecInd.Name = "chkUpdateRecInd";
            this.chkUpdateRecInd.Size = new System.Drawing.Size(426, 18);
            this.chkUpdateRecInd.TabIndex = 0;
            this.chkUpdateRecInd.Text = "Check Here if you want update  Financial Enrollment Information.";
            this.chkUpdateRecInd.UseVisualStyleBackColor = true;
            // 
            // lblWarnHead
            // 
            this.lblWarnHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblWarnHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarnHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblWarnHead.Location = new System.Drawing.Point(4, 3);
            this.lblWarnHead.Name = "lblWarnHead";
            this.lblWarnHead.Size = new System.Drawing.Size(812, 15);
            this.lblWarnHead.TabIndex = 43;
            this.lblWarnHead.Text = "WARNING";
            this.lblWarnHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdBack
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.White;
            appearance1.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdBack.Appearance = appearance1;
            this.cmdBack.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdBack.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdBack.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.errproELLAFEN.SetIconAlignment(this.cmdBack, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.cmdBack.Location = new System.Drawing.Point(160, 2596);
            this.cmdBack.Name = "cmdBack";
            this.cmdBack.ShowOutline = false;
            this.cmdBack.Size = new System.Drawing.Size(94, 29);
            this.cmdBack.TabIndex = 1;
            this.cmdBack.Text = "Back";
            this.cmdBack.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdRegister
            // 
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdRegister.Appearance = appearance3;
            this.cmdRegister.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdRegister.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdRegister.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.errproELLAFEN.SetIconAlignment(this.cmdRegister, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.cmdRegister.Location = new System.Drawing.Point(786, 2596);
            this.cmdRegister.Name = "cmdRegister";
            this.cmdRegister.ShowOutline = false;
            this.cmdRegister.Size = new System.Drawing.Size(156, 29);
            this.cmdRegister.TabIndex = 0;
            this.cmdRegister.Text = "Save and Continue";
            this.cmdRegister.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdRegister.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxBasicInfoWarning
            // 
            this.gbxBasicInfoWarning.BackColor = System.Drawing.Color.White;
            this.gbxBasicInfoWarning.Controls.Add(this.cmdWarningOK);
            this.gbxBasicInfoWarning.Controls.Add(this.rtbBasicInfoWarnText);
            this.gbxBasicInfoWarning.Controls.Add(this.lblBasicInfoWarnHead);
            this.gbxBasicInfoWarning.Location = new System.Drawing.Point(33, 137);
            this.gbxBasicInfoWarning.Name = "gbxBasicInfoWarning";
            this.gbxBasicInfoWarning.Size = new System.Drawing.Size(346, 165);
            this.gbxBasicInfoWarning.TabIndex = 615;
            this.gbxBasicInfoWarning.TabStop = false;
            // 
            // cmdWarningOK
            // 
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.White;
            appearance2.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdWarningOK.Appearance = appearance2;
            this.cmdWarningOK.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdWarningOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdWarningOK.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWarningOK.ImageSize = new System.Drawing.Size(62, 19);
            this.cmdWarningOK.Location = new System.Drawing.Point(141, 133);
            this.cmdWarningOK.Name = "cmdWarningOK";
            this.cmdWarningOK.ShowOutline = false;
            this.cmdWarningOK.Size = new System.Drawing.Size(64, 21);
            this.cmdWarningOK.TabIndex = 679;
            this.cmdWarningOK.Text = "OK";
            this.cmdWarningOK.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdWarningOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rtbBasicInfoWarnText
            // 
            this.rtbBasicInfoWarnText.BackColor = System.Drawing.Color.White;
            this.rtbBasicInfoWarnText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbBasicInfoWarnText.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbBasicInfoWarnText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbBasicInfoWarnText.ForeColor = System.Drawing.Color.Red;
            this.rtbBasicInfoWarnText.Location = new System.Drawing.Point(11, 38);
            this.rtbBasicInfoWarnText.Name = "rtbBasicInfoWarnText";
            this.rtbBasicInfoWarnText.ReadOnly = true;
            this.rtbBasicInfoWarnText.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.rtbBasicInfoWarnText.Size = new System.Drawing.Size(324, 87);
            this.rtbBasicInfoWarnText.TabIndex = 677;
            this.rtbBasicInfoWarnText.Text = "";
            // 
            // lblBasicInfoWarnHead
            // 
            this.lblBasicInfoWarnHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblBasicInfoWarnHead.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
            this.lblBasicInfoWarnHead.ForeColor = System.Drawing.Color.Red;
            this.lblBasicInfoWarnHead.Location = new System.Drawing.Point(8, 12);
            this.lblBasicInfoWarnHead.Name = "lblBasicInfoWarnHead";
            this.lblBasicInfoWarnHead.Size = new System.Drawing.Size(331, 14);
            this.lblBasicInfoWarnHead.TabIndex = 7;
            this.lblBasicInfoWarnHead.Text = "Basic Information Warning";
            this.lblBasicInfoWarnHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproELLAFEN
            // 
            this.errproELLAFEN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproELLAFEN.ContainerControl = this;
            // 
            // lblBOErrMsg
            // 
            this.lblBOErrMsg.BackColor = System.Drawing.Color.White;
            this.lblBOErrMsg.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBOErrMsg.ForeColor = System.Drawing.Color.Red;
            this.lblBOErrMsg.Location = new System.Drawing.Point(3, 18);
            this.lblBOErrMsg.Name = "lblBOErrMsg";
            this.lblBOErrMsg.Size = new System.Drawing.Size(818, 13);
            this.lblBOErrMsg.TabIndex = 799;
            this.lblBOErrMsg.Text = "Do not enter Business Owner 2 information when Business owner 1 ownership percentag" +
    "e is 100.";
            this.lblBOErrMsg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblBOErrMsg.Visible = false;

            // 
            // EllaFenRABankEnrollment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdBack);
            this.Controls.Add(this.gbxEnrolmentInfo);
            this.Controls.Add(this.lblRegisterHead);
            this.Controls.Add(this.lblHeadNavHR);
            this.Controls.Add(this.gbxBasicInfoWarning);
            this.Controls.Add(this.cmdRegister);
            this.Location = new System.Drawing.Point(0, 5);
            this.Name = "EllaFenRABankEnrollment";
            this.Size = new System.Drawing.Size(1168, 2631);
            this.gbxEnrolmentInfo.ResumeLayout(false);
            this.pnlMainOfficeState.ResumeLayout(false);
            this.pnlMainOfficeState.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMainOfficeState)).EndInit();
            this.pnlOfficeInfo.ResumeLayout(false);
            this.pnlOfficeInfo.PerformLayout();
            this.pnlOfficeSub.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboStateofIncorp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrganizationType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOfficeState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOfficeType)).EndInit();
            this.pnlOwnerInfo.ResumeLayout(false);
            this.pnlOwnerInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOwner2Prefix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOwnerPrefix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwner2IdType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwnerIdType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwner2IdExpDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwner2IdExpMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwner2IdExpYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwner2IdIssueDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwner2IdIssueMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwner2IdIssueYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwnerIdExpDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwnerIdExpMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwnerIdExpYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwnerIdIssueDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwnerIdIssueMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwnerIdIssueYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwner2IdIssueSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwner2DobDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwner2DobMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwner2DobYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwner2State)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwnerIdIssueSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwnerDobDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwnerDobMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwnerDobYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwnerState)).EndInit();
            this.pnlAltContactInfo.ResumeLayout(false);
            this.pnlAltContactInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEfinState)).EndInit();
            this.pnlAddressInfo.ResumeLayout(false);
            this.pnlAddressInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboShippingState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMailingState)).EndInit();
            this.pnlCriminalOffence.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWirelessNetworkInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCriminalOffenceInd)).EndInit();
            this.pnlPrimaryContactInfo.ResumeLayout(false);
            this.pnlPrimaryContactInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRAPrioryrBankUsedInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPrimContactPrefix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPrimContactPrefLang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPrioryrSoftware)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPrioryrBank)).EndInit();
            this.pnlEFINOwnerInfo.ResumeLayout(false);
            this.pnlEFINOwnerInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerIdType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerIdIssueYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerIdIssueMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerIdIssueDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerIdExpYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerIdExpMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerIdIssueSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerIdExpDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerDobDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerDobMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerDobYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoEfinOwnerPrefix)).EndInit();
            this.pnlAccountInformation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoBankAcctype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoBankRelationtype)).EndInit();
            this.pnlFeeDetails.ResumeLayout(false);
            this.pnlSbFee.ResumeLayout(false);
            this.pnlRASelection.ResumeLayout(false);
            this.pnlRASelection.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoBankProdInd)).EndInit();
            this.pnlUpdateZRecInd.ResumeLayout(false);
            this.gbxBasicInfoWarning.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
