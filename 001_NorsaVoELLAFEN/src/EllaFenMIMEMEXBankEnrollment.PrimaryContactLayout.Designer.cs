namespace NorsaVo.ELLAFEN
{
    partial class EllaFenMIMEMEXBankEnrollment
    {
        private void InitializeComponentPart3()
        { 
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EllaFenMIMEMEXBankEnrollment));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            ulblDDSep4.Location = new System.Drawing.Point(721, 134);
            ulblDDSep4.Name = "ulblDDSep4";
            ulblDDSep4.Size = new System.Drawing.Size(7, 14);
            ulblDDSep4.TabIndex = 956;
            ulblDDSep4.Text = "/";

            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboEfinOwnerIdIssueMon.Appearance = appearance1;
            this.cboEfinOwnerIdIssueMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboEfinOwnerIdIssueMon.AutoSize = false;
            this.cboEfinOwnerIdIssueMon.BackColor = System.Drawing.Color.White;
            this.cboEfinOwnerIdIssueMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))),
                                                     ((int)(((byte)(168)))),
                                                     ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboEfinOwnerIdIssueMon.ButtonAppearance = appearance2;
            this.cboEfinOwnerIdIssueMon.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboEfinOwnerIdIssueMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEfinOwnerIdIssueMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
                                                 System.Drawing.GraphicsUnit.Point,
                                                 ((byte)(0)));
            this.cboEfinOwnerIdIssueMon.Location = new System.Drawing.Point(610, 133);
            this.cboEfinOwnerIdIssueMon.MaxDropDownItems = 5;
            this.cboEfinOwnerIdIssueMon.Name = "cboEfinOwnerIdIssueMon";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEfinOwnerIdIssueMon.NullTextAppearance = appearance4;
            this.cboEfinOwnerIdIssueMon.Size = new System.Drawing.Size(48, 16);
            this.cboEfinOwnerIdIssueMon.TabIndex = 23;
            this.cboEfinOwnerIdIssueMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEfinOwnerPhNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular,
                                                System.Drawing.GraphicsUnit.Point,
                                                ((byte)(0)));
            this.txtEfinOwnerPhNum.Location = new System.Drawing.Point(677, 23);
            this.txtEfinOwnerPhNum.Name = "txtEfinOwnerPhNum";
            this.txtEfinOwnerPhNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfinOwnerPhNum.JALVOTIXErrorFlag = 0;
            this.txtEfinOwnerPhNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.LastSaved;
            this.txtEfinOwnerPhNum.JALVOTIXMaxlength = 7;
            this.txtEfinOwnerPhNum.JALVOTIXReadOnly = false;
            this.txtEfinOwnerPhNum.JALVOTIXShowAsLabel = false;
            this.txtEfinOwnerPhNum.JALVOTIXText = "";
            this.txtEfinOwnerPhNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEfinOwnerPhNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtEfinOwnerPhNum.JALVOTIXUpperCase = true;
            this.txtEfinOwnerPhNum.Size = new System.Drawing.Size(119, 18);
            this.txtEfinOwnerPhNum.TabIndex = 17;

            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboEfinOwnerIdIssueYear.Appearance = appearance3;
            this.cboEfinOwnerIdIssueYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboEfinOwnerIdIssueYear.AutoSize = false;
            this.cboEfinOwnerIdIssueYear.BackColor = System.Drawing.Color.White;
            this.cboEfinOwnerIdIssueYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))),
                                                     ((int)(((byte)(168)))),
                                                     ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboEfinOwnerIdIssueYear.ButtonAppearance = appearance5;
            this.cboEfinOwnerIdIssueYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboEfinOwnerIdIssueYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEfinOwnerIdIssueYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
                                                 System.Drawing.GraphicsUnit.Point,
                                                 ((byte)(0)));
            this.cboEfinOwnerIdIssueYear.Location = new System.Drawing.Point(732, 133);
            this.cboEfinOwnerIdIssueYear.MaxDropDownItems = 5;
            this.cboEfinOwnerIdIssueYear.Name = "cboEfinOwnerIdIssueYear";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEfinOwnerIdIssueYear.NullTextAppearance = appearance6;
            this.cboEfinOwnerIdIssueYear.Size = new System.Drawing.Size(64, 16);
            this.cboEfinOwnerIdIssueYear.TabIndex = 25;
            this.cboEfinOwnerIdIssueYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblEfinOwnerCellNum.BackColor = System.Drawing.Color.White;
            this.lblEfinOwnerCellNum.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular,
                                               System.Drawing.GraphicsUnit.Point,
                                               ((byte)(0)));
            this.lblEfinOwnerCellNum.ForeColor = System.Drawing.Color.Black;
            this.lblEfinOwnerCellNum.Location = new System.Drawing.Point(411, 47);
            this.lblEfinOwnerCellNum.Name = "lblEfinOwnerCellNum";
            this.lblEfinOwnerCellNum.Size = new System.Drawing.Size(193, 15);
            this.lblEfinOwnerCellNum.TabIndex = 948;
            this.lblEfinOwnerCellNum.Text = "EFIN Owner Cell Phone";
            this.lblEfinOwnerCellNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtEfinOwnerCellCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular,
                                                System.Drawing.GraphicsUnit.Point,
                                                ((byte)(0)));
            this.txtEfinOwnerCellCode.Location = new System.Drawing.Point(610, 45);
            this.txtEfinOwnerCellCode.Name = "txtEfinOwnerCellCode";
            this.txtEfinOwnerCellCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfinOwnerCellCode.JALVOTIXErrorFlag = 0;
            this.txtEfinOwnerCellCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.LastSaved;
            this.txtEfinOwnerCellCode.JALVOTIXMaxlength = 3;
            this.txtEfinOwnerCellCode.JALVOTIXReadOnly = false;
            this.txtEfinOwnerCellCode.JALVOTIXShowAsLabel = false;
            this.txtEfinOwnerCellCode.JALVOTIXText = "";
            this.txtEfinOwnerCellCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEfinOwnerCellCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtEfinOwnerCellCode.JALVOTIXUpperCase = true;
            this.txtEfinOwnerCellCode.Size = new System.Drawing.Size(64, 18);
            this.txtEfinOwnerCellCode.TabIndex = 18;
            this.txtEfinOwnerCellNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular,
                                               System.Drawing.GraphicsUnit.Point,
                                               ((byte)(0)));
            this.txtEfinOwnerCellNum.Location = new System.Drawing.Point(677, 45);
            this.txtEfinOwnerCellNum.Name = "txtEfinOwnerCellNum";
            this.txtEfinOwnerCellNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfinOwnerCellNum.JALVOTIXErrorFlag = 0;
            this.txtEfinOwnerCellNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.LastSaved;
            this.txtEfinOwnerCellNum.JALVOTIXMaxlength = 7;
            this.txtEfinOwnerCellNum.JALVOTIXReadOnly = false;
            this.txtEfinOwnerCellNum.JALVOTIXShowAsLabel = false;
            this.txtEfinOwnerCellNum.JALVOTIXText = "";
            this.txtEfinOwnerCellNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEfinOwnerCellNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtEfinOwnerCellNum.JALVOTIXUpperCase = true;
            this.txtEfinOwnerCellNum.Size = new System.Drawing.Size(119, 18);
            this.txtEfinOwnerCellNum.TabIndex = 19;
            this.txtEfinOwnerEin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEfinOwnerEin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point,
                                            ((byte)(0)));
            this.txtEfinOwnerEin.Location = new System.Drawing.Point(206, 135);
            this.txtEfinOwnerEin.Name = "txtEfinOwnerEin";
            this.txtEfinOwnerEin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfinOwnerEin.JALVOTIXErrorFlag = 0;
            this.txtEfinOwnerEin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.LastSaved;
            this.txtEfinOwnerEin.JALVOTIXMaxlength = 10;
            this.txtEfinOwnerEin.JALVOTIXReadOnly = false;
            this.txtEfinOwnerEin.JALVOTIXShowAsLabel = false;
            this.txtEfinOwnerEin.JALVOTIXText = "";
            this.txtEfinOwnerEin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEfinOwnerEin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EIN;
            this.txtEfinOwnerEin.JALVOTIXUpperCase = true;
            this.txtEfinOwnerEin.Size = new System.Drawing.Size(186, 18);
            this.txtEfinOwnerEin.TabIndex = 5;

            this.lblEfinOwnerEin.BackColor = System.Drawing.Color.White;
            this.lblEfinOwnerEin.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular,
                                           System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfinOwnerEin.ForeColor = System.Drawing.Color.Black;
            this.lblEfinOwnerEin.Location = new System.Drawing.Point(3, 137);
            this.lblEfinOwnerEin.Name = "lblEfinOwnerEin";
            this.lblEfinOwnerEin.Size = new System.Drawing.Size(193, 15);
            this.lblEfinOwnerEin.TabIndex = 978;
            this.lblEfinOwnerEin.Text = "EFIN Owner EIN";
            this.lblEfinOwnerEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboEfinOwnerIdType.Appearance = appearance7;
            this.cboEfinOwnerIdType.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboEfinOwnerIdType.AutoSize = false;
            this.cboEfinOwnerIdType.BackColor = System.Drawing.Color.White;
            this.cboEfinOwnerIdType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))),
                                                     ((int)(((byte)(168)))),
                                                     ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboEfinOwnerIdType.ButtonAppearance = appearance8;
            this.cboEfinOwnerIdType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboEfinOwnerIdType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEfinOwnerIdType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
                                               System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEfinOwnerIdType.Location = new System.Drawing.Point(611, 88);
            this.cboEfinOwnerIdType.MaxDropDownItems = 5;
            this.cboEfinOwnerIdType.Name = "cboEfinOwnerIdType";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEfinOwnerIdType.NullTextAppearance = appearance10;
            this.cboEfinOwnerIdType.Size = new System.Drawing.Size(183, 16);
            this.cboEfinOwnerIdType.TabIndex = 21;
            this.cboEfinOwnerIdType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEfinOwnerEmail.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEfinOwnerEmail.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular,
                                             System.Drawing.GraphicsUnit.Point,
                                             ((byte)(0)));
            this.txtEfinOwnerEmail.Location = new System.Drawing.Point(610, 67);
            this.txtEfinOwnerEmail.Name = "txtEfinOwnerEmail";
            this.txtEfinOwnerEmail.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfinOwnerEmail.JALVOTIXErrorFlag = 0;
            this.txtEfinOwnerEmail.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.LastSaved;
            this.txtEfinOwnerEmail.JALVOTIXMaxlength = 50;
            this.txtEfinOwnerEmail.JALVOTIXReadOnly = false;
            this.txtEfinOwnerEmail.JALVOTIXShowAsLabel = false;
            this.txtEfinOwnerEmail.JALVOTIXText = "";
            this.txtEfinOwnerEmail.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEfinOwnerEmail.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.None;
            this.txtEfinOwnerEmail.JALVOTIXUpperCase = true;
            this.txtEfinOwnerEmail.Size = new System.Drawing.Size(186, 18);
            this.txtEfinOwnerEmail.TabIndex = 20;
            this.pnlContactInformation.Controls.Add(this.lblBankWarning2);
            this.pnlContactInformation.Controls.Add(this.pnlCheckprintEmail);
            this.pnlContactInformation.Controls.Add(this.lblHRSep10);
            this.pnlContactInformation.Controls.Add(this.pnlPrimaryContInfoHead);
            this.pnlContactInformation.Controls.Add(this.txtPrioryrNoofClients);
            this.pnlContactInformation.Controls.Add(this.txtPrioryrBankFunded);
            this.pnlContactInformation.Controls.Add(this.lblPrimContactLname);
            this.pnlContactInformation.Controls.Add(this.lblPrioryrLossRatio);
            this.pnlContactInformation.Controls.Add(this.txtPrioryrBankVol);
            this.pnlContactInformation.Controls.Add(this.txtPrimContactFname);
            this.pnlContactInformation.Controls.Add(this.cboPrioryrBank);
            this.pnlContactInformation.Controls.Add(this.txtPrimContactLname);
            this.pnlContactInformation.Controls.Add(this.lblPrioryrBank);
            this.pnlContactInformation.Controls.Add(this.lblPrimContactFname);
            this.pnlContactInformation.Controls.Add(this.lblPriorYearInfoHead);
            this.pnlContactInformation.Controls.Add(this.lblPriorYrSoftware);
            this.pnlContactInformation.Controls.Add(this.rdoPrimContactPrefLang);
            this.pnlContactInformation.Controls.Add(this.lblPrioryrBankVol);
            this.pnlContactInformation.Controls.Add(this.lblPrimContactPrefLang);
            this.pnlContactInformation.Controls.Add(this.lblPrioryrBankFunded);
            this.pnlContactInformation.Controls.Add(this.rdoPrimContactPrefix);
            this.pnlContactInformation.Controls.Add(this.lblPrioryrNoofClients);
            this.pnlContactInformation.Controls.Add(this.lblPrimContactPrefix);
            this.pnlContactInformation.Controls.Add(this.lblPerc1);
            this.pnlContactInformation.Controls.Add(this.txtPrioryrLossRatio);
            this.pnlContactInformation.Controls.Add(this.cboPrioryrSoftware);
            this.pnlContactInformation.Controls.Add(this.lblNotePrioryrLossratio);
            this.pnlContactInformation.Controls.Add(this.pnlPrimEmail);
            this.pnlContactInformation.Location = new System.Drawing.Point(11, 1169);
            this.pnlContactInformation.Name = "pnlContactInformation";
            this.pnlContactInformation.Size = new System.Drawing.Size(815, 308);
            this.pnlContactInformation.TabIndex = 6;
            this.lblBankWarning2.BackColor = System.Drawing.Color.White;
            this.lblBankWarning2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblBankWarning2.ForeColor = System.Drawing.Color.Red;
            this.lblBankWarning2.Location = new System.Drawing.Point(3, 5);
            this.lblBankWarning2.Name = "lblBankWarning2";
            this.lblBankWarning2.Size = new System.Drawing.Size(808, 60);
            this.lblBankWarning2.TabIndex = 1030;
            this.lblBankWarning2.Text = resources.GetString("lblBankWarning2.Text");
            this.lblBankWarning2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.pnlCheckprintEmail.BackColor = System.Drawing.Color.White;
            this.pnlCheckprintEmail.Controls.Add(this.lblCheckprintEmail);
            this.pnlCheckprintEmail.Controls.Add(this.txtCheckprintEmail);
            this.pnlCheckprintEmail.Location = new System.Drawing.Point(0, 190);
            this.pnlCheckprintEmail.Name = "pnlCheckprintEmail";
            this.pnlCheckprintEmail.Size = new System.Drawing.Size(405, 21);
            this.pnlCheckprintEmail.TabIndex = 4;

            this.lblCheckprintEmail.BackColor = System.Drawing.Color.White;
            this.lblCheckprintEmail.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular,
                                              System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckprintEmail.ForeColor = System.Drawing.Color.Black;
            this.lblCheckprintEmail.Location = new System.Drawing.Point(2, 4);
            this.lblCheckprintEmail.Name = "lblCheckprintEmail";
            this.lblCheckprintEmail.Size = new System.Drawing.Size(196, 15);
            this.lblCheckprintEmail.TabIndex = 702;
            this.lblCheckprintEmail.Text = "Check Print Email";
            this.lblCheckprintEmail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtCheckprintEmail.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtCheckprintEmail.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular,
                                              System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCheckprintEmail.Location = new System.Drawing.Point(204, 2);
            this.txtCheckprintEmail.Name = "txtCheckprintEmail";
            this.txtCheckprintEmail.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCheckprintEmail.JALVOTIXErrorFlag = 0;
            this.txtCheckprintEmail.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.LastSaved;
            this.txtCheckprintEmail.JALVOTIXMaxlength = 75;
            this.txtCheckprintEmail.JALVOTIXReadOnly = false;
            this.txtCheckprintEmail.JALVOTIXShowAsLabel = false;
            this.txtCheckprintEmail.JALVOTIXText = "";
            this.txtCheckprintEmail.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCheckprintEmail.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.None;
            this.txtCheckprintEmail.JALVOTIXUpperCase = true;
            this.txtCheckprintEmail.Size = new System.Drawing.Size(186, 18);
            this.txtCheckprintEmail.TabIndex = 0;
            this.lblHRSep10.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblHRSep10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblHRSep10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblHRSep10.Location = new System.Drawing.Point(407, 75);
            this.lblHRSep10.Name = "lblHRSep10";
            this.lblHRSep10.Size = new System.Drawing.Size(1, 227);
            this.lblHRSep10.TabIndex = 1021;
            this.lblHRSep10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.pnlPrimaryContInfoHead.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.pnlPrimaryContInfoHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold,
                                                 System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlPrimaryContInfoHead.ForeColor = System.Drawing.Color.FromArgb(5, 45, 90);
            this.pnlPrimaryContInfoHead.Location = new System.Drawing.Point(3, 75);
            this.pnlPrimaryContInfoHead.Name = "pnlPrimaryContInfoHead";
            this.pnlPrimaryContInfoHead.Size = new System.Drawing.Size(401, 15);
            this.pnlPrimaryContInfoHead.TabIndex = 1018;
            this.pnlPrimaryContInfoHead.Text = "PRIMARY CONTACT INFORMATION";
            this.pnlPrimaryContInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtPrioryrNoofClients.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular,
                                                 System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrioryrNoofClients.Location = new System.Drawing.Point(614, 172);
            this.txtPrioryrNoofClients.Name = "txtPrioryrNoofClients";
            this.txtPrioryrNoofClients.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrioryrNoofClients.JALVOTIXErrorFlag = 0;
            this.txtPrioryrNoofClients.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.LastSaved;
            this.txtPrioryrNoofClients.JALVOTIXMaxlength = 6;
            this.txtPrioryrNoofClients.JALVOTIXReadOnly = false;
            this.txtPrioryrNoofClients.JALVOTIXShowAsLabel = false;
            this.txtPrioryrNoofClients.JALVOTIXText = "";
            this.txtPrioryrNoofClients.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrioryrNoofClients.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtPrioryrNoofClients.JALVOTIXUpperCase = true;
            this.txtPrioryrNoofClients.Size = new System.Drawing.Size(186, 18);
            this.txtPrioryrNoofClients.TabIndex = 9;
            this.txtPrioryrBankFunded.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular,
                                                 System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrioryrBankFunded.Location = new System.Drawing.Point(614, 148);
            this.txtPrioryrBankFunded.Name = "txtPrioryrBankFunded";
            this.txtPrioryrBankFunded.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrioryrBankFunded.JALVOTIXErrorFlag = 0;
            this.txtPrioryrBankFunded.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.LastSaved;
            this.txtPrioryrBankFunded.JALVOTIXMaxlength = 5;
            this.txtPrioryrBankFunded.JALVOTIXReadOnly = false;
            this.txtPrioryrBankFunded.JALVOTIXShowAsLabel = false;
            this.txtPrioryrBankFunded.JALVOTIXText = "";
            this.txtPrioryrBankFunded.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrioryrBankFunded.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtPrioryrBankFunded.JALVOTIXUpperCase = true;
            this.txtPrioryrBankFunded.Size = new System.Drawing.Size(186, 18);
            this.txtPrioryrBankFunded.TabIndex = 8;
            this.lblPrimContactLname.BackColor = System.Drawing.Color.White;
            this.lblPrimContactLname.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular,
                                              System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimContactLname.ForeColor = System.Drawing.Color.Black;
            this.lblPrimContactLname.Location = new System.Drawing.Point(3, 144);
            this.lblPrimContactLname.Name = "lblPrimContactLname";
            this.lblPrimContactLname.Size = new System.Drawing.Size(196, 15);
            this.lblPrimContactLname.TabIndex = 695;
            this.lblPrimContactLname.Text = "Primary/Office Contact Last Name";
            this.lblPrimContactLname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPrioryrLossRatio.BackColor = System.Drawing.Color.White;
            this.lblPrioryrLossRatio.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular,
                                              System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrioryrLossRatio.ForeColor = System.Drawing.Color.Black;
            this.lblPrioryrLossRatio.Location = new System.Drawing.Point(411, 231);
            this.lblPrioryrLossRatio.Name = "lblPrioryrLossRatio";
            this.lblPrioryrLossRatio.Size = new System.Drawing.Size(199, 15);
            this.lblPrioryrLossRatio.TabIndex = 796;
            this.lblPrioryrLossRatio.Text = "Funding Ratio";
            this.lblPrioryrLossRatio.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPrioryrLossRatio.Visible = false;
            this.txtPrioryrBankVol.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular,
                                             System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrioryrBankVol.Location = new System.Drawing.Point(614, 123);
            this.txtPrioryrBankVol.Name = "txtPrioryrBankVol";
            this.txtPrioryrBankVol.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrioryrBankVol.JALVOTIXErrorFlag = 0;
            this.txtPrioryrBankVol.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.LastSaved;
            this.txtPrioryrBankVol.JALVOTIXMaxlength = 4;
            this.txtPrioryrBankVol.JALVOTIXReadOnly = false;
            this.txtPrioryrBankVol.JALVOTIXShowAsLabel = false;
            this.txtPrioryrBankVol.JALVOTIXText = "";
            this.txtPrioryrBankVol.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrioryrBankVol.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtPrioryrBankVol.JALVOTIXUpperCase = true;
            this.txtPrioryrBankVol.Size = new System.Drawing.Size(186, 18);
            this.txtPrioryrBankVol.TabIndex = 7;
            this.txtPrimContactFname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrimContactFname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular,
                                               System.Drawing.GraphicsUnit.Point,
                                               ((byte)(0)));
            this.txtPrimContactFname.Location = new System.Drawing.Point(205, 122);
            this.txtPrimContactFname.Name = "txtPrimContactFname";
            this.txtPrimContactFname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrimContactFname.JALVOTIXErrorFlag = 0;
            this.txtPrimContactFname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.LastSaved;
            this.txtPrimContactFname.JALVOTIXMaxlength = 36;
            this.txtPrimContactFname.JALVOTIXReadOnly = false;
            this.txtPrimContactFname.JALVOTIXShowAsLabel = false;
            this.txtPrimContactFname.JALVOTIXText = "";
            this.txtPrimContactFname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrimContactFname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtPrimContactFname.JALVOTIXUpperCase = true;
            this.txtPrimContactFname.Size = new System.Drawing.Size(186, 18);
            this.txtPrimContactFname.TabIndex = 1;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPrioryrBank.Appearance = appearance11;
            this.cboPrioryrBank.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))),
                                                     ((int)(((byte)(168)))),
                                                     ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboPrioryrBank.ButtonAppearance = appearance12;
            this.cboPrioryrBank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboPrioryrBank.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPrioryrBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular,
                                          System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPrioryrBank.Location = new System.Drawing.Point(614, 98);
            this.cboPrioryrBank.Name = "cboPrioryrBank";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPrioryrBank.NullTextAppearance = appearance13;
            this.cboPrioryrBank.Size = new System.Drawing.Size(186, 18);
            this.cboPrioryrBank.TabIndex = 6;
            this.cboPrioryrBank.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboPrioryrBank.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPrimContactLname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrimContactLname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular,
                                               System.Drawing.GraphicsUnit.Point,
                                               ((byte)(0)));
            this.txtPrimContactLname.Location = new System.Drawing.Point(205, 145);
            this.txtPrimContactLname.Name = "txtPrimContactLname";
            this.txtPrimContactLname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrimContactLname.JALVOTIXErrorFlag = 0;
            this.txtPrimContactLname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.LastSaved;
            this.txtPrimContactLname.JALVOTIXMaxlength = 25;
            this.txtPrimContactLname.JALVOTIXReadOnly = false;
            this.txtPrimContactLname.JALVOTIXShowAsLabel = false;
            this.txtPrimContactLname.JALVOTIXText = "";
            this.txtPrimContactLname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrimContactLname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtPrimContactLname.JALVOTIXUpperCase = true;
            this.txtPrimContactLname.Size = new System.Drawing.Size(186, 18);
            this.txtPrimContactLname.TabIndex = 2;
            this.lblPrioryrBank.BackColor = System.Drawing.Color.White;
            this.lblPrioryrBank.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular,
                                       System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrioryrBank.ForeColor = System.Drawing.Color.Black;
            this.lblPrioryrBank.Location = new System.Drawing.Point(411, 99);
            this.lblPrioryrBank.Name = "lblPrioryrBank";
            this.lblPrioryrBank.Size = new System.Drawing.Size(199, 15);
            this.lblPrioryrBank.TabIndex = 799;
            this.lblPrioryrBank.Text = "Which bank did you use last year?";
            this.lblPrioryrBank.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPrimContactFname.BackColor = System.Drawing.Color.White;
            this.lblPrimContactFname.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular,
                                              System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimContactFname.ForeColor = System.Drawing.Color.Black;
            this.lblPrimContactFname.Location = new System.Drawing.Point(3, 122);
            this.lblPrimContactFname.Name = "lblPrimContactFname";
            this.lblPrimContactFname.Size = new System.Drawing.Size(196, 15);
            this.lblPrimContactFname.TabIndex = 694;
            this.lblPrimContactFname.Text = "Primary/Office Contact First Name";
            this.lblPrimContactFname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPriorYearInfoHead.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lblPriorYearInfoHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold,
                                             System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPriorYearInfoHead.ForeColor = System.Drawing.Color.FromArgb(5, 45, 90);
            this.lblPriorYearInfoHead.Location = new System.Drawing.Point(410, 75);
            this.lblPriorYearInfoHead.Name = "lblPriorYearInfoHead";
            this.lblPriorYearInfoHead.Size = new System.Drawing.Size(398, 15);
            this.lblPriorYearInfoHead.TabIndex = 793;
            this.lblPriorYearInfoHead.Text = "PRIOR YEAR INFORMATION";
            this.lblPriorYearInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPriorYrSoftware.BackColor = System.Drawing.Color.White;
            this.lblPriorYrSoftware.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular,
                                           System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPriorYrSoftware.ForeColor = System.Drawing.Color.Black;
            this.lblPriorYrSoftware.Location = new System.Drawing.Point(411, 200);
            this.lblPriorYrSoftware.Name = "lblPriorYrSoftware";
            this.lblPriorYrSoftware.Size = new System.Drawing.Size(199, 15);
            this.lblPriorYrSoftware.TabIndex = 800;
            this.lblPriorYrSoftware.Text = "Name of Software used last year?";
            this.lblPriorYrSoftware.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rdoPrimContactPrefLang.BackColor = System.Drawing.Color.Transparent;
            this.rdoPrimContactPrefLang.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoPrimContactPrefLang.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPrimContactPrefLang.CheckedIndex = 0;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "English";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "Spanish";
            this.rdoPrimContactPrefLang.Items.AddRange(new Infragistics.Win.ValueListItem[] { valueListItem1, valueListItem2 });
            this.rdoPrimContactPrefLang.ItemSpacingVertical = 5;
            this.rdoPrimContactPrefLang.Location = new System.Drawing.Point(205, 168);
            this.rdoPrimContactPrefLang.Name = "rdoPrimContactPrefLang";
            this.rdoPrimContactPrefLang.Size = new System.Drawing.Size(137, 18);
            this.rdoPrimContactPrefLang.TabIndex = 3;
            this.rdoPrimContactPrefLang.Text = "English";
            this.rdoPrimContactPrefLang.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.lblPrioryrBankVol.BackColor = System.Drawing.Color.White;
            this.lblPrioryrBankVol.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular,
                                          System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrioryrBankVol.ForeColor = System.Drawing.Color.Black;
            this.lblPrioryrBankVol.Location = new System.Drawing.Point(411, 124);
            this.lblPrioryrBankVol.Name = "lblPrioryrBankVol";
            this.lblPrioryrBankVol.Size = new System.Drawing.Size(199, 15);
            this.lblPrioryrBankVol.TabIndex = 1007;
            this.lblPrioryrBankVol.Text = "Prior Year Bank Volume";
            this.lblPrioryrBankVol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPrimContactPrefLang.BackColor = System.Drawing.Color.White;
            this.lblPrimContactPrefLang.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular,
                                              System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimContactPrefLang.ForeColor = System.Drawing.Color.Black;
            this.lblPrimContactPrefLang.Location = new System.Drawing.Point(3, 165);
            this.lblPrimContactPrefLang.Name = "lblPrimContactPrefLang";
            this.lblPrimContactPrefLang.Size = new System.Drawing.Size(196, 25);
            this.lblPrimContactPrefLang.TabIndex = 702;
            this.lblPrimContactPrefLang.Text = "Primary/Office Contact Preferred Language";
            this.lblPrimContactPrefLang.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPrioryrBankFunded.BackColor = System.Drawing.Color.White;
            this.lblPrioryrBankFunded.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular,
                                             System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrioryrBankFunded.ForeColor = System.Drawing.Color.Black;
            this.lblPrioryrBankFunded.Location = new System.Drawing.Point(411, 148);
            this.lblPrioryrBankFunded.Name = "lblPrioryrBankFunded";
            this.lblPrioryrBankFunded.Size = new System.Drawing.Size(199, 15);
            this.lblPrioryrBankFunded.TabIndex = 1008;
            this.lblPrioryrBankFunded.Text = "Prior year bank funded";
            this.lblPrioryrBankFunded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.rdoPrimContactPrefix.Items.AddRange(new Infragistics.Win.ValueListItem[] { valueListItem3, valueListItem4, valueListItem5 });
            this.rdoPrimContactPrefix.ItemSpacingVertical = 5;
            this.rdoPrimContactPrefix.Location = new System.Drawing.Point(205, 97);
            this.rdoPrimContactPrefix.Name = "rdoPrimContactPrefix";
            this.rdoPrimContactPrefix.Size = new System.Drawing.Size(137, 18);
            this.rdoPrimContactPrefix.TabIndex = 0;
            this.rdoPrimContactPrefix.Text = "Mr";
            this.rdoPrimContactPrefix.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.lblPrioryrNoofClients.BackColor = System.Drawing.Color.White;
            this.lblPrioryrNoofClients.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular,
                                             System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrioryrNoofClients.ForeColor = System.Drawing.Color.Black;
            this.lblPrioryrNoofClients.Location = new System.Drawing.Point(411, 171);
            this.lblPrioryrNoofClients.Name = "lblPrioryrNoofClients";
            this.lblPrioryrNoofClients.Size = new System.Drawing.Size(199, 24);
            this.lblPrioryrNoofClients.TabIndex = 1009;
            this.lblPrioryrNoofClients.Text = "Number of clients Accepted last year \t";
            this.lblPrioryrNoofClients.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPrimContactPrefix.BackColor = System.Drawing.Color.White;
            this.lblPrimContactPrefix.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular,
                                             System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimContactPrefix.ForeColor = System.Drawing.Color.Black;
            this.lblPrimContactPrefix.Location = new System.Drawing.Point(3, 99);
            this.lblPrimContactPrefix.Name = "lblPrimContactPrefix";
            this.lblPrimContactPrefix.Size = new System.Drawing.Size(196, 15);
            this.lblPrimContactPrefix.TabIndex = 704;
            this.lblPrimContactPrefix.Text = "Primary/Office Contact Prefix";
            this.lblPrimContactPrefix.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPerc1.BackColor = System.Drawing.Color.White;
            this.lblPerc1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular,
                                  System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPerc1.ForeColor = System.Drawing.Color.Black;
            this.lblPerc1.Location = new System.Drawing.Point(798, 231);
            this.lblPerc1.Name = "lblPerc1";
            this.lblPerc1.Size = new System.Drawing.Size(13, 15);
            this.lblPerc1.TabIndex = 791;
            this.lblPerc1.Text = "%";
            this.lblPerc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPerc1.Visible = false;
            this.txtPrioryrLossRatio.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrioryrLossRatio.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular,
                                             System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrioryrLossRatio.Location = new System.Drawing.Point(614, 229);
            this.txtPrioryrLossRatio.Name = "txtPrioryrLossRatio";
            this.txtPrioryrLossRatio.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrioryrLossRatio.JALVOTIXErrorFlag = 0;
            this.txtPrioryrLossRatio.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtPrioryrLossRatio.JALVOTIXMaxlength = 11;
            this.txtPrioryrLossRatio.JALVOTIXReadOnly = false;
            this.txtPrioryrLossRatio.JALVOTIXShowAsLabel = false;
            this.txtPrioryrLossRatio.JALVOTIXText = "0";
            this.txtPrioryrLossRatio.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrioryrLossRatio.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PreviousYearLossratio;
            this.txtPrioryrLossRatio.JALVOTIXUpperCase = true;
            this.txtPrioryrLossRatio.Size = new System.Drawing.Size(186, 18);
            this.txtPrioryrLossRatio.TabIndex = 11;
            this.txtPrioryrLossRatio.Visible = false;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPrioryrSoftware.Appearance = appearance14;
            this.cboPrioryrSoftware.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))),
                                                     ((int)(((byte)(168)))),
                                                     ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboPrioryrSoftware.ButtonAppearance = appearance15;
            this.cboPrioryrSoftware.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboPrioryrSoftware.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPrioryrSoftware.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPrioryrSoftware.Location = new System.Drawing.Point(614, 198);
            this.cboPrioryrSoftware.Name = "cboPrioryrSoftware";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPrioryrSoftware.NullTextAppearance = appearance16;
            this.cboPrioryrSoftware.Size = new System.Drawing.Size(186, 18);
            this.cboPrioryrSoftware.TabIndex = 10;
            this.cboPrioryrSoftware.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboPrioryrSoftware.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblNotePrioryrLossratio.BackColor = System.Drawing.Color.White;
            this.lblNotePrioryrLossratio.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold,
                                             System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNotePrioryrLossratio.ForeColor = System.Drawing.Color.Red;
            this.lblNotePrioryrLossratio.Location = new System.Drawing.Point(411, 250);
            this.lblNotePrioryrLossratio.Name = "lblNotePrioryrLossratio";
            this.lblNotePrioryrLossratio.Size = new System.Drawing.Size(396, 13);
            this.lblNotePrioryrLossratio.TabIndex = 797;
            this.lblNotePrioryrLossratio.Text = "(Note: If Your Funding ratio is 1.25% please enter as 1.25) ";
            this.lblNotePrioryrLossratio.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNotePrioryrLossratio.Visible = false;
            this.pnlPrimEmail.BackColor = System.Drawing.Color.White;
            this.pnlPrimEmail.Controls.Add(this.lblPrimContEmail);
            this.pnlPrimEmail.Controls.Add(this.txtPrimContEmail);
            this.pnlPrimEmail.Controls.Add(this.lblPrimContJobTitle);
            this.pnlPrimEmail.Controls.Add(this.lblPrimContPtin);
            this.pnlPrimEmail.Controls.Add(this.txtPrimContPtin);
            this.pnlPrimEmail.Controls.Add(this.lblPrimContSsn);
            this.pnlPrimEmail.Controls.Add(this.txtPrimContJobTitle);
            this.pnlPrimEmail.Controls.Add(this.txtPrimContSsn);
            this.pnlPrimEmail.Location = new System.Drawing.Point(0, 210);
            this.pnlPrimEmail.Name = "pnlPrimEmail";
            this.pnlPrimEmail.Size = new System.Drawing.Size(405, 94);
            this.pnlPrimEmail.TabIndex = 5;
            this.lblPrimContEmail.BackColor = System.Drawing.Color.White;
            this.lblPrimContEmail.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular,
                                               System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimContEmail.ForeColor = System.Drawing.Color.Black;
            this.lblPrimContEmail.Location = new System.Drawing.Point(2, 7);
            this.lblPrimContEmail.Name = "lblPrimContEmail";
            this.lblPrimContEmail.Size = new System.Drawing.Size(196, 15);
            this.lblPrimContEmail.TabIndex = 981;
            this.lblPrimContEmail.Text = "Primary/Office Contact Email";
            this.lblPrimContEmail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtPrimContEmail.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrimContEmail.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular,
                                               System.Drawing.GraphicsUnit.Point,
                                               ((byte)(0)));
            this.txtPrimContEmail.Location = new System.Drawing.Point(204, 5);
            this.txtPrimContEmail.Name = "txtPrimContEmail";
            this.txtPrimContEmail.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrimContEmail.JALVOTIXErrorFlag = 0;
            this.txtPrimContEmail.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.LastSaved;
            this.txtPrimContEmail.JALVOTIXMaxlength = 75;
            this.txtPrimContEmail.JALVOTIXReadOnly = false;
            this.txtPrimContEmail.JALVOTIXShowAsLabel = false;
            this.txtPrimContEmail.JALVOTIXText = "";
            this.txtPrimContEmail.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrimContEmail.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.None;
            this.txtPrimContEmail.JALVOTIXUpperCase = true;
            this.txtPrimContEmail.Size = new System.Drawing.Size(186, 18);
            this.txtPrimContEmail.TabIndex = 0;
            this.lblPrimContJobTitle.BackColor = System.Drawing.Color.White;
            this.lblPrimContJobTitle.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular,
                                                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimContJobTitle.ForeColor = System.Drawing.Color.Black;
            this.lblPrimContJobTitle.Location = new System.Drawing.Point(2, 30);
            this.lblPrimContJobTitle.Name = "lblPrimContJobTitle";
            this.lblPrimContJobTitle.Size = new System.Drawing.Size(196, 15);
            this.lblPrimContJobTitle.TabIndex = 983;
            this.lblPrimContJobTitle.Text = "Primary/Office Contact Job Title";
            this.lblPrimContJobTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPrimContPtin.BackColor = System.Drawing.Color.White;
            this.lblPrimContPtin.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular,
                                              System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimContPtin.ForeColor = System.Drawing.Color.Black;
            this.lblPrimContPtin.Location = new System.Drawing.Point(2, 52);
            this.lblPrimContPtin.Name = "lblPrimContPtin";
            this.lblPrimContPtin.Size = new System.Drawing.Size(196, 15);
            this.lblPrimContPtin.TabIndex = 982;
            this.lblPrimContPtin.Text = "Primary/Office Contact PTIN";
            this.lblPrimContPtin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtPrimContPtin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrimContPtin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular,
                                              System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrimContPtin.Location = new System.Drawing.Point(204, 50);
            this.txtPrimContPtin.Name = "txtPrimContPtin";
            this.txtPrimContPtin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrimContPtin.JALVOTIXErrorFlag = 0;
            this.txtPrimContPtin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.LastSaved;
            this.txtPrimContPtin.JALVOTIXMaxlength = 9;
            this.txtPrimContPtin.JALVOTIXReadOnly = false;
            this.txtPrimContPtin.JALVOTIXShowAsLabel = false;
            this.txtPrimContPtin.JALVOTIXText = "";
            this.txtPrimContPtin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrimContPtin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PTIN;
            this.txtPrimContPtin.JALVOTIXUpperCase = true;
            this.txtPrimContPtin.Size = new System.Drawing.Size(186, 18);
            this.txtPrimContPtin.TabIndex = 2;
            this.lblPrimContSsn.BackColor = System.Drawing.Color.White;
            this.lblPrimContSsn.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular,
                                             System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimContSsn.ForeColor = System.Drawing.Color.Black;
            this.lblPrimContSsn.Location = new System.Drawing.Point(2, 76);
            this.lblPrimContSsn.Name = "lblPrimContSsn";
            this.lblPrimContSsn.Size = new System.Drawing.Size(196, 15);
            this.lblPrimContSsn.TabIndex = 984;
            this.lblPrimContSsn.Text = "Primary/Office Contact SSN";
            this.lblPrimContSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtPrimContJobTitle.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrimContJobTitle.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular,
                                               System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrimContJobTitle.Location = new System.Drawing.Point(204, 28);
            this.txtPrimContJobTitle.Name = "txtPrimContJobTitle";
            this.txtPrimContJobTitle.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrimContJobTitle.JALVOTIXErrorFlag = 0;
            this.txtPrimContJobTitle.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.LastSaved;
            this.txtPrimContJobTitle.JALVOTIXMaxlength = 25;
            this.txtPrimContJobTitle.JALVOTIXReadOnly = false;
            this.txtPrimContJobTitle.JALVOTIXShowAsLabel = false;
            this.txtPrimContJobTitle.JALVOTIXText = "";
            this.txtPrimContJobTitle.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrimContJobTitle.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.None;
            this.txtPrimContJobTitle.JALVOTIXUpperCase = true;
            this.txtPrimContJobTitle.Size = new System.Drawing.Size(186, 18);
            this.txtPrimContJobTitle.TabIndex = 1;
            this.txtPrimContSsn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrimContSsn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point,
                                            ((byte)(0)));
            this.txtPrimContSsn.Location = new System.Drawing.Point(204, 74);
            this.txtPrimContSsn.Name = "txtPrimContSsn";
        }
    }
}
