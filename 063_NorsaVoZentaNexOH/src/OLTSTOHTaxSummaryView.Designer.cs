namespace NorsaVo.ZentaNex.OH
{
    partial class OLTSTOHTaxSummaryView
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
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.lblOhAdjustVal = new System.Windows.Forms.Label();
            this.lblOhAdjust = new System.Windows.Forms.Label();
            this.lblFedAgincomeVal = new System.Windows.Forms.Label();
            this.lblFedAgincome = new System.Windows.Forms.Label();
            this.lblTotTaxVal = new System.Windows.Forms.Label();
            this.lblTotTax = new System.Windows.Forms.Label();
            this.lblRetStatusInfo = new System.Windows.Forms.Label();
            this.lblRefunOwedVal = new System.Windows.Forms.Label();
            this.lblRefundOwe = new System.Windows.Forms.Label();
            this.lblTotPaymentVal = new System.Windows.Forms.Label();
            this.lblTotPayment = new System.Windows.Forms.Label();
            this.lblTaxVal = new System.Windows.Forms.Label();
            this.lblTax = new System.Windows.Forms.Label();
            this.lblOhTaxableIncVal = new System.Windows.Forms.Label();
            this.lblOhTaxableInc = new System.Windows.Forms.Label();
            this.lblOhAgincomeVal = new System.Windows.Forms.Label();
            this.lblOhAgincome = new System.Windows.Forms.Label();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblTaxSummaryHead = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(94, 39);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(336, 16);
            this.lblSubHead1.TabIndex = 433;
            this.lblSubHead1.Text = "OH Tax Summary";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOhAdjustVal
            // 
            this.lblOhAdjustVal.BackColor = System.Drawing.Color.White;
            this.lblOhAdjustVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhAdjustVal.Location = new System.Drawing.Point(357, 85);
            this.lblOhAdjustVal.Name = "lblOhAdjustVal";
            this.lblOhAdjustVal.Size = new System.Drawing.Size(73, 14);
            this.lblOhAdjustVal.TabIndex = 432;
            this.lblOhAdjustVal.Text = "$ 0";
            this.lblOhAdjustVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOhAdjust
            // 
            this.lblOhAdjust.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhAdjust.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhAdjust.Location = new System.Drawing.Point(94, 85);
            this.lblOhAdjust.Name = "lblOhAdjust";
            this.lblOhAdjust.Size = new System.Drawing.Size(250, 14);
            this.lblOhAdjust.TabIndex = 431;
            this.lblOhAdjust.Text = "Total Adjustment ";
            this.lblOhAdjust.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedAgincomeVal
            // 
            this.lblFedAgincomeVal.BackColor = System.Drawing.Color.White;
            this.lblFedAgincomeVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAgincomeVal.Location = new System.Drawing.Point(357, 65);
            this.lblFedAgincomeVal.Name = "lblFedAgincomeVal";
            this.lblFedAgincomeVal.Size = new System.Drawing.Size(73, 14);
            this.lblFedAgincomeVal.TabIndex = 430;
            this.lblFedAgincomeVal.Text = "$ 0";
            this.lblFedAgincomeVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFedAgincome
            // 
            this.lblFedAgincome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedAgincome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAgincome.Location = new System.Drawing.Point(94, 65);
            this.lblFedAgincome.Name = "lblFedAgincome";
            this.lblFedAgincome.Size = new System.Drawing.Size(250, 14);
            this.lblFedAgincome.TabIndex = 429;
            this.lblFedAgincome.Text = "Federal AGI";
            this.lblFedAgincome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotTaxVal
            // 
            this.lblTotTaxVal.BackColor = System.Drawing.Color.White;
            this.lblTotTaxVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotTaxVal.Location = new System.Drawing.Point(357, 169);
            this.lblTotTaxVal.Name = "lblTotTaxVal";
            this.lblTotTaxVal.Size = new System.Drawing.Size(73, 14);
            this.lblTotTaxVal.TabIndex = 426;
            this.lblTotTaxVal.Text = "$ 0";
            this.lblTotTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotTax
            // 
            this.lblTotTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotTax.Location = new System.Drawing.Point(94, 169);
            this.lblTotTax.Name = "lblTotTax";
            this.lblTotTax.Size = new System.Drawing.Size(250, 14);
            this.lblTotTax.TabIndex = 425;
            this.lblTotTax.Text = "Total Tax";
            this.lblTotTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRetStatusInfo
            // 
            this.lblRetStatusInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRetStatusInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRetStatusInfo.ForeColor = System.Drawing.Color.Red;
            this.lblRetStatusInfo.Location = new System.Drawing.Point(94, 234);
            this.lblRetStatusInfo.Name = "lblRetStatusInfo";
            this.lblRetStatusInfo.Size = new System.Drawing.Size(336, 26);
            this.lblRetStatusInfo.TabIndex = 424;
            this.lblRetStatusInfo.Text = "That means you owe the state of Ixletec.";
            this.lblRetStatusInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRefunOwedVal
            // 
            this.lblRefunOwedVal.BackColor = System.Drawing.Color.White;
            this.lblRefunOwedVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefunOwedVal.Location = new System.Drawing.Point(357, 211);
            this.lblRefunOwedVal.Name = "lblRefunOwedVal";
            this.lblRefunOwedVal.Size = new System.Drawing.Size(73, 14);
            this.lblRefunOwedVal.TabIndex = 423;
            this.lblRefunOwedVal.Text = "$ 0";
            this.lblRefunOwedVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRefundOwe
            // 
            this.lblRefundOwe.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRefundOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOwe.Location = new System.Drawing.Point(94, 211);
            this.lblRefundOwe.Name = "lblRefundOwe";
            this.lblRefundOwe.Size = new System.Drawing.Size(250, 14);
            this.lblRefundOwe.TabIndex = 422;
            this.lblRefundOwe.Text = "Overpaid";
            this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotPaymentVal
            // 
            this.lblTotPaymentVal.BackColor = System.Drawing.Color.White;
            this.lblTotPaymentVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPaymentVal.Location = new System.Drawing.Point(357, 189);
            this.lblTotPaymentVal.Name = "lblTotPaymentVal";
            this.lblTotPaymentVal.Size = new System.Drawing.Size(73, 14);
            this.lblTotPaymentVal.TabIndex = 421;
            this.lblTotPaymentVal.Text = "$ 0";
            this.lblTotPaymentVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotPayment
            // 
            this.lblTotPayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotPayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPayment.Location = new System.Drawing.Point(94, 189);
            this.lblTotPayment.Name = "lblTotPayment";
            this.lblTotPayment.Size = new System.Drawing.Size(250, 14);
            this.lblTotPayment.TabIndex = 420;
            this.lblTotPayment.Text = "Total Payments";
            this.lblTotPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxVal
            // 
            this.lblTaxVal.BackColor = System.Drawing.Color.White;
            this.lblTaxVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxVal.Location = new System.Drawing.Point(357, 146);
            this.lblTaxVal.Name = "lblTaxVal";
            this.lblTaxVal.Size = new System.Drawing.Size(73, 14);
            this.lblTaxVal.TabIndex = 417;
            this.lblTaxVal.Text = "$ 0";
            this.lblTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTax
            // 
            this.lblTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTax.Location = new System.Drawing.Point(94, 146);
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(250, 14);
            this.lblTax.TabIndex = 416;
            this.lblTax.Text = "Tax";
            this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhTaxableIncVal
            // 
            this.lblOhTaxableIncVal.BackColor = System.Drawing.Color.White;
            this.lblOhTaxableIncVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhTaxableIncVal.Location = new System.Drawing.Point(357, 126);
            this.lblOhTaxableIncVal.Name = "lblOhTaxableIncVal";
            this.lblOhTaxableIncVal.Size = new System.Drawing.Size(73, 14);
            this.lblOhTaxableIncVal.TabIndex = 415;
            this.lblOhTaxableIncVal.Text = "$ 0";
            this.lblOhTaxableIncVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOhTaxableInc
            // 
            this.lblOhTaxableInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhTaxableInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhTaxableInc.Location = new System.Drawing.Point(94, 126);
            this.lblOhTaxableInc.Name = "lblOhTaxableInc";
            this.lblOhTaxableInc.Size = new System.Drawing.Size(250, 14);
            this.lblOhTaxableInc.TabIndex = 414;
            this.lblOhTaxableInc.Text = "Taxable Income";
            this.lblOhTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhAgincomeVal
            // 
            this.lblOhAgincomeVal.BackColor = System.Drawing.Color.White;
            this.lblOhAgincomeVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhAgincomeVal.Location = new System.Drawing.Point(357, 106);
            this.lblOhAgincomeVal.Name = "lblOhAgincomeVal";
            this.lblOhAgincomeVal.Size = new System.Drawing.Size(73, 14);
            this.lblOhAgincomeVal.TabIndex = 413;
            this.lblOhAgincomeVal.Text = "$ 0";
            this.lblOhAgincomeVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOhAgincome
            // 
            this.lblOhAgincome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhAgincome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhAgincome.Location = new System.Drawing.Point(94, 106);
            this.lblOhAgincome.Name = "lblOhAgincome";
            this.lblOhAgincome.Size = new System.Drawing.Size(250, 14);
            this.lblOhAgincome.TabIndex = 412;
            this.lblOhAgincome.Text = "Adjusted Gross Income ";
            this.lblOhAgincome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdClose
            // 
            appearance17.AlphaLevel = ((short)(193));
            appearance17.BackColor = System.Drawing.Color.Gainsboro;
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cmdClose.Appearance = appearance17;
            this.cmdClose.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdClose.Location = new System.Drawing.Point(476, 317);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(65, 25);
            this.cmdClose.TabIndex = 411;
            this.cmdClose.Text = "Close";
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(11, 29);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(530, 1);
            this.lblHR1.TabIndex = 410;
            // 
            // lblTaxSummaryHead
            // 
            this.lblTaxSummaryHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxSummaryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTaxSummaryHead.Location = new System.Drawing.Point(9, 9);
            this.lblTaxSummaryHead.Name = "lblTaxSummaryHead";
            this.lblTaxSummaryHead.Size = new System.Drawing.Size(421, 14);
            this.lblTaxSummaryHead.TabIndex = 409;
            this.lblTaxSummaryHead.Text = "Ixletec Tax Summary Details";
            this.lblTaxSummaryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTOHTaxSummaryView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblSubHead1);
            this.Controls.Add(this.lblOhAdjustVal);
            this.Controls.Add(this.lblOhAdjust);
            this.Controls.Add(this.lblFedAgincomeVal);
            this.Controls.Add(this.lblFedAgincome);
            this.Controls.Add(this.lblTotTaxVal);
            this.Controls.Add(this.lblTotTax);
            this.Controls.Add(this.lblRetStatusInfo);
            this.Controls.Add(this.lblRefunOwedVal);
            this.Controls.Add(this.lblRefundOwe);
            this.Controls.Add(this.lblTotPaymentVal);
            this.Controls.Add(this.lblTotPayment);
            this.Controls.Add(this.lblTaxVal);
            this.Controls.Add(this.lblTax);
            this.Controls.Add(this.lblOhTaxableIncVal);
            this.Controls.Add(this.lblOhTaxableInc);
            this.Controls.Add(this.lblOhAgincomeVal);
            this.Controls.Add(this.lblOhAgincome);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblTaxSummaryHead);
            this.Name = "OLTSTOHTaxSummaryView";
            this.Size = new System.Drawing.Size(550, 350);
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label lblOhAdjustVal;
        private System.Windows.Forms.Label lblOhAdjust;
        private System.Windows.Forms.Label lblFedAgincomeVal;
        private System.Windows.Forms.Label lblFedAgincome;
        private System.Windows.Forms.Label lblTotTaxVal;
        private System.Windows.Forms.Label lblTotTax;
        private System.Windows.Forms.Label lblRetStatusInfo;
        private System.Windows.Forms.Label lblRefunOwedVal;
        private System.Windows.Forms.Label lblRefundOwe;
        private System.Windows.Forms.Label lblTotPaymentVal;
        private System.Windows.Forms.Label lblTotPayment;
        private System.Windows.Forms.Label lblTaxVal;
        private System.Windows.Forms.Label lblTax;
        private System.Windows.Forms.Label lblOhTaxableIncVal;
        private System.Windows.Forms.Label lblOhTaxableInc;
        private System.Windows.Forms.Label lblOhAgincomeVal;
        private System.Windows.Forms.Label lblOhAgincome;
        private Infragistics.Win.Misc.UltraButton cmdClose;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblTaxSummaryHead;
    }
}
