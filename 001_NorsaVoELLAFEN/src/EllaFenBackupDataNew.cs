/*
 * Manages data backups from a user control. It keeps the backup folder and the number of full
 * backups to retain as registry values under HKLM\SOFTWARE, runs the backup executable on demand,
 * and lists, creates and deletes Windows scheduled tasks through schtasks. Every schtasks call
 * follows the same steps: write a one-line batch file into a per-account temp folder, run it
 * hidden, read a results file and delete the files. createTask, CheckProcessAvailability,
 * fnDeleteScheduler and LoadSchedulerInfo share those two paths, so they must run one after
 * another. LoadSchedulerInfo sets blnFullBackup and blnIncreBackup, and llblDefaultShcd_Click
 * reads them to create only the default tasks that are missing.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Diagnostics;
using Microsoft.Win32;
using System.Xml;
using NorsaVo.TalviRel;
using JALVOTIXEncryptionDecryption;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenBackupDataNew : UserControl
    {
        /// <summary>
        /// Thread that shows the busy dialog. It is replaced each time LoadSchedulerInfo or
        /// cmdTakeBackupNow_Click starts a busy period, and ApplicationStatusCheck runs on it.
        /// </summary>
        private Thread ApplicationBusyThread;
        /// <summary>
        /// Product part of the registry subkey name, which is this value followed by
        /// strApplicationProdYear. The constructor may replace it with a name read from the theme
        /// file or with a site-specific name.
        /// </summary>
        private string strApplicationName = "EllaFenDesktop";
        /// <summary>
        /// Key name looked up under SOFTWARE, or under SOFTWARE\Wow6432Node when it is not found
        /// directly. The constructor may override it the same way as strApplicationName.
        /// </summary>
        private string strApplnCompanyName = "TormeLix";

        /// <summary>
        /// Year text used twice: as the suffix of the registry subkey and as the prefix of every
        /// task name this control lists or creates.
        /// </summary>
        private string strApplicationProdYear = BraneNo.TaxYear.ToString();
        /// <summary>
        /// Path last read from or written to BackupDataPath. txtDestFolderPath_TextChanged compares
        /// the box against it, so an unchanged path is never saved again.
        /// </summary>
        private string strRegistryBackupPath = "";
        /// <summary>
        /// Count last read from or written to BackupDataCount, kept as text such as "ALL" or "07".
        /// cboBackupNum_SelectionChanged writes to the registry only when the combo value differs
        /// from it.
        /// </summary>
        private string strNumberofBackupCount = "";

        /// <summary>
        /// Set by LoadSchedulerInfo when a listed task for this year runs the backup with argument
        /// 2. It is reset at the start of each load.
        /// </summary>
        private bool blnFullBackup = false;
        /// <summary>
        /// Set by LoadSchedulerInfo when a listed task for this year runs the backup with argument
        /// 1. Together with blnFullBackup it decides which default tasks are offered.
        /// </summary>
        private bool blnIncreBackup = false;
        /// <summary>
        /// Text passed to the busy dialog. It must be assigned before ApplicationBusyThread starts,
        /// because the thread reads it when it runs.
        /// </summary>
        private string strApplicationBusyMsg = "";

        
        /// <summary>
        /// True while the cboBackupNum list is open. ComboMouseWheel uses it to decide whether the
        /// wheel is over the open list.
        /// </summary>
        private bool mblnisDropDownShowed;

        /// <summary>
        /// Order matters here: InitializeComponent and ApplyTheme come first, then the names that
        /// build the registry path are resolved, then eligibility is checked. Handlers are wired
        /// before the registry values are copied into the controls, and the task list is loaded
        /// last.
        /// </summary>
        public EllaFenBackupDataNew()
        {
            InitializeComponent();
            ApplyTheme();
            // The first entry has value "0" and shows "ALL". Entries 01 to 15 follow, zero-padded
            // by "0#", so 7 becomes "07" and 12 stays "12". All values are strings, so the
            // registry text must match exactly for the combo to show it.
            cboBackupNum.Items.Add("0", "ALL");
            for (int i = 1; i <= 15; i++)
            {
                cboBackupNum.Items.Add(i.ToString("0#"));
            }

            // When the product setup file is present, the names come from the theme file.
            // CompanyName and ProductName are taken from the first row, and only when CompanyName
            // is not blank; otherwise strApplicationName keeps the value assigned just above.
            if (System.IO.File.Exists((BraneNo.gstrApplicationStartPath + "\\OLTPROSTPSELF" + XMLConnect.mstrRefFileExt).Replace("OLTClassLibraries", "")))
            {
                strApplicationName = "NorsaVo";
                string dsnpath2 = BraneNo.gstrApplicationStartPath + "\\OLTPROSTP11" + XMLConnect.mstrRefFileExt;
                
                if (File.Exists(dsnpath2))
                {
                    DataTable dt = XMLConnect.XMLFileQuery("select CompanyName,ProductName from prodsk_themes", dsnpath2);
                    if (dt.Rows.Count > 0)
                    {
                        if (dt.Rows[0]["CompanyName"].ToString().Trim() != "")
                        {
                            strApplnCompanyName = dt.Rows[0]["CompanyName"].ToString().Trim();
                            strApplicationName = dt.Rows[0]["ProductName"].ToString().Trim();
                        }
                    }
                }
            }
            // This check runs after the file check, so for this site ID both names are fixed
            // whatever the theme file says.
            if (BraneNo.gstrSiteID == "9002")
            {
                strApplicationName = "SyraVex";
                strApplnCompanyName = "SyraVex"; 
            }

            // Puts the year in front of the label's design text, and the result becomes the
            // task-name prefix shown beside the name box. cmdAdd_Click rebuilds the label later
            // using the site abbreviation rule.
            lblAbbrTaskName.Text = strApplicationProdYear + lblAbbrTaskName.Text;      
            // Must run before the pnlBaseContainer.Enabled test below, because it is what disables
            // the container when the user is not eligible.
            CheckEligiblity();
           
            cmdChangePath.Click += new EventHandler(cmdChangePath_Click);
            // TextChanged is wired before txtDestFolderPath.Text is assigned further down, so that
            // assignment raises the event. The handler then skips saving, because the text equals
            // strRegistryBackupPath.
            txtDestFolderPath.TextChanged += new EventHandler(txtDestFolderPath_TextChanged);
            // Leaving the box calls the TextChanged handler with a null sender, so a path typed by
            // hand is saved on leave instead of on each key.
            txtDestFolderPath.Leave += new EventHandler(txtDestFolderPath_Leave);
            cmdTakeBackupNow.Click += new EventHandler(cmdTakeBackupNow_Click);

            // The scheduler link and its copy on the warning panel share one handler, so both open
            // Task Scheduler.
            lblLaunchTaskSchd.Click += new EventHandler(lblLaunchTaskSchd_Click);
            lblLaunchTaskSchdCopy.Click += new EventHandler(lblLaunchTaskSchd_Click);
 
            cmdDelete.Click += new EventHandler(cmdDelete_Click);
            cmdAdd.Click += new EventHandler(cmdAdd_Click);
            rdoSettingType.ValueChanged += new EventHandler(rdoSettingType_ValueChanged);
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            cmdSave.Click += new EventHandler(cmdSave_Click);
            dgvTaskSummary.Click += new EventHandler(dgvTaskSummary_Click);


          

            llblDefaultShcd.Click += new EventHandler(llblDefaultShcd_Click);
 
            // AfterCloseUp, AfterDropDown and MouseWheel work together: the first two track
            // whether the list is open, and ComboMouseWheel uses that state.
            cboBackupNum.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboBackupNum.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
       
            cboBackupNum.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboBackupNum.SelectionChanged += new EventHandler(cboBackupNum_SelectionChanged);
            // Registry loading and the task query run only when CheckEligiblity left the container
            // enabled.
            if (pnlBaseContainer.Enabled)
            {
                try
                {
                    BraneNo.fnBackupLogFile("------------------------Backup");
                    // Read-only lookup. It first tries SOFTWARE\<company>, and otherwise
                    // SOFTWARE\Wow6432Node\<company>. If neither exists, the key stays at
                    // Wow6432Node and the product subkey is looked up there.
                    RegistryKey LocalMachineKey = Microsoft.Win32.Registry.LocalMachine;
                    LocalMachineKey = LocalMachineKey.OpenSubKey("SOFTWARE", false);
                    BraneNo.fnBackupLogFile("Read Registy Values.");

                    if (LocalMachineKey.OpenSubKey(strApplnCompanyName) != null)
                    {
                        LocalMachineKey = LocalMachineKey.OpenSubKey(strApplnCompanyName, false);
                    }
                    else
                    {
                        LocalMachineKey = LocalMachineKey.OpenSubKey("Wow6432Node", false);
                        if (LocalMachineKey.OpenSubKey(strApplnCompanyName) != null)
                        {
                            LocalMachineKey = LocalMachineKey.OpenSubKey(strApplnCompanyName, false);
                        }
                    }

                    // The subkey name is the application name followed by the year. If either
                    // value is missing, GetValue returns null and ToString throws; the catch only
                    // logs it. The path is read first, so it may already be set while the count
                    // stays "".
                    if (LocalMachineKey.OpenSubKey(strApplicationName + strApplicationProdYear.ToString()) != null)
                    {
                        strRegistryBackupPath = LocalMachineKey.OpenSubKey(strApplicationName + strApplicationProdYear.ToString()).GetValue("BackupDataPath").ToString();
                        strNumberofBackupCount = LocalMachineKey.OpenSubKey(strApplicationName + strApplicationProdYear.ToString()).GetValue("BackupDataCount").ToString().Trim();
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.fnBackupLogFile("Problem in reading registry :" + ex.Message);
                }

                // Raises TextChanged, which saves nothing because this text equals
                // strRegistryBackupPath.
                txtDestFolderPath.Text = strRegistryBackupPath;
                if (strNumberofBackupCount != "")
                {
                    // If this raises SelectionChanged, the handler finds the value equal to
                    // strNumberofBackupCount and writes nothing.
                    cboBackupNum.Value = strNumberofBackupCount;
                }


                // The button caption says whether a path has been chosen yet.
                if (txtDestFolderPath.Text.Trim() == "")
                {
                    cmdChangePath.Text = "Choose Path";
                }
                else
                {
                    cmdChangePath.Text = "Change Path";
                }
                LoadSchedulerInfo();
            }
        }

        /// <summary>
        /// Writes the chosen count to BackupDataCount only when it differs from the value last read
        /// or saved; registry errors are swallowed, so no message appears on failure.
        /// </summary>
        private void cboBackupNum_SelectionChanged(object sender, EventArgs e)
        {
            // Convert.ToString turns a null combo value into "", so clearing the combo counts as a
            // change when a count was stored.
            if (strNumberofBackupCount != Convert.ToString(cboBackupNum.Value))
            {
                try
                {
                    RegistryKey LocalMachineKey = Microsoft.Win32.Registry.LocalMachine;
                    // Opened writable this time, with the same direct or Wow6432Node lookup as the
                    // constructor. If the product subkey is missing, OpenSubKey returns null,
                    // SetValue throws, and the catch below ends the handler.
                    LocalMachineKey = LocalMachineKey.OpenSubKey("SOFTWARE", true);
                    if (LocalMachineKey.OpenSubKey(strApplnCompanyName) != null)
                    {
                        LocalMachineKey = LocalMachineKey.OpenSubKey(strApplnCompanyName, true);
                    }
                    else
                    {
                        LocalMachineKey = LocalMachineKey.OpenSubKey("Wow6432Node", true);
                        if (LocalMachineKey.OpenSubKey(strApplnCompanyName) != null)
                        {
                            LocalMachineKey = LocalMachineKey.OpenSubKey(strApplnCompanyName, true);
                        }
                    }

                    RegistryKey LocalSubKey = LocalMachineKey.OpenSubKey(strApplicationName + strApplicationProdYear.ToString(), true);
                    LocalSubKey.SetValue("BackupDataCount", Convert.ToString(cboBackupNum.Value));
                    LocalSubKey.Close();
                    // The stored copy is updated only after the registry write succeeds, so a
                    // failed write is tried again on the next change.
                    strNumberofBackupCount = Convert.ToString(cboBackupNum.Value);
                    talsaNorNew frmwarn = new talsaNorNew("ELLAFEN Information", "New information saved successfully for future use.", 1);
                    frmwarn.ShowDialog();
                    BraneNo.fnBackupLogFile("New backup count assigned." + rdoBackupOption.Value.ToString());
                }
                catch (Exception ex)
                {

                }
            }
        }
        /// <summary>
        /// ValidateInputs returns true when it finds an error, so the default tasks are created
        /// only after the folder and the count pass the SCHBASIC checks.
        /// </summary>
        private void llblDefaultShcd_Click(object sender, EventArgs e)
        {
            if (!ValidateInputs("SCHBASIC"))
            {
                BraneNo.fnBackupLogFile("Assign Default Task Scheduler Started.");
                string strApplicationAbbr = "OLT";
                // Abbreviation rule, also repeated in cmdAdd_Click and LoadSchedulerInfo. Site
                // 9009 gives "OD". Sites 9002, 9010 and 9013 to 9099 use the product abbreviation,
                // and any other site keeps "OLT". For example, 9050 takes the product abbreviation
                // and 9011 keeps "OLT".
                if (PribeNia.gstrSiteID.ToString() == "9009")
                {
                    strApplicationAbbr = "OD";
                }
                else if ((BraneNo.FormatInt(BraneNo.gstrSiteID) == 9002) || (BraneNo.FormatInt(BraneNo.gstrSiteID) == 9010) || ((BraneNo.FormatInt(BraneNo.gstrSiteID) >= 9013) && (BraneNo.FormatInt(BraneNo.gstrSiteID) <= 9099)))
                {
                    strApplicationAbbr = PribeNia.gstrProductAbbr;
                }
                string strTaskName = strApplicationProdYear + strApplicationAbbr;

                string strDeafultTime = "";
                // Only a missing task is created, judged by the flags from the last
                // LoadSchedulerInfo. The full backup task runs weekly with argument 2 and the
                // modified-files task runs daily with argument 1. createTask adds Monday as the
                // day for the weekly one.
                if (!blnFullBackup)
                {
                    strDeafultTime = "08:00:00";
                    createTask(strTaskName + "FB", "WEEKLY", "2", strDeafultTime, "DEFAULT");
                }


                if (!blnIncreBackup)
                {
                    strDeafultTime = "21:00:00";
                    createTask(strTaskName + "IN", "DAILY", "1", strDeafultTime, "DEFAULT");
                }
                BraneNo.fnBackupLogFile("Assign Default Task Scheduler Completed.");
            

               
                // The new-task form is hidden and reset, and the list is reloaded so the grid, the
                // flags and the default-task link reflect the new tasks.
                pnlNewTaskInfo.Visible = false;
                rtbProcessInfo.Visible = true;
                clearInputs();
                LoadSchedulerInfo();
            }
        }

        private void dgvTaskSummary_Click(object sender, EventArgs e)
        {
            // The grid allows one selected row at most, so this refreshes the details pane only
            // when a row is selected.
            if (dgvTaskSummary.SelectedRows.Count == 1)
            {
                LoadProcessInfo();
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            if (!ValidateInputs("SCHTASK"))
            {
                // These values are the DataValue strings set on the option items: "DAILY" or
                // "WEEKLY", and "1" for modified files or "2" for a full backup.
                string strSettingVal = rdoSettingType.Value.ToString();
                string strBackupType = rdoBackupType.Value.ToString();
                BraneNo.fnBackupLogFile("Manual Task Scheduler initiated.");

                #region * create new Scheduled Task
                // The full task name is the prefix label plus the typed name. An empty default
                // time with "MANUAL" makes createTask read the start time picker and the weekday
                // boxes.
                createTask(lblAbbrTaskName.Text + txtTaskName.JALVOTIXText, strSettingVal, strBackupType, "", "MANUAL");
                #endregion

              
                pnlNewTaskInfo.Visible = false;
                rtbProcessInfo.Visible = true;
                clearInputs();
                BraneNo.fnBackupLogFile(" - Manual Task Scheduler completed.");
                LoadSchedulerInfo();
            }
        }

        /// <summary>
        /// Returns null or empty input unchanged. Otherwise it removes double quotes, &amp;, |,
        /// &lt;, &gt;, ^, % and CR/LF, the characters cmd treats specially, before the name is
        /// quoted on a batch line. For example, A&amp;B"C becomes ABC.
        /// </summary>
        private string fnSafeTaskName(string strName)
        {
            if (string.IsNullOrEmpty(strName))
            {
                return strName;
            }
            return System.Text.RegularExpressions.Regex.Replace(strName, "[\"&|<>^%\\r\\n]", "");
        }

        #region "- createTask -"
        /// <summary>
        /// Builds one SCHTASKS /CREATE line, runs it through the shared temp batch file, and writes
        /// the EnterpriseBackup.txt marker when the output reports SUCCESS. It then checks the task
        /// with CheckProcessAvailability to pick the message. That check also clears the results
        /// file left here.
        /// </summary>
        private void createTask(string strTaskName, string strSettingVal, string strBackupType, string strDeafultTime, string strAction)
        {
            string strTempBatPath = BraneNo.gstrApplicationStartPath + "//temp//" + BraneNo.gstrPROAccountNameEnc + "//tscmd-shtk.bat";
            string strTempResultPath = BraneNo.gstrApplicationStartPath + "//temp//" + BraneNo.gstrPROAccountNameEnc + "//tscmdresults-shtk.txt";
            string strCommandLineQuery = "";

            System.Text.Encoding enc = System.Text.Encoding.Default;
            // Stale files from an earlier call are removed first, so old output is never read as
            // this call's result.
            if (File.Exists(strTempBatPath))
            {
                File.Delete(strTempBatPath);
            }
            if (File.Exists(strTempResultPath))
            {
                File.Delete(strTempResultPath);
            }
            #region * formation of command line query
            strCommandLineQuery = "SCHTASKS /CREATE";
            strCommandLineQuery = strCommandLineQuery + " /TN \"" + fnSafeTaskName(strTaskName) + "\"";
            // The executable path is wrapped in single quotes inside the double-quoted /TR value,
            // followed by the backup type. For type 2 this gives /TR
            // "'<start>\BackupMgmt\ProBackupProcess.exe' 2".
            strCommandLineQuery = strCommandLineQuery + " /TR \"'" + BraneNo.gstrApplicationStartPath + "\\BackupMgmt\\ProBackupProcess.exe' " + strBackupType + "\"";

            // Only the control is tested for a value; the schedule itself comes from
            // strSettingVal. This lets default tasks pass WEEKLY or DAILY whatever the radio
            // shows.
            if (rdoSettingType != null && rdoSettingType.Value != null)
            {
                strCommandLineQuery = strCommandLineQuery + " /SC " + strSettingVal;

                // Weekly tasks get "/mo 1 /d" and a day list. Default tasks always get MON. Manual
                // tasks get the checked days in Sunday-to-Saturday order, built with a leading
                // comma that is then removed: Sunday and Wednesday give ",SUN,WED", then
                // "SUN,WED".
                if (strSettingVal == "WEEKLY")
                {
                    strCommandLineQuery = strCommandLineQuery + " /mo 1 /d ";
                    string strTemp = "";
                    if (strAction == "DEFAULT")
                    {
                        strTemp = strTemp + ",MON";
                    }
                    else
                    {
                        if (chkSunday.Checked)
                        {
                            strTemp = strTemp + ",SUN";
                        }

                        if (chkMonday.Checked)
                        {
                            strTemp = strTemp + ",MON";
                        }

                        if (chkTuesday.Checked)
                        {
                            strTemp = strTemp + ",TUE";
                        }

                        if (chkWednesday.Checked)
                        {
                            strTemp = strTemp + ",WED";
                        }
                        if (chkThursday.Checked)
                        {
                            strTemp = strTemp + ",THU";
                        }

                        if (chkFriday.Checked)
                        {
                            strTemp = strTemp + ",FRI";
                        }

                        if (chkSaturday.Checked)
                        {
                            strTemp = strTemp + ",SAT";
                        }
                    }
                    if (strTemp != "")
                    {
                        if (strTemp.StartsWith(","))
                        {
                            strTemp = strTemp.Substring(1);
                        }
                        strCommandLineQuery = strCommandLineQuery + strTemp;
                    }
                }
            }

            // Default tasks use the time passed in. Manual tasks format the picker's hour, minute
            // and second as two digits each, so 8:05 AM becomes "08:05:00".
            if (strAction == "DEFAULT")
            {
                strCommandLineQuery = strCommandLineQuery + " /ST " + strDeafultTime;
            }
            else
            {
                DateTime dtpStartt = dtpStartTime.Value;
                string strStartTime = dtpStartTime.Value.Hour.ToString("0#") + ":" + dtpStartTime.Value.Minute.ToString("0#") + ":" + dtpStartTime.Value.Second.ToString("0#");
                strCommandLineQuery = strCommandLineQuery + " /ST " + strStartTime;
            }

            // /F replaces any task with the same name without asking, and /RL HIGHEST runs it with
            // the highest privileges. A full example: SCHTASKS /CREATE /TN "<name>FB" /TR "'...'
            // 2" /SC WEEKLY /mo 1 /d MON /ST 08:00:00 /F /RL HIGHEST.
            strCommandLineQuery = strCommandLineQuery + " /F /RL HIGHEST";

            #endregion
            #region * batch file writing
            if (strCommandLineQuery != "")
            {
                // Encoding.Default writes the batch line in the system's default code page, which
                // is the encoding cmd reads batch files in.
                byte[] b = enc.GetBytes(strCommandLineQuery);
                FileStream eventFile = new FileStream(strTempBatPath, FileMode.Create, FileAccess.Write);
                eventFile.Write(b, 0, b.Length);
                eventFile.Close();
            }
            #endregion
            #region execution of command file
            // The batch file is started with an argument that redirects its output into the
            // results file. WaitForExit blocks the calling thread until schtasks finishes.
            if (File.Exists(strTempBatPath))
            {
                System.Diagnostics.Process runProcess = new System.Diagnostics.Process();
                runProcess.StartInfo.FileName = "\"" + strTempBatPath + "\"";
                runProcess.StartInfo.Arguments = ">\"" + strTempResultPath + "\"";
                runProcess.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                runProcess.StartInfo.CreateNoWindow = true;
                runProcess.Start();
                runProcess.WaitForExit();
                if (runProcess.HasExited)
                {
                    runProcess.Dispose();
                }
            }
            #endregion
            #region * Test Result Generation
            string strTestResult = "";
            if (File.Exists(strTempResultPath))
            {
                StreamReader objReader = new StreamReader(strTempResultPath, Encoding.Default);
                strTestResult = objReader.ReadToEnd();
                objReader.Close();

                // Success is found by searching for the text "SUCCESS" in the output.
                // strTestResult is cleared on success, so the failure message below only appears
                // for non-empty output that lacks it.
                if (strTestResult.IndexOf("SUCCESS") != -1)
                {
                    #region * Create invoke token File

                    strTestResult = "";
                    // The marker file is written only if it is absent. LoadSchedulerInfo deletes
                    // it again when no tasks are listed.
                    if (!File.Exists(BraneNo.gstrApplicationStartPath + "\\data\\EnterpriseBackup.txt"))
                    {
                        strCommandLineQuery = "RUNNING";
                        byte[] b = enc.GetBytes(strCommandLineQuery);
                        FileStream eventFile = new FileStream(BraneNo.gstrApplicationStartPath + "\\data\\EnterpriseBackup.txt", FileMode.Create, FileAccess.Write);
                        eventFile.Write(b, 0, b.Length);
                        eventFile.Close();
                    }
                    #endregion
                }
            }
            #endregion
            #region delete files

            if (File.Exists(strTempBatPath))
            {
                File.Delete(strTempBatPath);
            }
            #endregion
            // The message depends on a fresh query rather than on the create output. If the query
            // fails and the output was empty, no message is shown.
            if (CheckProcessAvailability(strTaskName))
            {
                talsaNorNew frmwarn = new talsaNorNew("ELLAFEN Information", "Task #" + strTaskName + " is added successfully.", 1);
                frmwarn.ShowDialog();
            }
            else if (strTestResult != "")
            {
                talsaNorNew frmwarn = new talsaNorNew("ELLAFEN Information", "Create Task #" + strTaskName + " is failed: " + strTestResult, 1);
                frmwarn.ShowDialog();
            }
        }
        #endregion

        /// <summary>
        /// Resets the new-task inputs to their design defaults: no name, modified files only,
        /// daily, and no days checked. Setting "DAILY" raises ValueChanged when the value changes,
        /// which hides the weekday panel.
        /// </summary>
        private void clearInputs()
        {
            txtTaskName.JALVOTIXText = "";
            this.rdoBackupType.Value = "1";
            this.rdoSettingType.Value = "DAILY";
            chkSunday.Checked = false;
            chkMonday.Checked = false;
            chkTuesday.Checked = false;
            chkWednesday.Checked = false;
            chkThursday.Checked = false;
            chkFriday.Checked = false;
            chkSaturday.Checked = false;
        }

        /// <summary>
        /// Returns true when at least one check fails, so callers proceed on false. Error marks are
        /// cleared at the start of each check, so fixed fields lose their marks on the next call.
        /// </summary>
        private bool ValidateInputs(string strAction)
        {
            bool blnHasError = false;

            if (strAction == "SCHBASIC")
            {
                if (txtDestFolderPath.Text.Trim() == "")
                {
                    // The dialog's answer is read from the global confirm flag after ShowDialog
                    // returns. On yes, the default folder is created if needed and placed in the
                    // box. That raises TextChanged, which saves the path when the box does not
                    // have focus.
                    talsaNorNew frmWarn = new talsaNorNew("ELLAFEN CONFIRMATION", "Destination folder path not yet selected. Do you want to use defalut? " + BraneNo.gstrApplicationStartPath + "\\EnterpriseBackup", 2);
                    frmWarn.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\EnterpriseBackup"))
                        {
                            Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\EnterpriseBackup");
                        }
                        txtDestFolderPath.Text = BraneNo.gstrApplicationStartPath + "\\EnterpriseBackup";
                    }
                    else
                    {
                        errProBackup.SetError(txtDestFolderPath, "Please select valid backup folder.");
                        blnHasError = true;
                    }
                }
                cboBackupNum.Appearance.BackColor = Color.White;
                errProBackup.SetError(cboBackupNum, "");
                // The combo allows typing, so text that matches no item leaves SelectedIndex at -1
                // and is rejected here.
                if (cboBackupNum.SelectedIndex == -1)
                {
                    errProBackup.SetError(cboBackupNum, "Select how many full backups you want to maintain in your backup path");
                    cboBackupNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnHasError = true;
                }
            }
            else if (strAction == "SCHTASK")
            {
                txtTaskName.txtData.BackColor = Color.White;
                errProBackup.SetError(txtTaskName, "");
                txtTaskName.JALVOTIXErrorFlag = 0;
                // Only the length test matters: names shorter than two characters are rejected, so
                // "A" fails and "AB" passes.
                if (txtTaskName.JALVOTIXText == "" || txtTaskName.JALVOTIXText.Length == 0 || txtTaskName.JALVOTIXText.Length < 2)
                {
                    errProBackup.SetError(txtTaskName, "Enter valid task name.");
                    txtTaskName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtTaskName.JALVOTIXErrorFlag = 1;
                    blnHasError = true;
                }

                errProBackup.SetError(pnlWeeklyAddi, "");
                if (rdoSettingType != null && rdoSettingType.Value != null)
                {
                    if (rdoSettingType.Value.ToString() == "WEEKLY")
                    {
                        // A weekly task needs at least one day checked; otherwise createTask would
                        // end its command with an empty /d.
                        if (chkSunday.Checked == false && chkMonday.Checked == false && chkTuesday.Checked == false && chkWednesday.Checked == false && chkThursday.Checked == false && chkFriday.Checked == false && chkSaturday.Checked == false)
                        {
                            errProBackup.SetError(pnlWeeklyAddi, "Choose any one of these option.");
                            blnHasError = true;
                        }
                    }
                }
                // The duplicate check runs schtasks, so it is done only after the cheaper checks
                // pass. It tests the same prefix-plus-name that cmdSave_Click will create.
                if (blnHasError == false)
                {
                    if (txtTaskName.JALVOTIXErrorFlag == 0)
                    {
                        if (CheckProcessAvailability(lblAbbrTaskName.Text + txtTaskName.JALVOTIXText))
                        {
                            blnHasError = true;
                            errProBackup.SetError(txtTaskName, "Task name - " + lblAbbrTaskName.Text + txtTaskName.JALVOTIXText + " already exists, Please try different name.");
                            txtTaskName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtTaskName.JALVOTIXErrorFlag = 1;
                            blnHasError = true;
                        }
                    }
                }
            }
            return blnHasError;
        }

        /// <summary>
        /// Runs schtasks /query for one task name and returns true only if the captured output
        /// contains "TaskName". A missing or empty results file gives false. Both temp files are
        /// deleted afterwards, but only when the batch file was written.
        /// </summary>
        private bool CheckProcessAvailability(string strProcessName)
        {
            bool blnExistIndicator = false;
            string strTempBatPath = BraneNo.gstrApplicationStartPath + "//temp//" + BraneNo.gstrPROAccountNameEnc + "//tscmd-shtk.bat";
            string strTempResultPath = BraneNo.gstrApplicationStartPath + "//temp//" + BraneNo.gstrPROAccountNameEnc + "//tscmdresults-shtk.txt";
            string strCommandLineQuery = "";


            System.Text.Encoding enc = System.Text.Encoding.Default;
            if (File.Exists(strTempBatPath))
            {
                File.Delete(strTempBatPath);
            }
            if (File.Exists(strTempResultPath))
            {
                File.Delete(strTempResultPath);
            }

            strCommandLineQuery = "schtasks /query /TN \"" + fnSafeTaskName(strProcessName) + "\"";


            if (strCommandLineQuery != "")
            {
                byte[] b = enc.GetBytes(strCommandLineQuery);
                FileStream eventFile = new FileStream(strTempBatPath, FileMode.Create, FileAccess.Write);
                eventFile.Write(b, 0, b.Length);
                eventFile.Close();
            }
            if (File.Exists(strTempBatPath))
            {
                System.Diagnostics.Process runProcess = new System.Diagnostics.Process();
                runProcess.StartInfo.FileName = "\"" + strTempBatPath + "\"";
                runProcess.StartInfo.Arguments = ">\"" + strTempResultPath + "\"";
                runProcess.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                runProcess.StartInfo.CreateNoWindow = true;
                runProcess.Start();
                runProcess.WaitForExit();
                if (runProcess.HasExited)
                {
                    runProcess.Dispose();
                }


                #region *******TEST RESULT GENERATION***********
                if (File.Exists(strTempResultPath))
                {
                    StreamReader objReader = new StreamReader(strTempResultPath, Encoding.Default);
                    string strTestResult = objReader.ReadToEnd();
                    objReader.Close();

                    if (strTestResult.IndexOf("TaskName") != -1)
                    {
                        blnExistIndicator = true;
                    }
                    else
                    {
                        blnExistIndicator = false;
                    }
                }
                #endregion
                #region Delete Temp Files
                if (File.Exists(strTempBatPath))
                {
                    File.Delete(strTempBatPath);
                }
                if (File.Exists(strTempResultPath))
                {
                    File.Delete(strTempResultPath);
                }
                #endregion
            }
            return blnExistIndicator;
        }

        /// <summary>
        /// Hides the form without clearing it. cmdAdd_Click sets its own defaults again when the
        /// form is reopened.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            pnlNewTaskInfo.Visible = false;
            rtbProcessInfo.Visible = true;
        }

        /// <summary>
        /// The weekday panel is shown only for WEEKLY; a null value leaves it as it was.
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

        /// <summary>
        /// The form opens only when SCHBASIC passes and the folder exists. Its defaults are a start
        /// time of 8:00 AM today, weekly on Monday, and a full backup (index 0 has value "2").
        /// Setting CheckedIndex to 1 selects WEEKLY, and its ValueChanged shows the weekday panel.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            if (!ValidateInputs("SCHBASIC"))
            {
                if (Directory.Exists(txtDestFolderPath.Text.Trim()))
                {
                    pnlNewTaskInfo.Visible = true;
                    rtbProcessInfo.Visible = false;
                    dtpStartTime.Value = DateTime.Parse("08:00:00 AM");
                    string strApplicationAbbr = "OLT";
                    if (PribeNia.gstrSiteID.ToString() == "9009")
                    {
                        strApplicationAbbr = "OD";
                    }
                    else if ((BraneNo.FormatInt(BraneNo.gstrSiteID) == 9002) || (BraneNo.FormatInt(BraneNo.gstrSiteID) == 9010) || ((BraneNo.FormatInt(BraneNo.gstrSiteID) >= 9013) && (BraneNo.FormatInt(BraneNo.gstrSiteID) <= 9099)))
                    {
                        strApplicationAbbr = PribeNia.gstrProductAbbr;
                    }
                    // The prefix label is rebuilt from the year and the site abbreviation. This
                    // replaces the year-plus-design-text value set in the constructor.
                    lblAbbrTaskName.Text = strApplicationProdYear + strApplicationAbbr;
                    rdoSettingType.CheckedIndex = 1;
                    chkMonday.Checked = true;
                    rdoBackupType.CheckedIndex = 0;
                    
                }
                else
                {
                    errProBackup.SetError(txtDestFolderPath, "Please select valid backup folder.");
                }
            }
        }

        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (dgvTaskSummary.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarn = new talsaNorNew("ELLAFEN CONFIRMATION", "Are you sure you want to delete this task from scheduler?", 2);
                frmWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The ProcessName cell holds the task name without its leading backslash, as
                    // LoadSchedulerInfo stored it. The list is reloaded after the delete so the
                    // grid and the flags follow.
                    fnDeleteScheduler(dgvTaskSummary.SelectedRows[0].Cells["ProcessName"].Value.ToString());
                    LoadSchedulerInfo();
                }
            }
        }

        /// <summary>
        /// Runs SCHTASKS /Delete with /F so no prompt is shown. Output is not redirected and the
        /// result is not checked; the reload that follows shows whether the task is gone.
        /// </summary>
        private void fnDeleteScheduler(string strSchName)
        {
            #region " ********* Delete Existing Process started "
            string strTempBatPath = BraneNo.gstrApplicationStartPath + "//temp//" + BraneNo.gstrPROAccountNameEnc + "//tscmd-shtk.bat";
            string strCommandLineQuery = "";

            System.Text.Encoding enc = System.Text.Encoding.Default;

            if (File.Exists(strTempBatPath))
            {
                File.Delete(strTempBatPath);
            }

            strCommandLineQuery = "SCHTASKS /Delete /TN \"" + fnSafeTaskName(strSchName) + "\" /F";

            if (strCommandLineQuery != "")
            {
                byte[] b = enc.GetBytes(strCommandLineQuery);
                FileStream eventFile = new FileStream(strTempBatPath, FileMode.Create, FileAccess.Write);
                eventFile.Write(b, 0, b.Length);
                eventFile.Close();
            }

            if (File.Exists(strTempBatPath))
            {
                System.Diagnostics.Process runProcess = new System.Diagnostics.Process();
                runProcess.StartInfo.FileName = "\"" + strTempBatPath + "\"";
                runProcess.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                runProcess.StartInfo.CreateNoWindow = true;
                runProcess.Start();
                runProcess.WaitForExit();
                if (runProcess.HasExited)
                {
                    runProcess.Dispose();
                }

            }

            if (File.Exists(strTempBatPath))
            {
                File.Delete(strTempBatPath);
            }

            #endregion
        }

        /// <summary>
        /// The notice is modal, so Task Scheduler starts only after it is closed. The "runas" verb
        /// asks for elevation, and a Win32Exception from Start, such as a declined prompt, is only
        /// logged.
        /// </summary>
        private void lblLaunchTaskSchd_Click(object sender, EventArgs e)
        {
            talsaNorNew frmwarn = new talsaNorNew("ELLAFEN Information", "Windows Task Scheduler is launching, please wait...", 1);
            frmwarn.ShowDialog();

            System.Diagnostics.Process runProcess = new System.Diagnostics.Process();
            runProcess.StartInfo.FileName = "taskschd.msc";
            runProcess.StartInfo.Verb = "runas";
            runProcess.StartInfo.WindowStyle = ProcessWindowStyle.Normal;
            runProcess.StartInfo.CreateNoWindow = true;
            try
            {
                runProcess.Start();
            }
            catch (Win32Exception ex)
            {
                BraneNo.fnBackupLogFile("Task Scheduler not launched :" + ex.Message);
            }
        }

        /// <summary>
        /// Runs the backup executable elevated, passing "2" for a full backup or "1" for modified
        /// files, and waits for it to exit. The busy dialog runs on its own thread meanwhile. The
        /// global busy flag is cleared on the normal path and on a start failure.
        /// </summary>
        private void cmdTakeBackupNow_Click(object sender, EventArgs e)
        {
            if (!ValidateInputs("SCHBASIC"))
            {
                if (Directory.Exists(txtDestFolderPath.Text.Trim()))
                {
                    #region Invoke Busy Msg Box
                    BraneNo.gblnIsApplicationBusy = true;
                    strApplicationBusyMsg = "Taking backup";
                    ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                    ApplicationBusyThread.Name = "Application Busy Status";
                    ApplicationBusyThread.Start();
                    #endregion
                    BraneNo.fnBackupLogFile("Manual Backup initiated." + rdoBackupOption.Value.ToString());
                    System.Diagnostics.Process runProcess = new System.Diagnostics.Process();
                    runProcess.StartInfo.FileName = BraneNo.gstrApplicationStartPath + "\\backupmgmt\\ProBackupProcess.exe";
                    runProcess.StartInfo.Verb = "runas";
                    runProcess.StartInfo.Arguments = rdoBackupOption.Value.ToString();
                    runProcess.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    runProcess.StartInfo.CreateNoWindow = true;
                    try
                    {
                        runProcess.Start();
                        runProcess.WaitForExit();
                    }
                    catch (Win32Exception ex)
                    {
                        BraneNo.gblnIsApplicationBusy = false;
                        BraneNo.fnBackupLogFile("Problem in starting backup :" + ex.Message);
                        return;
                    }
                    if (runProcess.HasExited)
                    {
                        runProcess.Dispose();

                    }
                    BraneNo.gblnIsApplicationBusy = false;
                    BraneNo.fnBackupLogFile("Manual Backup Completed." + rdoBackupOption.Value.ToString());
                    
                }
                else
                {
                    errProBackup.SetError(txtDestFolderPath, "Please select valid backup folder.");
                }
            }
        }

        /// <summary>
        /// Runs on ApplicationBusyThread. ShowDialog blocks that thread until the dialog closes.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign frmbsy = new jalriFenApplicationBusyDesign(strApplicationBusyMsg);
            frmbsy.ShowDialog();
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }

        /// <summary>
        /// The null sender bypasses the focus test in the TextChanged handler, so a typed path is
        /// saved when the box is left.
        /// </summary>
        private void txtDestFolderPath_Leave(object sender, EventArgs e)
        {
            txtDestFolderPath_TextChanged(null, e);
        }

        /// <summary>
        /// Saves a new backup folder: it must exist and accept a test file write before the path is
        /// written to backup.txt in the backupmgmt folder and to the registry value BackupDataPath.
        /// A path typed into the box is saved when the box is left, not on each key.
        /// </summary>
        private void txtDestFolderPath_TextChanged(object sender, EventArgs e)
        {
            // The error mark is cleared on every change. blnIsCanWrite is set true when the folder
            // is missing or the test write fails, and true means the path is not saved.
            errProBackup.SetError(txtDestFolderPath, "");
            bool blnIsCanWrite = false;
            // Skipped while the box is typed into, or when it is empty or holds the path last loaded
            // or saved, compared without case or surrounding spaces, so filling the box at startup
            // does not save it again.
            if (txtDestFolderPath.Text != "" && (sender == null || !txtDestFolderPath.Focused) && strRegistryBackupPath.ToUpper().Trim() != txtDestFolderPath.Text.ToUpper().Trim())
            {

                if (Directory.Exists(txtDestFolderPath.Text.Trim()))
                {

                    #region "Check Destination has permissions"
                    try
                    {
                        // The test write leaves MYBackupDataFile.txt in the chosen folder. Any
                        // exception counts as lacking permissions.
                        string fileName = "\\MYBackupDataFile.txt";
                        StreamWriter sw = File.CreateText(txtDestFolderPath.Text.Trim() + fileName);
                        sw.WriteLine("This is my Backup Data file");
                        sw.Close();
                    }
                    catch (Exception ex)
                    {
                        blnIsCanWrite = true;
                        errProBackup.SetError(txtDestFolderPath, "Backup folder need to have full permissions (Read, Write, Delete).");
                    }
                    #endregion
                }
                else
                {
                    blnIsCanWrite = true;
                    errProBackup.SetError(txtDestFolderPath, "Please select valid backup folder.");
                }

                if (blnIsCanWrite == false)
                {

                    // backup.txt is recreated holding only the trimmed path, with no line break,
                    // in the default encoding.
                    string strTempBatPath = BraneNo.gstrApplicationStartPath + "//backupmgmt//backup.txt";


                    if (File.Exists(strTempBatPath))
                    {
                        File.Delete(strTempBatPath);
                    }
                    System.Text.Encoding enc = System.Text.Encoding.Default;
                    string strText = txtDestFolderPath.Text.Trim();
                    byte[] b = enc.GetBytes(strText);
                    FileStream eventFile = new FileStream(strTempBatPath, FileMode.Create, FileAccess.Write);
                    eventFile.Write(b, 0, b.Length);
                    eventFile.Close();

                    try
                    {
                        RegistryKey LocalMachineKey = Microsoft.Win32.Registry.LocalMachine;
                        LocalMachineKey = LocalMachineKey.OpenSubKey("SOFTWARE", true);
                        if (LocalMachineKey.OpenSubKey(strApplnCompanyName) != null)
                        {
                            LocalMachineKey = LocalMachineKey.OpenSubKey(strApplnCompanyName, true);
                        }
                        else
                        {
                            LocalMachineKey = LocalMachineKey.OpenSubKey("Wow6432Node", true);
                            if (LocalMachineKey.OpenSubKey(strApplnCompanyName) != null)
                            {
                                LocalMachineKey = LocalMachineKey.OpenSubKey(strApplnCompanyName, true);
                            }
                        }
                        // A missing product subkey makes OpenSubKey return null, and the throw
                        // lands in the catch below. strRegistryBackupPath is updated only after
                        // SetValue succeeds, so a failed save is tried again on the next change.
                        RegistryKey LocalSubKey = LocalMachineKey.OpenSubKey(strApplicationName + strApplicationProdYear.ToString(), true);
                        LocalSubKey.SetValue("BackupDataPath", txtDestFolderPath.Text.Trim());
                        strRegistryBackupPath = txtDestFolderPath.Text.Trim();
                        LocalSubKey.Close();
                        BraneNo.fnBackupLogFile("New backup path assigned." + rdoBackupOption.Value.ToString());
                    }
                    catch (Exception ex)
                    {
                        BraneNo.fnBackupLogFile("Problem in writing registry :" + ex.Message);
                        errProBackup.SetError(txtDestFolderPath, "Unable to save backup folder path.");
                        return;
                       
                    }

                    // This confirmation is shown only when the registry write above
                    // succeeded.
                    talsaNorNew frmwarn = new talsaNorNew("ELLAFEN Information", "New backup folder path saved successfully for future use.", 1);
                    frmwarn.ShowDialog();
                }
            }
        }
        
        /// <summary>
        /// Lists the scheduled tasks, fills the grid with this year's backup tasks, and sets
        /// blnFullBackup and blnIncreBackup. It moves older tasks named after the application to
        /// this year's names. It also shows or hides the default-task link and shows the selected
        /// task's details.
        /// </summary>
        private void LoadSchedulerInfo()
        {

            #region Invoke Busy Msg Box
            BraneNo.fnBackupLogFile("Loading Scheduler Task Initiated");
            BraneNo.gblnIsApplicationBusy = true;
            strApplicationBusyMsg = "Gathering details";
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            #endregion
            blnFullBackup = false;
            blnIncreBackup = false;
            // scSchName collects the old task names to delete, and scSchTaskToCreate collects the
            // matching new names to create. Both are filled while parsing and used after the temp
            // files are gone.
            System.Collections.Specialized.StringCollection scSchName = new System.Collections.Specialized.StringCollection();
            System.Collections.Specialized.StringCollection scSchTaskToCreate = new System.Collections.Specialized.StringCollection();
            string strApplicationAbbr = "OLT";
            if (PribeNia.gstrSiteID.ToString() == "9009")
            {
                strApplicationAbbr = "OD";
            }
            else if ((BraneNo.FormatInt(BraneNo.gstrSiteID) == 9002) || (BraneNo.FormatInt(BraneNo.gstrSiteID) == 9010) || ((BraneNo.FormatInt(BraneNo.gstrSiteID) >= 9013) && (BraneNo.FormatInt(BraneNo.gstrSiteID) <= 9099)))
            {
                strApplicationAbbr = PribeNia.gstrProductAbbr;
            }

            string strTaskName = strApplicationProdYear + strApplicationAbbr;
            
            try
            {
                string strTempBatPath = BraneNo.gstrApplicationStartPath + "//temp//" + BraneNo.gstrPROAccountNameEnc + "//tscmd-shtk.bat";
                string strTempResultPath = BraneNo.gstrApplicationStartPath + "//temp//" + BraneNo.gstrPROAccountNameEnc + "//tscmdresults-shtk.txt";
                string strCommandLineQuery = "";

                System.Text.Encoding enc = System.Text.Encoding.Default;


                if (File.Exists(strTempBatPath))
                {
                    File.Delete(strTempBatPath);
                }
                if (File.Exists(strTempResultPath))
                {
                    File.Delete(strTempResultPath);
                }

                // Verbose LIST output prints one record per task, each field as "Name: value" on
                // its own line.
                strCommandLineQuery = "schtasks /query /fo LIST /v";

                if (strCommandLineQuery != "")
                {
                    byte[] b = enc.GetBytes(strCommandLineQuery);
                    FileStream eventFile = new FileStream(strTempBatPath, FileMode.Create, FileAccess.Write);
                    eventFile.Write(b, 0, b.Length);
                    eventFile.Close();
                }
                if (File.Exists(strTempBatPath))
                {
                    System.Diagnostics.Process runProcess = new System.Diagnostics.Process();
                    runProcess.StartInfo.FileName = "\"" + strTempBatPath + "\"";
                    runProcess.StartInfo.Arguments = ">\"" + strTempResultPath + "\"";
                    runProcess.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    runProcess.StartInfo.CreateNoWindow = true;
                    runProcess.Start();
                    runProcess.WaitForExit();
                    if (runProcess.HasExited)
                    {
                        runProcess.Dispose();
                    }

                    dgvTaskSummary.Rows.Clear();
                    #region * Test Result Generation

                    if (File.Exists(strTempResultPath))
                    {
                        StreamReader objReader = new StreamReader(strTempResultPath, Encoding.Default);
                        string strTestResult = objReader.ReadToEnd();
                        objReader.Close();

                        // Output that cmd does not recognise, is empty, or lacks "TaskName" means
                        // the tasks could not be read. The scheduler group is disabled and the
                        // warning shows the executable path and its two arguments, so the task can
                        // be set up by hand.
                        if (strTestResult.ToUpper().Contains("NOT RECOGNIZED") || strTestResult == "" || strTestResult.IndexOf("TaskName") == -1)
                        {
                            pnlTashSchdWarn.Visible = true;
                            gbxManageScheduler.Enabled = false;
                            rtbTashSchdWarn.Text = "Unable to verify Task scheduler, Please click on 'Launch Task Scheduler' to manage it manually.\n\n";
                            FileInfo fifo = new FileInfo(BraneNo.gstrApplicationStartPath + "\\BackupMgmt\\ProBackupProcess.exe");
                            rtbTashSchdWarn.Text += "Task to run:  " + fifo.FullName + " \n\n";
                            rtbTashSchdWarn.Text += "Arguments (mandatory): \n";
                            rtbTashSchdWarn.Text += "    1 - Modified files only\n";
                            rtbTashSchdWarn.Text += "    2 - Full backup";
                        }
                        else
                        {
                            
                            pnlTashSchdWarn.Visible = false;
                            if (!gbxManageScheduler.Enabled)
                            {
                                gbxManageScheduler.Enabled = true;
                            }

                            // Each record begins with "HostName:", so splitting on it yields one
                            // block per task. Only blocks that mention ProBackupProcess.exe are
                            // parsed.
                            string[] strTempProcessInfo = { "HostName:" };
                            string[] strProcessInfo = strTestResult.Split(strTempProcessInfo, StringSplitOptions.None);
                            for (int k = 0; k < strProcessInfo.Length; k++)
                            {
                                if (strProcessInfo[k].IndexOf("ProBackupProcess.exe") != -1)
                                {
                                    #region "Segregate Process Info"
                                    string[] strCurrentProcess = { Environment.NewLine };
                                    string[] strProInfo = strProcessInfo[k].Split(strCurrentProcess, StringSplitOptions.None);
                                    string strTaskVal = "";
                                    string strNextRuntimeVal = "";
                                    string strStatusVal = "";
                                    string strLastRunTimeVal = "";
                                    string strTaskToRunVal = "";
                                    for (int i = 0; i < strProInfo.Length; i++)
                                    {
                                        // Fields are found by line prefix. The task name loses its
                                        // leading backslash, so "\<name>IN" becomes "<name>IN".
                                        if (strProInfo[i].StartsWith("TaskName"))
                                        {
                                            strTaskVal = strProInfo[i].Trim();
                                            strTaskVal = strTaskVal.Replace("TaskName:", "");
                                            strTaskVal = strTaskVal.Trim();
                                            if (strTaskVal.StartsWith("\\"))
                                            {
                                                strTaskVal = strTaskVal.Substring(1);
                                            }
                                            strTaskVal = strTaskVal.Trim();
                                        }
                                        if (strProInfo[i].StartsWith("Next Run Time"))
                                        {
                                            strNextRuntimeVal = strProInfo[i].Trim();
                                            strNextRuntimeVal = strNextRuntimeVal.Replace("Next Run Time:", "");
                                            strNextRuntimeVal = strNextRuntimeVal.Trim();
                                        }
                                        if (strProInfo[i].StartsWith("Status"))
                                        {
                                            strStatusVal = strProInfo[i].Trim();
                                            strStatusVal = strStatusVal.Replace("Status:", "");
                                            strStatusVal = strStatusVal.Trim();
                                        }
                                        if (strProInfo[i].StartsWith("Last Run Time"))
                                        {
                                            strLastRunTimeVal = strProInfo[i].Trim();
                                            strLastRunTimeVal = strLastRunTimeVal.Replace("Last Run Time:", "");
                                            strLastRunTimeVal = strLastRunTimeVal.Trim();
                                            // One specific Last Run Time value is shown as N/A
                                            // instead.
                                            if (strLastRunTimeVal.Contains("11/30/1999 12:00:00 AM"))
                                            {
                                                strLastRunTimeVal = "N/A";
                                            }
                                        }
                                        if (strProInfo[i].StartsWith("Task To Run"))
                                        {
                                            strTaskToRunVal = strProInfo[i].Trim();
                                            strTaskToRunVal = strTaskToRunVal.Replace("Task To Run:", "");
                                            strTaskToRunVal = strTaskToRunVal.Trim();
                                           
                                  
                                            bool blnCheckWhichYear = true;
                                            // Tasks named after the application with FB or IN,
                                            // whose command path contains this year's BackupMgmt
                                            // folder, are queued for deletion. Matching
                                            // replacements named after the year prefix are queued
                                            // for creation. These tasks skip the type check below.
                                            if (strTaskVal == PribeNia.gstrApplicationName.ToString() + "FB" || strTaskVal == PribeNia.gstrApplicationName.ToString() + "IN")
                                            {
                                                blnCheckWhichYear = false;
                                                if (strTaskToRunVal.IndexOf(BraneNo.TaxYear + "\\BackupMgmt") != -1)
                                                {
                                                    scSchName.Add(strTaskVal);

                                                    if (strTaskVal == PribeNia.gstrApplicationName.ToString() + "FB")
                                                    {
                                                        scSchTaskToCreate.Add(strTaskName + "FB");
                                                    }
                                                    else if (strTaskVal == PribeNia.gstrApplicationName.ToString() + "IN")
                                                    {
                                                        scSchTaskToCreate.Add(strTaskName + "IN");
                                                    }
                                                }
                                            }

                                            // For this year's tasks, the text after the executable
                                            // name is cleaned of quotes and spaces and its first
                                            // character gives the type. For example,
                                            // "'...\ProBackupProcess.exe' 2" leaves "2", which is
                                            // shown as Full and sets blnFullBackup.
                                            if (blnCheckWhichYear && strTaskVal.StartsWith(strTaskName))
                                            {
                                                string strTemp = "ProBackupProcess.exe";
                                                int intTemp = strTaskToRunVal.IndexOf(strTemp);
                                                if (intTemp != -1)
                                                {
                                                    strTaskToRunVal = strTaskToRunVal.Substring(intTemp + strTemp.Length);
                                                    strTaskToRunVal = strTaskToRunVal.Replace("\"", "");
                                                    strTaskToRunVal = strTaskToRunVal.Replace(" ", "");
                                                    strTaskToRunVal = strTaskToRunVal.Trim();

                                                    if (strTaskToRunVal.StartsWith("1"))
                                                    {
                                                        strTaskToRunVal = "Modify";
                                                        blnIncreBackup = true;
                                                    }
                                                    else if (strTaskToRunVal.StartsWith("2"))
                                                    {
                                                        strTaskToRunVal = "Full";
                                                        blnFullBackup = true;
                                                    }
                                                    else
                                                    {
                                                        strTaskToRunVal = "Unknown";
                                                    }
                                                }
                                            }


                                        }
                                        // Parsing of a block stops once all five fields are found.
                                        if (strTaskVal != "" && strTaskToRunVal != "" && strNextRuntimeVal != "" && strStatusVal != "" && strLastRunTimeVal != "")
                                        {
                                            break;
                                        }
                                    }
                                    // Only tasks with this year's prefix reach the grid. The
                                    // hidden ProcessInfo column keeps the whole record with its
                                    // "HostName:" heading put back, for LoadProcessInfo to show.
                                    if (strTaskVal != "" && strTaskVal.StartsWith(strTaskName))
                                    {
                                        dgvTaskSummary.Rows.Add(strTaskVal, strTaskToRunVal, strStatusVal, strLastRunTimeVal, strNextRuntimeVal, "HostName:" + strProcessInfo[k]);
                                    }
                                    #endregion
                                }
                            }

                        }
                    }
                    #endregion 
                    #region Delete Temp Files
                    if (File.Exists(strTempBatPath))
                    {
                        File.Delete(strTempBatPath);
                    }
                    if (File.Exists(strTempResultPath))
                    {
                        File.Delete(strTempResultPath);
                    }
                    #endregion 
                    // Old tasks are deleted after the temp files are removed, because
                    // fnDeleteScheduler reuses the same batch path.
                    for (int j = 0; j < scSchName.Count; j++)
                    {
                        fnDeleteScheduler( scSchName[j].ToString());
                    }

                    string strDeafultTime = "";
                    for (int m = 0; m < scSchTaskToCreate.Count; m++)
                    {
                        if (scSchTaskToCreate[m].ToString() == strTaskName + "FB")
                        {
                            strDeafultTime = "08:00:00";
                            createTask(strTaskName + "FB", "WEEKLY", "2", strDeafultTime, "DEFAULT");
                        }
                        else if (scSchTaskToCreate[m].ToString() == strTaskName + "IN")
                        {
                            strDeafultTime = "21:00:00";
                            createTask(strTaskName + "IN", "DAILY", "1", strDeafultTime, "DEFAULT");
                        }
                    }

                    // After a move from old names, the busy flag is cleared and the list is loaded
                    // again, so the grid and the flags show the newly created tasks.
                    if (scSchName.Count > 0 && scSchTaskToCreate.Count > 0)
                    {
                        BraneNo.gblnIsApplicationBusy = false;
                        BraneNo.fnBackupLogFile("Loading Scheduler Task Completed");
                        BraneNo.fnBackupLogFile("ReLoading Scheduler Task Started");
                        LoadSchedulerInfo();
                    }
                    // With no listed tasks, the marker file written by createTask is removed.
                    if (dgvTaskSummary.Rows.Count == 0 && File.Exists(BraneNo.gstrApplicationStartPath + "\\data\\EnterpriseBackup.txt"))
                    {
                        File.Delete(BraneNo.gstrApplicationStartPath + "\\data\\EnterpriseBackup.txt");
                    }




                    // The default-task link stays visible only while a full or a modified-files
                    // task is missing, and the message names which one.
                    llblDefaultShcd.Visible = false;
                    if (!blnFullBackup && !blnIncreBackup)
                    {
                        talsaNorNew frmwarn = new talsaNorNew("ELLAFEN Information", "Application does not have any schedule task for backup. You can assign through Add Default Task Scheduler option.", 1);
                        frmwarn.ShowDialog();
                        llblDefaultShcd.Visible = true;
                    }
                    else if (!blnFullBackup)
                    {
                        talsaNorNew frmwarn = new talsaNorNew("ELLAFEN Information", "Application does not have any schedule task for full backup. You can assign through Add Default Task Scheduler option.", 1);
                        frmwarn.ShowDialog();
                        llblDefaultShcd.Visible = true;
                    }
                    else if (!blnIncreBackup)
                    {
                        talsaNorNew frmwarn = new talsaNorNew("ELLAFEN Information", "Application does not have any schedule task modfied files only backup. You can assign through Add Default Task Scheduler option.", 1);
                        frmwarn.ShowDialog();
                        llblDefaultShcd.Visible = true;
                    }
           
                    LoadProcessInfo();
                }
                // The busy flag is cleared on the normal path and in the catch.
                BraneNo.gblnIsApplicationBusy = false;
                BraneNo.fnBackupLogFile("Loading Scheduler Task Completed");
            }
            catch (Exception ex)
            {
                BraneNo.gblnIsApplicationBusy = false;
                BraneNo.fnBackupLogFile("Problem in Loading Scheduler :" + ex.Message);
            }
        }

        /// <summary>
        /// Shows the selected row's task name in bold, a blank line, then the raw task record in
        /// regular text. Each SelectedText append goes in at the caret, which is at the end after
        /// Clear. With no selected row, a fixed text is shown instead.
        /// </summary>
        private void LoadProcessInfo()
        {
            try
            {
                rtbProcessInfo.Clear();
                if (dgvTaskSummary.SelectedRows.Count == 1)
                {
                    rtbProcessInfo.SelectionFont = new Font(rtbProcessInfo.Font.FontFamily, rtbProcessInfo.Font.Size, FontStyle.Bold); rtbProcessInfo.SelectedText += "Schedule Task:  " + dgvTaskSummary.SelectedRows[0].Cells["ProcessName"].Value.ToString(); rtbProcessInfo.SelectedText += Environment.NewLine;
                    rtbProcessInfo.SelectedText += Environment.NewLine;
                    rtbProcessInfo.SelectionFont = new Font(rtbProcessInfo.Font.FontFamily, rtbProcessInfo.Font.Size, FontStyle.Regular); rtbProcessInfo.SelectedText += dgvTaskSummary.SelectedRows[0].Cells["ProcessInfo"].Value.ToString(); rtbProcessInfo.SelectedText += Environment.NewLine;
                }
                else
                {
                    rtbProcessInfo.Text = "No schedule task information available";
                }
            }
            catch (Exception ex)
            {
                BraneNo.gblnIsApplicationBusy = false;
               
            }
        }

   

        /// <summary>
        /// The browser starts at the current path when there is one. When a folder is chosen,
        /// setting Text raises TextChanged; the button has focus rather than the box, so the path
        /// is checked and saved straight away.
        /// </summary>
        private void cmdChangePath_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog dialog = new FolderBrowserDialog();
            dialog.Description = "Choose destination folder for backup";
            if (txtDestFolderPath.Text != "")
            {
                dialog.SelectedPath = txtDestFolderPath.Text;
            }

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                txtDestFolderPath.Text = dialog.SelectedPath.ToString();
            }
            dialog.Dispose();
        }

        /// <summary>
        /// Only a non-administrator login makes the user ineligible. The configuration check adds a
        /// workstation note to the warning only in that case, after decrypting the setup file and
        /// reading its ConfigurationType element. An ineligible user sees the warning box, and the
        /// whole backup container is disabled.
        /// </summary>
        private void CheckEligiblity()
        {
            bool blnValidationStatus = true;

            // Clears any earlier warning text before lines are appended.
            rtbBasicInfoWarnText.SelectedText = "";
            if (BraneNo.gblnIsPROAdminInd == false)
            {
                blnValidationStatus = false;
                rtbBasicInfoWarnText.SelectedText += "You need to login with Administrator account to use this backup." + Environment.NewLine;
            }


            if (blnValidationStatus == false)
            {
                string dsnpath = BraneNo.gstrApplicationStartPath + "//OLTPROSTP01" + XMLConnect.mstrRefFileExt;
                if (File.Exists(dsnpath))
                {
                    string strTemp = "STANDALONE";
                    StreamReader objReader = new StreamReader(dsnpath);
                    string sLine = objReader.ReadToEnd();
                    objReader.Close();

                    XmlDocument xdoc = new XmlDocument();
                    xdoc.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(sLine, BraneNo.OLTEncryptPassword));
                    XmlElement root = xdoc.DocumentElement;
                    if (root.SelectSingleNode("ConfigurationType") != null)
                    {
                        strTemp = root.SelectSingleNode("ConfigurationType").InnerText.Trim();
                    }
                    if (strTemp == "NETWORK")
                    {
                        rtbBasicInfoWarnText.SelectedText += "You can not use this backup tool in workstation." + Environment.NewLine;
                    }
                }
            }
            if (blnValidationStatus == false)
            {
                gbxBasicInfoWarning.Visible = true;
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

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to the container when the wheel turns outside both the combo and its open
        /// list. This keeps the wheel from changing the count, which would otherwise save it
        /// through SelectionChanged.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnFocus = true;
         
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnFocus = false;
            }

            if (this.mblnisDropDownShowed)
            {
                int intWidth = objCombo.DropDownListWidth;
                if (intWidth == 0)
                {
                    intWidth = objCombo.Width;
                }

                // The list area is estimated below the combo, as wide as the list width (or the
                // combo when that is 0) and (Height - 2) × MaxDropDownItems tall. A 19-pixel combo
                // showing 8 items gives 17 × 8 = 136 pixels.
                Rectangle rectDropdown = new Rectangle(0, objCombo.Height, intWidth, (objCombo.Height - 2) * objCombo.MaxDropDownItems);

                if (rectDropdown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnFocus = false;
                }
            }

            if (blnFocus)
            {
                pnlBaseContainer.Focus();
            }
        }

        #region -  APPLY THEME -
        /// <summary>
        /// Called by the constructor right after InitializeComponent. For any theme other than
        /// DEFAULT, it replaces the design colours and button images with the theme's values; the
        /// DEFAULT theme keeps the design values.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
               
                #region "            ONLY FOR SIGNATURE DESIGN                 "
                cmdChangePath.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdWarningOK.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdTakeBackupNow.Appearance.ImageBackground = PribeNia.cmdBackImage; 
                cmdCancel.Appearance.ImageBackground = PribeNia.cmdBackImage; 
                cmdSave.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdDelete.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdAdd.Appearance.ImageBackground = PribeNia.cmdBackImage;

                cmdChangePath.Appearance.BackColor = PribeNia.FromArgb_121_91_134; cmdChangePath.Appearance.BackColor2 = PribeNia.FromArgb_121_91_134; cmdChangePath.BackColorInternal = PribeNia.FromArgb_100_35_93;

                lblChooseDestFolder.BackColor = PribeNia.FromArgb_223_216_224; lblChooseDestFolder.ForeColor = PribeNia.FromArgb_88_18_80; 


                gbxBasicInfoWarning.BackColor = PribeNia.FromArgb_245_244_247;

                cmdWarningOK.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80; cmdWarningOK.BackColorInternal = PribeNia.FromArgb_100_35_93;

                rtbBasicInfoWarnText.BackColor = PribeNia.FromArgb_245_244_247; 
                lblBasicInfoWarnHead.BackColor = PribeNia.FromArgb_223_216_224; 


                cboBackupNum.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193; 

                cmdTakeBackupNow.Appearance.BackColor = PribeNia.FromArgb_121_91_134; cmdTakeBackupNow.Appearance.BackColor2 = PribeNia.FromArgb_121_91_134; cmdTakeBackupNow.BackColorInternal = PribeNia.FromArgb_100_35_93;

                lblTakeBackupNow.BackColor = PribeNia.FromArgb_223_216_224; lblTakeBackupNow.ForeColor = PribeNia.FromArgb_88_18_80; 


                dtpStartTime.CalendarTitleBackColor = PribeNia.FromArgb_88_18_80;
                
                cmdCancel.Appearance.BackColor = PribeNia.FromArgb_121_91_134; cmdCancel.Appearance.BackColor2 = PribeNia.FromArgb_121_91_134; cmdCancel.BackColorInternal = PribeNia.FromArgb_100_35_93;

                cmdSave.Appearance.BackColor = PribeNia.FromArgb_121_91_134; cmdSave.Appearance.BackColor2 =PribeNia.FromArgb_121_91_134; cmdSave.BackColorInternal = PribeNia.FromArgb_100_35_93;

                lblHR.BackColor = PribeNia.FromArgb_223_216_224; 
                lblAddNewTask.BackColor = PribeNia.FromArgb_223_216_224; 
                
                lblAddNewTask.ForeColor = PribeNia.FromArgb_88_18_80; 
                

                llblDefaultShcd.ActiveLinkColor = PribeNia.FromArgb_121_91_134; llblDefaultShcd.LinkColor = PribeNia.FromArgb_121_91_134; llblDefaultShcd.VisitedLinkColor = PribeNia.FromArgb_121_91_134; 
                lblLaunchTaskSchd.ActiveLinkColor = PribeNia.FromArgb_121_91_134; lblLaunchTaskSchd.LinkColor = PribeNia.FromArgb_121_91_134; lblLaunchTaskSchd.VisitedLinkColor = PribeNia.FromArgb_121_91_134;

                cmdDelete.Appearance.BackColor = PribeNia.FromArgb_121_91_134; cmdDelete.Appearance.BackColor2 = PribeNia.FromArgb_121_91_134; cmdDelete.BackColorInternal = PribeNia.FromArgb_100_35_93;

                cmdAdd.Appearance.BackColor = PribeNia.FromArgb_121_91_134; cmdAdd.Appearance.BackColor2 = PribeNia.FromArgb_121_91_134; cmdAdd.BackColorInternal = PribeNia.FromArgb_100_35_93; 

                dgvTaskSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_121_91_134;

                lblManageSchedular.BackColor = PribeNia.FromArgb_223_216_224;
                
                lblManageSchedular.ForeColor = PribeNia.FromArgb_88_18_80; 
                
                lblLaunchTaskSchdCopy.ActiveLinkColor = PribeNia.FromArgb_121_91_134; lblLaunchTaskSchdCopy.LinkColor = PribeNia.FromArgb_121_91_134; lblLaunchTaskSchdCopy.VisitedLinkColor = PribeNia.FromArgb_121_91_134;

                ultraLabel1.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80; 
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80; 

                #endregion
 

            }
        }
        #endregion APPLY THEME --
    }
}
