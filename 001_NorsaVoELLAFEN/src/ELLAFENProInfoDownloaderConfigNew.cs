/*
 * Lets the user choose how the downloader starts, either with the application or from Windows Task
 * Scheduler, and manage the scheduler tasks that run the downloader executable for
 * BraneNo.TaxYear. Two settings, the start option and the return status summary flag, are child
 * elements of one encrypted XML file at strFilePath. Each save reads and decrypts that file when
 * present, changes only its own element and rewrites the whole file, so the other setting
 * survives. Scheduler work goes through schtasks: each operation writes a one-line batch file to
 * the same temp path, runs it hidden and waits for it to exit, and queries read their output from
 * a shared temp text file. LoadSchedulerInfo parses the verbose query into the grid and keeps each
 * task's raw block in a hidden column, which LoadProcessInfo shows for the selected row.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Xml;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System.Diagnostics;
namespace NorsaVo.ELLAFEN
{
    public partial class ELLAFENProInfoDownloaderConfigNew : UserControl
    {
        /// <summary>
        /// Full path of the encrypted settings file, used by both save paths. It is still empty
        /// while InitializeAndLoadControls runs, which is why fnGetConfigDetails builds the same
        /// path itself.
        /// </summary>
        string strFilePath = "";
        /// <summary>
        /// Constructor
        /// </summary>
        public ELLAFENProInfoDownloaderConfigNew()
        {
            InitializeComponent();
            // ApplyTheme must follow InitializeComponent because it writes into the appearances
            // and controls created there.
            ApplyTheme();
            // Places the control at the bottom-right of the primary screen's working area with a
            // one-pixel margin: a 1920x1040 working area and the 969x462 size from
            // InitializeComponent give (950, 577).
            this.Location = new System.Drawing.Point(System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width - this.Width - 1 , System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Height - this.Height - 1);
            // Runs before any handler below is attached, so setting the radio buttons while
            // loading does not raise the CheckedChanged handlers; InitializeAndLoadControls sets
            // the Add and Delete buttons itself for that reason.
            InitializeAndLoadControls();
            // Same path that fnGetConfigDetails builds: the application start folder, a fixed file
            // name and the extension from XMLConnect.mstrRefFileExt.
            strFilePath = BraneNo.gstrApplicationStartPath + "\\" + "OLTPROINFOSTP01" + XMLConnect.mstrRefFileExt;            
            // Prefixes the tax year to the label text. createTask and ValidateInputs build the
            // full task name as this label text followed by the typed name, so every task created
            // here carries the prefix.
            lblAbbrTaskName.Text = BraneNo.TaxYear + lblAbbrTaskName.Text;            
            cmdOk.Click += new EventHandler(cmdOk_Click);
            cmdAdd.Click += new EventHandler(cmdAdd_Click);
            cmdSchCancel.Click += new EventHandler(cmdSchCancel_Click);
            rdoSettingType.ValueChanged += new EventHandler(rdoSettingType_ValueChanged);
            cmdSave.Click += new EventHandler(cmdSave_Click);            
            rdoTurnOn.CheckedChanged += new EventHandler(rdoTurnOn_CheckedChanged);
            // rdoSchDownload is handled by rdoAutoRecommend_CheckedChanged.
            rdoSchDownload.CheckedChanged += new EventHandler(rdoAutoRecommend_CheckedChanged);
            lblLaunchTaskSchd.Click += new EventHandler(lblLaunchTaskSchd_Click);
            dgvTaskSummary.Click += new EventHandler(dgvTaskSummary_Click);
            cmdDelete.Click += new EventHandler(cmdDelete_Click);
            chkEnableReturnStatus.Click += new EventHandler(chkEnableReturnStatus_Click);

            // Defaults to disabled. If the file is missing, the check box is not touched and stays
            // unchecked as set up by InitializeComponent.
            string strEnableReturnstatussummaryInd = "0";
            if (File.Exists(strFilePath))
            {
                DataSet dstMainFile = new DataSet();
                // Reads the whole encrypted file, decrypts it with the shared password and passes
                // the XML to the DataSet through a StringReader; both readers are disposed by the
                // using blocks.
                using (var srReader = new StreamReader(strFilePath))
                using (var reader = new StringReader(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(srReader.ReadToEnd(), BraneNo.JALVOTIXEncryptPassword)))
                {
                    dstMainFile.ReadXml(reader);
                }
                // The root's simple child elements are read into the first row of the first table,
                // one column per stored setting. A setting that was never saved has no column, and
                // the null check keeps the default.
                DataTable dtbMainFile = dstMainFile.Tables[0];
                if (dtbMainFile.Rows.Count > 0)
                {
                    if (dtbMainFile.Columns["EnableReturnStatussummary"] != null)
                    {
                        strEnableReturnstatussummaryInd = dtbMainFile.Rows[0]["EnableReturnStatussummary"].ToString().Trim();
                    }
                }
                
                // Only the exact text "1" checks the box; any other stored value leaves it
                // unchecked.
                if (strEnableReturnstatussummaryInd == "1")
                {
                    chkEnableReturnStatus.Checked = true;
                }
                else
                {
                    chkEnableReturnStatus.Checked = false;
                }
                
                dstMainFile.Dispose();
            }
            // Queries the scheduler during construction; the constructor blocks until schtasks
            // exits.
            LoadSchedulerInfo();
            // Replaces the caption set in InitializeComponent with the configured application
            // name.
            rdoTurnOn.Text = "Start with " + PribeNia.gstrApplicationName + " application";
        }
        /// <summary>
        /// To save return status summary enable/disable
        /// </summary>
        private void chkEnableReturnStatus_Click(object sender, EventArgs e)
        {
            string strEnableReturnstatussummary = "";
            // Click is raised after the check box has toggled itself, so Checked already holds the
            // new state. "1" or "0" is stored, the same values the constructor reads back.
            if (chkEnableReturnStatus.Checked == true)
            {
                strEnableReturnstatussummary = "1";
            }
            else
            {
                strEnableReturnstatussummary = "0";
            }
            
            // The existence check chooses between updating the file and creating it from an empty
            // root. cmdSave_Click() uses the same split for the start option.
            if (File.Exists(strFilePath))
            {
                fnSaveEnableRetSumDetails(strFilePath, strEnableReturnstatussummary, true);
            }
            else
            {
                fnSaveEnableRetSumDetails(strFilePath, strEnableReturnstatussummary, false);
            }
        }
        /// <summary>
        /// Function to Save Enable(1)/Disable(0) Return Status Summary Value from Downloader Sch Config
        /// </summary>
        /// <param name="strFilePath"></param>
        /// <param name="strEnableReturnstatussum"></param>
        /// <param name="blnFileAvail"></param>
        private void fnSaveEnableRetSumDetails(string strFilePath, string strEnableReturnstatussum, bool blnFileAvail)
        {            
            // Read-modify-write of the settings file: it decrypts the existing XML, or starts from
            // an empty ProInfoDownloaderConfigInfo root, then sets or adds
            // EnableReturnStatussummary under the root, encrypts the whole document and overwrites
            // the file. Other elements, such as AutoUpdateConfigType, are carried over. The
            // strFilePath parameter hides the field of the same name, and callers pass the field.
            XmlDocument xmlDoc = new XmlDocument();
            XmlElement elmRoot = null;
            XmlText textNode = null;            
            if (blnFileAvail)
            {
                StreamReader sr = new StreamReader(strFilePath);
                string strInnerXML = sr.ReadToEnd();
                sr.Close();
                xmlDoc.LoadXml(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strInnerXML, BraneNo.JALVOTIXEncryptPassword));
                elmRoot = xmlDoc.DocumentElement;
            }
            else
            {
                xmlDoc.LoadXml("<ProInfoDownloaderConfigInfo/>");
            }
            if (blnFileAvail)
            {
                // Updates the first matching child in place, so repeated saves do not add a second
                // EnableReturnStatussummary element.
                if(elmRoot.SelectSingleNode("EnableReturnStatussummary") != null)
                {
                    elmRoot.SelectSingleNode("EnableReturnStatussummary").InnerText = strEnableReturnstatussum;
                }
                else
                {
                    XmlElement elmNew = xmlDoc.CreateElement("EnableReturnStatussummary");
                    elmNew.AppendChild(xmlDoc.CreateTextNode(strEnableReturnstatussum));
                    elmRoot.AppendChild(elmNew);
                }
            }
            else
            {             
                // With no file, elmRoot is reused to hold the new child, which is appended under
                // the empty root. Both locals are then reset and not used again.
                elmRoot = xmlDoc.CreateElement("EnableReturnStatussummary");
                textNode = xmlDoc.CreateTextNode(strEnableReturnstatussum);
                elmRoot.AppendChild(textNode);
                xmlDoc.DocumentElement.AppendChild(elmRoot);
                elmRoot = null;
                textNode = null;
            }            
            System.Text.ASCIIEncoding encoding = new System.Text.ASCIIEncoding();
            // The encrypted text is turned into ASCII bytes and written with FileMode.Create,
            // which truncates any existing file, so afterwards the file holds only the new
            // encrypted document.
            string xmlString = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(xmlDoc.OuterXml.ToString(), BraneNo.JALVOTIXEncryptPassword);
            byte[] bytes = encoding.GetBytes(xmlString);
            FileStream fs = new FileStream(strFilePath, FileMode.Create, FileAccess.Write);
            fs.Write(bytes, 0, bytes.Length);
            fs.Close();
        }
        /// <summary>
        /// Load info for Schedule Task
        /// </summary>
        private void dgvTaskSummary_Click(object sender, EventArgs e)
        {
            // Refreshes the details pane only when a single row is selected; otherwise the pane
            // keeps its current text.
            if (dgvTaskSummary.SelectedRows.Count == 1)
            {
                LoadProcessInfo();
            }
        }

        /// <summary>
        /// Save settings for task schedule
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // ValidateInputs returns true when it found an error, so the task is created only on
            // false.
            if (ValidateInputs("SCHTASK") == false)
            {
                // The option set's data value is "DAILY" or "WEEKLY" and is passed straight to the
                // /SC switch.
                string strSettingVal = rdoSettingType.Value.ToString();
                // The scheduler task name is the prefix label followed by the typed name;
                // txtTaskName upper-cases input and accepts at most 35 characters.
                createTask(lblAbbrTaskName.Text + txtTaskName.Text, strSettingVal);
                pnlNewTaskInfo.Visible = false;
                rtbProcessInfo.Visible = true;
                // Resets the inputs to DAILY with no days, then reloads the grid so the new task
                // appears. LoadSchedulerInfo also refreshes the details pane.
                clearInputs();
                LoadSchedulerInfo();
            }
        }

        /// <summary>
        /// Delete item from task schedule
        /// </summary>               
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            // Needs a single selected row. Its ProcessName cell holds the task name without a
            // leading backslash, as stored by LoadSchedulerInfo.
            if (dgvTaskSummary.SelectedRows.Count == 1)
            {
                // Modal confirmation. The answer is read afterwards from
                // BraneNo.gblnWarningConfirmInd, not from ShowDialog's return value.
                talsaNorNew objtalsaNorNew = new talsaNorNew("ELLAFEN CONFIRMATION", "Are you sure you want to delete this task from scheduler?", 2);
                objtalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Every scheduler call in this control uses this temp batch path, under a
                    // per-account folder in the application's temp directory.
                    string strTmpBatFilePath = BraneNo.gstrApplicationStartPath + "//temp//" + BraneNo.gstrPROAccountNameEnc + "//tscmd-SuppAppshtk.bat";
                    string strWrite = "";
                    Encoding encUTF8 = System.Text.Encoding.Default;
                    // Removes a batch file left by an earlier call before the new command is
                    // written.
                    if (File.Exists(strTmpBatFilePath))
                    {
                        File.Delete(strTmpBatFilePath);
                    }                    
                    // Builds SCHTASKS /Delete /TN "name" /F. Convert.ToChar(34) supplies the
                    // double quotes so a name with spaces stays one argument, and /F skips
                    // schtasks's own confirmation prompt.
                    strWrite = "SCHTASKS /Delete /TN " + Convert.ToChar(34) + dgvTaskSummary.SelectedRows[0].Cells["ProcessName"].Value.ToString() + Convert.ToChar(34) + " /F";
                    if (strWrite != "")
                    {
                        // Written with Encoding.Default; the file holds the single command line
                        // with no trailing newline.
                        byte[] encodedBytes = encUTF8.GetBytes(strWrite);
                        FileStream fs = new FileStream(strTmpBatFilePath, FileMode.Create, FileAccess.Write);
                        fs.Write(encodedBytes, 0, encodedBytes.Length);
                        fs.Close();
                    }
                    if (File.Exists(strTmpBatFilePath))
                    {
                        // Runs the batch hidden and blocks the UI thread until it exits. No output
                        // is captured, so the only sign of success is whether the task is gone
                        // after the reload.
                        Process procBatFile = new Process();
                        procBatFile.StartInfo.FileName = Convert.ToChar(34) + strTmpBatFilePath + Convert.ToChar(34);
                        procBatFile.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                        procBatFile.StartInfo.CreateNoWindow = true;
                        procBatFile.Start();
                        procBatFile.WaitForExit();
                        if (procBatFile.HasExited == true)
                        {
                            procBatFile.Dispose();
                        }
                    }
                    if (File.Exists(strTmpBatFilePath))
                    {
                        File.Delete(strTmpBatFilePath);
                    }
                    // Reloads the grid so the deleted task disappears. If it was the last matching
                    // task, LoadSchedulerInfo also removes the marker file.
                    LoadSchedulerInfo();
                }
            }
        }
        /// <summary>
        /// Load Schedule Information
        /// </summary>
        private void LoadSchedulerInfo()
        {
            // Lists every scheduler task in verbose LIST format and keeps those whose block names
            // this tax year's downloader executable. It fills the grid with name, status and run
            // times, plus the raw block for the details pane. Any exception is logged and
            // swallowed, so a failure leaves the grid as it was at that point.
            try
            {
                string strTmpBatFilePath = BraneNo.gstrApplicationStartPath + "//temp//" + BraneNo.gstrPROAccountNameEnc + "//tscmd-SuppAppshtk.bat";
                // Results file that receives the query output through the redirection argument
                // below.
                string strTmpTxtFilePath = BraneNo.gstrApplicationStartPath + "//temp//" + BraneNo.gstrPROAccountNameEnc + "//tscmdresults-SuppAppshtk.txt";
                string strWrite = "";
                Encoding encUTF8 = System.Text.Encoding.Default;
                if (File.Exists(strTmpBatFilePath))
                {
                    File.Delete(strTmpBatFilePath);
                }
                if (File.Exists(strTmpTxtFilePath))
                {
                    File.Delete(strTmpTxtFilePath);
                }
                // Verbose LIST output prints one block of "Label: value" lines per task, and each
                // block starts with a HostName line. The parser below depends on that layout.
                strWrite = "schtasks /query /fo LIST /v";
                if (strWrite != "")
                {
                    byte[] encodedBytes = encUTF8.GetBytes(strWrite);
                    FileStream fs = new FileStream(strTmpBatFilePath, FileMode.Create, FileAccess.Write);
                    fs.Write(encodedBytes, 0, encodedBytes.Length);
                    fs.Close();
                }
                if (File.Exists(strTmpBatFilePath))
                {
                    Process procBatFile = new Process();
                    procBatFile.StartInfo.FileName = Convert.ToChar(34) + strTmpBatFilePath + Convert.ToChar(34);
                    // The argument ">" plus the quoted results path relies on the command
                    // interpreter running the batch to redirect the query's standard output into
                    // strTmpTxtFilePath.
                    procBatFile.StartInfo.Arguments = ">" + Convert.ToChar(34) + strTmpTxtFilePath + Convert.ToChar(34);
                    procBatFile.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    procBatFile.StartInfo.CreateNoWindow = true;
                    procBatFile.Start();
                    // Blocking wait: the results file is complete only after the batch exits.
                    procBatFile.WaitForExit();
                    if (procBatFile.HasExited == true)
                    {
                        procBatFile.Dispose();
                    }
                    // Rows are cleared only inside this branch, so if the batch file could not be
                    // written the old rows stay.
                    dgvTaskSummary.Rows.Clear();

                    if (File.Exists(strTmpTxtFilePath))
                    {                        
                        StreamReader srTmpTxtFile = new StreamReader(strTmpTxtFilePath, System.Text.Encoding.Default);
                        string strInnerXML = srTmpTxtFile.ReadToEnd();
                        srTmpTxtFile.Close();

                        // Parses only output that is non-empty, has no "not recognized" error
                        // (checked in upper case) and contains at least one TaskName label.
                        if (strInnerXML.ToUpper().Contains("NOT RECOGNIZED") == false && strInnerXML != "" && strInnerXML.IndexOf("TaskName") != -1)
                        {
                            string[] stringSeparators = new string[] { "HostName:" };
                            // Splitting on "HostName:" yields one element per task block. Whatever
                            // precedes the first block forms the first element and is skipped,
                            // because it does not name the executable.
                            string[] sArr = strInnerXML.Split(stringSeparators, StringSplitOptions.None);
                            for (int i = 0; i < sArr.Length; i++)
                            {                                
                                // Keeps only blocks that contain "ProInfoDownloader" followed by
                                // BraneNo.TaxYear and ".exe"; tasks for other years or other
                                // programs are ignored.
                                if (sArr[i].IndexOf("ProInfoDownloader" + BraneNo.TaxYear + ".exe") != -1)
                                {                                    
                                    string[] stringSeparators1 = new string[] { Environment.NewLine };
                                    string[] sArrNewLine = sArr[i].Split(stringSeparators1, StringSplitOptions.None);
                                    string strProcessName = "";
                                    string strNextRunTime = "";
                                    string strStatus = "";
                                    string strLastRunTime = "";
                                    for (int j = 0; j < sArrNewLine.Length; j++)
                                    {
                                        // Each field is found by its label at the start of a line.
                                        // If a label appears more than once in a block, the last
                                        // occurrence wins because later matches overwrite the
                                        // variable.
                                        if (sArrNewLine[j].StartsWith("TaskName"))
                                        {
                                            strProcessName = sArrNewLine[j].Trim();
                                            strProcessName = strProcessName.Replace("TaskName:", "");
                                            strProcessName = strProcessName.Trim();
                                            // Tasks in the scheduler's root folder are listed with
                                            // a leading backslash: "TaskName:   \MYTASK" becomes
                                            // "MYTASK", the form createTask and
                                            // CheckProcessAvailability pass to /TN.
                                            if (strProcessName.StartsWith("\\"))
                                            {
                                                strProcessName = strProcessName.Substring(1);
                                            }
                                            strProcessName = strProcessName.Trim();
                                        }
                                        // Labels are matched by exact, case-sensitive text, so
                                        // output whose labels read differently leaves these fields
                                        // empty.
                                        if (sArrNewLine[j].StartsWith("Next Run Time"))
                                        {
                                            strNextRunTime = sArrNewLine[j].Trim();
                                            strNextRunTime = strNextRunTime.Replace("Next Run Time:", "");
                                            strNextRunTime = strNextRunTime.Trim();
                                        }
                                        if (sArrNewLine[j].StartsWith("Status"))
                                        {
                                            strStatus = sArrNewLine[j].Trim();
                                            strStatus = strStatus.Replace("Status:", "");
                                            strStatus = strStatus.Trim();
                                        }
                                        if (sArrNewLine[j].StartsWith("Last Run Time"))
                                        {
                                            strLastRunTime = sArrNewLine[j].Trim();
                                            strLastRunTime = strLastRunTime.Replace("Last Run Time:", "");
                                            strLastRunTime = strLastRunTime.Trim();
                                        }
                                    }
                                    // Blocks without a TaskName line are dropped. The hidden
                                    // ProcessInfo column gets the block with its "HostName:"
                                    // prefix restored, since Split removed it.
                                    if (strProcessName != "")
                                    {
                                        dgvTaskSummary.Rows.Add(strProcessName, strStatus, strLastRunTime, strNextRunTime, "HostName:" + sArr[i]);
                                    }
                                }
                            }
                        }
                    }
                    // Both temp files are removed after parsing so the next scheduler call starts
                    // clean.
                    if (File.Exists(strTmpBatFilePath))
                    {
                        File.Delete(strTmpBatFilePath);
                    }
                    if (File.Exists(strTmpTxtFilePath))
                    {
                        File.Delete(strTmpTxtFilePath);
                    }
                    // createTask writes the marker file data\ProInfoDownloaderScheduler.txt on
                    // success. It is deleted here when no matching task is listed, so its presence
                    // follows whether at least one downloader task exists.
                    if (dgvTaskSummary.Rows.Count == 0 && File.Exists(BraneNo.gstrApplicationStartPath + "\\data\\ProInfoDownloaderScheduler.txt"))
                    {
                        File.Delete(BraneNo.gstrApplicationStartPath + "\\data\\ProInfoDownloaderScheduler.txt");
                    }
                    // Refreshes the details pane from whatever row is selected after the reload,
                    // or shows the no-information text.
                    LoadProcessInfo();
                }
                // Logged even when the batch file could not be written, since only an exception
                // skips this line.
                BraneNo.fnBackupLogFile("Loading Scheduler Task Completed");
            }
            catch (Exception ex)
            {
                BraneNo.fnBackupLogFile("Problem in Loading Scheduler :" + ex.Message);
            }
        }

        /// <summary>
        /// Clear input fields
        /// </summary>
        private void clearInputs()
        {
            // Returns the new-task inputs to DAILY with no days, matching the option set's
            // CheckedIndex 0 from InitializeComponent. Setting Value raises ValueChanged, which
            // hides the weekly day panel.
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
        /// Create a task schedule
        /// </summary>       
        private void createTask(string strTaskName, string strSettingVal)
        {            
            // Builds and runs one SCHTASKS /CREATE command for the downloader executable, then
            // judges success by querying the task by name. For name "PFX_NIGHT", WEEKLY, Monday
            // and Friday at 8:00 PM it writes: SCHTASKS /CREATE /TN "PFX_NIGHT" /TR "'<start
            // path>\JALVOTIXClassLibraries\ProInfoDownloader<tax year>.exe'" /SC WEEKLY /mo 1 /d
            // MON,FRI /ST 20:00:00 /RL HIGHEST /F.
            string strTmpBatFilePath = BraneNo.gstrApplicationStartPath + "//temp//" + BraneNo.gstrPROAccountNameEnc + "//tscmd-SuppAppshtk.bat";
            string strTmpTxtFilePath = BraneNo.gstrApplicationStartPath + "//temp//" + BraneNo.gstrPROAccountNameEnc + "//tscmdresults-SuppAppshtk.txt";
            string strWrite = "";
            Encoding encUTF8 = System.Text.Encoding.Default;
            if (File.Exists(strTmpBatFilePath))
            {
                File.Delete(strTmpBatFilePath);
            }
            if (File.Exists(strTmpTxtFilePath))
            {
                File.Delete(strTmpTxtFilePath);
            }
            strWrite = "SCHTASKS /CREATE";
            strWrite = strWrite + " /TN " + Convert.ToChar(34) + strTaskName + Convert.ToChar(34);
            // The program path sits in single quotes inside the double-quoted /TR value, so a
            // start path containing spaces stays one path when the task runs.
            strWrite = strWrite + " /TR " + Convert.ToChar(34) + "'" + BraneNo.gstrApplicationStartPath + "\\JALVOTIXClassLibraries\\ProInfoDownloader" + BraneNo.TaxYear + ".exe'" + Convert.ToChar(34);
            // /SC is added only when the option set has a value; cmdSave_Click passes that value's
            // text in as strSettingVal.
            if (rdoSettingType != null && rdoSettingType.Value != null)
            {
                strWrite = strWrite + " /SC " + strSettingVal;
                if (strSettingVal == "WEEKLY")
                {
                    string strDays = "";
                    // Weekly tasks run every week (/mo 1) on the days listed after /d.
                    strWrite = strWrite + " /mo 1 /d ";
                    strDays = "";
                    // Days are appended in Sunday-to-Saturday order, each preceded by a comma, and
                    // the leading comma is stripped below: Monday and Friday give ",MON,FRI", then
                    // "MON,FRI". ValidateInputs requires at least one checked day for weekly
                    // tasks.
                    if (chkSunday.Checked == true)
                    {
                        strDays = strDays + "," + "SUN";
                    }
                    if (chkMonday.Checked == true)
                    {
                        strDays = strDays + "," + "MON";
                    }
                    if (chkTuesday.Checked == true)
                    {
                        strDays = strDays + "," + "TUE";
                    }
                    if (chkWednesday.Checked == true)
                    {
                        strDays = strDays + "," + "WED";
                    }
                    if (chkThursday.Checked == true)
                    {
                        strDays = strDays + "," + "THU";
                    }
                    if (chkFriday.Checked == true)
                    {
                        strDays = strDays + "," + "FRI";
                    }
                    if (chkSaturday.Checked == true)
                    {
                        strDays = strDays + "," + "SAT";
                    }
                    if (strDays != "")
                    {
                        if (strDays.StartsWith(","))
                        {
                            strDays = strDays.Substring(1);
                        }
                        strWrite = strWrite + strDays;
                    }
                }
            }
            string strDTime = "";
            DateTime dtNow = dtpStartTime.Value;
            // Only the picker's time part is used, formatted as 24-hour HH:mm:ss with "0#"
            // padding: 8:05:09 PM becomes "20:05:09".
            strDTime = dtNow.Hour.ToString("0#") + ":" + dtNow.Minute.ToString("0#") + ":" + dtNow.Second.ToString("0#");
            strWrite = strWrite + " /ST " + strDTime;
            // /RL HIGHEST asks for the highest run level. /F replaces an existing task of the same
            // name instead of failing.
            strWrite += " /RL HIGHEST";
            strWrite += " /F";
            if (strWrite != "")
            {
                byte[] encodedBytes = encUTF8.GetBytes(strWrite);
                FileStream fs = new FileStream(strTmpBatFilePath, FileMode.Create, FileAccess.Write);
                fs.Write(encodedBytes, 0, encodedBytes.Length);
                fs.Close();
            }
            if (File.Exists(strTmpBatFilePath))
            {
                Process procBatFile = new Process();
                procBatFile.StartInfo.FileName = Convert.ToChar(34) + strTmpBatFilePath + Convert.ToChar(34);
                // Output is redirected so the SUCCESS text can be checked below.
                procBatFile.StartInfo.Arguments = ">" + Convert.ToChar(34) + strTmpTxtFilePath + Convert.ToChar(34);
                procBatFile.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                procBatFile.StartInfo.CreateNoWindow = true;
                procBatFile.Start();
                procBatFile.WaitForExit();
                if (procBatFile.HasExited == true)
                {
                    procBatFile.Dispose();
                }
            }

            string strResults = "";
            if (File.Exists(strTmpTxtFilePath))
            {                
                StreamReader srTmpTxtFile = new StreamReader(strTmpTxtFilePath, System.Text.Encoding.Default);
                strResults = srTmpTxtFile.ReadToEnd();
                srTmpTxtFile.Close();
                // Success is recognised by "SUCCESS" in the output, and strResults is then emptied
                // so no failure text is shown. Otherwise strResults keeps the output for the
                // failure message.
                if (strResults.IndexOf("SUCCESS") != -1)
                {
                    strResults = "";                    
                    // Writes the RUNNING marker only if it does not exist yet; LoadSchedulerInfo
                    // deletes it once no downloader task is listed.
                    if (!File.Exists(BraneNo.gstrApplicationStartPath + "\\data\\ProInfoDownloaderScheduler.txt"))
                    {
                        strWrite = "RUNNING";
                        byte[] encodedBytes = encUTF8.GetBytes(strWrite);
                        FileStream fs = new FileStream(BraneNo.gstrApplicationStartPath + "\\data\\ProInfoDownloaderScheduler.txt", FileMode.Create, FileAccess.Write);
                        fs.Write(encodedBytes, 0, encodedBytes.Length);
                        fs.Close();
                    }
                }
            }
            // The results file is not deleted here. CheckProcessAvailability below removes both
            // temp files before its own query, which is why strResults must already be read at
            // this point.
            if (File.Exists(strTmpBatFilePath))
            {
                File.Delete(strTmpBatFilePath);
            }
            // The final verdict comes from querying the task by name. If it is found, a success
            // message appears. If not, the captured output is shown only when there was some and
            // it lacked SUCCESS; otherwise no message appears.
            if (CheckProcessAvailability(strTaskName))
            {                
                talsaNorNew objtalsaNorNew = new talsaNorNew("ELLAFEN Information", "Task #" + strTaskName + " is added successfully.", 1);
                objtalsaNorNew.ShowDialog();
            }
            else
            {
                if (strResults != "")
                {
                    talsaNorNew objtalsaNorNew = new talsaNorNew("ELLAFEN Information", "Create Task #" + strTaskName + " is failed: " + strResults, 1);
                    objtalsaNorNew.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Validate inputs
        /// </summary>        
        private bool ValidateInputs(string strAction)
        {
            // Returns true when any check fails. Errors are shown through errproELLAFEN and a red
            // background on the name box, and each run first clears earlier marks so a corrected
            // field loses its error.
            bool blnHasError = false;
            if (strAction == "SCHTASK")
            {                
                txtTaskName.Appearance.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtTaskName, "");
                // The typed part needs at least two characters, drawn only from letters, digits,
                // space, underscore, dot and hyphen: "AB" and "NIGHT-RUN" pass, "A" and "A/B"
                // fail.
                if (txtTaskName.Text == "" || txtTaskName.Text.Length == 0 || txtTaskName.Text.Length < 2 || !Regex.IsMatch(txtTaskName.Text, "^[A-Za-z0-9 _.-]+$"))
                {
                    errproELLAFEN.SetError(txtTaskName, "Enter valid task name.");                    
                    txtTaskName.Appearance.BackColor = System.Drawing.Color.Red;
                    blnHasError = true;
                }
                errproELLAFEN.SetError(pnlWeeklyAddi, "");
                // A weekly task needs at least one checked day; otherwise the error is attached to
                // the day panel.
                if (rdoSettingType != null && rdoSettingType.Value != null && rdoSettingType.Value.ToString() == "WEEKLY" && !chkSunday.Checked && !chkMonday.Checked && !chkTuesday.Checked && !chkWednesday.Checked && !chkThursday.Checked && !chkFriday.Checked && !chkSaturday.Checked)
                {
                    errproELLAFEN.SetError(pnlWeeklyAddi, "Choose any one of these option.");
                    blnHasError = true;
                }                
                // The duplicate check spawns a schtasks query, so it runs only when the earlier
                // checks passed. It tests the prefix plus the typed text, the same name createTask
                // would use.
                if (blnHasError == false && CheckProcessAvailability(lblAbbrTaskName.Text + txtTaskName.Text))
                {
                    blnHasError = true;
                    errproELLAFEN.SetError(txtTaskName, "Task name - " + lblAbbrTaskName.Text + txtTaskName.Text + " already exists, Please try different name.");
                    txtTaskName.Appearance.BackColor = System.Drawing.Color.Red;
                    blnHasError = true;
                }
            }
            return blnHasError;
        }

        /// <summary>
        /// Check Process Availability
        /// </summary>
        /// <param name="strProcessName"></param>
        /// <returns></returns>
        private bool CheckProcessAvailability(string strProcessName)
        {
            // Runs schtasks /query /TN for one name and returns true when the redirected output
            // contains "TaskName", which schtasks prints as a column heading when the task exists.
            // Returns false if no results file was produced. Both temp files are deleted
            // afterwards, which also removes any results left by createTask.
            bool blnIsAvailable = false;
            string strTmpBatFilePath = BraneNo.gstrApplicationStartPath + "//temp//" + BraneNo.gstrPROAccountNameEnc + "//tscmd-SuppAppshtk.bat";
            string strTmpTxtFilePath = BraneNo.gstrApplicationStartPath + "//temp//" + BraneNo.gstrPROAccountNameEnc + "//tscmdresults-SuppAppshtk.txt";
            string strWrite = "";
            Encoding encUTF8 = System.Text.Encoding.Default;
            if (File.Exists(strTmpBatFilePath))
            {
                File.Delete(strTmpBatFilePath);
            }
            if (File.Exists(strTmpTxtFilePath))
            {
                File.Delete(strTmpTxtFilePath);
            }
            strWrite = "schtasks /query /TN " + Convert.ToChar(34) + strProcessName + Convert.ToChar(34);
            if (strWrite != "")
            {
                byte[] encodedBytes = encUTF8.GetBytes(strWrite);
                FileStream fs = new FileStream(strTmpBatFilePath, FileMode.Create, FileAccess.Write);
                fs.Write(encodedBytes, 0, encodedBytes.Length);
                fs.Close();
            }
            if (File.Exists(strTmpBatFilePath))
            {                
                Process procBatFile = new Process();
                procBatFile.StartInfo.FileName = Convert.ToChar(34) + strTmpBatFilePath + Convert.ToChar(34);
                procBatFile.StartInfo.Arguments = ">" + Convert.ToChar(34) + strTmpTxtFilePath + Convert.ToChar(34);
                procBatFile.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                procBatFile.StartInfo.CreateNoWindow = true;
                procBatFile.Start();
                procBatFile.WaitForExit();
                if (procBatFile.HasExited == true)
                {
                    procBatFile.Dispose();
                }
                if (File.Exists(strTmpTxtFilePath))
                {
                    StreamReader srTmpTxtFile = new StreamReader(strTmpTxtFilePath, System.Text.Encoding.Default);
                    string strInnerXML = srTmpTxtFile.ReadToEnd();
                    srTmpTxtFile.Close();
                    if (strInnerXML.IndexOf("TaskName") != -1)
                    {
                        blnIsAvailable = true;
                    }
                    else
                    {
                        blnIsAvailable = false;
                    }
                }                
                if (File.Exists(strTmpBatFilePath))
                {
                    File.Delete(strTmpBatFilePath);
                }
                if (File.Exists(strTmpTxtFilePath))
                {
                    File.Delete(strTmpTxtFilePath);
                }
            }
            return blnIsAvailable;
        }

        /// <summary>
        /// Cancel click
        /// </summary>
        private void cmdSchCancel_Click(object sender, EventArgs e)
        {
            // Closes the new-task panel without clearing its inputs; cmdAdd_Click later resets
            // only the time, the setting type and Monday. rtbProcessInfo is a child of this panel
            // and covers it, and is made visible again here.
            pnlNewTaskInfo.Visible = false;
            rtbProcessInfo.Visible = true;
        }

        /// <summary>
        /// Click add 
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            // rtbProcessInfo sits inside pnlNewTaskInfo and covers it, so showing the panel and
            // hiding the box is what reveals the task inputs.
            pnlNewTaskInfo.Visible = true;
            rtbProcessInfo.Visible = false;
            // New-task defaults are 8:00 PM today (only the time is used later), weekly, with
            // Monday checked. Setting CheckedIndex to 1 selects WEEKLY and raises ValueChanged,
            // which shows the day panel.
            dtpStartTime.Value = DateTime.Parse("08:00:00 PM");
            rdoSettingType.CheckedIndex = 1;
            chkMonday.Checked = true;
        }

        /// <summary>
        /// To load info for schedule task
        /// </summary>     
        private void LoadProcessInfo()
        {            
            try
            {                
                // Each SelectionFont assignment sets the font for the next inserted text, and each
                // SelectedText assignment inserts at the caret. After Clear the selection is
                // empty, so the additions append in order: a bold heading with the task name, a
                // blank line, then the raw schtasks block from the hidden ProcessInfo column in
                // regular weight.
                rtbProcessInfo.Clear();
                if (dgvTaskSummary.SelectedRows.Count == 1)
                {
                    rtbProcessInfo.SelectionFont = new System.Drawing.Font(rtbProcessInfo.Font.FontFamily, rtbProcessInfo.Font.Size, System.Drawing.FontStyle.Bold);
                    rtbProcessInfo.SelectedText = rtbProcessInfo.SelectedText + "Schedule Task:  " + dgvTaskSummary.SelectedRows[0].Cells["ProcessName"].Value.ToString();
                    rtbProcessInfo.SelectedText = rtbProcessInfo.SelectedText + Environment.NewLine;
                    rtbProcessInfo.SelectedText = rtbProcessInfo.SelectedText + Environment.NewLine;
                    rtbProcessInfo.SelectionFont = new System.Drawing.Font(rtbProcessInfo.Font.FontFamily, rtbProcessInfo.Font.Size, System.Drawing.FontStyle.Regular);
                    rtbProcessInfo.SelectedText = rtbProcessInfo.SelectedText + dgvTaskSummary.SelectedRows[0].Cells["ProcessInfo"].Value.ToString();
                    rtbProcessInfo.SelectedText = rtbProcessInfo.SelectedText + Environment.NewLine;                   
                }
                else
                {
                    // Shown when the grid is empty or does not have exactly one selected row.
                    rtbProcessInfo.Text = "No schedule task information available";
                }
            }
            catch (Exception)
            {
                // Any exception, such as a null cell value, ends the method here; the only action
                // is clearing BraneNo.gblnIsApplicationBusy.
                BraneNo.gblnIsApplicationBusy = false;
            }
        }

        /// <summary>
        /// Change Visibility
        /// </summary>        
        private void rdoSettingType_ValueChanged(object sender, EventArgs e)
        {
            // The day check boxes are shown only for WEEKLY; a null value leaves the panel
            // unchanged.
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
        /// <summary>
        /// Initialize and load controls
        /// </summary>
        private void InitializeAndLoadControls()
        {
            // Starts from the start-with-application option, which fnGetConfigDetails may replace
            // with the stored choice. Add and Delete are disabled here directly because the
            // CheckedChanged handlers are not attached yet; with a stored scheduled start they
            // keep their enabled state from InitializeComponent.
            rdoTurnOn.Checked = true;
            fnGetConfigDetails();
            if (rdoTurnOn.Checked)
            {
                cmdAdd.Enabled = false;
                cmdDelete.Enabled = false;
            }
        }

        /// <summary> 
        /// Save Button
        /// </summary>
        private void cmdOk_Click(object sender, EventArgs e)
        {
            // Forwards to the parameterless cmdSave_Click, which saves the start option; the
            // two-argument cmdSave_Click handles the new-task Save button instead.
            cmdSave_Click();
        }

        /// <summary>
        /// Enable task add/delete when start by Windows scheduled time is chosen
        /// </summary>
        private void rdoAutoRecommend_CheckedChanged(object sender, EventArgs e)
        {
            // Handles rdoSchDownload. Both radio buttons have this control as parent, so the
            // framework already unchecks the other; the explicit assignment does the same. The
            // guard ignores the event raised when this button becomes unchecked.
            if (rdoSchDownload.Checked == true)
            {
                rdoTurnOn.Checked = false;
                cmdAdd.Enabled = true;
                cmdDelete.Enabled = true;
            }
        }

        /// <summary>
        /// Disable task add/delete when start with application is chosen
        /// </summary> 
        private void rdoTurnOn_CheckedChanged(object sender, EventArgs e)
        {
            // Counterpart of rdoAutoRecommend_CheckedChanged: choosing start-with-application
            // disables task Add and Delete, but tasks already listed stay in the scheduler.
            if (rdoTurnOn.Checked == true)
            {
                rdoSchDownload.Checked = false;
                cmdAdd.Enabled = false;
                cmdDelete.Enabled = false;
            }
        }

        /// <summary>
        /// Save the downloader start option
        /// </summary> 
        private void cmdSave_Click()
        {
            // Maps the radio buttons to stored codes, "0" for starting with the application and
            // "4" for scheduled start; fnGetConfigDetails reads the same codes back. If neither is
            // checked, an empty value is saved.
            string strConfigType = "";
            if (rdoTurnOn.Checked == true)
            {
                strConfigType = "0";
            }
            else if (rdoSchDownload.Checked == true)
            {
                strConfigType = "4";
            }
            if (File.Exists(strFilePath))
            {
                fnSaveConfigDetails(strFilePath, strConfigType, true);
            }
            else
            {
                fnSaveConfigDetails(strFilePath, strConfigType, false);
            }
            // The confirmation comes after the write, so a write failure throws out of this method
            // before it is shown.
            talsaNorNew objtalsaNorNew = new talsaNorNew("ELLAFEN Information", "Scheduler information updated successfully", 1);
            objtalsaNorNew.ShowDialog();
            // Only the start option is written; this save does not create or remove scheduler
            // tasks.
            rtbProcessInfo.Visible = true;            
        }
        /// <summary>
        /// Launch task scheduler
        /// </summary>        
        private void lblLaunchTaskSchd_Click(object sender, EventArgs e)
        {
            // The information dialog is modal, so the scheduler console starts only after the user
            // closes it. The "runas" verb asks Windows for elevation; declining the prompt makes
            // Start throw, and that is logged.
            talsaNorNew objtalsaNorNew = new talsaNorNew("ELLAFEN Information", "Windows Task Scheduler is launching, please wait...", 1);
            objtalsaNorNew.ShowDialog();
            // The Process object is neither waited on nor disposed, so the console runs on its
            // own.
            Process procTskSchd = new Process();
            procTskSchd.StartInfo.FileName = "taskschd.msc";
            procTskSchd.StartInfo.Verb = "runas";
            procTskSchd.StartInfo.WindowStyle = ProcessWindowStyle.Normal;
            procTskSchd.StartInfo.CreateNoWindow = true;
            try
            {
                procTskSchd.Start();
            }
            catch (System.ComponentModel.Win32Exception ex)
            {
                BraneNo.fnBackupLogFile("Problem in Launching Task Scheduler :" + ex.Message);
            }
        }

        /// <summary>
        /// Function to Get Details from Application Downloader Confgiuartion File
        /// </summary> 
        private void fnGetConfigDetails()
        {
            // Reads AutoUpdateConfigType from the first row of the decrypted settings file and
            // checks the matching radio button. A missing file, no rows, no such column or any
            // other value leaves rdoTurnOn checked as set by InitializeAndLoadControls. The path
            // is built here because strFilePath is assigned only after this runs.
            string strProdConfigFname = BraneNo.gstrApplicationStartPath + "\\" + "OLTPROINFOSTP01" + XMLConnect.mstrRefFileExt;
            string strConfigType;
            if (File.Exists(strProdConfigFname))
            {
                DataSet dstProdConfigFile = new DataSet();
                using (var srDestTaxSetup = new StreamReader(strProdConfigFname))
                using (var reader = new StringReader(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(srDestTaxSetup.ReadToEnd(), BraneNo.JALVOTIXEncryptPassword)))
                {
                    dstProdConfigFile.ReadXml(reader);
                }
                DataTable dtbConfigFile = dstProdConfigFile.Tables[0];
                if (dtbConfigFile.Rows.Count > 0)
                {
                    if (dtbConfigFile.Columns["AutoUpdateConfigType"] != null)
                    {
                        strConfigType = dtbConfigFile.Rows[0]["AutoUpdateConfigType"].ToString().Trim();
                        if (strConfigType == "0")
                        {
                            rdoTurnOn.Checked = true;
                        }
                        else if (strConfigType == "4")
                        {
                            rdoSchDownload.Checked = true;
                        }
                    }                    
                }
                dstProdConfigFile.Dispose();
            }
        }

        /// <summary> 
        ///  Function to Save Details for Application Downloader Confgiuartion File.
        /// </summary>
        /// <param name="strProdConfigFname"></param>
        /// <param name="strConfigType"></param>
        /// <param name="blnFileAvail"></param>
        private void fnSaveConfigDetails(string strProdConfigFname, string strConfigType, bool blnFileAvail)
        {            
            // Same read-modify-write as fnSaveEnableRetSumDetails, but for the
            // AutoUpdateConfigType element, so the stored return status summary flag is kept.
            // Without a file it starts from an empty ProInfoDownloaderConfigInfo root and adds
            // only this element.
            XmlDocument xmlDoc = new XmlDocument();
            XmlElement elmRoot = null;
            XmlText textNode = null;
            if (blnFileAvail)
            {
                StreamReader sr = new StreamReader(strProdConfigFname);
                string strInnerXML = sr.ReadToEnd();
                sr.Close();
                xmlDoc.LoadXml(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strInnerXML, BraneNo.JALVOTIXEncryptPassword));
                elmRoot = xmlDoc.DocumentElement;
            }
            else
            {
                xmlDoc.LoadXml("<ProInfoDownloaderConfigInfo/>");
            }

            if (blnFileAvail)
            {                
                // Updates the existing element in place, so saving twice does not add a second
                // one.
                if (elmRoot.SelectSingleNode("AutoUpdateConfigType") != null)
                {
                    elmRoot.SelectSingleNode("AutoUpdateConfigType").InnerText = strConfigType;
                }
                else
                {
                    XmlElement elmNew = xmlDoc.CreateElement("AutoUpdateConfigType");
                    elmNew.AppendChild(xmlDoc.CreateTextNode(strConfigType));
                    elmRoot.AppendChild(elmNew);
                }

            }
            else
            {
                elmRoot = xmlDoc.CreateElement("AutoUpdateConfigType");
                textNode = xmlDoc.CreateTextNode(strConfigType);
                elmRoot.AppendChild(textNode);
                xmlDoc.DocumentElement.AppendChild(elmRoot);
                elmRoot = null;
                textNode = null;
            }
            // Encrypts the whole document and overwrites the file, truncating whatever was there.
            System.Text.ASCIIEncoding encoding = new System.Text.ASCIIEncoding();
            string xmlString = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(xmlDoc.OuterXml.ToString(), BraneNo.JALVOTIXEncryptPassword);
            byte[] bytes = encoding.GetBytes(xmlString);
            FileStream fs = new FileStream(strProdConfigFname, FileMode.Create, FileAccess.Write);
            fs.Write(bytes, 0, bytes.Length);
            fs.Close();
        }
        /// <summary>
        /// Function to Set Application Themes
        /// </summary>
        public void ApplyTheme()
        {
            // With any theme other than DEFAULT, the button background images and the fixed
            // colours set in InitializeComponent are replaced by PribeNia's values; with DEFAULT
            // the values from InitializeComponent stay. It touches only appearances and colours,
            // which is why the constructor can call it before any data is loaded.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdOk.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdDelete.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdAdd.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdSchCancel.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdSave.Appearance.ImageBackground = PribeNia.cmdBackImage;
                
                cmdOk.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                cmdOk.BackColorInternal = PribeNia.FromArgb_100_35_93;
                lblLaunchTaskSchd.BackColor = PribeNia.FromArgb_121_91_134;
                lblLaunchTaskSchd.VisitedLinkColor = PribeNia.FromArgb_121_91_134;
                dgvTaskSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_121_91_134;
                lblManageSchedular.BackColor = PribeNia.FromArgb_121_91_134;
                cmdDelete.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                cmdDelete.BackColorInternal = PribeNia.FromArgb_100_35_93;

                cmdAdd.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                cmdAdd.BackColorInternal = PribeNia.FromArgb_100_35_93;
                lblHR.BackColor = PribeNia.FromArgb_223_216_224;
                cmdSchCancel.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                cmdSchCancel.BackColorInternal = PribeNia.FromArgb_100_35_93;
                txtTaskName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cmdSave.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                cmdSave.BackColorInternal = PribeNia.FromArgb_100_35_93;
                dtpStartTime.CalendarTitleBackColor = PribeNia.FromArgb_88_18_80;
                lblAddNewTask.BackColor = PribeNia.FromArgb_121_91_134;
                
            }
        }
    }
}
