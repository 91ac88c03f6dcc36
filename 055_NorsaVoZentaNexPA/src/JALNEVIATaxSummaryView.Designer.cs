namespace NorsaVo.ZentaNex.PA
{
    partial class OLTSTPATaxSummaryView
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblPATaxSummary = new System.Windows.Forms.Label();
            this.gbxStateTaxSummaryView = new System.Windows.Forms.GroupBox();
            this.lblRefundVal = new System.Windows.Forms.Label();
            this.lblRefund = new System.Windows.Forms.Label();
            this.lblTotalPayVal = new System.Windows.Forms.Label();
            this.lblTotalPay = new System.Windows.Forms.Label();
            this.lblTotTaxableInc = new System.Windows.Forms.Label();
            this.lblTaxableIncVal = new System.Windows.Forms.Label();
            this.lblTotalAGIVal = new System.Windows.Forms.Label();
            this.lblTax = new System.Windows.Forms.Label();
            this.lblAdjustGrossInc = new System.Windows.Forms.Label();
            this.lblTaxVal = new System.Windows.Forms.Label();
            this.lblTaxCdts = new System.Windows.Forms.Label();
            this.lblTaxCdtsVal = new System.Windows.Forms.Label();
            this.lblNxtYrPayVal = new System.Windows.Forms.Label();
            this.lblTotalTax = new System.Windows.Forms.Label();
            this.lblNxtYrPay = new System.Windows.Forms.Label();
            this.lblTotalTaxVal = new System.Windows.Forms.Label();
            this.lblRetStatusInfo = new System.Windows.Forms.Label();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.gbxStateTaxSummaryView.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(535, 1);
            this.lblHR1.TabIndex = 372;
            // 
            // lblPATaxSummary
            // 
            this.lblPATaxSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPATaxSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPATaxSummary.Location = new System.Drawing.Point(5, 5);
            this.lblPATaxSummary.Name = "lblPATaxSummary";
            this.lblPATaxSummary.Size = new System.Drawing.Size(248, 14);
            this.lblPATaxSummary.TabIndex = 371;
            this.lblPATaxSummary.Text = "PA State Tax Summary";
            this.lblPATaxSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxStateTaxSummaryView
            // 
            this.gbxStateTaxSummaryView.Controls.Add(this.lblRefundVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblRefund);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalPayVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalPay);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotTaxableInc);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxableIncVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalAGIVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTax);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblAdjustGrossInc);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxCdts);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxCdtsVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblNxtYrPayVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalTax);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblNxtYrPay);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalTaxVal);
            this.gbxStateTaxSummaryView.Location = new System.Drawing.Point(90, 30);
            this.gbxStateTaxSummaryView.Name = "gbxStateTaxSummaryView";
            this.gbxStateTaxSummaryView.Size = new System.Drawing.Size(358, 166);
            this.gbxStateTaxSummaryView.TabIndex = 374;
            this.gbxStateTaxSummaryView.TabStop = false;
            // 
            // lblRefundVal
            // 
            this.lblRefundVal.BackColor = System.Drawing.Color.White;
            this.lblRefundVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundVal.Location = new System.Drawing.Point(237, 147);
            this.lblRefundVal.Name = "lblRefundVal";
            this.lblRefundVal.Size = new System.Drawing.Size(118, 14);
            this.lblRefundVal.TabIndex = 372;
            this.lblRefundVal.Text = "$ 0";
            this.lblRefundVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRefund
            // 
            this.lblRefund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefund.Location = new System.Drawing.Point(2, 147);
            this.lblRefund.Name = "lblRefund";
            this.lblRefund.Size = new System.Drawing.Size(213, 14);
            this.lblRefund.TabIndex = 371;
            this.lblRefund.Text = "Refund";
            this.lblRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalPayVal
            // 
            this.lblTotalPayVal.BackColor = System.Drawing.Color.White;
            this.lblTotalPayVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalPayVal.Location = new System.Drawing.Point(237, 107);
            this.lblTotalPayVal.Name = "lblTotalPayVal";
            this.lblTotalPayVal.Size = new System.Drawing.Size(118, 14);
            this.lblTotalPayVal.TabIndex = 370;
            this.lblTotalPayVal.Text = "$ 0";
            this.lblTotalPayVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalPay
            // 
            this.lblTotalPay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalPay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalPay.Location = new System.Drawing.Point(2, 107);
            this.lblTotalPay.Name = "lblTotalPay";
            this.lblTotalPay.Size = new System.Drawing.Size(213, 14);
            this.lblTotalPay.TabIndex = 369;
            this.lblTotalPay.Text = "Total Payments";
            this.lblTotalPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.lblTaxCdts.Text = "Tax Credits";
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
            // lblNxtYrPayVal
            // 
            this.lblNxtYrPayVal.BackColor = System.Drawing.Color.White;
            this.lblNxtYrPayVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNxtYrPayVal.Location = new System.Drawing.Point(237, 127);
            this.lblNxtYrPayVal.Name = "lblNxtYrPayVal";
            this.lblNxtYrPayVal.Size = new System.Drawing.Size(118, 14);
            this.lblNxtYrPayVal.TabIndex = 360;
            this.lblNxtYrPayVal.Text = "$ 0";
            this.lblNxtYrPayVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalTax
            // 
            this.lblTotalTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTax.Location = new System.Drawing.Point(2, 87);
            this.lblTotalTax.Name = "lblTotalTax";
            this.lblTotalTax.Size = new System.Drawing.Size(213, 14);
            this.lblTotalTax.TabIndex = 357;
            this.lblTotalTax.Text = "Total Tax";
            this.lblTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNxtYrPay
            // 
            this.lblNxtYrPay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNxtYrPay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNxtYrPay.Location = new System.Drawing.Point(2, 127);
            this.lblNxtYrPay.Name = "lblNxtYrPay";
            this.lblNxtYrPay.Size = new System.Drawing.Size(213, 14);
            this.lblNxtYrPay.TabIndex = 359;
            this.lblNxtYrPay.Text = "Pay Towards Next Year Taxes";
            this.lblNxtYrPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalTaxVal
            // 
            this.lblTotalTaxVal.BackColor = System.Drawing.Color.White;
            this.lblTotalTaxVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTaxVal.Location = new System.Drawing.Point(237, 87);
            this.lblTotalTaxVal.Name = "lblTotalTaxVal";
            this.lblTotalTaxVal.Size = new System.Drawing.Size(118, 14);
            this.lblTotalTaxVal.TabIndex = 358;
            this.lblTotalTaxVal.Text = "$ 0";
            this.lblTotalTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRetStatusInfo
            // 
            this.lblRetStatusInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRetStatusInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRetStatusInfo.ForeColor = System.Drawing.Color.Red;
            this.lblRetStatusInfo.Location = new System.Drawing.Point(88, 201);
            this.lblRetStatusInfo.Name = "lblRetStatusInfo";
            this.lblRetStatusInfo.Size = new System.Drawing.Size(361, 40);
            this.lblRetStatusInfo.TabIndex = 373;
            this.lblRetStatusInfo.Text = "That means you OWE TAX";
            this.lblRetStatusInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdClose
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdClose.Appearance = appearance1;
            this.cmdClose.BackColor = System.Drawing.Color.Transparent;
            this.cmdClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdClose.Location = new System.Drawing.Point(472, 313);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(65, 25);
            this.cmdClose.TabIndex = 375;
            this.cmdClose.Text = "Close";
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTPATaxSummaryView
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.gbxStateTaxSummaryView);
            this.Controls.Add(this.lblRetStatusInfo);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblPATaxSummary);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPATaxSummaryView";
            this.Size = new System.Drawing.Size(550, 350);
            this.gbxStateTaxSummaryView.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblPATaxSummary;
        private System.Windows.Forms.GroupBox gbxStateTaxSummaryView;
        private System.Windows.Forms.Label lblTotalPayVal;
        private System.Windows.Forms.Label lblTotalPay;
        private System.Windows.Forms.Label lblTotTaxableInc;
        private System.Windows.Forms.Label lblTaxableIncVal;
        private System.Windows.Forms.Label lblTotalAGIVal;
        private System.Windows.Forms.Label lblTax;
        private System.Windows.Forms.Label lblAdjustGrossInc;
        private System.Windows.Forms.Label lblTaxVal;
        private System.Windows.Forms.Label lblTaxCdts;
        private System.Windows.Forms.Label lblTaxCdtsVal;
        private System.Windows.Forms.Label lblNxtYrPayVal;
        private System.Windows.Forms.Label lblTotalTax;
        private System.Windows.Forms.Label lblNxtYrPay;
        private System.Windows.Forms.Label lblTotalTaxVal;
        private System.Windows.Forms.Label lblRetStatusInfo;
        private System.Windows.Forms.Label lblRefundVal;
        private System.Windows.Forms.Label lblRefund;
        private Infragistics.Win.Misc.UltraButton cmdClose; 

    }
}
