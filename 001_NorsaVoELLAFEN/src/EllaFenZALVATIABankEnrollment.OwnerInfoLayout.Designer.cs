namespace NorsaVo.ELLAFEN
{
  partial class EllaFenZALVATIABankEnrollment
  {
        private void InitializeComponentPart8()
        {
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            cboOwnerIdExpMon.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboOwnerIdExpMon.Location = new System.Drawing.Point(275, 473);
            this.cboOwnerIdExpMon.Margin = new System.Windows.Forms.Padding(4);
            this.cboOwnerIdExpMon.MaxDropDownItems = 5;
            this.cboOwnerIdExpMon.Name = "cboOwnerIdExpMon";
            appearance51.BorderColor = System.Drawing.Color.Silver;
            appearance51.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwnerIdExpMon.NullTextAppearance = appearance51;
            this.cboOwnerIdExpMon.Size = new System.Drawing.Size(64, 20);
            this.cboOwnerIdExpMon.TabIndex = 20;
            this.cboOwnerIdExpMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance52.BackColor = System.Drawing.Color.White;
            appearance52.BorderColor = System.Drawing.Color.Silver;
            appearance52.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 8F;
            this.cboOwnerIdExpYear.Appearance = appearance52;
            this.cboOwnerIdExpYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboOwnerIdExpYear.AutoSize = false;
            this.cboOwnerIdExpYear.BackColor = System.Drawing.Color.White;
            this.cboOwnerIdExpYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance54.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance54.ForeColor = System.Drawing.Color.Black;
            this.cboOwnerIdExpYear.ButtonAppearance = appearance54;
            this.cboOwnerIdExpYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardBackColor;
            this.cboOwnerIdExpYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboOwnerIdExpYear.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboOwnerIdExpYear.Location = new System.Drawing.Point(435, 473);
            this.cboOwnerIdExpYear.Margin = new System.Windows.Forms.Padding(4);
            this.cboOwnerIdExpYear.MaxDropDownItems = 5;
            this.cboOwnerIdExpYear.Name = "cboOwnerIdExpYear";
            appearance53.BorderColor = System.Drawing.Color.Silver;
            appearance53.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwnerIdExpYear.NullTextAppearance = appearance53;
            this.cboOwnerIdExpYear.Size = new System.Drawing.Size(80, 20);
            this.cboOwnerIdExpYear.TabIndex = 22;
            this.cboOwnerIdExpYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOwnerIdIssue
            // 
            this.lblOwnerIdIssue.BackColor = System.Drawing.Color.White;
            lblOwnerIdIssue.Font = new System.Drawing.Font("Verdana", 7.5F);
            lblOwnerIdIssue.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerIdIssue.Location = new System.Drawing.Point(4, 431);
            this.lblOwnerIdIssue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwnerIdIssue.Name = "lblOwnerIdIssue";
            this.lblOwnerIdIssue.Size = new System.Drawing.Size(207, 18);
            this.lblOwnerIdIssue.TabIndex = 1138;
            this.lblOwnerIdIssue.Text = "Owner ID Issue Date";
            lblOwnerIdIssue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOwnerIdExp
            // 
            this.lblOwnerIdExp.BackColor = System.Drawing.Color.White;
            lblOwnerIdExp.Font = new System.Drawing.Font("Verdana", 7.5F);
            lblOwnerIdExp.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerIdExp.Location = new System.Drawing.Point(4, 475);
            this.lblOwnerIdExp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwnerIdExp.Name = "lblOwnerIdExp";
            this.lblOwnerIdExp.Size = new System.Drawing.Size(240, 18);
            this.lblOwnerIdExp.TabIndex = 1140;
            this.lblOwnerIdExp.Text = "Owner ID Expiration Date";
            lblOwnerIdExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOwnerIdIssueDate
            // 
            appearance55.BackColor = System.Drawing.Color.White;
            appearance55.BorderColor = System.Drawing.Color.Silver;
            appearance55.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 8F;
            this.cboOwnerIdIssueDate.Appearance = appearance55;
            this.cboOwnerIdIssueDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboOwnerIdIssueDate.AutoSize = false;
            this.cboOwnerIdIssueDate.BackColor = System.Drawing.Color.White;
            this.cboOwnerIdIssueDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance56.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance56.ForeColor = System.Drawing.Color.Black;
            this.cboOwnerIdIssueDate.ButtonAppearance = appearance56;
            this.cboOwnerIdIssueDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardBackColor;
            this.cboOwnerIdIssueDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboOwnerIdIssueDate.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboOwnerIdIssueDate.Location = new System.Drawing.Point(355, 428);
            this.cboOwnerIdIssueDate.Margin = new System.Windows.Forms.Padding(4);
            this.cboOwnerIdIssueDate.MaxDropDownItems = 5;
            this.cboOwnerIdIssueDate.Name = "cboOwnerIdIssueDate";
            appearance57.BorderColor = System.Drawing.Color.Silver;
            appearance57.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwnerIdIssueDate.NullTextAppearance = appearance57;
            this.cboOwnerIdIssueDate.Size = new System.Drawing.Size(64, 20);
            this.cboOwnerIdIssueDate.TabIndex = 18;
            this.cboOwnerIdIssueDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOwnerIdIssueMon
            // 
            appearance58.BackColor = System.Drawing.Color.White;
            appearance58.BorderColor = System.Drawing.Color.Silver;
            appearance58.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 8F;
            this.cboOwnerIdIssueMon.Appearance = appearance58;
            this.cboOwnerIdIssueMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboOwnerIdIssueMon.AutoSize = false;
            this.cboOwnerIdIssueMon.BackColor = System.Drawing.Color.White;
            this.cboOwnerIdIssueMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance59.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance59.ForeColor = System.Drawing.Color.Black;
            this.cboOwnerIdIssueMon.ButtonAppearance = appearance59;
            this.cboOwnerIdIssueMon.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardBackColor;
            this.cboOwnerIdIssueMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboOwnerIdIssueMon.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboOwnerIdIssueMon.Location = new System.Drawing.Point(275, 428);
            this.cboOwnerIdIssueMon.Margin = new System.Windows.Forms.Padding(4);
            this.cboOwnerIdIssueMon.MaxDropDownItems = 5;
            this.cboOwnerIdIssueMon.Name = "cboOwnerIdIssueMon";
            appearance60.BorderColor = System.Drawing.Color.Silver;
            appearance60.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwnerIdIssueMon.NullTextAppearance = appearance60;
            this.cboOwnerIdIssueMon.Size = new System.Drawing.Size(64, 20);
            this.cboOwnerIdIssueMon.TabIndex = 17;
            this.cboOwnerIdIssueMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOwnerIdIssueYear
            // 
            appearance61.BackColor = System.Drawing.Color.White;
            appearance61.BorderColor = System.Drawing.Color.Silver;
            appearance61.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 8F;
            this.cboOwnerIdIssueYear.Appearance = appearance61;
            this.cboOwnerIdIssueYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboOwnerIdIssueYear.AutoSize = false;
            this.cboOwnerIdIssueYear.BackColor = System.Drawing.Color.White;
            this.cboOwnerIdIssueYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance62.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance62.ForeColor = System.Drawing.Color.Black;
            this.cboOwnerIdIssueYear.ButtonAppearance = appearance62;
            this.cboOwnerIdIssueYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardBackColor;
            this.cboOwnerIdIssueYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboOwnerIdIssueYear.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboOwnerIdIssueYear.Location = new System.Drawing.Point(435, 428);
            this.cboOwnerIdIssueYear.Margin = new System.Windows.Forms.Padding(4);
            this.cboOwnerIdIssueYear.MaxDropDownItems = 5;
            this.cboOwnerIdIssueYear.Name = "cboOwnerIdIssueYear";
            appearance74.BorderColor = System.Drawing.Color.Silver;
            appearance74.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwnerIdIssueYear.NullTextAppearance = appearance74;
            this.cboOwnerIdIssueYear.Size = new System.Drawing.Size(80, 20);
            this.cboOwnerIdIssueYear.TabIndex = 19;
            this.cboOwnerIdIssueYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel1
            // 
            ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ultraLabel1.Location = new System.Drawing.Point(423, 431);
            this.ultraLabel1.Margin = new System.Windows.Forms.Padding(4);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(9, 17);
            this.ultraLabel1.TabIndex = 1139;
            this.ultraLabel1.Text = "/";
            // 
            // ultraLabel2
            // 
            ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ultraLabel2.Location = new System.Drawing.Point(343, 432);
            this.ultraLabel2.Margin = new System.Windows.Forms.Padding(4);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(12, 17);
            this.ultraLabel2.TabIndex = 1135;
            this.ultraLabel2.Text = "/";
            // 
            // ultraLabel3
            // 
            ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ultraLabel3.Location = new System.Drawing.Point(343, 477);
            this.ultraLabel3.Margin = new System.Windows.Forms.Padding(4);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(12, 17);
            this.ultraLabel3.TabIndex = 21;
            this.ultraLabel3.Text = "/";
            // 
            // ultraLabel4
            // 
            ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ultraLabel4.Location = new System.Drawing.Point(423, 477);
            this.ultraLabel4.Margin = new System.Windows.Forms.Padding(4);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(9, 17);
            this.ultraLabel4.TabIndex = 1137;
            this.ultraLabel4.Text = "/";
            // 
            // chkBusiAdd2Ind
            // 
            this.chkBusiAdd2Ind.AutoSize = true;
            this.chkBusiAdd2Ind.Location = new System.Drawing.Point(555, 539);
            this.chkBusiAdd2Ind.Margin = new System.Windows.Forms.Padding(4);
            this.chkBusiAdd2Ind.Name = "chkBusiAdd2Ind";
            this.chkBusiAdd2Ind.Size = new System.Drawing.Size(18, 17);
            this.chkBusiAdd2Ind.TabIndex = 54;
            this.chkBusiAdd2Ind.UseVisualStyleBackColor = true;
            // 
            // lblBusiAdd2Ind
            // 
            this.lblBusiAdd2Ind.BackColor = System.Drawing.Color.White;
            this.lblBusiAdd2Ind.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblBusiAdd2Ind.Location = new System.Drawing.Point(579, 531);
            this.lblBusiAdd2Ind.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBusiAdd2Ind.Name = "lblBusiAdd2Ind";
            this.lblBusiAdd2Ind.Size = new System.Drawing.Size(469, 34);
            this.lblBusiAdd2Ind.TabIndex = 1128;
            this.lblBusiAdd2Ind.Text = "Please select if Control Person address is same as office address";
            this.lblBusiAdd2Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkBusiAdd1Ind
            // 
            this.chkBusiAdd1Ind.AutoSize = true;
            this.chkBusiAdd1Ind.Location = new System.Drawing.Point(12, 542);
            this.chkBusiAdd1Ind.Margin = new System.Windows.Forms.Padding(4);
            this.chkBusiAdd1Ind.Name = "chkBusiAdd1Ind";
            this.chkBusiAdd1Ind.Size = new System.Drawing.Size(18, 17);
            this.chkBusiAdd1Ind.TabIndex = 24;
            this.chkBusiAdd1Ind.UseVisualStyleBackColor = true;
            // 
            // lblBusiAdd1Ind
            // 
            this.lblBusiAdd1Ind.BackColor = System.Drawing.Color.White;
            this.lblBusiAdd1Ind.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblBusiAdd1Ind.Location = new System.Drawing.Point(36, 534);
            this.lblBusiAdd1Ind.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBusiAdd1Ind.Name = "lblBusiAdd1Ind";
            this.lblBusiAdd1Ind.Size = new System.Drawing.Size(469, 34);
            this.lblBusiAdd1Ind.TabIndex = 1126;
            this.lblBusiAdd1Ind.Text = "Please select if Business Owner 1 address is same as office address ";
            this.lblBusiAdd1Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkBusiOwnInfoInd
            // 
            this.chkBusiOwnInfoInd.AutoSize = true;
            this.chkBusiOwnInfoInd.Location = new System.Drawing.Point(12, 37);
            this.chkBusiOwnInfoInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkBusiOwnInfoInd.Name = "chkBusiOwnInfoInd";
            this.chkBusiOwnInfoInd.Size = new System.Drawing.Size(18, 17);
            this.chkBusiOwnInfoInd.TabIndex = 0;
            this.chkBusiOwnInfoInd.UseVisualStyleBackColor = true;
            // 
            // lblBusiOwnInfoInd
            // 
            this.lblBusiOwnInfoInd.BackColor = System.Drawing.Color.White;
            this.lblBusiOwnInfoInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblBusiOwnInfoInd.Location = new System.Drawing.Point(36, 33);
            this.lblBusiOwnInfoInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBusiOwnInfoInd.Name = "lblBusiOwnInfoInd";
            this.lblBusiOwnInfoInd.Size = new System.Drawing.Size(469, 34);
            this.lblBusiOwnInfoInd.TabIndex = 1124;
            this.lblBusiOwnInfoInd.Text = "Please select if Business Owner 1 Information is same as EFIN Owner Information" +
    "";
            this.lblBusiOwnInfoInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label3.Location = new System.Drawing.Point(536, 6);
            label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(1, 693);
            label3.TabIndex = 1057;
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOwnerInfoHead
            // 
            this.lblOwnerInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            lblOwnerInfoHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblOwnerInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblOwnerInfoHead.Location = new System.Drawing.Point(4, 6);
            this.lblOwnerInfoHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwnerInfoHead.Name = "lblOwnerInfoHead";
            this.lblOwnerInfoHead.Size = new System.Drawing.Size(529, 18);
            this.lblOwnerInfoHead.TabIndex = 995;
            this.lblOwnerInfoHead.Text = "BUSINESS OWNER 1 INFORMATION";
            lblOwnerInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOwnerState
            // 
            this.lblOwnerState.BackColor = System.Drawing.Color.White;
            lblOwnerState.Font = new System.Drawing.Font("Verdana", 7.5F);
            lblOwnerState.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerState.Location = new System.Drawing.Point(4, 664);
            this.lblOwnerState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwnerState.Name = "lblOwnerState";
            this.lblOwnerState.Size = new System.Drawing.Size(261, 18);
            this.lblOwnerState.TabIndex = 998;
            this.lblOwnerState.Text = "Owner State";
            lblOwnerState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOwnerState
            // 
            appearance75.BorderColor = System.Drawing.Color.Silver;
            appearance75.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwnerState.Appearance = appearance75;
            this.cboOwnerState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance76.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance76.ForeColor = System.Drawing.Color.Black;
            this.cboOwnerState.ButtonAppearance = appearance76;
            this.cboOwnerState.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardBackColor;
            this.cboOwnerState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboOwnerState.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F);
            this.cboOwnerState.Location = new System.Drawing.Point(275, 662);
            this.cboOwnerState.Margin = new System.Windows.Forms.Padding(4);
            this.cboOwnerState.Name = "cboOwnerState";
            appearance78.BorderColor = System.Drawing.Color.Silver;
            appearance78.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwnerState.NullTextAppearance = appearance78;
            this.cboOwnerState.Size = new System.Drawing.Size(65, 21);
            this.cboOwnerState.TabIndex = 28;
            this.cboOwnerState.TabStop = false;
            this.cboOwnerState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboOwnerState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOwnerCity
            // 
            this.txtOwnerCity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            txtOwnerCity.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtOwnerCity.Location = new System.Drawing.Point(275, 632);
            this.txtOwnerCity.Margin = new System.Windows.Forms.Padding(4);
            this.txtOwnerCity.Name = "txtOwnerCity";
            this.txtOwnerCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerCity.JALVOTIXErrorFlag = 0;
            this.txtOwnerCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOwnerCity.JALVOTIXMaxlength = 30;
            this.txtOwnerCity.JALVOTIXReadOnly = false;
            this.txtOwnerCity.JALVOTIXShowAsLabel = false;
            this.txtOwnerCity.JALVOTIXText = "";
            this.txtOwnerCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TEXTBOX_LETTERSNSPACE;
            this.txtOwnerCity.JALVOTIXUpperCase = true;
            this.txtOwnerCity.Size = new System.Drawing.Size(243, 21);
            this.txtOwnerCity.TabIndex = 27;
            this.txtOwnerCity.TabStop = false;
            // 
            // lblOwnerZipcode
            // 
            this.lblOwnerZipcode.BackColor = System.Drawing.Color.White;
            lblOwnerZipcode.Font = new System.Drawing.Font("Verdana", 7.5F);
            lblOwnerZipcode.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerZipcode.Location = new System.Drawing.Point(4, 694);
            this.lblOwnerZipcode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwnerZipcode.Name = "lblOwnerZipcode";
            this.lblOwnerZipcode.Size = new System.Drawing.Size(261, 18);
            this.lblOwnerZipcode.TabIndex = 1001;
            this.lblOwnerZipcode.Text = "Owner Zip Code ";
            lblOwnerZipcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOwnerCity
            // 
            this.lblOwnerCity.BackColor = System.Drawing.Color.White;
            lblOwnerCity.Font = new System.Drawing.Font("Verdana", 7.5F);
            lblOwnerCity.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerCity.Location = new System.Drawing.Point(4, 634);
            this.lblOwnerCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwnerCity.Name = "lblOwnerCity";
            this.lblOwnerCity.Size = new System.Drawing.Size(261, 18);
            this.lblOwnerCity.TabIndex = 997;
            this.lblOwnerCity.Text = "Owner City";
            lblOwnerCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwnerZip
            // 
            txtOwnerZip.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtOwnerZip.Location = new System.Drawing.Point(275, 693);
            this.txtOwnerZip.Margin = new System.Windows.Forms.Padding(4);
            this.txtOwnerZip.Name = "txtOwnerZip";
            this.txtOwnerZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerZip.JALVOTIXErrorFlag = 0;
            this.txtOwnerZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOwnerZip.JALVOTIXMaxlength = 5;
            this.txtOwnerZip.JALVOTIXReadOnly = false;
            this.txtOwnerZip.JALVOTIXShowAsLabel = false;
            this.txtOwnerZip.JALVOTIXText = "";
            this.txtOwnerZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TEXTBOX_FULLNUMBER;
            this.txtOwnerZip.JALVOTIXUpperCase = true;
            this.txtOwnerZip.Size = new System.Drawing.Size(85, 19);
            this.txtOwnerZip.TabIndex = 29;
            // 
            // txtOwnerAddress1
            // 
            this.txtOwnerAddress1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            txtOwnerAddress1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtOwnerAddress1.Location = new System.Drawing.Point(275, 576);
            this.txtOwnerAddress1.Margin = new System.Windows.Forms.Padding(4);
            this.txtOwnerAddress1.Name = "txtOwnerAddress1";
            this.txtOwnerAddress1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerAddress1.JALVOTIXErrorFlag = 0;
            this.txtOwnerAddress1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOwnerAddress1.JALVOTIXMaxlength = 40;
            this.txtOwnerAddress1.JALVOTIXReadOnly = false;
            this.txtOwnerAddress1.JALVOTIXShowAsLabel = false;
            this.txtOwnerAddress1.JALVOTIXText = "";
            this.txtOwnerAddress1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerAddress1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TEXTBOX_LETTERSNSPACE;
            this.txtOwnerAddress1.JALVOTIXUpperCase = true;
            this.txtOwnerAddress1.Size = new System.Drawing.Size(243, 21);
            this.txtOwnerAddress1.TabIndex = 25;
            // 
            // lblOwnerFname
            // 
            this.lblOwnerFname.BackColor = System.Drawing.Color.White;
            lblOwnerFname.Font = new System.Drawing.Font("Verdana", 7.5F);
            lblOwnerFname.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerFname.Location = new System.Drawing.Point(4, 110);
            this.lblOwnerFname.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwnerFname.Name = "lblOwnerFname";
            this.lblOwnerFname.Size = new System.Drawing.Size(261, 18);
            this.lblOwnerFname.TabIndex = 999;
            this.lblOwnerFname.Text = "Owner First Name ";
            lblOwnerFname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwnerZipext
            // 
            txtOwnerZipext.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtOwnerZipext.Location = new System.Drawing.Point(379, 693);
            this.txtOwnerZipext.Margin = new System.Windows.Forms.Padding(4);
            this.txtOwnerZipext.Name = "txtOwnerZipext";
            this.txtOwnerZipext.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerZipext.JALVOTIXErrorFlag = 0;
            this.txtOwnerZipext.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOwnerZipext.JALVOTIXMaxlength = 4;
            this.txtOwnerZipext.JALVOTIXReadOnly = false;
            this.txtOwnerZipext.JALVOTIXShowAsLabel = false;
            this.txtOwnerZipext.JALVOTIXText = "";
            this.txtOwnerZipext.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerZipext.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TEXTBOX_FULLNUMBER;
            this.txtOwnerZipext.JALVOTIXUpperCase = true;
            this.txtOwnerZipext.Size = new System.Drawing.Size(68, 19);
            this.txtOwnerZipext.TabIndex = 30;
            // 
            // lblOwnerAddress1
            // 
            this.lblOwnerAddress1.BackColor = System.Drawing.Color.White;
            lblOwnerAddress1.Font = new System.Drawing.Font("Verdana", 7.5F);
            lblOwnerAddress1.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerAddress1.Location = new System.Drawing.Point(4, 579);
            this.lblOwnerAddress1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwnerAddress1.Name = "lblOwnerAddress1";
            this.lblOwnerAddress1.Size = new System.Drawing.Size(261, 18);
            this.lblOwnerAddress1.TabIndex = 996;
            this.lblOwnerAddress1.Text = "Owner Address ";
            lblOwnerAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwnerFname
            // 
            this.txtOwnerFname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            txtOwnerFname.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtOwnerFname.Location = new System.Drawing.Point(275, 108);
            this.txtOwnerFname.Margin = new System.Windows.Forms.Padding(4);
            this.txtOwnerFname.Name = "txtOwnerFname";
            this.txtOwnerFname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerFname.JALVOTIXErrorFlag = 0;
            this.txtOwnerFname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOwnerFname.JALVOTIXMaxlength = 20;
            this.txtOwnerFname.JALVOTIXReadOnly = false;
            this.txtOwnerFname.JALVOTIXShowAsLabel = false;
            this.txtOwnerFname.JALVOTIXText = "";
            this.txtOwnerFname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerFname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TEXTBOX_DEFAULTALPHA;
            this.txtOwnerFname.JALVOTIXUpperCase = true;
            this.txtOwnerFname.Size = new System.Drawing.Size(247, 21);
            this.txtOwnerFname.TabIndex = 2;
            // 
            // lblOwnerLname
            // 
            this.lblOwnerLname.BackColor = System.Drawing.Color.White;
            lblOwnerLname.Font = new System.Drawing.Font("Verdana", 7.5F);
            lblOwnerLname.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerLname.Location = new System.Drawing.Point(4, 166);
            this.lblOwnerLname.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwnerLname.Name = "lblOwnerLname";
            this.lblOwnerLname.Size = new System.Drawing.Size(261, 18);
            this.lblOwnerLname.TabIndex = 1000;
            this.lblOwnerLname.Text = "Owner Last Name ";
            lblOwnerLname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwnerLname
            // 
            this.txtOwnerLname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            txtOwnerLname.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtOwnerLname.Location = new System.Drawing.Point(275, 164);
            this.txtOwnerLname.Margin = new System.Windows.Forms.Padding(4);
            this.txtOwnerLname.Name = "txtOwnerLname";
            this.txtOwnerLname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerLname.JALVOTIXErrorFlag = 0;
            this.txtOwnerLname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOwnerLname.JALVOTIXMaxlength = 25;
            this.txtOwnerLname.JALVOTIXReadOnly = false;
            this.txtOwnerLname.JALVOTIXShowAsLabel = false;
            this.txtOwnerLname.JALVOTIXText = "";
            this.txtOwnerLname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerLname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TEXTBOX_DEFAULTALPHA;
            this.txtOwnerLname.JALVOTIXUpperCase = true;
            this.txtOwnerLname.Size = new System.Drawing.Size(247, 21);
            this.txtOwnerLname.TabIndex = 4;
            // 
            // lblOwnersSsn
            // 
            this.lblOwnersSsn.BackColor = System.Drawing.Color.White;
            lblOwnersSsn.Font = new System.Drawing.Font("Verdana", 7.5F);
            lblOwnersSsn.ForeColor = System.Drawing.Color.Black;
            this.lblOwnersSsn.Location = new System.Drawing.Point(4, 193);
            this.lblOwnersSsn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwnersSsn.Name = "lblOwnersSsn";
            this.lblOwnersSsn.Size = new System.Drawing.Size(261, 18);
            this.lblOwnersSsn.TabIndex = 1003;
            this.lblOwnersSsn.Text = "Owner SSN ";
            lblOwnersSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwnerSsn
            // 
            this.txtOwnerSsn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            txtOwnerSsn.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtOwnerSsn.Location = new System.Drawing.Point(275, 191);
            this.txtOwnerSsn.Margin = new System.Windows.Forms.Padding(4);
            this.txtOwnerSsn.Name = "txtOwnerSsn";
            this.txtOwnerSsn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerSsn.JALVOTIXErrorFlag = 0;
            this.txtOwnerSsn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOwnerSsn.JALVOTIXMaxlength = 11;
            this.txtOwnerSsn.JALVOTIXReadOnly = false;
            this.txtOwnerSsn.JALVOTIXShowAsLabel = false;
            this.txtOwnerSsn.JALVOTIXText = "";
            this.txtOwnerSsn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerSsn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TEXTBOX_DIGITHYPHENNSPACE;
            this.txtOwnerSsn.JALVOTIXUpperCase = true;
            this.txtOwnerSsn.Size = new System.Drawing.Size(247, 21);
            this.txtOwnerSsn.TabIndex = 5;
            // 
            // lblOwnerDob
            // 
            this.lblOwnerDob.BackColor = System.Drawing.Color.White;
            lblOwnerDob.Font = new System.Drawing.Font("Verdana", 7.5F);
            lblOwnerDob.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerDob.Location = new System.Drawing.Point(4, 220);
            this.lblOwnerDob.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwnerDob.Name = "lblOwnerDob";
            this.lblOwnerDob.Size = new System.Drawing.Size(261, 18);
            this.lblOwnerDob.TabIndex = 1004;
            this.lblOwnerDob.Text = "Owner DOB";
            lblOwnerDob.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ulblDDSep7
            // 
            ulblDDSep7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ulblDDSep7.Location = new System.Drawing.Point(348, 220);
            this.ulblDDSep7.Margin = new System.Windows.Forms.Padding(4);
            this.ulblDDSep7.Name = "ulblDDSep7";
            this.ulblDDSep7.Size = new System.Drawing.Size(12, 17);
            this.ulblDDSep7.TabIndex = 5;
            this.ulblDDSep7.Text = "/";
            // 
            // ulblDDSep8
            // 
            ulblDDSep8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ulblDDSep8.Location = new System.Drawing.Point(428, 220);
            this.ulblDDSep8.Margin = new System.Windows.Forms.Padding(4);
            this.ulblDDSep8.Name = "ulblDDSep8";
            this.ulblDDSep8.Size = new System.Drawing.Size(9, 17);
            this.ulblDDSep8.TabIndex = 6;
            this.ulblDDSep8.Text = "/";
            // 
            // cboOwner2IdIssueSt
            // 
            appearance79.BorderColor = System.Drawing.Color.Silver;
            appearance79.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwner2IdIssueSt.Appearance = appearance79;
            this.cboOwner2IdIssueSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance80.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance80.ForeColor = System.Drawing.Color.Black;
            this.cboOwner2IdIssueSt.ButtonAppearance = appearance80;
            this.cboOwner2IdIssueSt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardBackColor;
            this.cboOwner2IdIssueSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboOwner2IdIssueSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F);
            this.cboOwner2IdIssueSt.Location = new System.Drawing.Point(813, 499);
            this.cboOwner2IdIssueSt.Margin = new System.Windows.Forms.Padding(4);
            this.cboOwner2IdIssueSt.Name = "cboOwner2IdIssueSt";
            appearance81.BorderColor = System.Drawing.Color.Silver;
            appearance81.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwner2IdIssueSt.NullTextAppearance = appearance81;
            this.cboOwner2IdIssueSt.Size = new System.Drawing.Size(65, 21);
            this.cboOwner2IdIssueSt.TabIndex = 53;
            this.cboOwner2IdIssueSt.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboOwner2IdIssueSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOwnerDobYear
            // 
            appearance82.BackColor = System.Drawing.Color.White;
            appearance82.BorderColor = System.Drawing.Color.Silver;
            appearance82.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance82.FontData.Name = "Verdana";
            appearance82.FontData.SizeInPoints = 8F;
            this.cboOwnerDobYear.Appearance = appearance82;
            this.cboOwnerDobYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboOwnerDobYear.AutoSize = false;
            this.cboOwnerDobYear.BackColor = System.Drawing.Color.White;
            this.cboOwnerDobYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance83.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance83.ForeColor = System.Drawing.Color.Black;
            this.cboOwnerDobYear.ButtonAppearance = appearance83;
            this.cboOwnerDobYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardBackColor;
            this.cboOwnerDobYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboOwnerDobYear.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboOwnerDobYear.Location = new System.Drawing.Point(440, 219);
            this.cboOwnerDobYear.Margin = new System.Windows.Forms.Padding(4);
            this.cboOwnerDobYear.MaxDropDownItems = 5;
            this.cboOwnerDobYear.Name = "cboOwnerDobYear";
            appearance84.BorderColor = System.Drawing.Color.Silver;
            appearance84.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwnerDobYear.NullTextAppearance = appearance84;
            this.cboOwnerDobYear.Size = new System.Drawing.Size(80, 20);
            this.cboOwnerDobYear.TabIndex = 8;
            this.cboOwnerDobYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance85.BackColor = System.Drawing.Color.White;
            appearance85.BorderColor = System.Drawing.Color.Silver;
            appearance85.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance85.FontData.Name = "Verdana";
            appearance85.FontData.SizeInPoints = 8F;
            this.cboOwnerDobMon.Appearance = appearance85;
            this.cboOwnerDobMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboOwnerDobMon.AutoSize = false;
            this.cboOwnerDobMon.BackColor = System.Drawing.Color.White;
            this.cboOwnerDobMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance86.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance86.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance86.ForeColor = System.Drawing.Color.Black;
            this.cboOwnerDobMon.ButtonAppearance = appearance86;
            this.cboOwnerDobMon.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardBackColor;
            this.cboOwnerDobMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboOwnerDobMon.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboOwnerDobMon.Location = new System.Drawing.Point(275, 219);
            this.cboOwnerDobMon.Margin = new System.Windows.Forms.Padding(4);
            this.cboOwnerDobMon.MaxDropDownItems = 5;
            this.cboOwnerDobMon.Name = "cboOwnerDobMon";
            appearance87.BorderColor = System.Drawing.Color.Silver;
            appearance87.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwnerDobMon.NullTextAppearance = appearance87;
            this.cboOwnerDobMon.Size = new System.Drawing.Size(64, 20);
            this.cboOwnerDobMon.TabIndex = 6;
            this.cboOwnerDobMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance88.BackColor = System.Drawing.Color.White;
            appearance88.BorderColor = System.Drawing.Color.Silver;
            appearance88.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance88.FontData.Name = "Verdana";
            appearance88.FontData.SizeInPoints = 8F;
            this.cboOwnerDobDate.Appearance = appearance88;
            this.cboOwnerDobDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboOwnerDobDate.AutoSize = false;
            this.cboOwnerDobDate.BackColor = System.Drawing.Color.White;
            this.cboOwnerDobDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance89.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance89.ForeColor = System.Drawing.Color.Black;
            this.cboOwnerDobDate.ButtonAppearance = appearance89;
            this.cboOwnerDobDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardBackColor;
            this.cboOwnerDobDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboOwnerDobDate.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboOwnerDobDate.Location = new System.Drawing.Point(360, 219);
            this.cboOwnerDobDate.Margin = new System.Windows.Forms.Padding(4);
            this.cboOwnerDobDate.MaxDropDownItems = 5;
            this.cboOwnerDobDate.Name = "cboOwnerDobDate";
            appearance90.BorderColor = System.Drawing.Color.Silver;
            appearance90.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwnerDobDate.NullTextAppearance = appearance90;
            this.cboOwnerDobDate.Size = new System.Drawing.Size(64, 20);
            this.cboOwnerDobDate.TabIndex = 7;
            this.cboOwnerDobDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOwnerPhNum
            // 
            this.lblOwnerPhNum.BackColor = System.Drawing.Color.White;
            lblOwnerPhNum.Font = new System.Drawing.Font("Verdana", 7.5F);
            lblOwnerPhNum.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerPhNum.Location = new System.Drawing.Point(4, 247);
            this.lblOwnerPhNum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwnerPhNum.Name = "lblOwnerPhNum";
            this.lblOwnerPhNum.Size = new System.Drawing.Size(261, 18);
            this.lblOwnerPhNum.TabIndex = 1002;
            this.lblOwnerPhNum.Text = "Owner Home Phone";
            lblOwnerPhNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwnerPhCode
            // 
            txtOwnerPhCode.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtOwnerPhCode.Location = new System.Drawing.Point(275, 249);
            this.txtOwnerPhCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtOwnerPhCode.Name = "txtOwnerPhCode";
            this.txtOwnerPhCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerPhCode.JALVOTIXErrorFlag = 0;
            this.txtOwnerPhCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOwnerPhCode.JALVOTIXMaxlength = 3;
            this.txtOwnerPhCode.JALVOTIXReadOnly = false;
            this.txtOwnerPhCode.JALVOTIXShowAsLabel = false;
            this.txtOwnerPhCode.JALVOTIXText = "";
            this.txtOwnerPhCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerPhCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TEXTBOX_FULLNUMBER;
            this.txtOwnerPhCode.JALVOTIXUpperCase = true;
            this.txtOwnerPhCode.Size = new System.Drawing.Size(85, 21);
            this.txtOwnerPhCode.TabIndex = 9;
            // 
            // txtOwnerPhNum
            // 
            txtOwnerPhNum.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtOwnerPhNum.Location = new System.Drawing.Point(377, 249);
            this.txtOwnerPhNum.Margin = new System.Windows.Forms.Padding(4);
            this.txtOwnerPhNum.Name = "txtOwnerPhNum";
            this.txtOwnerPhNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerPhNum.JALVOTIXErrorFlag = 0;
            this.txtOwnerPhNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOwnerPhNum.JALVOTIXMaxlength = 7;
            this.txtOwnerPhNum.JALVOTIXReadOnly = false;
            this.txtOwnerPhNum.JALVOTIXShowAsLabel = false;
            this.txtOwnerPhNum.JALVOTIXText = "";
            this.txtOwnerPhNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerPhNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TEXTBOX_FULLNUMBER;
            this.txtOwnerPhNum.JALVOTIXUpperCase = true;
            this.txtOwnerPhNum.Size = new System.Drawing.Size(144, 21);
            this.txtOwnerPhNum.TabIndex = 10;
            // 
            // lblOwnerPercentOwned
            // 
            this.lblOwnerPercentOwned.BackColor = System.Drawing.Color.White;
            lblOwnerPercentOwned.Font = new System.Drawing.Font("Verdana", 7.5F);
            lblOwnerPercentOwned.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerPercentOwned.Location = new System.Drawing.Point(4, 305);
            this.lblOwnerPercentOwned.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwnerPercentOwned.Name = "lblOwnerPercentOwned";
            this.lblOwnerPercentOwned.Size = new System.Drawing.Size(257, 31);
            this.lblOwnerPercentOwned.TabIndex = 1013;
            this.lblOwnerPercentOwned.Text = "Percent of Business Owned by Owner 1";
            lblOwnerPercentOwned.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwnerPercentOwned
            // 
            this.txtOwnerPercentOwned.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            txtOwnerPercentOwned.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtOwnerPercentOwned.Location = new System.Drawing.Point(275, 309);
            this.txtOwnerPercentOwned.Margin = new System.Windows.Forms.Padding(4);
            this.txtOwnerPercentOwned.Name = "txtOwnerPercentOwned";
            this.txtOwnerPercentOwned.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerPercentOwned.JALVOTIXErrorFlag = 0;
            this.txtOwnerPercentOwned.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
        }
    }
}
