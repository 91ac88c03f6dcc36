namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenZALVATIABankEnrollment : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart6()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.pnlContactInformation.Controls.Add(this.lblPrioryrLossRatio);
            this.pnlContactInformation.Location = new System.Drawing.Point(11, 1943);
            this.pnlContactInformation.Margin = new System.Windows.Forms.Padding(4);
            this.pnlContactInformation.Name = "pnlContactInformation";
            this.pnlContactInformation.Size = new System.Drawing.Size(1088, 297);
            this.pnlContactInformation.TabIndex = 6;

            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Red;
            this.label7.Location = new System.Drawing.Point(541, 149);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(528, 16);
            this.label7.TabIndex = 1064;
            this.label7.Text = "( Note: The last year information is auto-populated by the software.)";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtPrioryrNoOfRal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrioryrNoOfRal.Location = new System.Drawing.Point(812, 171);
            this.txtPrioryrNoOfRal.Margin = new System.Windows.Forms.Padding(4);
            this.txtPrioryrNoOfRal.Name = "txtPrioryrNoOfRal";
            this.txtPrioryrNoOfRal.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrioryrNoOfRal.JALVOTIXErrorFlag = 0;
            this.txtPrioryrNoOfRal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPrioryrNoOfRal.JALVOTIXMaxlength = 6;
            this.txtPrioryrNoOfRal.JALVOTIXReadOnly = false;
            this.txtPrioryrNoOfRal.JALVOTIXShowAsLabel = false;
            this.txtPrioryrNoOfRal.JALVOTIXText = "";
            this.txtPrioryrNoOfRal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrioryrNoOfRal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumbersWithDecimal;
            this.txtPrioryrNoOfRal.JALVOTIXUpperCase = true;
            this.txtPrioryrNoOfRal.Size = new System.Drawing.Size(243, 21);
            this.txtPrioryrNoOfRal.TabIndex = 12;
            // 
            // lblPrioryrNoOfRal
            // 
            this.lblPrioryrNoOfRal.BackColor = System.Drawing.Color.White;
            this.lblPrioryrNoOfRal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrioryrNoOfRal.ForeColor = System.Drawing.Color.Black;
            this.lblPrioryrNoOfRal.Location = new System.Drawing.Point(545, 174);
            this.lblPrioryrNoOfRal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPrioryrNoOfRal.Name = "lblPrioryrNoOfRal";
            this.lblPrioryrNoOfRal.Size = new System.Drawing.Size(261, 17);
            this.lblPrioryrNoOfRal.TabIndex = 1022;
            this.lblPrioryrNoOfRal.Text = "Last Year Number of RALs";
            this.lblPrioryrNoOfRal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(536, 5);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(1, 281);
            this.label2.TabIndex = 1020;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPriorYearInfoHead
            // 
            this.lblPriorYearInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblPriorYearInfoHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPriorYearInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblPriorYearInfoHead.Location = new System.Drawing.Point(539, 5);
            this.lblPriorYearInfoHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPriorYearInfoHead.Name = "lblPriorYearInfoHead";
            this.lblPriorYearInfoHead.Size = new System.Drawing.Size(541, 18);
            this.lblPriorYearInfoHead.TabIndex = 793;
            this.lblPriorYearInfoHead.Text = "PRIOR YEAR INFORMATION";
            this.lblPriorYearInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPrioryrNoofClients
            // 
            this.txtPrioryrNoofClients.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrioryrNoofClients.Location = new System.Drawing.Point(812, 123);
            this.txtPrioryrNoofClients.Margin = new System.Windows.Forms.Padding(4);
            this.txtPrioryrNoofClients.Name = "txtPrioryrNoofClients";
            this.txtPrioryrNoofClients.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrioryrNoofClients.JALVOTIXErrorFlag = 0;
            this.txtPrioryrNoofClients.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPrioryrNoofClients.JALVOTIXMaxlength = 6;
            this.txtPrioryrNoofClients.JALVOTIXReadOnly = false;
            this.txtPrioryrNoofClients.JALVOTIXShowAsLabel = false;
            this.txtPrioryrNoofClients.JALVOTIXText = "";
            this.txtPrioryrNoofClients.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrioryrNoofClients.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumbersWithDecimal;
            this.txtPrioryrNoofClients.JALVOTIXUpperCase = true;
            this.txtPrioryrNoofClients.Size = new System.Drawing.Size(243, 21);
            this.txtPrioryrNoofClients.TabIndex = 11;
            // 
            // txtPrioryrBankFunded
            // 
            this.txtPrioryrBankFunded.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrioryrBankFunded.Location = new System.Drawing.Point(812, 94);
            this.txtPrioryrBankFunded.Margin = new System.Windows.Forms.Padding(4);
            this.txtPrioryrBankFunded.Name = "txtPrioryrBankFunded";
            this.txtPrioryrBankFunded.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrioryrBankFunded.JALVOTIXErrorFlag = 0;
            this.txtPrioryrBankFunded.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPrioryrBankFunded.JALVOTIXMaxlength = 5;
            this.txtPrioryrBankFunded.JALVOTIXReadOnly = false;
            this.txtPrioryrBankFunded.JALVOTIXShowAsLabel = false;
            this.txtPrioryrBankFunded.JALVOTIXText = "";
            this.txtPrioryrBankFunded.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrioryrBankFunded.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumbersWithDecimal;
            this.txtPrioryrBankFunded.JALVOTIXUpperCase = true;
            this.txtPrioryrBankFunded.Size = new System.Drawing.Size(243, 21);
            this.txtPrioryrBankFunded.TabIndex = 10;
            // 
            // txtPrioryrBankVol
            // 
            this.txtPrioryrBankVol.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrioryrBankVol.Location = new System.Drawing.Point(812, 64);
            this.txtPrioryrBankVol.Margin = new System.Windows.Forms.Padding(4);
            this.txtPrioryrBankVol.Name = "txtPrioryrBankVol";
            this.txtPrioryrBankVol.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrioryrBankVol.JALVOTIXErrorFlag = 0;
            this.txtPrioryrBankVol.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPrioryrBankVol.JALVOTIXMaxlength = 4;
            this.txtPrioryrBankVol.JALVOTIXReadOnly = false;
            this.txtPrioryrBankVol.JALVOTIXShowAsLabel = false;
            this.txtPrioryrBankVol.JALVOTIXText = "";
            this.txtPrioryrBankVol.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrioryrBankVol.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumbersWithDecimal;
            this.txtPrioryrBankVol.JALVOTIXUpperCase = true;
            this.txtPrioryrBankVol.Size = new System.Drawing.Size(243, 21);
            this.txtPrioryrBankVol.TabIndex = 9;
            // 
            // cboPrioryrBank
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPrioryrBank.Appearance = appearance1;
            this.cboPrioryrBank.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboPrioryrBank.ButtonAppearance = appearance2;
            this.cboPrioryrBank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboPrioryrBank.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPrioryrBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPrioryrBank.Location = new System.Drawing.Point(812, 32);
            this.cboPrioryrBank.Margin = new System.Windows.Forms.Padding(4);
            this.cboPrioryrBank.Name = "cboPrioryrBank";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPrioryrBank.NullTextAppearance = appearance3;
            this.cboPrioryrBank.Size = new System.Drawing.Size(243, 21);
            this.cboPrioryrBank.TabIndex = 8;
            this.cboPrioryrBank.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboPrioryrBank.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPrioryrBank
            // 
            this.lblPrioryrBank.BackColor = System.Drawing.Color.White;
            this.lblPrioryrBank.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrioryrBank.ForeColor = System.Drawing.Color.Black;
            this.lblPrioryrBank.Location = new System.Drawing.Point(545, 33);
            this.lblPrioryrBank.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPrioryrBank.Name = "lblPrioryrBank";
            this.lblPrioryrBank.Size = new System.Drawing.Size(263, 18);
            this.lblPrioryrBank.TabIndex = 799;
            this.lblPrioryrBank.Text = "Which bank did you use last year?";
            this.lblPrioryrBank.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrimContactLname
            // 
            this.lblPrimContactLname.BackColor = System.Drawing.Color.White;
            this.lblPrimContactLname.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimContactLname.ForeColor = System.Drawing.Color.Black;
            this.lblPrimContactLname.Location = new System.Drawing.Point(4, 101);
            this.lblPrimContactLname.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPrimContactLname.Name = "lblPrimContactLname";
            this.lblPrimContactLname.Size = new System.Drawing.Size(261, 18);
            this.lblPrimContactLname.TabIndex = 695;
            this.lblPrimContactLname.Text = "Primary/Office Contact Last Name";
            this.lblPrimContactLname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPrimContactFname
            // 
            this.txtPrimContactFname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrimContactFname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrimContactFname.Location = new System.Drawing.Point(275, 69);
            this.txtPrimContactFname.Margin = new System.Windows.Forms.Padding(4);
            this.txtPrimContactFname.Name = "txtPrimContactFname";
            this.txtPrimContactFname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrimContactFname.JALVOTIXErrorFlag = 0;
            this.txtPrimContactFname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPrimContactFname.JALVOTIXMaxlength = 36;
            this.txtPrimContactFname.JALVOTIXReadOnly = false;
            this.txtPrimContactFname.JALVOTIXShowAsLabel = false;
            this.txtPrimContactFname.JALVOTIXText = "";
            this.txtPrimContactFname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrimContactFname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtPrimContactFname.JALVOTIXUpperCase = true;
            this.txtPrimContactFname.Size = new System.Drawing.Size(243, 21);
            this.txtPrimContactFname.TabIndex = 1;
            // 
            // txtPrimContactLname
            // 
            this.txtPrimContactLname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrimContactLname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrimContactLname.Location = new System.Drawing.Point(275, 97);
            this.txtPrimContactLname.Margin = new System.Windows.Forms.Padding(4);
            this.txtPrimContactLname.Name = "txtPrimContactLname";
            this.txtPrimContactLname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrimContactLname.JALVOTIXErrorFlag = 0;
            this.txtPrimContactLname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPrimContactLname.JALVOTIXMaxlength = 25;
            this.txtPrimContactLname.JALVOTIXReadOnly = false;
            this.txtPrimContactLname.JALVOTIXShowAsLabel = false;
            this.txtPrimContactLname.JALVOTIXText = "";
            this.txtPrimContactLname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrimContactLname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtPrimContactLname.JALVOTIXUpperCase = true;
            this.txtPrimContactLname.Size = new System.Drawing.Size(243, 21);
            this.txtPrimContactLname.TabIndex = 2;
            // 
            // lblPrioryrBankVol
            // 
            this.lblPrioryrBankVol.BackColor = System.Drawing.Color.White;
            this.lblPrioryrBankVol.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrioryrBankVol.ForeColor = System.Drawing.Color.Black;
            this.lblPrioryrBankVol.Location = new System.Drawing.Point(545, 64);
            this.lblPrioryrBankVol.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPrioryrBankVol.Name = "lblPrioryrBankVol";
            this.lblPrioryrBankVol.Size = new System.Drawing.Size(261, 18);
            this.lblPrioryrBankVol.TabIndex = 1007;
            this.lblPrioryrBankVol.Text = "Prior Year Bank Volume";
            this.lblPrioryrBankVol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrimContEmail
            // 
            this.lblPrimContEmail.BackColor = System.Drawing.Color.White;
            this.lblPrimContEmail.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimContEmail.ForeColor = System.Drawing.Color.Black;
            this.lblPrimContEmail.Location = new System.Drawing.Point(4, 160);
            this.lblPrimContEmail.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPrimContEmail.Name = "lblPrimContEmail";
            this.lblPrimContEmail.Size = new System.Drawing.Size(261, 18);
            this.lblPrimContEmail.TabIndex = 700;
            this.lblPrimContEmail.Text = "Primary/Office Contact Email";
            this.lblPrimContEmail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrimContactFname
            // 
            this.lblPrimContactFname.BackColor = System.Drawing.Color.White;
            this.lblPrimContactFname.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimContactFname.ForeColor = System.Drawing.Color.Black;
            this.lblPrimContactFname.Location = new System.Drawing.Point(4, 73);
            this.lblPrimContactFname.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPrimContactFname.Name = "lblPrimContactFname";
            this.lblPrimContactFname.Size = new System.Drawing.Size(261, 18);
            this.lblPrimContactFname.TabIndex = 694;
            this.lblPrimContactFname.Text = "Primary/Office Contact First Name";
            this.lblPrimContactFname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPrimContEmail
            // 
            this.txtPrimContEmail.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrimContEmail.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrimContEmail.Location = new System.Drawing.Point(275, 156);
            this.txtPrimContEmail.Margin = new System.Windows.Forms.Padding(4);
            this.txtPrimContEmail.Name = "txtPrimContEmail";
            this.txtPrimContEmail.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrimContEmail.JALVOTIXErrorFlag = 0;
            this.txtPrimContEmail.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPrimContEmail.JALVOTIXMaxlength = 75;
            this.txtPrimContEmail.JALVOTIXReadOnly = false;
            this.txtPrimContEmail.JALVOTIXShowAsLabel = false;
            this.txtPrimContEmail.JALVOTIXText = "";
            this.txtPrimContEmail.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrimContEmail.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalText;
            this.txtPrimContEmail.JALVOTIXUpperCase = true;
            this.txtPrimContEmail.Size = new System.Drawing.Size(243, 21);
            this.txtPrimContEmail.TabIndex = 4;
            // 
            // lblPrioryrBankFunded
            // 
            this.lblPrioryrBankFunded.BackColor = System.Drawing.Color.White;
            this.lblPrioryrBankFunded.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrioryrBankFunded.ForeColor = System.Drawing.Color.Black;
            this.lblPrioryrBankFunded.Location = new System.Drawing.Point(545, 94);
            this.lblPrioryrBankFunded.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPrioryrBankFunded.Name = "lblPrioryrBankFunded";
            this.lblPrioryrBankFunded.Size = new System.Drawing.Size(261, 18);
            this.lblPrioryrBankFunded.TabIndex = 1008;
            this.lblPrioryrBankFunded.Text = "Prior year bank funded";
            this.lblPrioryrBankFunded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPrimContactPrefLang
            // 
            this.rdoPrimContactPrefLang.BackColor = System.Drawing.Color.Transparent;
            this.rdoPrimContactPrefLang.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoPrimContactPrefLang.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPrimContactPrefLang.CheckedIndex = 0;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "English";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "Spanish";
            this.rdoPrimContactPrefLang.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoPrimContactPrefLang.ItemSpacingVertical = 5;
            this.rdoPrimContactPrefLang.Location = new System.Drawing.Point(275, 123);
            this.rdoPrimContactPrefLang.Margin = new System.Windows.Forms.Padding(4);
            this.rdoPrimContactPrefLang.Name = "rdoPrimContactPrefLang";
            this.rdoPrimContactPrefLang.Size = new System.Drawing.Size(183, 22);
            this.rdoPrimContactPrefLang.TabIndex = 3;
            this.rdoPrimContactPrefLang.Text = "English";
            this.rdoPrimContactPrefLang.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPrimContactPrefLang
            // 
            this.lblPrimContactPrefLang.BackColor = System.Drawing.Color.White;
            this.lblPrimContactPrefLang.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimContactPrefLang.ForeColor = System.Drawing.Color.Black;
            this.lblPrimContactPrefLang.Location = new System.Drawing.Point(4, 123);
            this.lblPrimContactPrefLang.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPrimContactPrefLang.Name = "lblPrimContactPrefLang";
            this.lblPrimContactPrefLang.Size = new System.Drawing.Size(261, 31);
            this.lblPrimContactPrefLang.TabIndex = 702;
            this.lblPrimContactPrefLang.Text = "Primary/Office Contact Preferred Language";
            this.lblPrimContactPrefLang.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrioryrNoofClients
            // 
            this.lblPrioryrNoofClients.BackColor = System.Drawing.Color.White;
            this.lblPrioryrNoofClients.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrioryrNoofClients.ForeColor = System.Drawing.Color.Black;
            this.lblPrioryrNoofClients.Location = new System.Drawing.Point(545, 118);
            this.lblPrioryrNoofClients.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPrioryrNoofClients.Name = "lblPrioryrNoofClients";
            this.lblPrioryrNoofClients.Size = new System.Drawing.Size(261, 30);
            this.lblPrioryrNoofClients.TabIndex = 1009;
            this.lblPrioryrNoofClients.Text = "Number of clients accepted last year";
            this.lblPrioryrNoofClients.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.rdoPrimContactPrefix.Location = new System.Drawing.Point(275, 39);
            this.rdoPrimContactPrefix.Margin = new System.Windows.Forms.Padding(4);
            this.rdoPrimContactPrefix.Name = "rdoPrimContactPrefix";
            this.rdoPrimContactPrefix.Size = new System.Drawing.Size(183, 22);
            this.rdoPrimContactPrefix.TabIndex = 0;
            this.rdoPrimContactPrefix.Text = "Mr";
            this.rdoPrimContactPrefix.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPrimContJobTitle
            // 
            this.lblPrimContJobTitle.BackColor = System.Drawing.Color.White;
            this.lblPrimContJobTitle.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimContJobTitle.ForeColor = System.Drawing.Color.Black;
            this.lblPrimContJobTitle.Location = new System.Drawing.Point(4, 187);
            this.lblPrimContJobTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPrimContJobTitle.Name = "lblPrimContJobTitle";
            this.lblPrimContJobTitle.Size = new System.Drawing.Size(261, 18);
            this.lblPrimContJobTitle.TabIndex = 874;
            this.lblPrimContJobTitle.Text = "Primary/Office Contact Job Title";
            this.lblPrimContJobTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPrimaryContInfoHead
            // 
            this.pnlPrimaryContInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.pnlPrimaryContInfoHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlPrimaryContInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.pnlPrimaryContInfoHead.Location = new System.Drawing.Point(4, 5);
            this.pnlPrimaryContInfoHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.pnlPrimaryContInfoHead.Name = "pnlPrimaryContInfoHead";
            this.pnlPrimaryContInfoHead.Size = new System.Drawing.Size(529, 18);
            this.pnlPrimaryContInfoHead.TabIndex = 1018;
            this.pnlPrimaryContInfoHead.Text = "PRIMARY CONTACT INFORMATION";
            this.pnlPrimaryContInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrimContPtin
            // 
            this.lblPrimContPtin.BackColor = System.Drawing.Color.White;
            this.lblPrimContPtin.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimContPtin.ForeColor = System.Drawing.Color.Black;
            this.lblPrimContPtin.Location = new System.Drawing.Point(4, 215);
            this.lblPrimContPtin.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPrimContPtin.Name = "lblPrimContPtin";
            this.lblPrimContPtin.Size = new System.Drawing.Size(261, 18);
            this.lblPrimContPtin.TabIndex = 862;
            this.lblPrimContPtin.Text = "Primary/Office Contact PTIN";
            this.lblPrimContPtin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPrimContPtin
            // 
            this.txtPrimContPtin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrimContPtin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrimContPtin.Location = new System.Drawing.Point(275, 212);
            this.txtPrimContPtin.Margin = new System.Windows.Forms.Padding(4);
            this.txtPrimContPtin.Name = "txtPrimContPtin";
            this.txtPrimContPtin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrimContPtin.JALVOTIXErrorFlag = 0;
            this.txtPrimContPtin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPrimContPtin.JALVOTIXMaxlength = 9;
            this.txtPrimContPtin.JALVOTIXReadOnly = false;
            this.txtPrimContPtin.JALVOTIXShowAsLabel = false;
            this.txtPrimContPtin.JALVOTIXText = "";
            this.txtPrimContPtin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrimContPtin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphanumericWithSpace;
            this.txtPrimContPtin.JALVOTIXUpperCase = true;
            this.txtPrimContPtin.Size = new System.Drawing.Size(243, 21);
            this.txtPrimContPtin.TabIndex = 6;
            // 
            // lblPrimContSsn
            // 
            this.lblPrimContSsn.BackColor = System.Drawing.Color.White;
            this.lblPrimContSsn.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimContSsn.ForeColor = System.Drawing.Color.Black;
            this.lblPrimContSsn.Location = new System.Drawing.Point(4, 242);
            this.lblPrimContSsn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPrimContSsn.Name = "lblPrimContSsn";
            this.lblPrimContSsn.Size = new System.Drawing.Size(261, 18);
            this.lblPrimContSsn.TabIndex = 976;
            this.lblPrimContSsn.Text = "Primary/Office Contact SSN";
            this.lblPrimContSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPrimContJobTitle
            // 
            this.txtPrimContJobTitle.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrimContJobTitle.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrimContJobTitle.Location = new System.Drawing.Point(275, 183);
            this.txtPrimContJobTitle.Margin = new System.Windows.Forms.Padding(4);
            this.txtPrimContJobTitle.Name = "txtPrimContJobTitle";
            this.txtPrimContJobTitle.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrimContJobTitle.JALVOTIXErrorFlag = 0;
            this.txtPrimContJobTitle.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPrimContJobTitle.JALVOTIXMaxlength = 25;
            this.txtPrimContJobTitle.JALVOTIXReadOnly = false;
            this.txtPrimContJobTitle.JALVOTIXShowAsLabel = false;
            this.txtPrimContJobTitle.JALVOTIXText = "";
            this.txtPrimContJobTitle.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrimContJobTitle.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphanumericWithSpace;
            this.txtPrimContJobTitle.JALVOTIXUpperCase = true;
            this.txtPrimContJobTitle.Size = new System.Drawing.Size(243, 21);
            this.txtPrimContJobTitle.TabIndex = 5;
            // 
            // txtPrimContSsn
            // 
            this.txtPrimContSsn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrimContSsn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrimContSsn.Location = new System.Drawing.Point(275, 240);
            this.txtPrimContSsn.Margin = new System.Windows.Forms.Padding(4);
            this.txtPrimContSsn.Name = "txtPrimContSsn";
            this.txtPrimContSsn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrimContSsn.JALVOTIXErrorFlag = 0;
            this.txtPrimContSsn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPrimContSsn.JALVOTIXMaxlength = 11;
            this.txtPrimContSsn.JALVOTIXReadOnly = false;
            this.txtPrimContSsn.JALVOTIXShowAsLabel = false;
            this.txtPrimContSsn.JALVOTIXText = "";
            this.txtPrimContSsn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrimContSsn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtPrimContSsn.JALVOTIXUpperCase = true;
            this.txtPrimContSsn.Size = new System.Drawing.Size(243, 21);
            this.txtPrimContSsn.TabIndex = 7;
            // 
            // lblPerc1
            // 
            this.lblPerc1.BackColor = System.Drawing.Color.White;
            this.lblPerc1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPerc1.ForeColor = System.Drawing.Color.Black;
            this.lblPerc1.Location = new System.Drawing.Point(1061, 233);
            this.lblPerc1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPerc1.Name = "lblPerc1";
            this.lblPerc1.Size = new System.Drawing.Size(17, 18);
            this.lblPerc1.TabIndex = 791;
            this.lblPerc1.Text = "%";
            this.lblPerc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPrioryrLossRatio
            // 
            this.txtPrioryrLossRatio.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrioryrLossRatio.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrioryrLossRatio.Location = new System.Drawing.Point(812, 233);
            this.txtPrioryrLossRatio.Margin = new System.Windows.Forms.Padding(4);
            this.txtPrioryrLossRatio.Name = "txtPrioryrLossRatio";
            this.txtPrioryrLossRatio.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrioryrLossRatio.JALVOTIXErrorFlag = 0;
            this.txtPrioryrLossRatio.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPrioryrLossRatio.JALVOTIXMaxlength = 11;
            this.txtPrioryrLossRatio.JALVOTIXReadOnly = false;
            this.txtPrioryrLossRatio.JALVOTIXShowAsLabel = false;
            this.txtPrioryrLossRatio.JALVOTIXText = "0";
            this.txtPrioryrLossRatio.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrioryrLossRatio.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumbersWithDecimal2;
            this.txtPrioryrLossRatio.JALVOTIXUpperCase = true;
            this.txtPrioryrLossRatio.Size = new System.Drawing.Size(243, 21);
            this.txtPrioryrLossRatio.TabIndex = 14;
            // 
            // lblPrimContactPrefix
            // 
            this.lblPrimContactPrefix.BackColor = System.Drawing.Color.White;
            this.lblPrimContactPrefix.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimContactPrefix.ForeColor = System.Drawing.Color.Black;
            this.lblPrimContactPrefix.Location = new System.Drawing.Point(4, 42);
            this.lblPrimContactPrefix.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPrimContactPrefix.Name = "lblPrimContactPrefix";
            this.lblPrimContactPrefix.Size = new System.Drawing.Size(261, 18);
            this.lblPrimContactPrefix.TabIndex = 704;
            this.lblPrimContactPrefix.Text = "Primary/Office Contact Prefix";
            this.lblPrimContactPrefix.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboPrioryrSoftware
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPrioryrSoftware.Appearance = appearance4;
            this.cboPrioryrSoftware.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboPrioryrSoftware.ButtonAppearance = appearance5;
            this.cboPrioryrSoftware.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboPrioryrSoftware.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPrioryrSoftware.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPrioryrSoftware.Location = new System.Drawing.Point(812, 263);
            this.cboPrioryrSoftware.Margin = new System.Windows.Forms.Padding(4);
            this.cboPrioryrSoftware.Name = "cboPrioryrSoftware";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPrioryrSoftware.NullTextAppearance = appearance6;
            this.cboPrioryrSoftware.Size = new System.Drawing.Size(243, 21);
            this.cboPrioryrSoftware.TabIndex = 15;
            this.cboPrioryrSoftware.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboPrioryrSoftware.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPrioryrNoofErc
            // 
            this.txtPrioryrNoofErc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrioryrNoofErc.Location = new System.Drawing.Point(812, 202);
            this.txtPrioryrNoofErc.Margin = new System.Windows.Forms.Padding(4);
            this.txtPrioryrNoofErc.Name = "txtPrioryrNoofErc";
            this.txtPrioryrNoofErc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrioryrNoofErc.JALVOTIXErrorFlag = 0;
            this.txtPrioryrNoofErc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPrioryrNoofErc.JALVOTIXMaxlength = 6;
            this.txtPrioryrNoofErc.JALVOTIXReadOnly = false;
            this.txtPrioryrNoofErc.JALVOTIXShowAsLabel = false;
            this.txtPrioryrNoofErc.JALVOTIXText = "";
            this.txtPrioryrNoofErc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrioryrNoofErc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumbersWithDecimal;
            this.txtPrioryrNoofErc.JALVOTIXUpperCase = true;
            this.txtPrioryrNoofErc.Size = new System.Drawing.Size(243, 21);
            this.txtPrioryrNoofErc.TabIndex = 13;
            // 
            // lblNotePrioryrLossratio
            // 
            this.lblNotePrioryrLossratio.BackColor = System.Drawing.Color.White;
            this.lblNotePrioryrLossratio.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNotePrioryrLossratio.ForeColor = System.Drawing.Color.Red;
            this.lblNotePrioryrLossratio.Location = new System.Drawing.Point(3, 267);
            this.lblNotePrioryrLossratio.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNotePrioryrLossratio.Name = "lblNotePrioryrLossratio";
            this.lblNotePrioryrLossratio.Size = new System.Drawing.Size(528, 16);
            this.lblNotePrioryrLossratio.TabIndex = 797;
            this.lblNotePrioryrLossratio.Text = "(Note: Please Enter Funding Ratio value between 0% up to 100%) ";
            this.lblNotePrioryrLossratio.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNotePrioryrLossratio.Visible = false;
            // 
            // lblPrioryrNoofErc
            // 
            this.lblPrioryrNoofErc.BackColor = System.Drawing.Color.White;
            this.lblPrioryrNoofErc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrioryrNoofErc.ForeColor = System.Drawing.Color.Black;
            this.lblPrioryrNoofErc.Location = new System.Drawing.Point(545, 204);
            this.lblPrioryrNoofErc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPrioryrNoofErc.Name = "lblPrioryrNoofErc";
            this.lblPrioryrNoofErc.Size = new System.Drawing.Size(261, 17);
            this.lblPrioryrNoofErc.TabIndex = 976;
            this.lblPrioryrNoofErc.Text = "Last Year Number of ERCs ERDs";
            this.lblPrioryrNoofErc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPriorYrSoftware
            // 
            this.lblPriorYrSoftware.BackColor = System.Drawing.Color.White;
            this.lblPriorYrSoftware.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPriorYrSoftware.ForeColor = System.Drawing.Color.Black;
            this.lblPriorYrSoftware.Location = new System.Drawing.Point(545, 266);
            this.lblPriorYrSoftware.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPriorYrSoftware.Name = "lblPriorYrSoftware";
            this.lblPriorYrSoftware.Size = new System.Drawing.Size(261, 18);
            this.lblPriorYrSoftware.TabIndex = 800;
            this.lblPriorYrSoftware.Text = "Name of Software used last year?";
            this.lblPriorYrSoftware.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrioryrLossRatio
            // 
            this.lblPrioryrLossRatio.BackColor = System.Drawing.Color.White;
            this.lblPrioryrLossRatio.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrioryrLossRatio.ForeColor = System.Drawing.Color.Black;
            this.lblPrioryrLossRatio.Location = new System.Drawing.Point(545, 234);
            this.lblPrioryrLossRatio.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPrioryrLossRatio.Name = "lblPrioryrLossRatio";
            this.lblPrioryrLossRatio.Size = new System.Drawing.Size(261, 18);
            this.lblPrioryrLossRatio.TabIndex = 796;
            this.lblPrioryrLossRatio.Text = "Last Year Funding Ratio";
            this.lblPrioryrLossRatio.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlOwnerInfo
            // 
            this.pnlOwnerInfo.Controls.Add(this.label13);
            this.pnlOwnerInfo.Controls.Add(this.label12);
            this.pnlOwnerInfo.Controls.Add(this.chkBusiCtrlPersonInfoInd);
            this.pnlOwnerInfo.Controls.Add(this.lblBusiCtrlPersonInfoInd);
            this.pnlOwnerInfo.Controls.Add(this.lblowner_email);
            this.pnlOwnerInfo.Controls.Add(this.txtowner_email);
            this.pnlOwnerInfo.Controls.Add(this.lblControlPersonWarning);
            this.pnlOwnerInfo.Controls.Add(this.lblCtrlPersonJobTitle);
            this.pnlOwnerInfo.Controls.Add(this.txtCtrlPersonJobTitle);
            this.pnlOwnerInfo.Controls.Add(this.txtOwner2Address2);
            this.pnlOwnerInfo.Controls.Add(this.lblOwner2Address2);
            this.pnlOwnerInfo.Controls.Add(this.txtOwnerAddress2);
            this.pnlOwnerInfo.Controls.Add(this.lblOwnerAddress2);
            this.pnlOwnerInfo.Controls.Add(this.lblOwner2Initial);
            this.pnlOwnerInfo.Controls.Add(this.txtOwner2MiddleName);
            this.pnlOwnerInfo.Controls.Add(this.lblOwnerInitial);
            this.pnlOwnerInfo.Controls.Add(this.txtOwnerMiddleName);
            this.pnlOwnerInfo.Controls.Add(this.rdoOwner2Prefix);
            this.pnlOwnerInfo.Controls.Add(this.lblOwner2Prefix);
            this.pnlOwnerInfo.Controls.Add(this.rdoOwnerPrefix);
            this.pnlOwnerInfo.Controls.Add(this.lblOwnerPrefix);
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
            this.pnlOwnerInfo.Controls.Add(this.lblOwner2IDType);
            this.pnlOwnerInfo.Controls.Add(this.cboOwner2IdType);
            this.pnlOwnerInfo.Controls.Add(this.label5);
            this.pnlOwnerInfo.Controls.Add(this.txtOwner2CellCode);
            this.pnlOwnerInfo.Controls.Add(this.txtOwner2CellNum);
            this.pnlOwnerInfo.Controls.Add(this.lblOwnCellPhone);
            this.pnlOwnerInfo.Controls.Add(this.txtOwnerCellCode);
            this.pnlOwnerInfo.Controls.Add(this.txtOwnerCellNum);
            this.pnlOwnerInfo.Controls.Add(this.lblOwnerIDType);
            this.pnlOwnerInfo.Controls.Add(this.cboOwnerIdType);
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
            this.pnlOwnerInfo.Controls.Add(this.label3);
            this.pnlOwnerInfo.Controls.Add(this.lblOwnerInfoHead);
            this.pnlOwnerInfo.Controls.Add(this.lblOwnerState);
            this.pnlOwnerInfo.Controls.Add(this.cboOwnerState);
            this.pnlOwnerInfo.Controls.Add(this.txtOwnerCity);
            this.pnlOwnerInfo.Controls.Add(this.lblOwnerZipcode);
            this.pnlOwnerInfo.Controls.Add(this.lblOwnerCity);
            this.pnlOwnerInfo.Controls.Add(this.txtOwnerZip);
            this.pnlOwnerInfo.Controls.Add(this.txtOwnerAddress1);
            this.pnlOwnerInfo.Controls.Add(this.lblOwnerFname);
            this.pnlOwnerInfo.Controls.Add(this.txtOwnerZipext);
            this.pnlOwnerInfo.Controls.Add(this.lblOwnerAddress1);
            this.pnlOwnerInfo.Controls.Add(this.txtOwnerFname);
            this.pnlOwnerInfo.Controls.Add(this.lblOwnerLname);
            this.pnlOwnerInfo.Controls.Add(this.txtOwnerLname);
            this.pnlOwnerInfo.Controls.Add(this.lblOwnersSsn);
            this.pnlOwnerInfo.Controls.Add(this.txtOwnerSsn);
            this.pnlOwnerInfo.Controls.Add(this.lblOwnerDob);
            this.pnlOwnerInfo.Controls.Add(this.ulblDDSep7);
            this.pnlOwnerInfo.Controls.Add(this.ulblDDSep8);
            this.pnlOwnerInfo.Controls.Add(this.cboOwner2IdIssueSt);
            this.pnlOwnerInfo.Controls.Add(this.cboOwnerDobYear);
            this.pnlOwnerInfo.Controls.Add(this.cboOwnerDobMon);
            this.pnlOwnerInfo.Controls.Add(this.cboOwnerDobDate);
            this.pnlOwnerInfo.Controls.Add(this.lblOwnerPhNum);
            this.pnlOwnerInfo.Controls.Add(this.txtOwnerPhCode);
            this.pnlOwnerInfo.Controls.Add(this.txtOwnerPhNum);
            this.pnlOwnerInfo.Controls.Add(this.lblOwnerPercentOwned);
            this.pnlOwnerInfo.Controls.Add(this.txtOwnerPercentOwned);
            this.pnlOwnerInfo.Controls.Add(this.lblOwnerIdNum);
            this.pnlOwnerInfo.Controls.Add(this.txtOwnerIdNum);
            this.pnlOwnerInfo.Controls.Add(this.lblOwner2IdIssueSt);
            this.pnlOwnerInfo.Controls.Add(this.lblOwnerIdIssueSt);
            this.pnlOwnerInfo.Controls.Add(this.cboOwnerIdIssueSt);
            this.pnlOwnerInfo.Controls.Add(this.lblOwner2State);
            this.pnlOwnerInfo.Controls.Add(this.cboOwner2State);
            this.pnlOwnerInfo.Controls.Add(this.txtOwner2City);
            this.pnlOwnerInfo.Controls.Add(this.txtOwner2IdNum);
            this.pnlOwnerInfo.Controls.Add(this.lblOwner2Zip);
            this.pnlOwnerInfo.Controls.Add(this.lblOwnerInfoHead1);
            this.pnlOwnerInfo.Controls.Add(this.lblOwner2City);
            this.pnlOwnerInfo.Controls.Add(this.txtOwner2Zip);
            this.pnlOwnerInfo.Controls.Add(this.txtOwner2Address1);
            this.pnlOwnerInfo.Controls.Add(this.lblOwner2IdNum);
            this.pnlOwnerInfo.Controls.Add(this.lblOwner2Fname);
            this.pnlOwnerInfo.Controls.Add(this.txtOwner2Zipext);
            this.pnlOwnerInfo.Controls.Add(this.lblOwner2Address1);
            this.pnlOwnerInfo.Controls.Add(this.txtOwner2Fname);
            this.pnlOwnerInfo.Controls.Add(this.lblOwner2Lname);
            this.pnlOwnerInfo.Controls.Add(this.txtOwner2Lname);
            this.pnlOwnerInfo.Controls.Add(this.lblOwner2Ssn);
            this.pnlOwnerInfo.Controls.Add(this.txtOwner2Ssn);
            this.pnlOwnerInfo.Controls.Add(this.lblOwner2DobMon);
            this.pnlOwnerInfo.Controls.Add(this.lblOwner2DobMonSlash);
            this.pnlOwnerInfo.Controls.Add(this.lblOwner2DobDateSlsh);
            this.pnlOwnerInfo.Controls.Add(this.cboOwner2DobYear);
            this.pnlOwnerInfo.Controls.Add(this.cboOwner2DobMon);
            this.pnlOwnerInfo.Controls.Add(this.cboOwner2DobDate);
            this.pnlOwnerInfo.Controls.Add(this.lblowner2PhCode);
            this.pnlOwnerInfo.Controls.Add(this.txtOwner2PhNum);
            this.pnlOwnerInfo.Controls.Add(this.txtOwner2PhCode);
            this.pnlOwnerInfo.Location = new System.Drawing.Point(11, 2245);
            this.pnlOwnerInfo.Margin = new System.Windows.Forms.Padding(4);
            this.pnlOwnerInfo.Name = "pnlOwnerInfo";
            this.pnlOwnerInfo.Size = new System.Drawing.Size(1088, 723);
            this.pnlOwnerInfo.TabIndex = 7;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.Red;
            this.label13.Location = new System.Drawing.Point(6, 449);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(242, 16);
            this.label13.TabIndex = 1337;
            this.label13.Text = "(Issue date not required)";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.Red;
            this.label12.Location = new System.Drawing.Point(548, 439);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(242, 16);
            this.label12.TabIndex = 1336;
            this.label12.Text = "(Issue date not required)";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkBusiCtrlPersonInfoInd
            // 
            this.chkBusiCtrlPersonInfoInd.AutoSize = true;
            this.chkBusiCtrlPersonInfoInd.Location = new System.Drawing.Point(551, 69);
            this.chkBusiCtrlPersonInfoInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkBusiCtrlPersonInfoInd.Name = "chkBusiCtrlPersonInfoInd";
            this.chkBusiCtrlPersonInfoInd.Size = new System.Drawing.Size(18, 17);
            this.chkBusiCtrlPersonInfoInd.TabIndex = 31;
            this.chkBusiCtrlPersonInfoInd.UseVisualStyleBackColor = true;
            // 
            // lblBusiCtrlPersonInfoInd
            // 
            this.lblBusiCtrlPersonInfoInd.BackColor = System.Drawing.Color.White;
            this.lblBusiCtrlPersonInfoInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusiCtrlPersonInfoInd.Location = new System.Drawing.Point(575, 65);
            this.lblBusiCtrlPersonInfoInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBusiCtrlPersonInfoInd.Name = "lblBusiCtrlPersonInfoInd";
            this.lblBusiCtrlPersonInfoInd.Size = new System.Drawing.Size(469, 34);
            this.lblBusiCtrlPersonInfoInd.TabIndex = 1187;
            this.lblBusiCtrlPersonInfoInd.Text = "Please select if Control Person Information is same as Owner Information";
            this.lblBusiCtrlPersonInfoInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblowner_email
            // 
            this.lblowner_email.BackColor = System.Drawing.Color.White;
            this.lblowner_email.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblowner_email.ForeColor = System.Drawing.Color.Black;
            this.lblowner_email.Location = new System.Drawing.Point(4, 339);
            this.lblowner_email.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblowner_email.Name = "lblowner_email";
            this.lblowner_email.Size = new System.Drawing.Size(261, 18);
            this.lblowner_email.TabIndex = 1185;
            this.lblowner_email.Text = "Owner Email";
            this.lblowner_email.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtowner_email
            // 
            this.txtowner_email.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtowner_email.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtowner_email.Location = new System.Drawing.Point(275, 338);
            this.txtowner_email.Margin = new System.Windows.Forms.Padding(4);
            this.txtowner_email.Name = "txtowner_email";
            this.txtowner_email.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtowner_email.JALVOTIXErrorFlag = 0;
            this.txtowner_email.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtowner_email.JALVOTIXMaxlength = 75;
            this.txtowner_email.JALVOTIXReadOnly = false;
            this.txtowner_email.JALVOTIXShowAsLabel = false;
            this.txtowner_email.JALVOTIXText = "";
            this.txtowner_email.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtowner_email.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalText;
            this.txtowner_email.JALVOTIXUpperCase = true;
        }
    }
}
