namespace NorsaVo.ZentaNex.MN
{
    partial class IXTEVELPenalty
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblPenaltyHead = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtMn15PrevYr19IncTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.lblMn15PrevYr19IncTax = new System.Windows.Forms.Label();
            this.rdoMn15FarmInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlShortMethod = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.rdoMn15ShortMtdInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.chkMn15FarmExcepInd = new System.Windows.Forms.CheckBox();
            this.lblMn15FarmExcepInd = new System.Windows.Forms.Label();
            this.lblMn15FarmExcepInd1 = new System.Windows.Forms.Label();
            this.rdoMn15PvyrFedAgiInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMn15PvyrFedAgiInd = new System.Windows.Forms.Label();
            this.lblMn15PrevYr18IncTax = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMn15PrevYr18IncTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMn15FarmInd)).BeginInit();
            this.pnlShortMethod.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMn15ShortMtdInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMn15PvyrFedAgiInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(9, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(767, 1);
            this.lblHR1.TabIndex = 348;
            // 
            // lblPenaltyHead
            // 
            this.lblPenaltyHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPenaltyHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblPenaltyHead.Location = new System.Drawing.Point(7, 6);
            this.lblPenaltyHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPenaltyHead.Name = "lblPenaltyHead";
            this.lblPenaltyHead.Size = new System.Drawing.Size(573, 17);
            this.lblPenaltyHead.TabIndex = 347;
            this.lblPenaltyHead.Text = "Minnesota Underpayment of Estimated Income Tax Information";
            this.lblPenaltyHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance1;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(552, 500);
            this.cmdOLTSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdOLTSaveandContinue.TabIndex = 6;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMn15PrevYr19IncTax
            // 
            this.txtMn15PrevYr19IncTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMn15PrevYr19IncTax.Location = new System.Drawing.Point(609, 74);
            this.txtMn15PrevYr19IncTax.Margin = new System.Windows.Forms.Padding(4);
            this.txtMn15PrevYr19IncTax.Name = "txtMn15PrevYr19IncTax";
            this.txtMn15PrevYr19IncTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMn15PrevYr19IncTax.JALVOTIXErrorFlag = 0;
            this.txtMn15PrevYr19IncTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMn15PrevYr19IncTax.JALVOTIXMaxlength = 11;
            this.txtMn15PrevYr19IncTax.JALVOTIXReadOnly = false;
            this.txtMn15PrevYr19IncTax.JALVOTIXShowAsLabel = false;
            this.txtMn15PrevYr19IncTax.JALVOTIXText = "0";
            this.txtMn15PrevYr19IncTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMn15PrevYr19IncTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMn15PrevYr19IncTax.JALVOTIXUpperCase = true;
            this.txtMn15PrevYr19IncTax.Size = new System.Drawing.Size(167, 19);
            this.txtMn15PrevYr19IncTax.TabIndex = 1;
            this.txtMn15PrevYr19IncTax.Tag = "25001198";
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(593, 75);
            this.lblDoller1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(13, 17);
            this.lblDoller1.TabIndex = 355;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMn15PrevYr19IncTax
            // 
            this.lblMn15PrevYr19IncTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMn15PrevYr19IncTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMn15PrevYr19IncTax.Location = new System.Drawing.Point(20, 76);
            this.lblMn15PrevYr19IncTax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMn15PrevYr19IncTax.Name = "lblMn15PrevYr19IncTax";
            this.lblMn15PrevYr19IncTax.Size = new System.Drawing.Size(560, 17);
            this.lblMn15PrevYr19IncTax.TabIndex = 354;
            this.lblMn15PrevYr19IncTax.Text = "Tax shown on your XM01 Form M1, Line 17.";
            this.lblMn15PrevYr19IncTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMn15FarmInd
            // 
            this.rdoMn15FarmInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMn15FarmInd.CheckedIndex = 0;
            valueListItem1.DataValue = ((byte)(0));
            valueListItem1.DisplayText = "No";
            valueListItem2.DataValue = ((byte)(1));
            valueListItem2.DisplayText = "Yes";
            this.rdoMn15FarmInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMn15FarmInd.ItemSpacingVertical = 5;
            this.rdoMn15FarmInd.Location = new System.Drawing.Point(628, 41);
            this.rdoMn15FarmInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoMn15FarmInd.Name = "rdoMn15FarmInd";
            this.rdoMn15FarmInd.Size = new System.Drawing.Size(136, 26);
            this.rdoMn15FarmInd.TabIndex = 0;
            this.rdoMn15FarmInd.Tag = "";
            this.rdoMn15FarmInd.Text = "No";
            this.rdoMn15FarmInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(20, 46);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(560, 17);
            this.label1.TabIndex = 357;
            this.label1.Text = "Are you a Farmer or Commercial Fishermen?";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlShortMethod
            // 
            this.pnlShortMethod.Controls.Add(this.label2);
            this.pnlShortMethod.Controls.Add(this.rdoMn15ShortMtdInd);
            this.pnlShortMethod.Location = new System.Drawing.Point(17, 174);
            this.pnlShortMethod.Margin = new System.Windows.Forms.Padding(4);
            this.pnlShortMethod.Name = "pnlShortMethod";
            this.pnlShortMethod.Size = new System.Drawing.Size(752, 52);
            this.pnlShortMethod.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(3, 2);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(560, 34);
            this.label2.TabIndex = 359;
            this.label2.Text = "Would you like to use short method to compute? (You are eligible to use short method)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMn15ShortMtdInd
            // 
            this.rdoMn15ShortMtdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMn15ShortMtdInd.CheckedIndex = 0;
            valueListItem3.DataValue = ((byte)(0));
            valueListItem3.DisplayText = "No";
            valueListItem4.DataValue = ((byte)(1));
            valueListItem4.DisplayText = "Yes";
            this.rdoMn15ShortMtdInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoMn15ShortMtdInd.ItemSpacingVertical = 5;
            this.rdoMn15ShortMtdInd.Location = new System.Drawing.Point(609, 7);
            this.rdoMn15ShortMtdInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoMn15ShortMtdInd.Name = "rdoMn15ShortMtdInd";
            this.rdoMn15ShortMtdInd.Size = new System.Drawing.Size(136, 26);
            this.rdoMn15ShortMtdInd.TabIndex = 0;
            this.rdoMn15ShortMtdInd.Tag = "25001199";
            this.rdoMn15ShortMtdInd.Text = "No";
            this.rdoMn15ShortMtdInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(745, 4);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 845;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkMn15FarmExcepInd
            // 
            this.chkMn15FarmExcepInd.AutoSize = true;
            this.chkMn15FarmExcepInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMn15FarmExcepInd.Location = new System.Drawing.Point(24, 245);
            this.chkMn15FarmExcepInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkMn15FarmExcepInd.Name = "chkMn15FarmExcepInd";
            this.chkMn15FarmExcepInd.Size = new System.Drawing.Size(498, 21);
            this.chkMn15FarmExcepInd.TabIndex = 5;
            this.chkMn15FarmExcepInd.Text = "Farmers and fishermen : Check if you qualify for the relief from this penalty";
            this.chkMn15FarmExcepInd.UseVisualStyleBackColor = true;
            // 
            // lblMn15FarmExcepInd
            // 
            this.lblMn15FarmExcepInd.BackColor = System.Drawing.Color.White;
            this.lblMn15FarmExcepInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMn15FarmExcepInd.Location = new System.Drawing.Point(47, 270);
            this.lblMn15FarmExcepInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMn15FarmExcepInd.Name = "lblMn15FarmExcepInd";
            this.lblMn15FarmExcepInd.Size = new System.Drawing.Size(723, 17);
            this.lblMn15FarmExcepInd.TabIndex = 357;
            this.lblMn15FarmExcepInd.Text = "1. If you did not make the required estimated tax installment payment by January 15, XP01";
            this.lblMn15FarmExcepInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMn15FarmExcepInd1
            // 
            this.lblMn15FarmExcepInd1.BackColor = System.Drawing.Color.White;
            this.lblMn15FarmExcepInd1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMn15FarmExcepInd1.Location = new System.Drawing.Point(47, 298);
            this.lblMn15FarmExcepInd1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMn15FarmExcepInd1.Name = "lblMn15FarmExcepInd1";
            this.lblMn15FarmExcepInd1.Size = new System.Drawing.Size(723, 34);
            this.lblMn15FarmExcepInd1.TabIndex = 357;
            this.lblMn15FarmExcepInd1.Text = "2. If you file and pay the full amount of tax reported on their XP00 return by April 15, XP01. (April 17, XP01;, for those taxpayers who live in Maine or Massachusetts).";
            this.lblMn15FarmExcepInd1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMn15PvyrFedAgiInd
            // 
            this.rdoMn15PvyrFedAgiInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMn15PvyrFedAgiInd.CheckedIndex = 0;
            valueListItem5.DataValue = ((byte)(0));
            valueListItem5.DisplayText = "No";
            valueListItem6.DataValue = ((byte)(1));
            valueListItem6.DisplayText = "Yes";
            this.rdoMn15PvyrFedAgiInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoMn15PvyrFedAgiInd.ItemSpacingVertical = 5;
            this.rdoMn15PvyrFedAgiInd.Location = new System.Drawing.Point(627, 105);
            this.rdoMn15PvyrFedAgiInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoMn15PvyrFedAgiInd.Name = "rdoMn15PvyrFedAgiInd";
            this.rdoMn15PvyrFedAgiInd.Size = new System.Drawing.Size(136, 26);
            this.rdoMn15PvyrFedAgiInd.TabIndex = 2;
            this.rdoMn15PvyrFedAgiInd.Tag = "";
            this.rdoMn15PvyrFedAgiInd.Text = "No";
            this.rdoMn15PvyrFedAgiInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMn15PvyrFedAgiInd
            // 
            this.lblMn15PvyrFedAgiInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMn15PvyrFedAgiInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMn15PvyrFedAgiInd.Location = new System.Drawing.Point(19, 109);
            this.lblMn15PvyrFedAgiInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMn15PvyrFedAgiInd.Name = "lblMn15PvyrFedAgiInd";
            this.lblMn15PvyrFedAgiInd.Size = new System.Drawing.Size(560, 17);
            this.lblMn15PvyrFedAgiInd.TabIndex = 357;
            this.lblMn15PvyrFedAgiInd.Text = "Was your XM01 federal adjusted gross income was more than $150,000?";
            this.lblMn15PvyrFedAgiInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMn15PrevYr18IncTax
            // 
            this.lblMn15PrevYr18IncTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMn15PrevYr18IncTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMn15PrevYr18IncTax.Location = new System.Drawing.Point(20, 141);
            this.lblMn15PrevYr18IncTax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMn15PrevYr18IncTax.Name = "lblMn15PrevYr18IncTax";
            this.lblMn15PrevYr18IncTax.Size = new System.Drawing.Size(560, 17);
            this.lblMn15PrevYr18IncTax.TabIndex = 354;
            this.lblMn15PrevYr18IncTax.Text = "Tax shown on your XM01 Form M1, Line 21.";
            this.lblMn15PrevYr18IncTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(593, 140);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 17);
            this.label4.TabIndex = 355;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMn15PrevYr18IncTax
            // 
            this.txtMn15PrevYr18IncTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMn15PrevYr18IncTax.Location = new System.Drawing.Point(609, 139);
            this.txtMn15PrevYr18IncTax.Margin = new System.Windows.Forms.Padding(4);
            this.txtMn15PrevYr18IncTax.Name = "txtMn15PrevYr18IncTax";
            this.txtMn15PrevYr18IncTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMn15PrevYr18IncTax.JALVOTIXErrorFlag = 0;
            this.txtMn15PrevYr18IncTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMn15PrevYr18IncTax.JALVOTIXMaxlength = 11;
            this.txtMn15PrevYr18IncTax.JALVOTIXReadOnly = false;
            this.txtMn15PrevYr18IncTax.JALVOTIXShowAsLabel = false;
            this.txtMn15PrevYr18IncTax.JALVOTIXText = "0";
            this.txtMn15PrevYr18IncTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMn15PrevYr18IncTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMn15PrevYr18IncTax.JALVOTIXUpperCase = true;
            this.txtMn15PrevYr18IncTax.Size = new System.Drawing.Size(167, 19);
            this.txtMn15PrevYr18IncTax.TabIndex = 3;
            this.txtMn15PrevYr18IncTax.Tag = "25001198";
            // 
            // IXTEVELPenalty
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.chkMn15FarmExcepInd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlShortMethod);
            this.Controls.Add(this.lblMn15FarmExcepInd1);
            this.Controls.Add(this.lblMn15FarmExcepInd);
            this.Controls.Add(this.lblMn15PvyrFedAgiInd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rdoMn15PvyrFedAgiInd);
            this.Controls.Add(this.rdoMn15FarmInd);
            this.Controls.Add(this.txtMn15PrevYr18IncTax);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtMn15PrevYr19IncTax);
            this.Controls.Add(this.lblMn15PrevYr18IncTax);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.lblMn15PrevYr19IncTax);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblPenaltyHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTMNPenalty";
            this.Size = new System.Drawing.Size(801, 556);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMn15FarmInd)).EndInit();
            this.pnlShortMethod.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMn15ShortMtdInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMn15PvyrFedAgiInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblPenaltyHead;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMn15PrevYr19IncTax;
        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.Label lblMn15PrevYr19IncTax;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMn15FarmInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel pnlShortMethod;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMn15ShortMtdInd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.CheckBox chkMn15FarmExcepInd;
        private System.Windows.Forms.Label lblMn15FarmExcepInd;
        private System.Windows.Forms.Label lblMn15FarmExcepInd1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMn15PvyrFedAgiInd;
        private System.Windows.Forms.Label lblMn15PvyrFedAgiInd;
        private System.Windows.Forms.Label lblMn15PrevYr18IncTax;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMn15PrevYr18IncTax;
    }
}
