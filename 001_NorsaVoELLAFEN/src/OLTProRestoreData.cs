/*
 * Restores tax data from backup folders inside a WinForms user control. The constructor checks
 * eligibility, reads the backup root from the registry and detaches leftover TmpDB_ databases.
 * Three actions then share the folder choice made in rdoFolderPathOpt. Search looks up one client
 * row and lists the matching return files on disk. Analyze restores or attaches a backup as a
 * timestamped TmpDB_ database on master and opens a compare dialog; Complete Restore merges the
 * newest full and incremental backups into one folder and hands it to ProRestore.exe. Long steps
 * set BraneNo.gblnIsApplicationBusy and start a busy-dialog thread.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Diagnostics;
using System.Management;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using System.Xml;
using System.Xml.XPath;
using Microsoft.Win32;
using JALVOTIXEncryptionDecryption;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ELLAFEN
{
    /// <summary>
    /// Each action handler reads the folder choice again from rdoFolderPathOpt and runs
    /// ValidateInputs before doing any work. The fields below hold the product naming that forms
    /// both the registry key and the '&lt;name&gt;&lt;year&gt;-Backup' folder name.
    /// </summary>
    public class OLTProRestoreData : UserControl
    {
        /// <summary>
        /// Starts as the desktop product name and the constructor may replace it. It is joined with
        /// strApplicationProdYear for the registry subkey and the backup folder, so with a TaxYear
        /// of N the folder looked for is 'OLTProDesktopN-Backup'.
        /// </summary>
        private string strApplicationName = "OLTProDesktop";
        /// <summary>
        /// Name of the registry key under HKLM\SOFTWARE (or Wow6432Node) that holds the product
        /// key. It is replaced by the theme config's CompanyName when the support-demo marker file
        /// exists and that value is not blank.
        /// </summary>
        private string strApplnCompanyName = "TormeLix";
        /// <summary>
        /// Read once when the control is created, so the year in every path and key stays fixed for
        /// the life of this control.
        /// </summary>
        private string strApplicationProdYear = NorsaVo.TalviRel.BraneNo.TaxYear.ToString();
        /// <summary>
        /// Filled from the BackupDataPath registry value. It stays empty when the key or value is
        /// missing, because the read then throws and the catch only logs; ValidateInputs later
        /// rejects the REGPATH option for an empty path.
        /// </summary>
        string strRegistryBackupPath = "";
        /// <summary>
        /// Each long operation creates and starts a new busy-dialog thread here, overwriting the
        /// previous reference. ApplicationStatusCheck reads this field to test its own thread
        /// state.
        /// </summary>
        private System.Threading.Thread ApplicationBusyThread;
        /// <summary>
        /// Read by ApplicationStatusCheck when it builds the busy dialog, so callers set it before
        /// starting the thread. 'Processing' is used for attach and detach, and 'Building' for
        /// merging backups.
        /// </summary>
        string strApplicationBusyMsg = "";

        public OLTProRestoreData()
        {
            // ApplyTheme and the handler wiring below reach into the designer controls, so they
            // run only after InitializeComponent has created them.
            InitializeComponent();
            ApplyTheme();

            //Allow the support version demo to restore data which has been taken from the professional version.
            if (File.Exists((BraneNo.gstrApplicationStartPath + "\\" + "OLTPROSTPSELF" + XMLConnect.mstrRefFileExt).Replace("OLTClassLibraries", "")))
            {
                // The marker check above removes 'OLTClassLibraries' wherever it appears in the
                // combined path before testing for the file. When the marker exists, the name
                // switches to 'NorsaVo', and the theme config can still override both the company
                // name and the product name.
                strApplicationName = "NorsaVo";
                string strConfigHdrXML = BraneNo.gstrApplicationStartPath + "\\" + "OLTPROSTP11" + XMLConnect.mstrRefFileExt;
                if (File.Exists(strConfigHdrXML))
                {
                    // XMLConnect queries the config XML like a table, and only the first row of
                    // prodsk_themes is used.
                    DataTable dtbTmp = XMLConnect.XMLFileQuery("select CompanyName,ProductName from prodsk_themes", strConfigHdrXML);
                    if (dtbTmp.Rows.Count > 0)
                    {
                        // A blank CompanyName keeps both defaults. Otherwise CompanyName and
                        // ProductName are replaced together, even when ProductName is blank.
                        if (dtbTmp.Rows[0]["CompanyName"].ToString().Trim() != "")
                        {
                            strApplnCompanyName = dtbTmp.Rows[0]["CompanyName"].ToString().Trim();
                            strApplicationName = dtbTmp.Rows[0]["ProductName"].ToString().Trim();
                        }
                    } //Chk : Null and 0 count
                }//Chk : File Exists
            }//Chk : Support version demo self file exists in the path
            
            //Check Application Run status
            CheckEligiblity();
            //End -  Check Application Run status


            //Clear Option
            rdoFolderPathOpt.Value = "";
            //End- Clear Option

            cmdChangePath.Click += new EventHandler(cmdChangePath_Click);
            // The option set was cleared just before this handler is attached, so that clear
            // doesn't run rdoFolderPathOpt_ValueChanged. The REGPATH assignment further down does
            // run it, which enables the last-backup box and disables the custom path box and its
            // browse button.
            rdoFolderPathOpt.ValueChanged += new EventHandler(rdoFolderPathOpt_ValueChanged);
            // Attached before cboFormType.SelectedIndex is set below, so that assignment rebuilds
            // cboSearchBy1 through ReloadSearchCombo.
            cboFormType.SelectionChanged += new EventHandler(cboFormType_SelectionChanged);
            cboSearchBy1.SelectionChanged += new EventHandler(cboSearchBy1_SelectionChanged);
            cmdSearch.Click += new EventHandler(cmdSearch_Click);
            cmdRestoreComplete.Click += new EventHandler(cmdRestoreComplete_Click);
            cmdAnalyzeCustom.Click += new EventHandler(cmdAnalyzeCustom_Click);
            cmdAnalyzeBackup.Click += new EventHandler(cmdAnalyzeBackup_Click);

            // CheckEligiblity disables the panel for non-admins or when an update is needed. In
            // that case the registry read, the log entry and the temp-database cleanup are all
            // skipped, and the controls stay unusable.
            if (pnlBaseContainer.Enabled)
            {
                rdoFolderPathOpt.Value = "REGPATH";
                try
                {
                    //Backup Log File

                    BraneNo.fnBackupLogFile("------------------------Restore");
                    //End - Backup Log File

                    //Get Regsitry Values
                    RegistryKey rkey = Registry.LocalMachine;
                    // The subkeys are opened read-only, as only a value is read.
                    rkey = rkey.OpenSubKey("SOFTWARE", false);

                    // The company key is looked for directly under SOFTWARE first and then under
                    // Wow6432Node, where 64-bit Windows redirects the keys of 32-bit programs. If
                    // neither place has it, rkey is left on Wow6432Node and the product lookup
                    // below runs against that key itself.
                    if (rkey.OpenSubKey(strApplnCompanyName) != null)
                    {
                        rkey = rkey.OpenSubKey(strApplnCompanyName, false);
                    }//if (rkey.OpenSubKey(strApplnCompanyName) != null)
                    else
                    {
                        rkey = rkey.OpenSubKey("Wow6432Node", false);
                        if (rkey.OpenSubKey(strApplnCompanyName) != null)
                        {
                            rkey = rkey.OpenSubKey(strApplnCompanyName, false);
                        }
                    }//if (rkey.OpenSubKey(strApplnCompanyName) != null)

                    // The product key name is the application name plus the year, so
                    // 'OLTProDesktop' and year N give 'OLTProDesktopN'. A missing BackupDataPath
                    // value makes GetValue return null, so ToString throws into the catch below.
                    if (rkey.OpenSubKey(strApplicationName + strApplicationProdYear.ToString()) != null)
                    {
                        strRegistryBackupPath = rkey.OpenSubKey(strApplicationName + strApplicationProdYear.ToString()).GetValue("BackupDataPath").ToString();

                    }//if (rkey.OpenSubKey(strApplicationName + strProdYearinReg) != null)
                    //End - Get Regsitry Values

                }//Try
                catch (Exception ex)
                {
                    // Any registry failure is only logged, and the control still opens with an
                    // empty last-backup path.
                    BraneNo.fnBackupLogFile("Problem in reading registry :" + ex.Message + Environment.NewLine);
                }

                // Every REGPATH action reads this read-only box, not strRegistryBackupPath.
                txtLastBackupPath.Text = strRegistryBackupPath;

                // This read-only text box serves as a label and shows the current install's
                // 'Backup data' folder path.
                lblOmitCurrentBackup.Text = "Check here to omit '" + BraneNo.gstrApplicationStartPath + "\\Backup data' folder";
                // Index 0 is the '1040' item in the designer list, so the search-by list is
                // rebuilt with only the SSN option. The DetachAllTmpDB('ALL') call that follows
                // drops every server database whose name matches TmpDB_%.
                cboFormType.SelectedIndex = 0;
                //Detach all temp DBs
                DetachAllTmpDB("ALL");
                //End - Detach all temp DBs
            }//Chk : Pnl Container - Enabled
        }

        /// <summary>
        /// Analyzes against the last backup. The option is forced to REGPATH so that ValidateInputs
        /// checks the registry path. The newest backup in
        /// '&lt;path&gt;\&lt;name&gt;&lt;year&gt;-Backup' is then restored as a temporary database,
        /// shown in the compare dialog and detached again.
        /// </summary>
        private void cmdAnalyzeBackup_Click(object sender, EventArgs e)
        {
            string strFolderPathOpt = "";
            if (rdoFolderPathOpt.Value != null)
            {
                strFolderPathOpt = rdoFolderPathOpt.Value.ToString().Trim();
            } //Chk : Folder Path
            // Changing the value runs rdoFolderPathOpt_ValueChanged, so the enabled boxes match
            // the option being validated.
            if (strFolderPathOpt != "REGPATH")
            {
                rdoFolderPathOpt.Value = "REGPATH";
            } //Chk : Folder Path

            // ValidateInputs returns true when it found a problem, so the work runs only on false.
            // Its messages appear through errProBackup next to the boxes.
            if (!ValidateInputs("Analyze"))
            {
                string strAttachDBName = "";
                DirectoryInfo oDir = new DirectoryInfo(txtLastBackupPath.Text + "\\" + strApplicationName + strApplicationProdYear + "-Backup"); ;
                // Repeats the RegularBk* test that ValidateInputs makes for REGPATH before
                // anything is attached.
                if (oDir.GetDirectories("RegularBk*").Length > 0)
                {
                    // Returns the TmpDB_ database name it restored, or an empty string when
                    // nothing could be attached.
                    strAttachDBName = AttachDBFromGivenPath(oDir.FullName);
                }

                // An empty name means no backup was found or the restore failed. No dialog opens
                // and no message is shown.
                if (strAttachDBName != "")
                {
                    //Backup Log File
                    BraneNo.fnBackupLogFile("Analyze with last good backup initiated.");
                    //End - Backup Log File
                    jalriFenProRestoreDBAnalyzeBackup toCompareMissingCorruptRet = new jalriFenProRestoreDBAnalyzeBackup(strAttachDBName, oDir.FullName);
                    // The compare dialog runs modally with the temp database name and the backup
                    // root, so the detach below waits until the user closes it.
                    toCompareMissingCorruptRet.ShowDialog();
                    //Backup Log File
                    BraneNo.fnBackupLogFile("Analyze with last good backup completed.");
                    //End - Backup Log File

                    //Detach Newly attached temp DB
                    DetachAllTmpDB(strAttachDBName);
                    //End - Detach Newly attached temp DB

                    BraneNo.gblnIsApplicationBusy = false;
                }
            } //Chk : Validations are ok
        }

        /// <summary>
        /// Analyzes against a custom folder, with the option forced to CUSTOMPATH. A folder that
        /// contains '&lt;name&gt;&lt;year&gt;-Backup' is treated as a backup root. Any other folder
        /// is treated as a plain folder of database files and opens a different compare dialog.
        /// </summary>
        private void cmdAnalyzeCustom_Click(object sender, EventArgs e)
        {
            string strFolderPathOpt = "";
            if (rdoFolderPathOpt.Value != null)
            {
                strFolderPathOpt = rdoFolderPathOpt.Value.ToString().Trim();
            } //Chk : Folder Path
            if (strFolderPathOpt != "CUSTOMPATH")
            {
                rdoFolderPathOpt.Value = "CUSTOMPATH";
            } //Chk : Folder Path

            if (!ValidateInputs("Analyze"))
            {

                string strAttachDBName = "";
                // A custom folder that holds the standard backup subfolder goes through the same
                // newest-backup selection as the registry path.
                if (Directory.Exists(txtUserDefinedPath.Text + "\\" + strApplicationName + strApplicationProdYear + "-Backup"))
                {
                    DirectoryInfo oDir = new DirectoryInfo(txtUserDefinedPath.Text + "\\" + strApplicationName + strApplicationProdYear + "-Backup");
                    if (oDir.GetDirectories("RegularBk*").Length > 0)
                    {
                        strAttachDBName = AttachDBFromGivenPath(oDir.FullName);
                    }

                    if (strAttachDBName != "")
                    {
                        //Backup Log File
                        BraneNo.fnBackupLogFile("Analyze with Custom path initiated.");
                        //End - Backup Log File
                        jalriFenProRestoreDBAnalyzeBackup toCompareMissingCorruptRet = new jalriFenProRestoreDBAnalyzeBackup(strAttachDBName, oDir.FullName);
                        // Uses the same dialog type as cmdAnalyzeBackup_Click and is opened with
                        // the backup root.
                        toCompareMissingCorruptRet.ShowDialog();
                        //Backup Log File
                        BraneNo.fnBackupLogFile("Analyze with Custom path completed.");
                        //End - Backup Log File

                        BraneNo.gblnIsApplicationBusy = false;
                    }
                }
                else
                {
                    // For this branch, ValidateInputs already required a local drive and either a
                    // .bak file or a matching .mdf and .ldf pair in this folder.
                    DirectoryInfo oDir = new DirectoryInfo(txtUserDefinedPath.Text);
                    // When the folder itself holds .bak or .mdf files, AttachDBFromGivenPath uses
                    // them directly and does not walk RegularBk folders.
                    strAttachDBName = AttachDBFromGivenPath(oDir.FullName);
                    if (strAttachDBName != "")
                    {
                        //Backup Log File
                        BraneNo.fnBackupLogFile("Analyze with Custom path initiated in OLTProRestoreDBAnalyzeMDF.");
                        //End - Backup Log File
                        jalriFenProRestoreDBAnalyzeMDF toCompareMissingCorruptRet = new jalriFenProRestoreDBAnalyzeMDF(strAttachDBName, oDir.FullName);
                        // The MDF-oriented dialog gets the temp database name and the folder that
                        // held the files.
                        toCompareMissingCorruptRet.ShowDialog();
                        //Backup Log File
                        BraneNo.fnBackupLogFile("Analyze with Custom path completed in OLTProRestoreDBAnalyzeMDF.");
                        //End - Backup Log File

                        //Detach Newly attached temp DB
                        DetachAllTmpDB(strAttachDBName);
                        //End - Detach Newly attached temp DB

                        BraneNo.gblnIsApplicationBusy = false;
                    }
                }
            } //Chk : Validations are ok
        }


        /// <summary>
        /// Makes one backup available as a temporary database and returns its name, or '' on
        /// failure. The source is chosen in this order: .bak files in the root, then .mdf files in
        /// the root, then the newest RegularBk folder's highest INCR subfolder, then its highest
        /// FULL subfolder. .bak files are copied to a temp folder and restored with RESTORE
        /// DATABASE, while .mdf/.ldf files are attached in place with sp_attach_db.
        /// </summary>
        private string AttachDBFromGivenPath(string strDirRootName)
        {
            // The busy flag is set and the busy-dialog thread is started before any disk or SQL
            // work. The flag is cleared just before returning, whether or not anything was
            // attached.
            BraneNo.gblnIsApplicationBusy = true;
            strApplicationBusyMsg = "Processing";
            ApplicationBusyThread = new System.Threading.Thread(ApplicationStatusCheck);
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            string strFile2Attach = "";
            string strFileType = "";
            string strAttachDBName = "";

            DirectoryInfo oDir = new DirectoryInfo(strDirRootName);

            // At this stage strFile2Attach holds a folder, not a file. The .bak files inside it
            // are copied later.
            FileInfo[] fl1 = oDir.GetFiles("*.bak");
            if (fl1.Length > 0)
            {
                strFile2Attach = oDir.FullName;
                strFileType = "BAK";
            } 
            else
            {
                // Reached only when the root has no .bak file.
                fl1 = oDir.GetFiles("*.mdf");
                if (fl1.Length > 0)
                {
                    strFile2Attach = oDir.FullName;
                    strFileType = "MDF";
                }
            }

            // The root itself holds no database files, so it is treated as a backup structure of
            // RegularBk folders.
            if (strFile2Attach == "")
            {
                // The table is used twice: first for RegularBk folders with an empty Type, then,
                // after clearing, for the FULL and INCR subfolders of the newest one.
                DataTable dtbFullBKList = new DataTable();
                dtbFullBKList.Columns.Add("Type", typeof(string));
                dtbFullBKList.Columns.Add("FullBKNumber", typeof(int));
                dtbFullBKList.Columns.Add("FullBKFolderName", typeof(string));

                DirectoryInfo oDir1 = new DirectoryInfo(strDirRootName);

                DirectoryInfo[] dirRBKs = oDir1.GetDirectories("RegularBk*");
                if (dirRBKs.Length > 0)
                {
                    for (int rBk = 0; rBk < dirRBKs.Length; rBk++)
                    {
                        // The number comes from the folder name. 'RegularBk-12' upper-cases to
                        // 'REGULARBK-12' and yields '12', while a bare 'RegularBk' yields '' and
                        // is treated as '0'; BraneNo.FormatInt then converts the text.
                        string strBKNo = dirRBKs[rBk].Name.ToUpper().Replace("REGULARBK-", "");
                        strBKNo = strBKNo.Trim();
                        if (strBKNo == "")
                        {
                            strBKNo = "0";
                        }
                        dtbFullBKList.Rows.Add("", BraneNo.FormatInt(strBKNo), dirRBKs[rBk].FullName);
                    }
                }

                if (dtbFullBKList.Rows.Count > 0)
                {
                    // FullBKNumber is an int column, so the sort is numeric: RegularBk-10 ranks
                    // above RegularBk-9 and becomes the folder used.
                    DataRow[] drLastBKs = dtbFullBKList.Select("", "FullBKNumber DESC");
                    if (drLastBKs.Length > 0)
                    {
                        string strLatestFullBKDetails = drLastBKs[0]["FullBKFolderName"].ToString();

                        //Clear Datatable
                        dtbFullBKList.Rows.Clear();

                        //Get Full and Incremental Folder
                        DirectoryInfo oDir2 = new DirectoryInfo(strLatestFullBKDetails);

                        // Only the direct subfolders of the newest RegularBk folder are
                        // considered.
                        dirRBKs = oDir2.GetDirectories();
                        if (dirRBKs.Length > 0)
                        {
                            for (int rBk = 0; rBk < dirRBKs.Length; rBk++)
                            {
                                string strFolderName = dirRBKs[rBk].Name.ToUpper();
                                // Names are upper-cased first, so both 'Full-...' and 'incr-...'
                                // qualify.
                                if (strFolderName.StartsWith("FULL") || strFolderName.StartsWith("INCR"))
                                {
                                    DirectoryInfo oDir3 = new DirectoryInfo(dirRBKs[rBk].FullName);
                                    // Subfolders without a .bak file are not recorded, so an empty
                                    // INCR folder cannot be picked over a usable one.
                                    if (dirRBKs[rBk].GetFiles("*.bak").Length > 0)
                                    {
                                        string[] strSplitArr = { "-" };
                                        // The name must split on '-' into at least four parts;
                                        // part 0 becomes Type and part 2 the number. 'INCR-a-7-b'
                                        // gives Type 'INCR' and number 7, while 'INCR-a-7' has
                                        // only three parts and is skipped. A name such as
                                        // 'INCREMENTAL-...' passes the StartsWith test, but its
                                        // Type matches neither select below.
                                        string[] strFolderSplit = strFolderName.Split(strSplitArr, StringSplitOptions.None);
                                        if (strFolderSplit.Length > 3)
                                        {
                                            dtbFullBKList.Rows.Add(strFolderSplit[0], BraneNo.FormatInt(strFolderSplit[2]), dirRBKs[rBk].FullName);
                                        }//Chk : Valid folder name
                                    }//Chk : Contains BAK file
                                }//Chk : File and Incremental folder
                            }//Loop - Each Folder
                        }//Chk : Any folder present in given source path

                        //Get Last Solid Backup
                        drLastBKs = dtbFullBKList.Select("Type='INCR'", "FullBKNumber DESC");
                        // The highest-numbered INCR folder is preferred, and the highest FULL
                        // folder is used only when no INCR row exists. Only that one folder's .bak
                        // is restored. CombineBackupFromPath, by contrast, layers the full and
                        // incremental copies.
                        if (drLastBKs.Length > 0)
                        {
                            strFile2Attach = drLastBKs[0]["FullBKFolderName"].ToString();
                            strFileType = "BAK";
                        }
                        else
                        {
                            drLastBKs = dtbFullBKList.Select("Type='FULL'", "FullBKNumber DESC");
                            if (drLastBKs.Length > 0)
                            {
                                strFile2Attach = drLastBKs[0]["FullBKFolderName"].ToString();
                                strFileType = "BAK";
                            }
                        }
                    } //Count : Return DB based on string case
                }//Count : Return DB from all Directory
            } //Check : String

            if (strFile2Attach != "")
            {
                // strFile2Attach is cleared here and refilled with the path of a copied .bak file.
                // In the MDF case the root has no .bak, so it stays empty.
                DirectoryInfo oDir4 = new DirectoryInfo(strFile2Attach);
                strFile2Attach = "";

                string strTmpDBName = "";
                // Temp files go under '<start path>//temp//<account>'. Windows paths accept both
                // the '/' and '\' separators used here.
                string strProgramDataPath = BraneNo.gstrApplicationStartPath + "//temp//" + BraneNo.gstrPROAccountNameEnc;
                // The name is built from the current local time in the culture's format, and every
                // '/', ':', '-' and space ends up as '_'. For example, 'a/b/c d:e:f PM' becomes
                // 'TmpDB_a_b_c_d_e_f_PM'. The value changes once per second and serves as both the
                // folder name and the database name.
                strTmpDBName = DateTime.Now.ToString();
                strTmpDBName = strTmpDBName.Replace("/", "-");
                strTmpDBName = strTmpDBName.Replace(":", "_");
                strTmpDBName = strTmpDBName.Replace("-", "_");
                strTmpDBName = strTmpDBName.Replace(" ", "_");
                strTmpDBName = "TmpDB_" + strTmpDBName;

                strProgramDataPath = strProgramDataPath + "\\" + strTmpDBName;
                if (!Directory.Exists(strProgramDataPath))
                {
                    Directory.CreateDirectory(strProgramDataPath);
                }

                // Every .bak in the chosen folder is copied. If there are several, strFile2Attach
                // ends as the path of the last one copied, and that is the one restored.
                FileInfo[] fl2 = oDir4.GetFiles("*.bak");
                if (fl2.Length > 0)
                {
                    for (int i = 0; i < fl2.Length; i++)
                    {
                        strFile2Attach = strProgramDataPath + "\\" + fl2[i].Name;

                        File.Copy(fl2[i].FullName, strProgramDataPath + "\\" + fl2[i].Name);
                    }
                }//Chk : BAK is generated through middle tier

                // && binds tighter than ||, so this reads as (a copied .bak exists and the type is
                // BAK) or the type is MDF. The MDF case goes ahead with an empty strFile2Attach
                // because it reads its files from oDir.
                if (strFile2Attach != "" && strFileType == "BAK" || strFileType == "MDF")
                {
                    SqlConnection CONN = new SqlConnection();
                    if (CONN.State.ToString() == "Closed")
                    {
                        try
                        {
                            // Connects to the master database on '<host>\<instance>' with a
                            // 60-second timeout. The user ID and password are decrypted at run
                            // time with BraneNo.OLTEncryptPassword.
                            CONN.ConnectionString = "Server=" + TalviRel.DBConnect.gstrDBHost + "\\" + BraneNo.gstrDBInstanceName + ";Initial Catalog=master;User ID=" + JALVOTIXEncryptDecrypt.DecryptData("/WWFFuxJKiT3WBU3bLN41D==", BraneNo.OLTEncryptPassword) + ";Password=" + JALVOTIXEncryptDecrypt.DecryptData("T6iYmokiUZdbtu8nTxKJFjSOsr5j4oA5flky8n/JWYT=", BraneNo.OLTEncryptPassword) + "; Connection Timeout=60;";
                            if (CONN.State.ToString().ToUpper() == "OPEN") { CONN.Close(); }
                            // A failed Open is swallowed. The commands below then throw inside
                            // their own try blocks, and the method returns ''.
                            CONN.Open();
                        }
                        catch (SqlException sqlConnect) { }
                    }

                    if (strFileType == "BAK")
                    {
                        try
                        {
                            string strSQLCom = "";
                            FileInfo fl = new FileInfo(strFile2Attach);
                            string strDataName = "";
                            string strLogName = "";

                            // FILELISTONLY returns one row for each file in the backup, and only
                            // the LogicalName column is used.
                            strSQLCom = "RESTORE FILELISTONLY FROM DISK = @BackupFile";
                            SqlCommand objCmd = new SqlCommand(strSQLCom, CONN);
                            objCmd.Parameters.AddWithValue("@BackupFile", fl.FullName);
                            SqlDataReader drSearch = objCmd.ExecuteReader();

                            while (drSearch.Read())
                            {
                                // Matching is case-insensitive through ToUpper and picks the names
                                // containing '_DATA' and '_LOG'. If several names match, the last
                                // one read wins.
                                if (drSearch["LogicalName"].ToString().ToUpper().Trim().IndexOf("_DATA") != -1)
                                {
                                    strDataName = drSearch["LogicalName"].ToString().Trim();
                                }
                                else if (drSearch["LogicalName"].ToString().ToUpper().Trim().IndexOf("_LOG") != -1)
                                {
                                    strLogName = drSearch["LogicalName"].ToString().Trim();
                                }
                            }//while (drSearch.Read())

                            // The reader is closed before the same connection runs the RESTORE
                            // command.
                            drSearch.Close();
                            drSearch.Dispose();

                            if (strDataName != "" && strLogName != "")
                            {
                                // WITH MOVE writes the data and log files into the temp folder as
                                // '<TmpDB>.mdf' and '<TmpDB>_Log.ldf' instead of the locations
                                // recorded in the backup. The database gets the TmpDB_ name.
                                strSQLCom = "RESTORE DATABASE @DBName";
                                strSQLCom = strSQLCom + " FROM DISK = @BackupFile";
                                strSQLCom = strSQLCom + " WITH MOVE @DataName TO @DataFile,";
                                strSQLCom = strSQLCom + " MOVE @LogName TO @LogFile";
                                objCmd = new SqlCommand(strSQLCom, CONN);
                                objCmd.Parameters.AddWithValue("@DBName", strTmpDBName);
                                objCmd.Parameters.AddWithValue("@BackupFile", fl.FullName);
                                objCmd.Parameters.AddWithValue("@DataName", strDataName);
                                objCmd.Parameters.AddWithValue("@DataFile", fl.DirectoryName + "\\" + strTmpDBName + ".mdf");
                                objCmd.Parameters.AddWithValue("@LogName", strLogName);
                                objCmd.Parameters.AddWithValue("@LogFile", fl.DirectoryName + "\\" + strTmpDBName + "_Log.ldf");
                                objCmd.ExecuteNonQuery();
                            }//Chk : Data and Log Name

                            objCmd.Dispose();

                            if (CONN.State.ToString().ToUpper() == "OPEN") { CONN.Close(); }

                            // The name is returned once the commands have run without throwing.
                            strAttachDBName = strTmpDBName;
                        }//Try
                        catch (Exception ex)
                        {
                            // Any SQL or file error leaves strAttachDBName empty, and callers
                            // treat that as nothing attached.
                            if (CONN.State.ToString().ToUpper() == "OPEN") { CONN.Close(); }
                        }
                    }//Chk : Prev attachment is of BAK file format
                    else if (strFileType == "MDF")
                    {
                        // oDir is the original root here, so the first .mdf and the first .ldf
                        // found there are used directly. No copy is made, so the analysis works on
                        // those files themselves.
                        fl1 = oDir.GetFiles("*.mdf");
                        if (fl1.Length > 0)
                        {
                            string strMDFPath = fl1[0].FullName;
                            string strLDFPath = "";
                            fl1 = oDir.GetFiles("*.ldf");
                            if (fl1.Length > 0)
                            {
                                strLDFPath = fl1[0].FullName;
                            }
                            if (strMDFPath != "" && strLDFPath != "")
                            {
                                // Each file gets an extra allow rule granting full control to the
                                // world SID before sp_attach_db opens it.
                                setFilePermissions(strMDFPath);
                                setFilePermissions(strLDFPath);

                                try
                                {
                                    // sp_attach_db registers the existing files under the TmpDB_
                                    // name, with @filename1 as the data file and @filename2 as the
                                    // log file.
                                    string strSQLCom = "sp_attach_db @dbname, @filename1, @filename2";
                                    SqlCommand objCmd = new SqlCommand(strSQLCom, CONN);
                                    objCmd.Parameters.AddWithValue("@dbname", strTmpDBName);
                                    objCmd.Parameters.AddWithValue("@filename1", strMDFPath);
                                    objCmd.Parameters.AddWithValue("@filename2", strLDFPath);
                                    objCmd.ExecuteNonQuery(); objCmd.Dispose();

                                    if (CONN.State.ToString().ToUpper() == "OPEN") { CONN.Close(); }

                                    strAttachDBName = strTmpDBName;
                                }//Try
                                catch (Exception sqlError)
                                {}//Catch
                            }//Chk : Valid MDF and LDF files
                        }//Chk: Any DB files available
                    }//Chk : Previous attachment is MDF
                    // The connection is disposed on every path that created it.
                    CONN.Dispose();
                } //Chk : Valid file to attach for request by Admin
            } //Chk : Found file for attachment

            //-------Application Busy Command Block

            BraneNo.gblnIsApplicationBusy = false;


            //-------End - Application Busy Command Block

            return strAttachDBName;
        }

        /// <summary>
        /// Runs on the busy thread. It builds the busy dialog with strApplicationBusyMsg and blocks
        /// in ShowDialog until that dialog closes. It then checks its own state through the shared
        /// ApplicationBusyThread field, which refers to this thread only until a newer operation
        /// replaces it.
        /// </summary>
        void ApplicationStatusCheck()
        {
            
            jalriFenApplicationBusyDesign toCheckApplicationBusy = new jalriFenApplicationBusyDesign(strApplicationBusyMsg);
            toCheckApplicationBusy.ShowDialog();

            
            if (this.ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                this.ApplicationBusyThread.Abort();
            }
            
        }

        /// <summary>
        /// Detaches temporary databases from the server. 'ALL' selects every name matching TmpDB_%,
        /// and any other value selects that exact name. The names are collected first and the
        /// reader closed, because SqlClient cannot run sp_detach_db on a connection that has an
        /// open reader.
        /// </summary>
        private void DetachAllTmpDB(string strDBName)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;
            strApplicationBusyMsg = "Processing";
            ApplicationBusyThread = new System.Threading.Thread(ApplicationStatusCheck);
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            SqlConnection cnConn = new SqlConnection();
            SqlCommand ocmdContact = new SqlCommand();

            try
            {
                // Opens the same master-database connection as AttachDBFromGivenPath. An Open
                // failure is swallowed here and surfaces in the query below.
                cnConn.ConnectionString = "Server=" + DBConnect.gstrDBHost + "\\" + BraneNo.gstrDBInstanceName + ";Initial Catalog=master;User ID=" + JALVOTIXEncryptDecrypt.DecryptData("/WWFFuxJKiT3WBU3bLN41D==", BraneNo.OLTEncryptPassword) + ";Password=" + JALVOTIXEncryptDecrypt.DecryptData("T6iYmokiUZdbtu8nTxKJFjSOsr5j4oA5flky8n/JWYT=", BraneNo.OLTEncryptPassword) + "; Connection Timeout=60;";
                if (cnConn.State.ToString().ToUpper() == "OPEN") { cnConn.Close(); }
                cnConn.Open();
            }
            catch (SqlException sqlEx)
            {
            }

            try
            {
                // sysdatabases lists every database on the instance, and the WHERE clause is
                // completed below.
                string strSQLSelectCommand = "select name from sysdatabases where";
                if (strDBName != "ALL")
                {
                    strSQLSelectCommand = strSQLSelectCommand + " name=@DBName";
                    ocmdContact.Parameters.AddWithValue("@DBName", strDBName);
                }
                else
                {
                    // In LIKE, '_' matches any single character, so 'TmpDB_%' matches any name
                    // that starts with 'TmpDB' followed by at least one more character. That
                    // covers the 'TmpDB_' names this control creates.
                    strSQLSelectCommand = strSQLSelectCommand + " name like 'TmpDB_%'";
                }

                ocmdContact.CommandText = strSQLSelectCommand;
                ocmdContact.Connection = cnConn;

                // If the connection failed to open, this throws, and the outer catch disposes
                // everything and clears the busy flag.
                SqlDataReader dtrContact = ocmdContact.ExecuteReader();

                if (cnConn.State.ToString().ToUpper() == "OPEN")
                {
                    StringCollection strDBColl = new StringCollection();
                    // Reading the whole list first lets each detach below run on the same
                    // connection.
                    while (dtrContact.HasRows && dtrContact.Read())
                    {
                        strDBColl.Add(dtrContact["name"].ToString());
                    }

                    if (!dtrContact.IsClosed)
                    {
                        dtrContact.Close();
                    }

                    for (int i = 0; i < strDBColl.Count; i++)
                    {
                        string strAttDBName = strDBColl[i].ToString();
                        try
                        {
                            // The @DBName added for the select is cleared so the parameter is not
                            // added twice.
                            ocmdContact.Parameters.Clear();
                            ocmdContact.Parameters.AddWithValue("@DBName", strAttDBName);
                            ocmdContact.CommandText = "sp_detach_db @DBName";
                            // Each detach has its own try, so one database that fails to detach
                            // does not stop the others.
                            ocmdContact.ExecuteReader().Close();

                        }//Try
                        catch (Exception ex)
                        { }//Catch
                    } //Loop : Detach all DB with TmpDB_*
                }//Chk : Connection State

                // The success path and the failure path both dispose the command and connection
                // and clear the busy flag.
                ocmdContact.Dispose();
                if (cnConn.State.ToString().ToUpper() == "OPEN") { cnConn.Close(); }
                cnConn.Dispose();

                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
            }
            catch (Exception ex)
            {
                ocmdContact.Dispose();
                if (cnConn.State.ToString().ToUpper() == "OPEN") { cnConn.Close(); }
                cnConn.Dispose();

                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
            }
        }

        /// <summary>
        /// Adds an allow rule that gives FullControl to the world SID on the given file. The file's
        /// existing rules are read first and written back along with the new one.
        /// </summary>
        private void setFilePermissions(string strFileName)
        {
            FileSecurity fileSecurity = System.IO.File.GetAccessControl(strFileName);
            var sid = new SecurityIdentifier(WellKnownSidType.WorldSid, null);
            fileSecurity.AddAccessRule(new FileSystemAccessRule(sid, FileSystemRights.FullControl, AccessControlType.Allow));
            System.IO.File.SetAccessControl(strFileName, fileSecurity);
        }
        /// <summary>
        /// Handles the complete restore. After validation and a confirmation prompt, the source is
        /// resolved to a folder: a backup structure is merged by CombineBackupFromPath, and a plain
        /// folder is passed unchanged. ProRestore.exe is then started with that path, and this
        /// process exits.
        /// </summary>
        private void cmdRestoreComplete_Click(object sender, EventArgs e)
        {
            if (!ValidateInputs("RESTORE"))
            {
                // The user's answer is read back from BraneNo.gblnWarningConfirmInd after
                // ShowDialog returns.
                talsaNorNew frmconfirm = new talsaNorNew("OLTPRO CONFIRMATION", "Are you sure you want to restore? (Note: It will delete current data folder)", 2);
                frmconfirm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    //Backup Log File
                    BraneNo.fnBackupLogFile("Complete restore initiated by admin.");
                    //End - Backup Log File

                    //Get Source path
                    string strFile2Attach = "";
                    string strFolderPathOpt = "";
                    if (rdoFolderPathOpt.Value != null)
                    {
                        strFolderPathOpt = rdoFolderPathOpt.Value.ToString().Trim();
                    } //Chk : Folder Path

                    // REGPATH restores from '<last backup>\<name><year>-Backup'. ValidateInputs
                    // has already checked that this folder holds RegularBk* folders.
                    if (strFolderPathOpt == "REGPATH")
                    {
                        DirectoryInfo oDir = new DirectoryInfo(txtLastBackupPath.Text + "\\" + strApplicationName + strApplicationProdYear + "-Backup"); ;
                        if (oDir.GetDirectories("RegularBk*").Length > 0)
                        {
                            // Receives the path of the RECVRYBK\TmpDB_... folder that now holds
                            // the merged database files.
                            strFile2Attach = CombineBackupFromPath(oDir.FullName);
                        }
                    } //Chk : Folder Option
                    else
                    {
                        //Check source path is from backup data or not
                        if (Directory.Exists(txtUserDefinedPath.Text + "\\" + strApplicationName + strApplicationProdYear + "-Backup"))
                        {
                            DirectoryInfo oDir = new DirectoryInfo(txtUserDefinedPath.Text + "\\" + strApplicationName + strApplicationProdYear + "-Backup");
                            if (oDir.GetDirectories("RegularBk*").Length > 0)
                            {
                                strFile2Attach = CombineBackupFromPath(oDir.FullName);
                            }
                        }
                        else
                        {
                            // A custom folder without the backup subfolder is handed over as it
                            // is. For RESTORE, ValidateInputs required it to contain both return
                            // files and database files.
                            DirectoryInfo oDir = new DirectoryInfo(txtUserDefinedPath.Text);
                            strFile2Attach = oDir.FullName;
                        }
                    }

                    // CombineBackupFromPath returns a folder path even when its restore failed.
                    // This test is therefore false only when no RegularBk* folder was found.
                    if (strFile2Attach != "")
                    {
                        //Confirm warning - Application Close
                        talsaNorNew frmRestoreCloseConfirm = new talsaNorNew("OLTPRO Information", "This application will close now, Once restored application will start again.", 1);
                        frmRestoreCloseConfirm.ShowDialog();
                        //end - Confirm warning - Application Close

                        string strRestoreAppPath = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\backupmgmt\\ProRestore.exe";
                        // The path is wrapped in quotes after a fixed marker argument, so a path
                        // with spaces reaches ProRestore.exe as one argument.
                        string strCompleteRestoreCommdLnArg = "TLO!OLT@BACKUPFILEM# \"" + strFile2Attach + "\"";
                        Process processStart = new Process();
                        processStart.StartInfo.FileName = strRestoreAppPath;
                        // The 'runas' verb asks Windows to start the restore tool elevated.
                        processStart.StartInfo.Verb = "runas";
                        processStart.StartInfo.Arguments = strCompleteRestoreCommdLnArg;
                        processStart.StartInfo.CreateNoWindow = true;
                        // Once the tool has started, the log line is written and Environment.Exit
                        // ends this process with exit code 1, leaving the restore to the external
                        // tool.
                        processStart.Start();

                        //Backup Log File
                        BraneNo.fnBackupLogFile("Restore Completed");
                        //End - Backup Log File

                        Environment.Exit(1);

                        if (processStart.HasExited) { processStart.Dispose(); }
                    }
                }//Chk : User confirmed for restore after warning
            } // Chk : Validations are success
        }


        /// <summary>
        /// Merges the newest backup set into one folder of standalone database files. The highest
        /// FULL subfolder of the newest RegularBk folder is copied, then every INCR subfolder in
        /// ascending order, with each .bak renamed to '&lt;db name&gt;.bak' so that later copies
        /// overwrite earlier ones. The remaining .bak is restored into that folder, the temporary
        /// database is detached, and the .bak is deleted. The method returns the folder path.
        /// </summary>
        private string CombineBackupFromPath(string strDirRootName)
        {
            BraneNo.gblnIsApplicationBusy = true;
            strApplicationBusyMsg = "Building";
            ApplicationBusyThread = new System.Threading.Thread(ApplicationStatusCheck);
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            string strBAKFile2Attach = "";
            string strAttachDBName = "";

            DataTable dtbFullBKList = new DataTable();
            dtbFullBKList.Columns.Add("Type", typeof(string));
            dtbFullBKList.Columns.Add("FullBKNumber", typeof(int));
            dtbFullBKList.Columns.Add("FullBKFolderName", typeof(string));

            // The target file name follows the live database: 'OLT' + gstrDBName, plus 'Demo' for
            // the demo build and the debug suffix when that run mode is on. With gstrDBName 'X' in
            // the demo build, the name is 'OLTXDemo'.
            string strDBMDFName = "OLT" + BraneNo.gstrDBName;
            if (BraneNo.gblnIsProDemoVersion)
            {
                strDBMDFName += "Demo";
            }
            //If Run time is set as Verify DB Structure then it will change dbname
            if (BraneNo.gblnDebugRunDbInd)
            {
                strDBMDFName += BraneNo.gstrDebugRunDbName;
            }

            DirectoryInfo oDirSourcePath = new DirectoryInfo(strDirRootName);

            //Create Recover folder in given path - To avoid VPC
            string strRecoverFolderPath = oDirSourcePath.FullName;
            // A RECVRYBK folder inside the backup root gives each merge attempt its own
            // timestamped subfolder.
            strRecoverFolderPath = strRecoverFolderPath + "\\RECVRYBK";
            if (!Directory.Exists(strRecoverFolderPath))
            {
                Directory.CreateDirectory(strRecoverFolderPath);
            }

            string strRecoverSubFolderName = "";
            strRecoverSubFolderName = DateTime.Now.ToString();
            strRecoverSubFolderName = strRecoverSubFolderName.Replace("/", "-");
            strRecoverSubFolderName = strRecoverSubFolderName.Replace(":", "_");
            strRecoverSubFolderName = strRecoverSubFolderName.Replace("-", "_");
            strRecoverSubFolderName = strRecoverSubFolderName.Replace(" ", "_");

            // Built the same way as in AttachDBFromGivenPath. The subfolder name also serves as
            // the temporary database name in the RESTORE below.
            strRecoverSubFolderName = "TmpDB_" + strRecoverSubFolderName;

            strRecoverFolderPath = strRecoverFolderPath + "\\" + strRecoverSubFolderName;
            if (!Directory.Exists(strRecoverFolderPath))
            {
                Directory.CreateDirectory(strRecoverFolderPath);
            }
            //End - Create Recover folder in given path - To avoid VPC


            DirectoryInfo oDir = new DirectoryInfo(strDirRootName);
            // Uses the same RegularBk numbering as AttachDBFromGivenPath: 'RegularBk-3' counts as
            // 3 and a bare 'RegularBk' as 0.
            DirectoryInfo[] dirRBKs = oDir.GetDirectories("RegularBk*");
            if (dirRBKs.Length > 0)
            {
                for (int rBk = 0; rBk < dirRBKs.Length; rBk++)
                {
                    string strBKNo = dirRBKs[rBk].Name.ToUpper().Replace("REGULARBK-", "");
                    strBKNo = strBKNo.Trim();
                    if (strBKNo == "")
                    {
                        strBKNo = "0";
                    }
                    dtbFullBKList.Rows.Add("", BraneNo.FormatInt(strBKNo), dirRBKs[rBk].FullName);
                }
            }

            if (dtbFullBKList.Rows.Count > 0)
            {
                DataRow[] drLastBKs = dtbFullBKList.Select("", "FullBKNumber DESC");
                if (drLastBKs.Length > 0)
                {
                    string strLatestFullBKDetails = drLastBKs[0]["FullBKFolderName"].ToString();

                    //Clear Datatable
                    dtbFullBKList.Rows.Clear();

                    //Get Full and Incremental Folder
                    DirectoryInfo oDir2 = new DirectoryInfo(strLatestFullBKDetails);

                    dirRBKs = oDir2.GetDirectories();
                    if (dirRBKs.Length > 0)
                    {
                        for (int rBk = 0; rBk < dirRBKs.Length; rBk++)
                        {
                            string strFolderName = dirRBKs[rBk].Name.ToUpper();
                            // Unlike AttachDBFromGivenPath, subfolders are recorded here whether
                            // or not they contain a .bak file.
                            if (strFolderName.StartsWith("FULL") || strFolderName.StartsWith("INCR"))
                            {
                                string[] strSplitArr = { "-" };
                                string[] strFolderSplit = strFolderName.Split(strSplitArr, StringSplitOptions.None);
                                // Applies the same four-part name rule, with part 0 as the type
                                // and part 2 as the number.
                                if (strFolderSplit.Length > 3)
                                {
                                    dtbFullBKList.Rows.Add(strFolderSplit[0], BraneNo.FormatInt(strFolderSplit[2]), dirRBKs[rBk].FullName);
                                }//Chk : Valid folder name
                            }//Chk : File and Incremental folder
                        }//Loop - Each Folder
                    }//Chk : Any folder present in given source path

                    //Get Last Solid Backup
                    drLastBKs = dtbFullBKList.Select("Type='FULL'", "FullBKNumber DESC");
                    // Only the highest-numbered FULL folder is copied. If there is none, only the
                    // INCR folders are copied.
                    if (drLastBKs.Length > 0)
                    {
                        DirectoryInfo oDirFull = new DirectoryInfo(drLastBKs[0]["FullBKFolderName"].ToString());

                        foreach (FileInfo fileName in oDirFull.GetFiles())
                        {
                            // The extension keeps its dot and case, so 'a.bak' becomes 'OLTX.bak'
                            // for the name above. Other files keep their own names and overwrite
                            // any same-named file.
                            if (fileName.Extension.ToUpper().EndsWith("BAK"))
                            {
                                File.Copy(fileName.FullName, strRecoverFolderPath + "\\" + strDBMDFName + fileName.Extension, true);
                            }
                            else
                            {
                                File.Copy(fileName.FullName, strRecoverFolderPath + "\\" + fileName.Name, true);
                            }
                        }//Copy all files from it
                    } //Count : Return solid backup folder

                    //Get Recent Incremental Backup
                    drLastBKs = dtbFullBKList.Select("Type='INCR'", "FullBKNumber ASC");
                    // Ascending order copies the highest-numbered INCR folder last, so its .bak is
                    // the one left in the folder. For example, FULL 1, INCR 2 and INCR 3 leave
                    // INCR 3's file as '<db name>.bak'. Every INCR folder is copied, whatever its
                    // number relative to the chosen FULL folder.
                    if (drLastBKs.Length > 0)
                    {
                        for (int k = 0; k < drLastBKs.Length; k++)
                        {
                            DirectoryInfo oDirIncr = new DirectoryInfo(drLastBKs[k]["FullBKFolderName"].ToString());

                            foreach (FileInfo fileName in oDirIncr.GetFiles())
                            {
                                if (fileName.Extension.ToUpper().EndsWith("BAK"))
                                {
                                    File.Copy(fileName.FullName, strRecoverFolderPath + "\\" + strDBMDFName + fileName.Extension, true);
                                }
                                else
                                {
                                    File.Copy(fileName.FullName, strRecoverFolderPath + "\\" + fileName.Name, true);
                                }
                            }//Copy all files from it
                        }//Loop all Incremental backup
                    } //Count : Return Incremental backup folder
                } //Count : Full Backup Folder contains valid folder format
            } //Chk: Any BK folder available
            //End - Full and Incremental - Copy to single folder


            oDir = new DirectoryInfo(strRecoverFolderPath);
            strBAKFile2Attach = "";
            // Normally one .bak remains after the renaming copies. If more exist, the last one
            // listed is used.
            FileInfo[] fl2 = oDir.GetFiles("*.bak");
            if (fl2.Length > 0)
            {
                for (int i = 0; i < fl2.Length; i++)
                {
                    strBAKFile2Attach = strRecoverFolderPath + "\\" + fl2[i].Name;
                }
            }//Chk : BAK is generated through middle tier

            if (strBAKFile2Attach != "")
            {
                SqlConnection CONN = new SqlConnection();
                if (CONN.State.ToString() == "Closed")
                {
                    try
                    {
                        // Opens the same master-database connection as the other methods, and a
                        // failed Open is swallowed here.
                        CONN.ConnectionString = "Server=" + TalviRel.DBConnect.gstrDBHost + "\\" + BraneNo.gstrDBInstanceName + ";Initial Catalog=master;User ID=" + JALVOTIXEncryptDecrypt.DecryptData("/WWFFuxJKiT3WBU3bLN41D==", BraneNo.OLTEncryptPassword) + ";Password=" + JALVOTIXEncryptDecrypt.DecryptData("T6iYmokiUZdbtu8nTxKJFjSOsr5j4oA5flky8n/JWYT=", BraneNo.OLTEncryptPassword) + "; Connection Timeout=60;";
                        if (CONN.State.ToString().ToUpper() == "OPEN") { CONN.Close(); }
                        CONN.Open();
                    }
                    catch (SqlException sqlConnect) { }
                }

                try
                {
                    string strSQLCom = "";
                    FileInfo fl = new FileInfo(strBAKFile2Attach);
                    string strDataName = "";
                    string strLogName = "";

                    // Uses the same logical file discovery as AttachDBFromGivenPath, taking the
                    // names that contain '_DATA' and '_LOG'.
                    strSQLCom = "RESTORE FILELISTONLY FROM DISK = @BackupFile";
                    SqlCommand objCmd = new SqlCommand(strSQLCom, CONN);
                    objCmd.Parameters.AddWithValue("@BackupFile", fl.FullName);
                    SqlDataReader drSearch = objCmd.ExecuteReader();

                    while (drSearch.Read())
                    {
                        if (drSearch["LogicalName"].ToString().ToUpper().Trim().IndexOf("_DATA") != -1)
                        {
                            strDataName = drSearch["LogicalName"].ToString().Trim();
                        }
                        else if (drSearch["LogicalName"].ToString().ToUpper().Trim().IndexOf("_LOG") != -1)
                        {
                            strLogName = drSearch["LogicalName"].ToString().Trim();
                        }
                    }//while (drSearch.Read())

                    drSearch.Close();
                    drSearch.Dispose();

                    if (strDataName != "" && strLogName != "")
                    {
                        strSQLCom = "RESTORE DATABASE @DBName";
                        strSQLCom = strSQLCom + " FROM DISK = @BackupFile";
                        strSQLCom = strSQLCom + " WITH MOVE @DataName TO @DataFile,";
                        strSQLCom = strSQLCom + " MOVE @LogName TO @LogFile";
                        objCmd = new SqlCommand(strSQLCom, CONN);
                        // The database gets the temp subfolder name, but its files are placed in
                        // the recovery folder under the live database's names: '<db name>.mdf' and
                        // '<db name>_Log.ldf'.
                        objCmd.Parameters.AddWithValue("@DBName", strRecoverSubFolderName);
                        objCmd.Parameters.AddWithValue("@BackupFile", fl.FullName);
                        objCmd.Parameters.AddWithValue("@DataName", strDataName);
                        objCmd.Parameters.AddWithValue("@DataFile", fl.DirectoryName + "\\" + strDBMDFName + ".mdf");
                        objCmd.Parameters.AddWithValue("@LogName", strLogName);
                        objCmd.Parameters.AddWithValue("@LogFile", fl.DirectoryName + "\\" + strDBMDFName + "_Log.ldf");
                        objCmd.ExecuteNonQuery();
                    }//Chk : Data and Log Name

                    objCmd.Dispose();

                    if (CONN.State.ToString().ToUpper() == "OPEN") { CONN.Close(); }

                    // Set once the commands have run without throwing. A failure leaves it empty,
                    // and the detach below then matches no database.
                    strAttachDBName = strRecoverSubFolderName;
                }//Try
                catch (Exception ex)
                {
                    if (CONN.State.ToString().ToUpper() == "OPEN") { CONN.Close(); }
                }

                // Detaching the temporary database releases the .mdf and .ldf, so they remain in
                // the folder as plain files for the restore tool. DetachAllTmpDB starts its own
                // busy thread and clears the shared flag before the .bak cleanup below runs.
                CONN.Dispose();

                //Detach Newly attached temp DB
                DetachAllTmpDB(strAttachDBName);
                //End - Detach Newly attached temp DB
            }//Chk : Found valid backup data to create temp folder


            //Delete old backup files created for conversion.
            oDir = new DirectoryInfo(strRecoverFolderPath);
            // Only the .bak copies are deleted. The restored .mdf/.ldf files and any other copied
            // files remain.
            fl2 = oDir.GetFiles("*.bak");
            if (fl2.Length > 0)
            {
                for (int i = 0; i < fl2.Length; i++)
                {
                    File.Delete(fl2[i].FullName);                    
                }
            }
            //End - Delete old backup files created for conversion.

            BraneNo.gblnIsApplicationBusy = false;

            // The folder path is returned whether or not the restore succeeded, so the result is
            // never empty.
            return oDir.FullName;
        }

        /// <summary>
        /// Finds one return file in the backups. After the inputs are checked, the client row is
        /// looked up in the table for the chosen form type by the search column and value. Its
        /// CustomerXMLRef is then used as a file name prefix to search the chosen folder, and any
        /// matches open in the restore view dialog.
        /// </summary>
        private void cmdSearch_Click(object sender, EventArgs e)
        {
            bool blnReturnBool = false;
            // The folder checks run first but do not stop the field checks below, so all errors
            // are shown together.
            blnReturnBool = ValidateInputs("SEARCHRETURN");
            errProBackup.SetError(cboSearchBy1, "");
            // A null or empty search-by value fails here, before its text is used anywhere.
            if (cboSearchBy1.Value == null || Convert.ToString(cboSearchBy1.Value) == "")
            {
                errProBackup.SetError(cboSearchBy1, "Please select search by option.");
                blnReturnBool = true;
            }//Chk : First name
            else if (!IsListedSearchByOption(cboSearchBy1.Value.ToString().Trim()))
            {
                // The value must equal one of the listed items' data values, because it later
                // becomes a column name in the query.
                errProBackup.SetError(cboSearchBy1, "Please select search by option.");
                blnReturnBool = true;
            }//Chk : Search by option is one of the listed items
            else
            {
                // The error appearance is reset before the value is checked again.
                txtSearchVal1.txtData.BackColor = Color.White;
                errProBackup.SetError(txtSearchVal1, "");
                txtSearchVal1.JALVOTIXErrorFlag = 0;

                if (txtSearchVal1.JALVOTIXText.Trim() == "")
                {
                    errProBackup.SetError(txtSearchVal1, "Search by value can not be empty.");
                    txtSearchVal1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSearchVal1.JALVOTIXErrorFlag = 1;
                    blnReturnBool = true;
                }//Chk : 
                else
                {
                    //Check search by option
                    string strSearchByOpt = cboSearchBy1.Value.ToString().ToUpper().Trim();
                    // SSN and EIN search columns need exactly nine characters, so an
                    // eight-character value fails here.
                    switch (strSearchByOpt)
                    {
                        case "SSN":
                        case "CCORP_EIN":
                        case "CORP_EIN":
                        case "PARTNERSHIP_EIN":
                        case "ESTATE_TRUST_EIN":
                        case "F990_EIN":
                        case "F2290_EIN":
                        case "DECEDENT_SSN":
                        case "F709_SSN":
                        case "F720_EIN":
                        case "F5500_EIN":
                        case "F8849_EIN":
                            if (txtSearchVal1.JALVOTIXText.Trim().Length != 9)
                            {
                                errProBackup.SetError(txtSearchVal1, "Enter valid search by value. Length should be 9.");
                                txtSearchVal1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtSearchVal1.JALVOTIXErrorFlag = 1;
                                blnReturnBool = true;
                            }
                            break;
                    }//Switch: Based on search by 
                    //End - Check search by option
                    
                }//End-Chk : Search by value is empty
            }//End-Chk : search by option is empty

            if (!blnReturnBool)
            {
                DBConnect OLTDB = new DBConnect();

                string strConfigCondition = "";

                if (cboSearchBy1.Value.ToString().Trim() != "" && txtSearchVal1.JALVOTIXText.Trim() != "")
                {
                    // The column name comes from cboSearchBy1, which the check above limited to a
                    // listed item. Single quotes in the value are doubled for the SQL literal, so
                    // AB'C becomes 'AB''C'.
                    strConfigCondition = " and info." + cboSearchBy1.Value.ToString().Trim() + "='" + txtSearchVal1.JALVOTIXText.Trim().Replace("'", "''") + "'";

                    string strSearchBy = cboSearchBy1.Value.ToString().ToUpper().Trim();
                    switch (strSearchBy)
                    {
                        case "SSN":
                        case "CCORP_EIN":
                        case "CORP_EIN":
                        case "PARTNERSHIP_EIN":
                        case "ESTATE_TRUST_EIN":
                        case "F990_EIN":
                        case "F2290_EIN":
                        case "DECEDENT_SSN":
                        case "F709_SSN":
                        case "F720_EIN":
                        case "F5500_EIN":
                        case "F8849_EIN":
                            // SSN and EIN values pass through BraneNo.ConfigSSN before they are
                            // logged, while other values are logged as typed.
                            NorsaVo.TalviRel.BraneNo.fnBackupLogFile("Return Searched using SSN / EIN :" + BraneNo.ConfigSSN(txtSearchVal1.JALVOTIXText.Trim()));
                            break;
                        default:
                            NorsaVo.TalviRel.BraneNo.fnBackupLogFile("Return Searched using " + strSearchBy + " " + txtSearchVal1.JALVOTIXText.Trim());
                            break;

                    }//Switch: Based on search by 
                }//Chk : Fill info. 

                // The 1040 table is the default when no form type is selected or the selected type
                // has no case below.
                string strCustomerInfoTbl = "oltpro_customer_info";

                if (cboFormType.Value != null && cboFormType.Value.ToString() != "")
                {
                    string strSelFormType = cboFormType.Value.ToString().Trim();
                    switch (strSelFormType)
                    {
                        case "1040":
                            strCustomerInfoTbl = "oltpro_customer_info";
                            break;
                        case "1120":
                            strCustomerInfoTbl = "oltpro_ccorp_info";
                            break;
                        case "1120S":
                            strCustomerInfoTbl = "oltpro_scorp_info";
                            break;
                        case "1065":
                            strCustomerInfoTbl = "oltpro_pship_info";
                            break;
                        case "1041":
                            strCustomerInfoTbl = "oltpro_f1041_info";
                            break;
                        case "990":
                            strCustomerInfoTbl = "oltpro_f990_info";
                            break;
                        case "2290":
                            strCustomerInfoTbl = "oltpro_f2290_info";
                            break;
                        case "706":
                            strCustomerInfoTbl = "oltpro_f706_info";
                            break;
                        case "709":
                            strCustomerInfoTbl = "oltpro_f709_info";
                            break;
                        case "720":
                            strCustomerInfoTbl = "oltpro_f720_info";
                            break;
                        case "5500":
                            strCustomerInfoTbl = "oltpro_f5500_info";
                            break;
                        case "8849":
                            strCustomerInfoTbl = "oltpro_f8849_info";
                            break;
                    }//switch (cboFormType.Value.ToString().Trim())
                }//Chk : Fill info.

                // The column layout matches SearchCustFileInGivenPath, so its rows can be copied
                // in by ItemArray.
                DataTable dtbResult = new DataTable("CustomerFileInfo" + txtSearchVal1.JALVOTIXText.Trim());

                dtbResult.Columns.Add("FileName", typeof(string));
                dtbResult.Columns.Add("ModifiedDttm", typeof(DateTime));
                dtbResult.Columns.Add("FileSize", typeof(double));
                dtbResult.Columns.Add("DirType", typeof(string));

                string strCustFileName = "";

                // Rows are limited to the current master ID, and the condition built above narrows
                // them to the searched value.
                string strConfigSQLCom = "select info.* from " + strCustomerInfoTbl + " info where info.OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "'" + strConfigCondition;

                DataTable dtbFolderStatus = OLTDB.OLTDBQuery(strConfigSQLCom);
                // Exactly one matching client is required. Zero rows or several rows end the
                // search with no dialog and no message.
                if (dtbFolderStatus.Rows.Count == 1)
                {
                    strCustFileName = dtbFolderStatus.Rows[0]["CustomerXMLRef"].ToString();

                    if (strCustFileName != "")
                    {
                        string strFolderPathOpt = "";
                        if (rdoFolderPathOpt.Value != null)
                        {
                            strFolderPathOpt = rdoFolderPathOpt.Value.ToString().Trim();
                        } //Chk : Folder Path

                        if (strFolderPathOpt == "REGPATH")
                        {
                            // The pattern is the client's file reference, a wildcard and the
                            // customer-info extension, so reference 'AB1' finds 'AB1*<ext>' in any
                            // subfolder.
                            DataTable dtbCustData = SearchCustFileInGivenPath(txtLastBackupPath.Text, strCustFileName + "*" + XMLConnect.mstrCustomerInfoExt);
                            //Change File path to Regular BK
                            for (int i = 0; i < dtbCustData.Rows.Count; i++)
                            {
                                // DirType is 'REGBK' for files found under the registry path, and
                                // 'USERPATH' in the branch below.
                                dtbCustData.Rows[i]["DirType"] = "REGBK";

                                // ItemArray copies the values, because a DataRow can belong to
                                // only one table.
                                dtbResult.Rows.Add(dtbCustData.Rows[i].ItemArray);
                            }
                        }
                        else
                        {
                            DataTable dtbCustData = SearchCustFileInGivenPath(txtUserDefinedPath.Text, strCustFileName + "*" + XMLConnect.mstrCustomerInfoExt);
                            //Change File path to user path
                            for (int i = 0; i < dtbCustData.Rows.Count; i++)
                            {
                                dtbCustData.Rows[i]["DirType"] = "USERPATH";

                                dtbResult.Rows.Add(dtbCustData.Rows[i].ItemArray);
                            }
                        }
                    } //Count : Return XML ref is not empty
                }//Count : Get Matching customer XML ref

                // The database helper is closed whether or not anything was found.
                OLTDB.ForceDBClose();

                if (dtbResult.Rows.Count > 0)
                {
                    //Backup Log File
                    BraneNo.fnBackupLogFile("Search in Restore missing/corrupted/invalid Return from Backup initiated.");
                    //End - Backup Log File
                    jalriFenProRestoreCustView dispCustDetForRestore = new jalriFenProRestoreCustView(dtbResult);
                    // The dialog also receives the client's file reference, set before it is
                    // shown.
                    dispCustDetForRestore.gstrOriginalFileName = strCustFileName;
                    dispCustDetForRestore.ShowDialog();
                    //Backup Log File
                    BraneNo.fnBackupLogFile("Search in Restore missing/corrupted/invalid Return from Backup completed.");
                    //End - Backup Log File
                    NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                }//Chk : Result
            }
        }


        /// <summary>
        /// Compares each item's trimmed DataValue exactly and case-sensitively. The caller passes
        /// the trimmed selected value.
        /// </summary>
        private bool IsListedSearchByOption(string strSearchByValue)
        {
            for (int i = 0; i < cboSearchBy1.Items.Count; i++)
            {
                object objDataValue = cboSearchBy1.Items[i].DataValue;
                if (objDataValue != null && objDataValue.ToString().Trim() == strSearchByValue)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Returns true when any check failed, after setting messages through errProBackup.
        /// 'SEARCHRETURN' skips the custom-path structure checks, and 'RESTORE' also requires
        /// return files in a plain folder. Other values, such as 'Analyze', get the general checks.
        /// An option value other than REGPATH or CUSTOMPATH passes with no checks at all.
        /// </summary>
        private bool ValidateInputs(string strCalledFrom)
        {
            bool blnReturnBool = false;

            string strFolderPathOpt = "";
            if (rdoFolderPathOpt.Value != null)
            {
                strFolderPathOpt = rdoFolderPathOpt.Value.ToString().Trim();
            } //Chk : Folder Path

            // Both path errors are cleared first so that messages from an earlier click don't
            // linger.
            errProBackup.SetError(txtLastBackupPath, "");
            errProBackup.SetError(txtUserDefinedPath, "");
            if (strFolderPathOpt == "REGPATH")
            {
                // REGPATH must pass three levels: the path exists, it contains
                // '<name><year>-Backup', and that folder holds at least one RegularBk* folder.
                if ((txtLastBackupPath.Text == "") || (!Directory.Exists(txtLastBackupPath.Text)))
                {
                    errProBackup.SetError(txtLastBackupPath, "Last backup data folder is not valid or not accessible, Please check the same.");
                    blnReturnBool = true;
                } //Chk : path is Empty or Not found
                else if (!Directory.Exists(txtLastBackupPath.Text + "\\" + strApplicationName + strApplicationProdYear + "-Backup"))
                {
                    errProBackup.SetError(txtLastBackupPath, "Last backup data folder does not have subfolder (" + strApplicationName + strApplicationProdYear + "-Backup), Please check the same.");
                    blnReturnBool = true;
                } //Chk : path is a valid root backupdata folder
                else
                {
                    DirectoryInfo oDir = new DirectoryInfo(txtLastBackupPath.Text + "\\" + strApplicationName + strApplicationProdYear + "-Backup"); ;
                    if (oDir.GetDirectories("RegularBk*").Length == 0)
                    {
                        errProBackup.SetError(txtLastBackupPath, "Last backup data folder does not have subfolder (" + strApplicationName + strApplicationProdYear + "-Backup\\RegularBk*), Please check the same.");
                        blnReturnBool = true;
                    } //Chk : path is a valid root backupdata folder
                } //Chk : path is not Empty or Not found    
            } //Chk : User options
            else if (strFolderPathOpt == "CUSTOMPATH")
            {
                if ((txtUserDefinedPath.Text == "") || (!Directory.Exists(txtUserDefinedPath.Text)))
                {
                    errProBackup.SetError(txtUserDefinedPath, "Backup data folder is not valid or not accessible, Please check the same.");
                    blnReturnBool = true;
                } //Chk : path is Empty or Not found
                else if (strCalledFrom != "SEARCHRETURN")
                {
                    // A custom folder that holds the standard backup subfolder needs a RegularBk*
                    // folder inside it. Any other custom folder is checked as a plain data folder.
                    if (Directory.Exists(txtUserDefinedPath.Text + "\\" + strApplicationName + strApplicationProdYear + "-Backup"))
                    {
                        DirectoryInfo oDir = new DirectoryInfo(txtUserDefinedPath.Text + "\\" + strApplicationName + strApplicationProdYear + "-Backup"); ;
                        if (oDir.GetDirectories("RegularBk*").Length == 0)
                        {
                            errProBackup.SetError(txtLastBackupPath, "Specified data folder does not have subfolder (" + strApplicationName + strApplicationProdYear + "-Backup\\RegularBk*), Please check the same.");
                            blnReturnBool = true;
                        } //Chk : path is a valid root backupdata folder
                    } //Chk : Folder path with backup data structure
                    else
                    {
                        DirectoryInfo oDir = new DirectoryInfo(txtUserDefinedPath.Text);
                        //Screen to allow only local path analyze using data folder
                        DriveInfo[] allDrives = DriveInfo.GetDrives();
                        bool blnDriveReal = false;
                        // The folder's root must equal a drive name from DriveInfo.GetDrives;
                        // 'C:\data', for example, has the root 'C:\'. A UNC path such as
                        // '\\host\share\x' has a root that matches no drive name, so it is
                        // rejected.
                        for (int idxDrive = 0; ((idxDrive < allDrives.Length) && (blnDriveReal == false)); idxDrive++)
                        {
                            if (allDrives[idxDrive].ToString() == oDir.Root.ToString())
                            {
                                blnDriveReal = true;
                            }
                        }
                        if (!blnDriveReal)
                        {
                            errProBackup.SetError(txtUserDefinedPath, "Specified data folder can not be network drive for analyze. Please copy data folder to local drive and give local path.");
                            blnReturnBool = true;
                        }

                        else if ((oDir.GetFiles("*.bak").Length == 0) && (oDir.GetFiles("*.mdf").Length == 0))
                        {
                            errProBackup.SetError(txtUserDefinedPath, "Specified data folder does not have any DB files, Please check the same.");
                            blnReturnBool = true;
                        } //Chk : No bak file
                        else if ((oDir.GetFiles("*.mdf").Length != 0) && (oDir.GetFiles("*.ldf").Length == 0))
                        {
                            errProBackup.SetError(txtUserDefinedPath, "Specified data folder has *.mdf file, but it does not have *.ldf. Please check the same.");
                            blnReturnBool = true;
                        } //Chk : mdf file without ldf
                        else if ((oDir.GetFiles("*.ldf").Length != 0) && (oDir.GetFiles("*.mdf").Length == 0))
                        {
                            errProBackup.SetError(txtUserDefinedPath, "Specified data folder has *.ldf file, but it does not have *.mdf. Please check the same.");
                            blnReturnBool = true;
                        } //Chk : ldf file without mdf
                        else if ((strCalledFrom == "RESTORE") && (oDir.GetFiles("*" + XMLConnect.mstrCustomerInfoExt).Length == 0))
                        {
                            // Only a complete restore also requires files with the customer-info
                            // extension directly in the folder.
                            errProBackup.SetError(txtUserDefinedPath, "Specified data folder does not have any valid return files, Please check the same.");
                            blnReturnBool = true;
                        } //Chk : No return files are found
                    } //Chk: Folder path is custom folder
                } //Chk : path is not Empty or Not found    
            } //Chk : User options
            return blnReturnBool;
        }

        /// <summary>
        /// Lists the files in a folder and its subfolders that match a wildcard pattern. It writes
        /// and runs a batch file that calls 'dir /s/b', then reads the redirected output. It
        /// returns a table of full path, last write time, size in KB and an empty DirType for the
        /// caller to fill in.
        /// </summary>
        private DataTable SearchCustFileInGivenPath(string strFolderPathName, string strCustFileName)
        {
            DataTable dtbResult = new DataTable("CustomerFileInfo");
            dtbResult.Columns.Add("FileName", typeof(string));
            dtbResult.Columns.Add("ModifiedDttm", typeof(DateTime));
            dtbResult.Columns.Add("FileSize", typeof(double));
            dtbResult.Columns.Add("DirType", typeof(string));

            // The batch file and output file live in the account's temp folder and are deleted
            // before and after each run, so stale output cannot be read as a result.
            string strExecutablePath = BraneNo.gstrApplicationStartPath + "//temp//" + BraneNo.gstrPROAccountNameEnc + "//tscmd-shtk.bat";
            string strTSCMDOutPath = BraneNo.gstrApplicationStartPath + "//temp//" + BraneNo.gstrPROAccountNameEnc + "//tscmdresults-shtk.txt";
            string strCommd2Exec = "";

            // Encoding.Default is used both to write the batch file and to read its output.
            Encoding enCoder = System.Text.Encoding.Default;
            if (File.Exists(strExecutablePath))
            {
                File.Delete(strExecutablePath);
            }
            if (File.Exists(strTSCMDOutPath))
            {
                File.Delete(strTSCMDOutPath);
            }


            DirectoryInfo oDir = new DirectoryInfo(strFolderPathName);
            // The first batch line switches drive: root 'D:\' without its last character gives
            // 'D:'. This is needed because cd alone does not change the current drive.
            strCommd2Exec = oDir.Root.Name.Substring(0, oDir.Root.Name.Length - 1) + Environment.NewLine;
            strCommd2Exec = strCommd2Exec + "cd \"" + oDir.FullName + "\"" + Environment.NewLine;
            // Double quotes are removed from the pattern because it sits inside a quoted argument.
            // The listing is redirected to the results file.
            strCommd2Exec = strCommd2Exec + "dir /s/b \"" + strCustFileName.Replace("\"", "") + "\">\"" + strTSCMDOutPath + "\"" + Environment.NewLine;

            if (strCommd2Exec != "")
            {
                byte[] data = enCoder.GetBytes(strCommd2Exec);
                System.IO.FileStream fs = new System.IO.FileStream(strExecutablePath, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                fs.Write(data, 0, data.Length);
                fs.Close();
            }

            if (File.Exists(strExecutablePath))
            {
                Process startcmd = new Process();
                startcmd.StartInfo.FileName = "\"" + strExecutablePath + "\"";
                startcmd.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                startcmd.StartInfo.CreateNoWindow = true;
                startcmd.Start();
                // WaitForExit blocks until the batch finishes, so the results file is complete
                // when it is read.
                startcmd.WaitForExit();
                if (startcmd.HasExited) { startcmd.Dispose(); }

                if (File.Exists(strTSCMDOutPath))
                {
                    StreamReader sr = new StreamReader(strTSCMDOutPath, Encoding.Default);
                    string strCustList = sr.ReadToEnd();
                    sr.Close();

                    string[] strSplitArr = { Environment.NewLine };
                    // The output is split on line breaks, and blank entries such as the trailing
                    // one are skipped.
                    string[] strCustListSplit = strCustList.Split(strSplitArr, StringSplitOptions.None);
                    for (int i = 0; i < strCustListSplit.Length; i++)
                    {
                        if (strCustListSplit[i].Trim() != "")
                        {
                            FileInfo file2Val = new FileInfo(strCustListSplit[i]);

                            // Names that contain 'AMD' or 'PRACTICE', in any case, are left out.
                            if ((file2Val.Name.ToUpper().IndexOf("AMD") == -1) && (!file2Val.Name.ToUpper().Contains("PRACTICE")))
                            {
                                // Length / 1024 is integer division done before the value is
                                // stored as a double, so a 1536-byte file shows as 1 KB.
                                dtbResult.Rows.Add(file2Val.FullName, file2Val.LastWriteTime, (file2Val.Length / 1024), "");
                            }

                        }//Chk : Any CustList is contains
                    }//Loop : for each no of contact

                }//Chk : Output file

                if (File.Exists(strExecutablePath))
                {
                    File.Delete(strExecutablePath);
                }
                if (File.Exists(strTSCMDOutPath))
                {
                    File.Delete(strTSCMDOutPath);
                }

            }//Chk : Executable file  

            return dtbResult;
        }
        /// <summary>
        /// Rebuilds the search-by list whenever a non-empty form type is selected.
        /// </summary>
        private void cboFormType_SelectionChanged(object sender, EventArgs e)
        {
            string strFormType = "";

            if (cboFormType.Value != null)
            {
                strFormType = cboFormType.Value.ToString();
            } //Count : Return FormType Not Null
            if (strFormType != "")
            {
                ReloadSearchCombo(strFormType);
            }//Loop : Number of forms
        }

        /// <summary>
        /// Replaces the search-by choices with the single column for the chosen form type.
        /// DataValue is the column name used in cmdSearch_Click's query, and DisplayText is the
        /// label. An unknown form type leaves the list empty.
        /// </summary>
        private void ReloadSearchCombo(string strFormType)
        {
            cboSearchBy1.Items.Clear();

            switch (strFormType)
            {
                case "1040":
                    cboSearchBy1.Items.Add("ssn", "SSN");
                    break;

                case "1120":
                    cboSearchBy1.Items.Add("ccorp_ein", "EIN");
                    break;

                case "1120S":
                    cboSearchBy1.Items.Add("corp_EIN", "EIN");
                    break;

                case "1065":
                    cboSearchBy1.Items.Add("partnership_EIN", "EIN");
                    break;

                case "1041":
                    cboSearchBy1.Items.Add("estate_trust_ein", "EIN");
                    break;

                case "990":
                    cboSearchBy1.Items.Add("f990_ein", "EIN");
                    break;

                case "8038CP":
                    cboSearchBy1.Items.Add("f8038cp_ein", "EIN");
                    break;

                case "2290":
                    cboSearchBy1.Items.Add("f2290_ein", "EIN");
                    break;

                case "706":
                    cboSearchBy1.Items.Add("decedent_ssn", "Decedent SSN");
                    break;

                case "709":
                    cboSearchBy1.Items.Add("f709_ssn", "Donor SSN");
                    break;

                case "720":
                    cboSearchBy1.Items.Add("f720_EIN", "EIN/SSN/ITIN");
                    break;

                case "5500":
                    cboSearchBy1.Items.Add("f5500_ein", "EIN");
                    break;

                case "8849":
                    cboSearchBy1.Items.Add("f8849_ein", "EIN");
                    break;
            }//switch (strFormType)

            if (cboSearchBy1.Items.Count > 0)
            {
                // Selecting the first item fires SelectionChanged, which sets the text box type
                // and length for that column.
                cboSearchBy1.SelectedIndex = 0;
            }//Chk : Any Item
        }

        private void cboSearchBy1_SelectionChanged(object sender, EventArgs e)
        {
            ReloadDataTypeForSearchCombo("cboSearchBy1");
        }

        /// <summary>
        /// Clears the search value and fits the text box to the column: 50 characters of
        /// client-name input for name columns, or 9 of social-security input for SSN/EIN columns.
        /// Other values, such as 'f8038cp_ein', keep the previous settings.
        /// </summary>
        private void ReloadDataTypeForSearchCombo(string strCalledFor)
        {
            if (strCalledFor == "cboSearchBy1")
            {
                txtSearchVal1.JALVOTIXText = "";
                string strSearchBy = Convert.ToString(cboSearchBy1.Value).ToUpper().Trim();
                switch (strSearchBy)
                {
                    case "FIRST_NAME":
                    case "LAST_NAME":
                    case "CCORP_NAME":
                    case "CORP_NAME":
                    case "PARTNERSHIP_NAME":
                    case "ESTATE_TRUST_NAME":
                    case "F990_NAMEOF_ORAGANIZE":
                    case "F8038CP_ENTITY_NAME":
                    case "F2290_NAME":
                    case "DECEDENT_FIRST_NAME":
                    case "F709_FIRST_NAME":
                    case "F709_LAST_NAME":
                    case "F720_NAME":
                    case "F5500_PLAN_NAME":
                    case "F8849_NAME":
                        txtSearchVal1.JALVOTIXMaxlength = 50;
                        txtSearchVal1.JALVOTIXTextBoxType = TextBoxType.Client_Name;
                        break;

                    case "SSN":
                    case "CCORP_EIN":
                    case "CORP_EIN":
                    case "PARTNERSHIP_EIN":
                    case "ESTATE_TRUST_EIN":
                    case "F990_EIN":
                    case "F2290_EIN":
                    case "DECEDENT_SSN":
                    case "F709_SSN":
                    case "F720_EIN":
                    case "F5500_EIN":
                    case "F8849_EIN":
                        txtSearchVal1.JALVOTIXMaxlength = 9;
                        txtSearchVal1.JALVOTIXTextBoxType = TextBoxType.Social_Security_9Digit;
                        break;
                }//Switch : SearchBy Switch
            }//Chk : Called From
        }

        /// <summary>
        /// Only the box for the chosen option is editable, and the browse button is enabled
        /// together with the custom path.
        /// </summary>
        private void rdoFolderPathOpt_ValueChanged(object sender, EventArgs e)
        {
            if (rdoFolderPathOpt != null && rdoFolderPathOpt.Value != null)
            {
                if (rdoFolderPathOpt.Value.ToString() == "CUSTOMPATH")
                {
                    txtUserDefinedPath.Enabled = true;
                    cmdChangePath.Enabled = true;
                    txtLastBackupPath.Enabled = false;
                } //Chk : Local path is checked
                else
                {
                    txtUserDefinedPath.Enabled = false;
                    cmdChangePath.Enabled = false;
                    txtLastBackupPath.Enabled = true;
                } //Chk : Local path is not checked
            } //Chk : User option is not null
        }

        /// <summary>
        /// Opens a folder picker that starts at the current custom path. The chosen folder is
        /// copied back only when OK is pressed.
        /// </summary>
        private void cmdChangePath_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fdlg = new FolderBrowserDialog();
            fdlg.Description = "Choose destination folder for backup";
            if (txtUserDefinedPath.Text != "")
            {
                fdlg.SelectedPath = txtUserDefinedPath.Text;
            }

            if (fdlg.ShowDialog() == DialogResult.OK)
            {
                txtUserDefinedPath.Text = fdlg.SelectedPath.ToString();
            }
            fdlg.Dispose();
        }

        #region CheckEligiblity
        /// <summary>
        /// Decides whether the restore options can be used. A non-admin login or a pending update
        /// disables pnlBaseContainer and shows the warning group box. For a non-admin, the
        /// decrypted setup config is also read, and a NETWORK configuration adds a workstation
        /// message; that check only adds text and does not change eligibility by itself.
        /// </summary>
        private void CheckEligiblity()
        {
            bool blnIsEligible = true;
            rtbBasicInfoWarnText.SelectedText = "";

            //Chk : Backup Admin
            if (!BraneNo.gblnIsPROAdminInd)
            {
                blnIsEligible = false;
                rtbBasicInfoWarnText.SelectedText = rtbBasicInfoWarnText.SelectedText + "You need to login with Administrator account to use this backup." + Environment.NewLine;
            } // Chk : Admin Rights

            if (!blnIsEligible)
            {
                //Check Configuration Setup
                string strCheckModeInfo = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "//OLTPROSTP01" + XMLConnect.mstrRefFileExt;
                if (File.Exists(strCheckModeInfo))
                {
                    string strConfigFileNames = "";
                    string strConfigType = "STANDALONE";

                    StreamReader srImportConfigFile = new StreamReader(strCheckModeInfo);
                    strConfigFileNames = srImportConfigFile.ReadToEnd();
                    srImportConfigFile.Close();

                    XmlDocument doc = new XmlDocument();
                    // With no resolver set, LoadXml fetches no external DTDs or entities while
                    // parsing the decrypted config.
                    doc.XmlResolver = null;
                    doc.LoadXml(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strConfigFileNames, NorsaVo.TalviRel.BraneNo.OLTEncryptPassword));
                    XmlElement root = doc.DocumentElement;

                    // A missing ConfigurationType node keeps the STANDALONE default.
                    if (root.SelectSingleNode("ConfigurationType") != null)
                    {
                        strConfigType = root.SelectSingleNode("ConfigurationType").InnerText.Trim();
                    } //Chk : Node - ConfigurationType

                    if (strConfigType == "NETWORK")
                    {
                        rtbBasicInfoWarnText.SelectedText = rtbBasicInfoWarnText.SelectedText + "You can not use this backup tool in workstation." + Environment.NewLine;
                    }
                }//Chk : Config setup file exists
                //End - Check Configuration Setup
            }//Chk : Not eligible

            // Checked for every user, so even an admin is blocked while an update is needed.
            if (OLTProCheckUpdate.OLTDskUpdateCheckUpdateNeed())
            {
                blnIsEligible = false;
                rtbBasicInfoWarnText.SelectedText = rtbBasicInfoWarnText.SelectedText + "Data is being recovered from the backup. Please ensure the software has the latest updates and patches installed." + Environment.NewLine;
            } //Chk : Update Need

            if (!blnIsEligible)
            {
                gbxBasicInfoWarning.Visible = true;
                gbxBasicInfoWarning.Location = new Point(253, 229);
                gbxBasicInfoWarning.BringToFront();
                // A disabled panel makes the constructor skip the registry read and the
                // temp-database cleanup.
                pnlBaseContainer.Enabled = false;
            } //Check : Eligiblity
            else
            {
                gbxBasicInfoWarning.Visible = false;
                pnlBaseContainer.Enabled = true;
            }
        }
        #endregion CheckEligiblity

        #region theming
        /// <summary>
        /// Replaces the designer colours and button images with PribeNia's theme values. Under the
        /// DEFAULT theme nothing is changed, and the designer values stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Button Images added
                cmdWarningOK.Appearance.ImageBackground = TalviRel.PribeNia.cmdBackImage;
                cmdChangePath.Appearance.ImageBackground = TalviRel.PribeNia.cmdBackImage;
                cmdSearch.Appearance.ImageBackground = TalviRel.PribeNia.cmdBackImage;
                cmdAnalyzeBackup.Appearance.ImageBackground = TalviRel.PribeNia.cmdBackImage;
                cmdAnalyzeCustom.Appearance.ImageBackground = TalviRel.PribeNia.cmdBackImage;
                cmdRestoreComplete.Appearance.ImageBackground = TalviRel.PribeNia.cmdBackImage;

                //Label Background color theming being called 
                lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                //end - Label Background color theming being called 
                
                //Background color added
                gbxBasicInfoWarning.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                cmdWarningOK.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdWarningOK.BackColor = TalviRel.PribeNia.FromArgb_100_35_93;
                rtbBasicInfoWarnText.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblBasicInfoWarnHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;

                //Label Background color theming being called 
                gbxFolderPath.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                cmdChangePath.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdChangePath.BackColor = TalviRel.PribeNia.FromArgb_100_35_93;
                lblChooseDestFolder.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblChooseDestFolder.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                //end - Label Background color theming being called 
                
                //Background color added
                gbxOption1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblOmitCurrentBackup.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                cmdSearch.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdSearch.BackColor = TalviRel.PribeNia.FromArgb_100_35_93;
                label1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblSearchStr.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                cboSearchBy1.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                lblVR1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblSearchBy.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblFormType.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                cboFormType.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                //end - Background color added
                
                //Label Background color theming being called 
                lblHeadSearchRet.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblHeadSearchRet.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                //end - Label Background color theming being called 
                
                //Background color added
                gbxOption2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                cmdAnalyzeBackup.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdAnalyzeBackup.BackColor = TalviRel.PribeNia.FromArgb_100_35_93;
                lblAnalyzeBack.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblAnalyzeWithCustom.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblOr.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblVR6.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblVR5.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                cmdAnalyzeCustom.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdAnalyzeCustom.BackColor = TalviRel.PribeNia.FromArgb_100_35_93;
                //end - Background color added

                //Label Background color theming being called 
                lblAnalyzeFolders.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblAnalyzeFolders.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                //end - Label Background color theming being called 
                
                //Background color added
                gbxOption3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblRestoreWarn.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblOpt3Head.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblOpt3Head.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdRestoreComplete.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdRestoreComplete.BackColor = TalviRel.PribeNia.FromArgb_100_35_93;
                //end - Background color added
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }//Chk : Current color option
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Holds designer components such as errProBackup, which Dispose releases.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblFindSearchHeadNavHR;
        private System.Windows.Forms.GroupBox gbxBasicInfoWarning;
        private Infragistics.Win.Misc.UltraButton cmdWarningOK;
        private System.Windows.Forms.RichTextBox rtbBasicInfoWarnText;
        private System.Windows.Forms.Label lblBasicInfoWarnHead;
        private System.Windows.Forms.Panel pnlBaseContainer;
        private System.Windows.Forms.GroupBox gbxFolderPath;
        private System.Windows.Forms.Label lblChooseDestFolder;
        private System.Windows.Forms.TextBox txtLastBackupPath;
        private System.Windows.Forms.TextBox txtUserDefinedPath;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoFolderPathOpt;
        private Infragistics.Win.Misc.UltraButton cmdChangePath;
        private System.Windows.Forms.GroupBox gbxOption1;
        private System.Windows.Forms.Label lblHeadSearchRet;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFormType;
        private System.Windows.Forms.Label lblFormType;
        private System.Windows.Forms.Label lblSearchBy;
        private System.Windows.Forms.Label lblVR1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSearchBy1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSearchVal1;
        private System.Windows.Forms.Label lblSearchStr;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraButton cmdSearch;
        private System.Windows.Forms.CheckBox chkOmitCurrentBackup;
        private System.Windows.Forms.ErrorProvider errProBackup;
        /// <summary>
        /// A read-only, borderless TextBox used as a label. The constructor sets its text to the
        /// current install's 'Backup data' path.
        /// </summary>
        private System.Windows.Forms.TextBox lblOmitCurrentBackup;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkReturnNotInDB;
        private System.Windows.Forms.Label lblBackupNote;
        private System.Windows.Forms.GroupBox gbxOption2;
        private System.Windows.Forms.Label lblAnalyzeFolders;
        private Infragistics.Win.Misc.UltraButton cmdAnalyzeCustom;
        private System.Windows.Forms.Label lblVR5;
        private System.Windows.Forms.Label lblAnalyzeWithCustom;
        private System.Windows.Forms.Label lblOr;
        private System.Windows.Forms.Label lblVR6;
        private System.Windows.Forms.Label lblAnalyzeBack;
        private Infragistics.Win.Misc.UltraButton cmdAnalyzeBackup;
        private System.Windows.Forms.GroupBox gbxOption3;
        private Infragistics.Win.Misc.UltraButton cmdRestoreComplete;
        private System.Windows.Forms.Label lblRestoreWarn;
        private System.Windows.Forms.Label lblOpt3Head;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the designer layout: the warning box, and the main panel with the folder group
        /// and three option groups. rdoFolderPathOpt starts at index 1 and cboSearchBy1 starts with
        /// SSN and name items. When the panel is enabled, the constructor resets the option, and
        /// the form type selection rebuilds the search list.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblFindSearchHeadNavHR = new System.Windows.Forms.Label();
            this.gbxBasicInfoWarning = new System.Windows.Forms.GroupBox();
            this.cmdWarningOK = new Infragistics.Win.Misc.UltraButton();
            this.rtbBasicInfoWarnText = new System.Windows.Forms.RichTextBox();
            this.lblBasicInfoWarnHead = new System.Windows.Forms.Label();
            this.pnlBaseContainer = new System.Windows.Forms.Panel();
            this.gbxFolderPath = new System.Windows.Forms.GroupBox();
            this.cmdChangePath = new Infragistics.Win.Misc.UltraButton();
            this.txtUserDefinedPath = new System.Windows.Forms.TextBox();
            this.lblChooseDestFolder = new System.Windows.Forms.Label();
            this.txtLastBackupPath = new System.Windows.Forms.TextBox();
            this.rdoFolderPathOpt = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.gbxOption1 = new System.Windows.Forms.GroupBox();
            this.chkReturnNotInDB = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblOmitCurrentBackup = new System.Windows.Forms.TextBox();
            this.chkOmitCurrentBackup = new System.Windows.Forms.CheckBox();
            this.cmdSearch = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.lblSearchStr = new System.Windows.Forms.Label();
            this.txtSearchVal1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboSearchBy1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblVR1 = new System.Windows.Forms.Label();
            this.lblSearchBy = new System.Windows.Forms.Label();
            this.lblFormType = new System.Windows.Forms.Label();
            this.cboFormType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblHeadSearchRet = new System.Windows.Forms.Label();
            this.lblBackupNote = new System.Windows.Forms.Label();
            this.gbxOption2 = new System.Windows.Forms.GroupBox();
            this.cmdAnalyzeBackup = new Infragistics.Win.Misc.UltraButton();
            this.lblAnalyzeBack = new System.Windows.Forms.Label();
            this.lblAnalyzeWithCustom = new System.Windows.Forms.Label();
            this.lblOr = new System.Windows.Forms.Label();
            this.lblVR6 = new System.Windows.Forms.Label();
            this.lblVR5 = new System.Windows.Forms.Label();
            this.cmdAnalyzeCustom = new Infragistics.Win.Misc.UltraButton();
            this.lblAnalyzeFolders = new System.Windows.Forms.Label();
            this.errProBackup = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxOption3 = new System.Windows.Forms.GroupBox();
            this.lblRestoreWarn = new System.Windows.Forms.Label();
            this.lblOpt3Head = new System.Windows.Forms.Label();
            this.cmdRestoreComplete = new Infragistics.Win.Misc.UltraButton();
            this.gbxBasicInfoWarning.SuspendLayout();
            this.pnlBaseContainer.SuspendLayout();
            this.gbxFolderPath.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoFolderPathOpt)).BeginInit();
            this.gbxOption1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSearchBy1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFormType)).BeginInit();
            this.gbxOption2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errProBackup)).BeginInit();
            this.gbxOption3.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(187, 14);
            this.lblMainHead.TabIndex = 446;
            this.lblMainHead.Text = "Restore Data from Backup";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFindSearchHeadNavHR
            // 
            this.lblFindSearchHeadNavHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblFindSearchHeadNavHR.Location = new System.Drawing.Point(5, 25);
            this.lblFindSearchHeadNavHR.Name = "lblFindSearchHeadNavHR";
            this.lblFindSearchHeadNavHR.Size = new System.Drawing.Size(834, 1);
            this.lblFindSearchHeadNavHR.TabIndex = 445;
            // 
            // gbxBasicInfoWarning
            // 
            this.gbxBasicInfoWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxBasicInfoWarning.Controls.Add(this.cmdWarningOK);
            this.gbxBasicInfoWarning.Controls.Add(this.rtbBasicInfoWarnText);
            this.gbxBasicInfoWarning.Controls.Add(this.lblBasicInfoWarnHead);
            this.gbxBasicInfoWarning.Location = new System.Drawing.Point(253, 229);
            this.gbxBasicInfoWarning.Name = "gbxBasicInfoWarning";
            this.gbxBasicInfoWarning.Size = new System.Drawing.Size(346, 165);
            this.gbxBasicInfoWarning.TabIndex = 447;
            this.gbxBasicInfoWarning.TabStop = false;
            // 
            // cmdWarningOK
            // 
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageBackground = OLTProResource.cmdBackImage;
            this.cmdWarningOK.Appearance = appearance1;
            this.cmdWarningOK.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdWarningOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdWarningOK.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWarningOK.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdWarningOK.ImageSize = new System.Drawing.Size(62, 19);
            this.cmdWarningOK.Location = new System.Drawing.Point(141, 133);
            this.cmdWarningOK.Name = "cmdWarningOK";
            this.cmdWarningOK.ShowOutline = false;
            this.cmdWarningOK.Size = new System.Drawing.Size(64, 21);
            this.cmdWarningOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdWarningOK.TabIndex = 0;
            this.cmdWarningOK.Text = "OK";
            // 
            // rtbBasicInfoWarnText
            // 
            this.rtbBasicInfoWarnText.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.rtbBasicInfoWarnText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbBasicInfoWarnText.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbBasicInfoWarnText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbBasicInfoWarnText.ForeColor = System.Drawing.Color.Red;
            this.rtbBasicInfoWarnText.Location = new System.Drawing.Point(11, 38);
            this.rtbBasicInfoWarnText.Name = "rtbBasicInfoWarnText";
            this.rtbBasicInfoWarnText.ReadOnly = true;
            this.rtbBasicInfoWarnText.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.rtbBasicInfoWarnText.Size = new System.Drawing.Size(324, 87);
            this.rtbBasicInfoWarnText.TabIndex = 677;
            this.rtbBasicInfoWarnText.Text = "";
            // 
            // lblBasicInfoWarnHead
            // 
            this.lblBasicInfoWarnHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblBasicInfoWarnHead.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
            this.lblBasicInfoWarnHead.ForeColor = System.Drawing.Color.Red;
            this.lblBasicInfoWarnHead.Location = new System.Drawing.Point(8, 12);
            this.lblBasicInfoWarnHead.Name = "lblBasicInfoWarnHead";
            this.lblBasicInfoWarnHead.Size = new System.Drawing.Size(331, 14);
            this.lblBasicInfoWarnHead.TabIndex = 7;
            this.lblBasicInfoWarnHead.Text = "Basic Information Warning";
            this.lblBasicInfoWarnHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlBaseContainer
            // 
            this.pnlBaseContainer.Controls.Add(this.gbxFolderPath);
            this.pnlBaseContainer.Controls.Add(this.gbxOption1);
            this.pnlBaseContainer.Controls.Add(this.gbxOption2);
            this.pnlBaseContainer.Controls.Add(this.gbxOption3);
            this.pnlBaseContainer.Location = new System.Drawing.Point(15, 30);
            this.pnlBaseContainer.Name = "pnlBaseContainer";
            this.pnlBaseContainer.Size = new System.Drawing.Size(830, 583);
            this.pnlBaseContainer.TabIndex = 449;
            // 
            // gbxFolderPath
            // 
            this.gbxFolderPath.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxFolderPath.Controls.Add(this.cmdChangePath);
            this.gbxFolderPath.Controls.Add(this.txtUserDefinedPath);
            this.gbxFolderPath.Controls.Add(this.lblChooseDestFolder);
            this.gbxFolderPath.Controls.Add(this.txtLastBackupPath);
            this.gbxFolderPath.Controls.Add(this.rdoFolderPathOpt);
            this.gbxFolderPath.Location = new System.Drawing.Point(3, 0);
            this.gbxFolderPath.Name = "gbxFolderPath";
            this.gbxFolderPath.Size = new System.Drawing.Size(601, 164);
            this.gbxFolderPath.TabIndex = 445;
            this.gbxFolderPath.TabStop = false;
            // 
            // cmdChangePath
            // 
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.ImageBackground = OLTProResource.cmdBackImage;
            this.cmdChangePath.Appearance = appearance2;
            this.cmdChangePath.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdChangePath.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdChangePath.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdChangePath.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdChangePath.ImageSize = new System.Drawing.Size(72, 17);
            this.cmdChangePath.Location = new System.Drawing.Point(570, 129);
            this.cmdChangePath.Name = "cmdChangePath";
            this.cmdChangePath.ShowOutline = false;
            this.cmdChangePath.Size = new System.Drawing.Size(21, 20);
            this.cmdChangePath.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdChangePath.TabIndex = 2;
            this.cmdChangePath.Text = "..";
            // 
            // txtUserDefinedPath
            // 
            this.txtUserDefinedPath.BackColor = System.Drawing.Color.White;
            this.txtUserDefinedPath.Font = new System.Drawing.Font("Arial", 9F);
            this.txtUserDefinedPath.Location = new System.Drawing.Point(46, 115);
            this.txtUserDefinedPath.MinimumSize = new System.Drawing.Size(50, 18);
            this.txtUserDefinedPath.Multiline = true;
            this.txtUserDefinedPath.Name = "txtUserDefinedPath";
            this.txtUserDefinedPath.Size = new System.Drawing.Size(516, 36);
            this.txtUserDefinedPath.TabIndex = 2;
            // 
            // lblChooseDestFolder
            // 
            this.lblChooseDestFolder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblChooseDestFolder.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChooseDestFolder.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblChooseDestFolder.Location = new System.Drawing.Point(6, 11);
            this.lblChooseDestFolder.Name = "lblChooseDestFolder";
            this.lblChooseDestFolder.Size = new System.Drawing.Size(589, 16);
            this.lblChooseDestFolder.TabIndex = 690;
            this.lblChooseDestFolder.Text = "Choose backup data folder path";
            this.lblChooseDestFolder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLastBackupPath
            // 
            this.txtLastBackupPath.BackColor = System.Drawing.Color.White;
            this.txtLastBackupPath.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLastBackupPath.Font = new System.Drawing.Font("Arial", 9F);
            this.txtLastBackupPath.Location = new System.Drawing.Point(46, 54);
            this.txtLastBackupPath.MinimumSize = new System.Drawing.Size(50, 18);
            this.txtLastBackupPath.Multiline = true;
            this.txtLastBackupPath.Name = "txtLastBackupPath";
            this.txtLastBackupPath.ReadOnly = true;
            this.txtLastBackupPath.Size = new System.Drawing.Size(516, 36);
            this.txtLastBackupPath.TabIndex = 1;
            this.txtLastBackupPath.TabStop = false;
            // 
            // rdoFolderPathOpt
            // 
            appearance3.FontData.Name = "Arial";
            appearance3.FontData.SizeInPoints = 9F;
            this.rdoFolderPathOpt.Appearance = appearance3;
            this.rdoFolderPathOpt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoFolderPathOpt.CheckedIndex = 1;
            this.rdoFolderPathOpt.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoFolderPathOpt.ItemAppearance = appearance4;
            valueListItem1.DataValue = "REGPATH";
            valueListItem1.DisplayText = " Last backup folder path";
            valueListItem2.DataValue = "CUSTOMPATH";
            valueListItem2.DisplayText = " Custom Path";
            this.rdoFolderPathOpt.Items.Add(valueListItem1);
            this.rdoFolderPathOpt.Items.Add(valueListItem2);
            this.rdoFolderPathOpt.ItemSpacingVertical = 48;
            this.rdoFolderPathOpt.Location = new System.Drawing.Point(19, 8);
            this.rdoFolderPathOpt.Name = "rdoFolderPathOpt";
            this.rdoFolderPathOpt.Size = new System.Drawing.Size(154, 111);
            this.rdoFolderPathOpt.TabIndex = 0;
            this.rdoFolderPathOpt.Text = " Custom Path";
            // 
            // gbxOption1
            // 
            this.gbxOption1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxOption1.Controls.Add(this.chkReturnNotInDB);
            this.gbxOption1.Controls.Add(this.label2);
            this.gbxOption1.Controls.Add(this.lblOmitCurrentBackup);
            this.gbxOption1.Controls.Add(this.chkOmitCurrentBackup);
            this.gbxOption1.Controls.Add(this.cmdSearch);
            this.gbxOption1.Controls.Add(this.label1);
            this.gbxOption1.Controls.Add(this.lblSearchStr);
            this.gbxOption1.Controls.Add(this.txtSearchVal1);
            this.gbxOption1.Controls.Add(this.cboSearchBy1);
            this.gbxOption1.Controls.Add(this.lblVR1);
            this.gbxOption1.Controls.Add(this.lblSearchBy);
            this.gbxOption1.Controls.Add(this.lblFormType);
            this.gbxOption1.Controls.Add(this.cboFormType);
            this.gbxOption1.Controls.Add(this.lblHeadSearchRet);
            this.gbxOption1.Controls.Add(this.lblBackupNote);
            this.gbxOption1.Location = new System.Drawing.Point(3, 160);
            this.gbxOption1.Name = "gbxOption1";
            this.gbxOption1.Size = new System.Drawing.Size(601, 163);
            this.gbxOption1.TabIndex = 447;
            this.gbxOption1.TabStop = false;
            // 
            // chkReturnNotInDB
            // 
            this.chkReturnNotInDB.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkReturnNotInDB.Location = new System.Drawing.Point(19, 123);
            this.chkReturnNotInDB.Name = "chkReturnNotInDB";
            this.chkReturnNotInDB.Size = new System.Drawing.Size(501, 20);
            this.chkReturnNotInDB.TabIndex = 7;
            this.chkReturnNotInDB.Text = "Check here, If this return is not showing in client manager";
            this.chkReturnNotInDB.UseVisualStyleBackColor = true;
            this.chkReturnNotInDB.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.ForeColor = System.Drawing.Color.LightGray;
            this.label2.Location = new System.Drawing.Point(319, 36);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(1, 38);
            this.label2.TabIndex = 707;
            // 
            // lblOmitCurrentBackup
            // 
            this.lblOmitCurrentBackup.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOmitCurrentBackup.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblOmitCurrentBackup.Font = new System.Drawing.Font("Arial", 9F);
            this.lblOmitCurrentBackup.Location = new System.Drawing.Point(40, 81);
            this.lblOmitCurrentBackup.MinimumSize = new System.Drawing.Size(50, 18);
            this.lblOmitCurrentBackup.Multiline = true;
            this.lblOmitCurrentBackup.Name = "lblOmitCurrentBackup";
            this.lblOmitCurrentBackup.ReadOnly = true;
            this.lblOmitCurrentBackup.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.lblOmitCurrentBackup.Size = new System.Drawing.Size(549, 36);
            this.lblOmitCurrentBackup.TabIndex = 20;
            this.lblOmitCurrentBackup.TabStop = false;
            // 
            // chkOmitCurrentBackup
            // 
            this.chkOmitCurrentBackup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOmitCurrentBackup.Location = new System.Drawing.Point(19, 81);
            this.chkOmitCurrentBackup.Name = "chkOmitCurrentBackup";
            this.chkOmitCurrentBackup.Size = new System.Drawing.Size(13, 12);
            this.chkOmitCurrentBackup.TabIndex = 6;
            this.chkOmitCurrentBackup.UseVisualStyleBackColor = true;
            // 
            // cmdSearch
            // 
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.ImageBackground = OLTProResource.cmdBackImage;
            this.cmdSearch.Appearance = appearance5;
            this.cmdSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdSearch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSearch.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearch.ImageSize = new System.Drawing.Size(72, 17);
            this.cmdSearch.Location = new System.Drawing.Point(502, 43);
            this.cmdSearch.Name = "cmdSearch";
            this.cmdSearch.ShowOutline = false;
            this.cmdSearch.Size = new System.Drawing.Size(73, 25);
            this.cmdSearch.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSearch.TabIndex = 5;
            this.cmdSearch.Text = "Search";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.ForeColor = System.Drawing.Color.LightGray;
            this.label1.Location = new System.Drawing.Point(466, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(1, 38);
            this.label1.TabIndex = 700;
            // 
            // lblSearchStr
            // 
            this.lblSearchStr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSearchStr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSearchStr.Location = new System.Drawing.Point(350, 31);
            this.lblSearchStr.Name = "lblSearchStr";
            this.lblSearchStr.Size = new System.Drawing.Size(84, 14);
            this.lblSearchStr.TabIndex = 699;
            this.lblSearchStr.Text = "Search Value";
            this.lblSearchStr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSearchVal1
            // 
            this.txtSearchVal1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSearchVal1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSearchVal1.Location = new System.Drawing.Point(338, 54);
            this.txtSearchVal1.Name = "txtSearchVal1";
            this.txtSearchVal1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSearchVal1.JALVOTIXErrorFlag = 0;
            this.txtSearchVal1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtSearchVal1.JALVOTIXMaxlength = 35;
            this.txtSearchVal1.JALVOTIXReadOnly = false;
            this.txtSearchVal1.JALVOTIXShowAsLabel = false;
            this.txtSearchVal1.JALVOTIXText = "";
            this.txtSearchVal1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSearchVal1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha_Numeric;
            this.txtSearchVal1.JALVOTIXUpperCase = true;
            this.txtSearchVal1.Size = new System.Drawing.Size(109, 18);
            this.txtSearchVal1.TabIndex = 3;
            // 
            // cboSearchBy1
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSearchBy1.Appearance = appearance6;
            this.cboSearchBy1.AutoSize = false;
            this.cboSearchBy1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboSearchBy1.ButtonAppearance = appearance7;
            this.cboSearchBy1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSearchBy1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboSearchBy1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem3.DataValue = "ssn";
            valueListItem3.DisplayText = "SSN";
            valueListItem4.DataValue = "first_name";
            valueListItem4.DisplayText = "First Name";
            valueListItem5.DataValue = "last_name";
            valueListItem5.DisplayText = "Last Name";
            this.cboSearchBy1.Items.Add(valueListItem3);
            this.cboSearchBy1.Items.Add(valueListItem4);
            this.cboSearchBy1.Items.Add(valueListItem5);
            this.cboSearchBy1.Location = new System.Drawing.Point(190, 52);
            this.cboSearchBy1.Name = "cboSearchBy1";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSearchBy1.NullTextAppearance = appearance8;
            this.cboSearchBy1.Size = new System.Drawing.Size(109, 19);
            this.cboSearchBy1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboSearchBy1.TabIndex = 2;
            // 
            // lblVR1
            // 
            this.lblVR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblVR1.ForeColor = System.Drawing.Color.LightGray;
            this.lblVR1.Location = new System.Drawing.Point(172, 36);
            this.lblVR1.Name = "lblVR1";
            this.lblVR1.Size = new System.Drawing.Size(1, 38);
            this.lblVR1.TabIndex = 695;
            // 
            // lblSearchBy
            // 
            this.lblSearchBy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSearchBy.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSearchBy.Location = new System.Drawing.Point(210, 31);
            this.lblSearchBy.Name = "lblSearchBy";
            this.lblSearchBy.Size = new System.Drawing.Size(69, 14);
            this.lblSearchBy.TabIndex = 694;
            this.lblSearchBy.Text = "Search by";
            this.lblSearchBy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFormType
            // 
            this.lblFormType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFormType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormType.Location = new System.Drawing.Point(44, 31);
            this.lblFormType.Name = "lblFormType";
            this.lblFormType.Size = new System.Drawing.Size(82, 14);
            this.lblFormType.TabIndex = 692;
            this.lblFormType.Text = "Return Type";
            this.lblFormType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboFormType
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFormType.Appearance = appearance9;
            this.cboFormType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboFormType.ButtonAppearance = appearance10;
            this.cboFormType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFormType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem6.DataValue = "1040";
            valueListItem6.DisplayText = "1040 SERIES";
            valueListItem7.DataValue = "1120";
            valueListItem7.DisplayText = "1120";
            valueListItem8.DataValue = "1120S";
            valueListItem8.DisplayText = "1120S";
            valueListItem9.DataValue = "1065";
            valueListItem9.DisplayText = "1065";
            valueListItem10.DataValue = "1041";
            valueListItem10.DisplayText = "1041";
            valueListItem11.DataValue = "990";
            valueListItem11.DisplayText = "990";
            valueListItem12.DataValue = "2290";
            valueListItem12.DisplayText = "2290";
            valueListItem13.DataValue = "706";
            valueListItem13.DisplayText = "706";
            valueListItem14.DataValue = "709";
            valueListItem14.DisplayText = "709";
            valueListItem15.DataValue = "720";
            valueListItem15.DisplayText = "720";
            valueListItem16.DataValue = "5500";
            valueListItem16.DisplayText = "5500";
            valueListItem17.DataValue = "8849";
            valueListItem17.DisplayText = "8849";
            this.cboFormType.Items.Add(valueListItem6);
            this.cboFormType.Items.Add(valueListItem7);
            this.cboFormType.Items.Add(valueListItem8);
            this.cboFormType.Items.Add(valueListItem9);
            this.cboFormType.Items.Add(valueListItem10);
            this.cboFormType.Items.Add(valueListItem11);
            this.cboFormType.Items.Add(valueListItem12);
            this.cboFormType.Items.Add(valueListItem13);
            this.cboFormType.Items.Add(valueListItem14);
            this.cboFormType.Items.Add(valueListItem15);
            this.cboFormType.Items.Add(valueListItem16);
            this.cboFormType.Items.Add(valueListItem17);
            this.cboFormType.Location = new System.Drawing.Point(19, 52);
            this.cboFormType.Name = "cboFormType";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFormType.NullTextAppearance = appearance11;
            this.cboFormType.Size = new System.Drawing.Size(132, 19);
            this.cboFormType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboFormType.TabIndex = 1;
            // 
            // lblHeadSearchRet
            // 
            this.lblHeadSearchRet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblHeadSearchRet.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadSearchRet.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeadSearchRet.Location = new System.Drawing.Point(6, 11);
            this.lblHeadSearchRet.Name = "lblHeadSearchRet";
            this.lblHeadSearchRet.Size = new System.Drawing.Size(589, 16);
            this.lblHeadSearchRet.TabIndex = 690;
            this.lblHeadSearchRet.Text = "Option 1 : Restore missing/corrupted/invalid Return from Backup";
            this.lblHeadSearchRet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBackupNote
            // 
            this.lblBackupNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBackupNote.ForeColor = System.Drawing.Color.Red;
            this.lblBackupNote.Location = new System.Drawing.Point(36, 142);
            this.lblBackupNote.Name = "lblBackupNote";
            this.lblBackupNote.Size = new System.Drawing.Size(557, 13);
            this.lblBackupNote.TabIndex = 709;
            this.lblBackupNote.Text = "Note: It will take longer time to search if above box is selected. Its depending on return volume and no of backups.";
            this.lblBackupNote.Visible = false;
            // 
            // gbxOption2
            // 
            this.gbxOption2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxOption2.Controls.Add(this.cmdAnalyzeBackup);
            this.gbxOption2.Controls.Add(this.lblAnalyzeBack);
            this.gbxOption2.Controls.Add(this.lblAnalyzeWithCustom);
            this.gbxOption2.Controls.Add(this.lblOr);
            this.gbxOption2.Controls.Add(this.lblVR6);
            this.gbxOption2.Controls.Add(this.lblVR5);
            this.gbxOption2.Controls.Add(this.cmdAnalyzeCustom);
            this.gbxOption2.Controls.Add(this.lblAnalyzeFolders);
            this.gbxOption2.Location = new System.Drawing.Point(3, 319);
            this.gbxOption2.Name = "gbxOption2";
            this.gbxOption2.Size = new System.Drawing.Size(601, 107);
            this.gbxOption2.TabIndex = 448;
            this.gbxOption2.TabStop = false;
            // 
            // cmdAnalyzeBackup
            // 
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.ImageBackground = OLTProResource.cmdBackImage;
            this.cmdAnalyzeBackup.Appearance = appearance12;
            this.cmdAnalyzeBackup.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdAnalyzeBackup.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdAnalyzeBackup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAnalyzeBackup.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdAnalyzeBackup.ImageSize = new System.Drawing.Size(72, 17);
            this.cmdAnalyzeBackup.Location = new System.Drawing.Point(100, 63);
            this.cmdAnalyzeBackup.Name = "cmdAnalyzeBackup";
            this.cmdAnalyzeBackup.ShowOutline = false;
            this.cmdAnalyzeBackup.Size = new System.Drawing.Size(73, 25);
            this.cmdAnalyzeBackup.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdAnalyzeBackup.TabIndex = 716;
            this.cmdAnalyzeBackup.Text = "Analyze";
            // 
            // lblAnalyzeBack
            // 
            this.lblAnalyzeBack.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAnalyzeBack.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalyzeBack.Location = new System.Drawing.Point(45, 34);
            this.lblAnalyzeBack.Name = "lblAnalyzeBack";
            this.lblAnalyzeBack.Size = new System.Drawing.Size(182, 15);
            this.lblAnalyzeBack.TabIndex = 713;
            this.lblAnalyzeBack.Text = "Analyze with last good backup";
            this.lblAnalyzeBack.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAnalyzeWithCustom
            // 
            this.lblAnalyzeWithCustom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAnalyzeWithCustom.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalyzeWithCustom.Location = new System.Drawing.Point(345, 34);
            this.lblAnalyzeWithCustom.Name = "lblAnalyzeWithCustom";
            this.lblAnalyzeWithCustom.Size = new System.Drawing.Size(239, 15);
            this.lblAnalyzeWithCustom.TabIndex = 711;
            this.lblAnalyzeWithCustom.Text = "Analyze with custom path (given above)";
            this.lblAnalyzeWithCustom.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOr
            // 
            this.lblOr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOr.Location = new System.Drawing.Point(283, 58);
            this.lblOr.Name = "lblOr";
            this.lblOr.Size = new System.Drawing.Size(35, 14);
            this.lblOr.TabIndex = 710;
            this.lblOr.Text = "(OR)";
            this.lblOr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVR6
            // 
            this.lblVR6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblVR6.ForeColor = System.Drawing.Color.LightGray;
            this.lblVR6.Location = new System.Drawing.Point(298, 78);
            this.lblVR6.Name = "lblVR6";
            this.lblVR6.Size = new System.Drawing.Size(1, 17);
            this.lblVR6.TabIndex = 709;
            // 
            // lblVR5
            // 
            this.lblVR5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblVR5.ForeColor = System.Drawing.Color.LightGray;
            this.lblVR5.Location = new System.Drawing.Point(298, 35);
            this.lblVR5.Name = "lblVR5";
            this.lblVR5.Size = new System.Drawing.Size(1, 17);
            this.lblVR5.TabIndex = 708;
            // 
            // cmdAnalyzeCustom
            // 
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.ImageBackground = OLTProResource.cmdBackImage;
            this.cmdAnalyzeCustom.Appearance = appearance13;
            this.cmdAnalyzeCustom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdAnalyzeCustom.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdAnalyzeCustom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAnalyzeCustom.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdAnalyzeCustom.ImageSize = new System.Drawing.Size(72, 17);
            this.cmdAnalyzeCustom.Location = new System.Drawing.Point(428, 63);
            this.cmdAnalyzeCustom.Name = "cmdAnalyzeCustom";
            this.cmdAnalyzeCustom.ShowOutline = false;
            this.cmdAnalyzeCustom.Size = new System.Drawing.Size(73, 25);
            this.cmdAnalyzeCustom.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdAnalyzeCustom.TabIndex = 691;
            this.cmdAnalyzeCustom.Text = "Analyze";
            // 
            // lblAnalyzeFolders
            // 
            this.lblAnalyzeFolders.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblAnalyzeFolders.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalyzeFolders.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAnalyzeFolders.Location = new System.Drawing.Point(6, 11);
            this.lblAnalyzeFolders.Name = "lblAnalyzeFolders";
            this.lblAnalyzeFolders.Size = new System.Drawing.Size(589, 16);
            this.lblAnalyzeFolders.TabIndex = 690;
            this.lblAnalyzeFolders.Text = "Option 2 : Analyze current data with last backup / custom path";
            this.lblAnalyzeFolders.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errProBackup
            // 
            this.errProBackup.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProBackup.ContainerControl = this;
            // 
            // gbxOption3
            // 
            this.gbxOption3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxOption3.Controls.Add(this.cmdRestoreComplete);
            this.gbxOption3.Controls.Add(this.lblRestoreWarn);
            this.gbxOption3.Controls.Add(this.lblOpt3Head);
            this.gbxOption3.Location = new System.Drawing.Point(3, 422);
            this.gbxOption3.Name = "gbxOption3";
            this.gbxOption3.Size = new System.Drawing.Size(601, 119);
            this.gbxOption3.TabIndex = 449;
            this.gbxOption3.TabStop = false;
            // 
            // lblRestoreWarn
            // 
            this.lblRestoreWarn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRestoreWarn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRestoreWarn.ForeColor = System.Drawing.Color.Red;
            this.lblRestoreWarn.Location = new System.Drawing.Point(9, 34);
            this.lblRestoreWarn.Name = "lblRestoreWarn";
            this.lblRestoreWarn.Size = new System.Drawing.Size(584, 29);
            this.lblRestoreWarn.TabIndex = 713;
            this.lblRestoreWarn.Text = "WARNING: Restore entire data folder from last good backup or custom path (based on you selection). ";
            // 
            // lblOpt3Head
            // 
            this.lblOpt3Head.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblOpt3Head.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOpt3Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOpt3Head.Location = new System.Drawing.Point(6, 11);
            this.lblOpt3Head.Name = "lblOpt3Head";
            this.lblOpt3Head.Size = new System.Drawing.Size(589, 16);
            this.lblOpt3Head.TabIndex = 690;
            this.lblOpt3Head.Text = "Option 3 : Complete restore from last backup / custom path";
            this.lblOpt3Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdRestoreComplete
            // 
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.ImageBackground = OLTProResource.cmdBackImage;
            this.cmdRestoreComplete.Appearance = appearance14;
            this.cmdRestoreComplete.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdRestoreComplete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdRestoreComplete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdRestoreComplete.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdRestoreComplete.ImageSize = new System.Drawing.Size(72, 17);
            this.cmdRestoreComplete.Location = new System.Drawing.Point(230, 64);
            this.cmdRestoreComplete.Name = "cmdRestoreComplete";
            this.cmdRestoreComplete.ShowOutline = false;
            this.cmdRestoreComplete.Size = new System.Drawing.Size(141, 38);
            this.cmdRestoreComplete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdRestoreComplete.TabIndex = 717;
            this.cmdRestoreComplete.Text = "Complete Restore";
            // 
            // OLTProRestoreData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.pnlBaseContainer);
            this.Controls.Add(this.gbxBasicInfoWarning);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblFindSearchHeadNavHR);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTProRestoreData";
            this.Size = new System.Drawing.Size(852, 622);
            this.gbxBasicInfoWarning.ResumeLayout(false);
            this.pnlBaseContainer.ResumeLayout(false);
            this.gbxFolderPath.ResumeLayout(false);
            this.gbxFolderPath.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoFolderPathOpt)).EndInit();
            this.gbxOption1.ResumeLayout(false);
            this.gbxOption1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSearchBy1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFormType)).EndInit();
            this.gbxOption2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errProBackup)).EndInit();
            this.gbxOption3.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
