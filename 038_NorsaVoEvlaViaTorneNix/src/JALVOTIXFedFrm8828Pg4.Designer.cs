namespace NorsaVo.EvlaVia.TorneNix
{
    partial class JALVOTIXFedFrm8828Pg4
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.txtF8828PeriodPer = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8828PeriodPer = new System.Windows.Forms.Label();
            this.txtF8828SubsidyElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8828SubsidyElrevan = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lblFedMortSubsidy = new System.Windows.Forms.Label();
            this.txtF8828AdjQual = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8828AdjQual = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtF8828GaininGross = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8828GaininGross = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtF8828TaxExempt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8828TaxExempt = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblAdjIncome = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF8828 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproOtherTaxesSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).BeginInit();
            this.SuspendLayout();
            // 
            // txtF8828PeriodPer
            // 
            this.txtF8828PeriodPer.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8828PeriodPer.Location = new System.Drawing.Point(468, 197);
            this.txtF8828PeriodPer.Name = "txtF8828PeriodPer";
            this.txtF8828PeriodPer.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8828PeriodPer.JALVOTIXErrorFlag = 0;
            this.txtF8828PeriodPer.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF8828PeriodPer.JALVOTIXMaxlength = 11;
            this.txtF8828PeriodPer.JALVOTIXReadOnly = false;
            this.txtF8828PeriodPer.JALVOTIXShowAsLabel = false;
            this.txtF8828PeriodPer.JALVOTIXText = "0";
            this.txtF8828PeriodPer.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8828PeriodPer.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF8828PeriodPer.JALVOTIXUpperCase = true;
            this.txtF8828PeriodPer.Size = new System.Drawing.Size(75, 19);
            this.txtF8828PeriodPer.TabIndex = 5;
            this.txtF8828PeriodPer.Tag = "41101066";
            // 
            // lblF8828PeriodPer
            // 
            this.lblF8828PeriodPer.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8828PeriodPer.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8828PeriodPer.Location = new System.Drawing.Point(16, 199);
            this.lblF8828PeriodPer.Name = "lblF8828PeriodPer";
            this.lblF8828PeriodPer.Size = new System.Drawing.Size(439, 14);
            this.lblF8828PeriodPer.TabIndex = 820;
            this.lblF8828PeriodPer.Text = "Holding period percentage.";
            this.lblF8828PeriodPer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8828SubsidyElrevan
            // 
            this.txtF8828SubsidyElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8828SubsidyElrevan.Location = new System.Drawing.Point(468, 172);
            this.txtF8828SubsidyElrevan.Name = "txtF8828SubsidyElrevan";
            this.txtF8828SubsidyElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8828SubsidyElrevan.JALVOTIXErrorFlag = 0;
            this.txtF8828SubsidyElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF8828SubsidyElrevan.JALVOTIXMaxlength = 11;
            this.txtF8828SubsidyElrevan.JALVOTIXReadOnly = false;
            this.txtF8828SubsidyElrevan.JALVOTIXShowAsLabel = false;
            this.txtF8828SubsidyElrevan.JALVOTIXText = "0";
            this.txtF8828SubsidyElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8828SubsidyElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF8828SubsidyElrevan.JALVOTIXUpperCase = true;
            this.txtF8828SubsidyElrevan.Size = new System.Drawing.Size(105, 19);
            this.txtF8828SubsidyElrevan.TabIndex = 4;
            this.txtF8828SubsidyElrevan.Tag = "41101065";
            // 
            // lblF8828SubsidyElrevan
            // 
            this.lblF8828SubsidyElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8828SubsidyElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8828SubsidyElrevan.Location = new System.Drawing.Point(16, 174);
            this.lblF8828SubsidyElrevan.Name = "lblF8828SubsidyElrevan";
            this.lblF8828SubsidyElrevan.Size = new System.Drawing.Size(439, 14);
            this.lblF8828SubsidyElrevan.TabIndex = 817;
            this.lblF8828SubsidyElrevan.Text = "Federally subsidized amount.";
            this.lblF8828SubsidyElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(455, 173);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(9, 12);
            this.label15.TabIndex = 818;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedMortSubsidy
            // 
            this.lblFedMortSubsidy.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedMortSubsidy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblFedMortSubsidy.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblFedMortSubsidy.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFedMortSubsidy.Location = new System.Drawing.Point(10, 149);
            this.lblFedMortSubsidy.Name = "lblFedMortSubsidy";
            this.lblFedMortSubsidy.Size = new System.Drawing.Size(572, 14);
            this.lblFedMortSubsidy.TabIndex = 815;
            this.lblFedMortSubsidy.Text = "Federal Mortgage Subsidy";
            this.lblFedMortSubsidy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8828AdjQual
            // 
            this.txtF8828AdjQual.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8828AdjQual.Location = new System.Drawing.Point(468, 122);
            this.txtF8828AdjQual.Name = "txtF8828AdjQual";
            this.txtF8828AdjQual.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8828AdjQual.JALVOTIXErrorFlag = 0;
            this.txtF8828AdjQual.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF8828AdjQual.JALVOTIXMaxlength = 11;
            this.txtF8828AdjQual.JALVOTIXReadOnly = false;
            this.txtF8828AdjQual.JALVOTIXShowAsLabel = false;
            this.txtF8828AdjQual.JALVOTIXText = "0";
            this.txtF8828AdjQual.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8828AdjQual.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF8828AdjQual.JALVOTIXUpperCase = true;
            this.txtF8828AdjQual.Size = new System.Drawing.Size(105, 19);
            this.txtF8828AdjQual.TabIndex = 3;
            this.txtF8828AdjQual.Tag = "41101064";
            // 
            // lblF8828AdjQual
            // 
            this.lblF8828AdjQual.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8828AdjQual.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8828AdjQual.Location = new System.Drawing.Point(16, 124);
            this.lblF8828AdjQual.Name = "lblF8828AdjQual";
            this.lblF8828AdjQual.Size = new System.Drawing.Size(439, 14);
            this.lblF8828AdjQual.TabIndex = 813;
            this.lblF8828AdjQual.Text = "Adjusted qualifying income.";
            this.lblF8828AdjQual.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(455, 123);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(9, 12);
            this.label6.TabIndex = 814;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8828GaininGross
            // 
            this.txtF8828GaininGross.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8828GaininGross.Location = new System.Drawing.Point(468, 89);
            this.txtF8828GaininGross.Name = "txtF8828GaininGross";
            this.txtF8828GaininGross.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8828GaininGross.JALVOTIXErrorFlag = 0;
            this.txtF8828GaininGross.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF8828GaininGross.JALVOTIXMaxlength = 11;
            this.txtF8828GaininGross.JALVOTIXReadOnly = false;
            this.txtF8828GaininGross.JALVOTIXShowAsLabel = false;
            this.txtF8828GaininGross.JALVOTIXText = "0";
            this.txtF8828GaininGross.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8828GaininGross.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF8828GaininGross.JALVOTIXUpperCase = true;
            this.txtF8828GaininGross.Size = new System.Drawing.Size(105, 19);
            this.txtF8828GaininGross.TabIndex = 2;
            // 
            // lblF8828GaininGross
            // 
            this.lblF8828GaininGross.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8828GaininGross.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8828GaininGross.Location = new System.Drawing.Point(16, 85);
            this.lblF8828GaininGross.Name = "lblF8828GaininGross";
            this.lblF8828GaininGross.Size = new System.Drawing.Size(439, 26);
            this.lblF8828GaininGross.TabIndex = 810;
            this.lblF8828GaininGross.Text = "Any gain included in your gross income because of the disposition of your home.";
            this.lblF8828GaininGross.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(455, 92);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(9, 12);
            this.label8.TabIndex = 811;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8828TaxExempt
            // 
            this.txtF8828TaxExempt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8828TaxExempt.Location = new System.Drawing.Point(468, 58);
            this.txtF8828TaxExempt.Name = "txtF8828TaxExempt";
            this.txtF8828TaxExempt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8828TaxExempt.JALVOTIXErrorFlag = 0;
            this.txtF8828TaxExempt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF8828TaxExempt.JALVOTIXMaxlength = 11;
            this.txtF8828TaxExempt.JALVOTIXReadOnly = false;
            this.txtF8828TaxExempt.JALVOTIXShowAsLabel = false;
            this.txtF8828TaxExempt.JALVOTIXText = "0";
            this.txtF8828TaxExempt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8828TaxExempt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF8828TaxExempt.JALVOTIXUpperCase = true;
            this.txtF8828TaxExempt.Size = new System.Drawing.Size(105, 19);
            this.txtF8828TaxExempt.TabIndex = 1;
            // 
            // lblF8828TaxExempt
            // 
            this.lblF8828TaxExempt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8828TaxExempt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8828TaxExempt.Location = new System.Drawing.Point(16, 60);
            this.lblF8828TaxExempt.Name = "lblF8828TaxExempt";
            this.lblF8828TaxExempt.Size = new System.Drawing.Size(439, 14);
            this.lblF8828TaxExempt.TabIndex = 807;
            this.lblF8828TaxExempt.Text = "Any tax-exempt interest that you received or accrued for the tax year.";
            this.lblF8828TaxExempt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(455, 59);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(9, 12);
            this.label10.TabIndex = 808;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAdjIncome
            // 
            this.lblAdjIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAdjIncome.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblAdjIncome.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblAdjIncome.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblAdjIncome.Location = new System.Drawing.Point(10, 35);
            this.lblAdjIncome.Name = "lblAdjIncome";
            this.lblAdjIncome.Size = new System.Drawing.Size(572, 14);
            this.lblAdjIncome.TabIndex = 805;
            this.lblAdjIncome.Text = "Adjusted Income";
            this.lblAdjIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 804;
            // 
            // lblF8828
            // 
            this.lblF8828.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8828.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblF8828.Location = new System.Drawing.Point(5, 5);
            this.lblF8828.Name = "lblF8828";
            this.lblF8828.Size = new System.Drawing.Size(530, 14);
            this.lblF8828.TabIndex = 802;
            this.lblF8828.Text = "Recapture of Federal Mortgage Subsidy                                           Form 8828";
            this.lblF8828.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 408);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // errproOtherTaxesSec
            // 
            this.errproOtherTaxesSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOtherTaxesSec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = TorneNixRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 1031;
            // 
            // JALVOTIXFedFrm8828Pg4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtF8828PeriodPer);
            this.Controls.Add(this.lblF8828PeriodPer);
            this.Controls.Add(this.txtF8828SubsidyElrevan);
            this.Controls.Add(this.lblF8828SubsidyElrevan);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.lblFedMortSubsidy);
            this.Controls.Add(this.txtF8828AdjQual);
            this.Controls.Add(this.lblF8828AdjQual);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtF8828GaininGross);
            this.Controls.Add(this.lblF8828GaininGross);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtF8828TaxExempt);
            this.Controls.Add(this.lblF8828TaxExempt);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.lblAdjIncome);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblF8828);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedFrm8828Pg4";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).EndInit();
            this.ResumeLayout(false);
        }

        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8828PeriodPer;
        private System.Windows.Forms.Label lblF8828PeriodPer;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8828SubsidyElrevan;
        private System.Windows.Forms.Label lblF8828SubsidyElrevan;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblFedMortSubsidy;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8828AdjQual;
        private System.Windows.Forms.Label lblF8828AdjQual;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8828GaininGross;
        private System.Windows.Forms.Label lblF8828GaininGross;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8828TaxExempt;
        private System.Windows.Forms.Label lblF8828TaxExempt;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblAdjIncome;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF8828;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproOtherTaxesSec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
