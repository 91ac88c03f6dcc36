/*
 * Styles, positions and sets input limits for the business owner ID, date, phone and address
 * controls.
 */
namespace NorsaVo.ELLAFEN
{
    partial class EllaFenRefundoBankEnrollment
    {
        private void InitializeComponentPart6()
        {
            Infragistics.Win.Appearance appearance216 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance217 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance218 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance219 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance220 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance221 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance222 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance223 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance224 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance225 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance226 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance227 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance228 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance229 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance230 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance231 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance232 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance233 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance234 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance235 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance236 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance237 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance238 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance239 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance240 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance241 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance242 = new Infragistics.Win.Appearance();
            
            // 
            // cboOwnerIdExpMon
            // 
            appearance216.BackColor = System.Drawing.Color.White;
            appearance216.BorderColor = System.Drawing.Color.Silver;
            appearance216.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance216.FontData.Name = "Verdana";
            appearance216.FontData.SizeInPoints = 8F;
            this.cboOwnerIdExpMon.Appearance = appearance216;
            this.cboOwnerIdExpMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboOwnerIdExpMon.AutoSize = false;
            this.cboOwnerIdExpMon.BackColor = System.Drawing.Color.White;
            this.cboOwnerIdExpMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance217.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance217.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance217.ForeColor = System.Drawing.Color.Black;
            this.cboOwnerIdExpMon.ButtonAppearance = appearance217;
            this.cboOwnerIdExpMon.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.cboOwnerIdExpMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOwnerIdExpMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwnerIdExpMon.Location = new System.Drawing.Point(208, 383);
            this.cboOwnerIdExpMon.MaxDropDownItems = 5;
            this.cboOwnerIdExpMon.Name = "cboOwnerIdExpMon";
            appearance218.BorderColor = System.Drawing.Color.Silver;
            appearance218.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwnerIdExpMon.NullTextAppearance = appearance218;
            this.cboOwnerIdExpMon.Size = new System.Drawing.Size(48, 16);
            this.cboOwnerIdExpMon.TabIndex = 21;
            this.cboOwnerIdExpMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOwnerIdExpYear
            // 
            appearance219.BackColor = System.Drawing.Color.White;
            appearance219.BorderColor = System.Drawing.Color.Silver;
            appearance219.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance219.FontData.Name = "Verdana";
            appearance219.FontData.SizeInPoints = 8F;
            this.cboOwnerIdExpYear.Appearance = appearance219;
            this.cboOwnerIdExpYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboOwnerIdExpYear.AutoSize = false;
            this.cboOwnerIdExpYear.BackColor = System.Drawing.Color.White;
            this.cboOwnerIdExpYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance220.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance220.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance220.ForeColor = System.Drawing.Color.Black;
            this.cboOwnerIdExpYear.ButtonAppearance = appearance220;
            this.cboOwnerIdExpYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.cboOwnerIdExpYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOwnerIdExpYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwnerIdExpYear.Location = new System.Drawing.Point(327, 383);
            this.cboOwnerIdExpYear.MaxDropDownItems = 5;
            this.cboOwnerIdExpYear.Name = "cboOwnerIdExpYear";
            appearance221.BorderColor = System.Drawing.Color.Silver;
            appearance221.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwnerIdExpYear.NullTextAppearance = appearance221;
            this.cboOwnerIdExpYear.Size = new System.Drawing.Size(60, 16);
            this.cboOwnerIdExpYear.TabIndex = 23;
            this.cboOwnerIdExpYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOwnerIdIssue
            // 
            this.lblOwnerIdIssue.BackColor = System.Drawing.Color.White;
            this.lblOwnerIdIssue.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnerIdIssue.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerIdIssue.Location = new System.Drawing.Point(4, 349);
            this.lblOwnerIdIssue.Name = "lblOwnerIdIssue";
            this.lblOwnerIdIssue.Size = new System.Drawing.Size(155, 15);
            this.lblOwnerIdIssue.TabIndex = 1176;
            this.lblOwnerIdIssue.Text = "Owner ID Issue Date";
            this.lblOwnerIdIssue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOwnerIdExp
            // 
            this.lblOwnerIdExp.BackColor = System.Drawing.Color.White;
            this.lblOwnerIdExp.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnerIdExp.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerIdExp.Location = new System.Drawing.Point(4, 384);
            this.lblOwnerIdExp.Name = "lblOwnerIdExp";
            this.lblOwnerIdExp.Size = new System.Drawing.Size(180, 15);
            this.lblOwnerIdExp.TabIndex = 1178;
            this.lblOwnerIdExp.Text = "Owner ID Expiration Date";
            this.lblOwnerIdExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOwnerIdIssueDate
            // 
            appearance222.BackColor = System.Drawing.Color.White;
            appearance222.BorderColor = System.Drawing.Color.Silver;
            appearance222.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance222.FontData.Name = "Verdana";
            appearance222.FontData.SizeInPoints = 8F;
            this.cboOwnerIdIssueDate.Appearance = appearance222;
            this.cboOwnerIdIssueDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboOwnerIdIssueDate.AutoSize = false;
            this.cboOwnerIdIssueDate.BackColor = System.Drawing.Color.White;
            this.cboOwnerIdIssueDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance223.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance223.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance223.ForeColor = System.Drawing.Color.Black;
            this.cboOwnerIdIssueDate.ButtonAppearance = appearance223;
            this.cboOwnerIdIssueDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.cboOwnerIdIssueDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOwnerIdIssueDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwnerIdIssueDate.Location = new System.Drawing.Point(267, 346);
            this.cboOwnerIdIssueDate.MaxDropDownItems = 5;
            this.cboOwnerIdIssueDate.Name = "cboOwnerIdIssueDate";
            appearance224.BorderColor = System.Drawing.Color.Silver;
            appearance224.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwnerIdIssueDate.NullTextAppearance = appearance224;
            this.cboOwnerIdIssueDate.Size = new System.Drawing.Size(48, 16);
            this.cboOwnerIdIssueDate.TabIndex = 19;
            this.cboOwnerIdIssueDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOwnerIdIssueMon
            // 
            appearance225.BackColor = System.Drawing.Color.White;
            appearance225.BorderColor = System.Drawing.Color.Silver;
            appearance225.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance225.FontData.Name = "Verdana";
            appearance225.FontData.SizeInPoints = 8F;
            this.cboOwnerIdIssueMon.Appearance = appearance225;
            this.cboOwnerIdIssueMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboOwnerIdIssueMon.AutoSize = false;
            this.cboOwnerIdIssueMon.BackColor = System.Drawing.Color.White;
            this.cboOwnerIdIssueMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance226.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance226.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance226.ForeColor = System.Drawing.Color.Black;
            this.cboOwnerIdIssueMon.ButtonAppearance = appearance226;
            this.cboOwnerIdIssueMon.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.cboOwnerIdIssueMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOwnerIdIssueMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwnerIdIssueMon.Location = new System.Drawing.Point(208, 346);
            this.cboOwnerIdIssueMon.MaxDropDownItems = 5;
            this.cboOwnerIdIssueMon.Name = "cboOwnerIdIssueMon";
            appearance227.BorderColor = System.Drawing.Color.Silver;
            appearance227.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwnerIdIssueMon.NullTextAppearance = appearance227;
            this.cboOwnerIdIssueMon.Size = new System.Drawing.Size(48, 16);
            this.cboOwnerIdIssueMon.TabIndex = 18;
            this.cboOwnerIdIssueMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOwnerIdIssueYear
            // 
            appearance228.BackColor = System.Drawing.Color.White;
            appearance228.BorderColor = System.Drawing.Color.Silver;
            appearance228.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance228.FontData.Name = "Verdana";
            appearance228.FontData.SizeInPoints = 8F;
            this.cboOwnerIdIssueYear.Appearance = appearance228;
            this.cboOwnerIdIssueYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboOwnerIdIssueYear.AutoSize = false;
            this.cboOwnerIdIssueYear.BackColor = System.Drawing.Color.White;
            this.cboOwnerIdIssueYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance229.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance229.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance229.ForeColor = System.Drawing.Color.Black;
            this.cboOwnerIdIssueYear.ButtonAppearance = appearance229;
            this.cboOwnerIdIssueYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.cboOwnerIdIssueYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOwnerIdIssueYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwnerIdIssueYear.Location = new System.Drawing.Point(327, 346);
            this.cboOwnerIdIssueYear.MaxDropDownItems = 5;
            this.cboOwnerIdIssueYear.Name = "cboOwnerIdIssueYear";
            appearance230.BorderColor = System.Drawing.Color.Silver;
            appearance230.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwnerIdIssueYear.NullTextAppearance = appearance230;
            this.cboOwnerIdIssueYear.Size = new System.Drawing.Size(60, 16);
            this.cboOwnerIdIssueYear.TabIndex = 20;
            this.cboOwnerIdIssueYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(318, 349);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(7, 14);
            this.ultraLabel3.TabIndex = 1177;
            this.ultraLabel3.Text = "/";
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(258, 349);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(9, 14);
            this.ultraLabel4.TabIndex = 1173;
            this.ultraLabel4.Text = "/";
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(258, 385);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(9, 14);
            this.ultraLabel5.TabIndex = 1174;
            this.ultraLabel5.Text = "/";
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(318, 385);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(7, 14);
            this.ultraLabel6.TabIndex = 1175;
            this.ultraLabel6.Text = "/";
            // 
            // rdoOwnerPrefix
            // 
            this.rdoOwnerPrefix.BackColor = System.Drawing.Color.Transparent;
            this.rdoOwnerPrefix.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoOwnerPrefix.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOwnerPrefix.CheckedIndex = 0;
            valueListItem6.DataValue = "1";
            valueListItem6.DisplayText = "Mr";
            valueListItem7.DataValue = "2";
            valueListItem7.DisplayText = "Ms";
            valueListItem8.DataValue = "3";
            valueListItem8.DisplayText = "Mrs";
            this.rdoOwnerPrefix.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7,
            valueListItem8});
            this.rdoOwnerPrefix.ItemSpacingVertical = 5;
            this.rdoOwnerPrefix.Location = new System.Drawing.Point(209, 63);
            this.rdoOwnerPrefix.Name = "rdoOwnerPrefix";
            this.rdoOwnerPrefix.Size = new System.Drawing.Size(131, 18);
            this.rdoOwnerPrefix.TabIndex = 1;
            this.rdoOwnerPrefix.Text = "Mr";
            this.rdoOwnerPrefix.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOwnerPrefix
            // 
            this.lblOwnerPrefix.BackColor = System.Drawing.Color.White;
            this.lblOwnerPrefix.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnerPrefix.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerPrefix.Location = new System.Drawing.Point(5, 67);
            this.lblOwnerPrefix.Name = "lblOwnerPrefix";
            this.lblOwnerPrefix.Size = new System.Drawing.Size(193, 15);
            this.lblOwnerPrefix.TabIndex = 1166;
            this.lblOwnerPrefix.Text = "Owner Name Prefix";
            this.lblOwnerPrefix.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkBusiAdd2Ind
            // 
            this.chkBusiAdd2Ind.AutoSize = true;
            this.chkBusiAdd2Ind.Location = new System.Drawing.Point(415, 379);
            this.chkBusiAdd2Ind.Name = "chkBusiAdd2Ind";
            this.chkBusiAdd2Ind.Size = new System.Drawing.Size(15, 14);
            this.chkBusiAdd2Ind.TabIndex = 54;
            this.chkBusiAdd2Ind.UseVisualStyleBackColor = true;
            // 
            // lblBusiAdd2Ind
            // 
            this.lblBusiAdd2Ind.BackColor = System.Drawing.Color.White;
            this.lblBusiAdd2Ind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusiAdd2Ind.Location = new System.Drawing.Point(431, 377);
            this.lblBusiAdd2Ind.Name = "lblBusiAdd2Ind";
            this.lblBusiAdd2Ind.Size = new System.Drawing.Size(352, 28);
            this.lblBusiAdd2Ind.TabIndex = 1124;
            this.lblBusiAdd2Ind.Text = "Please select if Business Owner 2 address is same as office address";
            this.lblBusiAdd2Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkBusiOwnInfoInd
            // 
            this.chkBusiOwnInfoInd.AutoSize = true;
            this.chkBusiOwnInfoInd.Location = new System.Drawing.Point(10, 32);
            this.chkBusiOwnInfoInd.Name = "chkBusiOwnInfoInd";
            this.chkBusiOwnInfoInd.Size = new System.Drawing.Size(15, 14);
            this.chkBusiOwnInfoInd.TabIndex = 0;
            this.chkBusiOwnInfoInd.UseVisualStyleBackColor = true;
            // 
            // lblBusiOwnInfoInd
            // 
            this.lblBusiOwnInfoInd.BackColor = System.Drawing.Color.White;
            this.lblBusiOwnInfoInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusiOwnInfoInd.Location = new System.Drawing.Point(26, 29);
            this.lblBusiOwnInfoInd.Name = "lblBusiOwnInfoInd";
            this.lblBusiOwnInfoInd.Size = new System.Drawing.Size(352, 28);
            this.lblBusiOwnInfoInd.TabIndex = 1122;
            this.lblBusiOwnInfoInd.Text = "Please select if Business Owner 1 Information is same as EFIN Owner Information";
            this.lblBusiOwnInfoInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkBusiAdd1Ind
            // 
            this.chkBusiAdd1Ind.AutoSize = true;
            this.chkBusiAdd1Ind.Location = new System.Drawing.Point(10, 439);
            this.chkBusiAdd1Ind.Name = "chkBusiAdd1Ind";
            this.chkBusiAdd1Ind.Size = new System.Drawing.Size(15, 14);
            this.chkBusiAdd1Ind.TabIndex = 25;
            this.chkBusiAdd1Ind.UseVisualStyleBackColor = true;
            // 
            // lblBusiAdd1Ind
            // 
            this.lblBusiAdd1Ind.BackColor = System.Drawing.Color.White;
            this.lblBusiAdd1Ind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusiAdd1Ind.Location = new System.Drawing.Point(26, 436);
            this.lblBusiAdd1Ind.Name = "lblBusiAdd1Ind";
            this.lblBusiAdd1Ind.Size = new System.Drawing.Size(352, 28);
            this.lblBusiAdd1Ind.TabIndex = 1120;
            this.lblBusiAdd1Ind.Text = "Please select if Business Owner 1 address is same as office address ";
            this.lblBusiAdd1Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(404, 5);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(1, 535);
            this.label17.TabIndex = 1119;
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOwner2IdIssueSt
            // 
            appearance231.BorderColor = System.Drawing.Color.Silver;
            appearance231.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwner2IdIssueSt.Appearance = appearance231;
            this.cboOwner2IdIssueSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance232.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance232.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance232.ForeColor = System.Drawing.Color.Black;
            this.cboOwner2IdIssueSt.ButtonAppearance = appearance232;
            this.cboOwner2IdIssueSt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.cboOwner2IdIssueSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOwner2IdIssueSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwner2IdIssueSt.Location = new System.Drawing.Point(614, 350);
            this.cboOwner2IdIssueSt.Name = "cboOwner2IdIssueSt";
            appearance233.BorderColor = System.Drawing.Color.Silver;
            appearance233.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwner2IdIssueSt.NullTextAppearance = appearance233;
            this.cboOwner2IdIssueSt.Size = new System.Drawing.Size(49, 18);
            this.cboOwner2IdIssueSt.TabIndex = 53;
            this.cboOwner2IdIssueSt.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboOwner2IdIssueSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOwner2IdIssueSt
            // 
            this.lblOwner2IdIssueSt.BackColor = System.Drawing.Color.White;
            this.lblOwner2IdIssueSt.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2IdIssueSt.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2IdIssueSt.Location = new System.Drawing.Point(410, 352);
            this.lblOwner2IdIssueSt.Name = "lblOwner2IdIssueSt";
            this.lblOwner2IdIssueSt.Size = new System.Drawing.Size(193, 15);
            this.lblOwner2IdIssueSt.TabIndex = 1118;
            this.lblOwner2IdIssueSt.Text = "Owner ID Issue State";
            this.lblOwner2IdIssueSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwner2IdNum
            // 
            this.txtOwner2IdNum.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwner2IdNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwner2IdNum.Location = new System.Drawing.Point(614, 263);
            this.txtOwner2IdNum.Name = "txtOwner2IdNum";
            this.txtOwner2IdNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwner2IdNum.JALVOTIXErrorFlag = 0;
            this.txtOwner2IdNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOwner2IdNum.JALVOTIXMaxlength = 20;
            this.txtOwner2IdNum.JALVOTIXReadOnly = false;
            this.txtOwner2IdNum.JALVOTIXShowAsLabel = false;
            this.txtOwner2IdNum.JALVOTIXText = "";
            this.txtOwner2IdNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwner2IdNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAlphaNumeric;
            this.txtOwner2IdNum.JALVOTIXUpperCase = true;
            this.txtOwner2IdNum.Size = new System.Drawing.Size(182, 18);
            this.txtOwner2IdNum.TabIndex = 46;
            // 
            // lblOwner2IdNum
            // 
            this.lblOwner2IdNum.BackColor = System.Drawing.Color.White;
            this.lblOwner2IdNum.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2IdNum.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2IdNum.Location = new System.Drawing.Point(410, 265);
            this.lblOwner2IdNum.Name = "lblOwner2IdNum";
            this.lblOwner2IdNum.Size = new System.Drawing.Size(193, 15);
            this.lblOwner2IdNum.TabIndex = 1117;
            this.lblOwner2IdNum.Text = "Owner ID Number";
            this.lblOwner2IdNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwner2PercentOwned
            // 
            this.txtOwner2PercentOwned.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwner2PercentOwned.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwner2PercentOwned.Location = new System.Drawing.Point(614, 218);
            this.txtOwner2PercentOwned.Name = "txtOwner2PercentOwned";
            this.txtOwner2PercentOwned.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwner2PercentOwned.JALVOTIXErrorFlag = 0;
            this.txtOwner2PercentOwned.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOwner2PercentOwned.JALVOTIXMaxlength = 3;
            this.txtOwner2PercentOwned.JALVOTIXReadOnly = false;
            this.txtOwner2PercentOwned.JALVOTIXShowAsLabel = false;
            this.txtOwner2PercentOwned.JALVOTIXText = "";
            this.txtOwner2PercentOwned.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwner2PercentOwned.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericCurrency;
            this.txtOwner2PercentOwned.JALVOTIXUpperCase = true;
            this.txtOwner2PercentOwned.Size = new System.Drawing.Size(182, 18);
            this.txtOwner2PercentOwned.TabIndex = 44;
            // 
            // lblOwner2PercentOwned
            // 
            this.lblOwner2PercentOwned.BackColor = System.Drawing.Color.White;
            this.lblOwner2PercentOwned.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2PercentOwned.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2PercentOwned.Location = new System.Drawing.Point(410, 215);
            this.lblOwner2PercentOwned.Name = "lblOwner2PercentOwned";
            this.lblOwner2PercentOwned.Size = new System.Drawing.Size(193, 25);
            this.lblOwner2PercentOwned.TabIndex = 1116;
            this.lblOwner2PercentOwned.Text = "Percent of Business Owned by Owner 2";
            this.lblOwner2PercentOwned.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwner2PhNum
            // 
            this.txtOwner2PhNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwner2PhNum.Location = new System.Drawing.Point(684, 171);
            this.txtOwner2PhNum.Name = "txtOwner2PhNum";
            this.txtOwner2PhNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwner2PhNum.JALVOTIXErrorFlag = 0;
            this.txtOwner2PhNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOwner2PhNum.JALVOTIXMaxlength = 7;
            this.txtOwner2PhNum.JALVOTIXReadOnly = false;
            this.txtOwner2PhNum.JALVOTIXShowAsLabel = false;
            this.txtOwner2PhNum.JALVOTIXText = "";
            this.txtOwner2PhNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwner2PhNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericCurrency;
            this.txtOwner2PhNum.JALVOTIXUpperCase = true;
            this.txtOwner2PhNum.Size = new System.Drawing.Size(111, 18);
            this.txtOwner2PhNum.TabIndex = 41;
            // 
            // txtOwner2PhCode
            // 
            this.txtOwner2PhCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwner2PhCode.Location = new System.Drawing.Point(614, 171);
            this.txtOwner2PhCode.Name = "txtOwner2PhCode";
            this.txtOwner2PhCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwner2PhCode.JALVOTIXErrorFlag = 0;
            this.txtOwner2PhCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOwner2PhCode.JALVOTIXMaxlength = 3;
            this.txtOwner2PhCode.JALVOTIXReadOnly = false;
            this.txtOwner2PhCode.JALVOTIXShowAsLabel = false;
            this.txtOwner2PhCode.JALVOTIXText = "";
            this.txtOwner2PhCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwner2PhCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericCurrency;
            this.txtOwner2PhCode.JALVOTIXUpperCase = true;
            this.txtOwner2PhCode.Size = new System.Drawing.Size(64, 18);
            this.txtOwner2PhCode.TabIndex = 40;
            // 
            // lblOwner2PhCode
            // 
            this.lblOwner2PhCode.BackColor = System.Drawing.Color.White;
            this.lblOwner2PhCode.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2PhCode.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2PhCode.Location = new System.Drawing.Point(410, 169);
            this.lblOwner2PhCode.Name = "lblOwner2PhCode";
            this.lblOwner2PhCode.Size = new System.Drawing.Size(196, 15);
            this.lblOwner2PhCode.TabIndex = 1111;
            this.lblOwner2PhCode.Text = "Owner Home Phone";
            this.lblOwner2PhCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOwner2DobDate
            // 
            appearance234.BackColor = System.Drawing.Color.White;
            appearance234.BorderColor = System.Drawing.Color.Silver;
            appearance234.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance234.FontData.Name = "Verdana";
            appearance234.FontData.SizeInPoints = 8F;
            this.cboOwner2DobDate.Appearance = appearance234;
            this.cboOwner2DobDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboOwner2DobDate.AutoSize = false;
            this.cboOwner2DobDate.BackColor = System.Drawing.Color.White;
            this.cboOwner2DobDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance235.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance235.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance235.ForeColor = System.Drawing.Color.Black;
            this.cboOwner2DobDate.ButtonAppearance = appearance235;
            this.cboOwner2DobDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.cboOwner2DobDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOwner2DobDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwner2DobDate.Location = new System.Drawing.Point(673, 147);
            this.cboOwner2DobDate.MaxDropDownItems = 5;
            this.cboOwner2DobDate.Name = "cboOwner2DobDate";
            appearance236.BorderColor = System.Drawing.Color.Silver;
            appearance236.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwner2DobDate.NullTextAppearance = appearance236;
            this.cboOwner2DobDate.Size = new System.Drawing.Size(48, 16);
            this.cboOwner2DobDate.TabIndex = 38;
            this.cboOwner2DobDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOwner2DobMon
            // 
            appearance237.BackColor = System.Drawing.Color.White;
            appearance237.BorderColor = System.Drawing.Color.Silver;
            appearance237.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance237.FontData.Name = "Verdana";
            appearance237.FontData.SizeInPoints = 8F;
            this.cboOwner2DobMon.Appearance = appearance237;
            this.cboOwner2DobMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboOwner2DobMon.AutoSize = false;
            this.cboOwner2DobMon.BackColor = System.Drawing.Color.White;
            this.cboOwner2DobMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance238.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance238.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance238.ForeColor = System.Drawing.Color.Black;
            this.cboOwner2DobMon.ButtonAppearance = appearance238;
            this.cboOwner2DobMon.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.cboOwner2DobMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOwner2DobMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwner2DobMon.Location = new System.Drawing.Point(614, 147);
            this.cboOwner2DobMon.MaxDropDownItems = 5;
            this.cboOwner2DobMon.Name = "cboOwner2DobMon";
            appearance239.BorderColor = System.Drawing.Color.Silver;
            appearance239.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwner2DobMon.NullTextAppearance = appearance239;
            this.cboOwner2DobMon.Size = new System.Drawing.Size(48, 16);
            this.cboOwner2DobMon.TabIndex = 37;
            this.cboOwner2DobMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOwner2DobYear
            // 
            appearance240.BackColor = System.Drawing.Color.White;
            appearance240.BorderColor = System.Drawing.Color.Silver;
            appearance240.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance240.FontData.Name = "Verdana";
            appearance240.FontData.SizeInPoints = 8F;
            this.cboOwner2DobYear.Appearance = appearance240;
            this.cboOwner2DobYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboOwner2DobYear.AutoSize = false;
            this.cboOwner2DobYear.BackColor = System.Drawing.Color.White;
            this.cboOwner2DobYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance241.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance241.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance241.ForeColor = System.Drawing.Color.Black;
            this.cboOwner2DobYear.ButtonAppearance = appearance241;
            this.cboOwner2DobYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.cboOwner2DobYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOwner2DobYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwner2DobYear.Location = new System.Drawing.Point(734, 147);
            this.cboOwner2DobYear.MaxDropDownItems = 5;
            this.cboOwner2DobYear.Name = "cboOwner2DobYear";
            appearance242.BorderColor = System.Drawing.Color.Silver;
            appearance242.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwner2DobYear.NullTextAppearance = appearance242;
            this.cboOwner2DobYear.Size = new System.Drawing.Size(60, 16);
            this.cboOwner2DobYear.TabIndex = 39;
            this.cboOwner2DobYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOwner2DobDateSlsh
            // 
            this.lblOwner2DobDateSlsh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2DobDateSlsh.Location = new System.Drawing.Point(724, 148);
            this.lblOwner2DobDateSlsh.Name = "lblOwner2DobDateSlsh";
            this.lblOwner2DobDateSlsh.Size = new System.Drawing.Size(7, 14);
            this.lblOwner2DobDateSlsh.TabIndex = 1114;
            this.lblOwner2DobDateSlsh.Text = "/";
            // 
            // lblOwner2DobMonSlash
            // 
            this.lblOwner2DobMonSlash.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2DobMonSlash.Location = new System.Drawing.Point(664, 148);
            this.lblOwner2DobMonSlash.Name = "lblOwner2DobMonSlash";
            this.lblOwner2DobMonSlash.Size = new System.Drawing.Size(9, 14);
            this.lblOwner2DobMonSlash.TabIndex = 1115;
            this.lblOwner2DobMonSlash.Text = "/";
            // 
            // lblOwner2DobMon
            // 
            this.lblOwner2DobMon.BackColor = System.Drawing.Color.White;
            this.lblOwner2DobMon.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2DobMon.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2DobMon.Location = new System.Drawing.Point(410, 148);
            this.lblOwner2DobMon.Name = "lblOwner2DobMon";
            this.lblOwner2DobMon.Size = new System.Drawing.Size(196, 15);
            this.lblOwner2DobMon.TabIndex = 1113;
            this.lblOwner2DobMon.Text = "Owner DOB";
            this.lblOwner2DobMon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwner2Ssn
            // 
            this.txtOwner2Ssn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwner2Ssn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwner2Ssn.Location = new System.Drawing.Point(614, 124);
            this.txtOwner2Ssn.Name = "txtOwner2Ssn";
            this.txtOwner2Ssn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwner2Ssn.JALVOTIXErrorFlag = 0;
            this.txtOwner2Ssn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOwner2Ssn.JALVOTIXMaxlength = 11;
            this.txtOwner2Ssn.JALVOTIXReadOnly = false;
            this.txtOwner2Ssn.JALVOTIXShowAsLabel = false;
            this.txtOwner2Ssn.JALVOTIXText = "";
            this.txtOwner2Ssn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwner2Ssn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXSSN;
            this.txtOwner2Ssn.JALVOTIXUpperCase = true;
            this.txtOwner2Ssn.Size = new System.Drawing.Size(182, 18);
            this.txtOwner2Ssn.TabIndex = 36;
            // 
            // lblOwner2Ssn
            // 
            this.lblOwner2Ssn.BackColor = System.Drawing.Color.White;
            this.lblOwner2Ssn.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2Ssn.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2Ssn.Location = new System.Drawing.Point(410, 126);
            this.lblOwner2Ssn.Name = "lblOwner2Ssn";
            this.lblOwner2Ssn.Size = new System.Drawing.Size(196, 15);
            this.lblOwner2Ssn.TabIndex = 1112;
            this.lblOwner2Ssn.Text = "Owner SSN ";
            this.lblOwner2Ssn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwner2Lname
            // 
            this.txtOwner2Lname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwner2Lname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwner2Lname.Location = new System.Drawing.Point(614, 102);
            this.txtOwner2Lname.Name = "txtOwner2Lname";
            this.txtOwner2Lname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwner2Lname.JALVOTIXErrorFlag = 0;
            this.txtOwner2Lname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOwner2Lname.JALVOTIXMaxlength = 25;
            this.txtOwner2Lname.JALVOTIXReadOnly = false;
            this.txtOwner2Lname.JALVOTIXShowAsLabel = false;
            this.txtOwner2Lname.JALVOTIXText = "";
            this.txtOwner2Lname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwner2Lname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAlphabet;
            this.txtOwner2Lname.JALVOTIXUpperCase = true;
            this.txtOwner2Lname.Size = new System.Drawing.Size(182, 18);
            this.txtOwner2Lname.TabIndex = 35;
            // 
            // lblOwner2Lname
            // 
            this.lblOwner2Lname.BackColor = System.Drawing.Color.White;
            this.lblOwner2Lname.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2Lname.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2Lname.Location = new System.Drawing.Point(410, 104);
            this.lblOwner2Lname.Name = "lblOwner2Lname";
            this.lblOwner2Lname.Size = new System.Drawing.Size(196, 15);
            this.lblOwner2Lname.TabIndex = 1109;
            this.lblOwner2Lname.Text = "Owner Last Name ";
            this.lblOwner2Lname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwner2Fname
            // 
            this.txtOwner2Fname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwner2Fname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwner2Fname.Location = new System.Drawing.Point(614, 56);
            this.txtOwner2Fname.Name = "txtOwner2Fname";
            this.txtOwner2Fname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwner2Fname.JALVOTIXErrorFlag = 0;
            this.txtOwner2Fname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOwner2Fname.JALVOTIXMaxlength = 20;
            this.txtOwner2Fname.JALVOTIXReadOnly = false;
            this.txtOwner2Fname.JALVOTIXShowAsLabel = false;
            this.txtOwner2Fname.JALVOTIXText = "";
            this.txtOwner2Fname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwner2Fname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAlphabet;
            this.txtOwner2Fname.JALVOTIXUpperCase = true;
            this.txtOwner2Fname.Size = new System.Drawing.Size(182, 18);
            this.txtOwner2Fname.TabIndex = 33;
            // 
            // lblOwner2Address1
            // 
            this.lblOwner2Address1.BackColor = System.Drawing.Color.White;
            this.lblOwner2Address1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2Address1.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2Address1.Location = new System.Drawing.Point(410, 411);
            this.lblOwner2Address1.Name = "lblOwner2Address1";
            this.lblOwner2Address1.Size = new System.Drawing.Size(196, 15);
            this.lblOwner2Address1.TabIndex = 1105;
            this.lblOwner2Address1.Text = "Owner Address ";
            this.lblOwner2Address1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwner2Zipext
            // 
            this.txtOwner2Zipext.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwner2Zipext.Location = new System.Drawing.Point(688, 502);
            this.txtOwner2Zipext.Name = "txtOwner2Zipext";
            this.txtOwner2Zipext.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwner2Zipext.JALVOTIXErrorFlag = 0;
            this.txtOwner2Zipext.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOwner2Zipext.JALVOTIXMaxlength = 4;
            this.txtOwner2Zipext.JALVOTIXReadOnly = false;
            this.txtOwner2Zipext.JALVOTIXShowAsLabel = false;
            this.txtOwner2Zipext.JALVOTIXText = "";
            this.txtOwner2Zipext.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwner2Zipext.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericCurrency;
            this.txtOwner2Zipext.JALVOTIXUpperCase = true;
            this.txtOwner2Zipext.Size = new System.Drawing.Size(51, 19);
            this.txtOwner2Zipext.TabIndex = 60;
            // 
            // lblOwner2Fname
            // 
            this.lblOwner2Fname.BackColor = System.Drawing.Color.White;
            this.lblOwner2Fname.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2Fname.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2Fname.Location = new System.Drawing.Point(410, 59);
            this.lblOwner2Fname.Name = "lblOwner2Fname";
            this.lblOwner2Fname.Size = new System.Drawing.Size(196, 15);
            this.lblOwner2Fname.TabIndex = 1108;
            this.lblOwner2Fname.Text = "Owner First Name ";
            this.lblOwner2Fname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwner2Address1
            // 
            this.txtOwner2Address1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwner2Address1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwner2Address1.Location = new System.Drawing.Point(614, 409);
            this.txtOwner2Address1.Name = "txtOwner2Address1";
            this.txtOwner2Address1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwner2Address1.JALVOTIXErrorFlag = 0;
            this.txtOwner2Address1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOwner2Address1.JALVOTIXMaxlength = 35;
            this.txtOwner2Address1.JALVOTIXReadOnly = false;
            this.txtOwner2Address1.JALVOTIXShowAsLabel = false;
            this.txtOwner2Address1.JALVOTIXText = "";
            this.txtOwner2Address1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwner2Address1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAlphaNumeric;
            this.txtOwner2Address1.JALVOTIXUpperCase = true;
            this.txtOwner2Address1.Size = new System.Drawing.Size(182, 18);
            this.txtOwner2Address1.TabIndex = 55;
            // 
            // txtOwner2Zip
            // 
            this.txtOwner2Zip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwner2Zip.Location = new System.Drawing.Point(614, 502);
            this.txtOwner2Zip.Name = "txtOwner2Zip";
            this.txtOwner2Zip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwner2Zip.JALVOTIXErrorFlag = 0;
            this.txtOwner2Zip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOwner2Zip.JALVOTIXMaxlength = 5;
            this.txtOwner2Zip.JALVOTIXReadOnly = false;
            this.txtOwner2Zip.JALVOTIXShowAsLabel = false;
            this.txtOwner2Zip.JALVOTIXText = "";
            this.txtOwner2Zip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwner2Zip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericCurrency;
            this.txtOwner2Zip.JALVOTIXUpperCase = true;
            this.txtOwner2Zip.Size = new System.Drawing.Size(64, 19);
            this.txtOwner2Zip.TabIndex = 59;
            // 
            // lblOwner2City
            // 
            this.lblOwner2City.BackColor = System.Drawing.Color.White;
            this.lblOwner2City.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2City.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2City.Location = new System.Drawing.Point(410, 455);
            this.lblOwner2City.Name = "lblOwner2City";
            this.lblOwner2City.Size = new System.Drawing.Size(196, 15);
            this.lblOwner2City.TabIndex = 1106;
            this.lblOwner2City.Text = "Owner City";
            this.lblOwner2City.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOwnerInfoHead1
            // 
            this.lblOwnerInfoHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblOwnerInfoHead1.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnerInfoHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblOwnerInfoHead1.Location = new System.Drawing.Point(410, 5);
            this.lblOwnerInfoHead1.Name = "lblOwnerInfoHead1";
            this.lblOwnerInfoHead1.Size = new System.Drawing.Size(398, 15);
            this.lblOwnerInfoHead1.TabIndex = 1104;
            this.lblOwnerInfoHead1.Text = "BUSINESS OWNER 2 INFORMATION";
            this.lblOwnerInfoHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOwner2Zip
            // 
            this.lblOwner2Zip.BackColor = System.Drawing.Color.White;
            this.lblOwner2Zip.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2Zip.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2Zip.Location = new System.Drawing.Point(410, 503);
            this.lblOwner2Zip.Name = "lblOwner2Zip";
            this.lblOwner2Zip.Size = new System.Drawing.Size(196, 15);
            this.lblOwner2Zip.TabIndex = 1110;
            this.lblOwner2Zip.Text = "Owner Zip Code ";
            this.lblOwner2Zip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwner2City
            // 
            this.txtOwner2City.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwner2City.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwner2City.Location = new System.Drawing.Point(614, 453);
            this.txtOwner2City.Name = "txtOwner2City";
            this.txtOwner2City.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwner2City.JALVOTIXErrorFlag = 0;
            this.txtOwner2City.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOwner2City.JALVOTIXMaxlength = 30;
            this.txtOwner2City.JALVOTIXReadOnly = false;
            this.txtOwner2City.JALVOTIXShowAsLabel = false;
            this.txtOwner2City.JALVOTIXText = "";
            this.txtOwner2City.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwner2City.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAlphaNumeric;
            this.txtOwner2City.JALVOTIXUpperCase = true;
        }
    }
}
