using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;

namespace NorsaVo.ELLAFEN
{
    public partial class frmEllaFenChangeAccountInfo : Form
    {
        /// <summary>
        /// Set to false when no auto action is given and either admin flag is true. In CHANGEPWD
        /// mode that disables the old-password box.
        /// </summary>
        bool blnErrFlag;
        bool blnIsLocalCreValid;
        System.Threading.Thread ApplicationBusyThread;
        private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label lblHeading;
		private System.Windows.Forms.Label lblUsrCtrlHeadHR;
		private UltraButton cmdUpdate;
		private System.Windows.Forms.Label lblPasswordHint;
		private System.Windows.Forms.Label lblConfirmPwd;
		private System.Windows.Forms.Label lblPassword;
		private System.Windows.Forms.Label lblAccountName;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtConfirmPwd;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPasswordHint;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPassword;
		private System.Windows.Forms.ErrorProvider errproELLAFEN;
		private System.Windows.Forms.Label lblAccountNameVal;
		private System.Windows.Forms.Label lblFirmName;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtFirmName;
		private System.Windows.Forms.Label lblOLDPasswordNote;
        private System.Windows.Forms.Label lblPwdResetnote;
        private System.Windows.Forms.Panel pnlLoginSec;
        /// <summary>
        /// Holds the part of the Action argument before '#', or the whole trimmed Action when it
        /// has no '#'. The constructor compares it with "CHANGEPWD" and "CHANGEFIRM".
        /// </summary>
        string strAction = "";
        /// <summary>
        /// Holds the part of Action after the first '#'. It stays empty when Action has no '#'. It
        /// selects the PWDRESETBYADMIN, ADMINFORGOTPASSWORD or default layout.
        /// </summary>
        string strAutoAction = "";
        private string mstrELLAFEN_userID = "";
        private System.Windows.Forms.Panel pnlAdminForgotPwd;
        private System.Windows.Forms.Label lblHeadchgpwd;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtConChgPwd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtchgEmailID;
        private System.Windows.Forms.Label lblConChgPwd;
        private System.Windows.Forms.Label lblchgEmailID;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtchgFirmName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtchgAccName;
        private System.Windows.Forms.Label lblchgFirmName;
        private System.Windows.Forms.Label lblAccName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtChgNewpwd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblPwdNote2;
        private System.Windows.Forms.Label lblPwdNote1;
        private Infragistics.Win.Misc.UltraButton cmdUpdateForgotPwd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtChgPwdHint;
        private System.Windows.Forms.Label lblChgPwdHint;
        /// <summary>
        /// The width, height and update-button Y position are saved here by the constructor.
        /// TxtData_Leave reads them back to restore the form after the strength meter has been
        /// shown. Any layout branch that resizes the form must update all three, or leaving a
        /// password box snaps the form back to the old size.
        /// </summary>
        int intwidth = 436;
        int inthieght = 453;
        int intLoc = 262;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtoldpasswrd;
        private System.Windows.Forms.Label lblOldPasswrd;
        private System.Windows.Forms.Panel pnlPasswordStrongMeter;
        private System.Windows.Forms.Label lbl8char;
        private System.Windows.Forms.Label lblSpace;
        private System.Windows.Forms.Label lbl1spl;
        private System.Windows.Forms.Label lbl1digit;
        private System.Windows.Forms.Label lbl1lower;
        private System.Windows.Forms.Label lbl1upper;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.Label lblpswrdstrenth;

