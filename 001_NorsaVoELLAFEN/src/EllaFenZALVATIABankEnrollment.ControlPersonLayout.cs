/*
 * Lays out the owner and control-person fields, setting position, font, maximum length and allowed
 * input type for each, with Mr/Ms/Mrs prefix choices stored as "1" to "3" and defaulting to Mr.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Microsoft.Win32;
using JALVOTIXEncryptionDecryption;

namespace NorsaVo.ELLAFEN
{
    /// <summary>
    /// Represents a user control for the EllaFenZALVATIABankEnrollment.
    /// </summary>
    public partial class EllaFenZALVATIABankEnrollment : UserControl
    {
        /// <summary>
        /// Only sets properties on existing controls, so every control it touches must be created
        /// before this runs, or it throws a NullReferenceException.
        /// </summary>
        private void InitializeComponentPart7()
        {
            ValueListItem valueListItem1 = new ValueListItem();
            ValueListItem valueListItem2 = new ValueListItem();
            ValueListItem valueListItem3 = new ValueListItem();
            ValueListItem valueListItem4 = new ValueListItem();
            ValueListItem valueListItem5 = new ValueListItem();
            ValueListItem valueListItem6 = new ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            this.txtowner_email.Size = new System.Drawing.Size(247, 21);
            this.txtowner_email.TabIndex = 14;
            this.lblControlPersonWarning.BackColor = System.Drawing.Color.White;
            this.lblControlPersonWarning.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblControlPersonWarning.ForeColor = System.Drawing.Color.Red;
            this.lblControlPersonWarning.Location = new System.Drawing.Point(549, 27);
            this.lblControlPersonWarning.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblControlPersonWarning.Name = "lblControlPersonWarning";
            this.lblControlPersonWarning.Size = new System.Drawing.Size(528, 34);
            this.lblControlPersonWarning.TabIndex = 1183;
            this.lblControlPersonWarning.Text = "* The control person is the individual who is physically present and working in t" +
                "he office handling the day-to-day business operations.  ";
            this.lblControlPersonWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCtrlPersonJobTitle
            // 
            this.lblCtrlPersonJobTitle.BackColor = System.Drawing.Color.White;
            this.lblCtrlPersonJobTitle.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtrlPersonJobTitle.ForeColor = System.Drawing.Color.Black;
            this.lblCtrlPersonJobTitle.Location = new System.Drawing.Point(547, 134);
            this.lblCtrlPersonJobTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCtrlPersonJobTitle.Name = "lblCtrlPersonJobTitle";
            this.lblCtrlPersonJobTitle.Size = new System.Drawing.Size(259, 18);
            this.lblCtrlPersonJobTitle.TabIndex = 1182;
            this.lblCtrlPersonJobTitle.Text = "Control Person Job Title";
            this.lblCtrlPersonJobTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtrlPersonJobTitle
            // 
            this.txtCtrlPersonJobTitle.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtCtrlPersonJobTitle.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtrlPersonJobTitle.Location = new System.Drawing.Point(812, 132);
            this.txtCtrlPersonJobTitle.Margin = new System.Windows.Forms.Padding(4);
            this.txtCtrlPersonJobTitle.Name = "txtCtrlPersonJobTitle";
            this.txtCtrlPersonJobTitle.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtrlPersonJobTitle.JALVOTIXErrorFlag = 0;
            this.txtCtrlPersonJobTitle.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtCtrlPersonJobTitle.JALVOTIXMaxlength = 20;
            this.txtCtrlPersonJobTitle.JALVOTIXReadOnly = false;
            this.txtCtrlPersonJobTitle.JALVOTIXShowAsLabel = false;
            this.txtCtrlPersonJobTitle.JALVOTIXText = "";
            this.txtCtrlPersonJobTitle.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtCtrlPersonJobTitle.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaWithSpaceAndSymbols;
            this.txtCtrlPersonJobTitle.JALVOTIXUpperCase = true;
            this.txtCtrlPersonJobTitle.Size = new System.Drawing.Size(243, 21);
            this.txtCtrlPersonJobTitle.TabIndex = 33;
            // 
            // txtOwner2Address2
            // 
            this.txtOwner2Address2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwner2Address2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwner2Address2.Location = new System.Drawing.Point(817, 601);
            this.txtOwner2Address2.Margin = new System.Windows.Forms.Padding(4);
            this.txtOwner2Address2.Name = "txtOwner2Address2";
            this.txtOwner2Address2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwner2Address2.JALVOTIXErrorFlag = 0;
            this.txtOwner2Address2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtOwner2Address2.JALVOTIXMaxlength = 35;
            this.txtOwner2Address2.JALVOTIXReadOnly = false;
            this.txtOwner2Address2.JALVOTIXShowAsLabel = false;
            this.txtOwner2Address2.JALVOTIXText = "";
            this.txtOwner2Address2.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtOwner2Address2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericWithSigns;
            this.txtOwner2Address2.JALVOTIXUpperCase = true;
            this.txtOwner2Address2.Size = new System.Drawing.Size(243, 21);
            this.txtOwner2Address2.TabIndex = 56;
            // 
            // lblOwner2Address2
            // 
            this.lblOwner2Address2.BackColor = System.Drawing.Color.White;
            this.lblOwner2Address2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2Address2.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2Address2.Location = new System.Drawing.Point(547, 603);
            this.lblOwner2Address2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwner2Address2.Name = "lblOwner2Address2";
            this.lblOwner2Address2.Size = new System.Drawing.Size(259, 18);
            this.lblOwner2Address2.TabIndex = 1180;
            this.lblOwner2Address2.Text = "Control Person Address 2";
            this.lblOwner2Address2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwnerAddress2
            // 
            this.txtOwnerAddress2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwnerAddress2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwnerAddress2.Location = new System.Drawing.Point(275, 603);
            this.txtOwnerAddress2.Margin = new System.Windows.Forms.Padding(4);
            this.txtOwnerAddress2.Name = "txtOwnerAddress2";
            this.txtOwnerAddress2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerAddress2.JALVOTIXErrorFlag = 0;
            this.txtOwnerAddress2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtOwnerAddress2.JALVOTIXMaxlength = 35;
            this.txtOwnerAddress2.JALVOTIXReadOnly = false;
            this.txtOwnerAddress2.JALVOTIXShowAsLabel = false;
            this.txtOwnerAddress2.JALVOTIXText = "";
            this.txtOwnerAddress2.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtOwnerAddress2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericWithSigns;
            this.txtOwnerAddress2.JALVOTIXUpperCase = true;
            this.txtOwnerAddress2.Size = new System.Drawing.Size(243, 21);
            this.txtOwnerAddress2.TabIndex = 26;
            // 
            // lblOwnerAddress2
            // 
            this.lblOwnerAddress2.BackColor = System.Drawing.Color.White;
            this.lblOwnerAddress2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnerAddress2.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerAddress2.Location = new System.Drawing.Point(4, 606);
            this.lblOwnerAddress2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwnerAddress2.Name = "lblOwnerAddress2";
            this.lblOwnerAddress2.Size = new System.Drawing.Size(261, 18);
            this.lblOwnerAddress2.TabIndex = 1178;
            this.lblOwnerAddress2.Text = "Owner Address 2";
            this.lblOwnerAddress2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOwner2Initial
            // 
            this.lblOwner2Initial.BackColor = System.Drawing.Color.White;
            this.lblOwner2Initial.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2Initial.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2Initial.Location = new System.Drawing.Point(547, 192);
            this.lblOwner2Initial.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwner2Initial.Name = "lblOwner2Initial";
            this.lblOwner2Initial.Size = new System.Drawing.Size(259, 18);
            this.lblOwner2Initial.TabIndex = 1170;
            this.lblOwner2Initial.Text = "Control Person Middle Name";
            this.lblOwner2Initial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwner2MiddleName
            // 
            this.txtOwner2MiddleName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwner2MiddleName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwner2MiddleName.Location = new System.Drawing.Point(812, 188);
            this.txtOwner2MiddleName.Margin = new System.Windows.Forms.Padding(4);
            this.txtOwner2MiddleName.Name = "txtOwner2MiddleName";
            this.txtOwner2MiddleName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwner2MiddleName.JALVOTIXErrorFlag = 0;
            this.txtOwner2MiddleName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtOwner2MiddleName.JALVOTIXMaxlength = 20;
            this.txtOwner2MiddleName.JALVOTIXReadOnly = false;
            this.txtOwner2MiddleName.JALVOTIXShowAsLabel = false;
            this.txtOwner2MiddleName.JALVOTIXText = "";
            this.txtOwner2MiddleName.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtOwner2MiddleName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaWithSpaceAndSymbols;
            this.txtOwner2MiddleName.JALVOTIXUpperCase = true;
            this.txtOwner2MiddleName.Size = new System.Drawing.Size(243, 21);
            this.txtOwner2MiddleName.TabIndex = 35;
            // 
            // lblOwnerInitial
            // 
            this.lblOwnerInitial.BackColor = System.Drawing.Color.White;
            this.lblOwnerInitial.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnerInitial.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerInitial.Location = new System.Drawing.Point(4, 137);
            this.lblOwnerInitial.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwnerInitial.Name = "lblOwnerInitial";
            this.lblOwnerInitial.Size = new System.Drawing.Size(257, 18);
            this.lblOwnerInitial.TabIndex = 1168;
            this.lblOwnerInitial.Text = "Owner Middle Name";
            this.lblOwnerInitial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwnerMiddleName
            // 
            this.txtOwnerMiddleName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwnerMiddleName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwnerMiddleName.Location = new System.Drawing.Point(275, 137);
            this.txtOwnerMiddleName.Margin = new System.Windows.Forms.Padding(4);
            this.txtOwnerMiddleName.Name = "txtOwnerMiddleName";
            this.txtOwnerMiddleName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerMiddleName.JALVOTIXErrorFlag = 0;
            this.txtOwnerMiddleName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtOwnerMiddleName.JALVOTIXMaxlength = 20;
            this.txtOwnerMiddleName.JALVOTIXReadOnly = false;
            this.txtOwnerMiddleName.JALVOTIXShowAsLabel = false;
            this.txtOwnerMiddleName.JALVOTIXText = "";
            this.txtOwnerMiddleName.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtOwnerMiddleName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaWithSpaceAndSymbols;
            this.txtOwnerMiddleName.JALVOTIXUpperCase = true;
            this.txtOwnerMiddleName.Size = new System.Drawing.Size(247, 21);
            this.txtOwnerMiddleName.TabIndex = 3;
            // 
            // rdoOwner2Prefix
            // 
            this.rdoOwner2Prefix.BackColor = System.Drawing.Color.Transparent;
            this.rdoOwner2Prefix.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoOwner2Prefix.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOwner2Prefix.CheckedIndex = 0;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Mr";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "Ms";
            valueListItem3.DataValue = "3";
            valueListItem3.DisplayText = "Mrs";
            this.rdoOwner2Prefix.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoOwner2Prefix.ItemSpacingVertical = 5;
            this.rdoOwner2Prefix.Location = new System.Drawing.Point(812, 102);
            this.rdoOwner2Prefix.Margin = new System.Windows.Forms.Padding(4);
            this.rdoOwner2Prefix.Name = "rdoOwner2Prefix";
            this.rdoOwner2Prefix.Size = new System.Drawing.Size(175, 22);
            this.rdoOwner2Prefix.TabIndex = 32;
            this.rdoOwner2Prefix.Text = "Mr";
            this.rdoOwner2Prefix.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOwner2Prefix
            // 
            this.lblOwner2Prefix.BackColor = System.Drawing.Color.White;
            this.lblOwner2Prefix.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2Prefix.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2Prefix.Location = new System.Drawing.Point(547, 107);
            this.lblOwner2Prefix.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwner2Prefix.Name = "lblOwner2Prefix";
            this.lblOwner2Prefix.Size = new System.Drawing.Size(259, 18);
            this.lblOwner2Prefix.TabIndex = 1166;
            this.lblOwner2Prefix.Text = "Control Person Name Prefix";
            this.lblOwner2Prefix.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOwnerPrefix
            // 
            this.rdoOwnerPrefix.BackColor = System.Drawing.Color.Transparent;
            this.rdoOwnerPrefix.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoOwnerPrefix.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOwnerPrefix.CheckedIndex = 0;
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "Mr";
            valueListItem5.DataValue = "2";
            valueListItem5.DisplayText = "Ms";
            valueListItem6.DataValue = "3";
            valueListItem6.DisplayText = "Mrs";
            this.rdoOwnerPrefix.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5,
            valueListItem6});
            this.rdoOwnerPrefix.ItemSpacingVertical = 5;
            this.rdoOwnerPrefix.Location = new System.Drawing.Point(276, 76);
            this.rdoOwnerPrefix.Margin = new System.Windows.Forms.Padding(4);
            this.rdoOwnerPrefix.Name = "rdoOwnerPrefix";
            this.rdoOwnerPrefix.Size = new System.Drawing.Size(175, 22);
            this.rdoOwnerPrefix.TabIndex = 1;
            this.rdoOwnerPrefix.Text = "Mr";
            this.rdoOwnerPrefix.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOwnerPrefix
            // 
            this.lblOwnerPrefix.BackColor = System.Drawing.Color.White;
            this.lblOwnerPrefix.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnerPrefix.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerPrefix.Location = new System.Drawing.Point(4, 81);
            this.lblOwnerPrefix.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwnerPrefix.Name = "lblOwnerPrefix";
            this.lblOwnerPrefix.Size = new System.Drawing.Size(257, 18);
            this.lblOwnerPrefix.TabIndex = 1164;
            this.lblOwnerPrefix.Text = "Owner Name Prefix";
            this.lblOwnerPrefix.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOwner2IdExpDate
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboOwner2IdExpDate.Appearance = appearance1;
            this.cboOwner2IdExpDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboOwner2IdExpDate.AutoSize = false;
            this.cboOwner2IdExpDate.BackColor = System.Drawing.Color.White;
            this.cboOwner2IdExpDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboOwner2IdExpDate.ButtonAppearance = appearance2;
            this.cboOwner2IdExpDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOwner2IdExpDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOwner2IdExpDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwner2IdExpDate.Location = new System.Drawing.Point(893, 468);
            this.cboOwner2IdExpDate.Margin = new System.Windows.Forms.Padding(4);
            this.cboOwner2IdExpDate.MaxDropDownItems = 5;
            this.cboOwner2IdExpDate.Name = "cboOwner2IdExpDate";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwner2IdExpDate.NullTextAppearance = appearance3;
            this.cboOwner2IdExpDate.Size = new System.Drawing.Size(64, 20);
            this.cboOwner2IdExpDate.TabIndex = 51;
            this.cboOwner2IdExpDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOwner2IdExpMon
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboOwner2IdExpMon.Appearance = appearance4;
            this.cboOwner2IdExpMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboOwner2IdExpMon.AutoSize = false;
            this.cboOwner2IdExpMon.BackColor = System.Drawing.Color.White;
            this.cboOwner2IdExpMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboOwner2IdExpMon.ButtonAppearance = appearance5;
            this.cboOwner2IdExpMon.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOwner2IdExpMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOwner2IdExpMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwner2IdExpMon.Location = new System.Drawing.Point(812, 468);
            this.cboOwner2IdExpMon.Margin = new System.Windows.Forms.Padding(4);
            this.cboOwner2IdExpMon.MaxDropDownItems = 5;
            this.cboOwner2IdExpMon.Name = "cboOwner2IdExpMon";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwner2IdExpMon.NullTextAppearance = appearance6;
            this.cboOwner2IdExpMon.Size = new System.Drawing.Size(64, 20);
            this.cboOwner2IdExpMon.TabIndex = 50;
            this.cboOwner2IdExpMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOwner2IdExpYear
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboOwner2IdExpYear.Appearance = appearance7;
            this.cboOwner2IdExpYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboOwner2IdExpYear.AutoSize = false;
            this.cboOwner2IdExpYear.BackColor = System.Drawing.Color.White;
            this.cboOwner2IdExpYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboOwner2IdExpYear.ButtonAppearance = appearance8;
            this.cboOwner2IdExpYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOwner2IdExpYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOwner2IdExpYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwner2IdExpYear.Location = new System.Drawing.Point(973, 468);
            this.cboOwner2IdExpYear.Margin = new System.Windows.Forms.Padding(4);
            this.cboOwner2IdExpYear.MaxDropDownItems = 5;
            this.cboOwner2IdExpYear.Name = "cboOwner2IdExpYear";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwner2IdExpYear.NullTextAppearance = appearance9;
            this.cboOwner2IdExpYear.Size = new System.Drawing.Size(85, 20);
            this.cboOwner2IdExpYear.TabIndex = 52;
            this.cboOwner2IdExpYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOwner2IdIssue
            // 
            this.lblOwner2IdIssue.BackColor = System.Drawing.Color.White;
            this.lblOwner2IdIssue.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2IdIssue.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2IdIssue.Location = new System.Drawing.Point(547, 420);
            this.lblOwner2IdIssue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwner2IdIssue.Name = "lblOwner2IdIssue";
            this.lblOwner2IdIssue.Size = new System.Drawing.Size(259, 18);
            this.lblOwner2IdIssue.TabIndex = 1160;
            this.lblOwner2IdIssue.Text = "Control Person ID Issue Date";
            this.lblOwner2IdIssue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOwner2IdExp
            // 
            this.lblOwner2IdExp.BackColor = System.Drawing.Color.White;
            this.lblOwner2IdExp.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2IdExp.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2IdExp.Location = new System.Drawing.Point(547, 470);
            this.lblOwner2IdExp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwner2IdExp.Name = "lblOwner2IdExp";
            this.lblOwner2IdExp.Size = new System.Drawing.Size(259, 18);
            this.lblOwner2IdExp.TabIndex = 1162;
            this.lblOwner2IdExp.Text = "Control Person ID Expiration Date";
            this.lblOwner2IdExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOwner2IdIssueDate
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboOwner2IdIssueDate.Appearance = appearance10;
            this.cboOwner2IdIssueDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboOwner2IdIssueDate.AutoSize = false;
            this.cboOwner2IdIssueDate.BackColor = System.Drawing.Color.White;
            this.cboOwner2IdIssueDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboOwner2IdIssueDate.ButtonAppearance = appearance11;
            this.cboOwner2IdIssueDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOwner2IdIssueDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOwner2IdIssueDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwner2IdIssueDate.Location = new System.Drawing.Point(893, 417);
            this.cboOwner2IdIssueDate.Margin = new System.Windows.Forms.Padding(4);
            this.cboOwner2IdIssueDate.MaxDropDownItems = 5;
            this.cboOwner2IdIssueDate.Name = "cboOwner2IdIssueDate";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwner2IdIssueDate.NullTextAppearance = appearance12;
            this.cboOwner2IdIssueDate.Size = new System.Drawing.Size(64, 20);
            this.cboOwner2IdIssueDate.TabIndex = 48;
            this.cboOwner2IdIssueDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOwner2IdIssueMon
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboOwner2IdIssueMon.Appearance = appearance13;
            this.cboOwner2IdIssueMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboOwner2IdIssueMon.AutoSize = false;
            this.cboOwner2IdIssueMon.BackColor = System.Drawing.Color.White;
            this.cboOwner2IdIssueMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboOwner2IdIssueMon.ButtonAppearance = appearance14;
            this.cboOwner2IdIssueMon.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOwner2IdIssueMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOwner2IdIssueMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwner2IdIssueMon.Location = new System.Drawing.Point(812, 417);
            this.cboOwner2IdIssueMon.Margin = new System.Windows.Forms.Padding(4);
            this.cboOwner2IdIssueMon.MaxDropDownItems = 5;
            this.cboOwner2IdIssueMon.Name = "cboOwner2IdIssueMon";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwner2IdIssueMon.NullTextAppearance = appearance15;
            this.cboOwner2IdIssueMon.Size = new System.Drawing.Size(64, 20);
            this.cboOwner2IdIssueMon.TabIndex = 47;
            this.cboOwner2IdIssueMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOwner2IdIssueYear
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboOwner2IdIssueYear.Appearance = appearance16;
            this.cboOwner2IdIssueYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboOwner2IdIssueYear.AutoSize = false;
            this.cboOwner2IdIssueYear.BackColor = System.Drawing.Color.White;
            this.cboOwner2IdIssueYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboOwner2IdIssueYear.ButtonAppearance = appearance17;
            this.cboOwner2IdIssueYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOwner2IdIssueYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOwner2IdIssueYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwner2IdIssueYear.Location = new System.Drawing.Point(973, 417);
            this.cboOwner2IdIssueYear.Margin = new System.Windows.Forms.Padding(4);
            this.cboOwner2IdIssueYear.MaxDropDownItems = 5;
            this.cboOwner2IdIssueYear.Name = "cboOwner2IdIssueYear";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwner2IdIssueYear.NullTextAppearance = appearance18;
            this.cboOwner2IdIssueYear.Size = new System.Drawing.Size(85, 20);
            this.cboOwner2IdIssueYear.TabIndex = 49;
            this.cboOwner2IdIssueYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(961, 420);
            this.ultraLabel5.Margin = new System.Windows.Forms.Padding(4);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(9, 17);
            this.ultraLabel5.TabIndex = 1161;
            this.ultraLabel5.Text = "/";
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(881, 421);
            this.ultraLabel6.Margin = new System.Windows.Forms.Padding(4);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(12, 17);
            this.ultraLabel6.TabIndex = 1157;
            this.ultraLabel6.Text = "/";
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(881, 471);
            this.ultraLabel7.Margin = new System.Windows.Forms.Padding(4);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(12, 17);
            this.ultraLabel7.TabIndex = 1158;
            this.ultraLabel7.Text = "/";
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(961, 471);
            this.ultraLabel8.Margin = new System.Windows.Forms.Padding(4);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(9, 17);
            this.ultraLabel8.TabIndex = 1159;
            this.ultraLabel8.Text = "/";
            // 
            // lblOwner2IDType
            // 
            this.lblOwner2IDType.BackColor = System.Drawing.Color.White;
            this.lblOwner2IDType.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblOwner2IDType.Location = new System.Drawing.Point(547, 358);
            this.lblOwner2IDType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwner2IDType.Name = "lblOwner2IDType";
            this.lblOwner2IDType.Size = new System.Drawing.Size(259, 17);
            this.lblOwner2IDType.TabIndex = 1150;
            this.lblOwner2IDType.Text = "Control Person ID Type";
            this.lblOwner2IDType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOwner2IdType
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboOwner2IdType.Appearance = appearance19;
            this.cboOwner2IdType.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboOwner2IdType.AutoSize = false;
            this.cboOwner2IdType.BackColor = System.Drawing.Color.White;
            this.cboOwner2IdType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboOwner2IdType.ButtonAppearance = appearance20;
            this.cboOwner2IdType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOwner2IdType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOwner2IdType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwner2IdType.Location = new System.Drawing.Point(812, 357);
            this.cboOwner2IdType.Margin = new System.Windows.Forms.Padding(4);
            this.cboOwner2IdType.MaxDropDownItems = 5;
            this.cboOwner2IdType.Name = "cboOwner2IdType";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwner2IdType.NullTextAppearance = appearance21;
            this.cboOwner2IdType.Size = new System.Drawing.Size(244, 20);
            this.cboOwner2IdType.TabIndex = 45;
            this.cboOwner2IdType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(547, 330);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(259, 18);
            this.label5.TabIndex = 1148;
            this.label5.Text = "Control Person Cell Phone";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwner2CellCode
            // 
            this.txtOwner2CellCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwner2CellCode.Location = new System.Drawing.Point(812, 329);
            this.txtOwner2CellCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtOwner2CellCode.Name = "txtOwner2CellCode";
            this.txtOwner2CellCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwner2CellCode.JALVOTIXErrorFlag = 0;
            this.txtOwner2CellCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtOwner2CellCode.JALVOTIXMaxlength = 3;
            this.txtOwner2CellCode.JALVOTIXReadOnly = false;
            this.txtOwner2CellCode.JALVOTIXShowAsLabel = false;
            this.txtOwner2CellCode.JALVOTIXText = "";
            this.txtOwner2CellCode.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtOwner2CellCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericOnly;
            this.txtOwner2CellCode.JALVOTIXUpperCase = true;
            this.txtOwner2CellCode.Size = new System.Drawing.Size(85, 21);
            this.txtOwner2CellCode.TabIndex = 43;
            // 
            // txtOwner2CellNum
            // 
            this.txtOwner2CellNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwner2CellNum.Location = new System.Drawing.Point(915, 329);
            this.txtOwner2CellNum.Margin = new System.Windows.Forms.Padding(4);
            this.txtOwner2CellNum.Name = "txtOwner2CellNum";
            this.txtOwner2CellNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwner2CellNum.JALVOTIXErrorFlag = 0;
            this.txtOwner2CellNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtOwner2CellNum.JALVOTIXMaxlength = 7;
            this.txtOwner2CellNum.JALVOTIXReadOnly = false;
            this.txtOwner2CellNum.JALVOTIXShowAsLabel = false;
            this.txtOwner2CellNum.JALVOTIXText = "";
            this.txtOwner2CellNum.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtOwner2CellNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericOnly;
            this.txtOwner2CellNum.JALVOTIXUpperCase = true;
            this.txtOwner2CellNum.Size = new System.Drawing.Size(144, 21);
            this.txtOwner2CellNum.TabIndex = 44;
            // 
            // lblOwnCellPhone
            // 
            this.lblOwnCellPhone.BackColor = System.Drawing.Color.White;
            this.lblOwnCellPhone.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnCellPhone.ForeColor = System.Drawing.Color.Black;
            this.lblOwnCellPhone.Location = new System.Drawing.Point(4, 277);
            this.lblOwnCellPhone.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwnCellPhone.Name = "lblOwnCellPhone";
            this.lblOwnCellPhone.Size = new System.Drawing.Size(261, 18);
            this.lblOwnCellPhone.TabIndex = 1145;
            this.lblOwnCellPhone.Text = "Owner Cell Phone";
            this.lblOwnCellPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwnerCellCode
            // 
            this.txtOwnerCellCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwnerCellCode.Location = new System.Drawing.Point(275, 278);
            this.txtOwnerCellCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtOwnerCellCode.Name = "txtOwnerCellCode";
            this.txtOwnerCellCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerCellCode.JALVOTIXErrorFlag = 0;
            this.txtOwnerCellCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtOwnerCellCode.JALVOTIXMaxlength = 3;
            this.txtOwnerCellCode.JALVOTIXReadOnly = false;
            this.txtOwnerCellCode.JALVOTIXShowAsLabel = false;
            this.txtOwnerCellCode.JALVOTIXText = "";
            this.txtOwnerCellCode.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtOwnerCellCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericOnly;
            this.txtOwnerCellCode.JALVOTIXUpperCase = true;
            this.txtOwnerCellCode.Size = new System.Drawing.Size(85, 21);
            this.txtOwnerCellCode.TabIndex = 11;
            // 
            // txtOwnerCellNum
            // 
            this.txtOwnerCellNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwnerCellNum.Location = new System.Drawing.Point(377, 278);
            this.txtOwnerCellNum.Margin = new System.Windows.Forms.Padding(4);
            this.txtOwnerCellNum.Name = "txtOwnerCellNum";
            this.txtOwnerCellNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerCellNum.JALVOTIXErrorFlag = 0;
            this.txtOwnerCellNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtOwnerCellNum.JALVOTIXMaxlength = 7;
            this.txtOwnerCellNum.JALVOTIXReadOnly = false;
            this.txtOwnerCellNum.JALVOTIXShowAsLabel = false;
            this.txtOwnerCellNum.JALVOTIXText = "";
            this.txtOwnerCellNum.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtOwnerCellNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericOnly;
            this.txtOwnerCellNum.JALVOTIXUpperCase = true;
            this.txtOwnerCellNum.Size = new System.Drawing.Size(144, 21);
            this.txtOwnerCellNum.TabIndex = 12;
            // 
            // lblOwnerIDType
            // 
            this.lblOwnerIDType.BackColor = System.Drawing.Color.White;
            this.lblOwnerIDType.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblOwnerIDType.Location = new System.Drawing.Point(4, 370);
            this.lblOwnerIDType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwnerIDType.Name = "lblOwnerIDType";
            this.lblOwnerIDType.Size = new System.Drawing.Size(257, 17);
            this.lblOwnerIDType.TabIndex = 1142;
            this.lblOwnerIDType.Text = "Owner ID Type";
            this.lblOwnerIDType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOwnerIdType
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 8F;
            this.cboOwnerIdType.Appearance = appearance22;
            this.cboOwnerIdType.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboOwnerIdType.AutoSize = false;
            this.cboOwnerIdType.BackColor = System.Drawing.Color.White;
            this.cboOwnerIdType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance23.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cboOwnerIdType.ButtonAppearance = appearance23;
            this.cboOwnerIdType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOwnerIdType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOwnerIdType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwnerIdType.Location = new System.Drawing.Point(275, 369);
            this.cboOwnerIdType.Margin = new System.Windows.Forms.Padding(4);
            this.cboOwnerIdType.MaxDropDownItems = 5;
            this.cboOwnerIdType.Name = "cboOwnerIdType";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwnerIdType.NullTextAppearance = appearance24;
            this.cboOwnerIdType.Size = new System.Drawing.Size(247, 20);
            this.cboOwnerIdType.TabIndex = 15;
            this.cboOwnerIdType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOwnerIdExpDate
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 8F;
            this.cboOwnerIdExpDate.Appearance = appearance25;
            this.cboOwnerIdExpDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboOwnerIdExpDate.AutoSize = false;
            this.cboOwnerIdExpDate.BackColor = System.Drawing.Color.White;
            this.cboOwnerIdExpDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance26.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.cboOwnerIdExpDate.ButtonAppearance = appearance26;
            this.cboOwnerIdExpDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOwnerIdExpDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOwnerIdExpDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwnerIdExpDate.Location = new System.Drawing.Point(355, 473);
            this.cboOwnerIdExpDate.Margin = new System.Windows.Forms.Padding(4);
            this.cboOwnerIdExpDate.MaxDropDownItems = 5;
            this.cboOwnerIdExpDate.Name = "cboOwnerIdExpDate";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwnerIdExpDate.NullTextAppearance = appearance27;
            this.cboOwnerIdExpDate.Size = new System.Drawing.Size(64, 20);
            this.cboOwnerIdExpDate.TabIndex = 21;
            this.cboOwnerIdExpDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOwnerIdExpMon
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 8F;
            this.cboOwnerIdExpMon.Appearance = appearance28;
            this.cboOwnerIdExpMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboOwnerIdExpMon.AutoSize = false;
            this.cboOwnerIdExpMon.BackColor = System.Drawing.Color.White;
            this.cboOwnerIdExpMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance29.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance29.ForeColor = System.Drawing.Color.Black;
            this.cboOwnerIdExpMon.ButtonAppearance = appearance29;
            this.cboOwnerIdExpMon.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOwnerIdExpMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
        }
    }
}
