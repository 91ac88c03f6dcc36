/*
 * Builds a small dialog in code that asks the current user one stored login security question and
 * accepts a case-insensitive match of the decrypted answer. The question row is read from the XML
 * store when the dialog is created. Success is reported through the static
 * gblnLoginSecurityVerified, which the constructor resets and only a correct answer sets.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXEncryptionDecryption;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    /// <summary>
    /// Asks the logged-in preparer one of the security questions set in the login security
    /// screen and checks the answer against the stored (encrypted) one.
    /// </summary>
    public class frmEllaFenLoginSecureityVerify : Form
    {
        // True once the question of the login is answered.
        public static bool gblnLoginSecurityVerified = false;

        /// <summary>
        /// Holds the decrypted answer to the question being asked. It stays empty when no security
        /// row is found, so no answer can then pass.
        /// </summary>
        private string mstrAnswer = "";
        private Label lblQuestion;
        private TextBox txtAnswer;
        private Button cmdVerify;
        private Button cmdCancel;
        private ErrorProvider errproELLAFEN;

        public frmEllaFenLoginSecureityVerify()
        {
            // Reset so that a success from an earlier dialog cannot be read as a success for this
            // one.
            gblnLoginSecurityVerified = false;

            this.Text = "Login Security";
            this.Name = "frmEllaFenLoginSecureityVerify";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(420, 130);
            this.Icon = PribeNia.ShowIcon;

            errproELLAFEN = new ErrorProvider();
            lblQuestion = new Label();
            lblQuestion.Location = new Point(12, 12);
            lblQuestion.Size = new Size(396, 36);
            txtAnswer = new TextBox();
            txtAnswer.Name = "txtAnswer";
            txtAnswer.Location = new Point(12, 54);
            txtAnswer.Size = new Size(300, 20);
            cmdVerify = new Button();
            cmdVerify.Text = "Verify";
            cmdVerify.Location = new Point(251, 94);
            cmdCancel = new Button();
            cmdCancel.Text = "Cancel";
            cmdCancel.Location = new Point(332, 94);
            this.AcceptButton = cmdVerify;
            this.CancelButton = cmdCancel;
            this.Controls.AddRange(new Control[] { lblQuestion, txtAnswer, cmdVerify, cmdCancel });

            // Each login asks one of the three questions, in turn by the minute of the login.
            string strFileName = XMLConnect.gstrFileName;
            // The shared XMLConnect.gstrFileName is switched to the security store for this single
            // query and restored straight after.
            XMLConnect.gstrFileName = "ELLAFEN30020";
            DataTable dtSecurity = XMLConnect.XMLQuery("select security_question1,security_question1_answer,security_question2,security_question2_answer,security_question3,security_question3_answer from ELLAFEN_login_security where ELLAFEN_masterID='" + BraneNo.FmtValue(BraneNo.gstrPROMasterID) + "' & ELLAFEN_userID='" + BraneNo.FmtValue(BraneNo.gstrPROUserID) + "' & delete_ind='0'");
            XMLConnect.gstrFileName = strFileName;
            if (dtSecurity.Rows.Count > 0)
            {
                // The question number depends on the clock minute: 1 to 3. Example: minute 47
                // gives 47 % 3 = 2, so question 3 is asked.
                int intQuestion = DateTime.Now.Minute % 3 + 1;
                lblQuestion.Text = dtSecurity.Rows[0]["security_question" + intQuestion].ToString();
                // The stored answer is encrypted and is decrypted with the application-wide key
                // before comparison.
                mstrAnswer = JALVOTIXEncryptDecrypt.DecryptData(dtSecurity.Rows[0]["security_question" + intQuestion + "_answer"].ToString(), BraneNo.JALVOTIXEncryptPassword);
            }

            cmdVerify.Click += new EventHandler(cmdVerify_Click);
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
        }

        private void cmdVerify_Click(object sender, EventArgs e)
        {
            // Both sides are trimmed and upper-cased before comparing, and an empty answer is
            // always rejected.
            if (txtAnswer.Text.Trim() == "" || txtAnswer.Text.Trim().ToUpper() != mstrAnswer.Trim().ToUpper())
            {
                errproELLAFEN.SetError(txtAnswer, "The answer is not correct.");
                txtAnswer.BackColor = BraneNo.JALVOTIXErrColor;
                return;
            }
            // The flag is set before closing so that the caller can read the result once the
            // dialog returns.
            gblnLoginSecurityVerified = true;
            this.Close();
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Cancel closes the dialog without setting the flag, so it stays false.
            this.Close();
        }
    }
}
