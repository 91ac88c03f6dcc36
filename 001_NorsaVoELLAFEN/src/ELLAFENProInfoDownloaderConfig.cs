/*
 * Lets the user choose whether the download program starts with the desktop application or through
 * Windows Task Scheduler, and manages scheduler tasks that run ProInfoDownloader{TaxYear}.exe. The
 * start mode and a return-status summary flag are kept in one encrypted XML file. Each save
 * decrypts that file, changes one element and encrypts the whole document back, so the other
 * element survives. Every scheduler action writes a one-line schtasks command into a shared .bat
 * file under the account's temp folder, runs it hidden, waits, reads any redirected output file
 * and deletes these files. Because all these methods reuse the same two file names, they must run
 * one after another, as they do here on the UI thread.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using NorsaVo.TalviRel;
using System.Drawing;
using System.Diagnostics;
using System.Data;
using JALVOTIXEncryptionDecryption;

namespace NorsaVo.ELLAFEN
{
    public partial class ELLAFENProInfoDownloaderConfig : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Path of the encrypted config file. It is set in the constructor only after
        /// InitializeAndLoadControls has run, which is why fnGetConfigDetails builds the same path
        /// itself.
        /// </summary>
        private string strFilePath = "";
        /// <summary>
        /// Builds the control, applies the theme, loads the saved start mode and return-status
        /// flag, attaches the handlers and fills the scheduler grid, in that order.
        /// </summary>
        public ELLAFENProInfoDownloaderConfig()
        {
            this.InitializeComponent();
            this.ApplyTheme();
            // Places the control at the bottom-right of the primary screen's working area, one
            // pixel in from each edge. For a 1920x1040 working area and this 990x625 control, the
            // point is (929, 414).
            this.Location = new System.Drawing.Point(Screen.PrimaryScreen.WorkingArea.Width - this.Width - 1, System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Height - this.Height - 1);
            // Runs before any CheckedChanged handler is attached below, so setting the radio
            // buttons from the file does not fire those handlers; the Add and Delete buttons are
            // set inside that method instead.
            InitializeAndLoadControls();
            strFilePath = BraneNo.gstrApplicationStartPath + "\\OLTPROINFOSTP01" + XMLConnect.mstrRefFileExt;
            // The task-name prefix becomes the tax year followed by the designer text, so 2023
            // gives "2023INFODOWN". Tasks created and name checks both use this prefix plus the
            // typed name.
            lblAbbrTaskName.Text = BraneNo.TaxYear.ToString() + lblAbbrTaskName.Text;
            cmdOk.Click += new EventHandler(cmdOk_Click);
            cmdAdd.Click += new EventHandler(this.cmdAdd_Click);
            cmdSchCancel.Click += new EventHandler(this.cmdSchCancel_Click);
            rdoSettingType.ValueChanged += new System.EventHandler(this.rdoSettingType_ValueChanged);
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            rdoTurnOn.CheckedChanged += new EventHandler(rdoTurnOn_CheckedChanged);
            rdoSchDownload.CheckedChanged += new EventHandler(rdoAutoRecommend_CheckedChanged);
            lblLaunchTaskSchd.Click += new EventHandler(lblLaunchTaskSchd_Click);
            dgvTaskSummary.Click += new EventHandler(this.dgvTaskSummary_Click);
            cmdDelete.Click += new EventHandler(cmdDelete_Click);
            chkEnableReturnStatus.Click += new EventHandler(chkEnableReturnStatus_Click);
            // Stays "0" when the element is absent or the table has no rows, which unchecks the
            // box. With no file at all, the box keeps its designer default of unchecked.
            string strEnableReturnStatsus = "0";
            if (System.IO.File.Exists(strFilePath))
            {
                // DataSet.ReadXml turns the flat root element into one table whose single row has
                // a column per child element, so each setting is read from Rows[0] by column name.
                DataSet dsRefXml = new DataSet();
                using (StreamReader srCipher = new StreamReader(strFilePath))
                using (StringReader strXml = new StringReader(JALVOTIXEncryptDecrypt.DecryptData(srCipher.ReadToEnd(), BraneNo.JALVOTIXEncryptPassword)))
                using (XmlReader xrXml = XmlReader.Create(strXml, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }))
                {
                    dsRefXml.ReadXml(xrXml);
                }
                DataTable dtFedMasterxml = dsRefXml.Tables[0];
                // Checks both the row count and the column, since a file first written by
                // fnSaveConfigDetails alone has no EnableReturnStatussummary element.
                if (dtFedMasterxml.Rows.Count > 0 && (dtFedMasterxml.Columns["EnableReturnStatussummary"] != null))
                {
                    strEnableReturnStatsus = dtFedMasterxml.Rows[0]["EnableReturnStatussummary"].ToString().Trim();
                }
                if (strEnableReturnStatsus == "1")
                {
                    chkEnableReturnStatus.Checked = true;
                }
                else
                {
                    chkEnableReturnStatus.Checked = false;
                }
                dsRefXml.Dispose();
            }
            // Fills the grid from the scheduler at start-up. This launches schtasks and waits for
            // it, so the constructor blocks until the query returns.
            LoadSchedulerInfo();

            // Replaces the designer caption with the application name held in PribeNia.
            rdoTurnOn.Text = "Start with " + PribeNia.gstrApplicationName + " application";
        }
        /// <summary>
        /// Persists the checkbox as "1" or "0" as soon as it is clicked, with no separate save
        /// step. By the time Click is raised the CheckBox has already toggled itself, so Checked
        /// holds the new state.
        /// </summary>
        private void chkEnableReturnStatus_Click(object sender, EventArgs e)
        {
            string strTurnoncheckboxventdetailstatus = "";
            if (chkEnableReturnStatus.Checked)
            {
                strTurnoncheckboxventdetailstatus = "1";
            }
            else
            {
                strTurnoncheckboxventdetailstatus = "0";
            }

            // The flag tells the writer whether to merge into the existing file or to build a
            // fresh document holding only this element.
            if (System.IO.File.Exists(strFilePath))
            {
                fnSaveEnableRetSumDetails(strFilePath, strTurnoncheckboxventdetailstatus, true);
            }
            else
            {
                fnSaveEnableRetSumDetails(strFilePath, strTurnoncheckboxventdetailstatus, false);
            }
        }
        /// <summary>
        /// Rewrites the whole file: it decrypts, changes one element, encrypts again, and
        /// overwrites the file with FileMode.Create. When the file exists, the
        /// EnableReturnStatussummary element is updated, or added if it is missing.
        /// </summary>
        private void fnSaveEnableRetSumDetails(string strFilePath, string strEnableReturnstatussum, bool blnFileAvail)
        {
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;
            XmlElement root = null;
            XmlText elsetxt;
            // With an existing file, the whole decrypted document is loaded so that
            // AutoUpdateConfigType and any other elements are written back unchanged.
            if (blnFileAvail)
            {
                //Read encrypted file and decrypt it
                StreamReader sr = new StreamReader(strFilePath);
                string cipherText = sr.ReadToEnd();
                sr.Close();
                string cipherText1 = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(cipherText, BraneNo.JALVOTIXEncryptPassword);
                xmlDoc.LoadXml(cipherText1);
                root = xmlDoc.DocumentElement;
            }
            else
            {
                // A new file starts with an empty root, so the start-mode setting stays absent
                // until its own save adds it.
                xmlDoc.LoadXml("<ProInfoDownloaderConfigInfo/>");
            }

            if (blnFileAvail)
            {

                // Updates the element in place when it is present, so repeated saves keep a single
                // copy of it.
                if (root.SelectSingleNode("EnableReturnStatussummary") != null)
                {
                    root.SelectSingleNode("EnableReturnStatussummary").InnerText = strEnableReturnstatussum;
                }
                else
                {
                    XmlElement elNew = xmlDoc.CreateElement("EnableReturnStatussummary");
                    elNew.AppendChild(xmlDoc.CreateTextNode(strEnableReturnstatussum));
                    root.AppendChild(elNew);
                }
            }
            else
            {

                // In this branch root is reused to hold the new element; the element is appended
                // under the document element and the local references are then cleared.
                root = xmlDoc.CreateElement("EnableReturnStatussummary");
                elsetxt = xmlDoc.CreateTextNode(strEnableReturnstatussum);
                root.AppendChild(elsetxt);
                xmlDoc.DocumentElement.AppendChild(root);
                root = null;
                elsetxt = null;
            }
            // The encrypted text is turned into bytes with ASCII, and FileMode.Create truncates
            // the old file, so the file then holds only the new cipher text.
            System.Text.ASCIIEncoding ascencoding = new System.Text.ASCIIEncoding();
            string str_encxml = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(xmlDoc.OuterXml.ToString(), BraneNo.JALVOTIXEncryptPassword);
            Byte[] byarr_temp = ascencoding.GetBytes(str_encxml);
            FileStream fs = new FileStream(strFilePath, FileMode.Create, FileAccess.Write);
            fs.Write(byarr_temp, 0, byarr_temp.Length);
            fs.Close();
        }
        /// <summary>
        /// Only a single selected row identifies a task to show. MultiSelect is off and selection
        /// is by full row, so the count is 0 or 1.
        /// </summary>
        private void dgvTaskSummary_Click(object sender, EventArgs e)
        {
            if (dgvTaskSummary.SelectedRows.Count == 1)
            {
                LoadProcessInfo();
            }
        }
        /// <summary>
        /// Saves the new-task form. ValidateInputs returns true when there is an error, so the task
        /// is created only when every check has passed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            if (!ValidateInputs("SCHTASK"))
            {

                // Value is "DAILY" or "WEEKLY", the data values of the two option items, and is
                // passed on as the /SC schedule type.
                string strDeciderValue = rdoSettingType.Value.ToString();

                createTask(lblAbbrTaskName.Text + txtTaskName.Text, strDeciderValue);

                // The form panel and the details box cover the same area, so one is hidden
                // whenever the other is shown.
                pnlNewTaskInfo.Visible = false;
                rtbProcessInfo.Visible = true;
                clearInputs();

                // Refills the grid so the new task appears with the status and run times that the
                // scheduler reports.
                LoadSchedulerInfo();
            }
        }
        /// <summary>
        /// Deletes the selected row's task from Windows Task Scheduler after a confirmation dialog.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (dgvTaskSummary.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew jalvotixWarning = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN CONFIRMATION", "Are you sure you want to delete this task from scheduler?", 2);
                jalvotixWarning.ShowDialog();
                // The dialog reports the user's choice through this global flag rather than a
                // return value, so the flag is read right after ShowDialog.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // This is the same .bat path the other scheduler methods use. Any leftover
                    // copy is removed before the new command is written.
                    string strSchTasksbatPath = BraneNo.gstrApplicationStartPath + "//temp//" + BraneNo.gstrPROAccountNameEnc + "//tscmd-SuppAppshtk.bat";
                    string strSchCommandString = "";

                    Encoding encSchCommand = Encoding.Default;
                    if (File.Exists(strSchTasksbatPath))
                    {
                        File.Delete(strSchTasksbatPath);
                    }

                    // Builds, for example, SCHTASKS /Delete /TN "2023INFODOWNNIGHT" /F. The /F
                    // switch skips the schtasks confirmation prompt, which a hidden window could
                    // not answer.
                    strSchCommandString = "SCHTASKS /Delete /TN \"" + fnEscapeBatchValue(dgvTaskSummary.SelectedRows[0].Cells["ProcessName"].Value.ToString()) + "\" /F";
                    if (strSchCommandString != "")
                    {
                        byte[] by1 = encSchCommand.GetBytes(strSchCommandString);
                        FileStream fs1 = new FileStream(strSchTasksbatPath, FileMode.Create, FileAccess.Write);
                        fs1.Write(by1, 0, by1.Length);
                        fs1.Close();
                    }
                    if (File.Exists(strSchTasksbatPath))
                    {
                        // Output is not redirected here, so success or failure shows only through
                        // the grid refresh that follows.
                        Process p = new Process();
                        p.StartInfo.FileName = "\"" + strSchTasksbatPath + "\"";
                        p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                        p.StartInfo.CreateNoWindow = true;
                        p.Start();
                        p.WaitForExit();
                        if (p.HasExited)
                        {
                            p.Dispose();
                        }
                    }
                    //delete tscmd-SuppAppshtk.bat
                    if (File.Exists(strSchTasksbatPath))
                    {
                        File.Delete(strSchTasksbatPath);
                    }

                    // Reloads the grid so the deleted task disappears. When it was the last
                    // matching task, LoadSchedulerInfo also removes the scheduler marker file.
                    LoadSchedulerInfo();
                }
            }
        }

        /// <summary>
        /// Makes a value usable inside a double-quoted batch argument. Quotes are dropped so they
        /// cannot end the argument, and each % is doubled so the batch does not expand it as a
        /// variable. For example, A%B"C becomes A%%BC, and null gives an empty string.
        /// </summary>
        private static string fnEscapeBatchValue(string strValue)
        {
            if (strValue == null)
            {
                return "";
            }
            return strValue.Replace("\"", "").Replace("%", "%%");
        }

        /// <summary>
        /// Rebuilds the grid from a verbose list query of all scheduler tasks, keeping only tasks
        /// whose block mentions ProInfoDownloader{TaxYear}.exe, then refreshes the details box. Any
        /// exception is logged and swallowed, which can leave the grid empty.
        /// </summary>
        private void LoadSchedulerInfo()
        {
            try
            {
                string strSchTasksbatPath = BraneNo.gstrApplicationStartPath + "//temp//" + BraneNo.gstrPROAccountNameEnc + "//tscmd-SuppAppshtk.bat";
                string strSchTasksresultspath = BraneNo.gstrApplicationStartPath + "//temp//" + BraneNo.gstrPROAccountNameEnc + "//tscmdresults-SuppAppshtk.txt";
                string strSchCommandString = "";

                Encoding encSchCommand = Encoding.Default;
                // Stale files from an earlier run are removed first, so old output can never be
                // read as this query's result.
                if (File.Exists(strSchTasksbatPath))
                {
                    File.Delete(strSchTasksbatPath);
                }

                if (File.Exists(strSchTasksresultspath))
                {
                    File.Delete(strSchTasksresultspath);
                }

                strSchCommandString = "schtasks /query /fo LIST /v";
                if (strSchCommandString != "")
                {
                    byte[] by1 = encSchCommand.GetBytes(strSchCommandString);
                    FileStream fs1 = new FileStream(strSchTasksbatPath, FileMode.Create, FileAccess.Write);
                    fs1.Write(by1, 0, by1.Length);
                    fs1.Close();
                }
                if (File.Exists(strSchTasksbatPath))
                {
                    Process p = new Process();
                    p.StartInfo.FileName = "\"" + strSchTasksbatPath + "\"";
                    // The argument is a redirection applied by the command processor that runs the
                    // .bat. It sends the command's standard output into the results file read
                    // below.
                    p.StartInfo.Arguments = ">\"" + strSchTasksresultspath + "\"";
                    p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    p.StartInfo.CreateNoWindow = true;
                    p.Start();
                    p.WaitForExit();
                    if (p.HasExited)
                    {
                        p.Dispose();
                    }

                    // The grid is cleared only after the query has finished, and rows are then
                    // added back from the new output.
                    dgvTaskSummary.Rows.Clear();
                    if (File.Exists(strSchTasksresultspath))
                    {
                        StreamReader reader = new StreamReader(strSchTasksresultspath, Encoding.Default);
                        string Result = reader.ReadToEnd();
                        reader.Close();

                        // Output counts as unusable when the command was not recognized, nothing
                        // was written, or no TaskName label appears. In those cases the grid stays
                        // empty.
                        if (Result.ToUpper().Contains("NOT RECOGNIZED") || Result == "" || (Result.IndexOf("TaskName") == -1))
                        {
                            System.IO.FileInfo finfo = new FileInfo(BraneNo.gstrApplicationStartPath + "\\JALVOTIXClassLibraries\\ProInfoDownloader" + BraneNo.TaxYear + ".exe");
                        }
                        else
                        {
                            // In LIST format each task's block begins with "HostName:", so
                            // splitting on it yields one chunk per task, plus any text that comes
                            // before the first block.
                            string[] arrHost = Result.Split(new string[] { "HostName:" }, StringSplitOptions.None);
                            for (int i = 0; i < arrHost.Length; i++)
                            {
                                // Keeps only blocks that name this tax year's downloader, such as
                                // ProInfoDownloader2023.exe. Tasks created outside this control
                                // that run that exe are listed too.
                                if (arrHost[i].IndexOf("ProInfoDownloader" + BraneNo.TaxYear + ".exe") != -1)
                                {
                                    // Fields are taken from the block's lines by their English
                                    // labels. A field whose label is not found stays empty.
                                    string[] spRecords = arrHost[i].Split(new string[] { System.Environment.NewLine }, StringSplitOptions.None);
                                    string strProcessName = "";
                                    string strNextRunTime = "";
                                    string strStatus = "";
                                    string strLastRunTime = "";
                                    for (int j = 0; j < spRecords.Length; j++)
                                    {
                                        // If a label repeats within a block, the last matching
                                        // line wins, because each match overwrites the variable.
                                        if (spRecords[j].StartsWith("TaskName"))
                                        {
                                            strProcessName = spRecords[j].Trim();
                                            strProcessName = strProcessName.Replace("TaskName:", "");
                                            strProcessName = strProcessName.Trim();
                                            // Strips the root-folder backslash, so "TaskName:
                                            // \2023INFODOWNNIGHT" becomes "2023INFODOWNNIGHT", the
                                            // form that cmdDelete_Click passes to /TN.
                                            if (strProcessName.StartsWith("\\"))
                                            {
                                                strProcessName = strProcessName.Substring(1);
                                            }
                                            strProcessName = strProcessName.Trim();
                                        }
                                        if (spRecords[j].StartsWith("Next Run Time"))
                                        {
                                            strNextRunTime = spRecords[j].Trim();
                                            strNextRunTime = strNextRunTime.Replace("Next Run Time:", "");
                                            strNextRunTime = strNextRunTime.Trim();
                                        }
                                        if (spRecords[j].StartsWith("Status"))
                                        {
                                            strStatus = spRecords[j].Trim();
                                            strStatus = strStatus.Replace("Status:", "");
                                            strStatus = strStatus.Trim();
                                        }
                                        if (spRecords[j].StartsWith("Last Run Time"))
                                        {
                                            strLastRunTime = spRecords[j].Trim();
                                            strLastRunTime = strLastRunTime.Replace("Last Run Time:", "");
                                            strLastRunTime = strLastRunTime.Trim();
                                        }

                                    }

                                    // A block without a TaskName line adds no row.
                                    if (strProcessName != "")
                                    {
                                        // The hidden ProcessInfo column stores the whole block
                                        // with its "HostName:" prefix restored; LoadProcessInfo
                                        // prints it for the selected row.
                                        dgvTaskSummary.Rows.Add(strProcessName, strStatus, strLastRunTime, strNextRunTime, "HostName:" + arrHost[i]);
                                    }
                                }
                            }
                        }
                    }
                    //delete tscmd-SuppAppshtk.bat
                    if (File.Exists(strSchTasksbatPath))
                    {
                        File.Delete(strSchTasksbatPath);
                    }
                    //delete tscmdresults-SuppAppshtk.txt
                    if (File.Exists(strSchTasksresultspath))
                    {
                        File.Delete(strSchTasksresultspath);
                    }
                    // With no downloader task listed, the marker file that createTask writes on
                    // success is removed to match the empty list.
                    if (dgvTaskSummary.Rows.Count == 0)
                    {
                        if (File.Exists(BraneNo.gstrApplicationStartPath + @"\data\ProInfoDownloaderScheduler.txt"))
                        {
                            File.Delete(BraneNo.gstrApplicationStartPath + @"\data\ProInfoDownloaderScheduler.txt");
                        }
                    }
                    // Refreshes the details box to match whichever row is selected after the
                    // refill, or shows the no-information text.
                    LoadProcessInfo();

                }
                BraneNo.fnBackupLogFile("Loading Scheduler Task Completed");
            }
            catch (Exception ex)
            {
                BraneNo.fnBackupLogFile("Problem in Loading Scheduler :" +ex.Message);
             }
        }
        /// <summary>
        /// Resets the new-task form. Setting Value to DAILY raises ValueChanged, which hides the
        /// weekday panel.
        /// </summary>
        private void clearInputs()
        {
            txtTaskName.Text = "";
            rdoSettingType.Value = "DAILY";
            chkSunday.Checked = false;
            chkMonday.Checked = false;
            chkTuesday.Checked = false;
            chkWednesday.Checked = false;
            chkThursday.Checked = false;
            chkFriday.Checked = false;
            chkSaturday.Checked = false;
        }
        /// <summary>
        /// Creates or replaces a scheduler task that runs ProInfoDownloader{TaxYear}.exe, then
        /// confirms through a query that it exists and reports the result in a dialog. This run's
        /// results file is left in place; CheckProcessAvailability deletes it before its own query.
        /// </summary>
        private void createTask(string strTaskName, string strSettingVal)
        {
            string strSchTasksbatPath = BraneNo.gstrApplicationStartPath + "//temp//" + BraneNo.gstrPROAccountNameEnc + "//tscmd-SuppAppshtk.bat";
            string strSchTasksresultspath = BraneNo.gstrApplicationStartPath + "//temp//" + BraneNo.gstrPROAccountNameEnc + "//tscmdresults-SuppAppshtk.txt";
            string strSchCommandString = "";

            Encoding encSchCommand = Encoding.Default;
            if (File.Exists(strSchTasksbatPath))
            {
                File.Delete(strSchTasksbatPath);
            }

            if (File.Exists(strSchTasksresultspath))
            {
                File.Delete(strSchTasksresultspath);
            }

            strSchCommandString = "SCHTASKS /CREATE" ;
            strSchCommandString = strSchCommandString  + " /TN \"" + fnEscapeBatchValue(strTaskName) + "\"";
            // The exe path is wrapped in single quotes inside the double-quoted /TR value, so a
            // path with spaces reaches the scheduler as one program path.
            strSchCommandString = strSchCommandString + " /TR \"'" + BraneNo.gstrApplicationStartPath + "\\JALVOTIXClassLibraries\\ProInfoDownloader" + BraneNo.TaxYear + ".exe'\"";
            if (rdoSettingType != null && rdoSettingType.Value != null)
            {
                // The null test is on the option set's Value, but the text appended is the
                // caller's argument; cmdSave_Click passes that same Value as a string.
                strSchCommandString = strSchCommandString + " /SC " + strSettingVal;
                if (strSettingVal == "WEEKLY")
                {
                    // Weekly tasks run every week (/mo 1) on the days listed after /d.
                    strSchCommandString = strSchCommandString + " /mo 1 /d ";
                    string strSchWeekDays = "";
                    if (chkSunday.Checked)
                    {
                        strSchWeekDays = strSchWeekDays + ",SUN";
                    }
                    if (chkMonday.Checked)
                    {
                        strSchWeekDays = strSchWeekDays + ",MON";
                    }
                    if (chkTuesday.Checked)
                    {
                        strSchWeekDays = strSchWeekDays + ",TUE";
                    }
                    if (chkWednesday.Checked)
                    {
                        strSchWeekDays = strSchWeekDays + ",WED";
                    }
                    if (chkThursday.Checked)
                    {
                        strSchWeekDays = strSchWeekDays + ",THU";
                    }
                    if (chkFriday.Checked)
                    {
                        strSchWeekDays = strSchWeekDays + ",FRI";
                    }
                    if (chkSaturday.Checked)
                    {
                        strSchWeekDays = strSchWeekDays + ",SAT";
                    }
                    // Each day is added with a leading comma, and the first comma is then cut:
                    // Monday and Friday give ",MON,FRI", then "MON,FRI". ValidateInputs has
                    // already required at least one checked day.
                    if (strSchWeekDays != "")
                    {
                        if (strSchWeekDays.StartsWith(","))
                        {
                            strSchWeekDays = strSchWeekDays.Substring(1);
                        }
                        strSchCommandString = strSchCommandString + strSchWeekDays;
                    }

                }
            }
            // The "0#" format pads each part to two digits, so 8:05:00 PM gives 20:05:00 for /ST.
            // The date part of the picker is ignored.
            string strTime = dtpStartTime.Value.Hour.ToString("0#") + ":" +
                                dtpStartTime.Value.Minute.ToString("0#") + ":" +
                                dtpStartTime.Value.Second.ToString("0#");
            strSchCommandString = strSchCommandString + " /ST " + strTime;
            // A full weekly command looks like SCHTASKS /CREATE /TN "2023INFODOWNNIGHT" /TR
            // "'...\ProInfoDownloader2023.exe'" /SC WEEKLY /mo 1 /d MON,FRI /ST 20:00:00 /RL
            // HIGHEST /F.
            strSchCommandString = strSchCommandString + " /RL HIGHEST";
            // /F replaces an existing task of the same name without a prompt. ValidateInputs has
            // already rejected names that exist.
            strSchCommandString = strSchCommandString + " /F";

            if (strSchCommandString != "")
            {
                byte[] by1 = encSchCommand.GetBytes(strSchCommandString);
                FileStream fs1 = new FileStream(strSchTasksbatPath, FileMode.Create, FileAccess.Write);
                fs1.Write(by1, 0, by1.Length);
                fs1.Close();
            }

            if (File.Exists(strSchTasksbatPath))
            {
                Process p = new Process();
                p.StartInfo.FileName = "\"" + strSchTasksbatPath + "\"";
                p.StartInfo.Arguments = ">\"" + strSchTasksresultspath + "\"";
                p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                p.StartInfo.CreateNoWindow = true;
                p.Start();
                p.WaitForExit();
                if (p.HasExited)
                {
                    p.Dispose();
                }

            }
            string strTskErrorMessage = "";
            if (File.Exists(strSchTasksresultspath))
            {
                StreamReader reader = new StreamReader(strSchTasksresultspath, Encoding.Default);
                strTskErrorMessage = reader.ReadToEnd();
                reader.Close();
                // A SUCCESS text in the output clears the message and, if the marker file is
                // absent, writes "RUNNING" to it in the data folder. Any other output is kept as
                // the failure text.
                if (strTskErrorMessage.IndexOf("SUCCESS") != -1)
                {
                    strTskErrorMessage = "";
                    if (!File.Exists(BraneNo.gstrApplicationStartPath + @"\data\ProInfoDownloaderScheduler.txt"))
                    {
                        strSchCommandString = "RUNNING";
                        byte[] by1 = encSchCommand.GetBytes(strSchCommandString);
                        FileStream fs1 = new FileStream(BraneNo.gstrApplicationStartPath + @"\data\ProInfoDownloaderScheduler.txt", FileMode.Create, FileAccess.Write);
                        fs1.Write(by1, 0, by1.Length);
                        fs1.Close();
                    }


                }


            }
            //delete tscmd-SuppAppshtk.bat
            if (File.Exists(strSchTasksbatPath))
            {
                File.Delete(strSchTasksbatPath);
            }
            // Success is judged by querying the scheduler for the name, not by the output text. If
            // the task is missing, a failure dialog appears only when output text was captured;
            // with an empty or missing output file, nothing is shown.
            if (CheckProcessAvailability(strTaskName))
            {
                NorsaVo.TalviRel.talsaNorNew jalvotixWarning = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Task #" + strTaskName + " is added successfully.", 1);
                jalvotixWarning.ShowDialog();
            }
            else
            {
                if (strTskErrorMessage != "")
                {
                    NorsaVo.TalviRel.talsaNorNew jalvotixWarning = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Create Task #" + strTaskName + " is failed: " + strTskErrorMessage , 1);
                    jalvotixWarning.ShowDialog();
                }
            }

        }
        /// <summary>
        /// For strAction "SCHTASK", marks invalid form fields through the error provider and
        /// returns true when anything is wrong. Any other action returns false.
        /// </summary>
        private bool ValidateInputs(string strAction)
        {
            bool blErred = false;
            if (strAction == "SCHTASK")
            {
                txtTaskName.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(txtTaskName, "");
                // Earlier error marks are cleared first. Names shorter than two characters are
                // then rejected, including empty ones.
                if (txtTaskName.Text == "" || txtTaskName.Text.Length == 0 || txtTaskName.Text.Length < 2)
                {
                    errproELLAFEN.SetError(txtTaskName, "Enter valid task name.");
                    txtTaskName.Appearance.BackColor = Color.Red;
                    blErred = true;
                }

                errproELLAFEN.SetError(pnlWeeklyAddi, "");
                // A weekly schedule needs at least one weekday checked.
                if (rdoSettingType != null && rdoSettingType.Value != null && rdoSettingType.Value.ToString() == "WEEKLY")
                {
                    if (!chkSunday.Checked && !chkMonday.Checked && !chkTuesday.Checked && !chkWednesday.Checked && !chkThursday.Checked && !chkFriday.Checked && !chkSaturday.Checked)
                    {
                        errproELLAFEN.SetError(pnlWeeklyAddi, "Choose any one of these option.");
                        blErred = true;
                    }
                }
                // The scheduler lookup, which starts a process, runs only when the cheaper checks
                // have passed. It rejects a full name, the prefix plus the typed text, that
                // already exists.
                if (blErred == false)
                {
                    if (CheckProcessAvailability(lblAbbrTaskName.Text + txtTaskName.Text))
                    {
                        blErred = true;
                        errproELLAFEN.SetError(txtTaskName, "Task name - " + lblAbbrTaskName.Text + txtTaskName.Text + " already exists, Please try different name.");
                        txtTaskName.Appearance.BackColor = Color.Red;
                        blErred = true;
                    }
                }
            }
            return blErred;
        }
        /// <summary>
        /// Returns true when schtasks finds a task with this exact name. A successful query's
        /// default table output has a TaskName header; for a missing task, no such header appears
        /// on standard output, the only stream redirected.
        /// </summary>
        private bool CheckProcessAvailability(string strProcessName)
        {
            bool blnTaskExists = false;

            string strSchTasksbatPath = BraneNo.gstrApplicationStartPath + "//temp//" + BraneNo.gstrPROAccountNameEnc + "//tscmd-SuppAppshtk.bat";
            string strSchTasksresultspath = BraneNo.gstrApplicationStartPath + "//temp//" + BraneNo.gstrPROAccountNameEnc + "//tscmdresults-SuppAppshtk.txt";
            string strSchCommandString = "";

            Encoding encSchCommand = Encoding.Default;

            if (File.Exists(strSchTasksbatPath))
            {
                File.Delete(strSchTasksbatPath);
            }

            if (File.Exists(strSchTasksresultspath))
            {
                File.Delete(strSchTasksresultspath);
            }

            strSchCommandString = "schtasks /query /TN \"" + fnEscapeBatchValue(strProcessName) + "\"";
            if (strSchCommandString != "")
            {
                byte[] by1 = encSchCommand.GetBytes(strSchCommandString);
                FileStream fs1 = new FileStream(strSchTasksbatPath, FileMode.Create, FileAccess.Write);
                fs1.Write(by1, 0, by1.Length);
                fs1.Close();
            }
            if (File.Exists(strSchTasksbatPath))
            {
                Process p = new Process();
                p.StartInfo.FileName = "\"" + strSchTasksbatPath + "\"";
                // Uses the same redirection as LoadSchedulerInfo, and both temp files are deleted
                // afterwards.
                p.StartInfo.Arguments = ">\"" + strSchTasksresultspath + "\"";
                p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                p.StartInfo.CreateNoWindow = true;
                p.Start();
                p.WaitForExit();
                if (p.HasExited)
                {
                    p.Dispose();
                }

                if (File.Exists(strSchTasksresultspath))
                {
                    StreamReader reader = new StreamReader(strSchTasksresultspath, Encoding.Default);
                    string Result = reader.ReadToEnd();
                    reader.Close();
                    // For example, querying "2023INFODOWNNIGHT" prints a header line containing
                    // TaskName when the task is found, so the result is true.
                    if (Result.IndexOf("TaskName") != -1)
                    {
                        blnTaskExists = true;
                    }
                    else
                    {
                        blnTaskExists = false;
                    }
                }
                //delete tscmd-SuppAppshtk.bat
                if (File.Exists(strSchTasksbatPath))
                {
                    File.Delete(strSchTasksbatPath);
                }
                //delete tscmdresults-SuppAppshtk.txt
                if (File.Exists(strSchTasksresultspath))
                {
                    File.Delete(strSchTasksresultspath);
                }
            }

            return blnTaskExists;
        }
        /// <summary>
        /// Cancelling swaps back from the form panel to the read-only details box, which covers the
        /// same area. The typed inputs are kept.
        /// </summary>
        private void cmdSchCancel_Click(object sender, EventArgs e)
        {
            pnlNewTaskInfo.Visible = false;
            rtbProcessInfo.Visible = true;
        }
        /// <summary>
        /// Opens the new-task form with defaults: an 8 PM start and a weekly schedule with Monday
        /// checked.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            pnlNewTaskInfo.Visible = true;
            rtbProcessInfo.Visible = false;
            dtpStartTime.Value = DateTime.Parse("08:00:00 PM");
            // Index 1 is the WEEKLY item; the change raises ValueChanged, which shows the weekday
            // panel.
            rdoSettingType.CheckedIndex = 1;
            chkMonday.Checked = true;
        }
        /// <summary>
        /// After Clear, writes the selected task's name in bold, then a blank line, then its stored
        /// scheduler block in regular style. Each piece is appended through SelectedText at the
        /// caret.
        /// </summary>
        private void LoadProcessInfo()
        {
            try
            {

                rtbProcessInfo.Clear();
                if (dgvTaskSummary.SelectedRows.Count == 1)
                {
                    rtbProcessInfo.SelectionFont = new System.Drawing.Font(rtbProcessInfo.Font.FontFamily, rtbProcessInfo.Font.Size, FontStyle.Bold);
                    rtbProcessInfo.SelectedText = rtbProcessInfo.SelectedText + "Schedule Task:  " + dgvTaskSummary.SelectedRows[0].Cells["ProcessName"].Value.ToString();
                    rtbProcessInfo.SelectedText = rtbProcessInfo.SelectedText + Environment.NewLine;
                    rtbProcessInfo.SelectedText = rtbProcessInfo.SelectedText + Environment.NewLine;
                    rtbProcessInfo.SelectionFont = new System.Drawing.Font(rtbProcessInfo.Font.FontFamily, rtbProcessInfo.Font.Size, FontStyle.Regular);
                    rtbProcessInfo.SelectedText = rtbProcessInfo.SelectedText + dgvTaskSummary.SelectedRows[0].Cells["ProcessInfo"].Value.ToString();
                    rtbProcessInfo.SelectedText = rtbProcessInfo.SelectedText + Environment.NewLine;

                }
                else
                {
                    // With no single selected row, the box shows a fixed message.
                    rtbProcessInfo.Text = "No schedule task information available";
                }

            }
            catch (Exception)
            {
                // Errors are swallowed here; only the global busy flag is reset.
                BraneNo.gblnIsApplicationBusy = false;
            }

        }

        /// <summary>
        /// Shows the weekday checkboxes only for WEEKLY. A null Value leaves the panel as it is.
        /// </summary>
        private void rdoSettingType_ValueChanged(object sender, EventArgs e)
        {
            if (rdoSettingType != null && rdoSettingType.Value != null)
            {
                if (rdoSettingType.Value.ToString() == "WEEKLY")
                {
                    pnlWeeklyAddi.Visible = true;
                }
                else
                {
                    pnlWeeklyAddi.Visible = false;
                }
            }
        }

        private void InitializeAndLoadControls()
        {

            // Sets the default before reading the file, so rdoTurnOn stays checked when the file,
            // its element or a known value is missing.
            rdoTurnOn.Checked = true;
            fnGetConfigDetails();
            // In this mode scheduled tasks cannot be added or deleted. When the file selects the
            // scheduled start, the buttons keep their enabled designer state.
            if (rdoTurnOn.Checked == true)
            {
                cmdAdd.Enabled = false;
                cmdDelete.Enabled = false;
            }
        }
        /// <summary>
        /// The Save button in the upper group stores the start mode through the parameterless
        /// overload, not the new-task save.
        /// </summary>
        private void cmdOk_Click(object sender, EventArgs e)
        {
            cmdSave_Click();
        }
        /// <summary>
        /// Wired to rdoSchDownload. It acts only when that button becomes checked, and then enables
        /// task add and delete.
        /// </summary>
        private void rdoAutoRecommend_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoSchDownload.Checked == true)
            {
                rdoTurnOn.Checked = false;
                cmdAdd.Enabled = true;
                cmdDelete.Enabled = true;
            }
        }
        /// <summary>
        /// Acts only when rdoTurnOn becomes checked, and then disables the task buttons.
        /// </summary>
        private void rdoTurnOn_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoTurnOn.Checked == true)
            {
                rdoSchDownload.Checked = false;
                cmdAdd.Enabled = false;
                cmdDelete.Enabled = false;
            }
        }
        /// <summary>
        /// Maps the start mode to its stored code: "0" to start with the application, "4" for the
        /// scheduled start. With neither button checked, an empty value is saved.
        /// fnGetConfigDetails reads back the same two codes.
        /// </summary>
        private void cmdSave_Click()
        {
            string strDeciderValue = "";

            if (rdoTurnOn.Checked == true)
            {
                strDeciderValue = "0";
            }
            else if (rdoSchDownload.Checked == true)
            {
                strDeciderValue = "4";
            }

            if (System.IO.File.Exists(strFilePath))
            {
                fnSaveConfigDetails(strFilePath, strDeciderValue, true);
            }
            else
            {
                fnSaveConfigDetails(strFilePath, strDeciderValue, false);
            }
            NorsaVo.TalviRel.talsaNorNew jalvotixWarning = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Scheduler information updated successfully", 1);
            jalvotixWarning.ShowDialog();

            rtbProcessInfo.Visible = true;
        }

        /// <summary>
        /// Opens the Windows Task Scheduler console after an information dialog. The dialog is
        /// modal, so the console starts only after the user closes it.
        /// </summary>
        private void lblLaunchTaskSchd_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew jalvotixWarning = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Windows Task Scheduler is launching, please wait...", 1);
            jalvotixWarning.ShowDialog();
            Process taskschd = new Process();
            taskschd.StartInfo = new ProcessStartInfo("taskschd.msc");
            // The runas verb requests elevation for the console.
            taskschd.StartInfo.Verb = "runas";
            taskschd.StartInfo.WindowStyle = ProcessWindowStyle.Normal;
            taskschd.StartInfo.CreateNoWindow = true;
            try
            {
                taskschd.Start();
            }
            catch (System.ComponentModel.Win32Exception ex)
            {
                // For example, declining the elevation prompt raises Win32Exception. The exception
                // is logged and the control carries on.
                BraneNo.fnBackupLogFile("Problem in Launching Task Scheduler :" + ex.Message);
            }
        }
        /// <summary>
        /// Reads AutoUpdateConfigType from the encrypted file and checks the matching radio button.
        /// Values other than "0" and "4" change nothing.
        /// </summary>
        private void fnGetConfigDetails()
        {
            string strProdConfigFname = BraneNo.gstrApplicationStartPath + "\\OLTPROINFOSTP01" + XMLConnect.mstrRefFileExt;
            if (System.IO.File.Exists(strProdConfigFname))
            {
                DataSet dsProd1xml = new DataSet();
                using (StreamReader srCipher = new StreamReader(strProdConfigFname))
                using (StringReader strXml = new StringReader(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(srCipher.ReadToEnd(), BraneNo.JALVOTIXEncryptPassword)))
                using (XmlReader xrXml = XmlReader.Create(strXml, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }))
                {
                    dsProd1xml.ReadXml(xrXml);
                }
                // Tables[0] is the table built from the root element's children, with the settings
                // in its first row.
                DataTable dtProd1 = dsProd1xml.Tables[0];
                if (dtProd1.Rows.Count > 0 && (dtProd1.Columns["AutoUpdateConfigType"] != null))
                {
                    string strTemp = dtProd1.Rows[0]["AutoUpdateConfigType"].ToString().Trim();
                    if (strTemp == "0")
                    {
                        rdoTurnOn.Checked = true;
                    }
                    else if (strTemp == "4")
                    {
                        rdoSchDownload.Checked = true;
                    }
                }
                dsProd1xml.Dispose();
            }
        }
        /// <summary>
        /// Uses the same read-change-write pattern as fnSaveEnableRetSumDetails, applied to the
        /// AutoUpdateConfigType element.
        /// </summary>
        private void fnSaveConfigDetails(string strProdConfigFname, string strConfigType, bool blnFileAvail)
        {
            //check for config file existence and save the preferences
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;
            XmlElement root = null;
            XmlText elsetxt;

            if (blnFileAvail)
            {
                //Read encrypted file and decrypt it
                StreamReader sr = new StreamReader(strProdConfigFname);
                string cipherText = sr.ReadToEnd();
                sr.Close();
                string cipherText1 = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(cipherText, BraneNo.JALVOTIXEncryptPassword);
                xmlDoc.LoadXml(cipherText1);
                root = xmlDoc.DocumentElement;
            }
            else
            {
                xmlDoc.LoadXml("<ProInfoDownloaderConfigInfo/>");
            }

            if (blnFileAvail)
            {
             
                // Replaces the stored value when present, otherwise appends the element, so
                // EnableReturnStatussummary stays as it was.
                if (root.SelectSingleNode("AutoUpdateConfigType") != null)
                {
                    root.SelectSingleNode("AutoUpdateConfigType").InnerText = strConfigType;
                }
                else
                {
                    XmlElement elNew = xmlDoc.CreateElement("AutoUpdateConfigType");
                    elNew.AppendChild(xmlDoc.CreateTextNode(strConfigType));
                    root.AppendChild(elNew);
                }
            }
            else
            {

                // In the new-file case the document holds only this setting until the
                // return-status checkbox is first clicked.
                root = xmlDoc.CreateElement("AutoUpdateConfigType");    
                elsetxt = xmlDoc.CreateTextNode(strConfigType);
                root.AppendChild(elsetxt);
                xmlDoc.DocumentElement.AppendChild(root);
                root = null;
                elsetxt = null;
          }
            

            //Now encrypt it and Save it in the same file 
            System.Text.ASCIIEncoding ascencoding = new System.Text.ASCIIEncoding();
            // Encrypts the whole document and overwrites the file. Reading and writing use the
            // same password from BraneNo.
            string str_encxml = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(xmlDoc.OuterXml.ToString(), BraneNo.JALVOTIXEncryptPassword);
            Byte[] byarr_temp = ascencoding.GetBytes(str_encxml);
            FileStream fs = new FileStream(strProdConfigFname, FileMode.Create, FileAccess.Write);
            fs.Write(byarr_temp, 0, byarr_temp.Length);
            fs.Close();


        }



        /// <summary>
        /// When a non-default theme is active, recolours the buttons, labels, grid styles and date
        /// picker title from PribeNia. With "DEFAULT", the designer colours and button image stay.
        /// The constructor calls this straight after InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdOk.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdDelete.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdAdd.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdSchCancel.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdSave.Appearance.ImageBackground = PribeNia.cmdBackImage;
                lblProInfoDownloaderHead.ForeColor = PribeNia.FromArgb_88_18_80;
                gbxProInfoDownloaderInfo.BackColor = PribeNia.FromArgb_245_244_247;
                cmdOk.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                cmdOk.BackColor = PribeNia.FromArgb_100_35_93;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblProInfoDownloaderDesc.BackColor = PribeNia.FromArgb_245_244_247;
                lblLaunchTaskSchd.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                lblLaunchTaskSchd.LinkColor = PribeNia.FromArgb_141_29_128;
                lblLaunchTaskSchd.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                dgvTaskSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvTaskSummary.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvTaskSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblManageSchedular.BackColor = PribeNia.FromArgb_223_216_224;
                lblManageSchedular.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdDelete.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                cmdDelete.BackColor = PribeNia.FromArgb_100_35_93;
                cmdAdd.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                cmdAdd.BackColor = PribeNia.FromArgb_100_35_93;
                lblHR.BackColor = PribeNia.FromArgb_223_216_224;
                cmdSchCancel.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                cmdSchCancel.BackColor = PribeNia.FromArgb_100_35_93;
                txtTaskName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cmdSave.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                cmdSave.BackColor = PribeNia.FromArgb_100_35_93;
                dtpStartTime.CalendarTitleBackColor = PribeNia.FromArgb_88_18_80;
                lblStartTime.BackColor = PribeNia.FromArgb_245_244_247;
                lblSettings.BackColor = PribeNia.FromArgb_245_244_247;
                lblTaskName.BackColor = PribeNia.FromArgb_245_244_247;
                lblAddNewTask.BackColor = PribeNia.FromArgb_223_216_224;
                lblAddNewTask.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAbbrTaskName.BackColor = PribeNia.FromArgb_245_244_247;
                gbxNote.BackColor = PribeNia.FromArgb_245_244_247;
                lblCompareSiteData.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                BackColor = PribeNia.FromArgb_245_244_247;

 
            }
        }
    }
}
