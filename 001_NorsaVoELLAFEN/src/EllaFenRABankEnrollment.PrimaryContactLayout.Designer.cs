namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenRABankEnrollment : System.Windows.Forms.UserControl
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart7()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();

            this.pnlPrimaryContactInfo.Controls.Add(this.lblPriorYearInfoHead);
            this.pnlPrimaryContactInfo.Controls.Add(this.txtPrioryrEfin);
            this.pnlPrimaryContactInfo.Controls.Add(this.lblPrioryrEfin);
            this.pnlPrimaryContactInfo.Controls.Add(this.lblPrioryrBank);
            this.pnlPrimaryContactInfo.Controls.Add(this.cboPrioryrBank);
            this.pnlPrimaryContactInfo.Controls.Add(this.txtPrioryrBankVol);
            this.pnlPrimaryContactInfo.Controls.Add(this.txtPrioryrBankFunded);
            this.pnlPrimaryContactInfo.Controls.Add(this.txtPrioryrNoofClients);
            this.pnlPrimaryContactInfo.Location = new System.Drawing.Point(2, 1272);
            this.pnlPrimaryContactInfo.Name = "pnlPrimaryContactInfo";
            this.pnlPrimaryContactInfo.Size = new System.Drawing.Size(821, 280);
            this.pnlPrimaryContactInfo.TabIndex = 8;
            // 
            // lblHRSep3
            // 
            this.lblHRSep3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblHRSep3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblHRSep3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHRSep3.Location = new System.Drawing.Point(407, 4);
            this.lblHRSep3.Name = "lblHRSep3";
            this.lblHRSep3.Size = new System.Drawing.Size(1, 253);
            this.lblHRSep3.TabIndex = 1158;
            this.lblHRSep3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPerc1
            // 
            this.lblPerc1.BackColor = System.Drawing.Color.White;
            this.lblPerc1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPerc1.ForeColor = System.Drawing.Color.Black;
            this.lblPerc1.Location = new System.Drawing.Point(800, 171);
            this.lblPerc1.Name = "lblPerc1";
            this.lblPerc1.Size = new System.Drawing.Size(13, 15);
            this.lblPerc1.TabIndex = 1157;
            this.lblPerc1.Text = "%";
            this.lblPerc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrioryrAvgTaxprepFee
            // 
            this.lblPrioryrAvgTaxprepFee.BackColor = System.Drawing.Color.White;
            this.lblPrioryrAvgTaxprepFee.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrioryrAvgTaxprepFee.ForeColor = System.Drawing.Color.Black;
            this.lblPrioryrAvgTaxprepFee.Location = new System.Drawing.Point(416, 240);
            this.lblPrioryrAvgTaxprepFee.Name = "lblPrioryrAvgTaxprepFee";
            this.lblPrioryrAvgTaxprepFee.Size = new System.Drawing.Size(184, 15);
            this.lblPrioryrAvgTaxprepFee.TabIndex = 1156;
            this.lblPrioryrAvgTaxprepFee.Text = "Average Tax Preparation Fee";
            this.lblPrioryrAvgTaxprepFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbltxtPrioryrAvgTaxprepFeeDller
            // 
            this.lbltxtPrioryrAvgTaxprepFeeDller.BackColor = System.Drawing.Color.White;
            this.lbltxtPrioryrAvgTaxprepFeeDller.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtPrioryrAvgTaxprepFeeDller.ForeColor = System.Drawing.Color.Black;
            this.lbltxtPrioryrAvgTaxprepFeeDller.Location = new System.Drawing.Point(600, 240);
            this.lbltxtPrioryrAvgTaxprepFeeDller.Name = "lbltxtPrioryrAvgTaxprepFeeDller";
            this.lbltxtPrioryrAvgTaxprepFeeDller.Size = new System.Drawing.Size(13, 15);
            this.lbltxtPrioryrAvgTaxprepFeeDller.TabIndex = 1155;
            this.lbltxtPrioryrAvgTaxprepFeeDller.Text = "$";
            this.lbltxtPrioryrAvgTaxprepFeeDller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPrioryrAvgTaxprepFee
            // 
            this.txtPrioryrAvgTaxprepFee.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrioryrAvgTaxprepFee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrioryrAvgTaxprepFee.Location = new System.Drawing.Point(613, 240);
            this.txtPrioryrAvgTaxprepFee.Name = "txtPrioryrAvgTaxprepFee";
            this.txtPrioryrAvgTaxprepFee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrioryrAvgTaxprepFee.JALVOTIXErrorFlag = 0;
            this.txtPrioryrAvgTaxprepFee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Initialize;
            this.txtPrioryrAvgTaxprepFee.JALVOTIXMaxlength = 11;
            this.txtPrioryrAvgTaxprepFee.JALVOTIXReadOnly = false;
            this.txtPrioryrAvgTaxprepFee.JALVOTIXShowAsLabel = false;
            this.txtPrioryrAvgTaxprepFee.JALVOTIXText = "0";
            this.txtPrioryrAvgTaxprepFee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrioryrAvgTaxprepFee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtPrioryrAvgTaxprepFee.JALVOTIXUpperCase = true;
            this.txtPrioryrAvgTaxprepFee.Size = new System.Drawing.Size(186, 18);
            this.txtPrioryrAvgTaxprepFee.TabIndex = 16;
            // 
            // lblPrimContactPrefix
            // 
            this.lblPrimContactPrefix.BackColor = System.Drawing.Color.White;
            this.lblPrimContactPrefix.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimContactPrefix.ForeColor = System.Drawing.Color.Black;
            this.lblPrimContactPrefix.Location = new System.Drawing.Point(3, 28);
            this.lblPrimContactPrefix.Name = "lblPrimContactPrefix";
            this.lblPrimContactPrefix.Size = new System.Drawing.Size(196, 15);
            this.lblPrimContactPrefix.TabIndex = 1140;
            this.lblPrimContactPrefix.Text = "Primary/Office Contact Prefix";
            this.lblPrimContactPrefix.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPrimContSsn
            // 
            this.txtPrimContSsn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrimContSsn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrimContSsn.Location = new System.Drawing.Point(210, 191);
            this.txtPrimContSsn.Name = "txtPrimContSsn";
            this.txtPrimContSsn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrimContSsn.JALVOTIXErrorFlag = 0;
            this.txtPrimContSsn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Null;
            this.txtPrimContSsn.JALVOTIXMaxlength = 11;
            this.txtPrimContSsn.JALVOTIXReadOnly = false;
            this.txtPrimContSsn.JALVOTIXShowAsLabel = false;
            this.txtPrimContSsn.JALVOTIXText = "";
            this.txtPrimContSsn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrimContSsn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.All;
            this.txtPrimContSsn.JALVOTIXUpperCase = true;
            this.txtPrimContSsn.Size = new System.Drawing.Size(186, 18);
            this.txtPrimContSsn.TabIndex = 7;
            // 
            // lblPrioryrLossRatio
            // 
            this.lblPrioryrLossRatio.BackColor = System.Drawing.Color.White;
            this.lblPrioryrLossRatio.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrioryrLossRatio.ForeColor = System.Drawing.Color.Black;
            this.lblPrioryrLossRatio.Location = new System.Drawing.Point(416, 173);
            this.lblPrioryrLossRatio.Name = "lblPrioryrLossRatio";
            this.lblPrioryrLossRatio.Size = new System.Drawing.Size(193, 15);
            this.lblPrioryrLossRatio.TabIndex = 1142;
            this.lblPrioryrLossRatio.Text = "Funding Ratio";
            this.lblPrioryrLossRatio.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPrimContJobTitle
            // 
            this.txtPrimContJobTitle.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrimContJobTitle.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrimContJobTitle.Location = new System.Drawing.Point(210, 145);
            this.txtPrimContJobTitle.Name = "txtPrimContJobTitle";
            this.txtPrimContJobTitle.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrimContJobTitle.JALVOTIXErrorFlag = 0;
            this.txtPrimContJobTitle.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Null;
            this.txtPrimContJobTitle.JALVOTIXMaxlength = 25;
            this.txtPrimContJobTitle.JALVOTIXReadOnly = false;
            this.txtPrimContJobTitle.JALVOTIXShowAsLabel = false;
            this.txtPrimContJobTitle.JALVOTIXText = "";
            this.txtPrimContJobTitle.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrimContJobTitle.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CityStateCntry;
            this.txtPrimContJobTitle.JALVOTIXUpperCase = true;
            this.txtPrimContJobTitle.Size = new System.Drawing.Size(186, 18);
            this.txtPrimContJobTitle.TabIndex = 5;
            // 
            // lblPrimContSsn
            // 
            this.lblPrimContSsn.BackColor = System.Drawing.Color.White;
            this.lblPrimContSsn.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimContSsn.ForeColor = System.Drawing.Color.Black;
            this.lblPrimContSsn.Location = new System.Drawing.Point(3, 193);
            this.lblPrimContSsn.Name = "lblPrimContSsn";
            this.lblPrimContSsn.Size = new System.Drawing.Size(196, 15);
            this.lblPrimContSsn.TabIndex = 1150;
            this.lblPrimContSsn.Text = "Primary/Office Contact SSN";
            this.lblPrimContSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPriorYrSoftware
            // 
            this.lblPriorYrSoftware.BackColor = System.Drawing.Color.White;
            this.lblPriorYrSoftware.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPriorYrSoftware.ForeColor = System.Drawing.Color.Black;
            this.lblPriorYrSoftware.Location = new System.Drawing.Point(416, 213);
            this.lblPriorYrSoftware.Name = "lblPriorYrSoftware";
            this.lblPriorYrSoftware.Size = new System.Drawing.Size(193, 15);
            this.lblPriorYrSoftware.TabIndex = 1145;
            this.lblPriorYrSoftware.Text = "Name of Software used last year?";
            this.lblPriorYrSoftware.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPrimContPtin
            // 
            this.txtPrimContPtin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrimContPtin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrimContPtin.Location = new System.Drawing.Point(210, 167);
            this.txtPrimContPtin.Name = "txtPrimContPtin";
            this.txtPrimContPtin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrimContPtin.JALVOTIXErrorFlag = 0;
            this.txtPrimContPtin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Null;
            this.txtPrimContPtin.JALVOTIXMaxlength = 9;
            this.txtPrimContPtin.JALVOTIXReadOnly = false;
            this.txtPrimContPtin.JALVOTIXShowAsLabel = false;
            this.txtPrimContPtin.JALVOTIXText = "";
            this.txtPrimContPtin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrimContPtin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CityStateCntry;
            this.txtPrimContPtin.JALVOTIXUpperCase = true;
            this.txtPrimContPtin.Size = new System.Drawing.Size(186, 18);
            this.txtPrimContPtin.TabIndex = 6;
            // 
            // lblPrimContPtin
            // 
            this.lblPrimContPtin.BackColor = System.Drawing.Color.White;
            this.lblPrimContPtin.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimContPtin.ForeColor = System.Drawing.Color.Black;
            this.lblPrimContPtin.Location = new System.Drawing.Point(3, 170);
            this.lblPrimContPtin.Name = "lblPrimContPtin";
            this.lblPrimContPtin.Size = new System.Drawing.Size(196, 15);
            this.lblPrimContPtin.TabIndex = 1146;
            this.lblPrimContPtin.Text = "Primary/Office Contact PTIN";
            this.lblPrimContPtin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoRAPrioryrBankUsedInd
            // 
            this.rdoRAPrioryrBankUsedInd.BackColor = System.Drawing.Color.Transparent;
            this.rdoRAPrioryrBankUsedInd.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoRAPrioryrBankUsedInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "Y";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "N";
            valueListItem2.DisplayText = "No";
            this.rdoRAPrioryrBankUsedInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoRAPrioryrBankUsedInd.ItemSpacingVertical = 5;
            this.rdoRAPrioryrBankUsedInd.Location = new System.Drawing.Point(615, 29);
            this.rdoRAPrioryrBankUsedInd.Name = "rdoRAPrioryrBankUsedInd";
            this.rdoRAPrioryrBankUsedInd.Size = new System.Drawing.Size(75, 18);
            this.rdoRAPrioryrBankUsedInd.TabIndex = 8;
            this.rdoRAPrioryrBankUsedInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPrimContJobTitle
            // 
            this.lblPrimContJobTitle.BackColor = System.Drawing.Color.White;
            this.lblPrimContJobTitle.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimContJobTitle.ForeColor = System.Drawing.Color.Black;
            this.lblPrimContJobTitle.Location = new System.Drawing.Point(3, 148);
            this.lblPrimContJobTitle.Name = "lblPrimContJobTitle";
            this.lblPrimContJobTitle.Size = new System.Drawing.Size(196, 15);
            this.lblPrimContJobTitle.TabIndex = 1148;
            this.lblPrimContJobTitle.Text = "Primary/Office Contact Job Title";
            this.lblPrimContJobTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPrimContactPrefix
            // 
            this.rdoPrimContactPrefix.BackColor = System.Drawing.Color.Transparent;
            this.rdoPrimContactPrefix.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoPrimContactPrefix.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPrimContactPrefix.CheckedIndex = 0;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Mr";
            valueListItem4.DataValue = "2";
            valueListItem4.DisplayText = "Ms";
            valueListItem5.DataValue = "3";
            valueListItem5.DisplayText = "Mrs";
            this.rdoPrimContactPrefix.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.rdoPrimContactPrefix.ItemSpacingVertical = 5;
            this.rdoPrimContactPrefix.Location = new System.Drawing.Point(210, 26);
            this.rdoPrimContactPrefix.Name = "rdoPrimContactPrefix";
            this.rdoPrimContactPrefix.Size = new System.Drawing.Size(137, 18);
            this.rdoPrimContactPrefix.TabIndex = 0;
            this.rdoPrimContactPrefix.Text = "Mr";
            this.rdoPrimContactPrefix.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNotePrioryrLossratio
            // 
            this.lblNotePrioryrLossratio.BackColor = System.Drawing.Color.White;
            this.lblNotePrioryrLossratio.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNotePrioryrLossratio.ForeColor = System.Drawing.Color.Red;
            this.lblNotePrioryrLossratio.Location = new System.Drawing.Point(416, 193);
            this.lblNotePrioryrLossratio.Name = "lblNotePrioryrLossratio";
            this.lblNotePrioryrLossratio.Size = new System.Drawing.Size(396, 13);
            this.lblNotePrioryrLossratio.TabIndex = 1143;
            this.lblNotePrioryrLossratio.Text = "(Note: If Your Funding ratio is 1.25% please enter as 1.25) ";
            this.lblNotePrioryrLossratio.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrimContactPrefLang
            // 
            this.lblPrimContactPrefLang.BackColor = System.Drawing.Color.White;
            this.lblPrimContactPrefLang.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimContactPrefLang.ForeColor = System.Drawing.Color.Black;
            this.lblPrimContactPrefLang.Location = new System.Drawing.Point(3, 95);
            this.lblPrimContactPrefLang.Name = "lblPrimContactPrefLang";
            this.lblPrimContactPrefLang.Size = new System.Drawing.Size(196, 25);
            this.lblPrimContactPrefLang.TabIndex = 1139;
            this.lblPrimContactPrefLang.Text = "Primary/Office Contact Preferred Language";
            this.lblPrimContactPrefLang.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPrimContactPrefLang
            // 
            this.rdoPrimContactPrefLang.BackColor = System.Drawing.Color.Transparent;
            this.rdoPrimContactPrefLang.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoPrimContactPrefLang.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPrimContactPrefLang.CheckedIndex = 0;
            valueListItem6.DataValue = "1";
            valueListItem6.DisplayText = "English";
            valueListItem7.DataValue = "2";
            valueListItem7.DisplayText = "Spanish";
            this.rdoPrimContactPrefLang.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7});
            this.rdoPrimContactPrefLang.ItemSpacingVertical = 5;
            this.rdoPrimContactPrefLang.Location = new System.Drawing.Point(210, 95);
            this.rdoPrimContactPrefLang.Name = "rdoPrimContactPrefLang";
            this.rdoPrimContactPrefLang.Size = new System.Drawing.Size(137, 18);
            this.rdoPrimContactPrefLang.TabIndex = 3;
            this.rdoPrimContactPrefLang.Text = "English";
            this.rdoPrimContactPrefLang.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboPrioryrSoftware
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPrioryrSoftware.Appearance = appearance8;
            this.cboPrioryrSoftware.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboPrioryrSoftware.ButtonAppearance = appearance9;
            this.cboPrioryrSoftware.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboPrioryrSoftware.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPrioryrSoftware.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPrioryrSoftware.Location = new System.Drawing.Point(613, 211);
            this.cboPrioryrSoftware.Name = "cboPrioryrSoftware";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPrioryrSoftware.NullTextAppearance = appearance10;
            this.cboPrioryrSoftware.Size = new System.Drawing.Size(186, 18);
            this.cboPrioryrSoftware.TabIndex = 15;
            this.cboPrioryrSoftware.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboPrioryrSoftware.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPrimContEmail
            // 
            this.txtPrimContEmail.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrimContEmail.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrimContEmail.Location = new System.Drawing.Point(210, 122);
            this.txtPrimContEmail.Name = "txtPrimContEmail";
            this.txtPrimContEmail.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrimContEmail.JALVOTIXErrorFlag = 0;
            this.txtPrimContEmail.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Null;
            this.txtPrimContEmail.JALVOTIXMaxlength = 75;
            this.txtPrimContEmail.JALVOTIXReadOnly = false;
            this.txtPrimContEmail.JALVOTIXShowAsLabel = false;
            this.txtPrimContEmail.JALVOTIXText = "";
            this.txtPrimContEmail.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrimContEmail.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EMail;
            this.txtPrimContEmail.JALVOTIXUpperCase = true;
            this.txtPrimContEmail.Size = new System.Drawing.Size(186, 18);
            this.txtPrimContEmail.TabIndex = 4;
            // 
            // lblPrimContactFname
            // 
            this.lblPrimContactFname.BackColor = System.Drawing.Color.White;
            this.lblPrimContactFname.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimContactFname.ForeColor = System.Drawing.Color.Black;
            this.lblPrimContactFname.Location = new System.Drawing.Point(3, 53);
            this.lblPrimContactFname.Name = "lblPrimContactFname";
            this.lblPrimContactFname.Size = new System.Drawing.Size(196, 15);
            this.lblPrimContactFname.TabIndex = 1136;
            this.lblPrimContactFname.Text = "Primary/Office Contact First Name";
            this.lblPrimContactFname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRAPrioryrBankUsedInd
            // 
            this.lblRAPrioryrBankUsedInd.BackColor = System.Drawing.Color.White;
            this.lblRAPrioryrBankUsedInd.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRAPrioryrBankUsedInd.ForeColor = System.Drawing.Color.Black;
            this.lblRAPrioryrBankUsedInd.Location = new System.Drawing.Point(416, 25);
            this.lblRAPrioryrBankUsedInd.Name = "lblRAPrioryrBankUsedInd";
            this.lblRAPrioryrBankUsedInd.Size = new System.Drawing.Size(196, 24);
            this.lblRAPrioryrBankUsedInd.TabIndex = 1149;
            this.lblRAPrioryrBankUsedInd.Text = "Did you use NorvaRa using ELLAFEN software last year?";
            this.lblRAPrioryrBankUsedInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrimContEmail
            // 
            this.lblPrimContEmail.BackColor = System.Drawing.Color.White;
            this.lblPrimContEmail.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimContEmail.ForeColor = System.Drawing.Color.Black;
            this.lblPrimContEmail.Location = new System.Drawing.Point(3, 125);
            this.lblPrimContEmail.Name = "lblPrimContEmail";
            this.lblPrimContEmail.Size = new System.Drawing.Size(196, 15);
            this.lblPrimContEmail.TabIndex = 1138;
            this.lblPrimContEmail.Text = "Primary/Office Contact Email";
            this.lblPrimContEmail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPrimContactLname
            // 
            this.txtPrimContactLname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrimContactLname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrimContactLname.Location = new System.Drawing.Point(210, 73);
            this.txtPrimContactLname.Name = "txtPrimContactLname";
            this.txtPrimContactLname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrimContactLname.JALVOTIXErrorFlag = 0;
            this.txtPrimContactLname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Null;
            this.txtPrimContactLname.JALVOTIXMaxlength = 25;
            this.txtPrimContactLname.JALVOTIXReadOnly = false;
            this.txtPrimContactLname.JALVOTIXShowAsLabel = false;
            this.txtPrimContactLname.JALVOTIXText = "";
            this.txtPrimContactLname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrimContactLname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LastName;
            this.txtPrimContactLname.JALVOTIXUpperCase = true;
            this.txtPrimContactLname.Size = new System.Drawing.Size(186, 18);
            this.txtPrimContactLname.TabIndex = 2;
            // 
            // txtPrioryrLossRatio
            // 
            this.txtPrioryrLossRatio.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrioryrLossRatio.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrioryrLossRatio.Location = new System.Drawing.Point(613, 172);
            this.txtPrioryrLossRatio.Name = "txtPrioryrLossRatio";
            this.txtPrioryrLossRatio.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrioryrLossRatio.JALVOTIXErrorFlag = 0;
            this.txtPrioryrLossRatio.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Initialize;
            this.txtPrioryrLossRatio.JALVOTIXMaxlength = 11;
            this.txtPrioryrLossRatio.JALVOTIXReadOnly = false;
            this.txtPrioryrLossRatio.JALVOTIXShowAsLabel = false;
            this.txtPrioryrLossRatio.JALVOTIXText = "0";
            this.txtPrioryrLossRatio.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrioryrLossRatio.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtPrioryrLossRatio.JALVOTIXUpperCase = true;
            this.txtPrioryrLossRatio.Size = new System.Drawing.Size(186, 18);
            this.txtPrioryrLossRatio.TabIndex = 14;
            // 
            // txtPrimContactFname
            // 
            this.txtPrimContactFname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrimContactFname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrimContactFname.Location = new System.Drawing.Point(210, 50);
            this.txtPrimContactFname.Name = "txtPrimContactFname";
            this.txtPrimContactFname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrimContactFname.JALVOTIXErrorFlag = 0;
            this.txtPrimContactFname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Null;
            this.txtPrimContactFname.JALVOTIXMaxlength = 36;
            this.txtPrimContactFname.JALVOTIXReadOnly = false;
            this.txtPrimContactFname.JALVOTIXShowAsLabel = false;
            this.txtPrimContactFname.JALVOTIXText = "";
            this.txtPrimContactFname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrimContactFname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LastName;
            this.txtPrimContactFname.JALVOTIXUpperCase = true;
            this.txtPrimContactFname.Size = new System.Drawing.Size(186, 18);
            this.txtPrimContactFname.TabIndex = 1;
            // 
            // lblPrimContactLname
            // 
            this.lblPrimContactLname.BackColor = System.Drawing.Color.White;
            this.lblPrimContactLname.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimContactLname.ForeColor = System.Drawing.Color.Black;
            this.lblPrimContactLname.Location = new System.Drawing.Point(3, 76);
            this.lblPrimContactLname.Name = "lblPrimContactLname";
            this.lblPrimContactLname.Size = new System.Drawing.Size(196, 15);
            this.lblPrimContactLname.TabIndex = 1137;
            this.lblPrimContactLname.Text = "Primary/Office Contact Last Name";
            this.lblPrimContactLname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPrimaryContInfoHead
            // 
            this.pnlPrimaryContInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.pnlPrimaryContInfoHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlPrimaryContInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.pnlPrimaryContInfoHead.Location = new System.Drawing.Point(4, 4);
            this.pnlPrimaryContInfoHead.Name = "pnlPrimaryContInfoHead";
            this.pnlPrimaryContInfoHead.Size = new System.Drawing.Size(398, 15);
            this.pnlPrimaryContInfoHead.TabIndex = 1154;
            this.pnlPrimaryContInfoHead.Text = "PRIMARY CONTACT INFORMATION";
            this.pnlPrimaryContInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrioryrNoofClients
            // 
            this.lblPrioryrNoofClients.BackColor = System.Drawing.Color.White;
            this.lblPrioryrNoofClients.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrioryrNoofClients.ForeColor = System.Drawing.Color.Black;
            this.lblPrioryrNoofClients.Location = new System.Drawing.Point(416, 124);
            this.lblPrioryrNoofClients.Name = "lblPrioryrNoofClients";
            this.lblPrioryrNoofClients.Size = new System.Drawing.Size(196, 15);
            this.lblPrioryrNoofClients.TabIndex = 1153;
            this.lblPrioryrNoofClients.Text = "Number of clients last year";
            this.lblPrioryrNoofClients.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrioryrBankFunded
            // 
            this.lblPrioryrBankFunded.BackColor = System.Drawing.Color.White;
            this.lblPrioryrBankFunded.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrioryrBankFunded.ForeColor = System.Drawing.Color.Black;
            this.lblPrioryrBankFunded.Location = new System.Drawing.Point(416, 100);
            this.lblPrioryrBankFunded.Name = "lblPrioryrBankFunded";
            this.lblPrioryrBankFunded.Size = new System.Drawing.Size(193, 15);
            this.lblPrioryrBankFunded.TabIndex = 1152;
            this.lblPrioryrBankFunded.Text = "Prior year bank funded";
            this.lblPrioryrBankFunded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrioryrBankVol
            // 
            this.lblPrioryrBankVol.BackColor = System.Drawing.Color.White;
            this.lblPrioryrBankVol.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrioryrBankVol.ForeColor = System.Drawing.Color.Black;
            this.lblPrioryrBankVol.Location = new System.Drawing.Point(416, 76);
            this.lblPrioryrBankVol.Name = "lblPrioryrBankVol";
            this.lblPrioryrBankVol.Size = new System.Drawing.Size(183, 15);
            this.lblPrioryrBankVol.TabIndex = 1151;
            this.lblPrioryrBankVol.Text = "Prior Year Bank Volume";
            this.lblPrioryrBankVol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPriorYearInfoHead
            // 
            this.lblPriorYearInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblPriorYearInfoHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPriorYearInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblPriorYearInfoHead.Location = new System.Drawing.Point(414, 4);
            this.lblPriorYearInfoHead.Name = "lblPriorYearInfoHead";
            this.lblPriorYearInfoHead.Size = new System.Drawing.Size(398, 15);
            this.lblPriorYearInfoHead.TabIndex = 1141;
            this.lblPriorYearInfoHead.Text = "PRIOR YEAR INFORMATION";
            this.lblPriorYearInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPrioryrEfin
            // 
            this.txtPrioryrEfin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrioryrEfin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrioryrEfin.Location = new System.Drawing.Point(613, 55);
            this.txtPrioryrEfin.Name = "txtPrioryrEfin";
            this.txtPrioryrEfin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrioryrEfin.JALVOTIXErrorFlag = 0;
            this.txtPrioryrEfin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Null;
            this.txtPrioryrEfin.JALVOTIXMaxlength = 6;
            this.txtPrioryrEfin.JALVOTIXReadOnly = false;
            this.txtPrioryrEfin.JALVOTIXShowAsLabel = false;
            this.txtPrioryrEfin.JALVOTIXText = "";
            this.txtPrioryrEfin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrioryrEfin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EFIN;
            this.txtPrioryrEfin.JALVOTIXUpperCase = true;
            this.txtPrioryrEfin.Size = new System.Drawing.Size(186, 18);
            this.txtPrioryrEfin.TabIndex = 9;
            // 
            // lblPrioryrEfin
            // 
            this.lblPrioryrEfin.BackColor = System.Drawing.Color.White;
            this.lblPrioryrEfin.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrioryrEfin.ForeColor = System.Drawing.Color.Black;
            this.lblPrioryrEfin.Location = new System.Drawing.Point(416, 57);
            this.lblPrioryrEfin.Name = "lblPrioryrEfin";
            this.lblPrioryrEfin.Size = new System.Drawing.Size(193, 15);
            this.lblPrioryrEfin.TabIndex = 1147;
            this.lblPrioryrEfin.Text = "Prior Year EFIN";
            this.lblPrioryrEfin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrioryrBank
            // 
            this.lblPrioryrBank.BackColor = System.Drawing.Color.White;
            this.lblPrioryrBank.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrioryrBank.ForeColor = System.Drawing.Color.Black;
            this.lblPrioryrBank.Location = new System.Drawing.Point(416, 147);
            this.lblPrioryrBank.Name = "lblPrioryrBank";
            this.lblPrioryrBank.Size = new System.Drawing.Size(197, 15);
            this.lblPrioryrBank.TabIndex = 1144;
            this.lblPrioryrBank.Text = "Which bank did you use last year?";
            this.lblPrioryrBank.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboPrioryrBank
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPrioryrBank.Appearance = appearance11;
            this.cboPrioryrBank.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboPrioryrBank.ButtonAppearance = appearance12;
            this.cboPrioryrBank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboPrioryrBank.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPrioryrBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPrioryrBank.Location = new System.Drawing.Point(613, 147);
            this.cboPrioryrBank.Name = "cboPrioryrBank";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPrioryrBank.NullTextAppearance = appearance13;
            this.cboPrioryrBank.Size = new System.Drawing.Size(186, 18);
            this.cboPrioryrBank.TabIndex = 13;
            this.cboPrioryrBank.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboPrioryrBank.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPrioryrBankVol
            // 
            this.txtPrioryrBankVol.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrioryrBankVol.Location = new System.Drawing.Point(613, 76);
            this.txtPrioryrBankVol.Name = "txtPrioryrBankVol";
            this.txtPrioryrBankVol.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrioryrBankVol.JALVOTIXErrorFlag = 0;
            this.txtPrioryrBankVol.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Null;
            this.txtPrioryrBankVol.JALVOTIXMaxlength = 4;
            this.txtPrioryrBankVol.JALVOTIXReadOnly = false;
            this.txtPrioryrBankVol.JALVOTIXShowAsLabel = false;
            this.txtPrioryrBankVol.JALVOTIXText = "";
            this.txtPrioryrBankVol.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrioryrBankVol.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EFIN;
            this.txtPrioryrBankVol.JALVOTIXUpperCase = true;
            this.txtPrioryrBankVol.Size = new System.Drawing.Size(186, 18);
            this.txtPrioryrBankVol.TabIndex = 10;
            // 
            // txtPrioryrBankFunded
            // 
            this.txtPrioryrBankFunded.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrioryrBankFunded.Location = new System.Drawing.Point(613, 100);
            this.txtPrioryrBankFunded.Name = "txtPrioryrBankFunded";
            this.txtPrioryrBankFunded.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrioryrBankFunded.JALVOTIXErrorFlag = 0;
            this.txtPrioryrBankFunded.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Null;
            this.txtPrioryrBankFunded.JALVOTIXMaxlength = 4;
            this.txtPrioryrBankFunded.JALVOTIXReadOnly = false;
            this.txtPrioryrBankFunded.JALVOTIXShowAsLabel = false;
            this.txtPrioryrBankFunded.JALVOTIXText = "";
            this.txtPrioryrBankFunded.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrioryrBankFunded.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EFIN;
            this.txtPrioryrBankFunded.JALVOTIXUpperCase = true;
            this.txtPrioryrBankFunded.Size = new System.Drawing.Size(186, 18);
            this.txtPrioryrBankFunded.TabIndex = 11;
            // 
            // txtPrioryrNoofClients
            // 
            this.txtPrioryrNoofClients.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrioryrNoofClients.Location = new System.Drawing.Point(613, 124);
            this.txtPrioryrNoofClients.Name = "txtPrioryrNoofClients";
            this.txtPrioryrNoofClients.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrioryrNoofClients.JALVOTIXErrorFlag = 0;
            this.txtPrioryrNoofClients.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Null;
            this.txtPrioryrNoofClients.JALVOTIXMaxlength = 6;
            this.txtPrioryrNoofClients.JALVOTIXReadOnly = false;
            this.txtPrioryrNoofClients.JALVOTIXShowAsLabel = false;
            this.txtPrioryrNoofClients.JALVOTIXText = "";
            this.txtPrioryrNoofClients.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrioryrNoofClients.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EFIN;
            this.txtPrioryrNoofClients.JALVOTIXUpperCase = true;
            this.txtPrioryrNoofClients.Size = new System.Drawing.Size(186, 18);
            this.txtPrioryrNoofClients.TabIndex = 12;
            // 
            // pnlEFINOwnerInfo
            // 
            this.pnlEFINOwnerInfo.Controls.Add(this.lblEfinOwnerAddress2);
            this.pnlEFINOwnerInfo.Controls.Add(this.txtEfinOwnerAddress2);
            this.pnlEFINOwnerInfo.Controls.Add(this.chkEFINOffAddInd);
            this.pnlEFINOwnerInfo.Controls.Add(this.lblEFINSameAddind);
            this.pnlEFINOwnerInfo.Controls.Add(this.lblHRSep2);
            this.pnlEFINOwnerInfo.Controls.Add(this.lblEfinOwnerEmail);
            this.pnlEFINOwnerInfo.Controls.Add(this.txtEfinOwnerEmail);
            this.pnlEFINOwnerInfo.Controls.Add(this.cboEfinOwnerIdType);
            this.pnlEFINOwnerInfo.Controls.Add(this.txtEfinOwnerCellNum);
            this.pnlEFINOwnerInfo.Controls.Add(this.txtEfinOwnerCellCode);
            this.pnlEFINOwnerInfo.Controls.Add(this.lblEfinOwnerCellNum);
            this.pnlEFINOwnerInfo.Controls.Add(this.txtEfinOwnerPhNum);
            this.pnlEFINOwnerInfo.Controls.Add(this.txtEfinOwnerPhCode);
            this.pnlEFINOwnerInfo.Controls.Add(this.lblEfinOwnerPhNum);
            this.pnlEFINOwnerInfo.Controls.Add(this.txtEfinOwnerPtin);
            this.pnlEFINOwnerInfo.Controls.Add(this.cboEfinOwnerIdIssueYear);
            this.pnlEFINOwnerInfo.Controls.Add(this.cboEfinOwnerIdIssueMon);
            this.pnlEFINOwnerInfo.Controls.Add(this.ulblDDSep4);
            this.pnlEFINOwnerInfo.Controls.Add(this.cboEfinOwnerIdIssueDate);
            this.pnlEFINOwnerInfo.Controls.Add(this.ulblDDSep3);
            this.pnlEFINOwnerInfo.Controls.Add(this.lblEfinOwnerPtin);
            this.pnlEFINOwnerInfo.Controls.Add(this.lblManagerIdExpDate);
            this.pnlEFINOwnerInfo.Controls.Add(this.lblManagerIdIssueDate);
            this.pnlEFINOwnerInfo.Controls.Add(this.ulblDDSep5);
            this.pnlEFINOwnerInfo.Controls.Add(this.lblEfinOwnerIdNum);
            this.pnlEFINOwnerInfo.Controls.Add(this.ulblDDSep6);
            this.pnlEFINOwnerInfo.Controls.Add(this.txtEfinOwnerIdNum);
            this.pnlEFINOwnerInfo.Controls.Add(this.cboEfinOwnerIdExpYear);
            this.pnlEFINOwnerInfo.Controls.Add(this.lblEfinOwnerIdType);
            this.pnlEFINOwnerInfo.Controls.Add(this.cboEfinOwnerIdExpMon);
            this.pnlEFINOwnerInfo.Controls.Add(this.cboEfinOwnerIdIssueSt);
            this.pnlEFINOwnerInfo.Controls.Add(this.cboEfinOwnerIdExpDate);
            this.pnlEFINOwnerInfo.Controls.Add(this.lblEfinOwnerIdIssueSt);
            this.pnlEFINOwnerInfo.Controls.Add(this.lblEfinOwnerEin);
            this.pnlEFINOwnerInfo.Controls.Add(this.txtEfinOwnerEin);
            this.pnlEFINOwnerInfo.Controls.Add(this.lblEfinOwnerSsn);
            this.pnlEFINOwnerInfo.Controls.Add(this.txtEfinOwnerSsn);
            this.pnlEFINOwnerInfo.Controls.Add(this.txtEfinOwnerInitial);
            this.pnlEFINOwnerInfo.Controls.Add(this.lblEfinOwnerInitial);
            this.pnlEFINOwnerInfo.Controls.Add(this.lblEfinOwnerPrefix);
            this.pnlEFINOwnerInfo.Controls.Add(this.cboEfinOwnerDobDate);
            this.pnlEFINOwnerInfo.Controls.Add(this.cboEfinOwnerDobMon);
            this.pnlEFINOwnerInfo.Controls.Add(this.cboEfinOwnerDobYear);
            this.pnlEFINOwnerInfo.Controls.Add(this.lblEFinOwnerInfoHead);
            this.pnlEFINOwnerInfo.Controls.Add(this.ulblDDSep2);
            this.pnlEFINOwnerInfo.Controls.Add(this.ulblDDSep1);
            this.pnlEFINOwnerInfo.Controls.Add(this.lblEfinOwnerDobMon);
            this.pnlEFINOwnerInfo.Controls.Add(this.lblEfinOwnerState);
            this.pnlEFINOwnerInfo.Controls.Add(this.txtEfinOwnerLname);
            this.pnlEFINOwnerInfo.Controls.Add(this.lblEfinOwnerLname);
            this.pnlEFINOwnerInfo.Controls.Add(this.cboEfinOwnerState);
            this.pnlEFINOwnerInfo.Controls.Add(this.txtEfinOwnerFname);
            this.pnlEFINOwnerInfo.Controls.Add(this.lblEfinOwnerFname);
            this.pnlEFINOwnerInfo.Controls.Add(this.txtEfinOwnerCity);
            this.pnlEFINOwnerInfo.Controls.Add(this.rdoEfinOwnerPrefix);
            this.pnlEFINOwnerInfo.Controls.Add(this.lblEfinOwnerZip);
            this.pnlEFINOwnerInfo.Controls.Add(this.lblEfinOwnerAddress1);
            this.pnlEFINOwnerInfo.Controls.Add(this.lblEfinOwnerCity);
            this.pnlEFINOwnerInfo.Controls.Add(this.txtEfinOwnerZip);
            this.pnlEFINOwnerInfo.Controls.Add(this.txtEfinOwnerAddress1);
            this.pnlEFINOwnerInfo.Controls.Add(this.txtEfinOwnerZipext);
            this.pnlEFINOwnerInfo.Location = new System.Drawing.Point(2, 944);
            this.pnlEFINOwnerInfo.Name = "pnlEFINOwnerInfo";
            this.pnlEFINOwnerInfo.Size = new System.Drawing.Size(821, 327);
            this.pnlEFINOwnerInfo.TabIndex = 7;
            // 
            // lblEfinOwnerAddress2
            // 
            this.lblEfinOwnerAddress2.BackColor = System.Drawing.Color.White;
            this.lblEfinOwnerAddress2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfinOwnerAddress2.ForeColor = System.Drawing.Color.Black;
            this.lblEfinOwnerAddress2.Location = new System.Drawing.Point(3, 231);
            this.lblEfinOwnerAddress2.Name = "lblEfinOwnerAddress2";
            this.lblEfinOwnerAddress2.Size = new System.Drawing.Size(193, 15);
            this.lblEfinOwnerAddress2.TabIndex = 1052;
            this.lblEfinOwnerAddress2.Text = "EFIN Owner Address 2";
            this.lblEfinOwnerAddress2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEfinOwnerAddress2
            // 
            this.txtEfinOwnerAddress2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEfinOwnerAddress2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEfinOwnerAddress2.Location = new System.Drawing.Point(210, 229);
            this.txtEfinOwnerAddress2.Name = "txtEfinOwnerAddress2";
            this.txtEfinOwnerAddress2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfinOwnerAddress2.JALVOTIXErrorFlag = 0;
            this.txtEfinOwnerAddress2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Null;
            this.txtEfinOwnerAddress2.JALVOTIXMaxlength = 40;
            this.txtEfinOwnerAddress2.JALVOTIXReadOnly = false;
            this.txtEfinOwnerAddress2.JALVOTIXShowAsLabel = false;
            this.txtEfinOwnerAddress2.JALVOTIXText = "";
            this.txtEfinOwnerAddress2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEfinOwnerAddress2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CityStateCntry;
            this.txtEfinOwnerAddress2.JALVOTIXUpperCase = true;
            this.txtEfinOwnerAddress2.Size = new System.Drawing.Size(186, 18);
            this.txtEfinOwnerAddress2.TabIndex = 11;
            // 
            // chkEFINOffAddInd
            // 
            this.chkEFINOffAddInd.AutoSize = true;
            this.chkEFINOffAddInd.Location = new System.Drawing.Point(9, 184);
            this.chkEFINOffAddInd.Name = "chkEFINOffAddInd";
            this.chkEFINOffAddInd.Size = new System.Drawing.Size(15, 14);
            this.chkEFINOffAddInd.TabIndex = 9;
            this.chkEFINOffAddInd.UseVisualStyleBackColor = true;
            // 
            // lblEFINSameAddind
            // 
            this.lblEFINSameAddind.BackColor = System.Drawing.Color.White;
            this.lblEFINSameAddind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEFINSameAddind.Location = new System.Drawing.Point(27, 184);
            this.lblEFINSameAddind.Name = "lblEFINSameAddind";
            this.lblEFINSameAddind.Size = new System.Drawing.Size(363, 14);
            this.lblEFINSameAddind.TabIndex = 1050;
            this.lblEFINSameAddind.Text = "Please select if EFIN Owner address is same as office address";
            this.lblEFINSameAddind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHRSep2
            // 
            this.lblHRSep2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblHRSep2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblHRSep2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHRSep2.Location = new System.Drawing.Point(407, 24);
            this.lblHRSep2.Name = "lblHRSep2";
            this.lblHRSep2.Size = new System.Drawing.Size(1, 298);
            this.lblHRSep2.TabIndex = 1048;
            this.lblHRSep2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEfinOwnerEmail
            // 
            this.lblEfinOwnerEmail.BackColor = System.Drawing.Color.White;
            this.lblEfinOwnerEmail.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfinOwnerEmail.ForeColor = System.Drawing.Color.Black;
            this.lblEfinOwnerEmail.Location = new System.Drawing.Point(416, 74);
            this.lblEfinOwnerEmail.Name = "lblEfinOwnerEmail";
            this.lblEfinOwnerEmail.Size = new System.Drawing.Size(196, 15);
            this.lblEfinOwnerEmail.TabIndex = 1047;
            this.lblEfinOwnerEmail.Text = "EFIN Owner Email";
            this.lblEfinOwnerEmail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEfinOwnerEmail
            // 
            this.txtEfinOwnerEmail.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEfinOwnerEmail.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEfinOwnerEmail.Location = new System.Drawing.Point(613, 72);
            this.txtEfinOwnerEmail.Name = "txtEfinOwnerEmail";
            this.txtEfinOwnerEmail.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfinOwnerEmail.JALVOTIXErrorFlag = 0;
            this.txtEfinOwnerEmail.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Null;
            this.txtEfinOwnerEmail.JALVOTIXMaxlength = 50;
            this.txtEfinOwnerEmail.JALVOTIXReadOnly = false;
            this.txtEfinOwnerEmail.JALVOTIXShowAsLabel = false;
            this.txtEfinOwnerEmail.JALVOTIXText = "";
            this.txtEfinOwnerEmail.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEfinOwnerEmail.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EMail;
            this.txtEfinOwnerEmail.JALVOTIXUpperCase = true;
            this.txtEfinOwnerEmail.Size = new System.Drawing.Size(186, 18);
            this.txtEfinOwnerEmail.TabIndex = 20;
            // 
            // cboEfinOwnerIdType
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboEfinOwnerIdType.Appearance = appearance14;
            this.cboEfinOwnerIdType.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboEfinOwnerIdType.AutoSize = false;
            this.cboEfinOwnerIdType.BackColor = System.Drawing.Color.White;
            this.cboEfinOwnerIdType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboEfinOwnerIdType.ButtonAppearance = appearance15;
            this.cboEfinOwnerIdType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboEfinOwnerIdType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEfinOwnerIdType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEfinOwnerIdType.Location = new System.Drawing.Point(613, 94);
            this.cboEfinOwnerIdType.MaxDropDownItems = 5;
            this.cboEfinOwnerIdType.Name = "cboEfinOwnerIdType";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEfinOwnerIdType.NullTextAppearance = appearance16;
            this.cboEfinOwnerIdType.Size = new System.Drawing.Size(183, 16);
            this.cboEfinOwnerIdType.TabIndex = 21;
            this.cboEfinOwnerIdType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEfinOwnerCellNum
            // 
            this.txtEfinOwnerCellNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEfinOwnerCellNum.Location = new System.Drawing.Point(681, 50);
            this.txtEfinOwnerCellNum.Name = "txtEfinOwnerCellNum";
            this.txtEfinOwnerCellNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfinOwnerCellNum.JALVOTIXErrorFlag = 0;
            this.txtEfinOwnerCellNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Null;
            this.txtEfinOwnerCellNum.JALVOTIXMaxlength = 7;
            this.txtEfinOwnerCellNum.JALVOTIXReadOnly = false;
            this.txtEfinOwnerCellNum.JALVOTIXShowAsLabel = false;
            this.txtEfinOwnerCellNum.JALVOTIXText = "";
            this.txtEfinOwnerCellNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        }

        #endregion
    }
}
