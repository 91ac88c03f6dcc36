/*
 * Sets fonts, colours, positions, sizes and tab order for the EFIN owner labels and inputs.
 */
using System.Windows.Forms;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenMIMEMEXBankEnrollment : UserControl
    {
        /// <summary>
        /// Every control field must already be assigned, because each one is dereferenced directly.
        /// </summary>
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
                        // 
            // lblEFinOwnerInfoHead
            // 
            this.lblEFinOwnerInfoHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEFinOwnerInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblEFinOwnerInfoHead.Location = new System.Drawing.Point(2, 3);
            this.lblEFinOwnerInfoHead.Name = "lblEFinOwnerInfoHead";
            this.lblEFinOwnerInfoHead.Size = new System.Drawing.Size(810, 15);
            this.lblEFinOwnerInfoHead.TabIndex = 938;
            this.lblEFinOwnerInfoHead.Text = "EFIN OWNER INFORMATION";
            this.lblEFinOwnerInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboEfinOwnerState
            // 
            appearance48.BorderColor = System.Drawing.Color.Silver;
            appearance48.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEfinOwnerState.Appearance = appearance48;
            this.cboEfinOwnerState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance55.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance55.ForeColor = System.Drawing.Color.Black;
            this.cboEfinOwnerState.ButtonAppearance = appearance55;
            this.cboEfinOwnerState.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboEfinOwnerState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEfinOwnerState.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEfinOwnerState.Location = new System.Drawing.Point(206, 273);
            this.cboEfinOwnerState.Name = "cboEfinOwnerState";
            appearance56.BorderColor = System.Drawing.Color.Silver;
            appearance56.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEfinOwnerState.NullTextAppearance = appearance56;
            this.cboEfinOwnerState.Size = new System.Drawing.Size(49, 18);
            this.cboEfinOwnerState.TabIndex = 13;
            this.cboEfinOwnerState.TabStop = false;
            this.cboEfinOwnerState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboEfinOwnerState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEfinOwnerFname
            // 
            this.txtEfinOwnerFname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEfinOwnerFname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEfinOwnerFname.Location = new System.Drawing.Point(206, 47);
            this.txtEfinOwnerFname.Name = "txtEfinOwnerFname";
            this.txtEfinOwnerFname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfinOwnerFname.JALVOTIXErrorFlag = 0;
            this.txtEfinOwnerFname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtEfinOwnerFname.JALVOTIXMaxlength = 20;
            this.txtEfinOwnerFname.JALVOTIXReadOnly = false;
            this.txtEfinOwnerFname.JALVOTIXShowAsLabel = false;
            this.txtEfinOwnerFname.JALVOTIXText = "";
            this.txtEfinOwnerFname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEfinOwnerFname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LettersOnly;
            this.txtEfinOwnerFname.JALVOTIXUpperCase = true;
            this.txtEfinOwnerFname.Size = new System.Drawing.Size(186, 18);
            this.txtEfinOwnerFname.TabIndex = 1;
            // 
            // lblEfinOwnerLname
            // 
            this.lblEfinOwnerLname.BackColor = System.Drawing.Color.White;
            this.lblEfinOwnerLname.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfinOwnerLname.ForeColor = System.Drawing.Color.Black;
            this.lblEfinOwnerLname.Location = new System.Drawing.Point(3, 94);
            this.lblEfinOwnerLname.Name = "lblEfinOwnerLname";
            this.lblEfinOwnerLname.Size = new System.Drawing.Size(193, 15);
            this.lblEfinOwnerLname.TabIndex = 940;
            this.lblEfinOwnerLname.Text = "EFIN Owner Last Name";
            this.lblEfinOwnerLname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEfinOwnerFname
            // 
            this.lblEfinOwnerFname.BackColor = System.Drawing.Color.White;
            this.lblEfinOwnerFname.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfinOwnerFname.ForeColor = System.Drawing.Color.Black;
            this.lblEfinOwnerFname.Location = new System.Drawing.Point(3, 48);
            this.lblEfinOwnerFname.Name = "lblEfinOwnerFname";
            this.lblEfinOwnerFname.Size = new System.Drawing.Size(193, 15);
            this.lblEfinOwnerFname.TabIndex = 939;
            this.lblEfinOwnerFname.Text = "EFIN Owner First Name";
            this.lblEfinOwnerFname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEfinOwnerPtin
            // 
            this.lblEfinOwnerPtin.BackColor = System.Drawing.Color.White;
            this.lblEfinOwnerPtin.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfinOwnerPtin.ForeColor = System.Drawing.Color.Black;
            this.lblEfinOwnerPtin.Location = new System.Drawing.Point(411, 206);
            this.lblEfinOwnerPtin.Name = "lblEfinOwnerPtin";
            this.lblEfinOwnerPtin.Size = new System.Drawing.Size(193, 15);
            this.lblEfinOwnerPtin.TabIndex = 962;
            this.lblEfinOwnerPtin.Text = "EFIN Owner PTIN";
            this.lblEfinOwnerPtin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEfinOwnerCity
            // 
            this.txtEfinOwnerCity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEfinOwnerCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEfinOwnerCity.Location = new System.Drawing.Point(206, 250);
            this.txtEfinOwnerCity.Name = "txtEfinOwnerCity";
            this.txtEfinOwnerCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfinOwnerCity.JALVOTIXErrorFlag = 0;
            this.txtEfinOwnerCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtEfinOwnerCity.JALVOTIXMaxlength = 22;
            this.txtEfinOwnerCity.JALVOTIXReadOnly = false;
            this.txtEfinOwnerCity.JALVOTIXShowAsLabel = false;
            this.txtEfinOwnerCity.JALVOTIXText = "";
            this.txtEfinOwnerCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEfinOwnerCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtEfinOwnerCity.JALVOTIXUpperCase = true;
            this.txtEfinOwnerCity.Size = new System.Drawing.Size(186, 18);
            this.txtEfinOwnerCity.TabIndex = 12;
            this.txtEfinOwnerCity.TabStop = false;
            // 
            // txtEfinOwnerLname
            // 
            this.txtEfinOwnerLname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEfinOwnerLname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEfinOwnerLname.Location = new System.Drawing.Point(206, 93);
            this.txtEfinOwnerLname.Name = "txtEfinOwnerLname";
            this.txtEfinOwnerLname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfinOwnerLname.JALVOTIXErrorFlag = 0;
            this.txtEfinOwnerLname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtEfinOwnerLname.JALVOTIXMaxlength = 25;
            this.txtEfinOwnerLname.JALVOTIXReadOnly = false;
            this.txtEfinOwnerLname.JALVOTIXShowAsLabel = false;
            this.txtEfinOwnerLname.JALVOTIXText = "";
            this.txtEfinOwnerLname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEfinOwnerLname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LettersOnly;
            this.txtEfinOwnerLname.JALVOTIXUpperCase = true;
            this.txtEfinOwnerLname.Size = new System.Drawing.Size(186, 18);
            this.txtEfinOwnerLname.TabIndex = 3;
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
            this.rdoEfinOwnerPrefix.Location = new System.Drawing.Point(207, 23);
            this.rdoEfinOwnerPrefix.Name = "rdoEfinOwnerPrefix";
            this.rdoEfinOwnerPrefix.Size = new System.Drawing.Size(131, 18);
            this.rdoEfinOwnerPrefix.TabIndex = 0;
            this.rdoEfinOwnerPrefix.Text = "Mr";
            this.rdoEfinOwnerPrefix.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblEfinOwnerState
            // 
            this.lblEfinOwnerState.BackColor = System.Drawing.Color.White;
            this.lblEfinOwnerState.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfinOwnerState.ForeColor = System.Drawing.Color.Black;
            this.lblEfinOwnerState.Location = new System.Drawing.Point(3, 275);
            this.lblEfinOwnerState.Name = "lblEfinOwnerState";
            this.lblEfinOwnerState.Size = new System.Drawing.Size(193, 15);
            this.lblEfinOwnerState.TabIndex = 951;
            this.lblEfinOwnerState.Text = "EFIN Owner State";
            this.lblEfinOwnerState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEfinOwnerDobMon
            // 
            this.lblEfinOwnerDobMon.BackColor = System.Drawing.Color.White;
            this.lblEfinOwnerDobMon.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfinOwnerDobMon.ForeColor = System.Drawing.Color.Black;
            this.lblEfinOwnerDobMon.Location = new System.Drawing.Point(3, 157);
            this.lblEfinOwnerDobMon.Name = "lblEfinOwnerDobMon";
            this.lblEfinOwnerDobMon.Size = new System.Drawing.Size(193, 15);
            this.lblEfinOwnerDobMon.TabIndex = 941;
            this.lblEfinOwnerDobMon.Text = "EFIN Owner DOB";
            this.lblEfinOwnerDobMon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEfinOwnerZip
            // 
            this.lblEfinOwnerZip.BackColor = System.Drawing.Color.White;
            this.lblEfinOwnerZip.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfinOwnerZip.ForeColor = System.Drawing.Color.Black;
            this.lblEfinOwnerZip.Location = new System.Drawing.Point(3, 300);
            this.lblEfinOwnerZip.Name = "lblEfinOwnerZip";
            this.lblEfinOwnerZip.Size = new System.Drawing.Size(193, 15);
            this.lblEfinOwnerZip.TabIndex = 952;
            this.lblEfinOwnerZip.Text = "EFIN Owner Zip Code ";
            this.lblEfinOwnerZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ulblDDSep1
            // 
            this.ulblDDSep1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ulblDDSep1.Location = new System.Drawing.Point(257, 157);
            this.ulblDDSep1.Name = "ulblDDSep1";
            this.ulblDDSep1.Size = new System.Drawing.Size(9, 14);
            this.ulblDDSep1.TabIndex = 943;
            this.ulblDDSep1.Text = "/";
            // 
            // cboEfinOwnerIdIssueSt
            // 
            appearance57.BorderColor = System.Drawing.Color.Silver;
            appearance57.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEfinOwnerIdIssueSt.Appearance = appearance57;
            this.cboEfinOwnerIdIssueSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance58.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance58.ForeColor = System.Drawing.Color.Black;
            this.cboEfinOwnerIdIssueSt.ButtonAppearance = appearance58;
            this.cboEfinOwnerIdIssueSt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboEfinOwnerIdIssueSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEfinOwnerIdIssueSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEfinOwnerIdIssueSt.Location = new System.Drawing.Point(610, 180);
            this.cboEfinOwnerIdIssueSt.Name = "cboEfinOwnerIdIssueSt";
            appearance59.BorderColor = System.Drawing.Color.Silver;
            appearance59.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEfinOwnerIdIssueSt.NullTextAppearance = appearance59;
            this.cboEfinOwnerIdIssueSt.Size = new System.Drawing.Size(49, 18);
            this.cboEfinOwnerIdIssueSt.TabIndex = 29;
            this.cboEfinOwnerIdIssueSt.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboEfinOwnerIdIssueSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ulblDDSep2
            // 
            this.ulblDDSep2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ulblDDSep2.Location = new System.Drawing.Point(316, 157);
            this.ulblDDSep2.Name = "ulblDDSep2";
            this.ulblDDSep2.Size = new System.Drawing.Size(7, 14);
            this.ulblDDSep2.TabIndex = 942;
            this.ulblDDSep2.Text = "/";
            // 
            // lblEfinOwnerCity
            // 
            this.lblEfinOwnerCity.BackColor = System.Drawing.Color.White;
            this.lblEfinOwnerCity.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfinOwnerCity.ForeColor = System.Drawing.Color.Black;
            this.lblEfinOwnerCity.Location = new System.Drawing.Point(3, 252);
            this.lblEfinOwnerCity.Name = "lblEfinOwnerCity";
            this.lblEfinOwnerCity.Size = new System.Drawing.Size(193, 15);
            this.lblEfinOwnerCity.TabIndex = 950;
            this.lblEfinOwnerCity.Text = "EFIN Owner City";
            this.lblEfinOwnerCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboEfinOwnerDobYear
            // 
            appearance60.BackColor = System.Drawing.Color.White;
            appearance60.BorderColor = System.Drawing.Color.Silver;
            appearance60.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 8F;
            this.cboEfinOwnerDobYear.Appearance = appearance60;
            this.cboEfinOwnerDobYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboEfinOwnerDobYear.AutoSize = false;
            this.cboEfinOwnerDobYear.BackColor = System.Drawing.Color.White;
            this.cboEfinOwnerDobYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance61.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance61.ForeColor = System.Drawing.Color.Black;
            this.cboEfinOwnerDobYear.ButtonAppearance = appearance61;
            this.cboEfinOwnerDobYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboEfinOwnerDobYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEfinOwnerDobYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEfinOwnerDobYear.Location = new System.Drawing.Point(325, 156);
            this.cboEfinOwnerDobYear.MaxDropDownItems = 5;
            this.cboEfinOwnerDobYear.Name = "cboEfinOwnerDobYear";
            appearance62.BorderColor = System.Drawing.Color.Silver;
            appearance62.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEfinOwnerDobYear.NullTextAppearance = appearance62;
            this.cboEfinOwnerDobYear.Size = new System.Drawing.Size(64, 16);
            this.cboEfinOwnerDobYear.TabIndex = 8;
            this.cboEfinOwnerDobYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEfinOwnerZip
            // 
            this.txtEfinOwnerZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEfinOwnerZip.Location = new System.Drawing.Point(206, 298);
            this.txtEfinOwnerZip.Name = "txtEfinOwnerZip";
            this.txtEfinOwnerZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfinOwnerZip.JALVOTIXErrorFlag = 0;
            this.txtEfinOwnerZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtEfinOwnerZip.JALVOTIXMaxlength = 5;
            this.txtEfinOwnerZip.JALVOTIXReadOnly = false;
            this.txtEfinOwnerZip.JALVOTIXShowAsLabel = false;
            this.txtEfinOwnerZip.JALVOTIXText = "";
            this.txtEfinOwnerZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEfinOwnerZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NamesOnly;
            this.txtEfinOwnerZip.JALVOTIXUpperCase = true;
            this.txtEfinOwnerZip.Size = new System.Drawing.Size(64, 19);
            this.txtEfinOwnerZip.TabIndex = 14;
            // 
            // txtEfinOwnerPtin
            // 
            this.txtEfinOwnerPtin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEfinOwnerPtin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEfinOwnerPtin.Location = new System.Drawing.Point(610, 205);
            this.txtEfinOwnerPtin.Name = "txtEfinOwnerPtin";
            this.txtEfinOwnerPtin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfinOwnerPtin.JALVOTIXErrorFlag = 0;
            this.txtEfinOwnerPtin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtEfinOwnerPtin.JALVOTIXMaxlength = 9;
            this.txtEfinOwnerPtin.JALVOTIXReadOnly = false;
            this.txtEfinOwnerPtin.JALVOTIXShowAsLabel = false;
            this.txtEfinOwnerPtin.JALVOTIXText = "";
            this.txtEfinOwnerPtin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEfinOwnerPtin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numbers;
            this.txtEfinOwnerPtin.JALVOTIXUpperCase = true;
            this.txtEfinOwnerPtin.Size = new System.Drawing.Size(186, 18);
            this.txtEfinOwnerPtin.TabIndex = 30;
            // 
            // cboEfinOwnerDobMon
            // 
            appearance63.BackColor = System.Drawing.Color.White;
            appearance63.BorderColor = System.Drawing.Color.Silver;
            appearance63.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 8F;
            this.cboEfinOwnerDobMon.Appearance = appearance63;
            this.cboEfinOwnerDobMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboEfinOwnerDobMon.AutoSize = false;
            this.cboEfinOwnerDobMon.BackColor = System.Drawing.Color.White;
            this.cboEfinOwnerDobMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance64.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance64.ForeColor = System.Drawing.Color.Black;
            this.cboEfinOwnerDobMon.ButtonAppearance = appearance64;
            this.cboEfinOwnerDobMon.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboEfinOwnerDobMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEfinOwnerDobMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEfinOwnerDobMon.Location = new System.Drawing.Point(206, 156);
            this.cboEfinOwnerDobMon.MaxDropDownItems = 5;
            this.cboEfinOwnerDobMon.Name = "cboEfinOwnerDobMon";
            appearance65.BorderColor = System.Drawing.Color.Silver;
            appearance65.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEfinOwnerDobMon.NullTextAppearance = appearance65;
            this.cboEfinOwnerDobMon.Size = new System.Drawing.Size(48, 16);
            this.cboEfinOwnerDobMon.TabIndex = 6;
            this.cboEfinOwnerDobMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEfinOwnerAddress1
            // 
            this.txtEfinOwnerAddress1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEfinOwnerAddress1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEfinOwnerAddress1.Location = new System.Drawing.Point(206, 203);
            this.txtEfinOwnerAddress1.Name = "txtEfinOwnerAddress1";
            this.txtEfinOwnerAddress1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfinOwnerAddress1.JALVOTIXErrorFlag = 0;
            this.txtEfinOwnerAddress1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtEfinOwnerAddress1.JALVOTIXMaxlength = 40;
            this.txtEfinOwnerAddress1.JALVOTIXReadOnly = false;
            this.txtEfinOwnerAddress1.JALVOTIXShowAsLabel = false;
            this.txtEfinOwnerAddress1.JALVOTIXText = "";
            this.txtEfinOwnerAddress1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEfinOwnerAddress1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtEfinOwnerAddress1.JALVOTIXUpperCase = true;
            this.txtEfinOwnerAddress1.Size = new System.Drawing.Size(186, 18);
            this.txtEfinOwnerAddress1.TabIndex = 10;
            // 
            // cboEfinOwnerDobDate
            // 
            appearance66.BackColor = System.Drawing.Color.White;
            appearance66.BorderColor = System.Drawing.Color.Silver;
            appearance66.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 8F;
            this.cboEfinOwnerDobDate.Appearance = appearance66;
            this.cboEfinOwnerDobDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboEfinOwnerDobDate.AutoSize = false;
            this.cboEfinOwnerDobDate.BackColor = System.Drawing.Color.White;
            this.cboEfinOwnerDobDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance67.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance67.ForeColor = System.Drawing.Color.Black;
            this.cboEfinOwnerDobDate.ButtonAppearance = appearance67;
            this.cboEfinOwnerDobDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboEfinOwnerDobDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEfinOwnerDobDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEfinOwnerDobDate.Location = new System.Drawing.Point(267, 156);
            this.cboEfinOwnerDobDate.MaxDropDownItems = 5;
            this.cboEfinOwnerDobDate.Name = "cboEfinOwnerDobDate";
            appearance68.BorderColor = System.Drawing.Color.Silver;
            appearance68.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEfinOwnerDobDate.NullTextAppearance = appearance68;
            this.cboEfinOwnerDobDate.Size = new System.Drawing.Size(48, 16);
            this.cboEfinOwnerDobDate.TabIndex = 7;
            this.cboEfinOwnerDobDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEfinOwnerZipext
            // 
            this.txtEfinOwnerZipext.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEfinOwnerZipext.Location = new System.Drawing.Point(277, 298);
            this.txtEfinOwnerZipext.Name = "txtEfinOwnerZipext";
            this.txtEfinOwnerZipext.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfinOwnerZipext.JALVOTIXErrorFlag = 0;
            this.txtEfinOwnerZipext.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtEfinOwnerZipext.JALVOTIXMaxlength = 4;
            this.txtEfinOwnerZipext.JALVOTIXReadOnly = false;
            this.txtEfinOwnerZipext.JALVOTIXShowAsLabel = false;
            this.txtEfinOwnerZipext.JALVOTIXText = "";
            this.txtEfinOwnerZipext.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEfinOwnerZipext.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NamesOnly;
            this.txtEfinOwnerZipext.JALVOTIXUpperCase = true;
            this.txtEfinOwnerZipext.Size = new System.Drawing.Size(51, 19);
            this.txtEfinOwnerZipext.TabIndex = 15;
            // 
            // lblEfinOwnerPrefix
            // 
            this.lblEfinOwnerPrefix.BackColor = System.Drawing.Color.White;
            this.lblEfinOwnerPrefix.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfinOwnerPrefix.ForeColor = System.Drawing.Color.Black;
            this.lblEfinOwnerPrefix.Location = new System.Drawing.Point(3, 26);
            this.lblEfinOwnerPrefix.Name = "lblEfinOwnerPrefix";
            this.lblEfinOwnerPrefix.Size = new System.Drawing.Size(193, 15);
            this.lblEfinOwnerPrefix.TabIndex = 944;
            this.lblEfinOwnerPrefix.Text = "EFIN Owner Name Prefix";
            this.lblEfinOwnerPrefix.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEfinOwnerIdIssueSt
            // 
            this.lblEfinOwnerIdIssueSt.BackColor = System.Drawing.Color.White;
            this.lblEfinOwnerIdIssueSt.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfinOwnerIdIssueSt.ForeColor = System.Drawing.Color.Black;
            this.lblEfinOwnerIdIssueSt.Location = new System.Drawing.Point(411, 182);
            this.lblEfinOwnerIdIssueSt.Name = "lblEfinOwnerIdIssueSt";
            this.lblEfinOwnerIdIssueSt.Size = new System.Drawing.Size(193, 15);
            this.lblEfinOwnerIdIssueSt.TabIndex = 961;
            this.lblEfinOwnerIdIssueSt.Text = "EFIN Owner ID Issue State ";
            this.lblEfinOwnerIdIssueSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboEfinOwnerIdExpDate
            // 
            appearance69.BackColor = System.Drawing.Color.White;
            appearance69.BorderColor = System.Drawing.Color.Silver;
            appearance69.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance69.FontData.Name = "Verdana";
            appearance69.FontData.SizeInPoints = 8F;
            this.cboEfinOwnerIdExpDate.Appearance = appearance69;
            this.cboEfinOwnerIdExpDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboEfinOwnerIdExpDate.AutoSize = false;
            this.cboEfinOwnerIdExpDate.BackColor = System.Drawing.Color.White;
            this.cboEfinOwnerIdExpDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance54.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance54.ForeColor = System.Drawing.Color.Black;
            this.cboEfinOwnerIdExpDate.ButtonAppearance = appearance54;
            this.cboEfinOwnerIdExpDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboEfinOwnerIdExpDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEfinOwnerIdExpDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEfinOwnerIdExpDate.Location = new System.Drawing.Point(671, 156);
            this.cboEfinOwnerIdExpDate.MaxDropDownItems = 5;
            this.cboEfinOwnerIdExpDate.Name = "cboEfinOwnerIdExpDate";
            appearance70.BorderColor = System.Drawing.Color.Silver;
            appearance70.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEfinOwnerIdExpDate.NullTextAppearance = appearance70;
            this.cboEfinOwnerIdExpDate.Size = new System.Drawing.Size(48, 16);
            this.cboEfinOwnerIdExpDate.TabIndex = 27;
            this.cboEfinOwnerIdExpDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblEfinOwnerInitial
            // 
            this.lblEfinOwnerInitial.BackColor = System.Drawing.Color.White;
            this.lblEfinOwnerInitial.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfinOwnerInitial.ForeColor = System.Drawing.Color.Black;
            this.lblEfinOwnerInitial.Location = new System.Drawing.Point(3, 73);
            this.lblEfinOwnerInitial.Name = "lblEfinOwnerInitial";
            this.lblEfinOwnerInitial.Size = new System.Drawing.Size(193, 15);
            this.lblEfinOwnerInitial.TabIndex = 945;
            this.lblEfinOwnerInitial.Text = "EFIN Owner Middle Initial";
            this.lblEfinOwnerInitial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEfinOwnerAddress1
            // 
            this.lblEfinOwnerAddress1.BackColor = System.Drawing.Color.White;
            this.lblEfinOwnerAddress1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfinOwnerAddress1.ForeColor = System.Drawing.Color.Black;
            this.lblEfinOwnerAddress1.Location = new System.Drawing.Point(3, 205);
            this.lblEfinOwnerAddress1.Name = "lblEfinOwnerAddress1";
            this.lblEfinOwnerAddress1.Size = new System.Drawing.Size(193, 15);
            this.lblEfinOwnerAddress1.TabIndex = 949;
            this.lblEfinOwnerAddress1.Text = "EFIN Owner Address";
            this.lblEfinOwnerAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboEfinOwnerIdExpMon
            // 
            appearance71.BackColor = System.Drawing.Color.White;
            appearance71.BorderColor = System.Drawing.Color.Silver;
            appearance71.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance71.FontData.Name = "Verdana";
            appearance71.FontData.SizeInPoints = 8F;
            this.cboEfinOwnerIdExpMon.Appearance = appearance71;
            this.cboEfinOwnerIdExpMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboEfinOwnerIdExpMon.AutoSize = false;
            this.cboEfinOwnerIdExpMon.BackColor = System.Drawing.Color.White;
            this.cboEfinOwnerIdExpMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance72.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance72.ForeColor = System.Drawing.Color.Black;
            this.cboEfinOwnerIdExpMon.ButtonAppearance = appearance72;
            this.cboEfinOwnerIdExpMon.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboEfinOwnerIdExpMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEfinOwnerIdExpMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEfinOwnerIdExpMon.Location = new System.Drawing.Point(610, 156);
            this.cboEfinOwnerIdExpMon.MaxDropDownItems = 5;
            this.cboEfinOwnerIdExpMon.Name = "cboEfinOwnerIdExpMon";
            appearance73.BorderColor = System.Drawing.Color.Silver;
            appearance73.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEfinOwnerIdExpMon.NullTextAppearance = appearance73;
            this.cboEfinOwnerIdExpMon.Size = new System.Drawing.Size(48, 16);
            this.cboEfinOwnerIdExpMon.TabIndex = 26;
            this.cboEfinOwnerIdExpMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEfinOwnerInitial
            // 
            this.txtEfinOwnerInitial.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEfinOwnerInitial.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEfinOwnerInitial.Location = new System.Drawing.Point(206, 71);
            this.txtEfinOwnerInitial.Name = "txtEfinOwnerInitial";
            this.txtEfinOwnerInitial.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfinOwnerInitial.JALVOTIXErrorFlag = 0;
            this.txtEfinOwnerInitial.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtEfinOwnerInitial.JALVOTIXMaxlength = 1;
            this.txtEfinOwnerInitial.JALVOTIXReadOnly = false;
            this.txtEfinOwnerInitial.JALVOTIXShowAsLabel = false;
            this.txtEfinOwnerInitial.JALVOTIXText = "";
            this.txtEfinOwnerInitial.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEfinOwnerInitial.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LettersOnly;
            this.txtEfinOwnerInitial.JALVOTIXUpperCase = true;
            this.txtEfinOwnerInitial.Size = new System.Drawing.Size(49, 18);
            this.txtEfinOwnerInitial.TabIndex = 2;
            // 
            // lblEfinOwnerIdType
            // 
            this.lblEfinOwnerIdType.BackColor = System.Drawing.Color.White;
            this.lblEfinOwnerIdType.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblEfinOwnerIdType.Location = new System.Drawing.Point(411, 89);
            this.lblEfinOwnerIdType.Name = "lblEfinOwnerIdType";
            this.lblEfinOwnerIdType.Size = new System.Drawing.Size(193, 14);
            this.lblEfinOwnerIdType.TabIndex = 953;
            this.lblEfinOwnerIdType.Text = "EFIN Owner ID Type";
            this.lblEfinOwnerIdType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboEfinOwnerIdExpYear
            // 
            appearance74.BackColor = System.Drawing.Color.White;
            appearance74.BorderColor = System.Drawing.Color.Silver;
            appearance74.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance74.FontData.Name = "Verdana";
            appearance74.FontData.SizeInPoints = 8F;
            this.cboEfinOwnerIdExpYear.Appearance = appearance74;
            this.cboEfinOwnerIdExpYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboEfinOwnerIdExpYear.AutoSize = false;
            this.cboEfinOwnerIdExpYear.BackColor = System.Drawing.Color.White;
            this.cboEfinOwnerIdExpYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance75.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance75.ForeColor = System.Drawing.Color.Black;
            this.cboEfinOwnerIdExpYear.ButtonAppearance = appearance75;
            this.cboEfinOwnerIdExpYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboEfinOwnerIdExpYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEfinOwnerIdExpYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEfinOwnerIdExpYear.Location = new System.Drawing.Point(732, 156);
            this.cboEfinOwnerIdExpYear.MaxDropDownItems = 5;
            this.cboEfinOwnerIdExpYear.Name = "cboEfinOwnerIdExpYear";
            appearance76.BorderColor = System.Drawing.Color.Silver;
            appearance76.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEfinOwnerIdExpYear.NullTextAppearance = appearance76;
            this.cboEfinOwnerIdExpYear.Size = new System.Drawing.Size(64, 16);
            this.cboEfinOwnerIdExpYear.TabIndex = 28;
            this.cboEfinOwnerIdExpYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEfinOwnerSsn
            // 
            this.txtEfinOwnerSsn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEfinOwnerSsn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEfinOwnerSsn.Location = new System.Drawing.Point(206, 115);
            this.txtEfinOwnerSsn.Name = "txtEfinOwnerSsn";
            this.txtEfinOwnerSsn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfinOwnerSsn.JALVOTIXErrorFlag = 0;
            this.txtEfinOwnerSsn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtEfinOwnerSsn.JALVOTIXMaxlength = 11;
            this.txtEfinOwnerSsn.JALVOTIXReadOnly = false;
            this.txtEfinOwnerSsn.JALVOTIXShowAsLabel = false;
            this.txtEfinOwnerSsn.JALVOTIXText = "";
            this.txtEfinOwnerSsn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEfinOwnerSsn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtEfinOwnerSsn.JALVOTIXUpperCase = true;
            this.txtEfinOwnerSsn.Size = new System.Drawing.Size(186, 18);
            this.txtEfinOwnerSsn.TabIndex = 4;
            // 
            // txtEfinOwnerIdNum
            // 
            this.txtEfinOwnerIdNum.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEfinOwnerIdNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEfinOwnerIdNum.Location = new System.Drawing.Point(610, 111);
            this.txtEfinOwnerIdNum.Name = "txtEfinOwnerIdNum";
            this.txtEfinOwnerIdNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfinOwnerIdNum.JALVOTIXErrorFlag = 0;
            this.txtEfinOwnerIdNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtEfinOwnerIdNum.JALVOTIXMaxlength = 20;
            this.txtEfinOwnerIdNum.JALVOTIXReadOnly = false;
            this.txtEfinOwnerIdNum.JALVOTIXShowAsLabel = false;
            this.txtEfinOwnerIdNum.JALVOTIXText = "";
            this.txtEfinOwnerIdNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEfinOwnerIdNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtEfinOwnerIdNum.JALVOTIXUpperCase = true;
            this.txtEfinOwnerIdNum.Size = new System.Drawing.Size(186, 18);
            this.txtEfinOwnerIdNum.TabIndex = 22;
            // 
            // ulblDDSep6
            // 
            this.ulblDDSep6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ulblDDSep6.Location = new System.Drawing.Point(721, 157);
            this.ulblDDSep6.Name = "ulblDDSep6";
            this.ulblDDSep6.Size = new System.Drawing.Size(7, 14);
            this.ulblDDSep6.TabIndex = 959;
            this.ulblDDSep6.Text = "/";
            // 
            // lblEfinOwnerSsn
            // 
            this.lblEfinOwnerSsn.BackColor = System.Drawing.Color.White;
            this.lblEfinOwnerSsn.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfinOwnerSsn.ForeColor = System.Drawing.Color.Black;
            this.lblEfinOwnerSsn.Location = new System.Drawing.Point(3, 117);
            this.lblEfinOwnerSsn.Name = "lblEfinOwnerSsn";
            this.lblEfinOwnerSsn.Size = new System.Drawing.Size(193, 15);
            this.lblEfinOwnerSsn.TabIndex = 946;
            this.lblEfinOwnerSsn.Text = "EFIN Owner SSN";
            this.lblEfinOwnerSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEfinOwnerIdNum
            // 
            this.lblEfinOwnerIdNum.BackColor = System.Drawing.Color.White;
            this.lblEfinOwnerIdNum.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfinOwnerIdNum.ForeColor = System.Drawing.Color.Black;
            this.lblEfinOwnerIdNum.Location = new System.Drawing.Point(411, 113);
            this.lblEfinOwnerIdNum.Name = "lblEfinOwnerIdNum";
            this.lblEfinOwnerIdNum.Size = new System.Drawing.Size(193, 15);
            this.lblEfinOwnerIdNum.TabIndex = 954;
            this.lblEfinOwnerIdNum.Text = "EFIN Owner ID Number";
            this.lblEfinOwnerIdNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ulblDDSep5
            // 
            this.ulblDDSep5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ulblDDSep5.Location = new System.Drawing.Point(661, 157);
            this.ulblDDSep5.Name = "ulblDDSep5";
            this.ulblDDSep5.Size = new System.Drawing.Size(9, 14);
            this.ulblDDSep5.TabIndex = 960;
            this.ulblDDSep5.Text = "/";
            // 
            // lblManagerIdIssueDate
            // 
            this.lblManagerIdIssueDate.BackColor = System.Drawing.Color.White;
            this.lblManagerIdIssueDate.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblManagerIdIssueDate.ForeColor = System.Drawing.Color.Black;
            this.lblManagerIdIssueDate.Location = new System.Drawing.Point(411, 134);
            this.lblManagerIdIssueDate.Name = "lblManagerIdIssueDate";
            this.lblManagerIdIssueDate.Size = new System.Drawing.Size(193, 15);
            this.lblManagerIdIssueDate.TabIndex = 955;
            this.lblManagerIdIssueDate.Text = "EFIN Owner ID Issue Date";
            this.lblManagerIdIssueDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEfinOwnerEmail
            // 
            this.lblEfinOwnerEmail.BackColor = System.Drawing.Color.White;
            this.lblEfinOwnerEmail.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfinOwnerEmail.ForeColor = System.Drawing.Color.Black;
            this.lblEfinOwnerEmail.Location = new System.Drawing.Point(411, 69);
            this.lblEfinOwnerEmail.Name = "lblEfinOwnerEmail";
            this.lblEfinOwnerEmail.Size = new System.Drawing.Size(196, 15);
            this.lblEfinOwnerEmail.TabIndex = 1019;
            this.lblEfinOwnerEmail.Text = "EFIN Owner Email";
            this.lblEfinOwnerEmail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblManagerIdExpDate
            // 
            this.lblManagerIdExpDate.BackColor = System.Drawing.Color.White;
            this.lblManagerIdExpDate.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblManagerIdExpDate.ForeColor = System.Drawing.Color.Black;
            this.lblManagerIdExpDate.Location = new System.Drawing.Point(411, 157);
            this.lblManagerIdExpDate.Name = "lblManagerIdExpDate";
            this.lblManagerIdExpDate.Size = new System.Drawing.Size(193, 15);
            this.lblManagerIdExpDate.TabIndex = 958;
            this.lblManagerIdExpDate.Text = "EFIN Owner ID Expiration Date ";
            this.lblManagerIdExpDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEfinOwnerPhNum
            // 
            this.lblEfinOwnerPhNum.BackColor = System.Drawing.Color.White;
            this.lblEfinOwnerPhNum.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfinOwnerPhNum.ForeColor = System.Drawing.Color.Black;
            this.lblEfinOwnerPhNum.Location = new System.Drawing.Point(411, 25);
            this.lblEfinOwnerPhNum.Name = "lblEfinOwnerPhNum";
            this.lblEfinOwnerPhNum.Size = new System.Drawing.Size(193, 15);
            this.lblEfinOwnerPhNum.TabIndex = 947;
            this.lblEfinOwnerPhNum.Text = "EFIN Owner Home Phone";
            this.lblEfinOwnerPhNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ulblDDSep3
            // 
            this.ulblDDSep3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ulblDDSep3.Location = new System.Drawing.Point(661, 134);
            this.ulblDDSep3.Name = "ulblDDSep3";
            this.ulblDDSep3.Size = new System.Drawing.Size(9, 14);
            this.ulblDDSep3.TabIndex = 957;
            this.ulblDDSep3.Text = "/";
            // 
            // cboEfinOwnerIdIssueDate
            // 
            appearance77.BackColor = System.Drawing.Color.White;
            appearance77.BorderColor = System.Drawing.Color.Silver;
            appearance77.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 8F;
            this.cboEfinOwnerIdIssueDate.Appearance = appearance77;
            this.cboEfinOwnerIdIssueDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboEfinOwnerIdIssueDate.AutoSize = false;
            this.cboEfinOwnerIdIssueDate.BackColor = System.Drawing.Color.White;
            this.cboEfinOwnerIdIssueDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance78.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance78.ForeColor = System.Drawing.Color.Black;
            this.cboEfinOwnerIdIssueDate.ButtonAppearance = appearance78;
            this.cboEfinOwnerIdIssueDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboEfinOwnerIdIssueDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEfinOwnerIdIssueDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEfinOwnerIdIssueDate.Location = new System.Drawing.Point(671, 133);
            this.cboEfinOwnerIdIssueDate.MaxDropDownItems = 5;
            this.cboEfinOwnerIdIssueDate.Name = "cboEfinOwnerIdIssueDate";
            appearance79.BorderColor = System.Drawing.Color.Silver;
            appearance79.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEfinOwnerIdIssueDate.NullTextAppearance = appearance79;
            this.cboEfinOwnerIdIssueDate.Size = new System.Drawing.Size(48, 16);
            this.cboEfinOwnerIdIssueDate.TabIndex = 24;
            this.cboEfinOwnerIdIssueDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEfinOwnerPhCode
            // 
            this.txtEfinOwnerPhCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEfinOwnerPhCode.Location = new System.Drawing.Point(609, 23);
            this.txtEfinOwnerPhCode.Name = "txtEfinOwnerPhCode";
            this.txtEfinOwnerPhCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfinOwnerPhCode.JALVOTIXErrorFlag = 0;
            this.txtEfinOwnerPhCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtEfinOwnerPhCode.JALVOTIXMaxlength = 3;
            this.txtEfinOwnerPhCode.JALVOTIXReadOnly = false;
            this.txtEfinOwnerPhCode.JALVOTIXShowAsLabel = false;
            this.txtEfinOwnerPhCode.JALVOTIXText = "";
            this.txtEfinOwnerPhCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEfinOwnerPhCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NamesOnly;
            this.txtEfinOwnerPhCode.JALVOTIXUpperCase = true;
            this.txtEfinOwnerPhCode.Size = new System.Drawing.Size(64, 18);
            this.txtEfinOwnerPhCode.TabIndex = 16;
            // 
            // ulblDDSep4
            // 
            this.ulblDDSep4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
    }
}
