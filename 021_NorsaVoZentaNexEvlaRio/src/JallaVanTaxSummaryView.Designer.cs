namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    partial class JallaVanTaxSummaryView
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblRefundOweVal = new System.Windows.Forms.Label();
            this.lblRefundOwe = new System.Windows.Forms.Label();
            this.lblTotPaymentVal = new System.Windows.Forms.Label();
            this.lblTotPayment = new System.Windows.Forms.Label();
            this.lblTaxVal = new System.Windows.Forms.Label();
            this.lblTaxableIncVal = new System.Windows.Forms.Label();
            this.lblTaxableInc = new System.Windows.Forms.Label();
            this.lblDeductionVal = new System.Windows.Forms.Label();
            this.lblDeduction = new System.Windows.Forms.Label();
            this.lblTotalAGIVal = new System.Windows.Forms.Label();
            this.lblTotalAGI = new System.Windows.Forms.Label();
            this.lblTotalAdjust = new System.Windows.Forms.Label();
            this.lblTotalIncomeVal = new System.Windows.Forms.Label();
            this.lblTotalIncome = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.lblSubHead2 = new System.Windows.Forms.Label();
            this.dgvBankDetails = new System.Windows.Forms.DataGridView();
            this.BankCol1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BankCol2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblRetStatusInfo = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBankDetails)).BeginInit();
            this.SuspendLayout();
            // 
            // lblRefundOweVal
            // 
            this.lblRefundOweVal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRefundOweVal.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblRefundOweVal.Location = new System.Drawing.Point(297, 225);
            this.lblRefundOweVal.Name = "lblRefundOweVal";
            this.lblRefundOweVal.Size = new System.Drawing.Size(125, 14);
            this.lblRefundOweVal.TabIndex = 443;
            this.lblRefundOweVal.Text = "$ 0";
            this.lblRefundOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRefundOwe
            // 
            this.lblRefundOwe.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRefundOwe.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblRefundOwe.Location = new System.Drawing.Point(129, 223);
            this.lblRefundOwe.Name = "lblRefundOwe";
            this.lblRefundOwe.Size = new System.Drawing.Size(160, 14);
            this.lblRefundOwe.TabIndex = 442;
            this.lblRefundOwe.Text = "Refund";
            this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotPaymentVal
            // 
            this.lblTotPaymentVal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotPaymentVal.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblTotPaymentVal.Location = new System.Drawing.Point(297, 179);
            this.lblTotPaymentVal.Name = "lblTotPaymentVal";
            this.lblTotPaymentVal.Size = new System.Drawing.Size(125, 14);
            this.lblTotPaymentVal.TabIndex = 441;
            this.lblTotPaymentVal.Text = "$ 0";
            this.lblTotPaymentVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotPayment
            // 
            this.lblTotPayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotPayment.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblTotPayment.Location = new System.Drawing.Point(129, 179);
            this.lblTotPayment.Name = "lblTotPayment";
            this.lblTotPayment.Size = new System.Drawing.Size(160, 14);
            this.lblTotPayment.TabIndex = 440;
            this.lblTotPayment.Text = "Total Payments";
            this.lblTotPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxVal
            // 
            this.lblTaxVal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxVal.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblTaxVal.Location = new System.Drawing.Point(297, 156);
            this.lblTaxVal.Name = "lblTaxVal";
            this.lblTaxVal.Size = new System.Drawing.Size(125, 14);
            this.lblTaxVal.TabIndex = 435;
            this.lblTaxVal.Text = "$ 0";
            this.lblTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxableIncVal
            // 
            this.lblTaxableIncVal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableIncVal.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblTaxableIncVal.Location = new System.Drawing.Point(297, 201);
            this.lblTaxableIncVal.Name = "lblTaxableIncVal";
            this.lblTaxableIncVal.Size = new System.Drawing.Size(125, 14);
            this.lblTaxableIncVal.TabIndex = 431;
            this.lblTaxableIncVal.Text = "$ 0";
            this.lblTaxableIncVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxableInc
            // 
            this.lblTaxableInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableInc.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblTaxableInc.Location = new System.Drawing.Point(129, 201);
            this.lblTaxableInc.Name = "lblTaxableInc";
            this.lblTaxableInc.Size = new System.Drawing.Size(160, 14);
            this.lblTaxableInc.TabIndex = 430;
            this.lblTaxableInc.Text = "Overpayment";
            this.lblTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeductionVal
            // 
            this.lblDeductionVal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDeductionVal.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblDeductionVal.Location = new System.Drawing.Point(297, 110);
            this.lblDeductionVal.Name = "lblDeductionVal";
            this.lblDeductionVal.Size = new System.Drawing.Size(125, 14);
            this.lblDeductionVal.TabIndex = 427;
            this.lblDeductionVal.Text = "$ 0";
            this.lblDeductionVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDeduction
            // 
            this.lblDeduction.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDeduction.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblDeduction.Location = new System.Drawing.Point(129, 156);
            this.lblDeduction.Name = "lblDeduction";
            this.lblDeduction.Size = new System.Drawing.Size(160, 14);
            this.lblDeduction.TabIndex = 426;
            this.lblDeduction.Text = "Total Tax";
            this.lblDeduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalAGIVal
            // 
            this.lblTotalAGIVal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalAGIVal.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblTotalAGIVal.Location = new System.Drawing.Point(297, 133);
            this.lblTotalAGIVal.Name = "lblTotalAGIVal";
            this.lblTotalAGIVal.Size = new System.Drawing.Size(125, 14);
            this.lblTotalAGIVal.TabIndex = 425;
            this.lblTotalAGIVal.Text = "$ 0";
            this.lblTotalAGIVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalAGI
            // 
            this.lblTotalAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalAGI.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblTotalAGI.Location = new System.Drawing.Point(129, 133);
            this.lblTotalAGI.Name = "lblTotalAGI";
            this.lblTotalAGI.Size = new System.Drawing.Size(160, 14);
            this.lblTotalAGI.TabIndex = 424;
            this.lblTotalAGI.Text = "Taxable Income";
            this.lblTotalAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalAdjust
            // 
            this.lblTotalAdjust.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalAdjust.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblTotalAdjust.Location = new System.Drawing.Point(129, 110);
            this.lblTotalAdjust.Name = "lblTotalAdjust";
            this.lblTotalAdjust.Size = new System.Drawing.Size(160, 14);
            this.lblTotalAdjust.TabIndex = 422;
            this.lblTotalAdjust.Text = "Total Deductions";
            this.lblTotalAdjust.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalIncomeVal
            // 
            this.lblTotalIncomeVal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalIncomeVal.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblTotalIncomeVal.Location = new System.Drawing.Point(297, 65);
            this.lblTotalIncomeVal.Name = "lblTotalIncomeVal";
            this.lblTotalIncomeVal.Size = new System.Drawing.Size(125, 14);
            this.lblTotalIncomeVal.TabIndex = 421;
            this.lblTotalIncomeVal.Text = "$ 0";
            this.lblTotalIncomeVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalIncome
            // 
            this.lblTotalIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalIncome.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblTotalIncome.Location = new System.Drawing.Point(129, 65);
            this.lblTotalIncome.Name = "lblTotalIncome";
            this.lblTotalIncome.Size = new System.Drawing.Size(160, 14);
            this.lblTotalIncome.TabIndex = 420;
            this.lblTotalIncome.Text = "Gross Profit";
            this.lblTotalIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(16, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(477, 1);
            this.lblHR1.TabIndex = 401;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(16, 8);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(229, 14);
            this.lblMainHead.TabIndex = 400;
            this.lblMainHead.Text = "Form 1120 AR State Return Details";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdClose.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.cmdClose.Location = new System.Drawing.Point(464, 427);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(69, 22);
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.TabIndex = 447;
            this.cmdClose.Text = "Close";
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(17, 35);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(476, 17);
            this.lblSubHead1.TabIndex = 448;
            this.lblSubHead1.Text = "Form 1120  AR State Tax Summary";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSubHead2
            // 
            this.lblSubHead2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblSubHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead2.Location = new System.Drawing.Point(42, 312);
            this.lblSubHead2.Name = "lblSubHead2";
            this.lblSubHead2.Size = new System.Drawing.Size(476, 17);
            this.lblSubHead2.TabIndex = 449;
            this.lblSubHead2.Text = "AR State Bank Information";
            this.lblSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgvBankDetails
            // 
            this.dgvBankDetails.AllowUserToAddRows = false;
            this.dgvBankDetails.AllowUserToDeleteRows = false;
            this.dgvBankDetails.AllowUserToResizeColumns = false;
            this.dgvBankDetails.AllowUserToResizeRows = false;
            this.dgvBankDetails.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvBankDetails.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvBankDetails.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBankDetails.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvBankDetails.ColumnHeadersHeight = 22;
            this.dgvBankDetails.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvBankDetails.ColumnHeadersVisible = false;
            this.dgvBankDetails.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BankCol1,
            this.BankCol2});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvBankDetails.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvBankDetails.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvBankDetails.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dgvBankDetails.Location = new System.Drawing.Point(59, 334);
            this.dgvBankDetails.MultiSelect = false;
            this.dgvBankDetails.Name = "dgvBankDetails";
            this.dgvBankDetails.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBankDetails.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvBankDetails.RowHeadersVisible = false;
            this.dgvBankDetails.RowHeadersWidth = 10;
            this.dgvBankDetails.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvBankDetails.RowTemplate.Height = 20;
            this.dgvBankDetails.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvBankDetails.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvBankDetails.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvBankDetails.Size = new System.Drawing.Size(470, 87);
            this.dgvBankDetails.TabIndex = 686;
            // 
            // BankCol1
            // 
            this.BankCol1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            this.BankCol1.DefaultCellStyle = dataGridViewCellStyle4;
            this.BankCol1.FillWeight = 150F;
            this.BankCol1.HeaderText = "BankCol1";
            this.BankCol1.Name = "BankCol1";
            this.BankCol1.ReadOnly = true;
            this.BankCol1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.BankCol1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BankCol1.Width = 150;
            // 
            // BankCol2
            // 
            this.BankCol2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.BankCol2.DefaultCellStyle = dataGridViewCellStyle5;
            this.BankCol2.FillWeight = 350F;
            this.BankCol2.HeaderText = "BankCol2";
            this.BankCol2.Name = "BankCol2";
            this.BankCol2.ReadOnly = true;
            this.BankCol2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.BankCol2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BankCol2.Width = 350;
            // 
            // lblRetStatusInfo
            // 
            this.lblRetStatusInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRetStatusInfo.Font = new System.Drawing.Font("Verdana", 7.25F, System.Drawing.FontStyle.Bold);
            this.lblRetStatusInfo.ForeColor = System.Drawing.Color.Red;
            this.lblRetStatusInfo.Location = new System.Drawing.Point(154, 268);
            this.lblRetStatusInfo.Name = "lblRetStatusInfo";
            this.lblRetStatusInfo.Size = new System.Drawing.Size(240, 30);
            this.lblRetStatusInfo.TabIndex = 444;
            this.lblRetStatusInfo.Text = "That means you OWE TAX";
            this.lblRetStatusInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.label1.Location = new System.Drawing.Point(297, 87);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(125, 14);
            this.label1.TabIndex = 688;
            this.label1.Text = "$ 0";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.label2.Location = new System.Drawing.Point(129, 87);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(160, 14);
            this.label2.TabIndex = 687;
            this.label2.Text = "Total Income";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JallaVanTaxSummaryView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.lblDeductionVal);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dgvBankDetails);
            this.Controls.Add(this.lblSubHead2);
            this.Controls.Add(this.lblSubHead1);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.lblRetStatusInfo);
            this.Controls.Add(this.lblRefundOweVal);
            this.Controls.Add(this.lblRefundOwe);
            this.Controls.Add(this.lblTotPaymentVal);
            this.Controls.Add(this.lblTotPayment);
            this.Controls.Add(this.lblTaxVal);
            this.Controls.Add(this.lblTaxableIncVal);
            this.Controls.Add(this.lblTaxableInc);
            this.Controls.Add(this.lblDeduction);
            this.Controls.Add(this.lblTotalAGIVal);
            this.Controls.Add(this.lblTotalAGI);
            this.Controls.Add(this.lblTotalAdjust);
            this.Controls.Add(this.lblTotalIncomeVal);
            this.Controls.Add(this.lblTotalIncome);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JallaVanTaxSummaryView";
            this.Size = new System.Drawing.Size(594, 488);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBankDetails)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblRefundOweVal;
        private System.Windows.Forms.Label lblRefundOwe;
        private System.Windows.Forms.Label lblTotPaymentVal;
        private System.Windows.Forms.Label lblTotPayment;
        private System.Windows.Forms.Label lblTaxVal;
        private System.Windows.Forms.Label lblTaxableIncVal;
        private System.Windows.Forms.Label lblTaxableInc;
        private System.Windows.Forms.Label lblDeductionVal;
        private System.Windows.Forms.Label lblDeduction;
        private System.Windows.Forms.Label lblTotalAGIVal;
        private System.Windows.Forms.Label lblTotalAGI;
        private System.Windows.Forms.Label lblTotalAdjust;
        private System.Windows.Forms.Label lblTotalIncomeVal;
        private System.Windows.Forms.Label lblTotalIncome;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.Misc.UltraButton cmdClose;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label lblSubHead2;
        private System.Windows.Forms.DataGridView dgvBankDetails;
        private System.Windows.Forms.Label lblRetStatusInfo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridViewTextBoxColumn BankCol1;
        private System.Windows.Forms.DataGridViewTextBoxColumn BankCol2;
    }
}
