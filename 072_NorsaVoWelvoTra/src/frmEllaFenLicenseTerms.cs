using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.WelvoTra
{
    /// <summary>
    /// Asks a preparer to accept the user agreement. Accepting records the agreement for the
    /// preparer, so the home screen does not ask again at the next login.
    /// </summary>
    public class frmEllaFenLicenseTerms : Form
    {
        private string mstrInvokedFrom = "";
        private Label lblTermsInfo;
        private CheckBox chkAgree;
        private Button cmdContinue;

        /// <param name="strInvokedFrom">Where the dialog is shown from ("LOGIN").</param>
        public frmEllaFenLicenseTerms(string strInvokedFrom)
        {
            mstrInvokedFrom = strInvokedFrom;

            this.Text = "User Agreement";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(460, 150);

            lblTermsInfo = new Label();
            lblTermsInfo.Location = new Point(12, 12);
            lblTermsInfo.Size = new Size(436, 60);
            lblTermsInfo.Text = "Please read and accept the user agreement of " + PribeNia.gstrApplicationName + " before you continue.";

            chkAgree = new CheckBox();
            chkAgree.Location = new Point(12, 80);
            chkAgree.Size = new Size(300, 20);
            chkAgree.Text = "I agree to the user agreement";

            cmdContinue = new Button();
            cmdContinue.Text = "Continue";
            cmdContinue.Location = new Point(373, 112);
            cmdContinue.Click += new EventHandler(cmdContinue_Click);

            this.Controls.Add(lblTermsInfo);
            this.Controls.Add(chkAgree);
            this.Controls.Add(cmdContinue);
        }

        private void cmdContinue_Click(object sender, EventArgs e)
        {
            if (chkAgree.Checked)
            {
                // The home screen reads this file for an agreed row of the logged-in preparer.
                XMLConnect.XMLFileQuery("insert into ELLAFEN_user_agreement where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & ELLAFEN_userID='" + BraneNo.gstrPROUserID + "' & Agreed_ind='1' & Agreed_from='" + mstrInvokedFrom + "' & Agreed_dttm='" + DateTime.Now.ToString() + "'", BraneNo.gstrApplicationServerPath + @"\data\OLTDSK39844" + XMLConnect.mstrRefFileExt);
            }
            this.Close();
        }
    }
}
