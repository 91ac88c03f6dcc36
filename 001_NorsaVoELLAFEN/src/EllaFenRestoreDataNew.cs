/*
 * Provides the restore screen for the application's data. It offers three actions: search backup
 * folders for one client's return file, analyze a backup by bringing it up as a temporary SQL
 * Server database, and run a complete restore that merges the latest full and incremental backups
 * and hands the result to an external restore program. The constructor checks eligibility, reads
 * the last backup folder from the registry and detaches any temporary databases left on the
 * server. The option set's value, REGPATH or CUSTOMPATH, decides whether txtLastBackupPath or
 * txtUserDefinedPath supplies the root folder, and each of the four action buttons first calls
 * ValidateInputs, which returns true when something is wrong. The long helpers set the global busy
 * flag and show a busy dialog on a second thread while the UI thread keeps working synchronously.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Threading;
using System.Data.SqlClient;
using System.Management;
using System.Security.Principal;
using System.Text;
using System.Diagnostics;
using System.Security.AccessControl;
using Microsoft.Win32;
using System.Xml;
using System.Xml.Serialization;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using JALVOTIXEncryptionDecryption;

namespace NorsaVo.ELLAFEN
{
    /// <summary>
    /// User control that is hosted inside a larger window; all of its work happens in the
    /// constructor and in button and combo event handlers wired up there.
    /// </summary>
    public class EllaFenRestoreDataNew : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Thread that shows the busy dialog. AttachDBFromGivenPath, DetachAllTmpDB and
        /// CombineBackupFromPath each replace it with a new thread, and ApplicationStatusCheck
        /// reads this field to check the thread's own state.
        /// </summary>
        Thread ApplicationBusyThread = default(Thread);
        /// <summary>
        /// Default product and company names. Together with the tax year they form the registry key
        /// and the backup subfolder name; the constructor replaces them when the reference files
        /// exist.
        /// </summary>
        private string strApplicationName = "EllaFenDesktop";
        private string strApplnCompanyName = "TormeLix";
        /// <summary>
        /// Tax year as text, appended straight after the product name. For example, product P and
        /// year Y give the registry key "PY" and the backup subfolder "PY-Backup".
        /// </summary>
        private string strApplicationProdYear = BraneNo.TaxYear.ToString();
        /// <summary>
        /// Holds the registry value BackupDataPath. It stays empty if the key or value is missing
        /// or reading fails, and then ValidateInputs rejects the REGPATH option.
        /// </summary>
        string strRegistryBackupPath = "";

        /// <summary>
        /// Message handed to the busy dialog. It must be set before the busy thread starts, because
        /// ApplicationStatusCheck reads it only once when it creates the dialog.
        /// </summary>
        string strApplicationBusyMsg = "";

        /// <summary>
        /// Container that receives the error provider, so Dispose releases it together with this
        /// control.
        /// </summary>
        private System.ComponentModel.IContainer components;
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
        private System.Windows.Forms.TextBox lblOmitCurrentBackup;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkReturnNotInDB;
        private System.Windows.Forms.Label lblBackupNote;
        private System.Windows.Forms.GroupBox gbxOption2;
        private System.Windows.Forms.Label lblAnalyzeFolders;
        private Infragistics.Win.Misc.UltraButton cmdAnalyzeCustom;
        private System.Windows.Forms.Label lblAnalyzeWithCustom;
        private System.Windows.Forms.Label lblOr;
        private System.Windows.Forms.Label lblAnalyzeBack;
        private Infragistics.Win.Misc.UltraButton cmdAnalyzeBackup;
        private System.Windows.Forms.GroupBox gbxOption3;
        private Infragistics.Win.Misc.UltraButton cmdRestoreComplete;
        private System.Windows.Forms.Label lblRestoreWarn;
        private System.Windows.Forms.Label lblOpt3Head;
        private Infragistics.Win.Misc.UltraLabel lblHeadLine;
        private System.Windows.Forms.Label lblHead;

        /// <summary>
        /// Builds the screen. It loads the controls and theme, resolves the product and company
        /// names, decides eligibility and, only when eligible, fills in the registry backup path
        /// and cleans up temporary databases.
        /// </summary>
        public EllaFenRestoreDataNew()
        {
            // InitializeComponent must run before ApplyTheme, because the theme writes to controls
            // that are created there.
            InitializeComponent();
            ApplyTheme();
            // The reference file path is built from the start path with the library folder name
            // removed. When that file exists, the product name switches to "NorsaVo" and a second
            // reference file may supply the company and product names.
            if (File.Exists((BraneNo.gstrApplicationStartPath + @"\OLTPROSTPSELF" + XMLConnect.mstrRefFileExt).Replace("JALVOTIXClassLibraries", "")))
            {
                strApplicationName = "NorsaVo";
                string StrCompanyinfoFileName = BraneNo.gstrApplicationStartPath + @"\OLTPROSTP11" + XMLConnect.mstrRefFileExt;
                if (File.Exists(StrCompanyinfoFileName))
                {
                    DataTable dtCompanyNameRef = XMLConnect.XMLFileQuery("select CompanyName,ProductName from prodsk_themes", StrCompanyinfoFileName);
                    if (dtCompanyNameRef.Rows.Count > 0)
                    {
                        // Both names are replaced only when CompanyName is non-blank; ProductName
                        // is copied as it is, even if it is blank.
                        if (dtCompanyNameRef.Rows[0]["CompanyName"].ToString().Trim() != "")
                        {
                            strApplnCompanyName = dtCompanyNameRef.Rows[0]["CompanyName"].ToString().Trim();
                            strApplicationName = dtCompanyNameRef.Rows[0]["ProductName"].ToString().Trim();
                        }
                    }
                }
            }
            // Must run before the pnlBaseContainer.Enabled test below, because CheckEligiblity is
            // what sets that flag.
            CheckEligiblity();
            // The designer sets CheckedIndex to 1 (custom path). Clearing the value here happens
            // before ValueChanged is attached, so rdoFolderPathOpt_ValueChanged does not run for
            // this change.
            rdoFolderPathOpt.Value = "";
            // The handlers are attached here, after the initial values are set, so setup code
            // above them raises no events; the assignments further down do raise them.
            cmdChangePath.Click += new System.EventHandler(this.cmdChangePath_Click);
            rdoFolderPathOpt.ValueChanged += new System.EventHandler(this.rdoFolderPathOpt_ValueChanged);
            cboFormType.SelectionChanged += new System.EventHandler(this.cboFormType_SelectionChanged);
            cboSearchBy1.SelectionChanged += new System.EventHandler(this.cboSearchBy1_SelectionChanged);
            cmdSearch.Click += new System.EventHandler(this.cmdSearch_Click);
            cmdRestoreComplete.Click += new System.EventHandler(this.cmdRestoreComplete_Click);
            cmdAnalyzeCustom.Click += new System.EventHandler(this.cmdAnalyzeCustom_Click);
            cmdAnalyzeBackup.Click += new System.EventHandler(this.cmdAnalyzeBackup_Click);
            // Ineligible users get only the warning box; the registry read, the default option and
            // the temporary database cleanup are skipped.
            if (pnlBaseContainer.Enabled)
            {
                // This now raises ValueChanged, which enables txtLastBackupPath and disables the
                // custom path box and its browse button.
                rdoFolderPathOpt.Value = "REGPATH";
                try
                {
                    // Writes a separator line to the backup log so that entries from this restore
                    // session can be told apart.
                    BraneNo.fnBackupLogFile("------------------------Restore");
                    // Looks under HKLM\SOFTWARE\<company> first and falls back to
                    // HKLM\SOFTWARE\Wow6432Node\<company>. Any null key along the way makes a
                    // later call throw, and the catch below logs it.
                    RegistryKey startKey = Registry.LocalMachine;
                    startKey = startKey.OpenSubKey("SOFTWARE", false);
                    if (startKey.OpenSubKey(strApplnCompanyName) != null)
                    {
                        startKey = startKey.OpenSubKey(strApplnCompanyName, false);
                    }
                    else
                    {
                        // If the company key is also missing under Wow6432Node, startKey stays at
                        // Wow6432Node itself, so the product key is then looked up directly
                        // beneath it.
                        startKey = startKey.OpenSubKey("Wow6432Node", false);
                        if (startKey.OpenSubKey(strApplnCompanyName) != null)
                        {
                            startKey = startKey.OpenSubKey(strApplnCompanyName, false);
                        }
                    }
                    // The product key is named <product><year>. If the key exists but has no
                    // BackupDataPath value, ToString on null throws and the catch below logs it.
                    if (startKey.OpenSubKey(strApplicationName + strApplicationProdYear.ToString()) != null)
                    {
                        strRegistryBackupPath = startKey.OpenSubKey(strApplicationName + strApplicationProdYear.ToString()).GetValue("BackupDataPath").ToString();
                    }
                }
                catch (Exception ex)
                {
                    // A failed read is only logged, and the path stays empty.
                    BraneNo.fnBackupLogFile("Problem in reading registry :" + ex.Message + Environment.NewLine);
                }

                // Shown read-only; the REGPATH flows read the backup root from this text box, not
                // from the field.
                txtLastBackupPath.Text = strRegistryBackupPath;
                // Shows the "Backup data" folder under the application start path in a read-only
                // text box next to the checkbox.
                lblOmitCurrentBackup.Text = "Check here to omit '" + BraneNo.gstrApplicationStartPath + @"\Backup data" + "' folder";

                // Selecting the first form type (1040) raises SelectionChanged, which calls
                // ReloadSearchCombo and leaves SSN as the only search-by option.
                cboFormType.SelectedIndex = 0;

                // "ALL" detaches every database whose name matches TmpDB_%, clearing temporary
                // databases left attached by earlier analyze or restore runs.
                DetachAllTmpDB("ALL");
            }
        }
        #region " ************************************** Analyze code section start *******************************************"

        /// <summary>
        /// Analyzes the registry backup. It forces the REGPATH option, validates, restores the
        /// latest backup into a temporary database, opens the analysis dialog on it and then
        /// detaches it.
        /// </summary>
        private void cmdAnalyzeBackup_Click(object sender, EventArgs e)
        {
            string strBackupFolder = "";
            if (rdoFolderPathOpt.Value != null)
            {
                strBackupFolder = rdoFolderPathOpt.Value.ToString().Trim();
            }
            // Switching the option raises ValueChanged and toggles the text boxes, so validation
            // and the path below both use the registry folder.
            if (strBackupFolder != "REGPATH")
            {
                rdoFolderPathOpt.Value = "REGPATH";
            }
            // ValidateInputs returns false when the inputs are acceptable, so the work only runs
            // on false.
            if (ValidateInputs("Analyze") == false)
            {
                string strDBName = "";
                // The backup root is <registry path>\<product><year>-Backup, the same folder that
                // ValidateInputs has just checked.
                DirectoryInfo DirBackupPath = new DirectoryInfo(txtLastBackupPath.Text + @"\" + strApplicationName + strApplicationProdYear + "-Backup");
                if (DirBackupPath.GetDirectories("RegularBk*").Length > 0)
                {
                    // An empty result means nothing was attached, and then no dialog is shown.
                    strDBName = AttachDBFromGivenPath(DirBackupPath.FullName);
                }
                if (strDBName != "")
                {
                    BraneNo.fnBackupLogFile("Analyze with last good backup initiated.");
                    frmEllaFenRestoreDBAnalyzeBackup objfrmEllaFenRestoreDBAnalyzeBackup = new frmEllaFenRestoreDBAnalyzeBackup(strDBName, DirBackupPath.FullName);
                    objfrmEllaFenRestoreDBAnalyzeBackup.ShowDialog();
                    BraneNo.fnBackupLogFile("Analyze with last good backup completed.");
                    // Detaches only the temporary database made for this analysis, after the modal
                    // dialog has closed.
                    DetachAllTmpDB(strDBName);
                    BraneNo.gblnIsApplicationBusy = false;
                }
            }
        }

        /// <summary>
        /// Analyzes the custom folder. If it contains a &lt;product&gt;&lt;year&gt;-Backup
        /// subfolder it is treated like the registry layout; otherwise the folder is taken to hold
        /// .bak or .mdf/.ldf files directly, and a different analysis dialog is used.
        /// </summary>
        private void cmdAnalyzeCustom_Click(object sender, EventArgs e)
        {
            string strBackupFolder = "";
            if (rdoFolderPathOpt.Value != null)
            {
                strBackupFolder = rdoFolderPathOpt.Value.ToString().Trim();
            }
            // Forcing CUSTOMPATH makes ValidateInputs apply the custom path checks, including the
            // local drive and file-pair rules when there is no -Backup subfolder.
            if (strBackupFolder != "CUSTOMPATH")
            {
                rdoFolderPathOpt.Value = "CUSTOMPATH";
            }
            if (ValidateInputs("Analyze") == false)
            {
                string strDBName = "";
                // Tests the same subfolder that ValidateInputs checks, so both decide on the same
                // layout.
                if (Directory.Exists(txtUserDefinedPath.Text + @"\" + strApplicationName + strApplicationProdYear + "-Backup"))
                {
                    DirectoryInfo DirBackupPath = new DirectoryInfo(txtUserDefinedPath.Text + @"\" + strApplicationName + strApplicationProdYear + "-Backup");
                    if (DirBackupPath.GetDirectories("RegularBk*").Length > 0)
                    {
                        strDBName = AttachDBFromGivenPath(DirBackupPath.FullName);
                    }
                    // Both dialogs receive the temporary database name and the folder it came
                    // from.
                    if (strDBName != "")
                    {
                        BraneNo.fnBackupLogFile("Analyze with Custom path initiated.");
                        frmEllaFenRestoreDBAnalyzeBackup objfrmEllaFenRestoreDBAnalyzeBackup = new frmEllaFenRestoreDBAnalyzeBackup(strDBName, DirBackupPath.FullName);
                        objfrmEllaFenRestoreDBAnalyzeBackup.ShowDialog();
                        BraneNo.fnBackupLogFile("Analyze with Custom path completed.");
                        BraneNo.gblnIsApplicationBusy = false;
                    }
                }
                else
                {
                    // ValidateInputs has already required that this folder is on a listed drive
                    // and holds a .bak, or an .mdf together with an .ldf.
                    DirectoryInfo DirBackupPath = new DirectoryInfo(txtUserDefinedPath.Text);
                    // AttachDBFromGivenPath finds the .bak or .mdf directly in this folder, so it
                    // skips the RegularBk search.
                    strDBName = AttachDBFromGivenPath(DirBackupPath.FullName);
                    if (strDBName != "")
                    {
                        BraneNo.fnBackupLogFile("Analyze with Custom path initiated in EllaFenRestoreDBAnalyzeMDF.");
                        frmEllaFenRestoreDBAnalyzeMDF objfrmEllaFenRestoreDBAnalyzeMDF = new frmEllaFenRestoreDBAnalyzeMDF(strDBName, DirBackupPath.FullName);
                        objfrmEllaFenRestoreDBAnalyzeMDF.ShowDialog();
                        BraneNo.fnBackupLogFile("Analyze with Custom path completed in EllaFenRestoreDBAnalyzeMDF.");
                        // Drops the temporary database after the MDF analysis dialog closes.
                        DetachAllTmpDB(strDBName);
                        BraneNo.gblnIsApplicationBusy = false;
                    }
                }
            }
        }

        /// <summary>
        /// Makes a backup folder available as a temporary database named TmpDB_&lt;timestamp&gt;.
        /// It returns that name, or an empty string when no database file is found or the server
        /// work fails. The database comes from the newest .bak via RESTORE, or from the .mdf/.ldf
        /// pair via sp_attach_db.
        /// </summary>
        private string AttachDBFromGivenPath(string strDirRootName)
        {
            // Sets the busy flag and starts the busy dialog thread before the slow file copies and
            // SQL calls; the flag is cleared again at the end of this method.
            BraneNo.gblnIsApplicationBusy = true;
            strApplicationBusyMsg = "Processing";
            ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            string strDatabaseFile = "";
            string strFileExtType = "";
            string strDBName = "";
            DirectoryInfo DirRootDir = new DirectoryInfo(strDirRootName);
            FileInfo[] FilesBak;
            // A .bak directly in the given folder wins; only if there is none is a direct .mdf
            // looked for. Either way the folder itself becomes the source.
            FilesBak = DirRootDir.GetFiles("*.bak");
            if (FilesBak.Length > 0)
            {
                strDatabaseFile = DirRootDir.FullName;
                strFileExtType = "BAK";
            }
            else
            {
                // For MDF, nothing is copied later, because the copy loop below takes only .bak
                // files; the attach uses the files where they are.
                FilesBak = DirRootDir.GetFiles("*.mdf");
                if (FilesBak.Length > 0)
                {
                    strDatabaseFile = DirRootDir.FullName;
                    strFileExtType = "MDF";
                }
            }
            // Otherwise looks for the RegularBk layout: take the highest-numbered RegularBk-N
            // folder, then inside it the highest-numbered INCR folder, or the highest-numbered
            // FULL folder if there is no INCR.
            if (strDatabaseFile == "")
            {
                DataTable dtFullBkFolders = new DataTable();
                dtFullBkFolders.Columns.Add("Type", typeof(string));
                dtFullBkFolders.Columns.Add("FullBKNumber", typeof(int));
                dtFullBkFolders.Columns.Add("FullBKFolderName", typeof(string));

                DirectoryInfo DirRegularBkFolders = new DirectoryInfo(strDirRootName);
                DirectoryInfo[] DirChildNo;
                // A folder named just "RegularBk" gets number 0. Sorting is numeric, so
                // RegularBk-12 beats RegularBk-3 even though "3" sorts after "12" as text.
                DirChildNo = DirRegularBkFolders.GetDirectories("RegularBk*");
                int iCnt;
                if (DirChildNo.Length > 0)
                {
                    for (iCnt = 0; iCnt < DirChildNo.Length; iCnt++)
                    {
                        // The name is upper-cased before "REGULARBK-" is removed, so the match
                        // ignores case; what is left is turned into a number by BraneNo.FormatInt.
                        string strFolderName = DirChildNo[iCnt].Name.ToUpper().Replace("REGULARBK-", "");
                        strFolderName = strFolderName.Trim();
                        if (strFolderName == "")
                        {
                            strFolderName = "0";
                        }
                        dtFullBkFolders.Rows.Add("", BraneNo.FormatInt(strFolderName), DirChildNo[iCnt].FullName);
                    }
                }
                if (dtFullBkFolders.Rows.Count > 0)
                {
                    // Sorting on the int column orders by value; the first row is the newest
                    // RegularBk folder.
                    DataRow[] dr = dtFullBkFolders.Select("", "FullBKNumber DESC");
                    if (dr.Length > 0)
                    {
                        // The table is cleared and reused to list the FULL and INCR subfolders of
                        // the chosen folder.
                        string strFullBKPath = dr[0]["FullBKFolderName"].ToString();
                        dtFullBkFolders.Rows.Clear();
                        DirectoryInfo DirRegularFullBkFolders = new DirectoryInfo(strFullBKPath);
                        // Only direct children are scanned; deeper folders are ignored.
                        DirChildNo = DirRegularFullBkFolders.GetDirectories();
                        if (DirChildNo.Length > 0)
                        {
                            for (iCnt = 0; iCnt < DirChildNo.Length; iCnt++)
                            {
                                string strFolderName = DirChildNo[iCnt].Name.ToUpper();
                                // Names were upper-cased above, so FULL and INCR match in any case
                                // and the stored Type is upper case, which the Select filters
                                // below rely on.
                                if (strFolderName.StartsWith("FULL") || strFolderName.StartsWith("INCR"))
                                {
                                    // A subfolder counts only when it holds at least one .bak
                                    // file.
                                    if (DirChildNo[iCnt].GetFiles("*.bak").Length > 0)
                                    {
                                        string[] strStringSplit = new string[] { "-" };
                                        // Names must split on '-' into at least four parts: part 0
                                        // is the type and part 2 the sequence number. For example,
                                        // INCR-A-7-B gives type INCR and number 7, while INCR-7 is
                                        // skipped.
                                        string[] strArr = strFolderName.Split(strStringSplit, StringSplitOptions.None);
                                        if (strArr.Length > 3)
                                        {
                                            dtFullBkFolders.Rows.Add(strArr[0], BraneNo.FormatInt(strArr[2]), DirChildNo[iCnt].FullName);
                                        }
                                    }
                                }
                            }
                        }

                        // The newest increment is preferred over the newest full backup; only that
                        // single folder's .bak is used here.
                        DataRow[] drSub = dtFullBkFolders.Select("Type='INCR'", "FullBKNumber DESC");
                        if (drSub.Length > 0)
                        {
                            strDatabaseFile = drSub[0]["FullBKFolderName"].ToString();
                            strFileExtType = "BAK";
                        }
                        else
                        {
                            drSub = dtFullBkFolders.Select("Type='FULL'", "FullBKNumber DESC");
                            if (drSub.Length > 0)
                            {
                                strDatabaseFile = drSub[0]["FullBKFolderName"].ToString();
                                strFileExtType = "BAK";
                            }
                        }
                    }
                }
            }
            if (strDatabaseFile != "")
            {
                // strDatabaseFile is reused from here on: it held the source folder and now holds
                // the path of the copied .bak.
                DirectoryInfo DirChildFolder = new DirectoryInfo(strDatabaseFile);
                strDatabaseFile = "";
                string strTmpDBName = "";
                string strTempPath = "";
                // Temporary work folder: <start path>//temp//<account>\TmpDB_<timestamp>; the
                // RESTORE also puts the new database's files here.
                strTempPath = BraneNo.gstrApplicationStartPath + @"//temp//" + BraneNo.gstrPROAccountNameEnc;
                // The name comes from the current time in the local culture's default format, with
                // '/', ':', '-' and ' ' all turned into '_'. A value such as d/m/y h:m:s becomes
                // TmpDB_d_m_y_h_m_s, and any other characters the culture uses stay as they are.
                strTmpDBName = System.DateTime.Now.ToString();
                strTmpDBName = strTmpDBName.Replace("/", "-");
                strTmpDBName = strTmpDBName.Replace(":", "_");
                strTmpDBName = strTmpDBName.Replace("-", "_");
                strTmpDBName = strTmpDBName.Replace(" ", "_");
                strTmpDBName = "TmpDB_" + strTmpDBName;
                strTempPath = strTempPath + @"\" + strTmpDBName;
                // The folder is created only if it is missing; the File.Copy below does not
                // overwrite, so it throws if a file with the same name is already there.
                if (!Directory.Exists(strTempPath))
                {
                    Directory.CreateDirectory(strTempPath);
                }
                FileInfo[] FilesBak1;
                FilesBak1 = DirChildFolder.GetFiles("*.bak");
                int iCnt1;
                if (FilesBak1.Length > 0)
                {
                    // Every .bak is copied, but strDatabaseFile keeps only the last one in
                    // GetFiles order, and that is the one that gets restored.
                    for (iCnt1 = 0; iCnt1 < FilesBak1.Length; iCnt1++)
                    {
                        strDatabaseFile = strTempPath + @"\" + FilesBak1[iCnt1].Name;
                        File.Copy(FilesBak1[iCnt1].FullName, strTempPath + @"\" + FilesBak1[iCnt1].Name);
                    }
                }
                // BAK needs a copied file; MDF goes ahead without one, because it attaches the
                // original files.
                if ((strDatabaseFile != "" && strFileExtType == "BAK") || strFileExtType == "MDF")
                {
                    // A new connection starts Closed, so this branch always runs. If the open
                    // fails, the SqlException is swallowed and the commands below throw inside
                    // their own try blocks.
                    SqlConnection objSqlConnection = new SqlConnection();
                    if (objSqlConnection.State.ToString() == "Closed")
                    {
                        try
                        {
                            // Connects to the master database of the configured host and instance,
                            // using a user name and password that are decrypted at run time with
                            // the shared password.
                            objSqlConnection.ConnectionString = "Server=" + DBConnect.gstrDBHost + "\\" + BraneNo.gstrDBInstanceName + ";Initial Catalog=master;User ID=" + JALVOTIXEncryptDecrypt.DecryptData("/WWFFuxJKiT3WBU3bLN41D==", BraneNo.JALVOTIXEncryptPassword) + ";Password=" + JALVOTIXEncryptDecrypt.DecryptData("T6iYmokiUZdbtu8nTxKJFjSOsr5j4oA5flky8n/JWYT=", BraneNo.JALVOTIXEncryptPassword) + "; Connection Timeout=60;";
                            if (objSqlConnection.State.ToString().ToUpper() == "OPEN")
                            {
                                objSqlConnection.Close();
                            }
                            objSqlConnection.Open();
                        }
                        catch (System.Data.SqlClient.SqlException)
                        {
                        }
                    }
                    // The RESTORE path: read the logical file names from the backup, then restore
                    // it under the temporary name with its data and log files moved into the
                    // temporary folder.
                    if (strFileExtType == "BAK")
                    {
                        try
                        {
                            string strSQLQuery = "";
                            FileInfo fileinfo = new FileInfo(strDatabaseFile);
                            string strLogicalName_Data = "";
                            string strLogicalName_Log = "";
                            // RESTORE FILELISTONLY returns one row per file in the backup. Single
                            // quotes in the path are doubled so the path stays inside the SQL
                            // string literal.
                            strSQLQuery = "RESTORE FILELISTONLY FROM DISK = '" + fileinfo.FullName.Replace("'", "''") + "'";
                            SqlCommand objSqlCommand = new SqlCommand(strSQLQuery, objSqlConnection);
                            SqlDataReader objSqlDataReader = objSqlCommand.ExecuteReader();
                            while (objSqlDataReader.Read())
                            {
                                // Matching is by substring after upper-casing: a logical name
                                // containing _DATA is the data file and one containing _LOG is the
                                // log file. If several match, the last one wins.
                                if (objSqlDataReader["LogicalName"].ToString().ToUpper().Trim().IndexOf("_DATA") != -1)
                                {
                                    strLogicalName_Data = objSqlDataReader["LogicalName"].ToString().Trim();
                                }
                                else if (objSqlDataReader["LogicalName"].ToString().ToUpper().Trim().IndexOf("_LOG") != -1)
                                {
                                    strLogicalName_Log = objSqlDataReader["LogicalName"].ToString().Trim();
                                }
                            }
                            objSqlDataReader.Close();
                            objSqlDataReader.Dispose();
                            // The restore runs only when both logical names were found; WITH MOVE
                            // is needed so the files do not land on the paths of the database the
                            // backup was taken from.
                            if (strLogicalName_Data != "" && strLogicalName_Log != "")
                            {
                                // The temporary database name is not quoted; it is made only from
                                // "TmpDB_" and the timestamp with its separators replaced.
                                strSQLQuery = "RESTORE DATABASE " + strTmpDBName;
                                strSQLQuery = strSQLQuery + " FROM DISK = '" + fileinfo.FullName.Replace("'", "''") + "'";
                                // The files become <temp folder>\<TmpDB name>.mdf and <TmpDB
                                // name>_Log.ldf, next to the copied .bak.
                                strSQLQuery = strSQLQuery + " WITH MOVE '" + strLogicalName_Data.Replace("'", "''") + "' TO '" + fileinfo.DirectoryName.Replace("'", "''") + "\\" + strTmpDBName + ".mdf',";
                                strSQLQuery = strSQLQuery + " MOVE '" + strLogicalName_Log.Replace("'", "''") + "' TO '" + fileinfo.DirectoryName.Replace("'", "''") + "\\" + strTmpDBName + "_Log.ldf'";
                                objSqlCommand = new SqlCommand(strSQLQuery, objSqlConnection);
                                objSqlCommand.ExecuteNonQuery();
                            }
                            // Reached whether or not the RESTORE ran; the temporary name is
                            // returned below as soon as the file list has been read without an
                            // exception.
                            objSqlCommand.Dispose();
                            if (objSqlConnection.State.ToString().ToUpper() == "OPEN")
                            {
                                objSqlConnection.Close();
                            }
                            // The caller uses this name both to open the analysis dialog and later
                            // to detach the database.
                            strDBName = strTmpDBName;
                        }
                        catch (Exception)
                        {
                            if (objSqlConnection.State.ToString().ToUpper() == "OPEN")
                            {
                                objSqlConnection.Close();
                            }
                        }
                    }

                    else if (strFileExtType == "MDF")
                    {
                        // For MDF, the first .mdf and the first .ldf in the folder are paired, in
                        // GetFiles order.
                        FilesBak = DirChildFolder.GetFiles("*.mdf");
                        if (FilesBak.Length > 0)
                        {
                            string strDataPath = FilesBak[0].FullName;
                            string strLogPath = "";
                            FilesBak = DirChildFolder.GetFiles("*.ldf");
                            if (FilesBak.Length > 0)
                            {
                                strLogPath = FilesBak[0].FullName;
                            }
                            // Both files are needed; with only one of them nothing is attached and
                            // an empty name is returned.
                            if (strDataPath != "" && strLogPath != "")
                            {
                                // Grants the world SID full control on both files before
                                // sp_attach_db asks the server to open them in place.
                                setFilePermissions(strDataPath);
                                setFilePermissions(strLogPath);
                                try
                                {
                                    // sp_attach_db takes the new database name followed by the
                                    // data file and log file paths, each as a quoted literal with
                                    // embedded quotes doubled.
                                    string strSQLQuery = "sp_attach_db '" + strTmpDBName + "','" + strDataPath.Replace("'", "''") + "','" + strLogPath.Replace("'", "''") + "'";
                                    SqlCommand objSqlCommand = new SqlCommand(strSQLQuery, objSqlConnection);
                                    objSqlCommand.ExecuteNonQuery();
                                    objSqlCommand.Dispose();
                                    if (objSqlConnection.State.ToString().ToUpper() == "OPEN")
                                    {
                                        objSqlConnection.Close();
                                    }
                                    // Set only after the attach succeeds; any exception leaves the
                                    // name empty.
                                    strDBName = strTmpDBName;
                                }
                                catch (Exception)
                                {
                                }
                            }
                        }
                    }
                    // Disposes the connection in both branches; the earlier Close calls already
                    // ran on the success and error paths.
                    objSqlConnection.Dispose();
                }
            }
            // Clears the busy flag on every path that returns normally, including when nothing was
            // found.
            BraneNo.gblnIsApplicationBusy = false;
            return strDBName;
        }

        /// <summary>
        /// Body of the busy thread: shows a modal busy dialog with the current message, which
        /// blocks this thread until the dialog closes while the UI thread keeps working.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            // The message is read once here, so later changes to strApplicationBusyMsg do not
            // reach a dialog that is already open.
            jalriFenApplicationBusyDesign objfrmJALVOTIXApplicationBusyDesign = new jalriFenApplicationBusyDesign(strApplicationBusyMsg);
            objfrmJALVOTIXApplicationBusyDesign.ShowDialog();
            // Runs after the dialog closes; the thread tests its own state and aborts itself if it
            // still reports Running.
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }

        /// <summary>
        /// Detaches temporary databases from the server: one named database, or with "ALL" every
        /// database matching TmpDB_%. An empty name matches nothing. Each failure is ignored, and
        /// the busy flag is cleared at the end.
        /// </summary>
        private void DetachAllTmpDB(string strDBName)
        {
            // Starts its own busy dialog. When called from CombineBackupFromPath, this clears the
            // global busy flag before that method's own finally does.
            BraneNo.gblnIsApplicationBusy = true;
            strApplicationBusyMsg = "Processing";
            ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            // Connects to master like the other methods; a failed open is swallowed, and the query
            // below then throws into the outer catch.
            SqlConnection objSqlConnection = new SqlConnection();
            SqlCommand objSqlCommand = new SqlCommand();
            try
            {
                objSqlConnection.ConnectionString = "Server=" + DBConnect.gstrDBHost + "\\" + BraneNo.gstrDBInstanceName + ";Initial Catalog=master;User ID=" + JALVOTIXEncryptDecrypt.DecryptData("/WWFFuxJKiT3WBU3bLN41D==", BraneNo.JALVOTIXEncryptPassword) + ";Password=" + JALVOTIXEncryptDecrypt.DecryptData("T6iYmokiUZdbtu8nTxKJFjSOsr5j4oA5flky8n/JWYT=", BraneNo.JALVOTIXEncryptPassword) + "; Connection Timeout=60;";
                if (objSqlConnection.State.ToString().ToUpper() == "OPEN")
                {
                    objSqlConnection.Close();
                }
                objSqlConnection.Open();
            }
            catch (System.Data.SqlClient.SqlException)
            {
            }
            try
            {
                // sysdatabases lists every database on the instance; the WHERE clause is completed
                // below with either an exact name or a pattern.
                string strQry = "select name from sysdatabases where";
                if (strDBName != "ALL")
                {
                    strQry = strQry + " name='" + strDBName.Replace("'", "''") + "'";
                }
                else
                {
                    // In LIKE, '_' is a single-character wildcard, so the pattern matches "TmpDB",
                    // then any one character, then anything at all.
                    strQry = strQry + " name like 'TmpDB_%'";
                }
                objSqlCommand.CommandText = strQry;
                objSqlCommand.Connection = objSqlConnection;
                // The reader has to be drained and closed before the detach commands run, because
                // a connection without multiple active result sets cannot run a second command
                // while a reader is open.
                SqlDataReader dr = objSqlCommand.ExecuteReader();
                if (objSqlConnection.State.ToString().ToUpper() == "OPEN")
                {
                    // Collects all names first, so the same command and connection can then be
                    // reused for each sp_detach_db.
                    System.Collections.Specialized.StringCollection strDBNames = new System.Collections.Specialized.StringCollection();
                    while (dr.HasRows && dr.Read())
                    {
                        strDBNames.Add(dr["name"].ToString());
                    }
                    if (!dr.IsClosed)
                    {
                        dr.Close();
                    }
                    // Each detach has its own try, so a database that is in use or already gone
                    // does not stop the others.
                    for (int iCnt = 0; iCnt < strDBNames.Count; iCnt++)
                    {
                        string DBNam = strDBNames[iCnt].ToString();
                        try
                        {
                            // sp_detach_db removes the database from the server but leaves its
                            // .mdf and .ldf files on disk.
                            objSqlCommand.CommandText = "sp_detach_db '" + DBNam.Replace("'", "''") + "'";
                            objSqlCommand.ExecuteReader().Close();
                        }
                        catch (System.Exception)
                        {
                        }
                    }
                }
                // Cleanup is the same on the success and error paths: dispose, close if open, and
                // clear the busy flag.
                objSqlCommand.Dispose();
                if (objSqlConnection.State.ToString().ToUpper() == "OPEN")
                {
                    objSqlConnection.Close();
                }
                objSqlConnection.Dispose();
                BraneNo.gblnIsApplicationBusy = false;
            }
            catch (Exception)
            {
                objSqlCommand.Dispose();
                if (objSqlConnection.State.ToString().ToUpper() == "OPEN")
                {
                    objSqlConnection.Close();
                }
                objSqlConnection.Dispose();
                BraneNo.gblnIsApplicationBusy = false;
            }
        }

        /// <summary>
        /// Adds an Allow rule granting FullControl to the world SID (Everyone) on one file, keeping
        /// the rules the file already has.
        /// </summary>
        private void setFilePermissions(string strFileName)
        {
            FileSecurity fSecurity = File.GetAccessControl(strFileName);
            // The world SID is a well-known SID, so the domain argument may be null.
            SecurityIdentifier identity = new SecurityIdentifier(WellKnownSidType.WorldSid, null);
            fSecurity.AddAccessRule(new FileSystemAccessRule(identity, FileSystemRights.FullControl, AccessControlType.Allow));
            File.SetAccessControl(strFileName, fSecurity);
        }

        /// <summary>
        /// Complete restore. It validates, asks for confirmation, prepares a restore folder, starts
        /// ProRestore.exe with that folder and then ends this process.
        /// </summary>
        private void cmdRestoreComplete_Click(object sender, EventArgs e)
        {
            // The "RESTORE" caller also requires, for a plain custom folder, at least one customer
            // info file directly inside it.
            if (ValidateInputs("RESTORE") == false)
            {
                // The confirm dialog reports the user's choice through the global
                // BraneNo.gblnWarningConfirmInd, which is read right after it closes.
                talsaNorNew objtalsaNorNew = new talsaNorNew("ELLAFEN CONFIRMATION", "Are you sure you want to restore? (Note: It will delete current data folder)", 2);
                objtalsaNorNew.ShowDialog();
                // Cancelling leaves everything untouched and writes nothing to the log.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    BraneNo.fnBackupLogFile("Complete restore initiated by admin.");
                    string strRestorePath = "";
                    string strBackupFolder = "";
                    if (rdoFolderPathOpt.Value != null)
                    {
                        strBackupFolder = rdoFolderPathOpt.Value.ToString().Trim();
                    }
                    // Both the registry folder and a custom folder with the -Backup layout go
                    // through CombineBackupFromPath, which merges the latest FULL and INCR backups
                    // into a RECVRYBK subfolder.
                    if (strBackupFolder == "REGPATH")
                    {
                        DirectoryInfo DirBackupPath = new DirectoryInfo(txtLastBackupPath.Text + @"\" + strApplicationName + strApplicationProdYear + "-Backup");
                        if (DirBackupPath.GetDirectories("RegularBk*").Length > 0)
                        {
                            strRestorePath = CombineBackupFromPath(DirBackupPath.FullName);
                        }
                    }
                    else
                    {
                        if (Directory.Exists(txtUserDefinedPath.Text + @"\" + strApplicationName + strApplicationProdYear + "-Backup"))
                        {
                            DirectoryInfo DirBackupPath = new DirectoryInfo(txtUserDefinedPath.Text + @"\" + strApplicationName + strApplicationProdYear + "-Backup");
                            if (DirBackupPath.GetDirectories("RegularBk*").Length > 0)
                            {
                                strRestorePath = CombineBackupFromPath(DirBackupPath.FullName);
                            }
                        }
                        else
                        {
                            // A custom folder without the -Backup layout is handed over as it is,
                            // with its full path resolved.
                            strRestorePath = new DirectoryInfo(txtUserDefinedPath.Text).FullName;
                        }
                    }
                    // An empty path means no restore folder was produced, so nothing is started
                    // and the application keeps running.
                    if (strRestorePath != "")
                    {
                        talsaNorNew objtalsaNorNewOK = new talsaNorNew("ELLAFEN Information", "This application will close now, Once restored application will start again.", 1);
                        objtalsaNorNewOK.ShowDialog();
                        // Runs the external restorer from backupmgmt under the start path; the
                        // "runas" verb asks Windows to start it with elevated rights.
                        Process myProc = new Process();
                        myProc.StartInfo.FileName = BraneNo.gstrApplicationStartPath + @"\backupmgmt\ProRestore.exe";
                        myProc.StartInfo.Verb = "runas";
                        // Arguments are a fixed leading token followed by the restore folder in
                        // double quotes, so a path with spaces stays one argument.
                        myProc.StartInfo.Arguments = "TLO!JALVOTIX@BACKUPFILEM# \"" + strRestorePath + "\"";
                        myProc.StartInfo.CreateNoWindow = true;
                        myProc.Start();
                        BraneNo.fnBackupLogFile("Restore Completed");
                        // Ends this process right after starting the restorer without waiting for
                        // it, using exit code 1.
                        Environment.Exit(1);
                    }
                }
            }
        }

        /// <summary>
        /// Builds a folder ready for a complete restore under &lt;backup
        /// root&gt;\RECVRYBK\TmpDB_&lt;timestamp&gt;. It copies the newest FULL backup of the
        /// newest RegularBk folder, overlays every INCR in ascending order, restores the resulting
        /// .bak into a temporary database to produce .mdf/.ldf files named after the live database,
        /// detaches it, deletes the .bak and returns the folder path.
        /// </summary>
        private string CombineBackupFromPath(string strDirRootName)
        {
            // The finally below clears the busy flag even if a copy or directory call throws,
            // although the exception itself still reaches the caller.
            BraneNo.gblnIsApplicationBusy = true;
            strApplicationBusyMsg = "Building";
            ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            try
            {

            string strDatabaseFile = "";
            string strRestoredDBName = "";
            string DBName = "";
            DataTable dtFullBkFolders = new DataTable();
            dtFullBkFolders.Columns.Add("Type", typeof(string));
            dtFullBkFolders.Columns.Add("FullBKNumber", typeof(int));
            dtFullBkFolders.Columns.Add("FullBKFolderName", typeof(string));
            // File base name of the live database: "JALVOTIX" plus the configured database name,
            // with "Demo" and the debug database name appended when those global flags are set.
            string strNewDB = "JALVOTIX" + BraneNo.gstrDBName;
            if (BraneNo.gblnIsProDemoVersion == true)
            {
                strNewDB = strNewDB + "Demo";
            }
            if (BraneNo.gblnDebugRunDbInd == true)
            {
                strNewDB = strNewDB + BraneNo.gstrDebugRunDbName;
            }
            int iCnt;
            DirectoryInfo DirRootFolder = new DirectoryInfo(strDirRootName);
            strDirRootName = DirRootFolder.FullName;
            // The recovery folder sits inside the backup root itself, and each run adds a new
            // TmpDB_<timestamp> folder below it.
            strDirRootName = strDirRootName + "\\RECVRYBK";
            if (!Directory.Exists(strDirRootName))
            {
                Directory.CreateDirectory(strDirRootName);
            }
            DBName = "";
            // Same timestamp naming as AttachDBFromGivenPath; the name serves as both the folder
            // name and the temporary database name.
            DBName = System.DateTime.Now.ToString();
            DBName = DBName.Replace("/", "-");
            DBName = DBName.Replace(":", "_");
            DBName = DBName.Replace("-", "_");
            DBName = DBName.Replace(" ", "_");
            DBName = "TmpDB_" + DBName;
            strDirRootName = strDirRootName + @"\" + DBName;
            if (!Directory.Exists(strDirRootName))
            {
                Directory.CreateDirectory(strDirRootName);
            }
            DirectoryInfo DirRegularBkFolders;
            DirectoryInfo[] DirChildNo;
            FileInfo[] fileItems;
            DirRegularBkFolders = new DirectoryInfo(DirRootFolder.FullName);
            // Same RegularBk-N numbering as in AttachDBFromGivenPath: no suffix counts as 0 and
            // the highest number wins.
            DirChildNo = DirRegularBkFolders.GetDirectories("RegularBk*");
            if (DirChildNo.Length > 0)
            {
                for (iCnt = 0; iCnt < DirChildNo.Length; iCnt++)
                {
                    string strFolderName = DirChildNo[iCnt].Name.ToUpper().Replace("REGULARBK-", "");
                    strFolderName = strFolderName.Trim();
                    if (strFolderName == "")
                    {
                        strFolderName = "0";
                    }
                    dtFullBkFolders.Rows.Add("", BraneNo.FormatInt(strFolderName), DirChildNo[iCnt].FullName);
                }
            }
            if (dtFullBkFolders.Rows.Count > 0)
            {
                // Only the newest RegularBk folder is used; older ones are never read.
                DataRow[] dr = dtFullBkFolders.Select("", "FullBKNumber DESC");
                if (dr.Length > 0)
                {
                    string strFullBKPath = dr[0]["FullBKFolderName"].ToString();
                    dtFullBkFolders.Rows.Clear();
                    DirectoryInfo DirRegularFullBkFolders = new DirectoryInfo(strFullBKPath);
                    DirChildNo = DirRegularFullBkFolders.GetDirectories();
                    if (DirChildNo.Length > 0)
                    {
                        for (iCnt = 0; iCnt < DirChildNo.Length; iCnt++)
                        {
                            // Unlike AttachDBFromGivenPath, FULL and INCR folders are accepted
                            // here even if they contain no .bak file.
                            string strFolderName = DirChildNo[iCnt].Name.ToUpper();
                            if (strFolderName.StartsWith("FULL") || strFolderName.StartsWith("INCR"))
                            {
                                string[] strStringSplit = new string[] { "-" };
                                string[] strArr = strFolderName.Split(strStringSplit, StringSplitOptions.None);
                                // Part 2 of the dash-separated name is the sequence number; names
                                // with fewer than four parts are ignored.
                                if (strArr.Length > 3)
                                {
                                    dtFullBkFolders.Rows.Add(strArr[0], BraneNo.FormatInt(strArr[2]), DirChildNo[iCnt].FullName);
                                }
                            }
                        }
                    }
                    // Only the highest-numbered FULL folder is copied.
                    DataRow[] dr1 = dtFullBkFolders.Select("Type='FULL'", "FullBKNumber DESC");
                    if (dr1.Length > 0)
                    {
                        // Every file is copied with overwrite; .bak files are renamed to
                        // <strNewDB>.bak, so any later .bak replaces the earlier one.
                        DirectoryInfo DirChildNofull = new DirectoryInfo(dr1[0]["FullBKFolderName"].ToString());
                        foreach (FileInfo SubfileItem in DirChildNofull.GetFiles())
                        {
                            // The test is on the upper-cased extension ending in "BAK", so .bak,
                            // .BAK and similar extensions all count.
                            if (SubfileItem.Extension.ToUpper().EndsWith("BAK"))
                            {
                                File.Copy(SubfileItem.FullName, strDirRootName + @"\" + strNewDB + SubfileItem.Extension, true);
                            }
                            else
                            {
                                // Other files keep their names, so a file of the same name from a
                                // later increment overwrites the earlier copy.
                                File.Copy(SubfileItem.FullName, strDirRootName + @"\" + SubfileItem.Name, true);
                            }
                        }
                    }
                    // Every INCR folder is applied in ascending number order, whatever the chosen
                    // FULL's number. For example, with FULL 2 and INCR 3 and 4, the folder ends up
                    // holding INCR 4's .bak on top of FULL 2's other files.
                    DataRow[] dr2 = dtFullBkFolders.Select("Type='INCR'", "FullBKNumber ASC");
                    if (dr2.Length > 0)
                    {
                        // Ascending order matters: the highest increment is copied last, so its
                        // .bak and files are the ones that remain.
                        for (int iCnt2 = 0; iCnt2 < dr2.Length; iCnt2++)
                        {
                            DirectoryInfo DirChildNoInc = new DirectoryInfo(dr2[iCnt2]["FullBKFolderName"].ToString());
                            foreach (FileInfo SubfileItem in DirChildNoInc.GetFiles())
                            {
                                if (SubfileItem.Extension.ToUpper().EndsWith("BAK"))
                                {
                                    File.Copy(SubfileItem.FullName, strDirRootName + @"\" + strNewDB + SubfileItem.Extension, true);
                                }
                                else
                                {
                                    File.Copy(SubfileItem.FullName, strDirRootName + @"\" + SubfileItem.Name, true);
                                }
                            }
                        }
                    }
                }
            }
            // Re-reads the recovery folder; after the renames it normally holds a single
            // <strNewDB>.bak.
            DirRegularBkFolders = new DirectoryInfo(strDirRootName);
            strDatabaseFile = "";
            fileItems = DirRegularBkFolders.GetFiles("*.bak");
            int iCnt1;
            if (fileItems.Length > 0)
            {
                // If more than one .bak is present, the last one in GetFiles order is restored.
                for (iCnt1 = 0; iCnt1 < fileItems.Length; iCnt1++)
                {
                    strDatabaseFile = strDirRootName + @"\" + fileItems[iCnt1].Name;
                }
            }
            // With no .bak at all nothing is restored, but the folder path is still returned to
            // the caller.
            if (strDatabaseFile != "")
            {
                SqlConnection objSqlConnection = new SqlConnection();
                if (objSqlConnection.State.ToString() == "Closed")
                {
                    try
                    {
                        objSqlConnection.ConnectionString = "Server=" + DBConnect.gstrDBHost + "\\" + BraneNo.gstrDBInstanceName + ";Initial Catalog=master;User ID=" + JALVOTIXEncryptDecrypt.DecryptData("/WWFFuxJKiT3WBU3bLN41D==", BraneNo.JALVOTIXEncryptPassword) + ";Password=" + JALVOTIXEncryptDecrypt.DecryptData("T6iYmokiUZdbtu8nTxKJFjSOsr5j4oA5flky8n/JWYT=", BraneNo.JALVOTIXEncryptPassword) + "; Connection Timeout=60;";
                        if (objSqlConnection.State.ToString().ToUpper() == "OPEN")
                        {
                            objSqlConnection.Close();
                        }
                        objSqlConnection.Open();
                    }
                    catch (System.Data.SqlClient.SqlException)
                    {
                    }
                }
                try
                {
                    string strSQLQuery = "";
                    FileInfo fileinfo = new FileInfo(strDatabaseFile);
                    string strLogicalName_Data = "";
                    string strLogicalName_Log = "";
                    // Reads the logical data and log names the same way AttachDBFromGivenPath
                    // does: the last names containing _DATA and _LOG.
                    strSQLQuery = "RESTORE FILELISTONLY FROM DISK = '" + fileinfo.FullName.Replace("'", "''") + "'";
                    SqlCommand objSqlCommand = new SqlCommand(strSQLQuery, objSqlConnection);
                    SqlDataReader objSqlDataReader = objSqlCommand.ExecuteReader();
                    while (objSqlDataReader.Read())
                    {
                        if (objSqlDataReader["LogicalName"].ToString().ToUpper().Trim().IndexOf("_DATA") != -1)
                        {
                            strLogicalName_Data = objSqlDataReader["LogicalName"].ToString().Trim();
                        }
                        else if (objSqlDataReader["LogicalName"].ToString().ToUpper().Trim().IndexOf("_LOG") != -1)
                        {
                            strLogicalName_Log = objSqlDataReader["LogicalName"].ToString().Trim();
                        }
                    }
                    objSqlDataReader.Close();
                    objSqlDataReader.Dispose();
                    // Without both logical names the RESTORE is skipped, and no .mdf/.ldf is
                    // produced in the folder.
                    if (strLogicalName_Data != "" && strLogicalName_Log != "")
                    {
                        // Restores under the temporary name, so the live database's name on the
                        // server is not touched.
                        strSQLQuery = "RESTORE DATABASE " + DBName;
                        strSQLQuery = strSQLQuery + " FROM DISK = '" + fileinfo.FullName.Replace("'", "''") + "'";
                        // Moves the files into the recovery folder as <strNewDB>.mdf and
                        // <strNewDB>_Log.ldf, giving them the live database's file names while
                        // they belong to the temporary database.
                        strSQLQuery = strSQLQuery + " WITH MOVE '" + strLogicalName_Data.Replace("'", "''") + "' TO '" + fileinfo.DirectoryName.Replace("'", "''") + "\\" + strNewDB.Replace("'", "''") + ".mdf',";
                        strSQLQuery = strSQLQuery + " MOVE '" + strLogicalName_Log.Replace("'", "''") + "' TO '" + fileinfo.DirectoryName.Replace("'", "''") + "\\" + strNewDB.Replace("'", "''") + "_Log.ldf'";
                        objSqlCommand = new SqlCommand(strSQLQuery, objSqlConnection);
                        objSqlCommand.ExecuteNonQuery();
                    }
                    objSqlCommand.Dispose();
                    if (objSqlConnection.State.ToString().ToUpper() == "OPEN")
                    {
                        objSqlConnection.Close();
                    }
                    // Set once the file list has been read without an exception, even if the
                    // RESTORE was skipped; a failure leaves it empty, and DetachAllTmpDB then
                    // matches nothing.
                    strRestoredDBName = DBName;
                }
                catch (Exception)
                {
                    if (objSqlConnection.State.ToString().ToUpper() == "OPEN")
                    {
                        objSqlConnection.Close();
                    }
                }
                objSqlConnection.Dispose();
                // Detaching frees the restored .mdf and .ldf from the server while leaving them in
                // the recovery folder for the restorer.
                DetachAllTmpDB(strRestoredDBName);
            }

            // The .bak files are no longer needed once the .mdf and .ldf exist, and they are
            // deleted whether or not the restore succeeded.
            DirRegularBkFolders = new DirectoryInfo(strDirRootName);
            fileItems = DirRegularBkFolders.GetFiles("*.bak");
            if (fileItems.Length > 0)
            {
                for (iCnt1 = 0; iCnt1 < fileItems.Length; iCnt1++)
                {
                    File.Delete(fileItems[iCnt1].FullName);
                }
            }
            // Returns the recovery folder on every path that does not throw, including when no
            // restore took place.
            return DirRegularBkFolders.FullName;
            }
            finally
            {
                // Runs on return and on exceptions alike.
                BraneNo.gblnIsApplicationBusy = false;
            }
        }

        #endregion
        #region " ************************************** Search code section start *******************************************"

        /// <summary>
        /// Searches backups for one client's return file. It validates the folder and the search
        /// value, looks up that client's file reference in the current database, searches the
        /// chosen backup root recursively for matching files, and shows them in a dialog.
        /// </summary>
        private void cmdSearch_Click(object sender, EventArgs e)
        {
            bool blnCorruptedFilePresent = false;
            // With "SEARCHRETURN", a custom folder only has to exist; the -Backup, drive and file
            // checks are skipped.
            blnCorruptedFilePresent = ValidateInputs("SEARCHRETURN");

            // Error icons are cleared first, so only problems found on this click are shown.
            errProBackup.SetError(cboSearchBy1, "");
            if (cboSearchBy1.Value == null || Convert.ToString(cboSearchBy1.Value) == "")
            {
                errProBackup.SetError(cboSearchBy1, "Please select search by option.");
                blnCorruptedFilePresent = true;
            }

            else
            {
                // Resets the text box colour, error icon and error flag before re-checking, so an
                // earlier error does not remain.
                txtSearchVal1.txtData.BackColor = Color.White;
                errProBackup.SetError(txtSearchVal1, "");
                txtSearchVal1.JALVOTIXErrorFlag = 0;
                // Trim means a value made only of spaces counts as empty.
                if (txtSearchVal1.JALVOTIXText.Trim() == "")
                {
                    errProBackup.SetError(txtSearchVal1, "Search by value can not be empty.");
                    txtSearchVal1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSearchVal1.JALVOTIXErrorFlag = 1;
                    blnCorruptedFilePresent = true;
                }
                else
                {
                    // SSN and EIN keys must be exactly 9 characters, which matches the maximum
                    // length set by ReloadDataTypeForSearchCombo. Other keys have no length check.
                    switch (cboSearchBy1.Value.ToString().ToUpper().Trim())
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
                            // For example, "12345678" (8 characters) is rejected, while any 9
                            // characters pass this check.
                            if (txtSearchVal1.JALVOTIXText.Trim().Length != 9)
                            {
                                errProBackup.SetError(txtSearchVal1, "Enter valid search by value. Length should be 9.");
                                txtSearchVal1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtSearchVal1.JALVOTIXErrorFlag = 1;
                                blnCorruptedFilePresent = true;
                            }
                            break;
                    }
                }
            }
            // The search runs only when no check above failed; otherwise the error icons are all
            // the user sees.
            if (blnCorruptedFilePresent == false)
            {
                DBConnect objDBConnect = new DBConnect();
                string strSearchBy1 = "";
                string strCustomerInfoTable;
                string strSQLCommand;
                DataTable dtCharDataTable;
                string strFileName;
                DataTable drs;
                // Validation already guarantees both values are present, so the filter is always
                // added here.
                if (cboSearchBy1.Value.ToString().Trim() != "" && (txtSearchVal1.JALVOTIXText.Trim() != ""))
                {
                    // The column name is taken straight from the combo's data value, which
                    // ReloadSearchCombo fills from a fixed list; the search value has its single
                    // quotes doubled.
                    strSearchBy1 = " and info." + cboSearchBy1.Value.ToString().Trim() + "='" + txtSearchVal1.JALVOTIXText.Trim().Replace("'", "''") + "'";
                    switch (cboSearchBy1.Value.ToString().ToUpper().Trim())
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
                            // SSN and EIN values are passed through BraneNo.ConfigSSN before
                            // logging, while other search values are written to the log as typed.
                            BraneNo.fnBackupLogFile("Return Searched using SSN / EIN :" + BraneNo.ConfigSSN(txtSearchVal1.JALVOTIXText.Trim()));
                            break;
                        default:
                            BraneNo.fnBackupLogFile("Return Searched using " + cboSearchBy1.Value.ToString().ToUpper().Trim() + " " + txtSearchVal1.JALVOTIXText.Trim());
                            break;
                    }
                }
                // The default table is used for 1040 and for any form type without a case below.
                strCustomerInfoTable = "ellafen_customer_info";
                if (cboFormType.Value != null && cboFormType.Value.ToString() != "")
                {
                    switch (cboFormType.Value.ToString().Trim())
                    {
                        case "1040":
                            strCustomerInfoTable = "ellafen_customer_info";
                            break;
                        case "1120":
                            strCustomerInfoTable = "ellafen_ccorp_info";
                            break;
                        case "1120S":
                            strCustomerInfoTable = "ellafen_scorp_info";
                            break;
                        case "1065":
                            strCustomerInfoTable = "ellafen_pship_info";
                            break;
                        case "1041":
                            strCustomerInfoTable = "ellafen_f1041_info";
                            break;
                        case "990":
                            strCustomerInfoTable = "ellafen_f990_info";
                            break;
                        case "2290":
                            strCustomerInfoTable = "ellafen_f2290_info";
                            break;
                        case "706":
                            strCustomerInfoTable = "ellafen_f706_info";
                            break;
                        case "709":
                            strCustomerInfoTable = "ellafen_f709_info";
                            break;
                        case "720":
                            strCustomerInfoTable = "ellafen_f720_info";
                            break;
                        case "5500":
                            strCustomerInfoTable = "ellafen_f5500_info";
                            break;
                        case "8849":
                            strCustomerInfoTable = "ellafen_f8849_info";
                            break;
                    }
                }
                // The table name includes the search value. Its columns match
                // SearchCustFileInGivenPath's table, so the ItemArray copies below line up by
                // position.
                dtCharDataTable = new DataTable("CustomerFileInfo" + txtSearchVal1.JALVOTIXText.Trim());
                dtCharDataTable.Columns.Add("FileName", typeof(string));
                dtCharDataTable.Columns.Add("ModifiedDttm", typeof(DateTime));
                dtCharDataTable.Columns.Add("FileSize", typeof(double));
                dtCharDataTable.Columns.Add("DirType", typeof(string));

                strFileName = "";
                // The query is limited to the current master ID; gstrPROMasterID is inserted into
                // the SQL without quoting changes.
                strSQLCommand = "select info.* from " + strCustomerInfoTable + " info where info.ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'" + strSearchBy1;
                drs = objDBConnect.OLTDBQuery(strSQLCommand);
                // Exactly one matching client is required; zero or several matches end quietly
                // with no dialog and no message.
                if (drs.Rows.Count == 1)
                {
                    // CustomerXMLRef is the base file name; files named <ref>*<customer info
                    // extension> are searched for below the backup root.
                    strFileName = drs.Rows[0]["CustomerXMLRef"].ToString();
                    if (strFileName != "")
                    {
                        string strCheckFolder = "";
                        if (rdoFolderPathOpt.Value != null)
                        {
                            strCheckFolder = rdoFolderPathOpt.Value.ToString().Trim();
                        }
                        // REGPATH searches the whole registry backup folder tree; otherwise the
                        // custom folder tree is searched. Rows are tagged REGBK or USERPATH so the
                        // dialog can tell the sources apart.
                        if (strCheckFolder == "REGPATH")
                        {
                            DataTable dtFoundList1 = SearchCustFileInGivenPath(txtLastBackupPath.Text, strFileName + "*" + XMLConnect.mstrCustomerInfoExt);
                            for (int i = 0; i < dtFoundList1.Rows.Count; i++)
                            {
                                dtFoundList1.Rows[i]["DirType"] = "REGBK";
                                // ItemArray copies the values, so the row can be added to the
                                // other table.
                                dtCharDataTable.Rows.Add(dtFoundList1.Rows[i].ItemArray);
                            }
                        }
                        else
                        {
                            DataTable dtFoundList2 = SearchCustFileInGivenPath(txtUserDefinedPath.Text, strFileName + "*" + XMLConnect.mstrCustomerInfoExt);
                            for (int i = 0; i < dtFoundList2.Rows.Count; i++)
                            {
                                dtFoundList2.Rows[i]["DirType"] = "USERPATH";
                                dtCharDataTable.Rows.Add(dtFoundList2.Rows[i].ItemArray);
                            }
                        }
                    }
                }
                // Closes the database connection before the modal dialog opens, so it is not held
                // while the user works in it.
                objDBConnect.ForceDBClose();
                // When no files are found, nothing is shown and nothing is logged.
                if (dtCharDataTable.Rows.Count > 0)
                {
                    BraneNo.fnBackupLogFile("Search in Restore missing/corrupted/invalid Return from Backup initiated.");
                    frmEllaFenRestoreCustView objfrmEllaFenRestoreCustView = new frmEllaFenRestoreCustView(dtCharDataTable);
                    // The dialog receives the matching backup files and also the base file name
                    // from the database.
                    objfrmEllaFenRestoreCustView.gstrOriginalFileName = strFileName;
                    objfrmEllaFenRestoreCustView.ShowDialog();
                    BraneNo.fnBackupLogFile("Search in Restore missing/corrupted/invalid Return from Backup completed.");
                    // Clears the busy flag after the dialog closes.
                    BraneNo.gblnIsApplicationBusy = false;
                }
            }
        }

        #endregion

        #region " ************************************** Common functions start *******************************************"

        /// <summary>
        /// Checks the selected backup folder and shows error icons on the path boxes. It returns
        /// true when a problem was found and false when the caller may go ahead. strCalledFrom
        /// changes the custom path checks: "SEARCHRETURN" skips most of them, and "RESTORE" adds
        /// the customer info file check.
        /// </summary>
        private bool ValidateInputs(string strCalledFrom)
        {
            // Despite its name, this flag simply means "a validation error was found".
            bool blnCorruptedFilePresent = false;
            string strCheckFolder = "";
            // With no option selected the value is empty, neither branch runs, and the method
            // returns false.
            if (rdoFolderPathOpt.Value != null)
            {
                strCheckFolder = rdoFolderPathOpt.Value.ToString().Trim();
            }
            // Both icons are cleared so that only the branch checked now can set one.
            errProBackup.SetError(txtLastBackupPath, "");
            errProBackup.SetError(txtUserDefinedPath, "");
            if (strCheckFolder == "REGPATH")
            {
                // The registry branch requires, in order: a non-empty existing path, a
                // <product><year>-Backup subfolder, and at least one RegularBk* folder inside it.
                if (txtLastBackupPath.Text == "" || !(Directory.Exists(txtLastBackupPath.Text)))
                {
                    errProBackup.SetError(txtLastBackupPath, "Last backup data folder is not valid or not accessible, Please check the same.");
                    blnCorruptedFilePresent = true;
                }
                else if (!(Directory.Exists(txtLastBackupPath.Text + @"\" + strApplicationName + strApplicationProdYear + "-Backup")))
                {
                    errProBackup.SetError(txtLastBackupPath, "Last backup data folder does not have subfolder (" + strApplicationName + strApplicationProdYear + "-Backup), Please check the same.");
                    blnCorruptedFilePresent = true;
                }
                else
                {
                    // The same "RegularBk*" pattern is used by the analyze and restore handlers,
                    // so passing this check means they find at least one folder.
                    DirectoryInfo DirBackupPath = new DirectoryInfo(txtLastBackupPath.Text + @"\" + strApplicationName + strApplicationProdYear + "-Backup");
                    if (DirBackupPath.GetDirectories("RegularBk*").Length == 0)
                    {
                        errProBackup.SetError(txtLastBackupPath, "Last backup data folder does not have subfolder (" + strApplicationName + strApplicationProdYear + "-Backup\\RegularBk*), Please check the same.");
                        blnCorruptedFilePresent = true;
                    }
                }
            }
            else if (strCheckFolder == "CUSTOMPATH")
            {
                // A blank or missing custom folder fails for every caller, search included.
                if (txtUserDefinedPath.Text == "" || !(Directory.Exists(txtUserDefinedPath.Text)))
                {
                    errProBackup.SetError(txtUserDefinedPath, "Backup data folder is not valid or not accessible, Please check the same.");
                    blnCorruptedFilePresent = true;
                }
                else if (strCalledFrom != "SEARCHRETURN")
                {
                    // A custom folder with the -Backup layout is held to the same RegularBk* rule
                    // as the registry folder.
                    if (Directory.Exists(txtUserDefinedPath.Text + @"\" + strApplicationName + strApplicationProdYear + "-Backup"))
                    {
                        DirectoryInfo DirBackupPath = new DirectoryInfo(txtUserDefinedPath.Text + @"\" + strApplicationName + strApplicationProdYear + "-Backup");
                        if (DirBackupPath.GetDirectories("RegularBk*").Length == 0)
                        {
                            errProBackup.SetError(txtUserDefinedPath, "Specified data folder does not have subfolder (" + strApplicationName + strApplicationProdYear + "-Backup\\RegularBk*), Please check the same.");
                            blnCorruptedFilePresent = true;
                        }
                    }
                    else
                    {
                        // A plain custom folder must sit on a drive from DriveInfo.GetDrives and
                        // must hold a usable database file set.
                        DirectoryInfo DirBackupPath = new DirectoryInfo(txtUserDefinedPath.Text);
                        // DriveInfo.ToString returns the drive name, such as "C:\", which is
                        // compared as text with the folder's root; a UNC share root matches no
                        // drive.
                        DriveInfo[] drives = DriveInfo.GetDrives();
                        bool blnNetworkFolder = false;
                        // blnNetworkFolder becomes true when the root does match a listed drive;
                        // it stays false, and the network-drive error is shown, when none matches.
                        for (int idrive = 0; idrive < drives.Length && blnNetworkFolder == false; idrive++)
                        {
                            if (drives[idrive].ToString() == DirBackupPath.Root.ToString())
                            {
                                blnNetworkFolder = true;
                            }
                        }
                        // The file checks below run one after another and stop at the first
                        // failure: some database file present, .mdf with .ldf, .ldf with .mdf,
                        // then, for restore only, customer info files.
                        if (blnNetworkFolder == false)
                        {
                            errProBackup.SetError(txtUserDefinedPath, "Specified data folder can not be network drive for analyze. Please copy data folder to local drive and give local path.");
                            blnCorruptedFilePresent = true;
                        }
                        else if (DirBackupPath.GetFiles("*.bak").Length == 0 && DirBackupPath.GetFiles("*.mdf").Length == 0)
                        {
                            errProBackup.SetError(txtUserDefinedPath, "Specified data folder does not have any DB files, Please check the same.");
                            blnCorruptedFilePresent = true;
                        }
                        else if (DirBackupPath.GetFiles("*.mdf").Length > 0 && DirBackupPath.GetFiles("*.ldf").Length == 0)
                        {
                            errProBackup.SetError(txtUserDefinedPath, "Specified data folder has *.mdf file, but it does not have *.ldf. Please check the same.");
                            blnCorruptedFilePresent = true;
                        }
                        else if (DirBackupPath.GetFiles("*.ldf").Length > 0 && DirBackupPath.GetFiles("*.mdf").Length == 0)
                        {
                            errProBackup.SetError(txtUserDefinedPath, "Specified data folder has *.ldf file, but it does not have *.mdf. Please check the same.");
                            blnCorruptedFilePresent = true;
                        }
                        else if (strCalledFrom == "RESTORE" && DirBackupPath.GetFiles("*" + XMLConnect.mstrCustomerInfoExt).Length == 0)
                        {
                            errProBackup.SetError(txtUserDefinedPath, "Specified data folder does not have any valid return files, Please check the same.");
                            blnCorruptedFilePresent = true;
                        }
                    }
                }
            }
            // Only the last error set for each box stays visible, because one error ends the
            // checking in each branch.
            return blnCorruptedFilePresent;
        }

        /// <summary>
        /// Lists every file under a folder tree that matches a file name pattern, leaving out names
        /// containing "AMD" or "PRACTICE" in any case. Each row holds the full path, last write
        /// time, size in whole kilobytes and an empty DirType that the caller fills in.
        /// </summary>
        private DataTable SearchCustFileInGivenPath(string strFolderPathName, string strCustFileName)
        {
            DataTable dtFiles = new DataTable("CustomerFileInfo");
            dtFiles.Columns.Add("FileName", typeof(string));
            dtFiles.Columns.Add("ModifiedDttm", typeof(DateTime));
            dtFiles.Columns.Add("FileSize", typeof(double));
            dtFiles.Columns.Add("DirType", typeof(string));

            DirectoryInfo DirFolderPathName = new DirectoryInfo(strFolderPathName);
            List<FileInfo> lstFoundFiles = new List<FileInfo>();
            // Double quotes are removed from the pattern before searching.
            CollectMatchingFiles(DirFolderPathName, strCustFileName.Replace("\"", ""), lstFoundFiles);
            foreach (FileInfo fileinfo in lstFoundFiles)
            {
                // The name is upper-cased, so "amd" or "Practice" anywhere in the file name also
                // excludes the file.
                if ((fileinfo.Name.ToUpper().IndexOf("AMD") == -1) && (!fileinfo.Name.ToUpper().Contains("PRACTICE")))
                {
                    // fileinfo.Length is a long, so dividing by 1024 truncates; for example, 3000
                    // bytes gives 2 before it is stored in the double column.
                    dtFiles.Rows.Add(fileinfo.FullName, fileinfo.LastWriteTime, (fileinfo.Length / 1024), "");
                }
            }
            return dtFiles;
        }

        /// <summary>
        /// Depth-first walk that appends matching files from this folder and then from each
        /// subfolder to the shared list.
        /// </summary>
        private void CollectMatchingFiles(DirectoryInfo dirFolder, string strPattern, List<FileInfo> lstFound)
        {
            try
            {
                // Files in this folder are added before the subfolders are visited, so results
                // come in pre-order.
                lstFound.AddRange(dirFolder.GetFiles(strPattern));
                // If listing the subfolders fails, the files already added from this folder stay
                // in the list and the subtree is skipped.
                foreach (DirectoryInfo dirChild in dirFolder.GetDirectories())
                {
                    CollectMatchingFiles(dirChild, strPattern, lstFound);
                }
            }
            catch (UnauthorizedAccessException)
            {
            }
            catch (IOException)
            {
            }
        }

        /// <summary>
        /// Rebuilds the search-by list whenever the return type changes; an empty value leaves the
        /// current list unchanged.
        /// </summary>
        private void cboFormType_SelectionChanged(object sender, EventArgs e)
        {
            string strFormTypeSelectedValue = "";
            if (cboFormType.Value != null)
            {
                strFormTypeSelectedValue = cboFormType.Value.ToString();
            }
            if (strFormTypeSelectedValue != "")
            {
                ReloadSearchCombo(strFormTypeSelectedValue);
            }
        }

        /// <summary>
        /// Replaces the search-by list with the single key that belongs to the form type and
        /// selects it. An unknown form type leaves the list empty with nothing selected.
        /// </summary>
        private void ReloadSearchCombo(string strFormType)
        {
            // Clearing first means the designer's three items (SSN, first name, last name) only
            // last until the first return type is selected.
            cboSearchBy1.Items.Clear();
            // The data values are the column names that cmdSearch_Click inserts into its query;
            // they are compared upper-cased elsewhere, so their mixed case does not matter.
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
            }
            // Setting SelectedIndex raises SelectionChanged, which reconfigures the search value
            // box for the new key.
            if (cboSearchBy1.Items.Count > 0)
            {
                cboSearchBy1.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Reconfigures the search value box each time the search-by key changes.
        /// </summary>
        private void cboSearchBy1_SelectionChanged(object sender, EventArgs e)
        {
            ReloadDataTypeForSearchCombo("cboSearchBy1");
        }

        /// <summary>
        /// Clears the search value and sets its length and input type for the selected key:
        /// 50-character name input for name columns, 9-character SSN input for SSN and EIN columns.
        /// Keys not listed keep the previous settings.
        /// </summary>
        private void ReloadDataTypeForSearchCombo(string strCalledFor)
        {
            if (strCalledFor == "cboSearchBy1")
            {
                // Clearing prevents a value typed for one key from being searched under another.
                txtSearchVal1.JALVOTIXText = "";
                switch (Convert.ToString(cboSearchBy1.Value).ToUpper().Trim())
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
                        // Name keys also include keys that ReloadSearchCombo never adds, such as
                        // the designer's first_name and last_name.
                        txtSearchVal1.JALVOTIXMaxlength = 50;
                        txtSearchVal1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NameType;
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
                        // Nine matches the length check in cmdSearch_Click for the same keys.
                        txtSearchVal1.JALVOTIXMaxlength = 9;
                        txtSearchVal1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSNType;
                        break;
                }
            }
        }

        /// <summary>
        /// Makes exactly one path box editable: CUSTOMPATH enables the custom path and its browse
        /// button, and any other value enables the registry path box.
        /// </summary>
        private void rdoFolderPathOpt_ValueChanged(object sender, System.EventArgs e)
        {
            if (rdoFolderPathOpt != null && rdoFolderPathOpt.Value != null)
            {
                // A null value, such as the initial clear in the constructor, changes nothing.
                if (rdoFolderPathOpt.Value.ToString() == "CUSTOMPATH")
                {
                    txtUserDefinedPath.Enabled = true;
                    cmdChangePath.Enabled = true;
                    txtLastBackupPath.Enabled = false;
                }
                else
                {
                    txtUserDefinedPath.Enabled = false;
                    cmdChangePath.Enabled = false;
                    txtLastBackupPath.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Lets the user pick the custom folder, starting from the registry backup path when one is
        /// known; Cancel leaves the text unchanged.
        /// </summary>
        private void cmdChangePath_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fbDlg = new FolderBrowserDialog();
            fbDlg.Description = "Choose destination folder for backup";
            // SelectedPath is set only for a non-empty registry path; otherwise the dialog opens
            // at its default location.
            if (!(txtLastBackupPath.Text == ""))
            {
                fbDlg.SelectedPath = txtLastBackupPath.Text;
            }
            // Only the custom path box is updated, so the user still has to have CUSTOMPATH
            // selected for the choice to be used.
            if (fbDlg.ShowDialog() == DialogResult.OK)
            {
                txtUserDefinedPath.Text = Convert.ToString(fbDlg.SelectedPath);
            };
            fbDlg.Dispose();
        }

        /// <summary>
        /// Decides whether the user may use this screen. It requires an administrator login and no
        /// pending update; on failure it lists the reasons in the warning box and disables the
        /// whole options panel.
        /// </summary>
        private void CheckEligiblity()
        {
            bool blnBasicCriteriaEligb = true;
            // Each SelectedText assignment inserts text at the caret, which then moves past it, so
            // the messages below build up in order.
            rtbBasicInfoWarnText.SelectedText = "";
            // A non-administrator is always ineligible.
            if (BraneNo.gblnIsPROAdminInd == false)
            {
                blnBasicCriteriaEligb = false;
                rtbBasicInfoWarnText.SelectedText = rtbBasicInfoWarnText.SelectedText + "You need to login with Administrator account to use this backup." + Environment.NewLine;
            }
            // The network configuration check runs only for a user who is already ineligible and
            // only adds an extra reason.
            if (blnBasicCriteriaEligb == false)
            {
                string strConfigFileName = BraneNo.gstrApplicationStartPath + "//OLTPROSTP01" + XMLConnect.mstrRefFileExt;
                if (File.Exists(strConfigFileName))
                {
                    string strConfigurationType = "STANDALONE";
                    // The configuration file is encrypted text that is decrypted with the shared
                    // password before it is parsed as XML.
                    StreamReader objStreamReader = new StreamReader(strConfigFileName);
                    string strXML = objStreamReader.ReadToEnd();
                    objStreamReader.Close();
                    XmlDocument m_objXmlDocument = new XmlDocument();
                    // Missing ConfigurationType means "STANDALONE", which adds no message.
                    m_objXmlDocument.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(strXML, BraneNo.JALVOTIXEncryptPassword));
                    XmlElement root = m_objXmlDocument.DocumentElement;
                    if (root.SelectSingleNode("ConfigurationType") != null)
                    {
                        strConfigurationType = root.SelectSingleNode("ConfigurationType").InnerText.Trim();
                    }
                    if (strConfigurationType == "NETWORK")
                    {
                        rtbBasicInfoWarnText.SelectedText = rtbBasicInfoWarnText.SelectedText + "You can not use this backup tool in workstation." + Environment.NewLine;
                    }
                }
            }
            // A pending update also blocks the screen, for administrators as well.
            if (EllaFenCheckUpdate.JALVOTIXDskUpdateCheckUpdateNeed() == true)
            {
                blnBasicCriteriaEligb = false;
                rtbBasicInfoWarnText.SelectedText = rtbBasicInfoWarnText.SelectedText + "Data is being recovered from the backup. Please ensure the software has the latest updates and patches installed." + Environment.NewLine;
            }
            // The constructor tests pnlBaseContainer.Enabled right after this call to decide
            // whether to load the registry path and detach temporary databases.
            if (blnBasicCriteriaEligb == false)
            {
                gbxBasicInfoWarning.Visible = true;
                // Repeats the designer position and brings the box to the front so it sits above
                // the disabled panel.
                gbxBasicInfoWarning.Location = new Point(253, 229);
                gbxBasicInfoWarning.BringToFront();
                pnlBaseContainer.Enabled = false;
            }
            else
            {
                gbxBasicInfoWarning.Visible = false;
                pnlBaseContainer.Enabled = true;
            }
        }

        /// <summary>
        /// Replaces the designer's button images and colours with the current theme's values; with
        /// the "DEFAULT" theme the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            // The same theme values go to the same kinds of elements: group-box backgrounds,
            // header labels, button gradients and combo buttons.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				cmdWarningOK.Appearance.ImageBackground = PribeNia.cmdBackImage;
				cmdChangePath.Appearance.ImageBackground = PribeNia.cmdBackImage;
				cmdSearch.Appearance.ImageBackground = PribeNia.cmdBackImage;
				cmdAnalyzeBackup.Appearance.ImageBackground = PribeNia.cmdBackImage;
				cmdAnalyzeCustom.Appearance.ImageBackground = PribeNia.cmdBackImage;
				cmdRestoreComplete.Appearance.ImageBackground = PribeNia.cmdBackImage;
				
				gbxBasicInfoWarning.BackColor = PribeNia.FromArgb_245_244_247;
				cmdWarningOK.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdWarningOK.BackColorInternal = PribeNia.FromArgb_100_35_93;
				rtbBasicInfoWarnText.BackColor = PribeNia.FromArgb_245_244_247;
				lblBasicInfoWarnHead.BackColor = PribeNia.FromArgb_223_216_224;
				cmdChangePath.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdChangePath.BackColorInternal = PribeNia.FromArgb_100_35_93;
				lblChooseDestFolder.BackColor = PribeNia.FromArgb_223_216_224;
				lblChooseDestFolder.ForeColor = PribeNia.FromArgb_88_18_80;
				label2.BackColor = PribeNia.FromArgb_223_216_224;
				lblOmitCurrentBackup.BackColor = PribeNia.FromArgb_245_244_247;
				cmdSearch.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdSearch.BackColorInternal = PribeNia.FromArgb_100_35_93;
				label1.BackColor = PribeNia.FromArgb_223_216_224;
				lblSearchStr.BackColor = PribeNia.FromArgb_245_244_247;
				cboSearchBy1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				lblVR1.BackColor = PribeNia.FromArgb_223_216_224;
				lblSearchBy.BackColor = PribeNia.FromArgb_245_244_247;
				lblFormType.BackColor = PribeNia.FromArgb_245_244_247;
				cboFormType.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				lblHeadSearchRet.BackColor = PribeNia.FromArgb_223_216_224;
				lblHeadSearchRet.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdAnalyzeBackup.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdAnalyzeBackup.BackColorInternal = PribeNia.FromArgb_100_35_93;
				lblAnalyzeBack.BackColor = PribeNia.FromArgb_245_244_247;
				lblAnalyzeWithCustom.BackColor = PribeNia.FromArgb_245_244_247;
				lblOr.BackColor = PribeNia.FromArgb_245_244_247;
				cmdAnalyzeCustom.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdAnalyzeCustom.BackColorInternal = PribeNia.FromArgb_100_35_93;
				lblAnalyzeFolders.BackColor = PribeNia.FromArgb_223_216_224;
				lblAnalyzeFolders.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdRestoreComplete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdRestoreComplete.BackColorInternal = PribeNia.FromArgb_100_35_93;
				lblRestoreWarn.BackColor = PribeNia.FromArgb_245_244_247;
				lblOpt3Head.BackColor = PribeNia.FromArgb_223_216_224;
				lblOpt3Head.ForeColor = PribeNia.FromArgb_88_18_80;
				lblHeadLine.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				lblHead.ForeColor = PribeNia.FromArgb_88_18_80;
			}
        }

        #endregion

        /// <summary>
        /// Disposes the components container, which holds the error provider, and then lets the
        /// base class release the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the child controls and sets their layout, fonts, colours, combo items and the
        /// two option values REGPATH and CUSTOMPATH. The constructor then overrides the initial
        /// option choice and the search-by list set here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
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
            this.cmdAnalyzeCustom = new Infragistics.Win.Misc.UltraButton();
            this.lblAnalyzeFolders = new System.Windows.Forms.Label();
            this.gbxOption3 = new System.Windows.Forms.GroupBox();
            this.cmdRestoreComplete = new Infragistics.Win.Misc.UltraButton();
            this.lblRestoreWarn = new System.Windows.Forms.Label();
            this.lblOpt3Head = new System.Windows.Forms.Label();
            this.lblHeadLine = new Infragistics.Win.Misc.UltraLabel();
            this.lblHead = new System.Windows.Forms.Label();
            this.errProBackup = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxBasicInfoWarning.SuspendLayout();
            this.pnlBaseContainer.SuspendLayout();
            this.gbxFolderPath.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoFolderPathOpt)).BeginInit();
            this.gbxOption1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSearchBy1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFormType)).BeginInit();
            this.gbxOption2.SuspendLayout();
            this.gbxOption3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errProBackup)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxBasicInfoWarning
            // 
            this.gbxBasicInfoWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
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
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdWarningOK.Appearance = appearance1;
            this.cmdWarningOK.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdWarningOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdWarningOK.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWarningOK.ImageSize = new System.Drawing.Size(62, 19);
            this.cmdWarningOK.Location = new System.Drawing.Point(141, 133);
            this.cmdWarningOK.Name = "cmdWarningOK";
            this.cmdWarningOK.ShowOutline = false;
            this.cmdWarningOK.Size = new System.Drawing.Size(64, 21);
            this.cmdWarningOK.TabIndex = 0;
            this.cmdWarningOK.Text = "OK";
            this.cmdWarningOK.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdWarningOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rtbBasicInfoWarnText
            // 
            this.rtbBasicInfoWarnText.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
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
            this.lblBasicInfoWarnHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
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
            this.pnlBaseContainer.Location = new System.Drawing.Point(90, 36);
            this.pnlBaseContainer.Name = "pnlBaseContainer";
            this.pnlBaseContainer.Size = new System.Drawing.Size(830, 457);
            this.pnlBaseContainer.TabIndex = 449;
            // 
            // gbxFolderPath
            // 
            this.gbxFolderPath.BackColor = System.Drawing.Color.White;
            this.gbxFolderPath.Controls.Add(this.cmdChangePath);
            this.gbxFolderPath.Controls.Add(this.txtUserDefinedPath);
            this.gbxFolderPath.Controls.Add(this.lblChooseDestFolder);
            this.gbxFolderPath.Controls.Add(this.txtLastBackupPath);
            this.gbxFolderPath.Controls.Add(this.rdoFolderPathOpt);
            this.gbxFolderPath.Location = new System.Drawing.Point(3, 4);
            this.gbxFolderPath.Name = "gbxFolderPath";
            this.gbxFolderPath.Size = new System.Drawing.Size(824, 154);
            this.gbxFolderPath.TabIndex = 445;
            this.gbxFolderPath.TabStop = false;
            // 
            // cmdChangePath
            // 
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdChangePath.Appearance = appearance2;
            this.cmdChangePath.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdChangePath.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdChangePath.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdChangePath.ImageSize = new System.Drawing.Size(72, 17);
            this.cmdChangePath.Location = new System.Drawing.Point(778, 128);
            this.cmdChangePath.Name = "cmdChangePath";
            this.cmdChangePath.ShowOutline = false;
            this.cmdChangePath.Size = new System.Drawing.Size(21, 20);
            this.cmdChangePath.TabIndex = 2;
            this.cmdChangePath.Text = "..";
            this.cmdChangePath.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdChangePath.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtUserDefinedPath
            // 
            this.txtUserDefinedPath.BackColor = System.Drawing.Color.White;
            this.txtUserDefinedPath.Font = new System.Drawing.Font("Arial", 9F);
            this.txtUserDefinedPath.Location = new System.Drawing.Point(46, 115);
            this.txtUserDefinedPath.MinimumSize = new System.Drawing.Size(50, 18);
            this.txtUserDefinedPath.Multiline = true;
            this.txtUserDefinedPath.Name = "txtUserDefinedPath";
            this.txtUserDefinedPath.Size = new System.Drawing.Size(726, 36);
            this.txtUserDefinedPath.TabIndex = 2;
            // 
            // lblChooseDestFolder
            // 
            this.lblChooseDestFolder.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblChooseDestFolder.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChooseDestFolder.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblChooseDestFolder.Location = new System.Drawing.Point(6, 11);
            this.lblChooseDestFolder.Name = "lblChooseDestFolder";
            this.lblChooseDestFolder.Size = new System.Drawing.Size(812, 16);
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
            this.txtLastBackupPath.Size = new System.Drawing.Size(726, 26);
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
            valueListItem1.DataValue = "REGPATH";
            valueListItem1.DisplayText = " Last backup folder path";
            valueListItem2.DataValue = "CUSTOMPATH";
            valueListItem2.DisplayText = " Custom Path";
            this.rdoFolderPathOpt.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoFolderPathOpt.ItemSpacingVertical = 48;
            this.rdoFolderPathOpt.Location = new System.Drawing.Point(19, 8);
            this.rdoFolderPathOpt.Name = "rdoFolderPathOpt";
            this.rdoFolderPathOpt.Size = new System.Drawing.Size(154, 101);
            this.rdoFolderPathOpt.TabIndex = 0;
            this.rdoFolderPathOpt.Text = " Custom Path";
            this.rdoFolderPathOpt.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // gbxOption1
            // 
            this.gbxOption1.BackColor = System.Drawing.Color.White;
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
            this.gbxOption1.Location = new System.Drawing.Point(3, 155);
            this.gbxOption1.Name = "gbxOption1";
            this.gbxOption1.Size = new System.Drawing.Size(824, 158);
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
            this.label2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label2.ForeColor = System.Drawing.Color.LightGray;
            this.label2.Location = new System.Drawing.Point(444, 36);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(1, 38);
            this.label2.TabIndex = 707;
            // 
            // lblOmitCurrentBackup
            // 
            this.lblOmitCurrentBackup.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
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
            this.chkOmitCurrentBackup.Location = new System.Drawing.Point(19, 83);
            this.chkOmitCurrentBackup.Name = "chkOmitCurrentBackup";
            this.chkOmitCurrentBackup.Size = new System.Drawing.Size(13, 12);
            this.chkOmitCurrentBackup.TabIndex = 6;
            this.chkOmitCurrentBackup.UseVisualStyleBackColor = true;
            // 
            // cmdSearch
            // 
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdSearch.Appearance = appearance4;
            this.cmdSearch.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdSearch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSearch.ImageSize = new System.Drawing.Size(72, 17);
            this.cmdSearch.Location = new System.Drawing.Point(726, 43);
            this.cmdSearch.Name = "cmdSearch";
            this.cmdSearch.ShowOutline = false;
            this.cmdSearch.Size = new System.Drawing.Size(73, 25);
            this.cmdSearch.TabIndex = 5;
            this.cmdSearch.Text = "Search";
            this.cmdSearch.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearch.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label1.ForeColor = System.Drawing.Color.LightGray;
            this.label1.Location = new System.Drawing.Point(591, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(1, 38);
            this.label1.TabIndex = 700;
            // 
            // lblSearchStr
            // 
            this.lblSearchStr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSearchStr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSearchStr.Location = new System.Drawing.Point(475, 31);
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
            this.txtSearchVal1.Location = new System.Drawing.Point(463, 54);
            this.txtSearchVal1.Name = "txtSearchVal1";
            this.txtSearchVal1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSearchVal1.JALVOTIXErrorFlag = 0;
            this.txtSearchVal1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtSearchVal1.JALVOTIXMaxlength = 35;
            this.txtSearchVal1.JALVOTIXReadOnly = false;
            this.txtSearchVal1.JALVOTIXShowAsLabel = false;
            this.txtSearchVal1.JALVOTIXText = "";
            this.txtSearchVal1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSearchVal1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericType;
            this.txtSearchVal1.JALVOTIXUpperCase = true;
            this.txtSearchVal1.Size = new System.Drawing.Size(109, 18);
            this.txtSearchVal1.TabIndex = 3;
            // 
            // cboSearchBy1
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSearchBy1.Appearance = appearance5;
            this.cboSearchBy1.AutoSize = false;
            this.cboSearchBy1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance6.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboSearchBy1.ButtonAppearance = appearance6;
            this.cboSearchBy1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSearchBy1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem3.DataValue = "ssn";
            valueListItem3.DisplayText = "SSN";
            valueListItem4.DataValue = "first_name";
            valueListItem4.DisplayText = "First Name";
            valueListItem5.DataValue = "last_name";
            valueListItem5.DisplayText = "Last Name";
            this.cboSearchBy1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.cboSearchBy1.Location = new System.Drawing.Point(315, 52);
            this.cboSearchBy1.Name = "cboSearchBy1";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSearchBy1.NullTextAppearance = appearance7;
            this.cboSearchBy1.Size = new System.Drawing.Size(109, 19);
            this.cboSearchBy1.TabIndex = 2;
            this.cboSearchBy1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboSearchBy1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblVR1
            // 
            this.lblVR1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblVR1.ForeColor = System.Drawing.Color.LightGray;
            this.lblVR1.Location = new System.Drawing.Point(297, 36);
            this.lblVR1.Name = "lblVR1";
            this.lblVR1.Size = new System.Drawing.Size(1, 38);
            this.lblVR1.TabIndex = 695;
            // 
            // lblSearchBy
            // 
            this.lblSearchBy.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSearchBy.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSearchBy.Location = new System.Drawing.Point(335, 31);
            this.lblSearchBy.Name = "lblSearchBy";
            this.lblSearchBy.Size = new System.Drawing.Size(69, 14);
            this.lblSearchBy.TabIndex = 694;
            this.lblSearchBy.Text = "Search by";
            this.lblSearchBy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFormType
            // 
            this.lblFormType.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFormType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormType.Location = new System.Drawing.Point(169, 31);
            this.lblFormType.Name = "lblFormType";
            this.lblFormType.Size = new System.Drawing.Size(82, 14);
            this.lblFormType.TabIndex = 692;
            this.lblFormType.Text = "Return Type";
            this.lblFormType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboFormType
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFormType.Appearance = appearance8;
            this.cboFormType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance9.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboFormType.ButtonAppearance = appearance9;
            this.cboFormType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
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
            this.cboFormType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17});
            this.cboFormType.Location = new System.Drawing.Point(144, 52);
            this.cboFormType.Name = "cboFormType";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFormType.NullTextAppearance = appearance10;
            this.cboFormType.Size = new System.Drawing.Size(132, 19);
            this.cboFormType.TabIndex = 1;
            this.cboFormType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboFormType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHeadSearchRet
            // 
            this.lblHeadSearchRet.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblHeadSearchRet.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadSearchRet.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblHeadSearchRet.Location = new System.Drawing.Point(6, 11);
            this.lblHeadSearchRet.Name = "lblHeadSearchRet";
            this.lblHeadSearchRet.Size = new System.Drawing.Size(812, 16);
            this.lblHeadSearchRet.TabIndex = 690;
            this.lblHeadSearchRet.Text = "Option 1 : Restore missing/corrupted/invalid Return from Backup";
            this.lblHeadSearchRet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBackupNote
            // 
            this.lblBackupNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBackupNote.ForeColor = System.Drawing.Color.Red;
            this.lblBackupNote.Location = new System.Drawing.Point(19, 142);
            this.lblBackupNote.Name = "lblBackupNote";
            this.lblBackupNote.Size = new System.Drawing.Size(557, 13);
            this.lblBackupNote.TabIndex = 709;
            this.lblBackupNote.Text = "Note: It will take longer time to search if above box is selected. Its depending on return volume and no of backups.";
            this.lblBackupNote.Visible = false;
            // 
            // gbxOption2
            // 
            this.gbxOption2.BackColor = System.Drawing.Color.White;
            this.gbxOption2.Controls.Add(this.cmdAnalyzeBackup);
            this.gbxOption2.Controls.Add(this.lblAnalyzeBack);
            this.gbxOption2.Controls.Add(this.lblAnalyzeWithCustom);
            this.gbxOption2.Controls.Add(this.lblOr);
            this.gbxOption2.Controls.Add(this.cmdAnalyzeCustom);
            this.gbxOption2.Controls.Add(this.lblAnalyzeFolders);
            this.gbxOption2.Location = new System.Drawing.Point(3, 313);
            this.gbxOption2.Name = "gbxOption2";
            this.gbxOption2.Size = new System.Drawing.Size(824, 64);
            this.gbxOption2.TabIndex = 448;
            this.gbxOption2.TabStop = false;
            // 
            // cmdAnalyzeBackup
            // 
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdAnalyzeBackup.Appearance = appearance11;
            this.cmdAnalyzeBackup.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdAnalyzeBackup.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdAnalyzeBackup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAnalyzeBackup.ImageSize = new System.Drawing.Size(72, 17);
            this.cmdAnalyzeBackup.Location = new System.Drawing.Point(220, 33);
            this.cmdAnalyzeBackup.Name = "cmdAnalyzeBackup";
            this.cmdAnalyzeBackup.ShowOutline = false;
            this.cmdAnalyzeBackup.Size = new System.Drawing.Size(73, 25);
            this.cmdAnalyzeBackup.TabIndex = 716;
            this.cmdAnalyzeBackup.Text = "Analyze";
            this.cmdAnalyzeBackup.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdAnalyzeBackup.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAnalyzeBack
            // 
            this.lblAnalyzeBack.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAnalyzeBack.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalyzeBack.Location = new System.Drawing.Point(82, 31);
            this.lblAnalyzeBack.Name = "lblAnalyzeBack";
            this.lblAnalyzeBack.Size = new System.Drawing.Size(105, 31);
            this.lblAnalyzeBack.TabIndex = 713;
            this.lblAnalyzeBack.Text = "Analyze with last good backup";
            this.lblAnalyzeBack.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAnalyzeWithCustom
            // 
            this.lblAnalyzeWithCustom.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAnalyzeWithCustom.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalyzeWithCustom.Location = new System.Drawing.Point(421, 30);
            this.lblAnalyzeWithCustom.Name = "lblAnalyzeWithCustom";
            this.lblAnalyzeWithCustom.Size = new System.Drawing.Size(182, 32);
            this.lblAnalyzeWithCustom.TabIndex = 711;
            this.lblAnalyzeWithCustom.Text = "Analyze with custom path (given above)";
            this.lblAnalyzeWithCustom.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOr
            // 
            this.lblOr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOr.Location = new System.Drawing.Point(359, 42);
            this.lblOr.Name = "lblOr";
            this.lblOr.Size = new System.Drawing.Size(35, 12);
            this.lblOr.TabIndex = 710;
            this.lblOr.Text = "(OR)";
            this.lblOr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdAnalyzeCustom
            // 
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdAnalyzeCustom.Appearance = appearance12;
            this.cmdAnalyzeCustom.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdAnalyzeCustom.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdAnalyzeCustom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAnalyzeCustom.ImageSize = new System.Drawing.Size(72, 17);
            this.cmdAnalyzeCustom.Location = new System.Drawing.Point(670, 33);
            this.cmdAnalyzeCustom.Name = "cmdAnalyzeCustom";
            this.cmdAnalyzeCustom.ShowOutline = false;
            this.cmdAnalyzeCustom.Size = new System.Drawing.Size(73, 25);
            this.cmdAnalyzeCustom.TabIndex = 691;
            this.cmdAnalyzeCustom.Text = "Analyze";
            this.cmdAnalyzeCustom.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdAnalyzeCustom.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAnalyzeFolders
            // 
            this.lblAnalyzeFolders.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblAnalyzeFolders.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalyzeFolders.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblAnalyzeFolders.Location = new System.Drawing.Point(6, 11);
            this.lblAnalyzeFolders.Name = "lblAnalyzeFolders";
            this.lblAnalyzeFolders.Size = new System.Drawing.Size(812, 16);
            this.lblAnalyzeFolders.TabIndex = 690;
            this.lblAnalyzeFolders.Text = "Option 2 : Analyze current data with last backup / custom path";
            this.lblAnalyzeFolders.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxOption3
            // 
            this.gbxOption3.BackColor = System.Drawing.Color.White;
            this.gbxOption3.Controls.Add(this.cmdRestoreComplete);
            this.gbxOption3.Controls.Add(this.lblRestoreWarn);
            this.gbxOption3.Controls.Add(this.lblOpt3Head);
            this.gbxOption3.Location = new System.Drawing.Point(3, 378);
            this.gbxOption3.Name = "gbxOption3";
            this.gbxOption3.Size = new System.Drawing.Size(824, 76);
            this.gbxOption3.TabIndex = 449;
            this.gbxOption3.TabStop = false;
            // 
            // cmdRestoreComplete
            // 
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdRestoreComplete.Appearance = appearance13;
            this.cmdRestoreComplete.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdRestoreComplete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdRestoreComplete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdRestoreComplete.ImageSize = new System.Drawing.Size(72, 17);
            this.cmdRestoreComplete.Location = new System.Drawing.Point(658, 34);
            this.cmdRestoreComplete.Name = "cmdRestoreComplete";
            this.cmdRestoreComplete.ShowOutline = false;
            this.cmdRestoreComplete.Size = new System.Drawing.Size(141, 38);
            this.cmdRestoreComplete.TabIndex = 717;
            this.cmdRestoreComplete.Text = "Complete Restore";
            this.cmdRestoreComplete.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdRestoreComplete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblRestoreWarn
            // 
            this.lblRestoreWarn.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblRestoreWarn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRestoreWarn.ForeColor = System.Drawing.Color.Red;
            this.lblRestoreWarn.Location = new System.Drawing.Point(9, 34);
            this.lblRestoreWarn.Name = "lblRestoreWarn";
            this.lblRestoreWarn.Size = new System.Drawing.Size(584, 38);
            this.lblRestoreWarn.TabIndex = 713;
            this.lblRestoreWarn.Text = "WARNING: Restore entire data folder from last good backup or custom path (based on you selection). ";
            // 
            // lblOpt3Head
            // 
            this.lblOpt3Head.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblOpt3Head.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOpt3Head.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOpt3Head.Location = new System.Drawing.Point(6, 11);
            this.lblOpt3Head.Name = "lblOpt3Head";
            this.lblOpt3Head.Size = new System.Drawing.Size(812, 16);
            this.lblOpt3Head.TabIndex = 690;
            this.lblOpt3Head.Text = "Option 3 : Complete restore from last backup / custom path";
            this.lblOpt3Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHeadLine
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            this.lblHeadLine.Appearance = appearance14;
            this.lblHeadLine.Location = new System.Drawing.Point(0, 28);
            this.lblHeadLine.Name = "lblHeadLine";
            this.lblHeadLine.Size = new System.Drawing.Size(1010, 2);
            this.lblHeadLine.TabIndex = 634;
            // 
            // lblHead
            // 
            this.lblHead.Font = new System.Drawing.Font("Verdana", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblHead.Location = new System.Drawing.Point(416, 8);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(225, 14);
            this.lblHead.TabIndex = 633;
            this.lblHead.Text = "Restore Data from Backup";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // errProBackup
            // 
            this.errProBackup.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProBackup.ContainerControl = this;
            // 
            // EllaFenRestoreDataNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHeadLine);
            this.Controls.Add(this.lblHead);
            this.Controls.Add(this.pnlBaseContainer);
            this.Controls.Add(this.gbxBasicInfoWarning);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EllaFenRestoreDataNew";
            this.Size = new System.Drawing.Size(1030, 493);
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
            this.gbxOption3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errProBackup)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
