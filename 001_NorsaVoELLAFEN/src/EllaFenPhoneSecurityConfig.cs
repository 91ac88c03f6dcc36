using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    /// <summary>
    /// The secure password (phone and authenticator) step of the account creation and of the
    /// users screen: the phone security configuration, shown inside the page under its own
    /// header. The step closes when the configuration is saved or put off.
    /// </summary>
    public class EllaFenPhoneSecurityConfig : UserControl
    {
        private Label lblHeader;
        private Label lblHeaderLine;
        private frmEllaFenPhoneSecurityConfig frmPhoneSecurity;

        /// <param name="strCalledFrom">CREATEACCOUNT or USERMGMT.</param>
        public EllaFenPhoneSecurityConfig(string strCalledFrom, string strAccName)
        {
            this.Name = "EllaFenPhoneSecurityConfig";
            this.Size = new Size(1000, 600);
            this.BackColor = Color.White;

            lblHeader = new Label();
            lblHeader.Name = "lblHeader";
            lblHeader.Font = new Font("Verdana", 9.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
            lblHeader.ForeColor = Color.FromArgb(88, 18, 80);
            lblHeader.Location = new Point(-3, 5);
            lblHeader.Size = new Size(841, 16);
            lblHeader.Text = "Secure Password";
            lblHeader.TextAlign = ContentAlignment.MiddleCenter;
            lblHeaderLine = new Label();
            lblHeaderLine.Name = "lblHeaderLine";
            lblHeaderLine.BackColor = Color.FromArgb(88, 18, 80);
            lblHeaderLine.Location = new Point(-1, 24);
            lblHeaderLine.Size = new Size(841, 2);

            frmPhoneSecurity = new frmEllaFenPhoneSecurityConfig(strAccName, strCalledFrom);
            frmPhoneSecurity.TopLevel = false;
            frmPhoneSecurity.FormBorderStyle = FormBorderStyle.None;
            frmPhoneSecurity.Location = new Point(0, 30);
            frmPhoneSecurity.Disposed += new EventHandler(frmPhoneSecurity_Disposed);

            this.Controls.Add(lblHeader);
            this.Controls.Add(lblHeaderLine);
            this.Controls.Add(frmPhoneSecurity);
            frmPhoneSecurity.Show();
            ApplyTheme();
        }

        /// <summary>
        /// Fits the configuration below the header to the width the page was docked to.
        /// </summary>
        public void LocateandResizePanels()
        {
            frmPhoneSecurity.Location = new Point(0, lblHeaderLine.Bottom + 4);
            frmPhoneSecurity.Size = new Size(this.Width, this.Height - frmPhoneSecurity.Top);
        }

        private void frmPhoneSecurity_Disposed(object sender, EventArgs e)
        {
            if (!this.IsDisposed && !this.Disposing)
            {
                this.Dispose();
            }
        }

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblHeader.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
