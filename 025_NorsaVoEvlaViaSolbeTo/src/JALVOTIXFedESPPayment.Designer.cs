namespace NorsaVo.EvlaVia.SolbeTo
{
    partial class JALVOTIXFedESPPayment
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblHead = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoEspOweFileInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlStimulus = new System.Windows.Forms.Panel();
            this.lblbankInfo = new System.Windows.Forms.Label();
            this.chkAccWithOutsideUsInd = new System.Windows.Forms.CheckBox();
            this.rdoAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAccountType = new System.Windows.Forms.Label();
            this.txtAccountNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAccountNbr = new System.Windows.Forms.Label();
            this.txtRoutingNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRoutingNbr = new System.Windows.Forms.Label();
            this.errproSummarySec = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoEspOweFileInd)).BeginInit();
            this.pnlStimulus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(767, 1);
            this.lblHR1.TabIndex = 533;
            // 
            // lblHead
            // 
            this.lblHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHead.Location = new System.Drawing.Point(7, 6);
            this.lblHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(544, 17);
            this.lblHead.TabIndex = 532;
            this.lblHead.Text = "Economic Impact Payment Deposit Information (Stimulus)";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = SolbeToRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(745, 1);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 7;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(543, 487);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 14;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(14, 41);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(760, 40);
            this.label1.TabIndex = 895;
            this.label1.Text = "Would you like to add direct deposit information to provide the IRS your banking details if there should be additional legislation to provide future economic impact payments (stimulus)?";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoEspOweFileInd
            // 
            this.rdoEspOweFileInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoEspOweFileInd.CheckedIndex = 1;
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
            this.rdoEspOweFileInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoEspOweFileInd.ItemSpacingHorizontal = 20;
            this.rdoEspOweFileInd.ItemSpacingVertical = 5;
            this.rdoEspOweFileInd.Location = new System.Drawing.Point(20, 85);
            this.rdoEspOweFileInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoEspOweFileInd.Name = "rdoEspOweFileInd";
            this.rdoEspOweFileInd.Size = new System.Drawing.Size(79, 49);
            this.rdoEspOweFileInd.TabIndex = 894;
            this.rdoEspOweFileInd.Text = " No";
            this.rdoEspOweFileInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlStimulus
            // 
            this.pnlStimulus.Controls.Add(this.lblbankInfo);
            this.pnlStimulus.Controls.Add(this.chkAccWithOutsideUsInd);
            this.pnlStimulus.Controls.Add(this.rdoAccountType);
            this.pnlStimulus.Controls.Add(this.lblAccountType);
            this.pnlStimulus.Controls.Add(this.txtAccountNbr);
            this.pnlStimulus.Controls.Add(this.lblAccountNbr);
            this.pnlStimulus.Controls.Add(this.txtRoutingNbr);
            this.pnlStimulus.Controls.Add(this.lblRoutingNbr);
            this.pnlStimulus.Enabled = false;
            this.pnlStimulus.Location = new System.Drawing.Point(13, 138);
            this.pnlStimulus.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlStimulus.Name = "pnlStimulus";
            this.pnlStimulus.Size = new System.Drawing.Size(780, 197);
            this.pnlStimulus.TabIndex = 893;
            // 
            // lblbankInfo
            // 
            this.lblbankInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblbankInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblbankInfo.Location = new System.Drawing.Point(4, 2);
            this.lblbankInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblbankInfo.Name = "lblbankInfo";
            this.lblbankInfo.Size = new System.Drawing.Size(772, 17);
            this.lblbankInfo.TabIndex = 1253;
            this.lblbankInfo.Text = " BANKING INFORMATION ";
            this.lblbankInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkAccWithOutsideUsInd
            // 
            this.chkAccWithOutsideUsInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkAccWithOutsideUsInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkAccWithOutsideUsInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkAccWithOutsideUsInd.Location = new System.Drawing.Point(17, 160);
            this.chkAccWithOutsideUsInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkAccWithOutsideUsInd.Name = "chkAccWithOutsideUsInd";
            this.chkAccWithOutsideUsInd.Size = new System.Drawing.Size(712, 22);
            this.chkAccWithOutsideUsInd.TabIndex = 437;
            this.chkAccWithOutsideUsInd.Text = "Check here if the final deposit destination is for an account(s) outside the United States.";
            this.chkAccWithOutsideUsInd.UseVisualStyleBackColor = false;
            // 
            // rdoAccountType
            // 
            this.rdoAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance5.FontData.BoldAsString = "False";
            appearance5.FontData.Name = "Verdana";
            valueListItem3.Appearance = appearance5;
            valueListItem3.DataValue = "C";
            valueListItem3.DisplayText = " Checking";
            appearance6.FontData.BoldAsString = "False";
            appearance6.FontData.Name = "Verdana";
            valueListItem4.Appearance = appearance6;
            valueListItem4.DataValue = "S";
            valueListItem4.DisplayText = " Savings ";
            this.rdoAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoAccountType.ItemSpacingHorizontal = 20;
            this.rdoAccountType.ItemSpacingVertical = 3;
            this.rdoAccountType.Location = new System.Drawing.Point(309, 44);
            this.rdoAccountType.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoAccountType.Name = "rdoAccountType";
            this.rdoAccountType.Size = new System.Drawing.Size(103, 43);
            this.rdoAccountType.TabIndex = 4;
            this.rdoAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblAccountType
            // 
            this.lblAccountType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccountType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountType.Location = new System.Drawing.Point(13, 44);
            this.lblAccountType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAccountType.Name = "lblAccountType";
            this.lblAccountType.Size = new System.Drawing.Size(287, 43);
            this.lblAccountType.TabIndex = 430;
            this.lblAccountType.Text = "Account Type";
            this.lblAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAccountNbr
            // 
            this.txtAccountNbr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNbr.Location = new System.Drawing.Point(309, 129);
            this.txtAccountNbr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtAccountNbr.Name = "txtAccountNbr";
            this.txtAccountNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAccountNbr.JALVOTIXErrorFlag = 0;
            this.txtAccountNbr.JALVOTIXInitialValue = default(JALVOTIXTextControl.InitialValueType);
            this.txtAccountNbr.JALVOTIXMaxlength = 17;
            this.txtAccountNbr.JALVOTIXReadOnly = false;
            this.txtAccountNbr.JALVOTIXShowAsLabel = false;
            this.txtAccountNbr.JALVOTIXText = "";
            this.txtAccountNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAccountNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtAccountNbr.JALVOTIXUpperCase = true;
            this.txtAccountNbr.Size = new System.Drawing.Size(271, 19);
            this.txtAccountNbr.TabIndex = 6;
            // 
            // lblAccountNbr
            // 
            this.lblAccountNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNbr.Location = new System.Drawing.Point(13, 132);
            this.lblAccountNbr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAccountNbr.Name = "lblAccountNbr";
            this.lblAccountNbr.Size = new System.Drawing.Size(287, 17);
            this.lblAccountNbr.TabIndex = 436;
            this.lblAccountNbr.Text = "Account Number ";
            this.lblAccountNbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRoutingNbr
            // 
            this.txtRoutingNbr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNbr.Location = new System.Drawing.Point(309, 97);
            this.txtRoutingNbr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtRoutingNbr.Name = "txtRoutingNbr";
            this.txtRoutingNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRoutingNbr.JALVOTIXErrorFlag = 0;
            this.txtRoutingNbr.JALVOTIXInitialValue = default(JALVOTIXTextControl.InitialValueType);
            this.txtRoutingNbr.JALVOTIXMaxlength = 9;
            this.txtRoutingNbr.JALVOTIXReadOnly = false;
            this.txtRoutingNbr.JALVOTIXShowAsLabel = false;
            this.txtRoutingNbr.JALVOTIXText = "";
            this.txtRoutingNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRoutingNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtRoutingNbr.JALVOTIXUpperCase = true;
            this.txtRoutingNbr.Size = new System.Drawing.Size(271, 19);
            this.txtRoutingNbr.TabIndex = 5;
            // 
            // lblRoutingNbr
            // 
            this.lblRoutingNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNbr.Location = new System.Drawing.Point(13, 101);
            this.lblRoutingNbr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRoutingNbr.Name = "lblRoutingNbr";
            this.lblRoutingNbr.Size = new System.Drawing.Size(287, 17);
            this.lblRoutingNbr.TabIndex = 434;
            this.lblRoutingNbr.Text = "Routing Number ";
            this.lblRoutingNbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSummarySec
            // 
            this.errproSummarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSummarySec.ContainerControl = this;
            // 
            // JALVOTIXFedESPPayment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rdoEspOweFileInd);
            this.Controls.Add(this.pnlStimulus);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblHead);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "JALVOTIXFedESPPayment";
            this.Size = new System.Drawing.Size(801, 546);
            ((System.ComponentModel.ISupportInitialize)(this.rdoEspOweFileInd)).EndInit();
            this.pnlStimulus.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblHead;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoEspOweFileInd;
        private System.Windows.Forms.Panel pnlStimulus;
        private System.Windows.Forms.Label lblbankInfo;
        private System.Windows.Forms.CheckBox chkAccWithOutsideUsInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAccountType;
        private System.Windows.Forms.Label lblAccountType;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAccountNbr;
        private System.Windows.Forms.Label lblAccountNbr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRoutingNbr;
        private System.Windows.Forms.Label lblRoutingNbr;
        private System.Windows.Forms.ErrorProvider errproSummarySec;
    }
}
