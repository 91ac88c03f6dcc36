namespace NorsaVo.ZentaNex.VA
{
    partial class OLTSTVAForm8879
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
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblPaymentsHeading = new System.Windows.Forms.Label();
            this.rdoVaF8879Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label6 = new System.Windows.Forms.Label();
            this.errproSTVA = new System.Windows.Forms.ErrorProvider(this.components);
            this.label8 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtF8879PriPin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF8879SpPin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEROEFINVal = new System.Windows.Forms.Label();
            this.lblEROPINVal = new System.Windows.Forms.Label();
            this.lblPriPriorYrAgiVal = new System.Windows.Forms.Label();
            this.lblSpPriorYrAgiVal = new System.Windows.Forms.Label();
            this.lblDollar4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlESInfo = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVaF8879Ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).BeginInit();
            this.pnlESInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(421, 414);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTVAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(552, -2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 572;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 571;
            // 
            // lblPaymentsHeading
            // 
            this.lblPaymentsHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaymentsHeading.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblPaymentsHeading.Location = new System.Drawing.Point(5, 5);
            this.lblPaymentsHeading.Name = "lblPaymentsHeading";
            this.lblPaymentsHeading.Size = new System.Drawing.Size(381, 14);
            this.lblPaymentsHeading.TabIndex = 570;
            this.lblPaymentsHeading.Text = "Virginia e-file Signature Authorization                                                                                                       ";
            this.lblPaymentsHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoVaF8879Ind
            // 
            this.rdoVaF8879Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoVaF8879Ind.CheckedIndex = 0;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = " Form VA-8453";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = " Form VA-8879";
            this.rdoVaF8879Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoVaF8879Ind.ItemSpacingHorizontal = 1;
            this.rdoVaF8879Ind.ItemSpacingVertical = 5;
            this.rdoVaF8879Ind.Location = new System.Drawing.Point(341, 37);
            this.rdoVaF8879Ind.Name = "rdoVaF8879Ind";
            this.rdoVaF8879Ind.Size = new System.Drawing.Size(105, 37);
            this.rdoVaF8879Ind.TabIndex = 0;
            this.rdoVaF8879Ind.Text = " Form VA-8453";
            this.rdoVaF8879Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoVaF8879Ind.ValueChanged += new System.EventHandler(this.rdoVaF8879Ind_ValueChanged);
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(12, 38);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(310, 15);
            this.label6.TabIndex = 591;
            this.label6.Text = "Select form to file";
            // 
            // errproSTVA
            // 
            this.errproSTVA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTVA.ContainerControl = this;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(6, 12);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(556, 14);
            this.label8.TabIndex = 592;
            this.label8.Text = "Virginia e-file Signature Authorization Information";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(6, 38);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(310, 14);
            this.label2.TabIndex = 593;
            this.label2.Text = "ERO EFIN ";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(6, 61);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(310, 14);
            this.label3.TabIndex = 594;
            this.label3.Text = "ERO PIN ";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(6, 84);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(310, 14);
            this.label4.TabIndex = 595;
            this.label4.Text = "Taxpayer PIN";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(6, 107);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(310, 14);
            this.label5.TabIndex = 596;
            this.label5.Text = "Taxpayer Prior Year FAGI";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(6, 130);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(310, 14);
            this.label7.TabIndex = 597;
            this.label7.Text = "Spouse PIN";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(6, 152);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(310, 14);
            this.label11.TabIndex = 598;
            this.label11.Text = "Spouse Prior Year AGI";
            // 
            // txtF8879PriPin
            // 
            this.txtF8879PriPin.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8879PriPin.Location = new System.Drawing.Point(331, 82);
            this.txtF8879PriPin.Name = "txtF8879PriPin";
            this.txtF8879PriPin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8879PriPin.JALVOTIXErrorFlag = 0;
            this.txtF8879PriPin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF8879PriPin.JALVOTIXMaxlength = 5;
            this.txtF8879PriPin.JALVOTIXReadOnly = false;
            this.txtF8879PriPin.JALVOTIXShowAsLabel = false;
            this.txtF8879PriPin.JALVOTIXText = "";
            this.txtF8879PriPin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8879PriPin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtF8879PriPin.JALVOTIXUpperCase = false;
            this.txtF8879PriPin.Size = new System.Drawing.Size(75, 19);
            this.txtF8879PriPin.TabIndex = 1;
            this.txtF8879PriPin.Tag = "1751006";
            // 
            // txtF8879SpPin
            // 
            this.txtF8879SpPin.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8879SpPin.Location = new System.Drawing.Point(331, 128);
            this.txtF8879SpPin.Name = "txtF8879SpPin";
            this.txtF8879SpPin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8879SpPin.JALVOTIXErrorFlag = 0;
            this.txtF8879SpPin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF8879SpPin.JALVOTIXMaxlength = 5;
            this.txtF8879SpPin.JALVOTIXReadOnly = false;
            this.txtF8879SpPin.JALVOTIXShowAsLabel = false;
            this.txtF8879SpPin.JALVOTIXText = "";
            this.txtF8879SpPin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8879SpPin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtF8879SpPin.JALVOTIXUpperCase = false;
            this.txtF8879SpPin.Size = new System.Drawing.Size(75, 19);
            this.txtF8879SpPin.TabIndex = 2;
            this.txtF8879SpPin.Tag = "1751006";
            // 
            // lblEROEFINVal
            // 
            this.lblEROEFINVal.BackColor = System.Drawing.Color.White;
            this.lblEROEFINVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEROEFINVal.Location = new System.Drawing.Point(331, 35);
            this.lblEROEFINVal.Name = "lblEROEFINVal";
            this.lblEROEFINVal.Size = new System.Drawing.Size(82, 17);
            this.lblEROEFINVal.TabIndex = 603;
            this.lblEROEFINVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEROPINVal
            // 
            this.lblEROPINVal.BackColor = System.Drawing.Color.White;
            this.lblEROPINVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEROPINVal.Location = new System.Drawing.Point(331, 59);
            this.lblEROPINVal.Name = "lblEROPINVal";
            this.lblEROPINVal.Size = new System.Drawing.Size(82, 17);
            this.lblEROPINVal.TabIndex = 604;
            this.lblEROPINVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPriPriorYrAgiVal
            // 
            this.lblPriPriorYrAgiVal.BackColor = System.Drawing.Color.White;
            this.lblPriPriorYrAgiVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPriPriorYrAgiVal.Location = new System.Drawing.Point(331, 106);
            this.lblPriPriorYrAgiVal.Name = "lblPriPriorYrAgiVal";
            this.lblPriPriorYrAgiVal.Size = new System.Drawing.Size(82, 17);
            this.lblPriPriorYrAgiVal.TabIndex = 605;
            this.lblPriPriorYrAgiVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSpPriorYrAgiVal
            // 
            this.lblSpPriorYrAgiVal.BackColor = System.Drawing.Color.White;
            this.lblSpPriorYrAgiVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpPriorYrAgiVal.Location = new System.Drawing.Point(331, 151);
            this.lblSpPriorYrAgiVal.Name = "lblSpPriorYrAgiVal";
            this.lblSpPriorYrAgiVal.Size = new System.Drawing.Size(82, 17);
            this.lblSpPriorYrAgiVal.TabIndex = 606;
            this.lblSpPriorYrAgiVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar4
            // 
            this.lblDollar4.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar4.Location = new System.Drawing.Point(317, 107);
            this.lblDollar4.Name = "lblDollar4";
            this.lblDollar4.Size = new System.Drawing.Size(10, 14);
            this.lblDollar4.TabIndex = 607;
            this.lblDollar4.Text = "$";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(317, 152);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 608;
            this.label1.Text = "$";
            // 
            // pnlESInfo
            // 
            this.pnlESInfo.Controls.Add(this.label1);
            this.pnlESInfo.Controls.Add(this.lblDollar4);
            this.pnlESInfo.Controls.Add(this.lblSpPriorYrAgiVal);
            this.pnlESInfo.Controls.Add(this.lblPriPriorYrAgiVal);
            this.pnlESInfo.Controls.Add(this.lblEROPINVal);
            this.pnlESInfo.Controls.Add(this.lblEROEFINVal);
            this.pnlESInfo.Controls.Add(this.txtF8879SpPin);
            this.pnlESInfo.Controls.Add(this.txtF8879PriPin);
            this.pnlESInfo.Controls.Add(this.label11);
            this.pnlESInfo.Controls.Add(this.label7);
            this.pnlESInfo.Controls.Add(this.label5);
            this.pnlESInfo.Controls.Add(this.label4);
            this.pnlESInfo.Controls.Add(this.label3);
            this.pnlESInfo.Controls.Add(this.label2);
            this.pnlESInfo.Controls.Add(this.label8);
            this.pnlESInfo.Location = new System.Drawing.Point(5, 81);
            this.pnlESInfo.Name = "pnlESInfo";
            this.pnlESInfo.Size = new System.Drawing.Size(584, 193);
            this.pnlESInfo.TabIndex = 1;
            // 
            // OLTSTVAForm8879
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlESInfo);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.rdoVaF8879Ind);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblPaymentsHeading);
            this.Name = "OLTSTVAForm8879";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoVaF8879Ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).EndInit();
            this.pnlESInfo.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblPaymentsHeading;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVaF8879Ind;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ErrorProvider errproSTVA;
        private System.Windows.Forms.Panel pnlESInfo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblDollar4;
        private System.Windows.Forms.Label lblSpPriorYrAgiVal;
        private System.Windows.Forms.Label lblPriPriorYrAgiVal;
        private System.Windows.Forms.Label lblEROPINVal;
        private System.Windows.Forms.Label lblEROEFINVal;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8879SpPin;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8879PriPin;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label8;
    }
}
