using System;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    /// <summary>
    /// Header that hosts the account creation on the home form: the create account page, or the
    /// download of the site account details when that was asked for. The page closes this header
    /// when the account is created, and the home form then reloads the home page.
    /// </summary>
    public class EllaFenCreateAccountHdr : UserControl
    {
        // The page shown by a step that hands on to another one inside this header.
        public static string strCreateFrmhdr = "";

        public EllaFenCreateAccountHdr()
        {
            this.Name = "EllaFenCreateAccountHdr";
            this.BackColor = System.Drawing.Color.White;
            this.Size = new System.Drawing.Size(1200, 680);
            ApplyTheme();

            if (BraneNo.gblnIsDownloadAcc == false)
            {
                EllaFenCreateAccount ctlEllaFenCreateAccount = new EllaFenCreateAccount();
                ctlEllaFenCreateAccount.Location = new System.Drawing.Point(1, 1);
                this.Controls.Add(ctlEllaFenCreateAccount);

                ctlEllaFenCreateAccount.Controls["cmdCreateAccount"].Visible = true;
                ctlEllaFenCreateAccount.Controls["cmdBack"].Visible = true;
            }
            else
            {
                EllaFenGetSiteLoginDetails ctlEllaFenGetSiteAcctDetails = new EllaFenGetSiteLoginDetails();
                ctlEllaFenGetSiteAcctDetails.Location = new System.Drawing.Point(1, 1);
                this.Controls.Add(ctlEllaFenGetSiteAcctDetails);
            }
        }

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The header is closed by its page once the account exists; the home form reloads the
            // home page so that the new account can log in.
            if (disposing && !EllaFenCreateAccount.blnIsGoBackClicked)
            {
                LorveRio.jalriFenFedStateHdr.blnNeedReloadHomePage = true;
            }
            base.Dispose(disposing);
        }
    }
}
