namespace NorsaVo.TalviRel
{
    partial class frmLoadWinControlBusy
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
            this.components = new System.ComponentModel.Container();
            this.lblApplicationBusyMessage = new System.Windows.Forms.Label();
            this.lblApplicationBusyHead = new System.Windows.Forms.Label();
            this.pnlWarning = new System.Windows.Forms.Panel();
            this.proBarApplicationBusy = new System.Windows.Forms.ProgressBar();
            this.tmrApplicationBusy = new System.Windows.Forms.Timer(this.components);
            this.pnlWarning.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblApplicationBusyMessage
            // 
            this.lblApplicationBusyMessage.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblApplicationBusyMessage.Location = new System.Drawing.Point(8, 36);
            this.lblApplicationBusyMessage.Name = "lblApplicationBusyMessage";
            this.lblApplicationBusyMessage.Size = new System.Drawing.Size(294, 37);
            this.lblApplicationBusyMessage.TabIndex = 62;
            this.lblApplicationBusyMessage.Text = "On Runtime";
            this.lblApplicationBusyMessage.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblApplicationBusyHead
            // 
            this.lblApplicationBusyHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblApplicationBusyHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblApplicationBusyHead.ForeColor = System.Drawing.Color.White;
            this.lblApplicationBusyHead.Location = new System.Drawing.Point(0, -1);
            this.lblApplicationBusyHead.Name = "lblApplicationBusyHead";
            this.lblApplicationBusyHead.Size = new System.Drawing.Size(310, 28);
            this.lblApplicationBusyHead.TabIndex = 59;
            this.lblApplicationBusyHead.Text = "Please wait .....";
            this.lblApplicationBusyHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlWarning
            // 
            this.pnlWarning.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlWarning.Controls.Add(this.proBarApplicationBusy);
            this.pnlWarning.Controls.Add(this.lblApplicationBusyMessage);
            this.pnlWarning.Controls.Add(this.lblApplicationBusyHead);
            this.pnlWarning.Location = new System.Drawing.Point(0, 0);
            this.pnlWarning.Name = "pnlWarning";
            this.pnlWarning.Size = new System.Drawing.Size(312, 123);
            this.pnlWarning.TabIndex = 66;
            // 
            // proBarApplicationBusy
            // 
            this.proBarApplicationBusy.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.proBarApplicationBusy.Location = new System.Drawing.Point(11, 76);
            this.proBarApplicationBusy.Name = "proBarApplicationBusy";
            this.proBarApplicationBusy.Size = new System.Drawing.Size(288, 21);
            this.proBarApplicationBusy.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.proBarApplicationBusy.TabIndex = 63;
            // 
            // tmrApplicationBusy
            // 
            this.tmrApplicationBusy.Interval = 500;
            // 
            // frmLoadWinControlBusy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(312, 123);
            this.Controls.Add(this.pnlWarning);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLoadWinControlBusy";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Please wait...";
            this.TopMost = true;
            this.pnlWarning.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Label lblApplicationBusyMessage;
        private System.Windows.Forms.Label lblApplicationBusyHead;
        private System.Windows.Forms.Panel pnlWarning;
        private System.Windows.Forms.Timer tmrApplicationBusy;
        private System.Windows.Forms.ProgressBar proBarApplicationBusy;
    }
}
