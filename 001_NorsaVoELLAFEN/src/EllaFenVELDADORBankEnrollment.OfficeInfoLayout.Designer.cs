#region

using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Net.Mail;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

#endregion

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenVELDADORBankEnrollment : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart2()
        {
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.rdoRemoteCheckPrintInd.Size = new System.Drawing.Size(175, 22);
            this.rdoRemoteCheckPrintInd.TabIndex = 4;
            this.rdoRemoteCheckPrintInd.Text = "No";
            this.rdoRemoteCheckPrintInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            // lblPriorYrEfinWarning
            //
            this.lblPriorYrEfinWarning.BackColor = System.Drawing.Color.White;
            this.lblPriorYrEfinWarning.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPriorYrEfinWarning.ForeColor = System.Drawing.Color.Red;
            this.lblPriorYrEfinWarning.Location = new System.Drawing.Point(552, 396);
            this.lblPriorYrEfinWarning.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPriorYrEfinWarning.Name = "lblPriorYrEfinWarning";
            this.lblPriorYrEfinWarning.Size = new System.Drawing.Size(513, 16);
            this.lblPriorYrEfinWarning.TabIndex = 1213;
            this.lblPriorYrEfinWarning.Text = "( Note: Only enter if different from last year )";
            this.lblPriorYrEfinWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblPrioryrEfin
            //
            this.lblPrioryrEfin.BackColor = System.Drawing.Color.White;
            this.lblPrioryrEfin.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrioryrEfin.ForeColor = System.Drawing.Color.Black;
            this.lblPrioryrEfin.Location = new System.Drawing.Point(552, 360);
            this.lblPrioryrEfin.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPrioryrEfin.Name = "lblPrioryrEfin";
            this.lblPrioryrEfin.Size = new System.Drawing.Size(273, 33);
            this.lblPrioryrEfin.TabIndex = 1212;
            this.lblPrioryrEfin.Text = "Enter EFIN if compromised in 2019 tax season\r\n";
            this.lblPrioryrEfin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtPrioryrEfin
            //
            this.txtPrioryrEfin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrioryrEfin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrioryrEfin.Location = new System.Drawing.Point(832, 366);
            this.txtPrioryrEfin.Margin = new System.Windows.Forms.Padding(4);
            this.txtPrioryrEfin.Name = "txtPrioryrEfin";
            this.txtPrioryrEfin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrioryrEfin.JALVOTIXErrorFlag = 0;
            this.txtPrioryrEfin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPrioryrEfin.JALVOTIXMaxlength = 6;
            this.txtPrioryrEfin.JALVOTIXReadOnly = false;
            this.txtPrioryrEfin.JALVOTIXShowAsLabel = false;
            this.txtPrioryrEfin.JALVOTIXText = "";
            this.txtPrioryrEfin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrioryrEfin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtPrioryrEfin.JALVOTIXUpperCase = true;
            this.txtPrioryrEfin.Size = new System.Drawing.Size(248, 21);
            this.txtPrioryrEfin.TabIndex = 19;
            //
            // label1
            //
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.label1.Location = new System.Drawing.Point(547, 338);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(552, 18);
            this.label1.TabIndex = 1185;
            this.label1.Text = "PRIOR YEAR EFIN INFORMATION";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // pnlHoldShipment
            //
            this.pnlHoldShipment.Controls.Add(this.cboHoldShipmentYear);
            this.pnlHoldShipment.Controls.Add(this.cboHoldShipmentMon);
            this.pnlHoldShipment.Controls.Add(this.ultraLabel10);
            this.pnlHoldShipment.Controls.Add(this.cboHoldShipmentDay);
            this.pnlHoldShipment.Controls.Add(this.ultraLabel11);
            this.pnlHoldShipment.Controls.Add(this.lblHoldShipment);
            this.pnlHoldShipment.Location = new System.Drawing.Point(548, 306);
            this.pnlHoldShipment.Margin = new System.Windows.Forms.Padding(4);
            this.pnlHoldShipment.Name = "pnlHoldShipment";
            this.pnlHoldShipment.Size = new System.Drawing.Size(551, 27);
            this.pnlHoldShipment.TabIndex = 18;
            //
            // cboHoldShipmentYear
            //
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboHoldShipmentYear.Appearance = appearance1;
            this.cboHoldShipmentYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboHoldShipmentYear.AutoSize = false;
            this.cboHoldShipmentYear.BackColor = System.Drawing.Color.White;
            this.cboHoldShipmentYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboHoldShipmentYear.ButtonAppearance = appearance2;
            this.cboHoldShipmentYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboHoldShipmentYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboHoldShipmentYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboHoldShipmentYear.Location = new System.Drawing.Point(435, 4);
            this.cboHoldShipmentYear.Margin = new System.Windows.Forms.Padding(4);
            this.cboHoldShipmentYear.MaxDropDownItems = 5;
            this.cboHoldShipmentYear.Name = "cboHoldShipmentYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboHoldShipmentYear.NullTextAppearance = appearance3;
            this.cboHoldShipmentYear.Size = new System.Drawing.Size(85, 20);
            this.cboHoldShipmentYear.TabIndex = 2;
            this.cboHoldShipmentYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // cboHoldShipmentMon
            //
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboHoldShipmentMon.Appearance = appearance4;
            this.cboHoldShipmentMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboHoldShipmentMon.AutoSize = false;
            this.cboHoldShipmentMon.BackColor = System.Drawing.Color.White;
            this.cboHoldShipmentMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboHoldShipmentMon.ButtonAppearance = appearance5;
            this.cboHoldShipmentMon.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboHoldShipmentMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboHoldShipmentMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboHoldShipmentMon.Location = new System.Drawing.Point(284, 4);
            this.cboHoldShipmentMon.Margin = new System.Windows.Forms.Padding(4);
            this.cboHoldShipmentMon.MaxDropDownItems = 5;
            this.cboHoldShipmentMon.Name = "cboHoldShipmentMon";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboHoldShipmentMon.NullTextAppearance = appearance6;
            this.cboHoldShipmentMon.Size = new System.Drawing.Size(64, 20);
            this.cboHoldShipmentMon.TabIndex = 0;
            this.cboHoldShipmentMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // ultraLabel10
            //
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(424, 4);
            this.ultraLabel10.Margin = new System.Windows.Forms.Padding(4);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(9, 20);
            this.ultraLabel10.TabIndex = 1125;
            this.ultraLabel10.Text = "/";
            //
            // cboHoldShipmentDay
            //
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboHoldShipmentDay.Appearance = appearance7;
            this.cboHoldShipmentDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboHoldShipmentDay.AutoSize = false;
            this.cboHoldShipmentDay.BackColor = System.Drawing.Color.White;
            this.cboHoldShipmentDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboHoldShipmentDay.ButtonAppearance = appearance8;
            this.cboHoldShipmentDay.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboHoldShipmentDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboHoldShipmentDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboHoldShipmentDay.Location = new System.Drawing.Point(357, 4);
            this.cboHoldShipmentDay.Margin = new System.Windows.Forms.Padding(4);
            this.cboHoldShipmentDay.MaxDropDownItems = 5;
            this.cboHoldShipmentDay.Name = "cboHoldShipmentDay";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboHoldShipmentDay.NullTextAppearance = appearance9;
            this.cboHoldShipmentDay.Size = new System.Drawing.Size(64, 20);
            this.cboHoldShipmentDay.TabIndex = 1;
            this.cboHoldShipmentDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // ultraLabel11
            //
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel11.Location = new System.Drawing.Point(348, 4);
            this.ultraLabel11.Margin = new System.Windows.Forms.Padding(4);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(12, 20);
            this.ultraLabel11.TabIndex = 1124;
            this.ultraLabel11.Text = "/";
            //
            // lblHoldShipment
            //
            this.lblHoldShipment.BackColor = System.Drawing.Color.White;
            this.lblHoldShipment.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHoldShipment.ForeColor = System.Drawing.Color.Black;
            this.lblHoldShipment.Location = new System.Drawing.Point(4, 4);
            this.lblHoldShipment.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHoldShipment.Name = "lblHoldShipment";
            this.lblHoldShipment.Size = new System.Drawing.Size(253, 20);
            this.lblHoldShipment.TabIndex = 1126;
            this.lblHoldShipment.Text = "Hold Shipment Date";
            this.lblHoldShipment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // pnlOffInfo
            //
            this.pnlOffInfo.BackColor = System.Drawing.Color.White;
            this.pnlOffInfo.Controls.Add(this.lblOfficeAddress2);
            this.pnlOffInfo.Controls.Add(this.txtOfficeAddress2);
            this.pnlOffInfo.Controls.Add(this.txtEroEin);
            this.pnlOffInfo.Controls.Add(this.cboOfficeType);
            this.pnlOffInfo.Controls.Add(this.lblOfficeType);
            this.pnlOffInfo.Controls.Add(this.lblOfficeAddress1);
            this.pnlOffInfo.Controls.Add(this.lblOfficeZipcode);
            this.pnlOffInfo.Controls.Add(this.txtOfficeZipext);
            this.pnlOffInfo.Controls.Add(this.txtOfficeAddress1);
            this.pnlOffInfo.Controls.Add(this.txtOfficeCity);
            this.pnlOffInfo.Controls.Add(this.lblEroEin);
            this.pnlOffInfo.Controls.Add(this.lblEinBusinessName);
            this.pnlOffInfo.Controls.Add(this.txtOfficeName);
            this.pnlOffInfo.Controls.Add(this.txtEinBusinessName);
            this.pnlOffInfo.Controls.Add(this.txtOfficeZipcode);
            this.pnlOffInfo.Controls.Add(this.lblOfficeCity);
            this.pnlOffInfo.Controls.Add(this.cboOfficeState);
            this.pnlOffInfo.Controls.Add(this.lblOfficeState);
            this.pnlOffInfo.Controls.Add(this.lblOfficeName);
            this.pnlOffInfo.Location = new System.Drawing.Point(4, 140);
            this.pnlOffInfo.Margin = new System.Windows.Forms.Padding(4);
            this.pnlOffInfo.Name = "pnlOffInfo";
            this.pnlOffInfo.Size = new System.Drawing.Size(531, 261);
            this.pnlOffInfo.TabIndex = 3;
            //
            // lblOfficeAddress2
            //
            this.lblOfficeAddress2.BackColor = System.Drawing.Color.White;
            this.lblOfficeAddress2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeAddress2.ForeColor = System.Drawing.Color.Black;
            this.lblOfficeAddress2.Location = new System.Drawing.Point(3, 149);
            this.lblOfficeAddress2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOfficeAddress2.Name = "lblOfficeAddress2";
            this.lblOfficeAddress2.Size = new System.Drawing.Size(240, 18);
            this.lblOfficeAddress2.TabIndex = 1193;
            this.lblOfficeAddress2.Text = "Address 2";
            this.lblOfficeAddress2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtOfficeAddress2
            //
            this.txtOfficeAddress2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOfficeAddress2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOfficeAddress2.Location = new System.Drawing.Point(267, 147);
            this.txtOfficeAddress2.Margin = new System.Windows.Forms.Padding(4);
            this.txtOfficeAddress2.Name = "txtOfficeAddress2";
            this.txtOfficeAddress2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficeAddress2.JALVOTIXErrorFlag = 0;
            this.txtOfficeAddress2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOfficeAddress2.JALVOTIXMaxlength = 35;
            this.txtOfficeAddress2.JALVOTIXReadOnly = false;
            this.txtOfficeAddress2.JALVOTIXShowAsLabel = false;
            this.txtOfficeAddress2.JALVOTIXText = "";
            this.txtOfficeAddress2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficeAddress2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOfficeAddress2.JALVOTIXUpperCase = true;
            this.txtOfficeAddress2.Size = new System.Drawing.Size(248, 21);
            this.txtOfficeAddress2.TabIndex = 5;
            //
            // txtEroEin
            //
            this.txtEroEin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEroEin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEroEin.Location = new System.Drawing.Point(267, 4);
            this.txtEroEin.Margin = new System.Windows.Forms.Padding(4);
            this.txtEroEin.Name = "txtEroEin";
            this.txtEroEin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEroEin.JALVOTIXErrorFlag = 0;
            this.txtEroEin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtEroEin.JALVOTIXMaxlength = 10;
            this.txtEroEin.JALVOTIXReadOnly = false;
            this.txtEroEin.JALVOTIXShowAsLabel = false;
            this.txtEroEin.JALVOTIXText = "";
            this.txtEroEin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEroEin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EIN;
            this.txtEroEin.JALVOTIXUpperCase = true;
            this.txtEroEin.Size = new System.Drawing.Size(248, 21);
            this.txtEroEin.TabIndex = 0;
            //
            // cboOfficeType
            //
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOfficeType.Appearance = appearance10;
            this.cboOfficeType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboOfficeType.ButtonAppearance = appearance11;
            this.cboOfficeType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOfficeType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOfficeType.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem1.DataValue = "";
            valueListItem1.DisplayText = "";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Stand Alone";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = "Service Bureau";
            valueListItem4.DataValue = "3";
            valueListItem4.DisplayText = "Multi-Site";
            valueListItem5.DataValue = "5";
            valueListItem5.DisplayText = "Corporation";
            this.cboOfficeType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.cboOfficeType.Location = new System.Drawing.Point(267, 88);
            this.cboOfficeType.Margin = new System.Windows.Forms.Padding(4);
            this.cboOfficeType.Name = "cboOfficeType";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOfficeType.NullTextAppearance = appearance12;
            this.cboOfficeType.Size = new System.Drawing.Size(248, 21);
            this.cboOfficeType.TabIndex = 3;
            this.cboOfficeType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboOfficeType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblOfficeType
            //
            this.lblOfficeType.BackColor = System.Drawing.Color.White;
            this.lblOfficeType.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeType.ForeColor = System.Drawing.Color.Black;
            this.lblOfficeType.Location = new System.Drawing.Point(3, 90);
            this.lblOfficeType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOfficeType.Name = "lblOfficeType";
            this.lblOfficeType.Size = new System.Drawing.Size(240, 18);
            this.lblOfficeType.TabIndex = 1189;
            this.lblOfficeType.Text = "Office Type";
            this.lblOfficeType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblOfficeAddress1
            //
            this.lblOfficeAddress1.BackColor = System.Drawing.Color.White;
            this.lblOfficeAddress1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeAddress1.ForeColor = System.Drawing.Color.Black;
            this.lblOfficeAddress1.Location = new System.Drawing.Point(3, 122);
            this.lblOfficeAddress1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOfficeAddress1.Name = "lblOfficeAddress1";
            this.lblOfficeAddress1.Size = new System.Drawing.Size(240, 18);
            this.lblOfficeAddress1.TabIndex = 1184;
            this.lblOfficeAddress1.Text = "Address";
            this.lblOfficeAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblOfficeZipcode
            //
            this.lblOfficeZipcode.BackColor = System.Drawing.Color.White;
            this.lblOfficeZipcode.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeZipcode.ForeColor = System.Drawing.Color.Black;
            this.lblOfficeZipcode.Location = new System.Drawing.Point(3, 236);
            this.lblOfficeZipcode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOfficeZipcode.Name = "lblOfficeZipcode";
            this.lblOfficeZipcode.Size = new System.Drawing.Size(240, 18);
            this.lblOfficeZipcode.TabIndex = 1188;
            this.lblOfficeZipcode.Text = "Zip Code";
            this.lblOfficeZipcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtOfficeZipext
            //
            this.txtOfficeZipext.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOfficeZipext.Location = new System.Drawing.Point(349, 233);
            this.txtOfficeZipext.Margin = new System.Windows.Forms.Padding(4);
            this.txtOfficeZipext.Name = "txtOfficeZipext";
            this.txtOfficeZipext.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficeZipext.JALVOTIXErrorFlag = 0;
            this.txtOfficeZipext.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOfficeZipext.JALVOTIXMaxlength = 4;
            this.txtOfficeZipext.JALVOTIXReadOnly = false;
            this.txtOfficeZipext.JALVOTIXShowAsLabel = false;
            this.txtOfficeZipext.JALVOTIXText = "";
            this.txtOfficeZipext.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficeZipext.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOfficeZipext.JALVOTIXUpperCase = true;
            this.txtOfficeZipext.Size = new System.Drawing.Size(68, 19);
            this.txtOfficeZipext.TabIndex = 9;
            //
            // txtOfficeAddress1
            //
            this.txtOfficeAddress1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOfficeAddress1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOfficeAddress1.Location = new System.Drawing.Point(267, 120);
            this.txtOfficeAddress1.Margin = new System.Windows.Forms.Padding(4);
            this.txtOfficeAddress1.Name = "txtOfficeAddress1";
            this.txtOfficeAddress1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficeAddress1.JALVOTIXErrorFlag = 0;
            this.txtOfficeAddress1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOfficeAddress1.JALVOTIXMaxlength = 35;
            this.txtOfficeAddress1.JALVOTIXReadOnly = false;
            this.txtOfficeAddress1.JALVOTIXShowAsLabel = false;
            this.txtOfficeAddress1.JALVOTIXText = "";
            this.txtOfficeAddress1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficeAddress1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOfficeAddress1.JALVOTIXUpperCase = true;
            this.txtOfficeAddress1.Size = new System.Drawing.Size(248, 21);
            this.txtOfficeAddress1.TabIndex = 4;
            //
            // txtOfficeCity
            //
            this.txtOfficeCity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOfficeCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOfficeCity.Location = new System.Drawing.Point(267, 175);
            this.txtOfficeCity.Margin = new System.Windows.Forms.Padding(4);
            this.txtOfficeCity.Name = "txtOfficeCity";
            this.txtOfficeCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficeCity.JALVOTIXErrorFlag = 0;
            this.txtOfficeCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOfficeCity.JALVOTIXMaxlength = 30;
            this.txtOfficeCity.JALVOTIXReadOnly = false;
            this.txtOfficeCity.JALVOTIXShowAsLabel = false;
            this.txtOfficeCity.JALVOTIXText = "";
            this.txtOfficeCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficeCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOfficeCity.JALVOTIXUpperCase = true;
            this.txtOfficeCity.Size = new System.Drawing.Size(248, 21);
            this.txtOfficeCity.TabIndex = 6;
            this.txtOfficeCity.TabStop = false;
            //
            // lblEroEin
            //
            this.lblEroEin.BackColor = System.Drawing.Color.White;
            this.lblEroEin.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEroEin.ForeColor = System.Drawing.Color.Black;
            this.lblEroEin.Location = new System.Drawing.Point(3, 6);
            this.lblEroEin.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEroEin.Name = "lblEroEin";
            this.lblEroEin.Size = new System.Drawing.Size(240, 18);
            this.lblEroEin.TabIndex = 1190;
            this.lblEroEin.Text = "ERO EIN";
            this.lblEroEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblEinBusinessName
            //
            this.lblEinBusinessName.BackColor = System.Drawing.Color.White;
            this.lblEinBusinessName.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEinBusinessName.ForeColor = System.Drawing.Color.Black;
            this.lblEinBusinessName.Location = new System.Drawing.Point(3, 33);
            this.lblEinBusinessName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEinBusinessName.Name = "lblEinBusinessName";
            this.lblEinBusinessName.Size = new System.Drawing.Size(240, 18);
            this.lblEinBusinessName.TabIndex = 1191;
            this.lblEinBusinessName.Text = "EIN Business Name";
            this.lblEinBusinessName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtOfficeName
            //
            this.txtOfficeName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOfficeName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOfficeName.Location = new System.Drawing.Point(267, 58);
            this.txtOfficeName.Margin = new System.Windows.Forms.Padding(4);
            this.txtOfficeName.Name = "txtOfficeName";
            this.txtOfficeName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficeName.JALVOTIXErrorFlag = 0;
            this.txtOfficeName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOfficeName.JALVOTIXMaxlength = 35;
            this.txtOfficeName.JALVOTIXReadOnly = false;
            this.txtOfficeName.JALVOTIXShowAsLabel = false;
            this.txtOfficeName.JALVOTIXText = "";
            this.txtOfficeName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficeName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOfficeName.JALVOTIXUpperCase = true;
            this.txtOfficeName.Size = new System.Drawing.Size(248, 21);
            this.txtOfficeName.TabIndex = 2;
            //
            // txtEinBusinessName
            //
            this.txtEinBusinessName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEinBusinessName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEinBusinessName.Location = new System.Drawing.Point(267, 31);
            this.txtEinBusinessName.Margin = new System.Windows.Forms.Padding(4);
            this.txtEinBusinessName.Name = "txtEinBusinessName";
            this.txtEinBusinessName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEinBusinessName.JALVOTIXErrorFlag = 0;
            this.txtEinBusinessName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtEinBusinessName.JALVOTIXMaxlength = 35;
            this.txtEinBusinessName.JALVOTIXReadOnly = false;
            this.txtEinBusinessName.JALVOTIXShowAsLabel = false;
            this.txtEinBusinessName.JALVOTIXText = "";
            this.txtEinBusinessName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEinBusinessName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtEinBusinessName.JALVOTIXUpperCase = true;
            this.txtEinBusinessName.Size = new System.Drawing.Size(248, 21);
            this.txtEinBusinessName.TabIndex = 1;
            //
            // txtOfficeZipcode
            //
            this.txtOfficeZipcode.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOfficeZipcode.Location = new System.Drawing.Point(267, 233);
            this.txtOfficeZipcode.Margin = new System.Windows.Forms.Padding(4);
            this.txtOfficeZipcode.Name = "txtOfficeZipcode";
            this.txtOfficeZipcode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficeZipcode.JALVOTIXErrorFlag = 0;
            this.txtOfficeZipcode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOfficeZipcode.JALVOTIXMaxlength = 5;
            this.txtOfficeZipcode.JALVOTIXReadOnly = false;
            this.txtOfficeZipcode.JALVOTIXShowAsLabel = false;
            this.txtOfficeZipcode.JALVOTIXText = "";
            this.txtOfficeZipcode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficeZipcode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOfficeZipcode.JALVOTIXUpperCase = true;
            this.txtOfficeZipcode.Size = new System.Drawing.Size(76, 19);
            this.txtOfficeZipcode.TabIndex = 8;
            //
            // lblOfficeCity
            //
            this.lblOfficeCity.BackColor = System.Drawing.Color.White;
            this.lblOfficeCity.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeCity.ForeColor = System.Drawing.Color.Black;
            this.lblOfficeCity.Location = new System.Drawing.Point(3, 178);
            this.lblOfficeCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOfficeCity.Name = "lblOfficeCity";
            this.lblOfficeCity.Size = new System.Drawing.Size(240, 18);
            this.lblOfficeCity.TabIndex = 1185;
            this.lblOfficeCity.Text = "City";
            this.lblOfficeCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cboOfficeState
            //
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOfficeState.Appearance = appearance13;
            this.cboOfficeState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboOfficeState.ButtonAppearance = appearance14;
            this.cboOfficeState.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOfficeState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOfficeState.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOfficeState.Location = new System.Drawing.Point(267, 204);
            this.cboOfficeState.Margin = new System.Windows.Forms.Padding(4);
            this.cboOfficeState.Name = "cboOfficeState";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOfficeState.NullTextAppearance = appearance15;
            this.cboOfficeState.Size = new System.Drawing.Size(71, 21);
            this.cboOfficeState.TabIndex = 7;
            this.cboOfficeState.TabStop = false;
            this.cboOfficeState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboOfficeState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblOfficeState
            //
            this.lblOfficeState.BackColor = System.Drawing.Color.White;
            this.lblOfficeState.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeState.ForeColor = System.Drawing.Color.Black;
            this.lblOfficeState.Location = new System.Drawing.Point(3, 206);
            this.lblOfficeState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOfficeState.Name = "lblOfficeState";
            this.lblOfficeState.Size = new System.Drawing.Size(240, 18);
            this.lblOfficeState.TabIndex = 1186;
            this.lblOfficeState.Text = "State";
            this.lblOfficeState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblOfficeName
            //
            this.lblOfficeName.BackColor = System.Drawing.Color.White;
            this.lblOfficeName.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeName.ForeColor = System.Drawing.Color.Black;
            this.lblOfficeName.Location = new System.Drawing.Point(3, 60);
            this.lblOfficeName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOfficeName.Name = "lblOfficeName";
            this.lblOfficeName.Size = new System.Drawing.Size(240, 18);
            this.lblOfficeName.TabIndex = 1187;
            this.lblOfficeName.Text = "Office/Business Name";
            this.lblOfficeName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // pnlSuperServiceBureau
            //
            this.pnlSuperServiceBureau.Controls.Add(this.lblSuperServiceBureau);
            this.pnlSuperServiceBureau.Controls.Add(this.lblSuperServiceBureauId);
            this.pnlSuperServiceBureau.Controls.Add(this.txtSuperServiceBureauId);
            this.pnlSuperServiceBureau.Location = new System.Drawing.Point(4, 80);
            this.pnlSuperServiceBureau.Margin = new System.Windows.Forms.Padding(4);
            this.pnlSuperServiceBureau.Name = "pnlSuperServiceBureau";
            this.pnlSuperServiceBureau.Size = new System.Drawing.Size(531, 62);
            this.pnlSuperServiceBureau.TabIndex = 2;
            this.pnlSuperServiceBureau.Visible = false;
            //
            // lblSuperServiceBureau
            //
            this.lblSuperServiceBureau.BackColor = System.Drawing.Color.White;
            this.lblSuperServiceBureau.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSuperServiceBureau.ForeColor = System.Drawing.Color.Red;
            this.lblSuperServiceBureau.Location = new System.Drawing.Point(7, 2);
            this.lblSuperServiceBureau.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSuperServiceBureau.Name = "lblSuperServiceBureau";
            this.lblSuperServiceBureau.Size = new System.Drawing.Size(516, 30);
            this.lblSuperServiceBureau.TabIndex = 1180;
            this.lblSuperServiceBureau.Text = "Note: Before Entering a Super Service Bureau ID that differs from an assigned Master EFIN, please contact SBTPG.";
            this.lblSuperServiceBureau.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblSuperServiceBureauId
            //
            this.lblSuperServiceBureauId.BackColor = System.Drawing.Color.White;
            this.lblSuperServiceBureauId.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSuperServiceBureauId.ForeColor = System.Drawing.Color.Black;
            this.lblSuperServiceBureauId.Location = new System.Drawing.Point(3, 37);
            this.lblSuperServiceBureauId.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSuperServiceBureauId.Name = "lblSuperServiceBureauId";
            this.lblSuperServiceBureauId.Size = new System.Drawing.Size(227, 18);
            this.lblSuperServiceBureauId.TabIndex = 1179;
            this.lblSuperServiceBureauId.Text = "Super Service Bureau ID";
            this.lblSuperServiceBureauId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtSuperServiceBureauId
            //
            this.txtSuperServiceBureauId.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSuperServiceBureauId.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSuperServiceBureauId.Location = new System.Drawing.Point(267, 37);
            this.txtSuperServiceBureauId.Margin = new System.Windows.Forms.Padding(4);
            this.txtSuperServiceBureauId.Name = "txtSuperServiceBureauId";
            this.txtSuperServiceBureauId.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSuperServiceBureauId.JALVOTIXErrorFlag = 0;
            this.txtSuperServiceBureauId.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtSuperServiceBureauId.JALVOTIXMaxlength = 6;
            this.txtSuperServiceBureauId.JALVOTIXReadOnly = false;
            this.txtSuperServiceBureauId.JALVOTIXShowAsLabel = false;
            this.txtSuperServiceBureauId.JALVOTIXText = "";
            this.txtSuperServiceBureauId.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSuperServiceBureauId.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtSuperServiceBureauId.JALVOTIXUpperCase = true;
            this.txtSuperServiceBureauId.Size = new System.Drawing.Size(248, 21);
            this.txtSuperServiceBureauId.TabIndex = 0;
            //
            // lblOfficeInfoHead
            //
            this.lblOfficeInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblOfficeInfoHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblOfficeInfoHead.Location = new System.Drawing.Point(7, 5);
            this.lblOfficeInfoHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOfficeInfoHead.Name = "lblOfficeInfoHead";
            this.lblOfficeInfoHead.Size = new System.Drawing.Size(1097, 18);
            this.lblOfficeInfoHead.TabIndex = 1102;
            this.lblOfficeInfoHead.Text = "OFFICE INFORMATION";
            this.lblOfficeInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblHRSep8
            //
            this.lblHRSep8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblHRSep8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblHRSep8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHRSep8.Location = new System.Drawing.Point(543, 28);
            this.lblHRSep8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHRSep8.Name = "lblHRSep8";
            this.lblHRSep8.Size = new System.Drawing.Size(1, 379);
            this.lblHRSep8.TabIndex = 1129;
            this.lblHRSep8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtOfficeFaxCode
            //
            this.txtOfficeFaxCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOfficeFaxCode.Location = new System.Drawing.Point(831, 111);
            this.txtOfficeFaxCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtOfficeFaxCode.Name = "txtOfficeFaxCode";
            this.txtOfficeFaxCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficeFaxCode.JALVOTIXErrorFlag = 0;
            this.txtOfficeFaxCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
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
            // txtOfficeFaxNum
            //
            this.txtOfficeFaxNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOfficeFaxNum.Location = new System.Drawing.Point(905, 111);
            this.txtOfficeFaxNum.Margin = new System.Windows.Forms.Padding(4);
            this.txtOfficeFaxNum.Name = "txtOfficeFaxNum";
            this.txtOfficeFaxNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficeFaxNum.JALVOTIXErrorFlag = 0;
            this.txtOfficeFaxNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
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
            // lblOfficeFaxNum
            //
            this.lblOfficeFaxNum.BackColor = System.Drawing.Color.White;
            this.lblOfficeFaxNum.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeFaxNum.ForeColor = System.Drawing.Color.Black;
            this.lblOfficeFaxNum.Location = new System.Drawing.Point(549, 112);
            this.lblOfficeFaxNum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOfficeFaxNum.Name = "lblOfficeFaxNum";
            this.lblOfficeFaxNum.Size = new System.Drawing.Size(261, 18);
            this.lblOfficeFaxNum.TabIndex = 1169;
            this.lblOfficeFaxNum.Text = "Fax Number";
            this.lblOfficeFaxNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblEnrollEfin
            //
            this.lblEnrollEfin.BackColor = System.Drawing.Color.White;
            this.lblEnrollEfin.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEnrollEfin.ForeColor = System.Drawing.Color.Black;
            this.lblEnrollEfin.Location = new System.Drawing.Point(7, 33);
            this.lblEnrollEfin.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEnrollEfin.Name = "lblEnrollEfin";
            this.lblEnrollEfin.Size = new System.Drawing.Size(261, 18);
            this.lblEnrollEfin.TabIndex = 1168;
            this.lblEnrollEfin.Text = "Office EFIN";
            this.lblEnrollEfin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtEnrollEfin
            //
            this.txtEnrollEfin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEnrollEfin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEnrollEfin.Location = new System.Drawing.Point(272, 31);
            this.txtEnrollEfin.Margin = new System.Windows.Forms.Padding(4);
            this.txtEnrollEfin.Name = "txtEnrollEfin";
            this.txtEnrollEfin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEnrollEfin.JALVOTIXErrorFlag = 0;
            this.txtEnrollEfin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtEnrollEfin.JALVOTIXMaxlength = 6;
            this.txtEnrollEfin.JALVOTIXReadOnly = false;
            this.txtEnrollEfin.JALVOTIXShowAsLabel = false;
            this.txtEnrollEfin.JALVOTIXText = "";
            this.txtEnrollEfin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEnrollEfin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtEnrollEfin.JALVOTIXUpperCase = true;
            this.txtEnrollEfin.Size = new System.Drawing.Size(248, 21);
            this.txtEnrollEfin.TabIndex = 0;
            //
            // llblParentEfin
            //
            this.llblParentEfin.BackColor = System.Drawing.Color.White;
            this.llblParentEfin.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblParentEfin.ForeColor = System.Drawing.Color.Black;
            this.llblParentEfin.Location = new System.Drawing.Point(7, 60);
            this.llblParentEfin.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblParentEfin.Name = "llblParentEfin";
            this.llblParentEfin.Size = new System.Drawing.Size(265, 18);
            this.llblParentEfin.TabIndex = 1167;
            this.llblParentEfin.Text = "Parent office EFIN (Service Bureau)";
            this.llblParentEfin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtMasterEfin
            //
            this.txtMasterEfin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMasterEfin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMasterEfin.Location = new System.Drawing.Point(272, 58);
            this.txtMasterEfin.Margin = new System.Windows.Forms.Padding(4);
            this.txtMasterEfin.Name = "txtMasterEfin";
            this.txtMasterEfin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMasterEfin.JALVOTIXErrorFlag = 0;
            this.txtMasterEfin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMasterEfin.JALVOTIXMaxlength = 6;
            this.txtMasterEfin.JALVOTIXReadOnly = false;
            this.txtMasterEfin.JALVOTIXShowAsLabel = false;
            this.txtMasterEfin.JALVOTIXText = "";
            this.txtMasterEfin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMasterEfin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMasterEfin.JALVOTIXUpperCase = true;
            this.txtMasterEfin.Size = new System.Drawing.Size(248, 21);
            this.txtMasterEfin.TabIndex = 1;
            //
            // txtWebsite
            //
            this.txtWebsite.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtWebsite.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWebsite.Location = new System.Drawing.Point(831, 251);
            this.txtWebsite.Margin = new System.Windows.Forms.Padding(4);
            this.txtWebsite.Name = "txtWebsite";
            this.txtWebsite.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWebsite.JALVOTIXErrorFlag = 0;
            this.txtWebsite.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtWebsite.JALVOTIXMaxlength = 60;
            this.txtWebsite.JALVOTIXReadOnly = false;
            this.txtWebsite.JALVOTIXShowAsLabel = false;
            this.txtWebsite.JALVOTIXText = "";
            this.txtWebsite.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWebsite.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Website;
            this.txtWebsite.JALVOTIXUpperCase = true;
            this.txtWebsite.Size = new System.Drawing.Size(248, 21);
            this.txtWebsite.TabIndex = 16;
            //
            // txtOfficeCellCode
            //
            this.txtOfficeCellCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOfficeCellCode.Location = new System.Drawing.Point(831, 84);
            this.txtOfficeCellCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtOfficeCellCode.Name = "txtOfficeCellCode";
            this.txtOfficeCellCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficeCellCode.JALVOTIXErrorFlag = 0;
            this.txtOfficeCellCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOfficeCellCode.JALVOTIXMaxlength = 3;
            this.txtOfficeCellCode.JALVOTIXReadOnly = false;
            this.txtOfficeCellCode.JALVOTIXShowAsLabel = false;
            this.txtOfficeCellCode.JALVOTIXText = "";
            this.txtOfficeCellCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficeCellCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOfficeCellCode.JALVOTIXUpperCase = true;
            this.txtOfficeCellCode.Size = new System.Drawing.Size(71, 21);
            this.txtOfficeCellCode.TabIndex = 8;
            //
            // lblWebsite
            //
            this.lblWebsite.BackColor = System.Drawing.Color.White;
            this.lblWebsite.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWebsite.ForeColor = System.Drawing.Color.Black;
            this.lblWebsite.Location = new System.Drawing.Point(549, 252);
            this.lblWebsite.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWebsite.Name = "lblWebsite";
            this.lblWebsite.Size = new System.Drawing.Size(261, 18);
            this.lblWebsite.TabIndex = 1170;
        }
    }
}
