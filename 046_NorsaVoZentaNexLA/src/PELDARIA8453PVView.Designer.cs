using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.LA
{
   /// <summary>
    /// Provides PV view for LA State Forms
    /// </summary>
    public partial class OLTSTLA8453PVView : UserControl
    {
        private Label lblLA8453PVHR;
        private Label lblLA8453PVHead;
        private GroupBox gbxLAPV;
        private Label lblLAAddr4;
        private Label lblLAAddress3;
        private Label lblLAAddr2;
        private Label lblLADeptAddress1;
        private Label lblLAAddress;
        private Label lblSCPaymentVoucher;
        private GroupBox gbxLA8453;
        private Label lblDontMail;
        private Label lblLA8453;
        private Infragistics.Win.Misc.UltraButton cmdClose;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

         #region Form_Init_Designer_Code
         private void InitializeComponent()
         {
             Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
             this.lblLA8453PVHR = new System.Windows.Forms.Label();
             this.lblLA8453PVHead = new System.Windows.Forms.Label();
             this.gbxLAPV = new System.Windows.Forms.GroupBox();
             this.lblLAAddr4 = new System.Windows.Forms.Label();
             this.lblLAAddress3 = new System.Windows.Forms.Label();
             this.lblLAAddr2 = new System.Windows.Forms.Label();
             this.lblLADeptAddress1 = new System.Windows.Forms.Label();
             this.lblLAAddress = new System.Windows.Forms.Label();
             this.lblSCPaymentVoucher = new System.Windows.Forms.Label();
             this.gbxLA8453 = new System.Windows.Forms.GroupBox();
             this.lblDontMail = new System.Windows.Forms.Label();
             this.lblLA8453 = new System.Windows.Forms.Label();
             this.cmdClose = new Infragistics.Win.Misc.UltraButton();
             this.gbxLAPV.SuspendLayout();
             this.gbxLA8453.SuspendLayout();
             this.SuspendLayout();
             // 
             // lblLA8453PVHR
             // 
             this.lblLA8453PVHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
             this.lblLA8453PVHR.Location = new System.Drawing.Point(7, 25);
             this.lblLA8453PVHR.Name = "lblLA8453PVHR";
             this.lblLA8453PVHR.Size = new System.Drawing.Size(550, 1);
             this.lblLA8453PVHR.TabIndex = 385;
             // 
             // lblLA8453PVHead
             // 
             this.lblLA8453PVHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.lblLA8453PVHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
             this.lblLA8453PVHead.Location = new System.Drawing.Point(5, 5);
             this.lblLA8453PVHead.Name = "lblLA8453PVHead";
             this.lblLA8453PVHead.Size = new System.Drawing.Size(362, 14);
             this.lblLA8453PVHead.TabIndex = 384;
             this.lblLA8453PVHead.Text = "Louisiana State Forms";
             this.lblLA8453PVHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // gbxLAPV
             // 
             this.gbxLAPV.Controls.Add(this.lblLAAddr4);
             this.gbxLAPV.Controls.Add(this.lblLAAddress3);
             this.gbxLAPV.Controls.Add(this.lblLAAddr2);
             this.gbxLAPV.Controls.Add(this.lblLADeptAddress1);
             this.gbxLAPV.Controls.Add(this.lblLAAddress);
             this.gbxLAPV.Controls.Add(this.lblSCPaymentVoucher);
             this.gbxLAPV.Location = new System.Drawing.Point(10, 137);
             this.gbxLAPV.Name = "gbxLAPV";
             this.gbxLAPV.Size = new System.Drawing.Size(540, 171);
             this.gbxLAPV.TabIndex = 387;
             this.gbxLAPV.TabStop = false;
             // 
             // lblLAAddr4
             // 
             this.lblLAAddr4.BackColor = System.Drawing.Color.White;
             this.lblLAAddr4.Font = new System.Drawing.Font("Verdana", 8.5F);
             this.lblLAAddr4.ForeColor = System.Drawing.Color.Red;
             this.lblLAAddr4.Location = new System.Drawing.Point(6, 144);
             this.lblLAAddr4.Name = "lblLAAddr4";
             this.lblLAAddr4.Size = new System.Drawing.Size(253, 14);
             this.lblLAAddr4.TabIndex = 390;
             this.lblLAAddr4.Text = "LA 70821-3550.";
             // 
             // lblLAAddress3
             // 
             this.lblLAAddress3.BackColor = System.Drawing.Color.White;
             this.lblLAAddress3.Font = new System.Drawing.Font("Verdana", 8.5F);
             this.lblLAAddress3.ForeColor = System.Drawing.Color.Red;
             this.lblLAAddress3.Location = new System.Drawing.Point(6, 127);
             this.lblLAAddress3.Name = "lblLAAddress3";
             this.lblLAAddress3.Size = new System.Drawing.Size(253, 14);
             this.lblLAAddress3.TabIndex = 389;
             this.lblLAAddress3.Text = "Baton Rouge,";
             // 
             // lblLAAddr2
             // 
             this.lblLAAddr2.BackColor = System.Drawing.Color.White;
             this.lblLAAddr2.Font = new System.Drawing.Font("Verdana", 8.5F);
             this.lblLAAddr2.ForeColor = System.Drawing.Color.Red;
             this.lblLAAddr2.Location = new System.Drawing.Point(6, 110);
             this.lblLAAddr2.Name = "lblLAAddr2";
             this.lblLAAddr2.Size = new System.Drawing.Size(253, 14);
             this.lblLAAddr2.TabIndex = 388;
             this.lblLAAddr2.Text = "P.O. Box 3550,";
             // 
             // lblLADeptAddress1
             // 
             this.lblLADeptAddress1.BackColor = System.Drawing.Color.White;
             this.lblLADeptAddress1.Font = new System.Drawing.Font("Verdana", 8.5F);
             this.lblLADeptAddress1.ForeColor = System.Drawing.Color.Red;
             this.lblLADeptAddress1.Location = new System.Drawing.Point(6, 93);
             this.lblLADeptAddress1.Name = "lblLADeptAddress1";
             this.lblLADeptAddress1.Size = new System.Drawing.Size(253, 14);
             this.lblLADeptAddress1.TabIndex = 387;
             this.lblLADeptAddress1.Text = "Louisiana Department of Revenue,";
             // 
             // lblLAAddress
             // 
             this.lblLAAddress.BackColor = System.Drawing.Color.White;
             this.lblLAAddress.Font = new System.Drawing.Font("Verdana", 8.5F);
             this.lblLAAddress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
             this.lblLAAddress.Location = new System.Drawing.Point(1, 74);
             this.lblLAAddress.Name = "lblLAAddress";
             this.lblLAAddress.Size = new System.Drawing.Size(536, 14);
             this.lblLAAddress.TabIndex = 386;
             this.lblLAAddress.Text = "you need to send This Form. Payments should be sent to the following address";
             this.lblLAAddress.TextAlign = System.Drawing.ContentAlignment.TopCenter;
             // 
             // lblSCPaymentVoucher
             // 
             this.lblSCPaymentVoucher.BackColor = System.Drawing.Color.WhiteSmoke;
             this.lblSCPaymentVoucher.Font = new System.Drawing.Font("Verdana", 8.5F);
             this.lblSCPaymentVoucher.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
             this.lblSCPaymentVoucher.Location = new System.Drawing.Point(1, 8);
             this.lblSCPaymentVoucher.Name = "lblSCPaymentVoucher";
             this.lblSCPaymentVoucher.Size = new System.Drawing.Size(538, 14);
             this.lblSCPaymentVoucher.TabIndex = 385;
             this.lblSCPaymentVoucher.Text = "LA  PAYMENT VOUCHER";
             this.lblSCPaymentVoucher.TextAlign = System.Drawing.ContentAlignment.TopCenter;
             // 
             // gbxLA8453
             // 
             this.gbxLA8453.Controls.Add(this.lblDontMail);
             this.gbxLA8453.Controls.Add(this.lblLA8453);
             this.gbxLA8453.Location = new System.Drawing.Point(10, 30);
             this.gbxLA8453.Name = "gbxLA8453";
             this.gbxLA8453.Size = new System.Drawing.Size(540, 100);
             this.gbxLA8453.TabIndex = 386;
             this.gbxLA8453.TabStop = false;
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
             // lblLA8453
             // 
             this.lblLA8453.BackColor = System.Drawing.Color.WhiteSmoke;
             this.lblLA8453.Font = new System.Drawing.Font("Verdana", 8.5F);
             this.lblLA8453.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
             this.lblLA8453.Location = new System.Drawing.Point(1, 9);
             this.lblLA8453.Name = "lblLA8453";
             this.lblLA8453.Size = new System.Drawing.Size(538, 14);
             this.lblLA8453.TabIndex = 385;
             this.lblLA8453.Text = "LA 8453 FORM";
             this.lblLA8453.TextAlign = System.Drawing.ContentAlignment.TopCenter;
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
             this.cmdClose.Location = new System.Drawing.Point(459, 315);
             this.cmdClose.Name = "cmdClose";
             this.cmdClose.Size = new System.Drawing.Size(88, 28);
             this.cmdClose.TabIndex = 572;
             this.cmdClose.Text = "Close";
             this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
             this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
             // 
             // OLTSTLA8453PVView
             // 
             this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
             this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
             this.BackColor = System.Drawing.Color.White;
             
             this.Controls.Add(this.cmdClose);
             this.Controls.Add(this.gbxLAPV);
             this.Controls.Add(this.gbxLA8453);
             this.Controls.Add(this.lblLA8453PVHR);
             this.Controls.Add(this.lblLA8453PVHead);
             this.Name = "OLTSTLA8453PVView";
             this.Size = new System.Drawing.Size(550, 350);
             this.gbxLAPV.ResumeLayout(false);
             this.gbxLA8453.ResumeLayout(false);
             this.ResumeLayout(false);

         }
         #endregion
    }
}
