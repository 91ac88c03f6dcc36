/*
 * Sets designer layout for an enrollment form's owner panel, giving two owners matching fields
 * with length limits, prefix choices, and styled ID-type and date combos.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using NorsaVo.TalviRel;
using System.Security.Cryptography;
using JALVOTIXTextControl;
using System.Net.Sockets;
using System.IO.Ports;
using Infragistics.Win;
using NorsaVo.ELLAFEN;
using JALVOTIXDump;
using System.Management;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenMIMEMEXBankEnrollment : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Both prefix groups start at index 0, so "Mr" (data value "1") is checked until the user
        /// picks another.
        /// </summary>
        private void InitializeComponentPart4()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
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
            this.txtPrimContSsn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrimContSsn.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorFlagType.NoError;
            this.txtPrimContSsn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoDefaultValue;
            this.txtPrimContSsn.JALVOTIXMaxlength = 11;
            this.txtPrimContSsn.JALVOTIXReadOnly = false;
            this.txtPrimContSsn.JALVOTIXShowAsLabel = false;
            this.txtPrimContSsn.JALVOTIXText = "";
            this.txtPrimContSsn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrimContSsn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DefaultCharacter;
            this.txtPrimContSsn.JALVOTIXUpperCase = true;
            this.txtPrimContSsn.Size = new System.Drawing.Size(186, 18);
            this.txtPrimContSsn.TabIndex = 3;
            //
            // pnlOwnerInfo
            //
            this.pnlOwnerInfo.Controls.Add(this.txtOwner2Address2);
            this.pnlOwnerInfo.Controls.Add(this.lblOwner2Address2);
            this.pnlOwnerInfo.Controls.Add(this.txtOwnerAddress2);
            this.pnlOwnerInfo.Controls.Add(this.lblOwnerAddress2);
            this.pnlOwnerInfo.Controls.Add(this.rdoOwner2Prefix);
            this.pnlOwnerInfo.Controls.Add(this.lblOwner2Prefix);
            this.pnlOwnerInfo.Controls.Add(this.rdoOwnerPrefix);
            this.pnlOwnerInfo.Controls.Add(this.lblOwnerPrefix);
            this.pnlOwnerInfo.Controls.Add(this.lblOwner2Initial);
            this.pnlOwnerInfo.Controls.Add(this.txtOwner2Initial);
            this.pnlOwnerInfo.Controls.Add(this.lblOwnerInitial);
            this.pnlOwnerInfo.Controls.Add(this.txtOwnerInitial);
            this.pnlOwnerInfo.Controls.Add(this.label5);
            this.pnlOwnerInfo.Controls.Add(this.txtOwner2CellCode);
            this.pnlOwnerInfo.Controls.Add(this.txtOwner2CellNum);
            this.pnlOwnerInfo.Controls.Add(this.lblOwnCellPhone);
            this.pnlOwnerInfo.Controls.Add(this.txtOwnerCellCode);
            this.pnlOwnerInfo.Controls.Add(this.txtOwnerCellNum);
            this.pnlOwnerInfo.Controls.Add(this.lblOwner2IDType);
            this.pnlOwnerInfo.Controls.Add(this.cboOwner2IdType);
            this.pnlOwnerInfo.Controls.Add(this.lblOwnerIDType);
            this.pnlOwnerInfo.Controls.Add(this.cboOwnerIdType);
            this.pnlOwnerInfo.Controls.Add(this.cboOwner2IdExpDate);
            this.pnlOwnerInfo.Controls.Add(this.cboOwner2IdExpMon);
            this.pnlOwnerInfo.Controls.Add(this.cboOwner2IdExpYear);
            this.pnlOwnerInfo.Controls.Add(this.lblOwner2IdIssue);
            this.pnlOwnerInfo.Controls.Add(this.lblOwner2IdExp);
            this.pnlOwnerInfo.Controls.Add(this.cboOwner2IdIssueDate);
            this.pnlOwnerInfo.Controls.Add(this.cboOwner2IdIssueMon);
            this.pnlOwnerInfo.Controls.Add(this.cboOwner2IdIssueYear);
            this.pnlOwnerInfo.Controls.Add(this.ultraLabel5);
            this.pnlOwnerInfo.Controls.Add(this.ultraLabel6);
            this.pnlOwnerInfo.Controls.Add(this.ultraLabel7);
            this.pnlOwnerInfo.Controls.Add(this.ultraLabel8);
            this.pnlOwnerInfo.Controls.Add(this.cboOwnerIdExpDate);
            this.pnlOwnerInfo.Controls.Add(this.cboOwnerIdExpMon);
            this.pnlOwnerInfo.Controls.Add(this.cboOwnerIdExpYear);
            this.pnlOwnerInfo.Controls.Add(this.lblOwnerIdIssue);
            this.pnlOwnerInfo.Controls.Add(this.lblOwnerIdExp);
            this.pnlOwnerInfo.Controls.Add(this.cboOwnerIdIssueDate);
            this.pnlOwnerInfo.Controls.Add(this.cboOwnerIdIssueMon);
            this.pnlOwnerInfo.Controls.Add(this.cboOwnerIdIssueYear);
            this.pnlOwnerInfo.Controls.Add(this.ultraLabel1);
            this.pnlOwnerInfo.Controls.Add(this.ultraLabel2);
            this.pnlOwnerInfo.Controls.Add(this.ultraLabel3);
            this.pnlOwnerInfo.Controls.Add(this.ultraLabel4);
            this.pnlOwnerInfo.Controls.Add(this.chkBusiAdd2Ind);
            this.pnlOwnerInfo.Controls.Add(this.lblBusiAdd2Ind);
            this.pnlOwnerInfo.Controls.Add(this.chkBusiAdd1Ind);
            this.pnlOwnerInfo.Controls.Add(this.lblBusiAdd1Ind);
            this.pnlOwnerInfo.Controls.Add(this.chkBusiOwnInfoInd);
            this.pnlOwnerInfo.Controls.Add(this.lblBusiOwnInfoInd);
            this.pnlOwnerInfo.Controls.Add(this.lblOwnerState);
            this.pnlOwnerInfo.Controls.Add(this.cboOwnerState);
            this.pnlOwnerInfo.Controls.Add(this.txtOwnerCity);
            this.pnlOwnerInfo.Controls.Add(this.lblOwnerZipcode);
            this.pnlOwnerInfo.Controls.Add(this.lblOwnerCity);
            this.pnlOwnerInfo.Controls.Add(this.txtOwnerZip);
            this.pnlOwnerInfo.Controls.Add(this.txtOwnerAddress1);
            this.pnlOwnerInfo.Controls.Add(this.txtOwnerZipext);
            this.pnlOwnerInfo.Controls.Add(this.lblOwnerAddress1);
            this.pnlOwnerInfo.Controls.Add(this.lblHRSep11);
            this.pnlOwnerInfo.Controls.Add(this.lblOwnerInfoHead);
            this.pnlOwnerInfo.Controls.Add(this.cboOwner2IdIssueSt);
            this.pnlOwnerInfo.Controls.Add(this.lblOwner2IdIssueSt);
            this.pnlOwnerInfo.Controls.Add(this.txtOwner2IdNum);
            this.pnlOwnerInfo.Controls.Add(this.lblOwnerFname);
            this.pnlOwnerInfo.Controls.Add(this.txtOwnerFname);
            this.pnlOwnerInfo.Controls.Add(this.lblOwnerLname);
            this.pnlOwnerInfo.Controls.Add(this.lblOwner2IdNum);
            this.pnlOwnerInfo.Controls.Add(this.txtOwnerLname);
            this.pnlOwnerInfo.Controls.Add(this.lblOwnersSsn);
            this.pnlOwnerInfo.Controls.Add(this.txtOwnerSsn);
            this.pnlOwnerInfo.Controls.Add(this.txtOwner2PercentOwned);
            this.pnlOwnerInfo.Controls.Add(this.lblOwnerDob);
            this.pnlOwnerInfo.Controls.Add(this.ulblDDSep7);
            this.pnlOwnerInfo.Controls.Add(this.ulblDDSep8);
            this.pnlOwnerInfo.Controls.Add(this.lblOwner2PercentOwned);
            this.pnlOwnerInfo.Controls.Add(this.cboOwnerDobYear);
            this.pnlOwnerInfo.Controls.Add(this.cboOwnerDobMon);
            this.pnlOwnerInfo.Controls.Add(this.cboOwnerDobDate);
            this.pnlOwnerInfo.Controls.Add(this.txtOwner2PhNum);
            this.pnlOwnerInfo.Controls.Add(this.lblOwnerPhNum);
            this.pnlOwnerInfo.Controls.Add(this.txtOwnerPhCode);
            this.pnlOwnerInfo.Controls.Add(this.txtOwnerPhNum);
            this.pnlOwnerInfo.Controls.Add(this.lblOwnerPercentOwned);
            this.pnlOwnerInfo.Controls.Add(this.txtOwner2PhCode);
            this.pnlOwnerInfo.Controls.Add(this.txtOwnerPercentOwned);
            this.pnlOwnerInfo.Controls.Add(this.lblOwnerIdNum);
            this.pnlOwnerInfo.Controls.Add(this.txtOwnerIdNum);
            this.pnlOwnerInfo.Controls.Add(this.lblOwner2PhCode);
            this.pnlOwnerInfo.Controls.Add(this.lblOwnerIdIssueSt);
            this.pnlOwnerInfo.Controls.Add(this.cboOwnerIdIssueSt);
            this.pnlOwnerInfo.Controls.Add(this.lblOwner2State);
            this.pnlOwnerInfo.Controls.Add(this.cboOwner2DobDate);
            this.pnlOwnerInfo.Controls.Add(this.cboOwner2State);
            this.pnlOwnerInfo.Controls.Add(this.txtOwner2City);
            this.pnlOwnerInfo.Controls.Add(this.cboOwner2DobMon);
            this.pnlOwnerInfo.Controls.Add(this.lblOwner2Zip);
            this.pnlOwnerInfo.Controls.Add(this.lblOwnerInfoHead1);
            this.pnlOwnerInfo.Controls.Add(this.lblOwner2City);
            this.pnlOwnerInfo.Controls.Add(this.cboOwner2DobYear);
            this.pnlOwnerInfo.Controls.Add(this.txtOwner2Zip);
            this.pnlOwnerInfo.Controls.Add(this.txtOwner2Address1);
            this.pnlOwnerInfo.Controls.Add(this.lblOwner2Fname);
            this.pnlOwnerInfo.Controls.Add(this.lblOwner2DobDateSlsh);
            this.pnlOwnerInfo.Controls.Add(this.txtOwner2Zipext);
            this.pnlOwnerInfo.Controls.Add(this.lblOwner2Address1);
            this.pnlOwnerInfo.Controls.Add(this.txtOwner2Fname);
            this.pnlOwnerInfo.Controls.Add(this.lblOwner2DobMonSlash);
            this.pnlOwnerInfo.Controls.Add(this.lblOwner2Lname);
            this.pnlOwnerInfo.Controls.Add(this.txtOwner2Lname);
            this.pnlOwnerInfo.Controls.Add(this.lblOwner2Ssn);
            this.pnlOwnerInfo.Controls.Add(this.lblOwner2DobMon);
            this.pnlOwnerInfo.Controls.Add(this.txtOwner2Ssn);
            this.pnlOwnerInfo.Location = new System.Drawing.Point(11, 1479);
            this.pnlOwnerInfo.Name = "pnlOwnerInfo";
            this.pnlOwnerInfo.Size = new System.Drawing.Size(815, 557);
            this.pnlOwnerInfo.TabIndex = 8;
            //
            // txtOwner2Address2
            //
            this.txtOwner2Address2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwner2Address2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtOwner2Address2.Location = new System.Drawing.Point(611, 420);
            this.txtOwner2Address2.Name = "txtOwner2Address2";
            this.txtOwner2Address2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwner2Address2.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorFlagType.NoError;
            this.txtOwner2Address2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoDefaultValue;
            this.txtOwner2Address2.JALVOTIXMaxlength = 35;
            this.txtOwner2Address2.JALVOTIXReadOnly = false;
            this.txtOwner2Address2.JALVOTIXShowAsLabel = false;
            this.txtOwner2Address2.JALVOTIXText = "";
            this.txtOwner2Address2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwner2Address2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtOwner2Address2.JALVOTIXUpperCase = true;
            this.txtOwner2Address2.Size = new System.Drawing.Size(186, 18);
            this.txtOwner2Address2.TabIndex = 55;
            //
            // lblOwner2Address2
            //
            this.lblOwner2Address2.BackColor = System.Drawing.Color.White;
            this.lblOwner2Address2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOwner2Address2.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2Address2.Location = new System.Drawing.Point(411, 422);
            this.lblOwner2Address2.Name = "lblOwner2Address2";
            this.lblOwner2Address2.Size = new System.Drawing.Size(191, 15);
            this.lblOwner2Address2.TabIndex = 1198;
            this.lblOwner2Address2.Text = "Owner Address 2";
            this.lblOwner2Address2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtOwnerAddress2
            //
            this.txtOwnerAddress2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwnerAddress2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtOwnerAddress2.Location = new System.Drawing.Point(205, 461);
            this.txtOwnerAddress2.Name = "txtOwnerAddress2";
            this.txtOwnerAddress2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerAddress2.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorFlagType.NoError;
            this.txtOwnerAddress2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoDefaultValue;
            this.txtOwnerAddress2.JALVOTIXMaxlength = 35;
            this.txtOwnerAddress2.JALVOTIXReadOnly = false;
            this.txtOwnerAddress2.JALVOTIXShowAsLabel = false;
            this.txtOwnerAddress2.JALVOTIXText = "";
            this.txtOwnerAddress2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerAddress2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtOwnerAddress2.JALVOTIXUpperCase = true;
            this.txtOwnerAddress2.Size = new System.Drawing.Size(186, 18);
            this.txtOwnerAddress2.TabIndex = 26;
            //
            // lblOwnerAddress2
            //
            this.lblOwnerAddress2.BackColor = System.Drawing.Color.White;
            this.lblOwnerAddress2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOwnerAddress2.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerAddress2.Location = new System.Drawing.Point(4, 463);
            this.lblOwnerAddress2.Name = "lblOwnerAddress2";
            this.lblOwnerAddress2.Size = new System.Drawing.Size(196, 15);
            this.lblOwnerAddress2.TabIndex = 1196;
            this.lblOwnerAddress2.Text = "Owner Address 2";
            this.lblOwnerAddress2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.rdoOwner2Prefix.Location = new System.Drawing.Point(612, 29);
            this.rdoOwner2Prefix.Name = "rdoOwner2Prefix";
            this.rdoOwner2Prefix.Size = new System.Drawing.Size(131, 18);
            this.rdoOwner2Prefix.TabIndex = 31;
            this.rdoOwner2Prefix.Text = "Mr";
            this.rdoOwner2Prefix.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            // lblOwner2Prefix
            //
            this.lblOwner2Prefix.BackColor = System.Drawing.Color.White;
            this.lblOwner2Prefix.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOwner2Prefix.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2Prefix.Location = new System.Drawing.Point(411, 33);
            this.lblOwner2Prefix.Name = "lblOwner2Prefix";
            this.lblOwner2Prefix.Size = new System.Drawing.Size(191, 15);
            this.lblOwner2Prefix.TabIndex = 1192;
            this.lblOwner2Prefix.Text = "Owner Name Prefix";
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
            this.rdoOwnerPrefix.Location = new System.Drawing.Point(206, 61);
            this.rdoOwnerPrefix.Name = "rdoOwnerPrefix";
            this.rdoOwnerPrefix.Size = new System.Drawing.Size(131, 18);
            this.rdoOwnerPrefix.TabIndex = 1;
            this.rdoOwnerPrefix.Text = "Mr";
            this.rdoOwnerPrefix.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            // lblOwnerPrefix
            //
            this.lblOwnerPrefix.BackColor = System.Drawing.Color.White;
            this.lblOwnerPrefix.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOwnerPrefix.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerPrefix.Location = new System.Drawing.Point(4, 66);
            this.lblOwnerPrefix.Name = "lblOwnerPrefix";
            this.lblOwnerPrefix.Size = new System.Drawing.Size(193, 15);
            this.lblOwnerPrefix.TabIndex = 1191;
            this.lblOwnerPrefix.Text = "Owner Name Prefix";
            this.lblOwnerPrefix.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblOwner2Initial
            //
            this.lblOwner2Initial.BackColor = System.Drawing.Color.White;
            this.lblOwner2Initial.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOwner2Initial.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2Initial.Location = new System.Drawing.Point(411, 79);
            this.lblOwner2Initial.Name = "lblOwner2Initial";
            this.lblOwner2Initial.Size = new System.Drawing.Size(191, 15);
            this.lblOwner2Initial.TabIndex = 1188;
            this.lblOwner2Initial.Text = "Owner Middle Initial";
            this.lblOwner2Initial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtOwner2Initial
            //
            this.txtOwner2Initial.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwner2Initial.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtOwner2Initial.Location = new System.Drawing.Point(612, 76);
            this.txtOwner2Initial.Name = "txtOwner2Initial";
            this.txtOwner2Initial.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwner2Initial.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorFlagType.NoError;
            this.txtOwner2Initial.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoDefaultValue;
            this.txtOwner2Initial.JALVOTIXMaxlength = 1;
            this.txtOwner2Initial.JALVOTIXReadOnly = false;
            this.txtOwner2Initial.JALVOTIXShowAsLabel = false;
            this.txtOwner2Initial.JALVOTIXText = "";
            this.txtOwner2Initial.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwner2Initial.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtOwner2Initial.JALVOTIXUpperCase = true;
            this.txtOwner2Initial.Size = new System.Drawing.Size(49, 18);
            this.txtOwner2Initial.TabIndex = 33;
            //
            // lblOwnerInitial
            //
            this.lblOwnerInitial.BackColor = System.Drawing.Color.White;
            this.lblOwnerInitial.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOwnerInitial.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerInitial.Location = new System.Drawing.Point(4, 112);
            this.lblOwnerInitial.Name = "lblOwnerInitial";
            this.lblOwnerInitial.Size = new System.Drawing.Size(193, 15);
            this.lblOwnerInitial.TabIndex = 1187;
            this.lblOwnerInitial.Text = "Owner Middle Initial";
            this.lblOwnerInitial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtOwnerInitial
            //
            this.txtOwnerInitial.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwnerInitial.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtOwnerInitial.Location = new System.Drawing.Point(205, 112);
            this.txtOwnerInitial.Name = "txtOwnerInitial";
            this.txtOwnerInitial.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerInitial.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorFlagType.NoError;
            this.txtOwnerInitial.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoDefaultValue;
            this.txtOwnerInitial.JALVOTIXMaxlength = 1;
            this.txtOwnerInitial.JALVOTIXReadOnly = false;
            this.txtOwnerInitial.JALVOTIXShowAsLabel = false;
            this.txtOwnerInitial.JALVOTIXText = "";
            this.txtOwnerInitial.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerInitial.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtOwnerInitial.JALVOTIXUpperCase = true;
            this.txtOwnerInitial.Size = new System.Drawing.Size(49, 18);
            this.txtOwnerInitial.TabIndex = 3;
            //
            // label5
            //
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(411, 194);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(191, 15);
            this.label5.TabIndex = 1184;
            this.label5.Text = "Owner Cell Phone";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtOwner2CellCode
            //
            this.txtOwner2CellCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtOwner2CellCode.Location = new System.Drawing.Point(612, 193);
            this.txtOwner2CellCode.Name = "txtOwner2CellCode";
            this.txtOwner2CellCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwner2CellCode.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorFlagType.NoError;
            this.txtOwner2CellCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoDefaultValue;
            this.txtOwner2CellCode.JALVOTIXMaxlength = 3;
            this.txtOwner2CellCode.JALVOTIXReadOnly = false;
            this.txtOwner2CellCode.JALVOTIXShowAsLabel = false;
            this.txtOwner2CellCode.JALVOTIXText = "";
            this.txtOwner2CellCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwner2CellCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumbersOnlyNoPeriods;
            this.txtOwner2CellCode.JALVOTIXUpperCase = true;
            this.txtOwner2CellCode.Size = new System.Drawing.Size(64, 18);
            this.txtOwner2CellCode.TabIndex = 41;
            //
            // txtOwner2CellNum
            //
            this.txtOwner2CellNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtOwner2CellNum.Location = new System.Drawing.Point(684, 193);
            this.txtOwner2CellNum.Name = "txtOwner2CellNum";
            this.txtOwner2CellNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwner2CellNum.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorFlagType.NoError;
            this.txtOwner2CellNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoDefaultValue;
            this.txtOwner2CellNum.JALVOTIXMaxlength = 7;
            this.txtOwner2CellNum.JALVOTIXReadOnly = false;
            this.txtOwner2CellNum.JALVOTIXShowAsLabel = false;
            this.txtOwner2CellNum.JALVOTIXText = "";
            this.txtOwner2CellNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwner2CellNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumbersOnlyNoPeriods;
            this.txtOwner2CellNum.JALVOTIXUpperCase = true;
            this.txtOwner2CellNum.Size = new System.Drawing.Size(113, 18);
            this.txtOwner2CellNum.TabIndex = 42;
            //
            // lblOwnCellPhone
            //
            this.lblOwnCellPhone.BackColor = System.Drawing.Color.White;
            this.lblOwnCellPhone.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOwnCellPhone.ForeColor = System.Drawing.Color.Black;
            this.lblOwnCellPhone.Location = new System.Drawing.Point(2, 229);
            this.lblOwnCellPhone.Name = "lblOwnCellPhone";
            this.lblOwnCellPhone.Size = new System.Drawing.Size(196, 15);
            this.lblOwnCellPhone.TabIndex = 1183;
            this.lblOwnCellPhone.Text = "Owner Cell Phone";
            this.lblOwnCellPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtOwnerCellCode
            //
            this.txtOwnerCellCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtOwnerCellCode.Location = new System.Drawing.Point(205, 230);
            this.txtOwnerCellCode.Name = "txtOwnerCellCode";
            this.txtOwnerCellCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerCellCode.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorFlagType.NoError;
            this.txtOwnerCellCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoDefaultValue;
            this.txtOwnerCellCode.JALVOTIXMaxlength = 3;
            this.txtOwnerCellCode.JALVOTIXReadOnly = false;
            this.txtOwnerCellCode.JALVOTIXShowAsLabel = false;
            this.txtOwnerCellCode.JALVOTIXText = "";
            this.txtOwnerCellCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerCellCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumbersOnlyNoPeriods;
            this.txtOwnerCellCode.JALVOTIXUpperCase = true;
            this.txtOwnerCellCode.Size = new System.Drawing.Size(64, 18);
            this.txtOwnerCellCode.TabIndex = 12;
            //
            // txtOwnerCellNum
            //
            this.txtOwnerCellNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtOwnerCellNum.Location = new System.Drawing.Point(278, 230);
            this.txtOwnerCellNum.Name = "txtOwnerCellNum";
            this.txtOwnerCellNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerCellNum.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorFlagType.NoError;
            this.txtOwnerCellNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoDefaultValue;
            this.txtOwnerCellNum.JALVOTIXMaxlength = 7;
            this.txtOwnerCellNum.JALVOTIXReadOnly = false;
            this.txtOwnerCellNum.JALVOTIXShowAsLabel = false;
            this.txtOwnerCellNum.JALVOTIXText = "";
            this.txtOwnerCellNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerCellNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumbersOnlyNoPeriods;
            this.txtOwnerCellNum.JALVOTIXUpperCase = true;
            this.txtOwnerCellNum.Size = new System.Drawing.Size(113, 18);
            this.txtOwnerCellNum.TabIndex = 13;
            //
            // lblOwner2IDType
            //
            this.lblOwner2IDType.BackColor = System.Drawing.Color.White;
            this.lblOwner2IDType.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblOwner2IDType.Location = new System.Drawing.Point(411, 242);
            this.lblOwner2IDType.Name = "lblOwner2IDType";
            this.lblOwner2IDType.Size = new System.Drawing.Size(191, 14);
            this.lblOwner2IDType.TabIndex = 1178;
            this.lblOwner2IDType.Text = "Owner ID Type";
            this.lblOwner2IDType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cboOwner2IdType
            //
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboOwner2IdType.Appearance = appearance1;
            this.cboOwner2IdType.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboOwner2IdType.AutoSize = false;
            this.cboOwner2IdType.BackColor = System.Drawing.Color.White;
            this.cboOwner2IdType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboOwner2IdType.ButtonAppearance = appearance2;
            this.cboOwner2IdType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOwner2IdType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOwner2IdType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboOwner2IdType.Location = new System.Drawing.Point(612, 241);
            this.cboOwner2IdType.MaxDropDownItems = 5;
            this.cboOwner2IdType.Name = "cboOwner2IdType";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwner2IdType.NullTextAppearance = appearance3;
            this.cboOwner2IdType.Size = new System.Drawing.Size(183, 16);
            this.cboOwner2IdType.TabIndex = 44;
            this.cboOwner2IdType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblOwnerIDType
            //
            this.lblOwnerIDType.BackColor = System.Drawing.Color.White;
            this.lblOwnerIDType.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblOwnerIDType.Location = new System.Drawing.Point(4, 278);
            this.lblOwnerIDType.Name = "lblOwnerIDType";
            this.lblOwnerIDType.Size = new System.Drawing.Size(193, 14);
            this.lblOwnerIDType.TabIndex = 1177;
            this.lblOwnerIDType.Text = "Owner ID Type";
            this.lblOwnerIDType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cboOwnerIdType
            //
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboOwnerIdType.Appearance = appearance4;
            this.cboOwnerIdType.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboOwnerIdType.AutoSize = false;
            this.cboOwnerIdType.BackColor = System.Drawing.Color.White;
            this.cboOwnerIdType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboOwnerIdType.ButtonAppearance = appearance5;
            this.cboOwnerIdType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOwnerIdType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOwnerIdType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboOwnerIdType.Location = new System.Drawing.Point(205, 277);
            this.cboOwnerIdType.MaxDropDownItems = 5;
            this.cboOwnerIdType.Name = "cboOwnerIdType";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwnerIdType.NullTextAppearance = appearance6;
            this.cboOwnerIdType.Size = new System.Drawing.Size(183, 16);
            this.cboOwnerIdType.TabIndex = 15;
            this.cboOwnerIdType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // cboOwner2IdExpDate
            //
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboOwner2IdExpDate.Appearance = appearance7;
            this.cboOwner2IdExpDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboOwner2IdExpDate.AutoSize = false;
            this.cboOwner2IdExpDate.BackColor = System.Drawing.Color.White;
            this.cboOwner2IdExpDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboOwner2IdExpDate.ButtonAppearance = appearance8;
            this.cboOwner2IdExpDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOwner2IdExpDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOwner2IdExpDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboOwner2IdExpDate.Location = new System.Drawing.Point(673, 313);
            this.cboOwner2IdExpDate.MaxDropDownItems = 5;
            this.cboOwner2IdExpDate.Name = "cboOwner2IdExpDate";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwner2IdExpDate.NullTextAppearance = appearance9;
            this.cboOwner2IdExpDate.Size = new System.Drawing.Size(48, 16);
            this.cboOwner2IdExpDate.TabIndex = 50;
            this.cboOwner2IdExpDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // cboOwner2IdExpMon
            //
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboOwner2IdExpMon.Appearance = appearance10;
            this.cboOwner2IdExpMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboOwner2IdExpMon.AutoSize = false;
            this.cboOwner2IdExpMon.BackColor = System.Drawing.Color.White;
            this.cboOwner2IdExpMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboOwner2IdExpMon.ButtonAppearance = appearance11;
            this.cboOwner2IdExpMon.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOwner2IdExpMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOwner2IdExpMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboOwner2IdExpMon.Location = new System.Drawing.Point(612, 313);
            this.cboOwner2IdExpMon.MaxDropDownItems = 5;
            this.cboOwner2IdExpMon.Name = "cboOwner2IdExpMon";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwner2IdExpMon.NullTextAppearance = appearance12;
            this.cboOwner2IdExpMon.Size = new System.Drawing.Size(48, 16);
            this.cboOwner2IdExpMon.TabIndex = 49;
            this.cboOwner2IdExpMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // cboOwner2IdExpYear
            //
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboOwner2IdExpYear.Appearance = appearance13;
            this.cboOwner2IdExpYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboOwner2IdExpYear.AutoSize = false;
            this.cboOwner2IdExpYear.BackColor = System.Drawing.Color.White;
            this.cboOwner2IdExpYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboOwner2IdExpYear.ButtonAppearance = appearance14;
            this.cboOwner2IdExpYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOwner2IdExpYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOwner2IdExpYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboOwner2IdExpYear.Location = new System.Drawing.Point(733, 313);
            this.cboOwner2IdExpYear.MaxDropDownItems = 5;
            this.cboOwner2IdExpYear.Name = "cboOwner2IdExpYear";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwner2IdExpYear.NullTextAppearance = appearance15;
            this.cboOwner2IdExpYear.Size = new System.Drawing.Size(64, 16);
            this.cboOwner2IdExpYear.TabIndex = 51;
            this.cboOwner2IdExpYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblOwner2IdIssue
            //
            this.lblOwner2IdIssue.BackColor = System.Drawing.Color.White;
            this.lblOwner2IdIssue.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOwner2IdIssue.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2IdIssue.Location = new System.Drawing.Point(411, 291);
            this.lblOwner2IdIssue.Name = "lblOwner2IdIssue";
            this.lblOwner2IdIssue.Size = new System.Drawing.Size(191, 15);
            this.lblOwner2IdIssue.TabIndex = 1172;
            this.lblOwner2IdIssue.Text = "Owner ID Issue Date";
            this.lblOwner2IdIssue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblOwner2IdExp
            //
            this.lblOwner2IdExp.BackColor = System.Drawing.Color.White;
            this.lblOwner2IdExp.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOwner2IdExp.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2IdExp.Location = new System.Drawing.Point(411, 315);
            this.lblOwner2IdExp.Name = "lblOwner2IdExp";
            this.lblOwner2IdExp.Size = new System.Drawing.Size(191, 15);
            this.lblOwner2IdExp.TabIndex = 1174;
            this.lblOwner2IdExp.Text = "Owner ID Expiration Date";
            this.lblOwner2IdExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cboOwner2IdIssueDate
            //
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboOwner2IdIssueDate.Appearance = appearance16;
            this.cboOwner2IdIssueDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboOwner2IdIssueDate.AutoSize = false;
            this.cboOwner2IdIssueDate.BackColor = System.Drawing.Color.White;
            this.cboOwner2IdIssueDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboOwner2IdIssueDate.ButtonAppearance = appearance17;
            this.cboOwner2IdIssueDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOwner2IdIssueDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOwner2IdIssueDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboOwner2IdIssueDate.Location = new System.Drawing.Point(673, 289);
            this.cboOwner2IdIssueDate.MaxDropDownItems = 5;
            this.cboOwner2IdIssueDate.Name = "cboOwner2IdIssueDate";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwner2IdIssueDate.NullTextAppearance = appearance18;
            this.cboOwner2IdIssueDate.Size = new System.Drawing.Size(48, 16);
            this.cboOwner2IdIssueDate.TabIndex = 47;
            this.cboOwner2IdIssueDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // cboOwner2IdIssueMon
            //
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboOwner2IdIssueMon.Appearance = appearance19;
            this.cboOwner2IdIssueMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboOwner2IdIssueMon.AutoSize = false;
            this.cboOwner2IdIssueMon.BackColor = System.Drawing.Color.White;
            this.cboOwner2IdIssueMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboOwner2IdIssueMon.ButtonAppearance = appearance20;
            this.cboOwner2IdIssueMon.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOwner2IdIssueMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOwner2IdIssueMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboOwner2IdIssueMon.Location = new System.Drawing.Point(612, 289);
            this.cboOwner2IdIssueMon.MaxDropDownItems = 5;
            this.cboOwner2IdIssueMon.Name = "cboOwner2IdIssueMon";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwner2IdIssueMon.NullTextAppearance = appearance21;
            this.cboOwner2IdIssueMon.Size = new System.Drawing.Size(48, 16);
            this.cboOwner2IdIssueMon.TabIndex = 46;
            this.cboOwner2IdIssueMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // cboOwner2IdIssueYear
            //
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 8F;
            this.cboOwner2IdIssueYear.Appearance = appearance22;
            this.cboOwner2IdIssueYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboOwner2IdIssueYear.AutoSize = false;
            this.cboOwner2IdIssueYear.BackColor = System.Drawing.Color.White;
            this.cboOwner2IdIssueYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance23.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cboOwner2IdIssueYear.ButtonAppearance = appearance23;
            this.cboOwner2IdIssueYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOwner2IdIssueYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOwner2IdIssueYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboOwner2IdIssueYear.Location = new System.Drawing.Point(733, 289);
            this.cboOwner2IdIssueYear.MaxDropDownItems = 5;
            this.cboOwner2IdIssueYear.Name = "cboOwner2IdIssueYear";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwner2IdIssueYear.NullTextAppearance = appearance24;
            this.cboOwner2IdIssueYear.Size = new System.Drawing.Size(64, 16);
            this.cboOwner2IdIssueYear.TabIndex = 48;
            this.cboOwner2IdIssueYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // ultraLabel5
            //
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ultraLabel5.Location = new System.Drawing.Point(724, 291);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(7, 14);
            this.ultraLabel5.TabIndex = 1173;
            this.ultraLabel5.Text = "/";
            //
            // ultraLabel6
            //
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ultraLabel6.Location = new System.Drawing.Point(664, 292);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(9, 14);
            this.ultraLabel6.TabIndex = 1169;
            this.ultraLabel6.Text = "/";
            //
            // ultraLabel7
            //
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ultraLabel7.Location = new System.Drawing.Point(664, 316);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(9, 14);
            this.ultraLabel7.TabIndex = 1170;
            this.ultraLabel7.Text = "/";
            //
            // ultraLabel8
            //
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ultraLabel8.Location = new System.Drawing.Point(724, 316);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(7, 14);
            this.ultraLabel8.TabIndex = 1171;
            this.ultraLabel8.Text = "/";
            //
            // cboOwnerIdExpDate
            //
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 8F;
            this.cboOwnerIdExpDate.Appearance = appearance25;
        }
    }
}
