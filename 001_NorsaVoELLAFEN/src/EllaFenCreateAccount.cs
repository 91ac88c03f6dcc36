/*
 * Collects the details for a new administrator account on a WinForms screen. It registers the
 * account either offline, with IDs generated locally, or through a remote service, and stores the
 * result in the SQL database or the XML data files, as chosen by BraneNo.gstrSoftwareModeInd.
 * Field checks run when focus leaves a field and again in ValidateInputs, which sets the shared
 * blnErrFlag that cmdCreateAccount_Click reads before doing any work. On success the new IDs, file
 * names and folder paths are written into BraneNo's static fields for the rest of the session, and
 * the control disposes itself (and its parent, outside the startup-header flow).
 * XMLConnect.gstrFileName is process-wide state, so XML-mode steps point it at a file before
 * querying, and several of them restore the earlier value afterwards.
 */
using System.Data;
using System.Linq;
using System.Xml;
using NorsaVo.TalviRel;
using System.IO;
using System.Net.NetworkInformation;

namespace NorsaVo.ELLAFEN
{
    using System;
    using System.Drawing;
    using System.ServiceModel;
    using System.Windows.Forms;
    using Infragistics.Win.Misc;
    using NorsaVo.WelvoTra;
    using JALVOTIXEncryptionDecryption;

    /// <summary>
    /// A user control hosted inside a parent container. Both constructors wire the same event
    /// handlers one by one, so any change to one wiring list has to be copied to the other.
    /// </summary>
    public class EllaFenCreateAccount : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Database helper used by every SQL-mode query in this control. ForceDBClose is called on
        /// it after validation, at the end of the create handler, in fnGetPreRequestInfo and when
        /// the control is disposed.
        /// </summary>
        private TalviRel.DBConnect objDBConnect = new TalviRel.DBConnect();//object to class DBConnect

        /// <summary>
        /// Set true by any failed field check. Only ValidateInputs resets it to false, so a check
        /// run on focus loss alone can leave it true until the next ValidateInputs call clears it.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Holds the thread that shows the busy dialog; ApplicationStatusCheck reads it to inspect
        /// the state of that same thread.
        /// </summary>
        private System.Threading.Thread ApplicationBusyThread;
        /// <summary>
        /// Static so the code that hosted this control can still read it after the control is gone.
        /// It is set true only when Back is pressed in the startup-header flow; the success paths
        /// and the normal Back path set it false.
        /// </summary>
        public static bool blnIsGoBackClicked = false;
        /// <summary>
        /// Tag for the caller. "PRODUCTSTARTUPHDR" hides Create Account, keeps the parent alive on
        /// success and makes Back just close this control. It stays empty when the parameterless
        /// constructor is used.
        /// </summary>
        string mstrInvokedFrom = "";

        /// <summary>
        /// Used when the screen is reached from the site-login flow. Back stays visible here and
        /// replaces this control with EllaFenGetSiteLoginDetails.
        /// </summary>
        public EllaFenCreateAccount()
        {
            InitializeComponent();
            // ApplyTheme must run after InitializeComponent because it recolours controls that
            // InitializeComponent creates; called earlier, those fields would still be null.
            ApplyTheme();
            // The offline check box is shown only for this one site ID. Everywhere else it stays
            // hidden as the designer leaves it, is never checked, and every registration goes
            // through the online service.
            if (BraneNo.gstrSiteID == "9035")
                chkInternetind.Visible = true;
            cmdCreateAccount.Click += new System.EventHandler(cmdCreateAccount_Click);
            this.Disposed += new EventHandler(EllaFenCreateAccount_Disposed);
            cmdBack.Click += new System.EventHandler(cmdBack_Click);
            // The handlers attach to the inner txtData TextBox of each custom text control.
            // TxtData_TextChanged depends on this, because it climbs from the inner box to its
            // Parent to get the custom control's name.
            txtPassword.txtData.TextChanged += new EventHandler(TxtData_TextChanged);
            txtPassword.txtData.Leave += new EventHandler(TxtData_Leave);
            txtPassword.txtData.Enter += new EventHandler(TxtData_Enter);
            // The account name is validated and looked up for duplicates as soon as focus leaves
            // the field, not only when Create Account is pressed.
            txtAcctName.txtData.Leave += new EventHandler(TxtData_Leave1);
        }

        /// <summary>
        /// Leave handler for the account-name box; all the work is in fnValidateAccountName.
        /// </summary>
        private void TxtData_Leave1(object sender, EventArgs e)
        {
            fnValidateAccountName();
        }

        /// <summary>
        /// Shows the strength panel while the password box has focus. BringToFront lifts it above
        /// the other fields in gbxOne; in the designer layout it overlaps the e-mail, firm name and
        /// check box area.
        /// </summary>
        private void TxtData_Enter(object sender, EventArgs e)
        {
            pnlPasswordStrongMeter.Visible = true;
            pnlPasswordStrongMeter.BringToFront();
        }

        /// <summary>
        /// Hides the panel and sends it back when focus leaves the password box, so the fields it
        /// covers can be reached again.
        /// </summary>
        private void TxtData_Leave(object sender, EventArgs e)
        {
            pnlPasswordStrongMeter.Visible = false;
            pnlPasswordStrongMeter.SendToBack();
        }

