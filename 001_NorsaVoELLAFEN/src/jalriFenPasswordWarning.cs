/*
 * Builds a modal dialog that asks for a new password twice and stores its hash in the
 * administrator auth table for the account. The constructor lays out the controls and wires the
 * two buttons. cmdSave_Click checks both boxes and marks each failing box with an error icon and
 * colour. Only when both checks pass does it point the shared XMLConnect file name at the auth
 * file, run the update, restore the name and close. Cancel, Esc or closing the window leaves the
 * stored password unchanged.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    /// <summary>
    /// Shown at login to an administrator whose password is still stored the old way: the
    /// password must be changed to a strong one (BraneNo.IsValidAccPassword), which is then
    /// stored hashed. The preparer logs in again with the new password.
    /// </summary>
    public class jalriFenPasswordWarning : Form
    {
        /// <summary>
        /// This is the account name from the caller. It is used as the key in the update's where
        /// clause and as an input to the hash.
        /// </summary>
        private string mstrAccName = "";
        private Label lblWarning;
        private Label lblNewPassword;
        private Label lblConfirmPassword;
        private TextBox txtNewPassword;
        private TextBox txtConfirmPassword;
        private Button cmdSave;
        private Button cmdCancel;
        /// <summary>
        /// Shows the error icons beside the two text boxes. Setting an empty message clears the
        /// icon once a box passes.
        /// </summary>
        private ErrorProvider errproELLAFEN;

        public jalriFenPasswordWarning(string strAccName)
        {
            mstrAccName = strAccName;

            this.Text = "ELLAFEN Information";
            this.Name = "jalriFenPasswordWarning";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(460, 190);
            this.Icon = PribeNia.ShowIcon;

            errproELLAFEN = new ErrorProvider();
            lblWarning = new Label();
            lblWarning.Location = new Point(12, 12);
            lblWarning.Size = new Size(436, 64);
            lblWarning.Text = "In order to help protect the security of your tax client information your password will need to be updated to meet the new IRS security standards: at least 8 characters with an upper-case letter, a lower-case letter, a digit and a special character.";
            lblNewPassword = new Label();
            lblNewPassword.Text = "New password";
            lblNewPassword.Location = new Point(12, 87);
            lblNewPassword.Size = new Size(150, 18);
            txtNewPassword = new TextBox();
            txtNewPassword.Name = "txtNewPassword";
            txtNewPassword.Location = new Point(170, 84);
            txtNewPassword.Size = new Size(200, 20);
            txtNewPassword.PasswordChar = '*';
            lblConfirmPassword = new Label();
            lblConfirmPassword.Text = "Confirm password";
            lblConfirmPassword.Location = new Point(12, 115);
            lblConfirmPassword.Size = new Size(150, 18);
            txtConfirmPassword = new TextBox();
            txtConfirmPassword.Name = "txtConfirmPassword";
            txtConfirmPassword.Location = new Point(170, 112);
            txtConfirmPassword.Size = new Size(200, 20);
            txtConfirmPassword.PasswordChar = '*';
            cmdSave = new Button();
            cmdSave.Text = "Save";
            cmdSave.Location = new Point(292, 152);
            cmdCancel = new Button();
            cmdCancel.Text = "Cancel";
            cmdCancel.Location = new Point(373, 152);
            // Enter runs Save and Esc runs Cancel, so the keyboard goes through the same
            // validation as the buttons.
            this.AcceptButton = cmdSave;
            this.CancelButton = cmdCancel;
            this.Controls.AddRange(new Control[] { lblWarning, lblNewPassword, txtNewPassword, lblConfirmPassword, txtConfirmPassword, cmdSave, cmdCancel });

            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            string strPassword = txtNewPassword.Text;
            bool blnWeak = !BraneNo.IsValidAccPassword(strPassword);
            // The confirm box is compared with the exact text of the new box, so it is
            // case-sensitive and spaces count.
            bool blnDiffer = txtConfirmPassword.Text != strPassword;
            // Both checks are evaluated before any return, so one click flags both boxes at once.
            // A box that now passes is reset to no error and a white background.
            errproELLAFEN.SetError(txtNewPassword, blnWeak ? "The password does not meet the security standards." : "");
            txtNewPassword.BackColor = blnWeak ? BraneNo.JALVOTIXErrColor : Color.White;
            errproELLAFEN.SetError(txtConfirmPassword, blnDiffer ? "The two passwords are not the same." : "");
            txtConfirmPassword.BackColor = blnDiffer ? BraneNo.JALVOTIXErrColor : Color.White;
            // While either check fails, nothing is written and the dialog stays open for another
            // try.
            if (blnWeak || blnDiffer) { return; }

            // XMLConnect.gstrFileName is shared global state. The current name is saved here, the
            // update runs against ELLAFEN30001, and the saved name is put back so later queries go
            // to the file they were using.
            string strFileName = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = "ELLAFEN30001";
            // The hash is computed from the account name, the new password and 1. The account name
            // in the where clause is converted by AddOrRemoveSplChar with "TOXML".
            XMLConnect.XMLQuery("update ellafen_master_auth set passwrd='" + BraneNo.FmtValue(BraneNo.HashStringText(mstrAccName, strPassword, 1)) + "' where accName='" + BraneNo.AddOrRemoveSplChar(mstrAccName, "TOXML") + "'");
            XMLConnect.gstrFileName = strFileName;
            this.Close();
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
