using System;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// Stand-in for the authenticator-app sign-in check, whose verification service cannot be
    /// had here. It tells the user so and never verifies: gblnGAuthVerified stays false, so the
    /// sign-in check stays in force.
    /// </summary>
    public class jalriFenProGoogleAuthenticator : Form
    {
        public static bool gblnGAuthVerified = false;

        public jalriFenProGoogleAuthenticator(string strAccountName, string strAction)
        {
            gblnGAuthVerified = false;
            this.Text = PribeNia.gstrProductName + " Authenticator";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ClientSize = new Size(380, 110);
            Label lblMessage = new Label();
            lblMessage.Text = "The authenticator code of " + strAccountName + " cannot be verified now. Please use another verification method.";
            lblMessage.Location = new Point(12, 12);
            lblMessage.Size = new Size(356, 50);
            Button cmdClose = new Button();
            cmdClose.Text = "Close";
            cmdClose.Location = new Point(293, 72);
            cmdClose.DialogResult = DialogResult.Cancel;
            this.Controls.Add(lblMessage);
            this.Controls.Add(cmdClose);
            this.CancelButton = cmdClose;
        }
    }
}
