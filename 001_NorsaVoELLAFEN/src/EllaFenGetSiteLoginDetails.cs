/*
 * Asks whether to reuse an existing site account or set up a new one, checks the entered login
 * fields, then either downloads the site configuration or hands over to an account creation
 * control. The option set drives the layout: value "1" shows the login group box and network note
 * and relabels the save button, and any other value hides them. CmdSave_Click always calls
 * ValidateInputs first, which sets blnErrFlag and, in SQL mode with tracking on, logs the failed
 * attempt. The click continues only when that flag stays clear. mstrInvokedFrom, set only by the
 * second constructor, decides on each navigation whether the control disposes a parent form or
 * adds a sibling control to its parent.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using JALVOTIXEncryptionDecryption;
using NorsaVo.WelvoTra;
using NorsaVo.LorveRio;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenGetSiteLoginDetails : UserControl
    {
        /// <summary>
        /// Used for the tracking inserts. CmdSave_Click calls ForceDBClose on it at the end of
        /// every click that does not throw, whether or not validation passed.
        /// </summary>
        DBConnect objDBConnect = new DBConnect();
        /// <summary>
        /// Static, so other code can read it after this control is gone. It is set true only when
        /// back is clicked on the "PRODUCTSTARTUPHDR" path, and the other navigation paths here set
        /// it false.
        /// </summary>
        public static bool blnIsGoBackClicked;
        /// <summary>
        /// Result of the most recent ValidateInputs call. It is reset to false at the start of each
        /// call, so it reflects only the current click.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Stays empty with the parameterless constructor. Both click handlers compare it with
        /// "PRODUCTSTARTUPHDR" to choose where to go next.
        /// </summary>
        string mstrInvokedFrom = "";
        /// <summary>
        /// Static and never assigned in this control. It is only read right after the download call
        /// returns, to decide whether the control closes.
        /// </summary>
        public static bool IsblnToAllowDispose = false;
        /// <summary>
        /// The theme is applied after InitializeComponent because ApplyTheme writes to controls
        /// that must already exist. This constructor shows the save button and leaves the back
        /// button hidden, as the designer set it.
        /// </summary>
        public EllaFenGetSiteLoginDetails()
        {
            InitializeComponent();
            ApplyTheme();
            string strRemoteSite = PribeNia.gstrSiteName;
            // The doubled ampersand is the WinForms escape for a literal ampersand in control
            // text; a single one would be taken as a mnemonic marker.
            CmdSave.Text = "Save && Continue";
            lblNetConnNote.Visible = false;
            gbxSiteAccConfiguration.Visible = false;
            lblNetConnNote.Text = "*In order to download your 'Administrator Account' information from " + strRemoteSite + " your system must be connected to the 'internet'. Please verify your 'internet' connection before continuing with your account download.";
            lblCreateAccWarning.Visible = false;
            // The warning label appears only when the site ID parses to 9002. The same test in
            // CmdSave_Click blocks the new-account path.
            if (BraneNo.FormatInt(BraneNo.gstrSiteID) == 9002)
            {
                lblCreateAccWarning.Visible = true;
                lblCreateAccWarning.Text = "Please contact 800-555-0100";
            }
            CmdSave.Visible = true;
            // A non-empty restore path forces option "1" and disables the option set, so the user
            // cannot switch to creating a new account. Visibility is set by hand here because the
            // ValueChanged handler is not attached yet, so this assignment does not run it.
            if (BraneNo.gstrSpecialRestorePath != "")
            {
                rdoSiteAccConfiguration.Value = "1";
                rdoSiteAccConfiguration.Enabled = false;
                lblNetConnNote.Visible = true;
                gbxSiteAccConfiguration.Visible = true;
                gbxSiteAccConfiguration.Enabled = true;
                CmdSave.Text = "Download Site Configuration";
            }
            // Handlers are attached only after the initial state is set. The programmatic Value
            // assignment above therefore raises neither the layout update nor
            // CustomRdoValueChanged.
            CmdSave.Click += new System.EventHandler(this.CmdSave_Click);
            this.rdoSiteAccConfiguration.ValueChanged += new System.EventHandler(this.rdoSiteAccConfiguration_ValueChanged);
            this.cmdBack.Click += new System.EventHandler(this.cmdBack_Click);
        }
        /// <summary>
        /// Same setup as the parameterless constructor, except that it records the caller and hides
        /// both buttons.
        /// </summary>
        public EllaFenGetSiteLoginDetails(string strInvokedFrom)
        {
            InitializeComponent();
            ApplyTheme();
            string strRemoteSite = PribeNia.gstrSiteName;
            mstrInvokedFrom = strInvokedFrom;
            CmdSave.Visible = false;
            cmdBack.Visible = false;
            CmdSave.Text = "Save && Continue";
            lblNetConnNote.Visible = false;
            gbxSiteAccConfiguration.Visible = false;
            lblNetConnNote.Text = "*In order to download your 'Administrator Account' information from " + strRemoteSite + " your system must be connected to the 'internet'. Please verify your 'internet' connection before continuing with your account download.";
            lblCreateAccWarning.Visible = false;
            if (BraneNo.FormatInt(BraneNo.gstrSiteID) == 9002)
            {
                lblCreateAccWarning.Visible = true;
                lblCreateAccWarning.Text = "Please contact 800-555-0100";
            }
            if (BraneNo.gstrSpecialRestorePath != "")
            {
                rdoSiteAccConfiguration.Value = "1";
                rdoSiteAccConfiguration.Enabled = false;
                lblNetConnNote.Visible = true;
                gbxSiteAccConfiguration.Visible = true;
                gbxSiteAccConfiguration.Enabled = true;
                CmdSave.Text = "Download Site Configuration";
            }
            CmdSave.Click += new System.EventHandler(this.CmdSave_Click);
            this.rdoSiteAccConfiguration.ValueChanged += new System.EventHandler(this.rdoSiteAccConfiguration_ValueChanged);
            this.cmdBack.Click += new System.EventHandler(this.cmdBack_Click);
        }
        /// <summary>
        /// From the startup header path, the control only flags go-back and disposes itself.
        /// Otherwise it adds a prior-year conversion control, created with "PRODUCTSTARTUPHDR", at
        /// (1,1) in the same parent before disposing. The add must come first, because disposing
        /// removes the control from its parent and this.Parent would then be null.
        /// </summary>
        private void cmdBack_Click(object sender, EventArgs e)
        {
            if (mstrInvokedFrom == "PRODUCTSTARTUPHDR")
            {
                blnIsGoBackClicked = true;
                this.Dispose();
            }
            else
            {
                blnIsGoBackClicked = false;
                EllaFenConfirmPriorYearDataConversion proPriorYearConv = new EllaFenConfirmPriorYearDataConversion("PRODUCTSTARTUPHDR");
                proPriorYearConv.Location = new Point(1, 1);
                this.Parent.Controls.Add((Control)proPriorYearConv);
                this.Dispose();
            }
        }
        /// <summary>
        /// Subscribers receive the value as "1", "0", or "" when nothing is selected. They are
        /// notified before this control changes its own layout.
        /// </summary>
        private void rdoSiteAccConfiguration_ValueChanged(object sender, EventArgs e)
        {
            CustomEventArgs a = new CustomEventArgs(getRadioValue(rdoSiteAccConfiguration));
            if (CustomRdoValueChanged != null)
            {
                CustomRdoValueChanged(this, a);
            }
            // Any value other than "1", including the empty string, hides and disables the login
            // group.
            if (getRadioValue(rdoSiteAccConfiguration) == "1")
            {
                lblNetConnNote.Visible = true;
                gbxSiteAccConfiguration.Visible = true;
                gbxSiteAccConfiguration.Enabled = true;
                CmdSave.Text = "Download Site Configuration";
            }
            else
            {
                lblNetConnNote.Visible = false;
                gbxSiteAccConfiguration.Visible = false;
                gbxSiteAccConfiguration.Enabled = false;
                CmdSave.Text = "Save && Continue";

            }
        }
        private void CmdSave_Click(object sender, EventArgs e)
        {
            ValidateInputs();
            if (!blnErrFlag)
            {
                if (getRadioValue(rdoSiteAccConfiguration) == "1") // download Configuration
                {
                    // The license terms dialog is modal. An exception while showing it is logged
                    // under "USER AGREEMENT" and the download still runs afterwards.
                    try
                    {
                        frmEllaFenLicenseTerms ofrmLic = new frmEllaFenLicenseTerms("LOGIN");
                        ofrmLic.ShowDialog();
                    }
                    catch (Exception Ex)
                    {
                        BraneNo.JALVOTIXStoreException("USER AGREEMENT", BraneNo.gstrControlName, Ex.StackTrace.ToString().Trim());
                    }

                    // All four fields are passed trimmed, together with the caller string, so the
                    // downloader can tell which entry path started it.
                    EllaFenSiteDownloding jalvotixPDown = new EllaFenSiteDownloding();
                    jalvotixPDown.fnSiteDownloding(txtSiteAccName.JALVOTIXText.Trim(), txtSitePassword.JALVOTIXText.Trim(), txtSiteFirmName.JALVOTIXText.Trim(), txtUniqueAccNumber.JALVOTIXText.Trim(), mstrInvokedFrom);
                    // Only when this static is true does the control close. Otherwise it stays on
                    // screen with the entered values intact.
                    if (IsblnToAllowDispose == true)
                    {
                        blnIsGoBackClicked = false;
                        if (mstrInvokedFrom != "PRODUCTSTARTUPHDR")
                        {
                            // The parent is disposed only when its Name is exactly
                            // "frmEllaFenBlankReturn".
                            if (this.Parent != null && this.Parent.Name == "frmEllaFenBlankReturn")
                            {
                                this.Parent.Dispose();
                            }
                        }
                        else
                        {
                            jalriFenFedStateHdr.gblnIsBackToOLTPROInd = true;
                            
                        }
                        this.Dispose();
                        // SHA-1 over the UTF-8 text formed by concatenating the account name
                        // (converted with "TOXML"), the password and the user ID. It is computed
                        // on every successful close, but only the tracking insert below uses it.
                        string m_HashID = JALVOTIXSha1HashFunction.SHA1HashStringForUTF8String(BraneNo.AddOrRemoveSplChar(BraneNo.gstrPROAccountName, "TOXML") + BraneNo.gstrPROAccountPWD + BraneNo.gstrPROUserID);
                        // Tracking runs only when gblnSSPTrack is on and the software is in SQL
                        // mode. The table name ends with BraneNo.TaxYear. The password is stored
                        // through EncryptData, most values go through SqlText, and the account
                        // name is converted with "TOXMLSSP" instead.
                        if (BraneNo.gblnSSPTrack == true && BraneNo.gstrSoftwareModeInd == "SQL")
                        {

                            //SSPQuery to save login track details
                            string strPROAccountName = BraneNo.AddOrRemoveSplChar(BraneNo.gstrPROAccountName, "TOXMLSSP");
                            string SSQuery = "insert into SSP_login_track_" + BraneNo.TaxYear + " (SSP_ELLAFEN_masterID,SSP_ELLAFEN_userID,SSP_accName,password,SSP_accountID,siteid,local_ip,device_ident,current_dttm,hashident,fromProduct,frompage,uniqueMasterDBRefString) values ";
                            SSQuery += "('" + SqlText(BraneNo.gstrPROMasterID) + "','" + SqlText(BraneNo.gstrPROUserID) + "','" + strPROAccountName + "',";
                            SSQuery += "'" + SqlText(JALVOTIXEncryptDecrypt.EncryptData(BraneNo.gstrPROAccountPWD, BraneNo.JALVOTIXEncryptPassword)) + "','" + SqlText(BraneNo.gstrProAccountID) + "','" + SqlText(BraneNo.gstrSiteID) + "','" + SqlText(BraneNo.GetIPAddress()) + "','" + SqlText(BraneNo.gstrDeviceID) + "','" + DateTime.Now.ToString() + "','" + SqlText(m_HashID) + "','PRODT','OLTPROHOME','" + SqlText(BraneNo.gstrUniqueMasterDBRefString) + "')";
                            objDBConnect.OLTDBQuery(SSQuery);
                        }
                    }
                }// download Configuration
                else
                {
                    // On the new-account path, site 9002 only shows an information dialog and the
                    // control stays open.
                    if (BraneNo.FormatInt(BraneNo.gstrSiteID) == 9002)
                    {
                        talsaNorNew oJALVOTIXWarning = new talsaNorNew("ELLAFEN Information", "Please contact 800-555-0100.", 1);
                        oJALVOTIXWarning.ShowDialog();
                    }
                    else
                    {
                        BraneNo.gblnIsDownloadAcc = false;
                        blnIsGoBackClicked = false;
                        // Outside the startup header path, the create-account control is added to
                        // the parent, and the parent is resized to that control plus 10 in width
                        // and 35 in height. For example, a 800×500 control gives a 810×535 parent.
                        // This happens before Dispose for the same reason as in cmdBack_Click.
                        if (mstrInvokedFrom != "PRODUCTSTARTUPHDR")
                        {
                            EllaFenCreateAccount ocreateAcc = new EllaFenCreateAccount();
                            ocreateAcc.Location = new Point(1, 1);
                            this.Parent.Controls.Add((Control)ocreateAcc);
                            this.Parent.Text = "Create Account";
                            this.Parent.Width = ocreateAcc.Width + 10;
                            this.Parent.Height = ocreateAcc.Height + 35;
                        }
                        this.Dispose();
                    }
                }
            }
            objDBConnect.ForceDBClose();
        }
        /// <summary>
        /// Each field is reset to white with its error cleared before it is checked, so a fixed
        /// field loses its old mark. All four fields are checked without stopping at the first
        /// failure, so every empty one is marked in one pass. strReason collects the password, firm
        /// name, account ID and existing-admin messages, concatenated without separators.
        /// </summary>
        private void ValidateInputs()
        {

            blnErrFlag = false;
            string strReason = "";
            rdoSiteAccConfiguration.BackColor = Color.White;
            errproEllaFen.SetError(rdoSiteAccConfiguration, "");
            // A null Value means neither option is chosen. With option "0" no text field is
            // checked and validation passes.
            if (rdoSiteAccConfiguration.Value == null)
            {
                errproEllaFen.SetError(rdoSiteAccConfiguration, "Please select Account Information.");
                rdoSiteAccConfiguration.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            else if (getRadioValue(rdoSiteAccConfiguration) == "1")
            {
                txtSiteAccName.txtData.BackColor = Color.White;
                errproEllaFen.SetError(txtSiteAccName, "");
                txtSiteAccName.JALVOTIXErrorFlag = 0;

                // The Trim test also rejects whitespace-only input, so "   " fails the same way as
                // an empty string.
                if (txtSiteAccName.JALVOTIXText == "" || txtSiteAccName.JALVOTIXText.Trim().Length == 0)
                {
                    errproEllaFen.SetError(txtSiteAccName, "Please enter your site account name. It should not be empty and spaces not allowed.");
                    txtSiteAccName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSiteAccName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                txtSitePassword.txtData.BackColor = Color.White;
                errproEllaFen.SetError(txtSitePassword, "");
                txtSitePassword.JALVOTIXErrorFlag = 0;

                if (txtSitePassword.JALVOTIXText == "" || txtSitePassword.JALVOTIXText.Trim().Length == 0)
                {
                    errproEllaFen.SetError(txtSitePassword, "Please enter your site password. It should not be empty");
                    txtSitePassword.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSitePassword.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strReason = strReason + "Please enter your site password. It should not be empty";
                }
                txtSiteFirmName.txtData.BackColor = Color.White;
                errproEllaFen.SetError(txtSiteFirmName, "");
                txtSiteFirmName.JALVOTIXErrorFlag = 0;

                if (txtSiteFirmName.JALVOTIXText == "" || txtSiteFirmName.JALVOTIXText.Trim().Length == 0)
                {
                    errproEllaFen.SetError(txtSiteFirmName, "Please enter your site Firm name. It should not be empty");
                    txtSiteFirmName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSiteFirmName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strReason = strReason + "Please enter your site Firm name. It should not be empty";
                }
                txtUniqueAccNumber.txtData.BackColor = Color.White;
                errproEllaFen.SetError(txtUniqueAccNumber, "");
                txtUniqueAccNumber.JALVOTIXErrorFlag = 0;

                if (txtUniqueAccNumber.JALVOTIXText == "" || txtUniqueAccNumber.JALVOTIXText.Trim().Length == 0)
                {
                    errproEllaFen.SetError(txtUniqueAccNumber, "Please enter your Account ID");
                    txtUniqueAccNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtUniqueAccNumber.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strReason = strReason + "Please enter your Account ID";
                }
                // This runs only when all four fields are filled. Outside SQL mode, setting
                // XMLConnect.gstrFileName selects the XML store before the query. Any row in
                // ellafen_master_auth means an admin account already exists, and the download is
                // refused.
                if (!blnErrFlag)
                {
                    txtSiteAccName.txtData.BackColor = Color.White;
                    errproEllaFen.SetError(txtSiteAccName, "");
                    txtSiteAccName.JALVOTIXErrorFlag = 0;
                    if (BraneNo.gstrSoftwareModeInd != "SQL")
                    {
                        XMLConnect.gstrFileName = "ELLAFEN30001";
                        DataTable tb_Check = XMLConnect.XMLQuery("select ellafen_master_authID from ellafen_master_auth");
                        if (tb_Check.Rows.Count > 0)
                        {
                            errproEllaFen.SetError(txtSiteAccName, "Data folder already having Admin Account please restarts the application.");
                            txtSiteAccName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtSiteAccName.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strReason = strReason + "Data folder already having Admin Account please restarts the application.";
                        }
                    }
                }
            }
            // Failure logging needs tracking on, SQL mode and a non-empty account name. The
            // password column is written as an empty string, and the account name has its quotes
            // doubled inline, the same way SqlText does.
            if (blnErrFlag)
            {
                if (BraneNo.gblnSSPTrack == true && BraneNo.gstrSoftwareModeInd == "SQL" && txtSiteAccName.JALVOTIXText.ToString() != "")
                {

                    //Query to insert error account details
                    string SSPQuery1 = "insert into SSP_login_fail_track_" + BraneNo.TaxYear + " (SSP_accName,password,siteid,local_ip,current_dttm,fromProduct,frompage,reason_for_fail) values ";
                    SSPQuery1 += "('" + txtSiteAccName.JALVOTIXText.Trim().Replace("'", "''") + "','','" + SqlText(BraneNo.gstrSiteID) + "','" + SqlText(BraneNo.GetIPAddress()) + "','" + DateTime.Now.ToString() + "','PRODT','OLTPROHOME','" + SqlText(strReason) + "')";
                    objDBConnect.OLTDBQuery(SSPQuery1);
                }
            }
        }
        /// <summary>
        /// Null becomes the empty string, and each single quote is doubled. For example, it's
        /// becomes it''s, so the value fits inside a quoted SQL literal.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
        /// <summary>
        /// Returns "" when nothing is selected. Otherwise it returns the selected item's DataValue
        /// as a string, which the designer sets to "1" or "0".
        /// </summary>
        private string getRadioValue(Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOptionBtn)
        {
            string rdoVal = "";
            if (rdoOptionBtn.Value != null)
            {
                rdoVal = rdoOptionBtn.Value.ToString();
            }
            return rdoVal;
        }
        /// <summary>
        /// Only a theme other than "DEFAULT" overrides the designer colours and button images with
        /// the PribeNia values. With the default theme, the designer settings stay as they are.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                CmdSave.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdBack.Appearance.ImageBackground = PribeNia.cmdBackImage;
                label1.BackColor = PribeNia.FromArgb_121_91_134;
                CmdSave.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                CmdSave.BackColorInternal = PribeNia.FromArgb_100_35_93;
                cmdBack.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                cmdBack.BackColorInternal = PribeNia.FromArgb_100_35_93;
                lblHeaderLine.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblHeader.ForeColor = PribeNia.FromArgb_121_91_134;
            }
        }

        /// <summary>
        /// Carries the option set's value to CustomRdoValueChanged subscribers. The value is fixed
        /// at construction and exposed read-only.
        /// </summary>
        public class CustomEventArgs : EventArgs
        {
            private string Val;
            public CustomEventArgs(string rdoValue)
            {
                Val = rdoValue;
            }
            public string Value
            {
                get
                {
                    return Val;
                }
            }
        }

    }
}