        /// <summary>
        /// Clears the account-name field's error state, applies the format rules, and only if they
        /// pass asks the data store whether the name is taken. Each failing rule overwrites the
        /// previous error text, so the last failing rule's message is the one shown.
        /// </summary>
        private void fnValidateAccountName()
        {
            txtAcctName.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtAcctName, "");
            txtAcctName.JALVOTIXErrorFlag = 0;
            // Rejects a trimmed name shorter than 6 characters or one that contains a space, a
            // single quote or '['. Example: "SMITH1" (6 characters) passes this test, "SMITH"
            // fails on length and "AB CD12" fails on the space. The || chain stops at the first
            // test that is true.
            if (txtAcctName.JALVOTIXText.Trim() == "" || txtAcctName.JALVOTIXText.Trim().Length == 0 || txtAcctName.JALVOTIXText.Trim().Length < 6 || txtAcctName.JALVOTIXText.Trim().Contains(" ") || txtAcctName.JALVOTIXText.Trim().Contains("'") || txtAcctName.JALVOTIXText.Trim().Contains("["))
            {
                errproELLAFEN.SetError(txtAcctName, "Invalid account name. It must be at least 6 characters long and contain only letters and numbers. Spaces and special characters (like ') are not allowed.");
                txtAcctName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtAcctName.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }
            // A second rule that treats a 0 from BraneNo.IsAlphaNumeric as a failure. It runs even
            // when the first rule already failed, and its message then replaces the first one.
            if (txtAcctName.JALVOTIXText.Trim().Length > 0 && BraneNo.IsAlphaNumeric(txtAcctName.JALVOTIXText.Trim().ToString()) == 0)
            {
                errproELLAFEN.SetError(txtAcctName, "Invalid account name. Only letters and numbers are allowed. Spaces and special characters (like ') are not allowed.");
                txtAcctName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtAcctName.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }
            // The lookup runs only when both format rules passed, so a malformed name never
            // reaches the query.
            if (txtAcctName.JALVOTIXErrorFlag == 0)
            {
                DataTable dt;
                // SQL mode queries the database. Any other mode queries the XML store after
                // pointing XMLConnect at the file named here.
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // The name goes through AddOrRemoveSplChar with "TOXML" before the comparison,
                    // the same form used when the name is stored, so the lookup and the insert
                    // compare like with like.
                    dt = objDBConnect.OLTDBQuery("select ellafen_master_authID from ellafen_master_auth where accName='" + BraneNo.AddOrRemoveSplChar(txtAcctName.JALVOTIXText.Trim(), "TOXML") + "'");
                }
                else
                {
                    XMLConnect.gstrFileName = "ELLAFEN30001";
                    dt = XMLConnect.XMLQuery("select ellafen_master_authID from ellafen_master_auth where accName='" + BraneNo.AddOrRemoveSplChar(txtAcctName.JALVOTIXText.Trim(), "TOXML") + "'");
                }
                // Any matching row means the name is already taken.
                if (dt.Rows.Count > 0)
                {
                    errproELLAFEN.SetError(txtAcctName, "Account Name already exists. Try with another account name.");
                    txtAcctName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtAcctName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }
        }

        /// <summary>
        /// Acts only when the sender's runtime type name is exactly System.Windows.Forms.TextBox; a
        /// subclass would not match the string comparison. The inner box's Parent is the custom
        /// control, and its name is what the meter uses to find it.
        /// </summary>
        private void TxtData_TextChanged(object sender, EventArgs e)
        {
            if (sender.GetType().ToString() == "System.Windows.Forms.TextBox")
            {
                string strTextName = ((TextBox)sender).Parent.Name;
                fnStrongpasswordMeter(strTextName);
            }
        }

        /// <summary>
        /// Re-evaluates six password rules on every keystroke, sets a tick or a cross for each, and
        /// picks the Weak, Good or Strong label. Worked cases: "abc" misses length, upper, digit
        /// and special, so it shows Weak in red with one bar. "Abcdef1!" meets all six at 8
        /// characters, so it shows Good in orange with two bars. "Abcdefgh1!xyz2" meets all six at
        /// 14 characters, so it shows Strong in green with three bars.
        /// </summary>
        private void fnStrongpasswordMeter(string strTextName)
        {
            var getTxtControl = gbxOne.Controls[strTextName];
            // The custom control must be a direct child of gbxOne. Otherwise the name lookup
            // returns null and reading JALVOTIXText throws.
            string strText = ((JALVOTIXTextControl.JALVOTIXTxtBox)gbxOne.Controls[strTextName]).JALVOTIXText.ToString();

            var hasLowerChar = false;
            var hasUpperChar = false;
            var has8chanrtor = false;
            var hasNumber = false;
            var hasSpl = false;
            var haschar = false;
            // blnIsTrue starts true and is cleared by any unmet rule. bkIsTrue1 marks the
            // 14-character threshold that separates Strong from Good.
            bool blnIsTrue = true;
            bool bkIsTrue1 = false;

            if (strText.Length >= 8)
            {
                has8chanrtor = true;
            }

            // char.IsUpper, char.IsLower and char.IsDigit follow Unicode categories, so accented
            // letters and non-ASCII digits also satisfy these rules.
            if (strText.Any(char.IsUpper))
            {
                hasUpperChar = true;
            }

            if (strText.Any(char.IsLower))
            {
                hasLowerChar = true;
            }

            if (strText.Any(char.IsDigit))
            {
                hasNumber = true;
            }

            // Whitespace counts against the password: the space icon is ticked only when none is
            // found.
            if (strText.Any(char.IsWhiteSpace))
            {
                haschar = true;
            }
            // A special character is any character with code 42 through 47 ('*' to '/') or one of
            // the listed symbols. Characters such as '(' or '"' do not count.
            for (int i = 0; i < strText.Length; i++)
            {
                if ((strText[i] >= 42 && strText[i] <= 47) || (strText[i] == '!' || strText[i] == '#' || strText[i] == '%' || strText[i] == '=' || strText[i] == '@' || strText[i] == '_' || strText[i] == '|' || strText[i] == '$' || strText[i] == '^' || strText[i] == '&' || strText[i] == '?' || strText[i] == '~'))
                {
                    hasSpl = true;
                }
            }
            // Each icon is set back to the cross before it is evaluated, so deleting characters
            // turns an earlier tick back into a cross.
            pic8char.Image = EllaFenResource.cross;
            if (has8chanrtor)
            {
                pic8char.Image = EllaFenResource.tickpwd;
            }
            else
            {
                blnIsTrue = false;
            }

            pic1upper.Image = EllaFenResource.cross;
            if (hasUpperChar)
            {
                pic1upper.Image = EllaFenResource.tickpwd;
            }
            else
            {
                blnIsTrue = false;
            }

            pic1lower.Image = EllaFenResource.cross;
            if (hasLowerChar)
            {
                pic1lower.Image = EllaFenResource.tickpwd;
            }
            else
            {
                blnIsTrue = false;
            }

            pic1digit.Image = EllaFenResource.cross;
            if (hasNumber)
            {
                pic1digit.Image = EllaFenResource.tickpwd;
            }
            else
            {
                blnIsTrue = false;
            }

            picSpace.Image = EllaFenResource.cross;
            if (!haschar)
            {
                picSpace.Image = EllaFenResource.tickpwd;
            }
            else
            {
                blnIsTrue = false;
            }

            pic1spl.Image = EllaFenResource.cross;
            if (hasSpl)
            {
                pic1spl.Image = EllaFenResource.tickpwd;
            }
            else
            {
                blnIsTrue = false;
            }

            // The 14-character threshold feeds only the Strong rating; the bars below depend on
            // length alone.
            if (strText.Length >= 14)
            {
                bkIsTrue1 = true;
            }

            // Length decides how many bars are shown: up to 7 characters one bar, 8 to 13 two
            // bars, 14 or more three bars.
            if (strText.Length <= 7)
            {
                lblWeek.Visible = true;
                lblGood.Visible = false;
                lblstrong.Visible = false;
            }
            else if (strText.Length <= 13 && (strText.Length>7))
            {
                lblWeek.Visible = true;
                lblGood.Visible = true;
                lblstrong.Visible = false;
            }
            else if (strText.Length >= 14)
            {
                lblWeek.Visible = true;
                lblGood.Visible = true;
                lblstrong.Visible = true;
            }

            // The colour follows the rules, not the length. A 20-character password without a
            // digit shows three red bars labelled Weak. All three bars get the same colour,
            // including the ones that are currently hidden.
            if (blnIsTrue && bkIsTrue1)
            {
                lblshowweek.Text = "Strong";
                lblshowweek.ForeColor = Color.Green;
                lblWeek.BackColor = Color.Green;
                lblGood.BackColor = Color.Green;
                lblstrong.BackColor = Color.Green;
            }
            else if (blnIsTrue)
            {
                lblshowweek.Text = "Good";
                lblshowweek.ForeColor = Color.Orange;
                lblWeek.BackColor = Color.Orange;
                lblGood.BackColor = Color.Orange;
                lblstrong.BackColor = Color.Orange;
            }
            else
            {
                lblshowweek.Text = "Weak";
                lblshowweek.ForeColor = Color.Red;
                lblWeek.BackColor = Color.Red;
                lblGood.BackColor = Color.Red;
                lblstrong.BackColor = Color.Red;
            }
        }

        /// <summary>
        /// Used when another caller embeds the screen. Back is always hidden here, and for
        /// "PRODUCTSTARTUPHDR" Create Account is hidden as well; both buttons are public fields, so
        /// the host can reach them.
        /// </summary>
        public EllaFenCreateAccount(string strInvokedFrom)
        {
            InitializeComponent();
            ApplyTheme();
            mstrInvokedFrom = strInvokedFrom;
            cmdBack.Visible = false;
            if (mstrInvokedFrom == "PRODUCTSTARTUPHDR")
            {
                cmdCreateAccount.Visible = false;
            }
            if (BraneNo.gstrSiteID == "9035")
                chkInternetind.Visible = true;
            cmdCreateAccount.Click += new System.EventHandler(cmdCreateAccount_Click);
            this.Disposed += new EventHandler(EllaFenCreateAccount_Disposed);
            cmdBack.Click += new System.EventHandler(cmdBack_Click);
            txtPassword.txtData.TextChanged += new EventHandler(TxtData_TextChanged);
            txtPassword.txtData.Leave += new EventHandler(TxtData_Leave);
            txtPassword.txtData.Enter += new EventHandler(TxtData_Enter);
            txtAcctName.txtData.Leave += new EventHandler(TxtData_Leave1);
        }


        /// <summary>
        /// In the startup-header flow, Back only records the press and disposes this control.
        /// Otherwise a new EllaFenGetSiteLoginDetails is added to the same parent at (1,1) before
        /// this control is disposed. The order matters: disposing removes this control from its
        /// parent, after which Parent no longer leads to the container.
        /// </summary>
        private void cmdBack_Click(object sender, System.EventArgs e)
        {
            if (mstrInvokedFrom == "PRODUCTSTARTUPHDR")
            {
                blnIsGoBackClicked = true;
                this.Dispose();
                return;
            }
            blnIsGoBackClicked = false;
            EllaFenGetSiteLoginDetails objGetSiteLoginDetails = new EllaFenGetSiteLoginDetails();
            objGetSiteLoginDetails.Location = new System.Drawing.Point(1, 1);
            this.Parent.Controls.Add(objGetSiteLoginDetails);
            this.Dispose();
        }

        /// <summary>
        /// Runs once the control is disposed. Any exception from closing the connection is
        /// swallowed, so disposal never fails because of it.
        /// </summary>
        private void EllaFenCreateAccount_Disposed(object sender, EventArgs e)
        {
            try
            {
                objDBConnect.ForceDBClose();
            }
            catch
            {
            }
        }

        /// <summary>
        /// If ValidateInputs leaves blnErrFlag set, the handler only shows the field errors.
        /// Otherwise it shows the licence terms, starts the busy thread, and then registers the
        /// account offline when the check box is ticked or online when it is not. After the outer
        /// if, whatever branch ran, it clears the busy flag and closes the connection.
        /// </summary>
        private void cmdCreateAccount_Click(object sender, System.EventArgs e)
        {
            ValidateInputs();
            if (!blnErrFlag)
            {
                try
                {
                    // The terms dialog is modal, so registration does not start until it closes.
                    // If showing it throws, the stack trace is logged under "USER AGREEMENT" and
                    // registration still goes on.
                    frmEllaFenLicenseTerms frmAgreement = new frmEllaFenLicenseTerms("LOGIN");
                    frmAgreement.ShowDialog();
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException("USER AGREEMENT", BraneNo.gstrControlName, ex.StackTrace.ToString().Trim());
                }
                // Set before the busy thread starts. The failure paths below clear it straight
                // away, and it is cleared again at the end of this handler.
                BraneNo.gblnIsApplicationBusy = true;
                // The busy dialog runs on its own thread, so its modal loop does not block this
                // handler, which keeps working on the UI thread.
                ApplicationBusyThread = new System.Threading.Thread(ApplicationStatusCheck);
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
                // In SQL mode, fnexecuteEncTable runs with mblnEncryptedQuery cleared, and the
                // flag is set back to true right after it returns.
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    BraneNo.mblnEncryptedQuery = false;
                    BraneNo.fnexecuteEncTable();
                    BraneNo.mblnEncryptedQuery = true;
                }


                // Offline registration. The IDs are generated on this machine and only the local
                // store is written.
                if (chkInternetind.Checked)
                {

                    // Random.Next excludes its upper bound, so the user ID falls in
                    // 100000..199998, the master ID in 200000..999998 and the account number in
                    // 100000..999998. For example, account number 457812 becomes "ACCID457812".
                    int intUserID = new Random().Next(100000, 199999);
                    string stUserID = intUserID.ToString();
                    int intMasterID = new Random().Next(200000, 999999);
                    string stMasterID = intMasterID.ToString();
                    int intAccountID = new Random().Next(100000, 999999);
                    string stAccountID = "ACCID" + intAccountID.ToString();
                    // Stays empty on this path, so the optional uniqueMasterDBRefString column and
                    // its value are never added to the inserts below.
                    string uniqueMasterDBRefString = "";

                    try
                    {
                        DataTable dt;
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            dt = objDBConnect.OLTDBQuery("select ellafen_master_authID from ellafen_master_auth where accName='" + BraneNo.AddOrRemoveSplChar(txtAcctName.JALVOTIXText.Trim(), "TOXML") + "'");
                        }
                        else
                        {
                            XMLConnect.gstrFileName = "ELLAFEN30001";
                            dt = XMLConnect.XMLQuery("select ellafen_master_authID from ellafen_master_auth where accName='" + BraneNo.AddOrRemoveSplChar(txtAcctName.JALVOTIXText.Trim(), "TOXML") + "'");
                        }
                        // ValidateInputs has just rejected names that already exist, so this
                        // re-check normally finds no row. The block then creates the master row
                        // and publishes the new session values.
                        if (dt.Rows.Count == 0)
                        {
                            string strUniqueRefMasterKey = "";
                            string strPROPrepRefXML = "";
                            // Asks BraneNo for candidate keys until one matches no existing row.
                            // The loop ends only when the lookup returns zero rows.
                            do
                            {
                                strUniqueRefMasterKey = BraneNo.getUniqueRefPROXMLName();
                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    dt = objDBConnect.OLTDBQuery("select ellafen_master_authID from ellafen_master_auth where uniqueRefMasterKey='" + strUniqueRefMasterKey + "'");
                                }
                                else
                                {
                                    dt = XMLConnect.XMLQuery("select ellafen_master_authID from ellafen_master_auth where uniqueRefMasterKey='" + strUniqueRefMasterKey + "'");
                                }
                            }
                            while (dt.Rows.Count > 0);
                            // The same retry for the prep reference name, checked against its own
                            // column.
                            do
                            {
                                strPROPrepRefXML = BraneNo.getUniqueRefPROPrepXMLName();
                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    dt = objDBConnect.OLTDBQuery("select ellafen_master_authID from ellafen_master_auth where PROPrepRefXML='" + strPROPrepRefXML + "'");
                                }
                                else
                                {
                                    dt = XMLConnect.XMLQuery("select ellafen_master_authID from ellafen_master_auth where PROPrepRefXML='" + strPROPrepRefXML + "'");
                                }
                            }
                            while (dt.Rows.Count > 0);




                            // SQL mode builds a column list and a value list in the same order.
                            // The optional column is added to both lists under the same test, so
                            // the two lists stay aligned.
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                String sqlstr = "insert into ellafen_master_auth (";
                                sqlstr += "uniqueRefMasterKey";
                                sqlstr += ",PROPrepRefXML";
                                sqlstr += ",accName";
                                sqlstr += ",firmname";
                                sqlstr += ",passwrd";
                                sqlstr += ",email";
                                sqlstr += ",ellafen_admin_ind";
                                sqlstr += ",tab_access_ind";
                                sqlstr += ",delete_ind";
                                sqlstr += ",ELLAFEN_userID";
                                sqlstr += ",ELLAFEN_masterID";
                                sqlstr += ",prepSelfEmpInd";
                                sqlstr += ",accountID";
                                sqlstr += ",siteid";
                                sqlstr += ",comparesitedataInd";
                                sqlstr += ",internet_ind";
                                if (uniqueMasterDBRefString.Trim() != "")
                                {
                                    sqlstr += ",uniqueMasterDBRefString";
                                }
                                sqlstr += ") values ( ";
                                sqlstr += "'" + strUniqueRefMasterKey + "'";
                                sqlstr += ",'" + strPROPrepRefXML + "'";
                                sqlstr += ",'" + BraneNo.AddOrRemoveSplChar(txtAcctName.JALVOTIXText.Trim(), "TOXML") + "'";
                                // The firm name goes in as typed, since validation already refuses
                                // a single quote. The e-mail has its quotes doubled.
                                sqlstr += ",'" + txtFirmName.JALVOTIXText.Trim() + "'";
                                // The stored password is BraneNo.HashStringText computed from the
                                // trimmed account name and the trimmed password in mode 1. The
                                // account name is therefore part of the input, and every place
                                // that writes or compares this value must pass the same pair.
                                sqlstr += ",'" + BraneNo.HashStringText(txtAcctName.JALVOTIXText.Trim(), txtPassword.JALVOTIXText.Trim(), 1) + "'";
                                sqlstr += ",'" + txtEmail.JALVOTIXText.Trim().Replace("'", "''") + "'";
                                // Literal values for a new administrator: admin indicator '1', tab
                                // access '1111111111', delete indicator '0', and
                                // comparesitedataInd '1' further down.
                                sqlstr += ",'1'";
                                sqlstr += ",'1111111111'";
                                sqlstr += ",'0'";
                                sqlstr += ",'" + stUserID + "'";
                                sqlstr += ",'" + stMasterID + "'";
                                // Convert.ToInt16 of a bool gives 0 or 1, so each check box is
                                // stored as '0' or '1'.
                                sqlstr += ",'" + Convert.ToInt16(chkSelfEmpBox.Checked) + "'";
                                sqlstr += ",'" + stAccountID + "'";
                                sqlstr += ",'" + BraneNo.gstrSiteID + "'";
                                sqlstr += ",'1'";
                                sqlstr += ",'" + Convert.ToInt16(chkInternetind.Checked) + "'";
                                if (uniqueMasterDBRefString.Trim() != "")
                                {
                                    sqlstr += ",'" + uniqueMasterDBRefString + "'";
                                }
                                sqlstr += ")";
                                dt = objDBConnect.OLTDBQuery(sqlstr);

                            }
                            else
                            {
                                // XML mode uses XMLConnect's own statement form, "insert into
                                // table where col='v' & col='v' ...", with '&' joining the field
                                // assignments. Here the firm name goes through
                                // ConvertSplCharInFirmName instead of being stored as typed.
                                string sqlstr = "insert into ellafen_master_auth where uniqueRefMasterKey='" + strUniqueRefMasterKey + "'";
                                sqlstr += " & PROPrepRefXML='" + strPROPrepRefXML + "'";
                                sqlstr += " & accName='" + BraneNo.AddOrRemoveSplChar(txtAcctName.JALVOTIXText.Trim(), "TOXML") + "'";
                                sqlstr += " & firmname='" + BraneNo.ConvertSplCharInFirmName(txtFirmName.JALVOTIXText.Trim(), "TOXML") + "'";
                                sqlstr += " & passwrd='" + BraneNo.HashStringText(txtAcctName.JALVOTIXText.Trim(), txtPassword.JALVOTIXText.Trim(), 1) + "'";
                                sqlstr += " & email='" + txtEmail.JALVOTIXText.Trim() + "'";
                                sqlstr += " & ellafen_admin_ind='1'";
                                sqlstr += " & tab_access_ind='1111111111'";
                                sqlstr += " & delete_ind='0'";
                                sqlstr += " & ELLAFEN_userID='" + stUserID + "'";
                                sqlstr += " & ELLAFEN_masterID='" + stMasterID + "'";
                                sqlstr += " & prepSelfEmpInd='" + Convert.ToInt16(chkSelfEmpBox.Checked) + "'";
                                sqlstr += " & accountID='" + stAccountID + "'";
                                sqlstr += " & siteid='" + BraneNo.gstrSiteID + "'";
                                sqlstr += " & comparesitedataInd='1'";
                                sqlstr += " & internet_ind='" + Convert.ToInt16(chkInternetind.Checked) + "'";
                                if (uniqueMasterDBRefString.Trim() != "")
                                {
                                    sqlstr += " & uniqueMasterDBRefString='" + uniqueMasterDBRefString + "'";
                                }
                                XMLConnect.XMLQuery(sqlstr);

                            }

                            // Publishes the new identity into BraneNo's static fields. The later
                            // steps in this method and the rest of the session read them from
                            // there.
                            BraneNo.gstrPROUserID = stUserID;
                            BraneNo.gstrPROMasterID = stMasterID;
                            BraneNo.gstrProAccountID = stAccountID;
                            BraneNo.gstrUniqueMasterDBRefString = uniqueMasterDBRefString;
                            // The per-user XML file name is the user ID in SQL mode and the unique
                            // master key in XML mode.
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                BraneNo.gstrPROUserXmlFileName = stUserID;
                            }
                            else
                            {
                                BraneNo.gstrPROUserXmlFileName = strUniqueRefMasterKey;
                            }

                            BraneNo.gstrPROPrepXmlFileName = strPROPrepRefXML;
                            BraneNo.gblnIsPROAdminInd = true;
                            BraneNo.gblnCanAccessAllSubUsers = true;
                            BraneNo.gblnEnableAttachDetachInd = true;
                        }
                        // Adds a password-history row for this master and user only when none
                        // exists yet. It reads both IDs back from the globals that were just set.
                        DataTable dtPasswordNew = new DataTable();

                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // The SQL condition joins its terms with 'and'; the XML query below
                            // uses '&' for the same purpose.
                            dtPasswordNew = objDBConnect.OLTDBQuery("select ELLAFEN_password_newID from ELLAFEN_password_new where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + BraneNo.gstrPROUserID + "'");
                        }
                        else
                        {
                            dtPasswordNew = XMLConnect.XMLQuery("select ELLAFEN_password_newID from ELLAFEN_password_new where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & ELLAFEN_userID='" + BraneNo.gstrPROUserID + "'");
                        }
                        if (dtPasswordNew.Rows.Count == 0)
                        {
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                String sqlstr = "insert into ELLAFEN_password_new(";
                                sqlstr += "ELLAFEN_masterID";
                                sqlstr += ",ELLAFEN_userID";
                                sqlstr += ",accName";
                                sqlstr += ",passwrd";
                                sqlstr += ",uniqueMasterDBRefString";
                                sqlstr += ",pwd_changed_dttm";
                                sqlstr += ",ip";
                                sqlstr += ") values ( ";
                                sqlstr += "'" + BraneNo.gstrPROMasterID + "'";
                                sqlstr += ",'" + BraneNo.gstrPROUserID + "'";
                                sqlstr += ",'" + BraneNo.AddOrRemoveSplChar(txtAcctName.JALVOTIXText.Trim(), "TOXML") + "'";
                                sqlstr += ",'" + BraneNo.HashStringText(txtAcctName.JALVOTIXText.Trim(), txtPassword.JALVOTIXText.Trim(), 1) + "'";
                                sqlstr += ",'" + BraneNo.gstrUniqueMasterDBRefString + "'";
                                sqlstr += ",'" + DateTime.Now.ToString() + "'";
                                sqlstr += ",'" + BraneNo.GetIPAddress() + "'";
                                sqlstr += ")";
                                objDBConnect.OLTDBQuery(sqlstr);

                            }
                            else
                            {
                                // Saves the current XMLConnect file name, switches to the master
                                // file for the insert, then restores the saved name so that later
                                // code still sees its own file.
                                string strCurrentFileName = XMLConnect.gstrFileName;
                                XMLConnect.gstrFileName = "ELLAFEN30001";
                                XMLConnect.XMLQuery("insert into ELLAFEN_password_new where" +
                                                       "  ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'" +
                                                       " & ELLAFEN_userID='" + BraneNo.gstrPROUserID + "'" +
                                                       " & uniqueMasterDBRefString='" + BraneNo.gstrUniqueMasterDBRefString + "'" +
                                                       " & accName='" + BraneNo.AddOrRemoveSplChar(txtAcctName.JALVOTIXText.Trim(), "TOXML") + "'" +
                                                       " & passwrd='" + BraneNo.HashStringText(txtAcctName.JALVOTIXText.Trim(), txtPassword.JALVOTIXText.Trim(), 1) + "'" +
                                                       " & pwd_changed_dttm='" + DateTime.Now.ToString() + "'" +
                                                       " & ip='" + BraneNo.GetIPAddress() + "'");
                                XMLConnect.gstrFileName = strCurrentFileName;
                            }
                        }
                        // Saved here and restored after the payment steps, because in XML mode
                        // those steps switch to a different file.
                        string strCurrentFileName1 = XMLConnect.gstrFileName;
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // SQL mode selects the payment row by master ID and tax year. The XML
                            // query filters by tax year alone.
                            string strsql1 = "select ellafen_paymentresultID from ellafen_paymentresult where ELLAFEN_masterID='" + stMasterID + "' and taxyear='" + BraneNo.TaxYear + "'";
                            dt = objDBConnect.OLTDBQuery(strsql1);
                        }
                        else
                        {
                            XMLConnect.gstrFileName = "ELLAFEN30007";
                            dt = XMLConnect.XMLQuery("select ellafen_paymentresultID from ellafen_paymentresult where taxyear='" + BraneNo.TaxYear + "'");
                        }
                        // Creates the payment row for this tax year when it is missing, so the
                        // update that follows has a row to change.
                        if (dt.Rows.Count == 0)
                        {
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                objDBConnect.OLTDBQuery("insert into ellafen_paymentresult (ELLAFEN_masterID,taxyear) values ('" + stMasterID + "','" + BraneNo.TaxYear + "')");
                            }
                            else
                            {
                                XMLConnect.XMLQuery("insert into ellafen_paymentresult where taxyear='" + BraneNo.TaxYear + "'");
                            }
                        }
                        // Writes a zero payment amount and the 'UL' returns value on the payment
                        // row for this tax year.
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            String sqlstr = "update ellafen_paymentresult set ";
                            sqlstr += "PaymentAmount='0'";
                            sqlstr += ",TotalReturns='UL'";
                            sqlstr += " where ELLAFEN_masterID='" + stMasterID + "' and taxyear='" + BraneNo.TaxYear + "'";
                            objDBConnect.OLTDBQuery(sqlstr);
                        }
                        else
                        {
                            string sqlstr = "update ellafen_paymentresult set ";
                            sqlstr += "PaymentAmount='0'";
                            sqlstr += ",TotalReturns='UL'";
                            sqlstr += " where taxyear='" + BraneNo.TaxYear + "'";
                            XMLConnect.XMLQuery(sqlstr);
                        }



                        XMLConnect.gstrFileName = strCurrentFileName1;
                        // Session values for the rest of the program: the return-count limit "25",
                        // the plain account name, and the account name encrypted with the shared
                        // key and passed through AddOrRemoveSplChar in "ACCNAME" mode for use as a
                        // folder name.
                        BraneNo.gstrPROProductReturnCountLimits = "25";
                        BraneNo.gstrPROAccountName = txtAcctName.JALVOTIXText.Trim();
                        BraneNo.gstrPROAccountNameEnc = BraneNo.AddOrRemoveSplChar(JALVOTIXEncryptDecrypt.EncryptData(txtAcctName.JALVOTIXText.Trim(), BraneNo.JALVOTIXEncryptPassword), "ACCNAME");
                        try
                        {
                            // Creates Temp under the application path, then the per-account folder
                            // inside it. Any failure is ignored, and gstrTempFolderPath is set to
                            // the folder path either way.
                            if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Temp\\"))
                            {
                                Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Temp\\");
                            }
                            // The inner folder is skipped for a blank account name.
                            if (BraneNo.gstrPROAccountName.Trim() != "" && (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Temp\\" + BraneNo.gstrPROAccountNameEnc)))
                            {
                                Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Temp\\" + BraneNo.gstrPROAccountNameEnc);
                            }
                        }
                        catch
                        {
                        }

                        BraneNo.gstrTempFolderPath = BraneNo.gstrApplicationStartPath + "\\Temp\\" + BraneNo.gstrPROAccountNameEnc;
                        blnIsGoBackClicked = false;
                        // Outside the startup-header flow the parent container is disposed as
                        // well. This control is disposed in both cases.
                        if (mstrInvokedFrom != "PRODUCTSTARTUPHDR")
                        {
                            this.Parent.Dispose();
                        }
                        this.Dispose();
                        // The parent form's start position is changed only when a parent form can
                        // still be reached at this point.
                        if (this.ParentForm != null)
                        {
                            this.ParentForm.StartPosition = FormStartPosition.CenterScreen;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any exception in the offline steps, including a failed query, clears the
                        // busy flag and shows the generic retry message.
                        BraneNo.gblnIsApplicationBusy = false;
                        talsaNorNew frmProblem = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                        frmProblem.ShowDialog();
                    }
                }

                else
                {
                    // Online registration. It builds an <ELLAFENAdminRegistration> document whose
                    // child elements carry the fields the service receives; the whole document is
                    // encrypted before it is sent.
                    XmlDocument objXMLDoc = new XmlDocument();
                    objXMLDoc.LoadXml("<ELLAFENAdminRegistration/>");
                    XmlElement objXMLEle = objXMLDoc.CreateElement("accName");
                    XmlText objXMLText = objXMLDoc.CreateTextNode(txtAcctName.JALVOTIXText.Trim());
                    objXMLEle.AppendChild(objXMLText);
                    objXMLDoc.DocumentElement.AppendChild(objXMLEle);
                    objXMLEle = null;
                    objXMLText = null;

                    objXMLEle = objXMLDoc.CreateElement("passwrd");
                    // The password goes out in two forms: the same name-plus-password hash that is
                    // stored locally, and sspEncPwd, the password encrypted with
                    // JALVOTIXEncryptDecrypt under the shared key.
                    objXMLText = objXMLDoc.CreateTextNode(BraneNo.HashStringText(txtAcctName.JALVOTIXText.Trim(), txtPassword.JALVOTIXText.Trim(), 1));
                    objXMLEle.AppendChild(objXMLText);
                    objXMLDoc.DocumentElement.AppendChild(objXMLEle);
                    objXMLEle = null;
                    objXMLText = null;

                    objXMLEle = objXMLDoc.CreateElement("sspEncPwd");
                    objXMLText = objXMLDoc.CreateTextNode(JALVOTIXEncryptDecrypt.EncryptData(txtPassword.JALVOTIXText.Trim(), BraneNo.JALVOTIXEncryptPassword));
                    objXMLEle.AppendChild(objXMLText);
                    objXMLDoc.DocumentElement.AppendChild(objXMLEle);
                    objXMLEle = null;
                    objXMLText = null;

                    objXMLEle = objXMLDoc.CreateElement("NewPasswordInd");
                    objXMLText = objXMLDoc.CreateTextNode("1");
                    objXMLEle.AppendChild(objXMLText);
                    objXMLDoc.DocumentElement.AppendChild(objXMLEle);
                    objXMLEle = null;
                    objXMLText = null;

                    objXMLEle = objXMLDoc.CreateElement("email");
                    objXMLText = objXMLDoc.CreateTextNode(txtEmail.JALVOTIXText.Trim());
                    objXMLEle.AppendChild(objXMLText);
                    objXMLDoc.DocumentElement.AppendChild(objXMLEle);
                    objXMLEle = null;
                    objXMLText = null;

                    objXMLEle = objXMLDoc.CreateElement("firmname");
                    objXMLText = objXMLDoc.CreateTextNode(BraneNo.ConvertSplCharInFirmName(txtFirmName.JALVOTIXText.Trim(), "TOXML"));
                    objXMLEle.AppendChild(objXMLText);
                    objXMLDoc.DocumentElement.AppendChild(objXMLEle);
                    objXMLEle = null;
                    objXMLText = null;

                    objXMLEle = objXMLDoc.CreateElement("ip");
                    objXMLText = objXMLDoc.CreateTextNode(BraneNo.GetIPAddress());
                    objXMLEle.AppendChild(objXMLText);
                    objXMLDoc.DocumentElement.AppendChild(objXMLEle);
                    objXMLEle = null;
                    objXMLText = null;

                    objXMLEle = objXMLDoc.CreateElement("ellafen_admin_ind");
                    objXMLText = objXMLDoc.CreateTextNode("1");
                    objXMLEle.AppendChild(objXMLText);
                    objXMLDoc.DocumentElement.AppendChild(objXMLEle);
                    objXMLEle = null;
                    objXMLText = null;

                    objXMLEle = objXMLDoc.CreateElement("siteid");
                    objXMLText = objXMLDoc.CreateTextNode(BraneNo.gstrSiteID);
                    objXMLEle.AppendChild(objXMLText);
                    objXMLDoc.DocumentElement.AppendChild(objXMLEle);
                    objXMLEle = null;
                    objXMLText = null;

                    // ELLAFEN_masterID is sent empty and AdditionalInfo is sent as "ADD". The IDs
                    // are then read from the service's reply further down.
                    objXMLEle = objXMLDoc.CreateElement("ELLAFEN_masterID");
                    objXMLText = objXMLDoc.CreateTextNode("");
                    objXMLEle.AppendChild(objXMLText);
                    objXMLDoc.DocumentElement.AppendChild(objXMLEle);
                    objXMLEle = null;
                    objXMLText = null;

                    objXMLEle = objXMLDoc.CreateElement("AdditionalInfo");
                    objXMLText = objXMLDoc.CreateTextNode("ADD");
                    objXMLEle.AppendChild(objXMLText);
                    objXMLDoc.DocumentElement.AppendChild(objXMLEle);
                    objXMLEle = null;
                    objXMLText = null;

                    // The device ID is computed at most once per process and cached in
                    // BraneNo.gstrDeviceID; later registrations reuse the cached value.
                    if (BraneNo.gstrDeviceID == "")
                    {
                        BraneNo.gstrDeviceID = JALVOTIXSha1HashFunction.GetDeviceID();
                    }
                    objXMLEle = objXMLDoc.CreateElement("DeviceID");
                    objXMLText = objXMLDoc.CreateTextNode(BraneNo.gstrDeviceID);
                    objXMLEle.AppendChild(objXMLText);
                    objXMLDoc.DocumentElement.AppendChild(objXMLEle);
                    objXMLEle = null;
                    objXMLText = null;

                    // The branding elements from PribeNia are added only when the site ID is not
                    // "0". AppFullName is the product name with the tax year appended.
                    if (BraneNo.gstrSiteID != "0")
                    {
                        objXMLEle = objXMLDoc.CreateElement("AppCompanyName");
                        objXMLText = objXMLDoc.CreateTextNode(PribeNia.gstrHomePageTitle);
                        objXMLEle.AppendChild(objXMLText);
                        objXMLDoc.DocumentElement.AppendChild(objXMLEle);
                        objXMLEle = null;
                        objXMLText = null;

                        objXMLEle = objXMLDoc.CreateElement("AppShortName");
                        objXMLText = objXMLDoc.CreateTextNode(PribeNia.gstrProductShortName);
                        objXMLEle.AppendChild(objXMLText);
                        objXMLDoc.DocumentElement.AppendChild(objXMLEle);
                        objXMLEle = null;
                        objXMLText = null;

                        objXMLEle = objXMLDoc.CreateElement("AppFullName");
                        objXMLText = objXMLDoc.CreateTextNode(PribeNia.gstrProductName + BraneNo.TaxYear);
                        objXMLEle.AppendChild(objXMLText);
                        objXMLDoc.DocumentElement.AppendChild(objXMLEle);
                        objXMLEle = null;
                        objXMLText = null;

                        objXMLEle = objXMLDoc.CreateElement("AppPhonenumber");
                        objXMLText = objXMLDoc.CreateTextNode(PribeNia.gstrTollFreeNumber);
                        objXMLEle.AppendChild(objXMLText);
                        objXMLDoc.DocumentElement.AppendChild(objXMLEle);
                        objXMLEle = null;
                        objXMLText = null;


                        objXMLEle = objXMLDoc.CreateElement("AppSiteAddress");
                        objXMLText = objXMLDoc.CreateTextNode(PribeNia.gstrHomePageLink);
                        objXMLEle.AppendChild(objXMLText);
                        objXMLDoc.DocumentElement.AppendChild(objXMLEle);
                        objXMLEle = null;
                        objXMLText = null;
                    }
                    // The affiliate name comes from the first row of AccountInfo in a reference
                    // file beside the application, if that file exists. When the file is absent or
                    // has no rows, no Affiliate element is sent and the returns value later
                    // becomes '25'.
                    string strAffName = "";
                    if (File.Exists(BraneNo.gstrApplicationStartPath + "\\OLTPROSTP12" + XMLConnect.mstrRefFileExt))
                    {
                        string filePath = BraneNo.gstrApplicationStartPath + "\\OLTPROSTP12" + XMLConnect.mstrRefFileExt;
                        DataTable dtAffname = XMLConnect.XMLFileQuery("select AccountName from AccountInfo", filePath);
                        if (dtAffname.Rows.Count > 0)
                        {
                            strAffName = dtAffname.Rows[0]["AccountName"].ToString();
                        }
                    }
                    if (strAffName != "")
                    {

                        objXMLEle = objXMLDoc.CreateElement("Affiliate");
                        objXMLText = objXMLDoc.CreateTextNode(strAffName);
                        objXMLEle.AppendChild(objXMLText);
                        objXMLDoc.DocumentElement.AppendChild(objXMLEle);
                        objXMLEle = null;
                        objXMLText = null;
                    }

                    // Results of the two service calls and the IDs parsed from the reply. They
                    // stay empty unless the registration call returns a reply that is parsed.
                    bool blnIsValid = false;
                    string validationResult = "";
                    string strUserID = "";
                    string strMasterID = "";
                    string strAccID = "";
                    string strUniqueMasterDBRefString = "";
                    try
                    {
                        // CheckInternetConnection(false) gates both service calls. Without a
                        // connection the user is told so, unless gblnBlockInetChecking suppresses
                        // the message.
                        if (BraneNo.CheckInternetConnection(false))
                        {
                            // There are two transports. InvokeOperationContract is used when
                            // gblnDOSVCTestingInd is set, and the SOAP client when
                            // gblnUseDskServiceInd is clear. When neither applies,
                            // validationResult stays empty.
                            if (BraneNo.gblnDOSVCTestingInd)
                            {
                                validationResult = Convert.ToString(BraneNo.InvokeOperationContract("TestingConnection"));
                            }
                            else if(!BraneNo.gblnUseDskServiceInd)
                            {
                                // The SOAP client takes its binding, endpoint and user-name
                                // credentials from BraneNo and is closed after its single call.
                                var binding = BraneNo.OLTPROBinding;
                                var endpoint = BraneNo.OLTPRORemoteAddres;
                                var soapClient = new TalviRel.JALVOTIXProWebServiceClient(binding, endpoint);

                                soapClient.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                soapClient.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;

                                validationResult = soapClient.TestingConnection();
                                soapClient.Close();
                            }

                                // The reply is decrypted with the shared key. It counts as success
                                // if it contains "SUCCESS" in any letter case anywhere in the
                                // text; otherwise the retry message is shown.
                                validationResult = JALVOTIXEncryptDecrypt.DecryptData(validationResult, BraneNo.JALVOTIXEncryptPassword);
                                if (validationResult.ToUpper().IndexOf("SUCCESS") >= 0)
                                {
                                    blnIsValid = true;
                                }
                                string webResult = "";
                                if (blnIsValid)
                                {
                                    try
                                    {
                                        if (BraneNo.gblnDOSVCTestingInd)
                                        {
                                            // The payload is the document's OuterXml encrypted
                                            // with the shared key. The transport is chosen the
                                            // same way as for the connection test.
                                            webResult = Convert.ToString(BraneNo.InvokeOperationContract("OLTPRODSKRegisterAccount", JALVOTIXEncryptDecrypt.EncryptData(objXMLDoc.OuterXml, BraneNo.JALVOTIXEncryptPassword)));
                                        }
                                        else if(!BraneNo.gblnUseDskServiceInd)
                                        {
                                            var binding = BraneNo.OLTPROBinding;
                                            var endpoint = BraneNo.OLTPRORemoteAddres;
                                            var soapClient = new TalviRel.JALVOTIXProWebServiceClient(binding, endpoint);

                                            soapClient.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                            soapClient.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                            webResult = soapClient.OLTPRODSKRegisterAccount(JALVOTIXEncryptDecrypt.EncryptData(objXMLDoc.OuterXml, BraneNo.JALVOTIXEncryptPassword));
                                            soapClient.Close();
                                        }
                                        // The trimmed reply leads to one of three outcomes.
                                        // "FAILED" in any case, or an empty reply, shows the retry
                                        // message; the exact text "ALREADY EXITS" shows the
                                        // name-in-use message; anything else is parsed as reply
                                        // XML.
                                        webResult = JALVOTIXEncryptDecrypt.DecryptData(webResult, BraneNo.JALVOTIXEncryptPassword);
                                        webResult = webResult.Trim();
                                        if (webResult.ToUpper().Trim() != "FAILED" && webResult.Trim() != "" && webResult.Trim() != "ALREADY EXITS")
                                        {
                                            // The reply's root must contain ELLAFEN_userID,
                                            // ELLAFEN_masterID and accountID. If one is missing,
                                            // SelectSingleNode returns null, the InnerText access
                                            // throws, and the catch shows the retry message.
                                            // uniqueMasterDBRefString is optional.
                                            objXMLDoc.LoadXml(webResult);
                                            XmlElement root = objXMLDoc.DocumentElement;

                                            strUserID = root.SelectSingleNode("ELLAFEN_userID").InnerText.ToString().Trim();
                                            strMasterID = root.SelectSingleNode("ELLAFEN_masterID").InnerText.ToString().Trim();
                                            strAccID = root.SelectSingleNode("accountID").InnerText.ToString().Trim();
                                            if (root.SelectSingleNode("uniqueMasterDBRefString") != null)
                                            {
                                                strUniqueMasterDBRefString = root.SelectSingleNode("uniqueMasterDBRefString").InnerText.ToString().Trim();
                                            }





                                            // From here the local store is written as on the
                                            // offline path, but with the IDs the service assigned,
                                            // single quotes doubled in SQL mode, and no
                                            // internet_ind column.
                                            DataTable dt;
                                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                                            {
                                                dt = objDBConnect.OLTDBQuery("select ellafen_master_authID from ellafen_master_auth where accName='" + BraneNo.AddOrRemoveSplChar(txtAcctName.JALVOTIXText.Trim(), "TOXML") + "'");
                                            }
                                            else
                                            {
                                                XMLConnect.gstrFileName = "ELLAFEN30001";
                                                dt = XMLConnect.XMLQuery("select ellafen_master_authID from ellafen_master_auth where accName='" + BraneNo.AddOrRemoveSplChar(txtAcctName.JALVOTIXText.Trim(), "TOXML") + "'");
                                            }
                                            if (dt.Rows.Count == 0)
                                            {
                                                string strUniqueRefMasterKey = "";
                                                string strPROPrepRefXML = "";
                                                do
                                                {
                                                    strUniqueRefMasterKey = BraneNo.getUniqueRefPROXMLName();
                                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                    {
                                                        dt = objDBConnect.OLTDBQuery("select ellafen_master_authID from ellafen_master_auth where uniqueRefMasterKey='" + strUniqueRefMasterKey + "'");
                                                    }
                                                    else
                                                    {
                                                        dt = XMLConnect.XMLQuery("select ellafen_master_authID from ellafen_master_auth where uniqueRefMasterKey='" + strUniqueRefMasterKey + "'");
                                                    }
                                                }
                                                while (dt.Rows.Count > 0);
                                                do
                                                {
                                                    strPROPrepRefXML = BraneNo.getUniqueRefPROPrepXMLName();
                                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                    {
                                                        dt = objDBConnect.OLTDBQuery("select ellafen_master_authID from ellafen_master_auth where PROPrepRefXML='" + strPROPrepRefXML + "'");
                                                    }
                                                    else
                                                    {
                                                        dt = XMLConnect.XMLQuery("select ellafen_master_authID from ellafen_master_auth where PROPrepRefXML='" + strPROPrepRefXML + "'");
                                                    }
                                                }
                                                while (dt.Rows.Count > 0);

                                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                {
                                                    String sqlstr = "insert into ellafen_master_auth (";
                                                    sqlstr += "uniqueRefMasterKey";
                                                    sqlstr += ",PROPrepRefXML";
                                                    sqlstr += ",accName";
                                                    sqlstr += ",firmname";
                                                    sqlstr += ",passwrd";
                                                    sqlstr += ",email";
                                                    sqlstr += ",ellafen_admin_ind";
                                                    sqlstr += ",tab_access_ind";
                                                    sqlstr += ",delete_ind";
                                                    sqlstr += ",ELLAFEN_userID";
                                                    sqlstr += ",ELLAFEN_masterID";
                                                    sqlstr += ",prepSelfEmpInd";
                                                    sqlstr += ",accountID";
                                                    sqlstr += ",siteid";
                                                    sqlstr += ",comparesitedataInd";
                                                    if (strUniqueMasterDBRefString.Trim() != "")
                                                    {
                                                        sqlstr += ",uniqueMasterDBRefString";
                                                    }
                                                    sqlstr += ") values ( ";
                                                    sqlstr += "'" + strUniqueRefMasterKey + "'";
                                                    sqlstr += ",'" + strPROPrepRefXML + "'";
                                                    sqlstr += ",'" + BraneNo.AddOrRemoveSplChar(txtAcctName.JALVOTIXText.Trim(), "TOXML") + "'";
                                                    sqlstr += ",'" + txtFirmName.JALVOTIXText.Trim() + "'";
                                                    sqlstr += ",'" + BraneNo.HashStringText(txtAcctName.JALVOTIXText.Trim(), txtPassword.JALVOTIXText.Trim(), 1) + "'";
                                                    sqlstr += ",'" + txtEmail.JALVOTIXText.Trim().Replace("'", "''") + "'";
                                                    sqlstr += ",'1'";
                                                    sqlstr += ",'1111111111'";
                                                    sqlstr += ",'0'";
                                                    // Values returned by the server have their single
                                                    // quotes doubled before they go into the SQL text.
                                                    sqlstr += ",'" + strUserID.Replace("'", "''") + "'";
                                                    sqlstr += ",'" + strMasterID.Replace("'", "''") + "'";
                                                    sqlstr += ",'" + Convert.ToInt16(chkSelfEmpBox.Checked) + "'";
                                                    sqlstr += ",'" + strAccID.Replace("'", "''") + "'";
                                                    sqlstr += ",'" + BraneNo.gstrSiteID + "'";
                                                    sqlstr += ",'1'";
                                                    if (strUniqueMasterDBRefString.Trim() != "")
                                                    {
                                                        sqlstr += ",'" + strUniqueMasterDBRefString.Replace("'", "''") + "'";
                                                    }
                                                    sqlstr += ")";
                                                    dt = objDBConnect.OLTDBQuery(sqlstr);

                                                }
                                                else
                                                {
                                                    string sqlstr = "insert into ellafen_master_auth where uniqueRefMasterKey='" + strUniqueRefMasterKey + "'";
                                                    sqlstr += " & PROPrepRefXML='" + strPROPrepRefXML + "'";
                                                    sqlstr += " & accName='" + BraneNo.AddOrRemoveSplChar(txtAcctName.JALVOTIXText.Trim(), "TOXML") + "'";
                                                    sqlstr += " & firmname='" + BraneNo.ConvertSplCharInFirmName(txtFirmName.JALVOTIXText.Trim(), "TOXML") + "'";
                                                    sqlstr += " & passwrd='" + BraneNo.HashStringText(txtAcctName.JALVOTIXText.Trim(), txtPassword.JALVOTIXText.Trim(), 1) + "'";
                                                    sqlstr += " & email='" + txtEmail.JALVOTIXText.Trim() + "'";
                                                    sqlstr += " & ellafen_admin_ind='1'";
                                                    sqlstr += " & tab_access_ind='1111111111'";
                                                    sqlstr += " & delete_ind='0'";
                                                    sqlstr += " & ELLAFEN_userID='" + strUserID + "'";
                                                    sqlstr += " & ELLAFEN_masterID='" + strMasterID + "'";
                                                    sqlstr += " & prepSelfEmpInd='" + Convert.ToInt16(chkSelfEmpBox.Checked) + "'";
                                                    sqlstr += " & accountID='" + strAccID + "'";
                                                    sqlstr += " & siteid='" + BraneNo.gstrSiteID + "'";
                                                    sqlstr += " & comparesitedataInd='1'";
                                                    if (strUniqueMasterDBRefString.Trim() != "")
                                                    {
                                                        sqlstr += " & uniqueMasterDBRefString='" + strUniqueMasterDBRefString + "'";
                                                    }
                                                    XMLConnect.XMLQuery(sqlstr);

                                                }

                                                BraneNo.gstrPROUserID = strUserID;
                                                BraneNo.gstrPROMasterID = strMasterID;
                                                BraneNo.gstrProAccountID = strAccID;
                                                BraneNo.gstrUniqueMasterDBRefString = strUniqueMasterDBRefString;
                                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                {
                                                    BraneNo.gstrPROUserXmlFileName = strUserID;
                                                }
                                                else
                                                {
                                                    BraneNo.gstrPROUserXmlFileName = strUniqueRefMasterKey;
                                                }

                                                BraneNo.gstrPROPrepXmlFileName = strPROPrepRefXML;
                                                BraneNo.gblnIsPROAdminInd = true;
                                                BraneNo.gblnCanAccessAllSubUsers = true;
                                                BraneNo.gblnEnableAttachDetachInd = true;
                                            }

                                            DataTable dtPasswordNew = new DataTable();

                                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                                            {
                                                dtPasswordNew = objDBConnect.OLTDBQuery("select ELLAFEN_password_newID from ELLAFEN_password_new where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID.Replace("'", "''") + "' and ELLAFEN_userID='" + BraneNo.gstrPROUserID.Replace("'", "''") + "'");
                                            }
                                            else
                                            {
                                                dtPasswordNew = XMLConnect.XMLQuery("select ELLAFEN_password_newID from ELLAFEN_password_new where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & ELLAFEN_userID='" + BraneNo.gstrPROUserID + "'");
                                            }
                                            if (dtPasswordNew.Rows.Count == 0)
                                            {
                                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                {
                                                    String sqlstr = "insert into ELLAFEN_password_new(";
                                                    sqlstr += "ELLAFEN_masterID";
                                                    sqlstr += ",ELLAFEN_userID";
                                                    sqlstr += ",accName";
                                                    sqlstr += ",passwrd";
                                                    sqlstr += ",uniqueMasterDBRefString";
                                                    sqlstr += ",pwd_changed_dttm";
                                                    sqlstr += ",ip";
                                                    sqlstr += ") values ( ";
                                                    sqlstr += "'" + BraneNo.gstrPROMasterID.Replace("'", "''") + "'";
                                                    sqlstr += ",'" + BraneNo.gstrPROUserID.Replace("'", "''") + "'";
                                                    sqlstr += ",'" + BraneNo.AddOrRemoveSplChar(txtAcctName.JALVOTIXText.Trim(), "TOXML") + "'";
                                                    sqlstr += ",'" + BraneNo.HashStringText(txtAcctName.JALVOTIXText.Trim(), txtPassword.JALVOTIXText.Trim(), 1) + "'";
                                                    sqlstr += ",'" + BraneNo.gstrUniqueMasterDBRefString.Replace("'", "''") + "'";
                                                    sqlstr += ",'" + DateTime.Now.ToString() + "'";
                                                    sqlstr += ",'" + BraneNo.GetIPAddress() + "'";
                                                    sqlstr += ")";
                                                    objDBConnect.OLTDBQuery(sqlstr);
                                                }
                                                else
                                                {
                                                    // Same save, switch and restore of XMLConnect's file
                                                    // name as on the offline path.
                                                    string strCurrentFileName = XMLConnect.gstrFileName;
                                                    XMLConnect.gstrFileName = "ELLAFEN30001";
                                                    XMLConnect.XMLQuery("insert into ELLAFEN_password_new where" +
                                                                           "  ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'" +
                                                                           " & ELLAFEN_userID='" + BraneNo.gstrPROUserID + "'" +
                                                                           " & uniqueMasterDBRefString='" + BraneNo.gstrUniqueMasterDBRefString + "'" +
                                                                           " & accName='" + BraneNo.AddOrRemoveSplChar(txtAcctName.JALVOTIXText.Trim(), "TOXML") + "'" +
                                                                           " & passwrd='" + BraneNo.HashStringText(txtAcctName.JALVOTIXText.Trim(), txtPassword.JALVOTIXText.Trim(), 1) + "'" +
                                                                           " & pwd_changed_dttm='" + DateTime.Now.ToString() + "'" +
                                                                           " & ip='" + BraneNo.GetIPAddress() + "'");
                                                    XMLConnect.gstrFileName = strCurrentFileName;
                                                }
                                            }
                                            string strCurrentFileName1 = XMLConnect.gstrFileName;
                                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                                            {
                                                // Payment steps mirror the offline path, keyed on
                                                // the master ID returned by the server.
                                                string strsql1 = "select ellafen_paymentresultID from ellafen_paymentresult where ELLAFEN_masterID='" + strMasterID.Replace("'", "''") + "' and taxyear='" + BraneNo.TaxYear + "'";
                                                dt = objDBConnect.OLTDBQuery(strsql1);
                                            }
                                            else
                                            {
                                                XMLConnect.gstrFileName = "ELLAFEN30007";
                                                dt = XMLConnect.XMLQuery("select ellafen_paymentresultID from ellafen_paymentresult where taxyear='" + BraneNo.TaxYear + "'");
                                            }
                                            if (dt.Rows.Count == 0)
                                            {
                                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                {
                                                    objDBConnect.OLTDBQuery("insert into ellafen_paymentresult (ELLAFEN_masterID,taxyear) values ('" + strMasterID.Replace("'", "''") + "','" + BraneNo.TaxYear + "')");
                                                }
                                                else
                                                {
                                                    XMLConnect.XMLQuery("insert into ellafen_paymentresult where taxyear='" + BraneNo.TaxYear + "'");
                                                }
                                            }
                                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                                            {
                                                String sqlstr = "update ellafen_paymentresult set ";
                                                sqlstr += "PaymentAmount='0'";
                                                // The affiliate name decides the returns value: the
                                                // one name checked here gives 'UL', and every other
                                                // name, including none, gives '25'.
                                                if (strAffName == "CROSSLINK")
                                                {
                                                    sqlstr += ",TotalReturns='UL'";
                                                }
                                                else
                                                {
                                                    sqlstr += ",TotalReturns='25'";
                                                }
                                                sqlstr += " where ELLAFEN_masterID='" + strMasterID.Replace("'", "''") + "' and taxyear='" + BraneNo.TaxYear + "'";
                                                objDBConnect.OLTDBQuery(sqlstr);
                                            }
                                            else
                                            {
                                                string sqlstr = "update ellafen_paymentresult set ";
                                                sqlstr += "PaymentAmount='0'";
                                                if (strAffName == "CROSSLINK")
                                                {
                                                    sqlstr += ",TotalReturns='UL'";
                                                }
                                                else
                                                {
                                                    sqlstr += ",TotalReturns='25'";
                                                }
                                                sqlstr += " where taxyear='" + BraneNo.TaxYear + "'";
                                                XMLConnect.XMLQuery(sqlstr);

                                            }
                                            // Restores the file name saved before the payment
                                            // steps.
                                            XMLConnect.gstrFileName = strCurrentFileName1;
                                            BraneNo.gstrPROProductReturnCountLimits = "25";
                                            BraneNo.gstrPROAccountName = txtAcctName.JALVOTIXText.Trim();
                                            BraneNo.gstrPROAccountNameEnc = BraneNo.AddOrRemoveSplChar(JALVOTIXEncryptDecrypt.EncryptData(txtAcctName.JALVOTIXText.Trim(), BraneNo.JALVOTIXEncryptPassword), "ACCNAME");
                                            try
                                            {
                                                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Temp\\"))
                                                {
                                                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Temp\\");
                                                }
                                                if (BraneNo.gstrPROAccountName.Trim() != "" && (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Temp\\" + BraneNo.gstrPROAccountNameEnc)))
                                                {
                                                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Temp\\" + BraneNo.gstrPROAccountNameEnc);
                                                }

                                            }
                                            catch
                                            {
                                            }

                                            BraneNo.gstrTempFolderPath = BraneNo.gstrApplicationStartPath + "\\Temp\\" + BraneNo.gstrPROAccountNameEnc;
                                            // Uses the account ID from the reply when there is
                                            // one. If it is empty in SQL mode, it falls back to
                                            // the accountID of the admin row stored for this
                                            // master ID.
                                            string strAccountID = BraneNo.gstrProAccountID;
                                            if (strAccountID == "" && BraneNo.gstrSoftwareModeInd == "SQL")
                                            {
                                                DataTable dtAccCount = objDBConnect.OLTDBQuery("select accountID from ellafen_master_auth where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID.Replace("'", "''") + "' and ellafen_admin_ind='1'");
                                                if (dtAccCount.Rows.Count > 0)
                                                {
                                                    strAccountID = dtAccCount.Rows[0]["accountID"].ToString().Trim();
                                                }
                                            }

                                            // The PassKey value is the master ID, the reference
                                            // string and the account ID joined by '#'. '#' is
                                            // first removed from the last two so they add no extra
                                            // separators. Example: master "204517", reference
                                            // "R#12" and account "ACC9" give "204517#R12#ACC9".
                                            string strxmlFileName = "";
                                            string strUnqMasterDBRefString = BraneNo.gstrUniqueMasterDBRefString;
                                            if (strUnqMasterDBRefString.Contains("#"))
                                            {
                                                strUnqMasterDBRefString = strUnqMasterDBRefString.Replace("#", "");
                                            }
                                            if (strAccountID.Contains("#"))
                                            {
                                                strAccountID = strAccountID.Replace("#", "");
                                            }
                                            strxmlFileName = BraneNo.gstrPROMasterID + "#" + strUnqMasterDBRefString + "#" + strAccountID;
                                            try
                                            {
                                                if (strxmlFileName != "")
                                                {
                                                    // The key file is written only if it does not
                                                    // already exist, so this code never replaces an
                                                    // earlier key. Its content is the encrypted
                                                    // <ELLAFEN_Key_info> document. Any failure here is
                                                    // ignored and the success steps continue.
                                                    string strgetFile = BraneNo.gstrApplicationStartPath + "\\data\\OLTPROSTP08" + XMLConnect.mstrCustomerInfoExt;
                                                    if (!File.Exists(strgetFile))
                                                    {
                                                        XmlDocument strxmlGetIDDoc = new XmlDocument();
                                                        strxmlGetIDDoc.LoadXml("<ELLAFEN_Key_info/>");
                                                        XmlElement strGetIDEle = strxmlGetIDDoc.CreateElement("PassKey");
                                                        XmlText strGetIDText = strxmlGetIDDoc.CreateTextNode(strxmlFileName);
                                                        strGetIDEle.AppendChild(strGetIDText);
                                                        strxmlGetIDDoc.DocumentElement.AppendChild(strGetIDEle);
                                                        strGetIDEle = null;
                                                        strGetIDText = null;
                                                        // The encrypted text is turned into ASCII bytes and
                                                        // written with FileMode.Create; the stream is closed
                                                        // explicitly after the single write.
                                                        System.Text.ASCIIEncoding encoding = new System.Text.ASCIIEncoding();
                                                        string strPwds = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(strxmlGetIDDoc.OuterXml.ToString(), BraneNo.JALVOTIXEncryptPassword);
                                                        byte[] bytes = encoding.GetBytes(strPwds);
                                                        FileStream stream = new FileStream(strgetFile, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                                                        stream.Write(bytes, 0, bytes.Length);
                                                        stream.Close();
                                                    }
                                                }
                                            }
                                            catch { }
                                            // Same closing sequence as the offline path: dispose
                                            // the parent outside the startup-header flow, then
                                            // this control.
                                            blnIsGoBackClicked = false;
                                            if (mstrInvokedFrom != "PRODUCTSTARTUPHDR")
                                            {
                                                this.Parent.Dispose();
                                            }
                                            this.Dispose();

                                            if (this.ParentForm != null)
                                            {
                                                this.ParentForm.StartPosition = FormStartPosition.CenterScreen;
                                            }
                                        }
                                        else if (webResult.Trim() == "ALREADY EXITS")
                                        {
                                            // The service reported the name as taken. The busy
                                            // flag is cleared before the modal message so the user
                                            // can act on it.
                                            BraneNo.gblnIsApplicationBusy = false;
                                            talsaNorNew frmWarning = new talsaNorNew("ELLAFEN Information", "This account name is already in use. Kindly Try with different account name.", 1);
                                            frmWarning.ShowDialog();
                                        }
                                        else if (webResult.Trim() == "" || webResult.ToUpper().Trim() == "FAILED")
                                        {
                                            // An empty or "FAILED" reply.
                                            BraneNo.gblnIsApplicationBusy = false;
                                            talsaNorNew frmProblem = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                                            frmProblem.ShowDialog();
                                        }

                                    }
                                    catch (Exception ex)
                                    {
                                        // Any exception during the registration call, the reply
                                        // parsing or the local writes that follow ends here.
                                        BraneNo.gblnIsApplicationBusy = false;
                                        talsaNorNew frmProblem = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                                        frmProblem.ShowDialog();
                                    }
                                }
                                else
                                {
                                    // The connection test did not report success.
                                    BraneNo.gblnIsApplicationBusy = false;
                                    talsaNorNew frmProblem = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                                    frmProblem.ShowDialog();
                                }
                        }
                        else
                        {
                            // No internet connection was detected; the message is skipped when
                            // gblnBlockInetChecking is set.
                            BraneNo.gblnIsApplicationBusy = false;
                            if (BraneNo.gblnBlockInetChecking == false)
                            {
                                talsaNorNew frmProblem = new talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                                frmProblem.ShowDialog();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Catches failures from the connection check or the test call itself.
                        BraneNo.gblnIsApplicationBusy = false;
                        talsaNorNew frmProblem = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                        frmProblem.ShowDialog();
                    }
                }
            }
            // Runs for every outcome that did not throw out of this handler, validation failure
            // included.
            BraneNo.gblnIsApplicationBusy = false;
            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Runs on the busy thread. ShowDialog blocks this thread until the "Registering Account"
        /// dialog closes, and then the thread inspects its own state before it ends.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign objBusy = new jalriFenApplicationBusyDesign("Registering Account");
            objBusy.ShowDialog();
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }

        /// <summary>
        /// Runs every field check in the order e-mail, account name, password, confirmation, firm
        /// name, so every invalid field is marked at once instead of stopping at the first. It
        /// starts by clearing blnErrFlag, and any failed check sets it again.
        /// </summary>
        private void ValidateInputs()
        {
            blnErrFlag = false;

            //Email Check
            txtEmail.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtEmail, "");
            txtEmail.JALVOTIXErrorFlag = 0;
            if (txtEmail.JALVOTIXText.Trim() == "" || txtEmail.JALVOTIXText.Trim().Length < 6 || txtEmail.JALVOTIXText.Trim().Length > 50 || txtEmail.JALVOTIXText.Trim().IndexOf("@") < 1 || txtEmail.JALVOTIXText.Trim().IndexOf(".") < 1 || (txtEmail.JALVOTIXText.Trim().Substring(0, 4).ToUpper() == "WWW.") || txtEmail.JALVOTIXText.Trim().Contains(","))
            {
                errproELLAFEN.SetError(txtEmail, BraneNo.getErrorMessage("EmailErr"));
                txtEmail.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtEmail.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }

            // Applies the same account-name rules and duplicate lookup as the Leave handler.
            fnValidateAccountName();

            //password Check
            txtPassword.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtPassword, "");
            txtPassword.JALVOTIXErrorFlag = 0;

            // Both password boxes are checked by BraneNo.IsValidAccPassword, and that method's
            // result alone decides acceptance. The strength meter above only changes what is
            // displayed.
            if (!BraneNo.IsValidAccPassword(txtPassword.JALVOTIXText.Trim()))
            {
                errproELLAFEN.SetError(txtPassword, "Password must contain atleast one uppercase,one lowercase,one digit,one special character and minimum of 8 characters to maximum of 25 characters no space allowed.");
                txtPassword.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtPassword.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }

            //ConfirmPassword Check
            txtConfirmPwd.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtConfirmPwd, "");
            txtConfirmPwd.JALVOTIXErrorFlag = 0;

            if (!BraneNo.IsValidAccPassword(txtConfirmPwd.JALVOTIXText.Trim()))
            {
                errproELLAFEN.SetError(txtConfirmPwd, "Password must contain atleast one uppercase,one lowercase,one digit,one special character and minimum of 8 characters to maximum of 25 characters no space allowed.");
                txtConfirmPwd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtConfirmPwd.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }
            // The two passwords are compared only when each passed on its own, so a mismatch
            // message never hides a format error.
            if (txtPassword.JALVOTIXErrorFlag == 0 && txtConfirmPwd.JALVOTIXErrorFlag == 0 && txtPassword.JALVOTIXText.Trim() != txtConfirmPwd.JALVOTIXText.Trim())
            {
                errproELLAFEN.SetError(txtConfirmPwd, "Password did not match the confirm Password.");
                txtConfirmPwd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtConfirmPwd.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }


            //FirmName Check
            txtFirmName.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtFirmName, "");
            txtFirmName.JALVOTIXErrorFlag = 0;
            // Firm name rule: trimmed, 2 to 40 characters, no single quote, and every character
            // accepted by IsAlphaNumericSpecialFirm.
            if (txtFirmName.JALVOTIXText.Trim() == "" || txtFirmName.JALVOTIXText.Trim().Length == 0 || txtFirmName.JALVOTIXText.Trim().Length < 2 || txtFirmName.JALVOTIXText.Trim().Length > 40 || txtFirmName.JALVOTIXText.Trim().Contains("'") || this.IsAlphaNumericSpecialFirm(txtFirmName.JALVOTIXText.Trim()) == 0)
            {
                errproELLAFEN.SetError(txtFirmName, "Invalid Firm Name. Can only be alphabets or numbers, single quote(') not allowed. Firm Name Length should be less than 40.");
                txtFirmName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtFirmName.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }

            // Closes the connection used by the account-name lookup.
            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Checks the current master's setup in the order preparer, firm, pricing, and stops at the
        /// first check that sets a page name. It reads BraneNo's master and user IDs and file
        /// names, so they must already be set. The finally block restores XMLConnect's file name
        /// and closes the connection even when a query throws.
        /// </summary>
        private string fnGetPreRequestInfo()
        {
            string strcurfilename = XMLConnect.gstrFileName;
            string strPageName = "";
            try
            {
                DataTable dt1 = new DataTable();
                if (strPageName == "")
                {
                    XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        dt1 = objDBConnect.OLTDBQuery("select ELLAFEN_prep_infoID,prepFirstName,prepLastName from ELLAFEN_prep_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + BraneNo.gstrPROUserXmlFileName + "'");
                    }
                    else
                    {
                        dt1 = XMLConnect.XMLQuery("select ELLAFEN_prep_infoID,prepFirstName,prepLastName from ELLAFEN_prep_info");
                    }
                    string strfirstname = "";
                    string strLastname = "";

                    // A missing preparer row means "PREPARERINFO". In the demo version, a row with
                    // an empty first or last name counts as missing too.
                    if (BraneNo.gblnIsProDemoVersion && dt1.Rows.Count > 0)
                    {
                        strfirstname = dt1.Rows[0]["prepFirstName"].ToString().Trim();
                        strLastname = dt1.Rows[0]["prepLastName"].ToString().Trim();
                    }
                    if (dt1.Rows.Count == 0 || (BraneNo.gblnIsProDemoVersion && dt1.Rows.Count > 0 && (strfirstname == "" || strLastname == "")))
                    {
                        strPageName = "PREPARERINFO";
                    }
                }
                // A missing firm-info row for the master means "FIRMINFO".
                if (strPageName == "")
                {
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        string strsqlnew = "select ELLAFEN_firm_infoID from ELLAFEN_firm_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
                        dt1 = objDBConnect.OLTDBQuery(strsqlnew);
                    }
                    else
                    {
                        XMLConnect.gstrFileName = "ELLAFEN30006";
                        dt1 = XMLConnect.XMLQuery("select ELLAFEN_firm_infoID from ELLAFEN_firm_info");
                    }
                    if (dt1.Rows.Count == 0)
                    {
                        strPageName = "FIRMINFO";
                    }
                }
                // The pricing check runs only when the two earlier checks set no page name, and it
                // selects the price-info rows for the master.
                if (strPageName == "")
                {
                    string strFedOpt = "";
                    string strstOpt = "";
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        dt1 = objDBConnect.OLTDBQuery("select fedPriceOptInd,statePriceOptInd from ELLAFEN_price_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                    }
                    else
                    {
                        XMLConnect.gstrFileName = "ELLAFEN30002";
                        dt1 = XMLConnect.XMLQuery("select fedPriceOptInd,statePriceOptInd from ELLAFEN_price_info");
                    }


                    if (dt1.Rows.Count == 0)
                    {
                        strPageName = "PRICINGINFO";
                    }
                    else if (dt1.Rows.Count > 0)
                    {
                        if ((strFedOpt == "" && strstOpt == ""))
                        {
                            strPageName = "PRICINGINFO";
                        }
                        else if (strFedOpt == "")
                        {
                            strPageName = "PRICINGINFO";
                        }
                        else if (strstOpt == "")
                        {
                            strPageName = "PRICINGINFO";
                        }
                    }
                }
            }
            catch { }
            finally
            {
                // Restoring the file name here means a failed query cannot leave XMLConnect
                // pointing at the file used by this method.
                XMLConnect.gstrFileName = strcurfilename;
                objDBConnect.ForceDBClose();
            }
            return strPageName;
        }

        /// <summary>
        /// Returns 1 when every character is allowed and 0 at the first one that is not; an empty
        /// string returns 1. Example: "SMITH &amp; CO., #2" gives 1, and "O'NEIL" gives 0 at the
        /// quote.
        /// </summary>
        private int IsAlphaNumericSpecialFirm(string content)
        {
            //allow letters, digits, space, comma, dot, dollar, at, hyphen, ampersand and hash
            content = content.Replace("  ", " ");
            // The text is uppercased first, so the single range for 'A' to 'Z' covers letters of
            // both cases.
            content = content.ToUpper();

            int iloop1 = 0;
            int howbig = content.Length;
            while (iloop1 < howbig)
            {
                int ASCNumber;
                // Convert.ToInt16 of a char gives its UTF-16 code, so a non-ASCII letter falls
                // outside both ranges and is rejected.
                ASCNumber = Convert.ToInt16(content[iloop1]);
                // Codes 65 to 90 are 'A' to 'Z' and 48 to 57 are '0' to '9'. Any other code goes
                // to the switches, which accept 32 space, 44 comma, 46 dot, 36 dollar, 64 at, 45
                // hyphen, 38 ampersand and 35 hash.
                if ((ASCNumber < 65 || ASCNumber > 90) && (ASCNumber < 48 || ASCNumber > 57))
                {
                    switch (ASCNumber)
                    {
                        case 32:
                            break;
                        case 44:
                            break;
                        case 46:
                            break;
                        default:
                            switch (ASCNumber)
                            {
                                case 36:
                                    break;
                                case 64:
                                    break;
                                default:
                                    if ((ASCNumber != 45) && (ASCNumber != 38) && (ASCNumber != 35))
                                    {
                                        return 0;
                                    }
                                    break;
                            }
                            break;
                    }
                }
                iloop1++;
            }
            return 1;
        }

        /// <summary>
        /// For any theme other than "DEFAULT", repaints the buttons and labels from PribeNia's
        /// palette; with "DEFAULT" the designer colours stay. It only sets colours and images.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdCreateAccount.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdBack.Appearance.ImageBackground = PribeNia.cmdBackImage;
                lblstrong.ForeColor = PribeNia.FromArgb_88_18_80;
                lblGood.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWeek.ForeColor = PribeNia.FromArgb_88_18_80;
                lblpswrdstrenth.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNote.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSpace.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl1spl.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl1digit.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl1lower.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl1upper.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl8char.ForeColor = PribeNia.FromArgb_88_18_80;
                pictureBox1.BackColor = PribeNia.FromArgb_121_91_134;
                label2.BackColor = PribeNia.FromArgb_121_91_134;
                chkInternetind.ForeColor = PribeNia.FromArgb_121_91_134;
                cmdCreateAccount.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                cmdCreateAccount.BackColorInternal = PribeNia.FromArgb_100_35_93;
                label1.BackColor = PribeNia.FromArgb_121_91_134;
               label1.ForeColor = PribeNia.FromArgb_121_91_134;
                chkSelfEmpBox.ForeColor = PribeNia.FromArgb_121_91_134;
                lblFirmName.ForeColor = PribeNia.FromArgb_121_91_134;
                lblPasswdHint.ForeColor = PribeNia.FromArgb_121_91_134;
                lblConfirmPwd.ForeColor = PribeNia.FromArgb_121_91_134;
                lblEmail.ForeColor = PribeNia.FromArgb_121_91_134;
                lblPassword.ForeColor = PribeNia.FromArgb_121_91_134;
                lblAcctName.ForeColor = PribeNia.FromArgb_121_91_134;
                cmdBack.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                cmdBack.BackColorInternal = PribeNia.FromArgb_100_35_93;
                lblHeaderLine.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblHeader.ForeColor = PribeNia.FromArgb_121_91_134;
            }

        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which owns the error provider, before the base
            // class disposes the child controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.gbxOne = new System.Windows.Forms.GroupBox();
            this.pnlPasswordStrongMeter = new System.Windows.Forms.Panel();
            this.picSpace = new System.Windows.Forms.PictureBox();
            this.pic1spl = new System.Windows.Forms.PictureBox();
            this.pic1digit = new System.Windows.Forms.PictureBox();
            this.pic1lower = new System.Windows.Forms.PictureBox();
            this.pic1upper = new System.Windows.Forms.PictureBox();
            this.pic8char = new System.Windows.Forms.PictureBox();
            this.lblstrong = new System.Windows.Forms.Label();
            this.lblGood = new System.Windows.Forms.Label();
            this.lblWeek = new System.Windows.Forms.Label();
            this.lblshowweek = new System.Windows.Forms.Label();
            this.lblpswrdstrenth = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.lblSpace = new System.Windows.Forms.Label();
            this.lbl1spl = new System.Windows.Forms.Label();
            this.lbl1digit = new System.Windows.Forms.Label();
            this.lbl1lower = new System.Windows.Forms.Label();
            this.lbl1upper = new System.Windows.Forms.Label();
            this.lbl8char = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.chkInternetind = new System.Windows.Forms.CheckBox();
            this.lblAccNameNote = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtFirmName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.chkSelfEmpBox = new System.Windows.Forms.CheckBox();
            this.lblFirmName = new System.Windows.Forms.Label();
            this.txtPasswdHint = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPasswdHint = new System.Windows.Forms.Label();
            this.txtConfirmPwd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblConfirmPwd = new System.Windows.Forms.Label();
            this.txtEmail = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEmail = new System.Windows.Forms.Label();
            this.txtPassword = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPassword = new System.Windows.Forms.Label();
            this.txtAcctName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAcctName = new System.Windows.Forms.Label();
            this.cmdCreateAccount = new Infragistics.Win.Misc.UltraButton();
            this.cmdBack = new Infragistics.Win.Misc.UltraButton();
            this.lblHeaderLine = new Infragistics.Win.Misc.UltraLabel();
            this.lblHeader = new System.Windows.Forms.Label();
            this.errproELLAFEN = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxOne.SuspendLayout();
            this.pnlPasswordStrongMeter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic1spl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic1digit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic1lower)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic1upper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic8char)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxOne
            // 
            this.gbxOne.Controls.Add(this.pnlPasswordStrongMeter);
            this.gbxOne.Controls.Add(this.pictureBox1);
            this.gbxOne.Controls.Add(this.label2);
            this.gbxOne.Controls.Add(this.chkInternetind);
            this.gbxOne.Controls.Add(this.lblAccNameNote);
            this.gbxOne.Controls.Add(this.label1);
            this.gbxOne.Controls.Add(this.txtFirmName);
            this.gbxOne.Controls.Add(this.chkSelfEmpBox);
            this.gbxOne.Controls.Add(this.lblFirmName);
            this.gbxOne.Controls.Add(this.txtPasswdHint);
            this.gbxOne.Controls.Add(this.lblPasswdHint);
            this.gbxOne.Controls.Add(this.txtConfirmPwd);
            this.gbxOne.Controls.Add(this.lblConfirmPwd);
            this.gbxOne.Controls.Add(this.txtEmail);
            this.gbxOne.Controls.Add(this.lblEmail);
            this.gbxOne.Controls.Add(this.txtPassword);
            this.gbxOne.Controls.Add(this.lblPassword);
            this.gbxOne.Controls.Add(this.txtAcctName);
            this.gbxOne.Controls.Add(this.lblAcctName);
            this.gbxOne.Location = new System.Drawing.Point(220, 91);
            this.gbxOne.Margin = new System.Windows.Forms.Padding(4);
            this.gbxOne.Name = "gbxOne";
            this.gbxOne.Padding = new System.Windows.Forms.Padding(4);
            this.gbxOne.Size = new System.Drawing.Size(645, 433);
            this.gbxOne.TabIndex = 154;
            this.gbxOne.TabStop = false;
            // 
            // pnlPasswordStrongMeter
            // 
            this.pnlPasswordStrongMeter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlPasswordStrongMeter.Controls.Add(this.picSpace);
            this.pnlPasswordStrongMeter.Controls.Add(this.pic1spl);
            this.pnlPasswordStrongMeter.Controls.Add(this.pic1digit);
            this.pnlPasswordStrongMeter.Controls.Add(this.pic1lower);
            this.pnlPasswordStrongMeter.Controls.Add(this.pic1upper);
            this.pnlPasswordStrongMeter.Controls.Add(this.pic8char);
            this.pnlPasswordStrongMeter.Controls.Add(this.lblstrong);
            this.pnlPasswordStrongMeter.Controls.Add(this.lblGood);
            this.pnlPasswordStrongMeter.Controls.Add(this.lblWeek);
            this.pnlPasswordStrongMeter.Controls.Add(this.lblshowweek);
            this.pnlPasswordStrongMeter.Controls.Add(this.lblpswrdstrenth);
            this.pnlPasswordStrongMeter.Controls.Add(this.lblNote);
            this.pnlPasswordStrongMeter.Controls.Add(this.lblSpace);
            this.pnlPasswordStrongMeter.Controls.Add(this.lbl1spl);
            this.pnlPasswordStrongMeter.Controls.Add(this.lbl1digit);
            this.pnlPasswordStrongMeter.Controls.Add(this.lbl1lower);
            this.pnlPasswordStrongMeter.Controls.Add(this.lbl1upper);
            this.pnlPasswordStrongMeter.Controls.Add(this.lbl8char);
            this.pnlPasswordStrongMeter.Location = new System.Drawing.Point(281, 194);
            this.pnlPasswordStrongMeter.Margin = new System.Windows.Forms.Padding(4);
            this.pnlPasswordStrongMeter.Name = "pnlPasswordStrongMeter";
            this.pnlPasswordStrongMeter.Size = new System.Drawing.Size(358, 225);
            this.pnlPasswordStrongMeter.TabIndex = 414;
            this.pnlPasswordStrongMeter.Visible = false;
            // 
            // picSpace
            // 
            this.picSpace.Image = global::NorsaVo.ELLAFEN.EllaFenResource.cross;
            this.picSpace.Location = new System.Drawing.Point(7, 121);
            this.picSpace.Margin = new System.Windows.Forms.Padding(4);
            this.picSpace.Name = "picSpace";
            this.picSpace.Size = new System.Drawing.Size(21, 20);
            this.picSpace.TabIndex = 422;
            this.picSpace.TabStop = false;
            // 
            // pic1spl
            // 
            this.pic1spl.Image = global::NorsaVo.ELLAFEN.EllaFenResource.cross;
            this.pic1spl.Location = new System.Drawing.Point(7, 80);
            this.pic1spl.Margin = new System.Windows.Forms.Padding(4);
            this.pic1spl.Name = "pic1spl";
            this.pic1spl.Size = new System.Drawing.Size(21, 20);
            this.pic1spl.TabIndex = 421;
            this.pic1spl.TabStop = false;
            // 
            // pic1digit
            // 
            this.pic1digit.Image = global::NorsaVo.ELLAFEN.EllaFenResource.cross;
            this.pic1digit.Location = new System.Drawing.Point(7, 60);
            this.pic1digit.Margin = new System.Windows.Forms.Padding(4);
            this.pic1digit.Name = "pic1digit";
            this.pic1digit.Size = new System.Drawing.Size(21, 20);
            this.pic1digit.TabIndex = 420;
            this.pic1digit.TabStop = false;
            // 
            // pic1lower
            // 
            this.pic1lower.Image = global::NorsaVo.ELLAFEN.EllaFenResource.cross;
            this.pic1lower.Location = new System.Drawing.Point(7, 41);
            this.pic1lower.Margin = new System.Windows.Forms.Padding(4);
            this.pic1lower.Name = "pic1lower";
            this.pic1lower.Size = new System.Drawing.Size(21, 20);
            this.pic1lower.TabIndex = 419;
            this.pic1lower.TabStop = false;
            // 
            // pic1upper
            // 
            this.pic1upper.Image = global::NorsaVo.ELLAFEN.EllaFenResource.cross;
            this.pic1upper.Location = new System.Drawing.Point(7, 21);
            this.pic1upper.Margin = new System.Windows.Forms.Padding(4);
            this.pic1upper.Name = "pic1upper";
            this.pic1upper.Size = new System.Drawing.Size(21, 20);
            this.pic1upper.TabIndex = 418;
            this.pic1upper.TabStop = false;
            // 
            // pic8char
            // 
            this.pic8char.Image = global::NorsaVo.ELLAFEN.EllaFenResource.cross;
            this.pic8char.Location = new System.Drawing.Point(7, 1);
            this.pic8char.Margin = new System.Windows.Forms.Padding(4);
            this.pic8char.Name = "pic8char";
            this.pic8char.Size = new System.Drawing.Size(21, 20);
            this.pic8char.TabIndex = 417;
            this.pic8char.TabStop = false;
            // 
            // lblstrong
            // 
            this.lblstrong.BackColor = System.Drawing.Color.DimGray;
            this.lblstrong.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblstrong.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblstrong.Location = new System.Drawing.Point(237, 208);
            this.lblstrong.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblstrong.Name = "lblstrong";
            this.lblstrong.Size = new System.Drawing.Size(100, 10);
            this.lblstrong.TabIndex = 416;
            this.lblstrong.Text = "                    ";
            this.lblstrong.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblstrong.Visible = false;
            // 
            // lblGood
            // 
            this.lblGood.BackColor = System.Drawing.Color.DimGray;
            this.lblGood.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGood.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGood.Location = new System.Drawing.Point(137, 208);
            this.lblGood.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblGood.Name = "lblGood";
            this.lblGood.Size = new System.Drawing.Size(100, 10);
            this.lblGood.TabIndex = 415;
            this.lblGood.Text = "                    ";
            this.lblGood.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblGood.Visible = false;
            // 
            // lblWeek
            // 
            this.lblWeek.BackColor = System.Drawing.Color.DimGray;
            this.lblWeek.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWeek.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWeek.Location = new System.Drawing.Point(37, 208);
            this.lblWeek.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWeek.Name = "lblWeek";
            this.lblWeek.Size = new System.Drawing.Size(100, 10);
            this.lblWeek.TabIndex = 414;
            this.lblWeek.Text = "                    ";
            this.lblWeek.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWeek.Visible = false;
            // 
            // lblshowweek
            // 
            this.lblshowweek.AutoSize = true;
            this.lblshowweek.BackColor = System.Drawing.Color.White;
            this.lblshowweek.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblshowweek.ForeColor = System.Drawing.Color.Red;
            this.lblshowweek.Location = new System.Drawing.Point(196, 187);
            this.lblshowweek.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblshowweek.Name = "lblshowweek";
            this.lblshowweek.Size = new System.Drawing.Size(51, 17);
            this.lblshowweek.TabIndex = 413;
            this.lblshowweek.Text = "Weak";
            this.lblshowweek.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblpswrdstrenth
            // 
            this.lblpswrdstrenth.AutoSize = true;
            this.lblpswrdstrenth.BackColor = System.Drawing.Color.White;
            this.lblpswrdstrenth.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblpswrdstrenth.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblpswrdstrenth.Location = new System.Drawing.Point(9, 186);
            this.lblpswrdstrenth.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblpswrdstrenth.Name = "lblpswrdstrenth";
            this.lblpswrdstrenth.Size = new System.Drawing.Size(166, 17);
            this.lblpswrdstrenth.TabIndex = 412;
            this.lblpswrdstrenth.Text = "Password strength :";
            this.lblpswrdstrenth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.White;
            this.lblNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNote.Location = new System.Drawing.Point(4, 146);
            this.lblNote.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(343, 32);
            this.lblNote.TabIndex = 411;
            this.lblNote.Text = "Note: Required 14 Characters to become strong password.";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSpace
            // 
            this.lblSpace.BackColor = System.Drawing.Color.White;
            this.lblSpace.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpace.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSpace.Location = new System.Drawing.Point(28, 121);
            this.lblSpace.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSpace.Name = "lblSpace";
            this.lblSpace.Size = new System.Drawing.Size(340, 20);
            this.lblSpace.TabIndex = 410;
            this.lblSpace.Text = "Space not allowed";
            this.lblSpace.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl1spl
            // 
            this.lbl1spl.BackColor = System.Drawing.Color.White;
            this.lbl1spl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1spl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl1spl.Location = new System.Drawing.Point(28, 80);
            this.lbl1spl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl1spl.Name = "lbl1spl";
            this.lbl1spl.Size = new System.Drawing.Size(319, 43);
            this.lbl1spl.TabIndex = 409;
            this.lbl1spl.Text = "At least 1 special character ! @ # $ % ^ & * _ - = + . | ? / ~";
            this.lbl1spl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl1digit
            // 
            this.lbl1digit.BackColor = System.Drawing.Color.White;
            this.lbl1digit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1digit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl1digit.Location = new System.Drawing.Point(28, 60);
            this.lbl1digit.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl1digit.Name = "lbl1digit";
            this.lbl1digit.Size = new System.Drawing.Size(513, 20);
            this.lbl1digit.TabIndex = 408;
            this.lbl1digit.Text = "At least 1 digit (0-9)";
            this.lbl1digit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl1lower
            // 
            this.lbl1lower.BackColor = System.Drawing.Color.White;
            this.lbl1lower.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1lower.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl1lower.Location = new System.Drawing.Point(28, 41);
            this.lbl1lower.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl1lower.Name = "lbl1lower";
            this.lbl1lower.Size = new System.Drawing.Size(337, 20);
            this.lbl1lower.TabIndex = 407;
            this.lbl1lower.Text = "At least 1 lowercase character (a-z).";
            this.lbl1lower.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl1upper
            // 
            this.lbl1upper.BackColor = System.Drawing.Color.White;
            this.lbl1upper.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1upper.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl1upper.Location = new System.Drawing.Point(28, 21);
            this.lbl1upper.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl1upper.Name = "lbl1upper";
            this.lbl1upper.Size = new System.Drawing.Size(319, 20);
            this.lbl1upper.TabIndex = 406;
            this.lbl1upper.Text = "At least 1 uppercase character (A-Z).";
            this.lbl1upper.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl8char
            // 
            this.lbl8char.BackColor = System.Drawing.Color.White;
            this.lbl8char.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl8char.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl8char.Location = new System.Drawing.Point(28, 1);
            this.lbl8char.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl8char.Name = "lbl8char";
            this.lbl8char.Size = new System.Drawing.Size(327, 20);
            this.lbl8char.TabIndex = 405;
            this.lbl8char.Text = "At least 8 characters.";
            this.lbl8char.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.pictureBox1.BackgroundImage = global::NorsaVo.ELLAFEN.EllaFenResource.AccountCreation;
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBox1.Location = new System.Drawing.Point(16, 11);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(4);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(73, 58);
            this.pictureBox1.TabIndex = 642;
            this.pictureBox1.TabStop = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(220, 21);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(272, 39);
            this.label2.TabIndex = 173;
            this.label2.Text = "Admin Account";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkInternetind
            // 
            this.chkInternetind.AutoSize = true;
            this.chkInternetind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInternetind.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.chkInternetind.Location = new System.Drawing.Point(285, 326);
            this.chkInternetind.Margin = new System.Windows.Forms.Padding(4);
            this.chkInternetind.Name = "chkInternetind";
            this.chkInternetind.Size = new System.Drawing.Size(235, 21);
            this.chkInternetind.TabIndex = 172;
            this.chkInternetind.Text = "Have no Internet connection";
            this.chkInternetind.UseVisualStyleBackColor = true;
            this.chkInternetind.Visible = false;
            // 
            // lblAccNameNote
            // 
            this.lblAccNameNote.BackColor = System.Drawing.Color.White;
            this.lblAccNameNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccNameNote.ForeColor = System.Drawing.Color.Gray;
            this.lblAccNameNote.Location = new System.Drawing.Point(80, 356);
            this.lblAccNameNote.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAccNameNote.Name = "lblAccNameNote";
            this.lblAccNameNote.Size = new System.Drawing.Size(473, 65);
            this.lblAccNameNote.TabIndex = 170;
            this.lblAccNameNote.Text = "Note:\r\n1.Account name must be at least six characters, no spaces  \r\n2.Use lastname" +
    " if you dont have firm name\r\n3.Account creation must require internet connection" +
    "";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.label1.Location = new System.Drawing.Point(1, 9);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(644, 63);
            this.label1.TabIndex = 172;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFirmName
            // 
            this.txtFirmName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtFirmName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFirmName.Location = new System.Drawing.Point(285, 229);
            this.txtFirmName.Margin = new System.Windows.Forms.Padding(4);
            this.txtFirmName.Name = "txtFirmName";
            this.txtFirmName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFirmName.JALVOTIXErrorFlag = 0;
            this.txtFirmName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtFirmName.JALVOTIXMaxlength = 40;
            this.txtFirmName.JALVOTIXReadOnly = false;
            this.txtFirmName.JALVOTIXShowAsLabel = false;
            this.txtFirmName.JALVOTIXText = "";
            this.txtFirmName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFirmName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.String;
            this.txtFirmName.JALVOTIXUpperCase = true;
            this.txtFirmName.Size = new System.Drawing.Size(305, 21);
            this.txtFirmName.TabIndex = 159;
            // 
            // chkSelfEmpBox
            // 
            this.chkSelfEmpBox.AutoSize = true;
            this.chkSelfEmpBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSelfEmpBox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.chkSelfEmpBox.Location = new System.Drawing.Point(285, 303);
            this.chkSelfEmpBox.Margin = new System.Windows.Forms.Padding(4);
            this.chkSelfEmpBox.Name = "chkSelfEmpBox";
            this.chkSelfEmpBox.Size = new System.Drawing.Size(143, 21);
            this.chkSelfEmpBox.TabIndex = 160;
            this.chkSelfEmpBox.Text = "Self-employed  ";
            this.chkSelfEmpBox.UseVisualStyleBackColor = true;
            // 
            // lblFirmName
            // 
            this.lblFirmName.BackColor = System.Drawing.Color.White;
            this.lblFirmName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirmName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblFirmName.Location = new System.Drawing.Point(49, 229);
            this.lblFirmName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFirmName.Name = "lblFirmName";
            this.lblFirmName.Size = new System.Drawing.Size(228, 18);
            this.lblFirmName.TabIndex = 168;
            this.lblFirmName.Text = "Firm Name";
            this.lblFirmName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPasswdHint
            // 
            this.txtPasswdHint.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPasswdHint.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPasswdHint.Location = new System.Drawing.Point(285, 436);
            this.txtPasswdHint.Margin = new System.Windows.Forms.Padding(4);
            this.txtPasswdHint.Name = "txtPasswdHint";
            this.txtPasswdHint.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPasswdHint.JALVOTIXErrorFlag = 0;
            this.txtPasswdHint.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPasswdHint.JALVOTIXMaxlength = 50;
            this.txtPasswdHint.JALVOTIXReadOnly = false;
            this.txtPasswdHint.JALVOTIXShowAsLabel = false;
            this.txtPasswdHint.JALVOTIXText = "";
            this.txtPasswdHint.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPasswdHint.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Mixed;
            this.txtPasswdHint.JALVOTIXUpperCase = false;
            this.txtPasswdHint.Size = new System.Drawing.Size(305, 21);
            this.txtPasswdHint.TabIndex = 157;
            this.txtPasswdHint.Visible = false;
            // 
            // lblPasswdHint
            // 
            this.lblPasswdHint.BackColor = System.Drawing.Color.White;
            this.lblPasswdHint.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPasswdHint.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblPasswdHint.Location = new System.Drawing.Point(49, 437);
            this.lblPasswdHint.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPasswdHint.Name = "lblPasswdHint";
            this.lblPasswdHint.Size = new System.Drawing.Size(228, 18);
            this.lblPasswdHint.TabIndex = 167;
            this.lblPasswdHint.Text = "Password Hint";
            this.lblPasswdHint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPasswdHint.Visible = false;
            // 
            // txtConfirmPwd
            // 
            this.txtConfirmPwd.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtConfirmPwd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtConfirmPwd.Location = new System.Drawing.Point(285, 163);
            this.txtConfirmPwd.Margin = new System.Windows.Forms.Padding(4);
            this.txtConfirmPwd.Name = "txtConfirmPwd";
            this.txtConfirmPwd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtConfirmPwd.JALVOTIXErrorFlag = 0;
            this.txtConfirmPwd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtConfirmPwd.JALVOTIXMaxlength = 25;
            this.txtConfirmPwd.JALVOTIXReadOnly = false;
            this.txtConfirmPwd.JALVOTIXShowAsLabel = false;
            this.txtConfirmPwd.JALVOTIXText = "";
            this.txtConfirmPwd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtConfirmPwd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Password;
            this.txtConfirmPwd.JALVOTIXUpperCase = false;
            this.txtConfirmPwd.Size = new System.Drawing.Size(305, 21);
            this.txtConfirmPwd.TabIndex = 156;
            // 
            // lblConfirmPwd
            // 
            this.lblConfirmPwd.BackColor = System.Drawing.Color.White;
            this.lblConfirmPwd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConfirmPwd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblConfirmPwd.Location = new System.Drawing.Point(49, 163);
            this.lblConfirmPwd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblConfirmPwd.Name = "lblConfirmPwd";
            this.lblConfirmPwd.Size = new System.Drawing.Size(228, 18);
            this.lblConfirmPwd.TabIndex = 166;
            this.lblConfirmPwd.Text = "Confirm Password";
            this.lblConfirmPwd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEmail
            // 
            this.txtEmail.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmail.Location = new System.Drawing.Point(285, 196);
            this.txtEmail.Margin = new System.Windows.Forms.Padding(4);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEmail.JALVOTIXErrorFlag = 0;
            this.txtEmail.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtEmail.JALVOTIXMaxlength = 50;
            this.txtEmail.JALVOTIXReadOnly = false;
            this.txtEmail.JALVOTIXShowAsLabel = false;
            this.txtEmail.JALVOTIXText = "";
            this.txtEmail.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEmail.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.String;
            this.txtEmail.JALVOTIXUpperCase = true;
            this.txtEmail.Size = new System.Drawing.Size(305, 21);
            this.txtEmail.TabIndex = 158;
            // 
            // lblEmail
            // 
            this.lblEmail.BackColor = System.Drawing.Color.White;
            this.lblEmail.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmail.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblEmail.Location = new System.Drawing.Point(49, 196);
            this.lblEmail.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(228, 18);
            this.lblEmail.TabIndex = 164;
            this.lblEmail.Text = "E-mail Address ";
            this.lblEmail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPassword
            // 
            this.txtPassword.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPassword.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPassword.Location = new System.Drawing.Point(285, 130);
            this.txtPassword.Margin = new System.Windows.Forms.Padding(4);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPassword.JALVOTIXErrorFlag = 0;
            this.txtPassword.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPassword.JALVOTIXMaxlength = 25;
            this.txtPassword.JALVOTIXReadOnly = false;
            this.txtPassword.JALVOTIXShowAsLabel = false;
            this.txtPassword.JALVOTIXText = "";
            this.txtPassword.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPassword.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Password;
            this.txtPassword.JALVOTIXUpperCase = false;
            this.txtPassword.Size = new System.Drawing.Size(305, 21);
            this.txtPassword.TabIndex = 155;
            // 
            // lblPassword
            // 
            this.lblPassword.BackColor = System.Drawing.Color.White;
            this.lblPassword.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPassword.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblPassword.Location = new System.Drawing.Point(49, 130);
            this.lblPassword.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(228, 18);
            this.lblPassword.TabIndex = 163;
            this.lblPassword.Text = "Password";
            this.lblPassword.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAcctName
            // 
            this.txtAcctName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtAcctName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAcctName.Location = new System.Drawing.Point(285, 97);
            this.txtAcctName.Margin = new System.Windows.Forms.Padding(4);
            this.txtAcctName.Name = "txtAcctName";
            this.txtAcctName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAcctName.JALVOTIXErrorFlag = 0;
            this.txtAcctName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtAcctName.JALVOTIXMaxlength = 25;
            this.txtAcctName.JALVOTIXReadOnly = false;
            this.txtAcctName.JALVOTIXShowAsLabel = false;
            this.txtAcctName.JALVOTIXText = "";
            this.txtAcctName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAcctName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.String;
            this.txtAcctName.JALVOTIXUpperCase = true;
            this.txtAcctName.Size = new System.Drawing.Size(305, 21);
            this.txtAcctName.TabIndex = 154;
            // 
            // lblAcctName
            // 
            this.lblAcctName.BackColor = System.Drawing.Color.White;
            this.lblAcctName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAcctName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblAcctName.Location = new System.Drawing.Point(49, 97);
            this.lblAcctName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAcctName.Name = "lblAcctName";
            this.lblAcctName.Size = new System.Drawing.Size(228, 18);
            this.lblAcctName.TabIndex = 162;
            this.lblAcctName.Text = "Account Name";
            this.lblAcctName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdCreateAccount
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance1.BackColor2 = System.Drawing.Color.White;
            appearance1.ForeColor = System.Drawing.Color.White;
            appearance1.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdCreateAccount.Appearance = appearance1;
            this.cmdCreateAccount.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdCreateAccount.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Format;
            this.cmdCreateAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCreateAccount.ImageSize = new System.Drawing.Size(143, 30);
            this.cmdCreateAccount.Location = new System.Drawing.Point(837, 576);
            this.cmdCreateAccount.Margin = new System.Windows.Forms.Padding(4);
            this.cmdCreateAccount.Name = "cmdCreateAccount";
            this.cmdCreateAccount.ShowOutline = false;
            this.cmdCreateAccount.Size = new System.Drawing.Size(220, 32);
            this.cmdCreateAccount.TabIndex = 161;
            this.cmdCreateAccount.Text = "Create Account";
            this.cmdCreateAccount.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdCreateAccount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdBack
            // 
            this.cmdBack.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance7.BackColor2 = System.Drawing.Color.White;
            appearance7.ForeColor = System.Drawing.Color.White;
            appearance7.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdBack.Appearance = appearance7;
            this.cmdBack.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdBack.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Format;
            this.cmdBack.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdBack.ImageSize = new System.Drawing.Size(182, 24);
            this.cmdBack.Location = new System.Drawing.Point(24, 574);
            this.cmdBack.Margin = new System.Windows.Forms.Padding(4);
            this.cmdBack.Name = "cmdBack";
            this.cmdBack.ShowOutline = false;
            this.cmdBack.Size = new System.Drawing.Size(47, 32);
            this.cmdBack.TabIndex = 473;
            this.cmdBack.Text = "<<";
            this.cmdBack.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHeaderLine
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalRadial;
            this.lblHeaderLine.Appearance = appearance9;
            this.lblHeaderLine.Location = new System.Drawing.Point(5, 34);
            this.lblHeaderLine.Margin = new System.Windows.Forms.Padding(4);
            this.lblHeaderLine.Name = "lblHeaderLine";
            this.lblHeaderLine.Size = new System.Drawing.Size(1080, 2);
            this.lblHeaderLine.TabIndex = 640;
            this.lblHeaderLine.Text = "ultraLabel1";
            // 
            // lblHeader
            // 
            this.lblHeader.Font = new System.Drawing.Font("Verdana", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblHeader.Location = new System.Drawing.Point(5, 10);
            this.lblHeader.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Size = new System.Drawing.Size(1080, 20);
            this.lblHeader.TabIndex = 639;
            this.lblHeader.Text = "Administrator Account Information";
            this.lblHeader.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // errproELLAFEN
            // 
            this.errproELLAFEN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproELLAFEN.ContainerControl = this;
            // 
            // EllaFenCreateAccount
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHeaderLine);
            this.Controls.Add(this.lblHeader);
            this.Controls.Add(this.cmdBack);
            this.Controls.Add(this.gbxOne);
            this.Controls.Add(this.cmdCreateAccount);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "EllaFenCreateAccount";
            this.Size = new System.Drawing.Size(1085, 615);
            this.gbxOne.ResumeLayout(false);
            this.gbxOne.PerformLayout();
            this.pnlPasswordStrongMeter.ResumeLayout(false);
            this.pnlPasswordStrongMeter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic1spl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic1digit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic1lower)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic1upper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic8char)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Designer container that owns errproELLAFEN; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Shows the per-field error icons; an empty message passed to SetError clears a field's
        /// icon.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproELLAFEN;
        /// <summary>
        /// Direct parent of every entry box. fnStrongpasswordMeter finds the password control by
        /// name in this group's Controls.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxOne;
        private System.Windows.Forms.CheckBox chkSelfEmpBox;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFirmName;
        private System.Windows.Forms.Label lblFirmName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPasswdHint;
        private System.Windows.Forms.Label lblPasswdHint;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtConfirmPwd;
        private System.Windows.Forms.Label lblConfirmPwd;
        /// <summary>
        /// Public so a host that hides it can still reach it.
        /// </summary>
        public Infragistics.Win.Misc.UltraButton cmdCreateAccount;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEmail;
        private System.Windows.Forms.Label lblEmail;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPassword;
        private System.Windows.Forms.Label lblPassword;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAcctName;
        private System.Windows.Forms.Label lblAcctName;
        private System.Windows.Forms.Label lblAccNameNote;
        public Infragistics.Win.Misc.UltraButton cmdBack;
        /// <summary>
        /// Shown only for one site ID. When ticked, registration takes the offline path and stores
        /// '1' in internet_ind.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInternetind;
        /// <summary>
        /// Hidden by default and shown only while the password box has focus.
        /// </summary>
        private System.Windows.Forms.Panel pnlPasswordStrongMeter;
        private System.Windows.Forms.PictureBox picSpace;
        private System.Windows.Forms.PictureBox pic1spl;
        private System.Windows.Forms.PictureBox pic1digit;
        private System.Windows.Forms.PictureBox pic1lower;
        private System.Windows.Forms.PictureBox pic1upper;
        private System.Windows.Forms.PictureBox pic8char;
        private System.Windows.Forms.Label lblstrong;
        private System.Windows.Forms.Label lblGood;
        private System.Windows.Forms.Label lblWeek;
        private System.Windows.Forms.Label lblshowweek;
        private System.Windows.Forms.Label lblpswrdstrenth;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.Label lblSpace;
        private System.Windows.Forms.Label lbl1spl;
        private System.Windows.Forms.Label lbl1digit;
        private System.Windows.Forms.Label lbl1lower;
        private System.Windows.Forms.Label lbl1upper;
        private System.Windows.Forms.Label lbl8char;
        private Infragistics.Win.Misc.UltraLabel lblHeaderLine;
        private System.Windows.Forms.Label lblHeader;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.PictureBox pictureBox1;
    }
}
