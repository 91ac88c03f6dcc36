namespace NorsaVo.ELLAFEN
{
    partial class frmEllaFenUsersMgmtBlankReturn
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.SplitContainer splcntUserMgmt;
        private System.Windows.Forms.Label lblhome;
        public System.Windows.Forms.Label lblSecuPass;
        public System.Windows.Forms.Label lblLoginSecu;
        public System.Windows.Forms.Label lblPrepInfo;
        private System.Windows.Forms.Panel pnlHeaderLabel;
        private System.Windows.Forms.Label lblDisabledPrep;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.splcntUserMgmt = new System.Windows.Forms.SplitContainer();
            this.pnlHeaderLabel = new System.Windows.Forms.Panel();
            this.lblDisabledPrep = new System.Windows.Forms.Label();
            this.lblhome = new System.Windows.Forms.Label();
            
            this.lblSecuPass = new System.Windows.Forms.Label();
            this.lblPrepInfo = new System.Windows.Forms.Label();
            this.lblLoginSecu = new System.Windows.Forms.Label();

            ((System.ComponentModel.ISupportInitialize)(this.splcntUserMgmt)).BeginInit();
            this.splcntUserMgmt.Panel1.SuspendLayout();
            this.splcntUserMgmt.SuspendLayout();
            this.pnlHeaderLabel.SuspendLayout();

            this.SuspendLayout();

            // 
            // splcntUserMgmt
            // 
            this.splcntUserMgmt.BackColor = System.Drawing.Color.White;
            this.splcntUserMgmt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splcntUserMgmt.IsSplitterFixed = true;
            this.splcntUserMgmt.Location = new System.Drawing.Point(0, 0);
            this.splcntUserMgmt.Name = "splcntUserMgmt";
            this.splcntUserMgmt.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splcntUserMgmt.Panel1
            // 
            this.splcntUserMgmt.Panel1.Controls.Add(this.pnlHeaderLabel);
            // 
            // splcntUserMgmt.Panel2
            // 
            this.splcntUserMgmt.Panel2.BackColor = System.Drawing.Color.White;
            this.splcntUserMgmt.Panel2MinSize = 500;
            this.splcntUserMgmt.Size = new System.Drawing.Size(831, 551);
            this.splcntUserMgmt.SplitterDistance = 47;
            this.splcntUserMgmt.TabIndex = 0;
            // 
            // pnlHeaderLabel
            // 
            this.pnlHeaderLabel.Controls.Add(this.lblDisabledPrep);
            this.pnlHeaderLabel.Controls.Add(this.lblhome);
            this.pnlHeaderLabel.Controls.Add(this.lblSecuPass);
            this.pnlHeaderLabel.Controls.Add(this.lblPrepInfo);
            this.pnlHeaderLabel.Controls.Add(this.lblLoginSecu);
            this.pnlHeaderLabel.Location = new System.Drawing.Point(7, 6);
            this.pnlHeaderLabel.Name = "pnlHeaderLabel";
            this.pnlHeaderLabel.Size = new System.Drawing.Size(821, 37);
            this.pnlHeaderLabel.TabIndex = 0;
            //
            //lblDisabledPrep
            //
            this.lblDisabledPrep.AutoSize = true;
            this.lblDisabledPrep.BackColor = System.Drawing.Color.White;
            this.lblDisabledPrep.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDisabledPrep.ForeColor = System.Drawing.Color.Red;
            this.lblDisabledPrep.Location = new System.Drawing.Point(3, 11);
            this.lblDisabledPrep.Name = "lblDisabledPrep";
            this.lblDisabledPrep.Size = new System.Drawing.Size(160, 13);
            this.lblDisabledPrep.TabIndex = 415;
            this.lblDisabledPrep.Text = "Click \"Delete Preparer\"";
            this.lblDisabledPrep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblhome
            // 
            this.lblhome.BackColor = System.Drawing.Color.Gainsboro;
            this.lblhome.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblhome.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhome.ForeColor = System.Drawing.Color.Black;
            this.lblhome.Image = NorsaVo.ELLAFEN.EllaFenResource.home;
            this.lblhome.Location = new System.Drawing.Point(248, 3);
            this.lblhome.Name = "lblhome";
            this.lblhome.Size = new System.Drawing.Size(42, 30);
            this.lblhome.TabIndex = 606;
            this.lblhome.Tag = "HOME";
            this.lblhome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            //lblSecuPass
            // 
            this.lblSecuPass.BackColor = System.Drawing.Color.Transparent;
            this.lblSecuPass.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecuPass.ForeColor = System.Drawing.Color.Black;
            this.lblSecuPass.Image = NorsaVo.ELLAFEN.EllaFenResource.Arrow_Gray;
            this.lblSecuPass.Location = new System.Drawing.Point(642, 3);
            this.lblSecuPass.Name = "lblSecuPass";
            this.lblSecuPass.Size = new System.Drawing.Size(175, 30);
            this.lblSecuPass.TabIndex = 613;
            this.lblSecuPass.Tag = "SECPASS";
            this.lblSecuPass.Text = "SECURE PASS";
            this.lblSecuPass.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPrepInfo
            // 
            this.lblPrepInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblPrepInfo.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepInfo.ForeColor = System.Drawing.Color.Black;
            this.lblPrepInfo.Image = NorsaVo.ELLAFEN.EllaFenResource.Arrow_Gray;
            this.lblPrepInfo.Location = new System.Drawing.Point(291, 3);
            this.lblPrepInfo.Name = "lblPrepInfo";
            this.lblPrepInfo.Size = new System.Drawing.Size(175, 30);
            this.lblPrepInfo.TabIndex = 607;
            this.lblPrepInfo.Tag = "PREPINFO";
            this.lblPrepInfo.Text = "  PREPARER INFORMATION";
            this.lblPrepInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLoginSecu
            // 
            this.lblLoginSecu.BackColor = System.Drawing.Color.Transparent;
            this.lblLoginSecu.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLoginSecu.ForeColor = System.Drawing.Color.Black;
            this.lblLoginSecu.Image = NorsaVo.ELLAFEN.EllaFenResource.Arrow_Gray;
            this.lblLoginSecu.Location = new System.Drawing.Point(467, 3);
            this.lblLoginSecu.Name = "lblLoginSecu";
            this.lblLoginSecu.Size = new System.Drawing.Size(175, 30);
            this.lblLoginSecu.TabIndex = 611;
            this.lblLoginSecu.Tag = "LOGINSEC";
            this.lblLoginSecu.Text = "LOGIN SECURITY";
            this.lblLoginSecu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frmEllaFenUsersMgmtBlankReturn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244))))  , ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(831, 551);
            this.Controls.Add(this.splcntUserMgmt);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEllaFenUsersMgmtBlankReturn";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Preparer Details";
            
            this.splcntUserMgmt.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splcntUserMgmt)).EndInit();
            this.splcntUserMgmt.ResumeLayout(false);
            this.pnlHeaderLabel.ResumeLayout(false);
            this.pnlHeaderLabel.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
