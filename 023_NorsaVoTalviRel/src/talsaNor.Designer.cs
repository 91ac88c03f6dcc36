namespace NorsaVo.TalviRel
{
    partial class talsaNor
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
            this.pnlWarning = new System.Windows.Forms.Panel();
            this.lblClose = new System.Windows.Forms.Label();
            this.lblWarningMessage = new System.Windows.Forms.Label();
            this.lblWarningHead = new System.Windows.Forms.Label();
            this.pnlWarning.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlWarning
            // 
            this.pnlWarning.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlWarning.Controls.Add(this.lblClose);
            this.pnlWarning.Controls.Add(this.lblWarningMessage);
            this.pnlWarning.Controls.Add(this.lblWarningHead);
            this.pnlWarning.Location = new System.Drawing.Point(0, 0);
            this.pnlWarning.Name = "pnlWarning";
            this.pnlWarning.Size = new System.Drawing.Size(312, 143);
            this.pnlWarning.TabIndex = 65;
            // 
            // lblClose
            // 
            this.lblClose.BackColor = System.Drawing.Color.White;
            this.lblClose.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClose.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblClose.Location = new System.Drawing.Point(292, 4);
            this.lblClose.Name = "lblClose";
            this.lblClose.Size = new System.Drawing.Size(13, 16);
            this.lblClose.TabIndex = 65;
            this.lblClose.Text = "x";
            // 
            // lblWarningMessage
            // 
            this.lblWarningMessage.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblWarningMessage.Location = new System.Drawing.Point(8, 36);
            this.lblWarningMessage.Name = "lblWarningMessage";
            this.lblWarningMessage.Size = new System.Drawing.Size(294, 64);
            this.lblWarningMessage.TabIndex = 62;
            this.lblWarningMessage.Text = "Load at Run-Time";
            this.lblWarningMessage.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblWarningHead
            // 
            this.lblWarningHead.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWarningHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarningHead.ForeColor = System.Drawing.Color.White;
            this.lblWarningHead.Location = new System.Drawing.Point(0, -1);
            this.lblWarningHead.Name = "lblWarningHead";
            this.lblWarningHead.Size = new System.Drawing.Size(310, 28);
            this.lblWarningHead.TabIndex = 59;
            this.lblWarningHead.Text = "Warning Head - Load at Run Time";
            this.lblWarningHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // talsaNor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(312, 143);
            this.Controls.Add(this.pnlWarning);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "talsaNor";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.pnlWarning.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pnlWarning;
        private System.Windows.Forms.Label lblClose;
        private System.Windows.Forms.Label lblWarningMessage;
        private System.Windows.Forms.Label lblWarningHead;
    }
}
