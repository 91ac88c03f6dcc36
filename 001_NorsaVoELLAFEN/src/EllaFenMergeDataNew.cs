/*
 * A Windows Forms control that merges customer data from several data folders, each holding a copy
 * of the main database files, so that every folder ends with the same customers. Folders are
 * listed in a grid whose hidden columns hold a row number and the name each folder's database is
 * attached under. The application's own data folder uses the main database, and other folders get
 * temporary names. A merge checks each folder's customer file, attaches the temporary databases,
 * copies into each row whatever the other rows have and it lacks, then detaches the temporary
 * databases again.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using JALVOTIXEncryptionDecryption;
using NorsaVo.TalviRel;
using System.Threading;
using System.IO;
using System.Text;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Data.SqlClient;
using JALVOTIXDump;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenMergeDataNew : UserControl
    {
        #region Variable

        /// <summary>
        /// Counter behind the hidden RowIndex column and the temporary attach names.
        /// cmdAddPath_Click increments it before use, so the first added row gets 1001 and, unless
        /// it is the application's data folder, the attach name JALVOTIXTmpDB1001. It only ever
        /// grows, so a deleted row's number is not handed out again while this control lives.
        /// </summary>
        private int mintRowIndex = 1000;
        /// <summary>
        /// Thread that shows the busy form. DetachAllTmpDB and ProcessDataFolder each store a new
        /// thread here, and ApplicationStatusCheck reads the field back to test its state.
        /// </summary>
        private Thread ApplicationBusyThread;
        /// <summary>
        /// Prefix joined to BraneNo.gstrDBName to build mstrDatabase; the temporary attach names
        /// written elsewhere in this class start with the same text.
        /// </summary>
        private string strApplnCompanyAbbr = "JALVOTIX";
        /// <summary>
        /// Main database name, set in the constructor only when the merge panel is enabled. It is
        /// used twice: as the attach name of the application's own data folder, and as the base
        /// file name DoAttachOpp looks for in every folder, name.mdf and name_Log.ldf, whatever
        /// name those files are attached under.
        /// </summary>
        private string mstrDatabase = "";
        /// <summary>
        /// Raised by DoMergeOpp when a target database fails its temp_tar check; ProcessDataFolder
        /// stops merging further rows once it is true.
        /// </summary>
        private bool BlnMergeFailed;


        #endregion

        /// <summary>
        /// Order matters here: CheckEligiblity decides gbxParent.Enabled, and everything after it
        /// (the database name, the button handlers and the cleanup of leftover temporary databases)
        /// runs only when that panel ends up enabled. An ineligible user therefore gets buttons
        /// that sit in a disabled group box and have no handlers attached.
        /// </summary>
        public EllaFenMergeDataNew()
        {
            //Initialize the component
            InitializeComponent();

            //apply theme
            ApplyTheme();

            //hide history
            lblHistory.Visible = false;
            // The list stays hidden and is never shown in this class, so the messages written by
            // AddToHistory are read through BraneNo.fnBackupLogFile rather than on screen.
            lbHistory.Visible = false;

            CheckEligiblity();
            
            //if basic information be able to use backup then shown backup else it is not
            if (gbxParent.Enabled == true)
            {
                //database
                mstrDatabase = strApplnCompanyAbbr + BraneNo.gstrDBName;

                //button event handle
                cmdAddPath.Click += new EventHandler(cmdAddPath_Click);
                cmdEditPath.Click += new EventHandler(cmdEditPath_Click);
                cmdDeletePath.Click += new EventHandler(cmdDeletePath_Click);
                cmdMergeData.Click += new EventHandler(cmdMergeData_Click);

                // Detaching every JALVOTIXTmpDB% database at start clears any left behind by an
                // earlier run that never reached ProcessDataFolder's own final detach, for example
                // one that ended in an exception.
                DetachAllTmpDB("ALL");
            }

        }

        #region Event Handler

        /// <summary>
        /// Starts a merge. Rows.Count counts only real rows because the designer turns off
        /// AllowUserToAddRows, so the test &gt; 1 requires at least two folders. With one or none,
        /// an explanation dialog is shown instead. The user's answer to the confirmation dialog is
        /// read from BraneNo.gblnWarningConfirmInd after ShowDialog returns, not from the
        /// ShowDialog result.
        /// </summary>
        private void cmdMergeData_Click(object sender, EventArgs e)
        {
            TalviRel.talsaNorNew frm1;

            if (dgvDataFolderSummary.Rows.Count > 1)
            {
                //confirmation message to start merge
                frm1 = new TalviRel.talsaNorNew("ELLAFEN CONFIRMATION", "Are you sure you want to merge the data?", 2);
                frm1.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                  
                    // The history is emptied before the readability check so that the list holds
                    // only this run's messages.
                    lbHistory.Items.Clear();
                    ClearList();

                   // Every folder must pass CheckData before anything is attached. A single
                   // unreadable folder stops the whole run with a warning, and no database is
                   // touched.
                   if( CheckData()==true)
                    {
                        ProcessDataFolder();
                    }
                    else
                    {
                        talsaNorNew JALVOTIXDskWarning = new talsaNorNew("ELLAFEN WARNING", "Data security issue check with Administrator.", 1);
                        JALVOTIXDskWarning.ShowDialog();
                    }
                }
            }
            else
            {
                frm1 = new TalviRel.talsaNorNew("ELLAFEN CONFIRMATION", "Merge data files need at least two path. To merge data files with current database, you need to click 'Add path' and select current data folder checkbox.", 1);
                frm1.ShowDialog();
            }
        }

        /// <summary>
        /// Returns true only when, in each folder, the first file matching dskPro* plus
        /// BraneNo.gstrCustFileNameSuffix plus XMLConnect.mstrCustomerInfoExt decodes into XML
        /// starting with &lt;CustomerData. The loop stops at the first folder that fails. A folder
        /// with no matching file leaves the flag as it was, so it takes the previous folder's
        /// result. Because the flag starts false, a first folder with no match makes the method
        /// return false. With no rows at all it also returns false.
        /// </summary>
        private bool CheckData()
        {
            // Check that each data folder's customer file is readable.
            bool blnRdble = false;
            if (dgvDataFolderSummary.Rows.Count > 0)
            {
                for (int i = 0; i < dgvDataFolderSummary.Rows.Count; i++)
                {
                    // The path is read without a null check; cmdAddPath_Click gives every row it
                    // adds a non-blank path.
                    string strpath = dgvDataFolderSummary["DataFolderPath", i].Value.ToString();
                    System.IO.DirectoryInfo dirFileInfo = new System.IO.DirectoryInfo(strpath);
                    System.IO.FileInfo[] fileinfo = dirFileInfo.GetFiles("dskPro*" + BraneNo.gstrCustFileNameSuffix + XMLConnect.mstrCustomerInfoExt);
                    var path = "";
                    foreach (System.IO.FileInfo file in fileinfo)
                    {
                        //checking file has contents
                        path = file.Name.ToString();
                        try
                        {
                            System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();
                            // The file is read as text, passed through
                            // JALVOTIXDumpProc.JALVOTIXGetInfo and loaded as XML. A failure at any
                            // of these steps lands in the catch below and counts as unreadable.
                            System.IO.StreamReader objReader = new System.IO.StreamReader(strpath + "\\" + path);
                            string fcXML = objReader.ReadToEnd();
                            objReader.Close();
                            xmlDoc.LoadXml(JALVOTIXDumpProc.JALVOTIXGetInfo(fcXML));
                            string strfc = xmlDoc.InnerXml.ToString();
                            // Testing without the closing bracket accepts a root element that
                            // carries attributes, such as <CustomerData strdpt10="...">, as well
                            // as a bare <CustomerData>.
                            if (strfc.StartsWith("<CustomerData"))
                            {
                                blnRdble = true;
                            }
                            else
                            {
                                blnRdble = false;
                            }
                        }
                        catch
                        {
                            blnRdble = false;
                        }
                       
                        // Only the first matching file in each folder is examined; the rest are
                        // ignored.
                        break;
                    }
                    if (blnRdble == false)
                    {
                        break;
                    }
                }

            }
            return blnRdble;
        }

        /// <summary>
        /// Acts only when exactly one row is selected and the user confirms. The grid uses full-row
        /// selection, and the row removed is CurrentRow. The attach name stored on that row goes
        /// with it, and its RowIndex number is not reused.
        /// </summary>
        private void cmdDeletePath_Click(object sender, EventArgs e)
        {
            if (dgvDataFolderSummary.SelectedRows.Count == 1)
            {
                TalviRel.talsaNorNew frm1 = new TalviRel.talsaNorNew("ELLAFEN CONFIRMATION", "Are you sure you want to delete this selected path?", 2);
                frm1.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    dgvDataFolderSummary.Rows.Remove(dgvDataFolderSummary.CurrentRow);
                    BraneNo.fnBackupLogFile("Selected path removed.");
                }
            }
        }

        /// <summary>
        /// Opens frmGetFolderPath with this row's current path and the paths of all other rows,
        /// which getAvailDataFolderPath finds by leaving out this row's RowIndex. A cancelled
        /// dialog or a blank result leaves the row unchanged. Only the path is replaced:
        /// DbAttachName keeps the value given when the row was added, and ProcessDataFolder later
        /// sets it to mstrDatabase if the new path is the application's data folder.
        /// </summary>
        private void cmdEditPath_Click(object sender, EventArgs e)
        {
            if (dgvDataFolderSummary.SelectedRows.Count == 1)
            {
                frmGetFolderPath frm1 = new frmGetFolderPath(dgvDataFolderSummary.SelectedRows[0].Cells["DataFolderPath"].Value.ToString(), getAvailDataFolderPath(dgvDataFolderSummary.SelectedRows[0].Cells["RowIndex"].Value.ToString().Trim()));
                frm1.ShowDialog();

                if (frm1.gblnUseInd == true)
                {
                    if (frm1.gstrFolderPath.Trim() != "")
                    {
                        dgvDataFolderSummary.SelectedRows[0].Cells["DataFolderPath"].Value = frm1.gstrFolderPath.Trim();
                        BraneNo.fnBackupLogFile("Change path assigned.");
                    }
                }
            }
        }

        /// <summary>
        /// Passing an empty exclusion string gives the dialog every path already in the grid. When
        /// the user accepts, a row is appended with the next counter value, the chosen path and an
        /// attach name. The application's start path plus \data gets mstrDatabase, and any other
        /// path gets JALVOTIXTmpDB plus the counter. The comparison is an exact, case-sensitive
        /// string match, so a differently cased form of that folder, or one ending in a backslash,
        /// gets a temporary name.
        /// </summary>
        private void cmdAddPath_Click(object sender, EventArgs e)
        {
            frmGetFolderPath frm1 = new frmGetFolderPath("", getAvailDataFolderPath(""));
            frm1.ShowDialog();

            if (frm1.gblnUseInd == true)
            {
                if (frm1.gstrFolderPath.Trim() != "")
                {
                    BraneNo.fnBackupLogFile("New path assigned.");
                    // Row heights are recalculated before and after the new row is added, so long
                    // wrapped paths are shown at full height.
                    dgvDataFolderSummary.AutoResizeRows(DataGridViewAutoSizeRowsMode.AllCellsExceptHeaders);
                    dgvDataFolderSummary.Columns["DataFolderPath"].DefaultCellStyle.WrapMode = DataGridViewTriState.NotSet;

                    dgvDataFolderSummary.Rows.Add();
                    mintRowIndex = mintRowIndex + 1;

                    // Rows.Count - 1 addresses the row just added, since the grid has no
                    // placeholder row for new entries.
                    dgvDataFolderSummary["RowIndex", dgvDataFolderSummary.Rows.Count - 1].Value = mintRowIndex;
                    dgvDataFolderSummary["DataFolderPath", dgvDataFolderSummary.Rows.Count - 1].Value = frm1.gstrFolderPath.Trim();
                    if (frm1.gstrFolderPath.Trim() == (BraneNo.gstrApplicationStartPath + "\\" + "data"))
                    {
                        dgvDataFolderSummary["DbAttachName", dgvDataFolderSummary.Rows.Count - 1].Value = mstrDatabase;
                    }
                    else
                    {
                        dgvDataFolderSummary["DbAttachName", dgvDataFolderSummary.Rows.Count - 1].Value = "JALVOTIXTmpDB" + mintRowIndex;
                    }
                    dgvDataFolderSummary.AutoResizeRows(DataGridViewAutoSizeRowsMode.AllCellsExceptHeaders);
                }
            }
        }
        #endregion

        #region database function

        /// <summary>
        /// Detaches either every database whose name starts with JALVOTIXTmpDB (argument "ALL") or
        /// the single named one, on the server at DBMergeConnect.gstrDBHost and the configured
        /// instance. The names are gathered and the reader closed before any sp_detach_db runs,
        /// because the same connection carries the detach commands. A failed connect is swallowed
        /// here; the query then fails on the closed connection, and the outer catch does the
        /// cleanup.
        /// </summary>
        private void DetachAllTmpDB(string strDBName)
        {
            // The busy flag is raised and the busy form started on a thread of its own before the
            // database work, which runs on the calling thread. Both exits of the method lower the
            // flag again.
            BraneNo.gblnIsApplicationBusy = true;//application busy..
            ApplicationBusyThread = new Thread(ApplicationStatusCheck);
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            SqlConnection Conn = new SqlConnection();
            SqlCommand QueryCmd = new SqlCommand();

            try
            {
                // Connects to master using a SQL login whose user name and password come from
                // DecryptData, applied to stored encrypted text with
                // BraneNo.JALVOTIXEncryptPassword. The 60-second connect timeout limits the wait
                // for a server that does not answer.
                Conn.ConnectionString = "Server=" + DBMergeConnect.gstrDBHost + "\\" + BraneNo.gstrDBInstanceName + ";Initial Catalog=master;User ID=" + JALVOTIXEncryptDecrypt.DecryptData("/WWFFuxJKiT3WBU3bLN41D==", BraneNo.JALVOTIXEncryptPassword) + ";Password=" + JALVOTIXEncryptDecrypt.DecryptData("T6iYmokiUZdbtu8nTxKJFjSOsr5j4oA5flky8n/JWYT=", BraneNo.JALVOTIXEncryptPassword) + "; Connection Timeout=60;";

                if (Conn.State.ToString().ToUpper() == "OPEN")
                {
                    Conn.Close();
                }
                Conn.Open();
            }
            catch (SqlException)
            {
            }

            try
            {
                string strQuery = "select name from sysdatabases where";
                // Example: passing JALVOTIXTmpDB1001 builds name='JALVOTIXTmpDB1001', while "ALL"
                // builds name like 'JALVOTIXTmpDB%'. As a result, no database actually called ALL
                // can be targeted through this argument.
                if (strDBName != "ALL")
                {
                    strQuery = strQuery + " name='" + strDBName + "'";
                }
                else
                {
                    strQuery = strQuery + " name like 'JALVOTIXTmpDB%'";
                }

                QueryCmd.CommandText = strQuery;
                QueryCmd.Connection = Conn;
                SqlDataReader QueryReader = QueryCmd.ExecuteReader();

                if (Conn.State.ToString().ToUpper() == "OPEN")
                {
                    System.Collections.Specialized.StringCollection cltDBName = new System.Collections.Specialized.StringCollection();

                    // HasRows guards against an empty result: when no database matches, the list
                    // stays empty and no detach is issued.
                    while (QueryReader.HasRows && QueryReader.Read() == true)
                    {
                        cltDBName.Add(QueryReader["name"].ToString());
                    }

                    if (!QueryReader.IsClosed)
                    {
                        QueryReader.Close();
                    }

                    for (int i = 0; i < cltDBName.Count; i++)
                    {
                        string strTmpDBName = cltDBName[i].ToString();

                        // Each detach has its own empty catch, so a database that is in use or
                        // already gone does not stop the others from being detached.
                        try
                        {
                            QueryCmd.CommandText = "sp_detach_db " + strTmpDBName;
                            QueryCmd.ExecuteReader().Close();
                        }
                        catch (Exception)
                        {

                        }
                    }
                }
                QueryCmd.Dispose();
                if (Conn.State.ToString().ToUpper() == "OPEN")
                {
                    Conn.Close();
                }
                Conn.Dispose();

                BraneNo.gblnIsApplicationBusy = false; //application busy..
            }
            catch (Exception)
            {
                // Any failure after the connect attempt ends here, including a query run on a
                // connection that never opened. The objects are released and the busy flag is
                // lowered, so the application is not left marked busy.
                QueryCmd.Dispose();
                if (Conn.State.ToString().ToUpper() == "OPEN")
                {
                    Conn.Close();
                }
                Conn.Dispose();
                BraneNo.gblnIsApplicationBusy = false; //application busy..
            }
        }

        /// <summary>
        /// Runs the merge in three passes over the grid: attach, merge, detach. Example with rows A
        /// (the application data folder, mstrDatabase), B (JALVOTIXTmpDB1001) and C
        /// (JALVOTIXTmpDB1002): B and C are attached first. Then A receives what B and C lack, B
        /// receives what A (now holding C's rows too) and C lack, and C receives what A and B lack.
        /// All three end with the same customers, after which every temporary database is detached.
        /// </summary>
        private void ProcessDataFolder()
        {
            BraneNo.gblnIsApplicationBusy = true;//application busy..
            ApplicationBusyThread = new Thread(ApplicationStatusCheck);
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            try
            {
                for (int i = 0; i < dgvDataFolderSummary.Rows.Count; i++)
                {
                    // Rows whose path is the application's data folder are marked with
                    // mstrDatabase again, including rows edited to that path after they were
                    // added. They are then merged in place and not attached a second time.
                    if (dgvDataFolderSummary["DataFolderPath", i].Value.ToString().Trim() == BraneNo.gstrApplicationStartPath + "\\" + "data")
                    {
                        dgvDataFolderSummary["DbAttachName", i].Value = mstrDatabase;
                    }
                }

                /*Attach all Temporary Data Folders with Temporary Data Base*/

                for (int i = 0; i < dgvDataFolderSummary.Rows.Count; i++)
                {
                    // Only temporary names are attached. The main database is not attached here;
                    // it is used under mstrDatabase as it stands on the server.
                    if (dgvDataFolderSummary["DbAttachName", i].Value.ToString().StartsWith("JALVOTIXTmpDB"))
                    {
                        DoAttachOpp(dgvDataFolderSummary["DataFolderPath", i].Value.ToString().Trim(), dgvDataFolderSummary["DbAttachName", i].Value.ToString().Trim());
                    }
                }

                /*Merge All Attached Data Bases with Main Data Base*/

                for (int i = 0; i < dgvDataFolderSummary.Rows.Count; i++)
                {
                    // Once a target fails its check in DoMergeOpp, the pass stops before the next
                    // row, and no later row is merged into.
                    if (BlnMergeFailed == true)
                    {
                        break;
                    }
                    DoMergeOpp(dgvDataFolderSummary["DataFolderPath", i].Value.ToString().Trim(), dgvDataFolderSummary["DbAttachName", i].Value.ToString().Trim());
                }
                // On the normal path the temporary databases are detached here. This call starts a
                // second busy form and lowers the busy flag itself before the line below lowers it
                // again.
                DetachAllTmpDB("ALL");
                BraneNo.gblnIsApplicationBusy = false;//application renew..
            }
            catch (Exception ex)
            {
                // Any exception from attaching, merging or copying files ends the whole run here,
                // and the detach above is skipped. The constructor's DetachAllTmpDB("ALL") removes
                // those leftovers the next time the control is created.
                AddToHistory("ProcessDataFolder Error: " + ex.Message);
                BraneNo.gblnIsApplicationBusy = false;//application renew..
            }
        }

        /// <summary>
        /// Body of the busy thread. The Processing... form is shown modally on this thread, so it
        /// runs its own message loop while the UI thread is held by database work. When the form
        /// closes, the thread stored in ApplicationBusyThread at that moment is aborted if it is
        /// still running.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            //It is Thread can not be able to interrupt because Main Thread Continued by another Thread
            TalviRel.jalriFenApplicationBusyDesign ApplicationBusyFrm = new TalviRel.jalriFenApplicationBusyDesign("Processing...");
            ApplicationBusyFrm.ShowDialog();
            if (ApplicationBusyThread.ThreadState == ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }

        /// <summary>
        /// Attaches one folder's database files under a given name. Both files must exist first.
        /// What sysdatabases holds for the name then decides the next step. With no entry, the
        /// files are attached. With an entry for the same .mdf, that entry is kept if it opens, or
        /// detached and attached again if it does not. With an entry for another file, it is
        /// detached and this folder's files are attached. A database found read-only is detached
        /// and attached once more. Finally every script in the QYTFN folder is run against it.
        /// </summary>
        private void DoAttachOpp(string strDataFolderPath, string strDbAttachName)
        {
            SqlConnection Conn = new SqlConnection();
            SqlCommand QueryCmd = new SqlCommand();
            bool blnErr = false;
            string strQuery;

            // A blank line separates each folder's block in the history, followed by the folder
            // and the name it is attached as.
            AddToHistory("");
            AddToHistory("MDF:" + strDataFolderPath);
            AddToHistory("ATTACH AS:" + strDbAttachName);


            string strMSSQLINST = BraneNo.gstrDBInstanceName;
            string strDatabase = strDbAttachName;
            string strHostName = "(local)";
            // Every folder must hold files named after the main database: for a mstrDatabase of X,
            // the files are X.mdf and X_Log.ldf, whatever name they are attached under.
            string strMdbPath = strDataFolderPath + "\\" + mstrDatabase + ".mdf";
            string strLogPath = strDataFolderPath + "\\" + mstrDatabase + "_Log.ldf";


            if (File.Exists(strMdbPath) == false)
            {
                blnErr = true;
                AddToHistory("FILE NOT EXISTS: " + strMdbPath);
            }
            if (File.Exists(strLogPath) == false)
            {
                // Fallback log file name. Replace works on the whole path, so every underscore in
                // it is removed, not only the one before Log: ...\X_Log.ldf becomes ...\XLog.ldf
                // when the folder path itself has no underscores.
                strLogPath = strLogPath.Replace("_", "");
                if (File.Exists(strLogPath) == false)
                {
                    blnErr = true;
                    AddToHistory("FILE NOT EXISTS: " + strLogPath);
                }
            }

            // A missing file skips everything below, including the server work and the script
            // step; only the final cleanup runs.
            if (blnErr == false)
            {
                try
                {
                    Conn.ConnectionString = "Server=" + strHostName + "\\" + strMSSQLINST + ";Initial Catalog=master;User ID=" + JALVOTIXEncryptDecrypt.DecryptData("/WWFFuxJKiT3WBU3bLN41D==", BraneNo.JALVOTIXEncryptPassword) + ";Password=" + JALVOTIXEncryptDecrypt.DecryptData("T6iYmokiUZdbtu8nTxKJFjSOsr5j4oA5flky8n/JWYT=", BraneNo.JALVOTIXEncryptPassword) + "; Connection Timeout=60;";
                    if (Conn.State.ToString().ToUpper() == "OPEN") Conn.Close();
                    Conn.Open();
                }
                catch (SqlException exc)
                {
                    // Each server error in the SqlException is logged with its source, and the
                    // attach is marked as failed.
                    blnErr = true;
                    for (int i = 0; i < exc.Errors.Count; i++)
                    {
                        blnErr = true;
                        AddToHistory("Source: " + exc.Errors[i].Source + ", Message: " + exc.Errors[i].Message.ToString());
                    }
                }

                if (blnErr == false)
                {
                    // For an attached database, sysdatabases.filename holds the path of its
                    // primary data file, which is what is compared with strMdbPath below.
                    strQuery = "select filename from sysdatabases where name ='" + strDatabase + "'";

                    QueryCmd.CommandText = strQuery;
                    QueryCmd.Connection = Conn;
                    SqlDataReader QueryReader = QueryCmd.ExecuteReader();

                    if (Conn.State.ToString().ToUpper() == "OPEN")
                    {
                        if (QueryReader.HasRows && QueryReader.Read() == true)
                        {
                            // The stored name is trimmed and both sides are upper-cased, so
                            // C:\DATA\X.mdf and c:\data\X.mdf count as the same file; otherwise
                            // the paths must match character for character.
                            if (QueryReader["filename"].ToString().Trim().ToUpper() == strMdbPath.ToUpper())
                            {
                                if (!File.Exists(strMdbPath))
                                {
                                    if (!QueryReader.IsClosed)
                                    {
                                        QueryReader.Close();
                                    }
                                    try
                                    {
                                        QueryCmd.CommandText = "sp_detach_db " + strDatabase;
                                        QueryCmd.ExecuteReader();
                                    }
                                    catch (Exception ex)
                                    {
                                        // Errors starting with "Unable to open the physical file"
                                        // are ignored, so a detach that complains only about the
                                        // file still lets the later steps run. Any other error
                                        // marks the attach as failed.
                                        if (!ex.Message.ToString().StartsWith("Unable to open the physical file"))
                                        {
                                            blnErr = true;
                                            AddToHistory("Problem in Configure data. " + ex.Message);
                                        }
                                    }
                                }
                                else if (File.Exists(strMdbPath))
                                {
                                    // The name already points at this .mdf, so a trial open of
                                    // that database decides whether it can be used as it is. If
                                    // the open succeeds, nothing more is done for this attachment.
                                    bool blnDataErr = false;

                                    SqlConnection ConnData = new SqlConnection("Server=" + strHostName + "\\" + BraneNo.gstrDBInstanceName + ";Initial Catalog=" + strDatabase + ";User ID=" + JALVOTIXEncryptDecrypt.DecryptData("/WWFFuxJKiT3WBU3bLN41D==", BraneNo.JALVOTIXEncryptPassword) + ";Password=" + JALVOTIXEncryptDecrypt.DecryptData("T6iYmokiUZdbtu8nTxKJFjSOsr5j4oA5flky8n/JWYT=", BraneNo.JALVOTIXEncryptPassword) + "; Connection Timeout=60;");
                                    try
                                    {
                                        ConnData.Open();

                                    }
                                    catch (Exception exx)
                                    {
                                        blnDataErr = true;
                                        AddToHistory("Problem in opening database." + exx.Message);
                                    }

                                    if (ConnData.State.ToString().ToUpper() == "OPEN")
                                    {
                                        ConnData.Close();
                                    }

                                    // The database could not be opened, so its entry is detached.
                                    // A failed detach here is only logged and does not block the
                                    // reattach. When both files are present, they are attached
                                    // again under the same name over Windows authentication, after
                                    // which Conn is replaced by a SQL-login connection for the
                                    // steps that follow.
                                    if (blnDataErr == true)
                                    {
                                        if (!QueryReader.IsClosed)
                                        {
                                            QueryReader.Close();
                                        }

                                        try
                                        {
                                            QueryCmd.CommandText = "sp_detach_db " + strDatabase;
                                            QueryCmd.ExecuteReader();
                                        }
                                        catch (Exception exa)
                                        {
                                            AddToHistory("Problem in detaching database." + exa.Message);
                                        }

                                        if (blnErr == false && File.Exists(strMdbPath) && File.Exists(strLogPath))
                                        {
                                            if (!QueryReader.IsClosed)
                                            {
                                                QueryReader.Close();
                                            }

                                            if (Conn.State.ToString().ToUpper() == "OPEN")
                                            {
                                                Conn.Close();
                                            }

                                            Conn = new SqlConnection("Data Source=" + strHostName + "\\" + BraneNo.gstrDBInstanceName + ";Initial Catalog=master;Integrated Security=True;");
                                            Conn.Open();

                                            try
                                            {
                                                QueryCmd.Connection = Conn;
                                                // Apostrophes in the file paths are doubled so that
                                                // they survive inside the quoted sp_attach_db
                                                // arguments; for example D:\Tax's\X.mdf is sent as
                                                // 'D:\Tax''s\X.mdf'.
                                                QueryCmd.CommandText = "sp_attach_db '" + strDatabase + "','" + strMdbPath.Replace("'", "''") + "','" + strLogPath.Replace("'", "''") + "'";
                                                QueryCmd.ExecuteReader();

                                                if (Conn.State.ToString().ToUpper() == "OPEN")
                                                {
                                                    Conn.Close();
                                                }

                                                Conn = new SqlConnection("Server=" + strHostName + "\\" + BraneNo.gstrDBInstanceName + ";Initial Catalog=master;User ID=" + JALVOTIXEncryptDecrypt.DecryptData("/WWFFuxJKiT3WBU3bLN41D==", BraneNo.JALVOTIXEncryptPassword) + ";Password=" + JALVOTIXEncryptDecrypt.DecryptData("T6iYmokiUZdbtu8nTxKJFjSOsr5j4oA5flky8n/JWYT=", BraneNo.JALVOTIXEncryptPassword) + "; Connection Timeout=60;");

                                                Conn.Open();
                                                QueryCmd.Connection = Conn;
                                            }
                                            catch (Exception exxx)
                                            {
                                                blnErr = true;
                                                AddToHistory("Problem in Configure data. " + exxx.Message);
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                /*  remove That that doesn't belongs to active database */
                                if (!QueryReader.IsClosed)
                                {
                                    // The name is attached to some other .mdf, so that entry is
                                    // detached to free the name for this folder's files. A detach
                                    // error other than the physical-file one is reported as the
                                    // folder being in use, and it blocks the attach.
                                    QueryReader.Close();
                                }
                                try
                                {
                                    QueryCmd.CommandText = "sp_detach_db " + strDatabase;
                                    QueryCmd.ExecuteReader();
                                }
                                catch (Exception ex)
                                {
                                    if (!ex.Message.ToString().StartsWith("Unable to open the physical file"))
                                    {
                                        blnErr = true;
                                        AddToHistory("Problem in Configure data. Data folder is used by another application.");
                                    }
                                }
                                if (blnErr == false)
                                {
                                    if (Conn.State.ToString().ToUpper() == "OPEN")
                                    {
                                        Conn.Close();
                                    }
                                    // The attach runs over Windows authentication (Integrated
                                    // Security) instead of the SQL login used for the queries.
                                    Conn = new SqlConnection("Data Source=" + strHostName + "\\" + strMSSQLINST + ";Initial Catalog=master;Integrated Security=True;");
                                    Conn.Open();
                                    try
                                    {
                                        QueryCmd.Connection = Conn;
                                        QueryCmd.CommandText = "sp_attach_db '" + strDatabase + "','" + strMdbPath.Replace("'", "''") + "','" + strLogPath.Replace("'", "''") + "'";
                                        QueryCmd.ExecuteReader().Close();
                                        AddToHistory("ATTACH: " + strDbAttachName + " DONE SUCCESSFULLY");
                                    }
                                    catch (SqlException exc)
                                    {
                                        blnErr = true;
                                        AddToHistory("Problem in attaching database " + exc.Message);
                                    }
                                }
                            }
                        }
                        else
                        {
                            // No database has this name yet, so the files are attached directly
                            // over Windows authentication.
                            if (!QueryReader.IsClosed)
                            {
                                QueryReader.Close();
                            }
                            if (Conn.State.ToString().ToUpper() == "OPEN")
                            {
                                Conn.Close();
                            }
                            Conn = new SqlConnection("Data Source=" + strHostName + "\\" + strMSSQLINST + ";Initial Catalog=master;Integrated Security=True;");

                            Conn.Open();

                            try
                            {
                                QueryCmd.Connection = Conn;
                                QueryCmd.CommandText = "sp_attach_db '" + strDatabase + "','" + strMdbPath.Replace("'", "''") + "','" + strLogPath.Replace("'", "''") + "'";
                                SqlDataReader uReader = QueryCmd.ExecuteReader();
                                // Success is logged as soon as ExecuteReader returns, because a
                                // failed sp_attach_db surfaces as a SqlException and goes to the
                                // catch instead.
                                AddToHistory("ATTACH: " + strDbAttachName + " DONE SUCCESSFULLY");
                                if (!uReader.IsClosed)
                                {
                                    uReader.Close();
                                }
                            }
                            catch (SqlException exc)
                            {
                                blnErr = true;
                                // Every error carried by the exception is logged in turn, each
                                // preceded by the same heading line.
                                for (int i = 0; i < exc.Errors.Count; i++)
                                {
                                    AddToHistory("Problem in attaching database ");
                                    AddToHistory("Source: " + exc.Errors[i].Source + ", Message: " + exc.Errors[i].Message.ToString());
                                }
                            }
                        }
                        if (!QueryReader.IsClosed)
                        {
                            QueryReader.Close();
                        }
                    }
                }

                // A fresh SQL-login connection to master is opened for the read-only check,
                // whether the branch above left Conn open, closed or on Windows authentication.
                if (blnErr == false)
                {

                    if (Conn.State.ToString().ToUpper() == "OPEN")
                    {
                        Conn.Close();
                    }

                    try
                    {
                        Conn = new SqlConnection("Server=" + strHostName + "\\" + strMSSQLINST + ";Initial Catalog=master;User ID=" + JALVOTIXEncryptDecrypt.DecryptData("/WWFFuxJKiT3WBU3bLN41D==", BraneNo.JALVOTIXEncryptPassword) + ";Password=" + JALVOTIXEncryptDecrypt.DecryptData("T6iYmokiUZdbtu8nTxKJFjSOsr5j4oA5flky8n/JWYT=", BraneNo.JALVOTIXEncryptPassword) + "; Connection Timeout=60;");
                        Conn.Open();
                    }
                    catch (SqlException exc)
                    {
                        blnErr = true;
                        if (strHostName == "(local)")
                        {
                            for (int i = 0; i < exc.Errors.Count; i++)
                            {
                                blnErr = true;
                                AddToHistory("Source: " + exc.Errors[i].Source + ", Message: " + exc.Errors[i].Message.ToString());
                            }
                        }
                        else
                        {
                            blnErr = true;
                            AddToHistory("Problem in Connecting Network Database, run " + this.Text + " in " + strHostName + " for troubleshooting.\n\rCheck if firewall is enabled. Disable all firewalls in server and all workstations.");
                        }
                    }

                    if (blnErr == false)
                    {
                        QueryCmd.Connection = Conn;

                        // is_read_only is a bit column read back as a bool, whose text is "True"
                        // or "False"; upper-casing it makes the comparison independent of case.
                        QueryCmd.CommandText = "select is_read_only from sys.databases where name='" + strDatabase + "'";
                        SqlDataReader QueryReader = QueryCmd.ExecuteReader();

                        // A database attached read-only is detached and then attached again with
                        // the same file paths over Windows authentication. The READONLY SET
                        // message is logged after a successful detach.
                        if (QueryReader.Read() == true && QueryReader["is_read_only"].ToString().ToUpper() == "TRUE")
                        {
                            if (!QueryReader.IsClosed)
                            {
                                QueryReader.Close();
                            }
                            try
                            {
                                QueryCmd.CommandText = "sp_detach_db " + strDatabase;
                                SqlDataReader uReader = QueryCmd.ExecuteReader();
                                AddToHistory("READONLY SET");
                                if (!uReader.IsClosed)
                                {
                                    uReader.Close();
                                }
                            }
                            catch (Exception ex)
                            {
                                if (!ex.Message.ToString().StartsWith("Unable to open the physical file"))
                                {
                                    blnErr = true;
                                    AddToHistory("Problem in Configure data. Data folder is used by another application.");
                                }
                            }

                            if (Conn.State.ToString().ToUpper() == "OPEN")
                            {
                                Conn.Close();
                            }

                            Conn = new SqlConnection("Data Source=" + strHostName + "\\" + strMSSQLINST + ";Initial Catalog=master;Integrated Security=True;");
                            Conn.Open();

                            try
                            {
                                QueryCmd.Connection = Conn;
                                QueryCmd.CommandText = "sp_attach_db '" + strDatabase + "','" + strMdbPath.Replace("'", "''") + "','" + strLogPath.Replace("'", "''") + "'";
                                SqlDataReader uReader = QueryCmd.ExecuteReader();
                                AddToHistory("ATTACH: " + strDbAttachName + " DONE SUCCESSFULLY");
                                if (!uReader.IsClosed)
                                {
                                    uReader.Close();
                                }
                            }
                            catch (SqlException exc)
                            {
                                blnErr = true;
                                for (int i = 0; i < exc.Errors.Count; i++)
                                {
                                    AddToHistory("Problem in attaching database ");
                                    AddToHistory("Source: " + exc.Errors[i].Source + ", Message: " + exc.Errors[i].Message.ToString());
                                }
                            }
                        }
                        if (!QueryReader.IsClosed)
                        {
                            QueryReader.Close();
                        }
                    }
                }

                // The scripts are the *.txt files in the QYTFN folder under the start path, each
                // keyed by its upper-cased name without .TXT; for example 02_Fix.txt becomes
                // 02_FIX. DirectoryInfo.GetFiles throws if that folder is missing, and the
                // exception leaves this method.
                DataTable dtbl_QYTF = new DataTable("QUERY");

                dtbl_QYTF.Columns.Add("QueryFname");
                dtbl_QYTF.Columns.Add("FileFullName");

                System.IO.DirectoryInfo dirInfo = new System.IO.DirectoryInfo(BraneNo.gstrApplicationStartPath + "\\" + "QYTFN");
                foreach (System.IO.FileInfo fInfo in dirInfo.GetFiles("*.txt"))
                {
                    dtbl_QYTF.Rows.Add(new object[] { fInfo.Name.ToUpper().Replace(".TXT", ""), fInfo.FullName });
                }

                // The master connection is dropped, and a new one is opened directly on the
                // attached database so that the scripts run inside it.
                if (Conn.State.ToString().ToUpper() == "OPEN")
                {
                    Conn.Close();
                }
                Conn.Dispose();

                /* check for Query */
                try
                {
                    Conn = new SqlConnection("Server=" + strHostName + "\\" + strMSSQLINST + ";Initial Catalog=" + strDatabase + ";User ID=" + JALVOTIXEncryptDecrypt.DecryptData("/WWFFuxJKiT3WBU3bLN41D==", BraneNo.JALVOTIXEncryptPassword) + ";Password=" + JALVOTIXEncryptDecrypt.DecryptData("T6iYmokiUZdbtu8nTxKJFjSOsr5j4oA5flky8n/JWYT=", BraneNo.JALVOTIXEncryptPassword) + "; Connection Timeout=60;");
                   
                    Conn.Open();
                    QueryCmd.Connection = Conn;
                }
                catch (Exception ex)
                {
                    // A failed connect is only logged. The scripts below then fail on the unopened
                    // connection and are reported together by their catch.
                    AddToHistory("Problem in Query Check: " + ex.Message);
                }

                if (dtbl_QYTF.Rows.Count > 0)
                {
                    try
                    {
                        // Sorting is by name as text, so numeric prefixes compare character by
                        // character: 02_X runs before 10_Y, but 2_X would run after 10_Y.
                        DataRow[] drwQryRow = dtbl_QYTF.Select("", "QueryFname ASC");
                        for (int c = 0; c < drwQryRow.Length; c++)
                        {
                            // Each file is decrypted by DecryptQuery into SQL text and executed.
                            // The first failure ends the loop, so later scripts are skipped for
                            // this database.
                            QueryCmd.CommandText = DecryptQuery(drwQryRow[c]["FileFullName"].ToString());
                            QueryCmd.ExecuteReader().Close();
                        }
                        AddToHistory("Query Execution completed successfully ");
                    }
                    catch (Exception ex)
                    {
                        AddToHistory("Problem in initial Query Execution: " + ex.Message);
                    }
                }
            }

            // The connection is moved back to master before it is closed, so it no longer has the
            // attached database as its current database when the run later detaches it.
            if (Conn.State.ToString().ToUpper() == "OPEN")
            {
                Conn.ChangeDatabase("master");
            }
            QueryCmd.Dispose();
            if (Conn.State.ToString().ToUpper() == "OPEN")
            {
                Conn.Close();
            }
            Conn.Dispose();
        }

        /// <summary>
        /// Copies into the database named strDbAttachName, and into the folder strDataFolderPath,
        /// each customer that another grid row has and this one lacks. Nothing is copied unless
        /// temp_tar in the target holds a row with filed3 = '1'. For each other row and each of the
        /// thirteen listed tables, the customer files for missing references are copied first, then
        /// the missing table rows are inserted. Source databases are reached by three-part names,
        /// so every database must be attached on the same server.
        /// </summary>
        private void DoMergeOpp(string strDataFolderPath, string strDbAttachName)
        {
            DBMergeConnect dbMergeConnect = new DBMergeConnect();

            string strQuery;

            string strMSSQLINST = BraneNo.gstrDBInstanceName;
            string strDatabase = strDbAttachName;
            string strHostName = "(local)";

            // The user name and password are handed over in the same encrypted form that the other
            // methods pass to DecryptData. A connect error is only logged, and the temp_tar query
            // that follows decides whether the merge goes on.
            dbMergeConnect.MakeConnection(strHostName, "/WWFFuxJKiT3WBU3bLN41D==", "T6iYmokiUZdbtu8nTxKJFjSOsr5j4oA5flky8n/JWYT=", strDatabase);
            if (dbMergeConnect.GetLastErrorMessage() != "")
            {
                AddToHistory(dbMergeConnect.GetLastErrorMessage());
            }

            strQuery = "select filed1 from temp_tar where filed3 = '1' ";
            // When this query finds no row, BlnMergeFailed stops the run and a warning is shown.
            // This target is left unchanged, and targets merged earlier in the run keep their
            // changes.
            if (dbMergeConnect.OLTDBQuery(strQuery).Rows.Count > 0)
            {
                AddToHistory("MERGE START: " + strDbAttachName);
                DataTable dtbl_tarname = new DataTable();
                dtbl_tarname.Columns.Add("TableName");
                dtbl_tarname.Columns.Add("FieldNames");

                // Each entry pairs a table with the columns copied from it. Every list includes
                // CustomerXMLRef, which both the missing-reference query and the per-row existence
                // check rely on. The same list text is used for the SELECT and for the INSERT
                // column list, so the column order only has to exist on both sides.
                dtbl_tarname.Rows.Add(new object[] { "ellafen_customer_info",
                "first_name,last_name,ssn,areacode,phone_no,email,birthmonth,birthyear,birthday,occupation,city,state,zip,zip_ext,CustomerXMLRef,Retun_password,Confirm_password,FedStatus,return_complete_ind,paper_file_ind,ReturnCreatedDate,invoice_option_ind,paid_ind,invoiced_date,review_ind,Doc_Manager_Ind,amd_ind,OtherSiteAmdInd,amd_date,frm1040ss_ind,CustMailLblPrintedInd,ClientWebServiceFName,address1,address2,residentof,ReadyToTransmitInd,Marketing_Type,Marketing_Code,Marketing_Subject,paper_filing_date,return_complete_date,reviewed_date,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,filing_status,VELDADORStatus,VELDADORStatusDate,QueuedDate,TransmittedDate,AcceptedDate,RejectedDate,bank_app_status,Bank_prod_Ind,paper_file_opt_ind,fed_paper_file_ind,State1_Status,State2_Status,State3_Status,State4_Status,State5_Status,State6_Status,State7_Status,State8_Status,State9_Status,State10_Status,lasttransmitdate,CustMailLblPrintedDateTime,Scheduler_used_ind,invoice_ready_ind,deceased_month,deceased_year,deceased_day,sp_first_name,sp_last_name,sp_ssn,sp_birthmonth,sp_birthyear,sp_birthday,sp_deceased_month,sp_deceased_year,sp_deceased_day,optional_areacode,optional_phone,pri_areacode,pri_phone_no,sp_areacode,sp_phone_no,care_of,country,lastlogon,refund,amountowe,formtype,comments,form8879Pin,EFIN,noOfDepts,itemizedDedind,DCN,ExtensionDCN,fed_submission_id,ext_fed_submission_id,ExtensionStatus,totIncome,agi,std_or_item_ded_amount,taxableIncome,tax,taxWithheld,elrevan,totCredits,fed_tax_withheld,app_tax_frm_other,EIC,totPayments,form_1040es_qtr1_elrevan,form_1040es_qtr2_elrevan,form_1040es_qtr3_elrevan,form_1040es_qtr4_elrevan,Note_avail_ind,DataEntryName,schedulec_ind,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status" });

                dtbl_tarname.Rows.Add(new object[] { "ellafen_ccorp_info", "ccorp_name,ccorp_ein,ccorp_tax_begin_year,ccorp_tax_begin_date,ccorp_tax_begin_month,ccorp_tax_end_year,ccorp_tax_end_date,ccorp_tax_end_month,initial_ret_ind,final_ret_ind,name_chng_ind,addr_chng_ind,amd_ind,ccorp_staddr,ccorp_staddr1,ccorp_city,ccorp_state,ccorp_zip,ccorp_zipext,ccorp_areacode,ccorp_phone,CustomerXMLRef,Retun_password,Confirm_password,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,return_complete_ind,invoice_ready_ind,email,FedStatus,ReturnCreatedDate,return_complete_date,review_ind,reviewed_date,Doc_Manager_Ind,CcorpMailLblPrintedInd,use_shortform_ind,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,ExtensionStatus,OtherSiteAmdInd,amd_date,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status" });

                dtbl_tarname.Rows.Add(new object[] { "ellafen_scorp_info", "corp_name,corp_EIN,corp_tax_end_year,final_ret_ind,name_chng_ind,addr_chng_ind,amd_ret_ind,select_trem_ind,corp_staddr,corp_staddr1,corp_city,corp_state,corp_zip,corp_zipext,corp_areacode,corp_phone,CustomerXMLRef,Retun_password,Confirm_password,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,amd_ind,return_complete_ind,invoice_ready_ind,email,FedStatus,ReturnCreatedDate,return_complete_date,review_ind,reviewed_date,Doc_Manager_Ind,ScorpMailLblPrintedInd,use_shortform_ind,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,ExtensionStatus,OtherSiteAmdInd,amd_date,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status" });

                dtbl_tarname.Rows.Add(new object[] { "ellafen_pship_info", "partnership_name,partnership_EIN,pship_tax_end_year,final_ret_ind,name_chng_ind,addr_chng_ind,amd_ind,amd_ret_ind,initial_ret_ind,pship_suiteno,pship_staddr,pship_staddr1,pship_state,pship_city,pship_zip,pship_zipext,pship_areacode,pship_phone,CustomerXMLRef,Retun_password,Confirm_password,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,return_complete_ind,invoice_ready_ind,email,FedStatus,ReturnCreatedDate,review_ind,Doc_Manager_Ind,PshipMailLblPrintedInd,use_shortform_ind,return_complete_date,reviewed_date,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,ExtensionStatus,OtherSiteAmdInd,amd_date,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status" });

                dtbl_tarname.Rows.Add(new object[] { "ellafen_f1041_info", "Retun_password,Confirm_password,CustomerXMLRef,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,amd_ind,return_complete_ind,invoice_ready_ind,estate_trust_name,estate_trust_ein,email,FedStatus,ReturnCreatedDate,review_ind,Doc_Manager_Ind,f1041MailLblPrintedInd,use_shortform_ind,entity_create_year,entity_create_day,entity_create_month,initi_retu_ind,final_retu_ind,amend_retu_ind,trust_name_change_ind,fiduciary_change_ind,sec645_election_ind,fiduciary_name_change_ind,fiduciary_addr_change_ind,fiduciary_name_title,estate_trust_roomno,estate_trust_streetadd,estate_trust_streetadd1,estate_trust_city,estate_trust_state,estate_trust_zip,estate_trust_zipext,estate_trust_areacode,estate_trust_phone,return_complete_date,reviewed_date,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,ExtensionStatus,OtherSiteAmdInd,amd_date,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status" });

                dtbl_tarname.Rows.Add(new object[] { "ellafen_f2290_info", "Retun_password,Confirm_password,CustomerXMLRef,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,amd_ind,return_complete_ind,invoice_ready_ind,f2290_name,f2290_ein,f2290_areacode,f2290_phone,email,FedStatus,ReturnCreatedDate,review_ind,Doc_Manager_Ind,f2290MailLblPrintedInd,use_shortform_ind,final_ret_ind,addr_chng_ind,f2290_suiteno,f2290_addr,f2290_addr1,f2290_state,f2290_city,f2290_zip,f2290_zipext,return_complete_date,reviewed_date,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,f2290_amend_return,f2290_vin_correction,OtherSiteAmdInd,amd_date,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status" });

                dtbl_tarname.Rows.Add(new object[] { "ellafen_f5500_info", "Retun_password,Confirm_password,CustomerXMLRef,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,amd_ind,return_complete_ind,invoice_ready_ind,f5500_plan_name,f5500_plan_sponsor,f5500_ein,f5500_plan_number,email,FedStatus,ReturnCreatedDate,review_ind,Doc_Manager_Ind,F5500MailLblPrintedInd,use_shortform_ind,plan_sponsor_care_name,plan_sponsor_street_addr,plan_sponsor_city,plan_sponsor_state,plan_sponsor_zip,plan_sponsor_zipext,plan_frgn_routing_code,plan_frgn_country,plan_sponsor_area_code,plan_sponsor_phno,return_complete_date,reviewed_date,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status" });

                dtbl_tarname.Rows.Add(new object[] { "ellafen_f706_info", "Retun_password,Confirm_password,CustomerXMLRef,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,amd_ind,return_complete_ind,invoice_ready_ind,decedent_first_name,decedent_last_name,decedent_ssn,executor_name,executor_aptno,executor_address,executor_address1,executor_city,executor_state,executor_zip,executor_zipext,executor_areacode,executor_phno,executor_ssn,f706_dec_birth_month,f706_dec_birth_date,f706_dec_birth_year,f706_dec_death_month,f706_dec_death_date,f706_dec_death_year,email,decedent_county,decedent_city,decedent_state,decedent_zip,decedent_zipext,decedent_country,FedStatus,ReturnCreatedDate,return_complete_date,review_ind,reviewed_date,Doc_Manager_Ind,f706MailLblPrintedInd,use_shortform_ind,decedent_frgn_addr_ind,decedent_addr,dece_died_testate_ind,ext_time_file_706_ind,schedr1_ind,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,more_executor_info_ind,OtherSiteAmdInd,amd_date,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status" });

                dtbl_tarname.Rows.Add(new object[] { "ellafen_f990_info", "Retun_password,Confirm_password,CustomerXMLRef,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,amd_ind,return_complete_ind,invoice_ready_ind,f990_nameof_oraganize,f990_ein,f990_areacode,f990_phone,email,FedStatus,ReturnCreatedDate,review_ind,Doc_Manager_Ind,f990MailLblPrintedInd,use_shortform_ind,return_complete_date,reviewed_date,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,ExtensionStatus,OtherSiteAmdInd,amd_date,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status" });

                dtbl_tarname.Rows.Add(new object[] { "ellafen_f8038cp_info", "Retun_password,Confirm_password,CustomerXMLRef,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,amd_ind,return_complete_ind,invoice_ready_ind,f8038cp_entity_name,f8038cp_ein,f8038cp_areacode,f8038cp_phone,email,FedStatus,ReturnCreatedDate,review_ind,Doc_Manager_Ind,f8038cpMailLblPrintedInd,use_shortform_ind,return_complete_date,reviewed_date,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,ExtensionStatus,OtherSiteAmdInd,amd_date,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status" });

                dtbl_tarname.Rows.Add(new object[] { "ellafen_f720_info", "Retun_password,Confirm_password,CustomerXMLRef,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,amd_ind,return_complete_ind,invoice_ready_ind,f720_name,f720_EIN,f720_quarter_ending_month,f720_quarter_ending_year,email,FedStatus,ReturnCreatedDate,review_ind,Doc_Manager_Ind,f720MailLblPrintedInd,use_shortform_ind,f720_final_ind,f720_addr_change_ind,f720_forgn_addr_ind,f720_staddr,f720_staddr1,f720_suiteno,f720_city,f720_state,f720_zip,f720_zipext,f720_area_code,f720_ph_no,f720_fax_no,return_complete_date,reviewed_date,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,OtherSiteAmdInd,amd_date,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status" });

                dtbl_tarname.Rows.Add(new object[] { "ellafen_f709_info", "Retun_password,Confirm_password,CustomerXMLRef,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,amd_ind,return_complete_ind,invoice_ready_ind,f709_first_name,f709_middle_initial,f709_last_name,f709_ssn,f709_legal_residence,email,FedStatus,ReturnCreatedDate,review_ind,Doc_Manager_Ind,F709MailLblPrintedInd,use_shortform_ind,f709_spssn,f709_spfirst_name,f709_spmiddle_initial,f709_splast_name,f709_foriegn_ind,f709_address,f709_address1,f709_aptno,f709_city,f709_zip,f709_zipext,f709_state,f709_legal_resid_state,f709_citizenship,f709_phone_area_code,f709_phone_no,f709_fax_no,return_complete_date,reviewed_date,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,OtherSiteAmdInd,amd_date,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status" });

                dtbl_tarname.Rows.Add(new object[] { "ellafen_f8849_info", "Retun_password,Confirm_password,CustomerXMLRef,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,amd_ind,return_complete_ind,invoice_ready_ind,f8849_name,f8849_ein,f8849_areacode,f8849_phone,email,FedStatus,ReturnCreatedDate,review_ind,Doc_Manager_Ind,f8849MailLblPrintedInd,use_shortform_ind,final_ret_ind,addr_chng_ind,f8849_suiteno,f8849_addr,f8849_addr1,f8849_state,f8849_city,f8849_zip,f8849_zipext,return_complete_date,reviewed_date,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,OtherSiteAmdInd,amd_date,f8849_amend_return,f8849_vin_correction,prior_year_client_ind,conversion_client_ind,return_ready_ind,partial_paid_ind,delete_ind,Marketing_Type,Marketing_Code,Marketing_Subject,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status" });

                DataTable dtbl_W9Info = new DataTable();
                string strMasterID = "";
                string strUserId = "";

                // The target's first administrator row supplies ELLAFEN_masterID and
                // ELLAFEN_userID for every inserted row; the source's own owner IDs are not in the
                // column lists and are not copied. With no administrator row, the copy loop below
                // is skipped.
                strQuery = "select accname,ellafen_masterid,ellafen_userid from ellafen_master_auth where ellafen_admin_ind=1";

                dtbl_W9Info = dbMergeConnect.OLTDBQuery(strQuery);
                if (dbMergeConnect.GetLastErrorMessage() != "")
                {
                    AddToHistory(dbMergeConnect.GetLastErrorMessage());
                }

                if (dtbl_W9Info.Rows.Count > 0)
                {
                    AddToHistory("ACCOUNT NAME: " + dtbl_W9Info.Rows[0]["accname"].ToString());

                    strMasterID = dtbl_W9Info.Rows[0]["ellafen_masterid"].ToString();
                    strUserId = dtbl_W9Info.Rows[0]["ellafen_userid"].ToString();

                    for (int i = 0; i < dgvDataFolderSummary.Rows.Count; i++)
                    {
                        string strDBName = dgvDataFolderSummary["DbAttachName", i].Value.ToString().Trim();

                        // Each row's own database is skipped. Because the test compares attach
                        // names, two rows with the same attach name also skip each other.
                        if (strDbAttachName != strDBName)
                        {
                            for (int x = 0; x < dtbl_tarname.Rows.Count; x++)
                            {
                                string strTableName = dtbl_tarname.Rows[x]["TableName"].ToString();
                                string strFieldName = dtbl_tarname.Rows[x]["FieldNames"].ToString();

                                System.Collections.Specialized.StringCollection strrecord = new System.Collections.Specialized.StringCollection();

                                // Example: with source JALVOTIXTmpDB1001, target JALVOTIXTmpDB1002
                                // and table ellafen_customer_info, this lists the references in
                                // the source table that are absent from the target table; they
                                // drive the file copy below.
                                strQuery = "select customerxmlref from " + strDBName + ".dbo." + strTableName + " where customerxmlref not in (select customerxmlref from " + strDbAttachName + ".dbo." + strTableName + ")";
                                dtbl_W9Info = dbMergeConnect.OLTDBQuery(strQuery);
                                if (dbMergeConnect.GetLastErrorMessage() != "")
                                {
                                    AddToHistory(dbMergeConnect.GetLastErrorMessage());
                                }

                                if (dtbl_W9Info.Rows.Count > 0)
                                {
                                    for (int j = 0; j < dtbl_W9Info.Rows.Count; j++)
                                    {
                                        // The customer file name is the reference plus
                                        // XMLConnect.mstrCustomerInfoExt. If the source folder
                                        // lacks that file, no files are copied, but the table rows
                                        // are still inserted further down. The copy overwrites a
                                        // file of the same name in the target folder.
                                        if (File.Exists(dgvDataFolderSummary["DataFolderPath", i].Value.ToString().Trim() + "//" + dtbl_W9Info.Rows[j]["customerxmlref"].ToString() + XMLConnect.mstrCustomerInfoExt))
                                        {
                                            File.Copy(
                                                dgvDataFolderSummary["DataFolderPath", i].Value.ToString().Trim() + "//" + dtbl_W9Info.Rows[j]["customerxmlref"].ToString() + XMLConnect.mstrCustomerInfoExt,
                                                strDataFolderPath + "//" + dtbl_W9Info.Rows[j]["customerxmlref"].ToString() + XMLConnect.mstrCustomerInfoExt, true);

                                           

                                            System.IO.DirectoryInfo dirInfo = new System.IO.DirectoryInfo(dgvDataFolderSummary["DataFolderPath", i].Value.ToString().Trim());

                                            // Companion files named reference_Practice*ext are
                                            // copied as well. A failure on any of them is ignored,
                                            // so one locked file does not stop the rest.
                                            foreach (System.IO.FileInfo file in dirInfo.GetFiles(dtbl_W9Info.Rows[j]["customerxmlref"].ToString()+"_Practice*"+ XMLConnect.mstrCustomerInfoExt))
                                            {
                                                string filename = file.Name.ToString();

                                                try
                                                {
                                                    System.IO.File.Copy(file.FullName.ToString(), (strDataFolderPath + "//" + filename), true);
                                                }
                                                catch
                                                {
                                                    //do nothing....
                                                }

                                            }

                                            // The copied customer file is read back, decoded with
                                            // JALVOTIXGetInfo, given
                                            // BraneNo.JALVOTIXDataEncryptPassword in its strdpt10
                                            // attribute, encoded with JALVOTIXPutInfo and written
                                            // over itself.
                                            string strPath = strDataFolderPath + "//" + dtbl_W9Info.Rows[j]["customerxmlref"].ToString() + XMLConnect.mstrCustomerInfoExt;

                                            //update the customer file data path if there...
                                            try
                                            {
                                                String strvalue = null;
                                                XmlDocument doc = new XmlDocument();
                                                StreamReader objReader = new StreamReader(strPath);
                                                string fcXML = objReader.ReadToEnd();
                                                objReader.Close();
                                                doc.LoadXml(JALVOTIXDumpProc.JALVOTIXGetInfo(fcXML));
                                                strvalue = doc.InnerXml.ToString();

                                                try
                                                {
                                                    string strValues;
                                                    byte[] bytes;
                                                    // A root written exactly as <CustomerData> has no
                                                    // attributes, so strdpt10 is added to it. A root
                                                    // with attributes, such as <CustomerData
                                                    // strdpt10="...">, goes to the else branch, which
                                                    // only overwrites an existing strdpt10 on the
                                                    // document's first child.
                                                    if (strvalue.StartsWith("<CustomerData>"))
                                                    {
                                                        doc.DocumentElement.SetAttribute("strdpt10", BraneNo.JALVOTIXDataEncryptPassword);
                                                    }
                                                    else
                                                    {
                                                        XmlNode foundNode = doc.FirstChild;
                                                        if (foundNode.Attributes["strdpt10"] != null)
                                                        {
                                                            foundNode.Attributes["strdpt10"].Value = BraneNo.JALVOTIXDataEncryptPassword;
                                                        }
                                                    }
                                                    // The encoded text is turned into ASCII bytes, so
                                                    // any character above 127 is written as '?'.
                                                    // FileMode.Create truncates the old content before
                                                    // the bytes are written.
                                                    ASCIIEncoding encoding = new ASCIIEncoding();

                                                    strValues = JALVOTIXDumpProc.JALVOTIXPutInfo(doc.OuterXml.ToString());

                                                    bytes = encoding.GetBytes(strValues);
                                                    FileStream fswrite = new FileStream((strPath), FileMode.Create, FileAccess.Write);
                                                    fswrite.Write(bytes, 0, bytes.Length);
                                                    fswrite.Close();
                                                }
                                                catch (Exception exp)
                                                {
                                                    // Errors in the rewrite are logged with the file
                                                    // path, and the loop moves on to the next reference.
                                                    AddToHistory("Process Copy Return: " + strPath + exp.Message);
                                                }


                                            }
                                            catch (Exception ex)
                                            {
                                                AddToHistory("Process Copy Return: " + strPath + ex.Message);
                                            }
                                        }

                                    }
                                }

                                // All listed columns are read from the source table; the second
                                // argument names the source database. The existence check and the
                                // insert below carry no database prefix and rely on the connection
                                // that MakeConnection made to strDatabase.
                                DataTable dtbl = dbMergeConnect.OLTDBQuery("select " + strFieldName + " from " + strTableName, strDBName);

                                for (int j = 0; j < dtbl.Rows.Count; j++)
                                {
                                    // A row is inserted only if its reference is not yet in the
                                    // target table. Running the merge again therefore adds nothing
                                    // twice, and a reference present on both sides keeps the
                                    // target's data.
                                    if (dbMergeConnect.OLTDBQuery("select customerxmlref from " + strTableName + " where customerxmlref='" + dtbl.Rows[j]["customerxmlref"].ToString().Replace("'", "''") + "'").Rows.Count == 0)
                                    {
                                        // Every value is sent as a quoted string with its
                                        // apostrophes doubled, so St. John's becomes 'St. John''s'
                                        // and a NULL becomes ''. Values follow dtbl.Columns, which
                                        // come from the same field list as the column names, so
                                        // the positions line up.
                                        strQuery = "insert into " + strTableName + " (ELLAFEN_masterID,ELLAFEN_userID," + strFieldName + ") values ('";
                                        strQuery = strQuery + strMasterID.Replace("'", "''") + "','" + strUserId.Replace("'", "''");
                                        foreach (DataColumn col in dtbl.Columns)
                                        {
                                            strQuery = strQuery + "','" + dtbl.Rows[j][col].ToString().Replace("'", "''");
                                        }
                                        strQuery = strQuery + "')";
                                        dbMergeConnect.OLTDBQuery(strQuery);
                                    }
                                }
                                // The last error is checked once per table after all its inserts,
                                // not after each insert.
                                if (dbMergeConnect.GetLastErrorMessage() != "")
                                {
                                    AddToHistory(dbMergeConnect.GetLastErrorMessage());
                                }
                            }
                            AddToHistory("MERGED: " + strDBName);
                        }
                    }
                }

                AddToHistory("MERGED SUCCESSFULLY");
                // The connection leaves the target database before it is closed; ProcessDataFolder
                // detaches the temporary databases after the last merge.
                dbMergeConnect.ChangeDatabase("master");
                dbMergeConnect.ForceDBClose();
            }
            else
            {
                BlnMergeFailed = true;
                AddToHistory("MERGED: UNSUCCESSFUL DB CONNECTED NOT SECURED.");
                talsaNorNew dataWarning = new talsaNorNew("ELLAFEN WARNING", "Merging failed, Connected data is not encrypted.", 1);
                dataWarning.ShowDialog();
            }

        }

        /// <summary>
        /// Reads a whole script file using Encoding.Default and returns it decrypted with
        /// BraneNo.JALVOTIXEncryptPassword; DoAttachOpp runs the result as SQL.
        /// </summary>
        private string DecryptQuery(string strFileName)
        {
            System.IO.StreamReader objReader = new System.IO.StreamReader(strFileName, System.Text.Encoding.Default);
            string fcXML = objReader.ReadToEnd();
            objReader.Close();

            return JALVOTIXEncryptDecrypt.DecryptData(fcXML, BraneNo.JALVOTIXEncryptPassword);
        }

        /// <summary>
        /// Appends a message, selects the new last item so the list scrolls to it, and writes the
        /// same text to the log through BraneNo.fnBackupLogFile. It is called on the UI thread
        /// throughout the merge.
        /// </summary>
        private void AddToHistory(string strMessage)
        {
            lbHistory.Items.Add(strMessage);
            lbHistory.SelectedIndex = lbHistory.Items.Count - 1;
            BraneNo.fnBackupLogFile(strMessage);
        }

        private void ClearList()
        {
            lbHistory.Items.Clear();
        }

        /// <summary>
        /// Lists the paths of all rows except the one whose RowIndex equals strException; an empty
        /// string keeps every row. Example: for rows 1001, 1002 and 1003 with strException "1002",
        /// the result holds the paths of 1001 and 1003.
        /// </summary>
        private System.Collections.Specialized.StringCollection getAvailDataFolderPath(string strException)
        {
            System.Collections.Specialized.StringCollection cltFolderPath = new System.Collections.Specialized.StringCollection();
            for (int i = 0; i < dgvDataFolderSummary.Rows.Count; i++)
            {
                if ((strException == "") || (strException != "" && dgvDataFolderSummary["RowIndex", i].Value.ToString().Trim() != strException))
                {
                    cltFolderPath.Add(dgvDataFolderSummary["DataFolderPath", i].Value.ToString().Trim());
                }
            }
            return cltFolderPath;
        }

        #endregion

        #region Basic information warning

        /// <summary>
        /// Decides whether the merge panel can be used and writes each reason into the warning box.
        /// Two checks can block it: missing admin rights, and EllaFenCheckUpdate reporting that an
        /// update is needed. The network-setup message is added only when the admin check has
        /// already failed, so by itself it never changes the outcome.
        /// </summary>
        private void CheckEligiblity()
        {
            bool blnAble = true;

            //not login with admin account
            rtbBasicInfoWarnText.SelectedText = "";
            // Assigning SelectedText inserts at the caret and leaves the selection empty, so each
            // later SelectedText + text assignment appends one more line.
            if (BraneNo.gblnIsPROAdminInd == false)
            {
                blnAble = false;
                rtbBasicInfoWarnText.SelectedText = rtbBasicInfoWarnText.SelectedText + "You need to login with Administrator account to use this backup." + Environment.NewLine;
            }

            //check network setup...
            if (blnAble == false)
            {
                // The setup file is the start path plus //OLTPROSTP01 plus
                // XMLConnect.mstrRefFileExt, decrypted with BraneNo.JALVOTIXEncryptPassword.
                // Without a ConfigurationType element, the type stays STANDALONE and no message is
                // added.
                string strSetupXMLFile = BraneNo.gstrApplicationStartPath + "//OLTPROSTP01" + XMLConnect.mstrRefFileExt;
                if (File.Exists(strSetupXMLFile) == true)
                {
                    string strSetupType = "STANDALONE";
                    System.IO.StreamReader objReader = new System.IO.StreamReader(strSetupXMLFile);
                    string fcXML = objReader.ReadToEnd();
                    objReader.Close();
                    System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();
                    xmlDoc.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(fcXML, BraneNo.JALVOTIXEncryptPassword));
                    System.Xml.XmlElement xmlRootElem;
                    xmlRootElem = xmlDoc.DocumentElement;
                    if (xmlRootElem.SelectSingleNode("ConfigurationType") != null)
                    {                       
                        strSetupType = xmlRootElem.SelectSingleNode("ConfigurationType").InnerText.Trim();
                    }

                    if (strSetupType == "NETWORK")
                    {
                        //network setup
                        rtbBasicInfoWarnText.SelectedText = rtbBasicInfoWarnText.SelectedText + "You can not use this backup tool in workstation." + Environment.NewLine;
                    }
                }
            }

            // The update check runs for every user, admin or not, and blocks the panel on its own.
            if (EllaFenCheckUpdate.JALVOTIXDskUpdateCheckUpdateNeed() == true)
            {
                blnAble = false;
                rtbBasicInfoWarnText.SelectedText = rtbBasicInfoWarnText.SelectedText + "Data is being recovered from the backup. Please ensure the software has the latest updates and patches installed." + Environment.NewLine;
            }

            if (blnAble == false)
            {
                //enable warning...
                gbxBasicInfoWarning.Visible = true;
                // The warning box is moved to a fixed place and brought to the front. Disabling
                // gbxParent greys out the grid and all four buttons, and the constructor reads
                // that state to skip wiring the handlers.
                gbxBasicInfoWarning.Location = new System.Drawing.Point(253, 229);
                gbxBasicInfoWarning.BringToFront();
                gbxParent.Enabled = false;
            }
            else
            {
                //enable backup...
                gbxBasicInfoWarning.Visible = false;
                gbxParent.Enabled = true;
            }

        }

        #endregion

        #region Theme

        /// <summary>
        /// theme apply
        /// </summary>
        public void ApplyTheme()
        {
            // With the DEFAULT theme, the designer's colours and images stay as they are.
            // Otherwise each designer value is swapped for its PribeNia counterpart, whose names
            // mirror the designer's RGB triples; for example lblStep1's foreground (88, 18, 80)
            // becomes PribeNia.FromArgb_88_18_80. This runs in the constructor before
            // CheckEligiblity, so the warning box is themed whether or not it is shown.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //color chang based on selected theme------------------------------------------------------

                #region Backup

              
                cmdWarningOK.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdEditPath.BackgroundImage = PribeNia.cmdBackImage;
                cmdMergeData.BackgroundImage = PribeNia.cmdBackImage;
                cmdDeletePath.BackgroundImage = PribeNia.cmdBackImage;
                cmdAddPath.BackgroundImage = PribeNia.cmdBackImage;

                // The Infragistics OK button takes its colours through Appearance and
                // BackColorInternal, not through the BackColor that the standard buttons use.
                cmdWarningOK.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWarningOK.BackColorInternal = PribeNia.FromArgb_100_35_93;

                lblBasicInfoWarnHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblStep2.BackColor = PribeNia.FromArgb_223_216_224;
                lblStep2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblStep1.BackColor = PribeNia.FromArgb_223_216_224;
                lblStep1.ForeColor = PribeNia.FromArgb_88_18_80;
                lbHistory.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHistory.BackColor = PribeNia.FromArgb_223_216_224;
                lblHistory.ForeColor = PribeNia.FromArgb_88_18_80;
                // Header colour and selection colour get the same value, so a selected header cell
                // does not change colour.
                dgvDataFolderSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvDataFolderSummary.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvDataFolderSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                lblHeadLine.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblHead.ForeColor = PribeNia.FromArgb_88_18_80;




                #endregion
            }
        }

        #endregion

    }
}
