namespace NorsaVo.TalviRel
{
    partial class jalriFenProShowMultiLineWarning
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblErrorMsgHead = new Infragistics.Win.Misc.UltraLabel();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.pnlErrDisp = new System.Windows.Forms.Panel();
            this.cmdClose1 = new Infragistics.Win.Misc.UltraButton();
            this.rtbErrorMsg = new System.Windows.Forms.RichTextBox();
            this.pnlErrDisp.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblErrorMsgHead
            // 
            appearance1.BorderColor = System.Drawing.Color.Gray;
            appearance1.FontData.BoldAsString = "True";
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageBackground = global::NorsaVo.TalviRel.JALVOTIXGeneralResource.busyhdr;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.lblErrorMsgHead.Appearance = appearance1;
            this.lblErrorMsgHead.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblErrorMsgHead.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblErrorMsgHead.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblErrorMsgHead.Location = new System.Drawing.Point(0, 0);
            this.lblErrorMsgHead.Name = "lblErrorMsgHead";
            this.lblErrorMsgHead.Size = new System.Drawing.Size(539, 28);
            this.lblErrorMsgHead.TabIndex = 573;
            this.lblErrorMsgHead.Text = "JALVOTIX Warning";
            // 
            // cmdClose
            // 
            appearance2.FontData.BoldAsString = "True";
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8.25F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.Image = global::NorsaVo.TalviRel.JALVOTIXGeneralResource.closeblk;
            appearance2.ImageBackground = global::NorsaVo.TalviRel.JALVOTIXGeneralResource.busyhdr;
            this.cmdClose.Appearance = appearance2;
            this.cmdClose.BackColor = System.Drawing.Color.Transparent;
            this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdClose.Location = new System.Drawing.Point(513, 5);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.ShowFocusRect = false;
            this.cmdClose.ShowOutline = false;
            this.cmdClose.Size = new System.Drawing.Size(21, 18);
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.TabIndex = 574;
            this.cmdClose.TabStop = false;
            // 
            // pnlErrDisp
            // 
            this.pnlErrDisp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlErrDisp.Controls.Add(this.cmdClose1);
            this.pnlErrDisp.Controls.Add(this.rtbErrorMsg);
            this.pnlErrDisp.Location = new System.Drawing.Point(0, 27);
            this.pnlErrDisp.Name = "pnlErrDisp";
            this.pnlErrDisp.Size = new System.Drawing.Size(539, 330);
            this.pnlErrDisp.TabIndex = 575;
            this.pnlErrDisp.TabStop = true;
            // 
            // cmdClose1
            // 
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.FontData.BoldAsString = "True";
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8.25F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.ImageBackground = global::NorsaVo.TalviRel.JALVOTIXGeneralResource.cmdBackImage;
            this.cmdClose1.Appearance = appearance4;
            this.cmdClose1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdClose1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdClose1.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdClose1.Location = new System.Drawing.Point(461, 303);
            this.cmdClose1.Name = "cmdClose1";
            this.cmdClose1.ShowOutline = false;
            this.cmdClose1.Size = new System.Drawing.Size(69, 22);
            this.cmdClose1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose1.TabIndex = 0;
            this.cmdClose1.Text = "Close";
            // 
            // rtbErrorMsg
            // 
            this.rtbErrorMsg.BackColor = System.Drawing.Color.White;
            this.rtbErrorMsg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbErrorMsg.BulletIndent = 20;
            this.rtbErrorMsg.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.rtbErrorMsg.Font = new System.Drawing.Font("Bookman Old Style", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbErrorMsg.ForeColor = System.Drawing.Color.Black;
            this.rtbErrorMsg.Location = new System.Drawing.Point(6, 7);
            this.rtbErrorMsg.Name = "rtbErrorMsg";
            this.rtbErrorMsg.ReadOnly = true;
            this.rtbErrorMsg.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.rtbErrorMsg.Size = new System.Drawing.Size(524, 283);
            this.rtbErrorMsg.TabIndex = 576;
            this.rtbErrorMsg.TabStop = false;
            this.rtbErrorMsg.Text = "";
            // 
            // jalriFenProShowMultiLineWarning
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(539, 357);
            this.Controls.Add(this.pnlErrDisp);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.lblErrorMsgHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenProShowMultiLineWarning";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "JALVOTIX Warning";
            this.pnlErrDisp.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel lblErrorMsgHead;
        private Infragistics.Win.Misc.UltraButton cmdClose;
        private System.Windows.Forms.Panel pnlErrDisp;
        private Infragistics.Win.Misc.UltraButton cmdClose1;
        private System.Windows.Forms.RichTextBox rtbErrorMsg;
    }
}
