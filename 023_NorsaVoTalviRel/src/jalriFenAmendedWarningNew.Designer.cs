namespace NorsaVo.TalviRel
{
    public partial class jalriFenAmendedWarningNew
	{
		#region " Windows Form Designer generated code "

		//Form overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		private System.Windows.Forms.Panel pnlWarning;
		public Infragistics.Win.Misc.UltraButton cmdClose;
		private System.Windows.Forms.Label lblWarningMessage;
		private Infragistics.Win.Misc.UltraLabel lblWarningHead;
        public Infragistics.Win.Misc.UltraButton cmdWarningNo;
        public Infragistics.Win.Misc.UltraButton cmdWarningYes;
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance cmdClose_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cmdWarningNo_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cmdWarningYes_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance lblWarningHead_Appearance = new Infragistics.Win.Appearance();
            this.pnlWarning = new System.Windows.Forms.Panel();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.cmdWarningNo = new Infragistics.Win.Misc.UltraButton();
            this.cmdWarningYes = new Infragistics.Win.Misc.UltraButton();
            this.lblWarningMessage = new System.Windows.Forms.Label();
            this.lblWarningHead = new Infragistics.Win.Misc.UltraLabel();
            this.pnlWarning.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlWarning
            // 
            this.pnlWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.pnlWarning.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlWarning.Controls.Add(this.cmdClose);
            this.pnlWarning.Controls.Add(this.cmdWarningNo);
            this.pnlWarning.Controls.Add(this.cmdWarningYes);
            this.pnlWarning.Controls.Add(this.lblWarningMessage);
            this.pnlWarning.Controls.Add(this.lblWarningHead);
            this.pnlWarning.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlWarning.Location = new System.Drawing.Point(0, 0);
            this.pnlWarning.Name = "pnlWarning";
            this.pnlWarning.Size = new System.Drawing.Size(312, 131);
            this.pnlWarning.TabIndex = 66;
            this.pnlWarning.TabStop = true;
            // 
            // cmdClose
            // 
            cmdClose_Appearance.FontData.BoldAsString = "True";
            cmdClose_Appearance.FontData.Name = "Verdana";
            cmdClose_Appearance.FontData.SizeInPoints = 8.25F;
            cmdClose_Appearance.ForeColor = System.Drawing.Color.Black;
            cmdClose_Appearance.Image = JALVOTIXGeneralResource.closeblk;
            cmdClose_Appearance.ImageBackground = JALVOTIXGeneralResource.busyhdr;
            this.cmdClose.Appearance = cmdClose_Appearance;
            this.cmdClose.BackColor = System.Drawing.Color.Transparent;
            this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.cmdClose.Location = new System.Drawing.Point(285, 4);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.ShowFocusRect = false;
            this.cmdClose.ShowOutline = false;
            this.cmdClose.Size = new System.Drawing.Size(21, 18);
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.TabIndex = 69;
            this.cmdClose.TabStop = false;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // cmdWarningNo
            // 
            cmdWarningNo_Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            cmdWarningNo_Appearance.FontData.BoldAsString = "True";
            cmdWarningNo_Appearance.FontData.Name = "Verdana";
            cmdWarningNo_Appearance.FontData.SizeInPoints = 8.25F;
            cmdWarningNo_Appearance.ForeColor = System.Drawing.Color.Black;
            cmdWarningNo_Appearance.ImageBackground = JALVOTIXGeneralResource.cmdBackImage;
            this.cmdWarningNo.Appearance = cmdWarningNo_Appearance;
            this.cmdWarningNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdWarningNo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.cmdWarningNo.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdWarningNo.Location = new System.Drawing.Point(162, 80);
            this.cmdWarningNo.Name = "cmdWarningNo";
            this.cmdWarningNo.ShowOutline = false;
            this.cmdWarningNo.Size = new System.Drawing.Size(64, 22);
            this.cmdWarningNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdWarningNo.TabIndex = 1;
            this.cmdWarningNo.Text = "No";
            this.cmdWarningNo.Click += new System.EventHandler(this.cmdWarningNo_Click);
            // 
            // cmdWarningYes
            // 
            cmdWarningYes_Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            cmdWarningYes_Appearance.FontData.BoldAsString = "True";
            cmdWarningYes_Appearance.FontData.Name = "Verdana";
            cmdWarningYes_Appearance.FontData.SizeInPoints = 8.25F;
            cmdWarningYes_Appearance.ForeColor = System.Drawing.Color.Black;
            cmdWarningYes_Appearance.ImageBackground = JALVOTIXGeneralResource.cmdBackImage;
            this.cmdWarningYes.Appearance = cmdWarningYes_Appearance;
            this.cmdWarningYes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdWarningYes.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.cmdWarningYes.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdWarningYes.Location = new System.Drawing.Point(63, 80);
            this.cmdWarningYes.Name = "cmdWarningYes";
            this.cmdWarningYes.ShowOutline = false;
            this.cmdWarningYes.Size = new System.Drawing.Size(64, 22);
            this.cmdWarningYes.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdWarningYes.TabIndex = 0;
            this.cmdWarningYes.Text = "Yes";
            this.cmdWarningYes.Click += new System.EventHandler(this.cmdWarningYes_Click);
            // 
            // lblWarningMessage
            // 
            this.lblWarningMessage.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblWarningMessage.Location = new System.Drawing.Point(8, 36);
            this.lblWarningMessage.Name = "lblWarningMessage";
            this.lblWarningMessage.Size = new System.Drawing.Size(294, 26);
            this.lblWarningMessage.TabIndex = 62;
            this.lblWarningMessage.Text = "Load at Run-Time";
            this.lblWarningMessage.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblWarningHead
            // 
            lblWarningHead_Appearance.BorderColor = System.Drawing.Color.Gray;
            lblWarningHead_Appearance.FontData.BoldAsString = "True";
            lblWarningHead_Appearance.ForeColor = System.Drawing.Color.Black;
            lblWarningHead_Appearance.ImageBackground = JALVOTIXGeneralResource.busyhdr;
            lblWarningHead_Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.lblWarningHead.Appearance = lblWarningHead_Appearance;
            this.lblWarningHead.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblWarningHead.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarningHead.Location = new System.Drawing.Point(0, 0);
            this.lblWarningHead.Name = "lblWarningHead";
            this.lblWarningHead.Size = new System.Drawing.Size(310, 28);
            this.lblWarningHead.TabIndex = 70;
            this.lblWarningHead.Text = " Warning Head - Load at Run Time";
            // 
            // jalriFenAmendedWarningNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(312, 131);
            this.Controls.Add(this.pnlWarning);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenAmendedWarningNew";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.pnlWarning.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
	}
}
