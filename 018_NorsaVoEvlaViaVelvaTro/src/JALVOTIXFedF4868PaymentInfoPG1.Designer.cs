namespace NorsaVo.EvlaVia.VelvaTro
{
    partial class JALVOTIXFedF4868PaymentInfoPG1
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {

            if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {                
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                {
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            
            if (blnErrFlag)
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            else
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;


            if ((!blnErrFlag))
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblFilingStatus = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblLine4 = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtLine4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtLine5 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLine5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtLine7 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLine7 = new System.Windows.Forms.Label();
            this.lblLine8 = new System.Windows.Forms.Label();
            this.chkLine8 = new System.Windows.Forms.CheckBox();
            this.chkLine9 = new System.Windows.Forms.CheckBox();
            this.lblLine9 = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.rdoF4868BankInfoInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF4868Note = new System.Windows.Forms.Label();
            this.lbl4868PractitionerPinNote = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproSummarySec = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF4868BankInfoInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 500);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblFilingStatus
            // 
            this.lblFilingStatus.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilingStatus.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFilingStatus.Location = new System.Drawing.Point(7, 6);
            this.lblFilingStatus.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFilingStatus.Name = "lblFilingStatus";
            this.lblFilingStatus.Size = new System.Drawing.Size(733, 20);
            this.lblFilingStatus.TabIndex = 29;
            this.lblFilingStatus.Text = "Payment Information                                                                   " +
                "             Form 4868";
            this.lblFilingStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(756, 1);
            this.lblHR1.TabIndex = 28;
            // 
            // lblLine4
            // 
            this.lblLine4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLine4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine4.Location = new System.Drawing.Point(20, 37);
            this.lblLine4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLine4.Name = "lblLine4";
            this.lblLine4.Size = new System.Drawing.Size(583, 34);
            this.lblLine4.TabIndex = 30;
            this.lblLine4.Text = "Estimate of total tax liability for XP00.(Your total tax liability is located on " +
                "line 24 of the form 1040 labeled as total tax)";
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(607, 48);
            this.lblDoller1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(13, 17);
            this.lblDoller1.TabIndex = 400;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLine4
            // 
            this.txtLine4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLine4.Location = new System.Drawing.Point(625, 47);
            this.txtLine4.Margin = new System.Windows.Forms.Padding(4);
            this.txtLine4.Name = "txtLine4";
            this.txtLine4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLine4.JALVOTIXErrorFlag = 0;
            this.txtLine4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLine4.JALVOTIXMaxlength = 11;
            this.txtLine4.JALVOTIXReadOnly = false;
            this.txtLine4.JALVOTIXShowAsLabel = false;
            this.txtLine4.JALVOTIXText = "0";
            this.txtLine4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLine4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_JALVOTIX;
            this.txtLine4.JALVOTIXUpperCase = true;
            this.txtLine4.Size = new System.Drawing.Size(140, 19);
            this.txtLine4.TabIndex = 1;
            this.txtLine4.Tag = "1701031";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(607, 87);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 17);
            this.label1.TabIndex = 403;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLine5
            // 
            this.txtLine5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLine5.Location = new System.Drawing.Point(625, 86);
            this.txtLine5.Margin = new System.Windows.Forms.Padding(4);
            this.txtLine5.Name = "txtLine5";
            this.txtLine5.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLine5.JALVOTIXErrorFlag = 0;
            this.txtLine5.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLine5.JALVOTIXMaxlength = 11;
            this.txtLine5.JALVOTIXReadOnly = false;
            this.txtLine5.JALVOTIXShowAsLabel = false;
            this.txtLine5.JALVOTIXText = "0";
            this.txtLine5.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLine5.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_JALVOTIX;
            this.txtLine5.JALVOTIXUpperCase = true;
            this.txtLine5.Size = new System.Drawing.Size(140, 19);
            this.txtLine5.TabIndex = 2;
            this.txtLine5.Tag = "1701032";
            // 
            // lblLine5
            // 
            this.lblLine5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLine5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine5.Location = new System.Drawing.Point(20, 76);
            this.lblLine5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLine5.Name = "lblLine5";
            this.lblLine5.Size = new System.Drawing.Size(583, 37);
            this.lblLine5.TabIndex = 401;
            this.lblLine5.Text = "Please enter all payments you expect to report on your XP00 return, include fede" +
                "ral withholding and estimated tax payments.";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(607, 126);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 17);
            this.label3.TabIndex = 406;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLine7
            // 
            this.txtLine7.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLine7.Location = new System.Drawing.Point(625, 124);
            this.txtLine7.Margin = new System.Windows.Forms.Padding(4);
            this.txtLine7.Name = "txtLine7";
            this.txtLine7.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLine7.JALVOTIXErrorFlag = 0;
            this.txtLine7.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLine7.JALVOTIXMaxlength = 11;
            this.txtLine7.JALVOTIXReadOnly = false;
            this.txtLine7.JALVOTIXShowAsLabel = false;
            this.txtLine7.JALVOTIXText = "0";
            this.txtLine7.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLine7.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_JALVOTIX;
            this.txtLine7.JALVOTIXUpperCase = true;
            this.txtLine7.Size = new System.Drawing.Size(140, 19);
            this.txtLine7.TabIndex = 3;
            this.txtLine7.Tag = "1701034";
            // 
            // lblLine7
            // 
            this.lblLine7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLine7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine7.Location = new System.Drawing.Point(20, 127);
            this.lblLine7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLine7.Name = "lblLine7";
            this.lblLine7.Size = new System.Drawing.Size(583, 17);
            this.lblLine7.TabIndex = 404;
            this.lblLine7.Text = "Amount you are paying.";
            // 
            // lblLine8
            // 
            this.lblLine8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLine8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine8.Location = new System.Drawing.Point(47, 538);
            this.lblLine8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLine8.Name = "lblLine8";
            this.lblLine8.Size = new System.Drawing.Size(719, 17);
            this.lblLine8.TabIndex = 407;
            this.lblLine8.Text = "Check here if you are \"out of the country\" and a U.S. citizen or resident.";
            this.lblLine8.Visible = false;
            // 
            // chkLine8
            // 
            this.chkLine8.AutoSize = true;
            this.chkLine8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLine8.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkLine8.Location = new System.Drawing.Point(24, 540);
            this.chkLine8.Margin = new System.Windows.Forms.Padding(4);
            this.chkLine8.Name = "chkLine8";
            this.chkLine8.Size = new System.Drawing.Size(14, 13);
            this.chkLine8.TabIndex = 4;
            this.chkLine8.Tag = "1701035";
            this.chkLine8.UseVisualStyleBackColor = true;
            this.chkLine8.Visible = false;
            // 
            // chkLine9
            // 
            this.chkLine9.AutoSize = true;
            this.chkLine9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLine9.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkLine9.Location = new System.Drawing.Point(24, 560);
            this.chkLine9.Margin = new System.Windows.Forms.Padding(4);
            this.chkLine9.Name = "chkLine9";
            this.chkLine9.Size = new System.Drawing.Size(14, 13);
            this.chkLine9.TabIndex = 5;
            this.chkLine9.Tag = "1701036";
            this.chkLine9.UseVisualStyleBackColor = true;
            this.chkLine9.Visible = false;
            // 
            // lblLine9
            // 
            this.lblLine9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLine9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine9.Location = new System.Drawing.Point(47, 550);
            this.lblLine9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLine9.Name = "lblLine9";
            this.lblLine9.Size = new System.Drawing.Size(719, 32);
            this.lblLine9.TabIndex = 409;
            this.lblLine9.Text = " Check here if you file Form 1040NR or 1040NR-EZ and did not receive wages as an e" +
                "mployee subject to U.S. income tax withholding.";
            this.lblLine9.Visible = false;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(20, 162);
            this.lblSubHead1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(745, 17);
            this.lblSubHead1.TabIndex = 411;
            this.lblSubHead1.Text = "Payment Option";
            // 
            // rdoF4868BankInfoInd
            // 
            this.rdoF4868BankInfoInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF4868BankInfoInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Electronic Funds Withdrawl by IRS";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " I will pay with a check to the IRS directly by Mail";
            this.rdoF4868BankInfoInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoF4868BankInfoInd.ItemSpacingVertical = 5;
            this.rdoF4868BankInfoInd.Location = new System.Drawing.Point(35, 187);
            this.rdoF4868BankInfoInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoF4868BankInfoInd.Name = "rdoF4868BankInfoInd";
            this.rdoF4868BankInfoInd.Size = new System.Drawing.Size(360, 46);
            this.rdoF4868BankInfoInd.TabIndex = 6;
            this.rdoF4868BankInfoInd.Text = " I will pay with a check to the IRS directly by Mail";
            this.rdoF4868BankInfoInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF4868Note
            // 
            this.lblF4868Note.BackColor = System.Drawing.Color.White;
            this.lblF4868Note.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4868Note.ForeColor = System.Drawing.Color.Red;
            this.lblF4868Note.Location = new System.Drawing.Point(27, 236);
            this.lblF4868Note.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF4868Note.Name = "lblF4868Note";
            this.lblF4868Note.Size = new System.Drawing.Size(739, 46);
            this.lblF4868Note.TabIndex = 413;
            this.lblF4868Note.Text = "You can pay only by Payment Voucher, because you are filing the U.S. Nonresident " +
                "Alien Income Tax Return (Form 1040NR).";
            this.lblF4868Note.Visible = false;
            // 
            // lbl4868PractitionerPinNote
            // 
            this.lbl4868PractitionerPinNote.BackColor = System.Drawing.Color.White;
            this.lbl4868PractitionerPinNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4868PractitionerPinNote.ForeColor = System.Drawing.Color.Red;
            this.lbl4868PractitionerPinNote.Location = new System.Drawing.Point(292, 190);
            this.lbl4868PractitionerPinNote.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl4868PractitionerPinNote.Name = "lbl4868PractitionerPinNote";
            this.lbl4868PractitionerPinNote.Size = new System.Drawing.Size(484, 17);
            this.lbl4868PractitionerPinNote.TabIndex = 414;
            this.lbl4868PractitionerPinNote.Text = "(Practitioner Pin information is must for this payment)";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = VelvaTroRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(735, 2);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 800;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSummarySec
            // 
            this.errproSummarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSummarySec.ContainerControl = this;
            // 
            // JALVOTIXFedF4868PaymentInfoPG1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lbl4868PractitionerPinNote);
            this.Controls.Add(this.lblF4868Note);
            this.Controls.Add(this.rdoF4868BankInfoInd);
            this.Controls.Add(this.lblSubHead1);
            this.Controls.Add(this.chkLine9);
            this.Controls.Add(this.lblLine9);
            this.Controls.Add(this.chkLine8);
            this.Controls.Add(this.lblLine8);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtLine7);
            this.Controls.Add(this.lblLine7);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtLine5);
            this.Controls.Add(this.lblLine5);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtLine4);
            this.Controls.Add(this.lblLine4);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblFilingStatus);
            this.Controls.Add(this.lblHR1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "JALVOTIXFedF4868PaymentInfoPG1";
            this.Size = new System.Drawing.Size(801, 588);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF4868BankInfoInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblFilingStatus;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblLine4;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLine4;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLine5;
        private System.Windows.Forms.Label lblLine5;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLine7;
        private System.Windows.Forms.Label lblLine7;
        private System.Windows.Forms.Label lblLine8;
        private System.Windows.Forms.CheckBox chkLine8;
        private System.Windows.Forms.CheckBox chkLine9;
        private System.Windows.Forms.Label lblLine9;
        private System.Windows.Forms.Label lblSubHead1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF4868BankInfoInd;
        private System.Windows.Forms.Label lblF4868Note;        
        private System.Windows.Forms.Label lbl4868PractitionerPinNote;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.ErrorProvider errproSummarySec;
    }
}