        /// <summary>
        /// Used only when gstrSoftwareModeInd is "SQL". The XML branches go through the static
        /// XMLConnect instead.
        /// </summary>
        TalviRel.DBConnect objDBConnect = new TalviRel.DBConnect();
        private System.Windows.Forms.Label lblshowweek;
        private System.Windows.Forms.Label lblWeek;
        private System.Windows.Forms.Label lblstrong;
        private System.Windows.Forms.Label lblGood;
        private System.Windows.Forms.PictureBox pic8char;
        private System.Windows.Forms.PictureBox picSpace;
        private System.Windows.Forms.PictureBox pic1spl;
        private System.Windows.Forms.PictureBox pic1digit;
        private System.Windows.Forms.PictureBox pic1lower;
        private System.Windows.Forms.PictureBox pic1upper;
        /// <summary>
        /// Starts true, so the old password is required unless the constructor clears this flag.
        /// </summary>
        bool blnCheckOldPassword = true;
        private System.Windows.Forms.LinkLabel llblResetAll;
        private System.Windows.Forms.LinkLabel llblSelectAll;
        private System.Windows.Forms.DataGridView dgvPrepUserSummary;
        private System.Windows.Forms.DataGridViewCheckBoxColumn SelectPreparer;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PROPrepXmlFname;
        private System.Windows.Forms.Label lblClearPwd;
        private System.Windows.Forms.CheckBox chkClearPwd;
        private System.Windows.Forms.Label lblNoteforsubprep;
        /// <summary>
        /// Action is either a plain mode or "mode#autoAction". The constructor splits it, sets
        /// visibility and size for the chosen mode, and fills the preparer grid. It also adjusts
        /// the layout for admin resets and wires every event handler. Handlers are attached here
        /// rather than in the designer, so every control they touch must already exist after
        /// InitializeComponent.
        /// </summary>
        public frmEllaFenChangeAccountInfo(string AccName, string Action)
        {
            InitializeComponent();

            ApplyTheme();
            this.Icon = TalviRel.PribeNia.ShowIcon;

            // For "CHANGEPWD#PWDRESETBYADMIN" this gives strAction "CHANGEPWD" and strAutoAction
            // "PWDRESETBYADMIN". Any text after a second '#' is ignored. A trailing '#' leaves
            // strAutoAction empty. The first part is not trimmed here, which is why later
            // comparisons call Trim().
            if (Action.Contains("#"))
            {
                string []arrAction = Action.Split('#');
                strAction = arrAction[0];
                strAutoAction = arrAction[1];
            }
            else
            {
                strAction = Action.Trim();
            }
            // The forgot-password panel stays hidden and behind the other controls. Only the
            // ADMINFORGOTPASSWORD branch below shows it.
            pnlAdminForgotPwd.Visible = false;
            pnlAdminForgotPwd.SendToBack();

            lblAccountNameVal.Text = TalviRel.BraneNo.AddOrRemoveSplChar(AccName.Trim(), "TOORIGINAL");
            lblOLDPasswordNote.Visible = false;

            // Admin status skips the old-password check only for a plain change with no auto
            // action. Admin-driven resets reach this point with a non-empty strAutoAction and keep
            // the check flag true.
            if (strAutoAction == "")
            {
                if (TalviRel.BraneNo.gblnIsPROAdminInd == true || TalviRel.BraneNo.gblnSameAsAdminInd == true)
                {
                    blnCheckOldPassword = false;
                }
            }
            // Password mode hides the firm-name field and shows the old-password note. The box is
            // disabled rather than hidden, so it still takes up its place in the layout.
            if (strAction.Trim() == "CHANGEPWD")
            {
                txtFirmName.Visible = false;
                lblFirmName.Visible = false;
                lblOLDPasswordNote.Visible = true;
                if (blnCheckOldPassword == false)
                {
                    txtoldpasswrd.Enabled = false;
                }
            }
            else if (strAction.Trim() == "CHANGEFIRM")
            {
                // Firm mode hides every password and account-name control. It then shrinks the
                // form to 425x150 and moves the update button into that smaller area.
                lblHeading.Text = "Change Firm Name";
                this.Text = " Change Firm Name Information";
                lblFirmName.Text = "New Firm Name";

                lblOldPasswrd.Visible = false;
                txtoldpasswrd.Visible = false;
                lblPassword.Visible = false;
                txtPassword.Visible = false;

                lblConfirmPwd.Visible = false;
                txtConfirmPwd.Visible = false;
                lblAccountName.Visible = false;
                lblAccountNameVal.Visible = false;
                this.Width = 425;
                this.Height = 150;
                cmdUpdate.Location = new Point(335, 75);
            }
            
            // The admin forgot-password view has no preparer grid, so the grid is filled only for
            // the other cases.
            if (strAutoAction != "ADMINFORGOTPASSWORD")
            {
                LoadPrepDetails();
            }
            // The layout depends on how many master accounts exist. With one account there are no
            // sub-preparers, so the login section stays hidden. With more than one account the
            // section appears only when the admin's data has exactly one preparer row still marked
            // with prepLoginpwdUpdInd '0'.
            if (strAutoAction == "PWDRESETBYADMIN")
            {
                DataTable dtblReset;
                if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    dtblReset = objDBConnect.OLTDBQuery("select ELLAFEN_masterID from ellafen_master_auth");
                }
                else
                {
                    // XML mode reads the master file "ELLAFEN30001"; gstrFileName is shared
                    // static state, so every XML query after this uses that file until it is
                    // reassigned.
                    TalviRel.XMLConnect.gstrFileName = "ELLAFEN30001";
                    dtblReset = TalviRel.XMLConnect.XMLQuery("select ELLAFEN_masterID from ellafen_master_auth");
                }

                // A single master row means only the admin account exists. The form uses the
                // standard 440x330 size and the login section stays hidden.
                if(dtblReset.Rows.Count==1)
                { 
                    this.Size = new Size(440, 330);
                intwidth =440;
                inthieght=330;
                intLoc=262;
                cmdUpdate.Location = new Point(332, 262);
                pnlLoginSec.Visible = false;
                }
                else if (dtblReset.Rows.Count > 1)
                {
                    // Several accounts exist, so the standard layout is set first. The next
                    // queries decide whether to widen the form for the login section.
                    pnlLoginSec.Visible = false;
                    this.Size = new Size(440, 330);
                intwidth =440;
                inthieght=330;
                intLoc=262;
                pnlLoginSec.Location = new Point(423,5);
                cmdUpdate.Location = new Point(332, 262);

                    DataTable dtblmstrrec = new DataTable();
                    if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        dtblmstrrec = objDBConnect.OLTDBQuery("select ELLAFEN_masterID,ELLAFEN_userID,PROPrepRefXML from ellafen_master_auth where ELLAFEN_masterID='" + Convert.ToString(TalviRel.BraneNo.gstrPROMasterID).Replace("'", "''") + "' and ellafen_admin_ind='1'");
                    }
                    else
                    {
                        // In XML mode the file selected above already scopes the data, and only
                        // the admin-indicator filter is applied.
                        dtblmstrrec = TalviRel.XMLConnect.XMLQuery("select ELLAFEN_masterID,ELLAFEN_userID,PROPrepRefXML from ellafen_master_auth where ellafen_admin_ind='1'");
                    }

                    // Proceeds only when exactly one admin row is found. Zero or several admin
                    // rows leave the login section hidden.
                    if (dtblmstrrec.Rows.Count == 1)
                    {
                        DataTable dtblPrep = new DataTable();
                        // gstrFileName is shared static state. It is saved before switching to the
                        // admin's reference file and put back afterwards, so later XML queries in
                        // this form read the master file again. This swap also happens in SQL
                        // mode, where it has no effect on the query.
                        string strRefxmlpath = TalviRel.XMLConnect.gstrFileName;
                        TalviRel.XMLConnect.gstrFileName = dtblmstrrec.Rows[0]["PROPrepRefXML"].ToString().Trim();
                        if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            dtblPrep = objDBConnect.OLTDBQuery("select ELLAFEN_prep_infoID from ELLAFEN_prep_info where ELLAFEN_masterID='" + Convert.ToString(TalviRel.BraneNo.gstrPROMasterID).Replace("'", "''") + "' and ELLAFEN_userID='" + dtblmstrrec.Rows[0]["ELLAFEN_userID"].ToString().Trim().Replace("'", "''") + "' and prepLoginpwdUpdInd='0'");
                        }
                        else
                        {
                            dtblPrep = TalviRel.XMLConnect.XMLQuery("select ELLAFEN_prep_infoID from ELLAFEN_prep_info where prepLoginpwdUpdInd='0'");
                        }

                        // The form grows by the panel width and by 100 pixels in height. With the
                        // 440x330 base and a panel width of W, the form becomes (440+W)x430. The
                        // update button moves right by W and down to the panel height plus 65, and
                        // intLoc keeps that Y so TxtData_Leave can put the button back in the same
                        // place.
                        if (dtblPrep.Rows.Count == 1)
                        {
                            pnlLoginSec.Visible = true;
                            this.Size = new Size((this.Width + pnlLoginSec.Width),(this.Height + 100));
                            intwidth = this.Width;
                            inthieght = this.Height;
                            cmdUpdate.Location = new Point((cmdUpdate.Location.X + pnlLoginSec.Size.Width), pnlLoginSec.Size.Height + 65);
                            intLoc= (pnlLoginSec.Size.Height + 65);
                            lblNoteforsubprep.Visible = true;
                            lblNoteforsubprep.Location = new Point(11, 300);
                        }
                        TalviRel.XMLConnect.gstrFileName = strRefxmlpath;
                    }
                }
            }
            else if (strAutoAction == "ADMINFORGOTPASSWORD")
            {

                // The account name is shown as a read-only label in the forgot-password panel. The
                // panel is brought to the front over the normal fields, and the form is sized to
                // 440x310.
                txtchgAccName.JALVOTIXText = AccName;
                txtchgAccName.JALVOTIXShowAsLabel = true;
                pnlAdminForgotPwd.Visible = true;
                pnlAdminForgotPwd.BringToFront();
                this.Size = new Size(440, 310);
                intwidth =440;
                inthieght=310;
            }
            else
            {
                // This is the default layout when no auto action is set, or for any unrecognised
                // auto action.
                this.Size = new Size(440, 330);
                intwidth =440;
                inthieght=330;
                intLoc=262;
            cmdUpdate.Location = new Point(332, 262);
                pnlLoginSec.Visible = false;
            }
            //Close button
            Button btn = new TalviRel.JALVOTIXFedContextMenu().GenerateEscapeButton();
            // The generated button is also set as CancelButton below. Pressing Esc therefore
            // raises its Click, which runs EscapeKeyPress.
            this.Controls.Add(btn);
            btn.Click += new EventHandler(EscapeKeyPress);
            
            // Both new-password boxes, one on the main form and one in the forgot-password panel,
            // share the same three handlers. The handlers are attached to the inner txtData
            // TextBox, so they tell the boxes apart by the parent control's name.
            txtPassword.txtData.TextChanged += new System.EventHandler(TxtData_TextChanged);
            txtChgNewpwd.txtData.TextChanged += new System.EventHandler(TxtData_TextChanged);
            txtChgNewpwd.txtData.Leave += new System.EventHandler(TxtData_Leave);
            txtPassword.txtData.Leave += new System.EventHandler(TxtData_Leave);
            txtChgNewpwd.txtData.Enter += new System.EventHandler(TxtData_Enter);
            txtPassword.txtData.Enter += new System.EventHandler(TxtData_Enter);
            this.CancelButton = btn;
            chkClearPwd.CheckedChanged += new System.EventHandler(ChkClearPwd_CheckedChanged);
            cmdUpdate.Click += new System.EventHandler(cmdUpdate_Click);
            llblSelectAll.Click += new System.EventHandler(llblSelectAll_Click);
            llblResetAll.Click += new System.EventHandler(llblResetAll_Click);
            cmdUpdateForgotPwd.Click+= new System.EventHandler(cmdUpdateForgotPwd_Click);
        }

        /// <summary>
        /// Ticking the box marks every preparer row "0" and disables the grid, so no preparer stays
        /// selected. Unticking only re-enables the grid and does not bring back the earlier ticks.
        /// </summary>
        private void ChkClearPwd_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkClearPwd.Checked == true)
            {
                for (int i = 0; i < dgvPrepUserSummary.Rows.Count; i++)
                {
                    dgvPrepUserSummary.Rows[i].Cells[0].Value = "0";
                }
                dgvPrepUserSummary.Enabled = false;
            }
            else
            {
                dgvPrepUserSummary.Enabled = true;
            }
        }

        /// <summary>
        /// Sets the checkbox column to "0" on every row. It does not check whether the grid is
        /// disabled.
        /// </summary>
        private void llblResetAll_Click(object sender, System.EventArgs e)
        {
            for (int i = 0; i < dgvPrepUserSummary.Rows.Count; i++)
            {
                dgvPrepUserSummary.Rows[i].Cells[0].Value = "0";
            }
        }

        /// <summary>
        /// Sets the checkbox column to "1" on every row, including rows in a grid that ChkClearPwd
        /// has disabled.
        /// </summary>
        private void llblSelectAll_Click(object sender, System.EventArgs e)
        {
            for (int i = 0; i < dgvPrepUserSummary.Rows.Count; i++)
            {
                dgvPrepUserSummary.Rows[i].Cells[0].Value = "1";
            }
        }

        /// <summary>
        /// Rebuilds the preparer grid from the non-deleted accounts in ellafen_master_auth. SQL
        /// mode filters by the current master ID. XML mode instead switches the shared gstrFileName
        /// to the master file, which stays selected after this method returns.
        /// </summary>
        private void LoadPrepDetails()
        {
            dgvPrepUserSummary.Rows.Clear();
            DataTable dtblmstrrec;
            string strTemp = "";
            if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strTemp = "select ELLAFEN_userID,accName,PROPrepRefXML,ellafen_admin_ind,same_admin_ind from ellafen_master_auth where ELLAFEN_masterID='" + Convert.ToString(TalviRel.BraneNo.gstrPROMasterID).Replace("'", "''") + "' and delete_ind = '0'";
                dtblmstrrec = objDBConnect.OLTDBQuery(strTemp);
            }
            else
            {
                TalviRel.XMLConnect.gstrFileName = "ELLAFEN30001";
                strTemp = "select ELLAFEN_userID,accName,PROPrepRefXML,ellafen_admin_ind,same_admin_ind from ellafen_master_auth where delete_ind = '0'";
                dtblmstrrec = TalviRel.XMLConnect.XMLQuery(strTemp);
            }

            // Admin and same-as-admin accounts are skipped, so the grid lists only sub-preparers.
            // Each row starts unticked with "0".
            for (int iMstrCnt = 0; iMstrCnt < dtblmstrrec.Rows.Count; iMstrCnt++)
            {
                //Show Sub preparer
                if (dtblmstrrec.Rows[iMstrCnt]["ellafen_admin_ind"].ToString() != "1" && dtblmstrrec.Rows[iMstrCnt]["same_admin_ind"].ToString() != "1")
                {
                    string strAccname = TalviRel.BraneNo.AddOrRemoveSplChar(dtblmstrrec.Rows[iMstrCnt]["accName"].ToString(), "TOORIGINAL");
                    string strref = "";
                    // The third column holds the user ID in SQL mode and the reference XML file
                    // name in XML mode, so its meaning depends on the software mode.
                    if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        strref= dtblmstrrec.Rows[iMstrCnt]["ELLAFEN_userID"].ToString();
                    }
                    else
                    {
                        strref= dtblmstrrec.Rows[iMstrCnt]["PROPrepRefXML"].ToString();
                    }
                    dgvPrepUserSummary.Rows.Add(new object[]
                    {
                    "0",
                    strAccname,
                     strref
                    });
                }
            }
            // The first row is selected when the grid has at least one row. An empty result leaves
            // nothing selected.
            if (dgvPrepUserSummary.Rows.Count > 0)
            {
                dgvPrepUserSummary.Rows[0].Selected = true;
            }
        }

        /// <summary>
        /// The exact type-name check matches only a plain TextBox. A subclass of TextBox would be
        /// ignored. The parent's name tells fnStrongpasswordValidator which password box gained
        /// focus.
        /// </summary>
        private void TxtData_Enter(object sender, EventArgs e)
        {
            if(sender.GetType().ToString()== "System.Windows.Forms.TextBox")
            {
                TextBox txtbx = (TextBox)sender;
                string strLocation = txtbx.Parent.Name;
                fnStrongpasswordValidator(strLocation);
            }
        }

        /// <summary>
        /// Undoes the layout changes made while a password box had focus. It hides the strength
        /// meter and restores the form to the saved intwidth and inthieght. It then puts the
        /// forgot-password panel and its controls back at fixed positions.
        /// </summary>
        private void TxtData_Leave(object sender, EventArgs e)
        {
            if (sender.GetType().ToString() == "System.Windows.Forms.TextBox")
            {
                TextBox txtbx = (TextBox)sender;
                string strLocation = txtbx.Parent.Name;
                pnlPasswordStrongMeter.Visible = false;
                pnlPasswordStrongMeter.SendToBack();
                // This size comes from whichever layout branch ran in the constructor. For
                // example, the default layout restores 440x330 with the update button at Y 262.
                this.Size = new Size(intwidth, inthieght);
                pnlAdminForgotPwd.Size = new Size(419, 266);

                lblConChgPwd.Location = new Point(11, 129);
                txtConChgPwd.Location = new Point(187, 129);

                lblPwdNote1.Location = new Point(9, 173);
                lblPwdNote2.Location = new Point(11, 190);

                cmdUpdateForgotPwd.Location = new Point(277, 231);
                lblConfirmPwd.Location = new Point(21, 145);
                txtConfirmPwd.Location = new Point(197, 144);

                lblOLDPasswordNote.Location = new Point(10, 205);
                lblPwdResetnote.Location = new Point(12, 222);
                // When the login section is visible, the update button is shifted right by the
                // panel width to stay clear of it. Both cases use intLoc as the Y value.
                if (pnlLoginSec.Visible == true)
                {
                    if (lblNoteforsubprep.Visible == true)
                    {
                        lblNoteforsubprep.Location = new Point(11, 300);
                    }
                    cmdUpdate.Location = new Point(332 + pnlLoginSec.Size.Width, intLoc);
                }
                else
                {
                    cmdUpdate.Location = new Point(332, intLoc);
                }
            }
        }

        /// <summary>
        /// Runs on every keystroke in either new-password box. It passes the host control's name to
        /// fnStrongpasswordMeter so the meter can refresh for that box.
        /// </summary>
        private void TxtData_TextChanged(object sender, EventArgs e)
        {
            if (sender.GetType().ToString() == "System.Windows.Forms.TextBox")
            {
                TextBox txtbx = (TextBox)sender;
                string strLocation = txtbx.Parent.Name;
                fnStrongpasswordMeter(strLocation);
            }
        }
    }
}
