/*
 * Prepares the home login control each time it is built. It decrypts and reads the setup XML files
 * and chooses standalone or network folder paths and a database host. It stores these in static
 * BraneNo and DBConnect fields, then connects and checks whether an admin account already exists.
 * It also lists archive snapshots as login options, adds the welcome screen, wires the event
 * handlers and copies missing data files from the references folder. Order matters because paths
 * and the host must be set before connecting and querying. XMLConnect.gstrFileName is a shared
 * static that chooses which file XMLQuery reads, so it is set right before each XML query.
 */
namespace NorsaVo.ELLAFEN
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Threading;
    using System.Windows.Forms;
    using System.Xml;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using NorsaVo.TalviRel;
    using JALVOTIXEncryptionDecryption;
    using JALVOTIXTextControl;

    public partial class EllaFenHome : UserControl
    {
        private bool blnCanAddNextCtrl;
        private bool blnErrFlag;
        /// <summary>
        /// Public and static, so its value is shared by every instance of this control; it is not
        /// set or read in the constructor.
        /// </summary>
        public static bool blnLoadControls;
        private bool mblnProInfoRunning;
        /// <summary>
        /// Reset to 0 in the constructor, whatever its value was before.
        /// </summary>
        private int mintAutoLoginStatus;
        private string mstrValidAccName;
        private string mstrValiduniqueMasterDBRefString;
        private string mstrValidELLAFENMasterID;
        private Thread ApplicationBusyThread;
        private PerformanceCounter cpu;
        private IContainer components;
        /// <summary>
        /// Created first in the constructor, before InitializeComponent; it runs the SQL-mode
        /// queries after MakeConnection has been called on it.
        /// </summary>
        private DBConnect objDBConnect;
        private LinkLabel llblDesktopUpdates;
        private GroupBox gbxHomeQuickNav;
        private Label lblPersonalNavHR;
        private LinkLabel llblVerticalSep2;
        private LinkLabel llblVerticalSep1;
        private LinkLabel llblDskCustomerServPage;
        private LinkLabel llblDskAboutUsPage;
        private LinkLabel llblDskHomePage;
        private Panel pnlMultiReturnHdr;
        private GroupBox gbxClientsNav;
        private Label lblClientsNavHR;
        private Label lblClientManagerNavHead;
        private JALVOTIXTxtBox txtAcctName;
        private Label lblAcctName;
        private UltraButton cmdProLogin;
        private JALVOTIXTxtBox txtPassword;
        private Label lblPassword;
        private LinkLabel llblNewAdminAcctNav;
        private Label lblQuickLinksNavHead;
        private ErrorProvider errproLogin;
        private GroupBox gbxWarningInfo;
        private Label lblWarningHR;
        private Label lblWarningInfoHead;
        private Label lblWarningInfo;
        private LinkLabel llblConfigureProduct;
        private CheckBox ChkAutoLogin;
        private CheckBox ChkRememberMe;
        private System.Windows.Forms.Timer tmrAutoUpdateBusy;
        private Panel pnlAutoLogin;
        private Label lblAutoUpdCurProcess;
        private PictureBox pbxApplnBusy;
        private Label lblLoginOption;
        private UltraComboEditor cboLoginOption;
        private Label lblPwdResetmsg;
        private LinkLabel lblForgotPassword;
        private GroupBox gbxAccLockWarning;
        private Label lblSeaasioWarnLine;
        private Label lblSessionWarnHead;
        private LinkLabel llblSessionReceiveSettings;
        private UltraButton cmdSessionOK;
        private Label lblAccLockoutwarnMsg;

        /// <summary>
        /// Setup runs in a fixed order: UI, then the first setup file (paths, DB host, admin
        /// check), the second setup file, archive options, welcome screen, handlers, remembered
        /// login, then data file seeding. Any exception from reading, decrypting or parsing a setup
        /// file, or from a query or copy, leaves the constructor and the control is not created.
        /// </summary>
        public EllaFenHome()
        {
            this.objDBConnect = new DBConnect();
            this.mstrValidELLAFENMasterID = "";
            this.mstrValiduniqueMasterDBRefString = "";
            this.mstrValidAccName = "";
            this.InitializeComponent();
            this.ApplyTheme();
            // Runs after InitializeComponent and ApplyTheme, so base.Name holds the value those
            // calls leave in place.
            BraneNo.gstrControlName = base.Name;
            string strLastAccName = "";
            string strLastPassword = "";
            string strAutoLoginInd = "";
            string strRememberMeInd = "";
            // A value of 1 renames the login header and hides the quick navigation group. Any
            // other value keeps the defaults.
            if (BraneNo.gintSelfprepDesktopProductInd == 1)
            {
                this.lblClientManagerNavHead.Text = "Customer Login";
                this.gbxHomeQuickNav.Visible = false;
            }
            this.lblQuickLinksNavHead.Text = "Admin Setup";
            this.mintAutoLoginStatus = 0;
            if (BraneNo.gblnIsProDemoVersion)
            {
                this.llblDesktopUpdates.Enabled = false;
            }
            // The device ID is stored globally during construction so other code can read it
            // later.
            BraneNo.gstrDeviceID = JALVOTIXSha1HashFunction.GetDeviceID();
            string strStartScreen = "HOME";
            string strSetupFilePath = "OLTPROSTP01" + XMLConnect.mstrRefFileExt;
            // A blank or whitespace start path falls back to Application.StartupPath. Every path
            // built later, including the standalone folders and the SignPad check, depends on this
            // value.
            if (BraneNo.gstrApplicationStartPath.Trim() == "")
            {
                BraneNo.gstrApplicationStartPath = Application.StartupPath;
            }
            if (BraneNo.gstrPROAccountName.Trim() != "")
            {
                // The temp folder is set only when an account name is already known. It is built
                // from the start path and the encoded account name, not the plain one.
                BraneNo.gstrTempFolderPath = BraneNo.gstrApplicationStartPath + @"\Temp\" + BraneNo.gstrPROAccountNameEnc;
            }
            // The setup file name has no folder, so File.Exists and StreamReader resolve it
            // against the process's current working directory, not gstrApplicationStartPath.
            if (File.Exists(strSetupFilePath))
            {
                this.gbxWarningInfo.Visible = false;
                string strConfigType = "STANDALONE";
                string dBHost = "(local)";
                StreamReader reader = new StreamReader(strSetupFilePath);
                string inputData = reader.ReadToEnd();
                reader.Close();
                XmlDocument document = new XmlDocument();
                // The file holds encrypted text. It is decrypted with the shared password first,
                // and LoadXml throws if the result is not well-formed XML.
                document.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(inputData, BraneNo.JALVOTIXEncryptPassword));
                XmlElement documentElement = document.DocumentElement;
                if (documentElement.SelectSingleNode("ConfigurationType") != null)
                {
                    strConfigType = documentElement.SelectSingleNode("ConfigurationType").InnerText.Trim();
                }
                if (documentElement.SelectSingleNode("AutoLoginInd") != null)
                {
                    strAutoLoginInd = documentElement.SelectSingleNode("AutoLoginInd").InnerText.Trim();
                }
                if (documentElement.SelectSingleNode("RememberMeInd") != null)
                {
                    strRememberMeInd = documentElement.SelectSingleNode("RememberMeInd").InnerText.Trim();
                }
                if (documentElement.SelectSingleNode("LastLoginAccName") != null)
                {
                    strLastAccName = documentElement.SelectSingleNode("LastLoginAccName").InnerText.Trim();
                }
                if (documentElement.SelectSingleNode("LastLoginPassword") != null)
                {
                    strLastPassword = documentElement.SelectSingleNode("LastLoginPassword").InnerText.Trim();
                }
                if (documentElement.SelectSingleNode("AllowMultipleInstancesInd") != null)
                {
                    BraneNo.FormatInt(documentElement.SelectSingleNode("AllowMultipleInstancesInd").InnerText.Trim());
                }
                // This overrides the values read above. Remember-me and auto-login are hidden,
                // disabled and unchecked, and the remembered account and password are cleared. So
                // with this file present, the remember-me branch further down sees "0".
                this.ChkRememberMe.Visible = false;
                this.ChkAutoLogin.Visible = false;
                this.ChkRememberMe.Checked = false;
                this.ChkRememberMe.Enabled = false;
                this.ChkAutoLogin.Checked = false;
                this.ChkAutoLogin.Enabled = false;
                strRememberMeInd = "0";
                strAutoLoginInd = "0";
                strLastAccName = "";
                strLastPassword = "";
                BraneNo.gblnDialupConnInd = false;
                // A NETWORK setup that lacks any one of the images, backup or documents folder
                // nodes blocks login and admin setup and shows the warning. A STANDALONE setup
                // never reaches this block.
                if ((strConfigType == "NETWORK") && ((documentElement.SelectSingleNode("ImagesFolderPath") == null) || (documentElement.SelectSingleNode("BackupDataFolderPath") == null) || (documentElement.SelectSingleNode("DocumentsFolderPath") == null)))
                {
                    this.gbxClientsNav.Enabled = false;
                    this.llblNewAdminAcctNav.Enabled = false;
                    this.llblDesktopUpdates.Enabled = false;
                    this.gbxWarningInfo.Visible = true;
                }
                else
                {
                    if (strConfigType == "NETWORK")
                    {
                        if (documentElement.SelectSingleNode("ServerPath") != null)
                        {
                            BraneNo.gstrApplicationServerPath = documentElement.SelectSingleNode("ServerPath").InnerText.Trim();
                        }
                        // A non-blank ServerName is used directly as the DB host. Without it, the
                        // host is taken from ServerPath.
                        if ((documentElement.SelectSingleNode("ServerName") != null) && (documentElement.SelectSingleNode("ServerName").InnerText.Trim() != ""))
                        {
                            dBHost = documentElement.SelectSingleNode("ServerName").InnerText.Trim();
                        }
                        else if (documentElement.SelectSingleNode("ServerPath") != null)
                        {
                            BraneNo.gstrApplicationServerPath = documentElement.SelectSingleNode("ServerPath").InnerText.Trim();
                            // This takes the UNC path up to the backslash that follows the server
                            // name, then strips the backslashes. Example: "\\FILESRV\ellafen" has
                            // its next backslash at index 9, so Substring gives "\\FILESRV" and
                            // Replace gives "FILESRV". The path must have a backslash after its
                            // first two characters; otherwise IndexOf returns -1 and Substring
                            // throws.
                            dBHost = documentElement.SelectSingleNode("ServerPath").InnerText.Trim().Substring(0, documentElement.SelectSingleNode("ServerPath").InnerText.Trim().IndexOf('\\', 2));
                            dBHost = dBHost.Replace(@"\", "");
                        }
                        // Each folder node is optional here. When one is missing, its global keeps
                        // whatever value it held before.
                        if (documentElement.SelectSingleNode("ImagesFolderPath") != null)
                        {
                            BraneNo.gstrApplicationImagesPath = documentElement.SelectSingleNode("ImagesFolderPath").InnerText.Trim();
                        }
                        if (documentElement.SelectSingleNode("BackupDataFolderPath") != null)
                        {
                            BraneNo.gstrApplicationBackupPath = documentElement.SelectSingleNode("BackupDataFolderPath").InnerText.Trim();
                        }
                        if (documentElement.SelectSingleNode("DocumentsFolderPath") != null)
                        {
                            BraneNo.gstrApplicationDocumentsPath = documentElement.SelectSingleNode("DocumentsFolderPath").InnerText.Trim();
                        }
                        if (documentElement.SelectSingleNode("SignPadFolderPath") != null)
                        {
                            BraneNo.gstrApplicationSignPadPath = documentElement.SelectSingleNode("SignPadFolderPath").InnerText.Trim();
                        }
                    }
                    else
                    {
                        // In standalone mode every folder points at the start path, and the host
                        // is fixed to the local server. fnReassignStandAlonePath runs after these
                        // assignments, so it can change them.
                        BraneNo.gstrApplicationServerPath = BraneNo.gstrApplicationStartPath;
                        BraneNo.gstrApplicationImagesPath = BraneNo.gstrApplicationStartPath;
                        BraneNo.gstrApplicationBackupPath = BraneNo.gstrApplicationStartPath;
                        BraneNo.gstrApplicationDocumentsPath = BraneNo.gstrApplicationStartPath;
                        BraneNo.gstrApplicationSignPadPath = BraneNo.gstrApplicationStartPath;
                        this.fnReassignStandAlonePath();
                        dBHost = "(local)";
                    }
                    // Admin account creation starts enabled. It is turned off again if the auth
                    // table already has a row.
                    this.llblNewAdminAcctNav.Enabled = true;
                    // The host is stored in the static before MakeConnection, so the connection
                    // made here can use the host chosen above.
                    DBConnect.gstrDBHost = dBHost;
                    BraneNo.gstrPYDataMachineName = BraneNo.getPYServerName();
                    this.objDBConnect.MakeConnection();
                    DataTable dtMasterAuth = new DataTable();
                    // In "SQL" mode the auth table is queried through the database. In any other
                    // mode it is queried from the XML data file named just before the query.
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        dtMasterAuth = this.objDBConnect.OLTDBQuery("select ellafen_master_authID from ellafen_master_auth");
                    }
                    else
                    {
                        XMLConnect.gstrFileName = "ELLAFEN30001";
                        dtMasterAuth = XMLConnect.XMLQuery("select ellafen_master_authID from ellafen_master_auth");
                    }
                    // Any existing auth row disables the new admin link, so an admin account can
                    // be created only while the table is empty.
                    if (dtMasterAuth.Rows.Count > 0)
                    {
                        this.llblNewAdminAcctNav.Enabled = false;
                    }
                }
            }
            else
            {
                // With no setup file, login, admin setup and updates are disabled and the
                // configuration warning is shown.
                this.gbxClientsNav.Enabled = false;
                this.llblNewAdminAcctNav.Enabled = false;
                this.llblDesktopUpdates.Enabled = false;
                this.gbxWarningInfo.Visible = true;
            }
            // Without the second setup file, gblnBlockInetChecking keeps whatever value it already
            // had.
            string strBlockInetCheckingInd = "0";
            string strSetup2FilePath = "OLTPROSTP02" + XMLConnect.mstrRefFileExt;
            if (File.Exists(strSetup2FilePath))
            {
                StreamReader setup2Reader = new StreamReader(strSetup2FilePath);
                string strSetup2Data = setup2Reader.ReadToEnd();
                setup2Reader.Close();
                XmlDocument setup2Document = new XmlDocument();
                setup2Document.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(strSetup2Data, BraneNo.JALVOTIXEncryptPassword));
                XmlElement setup2Element = setup2Document.DocumentElement;
                if (setup2Element.SelectSingleNode("BlockInetCheckingInd") != null)
                {
                    strBlockInetCheckingInd = setup2Element.SelectSingleNode("BlockInetCheckingInd").InnerText.Trim();
                }
                // Only the exact text "1" blocks internet checking; any other value, including a
                // missing node, clears the flag.
                if (strBlockInetCheckingInd == "1")
                {
                    BraneNo.gblnBlockInetChecking = true;
                }
                else
                {
                    BraneNo.gblnBlockInetChecking = false;
                }
            }
            // For an account that is not a dummy, the setting from the second file is ignored and
            // checking is never blocked.
            if (!BraneNo.gblnIsDummyAccount)
            {
                BraneNo.gblnBlockInetChecking = false;
            }
            // The sign pad is allowed only when a marker file named SignPad exists in the start
            // folder.
            if (File.Exists(BraneNo.gstrApplicationStartPath + @"\SignPad" + XMLConnect.mstrCustomerInfoExt))
            {
                BraneNo.gblnIsAllowSignPad = true;
            }
            else
            {
                BraneNo.gblnIsAllowSignPad = false;
            }

            // XMLQuery reads the file named in this shared static. It is set to the archive file
            // for this one query and restored afterwards, so later code sees its earlier value.
            string strPrevFileName = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = "OLTPROARC30001";
            this.cboLoginOption.Visible = false;
            this.lblLoginOption.Visible = false;
            DataTable dtArchiveSummary = XMLConnect.XMLQuery("select ellafen_archive_summaryID,date_time_archive,uniqueRefkey from ellafen_archive_summary");
            // Each archive row becomes a login option: an empty value shown as "NORMAL" comes
            // first, then one item per archive keyed by its uniqueRefkey. With no archive rows the
            // combo is left as it was and stays hidden.
            if (dtArchiveSummary.Rows.Count > 0)
            {
                this.cboLoginOption.Items.Clear();
                this.cboLoginOption.Visible = false;
                this.lblLoginOption.Visible = false;
                this.cboLoginOption.Items.Add("", "NORMAL");
                for (int i = 0; i < dtArchiveSummary.Rows.Count; i++)
                {
                    // The stored archive time uses '-' and '_' as separators. Replacing them shows
                    // the text with '/' and ':' instead, for example "01-02-03 04_05" becomes
                    // "01/02/03 04:05".
                    string displayText = dtArchiveSummary.Rows[i]["date_time_archive"].ToString().Trim();
                    displayText = displayText.Replace("-", "/");
                    displayText = displayText.Replace("_", ":");
                    string dataValue = dtArchiveSummary.Rows[i]["uniqueRefkey"].ToString().Trim();
                    this.cboLoginOption.Items.Add(dataValue, displayText);
                }
                // The drop-down width is about 7 pixels per character of the longest item text. A
                // longest text of 19 characters gives 133 pixels. With at least one archive row
                // there are always two or more items, so the width is always set here.
                int intMaxTextLength = this.cboLoginOption.Items[0].ToString().Length;
                if (this.cboLoginOption.Items.Count > 1)
                {
                    for (int j = 1; j < this.cboLoginOption.Items.Count; j++)
                    {
                        int intTextLength = this.cboLoginOption.Items[j].ToString().Length;
                        if (intTextLength > intMaxTextLength)
                        {
                            intMaxTextLength = intTextLength;
                        }
                    }
                    this.cboLoginOption.DropDownListWidth = intMaxTextLength * 7;
                }
                // Selecting index 0 makes "NORMAL", with its empty value, the default login
                // option.
                this.cboLoginOption.SelectedIndex = 0;
            }
            XMLConnect.gstrFileName = strPrevFileName;
            // strStartScreen is always "HOME" here, so the welcome screen is always added at (155,
            // 3), to the right of the navigation column.
            if (strStartScreen == "HOME")
            {
                EllaFenWelcomeScreen screen = new EllaFenWelcomeScreen {
                    Location = new Point(0x9b, 3)
                };
                this.Controls.Add(screen);
            }
            // Handlers are attached once, in the constructor, so each instance receives each event
            // once.
            this.llblDskHomePage.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblDskHomePage_LinkClicked);
            this.llblDskAboutUsPage.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblDskAboutUsPage_LinkClicked);
            this.llblDskCustomerServPage.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblDskCustomerServPage_LinkClicked);
            this.llblNewAdminAcctNav.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblNewAdminAcctNav_LinkClicked);
            this.llblDesktopUpdates.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblDesktopUpdates_LinkClicked);
            this.llblConfigureProduct.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblConfigureProduct_LinkClicked);
            this.cmdProLogin.Click += new EventHandler(this.cmdProLogin_Click);
            this.ChkAutoLogin.CheckedChanged += new EventHandler(this.ChkAutoLogin_CheckedChanged);
            this.tmrAutoUpdateBusy.Tick += new EventHandler(this.tmrAutoUpdateBusy_Tick);
            this.lblForgotPassword.Click += new EventHandler(this.lblForgotPassword_Click);
            this.cmdSessionOK.Click += new EventHandler(this.CmdSessionOK_Click);
            this.llblSessionReceiveSettings.Click += new EventHandler(this.LlblSessionReceiveSettings_Click);
            // By default the auto-login timer is stopped and its panel hidden. Only the
            // remember-me branch below can start them.
            this.tmrAutoUpdateBusy.Enabled = false;
            this.pnlAutoLogin.Visible = false;
            // Runs only when the remember-me indicator is "1". If the auth table has rows, the
            // saved credentials are checked against it; if it has none, both text boxes are
            // cleared.
            if (strRememberMeInd == "1")
            {
                DataTable dtAuth = new DataTable();
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    dtAuth = this.objDBConnect.OLTDBQuery("select ellafen_master_authID from ellafen_master_auth");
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
                        // Account name and password have single quotes doubled before they are
                        // joined into the SQL text. The account name is also converted to its XML
                        // form first.
                        string strSqlAccName = BraneNo.AddOrRemoveSplChar(strLastAccName, "TOXML").Replace("'", "''");
                        string strSqlPassword = strLastPassword.Replace("'", "''");
                        // When DoAccPwdResetProcess returns true, the password match uses a
                        // case-sensitive collation. Otherwise the comparison follows the
                        // database's default collation.
                        if (BraneNo.DoAccPwdResetProcess(strLastPassword))
                        {
                            dtAuth = this.objDBConnect.OLTDBQuery((("select ellafen_master_authID from ellafen_master_auth where accName='" + strSqlAccName + @"' and passwrd='" + strSqlPassword) + "' ") + "collate Latin1_General_CS_AS");
                        }
                        else
                        {
                            dtAuth = this.objDBConnect.OLTDBQuery(("select ellafen_master_authID from ellafen_master_auth where accName='" + strSqlAccName + @"' and passwrd='" + strSqlPassword) + @"' ");
                        }
                    }
                    else
                    {
                        // The XML query uses '&' to combine conditions and converts both values to
                        // their XML form first.
                        dtAuth = XMLConnect.XMLQuery(("select ellafen_master_authID from ellafen_master_auth where accName='" + BraneNo.AddOrRemoveSplChar(strLastAccName, "TOXML") + @"' & passwrd='" + BraneNo.PasswordReplaceText(strLastPassword, "TOXML")) + @"'");
                    }
                    if (dtAuth.Rows.Count > 0)
                    {
                        // Only credentials that match a stored account are filled in, converted
                        // back to their original form.
                        this.txtAcctName.JALVOTIXText = BraneNo.AddOrRemoveSplChar(strLastAccName, "TOORIGINAL");
                        this.txtPassword.JALVOTIXText = BraneNo.PasswordReplaceText(strLastPassword, "TOORIGINAL");
                        if (strAutoLoginInd == "1")
                        {
                            this.ChkAutoLogin.Checked = true;
                            // Auto-login starts only when this load does not follow a logout. It
                            // locks both text boxes, shows the busy panel and starts the timer.
                            if (!BraneNo.gblnIsLogoutInd)
                            {
                                this.txtAcctName.Enabled = false;
                                this.txtPassword.Enabled = false;
                                this.pnlAutoLogin.Visible = true;
                                this.tmrAutoUpdateBusy.Enabled = true;
                            }
                        }
                    }
                }
                else
                {
                    this.txtAcctName.JALVOTIXText = "";
                    this.txtPassword.JALVOTIXText = "";
                }
            }
            // Each missing data file is copied from its reference template. If the template is
            // also missing, the copy is skipped and no error is raised. Because the destination is
            // checked first, File.Copy never meets an existing file.
            if (!File.Exists(BraneNo.gstrApplicationServerPath + @"\data\ELLAFEN92190" + XMLConnect.mstrCustomerInfoExt))
            {
                string strSourceFile = BraneNo.gstrApplicationServerPath + @"\references\DEFOLTPRO92190" + XMLConnect.mstrRefFileExt;
                string destFileName = BraneNo.gstrApplicationServerPath + @"\data\ELLAFEN92190" + XMLConnect.mstrCustomerInfoExt;
                if (File.Exists(strSourceFile))
                {
                    File.Copy(strSourceFile, destFileName);
                }
            }
            // Same seeding step as above, for the second data file and its default reference
            // template.
            if (!File.Exists(BraneNo.gstrApplicationServerPath + @"\data\ELLAFEN25149" + XMLConnect.mstrCustomerInfoExt))
            {
                string strSourceFile = BraneNo.gstrApplicationServerPath + @"\references\DEFOLTPRO25149" + XMLConnect.mstrRefFileExt;
                string strDestFile = BraneNo.gstrApplicationServerPath + @"\data\ELLAFEN25149" + XMLConnect.mstrCustomerInfoExt;
                if (File.Exists(strSourceFile))
                {
                    File.Copy(strSourceFile, strDestFile);
                }
            }
            // Same seeding step again, but here the template shares the data file's name rather
            // than a default-prefixed one.
            if (!File.Exists(BraneNo.gstrApplicationServerPath + @"\data\ELLAFEN28776" + XMLConnect.mstrCustomerInfoExt))
            {
                string strSourceFile = BraneNo.gstrApplicationServerPath + @"\references\ELLAFEN28776" + XMLConnect.mstrRefFileExt;
                string strDestFile = BraneNo.gstrApplicationServerPath + @"\data\ELLAFEN28776" + XMLConnect.mstrCustomerInfoExt;
                if (File.Exists(strSourceFile))
                {
                    File.Copy(strSourceFile, strDestFile);
                }
            }
            // "\Temp" is appended only when the path does not already contain it, so building the
            // control again does not add a second "\Temp".
            if (!BraneNo.gstrApplicationSignPadPath.Contains(@"\Temp"))
            {
                BraneNo.gstrApplicationSignPadPath = BraneNo.gstrApplicationSignPadPath + @"\Temp";
            }
        }
    }
}
