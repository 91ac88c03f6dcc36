/*
 * Restores the current customer data file from an auto-backup file chosen elsewhere, optionally
 * merging selected clients from the current file into it first. The constructor reads the backup
 * file name for a base name and a 16-character timestamp, copies the backup to a temp file next to
 * it, and then fills two grids: clients in that temp copy, and clients in the current file whose
 * SSN is not in it. Both restore buttons copy the current data files into a dated backup folder
 * and then copy the temp file over the data file named after the backup. The merge button first
 * adds the checked clients' rows from several tables to the temp file and relinks their
 * check-print rows to the new check IDs. The handlers share the temp path, the backup client
 * table, the global XMLConnect.gstrFileName and the BraneNo.gblnIsApplicationBusy flag.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Collections.Specialized;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win;

namespace NorsaVo.ELLAFEN
{
    /// <summary>
    /// Dialog with two grids. The left grid lists clients in the backup and is read-only. The right
    /// grid lists clients found only in the current file, each with a checkbox that chooses whether
    /// it is merged.
    /// </summary>
    public class jalriFenAutoReStoreData : Form
    {

        #region Private Variables

        // Auto Backup Temp file path Properties
        private string mstrSourceAutoBackupFilePath = "";
        /// <summary>
        /// Starts as the path passed in and is replaced by the temp copy's path when that file
        /// exists. Every backup-side query, merge insert and final restore copy uses this value.
        /// </summary>
        private string mstrTmpAutoBackupFilePath = "";
        /// <summary>
        /// Timestamp text cut from the backup file name. It stays empty unless the name splits into
        /// exactly two parts on '-' and the second part is 16 characters once the extension is
        /// removed.
        /// </summary>
        private string mstrTmpAutoBackupDateTime = "";
        /// <summary>
        /// Part of the backup file name before the '-'. It names the temp copy, and it is also the
        /// name of the data file that a restore overwrites.
        /// </summary>
        private string mstrTmpAutoBackupFile = "";
        /// <summary>
        /// Folder of the backup file, including its trailing backslash, or empty when the path has
        /// no backslash.
        /// </summary>
        private string mstrTmpAutoBackupFolderPath = "";
        /// <summary>
        /// Clients read from the temp copy. LoadClientsFromCurrentFile and its SSN filter depend on
        /// this table, so it must be filled first.
        /// </summary>
        DataTable mdtAutoBackupClt;

        // used to applocatipn status
        Thread ApplicationBusyThread;

        #endregion

        #region Constructor
        /// <summary>
        /// Takes the full path of an auto-backup file. If that file does not exist, no temp copy is
        /// made, the label keeps its designer text and the grids are filled from the path exactly
        /// as given.
        /// </summary>
        public jalriFenAutoReStoreData(string strAutoBackupFilePath)
        {
            // ApplyTheme sets properties on the controls, so InitializeComponent has to create
            // them first.
            InitializeComponent();

            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;

            // Both fields start from the same path. Only the temp field changes further down.
            mstrTmpAutoBackupFilePath = strAutoBackupFilePath;
            mstrSourceAutoBackupFilePath = strAutoBackupFilePath;

            // Name parsing and the temp copy are skipped when the file is missing. Event wiring
            // and grid loading below still run.
            if (System.IO.File.Exists(mstrSourceAutoBackupFilePath))
            {
                // If there is no backslash, LastIndexOf gives -1, so the folder becomes empty and
                // the whole path is treated as the file name.
                int intLastSlashPos = mstrSourceAutoBackupFilePath.LastIndexOf("\\");
                mstrTmpAutoBackupFolderPath = mstrSourceAutoBackupFilePath.Substring(0, intLastSlashPos + 1);
                string strTempBackupFile = mstrSourceAutoBackupFilePath.Substring(intLastSlashPos + 1, mstrSourceAutoBackupFilePath.Length - 1 - intLastSlashPos);

                // Expected name shape: base name, '-', then the MMddyyyyhhmmsstt stamp and the
                // extension. Any other number of '-' characters leaves both the base name and the
                // timestamp empty.
                string[] strSplit = strTempBackupFile.Split(new Char[] { '-' });

                if (strSplit.Length == 2)
                {
                    mstrTmpAutoBackupFile = strSplit[0].ToString();

                    string strbaktempdatetime = strSplit[1].ToString();
                    // Removes every occurrence of the customer-info extension, so only the stamp
                    // is left when the name has the expected shape.
                    strbaktempdatetime = strbaktempdatetime.Replace(NorsaVo.TalviRel.XMLConnect.mstrCustomerInfoExt, "");

                    // 16 is the length of the MMddyyyyhhmmsstt pattern that the restore handlers
                    // use when they write backups: 2+2+4+2+2+2+2 characters.
                    if (strbaktempdatetime.Length == 16)
                    {
                        mstrTmpAutoBackupDateTime = strbaktempdatetime.ToString();
                    }

                }


                // Starts from the stored stamp, which is empty when the name did not match. In
                // that case the label ends in "on - " with nothing after it.
                string strDateTime = mstrTmpAutoBackupDateTime;

                if (strDateTime.Length == 16)
                {
                    // Cuts the stamp into "MM-dd-yyyy hh:mm:ss tt" form so that DateTime.Parse can
                    // read it. The positions are 0-2 month, 2-4 day, 4-8 year, 8-10 hour, 10-12
                    // minute, 12-14 second and 14-16 the AM/PM designator.
                    strDateTime = strDateTime.Substring(0, 2) + "-" + strDateTime.Substring(2, 2) + "-" + strDateTime.Substring(4, 4) + " " + strDateTime.Substring(8, 2) + ":" + strDateTime.Substring(10, 2) + ":" + strDateTime.Substring(12, 2) + " " + strDateTime.Substring(14, 2);
                    DateTime dtCreationTime = new DateTime();
                    // Parse reads the text using the current culture. Text it cannot read throws
                    // out of the constructor, because nothing here catches the exception.
                    dtCreationTime = System.DateTime.Parse(strDateTime);
                    // The parsed value is formatted again in the current culture for display.
                    strDateTime = dtCreationTime.ToString();

                }
                // The label shows the backup time, or the raw empty text when no stamp was found.
                lblClientsFrmAutoBackup.Text = "Clients in AutoBackup on - " + strDateTime;

                // The temp copy is named base name + "AUTOBKTEMP" + extension in the backup's own
                // folder. The overwrite flag is true, so a copy left from an earlier opening is
                // replaced, and the backup file itself is never written.
                strTempBackupFile = mstrTmpAutoBackupFolderPath + mstrTmpAutoBackupFile + "AUTOBKTEMP" + NorsaVo.TalviRel.XMLConnect.mstrCustomerInfoExt;
                System.IO.File.Copy(mstrSourceAutoBackupFilePath, strTempBackupFile, true);

                // From here on, reads and merge inserts go to the copy and leave the chosen backup
                // untouched.
                mstrTmpAutoBackupFilePath = strTempBackupFile;
            }

            // Handlers are attached here rather than in InitializeComponent.
            llblSelectMaxCount.Click += new EventHandler(llblSelectMaxCount_Click);
            llbldgvClearAll.Click += new EventHandler(llbldgvClearAll_Click);
            // The "Merge selected clients and Restore" button is handled by cmdRestoreData_Click.
            cmdMergeSelCltAndRestore.Click += new EventHandler(cmdRestoreData_Click);
            cmdRestoreWithoutMerge.Click += new EventHandler(cmdRestoreWithoutMerge_Click);

            // Load Information from auto backup and current datafile
            LoadClientsFromAutoBackupFile();
            // Runs after the backup load because it filters against mdtAutoBackupClt, which
            // LoadClientsFromAutoBackupFile fills.
            LoadClientsFromCurrentFile();

        }
        #endregion


        #region Events

        /// <summary>
        /// Restores the temp copy as it is and ignores the checkboxes. The current data files are
        /// saved into a dated backup folder first, and then the temp file overwrites the data file
        /// named after the backup.
        /// </summary>
        private void cmdRestoreWithoutMerge_Click(object sender, EventArgs e)
        {

            // The flag is set before the busy-dialog thread starts. All file work below stays on
            // the UI thread.
            BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(ApplicationStatusCheck);
            ApplicationBusyThread.Name = "Application Busy Status";
            // ApplicationStatusCheck runs on this new thread and blocks on the busy dialog it
            // shows there.
            ApplicationBusyThread.Start();

            try
            {
                // If the temp copy is missing, no files are copied and no message is shown.
                if (System.IO.File.Exists(mstrTmpAutoBackupFilePath))
                {
                    // Auto backup the client file 
                    string strBKFolderName = System.DateTime.Now.ToShortDateString();
                    // Folder name per day, for example "AutoBK-" plus the short date with '/'
                    // turned into '-'. Several restores on one day share the folder.
                    strBKFolderName = "AutoBK-" + strBKFolderName.Replace("/", "-");
                    // Colons are replaced as well, because short-date formats in some cultures may
                    // contain characters that are not allowed in folder names.
                    strBKFolderName = strBKFolderName.Replace(":", "_");

                    // Produces a stamp in the same 16-character MMddyyyyhhmmsstt form the
                    // constructor parses. The saved files therefore follow the name-dash-stamp
                    // shape, provided the name before the dash has no '-' of its own.
                    string strBKTime = System.DateTime.Now.ToString("MMddyyyyhhmmsstt").ToString();

                    // Makes sure the "Backup data" root exists before the dated subfolder is
                    // created in it.
                    if (!System.IO.Directory.Exists(BraneNo.gstrApplicationBackupPath + "\\Backup data\\"))
                    {
                        System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationBackupPath + "\\Backup data\\");
                    }

                    if (!System.IO.Directory.Exists(BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + strBKFolderName))
                    {
                        System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + strBKFolderName);
                    }

                    // Saves the current user data file, named with the postfix string, as name +
                    // postfix + "-" + stamp + extension in the dated folder.
                    if (System.IO.File.Exists(BraneNo.gstrApplicationServerPath + "\\data\\" + BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString + NorsaVo.TalviRel.XMLConnect.mstrCustomerInfoExt))
                    {
                        System.IO.File.Copy(BraneNo.gstrApplicationServerPath + "\\data\\" + BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString + NorsaVo.TalviRel.XMLConnect.mstrCustomerInfoExt, BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + strBKFolderName + "\\" + BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString + "-" + strBKTime + NorsaVo.TalviRel.XMLConnect.mstrCustomerInfoExt, true);
                    }
                    // The sub-user file is saved only when its combined name is not empty and
                    // differs from the main user file's. This keeps the same file from being
                    // copied twice.
                    if (BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString != "" && BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString != BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString)
                    {
                        if (System.IO.File.Exists(BraneNo.gstrApplicationServerPath + "\\data\\" + BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString + NorsaVo.TalviRel.XMLConnect.mstrCustomerInfoExt))
                        {
                            System.IO.File.Copy(BraneNo.gstrApplicationServerPath + "\\data\\" + BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString + NorsaVo.TalviRel.XMLConnect.mstrCustomerInfoExt, BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + strBKFolderName + "\\" + BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString + "-" + strBKTime + NorsaVo.TalviRel.XMLConnect.mstrCustomerInfoExt, true);
                        }
                    }
                    // Prep files are named without the postfix string, in both the source and the
                    // backup name.
                    if (System.IO.File.Exists(BraneNo.gstrApplicationServerPath + "\\data\\" + BraneNo.gstrPROPrepXmlFileName + NorsaVo.TalviRel.XMLConnect.mstrCustomerInfoExt))
                    {
                        System.IO.File.Copy(BraneNo.gstrApplicationServerPath + "\\data\\" + BraneNo.gstrPROPrepXmlFileName + NorsaVo.TalviRel.XMLConnect.mstrCustomerInfoExt, BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + strBKFolderName + "\\" + BraneNo.gstrPROPrepXmlFileName + "-" + strBKTime + NorsaVo.TalviRel.XMLConnect.mstrCustomerInfoExt, true);
                    }

                    // Same duplicate and empty check as for the sub-user file, applied to the prep
                    // file names.
                    if (BraneNo.gstrPROSubPrepXmlFileName != "" && BraneNo.gstrPROSubPrepXmlFileName != BraneNo.gstrPROPrepXmlFileName)
                    {
                        if (System.IO.File.Exists(BraneNo.gstrApplicationServerPath + "\\data\\" + BraneNo.gstrPROSubPrepXmlFileName + NorsaVo.TalviRel.XMLConnect.mstrCustomerInfoExt))
                        {
                            System.IO.File.Copy(BraneNo.gstrApplicationServerPath + "\\data\\" + BraneNo.gstrPROSubPrepXmlFileName + NorsaVo.TalviRel.XMLConnect.mstrCustomerInfoExt, BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + strBKFolderName + "\\" + BraneNo.gstrPROSubPrepXmlFileName + "-" + strBKTime + NorsaVo.TalviRel.XMLConnect.mstrCustomerInfoExt, true);
                        }
                    }

                    // The restore itself: the temp copy overwrites the data file named after the
                    // backup's base name in the server data folder. It does not necessarily
                    // overwrite the file named by gstrPROUserXmlFileName.
                    System.IO.File.Copy(mstrTmpAutoBackupFilePath, BraneNo.gstrApplicationServerPath + "\\data\\" + mstrTmpAutoBackupFile + NorsaVo.TalviRel.XMLConnect.mstrCustomerInfoExt, true);

                    // A confirmation is shown only when the copy sequence reaches this point.
                    NorsaVo.TalviRel.talsaNorNew fDeactWarning = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Data is restored successfully.", 1);
                    fDeactWarning.ShowDialog();

                }

                // Cleared on success.
                BraneNo.gblnIsApplicationBusy = false;

            }
            catch (Exception ex)
            {
                // An exception stops the sequence partway without a message. Any files already
                // copied stay as they are.
                BraneNo.gblnIsApplicationBusy = false;
            }

            // Cleared again on every path once the try block is left.
            BraneNo.gblnIsApplicationBusy = false;

        }

        /// <summary>
        /// This method used to restore the data
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdRestoreData_Click(object sender, EventArgs e)
        {
            // Counts checked rows in the right grid. chkCopy stores the strings "1" and "0", and
            // every row starts as "0", so the cell value is never empty.
            int iCount = 0;
            for (int i = 0; i < dgvCurrentFileClients.Rows.Count; i++)
            {
                if ((dgvCurrentFileClients["chkCopy", i].Value.ToString().Trim() == "1"))
                {
                    iCount = iCount + 1;
                }
            }

            // With nothing checked, only the prompt in the else branch is shown.
            if (iCount > 0)
            {
                Boolean blResult = false;
                BraneNo.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new Thread(ApplicationStatusCheck);
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();

                // Merge inserts are written into the temp copy, not into the current file. The
                // copy then becomes the restored data file.
                string strSourceJalvotixFilePath = mstrTmpAutoBackupFilePath;

                string strQuery = "select first_name,last_name,ssn,CustomerXMLRef from ellafen_customer_info";
                // Backup client list used to skip any checked client whose SSN the backup already
                // holds. The grid was filtered the same way when it was loaded.
                DataTable dtAutBackup = NorsaVo.TalviRel.XMLConnect.PriorXMLQuery(strQuery, strSourceJalvotixFilePath);

                try
                {
                    if (dgvCurrentFileClients.Rows.Count > 0)
                    {
                        // Holds the current user file name, which is the file rows are read from.
                        // XMLQuery reads whatever XMLConnect.gstrFileName names, so that global is
                        // set to this value before each read below.
                        string strDestJalvotixFilePath = BraneNo.gstrPROUserXmlFileName;

                        for (int i = 0; i < dgvCurrentFileClients.Rows.Count; i++)
                        {
                            //Check if check box is enable in datagridview
                            if ((dgvCurrentFileClients["chkCopy", i].Value.ToString().Trim() == "1" &&
                                dtAutBackup.Select("ssn='" + dgvCurrentFileClients["cpySSN", i].Value.ToString().Trim() + "'").Length == 0))
                            {
                                //Defaulting XmlFileName to prod
                                NorsaVo.TalviRel.XMLConnect.gstrFileName = strDestJalvotixFilePath;

                                // Reference of the client in the current file. It is also used as
                                // the reference on the rows inserted into the temp copy, so the
                                // copied rows keep the same CustomerXMLRef.
                                string strCustomerXmlRef = dgvCurrentFileClients["CurrentCustomerXMLRef", i].Value.ToString().Trim();
                                string strSetCustomerXmlRef = "";
                                string strMergeQuery = "";

                                strSetCustomerXmlRef = strCustomerXmlRef;

                                NorsaVo.TalviRel.XMLConnect.gstrFileName = strDestJalvotixFilePath;
                                // Insert statements collected in order: customer, appointments,
                                // payment, TPG checks, TPG prints, Garmerel checks, Garmerel
                                // prints.
                                StringCollection strDestSpData = new StringCollection();
                                // Check IDs from the current file in sorted order: all TPG IDs
                                // first, then all Garmerel IDs. intTPGCheckCount marks where the
                                // Garmerel part starts.
                                StringCollection strDestOnlData = new StringCollection();
                                DataTable dtDestJalvotixData;
                                // Becomes true when either print table has rows for this client,
                                // which turns on the relinking pass after the inserts.
                                bool isCheckPrint = false;
                                // Count of TPG check IDs in strDestOnlData. It is the offset where
                                // Garmerel check IDs begin.
                                int intTPGCheckCount = 0;

                                NorsaVo.TalviRel.XMLConnect.gstrFileName = strDestJalvotixFilePath;
                                string strColNames = "";

                                strColNames = "ellafen_customer_info";
                                // Selects only the table's ID column to test whether the client
                                // has any row before the full row is loaded.
                                dtDestJalvotixData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select " + strColNames + "ID from " + strColNames + " where CustomerXMLRef='" + strCustomerXmlRef + "'");
                                if (dtDestJalvotixData.Rows.Count > 0)
                                {

                                    //Load and Insert the new data
                                    dtDestJalvotixData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select * from " + strColNames + " where CustomerXMLRef='" + strCustomerXmlRef + "'");

                                    // In this query syntax an insert is written as "insert into
                                    // table where col='v' & col='v'". For columns ID,
                                    // CustomerXMLRef, first_name and last_name with values 7, R1,
                                    // A and B, the statement is "insert into ellafen_customer_info
                                    // where CustomerXMLRef='R1' & first_name='A' & last_name='B'".
                                    strMergeQuery = "insert into " + strColNames + " where ";
                                    strMergeQuery = strMergeQuery + "CustomerXMLRef='" + strSetCustomerXmlRef + "'";

                                    // Starts at index 1, so column 0 is never copied.
                                    // CustomerXMLRef is skipped inside the loop because the
                                    // statement already sets it.
                                    for (int d = 1; d < dtDestJalvotixData.Columns.Count; d++)
                                    {
                                        if (dtDestJalvotixData.Columns[d].ColumnName.ToString() != "CustomerXMLRef")
                                        {
                                            strMergeQuery = strMergeQuery + " & " + dtDestJalvotixData.Columns[d].ColumnName.ToString() + "='" + dtDestJalvotixData.Rows[0][dtDestJalvotixData.Columns[d].ColumnName.ToString()].ToString() + "'";
                                        }
                                    }

                                    strDestSpData.Add(strMergeQuery);
                                }


                                strColNames = "ELLAFEN_SchdAppointment";
                                // Appointments are limited to the current product form type. Every
                                // matching row gets its own insert.
                                dtDestJalvotixData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select " + strColNames + "ID from " + strColNames + " where CustomerXMLRef='" + strCustomerXmlRef + "' & Return_type='" + BraneNo.gstrProductFormType + "'");
                                if (dtDestJalvotixData.Rows.Count > 0)
                                {
                                    //Load and Insert the new data
                                    dtDestJalvotixData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select * from " + strColNames + " where CustomerXMLRef='" + strCustomerXmlRef + "' & Return_type='" + BraneNo.gstrProductFormType + "'");

                                    for (int d = 0; d < dtDestJalvotixData.Rows.Count; d++)
                                    {
                                        strMergeQuery = "insert into " + strColNames + " where ";
                                        strMergeQuery = strMergeQuery + "CustomerXMLRef='" + strSetCustomerXmlRef + "'";

                                        for (int j = 1; j < dtDestJalvotixData.Columns.Count; j++)
                                        {
                                            if (dtDestJalvotixData.Columns[j].ColumnName.ToString() != "CustomerXMLRef")
                                            {
                                                strMergeQuery = strMergeQuery + " & " + dtDestJalvotixData.Columns[j].ColumnName.ToString() + "='" + dtDestJalvotixData.Rows[d][dtDestJalvotixData.Columns[j].ColumnName.ToString()].ToString() + "'";
                                            }
                                        }

                                        strDestSpData.Add(strMergeQuery);
                                    }
                                }
                                // Payments: as with the customer table, only the first row is
                                // copied.
                                strColNames = "ellafen_client_payment";
                                dtDestJalvotixData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select " + strColNames + "ID from " + strColNames + " where CustomerXMLRef='" + strCustomerXmlRef + "'");
                                if (dtDestJalvotixData.Rows.Count > 0)
                                {
                                    //Load and Insert the new data
                                    dtDestJalvotixData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select * from " + strColNames + " where CustomerXMLRef='" + strCustomerXmlRef + "'");

                                    strMergeQuery = "insert into " + strColNames + " where ";
                                    strMergeQuery = strMergeQuery + "CustomerXMLRef='" + strSetCustomerXmlRef + "'";

                                    for (int c = 1; c < dtDestJalvotixData.Columns.Count; c++)
                                    {
                                        if (dtDestJalvotixData.Columns[c].ColumnName.ToString() != "CustomerXMLRef")
                                        {
                                            strMergeQuery = strMergeQuery + " & " + dtDestJalvotixData.Columns[c].ColumnName.ToString() + "='" + dtDestJalvotixData.Rows[0][dtDestJalvotixData.Columns[c].ColumnName.ToString()].ToString() + "'";
                                        }
                                    }

                                    strDestSpData.Add(strMergeQuery);
                                }

                                strColNames = "ind_bank_check_TPG";
                                dtDestJalvotixData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select " + strColNames + "ID from " + strColNames + " where CustomerXMLRef='" + strCustomerXmlRef + "'");
                                if (dtDestJalvotixData.Rows.Count > 0)
                                {
                                    //Load and Insert the new data
                                    dtDestJalvotixData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select * from " + strColNames + " where CustomerXMLRef='" + strCustomerXmlRef + "'");
                                    // Sorted by the check ID column. The relinking pass below
                                    // matches old IDs to new IDs by position in this same sort
                                    // order, so both sides must stay sorted by the same column.
                                    DataRow[] drInd = dtDestJalvotixData.Select("", strColNames + "ID");
                                    for (int k = 0; k < drInd.Length; k++)
                                    {
                                        // Records the old check ID at the same position as its
                                        // insert statement, so that position k can later be mapped
                                        // to the k-th new ID.
                                        strDestOnlData.Add(drInd[k][strColNames + "ID"].ToString());
                                        strMergeQuery = "insert into " + strColNames + " where ";
                                        strMergeQuery = strMergeQuery + "CustomerXMLRef='" + strSetCustomerXmlRef + "'";

                                        for (int j = 1; j < dtDestJalvotixData.Columns.Count; j++)
                                        {
                                            if (dtDestJalvotixData.Columns[j].ColumnName.ToString() != "CustomerXMLRef")
                                            {
                                                strMergeQuery = strMergeQuery + " & " + dtDestJalvotixData.Columns[j].ColumnName.ToString() + "='" + drInd[k][dtDestJalvotixData.Columns[j].ColumnName.ToString()].ToString() + "'";
                                            }
                                        }

                                        strDestSpData.Add(strMergeQuery);
                                    }
                                }
                                // Fixes the TPG and Garmerel boundary before any Garmerel IDs are
                                // added to strDestOnlData.
                                intTPGCheckCount = strDestOnlData.Count;
                                strColNames = "ind_bank_check_print_TPG";
                                dtDestJalvotixData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select " + strColNames + "ID from " + strColNames + " where CustomerXMLRef='" + strCustomerXmlRef + "'");
                                if (dtDestJalvotixData.Rows.Count > 0)
                                {
                                    // The TPG print rows still refer to the old check IDs, which
                                    // must be rewritten once the checks have new IDs in the temp
                                    // copy.
                                    isCheckPrint = true;

                                    //Load and Insert the new data
                                    dtDestJalvotixData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select * from " + strColNames + " where CustomerXMLRef='" + strCustomerXmlRef + "'");

                                    for (int r = 0; r < dtDestJalvotixData.Rows.Count; r++)
                                    {
                                        strMergeQuery = "insert into " + strColNames + " where ";
                                        strMergeQuery = strMergeQuery + "CustomerXMLRef='" + strSetCustomerXmlRef + "'";

                                        for (int d = 1; d < dtDestJalvotixData.Columns.Count; d++)
                                        {
                                            if (dtDestJalvotixData.Columns[d].ColumnName.ToString() != "CustomerXMLRef")
                                            {
                                                strMergeQuery = strMergeQuery + " & " + dtDestJalvotixData.Columns[d].ColumnName.ToString() + "='" + dtDestJalvotixData.Rows[r][dtDestJalvotixData.Columns[d].ColumnName.ToString()].ToString() + "'";
                                            }
                                        }

                                        strDestSpData.Add(strMergeQuery);
                                    }
                                }
                                strColNames = "ind_bank_check_Garmerel";
                                dtDestJalvotixData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select " + strColNames + "ID from " + strColNames + " where CustomerXMLRef='" + strCustomerXmlRef + "'");
                                if (dtDestJalvotixData.Rows.Count > 0)
                                {
                                    //Load and Insert the new data
                                    dtDestJalvotixData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select * from " + strColNames + " where CustomerXMLRef='" + strCustomerXmlRef + "'");
                                    // Garmerel check IDs are sorted the same way and appended
                                    // after the TPG IDs.
                                    DataRow[] drIndRep = dtDestJalvotixData.Select("", strColNames + "ID");
                                    for (int r = 0; r < drIndRep.Length; r++)
                                    {
                                        strDestOnlData.Add(drIndRep[r][strColNames + "ID"].ToString());
                                        strMergeQuery = "insert into " + strColNames + " where ";
                                        strMergeQuery = strMergeQuery + "CustomerXMLRef='" + strSetCustomerXmlRef + "'";

                                        for (int d = 1; d < dtDestJalvotixData.Columns.Count; d++)
                                        {
                                            if (dtDestJalvotixData.Columns[d].ColumnName.ToString() != "CustomerXMLRef")
                                            {
                                                strMergeQuery = strMergeQuery + " & " + dtDestJalvotixData.Columns[d].ColumnName.ToString() + "='" + drIndRep[r][dtDestJalvotixData.Columns[d].ColumnName.ToString()].ToString() + "'";
                                            }
                                        }
                                        strDestSpData.Add(strMergeQuery);
                                    }
                                }
                                strColNames = "ind_bank_check_print_Garmerel";
                                dtDestJalvotixData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select " + strColNames + "ID from " + strColNames + " where CustomerXMLRef='" + strCustomerXmlRef + "'");
                                if (dtDestJalvotixData.Rows.Count > 0)
                                {
                                    // Either print table being present is enough to run both
                                    // relinking loops below.
                                    isCheckPrint = true;

                                    //Load and Insert the new data
                                    dtDestJalvotixData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select * from " + strColNames + " where CustomerXMLRef='" + strCustomerXmlRef + "'");

                                    for (int r = 0; r < dtDestJalvotixData.Rows.Count; r++)
                                    {
                                        strMergeQuery = "insert into " + strColNames + " where ";
                                        strMergeQuery = strMergeQuery + "CustomerXMLRef='" + strSetCustomerXmlRef + "'";

                                        for (int d = 1; d < dtDestJalvotixData.Columns.Count; d++)
                                        {
                                            if (dtDestJalvotixData.Columns[d].ColumnName.ToString() != "CustomerXMLRef")
                                            {
                                                strMergeQuery = strMergeQuery + " & " + dtDestJalvotixData.Columns[d].ColumnName.ToString() + "='" + dtDestJalvotixData.Rows[r][dtDestJalvotixData.Columns[d].ColumnName.ToString()].ToString() + "'";
                                            }
                                        }

                                        strDestSpData.Add(strMergeQuery);
                                    }
                                }
                                // Runs every collected insert against the temp copy, in the order
                                // the statements were collected.
                                for (int i1 = 0; i1 < strDestSpData.Count; i1++)
                                {
                                    NorsaVo.TalviRel.XMLConnect.PriorXMLQuery(strDestSpData[i1], strSourceJalvotixFilePath);
                                }

                                // Relinking pass. For example, if the old TPG checks were 5 and 9
                                // and the temp copy now holds new IDs 12 and 13 for this client, a
                                // print row that points to 9 matches position 1 and is updated to
                                // 13.
                                if (isCheckPrint)
                                {
                                    strColNames = "ind_bank_check_TPG";
                                    StringCollection strIndBankCheckTPGID = new StringCollection();
                                    // Reads the new check IDs from the temp copy, sorted the same
                                    // way as the old IDs.
                                    dtDestJalvotixData = NorsaVo.TalviRel.XMLConnect.PriorXMLQuery("select " + strColNames + "ID from " + strColNames + " where CustomerXMLRef='" + strSetCustomerXmlRef + "'", strSourceJalvotixFilePath);
                                    DataRow[] drInd = dtDestJalvotixData.Select("", strColNames + "ID");
                                    for (int k = 0; k < drInd.Length; k++)
                                    {
                                        strIndBankCheckTPGID.Add(drInd[k][strColNames + "ID"].ToString());
                                    }

                                    strColNames = "ind_bank_check_print_TPG";
                                    // Print rows just inserted into the temp copy. Their
                                    // ind_bank_check_TPGID still holds the ID from the current
                                    // file.
                                    dtDestJalvotixData = NorsaVo.TalviRel.XMLConnect.PriorXMLQuery("select ind_bank_check_TPGID,ind_bank_check_print_TPGID from " + strColNames + " where CustomerXMLRef='" + strSetCustomerXmlRef + "'", strSourceJalvotixFilePath);

                                    for (int r = 0; r < dtDestJalvotixData.Rows.Count; r++)
                                    {
                                        bool isExists = false;
                                        int iIndex = -1;
                                        // Searches only the TPG part of strDestOnlData, which is
                                        // indexes 0 to intTPGCheckCount - 1.
                                        for (int c = 0; c < intTPGCheckCount; c++)
                                        {
                                            if (strDestOnlData[c] == dtDestJalvotixData.Rows[r]["ind_bank_check_TPGID"].ToString())
                                            {
                                                iIndex = c;
                                                isExists = true;
                                                break;
                                            }
                                        }
                                        // Print rows whose check ID matches no old check are left
                                        // as they are.
                                        if (isExists)
                                        {
                                            // Points the print row to the new check ID found at
                                            // the matching position, limited to this client's
                                            // reference.
                                            NorsaVo.TalviRel.XMLConnect.PriorXMLQuery("update ind_bank_check_print_TPG set ind_bank_check_TPGID='" + strIndBankCheckTPGID[iIndex] + "' where ind_bank_check_print_TPGID='" + dtDestJalvotixData.Rows[r]["ind_bank_check_print_TPGID"].ToString() + "' & CustomerXMLRef='" + strSetCustomerXmlRef + "'", strSourceJalvotixFilePath);
                                        }
                                    }
                                    // Same relinking for the Garmerel tables, where the print
                                    // table links to its check through CHECKID.
                                    strColNames = "ind_bank_check_Garmerel";
                                    StringCollection strIndRepCheckTPGID = new StringCollection();
                                    dtDestJalvotixData = NorsaVo.TalviRel.XMLConnect.PriorXMLQuery("select " + strColNames + "ID from " + strColNames + " where CustomerXMLRef='" + strSetCustomerXmlRef + "'", strSourceJalvotixFilePath);
                                    DataRow[] drIndRep = dtDestJalvotixData.Select("", strColNames + "ID");

                                    for (int k = 0; k < drIndRep.Length; k++)
                                    {
                                        strIndRepCheckTPGID.Add(drIndRep[k][strColNames + "ID"].ToString());
                                    }

                                    strColNames = "ind_bank_check_print_Garmerel";
                                    dtDestJalvotixData = NorsaVo.TalviRel.XMLConnect.PriorXMLQuery("select CHECKID,ind_bank_check_print_GarmerelID from " + strColNames + " where CustomerXMLRef='" + strSetCustomerXmlRef + "'", strSourceJalvotixFilePath);

                                    for (int r = 0; r < dtDestJalvotixData.Rows.Count; r++)
                                    {
                                        bool isExists = false;
                                        int iIndex = -1;
                                        // Searches only the Garmerel part. If strDestOnlData is
                                        // [5, 9, 21] and the boundary is 2, a CHECKID of 21 is
                                        // found at c = 2 and becomes index 0, the first new
                                        // Garmerel ID.
                                        for (int c = intTPGCheckCount; c < strDestOnlData.Count; c++)
                                        {
                                            if (strDestOnlData[c] == dtDestJalvotixData.Rows[r]["CHECKID"].ToString())
                                            {
                                                iIndex = c - intTPGCheckCount;
                                                isExists = true;
                                                break;
                                            }
                                        }
                                        if (isExists)
                                        {
                                            NorsaVo.TalviRel.XMLConnect.PriorXMLQuery("update ind_bank_check_print_Garmerel set CHECKID='" + strIndRepCheckTPGID[iIndex] + "' where ind_bank_check_print_GarmerelID='" + dtDestJalvotixData.Rows[r]["ind_bank_check_print_GarmerelID"].ToString() + "' & CustomerXMLRef='" + strSetCustomerXmlRef + "'", strSourceJalvotixFilePath);
                                        }
                                    }
                                }

                                // Set as soon as one client is merged. If every checked client is
                                // skipped by the SSN test, it stays false, and nothing is copied
                                // or shown.
                                blResult = true;



                            }//if ((dgvCurrentFileClients["chkCopy", i].Value.ToString().Trim() == "1" && dtAutBackup.Select("ssn='" + dgvCurrentFileClients["cpySSN", i].Value.ToString().Trim() + "'").Length == 0))

                        }//for (int i = 0; i < dgvCurrentFileClients.Rows.Count; i++)

                    }//if (dgvCurrentFileClients.Rows.Count > 0)

                    // The busy flag is cleared here, before the backup and restore copies below
                    // run.
                    BraneNo.gblnIsApplicationBusy = false;

                }
                catch (Exception ex)
                {
                    // After an exception, no backup or restore copy is made. Inserts that already
                    // ran remain in the temp copy only.
                    blResult = false;
                    // set the file path to default path
                    NorsaVo.TalviRel.XMLConnect.gstrFileName = NorsaVo.TalviRel.BraneNo.gstrPROUserXmlFileName;
                    // Clears the busy flag on the failure path as well.
                    BraneNo.gblnIsApplicationBusy = false;
                }



                // Same backup sequence as the restore without merge, followed by copying the
                // merged temp file over the data file.
                if (blResult)
                {
                    // Auto backup the client file 
                    string strBKFolderName = System.DateTime.Now.ToShortDateString();
                    // Per-day folder name, with separator characters replaced as in the restore
                    // without merge.
                    strBKFolderName = "AutoBK-" + strBKFolderName.Replace("/", "-");
                    strBKFolderName = strBKFolderName.Replace(":", "_");

                    // 16-character stamp in the same pattern the constructor parses.
                    string strBKTime = System.DateTime.Now.ToString("MMddyyyyhhmmsstt").ToString();

                    if (!System.IO.Directory.Exists(BraneNo.gstrApplicationBackupPath + "\\Backup data\\"))
                    {
                        System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationBackupPath + "\\Backup data\\");
                    }

                    if (!System.IO.Directory.Exists(BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + strBKFolderName))
                    {
                        System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + strBKFolderName);
                    }

                    if (System.IO.File.Exists(BraneNo.gstrApplicationServerPath + "\\data\\" + BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString + NorsaVo.TalviRel.XMLConnect.mstrCustomerInfoExt))
                    {
                        System.IO.File.Copy(BraneNo.gstrApplicationServerPath + "\\data\\" + BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString + NorsaVo.TalviRel.XMLConnect.mstrCustomerInfoExt, BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + strBKFolderName + "\\" + BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString + "-" + strBKTime + NorsaVo.TalviRel.XMLConnect.mstrCustomerInfoExt, true);
                    }
                    // Skipped when the combined sub-user name is empty or equals the main user
                    // file name.
                    if (BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString != "" && BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString != BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString)
                    {
                        if (System.IO.File.Exists(BraneNo.gstrApplicationServerPath + "\\data\\" + BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString + NorsaVo.TalviRel.XMLConnect.mstrCustomerInfoExt))
                        {
                            System.IO.File.Copy(BraneNo.gstrApplicationServerPath + "\\data\\" + BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString + NorsaVo.TalviRel.XMLConnect.mstrCustomerInfoExt, BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + strBKFolderName + "\\" + BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString + "-" + strBKTime + NorsaVo.TalviRel.XMLConnect.mstrCustomerInfoExt, true);
                        }
                    }
                    if (System.IO.File.Exists(BraneNo.gstrApplicationServerPath + "\\data\\" + BraneNo.gstrPROPrepXmlFileName + NorsaVo.TalviRel.XMLConnect.mstrCustomerInfoExt))
                    {
                        System.IO.File.Copy(BraneNo.gstrApplicationServerPath + "\\data\\" + BraneNo.gstrPROPrepXmlFileName + NorsaVo.TalviRel.XMLConnect.mstrCustomerInfoExt, BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + strBKFolderName + "\\" + BraneNo.gstrPROPrepXmlFileName + "-" + strBKTime + NorsaVo.TalviRel.XMLConnect.mstrCustomerInfoExt, true);
                    }

                    // Skipped when the sub-prep name is empty or the same as the main prep name.
                    if (BraneNo.gstrPROSubPrepXmlFileName != "" && BraneNo.gstrPROSubPrepXmlFileName != BraneNo.gstrPROPrepXmlFileName)
                    {
                        if (System.IO.File.Exists(BraneNo.gstrApplicationServerPath + "\\data\\" + BraneNo.gstrPROSubPrepXmlFileName + NorsaVo.TalviRel.XMLConnect.mstrCustomerInfoExt))
                        {
                            System.IO.File.Copy(BraneNo.gstrApplicationServerPath + "\\data\\" + BraneNo.gstrPROSubPrepXmlFileName + NorsaVo.TalviRel.XMLConnect.mstrCustomerInfoExt, BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + strBKFolderName + "\\" + BraneNo.gstrPROSubPrepXmlFileName + "-" + strBKTime + NorsaVo.TalviRel.XMLConnect.mstrCustomerInfoExt, true);
                        }
                    }
                    // Unlike the restore without merge, the success message below is shown even
                    // when the temp file is missing and no copy is made.
                    if (System.IO.File.Exists(mstrTmpAutoBackupFilePath))
                    {
                        // Overwrites the data file named after the backup's base name with the
                        // merged copy.
                        System.IO.File.Copy(mstrTmpAutoBackupFilePath, BraneNo.gstrApplicationServerPath + "\\data\\" + mstrTmpAutoBackupFile + NorsaVo.TalviRel.XMLConnect.mstrCustomerInfoExt, true);
                    }
                    NorsaVo.TalviRel.talsaNorNew fDeactWarning = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Data is restored successfully.", 1);
                    fDeactWarning.ShowDialog();

                }//if (blResult)

            }//if (iCount > 0)
            else
            {
                // Shown when no row in the right grid is checked.
                NorsaVo.TalviRel.talsaNorNew fDeactWarning = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Please select a client to Restore.", 1);
                fDeactWarning.ShowDialog();
            }

        }


        /// <summary>
        /// This method used to clear the check Box for all Rows
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void llbldgvClearAll_Click(object sender, EventArgs e)
        {
            // Unchecks every row in the right grid, including rows scrolled out of view.
            for (int i = 0; i < dgvCurrentFileClients.Rows.Count; i++)
            {
                // Cells[0] is the chkCopy column, the first column added to the grid. "0" matches
                // its FalseValue, and the restore handler compares against that string.
                dgvCurrentFileClients.Rows[i].Cells[0].Value = "0";
            }

        }

        /// <summary>
        /// This method used to select all rows in 1 click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void llblSelectMaxCount_Click(object sender, EventArgs e)
        {

            // Checks every row in the right grid.
            for (int i = 0; i < dgvCurrentFileClients.Rows.Count; i++)
            {
                // "1" is chkCopy's TrueValue and the exact string cmdRestoreData_Click counts as
                // checked.
                dgvCurrentFileClients.Rows[i].Cells[0].Value = "1";
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// This method used to load the Clients From Auto Backup Files
        /// </summary>
        private void LoadClientsFromAutoBackupFile()
        {
            // Reads the temp copy, or the path as given if no copy was made, through the query
            // overload that takes a file path.
            dgvAutoBackupClients.Rows.Clear();
            string strQuery = "select first_name,last_name,ssn,CustomerXMLRef from ellafen_customer_info";
            // The whole result is kept in mdtAutoBackupClt, including rows the grid does not show.
            mdtAutoBackupClt = NorsaVo.TalviRel.XMLConnect.PriorXMLQuery(strQuery, mstrTmpAutoBackupFilePath);

            for (int i = 0; i < mdtAutoBackupClt.Rows.Count; i++)
            {
                string strSSN = mdtAutoBackupClt.Rows[i]["ssn"].ToString().Trim();
                string strName = mdtAutoBackupClt.Rows[i]["last_name"].ToString().Trim() + ", " + mdtAutoBackupClt.Rows[i]["first_name"].ToString().Trim();
                string strCustomerXmlRef = mdtAutoBackupClt.Rows[i]["CustomerXMLRef"].ToString().Trim();

                // Rows with an empty first or last name are left out of the grid. They stay in
                // mdtAutoBackupClt, so their SSNs still hide matching clients in the right grid.
                if ((mdtAutoBackupClt.Rows[i]["last_name"].ToString().Trim() != "" && mdtAutoBackupClt.Rows[i]["first_name"].ToString().Trim() != ""))
                {
                    // Cell order follows the column order SSN, name, hidden XML reference.
                    dgvAutoBackupClients.Rows.Add(strSSN, strName, strCustomerXmlRef);

                }
            }

            if (dgvAutoBackupClients.Rows.Count > 0)
            {
                // With 3 rows shown, the label reads "Showing [1 - 3] of 3 Client(s)".
                lblClientCountInfoForAutoBackup.Text = "Showing [1 - " + dgvAutoBackupClients.Rows.Count + "] of " + dgvAutoBackupClients.Rows.Count + " Client(s)";
            }
            else
            {
                lblClientCountInfoForAutoBackup.Text = "No results found";
            }
        }



        /// <summary>
        /// This method used to load the clients from Current File
        /// </summary>
        private void LoadClientsFromCurrentFile()
        {
            // Load the Client from Current File
            NorsaVo.TalviRel.XMLConnect.gstrFileName = NorsaVo.TalviRel.BraneNo.gstrPROUserXmlFileName;
            // Cleared so that a reload does not leave duplicate rows.
            dgvCurrentFileClients.Rows.Clear();

            DataTable dtClient = new DataTable();
            string strQuery = "select first_name,last_name,ssn,CustomerXMLRef from ellafen_customer_info";

            // XMLQuery reads the file named by XMLConnect.gstrFileName, which is set to the
            // current user file just above.
            dtClient = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);

            if (dtClient.Rows.Count > 0)
            {
                for (int i = 0; i < dtClient.Rows.Count; i++)
                {
                    string strSSN = dtClient.Rows[i]["ssn"].ToString().Trim();
                    string strName = dtClient.Rows[i]["last_name"].ToString().Trim() + ", " + dtClient.Rows[i]["first_name"].ToString().Trim();
                    string strCustomerXmlRef = dtClient.Rows[i]["CustomerXMLRef"].ToString().Trim();

                    // Only clients whose SSN does not appear in the backup are listed. A blank SSN
                    // is hidden if the backup has any row with a blank SSN.
                    if (mdtAutoBackupClt.Select("ssn='" + strSSN + "'").Length == 0)
                    {
                        // Every row starts unchecked, and the hidden fourth cell keeps the
                        // reference that the merge reads rows by.
                        dgvCurrentFileClients.Rows.Add("0", strSSN, strName, strCustomerXmlRef);
                    }
                }
            }

            if (dgvCurrentFileClients.Rows.Count > 0)
            {
                // Same count format as the backup grid's label.
                lblClientCountInfoForCurrFile.Text = "Showing [1 - " + dgvCurrentFileClients.Rows.Count + "] of " + dgvCurrentFileClients.Rows.Count + " Client(s)";
            }
            else
            {
                lblClientCountInfoForCurrFile.Text = "No results found";
            }
        }

        /// <summary>
        /// This method used to check the application status, when user called  BraneNo.gblnIsApplicationBusy
        /// </summary>
        private void ApplicationStatusCheck()
        {
            // Shows the busy dialog modally on this worker thread. ShowDialog blocks here until
            // the dialog closes.
            NorsaVo.TalviRel.jalriFenApplicationBusyDesign jalriFenApplicationBusyDesign = new NorsaVo.TalviRel.jalriFenApplicationBusyDesign("Restoring Data");
            jalriFenApplicationBusyDesign.ShowDialog();

            // Runs on the thread stored in ApplicationBusyThread once the dialog returns, so the
            // thread ends itself by calling Abort.
            if (ApplicationBusyThread.ThreadState == ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }
        /// <summary>
        /// Public and called from the constructor after InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme, the designer's colours stay in place. Any other theme
            // replaces them with PribeNia's colour fields and button image.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdMergeSelCltAndRestore.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdRestoreWithoutMerge.Appearance.ImageBackground = PribeNia.cmdBackImage;

                // Headers and the selection colour for the left grid.
                this.dgvAutoBackupClients.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvAutoBackupClients.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                this.dgvAutoBackupClients.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                // Title labels for the form and for each grid.
                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblClientsFrmAutoBackup.BackColor = PribeNia.FromArgb_223_216_224;
                lblClientsFrmAutoBackup.ForeColor = PribeNia.FromArgb_88_18_80;
                lblClientsFrmCurrentFile.BackColor = PribeNia.FromArgb_223_216_224;
                lblClientsFrmCurrentFile.ForeColor = PribeNia.FromArgb_88_18_80;

                // Options box and the Select All and Clear All links.
                gbxSelectOptions.BackColor = PribeNia.FromArgb_245_244_247;
                llbldgvClearAll.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llbldgvClearAll.LinkColor = PribeNia.FromArgb_141_29_128;
                llbldgvClearAll.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                llblSelectMaxCount.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblSelectMaxCount.LinkColor = PribeNia.FromArgb_141_29_128;
                llblSelectMaxCount.VisitedLinkColor = PribeNia.FromArgb_141_29_128;

                // Merge button gradient and base colour.
                cmdMergeSelCltAndRestore.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdMergeSelCltAndRestore.BackColor = PribeNia.FromArgb_100_35_93;
                // Header and selection colours for the right grid.
                this.dgvCurrentFileClients.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvCurrentFileClients.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                this.dgvCurrentFileClients.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvCurrentFileClients.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                // Restore-without-merge button, styled the same as the merge button.
                cmdRestoreWithoutMerge.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdRestoreWithoutMerge.BackColor = PribeNia.FromArgb_100_35_93;


                // Form background colour to match the options box.
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Container disposed in Dispose when not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Read-only list of clients in the backup, with columns for SSN, name and a hidden XML
        /// reference.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvAutoBackupClients;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DataGridViewTextBoxColumn cusSSN;
        private System.Windows.Forms.DataGridViewTextBoxColumn cusName;
        /// <summary>
        /// Hidden column holding the backup client's CustomerXMLRef.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerXMLRef;
        /// <summary>
        /// Shows the backup grid's row count text.
        /// </summary>
        private System.Windows.Forms.Label lblClientCountInfoForAutoBackup;
        private System.Windows.Forms.Label lblClientCountInfoForCurrFile;
        /// <summary>
        /// Header whose text the constructor replaces with the backup time.
        /// </summary>
        private System.Windows.Forms.Label lblClientsFrmAutoBackup;
        private System.Windows.Forms.Label lblClientsFrmCurrentFile;
        private System.Windows.Forms.GroupBox gbxSelectOptions;
        private System.Windows.Forms.LinkLabel llbldgvClearAll;
        private System.Windows.Forms.LinkLabel llblSelectMaxCount;
        private Infragistics.Win.Misc.UltraButton cmdMergeSelCltAndRestore;
        /// <summary>
        /// Editable grid of clients found only in the current file, where checkboxes choose which
        /// ones to merge.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvCurrentFileClients;
        /// <summary>
        /// Checkbox column that stores the strings "1" and "0" as its TrueValue and FalseValue. The
        /// select, clear and restore handlers all use these strings.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn chkCopy;
        /// <summary>
        /// SSN column that the merge handler checks against the backup.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn cpySSN;
        private System.Windows.Forms.DataGridViewTextBoxColumn cpyName;
        /// <summary>
        /// Narrow column holding the current file's CustomerXMLRef. The merge reads each table's
        /// rows by this reference.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn CurrentCustomerXMLRef;
        private Infragistics.Win.Misc.UltraButton cmdRestoreWithoutMerge;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer components only on an explicit dispose, then lets the base
            // form release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();

            Infragistics.Win.Appearance ultraButtonAppearanceDashboard = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance ultraButtonAppearanceRestore = new Infragistics.Win.Appearance();
            this.dgvAutoBackupClients = new System.Windows.Forms.DataGridView();
            this.cusSSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerXMLRef = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.lblClientCountInfoForAutoBackup = new System.Windows.Forms.Label();
            this.lblClientCountInfoForCurrFile = new System.Windows.Forms.Label();
            this.lblClientsFrmAutoBackup = new System.Windows.Forms.Label();
            this.lblClientsFrmCurrentFile = new System.Windows.Forms.Label();
            this.gbxSelectOptions = new System.Windows.Forms.GroupBox();
            this.llbldgvClearAll = new System.Windows.Forms.LinkLabel();
            this.llblSelectMaxCount = new System.Windows.Forms.LinkLabel();
            this.cmdMergeSelCltAndRestore = new Infragistics.Win.Misc.UltraButton();
            this.dgvCurrentFileClients = new System.Windows.Forms.DataGridView();
            this.chkCopy = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cpySSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cpyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CurrentCustomerXMLRef = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmdRestoreWithoutMerge = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAutoBackupClients)).BeginInit();
            this.gbxSelectOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCurrentFileClients)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvAutoBackupClients
            // 
            this.dgvAutoBackupClients.AllowUserToAddRows = false;
            this.dgvAutoBackupClients.AllowUserToDeleteRows = false;
            this.dgvAutoBackupClients.AllowUserToResizeColumns = false;
            this.dgvAutoBackupClients.AllowUserToResizeRows = false;
            this.dgvAutoBackupClients.BackgroundColor = System.Drawing.Color.White;
            this.dgvAutoBackupClients.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvAutoBackupClients.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAutoBackupClients.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvAutoBackupClients.ColumnHeadersHeight = 22;
            this.dgvAutoBackupClients.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAutoBackupClients.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cusSSN,
            this.cusName,
            this.CustomerXMLRef});
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle17.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAutoBackupClients.DefaultCellStyle = dataGridViewCellStyle17;
            this.dgvAutoBackupClients.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvAutoBackupClients.EnableHeadersVisualStyles = false;
            this.dgvAutoBackupClients.GridColor = System.Drawing.Color.LightGray;
            this.dgvAutoBackupClients.Location = new System.Drawing.Point(14, 68);
            this.dgvAutoBackupClients.MultiSelect = false;
            this.dgvAutoBackupClients.Name = "dgvAutoBackupClients";
            this.dgvAutoBackupClients.ReadOnly = true;
            this.dgvAutoBackupClients.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle18.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAutoBackupClients.RowHeadersDefaultCellStyle = dataGridViewCellStyle18;
            this.dgvAutoBackupClients.RowHeadersVisible = false;
            this.dgvAutoBackupClients.RowHeadersWidth = 12;
            this.dgvAutoBackupClients.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F);
            dataGridViewCellStyle19.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvAutoBackupClients.RowsDefaultCellStyle = dataGridViewCellStyle19;
            this.dgvAutoBackupClients.RowTemplate.Height = 18;
            this.dgvAutoBackupClients.RowTemplate.ReadOnly = true;
            this.dgvAutoBackupClients.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAutoBackupClients.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvAutoBackupClients.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAutoBackupClients.Size = new System.Drawing.Size(378, 551);
            this.dgvAutoBackupClients.TabIndex = 685;
            // 
            // cusSSN
            // 
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cusSSN.DefaultCellStyle = dataGridViewCellStyle20;
            this.cusSSN.FillWeight = 125F;
            this.cusSSN.Frozen = true;
            this.cusSSN.HeaderText = "SSN";
            this.cusSSN.Name = "cusSSN";
            this.cusSSN.ReadOnly = true;
            this.cusSSN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.cusSSN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cusSSN.Width = 125;
            // 
            // cusName
            // 
            this.cusName.FillWeight = 252F;
            this.cusName.HeaderText = "Customer Name";
            this.cusName.Name = "cusName";
            this.cusName.ReadOnly = true;
            this.cusName.Width = 252;
            // 
            // CustomerXMLRef
            // 
            this.CustomerXMLRef.FillWeight = 5F;
            this.CustomerXMLRef.HeaderText = "Customer XMLRef";
            this.CustomerXMLRef.Name = "CustomerXMLRef";
            this.CustomerXMLRef.ReadOnly = true;
            this.CustomerXMLRef.Visible = false;
            this.CustomerXMLRef.Width = 5;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(807, 14);
            this.label3.TabIndex = 686;
            this.label3.Text = "Auto Backup Restore Data";
            // 
            // lblClientCountInfoForAutoBackup
            // 
            this.lblClientCountInfoForAutoBackup.AutoSize = true;
            this.lblClientCountInfoForAutoBackup.BackColor = System.Drawing.Color.Transparent;
            this.lblClientCountInfoForAutoBackup.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.lblClientCountInfoForAutoBackup.ForeColor = System.Drawing.Color.Red;
            this.lblClientCountInfoForAutoBackup.Location = new System.Drawing.Point(12, 51);
            this.lblClientCountInfoForAutoBackup.Name = "lblClientCountInfoForAutoBackup";
            this.lblClientCountInfoForAutoBackup.Size = new System.Drawing.Size(171, 14);
            this.lblClientCountInfoForAutoBackup.TabIndex = 688;
            this.lblClientCountInfoForAutoBackup.Text = "Showing [1 - 35] of 100 Clients";
            this.lblClientCountInfoForAutoBackup.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblClientCountInfoForCurrFile
            // 
            this.lblClientCountInfoForCurrFile.AutoSize = true;
            this.lblClientCountInfoForCurrFile.BackColor = System.Drawing.Color.Transparent;
            this.lblClientCountInfoForCurrFile.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.lblClientCountInfoForCurrFile.ForeColor = System.Drawing.Color.Red;
            this.lblClientCountInfoForCurrFile.Location = new System.Drawing.Point(412, 51);
            this.lblClientCountInfoForCurrFile.Name = "lblClientCountInfoForCurrFile";
            this.lblClientCountInfoForCurrFile.Size = new System.Drawing.Size(171, 14);
            this.lblClientCountInfoForCurrFile.TabIndex = 689;
            this.lblClientCountInfoForCurrFile.Text = "Showing [1 - 35] of 100 Clients";
            this.lblClientCountInfoForCurrFile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblClientsFrmAutoBackup
            // 
            this.lblClientsFrmAutoBackup.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblClientsFrmAutoBackup.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientsFrmAutoBackup.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblClientsFrmAutoBackup.Location = new System.Drawing.Point(12, 31);
            this.lblClientsFrmAutoBackup.Name = "lblClientsFrmAutoBackup";
            this.lblClientsFrmAutoBackup.Size = new System.Drawing.Size(380, 14);
            this.lblClientsFrmAutoBackup.TabIndex = 690;
            this.lblClientsFrmAutoBackup.Text = "Clients in AutoBackup";
            // 
            // lblClientsFrmCurrentFile
            // 
            this.lblClientsFrmCurrentFile.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblClientsFrmCurrentFile.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientsFrmCurrentFile.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblClientsFrmCurrentFile.Location = new System.Drawing.Point(414, 31);
            this.lblClientsFrmCurrentFile.Name = "lblClientsFrmCurrentFile";
            this.lblClientsFrmCurrentFile.Size = new System.Drawing.Size(397, 14);
            this.lblClientsFrmCurrentFile.TabIndex = 691;
            this.lblClientsFrmCurrentFile.Text = "New Clients in Current Login";
            // 
            // gbxSelectOptions
            // 
            this.gbxSelectOptions.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxSelectOptions.Controls.Add(this.llbldgvClearAll);
            this.gbxSelectOptions.Controls.Add(this.llblSelectMaxCount);
            this.gbxSelectOptions.Location = new System.Drawing.Point(666, 24);
            this.gbxSelectOptions.Name = "gbxSelectOptions";
            this.gbxSelectOptions.Size = new System.Drawing.Size(146, 24);
            this.gbxSelectOptions.TabIndex = 692;
            this.gbxSelectOptions.TabStop = false;
            // 
            // llbldgvClearAll
            // 
            this.llbldgvClearAll.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llbldgvClearAll.BackColor = System.Drawing.Color.Transparent;
            this.llbldgvClearAll.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llbldgvClearAll.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llbldgvClearAll.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llbldgvClearAll.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llbldgvClearAll.Location = new System.Drawing.Point(79, 8);
            this.llbldgvClearAll.Name = "llbldgvClearAll";
            this.llbldgvClearAll.Size = new System.Drawing.Size(67, 14);
            this.llbldgvClearAll.TabIndex = 555;
            this.llbldgvClearAll.TabStop = true;
            this.llbldgvClearAll.Tag = "";
            this.llbldgvClearAll.Text = "Clear All";
            this.llbldgvClearAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llbldgvClearAll.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // llblSelectMaxCount
            // 
            this.llblSelectMaxCount.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblSelectMaxCount.BackColor = System.Drawing.Color.Transparent;
            this.llblSelectMaxCount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblSelectMaxCount.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblSelectMaxCount.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblSelectMaxCount.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblSelectMaxCount.Location = new System.Drawing.Point(3, 8);
            this.llblSelectMaxCount.Name = "llblSelectMaxCount";
            this.llblSelectMaxCount.Size = new System.Drawing.Size(67, 14);
            this.llblSelectMaxCount.TabIndex = 554;
            this.llblSelectMaxCount.TabStop = true;
            this.llblSelectMaxCount.Tag = "";
            this.llblSelectMaxCount.Text = "Select All";
            this.llblSelectMaxCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblSelectMaxCount.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // cmdMergeSelCltAndRestore
            // 
            ultraButtonAppearanceDashboard.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            ultraButtonAppearanceDashboard.ForeColor = System.Drawing.Color.Black;
            ultraButtonAppearanceDashboard.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdMergeSelCltAndRestore.Appearance = ultraButtonAppearanceDashboard;
            this.cmdMergeSelCltAndRestore.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdMergeSelCltAndRestore.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdMergeSelCltAndRestore.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMergeSelCltAndRestore.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdMergeSelCltAndRestore.ImageSize = new System.Drawing.Size(107, 34);
            this.cmdMergeSelCltAndRestore.Location = new System.Drawing.Point(688, 638);
            this.cmdMergeSelCltAndRestore.Name = "cmdMergeSelCltAndRestore";
            this.cmdMergeSelCltAndRestore.ShowOutline = false;
            this.cmdMergeSelCltAndRestore.Size = new System.Drawing.Size(134, 35);
            this.cmdMergeSelCltAndRestore.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMergeSelCltAndRestore.TabIndex = 693;
            this.cmdMergeSelCltAndRestore.Text = "Merge selected clients and Restore";
            // 
            // dgvCurrentFileClients
            // 
            this.dgvCurrentFileClients.AllowUserToAddRows = false;
            this.dgvCurrentFileClients.AllowUserToDeleteRows = false;
            this.dgvCurrentFileClients.AllowUserToResizeColumns = false;
            this.dgvCurrentFileClients.AllowUserToResizeRows = false;
            this.dgvCurrentFileClients.BackgroundColor = System.Drawing.Color.White;
            this.dgvCurrentFileClients.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCurrentFileClients.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle21.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle21.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle21.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle21.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCurrentFileClients.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle21;
            this.dgvCurrentFileClients.ColumnHeadersHeight = 22;
            this.dgvCurrentFileClients.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCurrentFileClients.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.chkCopy,
            this.cpySSN,
            this.cpyName,
            this.CurrentCustomerXMLRef});
            this.dgvCurrentFileClients.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCurrentFileClients.EnableHeadersVisualStyles = false;
            this.dgvCurrentFileClients.GridColor = System.Drawing.Color.LightGray;
            this.dgvCurrentFileClients.Location = new System.Drawing.Point(415, 68);
            this.dgvCurrentFileClients.MultiSelect = false;
            this.dgvCurrentFileClients.Name = "dgvCurrentFileClients";
            this.dgvCurrentFileClients.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle22.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle22.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCurrentFileClients.RowHeadersDefaultCellStyle = dataGridViewCellStyle22;
            this.dgvCurrentFileClients.RowHeadersVisible = false;
            this.dgvCurrentFileClients.RowHeadersWidth = 10;
            this.dgvCurrentFileClients.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle23.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle23.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F);
            dataGridViewCellStyle23.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle23.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle23.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvCurrentFileClients.RowsDefaultCellStyle = dataGridViewCellStyle23;
            this.dgvCurrentFileClients.RowTemplate.Height = 18;
            this.dgvCurrentFileClients.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCurrentFileClients.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvCurrentFileClients.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCurrentFileClients.Size = new System.Drawing.Size(407, 551);
            this.dgvCurrentFileClients.TabIndex = 694;
            // 
            // chkCopy
            // 
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.chkCopy.DefaultCellStyle = dataGridViewCellStyle24;
            this.chkCopy.FalseValue = "0";
            this.chkCopy.FillWeight = 50F;
            this.chkCopy.HeaderText = "";
            this.chkCopy.Name = "chkCopy";
            this.chkCopy.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.chkCopy.TrueValue = "1";
            this.chkCopy.Width = 50;
            // 
            // cpySSN
            // 
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cpySSN.DefaultCellStyle = dataGridViewCellStyle25;
            this.cpySSN.FillWeight = 125F;
            this.cpySSN.HeaderText = "SSN";
            this.cpySSN.Name = "cpySSN";
            this.cpySSN.ReadOnly = true;
            this.cpySSN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.cpySSN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cpySSN.Width = 125;
            // 
            // cpyName
            // 
            this.cpyName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.cpyName.DefaultCellStyle = dataGridViewCellStyle26;
            this.cpyName.FillWeight = 232F;
            this.cpyName.HeaderText = "Client Name";
            this.cpyName.Name = "cpyName";
            this.cpyName.ReadOnly = true;
            this.cpyName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.cpyName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cpyName.Width = 232;
            // 
            // CurrentCustomerXMLRef
            // 
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.CurrentCustomerXMLRef.DefaultCellStyle = dataGridViewCellStyle27;
            this.CurrentCustomerXMLRef.FillWeight = 5F;
            this.CurrentCustomerXMLRef.HeaderText = "Current Customer XMLRef";
            this.CurrentCustomerXMLRef.Name = "CurrentCustomerXMLRef";
            this.CurrentCustomerXMLRef.ReadOnly = true;
            this.CurrentCustomerXMLRef.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CurrentCustomerXMLRef.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CurrentCustomerXMLRef.Width = 5;
            // 
            // cmdRestoreWithoutMerge
            // 
            ultraButtonAppearanceRestore.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            ultraButtonAppearanceRestore.ForeColor = System.Drawing.Color.Black;
            ultraButtonAppearanceRestore.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdRestoreWithoutMerge.Appearance = ultraButtonAppearanceRestore;
            this.cmdRestoreWithoutMerge.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdRestoreWithoutMerge.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdRestoreWithoutMerge.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdRestoreWithoutMerge.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdRestoreWithoutMerge.ImageSize = new System.Drawing.Size(107, 34);
            this.cmdRestoreWithoutMerge.Location = new System.Drawing.Point(415, 638);
            this.cmdRestoreWithoutMerge.Name = "cmdRestoreWithoutMerge";
            this.cmdRestoreWithoutMerge.ShowOutline = false;
            this.cmdRestoreWithoutMerge.Size = new System.Drawing.Size(102, 35);
            this.cmdRestoreWithoutMerge.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdRestoreWithoutMerge.TabIndex = 695;
            this.cmdRestoreWithoutMerge.Text = "Restore without Merge";
            // 
            // jalriFenAutoReStoreData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(829, 694);
            this.Controls.Add(this.cmdRestoreWithoutMerge);
            this.Controls.Add(this.dgvCurrentFileClients);
            this.Controls.Add(this.cmdMergeSelCltAndRestore);
            this.Controls.Add(this.gbxSelectOptions);
            this.Controls.Add(this.lblClientsFrmCurrentFile);
            this.Controls.Add(this.lblClientsFrmAutoBackup);
            this.Controls.Add(this.lblClientCountInfoForCurrFile);
            this.Controls.Add(this.lblClientCountInfoForAutoBackup);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.dgvAutoBackupClients);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenAutoReStoreData";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = " Client Return";
            ((System.ComponentModel.ISupportInitialize)(this.dgvAutoBackupClients)).EndInit();
            this.gbxSelectOptions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCurrentFileClients)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion


    }
}
