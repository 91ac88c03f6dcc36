/*
 * Builds the main desktop window and runs startup. It loads branding, reads encrypted XML settings
 * files from the install folder, sets the data, image, backup and document path globals, and then
 * adds one user control as the visible panel. Nearly all results go into static fields on BraneNo,
 * PribeNia, XMLConnect and DBConnect rather than onto the form, so the panels added later read
 * them from there. The standard constructor picks a start panel from the authorization table,
 * while the second constructor takes account credentials and a database suffix, forces SQL mode
 * and finishes by calling LoginProcess. After startup, ControlAdded and ControlRemoved act as a
 * navigator: when a panel removes itself, the form picks the next panel and resizes and
 * repositions itself around it, and FormClosing asks for confirmation before clearing temp files
 * and stamping the session end.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Collections.Specialized;
using System.Data.SqlClient;
using System.Xml;
using System.Data;
using System.Drawing;
using System.Text;
using Microsoft.Win32;

using NorsaVo.TalviRel;
using NorsaVo.ELLAFEN;
using NorsaVo.MiteRio;
using JALVOTIXEncryptionDecryption;
using NorsaVo.LorveRio;

// this frmAlteVex is the home / parent form
namespace NorsaVo.AlteVex
{
    public partial class frmAlteVex : Form
    {
        /// <summary>
        /// Sentinel pair where -111 in both coordinates means no home position has been stored yet.
        /// frmAlteVex_LocationChanged stores the first location the form reports, and ControlAdded
        /// compares the current location against it.
        /// </summary>
        int intHomeXPos = -111;
        int intHomeYPos = -111;

        /// <summary>
        /// One connection object is shared by the constructors, LoginProcess, ControlRemoved and
        /// FormClosing for their SQL-mode queries. Both constructors call ForceDBClose on it when
        /// startup work is done.
        /// </summary>
        DBConnect objDBConnect = new DBConnect();
        
        /// <summary>
        /// Holds BraneNo.gstrDBName as it was before the second constructor appends its suffix.
        /// FormClosing writes it back for a window opened that way, so the global database name
        /// returns to its unsuffixed form when this window closes.
        /// </summary>
        string mstrDBName = "";
        /// <summary>
        /// Set from the AllowMultipleInstancesInd setting in the standard constructor. FormClosing
        /// compares it with "0" to decide whether the temp marker file is deleted and the form
        /// disposed without showing the exit prompt.
        /// </summary>
        string mstrAllowMultipleInstancesInd = "0";

        /// <summary>
        /// Static, so the exit-confirmation dialog opened from FormClosing and this form can share
        /// it. FormClosing treats "YES" as a confirmed exit, treats any other value as a cancel,
        /// and resets the field to an empty string after reading it.
        /// </summary>
        public static string strAppCloseStatus = "";
        #region JALVOTIXProDeskTopStartUp
        /// <summary>
        /// Standard launch, and the order of the first three calls matters. AssignThemeColor fills
        /// the PribeNia branding before any control exists, InitializeComponent then creates
        /// lblNotEnoughSpace, and ApplyTheme has to come after it because it sets that label's
        /// colour and would otherwise meet a field that is still null.
        /// </summary>
        public frmAlteVex()
        {
            AssignThemeColor();
            InitializeComponent();
            ApplyTheme();

            // Reads the classic or modern layout flag from the per-machine design file, using only
            // the first row. When the file is missing, the else branch inserts a starting row
            // instead, and intLocalDBClassicUI stays 0, so a first launch opens in the modern
            // design view.
            DataTable dtLocalDBClassicUI = new DataTable();
            int intLocalDBClassicUI = 0;
            if (File.Exists(Application.StartupPath + "\\data\\" + "OLTPRODESG0001" + XMLConnect.mstrCustomerInfoExt))
            {
                dtLocalDBClassicUI = XMLConnect.XMLFileQuery("select classic_design_ind from OLTPRO_design_version", Application.StartupPath + "\\data\\" + "OLTPRODESG0001" + XMLConnect.mstrCustomerInfoExt);
                if (dtLocalDBClassicUI.Rows.Count > 0)
                {
                    intLocalDBClassicUI = BraneNo.FormatInt(dtLocalDBClassicUI.Rows[0]["classic_design_ind"].ToString().Trim());
                }
            }
            else
            {
                // The inserted row writes switch counters, the IP address and the update time, but
                // not classic_design_ind. The value in memory stays 0 for this launch whatever the
                // file later holds.
                XMLConnect.XMLFileQuery("insert into OLTPRO_design_version where classic_designSwitch_cnt=0 & modern_designSwitch_cnt=1 & ip='" + BraneNo.mstrIPAddress + "' & update_date='" + DateTime.Now.ToString() + "' ", Application.StartupPath + "\\data\\" + "OLTPRODESG0001" + XMLConnect.mstrCustomerInfoExt);
            }

            // A stored 0 selects the modern view and a stored 1 the classic one. Any other number
            // leaves BraneNo.gblnDesignView at the value it already had, because neither branch
            // runs.
            if (intLocalDBClassicUI == 0)
            {                
                BraneNo.gblnDesignView = true;
            }
            else if (intLocalDBClassicUI == 1)
            {                
                BraneNo.gblnDesignView = false;
            }

            // The modern view starts at a fixed 1370x714 with the maximize button off.
            // ControlAdded resizes to the same 1370x714 for most panels added in this view, so
            // both places must change together.
            if (BraneNo.gblnDesignView)
            {
                MaximizeBox = false;
                this.Size = new System.Drawing.Size(1370, 714);
            }

            #region Clear Temp folder files
            // Deletes files left in Temp\documents and Temp\QRImage by an earlier session. A file
            // that cannot be deleted throws, and the empty catch then ends that folder's loop
            // early, so the remaining files stay until the next cleanup. FormClosing repeats the
            // same cleanup on a confirmed exit.
            if (Directory.Exists(Application.StartupPath + "\\Temp" + "\\documents"))
            {
                try
                {
                    DirectoryInfo di = new DirectoryInfo(Application.StartupPath + "\\Temp\\documents");
                    foreach (FileInfo fi in di.GetFiles())
                    {
                        fi.Delete();
                    }
                }
                catch { }
            }

            if (Directory.Exists(Application.StartupPath + "\\Temp" + "\\QRImage"))
            {
                try
                {
                    DirectoryInfo di = new DirectoryInfo(Application.StartupPath + "\\Temp\\QRImage");
                    foreach (FileInfo fi in di.GetFiles())
                    {
                        fi.Delete();
                    }
                }
                catch { }
            }
            #endregion Clear Temp folder files

            #region "For SelfPrep"
            // The presence of this reference file alone marks the self-preparer product and blocks
            // the prior-year pull. Those two flags later decide which panel opens when the
            // authorization table has no account.
            if (File.Exists(Application.StartupPath + "\\" + "OLTPROSTPSELF" + XMLConnect.mstrRefFileExt))
            {
                BraneNo.gintSelfprepDesktopProductInd = 1;
                BraneNo.gintBlockPYPull = 1;
            }

            // Site 9035 gets the VITA indicator only when its cobrand reference file is also
            // present under CBReferences.
            if (BraneNo.gstrSiteID == "9035" && File.Exists(Application.StartupPath + "\\" + "CBReferences" + "\\" + "OLTPROCB9035" + XMLConnect.mstrRefFileExt))
            {
                BraneNo.gintJALVOTIXProDesktopVITAInd = 1;
            }

            // Either copy of the site ID equal to 9014 turns off gblnIsMyTaxOfficeNeed. Nothing in
            // this form sets that flag back to true.
            if (BraneNo.gstrSiteID == "9014" || PribeNia.gstrSiteID == "9014")
            {
                BraneNo.gblnIsMyTaxOfficeNeed = false;
            }
            #endregion "For SelfPrep"

            // Both calls run before the disk-space check, so the web service lookup and the
            // barcode-file cleanup still happen when startup stops at the low-space warning.
            AssignWebServiceURL();
            FixStateBarcodeFiles();            
            
            this.Icon = PribeNia.ShowIcon;

            this.StartPosition = FormStartPosition.CenterScreen;
            // This first call resolves the instance name from the install folder. In SQL mode the
            // non-demo path calls it again later with the chosen server path, which can be a
            // network share.
            BraneNo.getInstanceName(Application.StartupPath);

            BraneNo.gblnCalledFromOfficeMgr = false;

            BraneNo.gstrDeviceID = JALVOTIXSha1HashFunction.GetDeviceID();
            
            string strProductName = PribeNia.gstrApplicationName;            

            string strTaxYear = BraneNo.TaxYear.ToString();
            // Gives a provisional title of product name plus tax year. The version branch below
            // replaces it with a full version string when the version reference file has a
            // matching row.
            this.Text = strProductName + " " + strTaxYear;

            // A non-empty collection means the install drive is short of space. The form then
            // shrinks to 432x153, shows the label, and skips the whole else block, so no event
            // handlers are attached and no panel is added.
            StringCollection stcIsEnoughMemory = BraneNo.IsEnoughMemoryOnInstalledDrive();

            if (stcIsEnoughMemory.Count > 0)
            {                
                this.Size = new System.Drawing.Size(432, 153);
                lblNotEnoughSpace.Visible = true;
                lblNotEnoughSpace.Text = "Warning:";
                // Each returned message is added after a blank line with an indented asterisk.
                // With two messages the label reads Warning:, a blank line, the first bullet, a
                // blank line, then the second bullet.
                for (int i = 0; i < stcIsEnoughMemory.Count; i++)
                    lblNotEnoughSpace.Text = lblNotEnoughSpace.Text + "\r\n\r\n" + "    *   " + stcIsEnoughMemory[i];
            }
            else
            {
                // Fills the global start path only when nothing has set it yet, so a value set
                // before this form was built is kept.
                if (BraneNo.gstrApplicationStartPath.Trim() == "")
                {
                    BraneNo.gstrApplicationStartPath = Application.StartupPath;
                }

                BraneNo.IsApplicationDPIAware();

                #region "BlockInetChecking"

                // OLTPROSTP02 is an encrypted XML file. Its text is decrypted with the shared
                // password and parsed, and only the exact value "1" in BlockInetCheckingInd turns
                // blocking on. A missing node leaves the default "0", which turns it off, while a
                // missing file leaves the global flag as it was.
                string strBlockInetCheckingInd = "0";
                string strDataPath = BraneNo.gstrApplicationStartPath + "\\" + "OLTPROSTP02" + XMLConnect.mstrRefFileExt;

                if (File.Exists(strDataPath))
                {
                    StreamReader objReader = new StreamReader(strDataPath);
                    string strEncryption = objReader.ReadToEnd();
                    objReader.Close();

                    XmlDocument xmlDoc = new XmlDocument();
                    xmlDoc.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(strEncryption, BraneNo.JALVOTIXEncryptPassword));
                    XmlElement root = xmlDoc.DocumentElement;

                    if (root.SelectSingleNode("BlockInetCheckingInd") != null)
                    {
                        strBlockInetCheckingInd = root.SelectSingleNode("BlockInetCheckingInd").InnerText.Trim();
                    }

                    if (strBlockInetCheckingInd == "1")
                    {
                        BraneNo.gblnBlockInetChecking = true;
                    }
                    else
                    {
                        BraneNo.gblnBlockInetChecking = false;
                    }

                }

                #endregion "BlockInetChecking"

                #region "DtSoftwareModeInd"

                // Software mode defaults to FILE and is replaced only by a non-blank
                // DtSoftwareModeInd from the local data folder. This is a first read: on the
                // non-demo path the same file is read again from the server path's data folder and
                // can override it.
                BraneNo.gstrSoftwareModeInd = "FILE";
                strDataPath = BraneNo.gstrApplicationStartPath + "\\" + "data" + "\\" + "OLTPROSTP07" + XMLConnect.mstrCustomerInfoExt;

                if (File.Exists(strDataPath))
                {
                    StreamReader objReader = new StreamReader(strDataPath);
                    string strEncryption = objReader.ReadToEnd();
                    objReader.Close();

                    XmlDocument xmlDoc = new XmlDocument();
                    xmlDoc.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(strEncryption, BraneNo.JALVOTIXEncryptPassword));
                    XmlElement root = xmlDoc.DocumentElement;

                    if (root.SelectSingleNode("DtSoftwareModeInd") != null)
                    {
                        string strDtSoftwareModeInd = root.SelectSingleNode("DtSoftwareModeInd").InnerText.Trim();
                        if (strDtSoftwareModeInd != "")
                        {
                            BraneNo.gstrSoftwareModeInd = strDtSoftwareModeInd;
                        }
                    }
                }
                else
                {
                    BraneNo.gstrSoftwareModeInd = "FILE";
                }

                #endregion "DtSoftwareModeInd"

                // Whatever the settings file said, internet-check blocking survives only while
                // gblnIsDummyAccount is already true. In every other case the flag is cleared
                // here, before the auto-update test below reads it.
                if (!BraneNo.gblnIsDummyAccount)
                {
                    BraneNo.gblnBlockInetChecking = false;
                }

                // Sign-pad support is switched on by the existence of this file alone; its content
                // is not read.
                if (File.Exists(BraneNo.gstrApplicationStartPath + "\\" + "SignPad" + XMLConnect.mstrCustomerInfoExt))
                {
                    BraneNo.gblnIsAllowSignPad = true;
                }
                else
                {
                    BraneNo.gblnIsAllowSignPad = false;
                }

                // Starts empty rather than "0". If OLTPROSTP01 or its AllowMultipleInstancesInd
                // node is missing, the field receives an empty string, which neither starts the
                // auto-update below nor matches the "0" test in FormClosing.
                string strAllowMultipleInstancesInd = "";

                strDataPath = BraneNo.gstrApplicationStartPath + "\\" + "OLTPROSTP01" + XMLConnect.mstrRefFileExt;

                if (File.Exists(strDataPath))
                {
                    StreamReader objReader = new StreamReader(strDataPath);
                    string strEncryption = objReader.ReadToEnd();
                    objReader.Close();

                    XmlDocument xmlDoc = new XmlDocument();
                    xmlDoc.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(strEncryption, BraneNo.JALVOTIXEncryptPassword));
                    XmlElement root = xmlDoc.DocumentElement;                    

                    if (root.SelectSingleNode("AllowMultipleInstancesInd") != null)
                    {
                        strAllowMultipleInstancesInd = root.SelectSingleNode("AllowMultipleInstancesInd").InnerText.Trim();
                    }
                }

                // From here on the field, not the local, is what FormClosing reads, so the setting
                // is fixed for the lifetime of this window.
                this.mstrAllowMultipleInstancesInd = strAllowMultipleInstancesInd;

                // Handlers are attached before any panel is added so that ControlAdded sizes and
                // places the first panel this constructor adds. They are attached only on this
                // path, so the low-space window closes without the confirmation prompt and has no
                // panel navigation.
                this.FormClosing += new FormClosingEventHandler(this.frmAlteVex_FormClosing);
                this.ControlRemoved += new ControlEventHandler(this.frmAlteVex_ControlRemoved);
                this.ControlAdded += new ControlEventHandler(this.frmAlteVex_ControlAdded);
                this.LocationChanged += new EventHandler(this.frmAlteVex_LocationChanged);
                this.BackgroundImageChanged += new System.EventHandler(this.Control_BackgroundImageChanged);
                this.Paint += new PaintEventHandler(frmAlteVex_Paint);

                // for Demo, don't call Auto update process, because it will cause to work wrong Go to TAsk feature with JALVOTIX DESKTOP
                if (!BraneNo.gblnIsProDemoVersion)
                {
                    // Runs only outside the demo build. The auto-update dialog opens modally only
                    // when multiple instances are allowed ("1") and internet checking is not
                    // blocked, and any exception from it is swallowed so startup continues.
                    if (strAllowMultipleInstancesInd == "1")
                    {
                        try
                        {
                            // this form have automatic update process
                            if (!BraneNo.gblnBlockInetChecking)
                            {

                                frmOLTDSKAutoUpdate frmOLTDSKAutoUpdt = new frmOLTDSKAutoUpdate();
                                frmOLTDSKAutoUpdt.ShowDialog();
                            }
                        }
                        catch { }
                    }
                    
                    // Decrypts the version reference file into a DataSet and looks for the desktop
                    // product row. With taxyear 3010, versionPrefix 4., curVersionNum 2 and a
                    // patch number of 7, the title becomes the product name followed by 3010 V4.2
                    // P7.
                    DataSet dstAvVersion = new DataSet();
                    using (StreamReader stmrReader = new StreamReader(BraneNo.gstrApplicationStartPath + "//references" + "/" + "OLTPRO77963" + XMLConnect.mstrRefFileExt))
                    {
                        using (StringReader RefXML = new StringReader(JALVOTIXEncryptDecrypt.DecryptData(stmrReader.ReadToEnd(), "REFERENCE_FILE_KEY_PLACEHOLDER")))
                        {
                            dstAvVersion.ReadXml(RefXML);
                        }
                    }
                    DataRow[] dtrAvVersion = dstAvVersion.Tables["ref_oltprodsk_versions_rec"].Select("productName='OLTPRODESKTOP'");
                    if (dtrAvVersion.Length > 0)
                    {
                        this.Text = strProductName + " " + dtrAvVersion[0]["taxyear"].ToString().Trim() + " V" + dtrAvVersion[0]["versionPrefix"].ToString().Trim() + dtrAvVersion[0]["curVersionNum"].ToString().Trim() + " P" + BraneNo.GetCurrSWPatchNum();
                    }
                    
                    dstAvVersion.Dispose();

                    // This is a relative file name, so it resolves against the process's current
                    // directory rather than gstrApplicationStartPath. GetPriorNetPath writes its
                    // result under the same relative name, which is why the existence test is
                    // repeated right after that call.
                    strDataPath = "OLTPROSTP01" + XMLConnect.mstrRefFileExt;

                    // for target variable initialization
                    if (BraneNo.gstrApplicationStartPath.Trim() == "")
                    {
                        BraneNo.gstrApplicationStartPath = Application.StartupPath;
                    }

                    // for Temp folder creation in app path
                    if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Temp" + "\\"))
                    {
                        // Temp is created under the start path before the per-account subfolder,
                        // because CreateDirectory for the subfolder is guarded by a separate
                        // existence test.
                        Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Temp" + "\\");
                    }
                    // After creating temp dir, we create sub dir in this parent dir, this parent dir name is same as PROAccount Name (this dir will create while desktop starts up)
                    if (BraneNo.gstrPROAccountName.Trim() != "" && !Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Temp" + "\\" + BraneNo.gstrPROAccountNameEnc))
                    {
                        Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Temp" + "\\" + BraneNo.gstrPROAccountNameEnc);
                    }

                    // The temp path is the start path plus Temp plus the encrypted account name.
                    // If gstrPROAccountNameEnc is still empty at this point, the path ends at the
                    // Temp folder itself with a trailing backslash.
                    BraneNo.gstrTempFolderPath = BraneNo.gstrApplicationStartPath + "\\Temp" + "\\" + BraneNo.gstrPROAccountNameEnc;

                    // The local host is the default database host. Only a NETWORK configuration
                    // replaces it with a server name.
                    DBConnect.gstrDBHost = "(local)";                

                    // Stays STANDALONE when the configuration file or its ConfigurationType node
                    // is missing. The same value later decides whether the encryption table is
                    // loaded.
                    string configurationType = "STANDALONE";

                    // The registry lookup runs only when no configuration file exists yet. It may
                    // write that file, so the next existence test can then pick it up.
                    if (!File.Exists(strDataPath))
                    {
                        // Get Prior net server details from local machine registry
                        GetPriorNetPath();
                    }

                    // for Reference path & Data backup path creation
                    // Auto default configuration
                    if (File.Exists(strDataPath))
                    {
                        // Same decrypt-and-parse pattern as the other settings files: read the
                        // whole file, decrypt with the shared password, then load the result as
                        // XML.
                        StreamReader objReader = new StreamReader(strDataPath);
                        string strEncryption = objReader.ReadToEnd();
                        objReader.Close();

                        XmlDocument xmlDoc = new XmlDocument();
                        xmlDoc.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(strEncryption, BraneNo.JALVOTIXEncryptPassword));
                        XmlElement root = xmlDoc.DocumentElement;

                        if (root.SelectSingleNode("ConfigurationType") != null)
                        {
                            configurationType = root.SelectSingleNode("ConfigurationType").InnerText.Trim();
                        }

                        // A NETWORK configuration is applied only when the image, backup and
                        // document path nodes are all present. A NETWORK file that lacks one of
                        // them falls through both inner branches and leaves the path globals
                        // unchanged, while any other configuration type is handled as standalone.
                        if ((configurationType == "NETWORK" && root.SelectSingleNode("ImagesFolderPath") != null && root.SelectSingleNode("BackupDataFolderPath") != null && root.SelectSingleNode("DocumentsFolderPath") != null) || configurationType != "NETWORK")
                        {
                            if (configurationType == "NETWORK")
                            {                                
                                #region Normal NETWORK configuration
                                if (root.SelectSingleNode("ServerPath") != null)
                                {
                                    BraneNo.gstrApplicationServerPath = root.SelectSingleNode("ServerPath").InnerText.Trim();
                                }

                                if (root.SelectSingleNode("ImagesFolderPath") != null)
                                {
                                    BraneNo.gstrApplicationImagesPath = root.SelectSingleNode("ImagesFolderPath").InnerText.Trim();
                                }

                                if (root.SelectSingleNode("BackupDataFolderPath") != null)
                                {
                                    BraneNo.gstrApplicationBackupPath = root.SelectSingleNode("BackupDataFolderPath").InnerText.Trim();
                                }

                                if (root.SelectSingleNode("DocumentsFolderPath") != null)
                                {
                                    BraneNo.gstrApplicationDocumentsPath = root.SelectSingleNode("DocumentsFolderPath").InnerText.Trim();
                                }

                                string strServerName = "";
                                if (root.SelectSingleNode("ServerName") != null && root.SelectSingleNode("ServerName").InnerText.Trim() != "")
                                {
                                    strServerName = root.SelectSingleNode("ServerName").InnerText.Trim();
                                }
                                else
                                {
                                    // Without a ServerName node the host is cut from a UNC
                                    // ServerPath. For \\srv\share\data the backslash search starts
                                    // at index 2 and finds the one after srv, the substring is
                                    // \\srv, and removing backslashes leaves srv. The path must
                                    // hold a backslash after index 2 for this to work.
                                    strServerName = BraneNo.gstrApplicationServerPath.Substring(0, BraneNo.gstrApplicationServerPath.IndexOf('\\', 2));
                                    strServerName = strServerName.Replace("\\", "");
                                }
                                DBConnect.gstrDBHost = strServerName;
                                #endregion Normal NETWORK configuration
                            }
                            else
                            {
                                // Standalone: the four locations start at the install folder, then
                                // fnReassignStandAlonePath overrides whichever paths its own
                                // settings file supplies.
                                BraneNo.gstrApplicationServerPath = BraneNo.gstrApplicationStartPath;
                                BraneNo.gstrApplicationImagesPath = BraneNo.gstrApplicationStartPath;
                                BraneNo.gstrApplicationBackupPath = BraneNo.gstrApplicationStartPath;
                                BraneNo.gstrApplicationDocumentsPath = BraneNo.gstrApplicationStartPath;
                                fnReassignStandAlonePath();
                            }
                        }
                    }
                    else
                    {
                        BraneNo.gstrApplicationServerPath = BraneNo.gstrApplicationStartPath;
                        BraneNo.gstrApplicationImagesPath = BraneNo.gstrApplicationStartPath;
                        BraneNo.gstrApplicationBackupPath = BraneNo.gstrApplicationStartPath;
                        BraneNo.gstrApplicationDocumentsPath = BraneNo.gstrApplicationStartPath;
                        fnReassignStandAlonePath();
                    }

                    //Load Encrypt Table
                    bool blnLoadEncryptTable = true;

                    // The encryption table is skipped only when OLTPROSTP13 exists and the
                    // configuration is STANDALONE or blank. Skipping it also skips the
                    // authorization query below, which leaves dtAuth empty and sends startup to
                    // the self-prep or startup-header panels.
                    if (File.Exists(BraneNo.gstrApplicationStartPath + "\\" + "OLTPROSTP13" + XMLConnect.mstrRefFileExt))
                    {
                        if (configurationType == "STANDALONE" || configurationType == "")
                        {
                            blnLoadEncryptTable = false;
                        }
                    }

                    if (blnLoadEncryptTable)
                    {
                        BraneNo.ArrayGetEncryptTable = BraneNo.GetEncryptTable();
                    }

                    BraneNo.gstrPYDataMachineName = BraneNo.getPYServerName();

                    // To fetch latest DT modified changes from reference file - start
                    strDataPath = BraneNo.gstrApplicationServerPath + "\\" + "data" + "\\" + "OLTPROSTP07" + XMLConnect.mstrCustomerInfoExt;

                    // Second read of OLTPROSTP07, this time from the server path's data folder, so
                    // a network share's mode overrides the local one read earlier. A missing file
                    // resets the mode to FILE.
                    if (File.Exists(strDataPath))
                    {
                        StreamReader objReader = new StreamReader(strDataPath);
                        string strEncryption = objReader.ReadToEnd();
                        objReader.Close();

                        XmlDocument xmlDoc = new XmlDocument();
                        xmlDoc.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(strEncryption, BraneNo.JALVOTIXEncryptPassword));
                        XmlElement root = xmlDoc.DocumentElement;

                        if (root.SelectSingleNode("DtSoftwareModeInd") != null)
                        {
                            string strDtSoftwareModeInd = root.SelectSingleNode("DtSoftwareModeInd").InnerText.Trim();
                            if (strDtSoftwareModeInd != "")
                            {
                                BraneNo.gstrSoftwareModeInd = strDtSoftwareModeInd;
                            }
                        }
                    }
                    else
                    {
                        BraneNo.gstrSoftwareModeInd = "FILE";
                    }
                    // To fetch latest DT modified changes from reference file - end

                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        // In SQL mode the instance is resolved again from the server path,
                        // replacing the one found from the install folder earlier.
                        BraneNo.getInstanceName(BraneNo.gstrApplicationServerPath);
                    }

                    // in case of OLTPROSP we dont have company information performed in setup, so we can verify from this table                    
                    DataTable dtAuth = new DataTable();
                    // An empty dtAuth means no account row was read. SQL mode queries the
                    // database, while file mode first sets the shared XMLConnect.gstrFileName to
                    // OLTPRO30001 and then queries that file.
                    if (blnLoadEncryptTable)
                    {
                        DBConnect objDBConnection = new DBConnect();
                        string strSql = "select oltpro_master_authID from oltpro_master_auth";

                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            dtAuth = objDBConnection.OLTDBQuery(strSql);
                        }
                        else
                        {
                            XMLConnect.gstrFileName = "OLTPRO30001";
                            dtAuth = XMLConnect.XMLQuery(strSql);
                        }

                        objDBConnection.ForceDBClose();
                    }

                    // Panel choice: an existing account opens the home panel; the self-prep
                    // product without an account opens prior-year conversion or account creation;
                    // any other product opens the startup header, or the home panel when the
                    // prior-year pull is blocked.
                    if (dtAuth.Rows.Count > 0 )
                    {
                        if (File.Exists(BraneNo.gstrApplicationStartPath + "\\" + "OLTPROSTP13" + XMLConnect.mstrRefFileExt) && (configurationType == "STANDALONE"))
                        {
                            EllaFenProductStartupHdr objJALVOTIXProProductStartupHdr = new EllaFenProductStartupHdr();
                            objJALVOTIXProProductStartupHdr.Location = new Point(1, 1);

                            this.Controls.Add(objJALVOTIXProProductStartupHdr);

                            // this change for cancel btn use
                            this.Size = new System.Drawing.Size(860, 680);
                            objJALVOTIXProProductStartupHdr.CmdHdrSave.Location = new Point(640, 9);
                            this.CenterToScreen();
                          
                        }
                        else
                        {
                            
                            // The modern view docks the home panel to fill the form. The classic
                            // view keeps the panel's own size, and ControlAdded then sizes the
                            // form from that size.
                            if(BraneNo.gblnDesignView)
                            {
                                EllaFenHomeNew objJALVOTIXProHomeNew = new EllaFenHomeNew();
                                objJALVOTIXProHomeNew.Dock = DockStyle.Fill;
                                objJALVOTIXProHomeNew.Location = new Point(1, 1);
                                this.Controls.Add(objJALVOTIXProHomeNew);
                            }
                            else
                            {
                                EllaFenHomeNew objJALVOTIXProHome = new EllaFenHomeNew();
                                objJALVOTIXProHome.Location = new Point(1, 1);

                                this.Controls.Add(objJALVOTIXProHome);
                            }
                               
                          
                        }
                    }
                    else if (BraneNo.gintSelfprepDesktopProductInd == 1)
                    {
                        // With the prior-year pull allowed, the user is first offered prior-year
                        // data conversion. Otherwise account creation opens, constructed with the
                        // PRODUCTSTARTUPHDR argument.
                        if (BraneNo.gintBlockPYPull == 0)
                        {
                            EllaFenConfirmPriorYearDataConversion objJALVOTIXProConfirmPriorYearDataConversion = new EllaFenConfirmPriorYearDataConversion();
                            objJALVOTIXProConfirmPriorYearDataConversion.Location = new Point(1, 1);

                            this.Controls.Add(objJALVOTIXProConfirmPriorYearDataConversion);
                        }
                        else
                        {
                            EllaFenCreateAccountSP objJALVOTIXProCreateAccountSP = new EllaFenCreateAccountSP("PRODUCTSTARTUPHDR");
                            objJALVOTIXProCreateAccountSP.Location = new Point(1, 1);

                            this.Controls.Add(objJALVOTIXProCreateAccountSP);
                        }
                    }
                    else
                    {
                        // The startup header gets a fixed 860x680 window, its save button moved to
                        // 640,9, docking and centring. The Shown handler is attached only in this
                        // branch, so the prior-year network path prompt runs once this window is
                        // first visible.
                        if (BraneNo.gintBlockPYPull == 0)
                        {
                            EllaFenProductStartupHdr objJALVOTIXProProductStartupHdr = new EllaFenProductStartupHdr();
                            objJALVOTIXProProductStartupHdr.Location = new Point(1, 1);

                            this.Controls.Add(objJALVOTIXProProductStartupHdr);

                            // this change for cancel btn use
                            this.Size = new System.Drawing.Size(860, 680);
                            objJALVOTIXProProductStartupHdr.CmdHdrSave.Location = new Point(640, 9);

                            objJALVOTIXProProductStartupHdr.Dock = System.Windows.Forms.DockStyle.Fill;
                            this.CenterToScreen();

                            this.Shown += new System.EventHandler(this.FrmAlteVex_Shown);
                        }
                        else
                        {
                            

                            if (BraneNo.gblnDesignView)
                            {
                                EllaFenHomeNew objJALVOTIXProHomeNew = new EllaFenHomeNew();
                                objJALVOTIXProHomeNew.Dock = DockStyle.Fill;
                                objJALVOTIXProHomeNew.Location = new Point(1, 1);
                                this.Controls.Add(objJALVOTIXProHomeNew);
                            }
                            else
                            {
                                EllaFenHomeNew objJALVOTIXProHome = new EllaFenHomeNew();
                                objJALVOTIXProHome.Location = new Point(1, 1);

                                this.Controls.Add(objJALVOTIXProHome);
                            }                           
                        }
                    }
                }
                else
                {
                    // Load Encrypt Table
                    BraneNo.ArrayGetEncryptTable = BraneNo.GetEncryptTable();
                    // Demo build. The encryption table is loaded and the activation dialog is
                    // shown unconditionally, before any path is set, and the window title is
                    // marked as an evaluation version through JALVOTIXTaxYearLabel.
                    OLTProConfigFunction.ShowActivationDlg();

                    this.Text = BraneNo.JALVOTIXTaxYearLabel(strProductName + " " + "XP00" + " Evaluation Version");

                    if (BraneNo.gstrApplicationStartPath.Trim() == "")
                    {
                        BraneNo.gstrApplicationStartPath = Application.StartupPath;
                    }

                    // The five locations point at the install folder, then
                    // fnReassignStandAlonePath may override them. The sign-pad path gets a Temp
                    // suffix unless it already contains \Temp: X:\App becomes X:\App\Temp, while
                    // X:\App\Temp\Pad is kept.
                    BraneNo.gstrApplicationServerPath = BraneNo.gstrApplicationStartPath;
                    BraneNo.gstrApplicationImagesPath = BraneNo.gstrApplicationStartPath;
                    BraneNo.gstrApplicationBackupPath = BraneNo.gstrApplicationStartPath;
                    BraneNo.gstrApplicationDocumentsPath = BraneNo.gstrApplicationStartPath;
                    BraneNo.gstrApplicationSignPadPath = BraneNo.gstrApplicationStartPath;
                    fnReassignStandAlonePath();
                    DBConnect.gstrDBHost = "(local)";

                    if (!BraneNo.gstrApplicationSignPadPath.Contains("\\Temp"))
                    {
                        BraneNo.gstrApplicationSignPadPath += "\\Temp";
                    }

                    BraneNo.gstrTempFolderPath = BraneNo.gstrApplicationStartPath + "\\Temp" + "\\" + BraneNo.gstrPROAccountNameEnc;

                    // The first admin account's name decides whether this is the dummy account. It
                    // is upper-cased and trimmed, then compared with DEMO followed by the tax
                    // year, so with a tax year of 3010 it must equal DEMO3010.
                    string strLoginName = "";
                    string strSqlSecurityWorksheet = "select accName from oltpro_master_auth where oltpro_admin_ind='1'";
                    DataTable dtParentTable = new DataTable();
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        dtParentTable = objDBConnect.OLTDBQuery(strSqlSecurityWorksheet);
                    }
                    else
                    {
                        XMLConnect.gstrFileName = "OLTPRO30001";
                        dtParentTable = XMLConnect.XMLQuery(strSqlSecurityWorksheet);
                    }

                    if (dtParentTable.Rows.Count > 0)
                    {
                        strLoginName = dtParentTable.Rows[0]["accName"].ToString().ToUpper().Trim();
                    }

                    if (strLoginName == "DEMO" + BraneNo.TaxYear)
                    {
                        BraneNo.gblnIsDummyAccount = true;
                    }

                    // Only the dummy account is signed in here, with a password fixed in this
                    // constructor. A demo installation with any other admin account skips to the
                    // home panel without a sign-in.
                    if (BraneNo.gblnIsDummyAccount)
                    {
                        strLoginName = "DEMO" + BraneNo.TaxYear;

                        DataTable dtbl;

                        string strPassword = "DEMO_ACCOUNT_PASSWORD_PLACEHOLDER";
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // When DoAccPwdResetProcess returns true for the login name, a
                            // case-sensitive collation is appended to the password comparison;
                            // otherwise the server's default collation applies. File mode compares
                            // against the HashStringText output instead of the plain password.
                            string strCollate = BraneNo.DoAccPwdResetProcess(strLoginName) ? "collate Latin1_General_CS_AS" : String.Empty;
                            strSqlSecurityWorksheet = "select OLTPRO_masterID,OLTPRO_userID,uniqueRefMasterKey,PROPrepRefXML,oltpro_admin_ind,same_admin_ind,accountID,comparesitedataInd,uniqueMasterDBRefString from oltpro_master_auth where accName='" + BraneNo.AddOrRemoveSplChar(strLoginName, "TOXML") + "' and passwrd='" + strPassword + "' "  + strCollate + " and delete_ind='0'";
                            dtbl = objDBConnect.OLTDBQuery(strSqlSecurityWorksheet);
                        }
                        else
                        {
                            XMLConnect.gstrFileName = "OLTPRO30001";
                            strSqlSecurityWorksheet = "select OLTPRO_masterID,OLTPRO_userID,uniqueRefMasterKey,PROPrepRefXML,oltpro_admin_ind,same_admin_ind,accountID,comparesitedataInd,uniqueMasterDBRefString from oltpro_master_auth where accName='" + BraneNo.AddOrRemoveSplChar(strLoginName, "TOXML") + "' & passwrd='" + BraneNo.HashStringText(strLoginName, strPassword, 1) + "' & delete_ind='0'";
                            dtbl = XMLConnect.XMLQuery(strSqlSecurityWorksheet);
                        }

                        // A matching row fills the session globals. The user XML file name is the
                        // user ID in SQL mode and uniqueRefMasterKey in file mode, and each flag
                        // becomes true only for the exact string "1".
                        if (dtbl.Rows.Count > 0)
                        {
                            BraneNo.gstrPROUserID = dtbl.Rows[0]["OLTPRO_userID"].ToString();

                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                BraneNo.gstrPROUserXmlFileName = dtbl.Rows[0]["OLTPRO_userID"].ToString();
                            }
                            else
                            {
                                BraneNo.gstrPROUserXmlFileName = dtbl.Rows[0]["uniqueRefMasterKey"].ToString();
                            }
                            BraneNo.gstrPROPrepXmlFileName = dtbl.Rows[0]["PROPrepRefXML"].ToString();
                            BraneNo.gstrUniqueMasterDBRefString = dtbl.Rows[0]["uniqueMasterDBRefString"].ToString().Trim();
                            BraneNo.gblnIsPROAdminInd = dtbl.Rows[0]["oltpro_admin_ind"].ToString() == "1" ? true : false;
                            BraneNo.gblnSameAsAdminInd = dtbl.Rows[0]["same_admin_ind"].ToString() == "1" ? true : false;
                            BraneNo.gblnCanCompareLocalAndSiteData = dtbl.Rows[0]["comparesitedataInd"].ToString() == "1" ? true : false;

                            BraneNo.gstrPROMasterID = dtbl.Rows[0]["OLTPRO_masterID"].ToString();

                            BraneNo.gstrPROAccountName = strLoginName;
                            // The encrypted account name, passed through AddOrRemoveSplChar,
                            // becomes the per-account Temp subfolder name, so temp files are kept
                            // apart by account.
                            BraneNo.gstrPROAccountNameEnc = BraneNo.AddOrRemoveSplChar(JALVOTIXEncryptDecrypt.EncryptData(strLoginName.ToString(), BraneNo.JALVOTIXEncryptPassword), "ACCNAME");

                            if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Temp" + "\\"))
                            {
                                Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Temp" + "\\");
                            }

                            if (BraneNo.gstrPROAccountName.Trim() != "" && !Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Temp" + "\\" + BraneNo.gstrPROAccountNameEnc))
                            {
                                Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Temp" + "\\" + BraneNo.gstrPROAccountNameEnc);
                            }

                            BraneNo.gstrTempFolderPath = BraneNo.gstrApplicationStartPath + "\\Temp" + "\\" + BraneNo.gstrPROAccountNameEnc;

                            // The account ID is recorded only for an admin row whose accountID is
                            // not blank; otherwise gstrProAccountID keeps its previous value.
                            if (dtbl.Rows[0]["oltpro_admin_ind"].ToString() == "1" && dtbl.Rows[0]["accountID"].ToString().Trim() != "")
                            {
                                BraneNo.gstrProAccountID = dtbl.Rows[0]["accountID"].ToString().Trim();
                            }

                            // The prep XML file is selected before reading prep info.
                            // show_users_ind decides whether all sub-users are visible, and
                            // gblnCanAccessAllSubUsers stays false when the file has no row.
                            XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;

                            string strPrepFirstname = "";
                            string strPrepMiddleini = "";
                            string strPrepLastname = "";
                            BraneNo.gblnCanAccessAllSubUsers = false;

                            if (BraneNo.gblnIsDummyAccount)
                            {
                                dtbl = XMLConnect.XMLQuery("select show_users_ind,prepFirstName from OLTPRO_prep_info");
                                if (dtbl.Rows.Count > 0)
                                {
                                    BraneNo.gblnCanAccessAllSubUsers = dtbl.Rows[0]["show_users_ind"].ToString() == "1" ? true : false;
                                }

                            }
                            DataTable dtblprep = new DataTable();

                            // The preparer's name is read by master and user ID. File mode joins
                            // conditions with & instead of and, as every filtered XML query in
                            // this form does.
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                strSqlSecurityWorksheet = "select prepFirstName,prepMiddleIni,prepLastName from OLTPRO_prep_info where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + BraneNo.gstrPROUserID + "'";
                                dtblprep = objDBConnect.OLTDBQuery(strSqlSecurityWorksheet);
                            }
                            else
                            {
                                strSqlSecurityWorksheet = "select prepFirstName,prepMiddleIni,prepLastName from OLTPRO_prep_info where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' & OLTPRO_userID='" + BraneNo.gstrPROUserID + "'";
                                dtblprep = XMLConnect.XMLQuery(strSqlSecurityWorksheet);
                            }

                            if (dtblprep.Rows.Count > 0)
                            {
                                strPrepFirstname = dtblprep.Rows[0]["prepFirstName"].ToString().Trim();
                                strPrepMiddleini = dtblprep.Rows[0]["prepMiddleIni"].ToString().Trim();
                                strPrepLastname = dtblprep.Rows[0]["prepLastName"].ToString().Trim();
                            }

                            // The middle initial is included only when it is not blank, giving
                            // First M Last, or First Last without one.
                            if (strPrepMiddleini != "")
                            {
                                BraneNo.gstrPROLoginPrepName = strPrepFirstname + " " + strPrepMiddleini + " " + strPrepLastname;
                            }
                            else
                            {
                                BraneNo.gstrPROLoginPrepName = strPrepFirstname + " " + strPrepLastname;
                            }

                            // In file mode the next branch replaces this file name with
                            // OLTPRO30007 before the return-limit query; in SQL mode it stays set.
                            XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;

                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                dtbl = objDBConnect.OLTDBQuery("select TotalReturns from oltpro_paymentresult where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and taxyear='" + BraneNo.TaxYear + "'");
                            }
                            else
                            {
                                XMLConnect.gstrFileName = "OLTPRO30007";
                                dtbl = XMLConnect.XMLQuery("select TotalReturns from oltpro_paymentresult where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' & taxyear='" + BraneNo.TaxYear + "'");
                            }

                            // The return limit comes from TotalReturns for this master ID and tax
                            // year. Without a row it falls back to "5" for the self-prep product
                            // or "25" otherwise, kept as a string.
                            if (dtbl.Rows.Count > 0)
                            {
                                BraneNo.gstrPROProductReturnCountLimits = dtbl.Rows[0]["TotalReturns"].ToString().Trim();
                            }
                            //For SelfPrep
                            else if (BraneNo.gintSelfprepDesktopProductInd == 1)
                            {
                                BraneNo.gstrPROProductReturnCountLimits = "5";
                            }
                            //For SelfPrep
                            else
                            {
                                BraneNo.gstrPROProductReturnCountLimits = "25";
                            }
                        }

                        // The dummy account lands on the header panel, docked in the modern view
                        // or at its own size in the classic view.
                        if (BraneNo.gblnDesignView)
                        {
                            EllaFenHeaderNew objJALVOTIXProHeaderNew = new EllaFenHeaderNew();
                            objJALVOTIXProHeaderNew.Dock = DockStyle.Fill;
                            objJALVOTIXProHeaderNew.Location = new Point(1, 1);
                            this.Controls.Add(objJALVOTIXProHeaderNew);
                        }
                        else
                        {
                            EllaFenHeaderNew objJALVOTIXProHeader = new EllaFenHeaderNew();
                            objJALVOTIXProHeader.Location = new Point(1, 1);

                            this.Controls.Add(objJALVOTIXProHeader);
                        }
                    }
                    else
                    {
                        // A demo installation whose admin is not the dummy account shows the home
                        // panel with no user signed in.
                        if (BraneNo.gblnDesignView)
                        {
                            EllaFenHomeNew objJALVOTIXProHomeNew = new EllaFenHomeNew();
                            objJALVOTIXProHomeNew.Dock = DockStyle.Fill;
                            objJALVOTIXProHomeNew.Location = new Point(1, 1);
                            this.Controls.Add(objJALVOTIXProHomeNew);
                        }
                        else
                        {
                            EllaFenHomeNew objJALVOTIXProHome = new EllaFenHomeNew();
                            objJALVOTIXProHome.Location = new Point(1, 1);

                            this.Controls.Add(objJALVOTIXProHome);
                        }
                    }
                }
            }

            // Runs on both the low-space path and the normal path, once the constructor's queries
            // are finished.
            objDBConnect.ForceDBClose();

            #region High DPI Support
            // if we have the resolution issue then applicationDPI aware breaches and we need to call below code
            if (!BraneNo.gblnAppHighDPIAwareInd)
            {
                // When the app is not high-DPI aware, the client area is set to the whole primary
                // working area at its top-left corner and maximizing is enabled. This replaces
                // whatever size the chosen panel gave the form.
                this.ClientSize = new System.Drawing.Size(System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width, System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Height);
                this.Location = new System.Drawing.Point(System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Left, System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Top);
                MaximizeBox = true;
            }
            #endregion High DPI Support
        }
        #endregion
        // For ShownEvent
        private void FrmAlteVex_Shown(object sender, EventArgs e)
        {                        
            // Runs after the startup header window is first shown. GetPriorNetPath empties
            // gstrPriorYearPathValues when it writes a configuration, so in that case no prompt
            // follows; otherwise a new EllaFenProductSetup runs CallNetPath.
            if (BraneNo.gstrPriorYearPathValues.Count > 0)
                new EllaFenProductSetup("").CallNetPath();            
        }
       
        /// <summary>
        /// Deletes leftover barcode text files from the install folder. A name must match VA*.txt,
        /// start with VA and contain Barcode (a case-sensitive test), so VA_Barcode1.txt is removed
        /// and VA_notes.txt is kept. Any I/O error ends the loop silently and startup continues.
        /// </summary>
        private void FixStateBarcodeFiles()
        {
            string strPath = Application.StartupPath;

            try
            {
                // TopDirectoryOnly keeps the search out of subfolders such as data, references and
                // Temp.
                string[] files = Directory.GetFiles(strPath, "VA*.txt", SearchOption.TopDirectoryOnly);
                foreach (string file in files)
                {
                    string fileLoc = file;
                    // The file name is the text after the last backslash of the full path returned
                    // by GetFiles, which is what the StartsWith and Contains tests need.
                    string fileName = file.Substring(file.LastIndexOf("\\") + 1);

                    if (File.Exists(fileLoc))
                    {
                        if (fileName.StartsWith("VA") && fileName.Contains("Barcode"))
                        {
                            File.Delete(fileLoc);
                        }
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Overrides the path globals from the encrypted OLTPROSASTP01 file, one node at a time. A
        /// missing file or node leaves the current value, which is why callers first point the
        /// paths at the install folder. It also covers the sign-pad and downloads paths, which the
        /// NETWORK branch of the constructor does not set.
        /// </summary>
        public void fnReassignStandAlonePath()
        {            
            string strDataPath = BraneNo.gstrApplicationStartPath + "//OLTPROSASTP01" + XMLConnect.mstrRefFileExt;

            if (File.Exists(strDataPath))
            {
                StreamReader objReader = new StreamReader(strDataPath);
                string strEncryption = objReader.ReadToEnd();
                objReader.Close();

                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(strEncryption, BraneNo.JALVOTIXEncryptPassword));
                XmlElement root = xmlDoc.DocumentElement;

                if (root.SelectSingleNode("ServerPath") != null)
                {
                    BraneNo.gstrApplicationServerPath = root.SelectSingleNode("ServerPath").InnerText.Trim();
                }
                if (root.SelectSingleNode("ImagesFolderPath") != null)
                {
                    BraneNo.gstrApplicationImagesPath = root.SelectSingleNode("ImagesFolderPath").InnerText.Trim();
                }
                if (root.SelectSingleNode("BackupDataFolderPath") != null)
                {
                    BraneNo.gstrApplicationBackupPath = root.SelectSingleNode("BackupDataFolderPath").InnerText.Trim();
                }
                if (root.SelectSingleNode("DocumentsFolderPath") != null)
                {
                    BraneNo.gstrApplicationDocumentsPath = root.SelectSingleNode("DocumentsFolderPath").InnerText.Trim();
                }
                if (root.SelectSingleNode("SignPadFolderPath") != null)
                {
                    BraneNo.gstrApplicationSignPadPath = root.SelectSingleNode("SignPadFolderPath").InnerText.Trim();
                }
                if (root.SelectSingleNode("DownloadsFolderPath") != null)
                {
                    BraneNo.gstrApplicationDownloadsPath = root.SelectSingleNode("DownloadsFolderPath").InnerText.Trim();
                }
            }
        }

        private void frmAlteVex_Paint(object sender, PaintEventArgs e)
        {
            // Each repaint scrolls the auto-scrolling form back to its top edge. This handler is
            // attached only by the standard constructor.
            this.VerticalScroll.Value = 0;
        }

        #region JALVOTIXProDesktopStartup
        /// <summary>
        /// Second entry point, taking credentials, a master ID, a database suffix and a start path.
        /// It sets gblnCalledFromOfficeMgr, which LoginProcess and FormClosing check, then mirrors
        /// the standard launch while forcing SQL mode, skipping the settings files and auto-update,
        /// and ending with LoginProcess.
        /// </summary>
        public frmAlteVex(string strAccName, string strPassword, string strProMastID, string strDBSuffix, string strApplicationStartPath)
        {
            BraneNo.gblnCalledFromOfficeMgr = true;

            // Here the DPI check runs before InitializeComponent, whereas the standard constructor
            // makes it later, after the disk-space check.
            BraneNo.IsApplicationDPIAware();

            AssignThemeColor();            
            InitializeComponent();
            ApplyTheme();

            DataTable dtLocalDBClassicUI = new DataTable();
            int intLocalDBClassicUI = 0;
            if (File.Exists(Application.StartupPath + "\\data\\" + "OLTPRODESG0001" + XMLConnect.mstrCustomerInfoExt))
            {
                dtLocalDBClassicUI = XMLConnect.XMLFileQuery("select classic_design_ind from OLTPRO_design_version", Application.StartupPath + "\\data\\" + "OLTPRODESG0001" + XMLConnect.mstrCustomerInfoExt);
                if (dtLocalDBClassicUI.Rows.Count > 0)
                {
                    intLocalDBClassicUI = BraneNo.FormatInt(dtLocalDBClassicUI.Rows[0]["classic_design_ind"].ToString().Trim());
                }
            }
            else
            {                
                // The missing-file case inserts a row with both switch counters at 0, unlike the
                // standard constructor, and intLocalDBClassicUI stays 0, so the modern view is
                // chosen.
                XMLConnect.XMLFileQuery("insert into OLTPRO_design_version where classic_designSwitch_cnt=0 & modern_designSwitch_cnt=0  & ip='" + BraneNo.mstrIPAddress + "' & update_date='" + DateTime.Now.ToString() + "' ", BraneNo.gstrApplicationStartPath + "\\data\\" + "OLTPRODESG0001" + XMLConnect.mstrCustomerInfoExt);
            }

            if (intLocalDBClassicUI == 0)
            {                
                BraneNo.gblnDesignView = true;
            }
            else if (intLocalDBClassicUI == 1)
            {
                BraneNo.gblnDesignView = false;
            }

            // The modern view opens maximized with the maximize button enabled, instead of the
            // fixed 1370x714 used by the standard constructor.
            if (BraneNo.gblnDesignView)
            {               
                MaximizeBox = true;
                WindowState = FormWindowState.Maximized;//Initially we hided Max button, at the end we have to show max btn
            }


            #region Clear Temp folder files
            if (Directory.Exists(Application.StartupPath + "\\Temp" + "\\documents"))
            {
                try
                {
                    DirectoryInfo di = new DirectoryInfo(Application.StartupPath + "\\Temp\\documents");
                    foreach (FileInfo fi in di.GetFiles())
                    {
                        fi.Delete();
                    }
                }
                catch { }
            }

            if (Directory.Exists(Application.StartupPath + "\\Temp" + "\\QRImage"))
            {
                try
                {
                    DirectoryInfo di = new DirectoryInfo(Application.StartupPath + "\\Temp\\QRImage");
                    foreach (FileInfo fi in di.GetFiles())
                    {
                        fi.Delete();
                    }
                }
                catch { }

            }
            #endregion Clear Temp folder files

            #region "For SelfPrep"
            if (File.Exists(Application.StartupPath + "\\" + "OLTPROSTPSELF" + XMLConnect.mstrRefFileExt))
            {
                BraneNo.gintSelfprepDesktopProductInd = 1;
                BraneNo.gintBlockPYPull = 1;
            }
            #endregion "For SelfPrep"

            AssignWebServiceURL();
            
            FixStateBarcodeFiles();
            
            this.Icon = PribeNia.ShowIcon;

            this.StartPosition = FormStartPosition.CenterScreen;
            // Here the instance name comes from the start path passed by the caller rather than
            // from Application.StartupPath.
            BraneNo.getInstanceName(strApplicationStartPath);

            string strProductName = PribeNia.gstrApplicationName;            

            string strTaxYear = BraneNo.TaxYear.ToString();
            this.Text = strProductName + " " + strTaxYear;

            // The same low-space handling as the standard launch: warning lines, a 432x153 window,
            // and no handlers, panel or sign-in.
            StringCollection stcIsEnoughMemory = BraneNo.IsEnoughMemoryOnInstalledDrive();

            if (stcIsEnoughMemory.Count > 0)
            {
                this.Size = new System.Drawing.Size(432, 153);
                lblNotEnoughSpace.Visible = true;
                lblNotEnoughSpace.Text = "Warning:";
                for (int i = 0; i < stcIsEnoughMemory.Count; i++)
                    lblNotEnoughSpace.Text = lblNotEnoughSpace.Text + "\r\n\r\n" + "    *   " + stcIsEnoughMemory[i];
            }
            else
            {
                // A start path that is still empty is taken from the caller's argument rather than
                // from Application.StartupPath.
                if (BraneNo.gstrApplicationStartPath.Trim() == "")
                {
                    BraneNo.gstrApplicationStartPath = strApplicationStartPath;
                }

                // Internet-check blocking is cleared and SQL mode is forced without reading any
                // settings file, so the file-mode branches in LoginProcess are not reached from
                // this constructor.
                BraneNo.gblnBlockInetChecking = false;

                BraneNo.gstrSoftwareModeInd = "SQL";

                if (File.Exists(BraneNo.gstrApplicationStartPath + "\\" + "SignPad" + XMLConnect.mstrCustomerInfoExt))
                {
                    BraneNo.gblnIsAllowSignPad = true;
                }
                else
                {
                    BraneNo.gblnIsAllowSignPad = false;
                }

                // Load Encrypt Table
                BraneNo.ArrayGetEncryptTable = BraneNo.GetEncryptTable();                

                // The same handlers as the standard launch except Paint, so this window does not
                // reset its scroll position on repaint.
                this.FormClosing += new FormClosingEventHandler(this.frmAlteVex_FormClosing);
                this.ControlRemoved += new ControlEventHandler(this.frmAlteVex_ControlRemoved);
                this.ControlAdded += new ControlEventHandler(this.frmAlteVex_ControlAdded);
                this.LocationChanged += new EventHandler(this.frmAlteVex_LocationChanged);
                this.BackgroundImageChanged +=new System.EventHandler(this.Control_BackgroundImageChanged);                

                // The path and database setup below is skipped for the demo build, but
                // LoginProcess still runs afterwards either way.
                if (!BraneNo.gblnIsProDemoVersion)
                {
                    DataSet dstAvVersion = new DataSet();
                    using (StreamReader stmrReader = new StreamReader(BraneNo.gstrApplicationStartPath + "//references" + "/" + "OLTPRO77963" + XMLConnect.mstrRefFileExt))
                    {
                        using (StringReader RefXML = new StringReader(JALVOTIXEncryptDecrypt.DecryptData(stmrReader.ReadToEnd(), "REFERENCE_FILE_KEY_PLACEHOLDER")))
                        {
                            dstAvVersion.ReadXml(RefXML);
                        }
                    }
                    DataRow[] dtrAvVersion = dstAvVersion.Tables["ref_oltprodsk_versions_rec"].Select("productName='OLTPRODESKTOP'");
                    if (dtrAvVersion.Length > 0)
                    {
                        // This title has no patch number, unlike the one built by the standard
                        // launch.
                        this.Text = strProductName + " " + dtrAvVersion[0]["taxyear"].ToString().Trim() + " V" + dtrAvVersion[0]["versionPrefix"].ToString().Trim() + dtrAvVersion[0]["curVersionNum"].ToString().Trim();
                    }

                    dstAvVersion.Dispose();

                    // for target variable initialization
                    if (BraneNo.gstrApplicationStartPath.Trim() == "")
                    {
                        BraneNo.gstrApplicationStartPath = strApplicationStartPath;
                    }
                    
                    // for Temp folder creation in app path
                    if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Temp" + "\\"))
                    {
                        Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Temp" + "\\");
                    }

                    // The account name comes straight from the argument, and its encrypted form
                    // names the per-account Temp subfolder, as in LoginProcess.
                    BraneNo.gstrPROAccountName = strAccName;
                    BraneNo.gstrPROAccountNameEnc = BraneNo.AddOrRemoveSplChar(JALVOTIXEncryptDecrypt.EncryptData(strAccName.ToString(), BraneNo.JALVOTIXEncryptPassword), "ACCNAME");

                    if (BraneNo.gstrPROAccountName.Trim() != "" && !Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Temp" + "\\" + BraneNo.gstrPROAccountNameEnc))
                    {
                        Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Temp" + "\\" + BraneNo.gstrPROAccountNameEnc);
                    }

                    BraneNo.gstrTempFolderPath = BraneNo.gstrApplicationStartPath + "\\Temp" + "\\" + BraneNo.gstrPROAccountNameEnc;

                    DBConnect.gstrDBHost = "(local)";

                    // The suffix picks the data folder: with suffix 7 the server path becomes the
                    // start path plus \dataPOM\data7, and an empty suffix uses the start path
                    // itself.
                    if (strDBSuffix != "")
                    {
                        BraneNo.gstrApplicationServerPath = BraneNo.gstrApplicationStartPath + "\\dataPOM\\data" + strDBSuffix;
                    }
                    else
                    {
                        BraneNo.gstrApplicationServerPath = BraneNo.gstrApplicationStartPath;
                    }
                    
                    BraneNo.gstrApplicationImagesPath = BraneNo.gstrApplicationStartPath;                    
                    BraneNo.gstrApplicationBackupPath = BraneNo.gstrApplicationStartPath;                    
                    BraneNo.gstrApplicationDocumentsPath = BraneNo.gstrApplicationStartPath;

                    // gstrSoftwareModeInd was forced to SQL above, so the instance is always
                    // resolved from the suffixed server path here.
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        BraneNo.getInstanceName(BraneNo.gstrApplicationServerPath);
                    }
                    
                    // The original database name is saved on the form before the suffix is
                    // appended, so a name DB with suffix 7 becomes DB7 while this window is open.
                    // FormClosing writes the saved name back.
                    this.mstrDBName = BraneNo.gstrDBName;
                    BraneNo.gstrDBName = BraneNo.gstrDBName + strDBSuffix;                    
                }
           
                // Runs for both the demo and the non-demo build, after the encryption table has
                // been loaded.
                LoginProcess(strAccName, strPassword);
            }

            // Runs on both paths, after LoginProcess has made its queries.
            objDBConnect.ForceDBClose();

            #region High DPI Support
            // if we have the resolution issue then applicationDPI aware breaches and we need to call below code
            if (!BraneNo.gblnAppHighDPIAwareInd)
            {
                // Without high-DPI awareness this window is simply maximized, rather than sized to
                // the working area as the standard launch does.
                this.MaximizeBox = true;
                this.WindowState = FormWindowState.Maximized;
            }
            #endregion High DPI Support
        }
        #endregion
        #region GetPriorNetPath
        /// <summary>
        /// Looks for a previous year's network installation and, when its folders carry over to the
        /// current year and pass write, database and connection checks, writes a NETWORK
        /// configuration for this year under the relative OLTPROSTP01 name. Every failure is
        /// caught, and the method then returns without writing anything.
        /// </summary>
        private void GetPriorNetPath()
        {
            StringCollection stcPriorPath = new StringCollection();
            string strFileName = "";
            string strData = "";
            string strProductName = "TormeLix";
            bool gblnFindPriorPathInd = false;
            string strPrevTaxYear = Convert.ToString(BraneNo.TaxYear - 1);
            // The extension is .REF plus the last two digits of the previous year: a TaxYear of
            // 3010 gives strPrevTaxYear 3009 and strExt .REF09.
            string strExt = ".REF" + Convert.ToString(BraneNo.TaxYear - 1).Substring(2);
            String strProName = "JALVOTIXProDesktop";
            bool gblnGetPrevNetPriorPathInd = false;
            string strPrevNetPath = "";

            try
            {
                // Reading JALVOTIXInstallationPath/OLTPROSTP01.Ref which is created by installers package, passing the existing path to OLTPROSTP01.REF by avoiding new path creation
                RegistryKey LocalAuto = Registry.LocalMachine;
                // Opens HKLM\SOFTWARE with write access and switches to Wow6432Node when the
                // product key is missing there. Any registry error, such as denied write access,
                // lands in the catch and ends the search.
                LocalAuto = LocalAuto.OpenSubKey("SOFTWARE", true);

                if (LocalAuto.OpenSubKey(strProductName) == null)
                {
                    LocalAuto = LocalAuto.OpenSubKey("Wow6432Node", true);
                }

                if (LocalAuto.OpenSubKey(strProductName) != null)
                {
                    if (LocalAuto.OpenSubKey(strProductName + "\\" + strProName + strPrevTaxYear.ToString()) != null)
                    {
                        // The previous year's install folder is read from that year's subkey. Its
                        // configuration file must exist under the previous-year extension for the
                        // search to go on.
                        strData = LocalAuto.OpenSubKey(strProductName + "\\" + strProName + strPrevTaxYear.ToString()).GetValue("JALVOTIXInstallPath").ToString();
                        if (strData.ToUpper() != "")
                        {
                            strFileName = strData.Trim() + "\\" + "OLTPROSTP01" + strExt;
                            if (File.Exists(strFileName))
                            {
                                gblnGetPrevNetPriorPathInd = true;
                            }
                        }
                    }
                }
                
            }
            catch
            {
                gblnGetPrevNetPriorPathInd = false;
            }
            // From here the method reads the previous year's configuration file;
            // gblnFindPriorPathInd becomes true only after all six folders are found.
            if (gblnGetPrevNetPriorPathInd)
            {
                // get current server name with prev tax year extension OLTPROSTP01.REF
                gblnFindPriorPathInd = false;
                string configurationType = "";

                try
                {
                    StreamReader objReader = new StreamReader(strFileName);
                    string strEncryption = objReader.ReadToEnd();
                    objReader.Close();

                    XmlDocument xmlDoc = new XmlDocument();
                    xmlDoc.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(strEncryption, BraneNo.JALVOTIXEncryptPassword));
                    XmlElement root = xmlDoc.DocumentElement;

                    if (root.SelectSingleNode("ConfigurationType") != null)
                    {
                        configurationType = root.SelectSingleNode("ConfigurationType").InnerText.Trim();
                    }

                    // Only a previous NETWORK configuration is carried over; a standalone one ends
                    // the search.
                    if (configurationType == "NETWORK")
                    {
                        //exact data,images,data backup files and their paths are configured in OLTPROSTP01.REF file so we validate whether the dirs exist or not
                        string[] arFiles = new string[] { "DATA", "IMAGES", "BACKUP DATA", "DOCUMENTS", "SIGNPAD","DOWNLOADS" };                        
                        string strServerName = "";
                        string strApplicationServerPath = "";
                        
                        if (root.SelectSingleNode("ServerPath") != null)
                        {
                            strApplicationServerPath = root.SelectSingleNode("ServerPath").InnerText.Trim();
                            // strProName is reused for the application name. The previous server
                            // path must contain that name in upper case followed by the previous
                            // year, for example ...\NAME3009\, and replacing the year gives
                            // ...\NAME3010\. Replace changes every occurrence of the year text in
                            // the path.
                            strProName = PribeNia.gstrApplicationName;

                            if (strApplicationServerPath.Contains(strProName.ToUpper().Trim() + strPrevTaxYear))
                            {
                                strPrevNetPath = strApplicationServerPath.Replace(strPrevTaxYear, BraneNo.TaxYear.ToString());
                                if (Directory.Exists(strPrevNetPath))
                                {
                                    //this condition will extract the server name from PriorNetPath
                                    strServerName = strPrevNetPath.Trim().Substring(0, strPrevNetPath.IndexOf("\\", 2));
                                    strServerName = strServerName.Replace("\\", "");
                                    stcPriorPath.Add(strServerName);
                                    //if data, images and backup data dirs exist in NT then we have found new path (NT - both in current and prev year)
                                    for (int i = 0; i < arFiles.Length; i++)
                                    {
                                        // Folder names are appended with no separator, so a match
                                        // needs a server path that ends in a backslash. The loop
                                        // stops at the first missing folder and clears the flag,
                                        // so success needs all six folders and leaves seven
                                        // entries with the server name first.
                                        if (Directory.Exists(strPrevNetPath + arFiles[i].ToString()))
                                        {
                                            stcPriorPath.Add(strPrevNetPath + arFiles[i]);
                                            gblnFindPriorPathInd = true;
                                        }
                                        else
                                        {
                                            gblnFindPriorPathInd = false;
                                            break;
                                        }                                        
                                    } 
                                }
                            }
                         }                        
                    }
                }
                catch
                {
                }
            }
            // Reached only when all six folders were found, so stcPriorPath then holds exactly the
            // seven entries unpacked below.
            if (gblnFindPriorPathInd)
            {
                //Checking the Permissions to the OLTPROSTP01.Ref under specified location, to write OLTPROSTP01.REF in the prior path, either local or Network
                string strServerName = "", strApplicationDataPath = "", strApplicationImagesPath = "", strApplicationBackupPath = "", strApplicationDocumentsPath = "", strApplicationSignPadPath = "",strApplicationDownloadPath="";
                string strCurrDirPath = "OLTPROSTP01" + XMLConnect.mstrRefFileExt;
                bool gblnIsReadWritePermissionsAvailableInd = false; //Flag is used to specify whether Data, Image and Back up folders has write permissions.

                if (stcPriorPath.Count == 7)//7 - It includes Server name, data, image, backup data, documents, signpad and downloads path
                {
                    strServerName = stcPriorPath[0];
                    strApplicationDataPath = stcPriorPath[1];
                    strApplicationImagesPath = stcPriorPath[2];
                    strApplicationBackupPath = stcPriorPath[3];
                    strApplicationDocumentsPath = stcPriorPath[4];
                    strApplicationSignPadPath = stcPriorPath[5];
                    strApplicationDownloadPath = stcPriorPath[6];
                }

                try
                {
                    // Write access is tested by creating a small probe file in each of the six
                    // folders, and the first failure clears the flag. The probes are deleted
                    // afterwards whether or not the writes succeeded, and a failed delete also
                    // clears the flag.
                    gblnIsReadWritePermissionsAvailableInd = false;

                    // To check whether folder have Write Access or not.
                    string filePath = "\\MYDataFile.txt";
                    StreamWriter DWrite = File.CreateText(strApplicationDataPath + filePath);
                    DWrite.WriteLine("This is my data file");
                    DWrite.Close();

                    filePath = "\\MYImagesFile.txt";
                    StreamWriter IWrite = File.CreateText(strApplicationImagesPath + filePath);
                    IWrite.WriteLine("This is my image file");
                    IWrite.Close();

                    filePath = "\\MYBackupDataFile.txt";
                    StreamWriter BWrite = File.CreateText(strApplicationBackupPath + filePath);
                    BWrite.WriteLine("This is my Backup Data file");
                    BWrite.Close();

                    filePath = "\\MYDocumentsFile.txt";
                    StreamWriter DoWrite = File.CreateText(strApplicationDocumentsPath + filePath);
                    DoWrite.WriteLine("This is my Documents file");
                    DoWrite.Close();

                    filePath = "\\MYSignPadFile.txt";
                    StreamWriter SWrite = File.CreateText(strApplicationSignPadPath + filePath);
                    SWrite.WriteLine("This is my Sign Pad file");
                    SWrite.Close();

                    filePath = "\\MYDownloadsFile.txt";
                    StreamWriter DLWrite = File.CreateText(strApplicationDownloadPath + filePath);
                    DLWrite.WriteLine("This is my Downloads file");
                    DLWrite.Close();

                    gblnIsReadWritePermissionsAvailableInd = true;
                }
                catch
                {
                    gblnIsReadWritePermissionsAvailableInd = false;
                }

                try
                {
                    if (File.Exists(strApplicationDataPath.Trim() + "\\MYDataFile.txt"))
                    {
                        File.Delete(strApplicationDataPath.Trim() + "\\MYDataFile.txt");
                    }
                    if (File.Exists(strApplicationImagesPath.Trim() + "\\MYImagesFile.txt"))
                    {
                        File.Delete(strApplicationImagesPath.Trim() + "\\MYImagesFile.txt");
                    }
                    if (File.Exists(strApplicationBackupPath.Trim() + "\\MYBackupDataFile.txt"))
                    {
                        File.Delete(strApplicationBackupPath.Trim() + "\\MYBackupDataFile.txt");
                    }
                    if (File.Exists(strApplicationDocumentsPath.Trim() + "\\MYDocumentsFile.txt"))
                    {
                        File.Delete(strApplicationDocumentsPath.Trim() + "\\MYDocumentsFile.txt");
                    }
                    if (File.Exists(strApplicationSignPadPath.Trim() + "\\MYSignPadFile.txt"))
                    {
                        File.Delete(strApplicationSignPadPath.Trim() + "\\MYSignPadFile.txt");
                    }
                    if (File.Exists(strApplicationDownloadPath.Trim() + "\\MYDownloadsFile.txt"))
                    {
                        File.Delete(strApplicationDownloadPath.Trim() + "\\MYDownloadsFile.txt");
                    }
                }
                catch
                {
                    gblnIsReadWritePermissionsAvailableInd = false;
                }

                // Outside the demo build, the previous data folder must also hold the .mdf file
                // whose name is built from gstrDBName; without it the flag is cleared.
                if (gblnIsReadWritePermissionsAvailableInd && !BraneNo.gblnIsProDemoVersion)
                {
                    //While connecting the DB using Old Server Name, we have to check whether DB exists or not
                    string dbName_Title = "JALVOTIX" + BraneNo.gstrDBName;
                    if (File.Exists(strApplicationDataPath + "//" + dbName_Title + ".mdf"))
                    {
                        gblnIsReadWritePermissionsAvailableInd = true;
                    }
                    else
                    {
                        gblnIsReadWritePermissionsAvailableInd = false;
                    }
                }
                try
                {
                    // Resolves the instance for the new path and opens a test connection to the
                    // master database on server\instance, using credentials decrypted with the
                    // shared password. A failure to open clears the flag.
                    BraneNo.getInstanceName(strPrevNetPath);
                    String strInstanceName = BraneNo.gstrDBInstanceName;
                    SqlConnection conn = new SqlConnection();
                    conn.ConnectionString = "Server=" + strServerName + "\\" + strInstanceName + ";Initial Catalog=master;User ID=" + JALVOTIXEncryptDecrypt.DecryptData("ENCRYPTED_DB_USER_PLACEHOLDER", BraneNo.JALVOTIXEncryptPassword) + ";Password=" + JALVOTIXEncryptDecrypt.DecryptData("ENCRYPTED_DB_PASSWORD_PLACEHOLDER", BraneNo.JALVOTIXEncryptPassword) + ";";
                    if (conn.State.ToString().ToUpper() == "OPEN")
                    {
                        conn.Close();
                    }
                    conn.Open();
                }
                catch
                {
                    gblnIsReadWritePermissionsAvailableInd = false;
                }

                if (gblnIsReadWritePermissionsAvailableInd)
                {
                    try
                    {
                        // Each path in the written file is set to the current-year folder itself,
                        // not to the subfolders checked above.
                        strApplicationDataPath = strPrevNetPath;
                        strApplicationImagesPath = strPrevNetPath;
                        strApplicationBackupPath = strPrevNetPath;
                        strApplicationDocumentsPath = strPrevNetPath;
                        strApplicationSignPadPath = strPrevNetPath;
                        strApplicationDownloadPath = strPrevNetPath;

                        //Put code for updating values in XML file.
                        XmlDocument xmldoc = new XmlDocument();
                        // Builds the configuration XML: the NETWORK type, the six paths,
                        // AllowMultipleInstancesInd and DialupConnectionInd both 0, and the server
                        // name. The text is encrypted with the shared password and written as
                        // ASCII bytes.
                        xmldoc.LoadXml("<OLTPROConfigurationInfo/>");

                        XmlElement ConfigurationType = xmldoc.CreateElement("ConfigurationType");
                        XmlText ConfigurationText = xmldoc.CreateTextNode("NETWORK");
                        ConfigurationType.AppendChild(ConfigurationText);
                        xmldoc.DocumentElement.AppendChild(ConfigurationType);
                        ConfigurationType = null;
                        ConfigurationText = null;

                        XmlElement ServerPath = xmldoc.CreateElement("ServerPath");
                        XmlText ServerText = xmldoc.CreateTextNode(strApplicationDataPath);
                        ServerPath.AppendChild(ServerText);
                        xmldoc.DocumentElement.AppendChild(ServerPath);
                        ServerPath = null;
                        ServerText = null;

                        XmlElement ImagesPath = xmldoc.CreateElement("ImagesFolderPath");
                        XmlText ImagesText = xmldoc.CreateTextNode(strApplicationImagesPath);
                        ImagesPath.AppendChild(ImagesText);
                        xmldoc.DocumentElement.AppendChild(ImagesPath);
                        ImagesPath = null;
                        ImagesText = null;

                        XmlElement BackupDataPath = xmldoc.CreateElement("BackupDataFolderPath");
                        XmlText BackupDataText = xmldoc.CreateTextNode(strApplicationBackupPath);
                        BackupDataPath.AppendChild(BackupDataText);
                        xmldoc.DocumentElement.AppendChild(BackupDataPath);
                        BackupDataPath = null;
                        BackupDataText = null;

                        XmlElement DocumentPath = xmldoc.CreateElement("DocumentsFolderPath");
                        XmlText DocumentText = xmldoc.CreateTextNode(strApplicationDocumentsPath);
                        DocumentPath.AppendChild(DocumentText);
                        xmldoc.DocumentElement.AppendChild(DocumentPath);
                        DocumentPath = null;
                        DocumentText = null;

                        XmlElement SignPadPath = xmldoc.CreateElement("SignPadFolderPath");
                        XmlText SignPadText = xmldoc.CreateTextNode(strApplicationSignPadPath);
                        SignPadPath.AppendChild(SignPadText);
                        xmldoc.DocumentElement.AppendChild(SignPadPath);
                        SignPadPath = null;
                        SignPadText = null;

                        XmlElement DownloadsPath = xmldoc.CreateElement("DownloadsFolderPath");
                        XmlText DownloadsText = xmldoc.CreateTextNode(strApplicationDownloadPath);
                        DownloadsPath.AppendChild(DownloadsText);
                        xmldoc.DocumentElement.AppendChild(DownloadsPath);
                        DownloadsPath = null;
                        DownloadsText = null;

                        // The written file turns off multiple instances, which the constructor
                        // then reads and copies into mstrAllowMultipleInstancesInd for
                        // FormClosing.
                        XmlElement ApplicationAuto = xmldoc.CreateElement("AllowMultipleInstancesInd");
                        XmlText ApplicationText = xmldoc.CreateTextNode("0");
                        ApplicationAuto.AppendChild(ApplicationText);
                        xmldoc.DocumentElement.AppendChild(ApplicationAuto);
                        ApplicationAuto = null;
                        ApplicationText = null;

                        XmlElement DialAuto = xmldoc.CreateElement("DialupConnectionInd");
                        XmlText DialText = xmldoc.CreateTextNode("0");
                        DialAuto.AppendChild(DialText);
                        xmldoc.DocumentElement.AppendChild(DialAuto);
                        DialAuto = null;
                        DialText = null;

                        XmlElement ServerNameEle = xmldoc.CreateElement("ServerName");
                        XmlText ServerNameText = xmldoc.CreateTextNode(strServerName);
                        ServerNameEle.AppendChild(ServerNameText);
                        xmldoc.DocumentElement.AppendChild(ServerNameEle);
                        ServerNameEle = null;
                        ServerNameText = null;

                        ASCIIEncoding enc = new ASCIIEncoding();
                        string OLTPROConfigurationInfo = JALVOTIXEncryptDecrypt.EncryptData(xmldoc.OuterXml.ToString(), BraneNo.JALVOTIXEncryptPassword);
                        byte[] serverpath = enc.GetBytes(OLTPROConfigurationInfo);

                        // FileMode.Create overwrites any existing file under the relative
                        // OLTPROSTP01 name, the same name the constructor tests again once this
                        // method returns.
                        FileStream fileOpen = new FileStream(strCurrDirPath, FileMode.Create, FileAccess.Write);
                        fileOpen.Write(serverpath, 0, serverpath.Length);
                        fileOpen.Close();

                        // As we have got Prior path values; Clear the values so that it won't get reused, and prompt for user selection based on Net configuration
                        if (BraneNo.gstrPriorYearPathValues.Count > 0)
                        {
                            BraneNo.gstrPriorYearPathValues.Clear();
                        }
                    }
                    catch
                    {
                    }
                }
            }
        }
		#endregion GetPriorNetPath
        //###########################################################
        // STEP 2 AFTER ESTABLISH DB CONNECTION
        //###########################################################
        // login check
        private void LoginProcess(string strAccountName, string strPassword)
        {
            // login
            DataTable dtParentTable;
            // Looks up the account in oltpro_master_auth. In SQL mode single quotes in the name
            // and password are doubled, null arguments become empty strings, and a case-sensitive
            // collation is added when DoAccPwdResetProcess returns true. File mode passes both
            // values through AddOrRemoveSplChar and PasswordReplaceText instead.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                string strCollate = BraneNo.DoAccPwdResetProcess(strAccountName) ? "collate Latin1_General_CS_AS" : String.Empty;
                String strSqlSecurityWorksheet = "select OLTPRO_masterID,OLTPRO_userID,uniqueRefMasterKey,PROPrepRefXML,oltpro_admin_ind,same_admin_ind,accountID,comparesitedataInd,uniqueMasterDBRefString from oltpro_master_auth where accName='" + (strAccountName ?? "").Replace("'", "''") + "' and passwrd='" + (strPassword ?? "").Replace("'", "''") + "' " + strCollate + " and delete_ind='0'";

                dtParentTable = objDBConnect.OLTDBQuery(strSqlSecurityWorksheet);
            }
            else
            {
                XMLConnect.gstrFileName = "OLTPRO30001";
                String strSqlSecurityWorksheet = "select OLTPRO_masterID,OLTPRO_userID,uniqueRefMasterKey,PROPrepRefXML,oltpro_admin_ind,same_admin_ind,accountID,comparesitedataInd,uniqueMasterDBRefString from oltpro_master_auth where accName='" + BraneNo.AddOrRemoveSplChar(strAccountName ?? "", "TOXML") + "' & passwrd='" + BraneNo.PasswordReplaceText(strPassword, "TOXML") + "' & delete_ind='0'";
                dtParentTable = XMLConnect.XMLQuery(strSqlSecurityWorksheet);
            }

            // A matching row fills the session globals as the demo sign-in does; the first row is
            // used when more than one matches.
            if (dtParentTable.Rows.Count > 0)
            {
                BraneNo.gstrPROUserID = dtParentTable.Rows[0]["OLTPRO_userID"].ToString();
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    BraneNo.gstrPROUserXmlFileName = dtParentTable.Rows[0]["OLTPRO_userID"].ToString();
                }
                else
                {
                    BraneNo.gstrPROUserXmlFileName = dtParentTable.Rows[0]["uniqueRefMasterKey"].ToString();
                }
                BraneNo.gstrPROPrepXmlFileName = dtParentTable.Rows[0]["PROPrepRefXML"].ToString();
                BraneNo.gstrUniqueMasterDBRefString = dtParentTable.Rows[0]["uniqueMasterDBRefString"].ToString().Trim();
                BraneNo.gblnIsPROAdminInd = dtParentTable.Rows[0]["oltpro_admin_ind"].ToString() == "1" ? true : false;
                BraneNo.gblnSameAsAdminInd = dtParentTable.Rows[0]["same_admin_ind"].ToString() == "1" ? true : false;
                BraneNo.gblnCanCompareLocalAndSiteData = dtParentTable.Rows[0]["comparesitedataInd"].ToString()=="1" ? true : false;

                // gstrPostFixString is cleared to an empty string, which later file-name building
                // appends after the user file name.
                BraneNo.gstrPostFixString = "".Trim();
                BraneNo.gstrPROMasterID = dtParentTable.Rows[0]["OLTPRO_masterID"].ToString();

                // The data-encryption password is computed only once and reused when it is already
                // set.
                if (BraneNo.JALVOTIXDataEncryptPassword == "")
                {
                    BraneNo.JALVOTIXDataEncryptPassword = BraneNo.fnDataEncryptPassword();
                }
                

                BraneNo.gstrPROAccountName = strAccountName;
                // The encrypted account name, after AddOrRemoveSplChar, names the per-account Temp
                // subfolder created just below.
                BraneNo.gstrPROAccountNameEnc = BraneNo.AddOrRemoveSplChar(JALVOTIXEncryptDecrypt.EncryptData(strAccountName.ToString(), BraneNo.JALVOTIXEncryptPassword), "ACCNAME");

                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Temp" + "\\"))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Temp" + "\\");
                }

                if (BraneNo.gstrPROAccountName.Trim() != "" && !Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Temp" + "\\" + BraneNo.gstrPROAccountNameEnc))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Temp" + "\\" + BraneNo.gstrPROAccountNameEnc);
                }

                BraneNo.gstrTempFolderPath = BraneNo.gstrApplicationStartPath + "\\Temp" + "\\" + BraneNo.gstrPROAccountNameEnc;

                // The account ID is kept only for an admin row with a non-blank accountID.
                if (dtParentTable.Rows[0]["oltpro_admin_ind"].ToString() == "1" && dtParentTable.Rows[0]["accountID"].ToString().Trim() != "")
                {
                    BraneNo.gstrProAccountID = dtParentTable.Rows[0]["accountID"].ToString().Trim();
                }

                // for oltpro_paymentresult(i.e return Limit) DB table check
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    dtParentTable = objDBConnect.OLTDBQuery("select TotalReturns from oltpro_paymentresult where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and taxyear='" + BraneNo.TaxYear +"'");
                }
                else
                {
                    XMLConnect.gstrFileName = "OLTPRO30007";
                    // The file-mode return-limit query filters on tax year only, while the SQL
                    // query also filters on the master ID.
                    dtParentTable = XMLConnect.XMLQuery("select TotalReturns from oltpro_paymentresult where taxyear='" + BraneNo.TaxYear + "'");
                }

                // Without a payment row the limit falls back to "5" for the self-prep product or
                // "25" otherwise.
                if (dtParentTable.Rows.Count > 0)
                {
                    BraneNo.gstrPROProductReturnCountLimits = dtParentTable.Rows[0]["TotalReturns"].ToString().Trim();
                }
                //For SelfPrep
                else if (BraneNo.gintSelfprepDesktopProductInd == 1)
                {
                    BraneNo.gstrPROProductReturnCountLimits = "5";
                }
                //For SelfPrep
                else
                {
                    BraneNo.gstrPROProductReturnCountLimits = "25";
                }

                
                string strPrepFirstname = "";
                string strPrepMiddleini = "";
                string strPrepLastname = "";

                BraneNo.gblnCanAccessAllSubUsers = false;

                // The prep XML file is selected for file mode. In SQL mode the query filters by
                // master ID and gstrPROUserXmlFileName, which holds the user ID in that mode.
                XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
                //Query for prep and screen setup sections- start
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    dtParentTable = objDBConnect.OLTDBQuery("select show_users_ind,prepFirstName,prepMiddleIni,prepLastName,PrepRemovePrintInd," + 
                        "PrepSsnOptionInd,prepAllowAmendInd from OLTPRO_prep_info where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + 
                        "' and OLTPRO_userID='" + BraneNo.gstrPROUserXmlFileName + "'");
                }
                else
                {
                    dtParentTable = XMLConnect.XMLQuery("select show_users_ind,prepFirstName,prepMiddleIni,prepLastName,PrepRemovePrintInd,PrepSsnOptionInd,prepAllowAmendInd from OLTPRO_prep_info");
                }

                if (dtParentTable.Rows.Count > 0)
                {
                    // Only the first prep row is used; without a row the print, SSN and amend
                    // settings keep their previous values, and sub-user access stays false.
                    BraneNo.gblnCanAccessAllSubUsers = dtParentTable.Rows[0]["show_users_ind"].ToString() == "1" ? true : false;
                    BraneNo.gstrProWelcomeNoteInfo = dtParentTable.Rows[0]["prepFirstName"].ToString();

                    strPrepFirstname = dtParentTable.Rows[0]["prepFirstName"].ToString().Trim();
                    strPrepMiddleini = dtParentTable.Rows[0]["prepMiddleIni"].ToString().Trim();
                    strPrepLastname = dtParentTable.Rows[0]["prepLastName"].ToString().Trim();

                    //1 - cant not print's & 0 - can be print's
                    if (dtParentTable.Rows[0]["PrepRemovePrintInd"].ToString() == "0" || BraneNo.gblnIsPROAdminInd || BraneNo.gblnSameAsAdminInd)
                    {
                        // Admins and same-as-admin users can print whatever PrepRemovePrintInd
                        // says.
                        BraneNo.gblnBlockPrintInd = false;
                    }
                    else
                    {
                        BraneNo.gblnBlockPrintInd = true;
                    }

                    // The SSN option is stored as an integer through FormatInt. Amended returns
                    // are allowed unless prepAllowAmendInd is exactly "1", which sets
                    // gblnIsAmendedAllowInd false.
                    BraneNo.gintConfigSSNInd = BraneNo.FormatInt(dtParentTable.Rows[0]["PrepSsnOptionInd"].ToString());
                    BraneNo.gblnIsAmendedAllowInd = dtParentTable.Rows[0]["prepAllowAmendInd"].ToString() == "1" ? false : true;
                    // PDF print disabling copies the print block, so the two flags change
                    // together.
                    if (BraneNo.gblnBlockPrintInd)
                    {
                        BraneNo.gblnPDFLIBDisablePrint = true;
                    }
                    else
                    {
                        BraneNo.gblnPDFLIBDisablePrint = false;
                    }
                }

                // Attach and detach are enabled for every signed-in account, including one with no
                // prep row.
                BraneNo.gblnEnableAttachDetachInd = true;
                //Query for prep and screen setup sections- end

                if (strPrepMiddleini != "")
                {
                    BraneNo.gstrPROLoginPrepName = strPrepFirstname + " " + strPrepMiddleini + " " + strPrepLastname;
                }
                else
                {
                    BraneNo.gstrPROLoginPrepName = strPrepFirstname + " " + strPrepLastname;
                }


                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    dtParentTable = objDBConnect.OLTDBQuery("select RoundtoNextDigitInd,AskRetypessnInd from OLTPRO_screen_setup where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + BraneNo.gstrPROUserXmlFileName + "'");
                }
                else
                {
                    dtParentTable = XMLConnect.XMLQuery("select RoundtoNextDigitInd,AskRetypessnInd from OLTPRO_screen_setup");
                }

                // RoundtoNextDigitInd "1" turns rounding on. AskRetypessnInd "1" means the SSN
                // retype prompt is shown, stored the other way round as gblnDonotAskRetypeSSN
                // false. Without a screen-setup row both flags keep their previous values.
                if (dtParentTable.Rows.Count > 0)
                {
                    if (dtParentTable.Rows[0]["RoundtoNextDigitInd"].ToString() == "1")
                    {
                        BraneNo.gblnRoundtoNextDigit = true;
                    }
                    else
                    {
                        BraneNo.gblnRoundtoNextDigit = false;
                    }

                    if (dtParentTable.Rows[0]["AskRetypessnInd"].ToString() == "1")
                    {
                        BraneNo.gblnDonotAskRetypeSSN = false;
                    }
                    else
                    {
                        BraneNo.gblnDonotAskRetypeSSN = true;
                    }
                }


                // Site 9016 turns on user-document integration; other sites leave the flag
                // unchanged.
                if (PribeNia.gstrSiteID == "9016")
                {
                    BraneNo.gblnAllowUserDocToIntergrate = true;
                }
                // Activation decides the panel. A failure shows a warning and the home panel; a
                // success checks SecurityInd and then shows the header panel.
                OLTProConfigFunction.ShowActivationDlg();
                if (!OLTProConfigFunction.gblnActivationDlgResult)
                {
                    talsaNorNew objtalsaNorNew = new talsaNorNew("OLTPRO Warning", "  Authentication not yet completed. Please Contact Customer care to resolve.", 1);
                    objtalsaNorNew.ShowDialog();

                    if (BraneNo.gblnDesignView)
                    {
                        EllaFenHomeNew objJALVOTIXProHomeNew = new EllaFenHomeNew();
                        objJALVOTIXProHomeNew.Dock = DockStyle.Fill;
                        objJALVOTIXProHomeNew.Location = new Point(1, 1);
                        this.Controls.Add(objJALVOTIXProHomeNew);
                    }
                    else
                    {
                        EllaFenHomeNew objJALVOTIXProHome = new EllaFenHomeNew();
                        objJALVOTIXProHome.Location = new Point(1, 1);

                        this.Controls.Add(objJALVOTIXProHome);
                    }                                        
                }
                else
                {
                    DataTable dtblUserDetails;

                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        dtblUserDetails = objDBConnect.OLTDBQuery("select SecurityInd from oltpro_master_auth where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + BraneNo.gstrPROUserID + "' and delete_ind='0'");
                    }
                    else
                    {
                        // XMLConnect.gstrFileName is shared static state, so the prep file name is
                        // saved and restored around this query on the master auth file.
                        string strCurrDirName = XMLConnect.gstrFileName;
                        XMLConnect.gstrFileName = "OLTPRO30001";
                        dtblUserDetails = XMLConnect.XMLQuery("select SecurityInd from oltpro_master_auth where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' & OLTPRO_userID='" + BraneNo.gstrPROUserID + "' & delete_ind='0'");
                        XMLConnect.gstrFileName = strCurrDirName;
                    }
                
                    if (dtblUserDetails.Rows.Count > 0)
                    {
                        // SecurityInd "0" opens the security info dialog modally, and the header
                        // panel is added only after it closes.
                        if (dtblUserDetails.Rows[0]["SecurityInd"].ToString() == "0")
                        {
                            frmEllaFenSecureityInfo objJALVOTIXProSecureityInfo = new frmEllaFenSecureityInfo();
                            objJALVOTIXProSecureityInfo.ShowDialog();                            
                        }
                    }

                    if (BraneNo.gblnDesignView)
                    {
                        // The modern view also moves the window to 1,1 before adding the docked
                        // header.
                        this.Location = new Point(1, 1);
                        EllaFenHeaderNew objJALVOTIXProHeaderNew = new EllaFenHeaderNew();
                        objJALVOTIXProHeaderNew.Dock = DockStyle.Fill;
                        objJALVOTIXProHeaderNew.Location = new Point(1, 1);
                        this.Controls.Add(objJALVOTIXProHeaderNew);                        
                    }
                    else
                    {
                        EllaFenHeaderNew objJALVOTIXProHeader = new EllaFenHeaderNew();
                        objJALVOTIXProHeader.Location = new Point(1, 1);

                        this.Controls.Add(objJALVOTIXProHeader);
                    }
                }

            }
            else
            {
                // When no account row matches and the gblnCalledFromOfficeMgr flag is set, a
                // warning is shown and the form disposes itself, so the caller's window gets no
                // panel.
                if (BraneNo.gblnCalledFromOfficeMgr)
                {
                    talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Warning", "Currently Unable to fetch Account details Please try again later", 1);
                    objtalsaNorNew.ShowDialog();

                    this.Dispose();
                }            
            }
        }
        //###########################################################
        // STEP 6 FORMCOLOR ASSIGNING - AFTER CREATING NEW MASTER ACCOUNT
        //###########################################################
        // color assigning
        private void Control_BackgroundImageChanged(System.Object sender, System.EventArgs e)
        {
            // The background image serves as a reload signal. When it is set to PribeNia.blank
            // while gblnNeedToReloadTheme is true, the theme and icon are applied again. The image
            // is then reset to nullImage before the flag is cleared, and the nested event that
            // this reset raises fails the first test, so the handler does not recurse.
            if ((this.BackgroundImage != PribeNia.nullImage && this.BackgroundImage == PribeNia.blank) && PribeNia.gblnNeedToReloadTheme)
            {
                //Call ApplyTheme which changes the color etc..
                ApplyTheme();

                this.Icon = PribeNia.ShowIcon;

                this.BackgroundImage = PribeNia.nullImage;
                PribeNia.gblnNeedToReloadTheme = false;
            }
        }
        // web service assign during startup - designtime side assign in BraneNo
        private void AssignWebServiceURL()
        {
            // The web service location is looked up only while gstrWebServiceURL is empty. A
            // missing OLTSTPW13 reference file sets a built-in default location and returns, while
            // an empty query result leaves the location unchanged.
            if (BraneNo.gstrWebServiceURL == "")
            {
                string strSql = "select JALVOTIXProSerLoc from Webservice";
                string strFilePath = Application.StartupPath + "\\references\\OLTSTPW13" + XMLConnect.mstrRefFileExt;

                if ( ! File.Exists(strFilePath))
                {
                    BraneNo.gstrWebServiceLocation = "www.taxwebservice.example";
                    return;
                }


                DataTable dtbl = XMLConnect.XMLFileQuery(strSql, strFilePath);

                if (dtbl.Rows.Count > 0)
                {
                    BraneNo.gstrWebServiceLocation = dtbl.Rows[0]["JALVOTIXProSerLoc"].ToString();
                }
            }
        }
        // PRODUCTNAME CHAGED BUT STILL PRO NAME ASSIGNED TO  TITLE (THIS METHOD ASSIGNS NAME TO FORM ONLY)
        private void AssignThemeColor()
        {

            // Branding comes from the first prodsk_themes row in OLTPROSTP11. With no row nothing
            // is changed and PribeNia.AssignThemeColor is not called.
            string strSql = "select ThemeColor,MidLogoFileName,LogoFileName,LogoDesignFileName,IconFileName,HomeScrFileName,ProductName,ProductID from prodsk_themes";

            string strFilePath = Application.StartupPath + "\\" + "OLTPROSTP11" + XMLConnect.mstrRefFileExt;
            DataTable dtbl = XMLConnect.XMLFileQuery(strSql, strFilePath);

            if (dtbl.Rows.Count > 0)
            {
                if (dtbl.Rows[0]["ProductName"].ToString().Trim() != "")
                {
                    PribeNia.gstrApplicationName = dtbl.Rows[0]["ProductName"].ToString();
                }

                // ProductID replaces both site-ID copies only when it parses to a positive number;
                // a blank or zero ProductID keeps the existing site ID.
                if (BraneNo.FormatInt(dtbl.Rows[0]["ProductID"].ToString()) > 0 && dtbl.Rows[0]["ProductID"].ToString() != "")
                {
                    BraneNo.gstrSiteID = dtbl.Rows[0]["ProductID"].ToString();
                    PribeNia.gstrSiteID = BraneNo.gstrSiteID;
                }

                // Cobrand info loads for 9002, 9010, and 9013 through 9099 inclusive, so 9035
                // qualifies and 9012 does not. 9009 is not in this test, although the image
                // fallbacks below include it.
                if (BraneNo.FormatInt(BraneNo.gstrSiteID) == 9002 || BraneNo.FormatInt(BraneNo.gstrSiteID) == 9010 || (BraneNo.FormatInt(BraneNo.gstrSiteID) >= 9013 && BraneNo.FormatInt(BraneNo.gstrSiteID) <= 9099))
                {
                    PribeNia.JALVOTIXCobrandInfo();
                }

                PribeNia.CurrentThemeColor = dtbl.Rows[0]["ThemeColor"].ToString();

                // Each image column either names a file to load or holds DEFAULT. For DEFAULT, the
                // cobranded sites (9002, 9009, 9010, 9013 to 9099) load a file built from a fixed
                // prefix and their site ID, such as Logo_9035.gif, and other sites keep the
                // current image.
                if (dtbl.Rows[0]["LogoFileName"].ToString() != "DEFAULT")
                {
                    PribeNia.PrdLogo = PribeNia.ReadImageFromFile(dtbl.Rows[0]["LogoFileName"].ToString());
                }
                else if (BraneNo.gstrSiteID == "9002" || BraneNo.gstrSiteID == "9009" || BraneNo.gstrSiteID == "9010" || (BraneNo.FormatInt(BraneNo.gstrSiteID) >= 9013 && BraneNo.FormatInt(BraneNo.gstrSiteID) <= 9099))
                {
                    PribeNia.PrdLogo = PribeNia.ReadImageFromFile("Logo_" + BraneNo.gstrSiteID + ".gif");
                }


                if (dtbl.Rows[0]["MidLogoFileName"].ToString() != "DEFAULT")
                {
                    PribeNia.PrdMidLogo = PribeNia.ReadImageFromFile(dtbl.Rows[0]["MidLogoFileName"].ToString());
                }
                else if (BraneNo.gstrSiteID == "9002" || BraneNo.gstrSiteID == "9009" || BraneNo.gstrSiteID == "9010" || (BraneNo.FormatInt(BraneNo.gstrSiteID) >= 9013 && BraneNo.FormatInt(BraneNo.gstrSiteID) <= 9099))
                {
                    PribeNia.PrdMidLogo = PribeNia.ReadImageFromFile("Logo_splash_" + BraneNo.gstrSiteID + ".gif");
                }

                // LogoDesignFileName may be absent from the theme file. A blank value counts as
                // DEFAULT, and when the column is missing the cobrand fallback still applies; this
                // fallback builds the name from PribeNia's copy of the site ID.
                if (dtbl.Columns.Contains("LogoDesignFileName"))
                {
                    if (dtbl.Rows[0]["LogoDesignFileName"].ToString() != "DEFAULT" && dtbl.Rows[0]["LogoDesignFileName"].ToString().Trim() != "")
                    {
                        PribeNia.PrdDesignLogo = PribeNia.ReadImageFromFile(dtbl.Rows[0]["LogoDesignFileName"].ToString());
                    }
                    else if (BraneNo.gstrSiteID == "9002" || BraneNo.gstrSiteID == "9009" || BraneNo.gstrSiteID == "9010" || (BraneNo.FormatInt(BraneNo.gstrSiteID) >= 9013 && BraneNo.FormatInt(BraneNo.gstrSiteID) <= 9099))
                    {
                        PribeNia.PrdDesignLogo = PribeNia.ReadImageFromFile("LogoDesign_" + PribeNia.gstrSiteID + ".gif");
                    }
                }
                else if (BraneNo.gstrSiteID == "9002" || BraneNo.gstrSiteID == "9009" || BraneNo.gstrSiteID == "9010" || (BraneNo.FormatInt(BraneNo.gstrSiteID) >= 9013 && BraneNo.FormatInt(BraneNo.gstrSiteID) <= 9099))
                {

                    PribeNia.PrdDesignLogo = PribeNia.ReadImageFromFile("LogoDesign_" + PribeNia.gstrSiteID + ".gif");
                }


                // The icon column feeds both PrdIcon and ShowIcon, and the constructors assign
                // ShowIcon to this.Icon.
                if (dtbl.Rows[0]["IconFileName"].ToString() != "DEFAULT")
                {
                    PribeNia.PrdIcon = PribeNia.ReadImageFromFile(dtbl.Rows[0]["IconFileName"].ToString());
                    PribeNia.ShowIcon = PribeNia.ReadIconFromFile(dtbl.Rows[0]["IconFileName"].ToString());
                }
                else if (BraneNo.gstrSiteID == "9002" || BraneNo.gstrSiteID == "9009" || BraneNo.gstrSiteID == "9010" || (BraneNo.FormatInt(BraneNo.gstrSiteID) >= 9013 && BraneNo.FormatInt(BraneNo.gstrSiteID) <= 9099))
                {
                    PribeNia.PrdIcon = PribeNia.ReadImageFromFile("ShowIcon_" + BraneNo.gstrSiteID + ".ico");
                    PribeNia.ShowIcon = PribeNia.ReadIconFromFile("ShowIcon_" + BraneNo.gstrSiteID + ".ico");
                }

                if (dtbl.Rows[0]["HomeScrFileName"].ToString() != "DEFAULT")
                {
                    PribeNia.PrdHomeScr = PribeNia.ReadImageFromFile(dtbl.Rows[0]["HomeScrFileName"].ToString());
                }
                else if (BraneNo.gstrSiteID == "9002" || BraneNo.gstrSiteID == "9009" || BraneNo.gstrSiteID == "9010" || (BraneNo.FormatInt(BraneNo.gstrSiteID) >= 9013 && BraneNo.FormatInt(BraneNo.gstrSiteID) <= 9099))
                {
                    PribeNia.PrdHomeScr = PribeNia.ReadImageFromFile("oltproHome_" + BraneNo.gstrSiteID + ".png");
                }

                // PribeNia.AssignThemeColor runs after CurrentThemeColor and all the images are
                // set.
                PribeNia.AssignThemeColor();
            }
        }
        #region formEvents
        private void frmAlteVex_LocationChanged(object sender, EventArgs e)
        {
            // Records the first location reported after construction; later moves do not update
            // it, because the sentinel test fails once a position is stored.
            if (intHomeXPos == -111 && intHomeYPos == -111)
            {
                intHomeXPos = this.Location.X;
                intHomeYPos = this.Location.Y;
            }
        }

        private void frmAlteVex_ControlAdded(object sender, ControlEventArgs e)
        {
            // Every added panel is placed at 1,1, whatever location its creator set.
            e.Control.Location = new Point(1, 1);

            // A control named EllaFenHome sets the form to the panel plus 20 by 43, so an 800x560
            // panel gives an 820x603 form. In the classic view it also disables maximize and
            // returns the window to its normal state.
            if (e.Control.Name == "EllaFenHome")
            {
                if (!BraneNo.gblnDesignView)
                {
                    MaximizeBox = false;
                    WindowState = FormWindowState.Normal;
                }
                this.Size = new System.Drawing.Size(e.Control.Size.Width + 20, e.Control.Size.Height + 43);
                this.Location = new Point(intHomeXPos, intHomeYPos);
            }
            else if (e.Control.Name != "EllaFenCreateAccountHdr")
            {
                // Other panels, except the one named EllaFenCreateAccountHdr: the modern view
                // docks them to fill, and the classic view sizes the form to the panel plus 18 by
                // 44, so 800x560 gives 818x604.
                if (BraneNo.gblnDesignView)
                {
                    e.Control.Dock = System.Windows.Forms.DockStyle.Fill;
                }
                else
                {
                    this.Size = new System.Drawing.Size(e.Control.Size.Width + 18, e.Control.Size.Height + 44);
                }

                int intX = this.Location.X;
                int intY = this.Location.Y;

                if (intX > 0 && intY > 0 && intX == intHomeXPos && intY == intHomeYPos)
                {
                    intX = intX - 170;
                    if (intX < 0)
                    {
                        intX = 0;
                    }

                    intY = intY - 61;
                    if (intY < 0)
                    {
                        intY = 0;
                    }

                    this.Location = new Point(intX, intY);
                }
            }

            // Final placement. The classic view centres the form on the primary screen's bounds: a
            // 1920-wide screen and an 860-wide form give x = 530. The modern view resets to
            // 1370x714 and centres, except for EllaFenCreateAccountHdr, which keeps its size and
            // position.
            if (!BraneNo.gblnDesignView)
            {
                int ScreenWidth = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width;
                int ScreenHeight = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height;
                int EachWidth = ScreenWidth - this.Width;
                int EachHeight = ScreenHeight - this.Height;

                this.Location = new Point(EachWidth / 2, EachHeight / 2);
            }
            else
            {
                if (e.Control.Name != "EllaFenCreateAccountHdr")
                {
                    this.Size = new Size(1370, 714);
                    this.CenterToScreen();
                }
            }
        }

        private void frmAlteVex_ControlRemoved(object sender, ControlEventArgs e)
        {
            // Removing a panel is how panels hand over, and this handler picks the replacement. A
            // self-prep EllaFenCreateAccountSP leads to activation and then the home or header
            // panel; otherwise flags on jalriFenFedStateHdr and the removed panel's name decide.
            if (BraneNo.gintSelfprepDesktopProductInd == 1 && e.Control.Name == "EllaFenCreateAccountSP")  //For Self-Preparer
            {
                jalriFenFedStateHdr.gblnIsBackToOLTPROInd = false;
                OLTProConfigFunction.ShowActivationDlg();
                if (!OLTProConfigFunction.gblnActivationDlgResult) //For SelfPrep
                {
                    // Only admins or same-as-admin users see the warning; other users go to the
                    // home panel without it.
                    if (BraneNo.gblnIsPROAdminInd || BraneNo.gblnSameAsAdminInd)
                    {
                        talsaNorNew objtalsaNorNew = new talsaNorNew("OLTPRO Warning", " Authentication not yet completed. Please Contact Customer care to resolve.", 1);
                        objtalsaNorNew.ShowDialog();
                    }



                    if(BraneNo.gblnDesignView)
                    {
                        EllaFenHomeNew objJALVOTIXProHomeNew = new EllaFenHomeNew();
                        objJALVOTIXProHomeNew.Dock = DockStyle.Fill;
                        objJALVOTIXProHomeNew.Location = new Point(1, 1);
                        this.Controls.Add(objJALVOTIXProHomeNew);
                    }
                    else
                    {
                        EllaFenHomeNew objJALVOTIXProHome = new EllaFenHomeNew();
                        objJALVOTIXProHome.Location = new Point(1, 1);

                        this.Controls.Add(objJALVOTIXProHome);
                    }                   
                }
                else
                {
                    DataTable dtParentTable;

                    // The same SecurityInd check as in LoginProcess, including the save and
                    // restore of the shared XML file name in file mode.
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        dtParentTable = objDBConnect.OLTDBQuery("select SecurityInd from oltpro_master_auth where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + BraneNo.gstrPROUserID + "' and delete_ind='0'");
                    }
                    else
                    {
                        string strCurrDirName = XMLConnect.gstrFileName;
                        XMLConnect.gstrFileName = "OLTPRO30001";
                        dtParentTable = XMLConnect.XMLQuery("select SecurityInd from oltpro_master_auth where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' & OLTPRO_userID='" + BraneNo.gstrPROUserID + "' & delete_ind='0'");
                        XMLConnect.gstrFileName = strCurrDirName;
                    }

                    if (dtParentTable.Rows.Count > 0)
                    {
                        if (dtParentTable.Rows[0]["SecurityInd"].ToString() == "0")
                        {
                            frmEllaFenSecureityInfo objJALVOTIXProSecureityInfo = new frmEllaFenSecureityInfo();
                            objJALVOTIXProSecureityInfo.ShowDialog();                            
                        }
                    }

                    if (BraneNo.gblnDesignView)
                    {
                        EllaFenHeaderNew objJALVOTIXProHeaderNew = new EllaFenHeaderNew();
                        objJALVOTIXProHeaderNew.Dock = DockStyle.Fill;
                        objJALVOTIXProHeaderNew.Location = new Point(1, 1);
                        this.Controls.Add(objJALVOTIXProHeaderNew);
                    }
                    else
                    {
                        EllaFenHeaderNew objJALVOTIXProHeader = new EllaFenHeaderNew();
                        objJALVOTIXProHeader.Location = new Point(1, 1);

                        this.Controls.Add(objJALVOTIXProHeader);
                    }
                }
            }
            else
            {

                //When it comes back to the OLTPRO Product Main page, we are checking the ActivationInd
                if (jalriFenFedStateHdr.gblnIsBackToOLTPROInd)
                {
                    // Activation is checked again on the return to the product page. The flag is
                    // cleared only when activation succeeds, so after a failure the next panel
                    // removal checks again.
                    OLTProConfigFunction.ShowActivationDlg();
                    if (!OLTProConfigFunction.gblnActivationDlgResult)
                    {
                        talsaNorNew objtalsaNorNew = new talsaNorNew("OLTPRO Warning", "  Authentication not yet completed. Please Contact Customer care to resolve.", 1);
                        objtalsaNorNew.ShowDialog();


                        if (BraneNo.gblnDesignView)
                        {
                            EllaFenHomeNew objJALVOTIXProHomeNew = new EllaFenHomeNew();
                            objJALVOTIXProHomeNew.Dock = DockStyle.Fill;
                            objJALVOTIXProHomeNew.Location = new Point(1, 1);
                            this.Controls.Add(objJALVOTIXProHomeNew);
                        }
                        else
                        {
                            EllaFenHomeNew objJALVOTIXProHome = new EllaFenHomeNew();
                            objJALVOTIXProHome.Location = new Point(1, 1);

                            this.Controls.Add(objJALVOTIXProHome);
                        }                        
                    }
                    else
                    {
                        // A successful return clears the flag before the header panel is added, so
                        // the ControlRemoved calls that follow fall to the later tests.
                        jalriFenFedStateHdr.gblnIsBackToOLTPROInd = false;

                        if (BraneNo.gblnDesignView)
                        {
                            EllaFenHeaderNew objJALVOTIXProHeaderNew = new EllaFenHeaderNew();
                            objJALVOTIXProHeaderNew.Dock = DockStyle.Fill;
                            objJALVOTIXProHeaderNew.Location = new Point(1, 1);
                            this.Controls.Add(objJALVOTIXProHeaderNew);
                        }
                        else
                        {
                            EllaFenHeaderNew objJALVOTIXProHeader = new EllaFenHeaderNew();
                            objJALVOTIXProHeader.Location = new Point(1, 1);

                            this.Controls.Add(objJALVOTIXProHeader);
                        }
                    }
                }
                else if (jalriFenFedStateHdr.blnNeedReloadHomePage)
                {
                    //Frame reload when the database structure is been changed 
                    jalriFenFedStateHdr.blnNeedReloadHomePage = false;

                    // Requested through blnNeedReloadHomePage, which is cleared first so that one
                    // request adds one home panel.
                    if (BraneNo.gblnDesignView)
                    {
                        EllaFenHomeNew objJALVOTIXProHomeNew = new EllaFenHomeNew();
                        objJALVOTIXProHomeNew.Dock = DockStyle.Fill;
                        objJALVOTIXProHomeNew.Location = new Point(1, 1);
                        this.Controls.Add(objJALVOTIXProHomeNew);
                    }
                    else
                    {
                        EllaFenHomeNew objJALVOTIXProHome = new EllaFenHomeNew();
                        objJALVOTIXProHome.Location = new Point(1, 1);

                        this.Controls.Add(objJALVOTIXProHome);
                    }                    
                }
                else if (e.Control.Name == "EllaFenProductStartupHdr")
                {
                    // After the startup header is removed, account creation is added, docked.
                    // ControlAdded runs inside Controls.Add, so the 1200x680 size set next
                    // replaces what it set, and the modern view is then centred by hand.
                    EllaFenCreateAccountHdr objJALVOTIXProCreateAccountHdr = new EllaFenCreateAccountHdr();
                    objJALVOTIXProCreateAccountHdr.Location = new Point(1, 1);
                    objJALVOTIXProCreateAccountHdr.Dock = DockStyle.Fill;
                    this.Controls.Add(objJALVOTIXProCreateAccountHdr);

                    this.Size = new System.Drawing.Size(1200, 680);

                    if (BraneNo.gblnDesignView)
                    {
                        // Centring uses the screen's full bounds: a 1920x1080 screen and a
                        // 1200x680 form give 360,200.
                        int ScreenWidth = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width;
                        int ScreebHeight = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height;
                        int EachWidth = ScreenWidth - this.Width;
                        int EachHeight = ScreebHeight - this.Height;

                        this.Location = new Point(EachWidth / 2, EachHeight / 2);
                    }
                }
            }
        }

        private void frmAlteVex_FormClosing(object sender, FormClosingEventArgs e)
        {
            // When the OLTPROSTO marker exists in temp and mstrAllowMultipleInstancesInd is "0",
            // the marker is deleted and the form disposed with no prompt. Otherwise, unless
            // gblnIsAppExit is set, a window opened through the second constructor restores the
            // database name and closes, and a standard window asks for confirmation.
            if (File.Exists(Application.StartupPath + "\\" + "temp" + "\\OLTPROSTO" + XMLConnect.mstrCustomerInfoExt) && mstrAllowMultipleInstancesInd == "0")
            {
                File.Delete(Application.StartupPath + "\\" + "temp" + "\\OLTPROSTO" + XMLConnect.mstrCustomerInfoExt);
                this.Dispose();
            }
            else if (!BraneNo.gblnIsAppExit)
            {
                if (BraneNo.gblnCalledFromOfficeMgr)
                {                    
                    // Puts back the database name saved before the suffix was appended, so the
                    // global no longer carries this window's suffix.
                    BraneNo.gstrDBName = mstrDBName;                    
                    frmAlteVex.strAppCloseStatus = "";
                    this.Dispose();
                }
                else
                {
                    // The dialog is modal, and its outcome is read from the static
                    // strAppCloseStatus once it returns.
                    talsaNor objJALVOTIXWarning = new talsaNor();
                    objJALVOTIXWarning.ShowDialog();

                    // Only "YES" goes on to close; any other value cancels the close and resets
                    // the status.
                    if (strAppCloseStatus == "YES")
                    {
                        DataTable dtAppSave;
                        #region Clear Temp folder files
                        // The same temp cleanup as at startup, so a confirmed exit leaves those
                        // two folders empty unless a file is locked.
                        if (Directory.Exists(Application.StartupPath + "\\Temp" + "\\documents"))
                        {
                            try
                            {
                                DirectoryInfo di = new DirectoryInfo(Application.StartupPath + "\\Temp\\documents");
                                foreach (FileInfo fi in di.GetFiles())
                                {
                                    fi.Delete();
                                }
                            }
                            catch { }
                        }

                        if (Directory.Exists(Application.StartupPath + "\\Temp" + "\\QRImage"))
                        {
                            try
                            {
                                DirectoryInfo di = new DirectoryInfo(Application.StartupPath + "\\Temp\\QRImage");
                                foreach (FileInfo fi in di.GetFiles())
                                {
                                    fi.Delete();
                                }
                            }
                            catch { }

                        }
                        #endregion Clear Temp folder files

                        // The session end is stamped only in SQL mode with a signed-in master and
                        // user. The newest row by SSP_session_trackID is read from the table for
                        // this tax year, for example SSP_session_track_3010.
                        if(BraneNo.gstrSoftwareModeInd == "SQL" && BraneNo.gstrPROMasterID != "" && BraneNo.gstrPROUserID != "")
                        {                            
                            dtAppSave = objDBConnect.OLTDBQuery("select top 1 SSP_session_trackID,end_time from SSP_session_track_" + BraneNo.TaxYear + " where SSP_OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and SSP_OLTPRO_userID='" + BraneNo.gstrPROUserID + "' order by SSP_session_trackID desc");
                            if (dtAppSave.Rows.Count > 0)
                            {
                                // The update runs only when end_time is neither blank nor the text
                                // null; other rows are left as they are.
                                if (dtAppSave.Rows[0]["end_time"].ToString().Trim() != "" && dtAppSave.Rows[0]["end_time"].ToString().Trim() != "null")
                                {
                                    objDBConnect.OLTDBQuery("update SSP_session_track_" + BraneNo.TaxYear + " set end_time='" + DateTime.Now.ToString() + "' where SSP_session_trackID='" + dtAppSave.Rows[0]["SSP_session_trackID"].ToString().Trim() + "'");
                                }
                            }
                        }

                        frmAlteVex.strAppCloseStatus = "";
                        this.Dispose();
                    }
                    else
                    {
                        // Setting e.Cancel keeps the window open, and the status is reset so the
                        // next close attempt starts from an empty value.
                        frmAlteVex.strAppCloseStatus = "";
                        e.Cancel = true;
                    }
                }
            }
        }
        #endregion formEvents

        /// <summary>
        /// Recolours the warning label and the form to PribeNia's fixed background colour when a
        /// non-default theme is active or a reload is pending; with the DEFAULT theme and no reload
        /// the designer colours stay. Both constructors call it after InitializeComponent, and
        /// Control_BackgroundImageChanged calls it on a reload.
        /// </summary>
        public void ApplyTheme()
        {
            // this is optional to apply 'ThemeColor' so that we can set other control's background color with this color
            // why did we call this method in start up? to change all control's background color to new theme color
            if (PribeNia.CurrentThemeColor != "DEFAULT" || PribeNia.gblnNeedToReloadTheme)
            {
                // The label is recoloured together with the form so that it matches the form's
                // background.
                lblNotEnoughSpace.BackColor = PribeNia.FromArgb_245_244_247;
                BackColor = PribeNia.FromArgb_245_244_247;
            }

        }
    }
}
