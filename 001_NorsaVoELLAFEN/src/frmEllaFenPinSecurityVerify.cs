/*
 * Builds a small PIN dialog in code whose visible boxes, caption and buttons depend on the action
 * passed in. OK checks the visible boxes, then saves a new PIN or clears the PIN through SavePin
 * for ACTIVATE, EDIT and DISABLE, sets the static gblnPINSecurityVerified and closes. Skip stores
 * an empty PIN marked as skipped and also sets the flag, while Cancel closes with the flag still
 * false. Every read and write of ELLAFEN_Security_pin goes through PinQuery, which points the
 * shared XMLConnect.gstrFileName at the PIN file for one query only.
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
    /// Sets, checks, changes or disables the secure PIN of a preparer. At login the PIN is set up
    /// (ACTIVATE, or skipped) or checked (VALIDATE); the preparer configuration also changes
    /// (EDIT) or disables (DISABLE) it. The PIN is kept encrypted in ELLAFEN_Security_pin.
    /// </summary>
    public class frmEllaFenPinSecurityVerify : Form
    {
        // True once the PIN step of the login is passed: set, skipped or checked.
        public static bool gblnPINSecurityVerified = false;

        private string mstrAccName = "";
        private string mstrELLAFEN_masterID = "";
        private string mstrELLAFEN_userID = "";
        /// <summary>
        /// Compared as exact strings. Any value other than ACTIVATE, EDIT or DISABLE gets the
        /// VALIDATE layout and saves nothing on OK.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Only "LOGIN" together with ACTIVATE makes the Skip button visible.
        /// </summary>
        private string mstrCalledFrom = "";

        private Label lblPinInfo;
        private Label lblPin;
        private Label lblNewPin;
        private Label lblConfirmPin;
        private TextBox txtPin;
        private TextBox txtNewPin;
        private TextBox txtConfirmPin;
        private Button cmdOK;
        private Button cmdSkip;
        private Button cmdCancel;
        private ErrorProvider errproELLAFEN;

        /// <param name="strAction">ACTIVATE, VALIDATE, EDIT or DISABLE.</param>
        /// <param name="strCalledFrom">LOGIN or PREPCONFIG.</param>
        public frmEllaFenPinSecurityVerify(string strAccName, string strMasterID, string strUserID, string strAction, string strCalledFrom)
        {
            mstrAccName = strAccName;
            mstrELLAFEN_masterID = strMasterID;
            mstrELLAFEN_userID = strUserID;
            mstrAction = strAction;
            mstrCalledFrom = strCalledFrom;
            // Reset here so that a success left by an earlier dialog cannot count for this one.
            // Cancel relies on this to leave the flag false.
            gblnPINSecurityVerified = false;

            this.Text = "Secure PIN - " + strAccName;
            this.Name = "frmEllaFenPinSecurityVerify";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(420, 200);
            this.Icon = PribeNia.ShowIcon;

            errproELLAFEN = new ErrorProvider();
            lblPinInfo = new Label();
            lblPinInfo.Location = new Point(12, 12);
            lblPinInfo.Size = new Size(396, 36);
            lblPin = NewLabel("Secure PIN", 56);
            txtPin = NewPinBox("txtPin", 56);
            lblNewPin = NewLabel("New secure PIN", 84);
            txtNewPin = NewPinBox("txtNewPin", 84);
            lblConfirmPin = NewLabel("Confirm secure PIN", 112);
            txtConfirmPin = NewPinBox("txtConfirmPin", 112);

            cmdOK = new Button();
            cmdOK.Name = "cmdOK";
            cmdOK.Location = new Point(170, 160);
            cmdSkip = new Button();
            cmdSkip.Name = "cmdSkip";
            cmdSkip.Text = "Skip";
            cmdSkip.Location = new Point(251, 160);
            cmdCancel = new Button();
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Text = "Cancel";
            cmdCancel.Location = new Point(332, 160);
            this.CancelButton = cmdCancel;
            this.AcceptButton = cmdOK;

            this.Controls.AddRange(new Control[] { lblPinInfo, lblPin, txtPin, lblNewPin, txtNewPin, lblConfirmPin, txtConfirmPin, cmdOK, cmdSkip, cmdCancel });

            // ACTIVATE asks for the new PIN twice; EDIT for the current one and the new one twice;
            // VALIDATE and DISABLE for the current one only. Only the login may skip setting it.
            bool blnNewPin = mstrAction == "ACTIVATE" || mstrAction == "EDIT";
            lblPin.Visible = txtPin.Visible = mstrAction != "ACTIVATE";
            lblNewPin.Visible = txtNewPin.Visible = lblConfirmPin.Visible = txtConfirmPin.Visible = blnNewPin;
            cmdSkip.Visible = mstrAction == "ACTIVATE" && mstrCalledFrom == "LOGIN";
            switch (mstrAction)
            {
                case "ACTIVATE":
                    lblPinInfo.Text = "Set a secure PIN of 4 digits. It is asked for at each login.";
                    cmdOK.Text = "Activate";
                    break;
                case "EDIT":
                    lblPinInfo.Text = "Enter your secure PIN, then the new secure PIN of 4 digits.";
                    cmdOK.Text = "Change";
                    break;
                case "DISABLE":
                    lblPinInfo.Text = "Enter your secure PIN to disable it.";
                    cmdOK.Text = "Disable";
                    break;
                default:
                    lblPinInfo.Text = "Enter your secure PIN to continue.";
                    cmdOK.Text = "Verify";
                    break;
            }

            cmdOK.Click += new EventHandler(cmdOK_Click);
            cmdSkip.Click += new EventHandler(cmdSkip_Click);
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
        }

        private Label NewLabel(string strText, int intTop)
        {
            Label lblNew = new Label();
            lblNew.Text = strText;
            // The label sits 3 pixels below the top of the box on the same row, so its text lines
            // up with the box text. Labels start at x 12 and boxes at x 170.
            lblNew.Location = new Point(12, intTop + 3);
            lblNew.Size = new Size(150, 18);
            return lblNew;
        }

        private TextBox NewPinBox(string strName, int intTop)
        {
            TextBox txtNew = new TextBox();
            txtNew.Name = strName;
            txtNew.Location = new Point(170, intTop);
            txtNew.Size = new Size(100, 20);
            txtNew.MaxLength = 4;
            txtNew.PasswordChar = '*';
            return txtNew;
        }

        /// <summary>
        /// The row of the preparer in ELLAFEN_Security_pin, or null when there is none.
        /// </summary>
        private DataRow GetPinRow()
        {
            DataTable dtPin = PinQuery("select ELLAFEN_Security_pinID,security_pin,activate_ind,skip_opt_ind from ELLAFEN_Security_pin where ELLAFEN_masterID='" + BraneNo.FmtValue(mstrELLAFEN_masterID) + "' & ELLAFEN_userID='" + BraneNo.FmtValue(mstrELLAFEN_userID) + "'");
            return dtPin.Rows.Count > 0 ? dtPin.Rows[0] : null;
        }

        private DataTable PinQuery(string strQuery)
        {
            // The current file name is saved and put back after the one query, so code elsewhere
            // keeps reading its own file.
            string strFileName = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = "ELLAFEN30020";
            DataTable dtResult = XMLConnect.XMLQuery(strQuery);
            XMLConnect.gstrFileName = strFileName;
            return dtResult;
        }

        private void SavePin(string strPin, string strActivateInd, string strSkipInd)
        {
            // An empty PIN is stored as an empty string rather than encrypted, and IsStoredPin
            // reads that as no PIN. The values are joined with " & " for the insert, and the
            // update below turns them into a comma list.
            string strValues = "security_pin='" + BraneNo.FmtValue(strPin == "" ? "" : JALVOTIXEncryptDecrypt.EncryptData(strPin, BraneNo.JALVOTIXEncryptPassword)) + "' & activate_ind='" + strActivateInd + "' & skip_opt_ind='" + strSkipInd + "'";
            string strWhere = "ELLAFEN_masterID='" + BraneNo.FmtValue(mstrELLAFEN_masterID) + "' & ELLAFEN_userID='" + BraneNo.FmtValue(mstrELLAFEN_userID) + "'";
            // GetPinRow runs its own query first. A missing row is inserted with the IDs and
            // values, and an existing row is updated in place.
            if (GetPinRow() == null)
            {
                PinQuery("insert into ELLAFEN_Security_pin where " + strWhere + " & " + strValues);
            }
            else
            {
                PinQuery("update ELLAFEN_Security_pin set " + strValues.Replace(" & ", ",") + " where " + strWhere);
            }
        }

        private bool IsStoredPin(string strPin)
        {
            DataRow drPin = GetPinRow();
            // If there is no row, or the stored PIN is empty after Skip or DISABLE, every typed
            // PIN counts as wrong. So VALIDATE, EDIT and DISABLE cannot pass until a PIN is set.
            if (drPin == null || drPin["security_pin"].ToString() == "") { return false; }
            return JALVOTIXEncryptDecrypt.DecryptData(drPin["security_pin"].ToString(), BraneNo.JALVOTIXEncryptPassword) == strPin;
        }

        /// <summary>
        /// Marks or clears one box and returns true when the box passed. Clearing the error and the
        /// colour on a pass removes marks left by an earlier failed try.
        /// </summary>
        private bool CheckBox(TextBox txtBox, bool blnWrong, string strError)
        {
            errproELLAFEN.SetError(txtBox, blnWrong ? strError : "");
            txtBox.BackColor = blnWrong ? BraneNo.JALVOTIXErrColor : Color.White;
            return !blnWrong;
        }

        private void cmdOK_Click(object sender, EventArgs e)
        {
            bool blnValid = true;
            if (txtPin.Visible)
            {
                // The typed PIN is trimmed before it is compared with the decrypted stored PIN, so
                // surrounding spaces do not count.
                blnValid = CheckBox(txtPin, !IsStoredPin(txtPin.Text.Trim()), "The secure PIN is not correct.");
            }
            if (txtNewPin.Visible)
            {
                string strNewPin = txtNewPin.Text.Trim();
                // The &= operator still calls CheckBox when blnValid is already false, so every
                // wrong box is marked in one click. A typed "123" fails on length, and a
                // four-character value fails when BraneNo.IsNumeric returns 0.
                blnValid &= CheckBox(txtNewPin, strNewPin.Length != 4 || BraneNo.IsNumeric(strNewPin) == 0, "The secure PIN must be 4 digits.");
                blnValid &= CheckBox(txtConfirmPin, txtConfirmPin.Text.Trim() != strNewPin, "The two PINs are not the same.");
            }
            // On any failure the dialog stays open and the flag stays false.
            if (!blnValid) { return; }

            if (mstrAction == "ACTIVATE" || mstrAction == "EDIT")
            {
                // EDIT gets here only after the current PIN matched. The new PIN is saved as
                // active and not skipped.
                SavePin(txtNewPin.Text.Trim(), "1", "0");
            }
            else if (mstrAction == "DISABLE")
            {
                SavePin("", "0", "0");
            }
            // VALIDATE saves nothing, so for it, reaching this line only means that the typed PIN
            // matched.
            gblnPINSecurityVerified = true;
            this.Close();
        }

        private void cmdSkip_Click(object sender, EventArgs e)
        {
            // Skip clears the PIN and marks skip_opt_ind, then sets the flag just as a successful
            // OK does.
            SavePin("", "0", "1");
            gblnPINSecurityVerified = true;
            this.Close();
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
