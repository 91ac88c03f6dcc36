namespace NorsaVo.ZentaNex.PA
{
    partial class JALNEVIATaxSummary
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.gbxStateTaxSummaryView = new System.Windows.Forms.GroupBox();
            this.lblOverPaidVal = new System.Windows.Forms.Label();
            this.lblOverpiad = new System.Windows.Forms.Label();
            this.lblTotTaxableInc = new System.Windows.Forms.Label();
            this.lblTaxableIncVal = new System.Windows.Forms.Label();
            this.lblTotalAGIVal = new System.Windows.Forms.Label();
            this.lblTax = new System.Windows.Forms.Label();
            this.lblAdjustGrossInc = new System.Windows.Forms.Label();
            this.lblTaxVal = new System.Windows.Forms.Label();
            this.lblTaxCdts = new System.Windows.Forms.Label();
            this.lblTaxCdtsVal = new System.Windows.Forms.Label();
            this.lblTaxDueVal = new System.Windows.Forms.Label();
            this.lblTotalContr = new System.Windows.Forms.Label();
            this.lblTaxDue = new System.Windows.Forms.Label();
            this.lblTotalContVal = new System.Windows.Forms.Label();
            this.lblRetStatusInfo = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblPATaxSummary = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtPaNxtEstElrevanApp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPaNxtEstElrevanApp = new System.Windows.Forms.Label();
            this.lblNote1 = new System.Windows.Forms.Label();
            this.lblNote2 = new System.Windows.Forms.Label();
            this.gbxStateTaxSummaryView.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxStateTaxSummaryView
            // 
            this.gbxStateTaxSummaryView.Controls.Add(this.lblOverPaidVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblOverpiad);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotTaxableInc);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxableIncVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalAGIVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTax);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblAdjustGrossInc);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxCdts);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxCdtsVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxDueVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalContr);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxDue);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalContVal);
            this.gbxStateTaxSummaryView.Location = new System.Drawing.Point(110, 46);
            this.gbxStateTaxSummaryView.Name = "gbxStateTaxSummaryView";
            this.gbxStateTaxSummaryView.Size = new System.Drawing.Size(358, 125);
            this.gbxStateTaxSummaryView.TabIndex = 372;
            this.gbxStateTaxSummaryView.TabStop = false;
            // 
            // lblOverPaidVal
            // 
            this.lblOverPaidVal.BackColor = System.Drawing.Color.White;
            this.lblOverPaidVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOverPaidVal.Location = new System.Drawing.Point(237, 107);
            this.lblOverPaidVal.Name = "lblOverPaidVal";
            this.lblOverPaidVal.Size = new System.Drawing.Size(118, 14);
            this.lblOverPaidVal.TabIndex = 370;
            this.lblOverPaidVal.Text = "$ 0";
            this.lblOverPaidVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOverpiad
            // 
            this.lblOverpiad.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOverpiad.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOverpiad.Location = new System.Drawing.Point(2, 107);
            this.lblOverpiad.Name = "lblOverpiad";
            this.lblOverpiad.Size = new System.Drawing.Size(213, 14);
            this.lblOverpiad.TabIndex = 369;
            this.lblOverpiad.Text = "Overpaid";
            this.lblOverpiad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotTaxableInc
            // 
            this.lblTotTaxableInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotTaxableInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotTaxableInc.Location = new System.Drawing.Point(2, 27);
            this.lblTotTaxableInc.Name = "lblTotTaxableInc";
            this.lblTotTaxableInc.Size = new System.Drawing.Size(213, 14);
            this.lblTotTaxableInc.TabIndex = 347;
            this.lblTotTaxableInc.Text = "Taxable Income";
            this.lblTotTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableIncVal
            // 
            this.lblTaxableIncVal.BackColor = System.Drawing.Color.White;
            this.lblTaxableIncVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncVal.Location = new System.Drawing.Point(237, 27);
            this.lblTaxableIncVal.Name = "lblTaxableIncVal";
            this.lblTaxableIncVal.Size = new System.Drawing.Size(118, 14);
            this.lblTaxableIncVal.TabIndex = 348;
            this.lblTaxableIncVal.Text = "$ 0";
            this.lblTaxableIncVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalAGIVal
            // 
            this.lblTotalAGIVal.BackColor = System.Drawing.Color.White;
            this.lblTotalAGIVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalAGIVal.Location = new System.Drawing.Point(237, 7);
            this.lblTotalAGIVal.Name = "lblTotalAGIVal";
            this.lblTotalAGIVal.Size = new System.Drawing.Size(118, 14);
            this.lblTotalAGIVal.TabIndex = 364;
            this.lblTotalAGIVal.Text = "$ 0";
            this.lblTotalAGIVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTax
            // 
            this.lblTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTax.Location = new System.Drawing.Point(2, 47);
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(213, 14);
            this.lblTax.TabIndex = 353;
            this.lblTax.Text = "Tax";
            this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAdjustGrossInc
            // 
            this.lblAdjustGrossInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAdjustGrossInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjustGrossInc.Location = new System.Drawing.Point(2, 7);
            this.lblAdjustGrossInc.Name = "lblAdjustGrossInc";
            this.lblAdjustGrossInc.Size = new System.Drawing.Size(213, 14);
            this.lblAdjustGrossInc.TabIndex = 363;
            this.lblAdjustGrossInc.Text = "Adjusted Gross Income";
            this.lblAdjustGrossInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxVal
            // 
            this.lblTaxVal.BackColor = System.Drawing.Color.White;
            this.lblTaxVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxVal.Location = new System.Drawing.Point(237, 47);
            this.lblTaxVal.Name = "lblTaxVal";
            this.lblTaxVal.Size = new System.Drawing.Size(118, 14);
            this.lblTaxVal.TabIndex = 354;
            this.lblTaxVal.Text = "$ 0";
            this.lblTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxCdts
            // 
            this.lblTaxCdts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxCdts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCdts.Location = new System.Drawing.Point(2, 67);
            this.lblTaxCdts.Name = "lblTaxCdts";
            this.lblTaxCdts.Size = new System.Drawing.Size(213, 14);
            this.lblTaxCdts.TabIndex = 355;
            this.lblTaxCdts.Text = "Total Payments and Credits";
            this.lblTaxCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxCdtsVal
            // 
            this.lblTaxCdtsVal.BackColor = System.Drawing.Color.White;
            this.lblTaxCdtsVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCdtsVal.Location = new System.Drawing.Point(237, 67);
            this.lblTaxCdtsVal.Name = "lblTaxCdtsVal";
            this.lblTaxCdtsVal.Size = new System.Drawing.Size(118, 14);
            this.lblTaxCdtsVal.TabIndex = 356;
            this.lblTaxCdtsVal.Text = "$ 0";
            this.lblTaxCdtsVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxDueVal
            // 
            this.lblTaxDueVal.BackColor = System.Drawing.Color.White;
            this.lblTaxDueVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxDueVal.Location = new System.Drawing.Point(237, 127);
            this.lblTaxDueVal.Name = "lblTaxDueVal";
            this.lblTaxDueVal.Size = new System.Drawing.Size(118, 14);
            this.lblTaxDueVal.TabIndex = 360;
            this.lblTaxDueVal.Text = "$ 0";
            this.lblTaxDueVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalContr
            // 
            this.lblTotalContr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalContr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalContr.Location = new System.Drawing.Point(2, 87);
            this.lblTotalContr.Name = "lblTotalContr";
            this.lblTotalContr.Size = new System.Drawing.Size(213, 14);
            this.lblTotalContr.TabIndex = 357;
            this.lblTotalContr.Text = "Total Contribution";
            this.lblTotalContr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxDue
            // 
            this.lblTaxDue.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxDue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxDue.Location = new System.Drawing.Point(2, 127);
            this.lblTaxDue.Name = "lblTaxDue";
            this.lblTaxDue.Size = new System.Drawing.Size(213, 14);
            this.lblTaxDue.TabIndex = 359;
            this.lblTaxDue.Text = "Amount you Owe";
            this.lblTaxDue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalContVal
            // 
            this.lblTotalContVal.BackColor = System.Drawing.Color.White;
            this.lblTotalContVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalContVal.Location = new System.Drawing.Point(237, 87);
            this.lblTotalContVal.Name = "lblTotalContVal";
            this.lblTotalContVal.Size = new System.Drawing.Size(118, 14);
            this.lblTotalContVal.TabIndex = 358;
            this.lblTotalContVal.Text = "$ 0";
            this.lblTotalContVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRetStatusInfo
            // 
            this.lblRetStatusInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRetStatusInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRetStatusInfo.ForeColor = System.Drawing.Color.Red;
            this.lblRetStatusInfo.Location = new System.Drawing.Point(108, 174);
            this.lblRetStatusInfo.Name = "lblRetStatusInfo";
            this.lblRetStatusInfo.Size = new System.Drawing.Size(361, 40);
            this.lblRetStatusInfo.TabIndex = 371;
            this.lblRetStatusInfo.Text = "That means you OWE TAX";
            this.lblRetStatusInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 370;
            // 
            // lblPATaxSummary
            // 
            this.lblPATaxSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPATaxSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPATaxSummary.Location = new System.Drawing.Point(5, 5);
            this.lblPATaxSummary.Name = "lblPATaxSummary";
            this.lblPATaxSummary.Size = new System.Drawing.Size(248, 14);
            this.lblPATaxSummary.TabIndex = 369;
            this.lblPATaxSummary.Text = "PA State Tax Summary";
            this.lblPATaxSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(357, 234);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 455;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaNxtEstElrevanApp
            // 
            this.txtPaNxtEstElrevanApp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaNxtEstElrevanApp.Location = new System.Drawing.Point(371, 232);
            this.txtPaNxtEstElrevanApp.Name = "txtPaNxtEstElrevanApp";
            this.txtPaNxtEstElrevanApp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaNxtEstElrevanApp.JALVOTIXErrorFlag = 0;
            this.txtPaNxtEstElrevanApp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaNxtEstElrevanApp.JALVOTIXMaxlength = 11;
            this.txtPaNxtEstElrevanApp.JALVOTIXReadOnly = false;
            this.txtPaNxtEstElrevanApp.JALVOTIXShowAsLabel = false;
            this.txtPaNxtEstElrevanApp.JALVOTIXText = "0";
            this.txtPaNxtEstElrevanApp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaNxtEstElrevanApp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPaNxtEstElrevanApp.JALVOTIXUpperCase = true;
            this.txtPaNxtEstElrevanApp.Size = new System.Drawing.Size(98, 19);
            this.txtPaNxtEstElrevanApp.TabIndex = 0;
            // 
            // lblPaNxtEstElrevanApp
            // 
            this.lblPaNxtEstElrevanApp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaNxtEstElrevanApp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaNxtEstElrevanApp.Location = new System.Drawing.Point(7, 234);
            this.lblPaNxtEstElrevanApp.Name = "lblPaNxtEstElrevanApp";
            this.lblPaNxtEstElrevanApp.Size = new System.Drawing.Size(337, 14);
            this.lblPaNxtEstElrevanApp.TabIndex = 454;
            this.lblPaNxtEstElrevanApp.Text = "How much would you like to apply to next year's taxes?";
            this.lblPaNxtEstElrevanApp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNote1
            // 
            this.lblNote1.BackColor = System.Drawing.Color.White;
            this.lblNote1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote1.ForeColor = System.Drawing.Color.Red;
            this.lblNote1.Location = new System.Drawing.Point(107, 267);
            this.lblNote1.Name = "lblNote1";
            this.lblNote1.Size = new System.Drawing.Size(337, 70);
            this.lblNote1.TabIndex = 456;
            this.lblNote1.Text = "Please send your check to the address below:\r\nPA DEPARTMENT OF REVENUE\r\nPAYMENT ENCLOSED\r\n1 REVENUE PLACE\r\nHARRISBURG PA  17129-0001";
            this.lblNote1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNote2
            // 
            this.lblNote2.BackColor = System.Drawing.Color.White;
            this.lblNote2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote2.ForeColor = System.Drawing.Color.Red;
            this.lblNote2.Location = new System.Drawing.Point(7, 351);
            this.lblNote2.Name = "lblNote2";
            this.lblNote2.Size = new System.Drawing.Size(575, 42);
            this.lblNote2.TabIndex = 457;
            this.lblNote2.Text = "Note:-\r\n   You have filled PA SCHEDULE SP, but your Eligibility Income from PA Schedule SP, Line 11 $00000 exceeds the eligible income $00000. So you may not qualify for PA Schedule SP.";
            this.lblNote2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALNEVIATaxSummary
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblNote2);
            this.Controls.Add(this.lblNote1);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtPaNxtEstElrevanApp);
            this.Controls.Add(this.lblPaNxtEstElrevanApp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.gbxStateTaxSummaryView);
            this.Controls.Add(this.lblRetStatusInfo);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblPATaxSummary);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPATaxSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.gbxStateTaxSummaryView.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxStateTaxSummaryView;
        private System.Windows.Forms.Label lblOverPaidVal;
        private System.Windows.Forms.Label lblOverpiad;
        private System.Windows.Forms.Label lblTotTaxableInc;
        private System.Windows.Forms.Label lblTaxableIncVal;
        private System.Windows.Forms.Label lblTotalAGIVal;
        private System.Windows.Forms.Label lblTax;
        private System.Windows.Forms.Label lblAdjustGrossInc;
        private System.Windows.Forms.Label lblTaxVal;
        private System.Windows.Forms.Label lblTaxCdts;
        private System.Windows.Forms.Label lblTaxCdtsVal;
        private System.Windows.Forms.Label lblTaxDueVal;
        private System.Windows.Forms.Label lblTotalContr;
        private System.Windows.Forms.Label lblTaxDue;
        private System.Windows.Forms.Label lblTotalContVal;
        private System.Windows.Forms.Label lblRetStatusInfo;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblPATaxSummary;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaNxtEstElrevanApp;
        private System.Windows.Forms.Label lblPaNxtEstElrevanApp;
        private System.Windows.Forms.Label lblNote1;
        private System.Windows.Forms.Label lblNote2;
    }
}
