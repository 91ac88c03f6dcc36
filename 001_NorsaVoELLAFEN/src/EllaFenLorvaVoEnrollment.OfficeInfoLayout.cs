/*
 * Lays out the enrollment control's office-information section: it fills the office/business panel
 * with labeled inputs, sets field lengths and dropdown choices, and starts with the
 * incorporation-date and business-EIN controls hidden.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ServiceModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Appearance = Infragistics.Win.Appearance;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenLorvaVoEnrollment : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Creates only Appearance and ValueListItem objects, so every control it adds or
        /// configures, including pnlOfficeBusi, must already exist when it runs.
        /// </summary>
        private void InitializeComponentPart7()
        {
            Appearance appearance121 = new Appearance();
            Appearance appearance42 = new Appearance();
            ValueListItem valueListItem9 = new ValueListItem();
            ValueListItem valueListItem10 = new ValueListItem();
            ValueListItem valueListItem11 = new ValueListItem();
            ValueListItem valueListItem12 = new ValueListItem();
            Appearance appearance122 = new Appearance();
            Appearance appearance123 = new Appearance();
            Appearance appearance124 = new Appearance();
            Appearance appearance125 = new Appearance();
            Appearance appearance126 = new Appearance();
            Appearance appearance127 = new Appearance();
            ValueListItem valueListItem13 = new ValueListItem();
            ValueListItem valueListItem14 = new ValueListItem();
            ValueListItem valueListItem15 = new ValueListItem();
            ValueListItem valueListItem16 = new ValueListItem();
            ValueListItem valueListItem17 = new ValueListItem();
            Appearance appearance128 = new Appearance();
            Appearance appearance129 = new Appearance();
            Appearance appearance130 = new Appearance();
            Appearance appearance131 = new Appearance();
            Appearance appearance132 = new Appearance();
            Appearance appearance133 = new Appearance();
            Appearance appearance134 = new Appearance();
            Appearance appearance135 = new Appearance();
            Appearance appearance136 = new Appearance();
            Appearance appearance137 = new Appearance();
            ValueListItem valueListItem18 = new ValueListItem();
            ValueListItem valueListItem19 = new ValueListItem();
            Appearance appearance138 = new Appearance();
            Appearance appearance139 = new Appearance();
            Appearance appearance140 = new Appearance();
            pnlOfficeBusi.Controls.Add(this.lblOfficeAddress2);
            pnlOfficeBusi.Controls.Add(this.cboOfficeStructType);
            pnlOfficeBusi.Controls.Add(this.lblOfficeStructType);
            pnlOfficeBusi.Controls.Add(this.lblOfficeName);
            pnlOfficeBusi.Controls.Add(this.lblOfficeState);
            pnlOfficeBusi.Controls.Add(this.cboOfficeState);
            pnlOfficeBusi.Controls.Add(this.lblOfficeCity);
            pnlOfficeBusi.Controls.Add(this.txtOfficeZipcode);
            pnlOfficeBusi.Controls.Add(this.txtEinBusinessName);
            pnlOfficeBusi.Controls.Add(this.txtOfficeName);
            pnlOfficeBusi.Controls.Add(this.lblEinBusinessName);
            pnlOfficeBusi.Controls.Add(this.txtOfficeCity);
            pnlOfficeBusi.Controls.Add(this.txtOfficeAddress1);
            pnlOfficeBusi.Controls.Add(this.cboOfficeType);
            pnlOfficeBusi.Controls.Add(this.lblOfficeType);
            pnlOfficeBusi.Controls.Add(this.txtOfficeZipext);
            pnlOfficeBusi.Controls.Add(this.lblOfficeZipcode);
            pnlOfficeBusi.Controls.Add(this.lblOfficeAddress1);
            pnlOfficeBusi.Location = new System.Drawing.Point(3, 185);
            pnlOfficeBusi.Margin = new System.Windows.Forms.Padding(4);
            pnlOfficeBusi.Name = "pnlOfficeBusi";
            pnlOfficeBusi.Size = new System.Drawing.Size(539, 250);
            pnlOfficeBusi.TabIndex = 5;
            //
            // txtOfficeAddress2
            //
            this.txtOfficeAddress2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOfficeAddress2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOfficeAddress2.Location = new System.Drawing.Point(277, 140);
            this.txtOfficeAddress2.Margin = new System.Windows.Forms.Padding(4);
            this.txtOfficeAddress2.Name = "txtOfficeAddress2";
            this.txtOfficeAddress2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficeAddress2.JALVOTIXErrorFlag = 0;
            this.txtOfficeAddress2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOfficeAddress2.JALVOTIXMaxlength = 40;
            this.txtOfficeAddress2.JALVOTIXReadOnly = false;
            this.txtOfficeAddress2.JALVOTIXShowAsLabel = false;
            this.txtOfficeAddress2.JALVOTIXText = "";
            this.txtOfficeAddress2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficeAddress2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.All;
            this.txtOfficeAddress2.JALVOTIXUpperCase = true;
            this.txtOfficeAddress2.Size = new System.Drawing.Size(243, 21);
            this.txtOfficeAddress2.TabIndex = 5;
            //
            // lblOfficeAddress2
            //
            this.lblOfficeAddress2.BackColor = System.Drawing.Color.White;
            this.lblOfficeAddress2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeAddress2.ForeColor = System.Drawing.Color.Black;
            this.lblOfficeAddress2.Location = new System.Drawing.Point(5, 142);
            this.lblOfficeAddress2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOfficeAddress2.Name = "lblOfficeAddress2";
            this.lblOfficeAddress2.Size = new System.Drawing.Size(261, 18);
            this.lblOfficeAddress2.TabIndex = 1094;
            this.lblOfficeAddress2.Text = "Address 2";
            this.lblOfficeAddress2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cboOfficeStructType
            //
            appearance121.BorderColor = System.Drawing.Color.Silver;
            appearance121.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOfficeStructType.Appearance = appearance121;
            this.cboOfficeStructType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance42.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance42.ForeColor = System.Drawing.Color.Black;
            this.cboOfficeStructType.ButtonAppearance = appearance42;
            this.cboOfficeStructType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOfficeStructType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOfficeStructType.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem9.DataValue = "";
            valueListItem9.DisplayText = "";
            valueListItem10.DataValue = "H";
            valueListItem10.DisplayText = "Home Office / Residential";
            valueListItem11.DataValue = "B";
            valueListItem11.DisplayText = "Office Building (Commercial)";
            valueListItem12.DataValue = "O";
            valueListItem12.DisplayText = "Online";
            this.cboOfficeStructType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12});
            this.cboOfficeStructType.Location = new System.Drawing.Point(277, 86);
            this.cboOfficeStructType.Margin = new System.Windows.Forms.Padding(4);
            this.cboOfficeStructType.Name = "cboOfficeStructType";
            appearance122.BorderColor = System.Drawing.Color.Silver;
            appearance122.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOfficeStructType.NullTextAppearance = appearance122;
            this.cboOfficeStructType.Size = new System.Drawing.Size(239, 21);
            this.cboOfficeStructType.TabIndex = 3;
            this.cboOfficeStructType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboOfficeStructType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblOfficeStructType
            //
            this.lblOfficeStructType.BackColor = System.Drawing.Color.White;
            this.lblOfficeStructType.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeStructType.ForeColor = System.Drawing.Color.Black;
            this.lblOfficeStructType.Location = new System.Drawing.Point(5, 88);
            this.lblOfficeStructType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOfficeStructType.Name = "lblOfficeStructType";
            this.lblOfficeStructType.Size = new System.Drawing.Size(261, 18);
            this.lblOfficeStructType.TabIndex = 1092;
            this.lblOfficeStructType.Text = "Office Structure Type";
            this.lblOfficeStructType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblOfficeName
            //
            this.lblOfficeName.BackColor = System.Drawing.Color.White;
            this.lblOfficeName.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeName.ForeColor = System.Drawing.Color.Black;
            this.lblOfficeName.Location = new System.Drawing.Point(5, 34);
            this.lblOfficeName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOfficeName.Name = "lblOfficeName";
            this.lblOfficeName.Size = new System.Drawing.Size(261, 18);
            this.lblOfficeName.TabIndex = 1085;
            this.lblOfficeName.Text = "Office/Business Name";
            this.lblOfficeName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblOfficeState
            //
            this.lblOfficeState.BackColor = System.Drawing.Color.White;
            this.lblOfficeState.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeState.ForeColor = System.Drawing.Color.Black;
            this.lblOfficeState.Location = new System.Drawing.Point(5, 196);
            this.lblOfficeState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOfficeState.Name = "lblOfficeState";
            this.lblOfficeState.Size = new System.Drawing.Size(261, 18);
            this.lblOfficeState.TabIndex = 1084;
            this.lblOfficeState.Text = "State";
            this.lblOfficeState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cboOfficeState
            //
            appearance123.BorderColor = System.Drawing.Color.Silver;
            appearance123.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOfficeState.Appearance = appearance123;
            this.cboOfficeState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance124.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance124.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance124.ForeColor = System.Drawing.Color.Black;
            this.cboOfficeState.ButtonAppearance = appearance124;
            this.cboOfficeState.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOfficeState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOfficeState.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOfficeState.Location = new System.Drawing.Point(277, 194);
            this.cboOfficeState.Margin = new System.Windows.Forms.Padding(4);
            this.cboOfficeState.Name = "cboOfficeState";
            appearance125.BorderColor = System.Drawing.Color.Silver;
            appearance125.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOfficeState.NullTextAppearance = appearance125;
            this.cboOfficeState.Size = new System.Drawing.Size(71, 21);
            this.cboOfficeState.TabIndex = 7;
            this.cboOfficeState.TabStop = false;
            this.cboOfficeState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboOfficeState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblOfficeCity
            //
            this.lblOfficeCity.BackColor = System.Drawing.Color.White;
            this.lblOfficeCity.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeCity.ForeColor = System.Drawing.Color.Black;
            this.lblOfficeCity.Location = new System.Drawing.Point(5, 169);
            this.lblOfficeCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOfficeCity.Name = "lblOfficeCity";
            this.lblOfficeCity.Size = new System.Drawing.Size(261, 18);
            this.lblOfficeCity.TabIndex = 1083;
            this.lblOfficeCity.Text = "City";
            this.lblOfficeCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtOfficeZipcode
            //
            this.txtOfficeZipcode.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOfficeZipcode.Location = new System.Drawing.Point(277, 222);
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
            this.txtOfficeZipcode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtOfficeZipcode.JALVOTIXUpperCase = true;
            this.txtOfficeZipcode.Size = new System.Drawing.Size(85, 19);
            this.txtOfficeZipcode.TabIndex = 8;
            //
            // txtEinBusinessName
            //
            this.txtEinBusinessName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEinBusinessName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEinBusinessName.Location = new System.Drawing.Point(277, 5);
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
            this.txtEinBusinessName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabet;
            this.txtEinBusinessName.JALVOTIXUpperCase = true;
            this.txtEinBusinessName.Size = new System.Drawing.Size(243, 21);
            this.txtEinBusinessName.TabIndex = 0;
            //
            // txtOfficeName
            //
            this.txtOfficeName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOfficeName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOfficeName.Location = new System.Drawing.Point(277, 32);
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
            this.txtOfficeName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.All;
            this.txtOfficeName.JALVOTIXUpperCase = true;
            this.txtOfficeName.Size = new System.Drawing.Size(243, 21);
            this.txtOfficeName.TabIndex = 1;
            //
            // lblEinBusinessName
            //
            this.lblEinBusinessName.BackColor = System.Drawing.Color.White;
            this.lblEinBusinessName.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEinBusinessName.ForeColor = System.Drawing.Color.Black;
            this.lblEinBusinessName.Location = new System.Drawing.Point(5, 7);
            this.lblEinBusinessName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEinBusinessName.Name = "lblEinBusinessName";
            this.lblEinBusinessName.Size = new System.Drawing.Size(261, 18);
            this.lblEinBusinessName.TabIndex = 1088;
            this.lblEinBusinessName.Text = "EIN Business Name";
            this.lblEinBusinessName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtOfficeCity
            //
            this.txtOfficeCity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOfficeCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOfficeCity.Location = new System.Drawing.Point(277, 167);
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
            this.txtOfficeCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.All;
            this.txtOfficeCity.JALVOTIXUpperCase = true;
            this.txtOfficeCity.Size = new System.Drawing.Size(243, 21);
            this.txtOfficeCity.TabIndex = 6;
            this.txtOfficeCity.TabStop = false;
            //
            // txtOfficeAddress1
            //
            this.txtOfficeAddress1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOfficeAddress1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOfficeAddress1.Location = new System.Drawing.Point(277, 113);
            this.txtOfficeAddress1.Margin = new System.Windows.Forms.Padding(4);
            this.txtOfficeAddress1.Name = "txtOfficeAddress1";
            this.txtOfficeAddress1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficeAddress1.JALVOTIXErrorFlag = 0;
            this.txtOfficeAddress1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOfficeAddress1.JALVOTIXMaxlength = 40;
            this.txtOfficeAddress1.JALVOTIXReadOnly = false;
            this.txtOfficeAddress1.JALVOTIXShowAsLabel = false;
            this.txtOfficeAddress1.JALVOTIXText = "";
            this.txtOfficeAddress1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficeAddress1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.All;
            this.txtOfficeAddress1.JALVOTIXUpperCase = true;
            this.txtOfficeAddress1.Size = new System.Drawing.Size(243, 21);
            this.txtOfficeAddress1.TabIndex = 4;
            //
            // cboOfficeType
            //
            appearance126.BorderColor = System.Drawing.Color.Silver;
            appearance126.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOfficeType.Appearance = appearance126;
            this.cboOfficeType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance127.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance127.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance127.ForeColor = System.Drawing.Color.Black;
            this.cboOfficeType.ButtonAppearance = appearance127;
            this.cboOfficeType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOfficeType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOfficeType.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem13.DataValue = "";
            valueListItem13.DisplayText = "";
            valueListItem14.DataValue = "1";
            valueListItem14.DisplayText = "Stand Alone";
            valueListItem15.DataValue = "2";
            valueListItem15.DisplayText = "Service Bureau";
            valueListItem16.DataValue = "3";
            valueListItem16.DisplayText = "Multi-Site";
            valueListItem17.DataValue = "5";
            valueListItem17.DisplayText = "Corporation";
            this.cboOfficeType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17});
            this.cboOfficeType.Location = new System.Drawing.Point(277, 59);
            this.cboOfficeType.Margin = new System.Windows.Forms.Padding(4);
            this.cboOfficeType.Name = "cboOfficeType";
            appearance128.BorderColor = System.Drawing.Color.Silver;
            appearance128.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOfficeType.NullTextAppearance = appearance128;
            this.cboOfficeType.Size = new System.Drawing.Size(239, 21);
            this.cboOfficeType.TabIndex = 2;
            this.cboOfficeType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboOfficeType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblOfficeType
            //
            this.lblOfficeType.BackColor = System.Drawing.Color.White;
            this.lblOfficeType.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeType.ForeColor = System.Drawing.Color.Black;
            this.lblOfficeType.Location = new System.Drawing.Point(5, 61);
            this.lblOfficeType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOfficeType.Name = "lblOfficeType";
            this.lblOfficeType.Size = new System.Drawing.Size(261, 18);
            this.lblOfficeType.TabIndex = 1087;
            this.lblOfficeType.Text = "Office Type";
            this.lblOfficeType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtOfficeZipext
            //
            this.txtOfficeZipext.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOfficeZipext.Location = new System.Drawing.Point(377, 222);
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
            this.txtOfficeZipext.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtOfficeZipext.JALVOTIXUpperCase = true;
            this.txtOfficeZipext.Size = new System.Drawing.Size(68, 19);
            this.txtOfficeZipext.TabIndex = 9;
            //
            // lblOfficeZipcode
            //
            this.lblOfficeZipcode.BackColor = System.Drawing.Color.White;
            this.lblOfficeZipcode.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeZipcode.ForeColor = System.Drawing.Color.Black;
            this.lblOfficeZipcode.Location = new System.Drawing.Point(5, 223);
            this.lblOfficeZipcode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOfficeZipcode.Name = "lblOfficeZipcode";
            this.lblOfficeZipcode.Size = new System.Drawing.Size(261, 18);
            this.lblOfficeZipcode.TabIndex = 1086;
            this.lblOfficeZipcode.Text = "Zip Code";
            this.lblOfficeZipcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblOfficeAddress1
            //
            this.lblOfficeAddress1.BackColor = System.Drawing.Color.White;
            this.lblOfficeAddress1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeAddress1.ForeColor = System.Drawing.Color.Black;
            this.lblOfficeAddress1.Location = new System.Drawing.Point(5, 115);
            this.lblOfficeAddress1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOfficeAddress1.Name = "lblOfficeAddress1";
            this.lblOfficeAddress1.Size = new System.Drawing.Size(261, 18);
            this.lblOfficeAddress1.TabIndex = 1082;
            this.lblOfficeAddress1.Text = "Address";
            this.lblOfficeAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtBusinessEin
            //
            this.txtBusinessEin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtBusinessEin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBusinessEin.Location = new System.Drawing.Point(275, 442);
            this.txtBusinessEin.Margin = new System.Windows.Forms.Padding(4);
            this.txtBusinessEin.Name = "txtBusinessEin";
            this.txtBusinessEin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBusinessEin.JALVOTIXErrorFlag = 0;
            this.txtBusinessEin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtBusinessEin.JALVOTIXMaxlength = 9;
            this.txtBusinessEin.JALVOTIXReadOnly = false;
            this.txtBusinessEin.JALVOTIXShowAsLabel = false;
            this.txtBusinessEin.JALVOTIXText = "";
            this.txtBusinessEin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBusinessEin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.All;
            this.txtBusinessEin.JALVOTIXUpperCase = true;
            this.txtBusinessEin.Size = new System.Drawing.Size(243, 21);
            this.txtBusinessEin.TabIndex = 6;
            this.txtBusinessEin.Visible = false;
            //
            // lblBusinessEIN
            //
            this.lblBusinessEIN.BackColor = System.Drawing.Color.White;
            this.lblBusinessEIN.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusinessEIN.ForeColor = System.Drawing.Color.Black;
            this.lblBusinessEIN.Location = new System.Drawing.Point(3, 443);
            this.lblBusinessEIN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBusinessEIN.Name = "lblBusinessEIN";
            this.lblBusinessEIN.Size = new System.Drawing.Size(261, 18);
            this.lblBusinessEIN.TabIndex = 1085;
            this.lblBusinessEIN.Text = "Business EIN";
            this.lblBusinessEIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblBusinessEIN.Visible = false;
            //
            // cboBusiIncorpYear
            //
            appearance129.BackColor = System.Drawing.Color.White;
            appearance129.BorderColor = System.Drawing.Color.Silver;
            appearance129.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance129.FontData.Name = "Verdana";
            appearance129.FontData.SizeInPoints = 8F;
            this.cboBusiIncorpYear.Appearance = appearance129;
            this.cboBusiIncorpYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboBusiIncorpYear.AutoSize = false;
            this.cboBusiIncorpYear.BackColor = System.Drawing.Color.White;
            this.cboBusiIncorpYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance130.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance130.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance130.ForeColor = System.Drawing.Color.Black;
            this.cboBusiIncorpYear.ButtonAppearance = appearance130;
            this.cboBusiIncorpYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboBusiIncorpYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboBusiIncorpYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboBusiIncorpYear.Location = new System.Drawing.Point(965, 489);
            this.cboBusiIncorpYear.Margin = new System.Windows.Forms.Padding(4);
            this.cboBusiIncorpYear.MaxDropDownItems = 5;
            this.cboBusiIncorpYear.Name = "cboBusiIncorpYear";
            appearance131.BorderColor = System.Drawing.Color.Silver;
            appearance131.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBusiIncorpYear.NullTextAppearance = appearance131;
            this.cboBusiIncorpYear.Size = new System.Drawing.Size(85, 20);
            this.cboBusiIncorpYear.TabIndex = 25;
            this.cboBusiIncorpYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboBusiIncorpYear.Visible = false;
            //
            // cboBusiIncorpMon
            //
            appearance132.BackColor = System.Drawing.Color.White;
            appearance132.BorderColor = System.Drawing.Color.Silver;
            appearance132.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance132.FontData.Name = "Verdana";
            appearance132.FontData.SizeInPoints = 8F;
            this.cboBusiIncorpMon.Appearance = appearance132;
            this.cboBusiIncorpMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboBusiIncorpMon.AutoSize = false;
            this.cboBusiIncorpMon.BackColor = System.Drawing.Color.White;
            this.cboBusiIncorpMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance133.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance133.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance133.ForeColor = System.Drawing.Color.Black;
            this.cboBusiIncorpMon.ButtonAppearance = appearance133;
            this.cboBusiIncorpMon.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboBusiIncorpMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboBusiIncorpMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboBusiIncorpMon.Location = new System.Drawing.Point(808, 489);
            this.cboBusiIncorpMon.Margin = new System.Windows.Forms.Padding(4);
            this.cboBusiIncorpMon.MaxDropDownItems = 5;
            this.cboBusiIncorpMon.Name = "cboBusiIncorpMon";
            appearance134.BorderColor = System.Drawing.Color.Silver;
            appearance134.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBusiIncorpMon.NullTextAppearance = appearance134;
            this.cboBusiIncorpMon.Size = new System.Drawing.Size(64, 20);
            this.cboBusiIncorpMon.TabIndex = 23;
            this.cboBusiIncorpMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboBusiIncorpMon.Visible = false;
            //
            // ultraLabel1
            //
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(955, 490);
            this.ultraLabel1.Margin = new System.Windows.Forms.Padding(4);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(9, 17);
            this.ultraLabel1.TabIndex = 1082;
            this.ultraLabel1.Text = "/";
            this.ultraLabel1.Visible = false;
            //
            // cboBusiIncorpDate
            //
            appearance135.BackColor = System.Drawing.Color.White;
            appearance135.BorderColor = System.Drawing.Color.Silver;
            appearance135.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance135.FontData.Name = "Verdana";
            appearance135.FontData.SizeInPoints = 8F;
            this.cboBusiIncorpDate.Appearance = appearance135;
            this.cboBusiIncorpDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboBusiIncorpDate.AutoSize = false;
            this.cboBusiIncorpDate.BackColor = System.Drawing.Color.White;
            this.cboBusiIncorpDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance136.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance136.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance136.ForeColor = System.Drawing.Color.Black;
            this.cboBusiIncorpDate.ButtonAppearance = appearance136;
            this.cboBusiIncorpDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboBusiIncorpDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboBusiIncorpDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboBusiIncorpDate.Location = new System.Drawing.Point(888, 489);
            this.cboBusiIncorpDate.Margin = new System.Windows.Forms.Padding(4);
            this.cboBusiIncorpDate.MaxDropDownItems = 5;
            this.cboBusiIncorpDate.Name = "cboBusiIncorpDate";
            appearance137.BorderColor = System.Drawing.Color.Silver;
            appearance137.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBusiIncorpDate.NullTextAppearance = appearance137;
            this.cboBusiIncorpDate.Size = new System.Drawing.Size(64, 20);
            this.cboBusiIncorpDate.TabIndex = 24;
            this.cboBusiIncorpDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboBusiIncorpDate.Visible = false;
            //
            // ultraLabel2
            //
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(875, 490);
            this.ultraLabel2.Margin = new System.Windows.Forms.Padding(4);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(12, 17);
            this.ultraLabel2.TabIndex = 1083;
            this.ultraLabel2.Text = "/";
            this.ultraLabel2.Visible = false;
            //
            // lblBusiDate
            //
            this.lblBusiDate.BackColor = System.Drawing.Color.White;
            this.lblBusiDate.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusiDate.ForeColor = System.Drawing.Color.Black;
            this.lblBusiDate.Location = new System.Drawing.Point(557, 490);
            this.lblBusiDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBusiDate.Name = "lblBusiDate";
            this.lblBusiDate.Size = new System.Drawing.Size(245, 18);
            this.lblBusiDate.TabIndex = 1078;
            this.lblBusiDate.Text = "Business Incorporation Date";
            this.lblBusiDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblBusiDate.Visible = false;
            //
            // label14
            //
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(545, 57);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(1, 427);
            this.label14.TabIndex = 1077;
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMainOfficeEfin
            //
            this.lblMainOfficeEfin.BackColor = System.Drawing.Color.White;
            this.lblMainOfficeEfin.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainOfficeEfin.ForeColor = System.Drawing.Color.Black;
            this.lblMainOfficeEfin.Location = new System.Drawing.Point(11, 53);
            this.lblMainOfficeEfin.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainOfficeEfin.Name = "lblMainOfficeEfin";
            this.lblMainOfficeEfin.Size = new System.Drawing.Size(254, 18);
            this.lblMainOfficeEfin.TabIndex = 1074;
            this.lblMainOfficeEfin.Text = "Main Office EFIN";
            this.lblMainOfficeEfin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblOfficeInfoWarning
            //
            this.lblOfficeInfoWarning.BackColor = System.Drawing.Color.White;
            this.lblOfficeInfoWarning.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeInfoWarning.ForeColor = System.Drawing.Color.Red;
            this.lblOfficeInfoWarning.Location = new System.Drawing.Point(7, 28);
            this.lblOfficeInfoWarning.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOfficeInfoWarning.Name = "lblOfficeInfoWarning";
            this.lblOfficeInfoWarning.Size = new System.Drawing.Size(1064, 16);
            this.lblOfficeInfoWarning.TabIndex = 1076;
            this.lblOfficeInfoWarning.Text = "Note: The Office Physical Address fields should be filled out with the location t" +
    "hat your customers actually go to.";
            this.lblOfficeInfoWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMultiOfficeEfinInd
            //
            this.lblMultiOfficeEfinInd.BackColor = System.Drawing.Color.White;
            this.lblMultiOfficeEfinInd.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblMultiOfficeEfinInd.ForeColor = System.Drawing.Color.Black;
            this.lblMultiOfficeEfinInd.Location = new System.Drawing.Point(11, 109);
            this.lblMultiOfficeEfinInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMultiOfficeEfinInd.Name = "lblMultiOfficeEfinInd";
            this.lblMultiOfficeEfinInd.Size = new System.Drawing.Size(264, 18);
            this.lblMultiOfficeEfinInd.TabIndex = 1075;
            this.lblMultiOfficeEfinInd.Text = "Is this EFIN part of a multi-office?";
            this.lblMultiOfficeEfinInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // rdoMultiOfficeEfinInd
            //
            this.rdoMultiOfficeEfinInd.BackColor = System.Drawing.Color.Transparent;
            this.rdoMultiOfficeEfinInd.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoMultiOfficeEfinInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem18.DataValue = "1";
            valueListItem18.DisplayText = "Yes";
            valueListItem19.DataValue = "0";
            valueListItem19.DisplayText = "No";
            this.rdoMultiOfficeEfinInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem18,
            valueListItem19});
            this.rdoMultiOfficeEfinInd.ItemSpacingHorizontal = 10;
            this.rdoMultiOfficeEfinInd.ItemSpacingVertical = 5;
            this.rdoMultiOfficeEfinInd.Location = new System.Drawing.Point(280, 108);
            this.rdoMultiOfficeEfinInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoMultiOfficeEfinInd.Name = "rdoMultiOfficeEfinInd";
            this.rdoMultiOfficeEfinInd.Size = new System.Drawing.Size(120, 23);
            this.rdoMultiOfficeEfinInd.TabIndex = 2;
            this.rdoMultiOfficeEfinInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            // txtMainOfficeEfin
            //
            this.txtMainOfficeEfin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMainOfficeEfin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMainOfficeEfin.Location = new System.Drawing.Point(280, 52);
            this.txtMainOfficeEfin.Margin = new System.Windows.Forms.Padding(4);
            this.txtMainOfficeEfin.Name = "txtMainOfficeEfin";
            this.txtMainOfficeEfin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMainOfficeEfin.JALVOTIXErrorFlag = 0;
            this.txtMainOfficeEfin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMainOfficeEfin.JALVOTIXMaxlength = 6;
            this.txtMainOfficeEfin.JALVOTIXReadOnly = false;
            this.txtMainOfficeEfin.JALVOTIXShowAsLabel = false;
            this.txtMainOfficeEfin.JALVOTIXText = "";
            this.txtMainOfficeEfin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMainOfficeEfin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtMainOfficeEfin.JALVOTIXUpperCase = true;
            this.txtMainOfficeEfin.Size = new System.Drawing.Size(243, 21);
            this.txtMainOfficeEfin.TabIndex = 0;
            //
            // lblEroEin
            //
            this.lblEroEin.BackColor = System.Drawing.Color.White;
            this.lblEroEin.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEroEin.ForeColor = System.Drawing.Color.Black;
            this.lblEroEin.Location = new System.Drawing.Point(11, 137);
            this.lblEroEin.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEroEin.Name = "lblEroEin";
            this.lblEroEin.Size = new System.Drawing.Size(254, 18);
            this.lblEroEin.TabIndex = 1072;
            this.lblEroEin.Text = "Business EIN";
            this.lblEroEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblEnrollEfin
            //
            this.lblEnrollEfin.BackColor = System.Drawing.Color.White;
            this.lblEnrollEfin.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEnrollEfin.ForeColor = System.Drawing.Color.Black;
            this.lblEnrollEfin.Location = new System.Drawing.Point(11, 81);
            this.lblEnrollEfin.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEnrollEfin.Name = "lblEnrollEfin";
            this.lblEnrollEfin.Size = new System.Drawing.Size(254, 18);
            this.lblEnrollEfin.TabIndex = 1071;
            this.lblEnrollEfin.Text = "Office EFIN";
            this.lblEnrollEfin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtEnrollEfin
            //
            this.txtEnrollEfin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEnrollEfin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEnrollEfin.Location = new System.Drawing.Point(280, 80);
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
            this.txtEnrollEfin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtEnrollEfin.JALVOTIXUpperCase = true;
            this.txtEnrollEfin.Size = new System.Drawing.Size(243, 21);
            this.txtEnrollEfin.TabIndex = 1;
            //
            // txtEroEin
            //
            this.txtEroEin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEroEin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEroEin.Location = new System.Drawing.Point(280, 138);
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
            this.txtEroEin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtEroEin.JALVOTIXUpperCase = true;
            this.txtEroEin.Size = new System.Drawing.Size(243, 21);
            this.txtEroEin.TabIndex = 3;
            //
            // llblParentEfin
            //
            this.llblParentEfin.BackColor = System.Drawing.Color.White;
            this.llblParentEfin.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblParentEfin.ForeColor = System.Drawing.Color.Black;
            this.llblParentEfin.Location = new System.Drawing.Point(11, 165);
            this.llblParentEfin.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblParentEfin.Name = "llblParentEfin";
            this.llblParentEfin.Size = new System.Drawing.Size(254, 18);
            this.llblParentEfin.TabIndex = 1070;
            this.llblParentEfin.Text = "Parent office EFIN (Service Bureau)";
            this.llblParentEfin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtMasterEfin
            //
            this.txtMasterEfin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMasterEfin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMasterEfin.Location = new System.Drawing.Point(280, 166);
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
            this.txtMasterEfin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtMasterEfin.JALVOTIXUpperCase = true;
            this.txtMasterEfin.Size = new System.Drawing.Size(243, 21);
            this.txtMasterEfin.TabIndex = 4;
            //
            // lblOfficeInfoHead
            //
            this.lblOfficeInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblOfficeInfoHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblOfficeInfoHead.Location = new System.Drawing.Point(7, 6);
            this.lblOfficeInfoHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOfficeInfoHead.Name = "lblOfficeInfoHead";
            this.lblOfficeInfoHead.Size = new System.Drawing.Size(1069, 18);
            this.lblOfficeInfoHead.TabIndex = 1050;
            this.lblOfficeInfoHead.Text = "OFFICE INFORMATION";
            this.lblOfficeInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtNumofBankProd
            //
            this.txtNumofBankProd.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNumofBankProd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumofBankProd.Location = new System.Drawing.Point(808, 458);
            this.txtNumofBankProd.Margin = new System.Windows.Forms.Padding(4);
            this.txtNumofBankProd.Name = "txtNumofBankProd";
            this.txtNumofBankProd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNumofBankProd.JALVOTIXErrorFlag = 0;
            this.txtNumofBankProd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNumofBankProd.JALVOTIXMaxlength = 6;
            this.txtNumofBankProd.JALVOTIXReadOnly = false;
            this.txtNumofBankProd.JALVOTIXShowAsLabel = false;
            this.txtNumofBankProd.JALVOTIXText = "";
            this.txtNumofBankProd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNumofBankProd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtNumofBankProd.JALVOTIXUpperCase = true;
            this.txtNumofBankProd.Size = new System.Drawing.Size(248, 21);
            this.txtNumofBankProd.TabIndex = 22;
            //
            // cboOrganizationType
            //
            appearance138.BorderColor = System.Drawing.Color.Silver;
            appearance138.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrganizationType.Appearance = appearance138;
            this.cboOrganizationType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance139.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance139.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance139.ForeColor = System.Drawing.Color.Black;
            this.cboOrganizationType.ButtonAppearance = appearance139;
            this.cboOrganizationType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOrganizationType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrganizationType.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrganizationType.Location = new System.Drawing.Point(808, 309);
            this.cboOrganizationType.Margin = new System.Windows.Forms.Padding(4);
            this.cboOrganizationType.Name = "cboOrganizationType";
            appearance140.BorderColor = System.Drawing.Color.Silver;
            appearance140.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrganizationType.NullTextAppearance = appearance140;
        }
    }
}
