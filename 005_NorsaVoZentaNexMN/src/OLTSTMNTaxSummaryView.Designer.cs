namespace NorsaVo.ZentaNex.MN
{
    partial class OLTSTMNTaxSummaryView
    {
        /// <summary>
        /// Component designer variable
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        System.Data.DataTable dtResData;

        /// <summary>
        /// Clean up application resources being used.
        /// </summary>
        /// <param name="disposing">true, if the resources are to be disposed, false else wise</param>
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
            this.gbxStateTaxSummaryView = new System.Windows.Forms.GroupBox();
            this.lblContribution = new System.Windows.Forms.Label();
            this.lblContributionVal = new System.Windows.Forms.Label();
            this.lblIncomeVal = new System.Windows.Forms.Label();
            this.lblIncome = new System.Windows.Forms.Label();
            this.lblTaxableInc = new System.Windows.Forms.Label();
            this.lblTaxableIncVal = new System.Windows.Forms.Label();
            this.lblAdjustmentVal = new System.Windows.Forms.Label();
            this.lblTaxBeforeCdts = new System.Windows.Forms.Label();
            this.lblAdjustment = new System.Windows.Forms.Label();
            this.lblTaxBeforeCdtsVal = new System.Windows.Forms.Label();
            this.lblTaxCdts = new System.Windows.Forms.Label();
            this.lblTaxCdtsVal = new System.Windows.Forms.Label();
            this.lblTotPaymentVal = new System.Windows.Forms.Label();
            this.lblTotalTax = new System.Windows.Forms.Label();
            this.lblTotPayment = new System.Windows.Forms.Label();
            this.lblTotalTaxVal = new System.Windows.Forms.Label();
            this.pnlRefund = new System.Windows.Forms.Panel();
            this.lblEstimatedTaxVal = new System.Windows.Forms.Label();
            this.lblOverPaid = new System.Windows.Forms.Label();
            this.lblEstimatedTax = new System.Windows.Forms.Label();
            this.lblRefund = new System.Windows.Forms.Label();
            this.lblOverPaidVal = new System.Windows.Forms.Label();
            this.lblRefundVal = new System.Windows.Forms.Label();
            this.pnlOwe = new System.Windows.Forms.Panel();
            this.lblAmountOwe = new System.Windows.Forms.Label();
            this.lblUnderpayment = new System.Windows.Forms.Label();
            this.lblTotAmountOwe = new System.Windows.Forms.Label();
            this.lblAmountOweVal = new System.Windows.Forms.Label();
            this.lblTotAmountOweVal = new System.Windows.Forms.Label();
            this.lblPenaltiesVal = new System.Windows.Forms.Label();
            this.lblRetStatusInfo = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMNTaxSummary = new System.Windows.Forms.Label();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.gbxStateTaxSummaryView.SuspendLayout();
            this.pnlRefund.SuspendLayout();
            this.pnlOwe.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxStateTaxSummaryView
            // 
            this.gbxStateTaxSummaryView.Controls.Add(this.lblContribution);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblContributionVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblIncomeVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblIncome);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxableInc);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxableIncVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblAdjustmentVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxBeforeCdts);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblAdjustment);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxBeforeCdtsVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxCdts);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxCdtsVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotPaymentVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalTax);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotPayment);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalTaxVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.pnlRefund);
            this.gbxStateTaxSummaryView.Controls.Add(this.pnlOwe);
            this.gbxStateTaxSummaryView.Location = new System.Drawing.Point(125, 28);
            this.gbxStateTaxSummaryView.Name = "gbxStateTaxSummaryView";
            this.gbxStateTaxSummaryView.Size = new System.Drawing.Size(358, 226);
            this.gbxStateTaxSummaryView.TabIndex = 375;
            this.gbxStateTaxSummaryView.TabStop = false;
            // 
            // lblContribution
            // 
            this.lblContribution.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblContribution.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContribution.Location = new System.Drawing.Point(2, 107);
            this.lblContribution.Name = "lblContribution";
            this.lblContribution.Size = new System.Drawing.Size(250, 14);
            this.lblContribution.TabIndex = 377;
            this.lblContribution.Text = "Total Contribution";
            this.lblContribution.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblContributionVal
            // 
            this.lblContributionVal.BackColor = System.Drawing.Color.White;
            this.lblContributionVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContributionVal.Location = new System.Drawing.Point(282, 107);
            this.lblContributionVal.Name = "lblContributionVal";
            this.lblContributionVal.Size = new System.Drawing.Size(73, 14);
            this.lblContributionVal.TabIndex = 378;
            this.lblContributionVal.Text = "$ 0";
            this.lblContributionVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIncomeVal
            // 
            this.lblIncomeVal.BackColor = System.Drawing.Color.White;
            this.lblIncomeVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncomeVal.Location = new System.Drawing.Point(282, 7);
            this.lblIncomeVal.Name = "lblIncomeVal";
            this.lblIncomeVal.Size = new System.Drawing.Size(73, 14);
            this.lblIncomeVal.TabIndex = 376;
            this.lblIncomeVal.Text = "$ 0";
            this.lblIncomeVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIncome
            // 
            this.lblIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncome.Location = new System.Drawing.Point(2, 7);
            this.lblIncome.Name = "lblIncome";
            this.lblIncome.Size = new System.Drawing.Size(250, 14);
            this.lblIncome.TabIndex = 375;
            this.lblIncome.Text = "Total Income";
            this.lblIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableInc
            // 
            this.lblTaxableInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableInc.Location = new System.Drawing.Point(2, 47);
            this.lblTaxableInc.Name = "lblTaxableInc";
            this.lblTaxableInc.Size = new System.Drawing.Size(250, 14);
            this.lblTaxableInc.TabIndex = 347;
            this.lblTaxableInc.Text = "Taxable Income";
            this.lblTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableIncVal
            // 
            this.lblTaxableIncVal.BackColor = System.Drawing.Color.White;
            this.lblTaxableIncVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncVal.Location = new System.Drawing.Point(282, 47);
            this.lblTaxableIncVal.Name = "lblTaxableIncVal";
            this.lblTaxableIncVal.Size = new System.Drawing.Size(73, 14);
            this.lblTaxableIncVal.TabIndex = 348;
            this.lblTaxableIncVal.Text = "$ 0";
            this.lblTaxableIncVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAdjustmentVal
            // 
            this.lblAdjustmentVal.BackColor = System.Drawing.Color.White;
            this.lblAdjustmentVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjustmentVal.Location = new System.Drawing.Point(282, 27);
            this.lblAdjustmentVal.Name = "lblAdjustmentVal";
            this.lblAdjustmentVal.Size = new System.Drawing.Size(73, 14);
            this.lblAdjustmentVal.TabIndex = 364;
            this.lblAdjustmentVal.Text = "$ 0";
            this.lblAdjustmentVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxBeforeCdts
            // 
            this.lblTaxBeforeCdts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxBeforeCdts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxBeforeCdts.Location = new System.Drawing.Point(2, 67);
            this.lblTaxBeforeCdts.Name = "lblTaxBeforeCdts";
            this.lblTaxBeforeCdts.Size = new System.Drawing.Size(250, 14);
            this.lblTaxBeforeCdts.TabIndex = 353;
            this.lblTaxBeforeCdts.Text = "Tax Before Credits";
            this.lblTaxBeforeCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAdjustment
            // 
            this.lblAdjustment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAdjustment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjustment.Location = new System.Drawing.Point(2, 27);
            this.lblAdjustment.Name = "lblAdjustment";
            this.lblAdjustment.Size = new System.Drawing.Size(250, 14);
            this.lblAdjustment.TabIndex = 363;
            this.lblAdjustment.Text = "Total Adjustment";
            this.lblAdjustment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxBeforeCdtsVal
            // 
            this.lblTaxBeforeCdtsVal.BackColor = System.Drawing.Color.White;
            this.lblTaxBeforeCdtsVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxBeforeCdtsVal.Location = new System.Drawing.Point(282, 67);
            this.lblTaxBeforeCdtsVal.Name = "lblTaxBeforeCdtsVal";
            this.lblTaxBeforeCdtsVal.Size = new System.Drawing.Size(73, 14);
            this.lblTaxBeforeCdtsVal.TabIndex = 354;
            this.lblTaxBeforeCdtsVal.Text = "$ 0";
            this.lblTaxBeforeCdtsVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxCdts
            // 
            this.lblTaxCdts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxCdts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCdts.Location = new System.Drawing.Point(2, 87);
            this.lblTaxCdts.Name = "lblTaxCdts";
            this.lblTaxCdts.Size = new System.Drawing.Size(250, 14);
            this.lblTaxCdts.TabIndex = 355;
            this.lblTaxCdts.Text = "Credits Against Tax";
            this.lblTaxCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxCdtsVal
            // 
            this.lblTaxCdtsVal.BackColor = System.Drawing.Color.White;
            this.lblTaxCdtsVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCdtsVal.Location = new System.Drawing.Point(282, 87);
            this.lblTaxCdtsVal.Name = "lblTaxCdtsVal";
            this.lblTaxCdtsVal.Size = new System.Drawing.Size(73, 14);
            this.lblTaxCdtsVal.TabIndex = 356;
            this.lblTaxCdtsVal.Text = "$ 0";
            this.lblTaxCdtsVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotPaymentVal
            // 
            this.lblTotPaymentVal.BackColor = System.Drawing.Color.White;
            this.lblTotPaymentVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPaymentVal.Location = new System.Drawing.Point(282, 147);
            this.lblTotPaymentVal.Name = "lblTotPaymentVal";
            this.lblTotPaymentVal.Size = new System.Drawing.Size(73, 14);
            this.lblTotPaymentVal.TabIndex = 360;
            this.lblTotPaymentVal.Text = "$ 0";
            this.lblTotPaymentVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalTax
            // 
            this.lblTotalTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTax.Location = new System.Drawing.Point(2, 127);
            this.lblTotalTax.Name = "lblTotalTax";
            this.lblTotalTax.Size = new System.Drawing.Size(250, 14);
            this.lblTotalTax.TabIndex = 357;
            this.lblTotalTax.Text = "Total Tax";
            this.lblTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotPayment
            // 
            this.lblTotPayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotPayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPayment.Location = new System.Drawing.Point(2, 147);
            this.lblTotPayment.Name = "lblTotPayment";
            this.lblTotPayment.Size = new System.Drawing.Size(250, 14);
            this.lblTotPayment.TabIndex = 359;
            this.lblTotPayment.Text = "Total Payments";
            this.lblTotPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalTaxVal
            // 
            this.lblTotalTaxVal.BackColor = System.Drawing.Color.White;
            this.lblTotalTaxVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTaxVal.Location = new System.Drawing.Point(282, 127);
            this.lblTotalTaxVal.Name = "lblTotalTaxVal";
            this.lblTotalTaxVal.Size = new System.Drawing.Size(73, 14);
            this.lblTotalTaxVal.TabIndex = 358;
            this.lblTotalTaxVal.Text = "$ 0";
            this.lblTotalTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlRefund
            // 
            this.pnlRefund.Controls.Add(this.lblEstimatedTaxVal);
            this.pnlRefund.Controls.Add(this.lblOverPaid);
            this.pnlRefund.Controls.Add(this.lblEstimatedTax);
            this.pnlRefund.Controls.Add(this.lblRefund);
            this.pnlRefund.Controls.Add(this.lblOverPaidVal);
            this.pnlRefund.Controls.Add(this.lblRefundVal);
            this.pnlRefund.Location = new System.Drawing.Point(2, 167);
            this.pnlRefund.Name = "pnlRefund";
            this.pnlRefund.Size = new System.Drawing.Size(354, 54);
            this.pnlRefund.TabIndex = 371;
            // 
            // lblEstimatedTaxVal
            // 
            this.lblEstimatedTaxVal.BackColor = System.Drawing.Color.White;
            this.lblEstimatedTaxVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstimatedTaxVal.Location = new System.Drawing.Point(280, 20);
            this.lblEstimatedTaxVal.Name = "lblEstimatedTaxVal";
            this.lblEstimatedTaxVal.Size = new System.Drawing.Size(73, 14);
            this.lblEstimatedTaxVal.TabIndex = 370;
            this.lblEstimatedTaxVal.Text = "$ 0";
            this.lblEstimatedTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOverPaid
            // 
            this.lblOverPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOverPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOverPaid.Location = new System.Drawing.Point(0, 0);
            this.lblOverPaid.Name = "lblOverPaid";
            this.lblOverPaid.Size = new System.Drawing.Size(250, 14);
            this.lblOverPaid.TabIndex = 367;
            this.lblOverPaid.Text = "Overpaid";
            this.lblOverPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEstimatedTax
            // 
            this.lblEstimatedTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEstimatedTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstimatedTax.Location = new System.Drawing.Point(0, 20);
            this.lblEstimatedTax.Name = "lblEstimatedTax";
            this.lblEstimatedTax.Size = new System.Drawing.Size(250, 14);
            this.lblEstimatedTax.TabIndex = 369;
            this.lblEstimatedTax.Text = "Next year estimated tax";
            this.lblEstimatedTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefund
            // 
            this.lblRefund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefund.Location = new System.Drawing.Point(0, 40);
            this.lblRefund.Name = "lblRefund";
            this.lblRefund.Size = new System.Drawing.Size(250, 14);
            this.lblRefund.TabIndex = 361;
            this.lblRefund.Text = "Refund";
            this.lblRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOverPaidVal
            // 
            this.lblOverPaidVal.BackColor = System.Drawing.Color.White;
            this.lblOverPaidVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOverPaidVal.Location = new System.Drawing.Point(280, 0);
            this.lblOverPaidVal.Name = "lblOverPaidVal";
            this.lblOverPaidVal.Size = new System.Drawing.Size(73, 14);
            this.lblOverPaidVal.TabIndex = 368;
            this.lblOverPaidVal.Text = "$ 0";
            this.lblOverPaidVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRefundVal
            // 
            this.lblRefundVal.BackColor = System.Drawing.Color.White;
            this.lblRefundVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundVal.Location = new System.Drawing.Point(280, 40);
            this.lblRefundVal.Name = "lblRefundVal";
            this.lblRefundVal.Size = new System.Drawing.Size(73, 14);
            this.lblRefundVal.TabIndex = 362;
            this.lblRefundVal.Text = "$ 0";
            this.lblRefundVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlOwe
            // 
            this.pnlOwe.Controls.Add(this.lblAmountOwe);
            this.pnlOwe.Controls.Add(this.lblUnderpayment);
            this.pnlOwe.Controls.Add(this.lblTotAmountOwe);
            this.pnlOwe.Controls.Add(this.lblAmountOweVal);
            this.pnlOwe.Controls.Add(this.lblTotAmountOweVal);
            this.pnlOwe.Controls.Add(this.lblPenaltiesVal);
            this.pnlOwe.Location = new System.Drawing.Point(2, 167);
            this.pnlOwe.Name = "pnlOwe";
            this.pnlOwe.Size = new System.Drawing.Size(354, 54);
            this.pnlOwe.TabIndex = 372;
            // 
            // lblAmountOwe
            // 
            this.lblAmountOwe.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAmountOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmountOwe.Location = new System.Drawing.Point(0, 0);
            this.lblAmountOwe.Name = "lblAmountOwe";
            this.lblAmountOwe.Size = new System.Drawing.Size(250, 14);
            this.lblAmountOwe.TabIndex = 367;
            this.lblAmountOwe.Text = "Amount owe";
            this.lblAmountOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUnderpayment
            // 
            this.lblUnderpayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUnderpayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnderpayment.Location = new System.Drawing.Point(0, 20);
            this.lblUnderpayment.Name = "lblUnderpayment";
            this.lblUnderpayment.Size = new System.Drawing.Size(250, 14);
            this.lblUnderpayment.TabIndex = 369;
            this.lblUnderpayment.Text = "Underpayment of estimated income tax";
            this.lblUnderpayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotAmountOwe
            // 
            this.lblTotAmountOwe.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotAmountOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotAmountOwe.Location = new System.Drawing.Point(0, 40);
            this.lblTotAmountOwe.Name = "lblTotAmountOwe";
            this.lblTotAmountOwe.Size = new System.Drawing.Size(250, 14);
            this.lblTotAmountOwe.TabIndex = 361;
            this.lblTotAmountOwe.Text = "Total amount owe";
            this.lblTotAmountOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmountOweVal
            // 
            this.lblAmountOweVal.BackColor = System.Drawing.Color.White;
            this.lblAmountOweVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmountOweVal.Location = new System.Drawing.Point(280, 0);
            this.lblAmountOweVal.Name = "lblAmountOweVal";
            this.lblAmountOweVal.Size = new System.Drawing.Size(73, 14);
            this.lblAmountOweVal.TabIndex = 368;
            this.lblAmountOweVal.Text = "$ 0";
            this.lblAmountOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotAmountOweVal
            // 
            this.lblTotAmountOweVal.BackColor = System.Drawing.Color.White;
            this.lblTotAmountOweVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotAmountOweVal.Location = new System.Drawing.Point(280, 40);
            this.lblTotAmountOweVal.Name = "lblTotAmountOweVal";
            this.lblTotAmountOweVal.Size = new System.Drawing.Size(73, 14);
            this.lblTotAmountOweVal.TabIndex = 362;
            this.lblTotAmountOweVal.Text = "$ 0";
            this.lblTotAmountOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPenaltiesVal
            // 
            this.lblPenaltiesVal.BackColor = System.Drawing.Color.White;
            this.lblPenaltiesVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPenaltiesVal.Location = new System.Drawing.Point(280, 20);
            this.lblPenaltiesVal.Name = "lblPenaltiesVal";
            this.lblPenaltiesVal.Size = new System.Drawing.Size(73, 14);
            this.lblPenaltiesVal.TabIndex = 370;
            this.lblPenaltiesVal.Text = "$ 0";
            this.lblPenaltiesVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRetStatusInfo
            // 
            this.lblRetStatusInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRetStatusInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRetStatusInfo.ForeColor = System.Drawing.Color.Red;
            this.lblRetStatusInfo.Location = new System.Drawing.Point(127, 257);
            this.lblRetStatusInfo.Name = "lblRetStatusInfo";
            this.lblRetStatusInfo.Size = new System.Drawing.Size(361, 20);
            this.lblRetStatusInfo.TabIndex = 374;
            this.lblRetStatusInfo.Text = "That means you OWE TAX";
            this.lblRetStatusInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 373;
            // 
            // lblMNTaxSummary
            // 
            this.lblMNTaxSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMNTaxSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMNTaxSummary.Location = new System.Drawing.Point(5, 5);
            this.lblMNTaxSummary.Name = "lblMNTaxSummary";
            this.lblMNTaxSummary.Size = new System.Drawing.Size(171, 14);
            this.lblMNTaxSummary.TabIndex = 372;
            this.lblMNTaxSummary.Text = "MN State Tax Summary";
            this.lblMNTaxSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdClose
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdClose.Appearance = appearance1;
            this.cmdClose.BackColor = System.Drawing.Color.Transparent;
            this.cmdClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdClose.Location = new System.Drawing.Point(472, 313);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(65, 25);
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.TabIndex = 464;
            this.cmdClose.Text = "Close";
            // 
            // OLTSTMNTaxSummaryView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.gbxStateTaxSummaryView);
            this.Controls.Add(this.lblRetStatusInfo);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMNTaxSummary);
            this.Name = "OLTSTMNTaxSummaryView";
            this.Size = new System.Drawing.Size(550, 350);
            this.gbxStateTaxSummaryView.ResumeLayout(false);
            this.pnlRefund.ResumeLayout(false);
            this.pnlOwe.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.GroupBox gbxStateTaxSummaryView;
        private System.Windows.Forms.Label lblContribution;
        private System.Windows.Forms.Label lblContributionVal;
        private System.Windows.Forms.Label lblIncomeVal;
        private System.Windows.Forms.Label lblIncome;
        private System.Windows.Forms.Label lblTaxableInc;
        private System.Windows.Forms.Label lblTaxableIncVal;
        private System.Windows.Forms.Label lblAdjustmentVal;
        private System.Windows.Forms.Label lblTaxBeforeCdts;
        private System.Windows.Forms.Label lblAdjustment;
        private System.Windows.Forms.Label lblTaxBeforeCdtsVal;
        private System.Windows.Forms.Label lblTaxCdts;
        private System.Windows.Forms.Label lblTaxCdtsVal;
        private System.Windows.Forms.Label lblTotPaymentVal;
        private System.Windows.Forms.Label lblTotalTax;
        private System.Windows.Forms.Label lblTotPayment;
        private System.Windows.Forms.Label lblTotalTaxVal;
        private System.Windows.Forms.Panel pnlRefund;
        private System.Windows.Forms.Label lblEstimatedTaxVal;
        private System.Windows.Forms.Label lblOverPaid;
        private System.Windows.Forms.Label lblEstimatedTax;
        private System.Windows.Forms.Label lblRefund;
        private System.Windows.Forms.Label lblOverPaidVal;
        private System.Windows.Forms.Label lblRefundVal;
        private double mn_owe, mn_refund, mn_refund_crd_nxt_yr, mn_owe_elrevan;
        private System.Windows.Forms.Panel pnlOwe;
        private System.Windows.Forms.Label lblAmountOwe;
        private System.Windows.Forms.Label lblUnderpayment;
        private System.Windows.Forms.Label lblTotAmountOwe;
        private System.Windows.Forms.Label lblAmountOweVal;
        private System.Windows.Forms.Label lblTotAmountOweVal;
        private System.Windows.Forms.Label lblPenaltiesVal;
        private System.Windows.Forms.Label lblRetStatusInfo;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMNTaxSummary;
        private Infragistics.Win.Misc.UltraButton cmdClose;
    }
}
