/*
 * Sets layout, input limits and dropdown choices for the office address, ERO and contact fields.
 */
using System.Windows.Forms;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenZALVATIABankEnrollment : UserControl
    {
        /// <summary>
        /// The controls must already be constructed, because this method only sets their
        /// properties.
        /// </summary>
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();

            #region lblPriorYrEfinWarning

            this.lblPriorYrEfinWarning.Name = "lblPriorYrEfinWarning";
            this.lblPriorYrEfinWarning.Size = new System.Drawing.Size(528, 16);
            this.lblPriorYrEfinWarning.TabIndex = 1063;
            this.lblPriorYrEfinWarning.Text = "( Note: Only enter if different from last year )";
            this.lblPriorYrEfinWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            #endregion

            #region pnlOfficeAdd

            this.pnlOfficeAdd.Controls.Add(this.txtOfficeAddress1);
            this.pnlOfficeAdd.Controls.Add(this.lblOfficeAddress1);
            this.pnlOfficeAdd.Controls.Add(this.txtOfficeAddress2);
            this.pnlOfficeAdd.Controls.Add(this.lblOfficeAddress2);
            this.pnlOfficeAdd.Controls.Add(this.txtOfficeZipcode);
            this.pnlOfficeAdd.Controls.Add(this.lblOfficeState);
            this.pnlOfficeAdd.Controls.Add(this.cboOfficeState);
            this.pnlOfficeAdd.Controls.Add(this.txtOfficeZipext);
            this.pnlOfficeAdd.Controls.Add(this.lblOfficeCity);
            this.pnlOfficeAdd.Controls.Add(this.lblOfficeZipcode);
            this.pnlOfficeAdd.Controls.Add(this.txtOfficeCity);
            this.pnlOfficeAdd.Location = new System.Drawing.Point(1, 226);
            this.pnlOfficeAdd.Margin = new System.Windows.Forms.Padding(4);
            this.pnlOfficeAdd.Name = "pnlOfficeAdd";
            this.pnlOfficeAdd.Size = new System.Drawing.Size(535, 142);
            this.pnlOfficeAdd.TabIndex = 3;

            #endregion

            #region txtOfficeAddress1

            this.txtOfficeAddress1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOfficeAddress1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOfficeAddress1.Location = new System.Drawing.Point(279, 5);
            this.txtOfficeAddress1.Margin = new System.Windows.Forms.Padding(4);
            this.txtOfficeAddress1.Name = "txtOfficeAddress1";
            this.txtOfficeAddress1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficeAddress1.JALVOTIXErrorFlag = 0;
            this.txtOfficeAddress1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankField;
            this.txtOfficeAddress1.JALVOTIXMaxlength = 40;
            this.txtOfficeAddress1.JALVOTIXReadOnly = false;
            this.txtOfficeAddress1.JALVOTIXShowAsLabel = false;
            this.txtOfficeAddress1.JALVOTIXText = "";
            this.txtOfficeAddress1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficeAddress1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericAndSpecialEditable;
            this.txtOfficeAddress1.JALVOTIXUpperCase = true;
            this.txtOfficeAddress1.Size = new System.Drawing.Size(243, 21);
            this.txtOfficeAddress1.TabIndex = 0;

            #endregion

            #region lblOfficeAddress1

            this.lblOfficeAddress1.BackColor = System.Drawing.Color.White;
            this.lblOfficeAddress1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeAddress1.ForeColor = System.Drawing.Color.Black;
            this.lblOfficeAddress1.Location = new System.Drawing.Point(8, 9);
            this.lblOfficeAddress1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOfficeAddress1.Name = "lblOfficeAddress1";
            this.lblOfficeAddress1.Size = new System.Drawing.Size(261, 18);
            this.lblOfficeAddress1.TabIndex = 703;
            this.lblOfficeAddress1.Text = "Address";
            this.lblOfficeAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            #endregion

            #region txtOfficeAddress2

            this.txtOfficeAddress2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOfficeAddress2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOfficeAddress2.Location = new System.Drawing.Point(277, 33);
            this.txtOfficeAddress2.Margin = new System.Windows.Forms.Padding(4);
            this.txtOfficeAddress2.Name = "txtOfficeAddress2";
            this.txtOfficeAddress2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficeAddress2.JALVOTIXErrorFlag = 0;
            this.txtOfficeAddress2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankField;
            this.txtOfficeAddress2.JALVOTIXMaxlength = 40;
            this.txtOfficeAddress2.JALVOTIXReadOnly = false;
            this.txtOfficeAddress2.JALVOTIXShowAsLabel = false;
            this.txtOfficeAddress2.JALVOTIXText = "";
            this.txtOfficeAddress2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficeAddress2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericAndSpecialEditable;
            this.txtOfficeAddress2.JALVOTIXUpperCase = true;
            this.txtOfficeAddress2.Size = new System.Drawing.Size(243, 21);
            this.txtOfficeAddress2.TabIndex = 1;

            #endregion

            #region lblOfficeAddress2

            this.lblOfficeAddress2.BackColor = System.Drawing.Color.White;
            this.lblOfficeAddress2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeAddress2.ForeColor = System.Drawing.Color.Black;
            this.lblOfficeAddress2.Location = new System.Drawing.Point(7, 37);
            this.lblOfficeAddress2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOfficeAddress2.Name = "lblOfficeAddress2";
            this.lblOfficeAddress2.Size = new System.Drawing.Size(261, 18);
            this.lblOfficeAddress2.TabIndex = 705;
            this.lblOfficeAddress2.Text = "Address 2";
            this.lblOfficeAddress2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            #endregion

            #region txtOfficeZipcode

            this.txtOfficeZipcode.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOfficeZipcode.Location = new System.Drawing.Point(279, 116);
            this.txtOfficeZipcode.Margin = new System.Windows.Forms.Padding(4);
            this.txtOfficeZipcode.Name = "txtOfficeZipcode";
            this.txtOfficeZipcode.JALVOTIXErrorFlag = 0;
            this.txtOfficeZipcode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankField;
            this.txtOfficeZipcode.JALVOTIXMaxlength = 5;
            this.txtOfficeZipcode.JALVOTIXReadOnly = false;
            this.txtOfficeZipcode.JALVOTIXShowAsLabel = false;
            this.txtOfficeZipcode.JALVOTIXText = "";
            this.txtOfficeZipcode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficeZipcode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericEditable;
            this.txtOfficeZipcode.JALVOTIXUpperCase = true;
            this.txtOfficeZipcode.Size = new System.Drawing.Size(71, 19);
            this.txtOfficeZipcode.TabIndex = 4;
            this.txtOfficeZipcode.JALVOTIXBackColor = System.Drawing.Color.White;

            #endregion

            #region lblOfficeState

            this.lblOfficeState.BackColor = System.Drawing.Color.White;
            this.lblOfficeState.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeState.ForeColor = System.Drawing.Color.Black;
            this.lblOfficeState.Location = new System.Drawing.Point(8, 91);
            this.lblOfficeState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOfficeState.Name = "lblOfficeState";
            this.lblOfficeState.Size = new System.Drawing.Size(261, 18);
            this.lblOfficeState.TabIndex = 706;
            this.lblOfficeState.Text = "State";
            this.lblOfficeState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            #endregion

            #region cboOfficeState

            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOfficeState.Appearance = appearance13;
            this.cboOfficeState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance41.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance41.ForeColor = System.Drawing.Color.Black;
            this.cboOfficeState.ButtonAppearance = appearance41;
            this.cboOfficeState.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.cboOfficeState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOfficeState.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOfficeState.Location = new System.Drawing.Point(279, 87);
            this.cboOfficeState.Margin = new System.Windows.Forms.Padding(4);
            this.cboOfficeState.Name = "cboOfficeState";
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOfficeState.NullTextAppearance = appearance42;
            this.cboOfficeState.Size = new System.Drawing.Size(67, 21);
            this.cboOfficeState.TabIndex = 3;
            this.cboOfficeState.TabStop = false;
            this.cboOfficeState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboOfficeState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            #endregion

            #region txtOfficeZipext

            this.txtOfficeZipext.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOfficeZipext.Location = new System.Drawing.Point(360, 116);
            this.txtOfficeZipext.Margin = new System.Windows.Forms.Padding(4);
            this.txtOfficeZipext.Name = "txtOfficeZipext";
            this.txtOfficeZipext.JALVOTIXErrorFlag = 0;
            this.txtOfficeZipext.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankField;
            this.txtOfficeZipext.JALVOTIXMaxlength = 4;
            this.txtOfficeZipext.JALVOTIXReadOnly = false;
            this.txtOfficeZipext.JALVOTIXShowAsLabel = false;
            this.txtOfficeZipext.JALVOTIXText = "";
            this.txtOfficeZipext.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficeZipext.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericEditable;
            this.txtOfficeZipext.JALVOTIXUpperCase = true;
            this.txtOfficeZipext.Size = new System.Drawing.Size(68, 19);
            this.txtOfficeZipext.TabIndex = 5;
            this.txtOfficeZipext.JALVOTIXBackColor = System.Drawing.Color.White;

            #endregion

            #region lblOfficeCity

            this.lblOfficeCity.BackColor = System.Drawing.Color.White;
            this.lblOfficeCity.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeCity.ForeColor = System.Drawing.Color.Black;
            this.lblOfficeCity.Location = new System.Drawing.Point(8, 63);
            this.lblOfficeCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOfficeCity.Name = "lblOfficeCity";
            this.lblOfficeCity.Size = new System.Drawing.Size(261, 18);
            this.lblOfficeCity.TabIndex = 704;
            this.lblOfficeCity.Text = "City";
            this.lblOfficeCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            #endregion

            #region lblOfficeZipcode

            this.lblOfficeZipcode.BackColor = System.Drawing.Color.White;
            this.lblOfficeZipcode.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeZipcode.ForeColor = System.Drawing.Color.Black;
            this.lblOfficeZipcode.Location = new System.Drawing.Point(8, 117);
            this.lblOfficeZipcode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOfficeZipcode.Name = "lblOfficeZipcode";
            this.lblOfficeZipcode.Size = new System.Drawing.Size(261, 18);
            this.lblOfficeZipcode.TabIndex = 707;
            this.lblOfficeZipcode.Text = "Zip Code";
            this.lblOfficeZipcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            #endregion

            #region txtOfficeCity

            this.txtOfficeCity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOfficeCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOfficeCity.Location = new System.Drawing.Point(279, 60);
            this.txtOfficeCity.Margin = new System.Windows.Forms.Padding(4);
            this.txtOfficeCity.Name = "txtOfficeCity";
            this.txtOfficeCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficeCity.JALVOTIXErrorFlag = 0;
            this.txtOfficeCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankField;
            this.txtOfficeCity.JALVOTIXMaxlength = 30;
            this.txtOfficeCity.JALVOTIXReadOnly = false;
            this.txtOfficeCity.JALVOTIXShowAsLabel = false;
            this.txtOfficeCity.JALVOTIXText = "";
            this.txtOfficeCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficeCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericAndSpecialEditable;
            this.txtOfficeCity.JALVOTIXUpperCase = true;
            this.txtOfficeCity.Size = new System.Drawing.Size(243, 21);
            this.txtOfficeCity.TabIndex = 2;
            this.txtOfficeCity.TabStop = false;

            #endregion

            #region pnlEROInfo

            this.pnlEROInfo.Controls.Add(this.lblEroEin);
            this.pnlEROInfo.Controls.Add(this.lblOfficeLocationType);
            this.pnlEROInfo.Controls.Add(this.cboOfficeType);
            this.pnlEROInfo.Controls.Add(this.cboOfficeLocationType);
            this.pnlEROInfo.Controls.Add(this.lblOfficeType);
            this.pnlEROInfo.Controls.Add(this.txtEroEin);
            this.pnlEROInfo.Controls.Add(this.lblEinBusinessName);
            this.pnlEROInfo.Controls.Add(this.txtOfficeName);
            this.pnlEROInfo.Controls.Add(this.txtEinBusinessName);
            this.pnlEROInfo.Controls.Add(this.lblOfficeName);
            this.pnlEROInfo.Location = new System.Drawing.Point(1, 84);
            this.pnlEROInfo.Margin = new System.Windows.Forms.Padding(4);
            this.pnlEROInfo.Name = "pnlEROInfo";
            this.pnlEROInfo.Size = new System.Drawing.Size(535, 142);
            this.pnlEROInfo.TabIndex = 2;

            #endregion

            #region lblEroEin

            this.lblEroEin.BackColor = System.Drawing.Color.White;
            this.lblEroEin.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEroEin.ForeColor = System.Drawing.Color.Black;
            this.lblEroEin.Location = new System.Drawing.Point(4, 6);
            this.lblEroEin.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEroEin.Name = "lblEroEin";
            this.lblEroEin.Size = new System.Drawing.Size(261, 18);
            this.lblEroEin.TabIndex = 1013;
            this.lblEroEin.Text = "ERO EIN";
            this.lblEroEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            #endregion

            #region lblOfficeLocationType

            this.lblOfficeLocationType.BackColor = System.Drawing.Color.White;
            this.lblOfficeLocationType.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeLocationType.ForeColor = System.Drawing.Color.Black;
            this.lblOfficeLocationType.Location = new System.Drawing.Point(4, 118);
            this.lblOfficeLocationType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOfficeLocationType.Name = "lblOfficeLocationType";
            this.lblOfficeLocationType.Size = new System.Drawing.Size(261, 18);
            this.lblOfficeLocationType.TabIndex = 1027;
            this.lblOfficeLocationType.Text = "Office Location Type";
            this.lblOfficeLocationType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            #endregion

            #region cboOfficeType

            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOfficeType.Appearance = appearance45;
            this.cboOfficeType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance47.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance47.ForeColor = System.Drawing.Color.Black;
            this.cboOfficeType.ButtonAppearance = appearance47;
            this.cboOfficeType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.cboOfficeType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOfficeType.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem13.DataValue = "";
            valueListItem13.DisplayText = "";
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Stand Alone";
            valueListItem4.DataValue = "2";
            valueListItem4.DisplayText = "Service Bureau";
            valueListItem5.DataValue = "3";
            valueListItem5.DisplayText = "Multi-Site";
            valueListItem6.DataValue = "5";
            valueListItem6.DisplayText = "Corporation";
            this.cboOfficeType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6});
            this.cboOfficeType.Location = new System.Drawing.Point(272, 85);
            this.cboOfficeType.Margin = new System.Windows.Forms.Padding(4);
            this.cboOfficeType.Name = "cboOfficeType";
            appearance43.BorderColor = System.Drawing.Color.Silver;
            appearance43.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOfficeType.NullTextAppearance = appearance43;
            this.cboOfficeType.Size = new System.Drawing.Size(244, 21);
            this.cboOfficeType.TabIndex = 3;
            this.cboOfficeType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboOfficeType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            #endregion

            #region cboOfficeLocationType

            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOfficeLocationType.Appearance = appearance9;
            this.cboOfficeLocationType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboOfficeLocationType.ButtonAppearance = appearance12;
            this.cboOfficeLocationType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.cboOfficeLocationType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOfficeLocationType.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOfficeLocationType.Location = new System.Drawing.Point(272, 116);
            this.cboOfficeLocationType.Margin = new System.Windows.Forms.Padding(4);
            this.cboOfficeLocationType.Name = "cboOfficeLocationType";
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOfficeLocationType.NullTextAppearance = appearance34;
            this.cboOfficeLocationType.Size = new System.Drawing.Size(244, 21);
            this.cboOfficeLocationType.TabIndex = 4;
            this.cboOfficeLocationType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboOfficeLocationType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            #endregion

            #region lblOfficeType

            this.lblOfficeType.BackColor = System.Drawing.Color.White;
            this.lblOfficeType.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeType.ForeColor = System.Drawing.Color.Black;
            this.lblOfficeType.Location = new System.Drawing.Point(4, 87);
            this.lblOfficeType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOfficeType.Name = "lblOfficeType";
            this.lblOfficeType.Size = new System.Drawing.Size(261, 18);
            this.lblOfficeType.TabIndex = 706;
            this.lblOfficeType.Text = "Office Type";
            this.lblOfficeType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            #endregion

            #region txtEroEin

            this.txtEroEin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEroEin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEroEin.Location = new System.Drawing.Point(273, 4);
            this.txtEroEin.Margin = new System.Windows.Forms.Padding(4);
            this.txtEroEin.Name = "txtEroEin";
            this.txtEroEin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEroEin.JALVOTIXErrorFlag = 0;
            this.txtEroEin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankField;
            this.txtEroEin.JALVOTIXMaxlength = 10;
            this.txtEroEin.JALVOTIXReadOnly = false;
            this.txtEroEin.JALVOTIXShowAsLabel = false;
            this.txtEroEin.JALVOTIXText = "";
            this.txtEroEin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEroEin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EINEditable;
            this.txtEroEin.JALVOTIXUpperCase = true;
            this.txtEroEin.Size = new System.Drawing.Size(243, 21);
            this.txtEroEin.TabIndex = 0;

            #endregion

            #region lblEinBusinessName

            this.lblEinBusinessName.BackColor = System.Drawing.Color.White;
            this.lblEinBusinessName.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEinBusinessName.ForeColor = System.Drawing.Color.Black;
            this.lblEinBusinessName.Location = new System.Drawing.Point(4, 33);
            this.lblEinBusinessName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEinBusinessName.Name = "lblEinBusinessName";
            this.lblEinBusinessName.Size = new System.Drawing.Size(261, 18);
            this.lblEinBusinessName.TabIndex = 1015;
            this.lblEinBusinessName.Text = "EIN Business Name";
            this.lblEinBusinessName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            #endregion

            #region txtOfficeName

            this.txtOfficeName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOfficeName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOfficeName.Location = new System.Drawing.Point(273, 57);
            this.txtOfficeName.Margin = new System.Windows.Forms.Padding(4);
            this.txtOfficeName.Name = "txtOfficeName";
            this.txtOfficeName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficeName.JALVOTIXErrorFlag = 0;
            this.txtOfficeName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankField;
            this.txtOfficeName.JALVOTIXMaxlength = 35;
            this.txtOfficeName.JALVOTIXReadOnly = false;
            this.txtOfficeName.JALVOTIXShowAsLabel = false;
            this.txtOfficeName.JALVOTIXText = "";
            this.txtOfficeName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficeName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericAndSpecialEditable;
            this.txtOfficeName.JALVOTIXUpperCase = true;
            this.txtOfficeName.Size = new System.Drawing.Size(243, 21);
            this.txtOfficeName.TabIndex = 2;

            #endregion

            #region txtEinBusinessName

            this.txtEinBusinessName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEinBusinessName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEinBusinessName.Location = new System.Drawing.Point(273, 30);
            this.txtEinBusinessName.Margin = new System.Windows.Forms.Padding(4);
            this.txtEinBusinessName.Name = "txtEinBusinessName";
            this.txtEinBusinessName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEinBusinessName.JALVOTIXErrorFlag = 0;
            this.txtEinBusinessName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankField;
            this.txtEinBusinessName.JALVOTIXMaxlength = 35;
            this.txtEinBusinessName.JALVOTIXReadOnly = false;
            this.txtEinBusinessName.JALVOTIXShowAsLabel = false;
            this.txtEinBusinessName.JALVOTIXText = "";
            this.txtEinBusinessName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEinBusinessName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericAndSpecialEditable;
            this.txtEinBusinessName.JALVOTIXUpperCase = true;
            this.txtEinBusinessName.Size = new System.Drawing.Size(243, 21);
            this.txtEinBusinessName.TabIndex = 1;

            #endregion

            #region lblOfficeName

            this.lblOfficeName.BackColor = System.Drawing.Color.White;
            this.lblOfficeName.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeName.ForeColor = System.Drawing.Color.Black;
            this.lblOfficeName.Location = new System.Drawing.Point(4, 60);
            this.lblOfficeName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOfficeName.Name = "lblOfficeName";
            this.lblOfficeName.Size = new System.Drawing.Size(261, 18);
            this.lblOfficeName.TabIndex = 693;
            this.lblOfficeName.Text = "Office/Business Name";
            this.lblOfficeName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            #endregion

            #region txtNumofBankProd

            this.txtNumofBankProd.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNumofBankProd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumofBankProd.Location = new System.Drawing.Point(816, 295);
            this.txtNumofBankProd.Margin = new System.Windows.Forms.Padding(4);
            this.txtNumofBankProd.Name = "txtNumofBankProd";
            this.txtNumofBankProd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNumofBankProd.JALVOTIXErrorFlag = 0;
            this.txtNumofBankProd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankField;
            this.txtNumofBankProd.JALVOTIXMaxlength = 6;
            this.txtNumofBankProd.JALVOTIXReadOnly = false;
            this.txtNumofBankProd.JALVOTIXShowAsLabel = false;
            this.txtNumofBankProd.JALVOTIXText = "";
            this.txtNumofBankProd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNumofBankProd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericEditable;
            this.txtNumofBankProd.JALVOTIXUpperCase = true;
            this.txtNumofBankProd.Size = new System.Drawing.Size(243, 21);
            this.txtNumofBankProd.TabIndex = 17;

            #endregion

            #region cboOrganizationType

            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrganizationType.Appearance = appearance17;
            this.cboOrganizationType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance44.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance44.ForeColor = System.Drawing.Color.Black;
            this.cboOrganizationType.ButtonAppearance = appearance44;
            this.cboOrganizationType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.cboOrganizationType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrganizationType.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrganizationType.Location = new System.Drawing.Point(816, 143);
            this.cboOrganizationType.Margin = new System.Windows.Forms.Padding(4);
            this.cboOrganizationType.Name = "cboOrganizationType";
            appearance53.BorderColor = System.Drawing.Color.Silver;
            appearance53.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrganizationType.NullTextAppearance = appearance53;
            this.cboOrganizationType.Size = new System.Drawing.Size(244, 21);
            this.cboOrganizationType.TabIndex = 12;
            this.cboOrganizationType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboOrganizationType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            #endregion

            #region lblHRSep6

            this.lblHRSep6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblHRSep6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblHRSep6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHRSep6.Location = new System.Drawing.Point(536, 27);
            this.lblHRSep6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHRSep6.Name = "lblHRSep6";
            this.lblHRSep6.Size = new System.Drawing.Size(1, 368);
            this.lblHRSep6.TabIndex = 1019;
            this.lblHRSep6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            #endregion

            #region lblNumofBankProd

            this.lblNumofBankProd.BackColor = System.Drawing.Color.White;
            this.lblNumofBankProd.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumofBankProd.ForeColor = System.Drawing.Color.Black;
            this.lblNumofBankProd.Location = new System.Drawing.Point(545, 290);
            this.lblNumofBankProd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNumofBankProd.Name = "lblNumofBankProd";
            this.lblNumofBankProd.Size = new System.Drawing.Size(261, 32);
            this.lblNumofBankProd.TabIndex = 1025;
            this.lblNumofBankProd.Text = "Projected number of bank products for this year";
            this.lblNumofBankProd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            #endregion

            #region lblOrganizationType

            this.lblOrganizationType.BackColor = System.Drawing.Color.White;
            this.lblOrganizationType.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrganizationType.ForeColor = System.Drawing.Color.Black;
            this.lblOrganizationType.Location = new System.Drawing.Point(545, 146);
            this.lblOrganizationType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOrganizationType.Name = "lblOrganizationType";
            this.lblOrganizationType.Size = new System.Drawing.Size(261, 18);
            this.lblOrganizationType.TabIndex = 692;
            this.lblOrganizationType.Text = "Organization Type";
            this.lblOrganizationType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            #endregion

            #region txtOfficeAltPhNum

            this.txtOfficeAltPhNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOfficeAltPhNum.Location = new System.Drawing.Point(896, 54);
            this.txtOfficeAltPhNum.Margin = new System.Windows.Forms.Padding(4);
            this.txtOfficeAltPhNum.Name = "txtOfficeAltPhNum";
            this.txtOfficeAltPhNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficeAltPhNum.JALVOTIXErrorFlag = 0;
            this.txtOfficeAltPhNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankField;
            this.txtOfficeAltPhNum.JALVOTIXMaxlength = 7;
            this.txtOfficeAltPhNum.JALVOTIXReadOnly = false;
            this.txtOfficeAltPhNum.JALVOTIXShowAsLabel = false;
            this.txtOfficeAltPhNum.JALVOTIXText = "";
            this.txtOfficeAltPhNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficeAltPhNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericEditable;
            this.txtOfficeAltPhNum.JALVOTIXUpperCase = true;
            this.txtOfficeAltPhNum.Size = new System.Drawing.Size(109, 21);
            this.txtOfficeAltPhNum.TabIndex = 7;

            #endregion

            #region lblNumofyrDoingEfile

            this.lblNumofyrDoingEfile.BackColor = System.Drawing.Color.White;
            this.lblNumofyrDoingEfile.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumofyrDoingEfile.ForeColor = System.Drawing.Color.Black;
            this.lblNumofyrDoingEfile.Location = new System.Drawing.Point(545, 231);
            this.lblNumofyrDoingEfile.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNumofyrDoingEfile.Name = "lblNumofyrDoingEfile";
            this.lblNumofyrDoingEfile.Size = new System.Drawing.Size(261, 31);
            this.lblNumofyrDoingEfile.TabIndex = 1017;
            this.lblNumofyrDoingEfile.Text = "Number of years doing electronic filing\r\n\r\n";
            this.lblNumofyrDoingEfile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            #endregion

            #region txtOfficePhNum

            this.txtOfficePhNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOfficePhNum.Location = new System.Drawing.Point(896, 27);
            this.txtOfficePhNum.Margin = new System.Windows.Forms.Padding(4);
            this.txtOfficePhNum.Name = "txtOfficePhNum";
            this.txtOfficePhNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficePhNum.JALVOTIXErrorFlag = 0;
            this.txtOfficePhNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankField;
            this.txtOfficePhNum.JALVOTIXMaxlength = 7;
            this.txtOfficePhNum.JALVOTIXReadOnly = false;
            this.txtOfficePhNum.JALVOTIXShowAsLabel = false;
            this.txtOfficePhNum.JALVOTIXText = "";
            this.txtOfficePhNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficePhNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericEditable;
            this.txtOfficePhNum.JALVOTIXUpperCase = true;
            this.txtOfficePhNum.Size = new System.Drawing.Size(109, 21);
            this.txtOfficePhNum.TabIndex = 5;

            #endregion

            #region lblPrioryrEfin

            this.lblPrioryrEfin.BackColor = System.Drawing.Color.White;
            this.lblPrioryrEfin.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrioryrEfin.ForeColor = System.Drawing.Color.Black;
            this.lblPrioryrEfin.Location = new System.Drawing.Point(545, 349);
            this.lblPrioryrEfin.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPrioryrEfin.Name = "lblPrioryrEfin";
            this.lblPrioryrEfin.Size = new System.Drawing.Size(261, 32);
            this.lblPrioryrEfin.TabIndex = 867;
            this.lblPrioryrEfin.Text = "Enter EFIN if compromised in 2019 tax season";
            this.lblPrioryrEfin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            #endregion

            #region txtPrioryrEfin

            this.txtPrioryrEfin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrioryrEfin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrioryrEfin.Location = new System.Drawing.Point(816, 352);
            this.txtPrioryrEfin.Margin = new System.Windows.Forms.Padding(4);
            this.txtPrioryrEfin.Name = "txtPrioryrEfin";
            this.txtPrioryrEfin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrioryrEfin.JALVOTIXErrorFlag = 0;
            this.txtPrioryrEfin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankField;
            this.txtPrioryrEfin.JALVOTIXMaxlength = 6;
            this.txtPrioryrEfin.JALVOTIXReadOnly = false;
            this.txtPrioryrEfin.JALVOTIXShowAsLabel = false;
            this.txtPrioryrEfin.JALVOTIXText = "";
            this.txtPrioryrEfin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrioryrEfin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericEditable;
            this.txtPrioryrEfin.JALVOTIXUpperCase = true;
            this.txtPrioryrEfin.Size = new System.Drawing.Size(243, 21);
            this.txtPrioryrEfin.TabIndex = 18;

            #endregion

            #region txtNumofyrDoingEfile

            this.txtNumofyrDoingEfile.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNumofyrDoingEfile.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumofyrDoingEfile.Location = new System.Drawing.Point(816, 235);
            this.txtNumofyrDoingEfile.Margin = new System.Windows.Forms.Padding(4);
            this.txtNumofyrDoingEfile.Name = "txtNumofyrDoingEfile";
            this.txtNumofyrDoingEfile.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNumofyrDoingEfile.JALVOTIXErrorFlag = 0;
            this.txtNumofyrDoingEfile.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankField;
            this.txtNumofyrDoingEfile.JALVOTIXMaxlength = 2;
            this.txtNumofyrDoingEfile.JALVOTIXReadOnly = false;
            this.txtNumofyrDoingEfile.JALVOTIXShowAsLabel = false;
            this.txtNumofyrDoingEfile.JALVOTIXText = "";
            this.txtNumofyrDoingEfile.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNumofyrDoingEfile.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericEditable;
            this.txtNumofyrDoingEfile.JALVOTIXUpperCase = true;
            this.txtNumofyrDoingEfile.Size = new System.Drawing.Size(243, 21);
            this.txtNumofyrDoingEfile.TabIndex = 15;

            #endregion

            #region lblOfficePhNum

            this.lblOfficePhNum.BackColor = System.Drawing.Color.White;
            this.lblOfficePhNum.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficePhNum.ForeColor = System.Drawing.Color.Black;
            this.lblOfficePhNum.Location = new System.Drawing.Point(545, 31);
            this.lblOfficePhNum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOfficePhNum.Name = "lblOfficePhNum";
            this.lblOfficePhNum.Size = new System.Drawing.Size(261, 18);
            this.lblOfficePhNum.TabIndex = 697;
            this.lblOfficePhNum.Text = "Office Phone Number";
            this.lblOfficePhNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            #endregion

            #region txtOfficeAltPhCode

            this.txtOfficeAltPhCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOfficeAltPhCode.Location = new System.Drawing.Point(816, 54);
            this.txtOfficeAltPhCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtOfficeAltPhCode.Name = "txtOfficeAltPhCode";
            this.txtOfficeAltPhCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficeAltPhCode.JALVOTIXErrorFlag = 0;
            this.txtOfficeAltPhCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankField;
            this.txtOfficeAltPhCode.JALVOTIXMaxlength = 3;
            this.txtOfficeAltPhCode.JALVOTIXReadOnly = false;
            this.txtOfficeAltPhCode.JALVOTIXShowAsLabel = false;
            this.txtOfficeAltPhCode.JALVOTIXText = "";
            this.txtOfficeAltPhCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficeAltPhCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericEditable;
            this.txtOfficeAltPhCode.JALVOTIXUpperCase = true;
            this.txtOfficeAltPhCode.Size = new System.Drawing.Size(71, 21);
            this.txtOfficeAltPhCode.TabIndex = 6;

            #endregion

            #region lblOfficeCellNum

            this.lblOfficeCellNum.BackColor = System.Drawing.Color.White;
            this.lblOfficeCellNum.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeCellNum.ForeColor = System.Drawing.Color.Black;
            this.lblOfficeCellNum.Location = new System.Drawing.Point(545, 87);
            this.lblOfficeCellNum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOfficeCellNum.Name = "lblOfficeCellNum";
            this.lblOfficeCellNum.Size = new System.Drawing.Size(261, 18);
            this.lblOfficeCellNum.TabIndex = 699;
            this.lblOfficeCellNum.Text = "Cell Phone Number";
            this.lblOfficeCellNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            #endregion

            #region txtOfficePhCode

            this.txtOfficePhCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOfficePhCode.Location = new System.Drawing.Point(816, 27);
            this.txtOfficePhCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtOfficePhCode.Name = "txtOfficePhCode";
            this.txtOfficePhCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficePhCode.JALVOTIXErrorFlag = 0;
            this.txtOfficePhCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankField;
            this.txtOfficePhCode.JALVOTIXMaxlength = 3;
            this.txtOfficePhCode.JALVOTIXReadOnly = false;
            this.txtOfficePhCode.JALVOTIXShowAsLabel = false;
            this.txtOfficePhCode.JALVOTIXText = "";
            this.txtOfficePhCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficePhCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericEditable;
            this.txtOfficePhCode.JALVOTIXUpperCase = true;
            this.txtOfficePhCode.Size = new System.Drawing.Size(71, 21);
            this.txtOfficePhCode.TabIndex = 4;

            #endregion

            #region lblOfficeAltPhNum

            this.lblOfficeAltPhNum.BackColor = System.Drawing.Color.White;
            this.lblOfficeAltPhNum.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeAltPhNum.ForeColor = System.Drawing.Color.Black;
            this.lblOfficeAltPhNum.Location = new System.Drawing.Point(545, 58);
            this.lblOfficeAltPhNum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOfficeAltPhNum.Name = "lblOfficeAltPhNum";
            this.lblOfficeAltPhNum.Size = new System.Drawing.Size(261, 18);
            this.lblOfficeAltPhNum.TabIndex = 698;
            this.lblOfficeAltPhNum.Text = "Alternate Phone Number";
            this.lblOfficeAltPhNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            #endregion

            #region lblNumofyrBusiness

            this.lblNumofyrBusiness.BackColor = System.Drawing.Color.White;
            this.lblNumofyrBusiness.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumofyrBusiness.ForeColor = System.Drawing.Color.Black;
            this.lblNumofyrBusiness.Location = new System.Drawing.Point(545, 204);
            this.lblNumofyrBusiness.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNumofyrBusiness.Name = "lblNumofyrBusiness";
            this.lblNumofyrBusiness.Size = new System.Drawing.Size(261, 18);
            this.lblNumofyrBusiness.TabIndex = 1009;
            this.lblNumofyrBusiness.Text = "Number of years in business";
            this.lblNumofyrBusiness.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            #endregion

            #region txtNumofyrBusiness

            this.txtNumofyrBusiness.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNumofyrBusiness.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumofyrBusiness.Location = new System.Drawing.Point(816, 203);
            this.txtNumofyrBusiness.Margin = new System.Windows.Forms.Padding(4);
            this.txtNumofyrBusiness.Name = "txtNumofyrBusiness";
            this.txtNumofyrBusiness.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNumofyrBusiness.JALVOTIXErrorFlag = 0;
            this.txtNumofyrBusiness.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankField;
            this.txtNumofyrBusiness.JALVOTIXMaxlength = 2;
            this.txtNumofyrBusiness.JALVOTIXReadOnly = false;
            this.txtNumofyrBusiness.JALVOTIXShowAsLabel = false;
            this.txtNumofyrBusiness.JALVOTIXText = "";
            this.txtNumofyrBusiness.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNumofyrBusiness.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericEditable;
            this.txtNumofyrBusiness.JALVOTIXUpperCase = true;
            this.txtNumofyrBusiness.Size = new System.Drawing.Size(243, 21);
            this.txtNumofyrBusiness.TabIndex = 14;

            #endregion

            #region lblNumofPersonnelInoffice

            this.lblNumofPersonnelInoffice.BackColor = System.Drawing.Color.White;
            this.lblNumofPersonnelInoffice.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumofPersonnelInoffice.ForeColor = System.Drawing.Color.Black;
            this.lblNumofPersonnelInoffice.Location = new System.Drawing.Point(545, 175);
            this.lblNumofPersonnelInoffice.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNumofPersonnelInoffice.Name = "lblNumofPersonnelInoffice";
            this.lblNumofPersonnelInoffice.Size = new System.Drawing.Size(261, 18);
            this.lblNumofPersonnelInoffice.TabIndex = 1008;
            this.lblNumofPersonnelInoffice.Text = "Number of Personnel in Office";
            this.lblNumofPersonnelInoffice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            #endregion

            #region txtNumofPersonnelInoffice

            this.txtNumofPersonnelInoffice.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNumofPersonnelInoffice.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumofPersonnelInoffice.Location = new System.Drawing.Point(816, 174);
            this.txtNumofPersonnelInoffice.Margin = new System.Windows.Forms.Padding(4);
            this.txtNumofPersonnelInoffice.Name = "txtNumofPersonnelInoffice";
            this.txtNumofPersonnelInoffice.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNumofPersonnelInoffice.JALVOTIXErrorFlag = 0;
            this.txtNumofPersonnelInoffice.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankField;
            this.txtNumofPersonnelInoffice.JALVOTIXMaxlength = 3;
            this.txtNumofPersonnelInoffice.JALVOTIXReadOnly = false;
            this.txtNumofPersonnelInoffice.JALVOTIXShowAsLabel = false;
            this.txtNumofPersonnelInoffice.JALVOTIXText = "";
            this.txtNumofPersonnelInoffice.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNumofPersonnelInoffice.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericEditable;
            this.txtNumofPersonnelInoffice.JALVOTIXUpperCase = true;
            this.txtNumofPersonnelInoffice.Size = new System.Drawing.Size(243, 21);
            this.txtNumofPersonnelInoffice.TabIndex = 13;

            #endregion

            #region txtOfficeCellNum

            this.txtOfficeCellNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOfficeCellNum.Location = new System.Drawing.Point(896, 84);
            this.txtOfficeCellNum.Margin = new System.Windows.Forms.Padding(4);
            this.txtOfficeCellNum.Name = "txtOfficeCellNum";
            this.txtOfficeCellNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficeCellNum.JALVOTIXErrorFlag = 0;
            this.txtOfficeCellNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankField;
            this.txtOfficeCellNum.JALVOTIXMaxlength = 7;
            this.txtOfficeCellNum.JALVOTIXReadOnly = false;
            this.txtOfficeCellNum.JALVOTIXShowAsLabel = false;
            this.txtOfficeCellNum.JALVOTIXText = "";
            this.txtOfficeCellNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficeCellNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericEditable;
            this.txtOfficeCellNum.JALVOTIXUpperCase = true;
            this.txtOfficeCellNum.Size = new System.Drawing.Size(109, 21);
            this.txtOfficeCellNum.TabIndex = 9;

            #endregion

            #region lblWebsite

            this.lblWebsite.BackColor = System.Drawing.Color.White;
            this.lblWebsite.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWebsite.ForeColor = System.Drawing.Color.Black;
            this.lblWebsite.Location = new System.Drawing.Point(545, 268);
            this.lblWebsite.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWebsite.Name = "lblWebsite";
            this.lblWebsite.Size = new System.Drawing.Size(261, 18);
            this.lblWebsite.TabIndex = 1007;
            this.lblWebsite.Text = "Website";
            this.lblWebsite.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            #endregion

            #region txtOfficeCellCode

            this.txtOfficeCellCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOfficeCellCode.Location = new System.Drawing.Point(816, 84);
            this.txtOfficeCellCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtOfficeCellCode.Name = "txtOfficeCellCode";
            this.txtOfficeCellCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficeCellCode.JALVOTIXErrorFlag = 0;
            this.txtOfficeCellCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankField;
            this.txtOfficeCellCode.JALVOTIXMaxlength = 3;
            this.txtOfficeCellCode.JALVOTIXReadOnly = false;
            this.txtOfficeCellCode.JALVOTIXShowAsLabel = false;
            this.txtOfficeCellCode.JALVOTIXText = "";
            this.txtOfficeCellCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficeCellCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericEditable;
            this.txtOfficeCellCode.JALVOTIXUpperCase = true;
            this.txtOfficeCellCode.Size = new System.Drawing.Size(71, 21);
            this.txtOfficeCellCode.TabIndex = 8;

            #endregion

            #region txtWebsite

            this.txtWebsite.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtWebsite.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWebsite.Location = new System.Drawing.Point(816, 266);
            this.txtWebsite.Margin = new System.Windows.Forms.Padding(4);
            this.txtWebsite.Name = "txtWebsite";
            this.txtWebsite.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWebsite.JALVOTIXErrorFlag = 0;
            this.txtWebsite.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankField;
            this.txtWebsite.JALVOTIXMaxlength = 60;
            this.txtWebsite.JALVOTIXReadOnly = false;
            this.txtWebsite.JALVOTIXShowAsLabel = false;
            this.txtWebsite.JALVOTIXText = "";
            this.txtWebsite.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWebsite.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WebUrl;
            this.txtWebsite.JALVOTIXUpperCase = true;
            this.txtWebsite.Size = new System.Drawing.Size(243, 21);
            this.txtWebsite.TabIndex = 16;

            #endregion

            #region lblOfficeFaxNum

            this.lblOfficeFaxNum.BackColor = System.Drawing.Color.White;
            this.lblOfficeFaxNum.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeFaxNum.ForeColor = System.Drawing.Color.Black;
            this.lblOfficeFaxNum.Location = new System.Drawing.Point(545, 118);
            this.lblOfficeFaxNum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOfficeFaxNum.Name = "lblOfficeFaxNum";
            this.lblOfficeFaxNum.Size = new System.Drawing.Size(261, 18);
            this.lblOfficeFaxNum.TabIndex = 974;
            this.lblOfficeFaxNum.Text = "Fax Number";
            this.lblOfficeFaxNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            #endregion

            #region txtOfficeFaxNum

            this.txtOfficeFaxNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            #endregion
        }
    }
}
