namespace NorsaVo.ZentaNex.VA
{
    partial class OLTSTVA8453PVView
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
            this.lblVAAddr4 = new System.Windows.Forms.Label();
            this.lblVAAddress3 = new System.Windows.Forms.Label();
            this.lblVAAddr2 = new System.Windows.Forms.Label();
            this.lblVADeptAddress1 = new System.Windows.Forms.Label();
            this.lblSCAddress = new System.Windows.Forms.Label();
            this.lblVAPaymentVoucher = new System.Windows.Forms.Label();
            this.gbxVAPV = new System.Windows.Forms.GroupBox();
            this.lblVA8453PVHR = new System.Windows.Forms.Label();
            this.lblVA8453PVHead = new System.Windows.Forms.Label();
            this.lblVA8453 = new System.Windows.Forms.Label();
            this.gbxVA8453 = new System.Windows.Forms.GroupBox();
            this.lblDontMail = new System.Windows.Forms.Label();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.gbxVAPV.SuspendLayout();
            this.gbxVA8453.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblVAAddr4
            // 
            this.lblVAAddr4.BackColor = System.Drawing.Color.White;
            this.lblVAAddr4.Font = new System.Drawing.Font("Verdana", 8.5F);
            this.lblVAAddr4.ForeColor = System.Drawing.Color.Red;
            this.lblVAAddr4.Location = new System.Drawing.Point(6, 144);
            this.lblVAAddr4.Name = "lblVAAddr4";
            this.lblVAAddr4.Size = new System.Drawing.Size(253, 14);
            this.lblVAAddr4.TabIndex = 390;
            this.lblVAAddr4.Text = "VA 23218-1478.";
            // 
            // lblVAAddress3
            // 
            this.lblVAAddress3.BackColor = System.Drawing.Color.White;
            this.lblVAAddress3.Font = new System.Drawing.Font("Verdana", 8.5F);
            this.lblVAAddress3.ForeColor = System.Drawing.Color.Red;
            this.lblVAAddress3.Location = new System.Drawing.Point(6, 127);
            this.lblVAAddress3.Name = "lblVAAddress3";
            this.lblVAAddress3.Size = new System.Drawing.Size(253, 14);
            this.lblVAAddress3.TabIndex = 389;
            this.lblVAAddress3.Text = "Richmond,";
            // 
            // lblVAAddr2
            // 
            this.lblVAAddr2.BackColor = System.Drawing.Color.White;
            this.lblVAAddr2.Font = new System.Drawing.Font("Verdana", 8.5F);
            this.lblVAAddr2.ForeColor = System.Drawing.Color.Red;
            this.lblVAAddr2.Location = new System.Drawing.Point(6, 110);
            this.lblVAAddr2.Name = "lblVAAddr2";
            this.lblVAAddr2.Size = new System.Drawing.Size(253, 14);
            this.lblVAAddr2.TabIndex = 388;
            this.lblVAAddr2.Text = "P.O. Box 1478,";
            // 
            // lblVADeptAddress1
            // 
            this.lblVADeptAddress1.BackColor = System.Drawing.Color.White;
            this.lblVADeptAddress1.Font = new System.Drawing.Font("Verdana", 8.5F);
            this.lblVADeptAddress1.ForeColor = System.Drawing.Color.Red;
            this.lblVADeptAddress1.Location = new System.Drawing.Point(6, 93);
            this.lblVADeptAddress1.Name = "lblVADeptAddress1";
            this.lblVADeptAddress1.Size = new System.Drawing.Size(253, 14);
            this.lblVADeptAddress1.TabIndex = 387;
            this.lblVADeptAddress1.Text = "VA Department of Taxation,";
            // 
            // lblSCAddress
            // 
            this.lblSCAddress.BackColor = System.Drawing.Color.White;
            this.lblSCAddress.Font = new System.Drawing.Font("Verdana", 8.5F);
            this.lblSCAddress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCAddress.Location = new System.Drawing.Point(1, 74);
            this.lblSCAddress.Name = "lblSCAddress";
            this.lblSCAddress.Size = new System.Drawing.Size(536, 14);
            this.lblSCAddress.TabIndex = 386;
            this.lblSCAddress.Text = "you need to send This Form. Payments should be sent to the following address";
            this.lblSCAddress.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblVAPaymentVoucher
            // 
            this.lblVAPaymentVoucher.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVAPaymentVoucher.Font = new System.Drawing.Font("Verdana", 8.5F);
            this.lblVAPaymentVoucher.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblVAPaymentVoucher.Location = new System.Drawing.Point(1, 8);
            this.lblVAPaymentVoucher.Name = "lblVAPaymentVoucher";
            this.lblVAPaymentVoucher.Size = new System.Drawing.Size(538, 14);
            this.lblVAPaymentVoucher.TabIndex = 385;
            this.lblVAPaymentVoucher.Text = "VA PAYMENT VOUCHER";
            this.lblVAPaymentVoucher.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // gbxVAPV
            // 
            this.gbxVAPV.Controls.Add(this.lblVAAddr4);
            this.gbxVAPV.Controls.Add(this.lblVAAddress3);
            this.gbxVAPV.Controls.Add(this.lblVAAddr2);
            this.gbxVAPV.Controls.Add(this.lblVADeptAddress1);
            this.gbxVAPV.Controls.Add(this.lblSCAddress);
            this.gbxVAPV.Controls.Add(this.lblVAPaymentVoucher);
            this.gbxVAPV.Location = new System.Drawing.Point(10, 137);
            this.gbxVAPV.Name = "gbxVAPV";
            this.gbxVAPV.Size = new System.Drawing.Size(540, 164);
            this.gbxVAPV.TabIndex = 389;
            this.gbxVAPV.TabStop = false;
            // 
            // lblVA8453PVHR
            // 
            this.lblVA8453PVHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblVA8453PVHR.Location = new System.Drawing.Point(7, 25);
            this.lblVA8453PVHR.Name = "lblVA8453PVHR";
            this.lblVA8453PVHR.Size = new System.Drawing.Size(550, 1);
            this.lblVA8453PVHR.TabIndex = 387;
            // 
            // lblVA8453PVHead
            // 
            this.lblVA8453PVHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVA8453PVHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblVA8453PVHead.Location = new System.Drawing.Point(5, 5);
            this.lblVA8453PVHead.Name = "lblVA8453PVHead";
            this.lblVA8453PVHead.Size = new System.Drawing.Size(362, 14);
            this.lblVA8453PVHead.TabIndex = 386;
            this.lblVA8453PVHead.Text = "Virginia State Forms";
            this.lblVA8453PVHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVA8453
            // 
            this.lblVA8453.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVA8453.Font = new System.Drawing.Font("Verdana", 8.5F);
            this.lblVA8453.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblVA8453.Location = new System.Drawing.Point(1, 8);
            this.lblVA8453.Name = "lblVA8453";
            this.lblVA8453.Size = new System.Drawing.Size(538, 14);
            this.lblVA8453.TabIndex = 385;
            this.lblVA8453.Text = "VA 8453 FORM";
            this.lblVA8453.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // gbxVA8453
            // 
            this.gbxVA8453.Controls.Add(this.lblDontMail);
            this.gbxVA8453.Controls.Add(this.lblVA8453);
            this.gbxVA8453.Location = new System.Drawing.Point(10, 30);
            this.gbxVA8453.Name = "gbxVA8453";
            this.gbxVA8453.Size = new System.Drawing.Size(540, 100);
            this.gbxVA8453.TabIndex = 388;
            this.gbxVA8453.TabStop = false;
            // 
            // lblDontMail
            // 
            this.lblDontMail.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDontMail.Font = new System.Drawing.Font("Verdana", 8.5F);
            this.lblDontMail.ForeColor = System.Drawing.Color.Red;
            this.lblDontMail.Location = new System.Drawing.Point(1, 84);
            this.lblDontMail.Name = "lblDontMail";
            this.lblDontMail.Size = new System.Drawing.Size(538, 14);
            this.lblDontMail.TabIndex = 386;
            this.lblDontMail.Text = "DO NOT MAIL 8453 FORM KEEP FOR YOUR RECORDS";
            this.lblDontMail.TextAlign = System.Drawing.ContentAlignment.TopCenter;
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
            this.cmdClose.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdClose.Location = new System.Drawing.Point(459, 313);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(88, 28);
            this.cmdClose.TabIndex = 573;
            this.cmdClose.Text = "Close";
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // OLTSTVA8453PVView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.gbxVAPV);
            this.Controls.Add(this.lblVA8453PVHR);
            this.Controls.Add(this.lblVA8453PVHead);
            this.Controls.Add(this.gbxVA8453);
            this.Name = "OLTSTVA8453PVView";
            this.Size = new System.Drawing.Size(516, 316);
            this.gbxVAPV.ResumeLayout(false);
            this.gbxVA8453.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Label lblVAAddr4;
        private System.Windows.Forms.Label lblVAAddress3;
        private System.Windows.Forms.Label lblVAAddr2;
        private System.Windows.Forms.Label lblVADeptAddress1;
        private System.Windows.Forms.Label lblSCAddress;
        private System.Windows.Forms.Label lblVAPaymentVoucher;
        private System.Windows.Forms.GroupBox gbxVAPV;
        private System.Windows.Forms.Label lblVA8453PVHR;
        private System.Windows.Forms.Label lblVA8453PVHead;
        private System.Windows.Forms.Label lblVA8453;
        private System.Windows.Forms.GroupBox gbxVA8453;
        private System.Windows.Forms.Label lblDontMail;
        private Infragistics.Win.Misc.UltraButton cmdClose;


    }
}
