namespace NorsaVo.ELLAFEN
{
    partial class EllaFenRABankEnrollment
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4()
        {
            Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance191 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance192 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();

            // 
            // cboOwnerIdIssueMon
            // 
            appearance174.BorderColor = System.Drawing.Color.Silver;
            appearance174.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwnerIdIssueMon.NullTextAppearance = appearance174;
            this.cboOwnerIdIssueMon.Size = new System.Drawing.Size(48, 16);
            this.cboOwnerIdIssueMon.TabIndex = 16;
            this.cboOwnerIdIssueMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOwnerIdIssueYear
            // 
            appearance175.BackColor = System.Drawing.Color.White;
            appearance175.BorderColor = System.Drawing.Color.Silver;
            appearance175.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance175.FontData.Name = "Verdana";
            appearance175.FontData.SizeInPoints = 8F;
            this.cboOwnerIdIssueYear.Appearance = appearance175;
            this.cboOwnerIdIssueYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboOwnerIdIssueYear.AutoSize = false;
            this.cboOwnerIdIssueYear.BackColor = System.Drawing.Color.White;
            this.cboOwnerIdIssueYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance176.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance176.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance176.ForeColor = System.Drawing.Color.Black;
            this.cboOwnerIdIssueYear.ButtonAppearance = appearance176;
            this.cboOwnerIdIssueYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.cboOwnerIdIssueYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOwnerIdIssueYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwnerIdIssueYear.Location = new System.Drawing.Point(332, 321);
            this.cboOwnerIdIssueYear.MaxDropDownItems = 5;
            this.cboOwnerIdIssueYear.Name = "cboOwnerIdIssueYear";
            appearance177.BorderColor = System.Drawing.Color.Silver;
            appearance177.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwnerIdIssueYear.NullTextAppearance = appearance177;
            this.cboOwnerIdIssueYear.Size = new System.Drawing.Size(60, 16);
            this.cboOwnerIdIssueYear.TabIndex = 18;
            this.cboOwnerIdIssueYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(323, 323);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(7, 14);
            this.ultraLabel1.TabIndex = 1179;
            this.ultraLabel1.Text = "/";
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(263, 324);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(9, 14);
            this.ultraLabel2.TabIndex = 1175;
            this.ultraLabel2.Text = "/";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(264, 348);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(9, 14);
            this.ultraLabel3.TabIndex = 1176;
            this.ultraLabel3.Text = "/";
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(324, 348);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(7, 14);
            this.ultraLabel4.TabIndex = 1177;
            this.ultraLabel4.Text = "/";
            // 
            // lblHRSep5
            // 
            this.lblHRSep5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblHRSep5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblHRSep5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHRSep5.Location = new System.Drawing.Point(408, 8);
            this.lblHRSep5.Name = "lblHRSep5";
            this.lblHRSep5.Size = new System.Drawing.Size(1, 539);
            this.lblHRSep5.TabIndex = 1146;
            this.lblHRSep5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkBusiAdd2Ind
            // 
            this.chkBusiAdd2Ind.AutoSize = true;
            this.chkBusiAdd2Ind.Location = new System.Drawing.Point(421, 368);
            this.chkBusiAdd2Ind.Name = "chkBusiAdd2Ind";
            this.chkBusiAdd2Ind.Size = new System.Drawing.Size(15, 14);
            this.chkBusiAdd2Ind.TabIndex = 52;
            this.chkBusiAdd2Ind.UseVisualStyleBackColor = true;
            // 
            // lblBusiAdd2Ind
            // 
            this.lblBusiAdd2Ind.BackColor = System.Drawing.Color.White;
            this.lblBusiAdd2Ind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusiAdd2Ind.Location = new System.Drawing.Point(437, 365);
            this.lblBusiAdd2Ind.Name = "lblBusiAdd2Ind";
            this.lblBusiAdd2Ind.Size = new System.Drawing.Size(352, 28);
            this.lblBusiAdd2Ind.TabIndex = 1128;
            this.lblBusiAdd2Ind.Text = "Please select if Business Owner 2 address is same as office address";
            this.lblBusiAdd2Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkBusiAdd1Ind
            // 
            this.chkBusiAdd1Ind.AutoSize = true;
            this.chkBusiAdd1Ind.Location = new System.Drawing.Point(13, 402);
            this.chkBusiAdd1Ind.Name = "chkBusiAdd1Ind";
            this.chkBusiAdd1Ind.Size = new System.Drawing.Size(15, 14);
            this.chkBusiAdd1Ind.TabIndex = 23;
            this.chkBusiAdd1Ind.UseVisualStyleBackColor = true;
            // 
            // lblBusiAdd1Ind
            // 
            this.lblBusiAdd1Ind.BackColor = System.Drawing.Color.White;
            this.lblBusiAdd1Ind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusiAdd1Ind.Location = new System.Drawing.Point(29, 399);
            this.lblBusiAdd1Ind.Name = "lblBusiAdd1Ind";
            this.lblBusiAdd1Ind.Size = new System.Drawing.Size(352, 28);
            this.lblBusiAdd1Ind.TabIndex = 1126;
            this.lblBusiAdd1Ind.Text = "Please select if Business Owner 1 address is same as office address ";
            this.lblBusiAdd1Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkBusiOwnInfoInd
            // 
            this.chkBusiOwnInfoInd.AutoSize = true;
            this.chkBusiOwnInfoInd.Location = new System.Drawing.Point(14, 32);
            this.chkBusiOwnInfoInd.Name = "chkBusiOwnInfoInd";
            this.chkBusiOwnInfoInd.Size = new System.Drawing.Size(15, 14);
            this.chkBusiOwnInfoInd.TabIndex = 0;
            this.chkBusiOwnInfoInd.UseVisualStyleBackColor = true;
            // 
            // lblBusiOwnInfoInd
            // 
            this.lblBusiOwnInfoInd.BackColor = System.Drawing.Color.White;
            this.lblBusiOwnInfoInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusiOwnInfoInd.Location = new System.Drawing.Point(35, 29);
            this.lblBusiOwnInfoInd.Name = "lblBusiOwnInfoInd";
            this.lblBusiOwnInfoInd.Size = new System.Drawing.Size(352, 28);
            this.lblBusiOwnInfoInd.TabIndex = 1124;
            this.lblBusiOwnInfoInd.Text = "Please select if Business Owner 1 Information is same as EFIN Owner";
            this.lblBusiOwnInfoInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOwner2IdIssueSt
            // 
            appearance178.BorderColor = System.Drawing.Color.Silver;
            appearance178.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwner2IdIssueSt.Appearance = appearance178;
            this.cboOwner2IdIssueSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidAutoErase;
            appearance179.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance179.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance179.ForeColor = System.Drawing.Color.Black;
            this.cboOwner2IdIssueSt.ButtonAppearance = appearance179;
            this.cboOwner2IdIssueSt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.cboOwner2IdIssueSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOwner2IdIssueSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwner2IdIssueSt.Location = new System.Drawing.Point(613, 336);
            this.cboOwner2IdIssueSt.Name = "cboOwner2IdIssueSt";
            appearance180.BorderColor = System.Drawing.Color.Silver;
            appearance180.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwner2IdIssueSt.NullTextAppearance = appearance180;
            this.cboOwner2IdIssueSt.Size = new System.Drawing.Size(49, 18);
            this.cboOwner2IdIssueSt.TabIndex = 51;
            this.cboOwner2IdIssueSt.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboOwner2IdIssueSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOwner2IdIssueSt
            // 
            this.lblOwner2IdIssueSt.BackColor = System.Drawing.Color.White;
            this.lblOwner2IdIssueSt.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2IdIssueSt.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2IdIssueSt.Location = new System.Drawing.Point(416, 338);
            this.lblOwner2IdIssueSt.Name = "lblOwner2IdIssueSt";
            this.lblOwner2IdIssueSt.Size = new System.Drawing.Size(192, 15);
            this.lblOwner2IdIssueSt.TabIndex = 1056;
            this.lblOwner2IdIssueSt.Text = "Owner ID Issue State";
            this.lblOwner2IdIssueSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwner2IdNum
            // 
            this.txtOwner2IdNum.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwner2IdNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwner2IdNum.Location = new System.Drawing.Point(613, 263);
            this.txtOwner2IdNum.Name = "txtOwner2IdNum";
            this.txtOwner2IdNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwner2IdNum.JALVOTIXErrorFlag = 0;
            this.txtOwner2IdNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Constant_values;
            this.txtOwner2IdNum.JALVOTIXMaxlength = 20;
            this.txtOwner2IdNum.JALVOTIXReadOnly = false;
            this.txtOwner2IdNum.JALVOTIXShowAsLabel = false;
            this.txtOwner2IdNum.JALVOTIXText = "";
            this.txtOwner2IdNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwner2IdNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha_Numeric;
            this.txtOwner2IdNum.JALVOTIXUpperCase = true;
            this.txtOwner2IdNum.Size = new System.Drawing.Size(186, 18);
            this.txtOwner2IdNum.TabIndex = 44;
            // 
            // lblOwner2IdNum
            // 
            this.lblOwner2IdNum.BackColor = System.Drawing.Color.White;
            this.lblOwner2IdNum.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2IdNum.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2IdNum.Location = new System.Drawing.Point(416, 265);
            this.lblOwner2IdNum.Name = "lblOwner2IdNum";
            this.lblOwner2IdNum.Size = new System.Drawing.Size(192, 15);
            this.lblOwner2IdNum.TabIndex = 1054;
            this.lblOwner2IdNum.Text = "Owner ID Number";
            this.lblOwner2IdNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwner2PercentOwned
            // 
            this.txtOwner2PercentOwned.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwner2PercentOwned.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwner2PercentOwned.Location = new System.Drawing.Point(613, 216);
            this.txtOwner2PercentOwned.Name = "txtOwner2PercentOwned";
            this.txtOwner2PercentOwned.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwner2PercentOwned.JALVOTIXErrorFlag = 0;
            this.txtOwner2PercentOwned.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Constant_values;
            this.txtOwner2PercentOwned.JALVOTIXMaxlength = 3;
            this.txtOwner2PercentOwned.JALVOTIXReadOnly = false;
            this.txtOwner2PercentOwned.JALVOTIXShowAsLabel = false;
            this.txtOwner2PercentOwned.JALVOTIXText = "";
            this.txtOwner2PercentOwned.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwner2PercentOwned.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtOwner2PercentOwned.JALVOTIXUpperCase = true;
            this.txtOwner2PercentOwned.Size = new System.Drawing.Size(165, 18);
            this.txtOwner2PercentOwned.TabIndex = 42;
            // 
            // lblOwner2PercentOwned
            // 
            this.lblOwner2PercentOwned.BackColor = System.Drawing.Color.White;
            this.lblOwner2PercentOwned.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2PercentOwned.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2PercentOwned.Location = new System.Drawing.Point(416, 213);
            this.lblOwner2PercentOwned.Name = "lblOwner2PercentOwned";
            this.lblOwner2PercentOwned.Size = new System.Drawing.Size(192, 25);
            this.lblOwner2PercentOwned.TabIndex = 1051;
            this.lblOwner2PercentOwned.Text = "Percent of Business Owned by Owner 2";
            this.lblOwner2PercentOwned.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwner2PhNum
            // 
            this.txtOwner2PhNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwner2PhNum.Location = new System.Drawing.Point(687, 167);
            this.txtOwner2PhNum.Name = "txtOwner2PhNum";
            this.txtOwner2PhNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwner2PhNum.JALVOTIXErrorFlag = 0;
            this.txtOwner2PhNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Constant_values;
            this.txtOwner2PhNum.JALVOTIXMaxlength = 7;
            this.txtOwner2PhNum.JALVOTIXReadOnly = false;
            this.txtOwner2PhNum.JALVOTIXShowAsLabel = false;
            this.txtOwner2PhNum.JALVOTIXText = "";
            this.txtOwner2PhNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwner2PhNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtOwner2PhNum.JALVOTIXUpperCase = true;
            this.txtOwner2PhNum.Size = new System.Drawing.Size(113, 18);
            this.txtOwner2PhNum.TabIndex = 39;
            // 
            // txtOwner2PhCode
            // 
            this.txtOwner2PhCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwner2PhCode.Location = new System.Drawing.Point(613, 168);
            this.txtOwner2PhCode.Name = "txtOwner2PhCode";
            this.txtOwner2PhCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwner2PhCode.JALVOTIXErrorFlag = 0;
            this.txtOwner2PhCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Constant_values;
            this.txtOwner2PhCode.JALVOTIXMaxlength = 3;
            this.txtOwner2PhCode.JALVOTIXReadOnly = false;
            this.txtOwner2PhCode.JALVOTIXShowAsLabel = false;
            this.txtOwner2PhCode.JALVOTIXText = "";
            this.txtOwner2PhCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwner2PhCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtOwner2PhCode.JALVOTIXUpperCase = true;
            this.txtOwner2PhCode.Size = new System.Drawing.Size(64, 18);
            this.txtOwner2PhCode.TabIndex = 38;
            // 
            // lblOwner2PhCode
            // 
            this.lblOwner2PhCode.BackColor = System.Drawing.Color.White;
            this.lblOwner2PhCode.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2PhCode.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2PhCode.Location = new System.Drawing.Point(416, 168);
            this.lblOwner2PhCode.Name = "lblOwner2PhCode";
            this.lblOwner2PhCode.Size = new System.Drawing.Size(192, 15);
            this.lblOwner2PhCode.TabIndex = 1045;
            this.lblOwner2PhCode.Text = "Owner Home Phone";
            this.lblOwner2PhCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOwner2DobDate
            // 
            appearance181.BackColor = System.Drawing.Color.White;
            appearance181.BorderColor = System.Drawing.Color.Silver;
            appearance181.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance181.FontData.Name = "Verdana";
            appearance181.FontData.SizeInPoints = 8F;
            this.cboOwner2DobDate.Appearance = appearance181;
            this.cboOwner2DobDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboOwner2DobDate.AutoSize = false;
            this.cboOwner2DobDate.BackColor = System.Drawing.Color.White;
            this.cboOwner2DobDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance182.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance182.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance182.ForeColor = System.Drawing.Color.Black;
            this.cboOwner2DobDate.ButtonAppearance = appearance182;
            this.cboOwner2DobDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.cboOwner2DobDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOwner2DobDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwner2DobDate.Location = new System.Drawing.Point(672, 145);
            this.cboOwner2DobDate.MaxDropDownItems = 5;
            this.cboOwner2DobDate.Name = "cboOwner2DobDate";
            appearance183.BorderColor = System.Drawing.Color.Silver;
            appearance183.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwner2DobDate.NullTextAppearance = appearance183;
            this.cboOwner2DobDate.Size = new System.Drawing.Size(48, 16);
            this.cboOwner2DobDate.TabIndex = 36;
            this.cboOwner2DobDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOwner2DobMon
            // 
            appearance184.BackColor = System.Drawing.Color.White;
            appearance184.BorderColor = System.Drawing.Color.Silver;
            appearance184.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance184.FontData.Name = "Verdana";
            appearance184.FontData.SizeInPoints = 8F;
            this.cboOwner2DobMon.Appearance = appearance184;
            this.cboOwner2DobMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboOwner2DobMon.AutoSize = false;
            this.cboOwner2DobMon.BackColor = System.Drawing.Color.White;
            this.cboOwner2DobMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance185.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance185.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance185.ForeColor = System.Drawing.Color.Black;
            this.cboOwner2DobMon.ButtonAppearance = appearance185;
            this.cboOwner2DobMon.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.cboOwner2DobMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOwner2DobMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwner2DobMon.Location = new System.Drawing.Point(613, 145);
            this.cboOwner2DobMon.MaxDropDownItems = 5;
            this.cboOwner2DobMon.Name = "cboOwner2DobMon";
            appearance186.BorderColor = System.Drawing.Color.Silver;
            appearance186.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwner2DobMon.NullTextAppearance = appearance186;
            this.cboOwner2DobMon.Size = new System.Drawing.Size(48, 16);
            this.cboOwner2DobMon.TabIndex = 35;
            this.cboOwner2DobMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOwner2DobYear
            // 
            appearance187.BackColor = System.Drawing.Color.White;
            appearance187.BorderColor = System.Drawing.Color.Silver;
            appearance187.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance187.FontData.Name = "Verdana";
            appearance187.FontData.SizeInPoints = 8F;
            this.cboOwner2DobYear.Appearance = appearance187;
            this.cboOwner2DobYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboOwner2DobYear.AutoSize = false;
            this.cboOwner2DobYear.BackColor = System.Drawing.Color.White;
            this.cboOwner2DobYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance188.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance188.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance188.ForeColor = System.Drawing.Color.Black;
            this.cboOwner2DobYear.ButtonAppearance = appearance188;
            this.cboOwner2DobYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.cboOwner2DobYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOwner2DobYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwner2DobYear.Location = new System.Drawing.Point(733, 145);
            this.cboOwner2DobYear.MaxDropDownItems = 5;
            this.cboOwner2DobYear.Name = "cboOwner2DobYear";
            appearance189.BorderColor = System.Drawing.Color.Silver;
            appearance189.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwner2DobYear.NullTextAppearance = appearance189;
            this.cboOwner2DobYear.Size = new System.Drawing.Size(64, 16);
            this.cboOwner2DobYear.TabIndex = 37;
            this.cboOwner2DobYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOwner2DobDateSlsh
            // 
            this.lblOwner2DobDateSlsh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2DobDateSlsh.Location = new System.Drawing.Point(724, 146);
            this.lblOwner2DobDateSlsh.Name = "lblOwner2DobDateSlsh";
            this.lblOwner2DobDateSlsh.Size = new System.Drawing.Size(7, 14);
            this.lblOwner2DobDateSlsh.TabIndex = 1048;
            this.lblOwner2DobDateSlsh.Text = "/";
            // 
            // lblOwner2DobMonSlash
            // 
            this.lblOwner2DobMonSlash.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2DobMonSlash.Location = new System.Drawing.Point(664, 146);
            this.lblOwner2DobMonSlash.Name = "lblOwner2DobMonSlash";
            this.lblOwner2DobMonSlash.Size = new System.Drawing.Size(9, 14);
            this.lblOwner2DobMonSlash.TabIndex = 1049;
            this.lblOwner2DobMonSlash.Text = "/";
            // 
            // lblOwner2DobMon
            // 
            this.lblOwner2DobMon.BackColor = System.Drawing.Color.White;
            this.lblOwner2DobMon.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2DobMon.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2DobMon.Location = new System.Drawing.Point(416, 146);
            this.lblOwner2DobMon.Name = "lblOwner2DobMon";
            this.lblOwner2DobMon.Size = new System.Drawing.Size(192, 15);
            this.lblOwner2DobMon.TabIndex = 1047;
            this.lblOwner2DobMon.Text = "Owner DOB";
            this.lblOwner2DobMon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwner2Ssn
            // 
            this.txtOwner2Ssn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwner2Ssn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwner2Ssn.Location = new System.Drawing.Point(613, 122);
            this.txtOwner2Ssn.Name = "txtOwner2Ssn";
            this.txtOwner2Ssn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwner2Ssn.JALVOTIXErrorFlag = 0;
            this.txtOwner2Ssn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Constant_values;
            this.txtOwner2Ssn.JALVOTIXMaxlength = 11;
            this.txtOwner2Ssn.JALVOTIXReadOnly = false;
            this.txtOwner2Ssn.JALVOTIXShowAsLabel = false;
            this.txtOwner2Ssn.JALVOTIXText = "";
            this.txtOwner2Ssn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwner2Ssn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtOwner2Ssn.JALVOTIXUpperCase = true;
            this.txtOwner2Ssn.Size = new System.Drawing.Size(186, 18);
            this.txtOwner2Ssn.TabIndex = 34;
            // 
            // lblOwner2Ssn
            // 
            this.lblOwner2Ssn.BackColor = System.Drawing.Color.White;
            this.lblOwner2Ssn.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2Ssn.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2Ssn.Location = new System.Drawing.Point(416, 124);
            this.lblOwner2Ssn.Name = "lblOwner2Ssn";
            this.lblOwner2Ssn.Size = new System.Drawing.Size(192, 15);
            this.lblOwner2Ssn.TabIndex = 1046;
            this.lblOwner2Ssn.Text = "Owner SSN ";
            this.lblOwner2Ssn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwner2Lname
            // 
            this.txtOwner2Lname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwner2Lname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwner2Lname.Location = new System.Drawing.Point(613, 100);
            this.txtOwner2Lname.Name = "txtOwner2Lname";
            this.txtOwner2Lname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwner2Lname.JALVOTIXErrorFlag = 0;
            this.txtOwner2Lname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Constant_values;
            this.txtOwner2Lname.JALVOTIXMaxlength = 25;
            this.txtOwner2Lname.JALVOTIXReadOnly = false;
            this.txtOwner2Lname.JALVOTIXShowAsLabel = false;
            this.txtOwner2Lname.JALVOTIXText = "";
            this.txtOwner2Lname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwner2Lname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtOwner2Lname.JALVOTIXUpperCase = true;
            this.txtOwner2Lname.Size = new System.Drawing.Size(186, 18);
            this.txtOwner2Lname.TabIndex = 33;
            // 
            // lblOwner2Lname
            // 
            this.lblOwner2Lname.BackColor = System.Drawing.Color.White;
            this.lblOwner2Lname.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2Lname.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2Lname.Location = new System.Drawing.Point(416, 102);
            this.lblOwner2Lname.Name = "lblOwner2Lname";
            this.lblOwner2Lname.Size = new System.Drawing.Size(192, 15);
            this.lblOwner2Lname.TabIndex = 1043;
            this.lblOwner2Lname.Text = "Owner Last Name ";
            this.lblOwner2Lname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwner2Fname
            // 
            this.txtOwner2Fname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwner2Fname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwner2Fname.Location = new System.Drawing.Point(613, 53);
            this.txtOwner2Fname.Name = "txtOwner2Fname";
            this.txtOwner2Fname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwner2Fname.JALVOTIXErrorFlag = 0;
            this.txtOwner2Fname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Constant_values;
            this.txtOwner2Fname.JALVOTIXMaxlength = 20;
            this.txtOwner2Fname.JALVOTIXReadOnly = false;
            this.txtOwner2Fname.JALVOTIXShowAsLabel = false;
            this.txtOwner2Fname.JALVOTIXText = "";
            this.txtOwner2Fname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwner2Fname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtOwner2Fname.JALVOTIXUpperCase = true;
            this.txtOwner2Fname.Size = new System.Drawing.Size(186, 18);
            this.txtOwner2Fname.TabIndex = 31;
            // 
            // lblOwner2Address1
            // 
            this.lblOwner2Address1.BackColor = System.Drawing.Color.White;
            this.lblOwner2Address1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2Address1.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2Address1.Location = new System.Drawing.Point(416, 402);
            this.lblOwner2Address1.Name = "lblOwner2Address1";
            this.lblOwner2Address1.Size = new System.Drawing.Size(196, 15);
            this.lblOwner2Address1.TabIndex = 1039;
            this.lblOwner2Address1.Text = "Owner Address ";
            this.lblOwner2Address1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwner2Zipext
            // 
            this.txtOwner2Zipext.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwner2Zipext.Location = new System.Drawing.Point(690, 493);
            this.txtOwner2Zipext.Name = "txtOwner2Zipext";
            this.txtOwner2Zipext.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwner2Zipext.JALVOTIXErrorFlag = 0;
            this.txtOwner2Zipext.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Constant_values;
            this.txtOwner2Zipext.JALVOTIXMaxlength = 4;
            this.txtOwner2Zipext.JALVOTIXReadOnly = false;
            this.txtOwner2Zipext.JALVOTIXShowAsLabel = false;
            this.txtOwner2Zipext.JALVOTIXText = "";
            this.txtOwner2Zipext.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwner2Zipext.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtOwner2Zipext.JALVOTIXUpperCase = true;
            this.txtOwner2Zipext.Size = new System.Drawing.Size(51, 19);
            this.txtOwner2Zipext.TabIndex = 56;
            // 
            // lblOwner2Fname
            // 
            this.lblOwner2Fname.BackColor = System.Drawing.Color.White;
            this.lblOwner2Fname.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2Fname.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2Fname.Location = new System.Drawing.Point(416, 56);
            this.lblOwner2Fname.Name = "lblOwner2Fname";
            this.lblOwner2Fname.Size = new System.Drawing.Size(192, 15);
            this.lblOwner2Fname.TabIndex = 1042;
            this.lblOwner2Fname.Text = "Owner First Name ";
            this.lblOwner2Fname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwner2Address1
            // 
            this.txtOwner2Address1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwner2Address1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwner2Address1.Location = new System.Drawing.Point(613, 400);
            this.txtOwner2Address1.Name = "txtOwner2Address1";
            this.txtOwner2Address1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwner2Address1.JALVOTIXErrorFlag = 0;
            this.txtOwner2Address1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Constant_values;
            this.txtOwner2Address1.JALVOTIXMaxlength = 35;
            this.txtOwner2Address1.JALVOTIXReadOnly = false;
            this.txtOwner2Address1.JALVOTIXShowAsLabel = false;
            this.txtOwner2Address1.JALVOTIXText = "";
            this.txtOwner2Address1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwner2Address1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha_Numeric;
            this.txtOwner2Address1.JALVOTIXUpperCase = true;
            this.txtOwner2Address1.Size = new System.Drawing.Size(186, 18);
            this.txtOwner2Address1.TabIndex = 53;
            // 
            // txtOwner2Zip
            // 
            this.txtOwner2Zip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwner2Zip.Location = new System.Drawing.Point(613, 493);
            this.txtOwner2Zip.Name = "txtOwner2Zip";
            this.txtOwner2Zip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwner2Zip.JALVOTIXErrorFlag = 0;
            this.txtOwner2Zip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Constant_values;
            this.txtOwner2Zip.JALVOTIXMaxlength = 5;
            this.txtOwner2Zip.JALVOTIXReadOnly = false;
            this.txtOwner2Zip.JALVOTIXShowAsLabel = false;
            this.txtOwner2Zip.JALVOTIXText = "";
            this.txtOwner2Zip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwner2Zip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtOwner2Zip.JALVOTIXUpperCase = true;
            this.txtOwner2Zip.Size = new System.Drawing.Size(64, 19);
            this.txtOwner2Zip.TabIndex = 55;
            // 
            // lblOwner2City
            // 
            this.lblOwner2City.BackColor = System.Drawing.Color.White;
            this.lblOwner2City.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2City.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2City.Location = new System.Drawing.Point(416, 446);
            this.lblOwner2City.Name = "lblOwner2City";
            this.lblOwner2City.Size = new System.Drawing.Size(196, 15);
            this.lblOwner2City.TabIndex = 1040;
            this.lblOwner2City.Text = "Owner City";
            this.lblOwner2City.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOwnerInfoHead1
            // 
            this.lblOwnerInfoHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblOwnerInfoHead1.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnerInfoHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblOwnerInfoHead1.Location = new System.Drawing.Point(411, 6);
            this.lblOwnerInfoHead1.Name = "lblOwnerInfoHead1";
            this.lblOwnerInfoHead1.Size = new System.Drawing.Size(406, 15);
            this.lblOwnerInfoHead1.TabIndex = 1038;
            this.lblOwnerInfoHead1.Text = "BUSINESS OWNER 2 INFORMATION";
            this.lblOwnerInfoHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOwner2Zip
            // 
            this.lblOwner2Zip.BackColor = System.Drawing.Color.White;
            this.lblOwner2Zip.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2Zip.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2Zip.Location = new System.Drawing.Point(416, 494);
            this.lblOwner2Zip.Name = "lblOwner2Zip";
            this.lblOwner2Zip.Size = new System.Drawing.Size(196, 15);
            this.lblOwner2Zip.TabIndex = 1044;
            this.lblOwner2Zip.Text = "Owner Zip Code ";
            this.lblOwner2Zip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwner2City
            // 
            this.txtOwner2City.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwner2City.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwner2City.Location = new System.Drawing.Point(613, 444);
            this.txtOwner2City.Name = "txtOwner2City";
            this.txtOwner2City.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwner2City.JALVOTIXErrorFlag = 0;
            this.txtOwner2City.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Constant_values;
            this.txtOwner2City.JALVOTIXMaxlength = 30;
            this.txtOwner2City.JALVOTIXReadOnly = false;
            this.txtOwner2City.JALVOTIXShowAsLabel = false;
            this.txtOwner2City.JALVOTIXText = "";
            this.txtOwner2City.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwner2City.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha_Numeric;
            this.txtOwner2City.JALVOTIXUpperCase = true;
            this.txtOwner2City.Size = new System.Drawing.Size(186, 18);
            this.txtOwner2City.TabIndex = 57;
            this.txtOwner2City.TabStop = false;
            // 
            // cboOwner2State
            // 
            appearance190.BorderColor = System.Drawing.Color.Silver;
            appearance190.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwner2State.Appearance = appearance190;
            this.cboOwner2State.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidAutoErase;
            appearance191.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance191.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance191.ForeColor = System.Drawing.Color.Black;
            this.cboOwner2State.ButtonAppearance = appearance191;
            this.cboOwner2State.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.cboOwner2State.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOwner2State.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwner2State.Location = new System.Drawing.Point(613, 468);
            this.cboOwner2State.Name = "cboOwner2State";
            appearance192.BorderColor = System.Drawing.Color.Silver;
            appearance192.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwner2State.NullTextAppearance = appearance192;
            this.cboOwner2State.Size = new System.Drawing.Size(49, 18);
            this.cboOwner2State.TabIndex = 58;
            this.cboOwner2State.TabStop = false;
            this.cboOwner2State.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboOwner2State.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOwner2State
            // 
            this.lblOwner2State.BackColor = System.Drawing.Color.White;
            this.lblOwner2State.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2State.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2State.Location = new System.Drawing.Point(416, 469);
            this.lblOwner2State.Name = "lblOwner2State";
            this.lblOwner2State.Size = new System.Drawing.Size(196, 15);
            this.lblOwner2State.TabIndex = 1041;
            this.lblOwner2State.Text = "Owner State";
            this.lblOwner2State.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOwnerIdIssueSt
            // 
            appearance193.BorderColor = System.Drawing.Color.Silver;
            appearance193.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwnerIdIssueSt.Appearance = appearance193;
            this.cboOwnerIdIssueSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidAutoErase;
            appearance194.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance194.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance194.ForeColor = System.Drawing.Color.Black;
            this.cboOwnerIdIssueSt.ButtonAppearance = appearance194;
            this.cboOwnerIdIssueSt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.cboOwnerIdIssueSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOwnerIdIssueSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwnerIdIssueSt.Location = new System.Drawing.Point(213, 370);
            this.cboOwnerIdIssueSt.Name = "cboOwnerIdIssueSt";
            appearance195.BorderColor = System.Drawing.Color.Silver;
            appearance195.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwnerIdIssueSt.NullTextAppearance = appearance195;
            this.cboOwnerIdIssueSt.Size = new System.Drawing.Size(49, 18);
            this.cboOwnerIdIssueSt.TabIndex = 22;
            this.cboOwnerIdIssueSt.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboOwnerIdIssueSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOwnerIdIssueSt
            // 
            this.lblOwnerIdIssueSt.BackColor = System.Drawing.Color.White;
            this.lblOwnerIdIssueSt.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnerIdIssueSt.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerIdIssueSt.Location = new System.Drawing.Point(3, 372);
            this.lblOwnerIdIssueSt.Name = "lblOwnerIdIssueSt";
            this.lblOwnerIdIssueSt.Size = new System.Drawing.Size(193, 15);
            this.lblOwnerIdIssueSt.TabIndex = 1024;
            this.lblOwnerIdIssueSt.Text = "Owner ID Issue State";
            this.lblOwnerIdIssueSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwnerIdNum
            // 
            this.txtOwnerIdNum.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwnerIdNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwnerIdNum.Location = new System.Drawing.Point(212, 297);
            this.txtOwnerIdNum.Name = "txtOwnerIdNum";
            this.txtOwnerIdNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerIdNum.JALVOTIXErrorFlag = 0;
            this.txtOwnerIdNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Constant_values;
            this.txtOwnerIdNum.JALVOTIXMaxlength = 20;
            this.txtOwnerIdNum.JALVOTIXReadOnly = false;
            this.txtOwnerIdNum.JALVOTIXShowAsLabel = false;
            this.txtOwnerIdNum.JALVOTIXText = "";
            this.txtOwnerIdNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerIdNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha_Numeric;
            this.txtOwnerIdNum.JALVOTIXUpperCase = true;
            this.txtOwnerIdNum.Size = new System.Drawing.Size(184, 18);
            this.txtOwnerIdNum.TabIndex = 15;
            // 
            // lblOwnerIdNum
            // 
            this.lblOwnerIdNum.BackColor = System.Drawing.Color.White;
            this.lblOwnerIdNum.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnerIdNum.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerIdNum.Location = new System.Drawing.Point(3, 300);
            this.lblOwnerIdNum.Name = "lblOwnerIdNum";
            this.lblOwnerIdNum.Size = new System.Drawing.Size(193, 15);
            this.lblOwnerIdNum.TabIndex = 1021;
            this.lblOwnerIdNum.Text = "Owner ID Number";
            this.lblOwnerIdNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwnerPercentOwned
            // 
            this.txtOwnerPercentOwned.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwnerPercentOwned.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwnerPercentOwned.Location = new System.Drawing.Point(212, 249);
            this.txtOwnerPercentOwned.Name = "txtOwnerPercentOwned";
            this.txtOwnerPercentOwned.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerPercentOwned.JALVOTIXErrorFlag = 0;
            this.txtOwnerPercentOwned.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Constant_values;
            this.txtOwnerPercentOwned.JALVOTIXMaxlength = 3;
            this.txtOwnerPercentOwned.JALVOTIXReadOnly = false;
            this.txtOwnerPercentOwned.JALVOTIXShowAsLabel = false;
            this.txtOwnerPercentOwned.JALVOTIXText = "";
            this.txtOwnerPercentOwned.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerPercentOwned.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtOwnerPercentOwned.JALVOTIXUpperCase = true;
            this.txtOwnerPercentOwned.Size = new System.Drawing.Size(165, 18);
            this.txtOwnerPercentOwned.TabIndex = 13;
            // 
            // lblOwnerPercentOwned
            // 
            this.lblOwnerPercentOwned.BackColor = System.Drawing.Color.White;
            this.lblOwnerPercentOwned.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnerPercentOwned.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerPercentOwned.Location = new System.Drawing.Point(3, 242);
            this.lblOwnerPercentOwned.Name = "lblOwnerPercentOwned";
            this.lblOwnerPercentOwned.Size = new System.Drawing.Size(193, 25);
            this.lblOwnerPercentOwned.TabIndex = 1013;
            this.lblOwnerPercentOwned.Text = "Percent of Business Owned by Owner 1";
            this.lblOwnerPercentOwned.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwnerPhNum
            // 
            this.txtOwnerPhNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwnerPhNum.Location = new System.Drawing.Point(286, 199);
            this.txtOwnerPhNum.Name = "txtOwnerPhNum";
            this.txtOwnerPhNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerPhNum.JALVOTIXErrorFlag = 0;
            this.txtOwnerPhNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Constant_values;
            this.txtOwnerPhNum.JALVOTIXMaxlength = 7;
            this.txtOwnerPhNum.JALVOTIXReadOnly = false;
            this.txtOwnerPhNum.JALVOTIXShowAsLabel = false;
            this.txtOwnerPhNum.JALVOTIXText = "";
            this.txtOwnerPhNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerPhNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtOwnerPhNum.JALVOTIXUpperCase = true;
            this.txtOwnerPhNum.Size = new System.Drawing.Size(110, 18);
            this.txtOwnerPhNum.TabIndex = 10;
            // 
            // txtOwnerPhCode
            // 
            this.txtOwnerPhCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwnerPhCode.Location = new System.Drawing.Point(212, 200);
            this.txtOwnerPhCode.Name = "txtOwnerPhCode";
            this.txtOwnerPhCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerPhCode.JALVOTIXErrorFlag = 0;
            this.txtOwnerPhCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Constant_values;
            this.txtOwnerPhCode.JALVOTIXMaxlength = 3;
            this.txtOwnerPhCode.JALVOTIXReadOnly = false;
            this.txtOwnerPhCode.JALVOTIXShowAsLabel = false;
            this.txtOwnerPhCode.JALVOTIXText = "";
            this.txtOwnerPhCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerPhCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtOwnerPhCode.JALVOTIXUpperCase = true;
            this.txtOwnerPhCode.Size = new System.Drawing.Size(64, 18);
            this.txtOwnerPhCode.TabIndex = 9;
            // 
            // lblOwnerPhNum
            // 
            this.lblOwnerPhNum.BackColor = System.Drawing.Color.White;
            this.lblOwnerPhNum.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnerPhNum.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerPhNum.Location = new System.Drawing.Point(3, 200);
            this.lblOwnerPhNum.Name = "lblOwnerPhNum";
            this.lblOwnerPhNum.Size = new System.Drawing.Size(196, 15);
            this.lblOwnerPhNum.TabIndex = 1002;
            this.lblOwnerPhNum.Text = "Owner Home Phone";
            this.lblOwnerPhNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        }

        #endregion
    }
}
