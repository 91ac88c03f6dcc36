namespace NorsaVo.ZentaNex.PA
{
    partial class JALNEVIAPropBankInfo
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.txtPaPrReAccountNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtPaPrReRoutingNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoPaPropBankInfoInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSummarySec = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlDirectDeposit = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtPaPrAccountNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPaPrRoutingNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPaAccountNbr = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.rdoPaPrAccountYpe = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPaAccountType = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblPaBankInfoInd = new System.Windows.Forms.Label();
            this.lblBankInfoHead = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaPropBankInfoInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).BeginInit();
            this.pnlDirectDeposit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaPrAccountYpe)).BeginInit();
            this.SuspendLayout();
            // 
            // txtPaPrReAccountNbr
            // 
            this.txtPaPrReAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaPrReAccountNbr.Location = new System.Drawing.Point(245, 353);
            this.txtPaPrReAccountNbr.Name = "txtPaPrReAccountNbr";
            this.txtPaPrReAccountNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaPrReAccountNbr.JALVOTIXErrorFlag = 0;
            this.txtPaPrReAccountNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPaPrReAccountNbr.JALVOTIXMaxlength = 17;
            this.txtPaPrReAccountNbr.JALVOTIXReadOnly = false;
            this.txtPaPrReAccountNbr.JALVOTIXShowAsLabel = false;
            this.txtPaPrReAccountNbr.JALVOTIXText = "";
            this.txtPaPrReAccountNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaPrReAccountNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPaPrReAccountNbr.JALVOTIXUpperCase = true;
            this.txtPaPrReAccountNbr.Size = new System.Drawing.Size(158, 18);
            this.txtPaPrReAccountNbr.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(15, 355);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(224, 14);
            this.label5.TabIndex = 638;
            this.label5.Text = "Re-Type Account Number";
            // 
            // txtPaPrReRoutingNbr
            // 
            this.txtPaPrReRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaPrReRoutingNbr.Location = new System.Drawing.Point(245, 306);
            this.txtPaPrReRoutingNbr.Name = "txtPaPrReRoutingNbr";
            this.txtPaPrReRoutingNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaPrReRoutingNbr.JALVOTIXErrorFlag = 0;
            this.txtPaPrReRoutingNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPaPrReRoutingNbr.JALVOTIXMaxlength = 9;
            this.txtPaPrReRoutingNbr.JALVOTIXReadOnly = false;
            this.txtPaPrReRoutingNbr.JALVOTIXShowAsLabel = false;
            this.txtPaPrReRoutingNbr.JALVOTIXText = "";
            this.txtPaPrReRoutingNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaPrReRoutingNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtPaPrReRoutingNbr.JALVOTIXUpperCase = true;
            this.txtPaPrReRoutingNbr.Size = new System.Drawing.Size(158, 18);
            this.txtPaPrReRoutingNbr.TabIndex = 2;
            // 
            // rdoPaPropBankInfoInd
            // 
            this.rdoPaPropBankInfoInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPaPropBankInfoInd.CheckedIndex = 0;
            this.rdoPaPropBankInfoInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoPaPropBankInfoInd.ItemAppearance = appearance1;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "No";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Yes";
            this.rdoPaPropBankInfoInd.Items.Add(valueListItem1);
            this.rdoPaPropBankInfoInd.Items.Add(valueListItem2);
            this.rdoPaPropBankInfoInd.ItemSpacingVertical = 5;
            this.rdoPaPropBankInfoInd.Location = new System.Drawing.Point(22, 63);
            this.rdoPaPropBankInfoInd.Name = "rdoPaPropBankInfoInd";
            this.rdoPaPropBankInfoInd.Size = new System.Drawing.Size(54, 41);
            this.rdoPaPropBankInfoInd.TabIndex = 0;
            this.rdoPaPropBankInfoInd.Text = "No";
            this.rdoPaPropBankInfoInd.ValueChanged += new System.EventHandler(this.rdoPaPropBankInfoInd_ValueChanged);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(15, 308);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(224, 14);
            this.label3.TabIndex = 636;
            this.label3.Text = "Re-Type Routing Number";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(192, 90);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(125, 14);
            this.label2.TabIndex = 634;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 482);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // errproSummarySec
            // 
            this.errproSummarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSummarySec.ContainerControl = this;
            // 
            // pnlDirectDeposit
            // 
            this.pnlDirectDeposit.BackgroundImage = global::NorsaVo.ZentaNex.PA.Properties.Resources.checkdd;
            this.pnlDirectDeposit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlDirectDeposit.Controls.Add(this.txtPaPrReAccountNbr);
            this.pnlDirectDeposit.Controls.Add(this.label5);
            this.pnlDirectDeposit.Controls.Add(this.txtPaPrReRoutingNbr);
            this.pnlDirectDeposit.Controls.Add(this.label3);
            this.pnlDirectDeposit.Controls.Add(this.label2);
            this.pnlDirectDeposit.Controls.Add(this.label9);
            this.pnlDirectDeposit.Controls.Add(this.label8);
            this.pnlDirectDeposit.Controls.Add(this.txtPaPrAccountNbr);
            this.pnlDirectDeposit.Controls.Add(this.txtPaPrRoutingNbr);
            this.pnlDirectDeposit.Controls.Add(this.lblPaAccountNbr);
            this.pnlDirectDeposit.Controls.Add(this.label4);
            this.pnlDirectDeposit.Controls.Add(this.rdoPaPrAccountYpe);
            this.pnlDirectDeposit.Controls.Add(this.lblPaAccountType);
            this.pnlDirectDeposit.Controls.Add(this.label1);
            this.pnlDirectDeposit.Location = new System.Drawing.Point(91, 82);
            this.pnlDirectDeposit.Name = "pnlDirectDeposit";
            this.pnlDirectDeposit.Size = new System.Drawing.Size(429, 394);
            this.pnlDirectDeposit.TabIndex = 1;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(120, 200);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(178, 23);
            this.label9.TabIndex = 88;
            this.label9.Text = "BANKING INFORMATION";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label8.Location = new System.Drawing.Point(4, 223);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(420, 1);
            this.label8.TabIndex = 78;
            // 
            // txtPaPrAccountNbr
            // 
            this.txtPaPrAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaPrAccountNbr.Location = new System.Drawing.Point(245, 330);
            this.txtPaPrAccountNbr.Name = "txtPaPrAccountNbr";
            this.txtPaPrAccountNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaPrAccountNbr.JALVOTIXErrorFlag = 0;
            this.txtPaPrAccountNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPaPrAccountNbr.JALVOTIXMaxlength = 17;
            this.txtPaPrAccountNbr.JALVOTIXReadOnly = false;
            this.txtPaPrAccountNbr.JALVOTIXShowAsLabel = false;
            this.txtPaPrAccountNbr.JALVOTIXText = "";
            this.txtPaPrAccountNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaPrAccountNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPaPrAccountNbr.JALVOTIXUpperCase = true;
            this.txtPaPrAccountNbr.Size = new System.Drawing.Size(158, 18);
            this.txtPaPrAccountNbr.TabIndex = 3;
            // 
            // txtPaPrRoutingNbr
            // 
            this.txtPaPrRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaPrRoutingNbr.Location = new System.Drawing.Point(245, 283);
            this.txtPaPrRoutingNbr.Name = "txtPaPrRoutingNbr";
            this.txtPaPrRoutingNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaPrRoutingNbr.JALVOTIXErrorFlag = 0;
            this.txtPaPrRoutingNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPaPrRoutingNbr.JALVOTIXMaxlength = 9;
            this.txtPaPrRoutingNbr.JALVOTIXReadOnly = false;
            this.txtPaPrRoutingNbr.JALVOTIXShowAsLabel = false;
            this.txtPaPrRoutingNbr.JALVOTIXText = "";
            this.txtPaPrRoutingNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaPrRoutingNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtPaPrRoutingNbr.JALVOTIXUpperCase = true;
            this.txtPaPrRoutingNbr.Size = new System.Drawing.Size(158, 18);
            this.txtPaPrRoutingNbr.TabIndex = 1;
            // 
            // lblPaAccountNbr
            // 
            this.lblPaAccountNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaAccountNbr.Location = new System.Drawing.Point(15, 332);
            this.lblPaAccountNbr.Name = "lblPaAccountNbr";
            this.lblPaAccountNbr.Size = new System.Drawing.Size(224, 14);
            this.lblPaAccountNbr.TabIndex = 84;
            this.lblPaAccountNbr.Text = "Account Number";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(15, 285);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(224, 14);
            this.label4.TabIndex = 83;
            this.label4.Text = "Routing Number";
            // 
            // rdoPaPrAccountYpe
            // 
            this.rdoPaPrAccountYpe.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPaPrAccountYpe.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoPaPrAccountYpe.ItemAppearance = appearance3;
            valueListItem3.DataValue = "C";
            valueListItem3.DisplayText = "Checking";
            valueListItem4.DataValue = "S";
            valueListItem4.DisplayText = "Savings";
            this.rdoPaPrAccountYpe.Items.Add(valueListItem3);
            this.rdoPaPrAccountYpe.Items.Add(valueListItem4);
            this.rdoPaPrAccountYpe.ItemSpacingVertical = 5;
            this.rdoPaPrAccountYpe.Location = new System.Drawing.Point(245, 238);
            this.rdoPaPrAccountYpe.Name = "rdoPaPrAccountYpe";
            this.rdoPaPrAccountYpe.Size = new System.Drawing.Size(70, 36);
            this.rdoPaPrAccountYpe.TabIndex = 0;
            // 
            // lblPaAccountType
            // 
            this.lblPaAccountType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaAccountType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaAccountType.Location = new System.Drawing.Point(15, 238);
            this.lblPaAccountType.Name = "lblPaAccountType";
            this.lblPaAccountType.Size = new System.Drawing.Size(224, 14);
            this.lblPaAccountType.TabIndex = 81;
            this.lblPaAccountType.Text = "Account Type:";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(178, 89);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 633;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaBankInfoInd
            // 
            this.lblPaBankInfoInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaBankInfoInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaBankInfoInd.Location = new System.Drawing.Point(14, 38);
            this.lblPaBankInfoInd.Name = "lblPaBankInfoInd";
            this.lblPaBankInfoInd.Size = new System.Drawing.Size(549, 14);
            this.lblPaBankInfoInd.TabIndex = 638;
            this.lblPaBankInfoInd.Text = "Do you want electronic withdrawal performed on your savings or checking account?";
            this.lblPaBankInfoInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBankInfoHead
            // 
            this.lblBankInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBankInfoHead.Location = new System.Drawing.Point(12, 3);
            this.lblBankInfoHead.Name = "lblBankInfoHead";
            this.lblBankInfoHead.Size = new System.Drawing.Size(300, 14);
            this.lblBankInfoHead.TabIndex = 637;
            this.lblBankInfoHead.Text = "Electronic Direct Deposit";
            this.lblBankInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(14, 23);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 639;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(418, 512);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(40, 14);
            this.lblTmpHeightCtrl.TabIndex = 640;
            // 
            // JALNEVIAPropBankInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rdoPaPropBankInfoInd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlDirectDeposit);
            this.Controls.Add(this.lblPaBankInfoInd);
            this.Controls.Add(this.lblBankInfoHead);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Name = "OLTSTPAPropBankInfo";
            this.Size = new System.Drawing.Size(601, 544);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaPropBankInfoInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).EndInit();
            this.pnlDirectDeposit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaPrAccountYpe)).EndInit();
            this.ResumeLayout(false);

        }

        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaPrReAccountNbr;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaPrReRoutingNbr;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPaPropBankInfoInd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproSummarySec;
        private System.Windows.Forms.Panel pnlDirectDeposit;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaPrAccountNbr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaPrRoutingNbr;
        private System.Windows.Forms.Label lblPaAccountNbr;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPaPrAccountYpe;
        private System.Windows.Forms.Label lblPaAccountType;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblPaBankInfoInd;
        private System.Windows.Forms.Label lblBankInfoHead;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
    }
}
