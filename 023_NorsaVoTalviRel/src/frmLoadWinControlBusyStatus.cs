/*
 * Shows a borderless, topmost busy form with a marquee progress bar, a heading and a running count
 * while the application works. The constructor picks the heading by whether the reason contains
 * "Merging", builds the first message and starts a timer. Each tick rebuilds the message from the
 * static counters and closes the form once BraneNo.gblnIsApplicationBusy is false.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
	public class frmLoadWinControlBusyStatus : System.Windows.Forms.Form
	{
        /// <summary>
        /// Static, so every instance reads the same value, and it is re-read on each tick to fill
        /// the total in "N of total".
        /// </summary>
        public static string strTotalReturncount = "";
		public static int intCollectedReturnCount = 0;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Timer tmrApplicationBusy;

        private string mstrBusyreason = "";
		private System.Windows.Forms.ProgressBar proBarApplicationBusy;
		private System.Windows.Forms.Panel pnlWarning;
		private System.Windows.Forms.Label lblApplicationBusyMessage;
		private System.Windows.Forms.Label lblApplicationBusyHead;
		private System.Windows.Forms.Timer timer1;

        public frmLoadWinControlBusyStatus(string strBusyReason)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            ApplyTheme();
            
            this.Icon = PribeNia.ShowIcon;

            // A null reason throws here, while an empty one falls to the else branch and gets the
            // gathering heading.
            if(strBusyReason.Contains("Merging"))
            {
                lblApplicationBusyHead.Text = "Merging details.....";
            }
            else
            {
                lblApplicationBusyHead.Text = "Gathering return details.....";
            }
            string sMsg = PribeNia.gstrProductName;
            this.mstrBusyreason = strBusyReason;
            if (strBusyReason == "")
            {
                this.lblApplicationBusyMessage.Text = sMsg + " processing your return";
            }
            else
            {
                // For example, reason "Collecting ", count 3 and total "10" give "Collecting 3 of
                // 10. In Process...".
                this.lblApplicationBusyMessage.Text = strBusyReason + intCollectedReturnCount.ToString() + " of " + strTotalReturncount + ". In Process...";
            }
            this.tmrApplicationBusy.Enabled = true;
            // Attaching after Enabled is harmless, because Forms timer ticks run on the UI message
            // loop and none fires before the constructor returns.
            this.tmrApplicationBusy.Tick += new System.EventHandler(this.tmrApplicationBusy_Tick);
	    }
		private void tmrApplicationBusy_Tick(object sender, System.EventArgs e)
		{
            lblApplicationBusyMessage.Text = this.mstrBusyreason + intCollectedReturnCount.ToString() + " of " + strTotalReturncount + ". In Process...";

			if (BraneNo.gblnIsApplicationBusy==false) 
			{
				// The timer is stopped before Close so that no later tick acts on the closing
				// form.
				this.tmrApplicationBusy.Enabled = false;
				this.Close();
			}
		}
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.proBarApplicationBusy.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblApplicationBusyHead.BackColor = PribeNia.FromArgb_88_18_80;
			}
		}
		protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.tmrApplicationBusy = new System.Windows.Forms.Timer(this.components);
            this.proBarApplicationBusy = new System.Windows.Forms.ProgressBar();
            this.pnlWarning = new System.Windows.Forms.Panel();
            this.lblApplicationBusyMessage = new System.Windows.Forms.Label();
            this.lblApplicationBusyHead = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.pnlWarning.SuspendLayout();
            this.SuspendLayout();
            // 
            // tmrApplicationBusy
            // 
            this.tmrApplicationBusy.Interval = 50;
            // 
            // proBarApplicationBusy
            // 
            this.proBarApplicationBusy.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.proBarApplicationBusy.Location = new System.Drawing.Point(11, 85);
            this.proBarApplicationBusy.Name = "proBarApplicationBusy";
            this.proBarApplicationBusy.Size = new System.Drawing.Size(350, 21);
            this.proBarApplicationBusy.Step = 0;
            this.proBarApplicationBusy.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.proBarApplicationBusy.TabIndex = 63;
            this.proBarApplicationBusy.UseWaitCursor = true;
            // 
            // pnlWarning
            // 
            this.pnlWarning.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlWarning.Controls.Add(this.proBarApplicationBusy);
            this.pnlWarning.Controls.Add(this.lblApplicationBusyMessage);
            this.pnlWarning.Controls.Add(this.lblApplicationBusyHead);
            this.pnlWarning.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlWarning.Location = new System.Drawing.Point(0, 0);
            this.pnlWarning.Name = "pnlWarning";
            this.pnlWarning.Size = new System.Drawing.Size(380, 123);
            this.pnlWarning.TabIndex = 67;
            // 
            // lblApplicationBusyMessage
            // 
            this.lblApplicationBusyMessage.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblApplicationBusyMessage.Location = new System.Drawing.Point(8, 36);
            this.lblApplicationBusyMessage.Name = "lblApplicationBusyMessage";
            this.lblApplicationBusyMessage.Size = new System.Drawing.Size(359, 37);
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
            this.lblApplicationBusyHead.Size = new System.Drawing.Size(380, 28);
            this.lblApplicationBusyHead.TabIndex = 59;
            this.lblApplicationBusyHead.Text = "Gathering return details.....";
            this.lblApplicationBusyHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // timer1
            // 
            this.timer1.Interval = 500;
            // 
            // frmLoadWinControlBusyStatus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(380, 123);
            this.Controls.Add(this.pnlWarning);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLoadWinControlBusyStatus";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Please wait...";
            this.TopMost = true;
            this.pnlWarning.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

	}
}
