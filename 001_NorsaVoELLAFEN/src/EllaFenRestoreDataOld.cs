/*
 * Backs up the signed-in account's data files into timestamped folders under the configured backup
 * path, and restores them from there. The control shows two lists. The left grid lists manual
 * backup folders whose names are timestamps with '/' and ':' replaced by '-' and '_'.
 * Double-clicking one takes a fresh backup, copies that folder's files over the server data
 * folder, and sends the user back to login. The right grid lists automatic-backup user files found
 * in dated AUTOBK- folders or AUTO- subfolders, within a From/To range of at most 10 days, and
 * hands a chosen file path to a separate restore dialog. Confirmation answers and paths come from
 * BraneNo and XMLConnect statics that the handlers read right after each dialog closes.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Data;
using System.Xml.Serialization;
using System.Collections.Specialized;
using NorsaVo.TalviRel;
using System.Threading;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenRestoreDataOld : UserControl
    {
        /// <summary>
        /// Builds the controls, applies the theme and fills both grids. The event handlers are
        /// attached last, after both grids hold their first data.
        /// </summary>
        public EllaFenRestoreDataOld()
        {
            InitializeComponent();
            // ApplyTheme must follow InitializeComponent because it writes properties of the
            // controls that method creates.
            ApplyTheme();

            // For this one site ID the warning text from the resource file is replaced by a fixed
            // message; every other site keeps the designer text.
            if (BraneNo.gstrSiteID == "9002")
            {
                this.rtbBasicInfoWarnText.Text = ("Backup Data \n\n*  The Backup tool copies QR files to a specified 'Backup data' folder (Configured in product setup).\n\nRestore Data\n\n*  Use this feature to store data when computer malfunction or data loss scenarios occur.\n " +
                                                  "*  If any problems occur you can restore from the previous backups.");
            }

            //Restore Options

            ReloadBackUpHistory();
            // The first range runs from today back two days. ShowDateAndTimeOnGrid accepts the
            // ends in either order, so this lists today, yesterday and the day before.
            DateTime dtFrom = System.DateTime.Today;
            DateTime dtTo = System.DateTime.Today.AddDays(-2);
            // Setting DateTimePicker.Value outside MinDate..MaxDate throws
            // ArgumentOutOfRangeException, so today is assigned only when it lies inside the
            // picker's range; otherwise the designer value stays.
            if (dtpSearchFromVal.MinDate.CompareTo(DateTime.Today) <= 0)
            {
                if (dtpSearchFromVal.MaxDate.CompareTo(DateTime.Today) >= 0)
                {
                dtpSearchFromVal.Value = DateTime.Today;
                }
            }
            // Mirrors the initial range in the To picker, so pressing Show without changes
            // searches the same three days.
            dtpSearchToVal.Value = System.DateTime.Today.AddDays(-2);
            ShowDateAndTimeOnGrid(dtFrom, dtTo);
            this.dgvClientReturnSummary.DoubleClick += new EventHandler(dgvClientReturnSummary_DoubleClick);
            this.dgvAutoBackUp.DoubleClick += new EventHandler(dgvAutoBackUp_DoubleClick);
            this.cmdBackupData.Click += new EventHandler(cmdBackupData_Click);
            this.llblShowPreparerData.Click += new EventHandler(llblShowPreparerData_Click);
            this.cmdShow.Click += new EventHandler(cmdShow_Click);
            
        }

        /// <summary>
        /// Fills the automatic-backup grid with user files whose backup folder matches any day from
        /// dtFrom to dtTo inclusive, in either order. Each day becomes its short-date text with '/'
        /// and ':' replaced by '-' and '_', the same mapping used for folder names. That text is
        /// matched as a prefix against top-level 'AUTOBK-' folders and against 'AUTO-' subfolders
        /// inside folders named after the account.
        /// </summary>
        private void ShowDateAndTimeOnGrid(DateTime dtFrom, DateTime dtTo)
        {
            if (dtFrom.ToShortDateString() != "" && dtTo.ToShortDateString() != "")
            {

                // Clearing first means each call replaces the previous list, and a range with no
                // matching folders leaves the grid empty.
                dgvAutoBackUp.Rows.Clear();
                string strDate = DateTime.Now.ToShortDateString();
                StringCollection strcolForDay = new StringCollection();
                
                // Equal ends give a single day string.
                if (dtFrom.CompareTo(dtTo) == 0)
                {

                    strDate = dtFrom.ToShortDateString();
                    strDate = strDate.Replace("/", "-");
                    strDate = strDate.Replace(":", "_");
                    strcolForDay.Add(strDate);
                }
                else
                {
                    DateTime dChk = dtFrom;
                    DateTime dtTempTo = dtTo;
                    // From before To: walks forward one day at a time up to To, inclusive.
                    // Example: from day 1 to day 3 of a month adds three strings, for days 1, 2
                    // and 3.
                    if (dChk.CompareTo(dtTempTo) < 0)
                    {
                        while (dChk.CompareTo(dtTempTo) <= 0)
                        {
                            string strDateF = dChk.ToShortDateString();
                            strDateF = strDateF.Replace("/", "-");
                            strDateF = strDateF.Replace(":", "_");
                            strcolForDay.Add(strDateF);
                            dChk = dChk.AddDays(1);
                        }
                    }
                    else if (dChk.CompareTo(dtTempTo) > 0)
                    {

                        // From after To: the walk starts at To and climbs to From. The list is
                        // therefore always ascending, and the constructor's call with today and
                        // two days earlier still yields three days.
                        while (dtTempTo.CompareTo(dChk) <= 0)
                        {
                            string strDateT = dtTempTo.ToShortDateString();
                            strDateT = strDateT.Replace("/", "-");
                            strDateT = strDateT.Replace(":", "_");
                            strcolForDay.Add(strDateT);
                            dtTempTo = dtTempTo.AddDays(1);
                        }

                    }

                }

                // Automatic backups are searched from the 'Backup data' root, not from the account
                // folder. If the root is missing, no rows are added and only the sort below runs.
                string strApplicationBackPath = BraneNo.gstrApplicationBackupPath + "\\Backup data\\";
                if (Directory.Exists(strApplicationBackPath))
                {

                    for (int i = 0; i < strcolForDay.Count; i++)
                    {
                        // The directory listing is read again for every day string, and each pass
                        // compares every folder against that one day.
                        string[] strDirPath = Directory.GetDirectories(strApplicationBackPath);
                        string strDirName;
                        string[] arrDir;
                        string strTmp = "";
                        string strDirPathName = "";
                        foreach (string strPath in strDirPath)
                        {
                            strDirPathName = strPath;
                            // Removing the root prefix leaves just the folder name. The prefix
                            // test below then lets anything follow the date part.
                            strDirName = strDirPathName.Replace(strApplicationBackPath, "");
                            if (strDirName.ToUpper().StartsWith("AUTOBK-" + strcolForDay[i]))
                            {
                                DirectoryInfo di = new DirectoryInfo(strDirPathName);
                                foreach (FileInfo fiF in di.GetFiles())
                                {
                                    // Only files whose names start with the user XML file name are
                                    // listed; everything else in the folder is ignored.
                                    if (fiF.Name.ToString().StartsWith(BraneNo.gstrPROUserXmlFileName))
                                    {
                                        // The name must split on '-' into exactly two parts. The
                                        // second part, with the customer-info extension removed,
                                        // must be 16 characters. A file that fails either test is
                                        // skipped without an error.
                                        arrDir = fiF.Name.ToString().Split('-');
                                        if (arrDir.Length == 2)
                                        {
                                            strTmp = arrDir[1].ToString();
                                            strTmp = strTmp.Replace(XMLConnect.mstrCustomerInfoExt, "");
                                            if (strTmp.Length == 16)
                                            {
                                                // The 16 characters are cut 2-2-4-2-2-2-2 and
                                                // rejoined as 'xx-xx-xxxx xx:xx:xx xx', which
                                                // DateTime.Parse reads using the current culture.
                                                // Text it cannot parse throws FormatException out of
                                                // this method.
                                                strTmp = strTmp.Substring(0, 2) + "-" + strTmp.Substring(2, 2) + "-" + strTmp.Substring(4, 4) + " " + strTmp.Substring(8, 2) + ":" + strTmp.Substring(10, 2) + ":" + strTmp.Substring(12, 2) + " " + strTmp.Substring(14, 2);
                                                DateTime dt = new DateTime();
                                                dt = DateTime.Parse(strTmp);
                                                // The row holds three values. The DateTime goes in
                                                // the hidden autoDateTime column for sorting, its
                                                // text in the visible showDateTime column, and the
                                                // full file path in the hidden AutoBackupFilePath
                                                // column that dgvAutoBackUp_DoubleClick reads.
                                                dgvAutoBackUp.Rows.Add(dt, dt.ToString(), strDirPathName + "\\" + fiF.Name);
                                            }
                                        }
                                    }
                                }
                            }
                            else if (strDirName.ToUpper().StartsWith(BraneNo.gstrPROAccountName.ToUpper()))
                            {

                                // Inside a folder named after the account (both sides compared
                                // upper-cased), per-day subfolders prefixed 'AUTO-' are searched
                                // with the same file-name rules as the AUTOBK- branch.
                                string[] strInnerDirPath = Directory.GetDirectories(strPath);
                                int chk = 0;
                                foreach (string innerPath in strInnerDirPath)
                                {
                                    chk++;
                                    string strInnerDirPathName = innerPath;
                                    // The subfolder name is isolated by removing the parent path
                                    // and its separator before the prefix test.
                                    if (innerPath.Replace(strPath + "\\", "").ToUpper().StartsWith("AUTO-" + strcolForDay[i]))
                                    {
                                        DirectoryInfo di = new DirectoryInfo(strInnerDirPathName);
                                        foreach (FileInfo fiF in di.GetFiles())
                                        {
                                            if (fiF.Name.ToString().StartsWith(BraneNo.gstrPROUserXmlFileName))
                                            {
                                                arrDir = fiF.Name.ToString().Split('-');
                                                if (arrDir.Length == 2)
                                                {
                                                    strTmp = arrDir[1].ToString();
                                                    strTmp = strTmp.Replace(XMLConnect.mstrCustomerInfoExt, "");
                                                    if (strTmp.Length == 16)
                                                    {
                                                        strTmp = strTmp.Substring(0, 2) + "-" + strTmp.Substring(2, 2) + "-" + strTmp.Substring(4, 4) + " " + strTmp.Substring(8, 2) + ":" + strTmp.Substring(10, 2) + ":" + strTmp.Substring(12, 2) + " " + strTmp.Substring(14, 2);
                                                        DateTime dt = new DateTime();
                                                        dt = DateTime.Parse(strTmp);
                                                        dgvAutoBackUp.Rows.Add(dt, dt.ToString(), strInnerDirPathName + "\\" + fiF.Name);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }

                        }

                    }
                }

            }

            // Sorting on the hidden DateTime column rather than the visible text puts the newest
            // backup first in true time order, which a text comparison of dates would not give.
            dgvAutoBackUp.Sort(autoDateTime, ListSortDirection.Descending);

        }




        /// <summary>
        /// Searches only when ValidateInputs leaves mblnErrFlag false. The picker values pass
        /// through their string form and back to DateTime before the search.
        /// </summary>
        private void cmdShow_Click(object sender, EventArgs e)
        {
            ValidateInputs();
            if (!mblnErrFlag)
            {
                DateTime dtFromSearch = System.Convert.ToDateTime(dtpSearchFromVal.Value.ToString().Trim());
                DateTime dtToSearch = System.Convert.ToDateTime(dtpSearchToVal.Value.ToString().Trim());
                ShowDateAndTimeOnGrid(dtFromSearch, dtToSearch);
            }
        }

        /// <summary>
        /// Opens the preparer data dialog modally; nothing on this control is refreshed after it
        /// closes.
        /// </summary>
        private void llblShowPreparerData_Click(object sender, EventArgs e)
        {
            jalriFenShowPrepareData oShowPrepareData = new jalriFenShowPrepareData();
            oShowPrepareData.ShowDialog();
        }

        /// <summary>
        /// Acts only when exactly one row is selected; the designer disables MultiSelect, so this
        /// check excludes the no-selection case. The hidden AutoBackupFilePath cell supplies the
        /// chosen file's full path to the restore dialog.
        /// </summary>
        private void dgvAutoBackUp_DoubleClick(object sender, EventArgs e)
        {
            if (dgvAutoBackUp.SelectedRows.Count == 1)
            {

                jalriFenAutoReStoreData oJALVOTIXAutoReStoreData = new jalriFenAutoReStoreData(dgvAutoBackUp.SelectedRows[0].Cells["AutoBackupFilePath"].Value.ToString().Trim());
                oJALVOTIXAutoReStoreData.ShowDialog();
            }
        }

        /// <summary>
        /// The confirmation dialog does not return its answer directly; the handler reads the
        /// global BraneNo.gblnWarningConfirmInd after ShowDialog returns. On yes, a backup is taken
        /// and the manual list is reloaded so the new timestamp folder appears at the top.
        /// </summary>
        private void cmdBackupData_Click(object sender, EventArgs e)
        {
            talsaNorNew jalriFenBackupConfirm = new talsaNorNew("BACKUP CONFIRMATION", "Do you want to backup your data?", 2);
            jalriFenBackupConfirm.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                TakeUserDataBackUp();
                ReloadBackUpHistory();
            }
        }

        /// <summary>
        /// Restores the selected manual backup over the live data folder and then forces a new
        /// login. The confirmation answer is read from the same global flag as in
        /// cmdBackupData_Click.
        /// </summary>
        private void dgvClientReturnSummary_DoubleClick(object sender, EventArgs e)
        {
            if (dgvClientReturnSummary.SelectedRows.Count == 1)
            {
                //get selected dgv item and restore data 
                //copy backup files and restore

                talsaNorNew jalriFenRestoreConfirm = new talsaNorNew("BACKUP CONFIRMATION", "Are you sure you want to Restore the selected data?", 2);
                jalriFenRestoreConfirm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The global busy flag is set, and a separate thread shows the busy dialog on
                    // its own message loop while this thread does the copying.
                    BraneNo.gblnIsApplicationBusy = true;
                    ApplicationBusyThread = new System.Threading.Thread(
                               new System.Threading.ThreadStart(ApplicationStatusCheck));
                    ApplicationBusyThread.Name = "Application Busy Status";
                    ApplicationBusyThread.Start();
                    // A fresh backup is taken first, so the data about to be overwritten can
                    // itself be restored later. The finally block clears the busy flag even if the
                    // backup or a copy throws.
                    try
                    {
                    //same as backup   
                    TakeUserDataBackUp();

                    // The row's DateTime cell is turned back into a folder name with the same
                    // '/'-to-'-' and ':'-to-'_' mapping TakeUserDataBackUp uses. The folder is
                    // found only when DateTime.ToString gives the same text now as when the folder
                    // was made.
                    string strFolderValue = dgvClientReturnSummary.SelectedRows[0].Cells["FolderDateTime"].Value.ToString().Trim();
                    strFolderValue = strFolderValue.Replace("/", "-");
                    strFolderValue = strFolderValue.Replace(":", "_");
                    // Manual backups live under the account's own folder, unlike automatic ones,
                    // which sit at the 'Backup data' root.
                    string strApplicationBackupPath = BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + BraneNo.gstrPROAccountName + "\\" + strFolderValue + "\\";
                    if (Directory.Exists(strApplicationBackupPath))
                    {
                        // Every file in the folder, not only the user XML files, is copied into
                        // the server's data folder, overwriting files of the same name. Files in
                        // the data folder that the backup lacks are left in place.
                        foreach (string strPath in Directory.GetFiles(strApplicationBackupPath))
                        {
                            string strSource = strPath.ToString();
                            // Removing the folder prefix leaves the bare file name, which is
                            // reused as the target name in the data folder.
                            strSource = strSource.Replace(strApplicationBackupPath, "");
                            if (File.Exists(strApplicationBackupPath + strSource))
                            {
                                File.Copy(strApplicationBackupPath + strSource, BraneNo.gstrApplicationServerPath + "\\data\\" + strSource, true);
                            }
                        }
                    }
                    }
                    finally
                    {
                        BraneNo.gblnIsApplicationBusy = false;
                    }
                    // Runs only when the restore block finished without throwing. The user is told
                    // to log in again, the next control is set to the login page, and both this
                    // control and its third ancestor are disposed. That requires this control to
                    // sit at least three levels deep.
                    talsaNorNew jalriFenRestoreInfo = new talsaNorNew("ELLAFEN Information", "Please relogin.", 1);
                    jalriFenRestoreInfo.ShowDialog();
                    BraneNo.gstrPRONextUserCtrlName = "PROLOGINPAGE";
                    this.Parent.Parent.Parent.Dispose();
                    this.Dispose();
                }

            }


        }

        /// <summary>
        /// Appends one row per timestamp-named subfolder of strpath; callers clear the grid first.
        /// The root and any backslashes are stripped, then '-' and '_' are mapped back to '/' and
        /// ':', reversing TakeUserDataBackUp's naming. Names containing 'AUTO' or 'ARCBAK' in any
        /// case are skipped. Any other name Convert.ToDateTime cannot read throws out of this
        /// method.
        /// </summary>
        private void GetandAddSubDirectories(string strpath)
        {
            string[] strDirPath = Directory.GetDirectories(strpath);
            int chk = 0;
            foreach (string strPath in strDirPath)
            {
                chk++;
                string strDirPathName = strPath;
                strDirPathName = strDirPathName.Replace(strpath, "");                
                strDirPathName = strDirPathName.Replace("\\", "");
                strDirPathName = strDirPathName.Replace("-", "/");
                strDirPathName = strDirPathName.Replace("_", ":");
                if (strDirPathName.ToUpper().IndexOf("AUTO") == -1 && strDirPathName.ToUpper().IndexOf("ARCBAK") == -1)
                {
                    DateTime dt = Convert.ToDateTime(strDirPathName);
                    dgvClientReturnSummary.Rows.Add(dt);
                }
            }
            // A descending sort on the DateTime column puts the latest backup first.
            dgvClientReturnSummary.Sort(FolderDateTime, ListSortDirection.Descending);
        }

        /// <summary>
        /// Uses the same file-name parsing as the AUTO- branch of ShowDateAndTimeOnGrid, but over
        /// every subfolder of strAutoPath starting with 'AUTO' and with no date filter. Rows are
        /// appended, then sorted newest first.
        /// </summary>
        private void GetandAddAutoSubDirectories(string strAutoPath)
        {
            string[] strDirPath = Directory.GetDirectories(strAutoPath);
            int chk = 0;
            string[] arrDir;
            string strTmp = "";
            foreach (string strPath in strDirPath)
            {
                chk++;
                string strDirPathName = strPath;
                if (strPath.Replace(strAutoPath, "").ToUpper().StartsWith("AUTO"))
                {
                    DirectoryInfo di = new DirectoryInfo(strDirPathName);
                    foreach (FileInfo fiF in di.GetFiles())
                    {
                        if (fiF.Name.ToString().StartsWith(BraneNo.gstrPROUserXmlFileName))
                        {
                            arrDir = fiF.Name.ToString().Split('-');
                            if (arrDir.Length == 2)
                            {
                                strTmp = arrDir[1].ToString();
                                strTmp = strTmp.Replace(XMLConnect.mstrCustomerInfoExt, "");
                                if (strTmp.Length == 16)
                                {
                                    strTmp = strTmp.Substring(0, 2) + "-" + strTmp.Substring(2, 2) + "-" + strTmp.Substring(4, 4) + " " + strTmp.Substring(8, 2) + ":" + strTmp.Substring(10, 2) + ":" + strTmp.Substring(12, 2) + " " + strTmp.Substring(14, 2);
                                    DateTime dt = new DateTime();
                                    dt = DateTime.Parse(strTmp);
                                    dgvAutoBackUp.Rows.Add(dt, dt.ToString(), strDirPathName + "\\" + fiF.Name);
                                }
                            }
                        }
                    }
                }
            }
            dgvAutoBackUp.Sort(autoDateTime, ListSortDirection.Descending);
        }

        /// <summary>
        /// Runs on the busy thread started by dgvClientReturnSummary_DoubleClick. ShowDialog blocks
        /// this thread until the busy dialog closes; then, if ApplicationBusyThread still reports
        /// Running, Abort is called on it.
        /// </summary>
        private void ApplicationStatusCheck()
        {

            jalriFenApplicationBusyDesign frmAppBusyHistory = new jalriFenApplicationBusyDesign("Restoring Data");
            frmAppBusyHistory.ShowDialog();
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }

        /// <summary>
        /// Copies the account's data files into a new folder under the account folder in 'Backup
        /// data', named after the current local time. The time text has '/' and ':' replaced by '-'
        /// and '_' because Windows file names cannot contain them. Missing source files are skipped
        /// rather than failing. Two backups in the same second share one folder: the fixed files
        /// are overwritten, and client files already there are left as they are.
        /// </summary>
        private void TakeUserDataBackUp()
        {
            DataTable dtQRef;
            string strFolderValue = DateTime.Now.ToString();


            strFolderValue = strFolderValue.Replace("/", "-");
            strFolderValue = strFolderValue.Replace(":", "_");
            if (!Directory.Exists(BraneNo.gstrApplicationBackupPath + "\\Backup data\\"))
            {
                Directory.CreateDirectory(BraneNo.gstrApplicationBackupPath + "\\Backup data\\");
            }
            if (!Directory.Exists(BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + BraneNo.gstrPROAccountName + "\\" + strFolderValue))
            {
                Directory.CreateDirectory(BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + BraneNo.gstrPROAccountName + "\\" + strFolderValue);
            }

            // The user XML file name carries BraneNo.gstrPostFixString before the extension; the
            // file keeps the same name in the backup folder.
            if (System.IO.File.Exists(BraneNo.gstrApplicationServerPath + "\\data\\" + BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString + XMLConnect.mstrCustomerInfoExt))
            {
                System.IO.File.Copy(BraneNo.gstrApplicationServerPath + "\\data\\" + BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString + XMLConnect.mstrCustomerInfoExt, BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + BraneNo.gstrPROAccountName + "\\" + strFolderValue + "\\" + BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString + XMLConnect.mstrCustomerInfoExt, true);
            }

            if (System.IO.File.Exists(BraneNo.gstrApplicationServerPath + "\\data\\" + BraneNo.gstrPROPrepXmlFileName + XMLConnect.mstrCustomerInfoExt))
            {
                System.IO.File.Copy(BraneNo.gstrApplicationServerPath + "\\data\\" + BraneNo.gstrPROPrepXmlFileName + XMLConnect.mstrCustomerInfoExt, BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + BraneNo.gstrPROAccountName + "\\" + strFolderValue + "\\" + BraneNo.gstrPROPrepXmlFileName + XMLConnect.mstrCustomerInfoExt, true);
            }
            // Admins, and users flagged as same-as-admin, also get the six fixed ELLAFEN3000n
            // files, each copied only if it exists.
            if (BraneNo.gblnIsPROAdminInd || BraneNo.gblnSameAsAdminInd)
            {
                if (System.IO.File.Exists(BraneNo.gstrApplicationServerPath + "\\data\\ELLAFEN30001" + XMLConnect.mstrCustomerInfoExt))
                {
                    System.IO.File.Copy(BraneNo.gstrApplicationServerPath + "\\data\\ELLAFEN30001" + XMLConnect.mstrCustomerInfoExt, BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + BraneNo.gstrPROAccountName + "\\" + strFolderValue + "\\ELLAFEN30001" + XMLConnect.mstrCustomerInfoExt, true);
                }
                if (System.IO.File.Exists(BraneNo.gstrApplicationServerPath + "\\data\\ELLAFEN30002" + XMLConnect.mstrCustomerInfoExt))
                {
                    System.IO.File.Copy(BraneNo.gstrApplicationServerPath + "\\data\\ELLAFEN30002" + XMLConnect.mstrCustomerInfoExt, BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + BraneNo.gstrPROAccountName + "\\" + strFolderValue + "\\ELLAFEN30002" + XMLConnect.mstrCustomerInfoExt, true);
                }
                if (System.IO.File.Exists(BraneNo.gstrApplicationServerPath + "\\data\\ELLAFEN30003" + XMLConnect.mstrCustomerInfoExt))
                {
                    System.IO.File.Copy(BraneNo.gstrApplicationServerPath + "\\data\\ELLAFEN30003" + XMLConnect.mstrCustomerInfoExt, BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + BraneNo.gstrPROAccountName + "\\" + strFolderValue + "\\ELLAFEN30003" + XMLConnect.mstrCustomerInfoExt, true);
                }
                if (System.IO.File.Exists(BraneNo.gstrApplicationServerPath + "\\data\\ELLAFEN30004" + XMLConnect.mstrCustomerInfoExt))
                {
                    System.IO.File.Copy(BraneNo.gstrApplicationServerPath + "\\data\\ELLAFEN30004" + XMLConnect.mstrCustomerInfoExt, BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + BraneNo.gstrPROAccountName + "\\" + strFolderValue + "\\ELLAFEN30004" + XMLConnect.mstrCustomerInfoExt, true);
                }
                if (System.IO.File.Exists(BraneNo.gstrApplicationServerPath + "\\data\\ELLAFEN30005" + XMLConnect.mstrCustomerInfoExt))
                {
                    System.IO.File.Copy(BraneNo.gstrApplicationServerPath + "\\data\\ELLAFEN30005" + XMLConnect.mstrCustomerInfoExt, BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + BraneNo.gstrPROAccountName + "\\" + strFolderValue + "\\ELLAFEN30005" + XMLConnect.mstrCustomerInfoExt, true);
                }
                if (System.IO.File.Exists(BraneNo.gstrApplicationServerPath + "\\data\\ELLAFEN30006" + XMLConnect.mstrCustomerInfoExt))
                {
                    System.IO.File.Copy(BraneNo.gstrApplicationServerPath + "\\data\\ELLAFEN30006" + XMLConnect.mstrCustomerInfoExt, BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + BraneNo.gstrPROAccountName + "\\" + strFolderValue + "\\ELLAFEN30006" + XMLConnect.mstrCustomerInfoExt, true);
                }
            }
            // XMLConnect.gstrFileName is global. It is pointed at the user XML file for the query
            // and restored afterwards, so other code sees its previous value.
            string strTempFile = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName;
            // In SQL mode the customer references are filtered by master ID and user ID. Single
            // quotes are doubled and null is treated as empty so the values stay inside their
            // string literals. In XML mode every row of the table is taken.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtQRef =objDBConnect.OLTDBQuery("select CustomerXMLRef from ellafen_customer_info where ELLAFEN_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "' and ELLAFEN_userID='" + (XMLConnect.gstrFileName ?? "").Replace("'", "''") + "'");
            }
            else
            {
                dtQRef = XMLConnect.XMLQuery("select CustomerXMLRef from ellafen_customer_info");
            }
            // Each CustomerXMLRef plus the extension names one client file. It is copied only if
            // it exists in the data folder and is not already in this backup folder.
            for (int i = 0; i < dtQRef.Rows.Count; i++)
            {
                string strx = dtQRef.Rows[i]["CustomerXMLRef"].ToString() + XMLConnect.mstrCustomerInfoExt;
                if (System.IO.File.Exists(BraneNo.gstrApplicationServerPath + "\\data\\" + strx))
                {

                    if (!System.IO.File.Exists(BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + BraneNo.gstrPROAccountName + "\\" + strFolderValue + "\\" + strx))
                    {
                        System.IO.File.Copy(BraneNo.gstrApplicationServerPath + "\\data\\" + strx, BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + BraneNo.gstrPROAccountName + "\\" + strFolderValue + "\\" + strx, true);
                    }
                }
            }
            XMLConnect.gstrFileName = strTempFile;
            // The database connection is closed after the query in both modes.
            objDBConnect.ForceDBClose();

        }
        /// <summary>
        /// Clears the manual backup grid and refills it from the account folder; when that folder
        /// does not exist the grid stays empty.
        /// </summary>
        private void ReloadBackUpHistory()
        {

            dgvClientReturnSummary.Rows.Clear();
            if (Directory.Exists(BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + BraneNo.gstrPROAccountName + "\\"))
            {
                GetandAddSubDirectories(BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + BraneNo.gstrPROAccountName + "\\");               
            }
        }
        /// <summary>
        /// Works like ReloadBackUpHistory but for the automatic grid, listing every AUTO subfolder
        /// of the account folder with no date range.
        /// </summary>
        private void ReloadAutoBackUpHistory()
        {

            dgvAutoBackUp.Rows.Clear();
            if (Directory.Exists(BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + BraneNo.gstrPROAccountName + "\\"))
            {
                GetandAddAutoSubDirectories(BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + BraneNo.gstrPROAccountName + "\\");
            }
        }

        /// <summary>
        /// Sets mblnErrFlag and the error-provider messages for both pickers; cmdShow_Click reads
        /// the flag right after. Each picker's text is rejected when it is empty, exactly 10
        /// characters long, or unreadable by Convert.ToDateTime.
        /// </summary>
        private void ValidateInputs()
        {
            //validation for date from.
            mblnErrFlag = false;
            // Errors are cleared at the start, so a picker flagged earlier loses its icon once its
            // value passes.
            errproELLAFENSec.SetError(dtpSearchFromVal, "");
            if (dtpSearchFromVal.Value.ToString().Trim() == "" || dtpSearchFromVal.Value.ToString().Trim().Length == 10)
            {

                mblnErrFlag = true;
                errproELLAFENSec.SetError(dtpSearchFromVal, "From Date is not a valid date, it should be (MM/DD/YYYY) format");
            }
            else
            {
                // The round trip through text is what catches a value Convert.ToDateTime cannot
                // read; the parsed result itself is discarded.
                try
                {
                    DateTime dtFromSearch = new DateTime();
                    dtFromSearch = System.Convert.ToDateTime(dtpSearchFromVal.Value.ToString().Trim());
                    dtFromSearch.ToString();

                }
                catch (Exception ex)
                {
                    mblnErrFlag = true;
                    errproELLAFENSec.SetError(dtpSearchFromVal, "From Date is not a valid date, it should be (MM/DD/YYYY) format");
                }
            }

            //validation for date TO.
            errproELLAFENSec.SetError(dtpSearchToVal, "");
            if (dtpSearchToVal.Value.ToString().Trim() == "" || dtpSearchToVal.Value.ToString().Trim().Length == 10)
            {

                mblnErrFlag = true;
                errproELLAFENSec.SetError(dtpSearchToVal, "To Date is not a valid date, it should be (MM/DD/YYYY) format");
            }
            else
            {
                try
                {
                    DateTime dtToSearch = new DateTime();
                    dtToSearch = System.Convert.ToDateTime(dtpSearchToVal.Value.ToString().Trim());
                    dtToSearch.ToString();

                }
                catch (Exception ex)
                {
                    mblnErrFlag = true;
                    errproELLAFENSec.SetError(dtpSearchToVal, "To Date is not a valid date, it should be (MM/DD/YYYY) format");
                }
            }
           
            //validation for difference of 10 days
            if (!mblnErrFlag)
            {
                // Reached only when both pickers passed, so these conversions have already
                // succeeded once.
                DateTime dtFromSearch = new DateTime();
                dtFromSearch = System.Convert.ToDateTime(dtpSearchFromVal.Value.ToString().Trim());
                DateTime dtToSearch = new DateTime();
                dtToSearch = System.Convert.ToDateTime(dtpSearchToVal.Value.ToString().Trim());
                // Both errors are cleared again before the range check, so only the range message
                // can show.
                errproELLAFENSec.SetError(dtpSearchFromVal, "");
                errproELLAFENSec.SetError(dtpSearchToVal, "");
                // Uses whole days of the absolute difference, so the order of the two dates does
                // not matter. Example: day 1 and day 11 differ by 10 and pass, giving
                // ShowDateAndTimeOnGrid eleven day strings. Day 1 and day 12 differ by 11, so both
                // pickers are flagged.
                if (Math.Abs(dtFromSearch.Subtract(dtToSearch).Days) > 10)
                {
                    mblnErrFlag = true;
                    errproELLAFENSec.SetError(dtpSearchFromVal, "Search date difference should not exceed 10 days");
                    errproELLAFENSec.SetError(dtpSearchToVal, "Search date difference should not exceed 10 days");
                }
            }
        }
        /// <summary>
        /// Overrides the designer's colours and button images with PribeNia's values when the
        /// current theme is anything other than 'DEFAULT'; under 'DEFAULT' nothing changes. It only
        /// assigns properties, so switching back to 'DEFAULT' does not restore the designer values
        /// through this method.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdBackupData.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdShow.Appearance.ImageBackground = PribeNia.cmdBackImage;

                dgvClientReturnSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvClientReturnSummary.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvClientReturnSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                gbxBanking.BackColor = PribeNia.FromArgb_245_244_247;
                cmdBackupData.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdBackupData.BackColor = PribeNia.FromArgb_100_35_93;

                gbxBackUpdata.BackColor = PribeNia.FromArgb_223_216_224;
                gbxBackUpdata.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                groupBox1.BackColor = PribeNia.FromArgb_245_244_247;
                rtbBasicInfoWarnText.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_223_216_224;

                dgvAutoBackUp.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvAutoBackUp.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvAutoBackUp.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblAutoBackupCltData.BackColor = PribeNia.FromArgb_223_216_224;
                lblAutoBackupCltData.ForeColor = PribeNia.FromArgb_88_18_80;
                lblRestorePrepData.BackColor = PribeNia.FromArgb_223_216_224;
                lblRestorePrepData.ForeColor = PribeNia.FromArgb_88_18_80;
                llblShowPreparerData.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblShowPreparerData.LinkColor = PribeNia.FromArgb_141_29_128;
                llblShowPreparerData.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                lblNoteRestoreClient.BackColor = PribeNia.FromArgb_245_244_247;
                lblSelectDate.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFromDate.BackColor = PribeNia.FromArgb_223_216_224;
                lblFromDate.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdShow.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdShow.BackColor = PribeNia.FromArgb_100_35_93;
                lblToDate.BackColor = PribeNia.FromArgb_223_216_224;
                lblToDate.ForeColor = PribeNia.FromArgb_88_18_80;

                dtpSearchFromVal.CalendarTitleBackColor = PribeNia.FromArgb_88_18_80;
                dtpSearchToVal.CalendarTitleBackColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is themed too, so the areas between the group boxes
                // match them.
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }

    }
}
