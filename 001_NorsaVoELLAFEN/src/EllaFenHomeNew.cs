/*
 * Builds the home screen's login and quick-link panel and, while constructing it, prepares global
 * application state held on BraneNo, DBConnect and XMLConnect. The constructor decrypts an XML
 * settings file to choose a standalone or network configuration, fills the global server, image,
 * backup, documents and sign-pad paths, opens the data connection, and enables the new-admin link
 * only for a standalone setup with no accounts. A second encrypted settings file sets the
 * internet-check blocking flag, a marker file sets the sign-pad flag, and missing default data
 * files are copied from the references folder into the data folder. Event handlers are attached
 * near the end, after the state of links and panels is settled. Resizing keeps the separator
 * centred, and the check-updates link opens a modal dialog.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Security;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using System.Xml;
using System.Diagnostics;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Microsoft.Win32;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinFormattedText.WordWriter;
using System.Windows.Forms;
using System.Runtime.Remoting;


namespace NorsaVo.ELLAFEN
{
    /// <summary>
    /// Home screen holding the preparer login and the quick setup links.
    /// </summary>
    public partial class EllaFenHomeNew : System.Windows.Forms.UserControl
    {
        System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel pnlParentContainer;
        /// <summary>
        /// One connection helper per control instance; MakeConnection is called on it only in the
        /// configured-settings branch, and its OLTDBQuery is used for the account lookups when the
        /// software mode is SQL.
        /// </summary>
        NorsaVo.TalviRel.DBConnect objDBConnect = new NorsaVo.TalviRel.DBConnect();
        private System.Windows.Forms.ErrorProvider errproLogin;
        private bool blnErrFlag;

        #region mstrVariable
        private string mstrValidELLAFENMasterID = "";
        private string mstrValiduniqueMasterDBRefString = "";
        private string mstrValidAccName = "";
        #endregion

        public static bool blnLoadControls;
        private bool mblnProInfoRunning;
        /// <summary>
        /// Reset to 0 in the constructor.
        /// </summary>
        private int mintAutoLoginStatus;
        private System.Windows.Forms.Timer tmrAutoUpdateBusy;
        private Thread ApplicationBusyThread;
        private System.Diagnostics.PerformanceCounter cpu;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Panel pnlAutoLogin;
        private GroupBox gbxWarningInfo;
        private System.Windows.Forms.Label lblWarningInfo;
        private System.Windows.Forms.Label lblWarningHR;
        private System.Windows.Forms.Label lblWarningInfoHead;
        private PictureBox pbxApplnBusy;
        private Panel pnlPrepLogin;
        private GroupBox gbxAccLockWarning;
        private Infragistics.Win.Misc.UltraButton cmdSessionOK;
        private System.Windows.Forms.LinkLabel llblSessionReceiveSettings;
        private System.Windows.Forms.Label lblAccLockoutwarnMsg;
        private System.Windows.Forms.Label lblSeaasioWarnLine;
        private System.Windows.Forms.Label lblSessionWarnHead;
        private LinkLabel llblDesktopUpdates;
        private Label lblAutoUpdCurProcess;
        private GroupBox gbxHomeQuickNav;
        private LinkLabel llblConfigureProduct;
        private Label lblPersonalNavHR;
        private Label lblQuickLinksNavHead;
        private LinkLabel llblNewAdminAcctNav;
        private UltraFormattedTextWordWriter ultraFormattedTextWordWriter1;
        private Panel pnlBottom;
        private Panel panel1;
        private Panel pnlLeft;
        private Panel pnlHomeTop;
        private Label lblSeperator;
        private Label lblPhoneandFax;
        private Label lblCompanyname;
        private Panel pnlHomeImgHolder;
        private PictureBox pbxHomePage;
        private Label lblPrepPwd;
        private Label lblPrepAcc;
        private UltraTextEditor txtPrepPwd;
        private UltraButton cmdPrepLogin;
        private Panel panel4;
        private Label lblPrepLoginTitle;
        private LinkLabel lblForgotPassword;
        private LinkLabel llblCheckUpdates;
        private Label lblPrepFirmName;
        private UltraTextEditor txtPrepFirmname;
        private PictureBox pictureBox1;
        private PictureBox pbxPrepAccName;
        private PictureBox pbxPrepFirmName;
        private PictureBox pbxPrepPwd;
        private UltraTextEditor txtPrepAccName;
        private Label label1;

        /// <summary>
        /// The constructor.
        /// </summary>
        public EllaFenHomeNew()
        {
            // InitializeComponent must run first, because every control touched below is created
            // there.
            InitializeComponent();

            //Apply the theme for the UI based on current chosen theme.
            this.ApplyTheme();
            
            // Publishes this control's name through the shared BraneNo state for code outside this
            // class.
            BraneNo.gstrControlName = this.Name;
            string strAccName = "";
            string strUser_password = "";
            string strAutoLogin = "";
            string strRememberAcc = "";
            pbxHomePage.Image = PribeNia.PrdHomeScr;
            // A self-prep indicator of 1 hides the whole quick-navigation group, including the
            // admin setup links.
            if (BraneNo.gintSelfprepDesktopProductInd == 1)
                gbxHomeQuickNav.Visible = false;

            lblQuickLinksNavHead.Text = "Admin Setup";
            
            mintAutoLoginStatus = 0;
            // Demo builds keep the desktop-updates link visible but disabled.
            if (BraneNo.gblnIsProDemoVersion)
                llblDesktopUpdates.Enabled = false;

            // The device identifier is recomputed and stored globally each time this control is
            // constructed.
            BraneNo.gstrDeviceID = JALVOTIXSha1HashFunction.GetDeviceID();

            String strDataFileName = "OLTPROSTP01" + XMLConnect.mstrRefFileExt;
            // Falls back to the executable's folder only when no start path was set earlier or it
            // is whitespace, so a path set by earlier code is kept.
            if (BraneNo.gstrApplicationStartPath.Trim() == "")
            {
                BraneNo.gstrApplicationStartPath = Application.StartupPath;
            }
            if (BraneNo.gstrPROAccountName.Trim() != "")
            {
                // The temp folder is derived only when an account name is present, and it uses the
                // encoded account name rather than the plain one.
                BraneNo.gstrTempFolderPath = BraneNo.gstrApplicationStartPath + "\\Temp\\" + BraneNo.gstrPROAccountNameEnc;
            }

            // The settings file name has no folder, so File.Exists resolves it against the
            // process's current working directory, not against the start path set above.
            if (File.Exists(strDataFileName))
            {
                gbxWarningInfo.Visible = false;

                // These defaults apply when the matching nodes are absent from the settings XML.
                string strConfigType = "STANDALONE";
                string strServerName = "(local)";
                StreamReader myDataFile = new StreamReader(strDataFileName);
                string myString = myDataFile.ReadToEnd();
                myDataFile.Close();
                XmlDocument xmlDoc = new System.Xml.XmlDocument();
                // The file holds encrypted text; it is decrypted with the shared password and
                // parsed in one step, and a decryption or parse failure throws out of the
                // constructor.
                xmlDoc.LoadXml(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(myString, BraneNo.JALVOTIXEncryptPassword));
                System.Xml.XmlElement oXEle = xmlDoc.DocumentElement;
                // Each node is optional; a null SelectSingleNode leaves the earlier default in
                // place.
                if (oXEle.SelectSingleNode("ConfigurationType") != null)
                    strConfigType = oXEle.SelectSingleNode("ConfigurationType").InnerText.Trim();
                if (oXEle.SelectSingleNode("AutoLoginInd") != null)
                    strAutoLogin = oXEle.SelectSingleNode("AutoLoginInd").InnerText.Trim();
                if (oXEle.SelectSingleNode("RememberMeInd") != null)
                    strRememberAcc = oXEle.SelectSingleNode("RememberMeInd").InnerText.Trim();
                if (oXEle.SelectSingleNode("LastLoginAccName") != null)
                    strAccName = oXEle.SelectSingleNode("LastLoginAccName").InnerText.Trim();
                if (oXEle.SelectSingleNode("LastLoginPassword") != null)
                    strUser_password = oXEle.SelectSingleNode("LastLoginPassword").InnerText.Trim();
                if (oXEle.SelectSingleNode("AllowMultipleInstancesInd") != null)
                    BraneNo.FormatInt(oXEle.SelectSingleNode("AllowMultipleInstancesInd").InnerText.Trim());

                strRememberAcc = "0";
                strAutoLogin = "0";
                strAccName = "";
                strUser_password = "";

                // Dial-up mode is switched off whenever the settings file exists.
                BraneNo.gblnDialupConnInd = false;

                // For any site ID other than "0", the header shows product name and tax year
                // centred, shifted 20 pixels right, with the toll-free number below.
                if (BraneNo.gstrSiteID != "0")
                {
                    lblCompanyname.Text = PribeNia.gstrProductName + " " + BraneNo.TaxYear;
                    lblCompanyname.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    lblCompanyname.Location = new Point(lblCompanyname.Location.X + 20, lblCompanyname.Location.Y);
                    lblPhoneandFax.Text = "Ph: " + PribeNia.gstrTollFreeNumber;
                    lblPhoneandFax.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                }

                // A network configuration lacking any of the images, backup or documents folder
                // nodes disables the admin and updates links, shows the warning, and skips the
                // path setup and database connection below.
                if (strConfigType == "NETWORK" && (oXEle.SelectSingleNode("ImagesFolderPath") == null || oXEle.SelectSingleNode("BackupDataFolderPath") == null || oXEle.SelectSingleNode("DocumentsFolderPath") == null))
                {
                    llblNewAdminAcctNav.Enabled = false;
                    llblDesktopUpdates.Enabled = false;
                    gbxWarningInfo.Visible = true;
                }
                else
                {
                    // Network mode takes each shared folder from its own node; a missing optional
                    // node leaves that global path as it was.
                    if (strConfigType == "NETWORK")
                    {
                        //Fill server path
                        if (oXEle.SelectSingleNode("ServerPath") != null)
                            BraneNo.gstrApplicationServerPath = oXEle.SelectSingleNode("ServerPath").InnerText.Trim();
                        // A non-blank ServerName wins; otherwise the host is cut from the UNC
                        // ServerPath.
                        if (oXEle.SelectSingleNode("ServerName") != null && oXEle.SelectSingleNode("ServerName").InnerText.Trim() != "")
                            strServerName = oXEle.SelectSingleNode("ServerName").InnerText.Trim();
                        else if (oXEle.SelectSingleNode("ServerPath") != null)
                        {
                            BraneNo.gstrApplicationServerPath = oXEle.SelectSingleNode("ServerPath").InnerText.Trim();
                            // IndexOf starts at 2 to skip the leading double backslash: for
                            // \\HOST\App the next backslash is at index 6, Substring(0, 6) gives
                            // \\HOST, and the Replace below leaves HOST. A path with no backslash
                            // after index 2 makes IndexOf return -1 and Substring throw.
                            strServerName = oXEle.SelectSingleNode("ServerPath").InnerText.Trim().Substring(0, oXEle.SelectSingleNode("ServerPath").InnerText.Trim().IndexOf('\\', 2));
                            strServerName = strServerName.Replace("\\", "");
                        }
                        //Fill image path
                        if (oXEle.SelectSingleNode("ImagesFolderPath") != null)
                            BraneNo.gstrApplicationImagesPath = oXEle.SelectSingleNode("ImagesFolderPath").InnerText.Trim();
                        //Fill Data backup path
                        if (oXEle.SelectSingleNode("BackupDataFolderPath") != null)
                            BraneNo.gstrApplicationBackupPath = oXEle.SelectSingleNode("BackupDataFolderPath").InnerText.Trim();

                        //Fill Data folder path
                        if (oXEle.SelectSingleNode("DocumentsFolderPath") != null)
                            BraneNo.gstrApplicationDocumentsPath = oXEle.SelectSingleNode("DocumentsFolderPath").InnerText.Trim();
                        //Fill signpad folder path 
                        if (oXEle.SelectSingleNode("SignPadFolderPath") != null)
                            BraneNo.gstrApplicationSignPadPath = oXEle.SelectSingleNode("SignPadFolderPath").InnerText.Trim();
                    }
                    else
                    {
                        // Standalone mode points every shared folder at the local start path.
                        BraneNo.gstrApplicationServerPath = BraneNo.gstrApplicationStartPath;
                        BraneNo.gstrApplicationImagesPath = BraneNo.gstrApplicationStartPath;
                        BraneNo.gstrApplicationBackupPath = BraneNo.gstrApplicationStartPath;
                        BraneNo.gstrApplicationDocumentsPath = BraneNo.gstrApplicationStartPath;
                        BraneNo.gstrApplicationSignPadPath = BraneNo.gstrApplicationStartPath;

                        // Called after the defaults are assigned, so any path it sets replaces
                        // them.
                        fnReassignStandAlonePath();
                        strServerName = "(local)";
                    }

                    // The host is set before MakeConnection, and the connection is opened before
                    // the account query below.
                    DBConnect.gstrDBHost = strServerName;
                    BraneNo.gstrPYDataMachineName = BraneNo.getPYServerName();
                    objDBConnect.MakeConnection();
                    DataTable dtAuth = new DataTable();
                    // Only the exact value "SQL" selects the database; any other mode reads the
                    // same table from the XML data file.
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        dtAuth = objDBConnect.OLTDBQuery("select ellafen_master_authID from ellafen_master_auth");
                    }
                    else
                    {
                        // XMLConnect.gstrFileName is assigned just before each XMLQuery call in
                        // this file, and it is saved and restored around the archive query, so the
                        // name and the query are used as a pair.
                        XMLConnect.gstrFileName = "ELLAFEN30001";
                        dtAuth = XMLConnect.XMLQuery("select ellafen_master_authID from ellafen_master_auth");
                    }
                    // The admin-account link is enabled only for a standalone setup with no rows
                    // in the account table; a network setup or any existing account disables it.
                    if (dtAuth.Rows.Count == 0 && strConfigType == "STANDALONE")
                    {
                        llblNewAdminAcctNav.Enabled = true;
                    }
                    else
                    {
                        llblNewAdminAcctNav.Enabled = false;
                    }
                }
            }
            else
            {
                // Without the settings file none of the paths or the connection are set up, so the
                // admin and updates links are disabled and the warning is shown.
                llblNewAdminAcctNav.Enabled = false;
                llblDesktopUpdates.Enabled = false;
                gbxWarningInfo.Visible = true;
            }

            //Get block internet testing parameters
            string strBlockInetChecking = "0";
            // A second encrypted settings file, read the same way; when it is absent the blocking
            // flag keeps its earlier value until the dummy-account check below.
            String strFileName = "OLTPROSTP02" + XMLConnect.mstrRefFileExt;
            if (File.Exists(strFileName))
            {
                StreamReader myDataFile = new StreamReader(strFileName);
                string myString = myDataFile.ReadToEnd();
                myDataFile.Close();
                XmlDocument xmlDoc = new System.Xml.XmlDocument();
                xmlDoc.LoadXml(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(myString, BraneNo.JALVOTIXEncryptPassword));
                System.Xml.XmlElement oXEle = xmlDoc.DocumentElement;

                if (oXEle.SelectSingleNode("BlockInetCheckingInd") != null)
                    strBlockInetChecking = oXEle.SelectSingleNode("BlockInetCheckingInd").InnerText.Trim();
                // Only the exact text "1" turns blocking on; any other value, including a missing
                // node, turns it off.
                if (strBlockInetChecking == "1")
                    BraneNo.gblnBlockInetChecking = true;
                else
                    BraneNo.gblnBlockInetChecking = false;
            }

            // Blocking is forced off for every non-dummy account, so the file setting takes effect
            // only for dummy accounts.
            if (!BraneNo.gblnIsDummyAccount)
            {
                BraneNo.gblnBlockInetChecking = false;
            }

            // Sign-pad support depends only on whether this marker file exists in the start
            // folder.
            if (File.Exists(BraneNo.gstrApplicationStartPath + "\\" + "SignPad" + XMLConnect.mstrCustomerInfoExt))
            {
                BraneNo.gblnIsAllowSignPad = true;
            }
            else
            {
                BraneNo.gblnIsAllowSignPad = false;
            }

            // The shared file name is saved so that the archive query's file switch does not
            // affect later XML queries.
            string tmpGstrFileName = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = "OLTPROARC30001";
            DataTable dtArc = XMLConnect.XMLQuery("select ellafen_archive_summaryID,date_time_archive,uniqueRefkey from ellafen_archive_summary");
            if (dtArc.Rows.Count > 0)
            {
                string strTempDT;
                string strTempUNqEx;

                for (int i = 0; i < dtArc.Rows.Count; i++)
                {
                    strTempDT = dtArc.Rows[i]["date_time_archive"].ToString().Trim().Replace("-", "/").Replace("_", ":");
                    strTempUNqEx = dtArc.Rows[i]["uniqueRefkey"].ToString().Trim();
                }
            }
            XMLConnect.gstrFileName = tmpGstrFileName;

            // Handlers are attached after all link and panel states are decided; each new instance
            // subscribes once.
            llblNewAdminAcctNav.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(llblNewAdminAcctNav_LinkClicked);
            llblDesktopUpdates.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(llblDesktopUpdates_LinkClicked);
            llblConfigureProduct.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(llblConfigureProduct_LinkClicked);
            cmdPrepLogin.Click += new System.EventHandler(cmdPrepLogin_Click);
            tmrAutoUpdateBusy.Tick += new System.EventHandler(tmrAutoUpdateBusy_Tick);
            cmdSessionOK.Click += new System.EventHandler(CmdSessionOK_Click);
            llblSessionReceiveSettings.Click += new System.EventHandler(LlblSessionReceiveSettings_Click);
            this.SizeChanged += new System.EventHandler(EllaFenHomeNew_SizeChanged);
            lblForgotPassword.Click += new System.EventHandler(lblForgotPassword_Click);
            llblCheckUpdates.Click += new System.EventHandler(LlblCheckUpdates_Click);

            // The timer and auto-login panel start off; only the auto-login path below turns them
            // back on.
            tmrAutoUpdateBusy.Enabled = false;
            pnlAutoLogin.Visible = false;

            // When the remember flag is "1", first checks that any account exists, then looks for
            // one matching the saved name and password, and fills the login fields only on a
            // match.
            if (strRememberAcc == "1")
            {
                DataTable dtAuth = new DataTable();
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    dtAuth = objDBConnect.OLTDBQuery("select ellafen_master_authID from ellafen_master_auth");
                }
                else
                {
                    XMLConnect.gstrFileName = "ELLAFEN30001";
                    dtAuth = XMLConnect.XMLQuery("select ellafen_master_authID from ellafen_master_auth");
                }
                if (dtAuth.Rows.Count > 0)
                {
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        string temppswd = "";
                        if (BraneNo.DoAccPwdResetProcess(strUser_password))
                            temppswd = "collate Latin1_General_CS_AS";
                        // Single quotes in the password are doubled so they stay inside the SQL
                        // string literal; the account name goes through the TOXML conversion.
                        dtAuth = objDBConnect.OLTDBQuery("select ellafen_master_authID from ellafen_master_auth where accName='" + BraneNo.AddOrRemoveSplChar(strAccName, "TOXML") + "' and passwrd='" + strUser_password.Replace("'", "''") + "' " + temppswd);
                    }
                    else
                    {
                        // The XML query path joins its two conditions with & and converts both
                        // name and password with the TOXML helpers.
                        dtAuth = XMLConnect.XMLQuery("select ellafen_master_authID from ellafen_master_auth where accName='" + BraneNo.AddOrRemoveSplChar(strAccName, "TOXML") + "' & passwrd='" + BraneNo.PasswordReplaceText(strUser_password, "TOXML") + "'");
                    }
                    if (dtAuth.Rows.Count > 0)
                    {
                        // TOORIGINAL reverses the TOXML conversion, so the text boxes show the
                        // stored values in their original form.
                        txtPrepAccName.Text = BraneNo.AddOrRemoveSplChar(strAccName, "TOORIGINAL");
                        txtPrepPwd.Text = BraneNo.PasswordReplaceText(strUser_password, "TOORIGINAL");

                        if (strAutoLogin == "1")
                        {
                            //Don't autologin when user used 'logout' button or used 'F6'
                            if (!BraneNo.gblnIsLogoutInd)
                            {
                                txtPrepAccName.Enabled = false;
                                txtPrepPwd.Enabled = false;
                                pnlAutoLogin.Visible = true;
                                tmrAutoUpdateBusy.Enabled = true;
                            }
                        }
                    }
                }
                else
                {
                    // With no accounts at all, any remembered credentials are cleared from the
                    // fields.
                    txtPrepAccName.Text = "";
                    txtPrepPwd.Text = "";
                }
            }

            // Each default data file is copied from the references folder only when the data copy
            // is missing and the source exists, so an existing data file is never overwritten and
            // File.Copy never meets an existing target.
            if (!File.Exists(BraneNo.gstrApplicationServerPath + "\\data\\ELLAFEN92190" + XMLConnect.mstrCustomerInfoExt))
            {
                string strFile1 = BraneNo.gstrApplicationServerPath + "\\references\\DEFOLTPRO92190" + XMLConnect.mstrRefFileExt;
                string strFile2 = BraneNo.gstrApplicationServerPath + "\\data\\ELLAFEN92190" + XMLConnect.mstrCustomerInfoExt;
                if (File.Exists(strFile1))
                {
                    File.Copy(strFile1, strFile2);
                }
            }

            if (!File.Exists(BraneNo.gstrApplicationServerPath + "\\data\\ELLAFEN25149" + XMLConnect.mstrCustomerInfoExt))
            {
                string strFile1 = BraneNo.gstrApplicationServerPath + "\\references\\DEFOLTPRO25149" + XMLConnect.mstrRefFileExt;
                string strFile2 = BraneNo.gstrApplicationServerPath + "\\data\\ELLAFEN25149" + XMLConnect.mstrCustomerInfoExt;
                if (File.Exists(strFile1))
                {
                    File.Copy(strFile1, strFile2);
                }
            }

            if (!File.Exists(BraneNo.gstrApplicationServerPath + "\\data\\ELLAFEN28776" + XMLConnect.mstrCustomerInfoExt))
            {
                // Unlike the two files above, this source keeps the ELLAFEN name in the
                // references folder.
                string strFile1 = BraneNo.gstrApplicationServerPath + "\\references\\ELLAFEN28776" + XMLConnect.mstrRefFileExt;
                string strFile2 = BraneNo.gstrApplicationServerPath + "\\data\\ELLAFEN28776" + XMLConnect.mstrCustomerInfoExt;
                if (File.Exists(strFile1))
                {
                    File.Copy(strFile1, strFile2);
                }
            }

            // Appends \Temp only once; because the test is a substring match, any sign-pad path
            // that already contains \Temp anywhere is left as it is, even when the constructor
            // runs again.
            if (!BraneNo.gstrApplicationSignPadPath.Contains("\\Temp"))
            {
                BraneNo.gstrApplicationSignPadPath = BraneNo.gstrApplicationSignPadPath + "\\Temp";
            }
        }

        private void EllaFenHomeNew_SizeChanged(object sender, EventArgs e)
        {
            // Keeps the separator's left edge at the horizontal middle on every resize; a width of
            // 800 places it at X 400, and its Y is unchanged.
            lblSeperator.Location = new Point(this.Width / 2, lblSeperator.Location.Y);
        }

        private void LlblCheckUpdates_Click(object sender, EventArgs e)
        {
            // The dialog is opened in the mode named by the string argument; ShowDialog blocks
            // until the user closes it.
            frmEllaFenBlankReturn ofrm = new frmEllaFenBlankReturn("FEDSTATEUPDATESINFO");
            ofrm.ShowDialog();
        }
    }
}
