using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LA
{
    /// <summary>
    /// A small window with one piece of state information: "WHERETOSEND" shows the mailing
    /// address given (its parts separated by commas, one a line); a state code shows the payment
    /// or refund instructions given.
    /// </summary>
    public class frmSTOLTBlankForm : Form
    {
        private Label lblMainHead = new Label();
        private Label lblContent = new Label();
        private UltraButton cmdClose = new UltraButton();

        public frmSTOLTBlankForm(string strAction, string strContent)
        {
            this.Icon = PribeNia.ShowIcon;
            this.ClientSize = new Size(394, 218);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.BackColor = Color.White;
            lblMainHead.Font = new Font("Verdana", 9F, FontStyle.Bold);
            lblMainHead.ForeColor = PribeNia.CurrentThemeColor != "DEFAULT" ? PribeNia.FromArgb_88_18_80 : Color.FromArgb(88, 18, 80);
            lblMainHead.Location = new Point(10, 8);
            lblMainHead.Size = new Size(374, 18);
            lblContent.Font = new Font("Verdana", 8.25F);
            lblContent.Location = new Point(10, 32);
            lblContent.Size = new Size(374, 140);
            cmdClose.Text = "Close";
            cmdClose.Location = new Point(157, 180);
            cmdClose.Size = new Size(80, 26);
            cmdClose.Click += new EventHandler(delegate (object sender, EventArgs e) { this.Dispose(); });
            if (strAction.ToUpper().Trim() == "WHERETOSEND")
            {
                this.Text = " Where to Send Information";
                lblMainHead.Text = "Mailing Address";
                lblContent.ForeColor = Color.Red;
                lblContent.Font = new Font("Verdana", 8.25F, FontStyle.Bold);
                lblContent.TextAlign = ContentAlignment.MiddleCenter;
                lblContent.Text = string.Join(Environment.NewLine, strContent.Split(','));
            }
            else
            {
                this.Text = strContent.ToUpper().Contains("REFUND") ? " Refund Information" : " How to Pay Information";
                lblMainHead.Text = strAction + (strContent.ToUpper().Contains("REFUND") ? " Refund Information" : " Payment Information");
                lblContent.Text = strContent.Trim();
            }
            this.Controls.Add(lblMainHead);
            this.Controls.Add(lblContent);
            this.Controls.Add(cmdClose);
        }
    }
}
