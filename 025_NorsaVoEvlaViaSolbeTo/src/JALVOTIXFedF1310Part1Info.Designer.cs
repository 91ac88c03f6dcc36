namespace NorsaVo.EvlaVia.SolbeTo
{
    partial class JALVOTIXFedF1310Part1Info
    {
        private System.ComponentModel.IContainer components;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblHead = new System.Windows.Forms.Label();
            this.rdoWhichDecedentPri = new System.Windows.Forms.RadioButton();
            this.rdoWhichDecedentSp = new System.Windows.Forms.RadioButton();
            this.lblPrimaryName = new System.Windows.Forms.Label();
            this.lblSpouseName = new System.Windows.Forms.Label();
            this.lblSubHead2 = new System.Windows.Forms.Label();
            this.lblF1310SurvSpInd = new System.Windows.Forms.Label();
            this.lblF1310CourtAppRepInd = new System.Windows.Forms.Label();
            this.rdoF1310SurvSpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoF1310CourtAppRepInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoF1310DeathProofInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF1310DeathProofInd = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproSummarySec = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.rdoF1310CertificateInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1310SurvSpInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1310CourtAppRepInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1310DeathProofInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1310CertificateInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(10, 35);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(572, 14);
            this.lblSubHead1.TabIndex = 516;
            this.lblSubHead1.Text = "Name of Decedent";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(582, 1);
            this.lblHR1.TabIndex = 514;
            // 
            // lblHead
            // 
            this.lblHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHead.Location = new System.Drawing.Point(5, 5);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(577, 14);
            this.lblHead.TabIndex = 513;
            this.lblHead.Text = "Statement of Person Claiming Refund Due a Deceased Taxpayer - Form 1310";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWhichDecedentPri
            // 
            this.rdoWhichDecedentPri.Location = new System.Drawing.Point(26, 57);
            this.rdoWhichDecedentPri.Name = "rdoWhichDecedentPri";
            this.rdoWhichDecedentPri.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.rdoWhichDecedentPri.Size = new System.Drawing.Size(16, 18);
            this.rdoWhichDecedentPri.TabIndex = 1;
            this.rdoWhichDecedentPri.TabStop = true;
            this.rdoWhichDecedentPri.UseVisualStyleBackColor = true;
            // 
            // rdoWhichDecedentSp
            // 
            this.rdoWhichDecedentSp.Location = new System.Drawing.Point(26, 78);
            this.rdoWhichDecedentSp.Name = "rdoWhichDecedentSp";
            this.rdoWhichDecedentSp.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.rdoWhichDecedentSp.Size = new System.Drawing.Size(16, 18);
            this.rdoWhichDecedentSp.TabIndex = 2;
            this.rdoWhichDecedentSp.TabStop = true;
            this.rdoWhichDecedentSp.UseVisualStyleBackColor = true;
            // 
            // lblPrimaryName
            // 
            this.lblPrimaryName.BackColor = System.Drawing.Color.White;
            this.lblPrimaryName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimaryName.Location = new System.Drawing.Point(48, 58);
            this.lblPrimaryName.Name = "lblPrimaryName";
            this.lblPrimaryName.Size = new System.Drawing.Size(354, 16);
            this.lblPrimaryName.TabIndex = 550;
            this.lblPrimaryName.Text = "Primary Name Runtime";
            // 
            // lblSpouseName
            // 
            this.lblSpouseName.BackColor = System.Drawing.Color.White;
            this.lblSpouseName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpouseName.Location = new System.Drawing.Point(48, 78);
            this.lblSpouseName.Name = "lblSpouseName";
            this.lblSpouseName.Size = new System.Drawing.Size(354, 16);
            this.lblSpouseName.TabIndex = 551;
            this.lblSpouseName.Text = "Spouse Name Run time";
            // 
            // lblSubHead2
            // 
            this.lblSubHead2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead2.Location = new System.Drawing.Point(10, 103);
            this.lblSubHead2.Name = "lblSubHead2";
            this.lblSubHead2.Size = new System.Drawing.Size(572, 14);
            this.lblSubHead2.TabIndex = 552;
            this.lblSubHead2.Text = "Answer below questions that apply to you";
            this.lblSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1310SurvSpInd
            // 
            this.lblF1310SurvSpInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1310SurvSpInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1310SurvSpInd.Location = new System.Drawing.Point(20, 128);
            this.lblF1310SurvSpInd.Name = "lblF1310SurvSpInd";
            this.lblF1310SurvSpInd.Size = new System.Drawing.Size(562, 14);
            this.lblF1310SurvSpInd.TabIndex = 554;
            this.lblF1310SurvSpInd.Text = "Are you a surviving spouse requesting reissuance of a refund check in the name of both the decedent and surviving spouse?";
            this.lblF1310SurvSpInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1310CourtAppRepInd
            // 
            this.lblF1310CourtAppRepInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1310CourtAppRepInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1310CourtAppRepInd.Location = new System.Drawing.Point(20, 188);
            this.lblF1310CourtAppRepInd.Name = "lblF1310CourtAppRepInd";
            this.lblF1310CourtAppRepInd.Size = new System.Drawing.Size(562, 14);
            this.lblF1310CourtAppRepInd.TabIndex = 556;
            this.lblF1310CourtAppRepInd.Text = "Are you a court-appointed or certified personal representative for the decedent?";
            this.lblF1310CourtAppRepInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF1310SurvSpInd
            // 
            this.rdoF1310SurvSpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF1310SurvSpInd.CheckedIndex = 1;
            this.rdoF1310SurvSpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF1310SurvSpInd.ItemAppearance = appearance2;
            appearance3.FontData.BoldAsString = "False";
            appearance3.FontData.Name = "Verdana";
            valueListItem1.Appearance = appearance3;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            appearance4.FontData.BoldAsString = "False";
            appearance4.FontData.Name = "Verdana";
            valueListItem2.Appearance = appearance4;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoF1310SurvSpInd.Items.Add(valueListItem1);
            this.rdoF1310SurvSpInd.Items.Add(valueListItem2);
            this.rdoF1310SurvSpInd.ItemSpacingHorizontal = 20;
            this.rdoF1310SurvSpInd.ItemSpacingVertical = 5;
            this.rdoF1310SurvSpInd.Location = new System.Drawing.Point(30, 145);
            this.rdoF1310SurvSpInd.Name = "rdoF1310SurvSpInd";
            this.rdoF1310SurvSpInd.Size = new System.Drawing.Size(52, 38);
            this.rdoF1310SurvSpInd.TabIndex = 3;
            this.rdoF1310SurvSpInd.Tag = "52301056";
            this.rdoF1310SurvSpInd.Text = " No";
            // 
            // rdoF1310CourtAppRepInd
            // 
            this.rdoF1310CourtAppRepInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF1310CourtAppRepInd.CheckedIndex = 1;
            this.rdoF1310CourtAppRepInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF1310CourtAppRepInd.ItemAppearance = appearance5;
            appearance6.FontData.BoldAsString = "False";
            appearance6.FontData.Name = "Verdana";
            valueListItem3.Appearance = appearance6;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            appearance7.FontData.BoldAsString = "False";
            appearance7.FontData.Name = "Verdana";
            valueListItem4.Appearance = appearance7;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoF1310CourtAppRepInd.Items.Add(valueListItem3);
            this.rdoF1310CourtAppRepInd.Items.Add(valueListItem4);
            this.rdoF1310CourtAppRepInd.ItemSpacingHorizontal = 20;
            this.rdoF1310CourtAppRepInd.ItemSpacingVertical = 5;
            this.rdoF1310CourtAppRepInd.Location = new System.Drawing.Point(30, 205);
            this.rdoF1310CourtAppRepInd.Name = "rdoF1310CourtAppRepInd";
            this.rdoF1310CourtAppRepInd.Size = new System.Drawing.Size(52, 38);
            this.rdoF1310CourtAppRepInd.TabIndex = 4;
            this.rdoF1310CourtAppRepInd.Tag = "52301057";
            this.rdoF1310CourtAppRepInd.Text = " No";
            // 
            // rdoF1310DeathProofInd
            // 
            this.rdoF1310DeathProofInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF1310DeathProofInd.CheckedIndex = 1;
            this.rdoF1310DeathProofInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF1310DeathProofInd.ItemAppearance = appearance8;
            appearance9.FontData.BoldAsString = "False";
            appearance9.FontData.Name = "Verdana";
            valueListItem5.Appearance = appearance9;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            appearance10.FontData.BoldAsString = "False";
            appearance10.FontData.Name = "Verdana";
            valueListItem6.Appearance = appearance10;
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoF1310DeathProofInd.Items.Add(valueListItem5);
            this.rdoF1310DeathProofInd.Items.Add(valueListItem6);
            this.rdoF1310DeathProofInd.ItemSpacingHorizontal = 20;
            this.rdoF1310DeathProofInd.ItemSpacingVertical = 5;
            this.rdoF1310DeathProofInd.Location = new System.Drawing.Point(30, 327);
            this.rdoF1310DeathProofInd.Name = "rdoF1310DeathProofInd";
            this.rdoF1310DeathProofInd.Size = new System.Drawing.Size(52, 38);
            this.rdoF1310DeathProofInd.TabIndex = 5;
            this.rdoF1310DeathProofInd.Tag = "52301058";
            this.rdoF1310DeathProofInd.Text = " No";
            // 
            // lblF1310DeathProofInd
            // 
            this.lblF1310DeathProofInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1310DeathProofInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1310DeathProofInd.Location = new System.Drawing.Point(20, 310);
            this.lblF1310DeathProofInd.Name = "lblF1310DeathProofInd";
            this.lblF1310DeathProofInd.Size = new System.Drawing.Size(562, 14);
            this.lblF1310DeathProofInd.TabIndex = 559;
            this.lblF1310DeathProofInd.Text = "Do you have valid proof of death in your possession?";
            this.lblF1310DeathProofInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.Image = SolbeToRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance11;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 1056;
            // 
            // errproSummarySec
            // 
            this.errproSummarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSummarySec.ContainerControl = this;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(20, 250);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(562, 14);
            this.label1.TabIndex = 559;
            this.label1.Text = "Do you sent the court certificate to the IRS.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF1310CertificateInd
            // 
            this.rdoF1310CertificateInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF1310CertificateInd.CheckedIndex = 1;
            this.rdoF1310CertificateInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF1310CertificateInd.ItemAppearance = appearance12;
            appearance13.FontData.BoldAsString = "False";
            appearance13.FontData.Name = "Verdana";
            valueListItem7.Appearance = appearance13;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = " Yes";
            appearance14.FontData.BoldAsString = "False";
            appearance14.FontData.Name = "Verdana";
            valueListItem8.Appearance = appearance14;
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = " No";
            this.rdoF1310CertificateInd.Items.Add(valueListItem7);
            this.rdoF1310CertificateInd.Items.Add(valueListItem8);
            this.rdoF1310CertificateInd.ItemSpacingHorizontal = 20;
            this.rdoF1310CertificateInd.ItemSpacingVertical = 5;
            this.rdoF1310CertificateInd.Location = new System.Drawing.Point(30, 267);
            this.rdoF1310CertificateInd.Name = "rdoF1310CertificateInd";
            this.rdoF1310CertificateInd.Size = new System.Drawing.Size(52, 38);
            this.rdoF1310CertificateInd.TabIndex = 5;
            this.rdoF1310CertificateInd.Tag = "52301058";
            this.rdoF1310CertificateInd.Text = " No";
            // 
            // JALVOTIXFedF1310Part1Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.rdoF1310CertificateInd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rdoF1310DeathProofInd);
            this.Controls.Add(this.lblF1310DeathProofInd);
            this.Controls.Add(this.rdoF1310CourtAppRepInd);
            this.Controls.Add(this.rdoF1310SurvSpInd);
            this.Controls.Add(this.lblF1310CourtAppRepInd);
            this.Controls.Add(this.lblF1310SurvSpInd);
            this.Controls.Add(this.lblSubHead2);
            this.Controls.Add(this.lblSpouseName);
            this.Controls.Add(this.lblPrimaryName);
            this.Controls.Add(this.rdoWhichDecedentSp);
            this.Controls.Add(this.rdoWhichDecedentPri);
            this.Controls.Add(this.lblSubHead1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedF1310Part1Info";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1310SurvSpInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1310CourtAppRepInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1310DeathProofInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1310CertificateInd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblSubHead1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblHead;
        private System.Windows.Forms.RadioButton rdoWhichDecedentPri;
        private System.Windows.Forms.RadioButton rdoWhichDecedentSp;
        private System.Windows.Forms.Label lblPrimaryName;
        private System.Windows.Forms.Label lblSpouseName;
        private System.Windows.Forms.Label lblSubHead2;
        private System.Windows.Forms.Label lblF1310SurvSpInd;
        private System.Windows.Forms.Label lblF1310CourtAppRepInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF1310SurvSpInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF1310CourtAppRepInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF1310DeathProofInd;
        private System.Windows.Forms.Label lblF1310DeathProofInd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.ErrorProvider errproSummarySec;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF1310CertificateInd;
        private System.Windows.Forms.Label label1;
    }
}
