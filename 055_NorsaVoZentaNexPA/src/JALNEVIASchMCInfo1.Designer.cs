namespace NorsaVo.ZentaNex.PA
{
    partial class JALNEVIASchMCInfo1
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblSchMCSumm;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCode;
        private System.Windows.Forms.Label lblWhoseMc;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNonEmpCompDesc;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.ErrorProvider errproIncomeSec;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaDistEmpOwnDesc;

        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.lblSchMCSumm = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.rdoCode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWhoseMc = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtNonEmpCompDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproIncomeSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtPaDistEmpOwnDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSchMCSumm
            // 
            this.lblSchMCSumm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchMCSumm.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSchMCSumm.Location = new System.Drawing.Point(5, 5);
            this.lblSchMCSumm.Name = "lblSchMCSumm";
            this.lblSchMCSumm.Size = new System.Drawing.Size(282, 14);
            this.lblSchMCSumm.TabIndex = 661;
            this.lblSchMCSumm.Text = "Miscellaneous Compensation";
            this.lblSchMCSumm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 662;
            // 
            // rdoCode
            // 
            this.rdoCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCode.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoCode.ItemAppearance = appearance1;
            valueListItem1.DataValue = "A";
            valueListItem1.DisplayText = " A. Executor fee";
            valueListItem2.DataValue = "B";
            valueListItem2.DisplayText = " B. Jury duty pay";
            valueListItem3.DataValue = "C";
            valueListItem3.DisplayText = " C. Director fee";
            valueListItem4.DataValue = "D";
            valueListItem4.DisplayText = " D. Expert witness fee";
            valueListItem5.DataValue = "E";
            valueListItem5.DisplayText = " E. Honorarium";
            valueListItem6.DataValue = "F";
            valueListItem6.DisplayText = " F. Covenant not to compete";
            valueListItem7.DataValue = "G";
            valueListItem7.DisplayText = " G. Damages or settlement for lost wages, other than personal injury";
            valueListItem8.DataValue = "H";
            valueListItem8.DisplayText = " H. Other nonemployee compensation";
            valueListItem9.DataValue = "I";
            valueListItem9.DisplayText = " I. Distribution from employer sponsored retirement, pension or qualified deferred compensation plan";
            valueListItem10.DataValue = "J";
            valueListItem10.DisplayText = " J. Distribution from IRA (Traditional or Roth)";
            valueListItem11.DataValue = "K";
            valueListItem11.DisplayText = "K. Distribution from Life Insurance, Annuity or Endowment Contracts";
            valueListItem12.DataValue = "L";
            valueListItem12.DisplayText = "L. Distribution from Charitable Gift Annuities";
            valueListItem13.DataValue = "M";
            valueListItem13.DisplayText = "M.Distributions from Employee Stock Ownership Plan";
            this.rdoCode.Items.Add(valueListItem1);
            this.rdoCode.Items.Add(valueListItem2);
            this.rdoCode.Items.Add(valueListItem3);
            this.rdoCode.Items.Add(valueListItem4);
            this.rdoCode.Items.Add(valueListItem5);
            this.rdoCode.Items.Add(valueListItem6);
            this.rdoCode.Items.Add(valueListItem7);
            this.rdoCode.Items.Add(valueListItem8);
            this.rdoCode.Items.Add(valueListItem9);
            this.rdoCode.Items.Add(valueListItem10);
            this.rdoCode.Items.Add(valueListItem11);
            this.rdoCode.Items.Add(valueListItem12);
            this.rdoCode.Items.Add(valueListItem13);
            this.rdoCode.ItemSpacingVertical = 5;
            this.rdoCode.Location = new System.Drawing.Point(15, 65);
            this.rdoCode.Name = "rdoCode";
            this.rdoCode.Size = new System.Drawing.Size(521, 250);
            this.rdoCode.TabIndex = 1;
            this.rdoCode.ValueChanged += new System.EventHandler(this.rdoCode_ValueChanged);
            // 
            // lblWhoseMc
            // 
            this.lblWhoseMc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWhoseMc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWhoseMc.Location = new System.Drawing.Point(7, 40);
            this.lblWhoseMc.Name = "lblWhoseMc";
            this.lblWhoseMc.Size = new System.Drawing.Size(572, 14);
            this.lblWhoseMc.TabIndex = 682;
            this.lblWhoseMc.Text = "Please select any one of the following payment type for this compensation:";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // txtNonEmpCompDesc
            // 
            this.txtNonEmpCompDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNonEmpCompDesc.ForeColor = System.Drawing.Color.Black;
            this.txtNonEmpCompDesc.Location = new System.Drawing.Point(217, 200);
            this.txtNonEmpCompDesc.Name = "txtNonEmpCompDesc";
            this.txtNonEmpCompDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNonEmpCompDesc.JALVOTIXErrorFlag = 0;
            this.txtNonEmpCompDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNonEmpCompDesc.JALVOTIXMaxlength = 50;
            this.txtNonEmpCompDesc.JALVOTIXReadOnly = false;
            this.txtNonEmpCompDesc.JALVOTIXShowAsLabel = false;
            this.txtNonEmpCompDesc.JALVOTIXText = "";
            this.txtNonEmpCompDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNonEmpCompDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNonEmpCompDesc.JALVOTIXUpperCase = true;
            this.txtNonEmpCompDesc.Size = new System.Drawing.Size(151, 19);
            this.txtNonEmpCompDesc.TabIndex = 2;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 904;
            // 
            // errproIncomeSec
            // 
            this.errproIncomeSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproIncomeSec.ContainerControl = this;
            // 
            // txtPaDistEmpOwnDesc
            // 
            this.txtPaDistEmpOwnDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaDistEmpOwnDesc.ForeColor = System.Drawing.Color.Black;
            this.txtPaDistEmpOwnDesc.Location = new System.Drawing.Point(300, 293);
            this.txtPaDistEmpOwnDesc.Name = "txtPaDistEmpOwnDesc";
            this.txtPaDistEmpOwnDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaDistEmpOwnDesc.JALVOTIXErrorFlag = 0;
            this.txtPaDistEmpOwnDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPaDistEmpOwnDesc.JALVOTIXMaxlength = 50;
            this.txtPaDistEmpOwnDesc.JALVOTIXReadOnly = false;
            this.txtPaDistEmpOwnDesc.JALVOTIXShowAsLabel = false;
            this.txtPaDistEmpOwnDesc.JALVOTIXText = "";
            this.txtPaDistEmpOwnDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaDistEmpOwnDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPaDistEmpOwnDesc.JALVOTIXUpperCase = true;
            this.txtPaDistEmpOwnDesc.Size = new System.Drawing.Size(151, 19);
            this.txtPaDistEmpOwnDesc.TabIndex = 10;
            // 
            // JALNEVIASchMCInfo1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtPaDistEmpOwnDesc);
            this.Controls.Add(this.txtNonEmpCompDesc);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoCode);
            this.Controls.Add(this.lblWhoseMc);
            this.Controls.Add(this.lblSchMCSumm);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPASchMCInfo1";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
