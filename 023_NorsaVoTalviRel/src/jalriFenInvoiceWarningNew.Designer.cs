namespace NorsaVo.TalviRel
{
    partial class jalriFenInvoiceWarningNew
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearanceClose = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceNo = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceYes = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceHead = new Infragistics.Win.Appearance();
            this.pnlWarning = new System.Windows.Forms.Panel();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.cmdWarningNo = new Infragistics.Win.Misc.UltraButton();
            this.cmdWarningYes = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblWarningMessage = new System.Windows.Forms.Label();
            this.lblWarningHead = new Infragistics.Win.Misc.UltraLabel();
            this.pnlWarning.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlWarning
            // 
            this.pnlWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.pnlWarning.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlWarning.Controls.Add(this.cmdClose);
            this.pnlWarning.Controls.Add(this.cmdWarningNo);
            this.pnlWarning.Controls.Add(this.cmdWarningYes);
            this.pnlWarning.Controls.Add(this.label2);
            this.pnlWarning.Controls.Add(this.label1);
            this.pnlWarning.Controls.Add(this.lblWarningMessage);
            this.pnlWarning.Controls.Add(this.lblWarningHead);
            this.pnlWarning.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlWarning.Location = new System.Drawing.Point(0, 0);
            this.pnlWarning.Name = "pnlWarning";
            this.pnlWarning.Size = new System.Drawing.Size(356, 218);
            this.pnlWarning.TabIndex = 65;
            this.pnlWarning.TabStop = true;
            // 
            // cmdClose
            // 
            appearanceClose.FontData.BoldAsString = "True";
            appearanceClose.FontData.Name = "Verdana";
            appearanceClose.FontData.SizeInPoints = 8.25F;
            appearanceClose.ForeColor = System.Drawing.Color.Black;
            appearanceClose.Image = JALVOTIXGeneralResource.closeblk;
            appearanceClose.ImageBackground = JALVOTIXGeneralResource.busyhdr;
            this.cmdClose.Appearance = appearanceClose;
            this.cmdClose.BackColor = System.Drawing.Color.Transparent;
            this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdClose.Location = new System.Drawing.Point(328, 4);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.ShowFocusRect = false;
            this.cmdClose.ShowOutline = false;
            this.cmdClose.Size = new System.Drawing.Size(21, 18);
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.TabIndex = 69;
            this.cmdClose.TabStop = false;
            // 
            // cmdWarningNo
            // 
            appearanceNo.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            appearanceNo.FontData.BoldAsString = "True";
            appearanceNo.FontData.Name = "Verdana";
            appearanceNo.FontData.SizeInPoints = 8.25F;
            appearanceNo.ForeColor = System.Drawing.Color.Black;
            appearanceNo.ImageBackground = JALVOTIXGeneralResource.cmdBackImage;
            this.cmdWarningNo.Appearance = appearanceNo;
            this.cmdWarningNo.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdWarningNo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdWarningNo.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdWarningNo.Location = new System.Drawing.Point(220, 119);
            this.cmdWarningNo.Name = "cmdWarningNo";
            this.cmdWarningNo.ShowOutline = false;
            this.cmdWarningNo.Size = new System.Drawing.Size(64, 22);
            this.cmdWarningNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdWarningNo.TabIndex = 1;
            this.cmdWarningNo.Text = "No";
            // 
            // cmdWarningYes
            // 
            appearanceYes.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            appearanceYes.FontData.BoldAsString = "True";
            appearanceYes.FontData.Name = "Verdana";
            appearanceYes.FontData.SizeInPoints = 8.25F;
            appearanceYes.ForeColor = System.Drawing.Color.Black;
            appearanceYes.ImageBackground = JALVOTIXGeneralResource.cmdBackImage;
            this.cmdWarningYes.Appearance = appearanceYes;
            this.cmdWarningYes.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdWarningYes.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdWarningYes.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdWarningYes.Location = new System.Drawing.Point(62, 119);
            this.cmdWarningYes.Name = "cmdWarningYes";
            this.cmdWarningYes.ShowOutline = false;
            this.cmdWarningYes.Size = new System.Drawing.Size(64, 22);
            this.cmdWarningYes.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdWarningYes.TabIndex = 0;
            this.cmdWarningYes.Text = "Yes";
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(16, 158);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(315, 43);
            this.label2.TabIndex = 62;
            this.label2.Text = "Note: If you answer as “Yes”, the transactions on this invoice that you have updated after the completion of this invoice will be ignored.";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(16, 74);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(315, 31);
            this.label1.TabIndex = 62;
            this.label1.Text = "Do you want to edit current invoice to make a payment?";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarningMessage
            // 
            this.lblWarningMessage.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblWarningMessage.Location = new System.Drawing.Point(16, 36);
            this.lblWarningMessage.Name = "lblWarningMessage";
            this.lblWarningMessage.Size = new System.Drawing.Size(315, 31);
            this.lblWarningMessage.TabIndex = 62;
            this.lblWarningMessage.Text = "You can make payment either by editing the current invoice or by making new payment.";
            this.lblWarningMessage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarningHead
            // 
            appearanceHead.BorderColor = System.Drawing.Color.Gray;
            appearanceHead.FontData.BoldAsString = "True";
            appearanceHead.ForeColor = System.Drawing.Color.Black;
            appearanceHead.ImageBackground = JALVOTIXGeneralResource.busyhdr;
            appearanceHead.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.lblWarningHead.Appearance = appearanceHead;
            this.lblWarningHead.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblWarningHead.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarningHead.Location = new System.Drawing.Point(0, 0);
            this.lblWarningHead.Name = "lblWarningHead";
            this.lblWarningHead.Size = new System.Drawing.Size(355, 28);
            this.lblWarningHead.TabIndex = 70;
            this.lblWarningHead.Text = " Warning Head - Load at Run Time";
            // 
            // jalriFenInvoiceWarningNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(356, 218);
            this.Controls.Add(this.pnlWarning);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenInvoiceWarningNew";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.pnlWarning.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel pnlWarning;
        private System.Windows.Forms.Label lblWarningMessage;
        public Infragistics.Win.Misc.UltraButton cmdWarningYes;
        public Infragistics.Win.Misc.UltraButton cmdWarningNo;
        public Infragistics.Win.Misc.UltraButton cmdClose;
        private Infragistics.Win.Misc.UltraLabel lblWarningHead;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
    }
}
