using System;
using System.Collections.Specialized;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using Microsoft.Win32;
using JALVOTIXEncryptionDecryption;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    /// <summary>
    /// A user control whose constructor does all setup. It fills the backup count list, picks the
    /// registry names and disables everything when CheckEligiblity fails. Only when
    /// pnlBaseContainer stays enabled does it read the registry and load the scheduler grid. Event
    /// handlers are wired in the constructor after InitializeComponent, not in the designer code,
    /// so that list is where handlers are added or removed.
    /// </summary>
    public class EllaFenBackupData : System.Windows.Forms.UserControl
    {
        #region Inbuilt Generated

        /// <summary>
        /// Thread that shows the busy dialog. LoadSchedulerInfo and cmdTakeBackupNow_Click each
        /// replace it with a new thread, and ApplicationStatusCheck reads it from that thread.
        /// </summary>
        private System.Threading.Thread ApplicationBusyThread = null;
        /// <summary>
        /// Set by LoadSchedulerInfo when a listed task with the current prefix runs the backup with
        /// argument 2. While it is false, llblDefaultShcd_Click creates the weekly full task.
        /// </summary>
        private bool blnFullBackup = false;
        /// <summary>
        /// Set by LoadSchedulerInfo when a listed task with the current prefix runs the backup with
        /// argument 1. While it is false, llblDefaultShcd_Click creates the daily modified-files
        /// task.
        /// </summary>
        private bool blnIncreBackup = false;

        public EllaFenBackupData()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();

            //Color Format
            ApplyTheme();

            // Data value "0" is shown as ALL. The other entries carry two-digit strings, so i = 1
            // gives "01" and i = 15 gives "15". These strings are what SelectionChanged writes to
            // BackupDataCount and what the constructor assigns back from it.
            cboBackupNum.Items.Add("0", "ALL");
            for (int i = 1; i <= 15; i++)
            {
                cboBackupNum.Items.Add(i.ToString("0#"));
            }

            // Identify Company and Product Name
            if (System.IO.File.Exists((BraneNo.gstrApplicationStartPath + "\\OLTPROSTPSELF" + XMLConnect.mstrRefFileExt).Replace("JALVOTIXClassLibraries", "")))
            {
                // The first reference file's existence switches to a fixed product name. The
                // company and product names then come from the first row of prodsk_themes in the
                // second reference file. Both are taken only when CompanyName is not blank;
                // otherwise the earlier values stay.
                strApplicationName = "NorsaVo";
                String strStandaloneRefFilePath = BraneNo.gstrApplicationStartPath + "\\OLTPROSTP11" + XMLConnect.mstrRefFileExt;
                if (System.IO.File.Exists(strStandaloneRefFilePath))
                {
                    DataTable dtSoftStpDet = XMLConnect.XMLFileQuery("select CompanyName,ProductName from prodsk_themes", strStandaloneRefFilePath);
                    if (dtSoftStpDet.Rows.Count > 0)
                    {
                        if (dtSoftStpDet.Rows[0]["CompanyName"].ToString().Trim() != "")
                        {
                            strApplnCompanyName = dtSoftStpDet.Rows[0]["CompanyName"].ToString().Trim();
                            strApplicationName = dtSoftStpDet.Rows[0]["ProductName"].ToString().Trim();
                        }
                    }
                }
            }
            // Site 9002 overrides whatever the reference files gave. These two names build the
            // registry path SOFTWARE\<company>\<product><tax year> that every registry read and
            // write in this control uses.
            if (BraneNo.gstrSiteID == "9002")
            {
                strApplicationName = "SyraVex";
                strApplnCompanyName = "SyraVex";
            }

            // Prepends the tax year to the label's designer text. cmdAdd_Click later replaces the
            // whole label with the year and the site abbreviation.
            this.lblAbbrTaskName.Text = strApplicationProdYear + this.lblAbbrTaskName.Text;

            // Must run before the test on pnlBaseContainer.Enabled below, because this call is
            // what disables the panel.
            CheckEligiblity();

            cmdChangePath.Click += new System.EventHandler(this.cmdChangePath_Click);
            txtDestFolderPath.TextChanged += new System.EventHandler(this.txtDestFolderPath_TextChanged);
            txtDestFolderPath.Leave += new System.EventHandler(this.txtDestFolderPath_Leave);
            cmdTakeBackupNow.Click += new System.EventHandler(this.cmdTakeBackupNow_Click);
            lblLaunchTaskSchd.Click += new EventHandler(this.lblLaunchTaskSchd_Click);
            lblLaunchTaskSchdCopy.Click += new EventHandler(this.lblLaunchTaskSchd_Click);
            cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
            cmdAdd.Click += new System.EventHandler(this.cmdAdd_Click);
            rdoSettingType.ValueChanged += new System.EventHandler(this.rdoSettingType_ValueChanged);
            cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            dgvTaskSummary.Click += new EventHandler(this.dgvTaskSummary_Click);
            llblDefaultShcd.Click += new EventHandler(this.llblDefaultShcd_Click);

            // The drop-down open and close handlers feed ComboMouseWheel, which decides where
            // focus goes when the wheel turns over or near the combo.
            cboBackupNum.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboBackupNum.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            cboBackupNum.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboBackupNum.SelectionChanged += new EventHandler(cboBackupNum_SelectionChanged);

            if (pnlBaseContainer.Enabled == true)
            {

                try
                {
                    // Runs only for eligible users, and keys are opened read-only here. Both reads
                    // sit in one try, so a missing key or value leaves the fields empty and is
                    // only logged.
                    BraneNo.fnBackupLogFile("------------------------Backup");
                    // load the data path from registry
                    RegistryKey myReg = Registry.LocalMachine;
                    myReg = myReg.OpenSubKey("SOFTWARE", false); // Get to the Right Folder
                    BraneNo.fnBackupLogFile("Read Registy Values.");
                    //for 64 bit
                    if (myReg.OpenSubKey(strApplnCompanyName) != null)
                    {
                        myReg = myReg.OpenSubKey(strApplnCompanyName, false);
                    }
                    else
                    {
                        // When the company key is not directly under SOFTWARE, the 32-bit view
                        // under Wow6432Node is tried. If the company key is missing there too,
                        // myReg stays on Wow6432Node, and the product lookup below runs against
                        // Wow6432Node itself.
                        myReg = myReg.OpenSubKey("Wow6432Node", false); // Get to the Right Folder
                        if (myReg.OpenSubKey(strApplnCompanyName) != null)
                        {
                            myReg = myReg.OpenSubKey(strApplnCompanyName, false);
                        }
                    }
                    //end
                    if (myReg.OpenSubKey(strApplicationName + strApplicationProdYear.ToString()) != null)
                    {
                        // GetValue returns null for a missing value, so ToString throws into the
                        // catch. The path is assigned before the count is read. A key that has
                        // BackupDataPath but no BackupDataCount therefore keeps the path and
                        // leaves the count empty.
                        strRegistryBackupPath = myReg.OpenSubKey(strApplicationName + strApplicationProdYear.ToString()).GetValue("BackupDataPath").ToString();
                        strNumberofBackupCount = myReg.OpenSubKey(strApplicationName + strApplicationProdYear.ToString()).GetValue("BackupDataCount").ToString().Trim();
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.fnBackupLogFile("Problem in reading registry :" + ex.Message);
                }

                // Assigning the text raises TextChanged. Nothing is saved here, because the text
                // equals strRegistryBackupPath.
                txtDestFolderPath.Text = strRegistryBackupPath;

                if (strNumberofBackupCount != "")
                {
                    // Setting Value raises SelectionChanged, which writes back only when the value
                    // differs from strNumberofBackupCount, so this load does not trigger a save.
                    // When the stored count is empty the combo is left untouched, and
                    // ValidateInputs reports the missing choice later.
                    cboBackupNum.Value = strNumberofBackupCount;
                }
                if (txtDestFolderPath.Text.Trim() == "")
                {
                    cmdChangePath.Text = "Choose Path";
                }
                else
                {
                    cmdChangePath.Text = "Change Path";
                }
                // Runs the schtasks listing synchronously during construction. The control is
                // finished only after the query and any messages it shows have returned.
                LoadSchedulerInfo();
            }

        }

        /// <summary>
        /// Field initializers run before the constructor body. These defaults are therefore already
        /// in place when the constructor tests and overwrites them, and the year is taken from
        /// BraneNo.TaxYear when the control is created.
        /// </summary>
        string strApplicationName = "EllaFenDesktop";
        string strApplnCompanyName = "TormeLix";
        string strApplicationProdYear = BraneNo.TaxYear.ToString();
        string strRegistryBackupPath = "";
        string strNumberofBackupCount = "";
        /// <summary>
        /// Text for the busy dialog. It must be set before ApplicationBusyThread starts, because
        /// ApplicationStatusCheck reads it on that thread.
        /// </summary>
        string strApplicationBusyMsg = "";



        private void cboBackupNum_SelectionChanged(object sender, EventArgs e)
        {
            // Writes only when the picked value differs from the one last read or saved. Assigning
            // the loaded value in the constructor therefore does not save it back or show the
            // message.
            if (strNumberofBackupCount != Convert.ToString(cboBackupNum.Value))
            {
                try
                {
                    Microsoft.Win32.RegistryKey myReg = Microsoft.Win32.Registry.LocalMachine;
                    // Each level is opened writable, which under HKLM needs administrator rights.
                    // Any failure, including a missing product key that leaves myProReg null,
                    // lands in the empty catch with no message. strNumberofBackupCount then keeps
                    // its old value, so the next change tries the write again.
                    myReg = myReg.OpenSubKey("SOFTWARE", true); // Get to the Right Folder
                    if (myReg.OpenSubKey(strApplnCompanyName) != null)
                    {
                        myReg = myReg.OpenSubKey(strApplnCompanyName, true);
                    }
                    else
                    {
                        myReg = myReg.OpenSubKey("Wow6432Node", true); // Get to the Right Folder
                        if (myReg.OpenSubKey(strApplnCompanyName) != null)
                        {
                            myReg = myReg.OpenSubKey(strApplnCompanyName, true);
                        }
                    }
                    RegistryKey myProReg = myReg.OpenSubKey(strApplicationName + strApplicationProdYear.ToString(), true);
                    myProReg.SetValue("BackupDataCount", Convert.ToString(cboBackupNum.Value));
                    myProReg.Close();
                    // Updated only after the registry write has succeeded, which keeps this field
                    // equal to what is stored.
                    strNumberofBackupCount = Convert.ToString(cboBackupNum.Value);
                    TalviRel.talsaNorNew s = new TalviRel.talsaNorNew("ELLAFEN Information", "New information saved successfully for future use.", 1);
                    s.ShowDialog();
                    BraneNo.fnBackupLogFile("New backup count assigned." + rdoBackupOption.Value.ToString());
                }
                catch (Exception)
                {
                    // do nothing
                }

            }

        }
        private void llblDefaultShcd_Click(object sender, EventArgs e)
        {
            // ValidateInputs returns true when it finds an error, so this branch runs on valid
            // input. With an empty path, it may first create the default folder and save it.
            if (ValidateInputs("SCHBASIC") == false)
            {
                BraneNo.fnBackupLogFile("Assign Default Task Scheduler Started.");
                string strSiteID_Abbr = "JALVOTIX";
                // Site 9009 uses "OD". Sites 9002, 9010 and 9013 to 9099 use the product
                // abbreviation. All other sites keep "JALVOTIX".
                if (PribeNia.gstrSiteID.ToString() == "9009")
                {
                    strSiteID_Abbr = "OD";
                }
                else if ((BraneNo.FormatInt(BraneNo.gstrSiteID) == 9002) || (BraneNo.FormatInt(BraneNo.gstrSiteID) == 9010) || ((BraneNo.FormatInt(BraneNo.gstrSiteID) >= 9013) && (BraneNo.FormatInt(BraneNo.gstrSiteID) <= 9099))) // site IDs 9002, 9010 and 9013 to 9099
                {
                    strSiteID_Abbr = PribeNia.gstrProductAbbr;
                }
                // Task names are the tax year followed by the site abbreviation, for example the
                // year then "JALVOTIX", plus "FB" or "IN".
                string strProcessName = strApplicationProdYear + strSiteID_Abbr;

                string strTime = "";
                // Only the kinds missing at the last LoadSchedulerInfo run are created. The full
                // backup is weekly with argument 2 at 08:00:00, and createTask adds Monday for
                // DEFAULT. The modified-files backup is daily with argument 1 at 21:00:00.
                if (blnFullBackup == false)
                {
                    strTime = "08:00:00";
                    createTask(strProcessName + "FB", "WEEKLY", "2", strTime, "DEFAULT");
                }
                if (blnIncreBackup == false)
                {
                    strTime = "21:00:00";
                    createTask(strProcessName + "IN", "DAILY", "1", strTime, "DEFAULT");
                }
                BraneNo.fnBackupLogFile("Assign Default Task Scheduler Completed.");
                pnlNewTaskInfo.Visible = false;
                rtbProcessInfo.Visible = true;
                // The reload refreshes the grid and both flags. When both kinds now exist, this
                // also hides the default-task link again.
                clearInputs();
                LoadSchedulerInfo();
            }
        }

        private void dgvTaskSummary_Click(object sender, EventArgs e)
        {
            // Details come from the hidden ProcessInfo cell of the selected row. Nothing is loaded
            // unless exactly one row is selected.
            if (dgvTaskSummary.SelectedRows.Count == 1)
            {
                LoadProcessInfo();
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            if (ValidateInputs("SCHTASK") == false)
            {
                // rdoSettingType holds DAILY or WEEKLY, and rdoBackupType holds 2 (full) or 1
                // (modified files). MANUAL with an empty time makes createTask read the time
                // picker and the day boxes. The task name is lblAbbrTaskName's prefix plus the
                // typed name, the same string ValidateInputs checked for duplicates.
                string strTaskInterval = rdoSettingType.Value.ToString();
                string strBackupType = rdoBackupType.Value.ToString();
                BraneNo.fnBackupLogFile("Manual Task Scheduler initiated.");
                createTask(this.lblAbbrTaskName.Text + txtTaskName.JALVOTIXText, strTaskInterval, strBackupType, "", "MANUAL");
                pnlNewTaskInfo.Visible = false;
                rtbProcessInfo.Visible = true;
                clearInputs();
                BraneNo.fnBackupLogFile(" - Manual Task Scheduler completed.");
                LoadSchedulerInfo();
            }
        }
        /// <summary>
        /// Removes double quotes, percent signs, CR and LF before a value is placed between quotes
        /// on a batch line. A quote would end the quoted argument, cmd expands %...% in batch
        /// files, and a line break would start a new command. Null gives an empty string; for
        /// example A"B%C becomes ABC.
        /// </summary>
        string fnCmdSafeValue(string strValue)
        {
            if (strValue == null)
            {
                return "";
            }
            return strValue.Replace("\"", "").Replace("%", "").Replace("\r", "").Replace("\n", "");
        }
        /// <summary>
        /// Builds one SCHTASKS /CREATE line, runs it through the shared batch file and reports the
        /// result. strSettingVal is DAILY or WEEKLY, and strBackupType becomes the single argument
        /// to ProBackupProcess.exe. With DEFAULT, the time is strDeafultTime and the day is Monday;
        /// any other action reads dtpStartTime and the day boxes. The default full task gives
        /// SCHTASKS /CREATE /TN "&lt;prefix&gt;FB" /TR "'&lt;start
        /// path&gt;\BackupMgmt\ProBackupProcess.exe' 2" /SC WEEKLY /mo 1 /d MON /ST 08:00:00 /F /RL
        /// HIGHEST.
        /// </summary>
        private void createTask(string strTaskName, string strSettingVal, string strBackupType, string strDeafultTime, string strAction)
        {
            // The batch and results files live in a per-account folder under temp, named by
            // BraneNo.gstrPROAccountNameEnc. The folder is not created here, so it must already
            // exist when the FileStream opens.
            string strfilePath = BraneNo.gstrApplicationStartPath + "//temp//" + BraneNo.gstrPROAccountNameEnc + "//tscmd-shtk.bat";
            string strResultsFilePath = BraneNo.gstrApplicationStartPath + "//temp//" + BraneNo.gstrPROAccountNameEnc + "//tscmdresults-shtk.txt";

            string strText = "";
            Encoding encoding = Encoding.Default;

            // Old copies are removed first, so output from an earlier command cannot be read as
            // this command's result.
            if (System.IO.File.Exists(strfilePath) == true)
            {
                System.IO.File.Delete(strfilePath);
            }
            if (System.IO.File.Exists(strResultsFilePath) == true)
            {
                System.IO.File.Delete(strResultsFilePath);
            }

            strText = "SCHTASKS /CREATE";
            strText += " /TN \"" + fnCmdSafeValue(strTaskName) + "\"";
            // Single quotes around the executable path, inside the double-quoted /TR value, keep a
            // path containing spaces together as one program name in the scheduled command.
            strText += " /TR \"'" + BraneNo.gstrApplicationStartPath + "\\BackupMgmt\\ProBackupProcess.exe' " + strBackupType + "\"";
            // Whether /SC and the day options are added depends on the control being present with
            // a value, not on strSettingVal. The default tasks therefore pass through the same
            // test.
            if ((rdoSettingType != null) && (rdoSettingType.Value != null))
            {
                strText += " /SC " + strSettingVal;
                if (strSettingVal == "WEEKLY")
                {
                    // /mo 1 repeats every week. The day list follows /d directly.
                    strText = strText + " /mo 1" + " /d ";
                    string strDaysTobackup = "";
                    if (strAction == "DEFAULT")
                    {
                        strDaysTobackup += ",MON";
                    }
                    else
                    {
                        if (chkSunday.Checked == true)
                        {
                            strDaysTobackup += ",SUN";
                        }
                        if (chkMonday.Checked == true)
                        {
                            strDaysTobackup += ",MON";
                        }
                        if (chkTuesday.Checked == true)
                        {
                            strDaysTobackup += ",TUE";
                        }
                        if (chkWednesday.Checked == true)
                        {
                            strDaysTobackup += ",WED";
                        }
                        if (chkThursday.Checked == true)
                        {
                            strDaysTobackup += ",THU";
                        }
                        if (chkFriday.Checked == true)
                        {
                            strDaysTobackup += ",FRI";
                        }
                        if (chkSaturday.Checked == true)
                        {
                            strDaysTobackup += ",SAT";
                        }
                    }
                    if (strDaysTobackup != "")
                    {
                        // Each ticked day adds a leading comma, so only the first comma is
                        // stripped. Sunday and Wednesday give ,SUN,WED and then SUN,WED. For
                        // manual tasks, ValidateInputs already requires at least one ticked day
                        // when the schedule is weekly.
                        if (strDaysTobackup.StartsWith(",") == true) // as days seperated by comma - can't accept blank before
                        {
                            strDaysTobackup = strDaysTobackup.Substring(1);
                        }
                        strText += strDaysTobackup;
                    }
                }
            }
            if (strAction == "DEFAULT")
            {
                strText = strText + " /ST " + strDeafultTime;
            }
            else
            {
                DateTime dtpSchTime = dtpStartTime.Value;
                // Each part is padded to two digits, and Hour is in 24-hour form, so 8:05:00 PM
                // becomes 20:05:00.
                string strSchTime = dtpStartTime.Value.Hour.ToString("0#") + ":" + dtpStartTime.Value.Minute.ToString("0#") + ":" + dtpStartTime.Value.Second.ToString("0#");
                strText = strText + " /ST " + strSchTime;
            }
            // /F replaces a task of the same name without prompting. /RL HIGHEST runs the task
            // with the highest privileges available.
            strText += " /F /RL HIGHEST";

            if (strText != "")
            {
                byte[] textBuffer = encoding.GetBytes(strText);
                FileStream fStream = new FileStream(strfilePath, FileMode.Create, FileAccess.Write);
                fStream.Write(textBuffer, 0, textBuffer.Length);
                fStream.Close();
            }

            if (System.IO.File.Exists(strfilePath) == true)
            {
                // The batch runs with a hidden window, and the UI thread waits for it. The
                // argument names the results file that is read afterward.
                System.Diagnostics.Process pStart = new System.Diagnostics.Process();
                pStart.StartInfo.FileName = "\"" + strfilePath + "\"";
                pStart.StartInfo.Arguments = ">\"" + strResultsFilePath + "\"";
                pStart.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
                pStart.StartInfo.CreateNoWindow = true;
                pStart.Start();
                pStart.WaitForExit();
                if (pStart.HasExited == true)
                {
                    pStart.Dispose();
                }
            }
            string strResults = "";
            if (System.IO.File.Exists(strResultsFilePath) == true)
            {
                System.IO.StreamReader objReader = new System.IO.StreamReader(strResultsFilePath, Encoding.Default);
                strResults = objReader.ReadToEnd();
                objReader.Close();
                // Any output containing SUCCESS counts as created. strResults is then cleared, so
                // the failure message below cannot appear even if the follow-up query misses the
                // task.
                if (strResults.IndexOf("SUCCESS") != -1)
                {
                    strResults = "";
                    // data\EnterpriseBackup.txt, containing RUNNING, is written only when it does
                    // not already exist. LoadSchedulerInfo deletes it when no listed task remains.
                    if (System.IO.File.Exists(BraneNo.gstrApplicationStartPath + "\\data\\EnterpriseBackup.txt") == false)
                    {
                        {
                            strText = "RUNNING";
                            byte[] textBuffer = encoding.GetBytes(strText);
                            FileStream fStream = new FileStream(BraneNo.gstrApplicationStartPath + "\\data\\EnterpriseBackup.txt", FileMode.Create, FileAccess.Write);
                            fStream.Write(textBuffer, 0, textBuffer.Length);
                            fStream.Close();
                        }
                    }
                }
            }
            if (System.IO.File.Exists(strfilePath) == true)
            {
                System.IO.File.Delete(strfilePath);
            }
            // Confirmation comes from a separate schtasks query. CheckProcessAvailability deletes
            // and reuses the same batch and results paths, so the results must be read before this
            // call.
            if (CheckProcessAvailability(strTaskName) == true)
            {
                TalviRel.talsaNorNew fm1 = new TalviRel.talsaNorNew("ELLAFEN Information", "Task #" + strTaskName + " is added successfully.", 1);
                fm1.ShowDialog();
            }
            else if (strResults != "")
            {
                TalviRel.talsaNorNew fm1 = new TalviRel.talsaNorNew("ELLAFEN Information", "Create Task #" + strTaskName + " is failed: " + strResults, 1);
                fm1.ShowDialog();
            }
        }
        /// <summary>
        /// Restores the new-task form to a daily, modified-files task with no days ticked.
        /// Assigning rdoSettingType.Value raises ValueChanged, which hides the weekly day panel.
        /// </summary>
        void clearInputs()
        {
            txtTaskName.JALVOTIXText = "";
            rdoBackupType.Value = "1";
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
        /// Returns true when something is wrong, and marks each bad control through errProBackup.
        /// SCHBASIC checks the destination path and the backup count for the backup and
        /// default-task actions. SCHTASK checks the new-task form, then asks the scheduler whether
        /// the full name already exists.
        /// </summary>
        bool ValidateInputs(string strAction)
        {
            bool blnError = false;
            if (strAction == "SCHBASIC")
            {
                if (txtDestFolderPath.Text.Trim() == "")
                {
                    // The answer is read from BraneNo.gblnWarningConfirmInd after the modal dialog
                    // closes. Accepting creates <start path>\EnterpriseBackup if needed and puts
                    // it in the box. That raises TextChanged, which saves the path to backup.txt
                    // and the registry when the box is not focused.
                    TalviRel.talsaNorNew sysAdmin213 = new TalviRel.talsaNorNew("ELLAFEN CONFIRMATION", "Destination folder path not yet selected. Do you want to use defalut? " + BraneNo.gstrApplicationStartPath + "\\EnterpriseBackup", 2);
                    sysAdmin213.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        if (System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "\\EnterpriseBackup") == false)
                        {
                            System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\EnterpriseBackup");
                        }
                        txtDestFolderPath.Text = BraneNo.gstrApplicationStartPath + "\\EnterpriseBackup";
                    }
                    else
                    {
                        this.errProBackup.SetError(this.txtDestFolderPath, "Please select valid backup folder.");
                        blnError = true;
                    }
                }
                // The colour and error text are reset first, so a count chosen since the last
                // attempt clears the old mark. SelectedIndex -1 means no entry is chosen, as when
                // the stored count was empty.
                cboBackupNum.Appearance.BackColor = Color.White;
                this.errProBackup.SetError(this.cboBackupNum, "");
                if (cboBackupNum.SelectedIndex == -1)
                {
                    this.errProBackup.SetError(this.cboBackupNum, "Select how many full backups you want to maintain in your backup path");
                    cboBackupNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnError = true;
                }
            }
            else if (strAction == "SCHTASK")
            {
                txtTaskName.txtData.BackColor = Color.White;
                this.errProBackup.SetError(this.txtTaskName, "");
                txtTaskName.JALVOTIXErrorFlag = 0;
                // Any name shorter than two characters, including an empty one, is rejected.
                if (txtTaskName.JALVOTIXText == "" || txtTaskName.JALVOTIXText.Length == 0 || (txtTaskName.JALVOTIXText.Length < 2))
                {
                    this.errProBackup.SetError(this.txtTaskName, "Enter valid task name.");
                    txtTaskName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtTaskName.JALVOTIXErrorFlag = 1;
                    blnError = true;
                }
                this.errProBackup.SetError(this.pnlWeeklyAddi, "");
                if ((rdoSettingType != null) && (rdoSettingType.Value != null))
                {
                    if (rdoSettingType.Value.ToString() == "WEEKLY")
                    {
                        if (chkSunday.Checked == false && chkMonday.Checked == false && chkTuesday.Checked == false && chkWednesday.Checked == false && chkThursday.Checked == false && chkFriday.Checked == false && chkSaturday.Checked == false)
                        {
                            this.errProBackup.SetError(this.pnlWeeklyAddi, "Choose any one of these option.");
                            blnError = true;
                        }
                    }
                }
                // The duplicate check starts a schtasks query, so it runs only after the cheaper
                // checks have passed. It tests the same prefix plus name that cmdSave_Click passes
                // to createTask.
                if (blnError == false && txtTaskName.JALVOTIXErrorFlag == 0)
                {
                    if (CheckProcessAvailability(this.lblAbbrTaskName.Text + txtTaskName.JALVOTIXText) == true)
                    {
                        blnError = true;
                        this.errProBackup.SetError(this.txtTaskName, "Task name - " + this.lblAbbrTaskName.Text + txtTaskName.JALVOTIXText + " already exists, Please try different name.");
                        txtTaskName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtTaskName.JALVOTIXErrorFlag = 1;
                        blnError = true;
                    }
                }
            }
            return blnError;
        }
        /// <summary>
        /// Returns true when schtasks /query /TN for the given name prints output containing
        /// TaskName. A missing results file, or any other output, counts as not found. It
        /// overwrites and then deletes the batch and results files shared with createTask and
        /// LoadSchedulerInfo, so it must not run while either still needs them.
        /// </summary>
        bool CheckProcessAvailability(string strProcessName)
        {
            bool blnProRec = false;
            string strfilePath = BraneNo.gstrApplicationStartPath + "//temp//" + BraneNo.gstrPROAccountNameEnc + "//tscmd-shtk.bat";
            string strResultsFilePath = BraneNo.gstrApplicationStartPath + "//temp//" + BraneNo.gstrPROAccountNameEnc + "//tscmdresults-shtk.txt";

            string strText = "";
            Encoding encoding = Encoding.Default;

            if (System.IO.File.Exists(strfilePath) == true)
            {
                System.IO.File.Delete(strfilePath);
            }
            if (System.IO.File.Exists(strResultsFilePath) == true)
            {
                System.IO.File.Delete(strResultsFilePath);
            }

            strText = "schtasks /query /TN \"" + fnCmdSafeValue(strProcessName) + "\"";

            if (strText != "")
            {
                byte[] textBuffer = encoding.GetBytes(strText);
                FileStream fStream = new FileStream(strfilePath, FileMode.Create, FileAccess.Write);
                fStream.Write(textBuffer, 0, textBuffer.Length);
                fStream.Close();
            }
            if (System.IO.File.Exists(strfilePath) == true)
            {
                System.Diagnostics.Process pStart = new System.Diagnostics.Process();
                pStart.StartInfo.FileName = "\"" + strfilePath + "\"";
                pStart.StartInfo.Arguments = ">\"" + strResultsFilePath + "\"";
                pStart.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
                pStart.StartInfo.CreateNoWindow = true;
                pStart.Start();
                pStart.WaitForExit();
                if (pStart.HasExited == true)
                {
                    pStart.Dispose();
                }
                if (System.IO.File.Exists(strResultsFilePath) == true)
                {
                    System.IO.StreamReader objReader = new System.IO.StreamReader(strResultsFilePath, Encoding.Default);
                    string strResults = objReader.ReadToEnd();
                    objReader.Close();
                    if (strResults.IndexOf("TaskName") != -1)
                    {
                        blnProRec = true;
                    }
                    else
                    {
                        blnProRec = false;
                    }
                }
                if (System.IO.File.Exists(strfilePath) == true)
                {
                    System.IO.File.Delete(strfilePath);
                }
                if (System.IO.File.Exists(strResultsFilePath) == true)
                {
                    System.IO.File.Delete(strResultsFilePath);
                }
            }
            return blnProRec;
        }
        /// <summary>
        /// Hides the form without clearing it. The next ADD shows the old task name together with
        /// freshly preset schedule fields.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            pnlNewTaskInfo.Visible = false;
            rtbProcessInfo.Visible = true;
        }

        /// <summary>
        /// The day boxes are visible only for WEEKLY. Their checked state is kept while they are
        /// hidden, but createTask reads them only for a weekly task.
        /// </summary>
        private void rdoSettingType_ValueChanged(object sender, EventArgs e)
        {
            if ((rdoSettingType != null) && (rdoSettingType.Value != null))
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
        /// A valid, existing destination is required before a task can be defined. The form opens
        /// preset to a weekly full backup on Monday at 08:00. Index 1 of rdoSettingType is WEEKLY
        /// and index 0 of rdoBackupType is 2, as set in InitializeComponent.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            if (ValidateInputs("SCHBASIC") == false)
            {
                if (System.IO.Directory.Exists(txtDestFolderPath.Text.Trim()) == true)
                {
                    pnlNewTaskInfo.Visible = true;
                    rtbProcessInfo.Visible = false;
                    // DateTime.Parse gives today's date at 08:00. createTask uses only the hour,
                    // minute and second.
                    dtpStartTime.Value = DateTime.Parse("08:00:00 AM");
                    string strSiteID_Abbr = "JALVOTIX";
                    if (PribeNia.gstrSiteID.ToString() == "9009")
                    {
                        strSiteID_Abbr = "OD";
                    }
                    else if ((BraneNo.FormatInt(BraneNo.gstrSiteID) == 9002) || (BraneNo.FormatInt(BraneNo.gstrSiteID) == 9010) || ((BraneNo.FormatInt(BraneNo.gstrSiteID) >= 9013) && (BraneNo.FormatInt(BraneNo.gstrSiteID) <= 9099))) // site IDs 9002, 9010 and 9013 to 9099
                    {
                        strSiteID_Abbr = PribeNia.gstrProductAbbr;
                    }
                    // The prefix is the tax year plus the same site abbreviation LoadSchedulerInfo
                    // uses. Manual tasks named with it therefore appear in the grid, which lists
                    // only names starting with that prefix.
                    lblAbbrTaskName.Text = strApplicationProdYear + strSiteID_Abbr;
                    rdoSettingType.CheckedIndex = 1;
                    chkMonday.Checked = true;
                    rdoBackupType.CheckedIndex = 0;
                }
                else
                {
                    this.errProBackup.SetError(this.txtDestFolderPath, "Please select valid backup folder.");
                }
            }
        }

        private void cmdDelete_Click(object sender, EventArgs e)
        {
            // The name passed on is the ProcessName cell, from which LoadSchedulerInfo stripped
            // the leading backslash. The grid is reloaded afterward to show the outcome.
            if (dgvTaskSummary.SelectedRows.Count == 1)
            {
                TalviRel.talsaNorNew warn = new TalviRel.talsaNorNew("ELLAFEN CONFIRMATION", "Are you sure you want to delete this task from scheduler?", 2);
                warn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    fnDeleteScheduler(dgvTaskSummary.SelectedRows[0].Cells["ProcessName"].Value.ToString());
                    LoadSchedulerInfo();
                }
            }
        }
        /// <summary>
        /// Writes and runs SCHTASKS /Delete /TN with /F, which skips the confirmation prompt. No
        /// output is captured and nothing is reported, so callers reload the grid to see whether
        /// the task is gone.
        /// </summary>
        void fnDeleteScheduler(string strSchName)
        {
            string strfilePath = BraneNo.gstrApplicationStartPath + "//temp//" + BraneNo.gstrPROAccountNameEnc + "//tscmd-shtk.bat";

            string strText = "";
            Encoding encoding = Encoding.Default;

            if (System.IO.File.Exists(strfilePath) == true)
            {
                System.IO.File.Delete(strfilePath);
            }

            strText = "SCHTASKS /Delete /TN \"" + fnCmdSafeValue(strSchName) + "\"" + " /F";

            if (strText != "")
            {
                byte[] textBuffer = encoding.GetBytes(strText);
                FileStream fStream = new FileStream(strfilePath, FileMode.Create, FileAccess.Write);
                fStream.Write(textBuffer, 0, textBuffer.Length);
                fStream.Close();
            }

            if (System.IO.File.Exists(strfilePath) == true)
            {
                System.Diagnostics.Process pStart = new System.Diagnostics.Process();
                pStart.StartInfo.FileName = "\"" + strfilePath + "\"";
                pStart.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
                pStart.StartInfo.CreateNoWindow = true;
                pStart.Start();
                pStart.WaitForExit();
                if (pStart.HasExited == true)
                {
                    pStart.Dispose();
                }
            }
            if (System.IO.File.Exists(strfilePath) == true)
            {
                System.IO.File.Delete(strfilePath);
            }
        }

        /// <summary>
        /// Shows a notice and waits for it to be closed, then opens the Task Scheduler console with
        /// the runas verb, which requests elevation. A failed start, for example when elevation is
        /// declined, raises Win32Exception and is only logged.
        /// </summary>
        private void lblLaunchTaskSchd_Click(object sender, EventArgs e)
        {
            TalviRel.talsaNorNew fm1 = new TalviRel.talsaNorNew("ELLAFEN Information", "Windows Task Scheduler is launching, please wait...", 1);
            fm1.ShowDialog();
            var p = new Process
            {
                StartInfo =
                {
                    FileName = "taskschd.msc",
                    Verb = "runas",
                    WindowStyle = ProcessWindowStyle.Normal,
                    CreateNoWindow = true
                }
            };
            try
            {
                p.Start();
            }
            catch (System.ComponentModel.Win32Exception ex)
            {
                BraneNo.fnBackupLogFile("Task Scheduler not launched :" + ex.Message);
            }
        }

        /// <summary>
        /// Requires a valid, existing destination. ProBackupProcess.exe runs elevated with the
        /// selected rdoBackupOption value: 2 for full or 1 for modified files. The UI thread blocks
        /// in WaitForExit, so the busy dialog is shown on its own thread. The busy flag is set
        /// before that thread starts and cleared once the process has ended or failed to start.
        /// </summary>
        private void cmdTakeBackupNow_Click(object sender, EventArgs e)
        {
            if (ValidateInputs("SCHBASIC") == false)
            {
                if (System.IO.Directory.Exists(txtDestFolderPath.Text.Trim()) == true)
                {
                    BraneNo.gblnIsApplicationBusy = true;
                    strApplicationBusyMsg = "Taking backup";
                    //Add start to Backup Control
                    ApplicationBusyThread = new Thread(new ThreadStart(this.ApplicationStatusCheck));
                    ApplicationBusyThread.Name = "Application Busy Status";
                    ApplicationBusyThread.Start();

                    BraneNo.fnBackupLogFile("Manual Backup initiated." + rdoBackupOption.Value.ToString());
                    System.Diagnostics.Process pStart = new System.Diagnostics.Process();
                    pStart.StartInfo.FileName = BraneNo.gstrApplicationStartPath + "\\backupmgmt\\ProBackupProcess.exe";
                    pStart.StartInfo.Verb = "runas";
                    pStart.StartInfo.Arguments = rdoBackupOption.Value.ToString();
                    pStart.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
                    pStart.StartInfo.CreateNoWindow = true;
                    try
                    {
                        pStart.Start();
                        pStart.WaitForExit();
                        if (pStart.HasExited == true)
                        {
                            pStart.Dispose();
                        }
                    }
                    catch (System.ComponentModel.Win32Exception ex)
                    {
                        BraneNo.fnBackupLogFile("Manual Backup not started :" + ex.Message);
                    }
                    BraneNo.gblnIsApplicationBusy = false;
                    BraneNo.fnBackupLogFile("Manual Backup Completed." + rdoBackupOption.Value.ToString());
                }
                else
                {
                    this.errProBackup.SetError(this.txtDestFolderPath, "Please select valid backup folder.");
                }
            }
        }


        /// <summary>
        /// Runs on ApplicationBusyThread and shows the busy dialog with the message set just before
        /// the thread started. ShowDialog holds this thread until the dialog closes.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign fm = new jalriFenApplicationBusyDesign(strApplicationBusyMsg);
            fm.ShowDialog();
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }

        }

        /// <summary>
        /// Calls the TextChanged handler with a null sender, which skips its focus test. A typed
        /// path is therefore checked and saved when the user leaves the box.
        /// </summary>
        private void txtDestFolderPath_Leave(object sender, EventArgs e)
        {
            txtDestFolderPath_TextChanged(null, e);
        }

        /// <summary>
        /// Saves a new destination only when all three hold: the text is non-empty, the box is not
        /// being typed in (not focused, or called from Leave), and the trimmed text differs
        /// case-insensitively from strRegistryBackupPath. For example, with D:\Backup stored,
        /// leaving the box holding d:\backup with a trailing space does nothing. A path that passes
        /// is first checked for existence and write access.
        /// </summary>
        private void txtDestFolderPath_TextChanged(object sender, EventArgs e)
        {
            this.errProBackup.SetError(this.txtDestFolderPath, "");
            bool blnError = false;
            if ((txtDestFolderPath.Text != "") && ((sender == null) || (txtDestFolderPath.Focused == false)) && (strRegistryBackupPath.ToUpper().Trim() != txtDestFolderPath.Text.ToUpper().Trim()))
            {
                if (System.IO.Directory.Exists(txtDestFolderPath.Text.Trim()) == true)
                {
                    //Start- To check if previlage is there or not
                    try
                    {
                        // Write access is tested by creating MYBackupDataFile.txt in the folder,
                        // and the file stays there. Any exception, such as access being denied,
                        // marks the path as unusable.
                        string strDummyFile = @"\MYBackupDataFile.txt";
                        System.IO.StreamWriter objStreamWriter = System.IO.File.CreateText(txtDestFolderPath.Text.Trim() + strDummyFile);
                        objStreamWriter.WriteLine("This is my Backup Data file");
                        objStreamWriter.Close();
                    }
                    catch (Exception)
                    {
                        blnError = true;
                        this.errProBackup.SetError(this.txtDestFolderPath, "Backup folder need to have full permissions (Read, Write, Delete).");
                    }
                    //END - To check if previlage is there or not
                }
                else
                {
                    blnError = true;
                    this.errProBackup.SetError(this.txtDestFolderPath, "Please select valid backup folder.");
                }
                if (blnError == false)
                {
                    // backup.txt is rewritten with the new path before the registry is updated. A
                    // registry failure below is reported on the box in place of the saved message.
                    string strFilePath = BraneNo.gstrApplicationStartPath + "//backupmgmt//backup.txt";
                    if (System.IO.File.Exists(strFilePath) == true)
                    {
                        System.IO.File.Delete(strFilePath);
                    }
                    #region - write backup path file


                    Encoding encoding = Encoding.Default;


                    string strText = txtDestFolderPath.Text.Trim();
                    {
                        byte[] textBuffer = encoding.GetBytes(strText);
                        FileStream fStream = new FileStream(strFilePath, FileMode.Create, FileAccess.Write);
                        fStream.Write(textBuffer, 0, textBuffer.Length);
                        fStream.Close();
                    }
                    #endregion
                    try
                    {
                        // Follows the same SOFTWARE, company and Wow6432Node walk as the
                        // constructor, but with keys opened writable. A missing product key makes
                        // OpenSubKey return null and SetValue throw; this is logged and shown on
                        // the box. strRegistryBackupPath keeps the old path, so the next Leave
                        // tries again.
                        Microsoft.Win32.RegistryKey myReg = Microsoft.Win32.Registry.LocalMachine;
                        myReg = myReg.OpenSubKey("SOFTWARE", true); // Get to the Right Folder
                        //for 64 bit
                        if (myReg.OpenSubKey(strApplnCompanyName) != null)
                        {
                            myReg = myReg.OpenSubKey(strApplnCompanyName, true);
                        }
                        else
                        {
                            myReg = myReg.OpenSubKey("Wow6432Node", true); // Get to the Right Folder
                            if (myReg.OpenSubKey(strApplnCompanyName) != null)
                            {
                                myReg = myReg.OpenSubKey(strApplnCompanyName, true);
                            }
                        }
                        //end
                        myReg = myReg.OpenSubKey(strApplicationName + strApplicationProdYear.ToString(), true);
                        myReg.SetValue("BackupDataPath", txtDestFolderPath.Text.Trim());
                        strRegistryBackupPath = txtDestFolderPath.Text.Trim();
                        myReg.Close();
                        BraneNo.fnBackupLogFile("New backup path assigned." + rdoBackupOption.Value.ToString());
                    }
                    catch (Exception ex)
                    {
                        BraneNo.fnBackupLogFile("Problem in writing registry :" + ex.Message);
                        this.errProBackup.SetError(this.txtDestFolderPath, "Unable to save backup folder path.");
                        return;
                    }
                    TalviRel.talsaNorNew s = new TalviRel.talsaNorNew("ELLAFEN Information", "New backup folder path saved successfully for future use.", 1);
                    s.ShowDialog();


                }
            }

        }
        /// <summary>
        /// Rebuilds the grid and the two backup-kind flags from schtasks /query /fo LIST /v. Each
        /// task in that listing begins with a HostName: line, so splitting on HostName: gives one
        /// block per task. Only blocks mentioning ProBackupProcess.exe are read, and only tasks
        /// whose name starts with the tax year plus site abbreviation are shown. Tasks under the
        /// older naming are deleted and recreated under the current prefix, and missing kinds are
        /// reported with the default-task link shown.
        /// </summary>
        void LoadSchedulerInfo()
        {
            BraneNo.fnBackupLogFile("Loading Scheduler Task Initiated");
            BraneNo.gblnIsApplicationBusy = true;
            strApplicationBusyMsg = "Gathering details";
            //Add start to Backup Control
            ApplicationBusyThread = new Thread(new ThreadStart(this.ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            // Reset before parsing, so a task removed since the last load no longer counts.
            blnFullBackup = false;
            blnIncreBackup = false;
            StringCollection strTaskNametoDelete = new StringCollection();
            StringCollection strTaskNametoCreate = new StringCollection();
            string strSiteID_Abbr = "JALVOTIX";
            if (PribeNia.gstrSiteID.ToString() == "9009")
            {
                strSiteID_Abbr = "OD";
            }
            else if ((BraneNo.FormatInt(BraneNo.gstrSiteID) == 9002) || (BraneNo.FormatInt(BraneNo.gstrSiteID) == 9010) || ((BraneNo.FormatInt(BraneNo.gstrSiteID) >= 9013) && (BraneNo.FormatInt(BraneNo.gstrSiteID) <= 9099))) // site IDs 9002, 9010 and 9013 to 9099
            {
                strSiteID_Abbr = PribeNia.gstrProductAbbr;
            }
            string strProcessName = strApplicationProdYear + strSiteID_Abbr;
            try
            {
                string strfilePath = BraneNo.gstrApplicationStartPath + "//temp//" + BraneNo.gstrPROAccountNameEnc + "//tscmd-shtk.bat";
                string strResultsFilePath = BraneNo.gstrApplicationStartPath + "//temp//" + BraneNo.gstrPROAccountNameEnc + "//tscmdresults-shtk.txt";

                string strText = "";
                Encoding encoding = Encoding.Default;

                if (System.IO.File.Exists(strfilePath) == true)
                {
                    System.IO.File.Delete(strfilePath);

                }
                if (System.IO.File.Exists(strResultsFilePath) == true)
                {
                    System.IO.File.Delete(strResultsFilePath);
                }
                strText = "schtasks /query /fo LIST /v";

                if (strText != "")
                {
                    byte[] textBuffer = encoding.GetBytes(strText);
                    FileStream fStream = new FileStream(strfilePath, FileMode.Create, FileAccess.Write);
                    fStream.Write(textBuffer, 0, textBuffer.Length);
                    fStream.Close();
                }
                if (System.IO.File.Exists(strfilePath) == true)
                {
                    System.Diagnostics.Process pStart = new System.Diagnostics.Process();
                    pStart.StartInfo.FileName = "\"" + strfilePath + "\"";
                    pStart.StartInfo.Arguments = ">\"" + strResultsFilePath + "\"";
                    pStart.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
                    pStart.StartInfo.CreateNoWindow = true;
                    pStart.Start();
                    pStart.WaitForExit();
                    if (pStart.HasExited == true)
                    {
                        pStart.Dispose();
                    }
                    dgvTaskSummary.Rows.Clear();
                    if (System.IO.File.Exists(strResultsFilePath) == true)
                    {
                        System.IO.StreamReader objReader = new System.IO.StreamReader(strResultsFilePath, Encoding.Default);
                        string strResults = objReader.ReadToEnd();
                        objReader.Close();
                        // Any of three outputs means the listing could not be read: empty output,
                        // a NOT RECOGNIZED message from cmd, or output without a TaskName field.
                        // The manage group is then disabled, and the panel gives the executable
                        // and its two arguments for setting up a task by hand.
                        if (strResults.ToUpper().Contains("NOT RECOGNIZED") || strResults == "" || strResults.IndexOf("TaskName") == -1)
                        {
                            pnlTashSchdWarn.Visible = true;
                            gbxManageScheduler.Enabled = false;
                            rtbTashSchdWarn.Text = "Unable to verify Task scheduler, Please click on 'Launch Task Scheduler' to manage it manually." + "\n\n";
                            System.IO.FileInfo fi = new System.IO.FileInfo(BraneNo.gstrApplicationStartPath + "BackupMgmt\\ProBackupProcess.exe");
                            rtbTashSchdWarn.Text += "Task to run:  " + fi.FullName + " \n\n";
                            rtbTashSchdWarn.Text += "Arguments (mandatory): \n";
                            rtbTashSchdWarn.Text += "    1 - Modified files only" + "\n";
                            rtbTashSchdWarn.Text += "    2 - Full backup";
                        }
                        else
                        {
                            pnlTashSchdWarn.Visible = false;
                            if (gbxManageScheduler.Enabled == false)
                            {
                                gbxManageScheduler.Enabled = true;
                            }
                            // The split drops the HostName: text itself. The first piece is
                            // whatever came before the first task.
                            string[] strResultsSpilt1 = strResults.Split(new string[] { "HostName:" }, StringSplitOptions.None);
                            for (int i = 0; i < strResultsSpilt1.Length; i++)
                            {
                                if (strResultsSpilt1[i].IndexOf("ProBackupProcess.exe") != -1)
                                {
                                    // Fields are matched by line prefix, and each value is the
                                    // text after its label, trimmed. TaskName must come before
                                    // Task To Run in the block, because the old-name and prefix
                                    // tests below use strTaskName.
                                    string[] strResultsSpilt2 = strResultsSpilt1[i].Split(new string[] { System.Environment.NewLine }, StringSplitOptions.None); // each line is seperated in each array
                                    string strTaskName = "", strNextRunTime = "", strStatus = "", strLastRunTime = "", strTaskToRun = "";
                                    for (int j = 0; j < strResultsSpilt2.Length; j++)
                                    {
                                        if (strResultsSpilt2[j].StartsWith("TaskName") == true)
                                        {
                                            strTaskName = strResultsSpilt2[j].Trim();
                                            strTaskName = strTaskName.Replace("TaskName:", "");
                                            strTaskName = strTaskName.Trim();
                                            // Tasks in the root folder are listed as \Name. The
                                            // backslash is removed so the name can be compared
                                            // with the prefix and passed back to schtasks.
                                            if (strTaskName.StartsWith("\\") == true)
                                            {
                                                strTaskName = strTaskName.Substring(1);
                                            }
                                            strTaskName = strTaskName.Trim();
                                        }
                                        if (strResultsSpilt2[j].StartsWith("Next Run Time") == true)
                                        {
                                            strNextRunTime = strResultsSpilt2[j].Trim();
                                            strNextRunTime = strNextRunTime.Replace("Next Run Time:", "");
                                            strNextRunTime = strNextRunTime.Trim();
                                        }
                                        if (strResultsSpilt2[j].StartsWith("Status") == true)
                                        {
                                            strStatus = strResultsSpilt2[j].Trim();
                                            strStatus = strStatus.Replace("Status:", "");
                                            strStatus = strStatus.Trim();
                                        }
                                        if (strResultsSpilt2[j].StartsWith("Last Run Time") == true)
                                        {
                                            strLastRunTime = strResultsSpilt2[j].Trim();
                                            strLastRunTime = strLastRunTime.Replace("Last Run Time:", "");
                                            strLastRunTime = strLastRunTime.Trim();
                                            if (strLastRunTime.Contains("11/30/1999 12:00:00 AM") == true)
                                            {
                                                strLastRunTime = "N/A";
                                            }
                                        }
                                        if (strResultsSpilt2[j].StartsWith("Task To Run") == true)
                                        {
                                            strTaskToRun = strResultsSpilt2[j].Trim();
                                            strTaskToRun = strTaskToRun.Replace("Task To Run:", "");
                                            strTaskToRun = strTaskToRun.Trim();
                                            // tasks with the old naming are replaced by the current naming
                                            bool blnProcess = true;
                                            // A task named gstrApplicationName plus FB or IN is
                                            // never shown or counted. When its command contains
                                            // the tax year followed by \BackupMgmt, it is queued
                                            // for deletion, and a task of the same kind under the
                                            // current prefix is queued for creation.
                                            if ((strTaskName == TalviRel.PribeNia.gstrApplicationName.ToString() + "FB") || (strTaskName == TalviRel.PribeNia.gstrApplicationName.ToString() + "IN"))
                                            {
                                                blnProcess = false;
                                                if (strTaskToRun.IndexOf(BraneNo.TaxYear + "\\BackupMgmt") != -1)
                                                {
                                                    strTaskNametoDelete.Add(strTaskName);
                                                    if (strTaskName == TalviRel.PribeNia.gstrApplicationName.ToString() + "FB")
                                                    {
                                                        strTaskNametoCreate.Add(strProcessName + "FB");
                                                    }
                                                    else if (strTaskName == TalviRel.PribeNia.gstrApplicationName.ToString() + "IN")
                                                    {
                                                        strTaskNametoCreate.Add(strProcessName + "IN");
                                                    }
                                                }
                                            }
                                            if ((blnProcess == true) && (strTaskName.StartsWith(strProcessName) == true))
                                            {
                                                string strSearch = "ProBackupProcess.exe";
                                                // The argument is the text after the executable
                                                // name, with quotes and spaces removed. For Task To
                                                // Run "C:\App\BackupMgmt\ProBackupProcess.exe" 2,
                                                // the rest is the closing quote, a space and 2,
                                                // which reduces to 2 and is shown as Full. A value
                                                // starting with 1 is Modify; anything else is
                                                // Unknown.
                                                int nPos = strTaskToRun.IndexOf(strSearch);
                                                if (nPos != -1)
                                                {
                                                    // ProBackupProcess argument: NUM
                                                    strTaskToRun = strTaskToRun.Substring(nPos + strSearch.Length);
                                                    strTaskToRun = strTaskToRun.Replace("\"", "");
                                                    strTaskToRun = strTaskToRun.Replace(" ", "");
                                                    strTaskToRun = strTaskToRun.Trim();
                                                    if (strTaskToRun.StartsWith("1") == true)
                                                    {
                                                        strTaskToRun = "Modify";
                                                        blnIncreBackup = true;
                                                    }
                                                    else if (strTaskToRun.StartsWith("2") == true)
                                                    {
                                                        strTaskToRun = "Full";
                                                        blnFullBackup = true;
                                                    }
                                                    else
                                                    {
                                                        strTaskToRun = "Unknown";
                                                    }
                                                }

                                            }
                                        }

                                        // Stops reading the block once all five fields are set.
                                        // Fields missing from a block simply stay empty.
                                        if ((strTaskName != "") && (strTaskToRun != "") && (strNextRunTime != "") && (strStatus != "") && (strLastRunTime != ""))
                                        {
                                            break;
                                        }
                                    }
                                    if ((strTaskName != "") && (strTaskName.StartsWith(strProcessName) == true))
                                    {
                                        // The hidden ProcessInfo column gets the whole block with
                                        // its HostName: label put back. LoadProcessInfo shows that
                                        // text when a row is selected.
                                        dgvTaskSummary.Rows.Add(strTaskName, strTaskToRun, strStatus, strLastRunTime, strNextRunTime, "HostName:" + strResultsSpilt1[i]);
                                    }
                                }
                            }
                        }
                    }
                    // The listing files are removed before any delete or create, because those
                    // calls reuse the same batch path.
                    if (System.IO.File.Exists(strfilePath) == true)
                    {
                        System.IO.File.Delete(strfilePath);
                    }
                    if (System.IO.File.Exists(strResultsFilePath) == true)
                    {
                        System.IO.File.Delete(strResultsFilePath);
                    }
                    //Correct schdulars
                    for (int k = 0; k < strTaskNametoDelete.Count; k++)
                    {
                        // Old tasks are deleted before their replacements are created. Each
                        // replacement uses the default schedule for its kind, not the old task's
                        // schedule.
                        fnDeleteScheduler(strTaskNametoDelete[k].ToString());
                    }
                    string strTime = "";
                    for (int k = 0; k < strTaskNametoCreate.Count; k++)
                    {
                        if (strTaskNametoCreate[k].ToString() == strProcessName + "FB")
                        {
                            strTime = "08:00:00";
                            createTask(strProcessName + "FB", "WEEKLY", "2", strTime, "DEFAULT");
                        }
                        else if (strTaskNametoCreate[k].ToString() == strProcessName + "IN")
                        {
                            strTime = "21:00:00";
                            createTask(strProcessName + "IN", "DAILY", "1", strTime, "DEFAULT");
                        }
                    }
                    // After a replacement, a nested call rebuilds the grid. The flags are fields,
                    // so the checks below then use the values that nested call set.
                    if (strTaskNametoDelete.Count > 0 && strTaskNametoCreate.Count > 0) // reload after the tasks were replaced
                    {
                        BraneNo.gblnIsApplicationBusy = false;
                        BraneNo.fnBackupLogFile("Loading Scheduler Task Completed");
                        BraneNo.fnBackupLogFile("ReLoading Scheduler Task Started");
                        LoadSchedulerInfo();
                    }
                    // When no task is listed, the data\EnterpriseBackup.txt marker written by
                    // createTask is removed.
                    if (dgvTaskSummary.Rows.Count == 0 && System.IO.File.Exists(BraneNo.gstrApplicationStartPath + "\\data\\EnterpriseBackup.txt") == true)
                    {
                        System.IO.File.Delete(BraneNo.gstrApplicationStartPath + "\\data\\EnterpriseBackup.txt");
                    }
                    //Verify Backup type and default task shdulared
                    llblDefaultShcd.Visible = false;
                    // The default-task link is shown only when at least one kind is missing.
                    // llblDefaultShcd_Click then creates just the missing kinds.
                    if (blnFullBackup == false && blnIncreBackup == false)
                    {
                        TalviRel.talsaNorNew sysAdmin1 = new TalviRel.talsaNorNew("ELLAFEN Information", "Application does not have any schedule task for backup. You can assign through Add Default Task Scheduler option.", 1);
                        sysAdmin1.ShowDialog();
                        llblDefaultShcd.Visible = true;
                    }
                    else if (blnFullBackup == false)
                    {
                        TalviRel.talsaNorNew sysAdmin2 = new TalviRel.talsaNorNew("ELLAFEN Information", "Application does not have any schedule task for full backup. You can assign through Add Default Task Scheduler option.", 1);
                        sysAdmin2.ShowDialog();
                        llblDefaultShcd.Visible = true;
                    }
                    else if (blnIncreBackup == false)
                    {
                        TalviRel.talsaNorNew sysAdmin3 = new TalviRel.talsaNorNew("ELLAFEN Information", "Application does not have any schedule task modfied files only backup. You can assign through Add Default Task Scheduler option.", 1);
                        sysAdmin3.ShowDialog();
                        llblDefaultShcd.Visible = true;
                    }


                    LoadProcessInfo();
                }
                // The normal path and the catch both clear the busy flag. An exception during
                // parsing or task changes is only logged, and the grid keeps the rows added before
                // it.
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
        /// After Clear, each SelectedText assignment inserts at the caret, so the bold task-name
        /// line is followed in order by the regular block text. Any exception, such as a null cell
        /// value, is swallowed after the busy flag is cleared.
        /// </summary>
        void LoadProcessInfo()
        {
            try
            {
                rtbProcessInfo.Clear();
                if (dgvTaskSummary.SelectedRows.Count == 1)
                {
                    rtbProcessInfo.SelectionFont = new Font(rtbProcessInfo.Font.FontFamily, rtbProcessInfo.Font.Size, FontStyle.Bold);
                    rtbProcessInfo.SelectedText += "Schedule Task:  " + dgvTaskSummary.SelectedRows[0].Cells["ProcessName"].Value.ToString();
                    rtbProcessInfo.SelectedText += System.Environment.NewLine;
                    rtbProcessInfo.SelectedText += System.Environment.NewLine;
                    rtbProcessInfo.SelectionFont = new Font(rtbProcessInfo.Font.FontFamily, rtbProcessInfo.Font.Size, FontStyle.Regular);
                    rtbProcessInfo.SelectedText += dgvTaskSummary.SelectedRows[0].Cells["ProcessInfo"].Value.ToString();
                    rtbProcessInfo.SelectedText += System.Environment.NewLine;

                }
                else
                {
                    rtbProcessInfo.Text = "No schedule task information available";
                }
            }
            catch (Exception)
            {
                BraneNo.gblnIsApplicationBusy = false;
            }
        }



        /// <summary>
        /// Starts the folder browser at the current path when there is one. Accepting sets the
        /// text, which raises TextChanged; that saves at once when the box is not focused, or on
        /// Leave otherwise. Cancelling changes nothing.
        /// </summary>
        private void cmdChangePath_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fDlg = new FolderBrowserDialog();
            fDlg.Description = "Choose destination folder for backup";
            if (txtDestFolderPath.Text != "")
            {
                fDlg.SelectedPath = txtDestFolderPath.Text;
            }
            if (fDlg.ShowDialog() == DialogResult.OK)
            {
                txtDestFolderPath.Text = fDlg.SelectedPath.ToString();
            }
            fDlg.Dispose();
        }

        /// <summary>
        /// blnWarning stays true only when BraneNo.gblnIsPROAdminInd is set. Otherwise the warning
        /// box is moved into place and shown, and pnlBaseContainer is disabled. That also makes the
        /// constructor skip the registry read and the scheduler load.
        /// </summary>
        private void CheckEligiblity()
        {
            bool blnWarning = true;
            rtbBasicInfoWarnText.SelectedText = "";
            if (BraneNo.gblnIsPROAdminInd == false)
            {
                blnWarning = false;
                rtbBasicInfoWarnText.SelectedText += "You need to login with Administrator account to use this backup." + System.Environment.NewLine;
            }
            if (blnWarning == false)
            {
                // The configuration file is read only inside this non-admin branch, so the NETWORK
                // note is added to a warning that is already being shown. The file text is
                // decrypted through JALVOTIXEncryptDecrypt before parsing. XmlResolver null stops
                // the parser from fetching external resources, and a missing ConfigurationType
                // node leaves STANDALONE.
                string strStandaloneRefFilePath = BraneNo.gstrApplicationStartPath + "//OLTPROSTP01" + XMLConnect.mstrRefFileExt;
                if (System.IO.File.Exists(strStandaloneRefFilePath) == true)
                {
                    string strConfigurationType = "STANDALONE";
                    System.IO.StreamReader objReader = new StreamReader(strStandaloneRefFilePath);
                    string sLine = objReader.ReadToEnd();
                    objReader.Close();

                    XmlDocument objRefDoc = new XmlDocument();
                    objRefDoc.XmlResolver = null;
                    objRefDoc.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(sLine, BraneNo.JALVOTIXEncryptPassword));
                    XmlElement Refroot = objRefDoc.DocumentElement;
                    if (Refroot.SelectSingleNode("ConfigurationType") != null)
                    {
                        strConfigurationType = Refroot.SelectSingleNode("ConfigurationType").InnerText.Trim();
                    }
                    if (strConfigurationType == "NETWORK") // then check the node is network or not
                    {
                        rtbBasicInfoWarnText.SelectedText += "You can not use this backup tool in workstation." + System.Environment.NewLine;
                    }
                }
            }
            if (blnWarning == false)
            {
                this.gbxBasicInfoWarning.Visible = true;
                this.gbxBasicInfoWarning.Location = new System.Drawing.Point(253, 229);
                this.gbxBasicInfoWarning.BringToFront();
                pnlBaseContainer.Enabled = false;
            }
            else
            {
                this.gbxBasicInfoWarning.Visible = false;
                pnlBaseContainer.Enabled = true;
            }
        }
        // Scroll
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// AfterDropDown and AfterCloseUp keep mblnisDropDownShowed true while the list is open.
        /// ComboMouseWheel uses it to decide whether the list area counts as part of the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// On a wheel turn, focus moves to pnlBaseContainer unless the pointer is over the combo or
        /// over its open list. The list area is estimated below the combo: the list width (or the
        /// combo width when that is 0) by (Height - 2) times MaxDropDownItems. For the
        /// 19-pixel-high cboBackupNum that is 17 pixels per item, so 8 items give 136 pixels.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnPanelFocus = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbActive
                = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            if (cmbActive.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
            {
                blnPanelFocus = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int nDropdownWidth = cmbActive.DropDownListWidth;
                if (nDropdownWidth == 0)
                    nDropdownWidth = cmbActive.Width;

                if (new Rectangle(0, cmbActive.Height, nDropdownWidth, (cmbActive.Height - 2) * cmbActive.MaxDropDownItems).Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
                {
                    blnPanelFocus = false;
                }
            }
            if (blnPanelFocus == true)
            {
                pnlBaseContainer.Focus();
            }

        }
        #endregion
        #region Generic Themes Functions
        /********JALVOTIXRemoveStart********/
        /**********Themes Start**********/
        public void ApplyTheme()
        {
            // PribeNia's colours and button images replace the designer values only when the
            // current theme is not DEFAULT. With DEFAULT, the designer colours stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdChangePath.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdWarningOK.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdTakeBackupNow.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdCancel.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdSave.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdDelete.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdAdd.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                gbxFolderPath.BackColor = PribeNia.FromArgb_245_244_247;
                cmdChangePath.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdChangePath.BackColor = PribeNia.FromArgb_100_35_93;
                this.lblChooseDestFolder.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblChooseDestFolder.ForeColor = PribeNia.FromArgb_88_18_80;
                gbxBasicInfoWarning.BackColor = PribeNia.FromArgb_245_244_247;
                cmdWarningOK.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWarningOK.BackColor = PribeNia.FromArgb_100_35_93;
                rtbBasicInfoWarnText.BackColor = PribeNia.FromArgb_245_244_247;
                lblBasicInfoWarnHead.BackColor = PribeNia.FromArgb_223_216_224;
                gbxTakeBackup.BackColor = PribeNia.FromArgb_245_244_247;
                cmdTakeBackupNow.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdTakeBackupNow.BackColor = PribeNia.FromArgb_100_35_93;
                lblTakeBackupNow.BackColor = PribeNia.FromArgb_223_216_224;
                lblTakeBackupNow.ForeColor = PribeNia.FromArgb_88_18_80;
                this.richTextBox1.BackColor = PribeNia.FromArgb_245_244_247;
                gbxManageScheduler.BackColor = PribeNia.FromArgb_245_244_247;
                lblBackupType.BackColor = PribeNia.FromArgb_245_244_247;
                llblDefaultShcd.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblDefaultShcd.LinkColor = PribeNia.FromArgb_141_29_128;
                llblDefaultShcd.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                dtpStartTime.CalendarTitleBackColor = PribeNia.FromArgb_88_18_80;
                lblStartTime.BackColor = PribeNia.FromArgb_245_244_247;
                lblSettings.BackColor = PribeNia.FromArgb_245_244_247;
                cmdCancel.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdCancel.BackColor = PribeNia.FromArgb_100_35_93;
                cmdSave.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSave.BackColor = PribeNia.FromArgb_100_35_93;
                lblHR.BackColor = PribeNia.FromArgb_223_216_224;
                lblTaskName.BackColor = PribeNia.FromArgb_245_244_247;
                lblAddNewTask.BackColor = PribeNia.FromArgb_223_216_224;
                lblAddNewTask.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAbbrTaskName.BackColor = PribeNia.FromArgb_245_244_247;
                lblLaunchTaskSchd.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                lblLaunchTaskSchd.LinkColor = PribeNia.FromArgb_141_29_128;
                lblLaunchTaskSchd.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                cmdDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdDelete.BackColor = PribeNia.FromArgb_100_35_93;
                cmdAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdAdd.BackColor = PribeNia.FromArgb_100_35_93;
                this.dgvTaskSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvTaskSummary.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                this.dgvTaskSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.lblManageSchedular.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblManageSchedular.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLaunchTaskSchdCopy.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                lblLaunchTaskSchdCopy.LinkColor = PribeNia.FromArgb_141_29_128;
                lblLaunchTaskSchdCopy.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                cboBackupNum.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }




        }



        /// <summary>
        /// Disposes the designer container, which holds errProBackup, before the base control
        /// disposes its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        /// <summary>
        /// Designer layout. The handlers rely on these values: rdoBackupOption and rdoBackupType
        /// carry data values 2 then 1, and rdoSettingType has DAILY at index 0 and WEEKLY at index
        /// 1. The dgvTaskSummary columns are named ProcessName and ProcessInfo for cell lookups.
        /// pnlNewTaskInfo, pnlWeeklyAddi and pnlTashSchdWarn start hidden.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblFindSearchHeadNavHR = new System.Windows.Forms.Label();
            this.gbxFolderPath = new System.Windows.Forms.GroupBox();
            this.cmdChangePath = new Infragistics.Win.Misc.UltraButton();
            this.txtDestFolderPath = new System.Windows.Forms.TextBox();
            this.lblChooseDestFolder = new System.Windows.Forms.Label();
            this.gbxBasicInfoWarning = new System.Windows.Forms.GroupBox();
            this.cmdWarningOK = new Infragistics.Win.Misc.UltraButton();
            this.rtbBasicInfoWarnText = new System.Windows.Forms.RichTextBox();
            this.lblBasicInfoWarnHead = new System.Windows.Forms.Label();
            this.pnlBaseContainer = new System.Windows.Forms.Panel();
            this.lblBackupCount = new System.Windows.Forms.Label();
            this.cboBackupNum = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblBackupNote = new System.Windows.Forms.Label();
            this.lblPathNote = new System.Windows.Forms.Label();
            this.gbxTakeBackup = new System.Windows.Forms.GroupBox();
            this.cmdTakeBackupNow = new Infragistics.Win.Misc.UltraButton();
            this.rdoBackupOption = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblTakeBackupNow = new System.Windows.Forms.Label();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.gbxManageScheduler = new System.Windows.Forms.GroupBox();
            this.pnlNewTaskInfo = new System.Windows.Forms.Panel();
            this.lblBackupType = new System.Windows.Forms.Label();
            this.rdoBackupType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.llblDefaultShcd = new System.Windows.Forms.LinkLabel();
            this.dtpStartTime = new System.Windows.Forms.DateTimePicker();
            this.lblStartTime = new System.Windows.Forms.Label();
            this.pnlWeeklyAddi = new System.Windows.Forms.Panel();
            this.chkSaturday = new System.Windows.Forms.CheckBox();
            this.chkFriday = new System.Windows.Forms.CheckBox();
            this.chkThursday = new System.Windows.Forms.CheckBox();
            this.chkWednesday = new System.Windows.Forms.CheckBox();
            this.chkTuesday = new System.Windows.Forms.CheckBox();
            this.chkMonday = new System.Windows.Forms.CheckBox();
            this.chkSunday = new System.Windows.Forms.CheckBox();
            this.lblSettings = new System.Windows.Forms.Label();
            this.rdoSettingType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtTaskName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdCancel = new Infragistics.Win.Misc.UltraButton();
            this.cmdSave = new Infragistics.Win.Misc.UltraButton();
            this.lblHR = new System.Windows.Forms.Label();
            this.lblTaskName = new System.Windows.Forms.Label();
            this.lblAddNewTask = new System.Windows.Forms.Label();
            this.lblAbbrTaskName = new System.Windows.Forms.Label();
            this.rtbProcessInfo = new System.Windows.Forms.RichTextBox();
            this.lblLaunchTaskSchd = new System.Windows.Forms.LinkLabel();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdAdd = new Infragistics.Win.Misc.UltraButton();
            this.dgvTaskSummary = new System.Windows.Forms.DataGridView();
            this.ProcessName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BackupType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LastRunTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NextRunTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProcessInfo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblManageSchedular = new System.Windows.Forms.Label();
            this.pnlTashSchdWarn = new System.Windows.Forms.Panel();
            this.lblLaunchTaskSchdCopy = new System.Windows.Forms.LinkLabel();
            this.rtbTashSchdWarn = new System.Windows.Forms.RichTextBox();
            this.errProBackup = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxFolderPath.SuspendLayout();
            this.gbxBasicInfoWarning.SuspendLayout();
            this.pnlBaseContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboBackupNum)).BeginInit();
            this.gbxTakeBackup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoBackupOption)).BeginInit();
            this.gbxManageScheduler.SuspendLayout();
            this.pnlNewTaskInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoBackupType)).BeginInit();
            this.pnlWeeklyAddi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSettingType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTaskSummary)).BeginInit();
            this.pnlTashSchdWarn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errProBackup)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(187, 14);
            this.lblMainHead.TabIndex = 444;
            this.lblMainHead.Text = "Backup Your Data";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFindSearchHeadNavHR
            // 
            this.lblFindSearchHeadNavHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblFindSearchHeadNavHR.Location = new System.Drawing.Point(5, 25);
            this.lblFindSearchHeadNavHR.Name = "lblFindSearchHeadNavHR";
            this.lblFindSearchHeadNavHR.Size = new System.Drawing.Size(834, 1);
            this.lblFindSearchHeadNavHR.TabIndex = 443;
            // 
            // gbxFolderPath
            // 
            this.gbxFolderPath.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxFolderPath.Controls.Add(this.cmdChangePath);
            this.gbxFolderPath.Controls.Add(this.txtDestFolderPath);
            this.gbxFolderPath.Controls.Add(this.lblChooseDestFolder);
            this.gbxFolderPath.Location = new System.Drawing.Point(3, 59);
            this.gbxFolderPath.Name = "gbxFolderPath";
            this.gbxFolderPath.Size = new System.Drawing.Size(601, 94);
            this.gbxFolderPath.TabIndex = 445;
            this.gbxFolderPath.TabStop = false;
            // 
            // cmdChangePath
            // 
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdChangePath.Appearance = appearance1;
            this.cmdChangePath.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdChangePath.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.cmdChangePath.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdChangePath.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdChangePath.ImageSize = new System.Drawing.Size(72, 17);
            this.cmdChangePath.Location = new System.Drawing.Point(495, 49);
            this.cmdChangePath.Name = "cmdChangePath";
            this.cmdChangePath.ShowOutline = false;
            this.cmdChangePath.Size = new System.Drawing.Size(86, 25);
            this.cmdChangePath.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdChangePath.TabIndex = 692;
            this.cmdChangePath.Text = "Change Path";
            // 
            // txtDestFolderPath
            // 
            this.txtDestFolderPath.BackColor = System.Drawing.Color.White;
            this.txtDestFolderPath.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDestFolderPath.Font = new System.Drawing.Font("Arial", 9F);
            this.txtDestFolderPath.Location = new System.Drawing.Point(17, 36);
            this.txtDestFolderPath.MinimumSize = new System.Drawing.Size(50, 18);
            this.txtDestFolderPath.Multiline = true;
            this.txtDestFolderPath.Name = "txtDestFolderPath";
            this.txtDestFolderPath.Size = new System.Drawing.Size(462, 51);
            this.txtDestFolderPath.TabIndex = 691;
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
            this.lblChooseDestFolder.Text = "Choose destination folder path";
            this.lblChooseDestFolder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.gbxBasicInfoWarning.TabIndex = 446;
            this.gbxBasicInfoWarning.TabStop = false;
            // 
            // cmdWarningOK
            // 
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdWarningOK.Appearance = appearance2;
            this.cmdWarningOK.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdWarningOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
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
            this.pnlBaseContainer.Controls.Add(this.lblBackupNote);
            this.pnlBaseContainer.Controls.Add(this.lblPathNote);
            this.pnlBaseContainer.Controls.Add(this.gbxFolderPath);
            this.pnlBaseContainer.Controls.Add(this.gbxTakeBackup);
            this.pnlBaseContainer.Controls.Add(this.richTextBox1);
            this.pnlBaseContainer.Controls.Add(this.gbxManageScheduler);
            this.pnlBaseContainer.Location = new System.Drawing.Point(15, 30);
            this.pnlBaseContainer.Name = "pnlBaseContainer";
            this.pnlBaseContainer.Size = new System.Drawing.Size(830, 583);
            this.pnlBaseContainer.TabIndex = 448;
            // 
            // lblBackupCount
            // 
            this.lblBackupCount.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBackupCount.Location = new System.Drawing.Point(17, 68);
            this.lblBackupCount.Name = "lblBackupCount";
            this.lblBackupCount.Size = new System.Drawing.Size(404, 15);
            this.lblBackupCount.TabIndex = 689;
            this.lblBackupCount.Text = "Specify how many full backups you want to maintain in your backup path";
            this.lblBackupCount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboBackupNum
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBackupNum.Appearance = appearance3;
            this.cboBackupNum.AutoSize = false;
            this.cboBackupNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboBackupNum.ButtonAppearance = appearance4;
            this.cboBackupNum.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboBackupNum.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboBackupNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F);
            this.cboBackupNum.Location = new System.Drawing.Point(417, 66);
            this.cboBackupNum.Name = "cboBackupNum";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBackupNum.NullTextAppearance = appearance5;
            this.cboBackupNum.Size = new System.Drawing.Size(60, 19);
            this.cboBackupNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboBackupNum.TabIndex = 695;
            // 
            // lblBackupNote
            // 
            this.lblBackupNote.Font = new System.Drawing.Font("Arial", 9F);
            this.lblBackupNote.Location = new System.Drawing.Point(619, 180);
            this.lblBackupNote.Name = "lblBackupNote";
            this.lblBackupNote.Size = new System.Drawing.Size(141, 62);
            this.lblBackupNote.TabIndex = 688;
            this.lblBackupNote.Text = "(Click \'Backup Now\' to do immediate backup)";
            this.lblBackupNote.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPathNote
            // 
            this.lblPathNote.Font = new System.Drawing.Font("Arial", 9F);
            this.lblPathNote.Location = new System.Drawing.Point(619, 95);
            this.lblPathNote.Name = "lblPathNote";
            this.lblPathNote.Size = new System.Drawing.Size(141, 62);
            this.lblPathNote.TabIndex = 687;
            this.lblPathNote.Text = "(This path will be saved for later use and all scheduled backups)";
            this.lblPathNote.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbxTakeBackup
            // 
            this.gbxTakeBackup.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxTakeBackup.Controls.Add(this.cboBackupNum);
            this.gbxTakeBackup.Controls.Add(this.lblBackupCount);
            this.gbxTakeBackup.Controls.Add(this.cmdTakeBackupNow);
            this.gbxTakeBackup.Controls.Add(this.rdoBackupOption);
            this.gbxTakeBackup.Controls.Add(this.lblTakeBackupNow);
            this.gbxTakeBackup.Location = new System.Drawing.Point(3, 155);
            this.gbxTakeBackup.Name = "gbxTakeBackup";
            this.gbxTakeBackup.Size = new System.Drawing.Size(601, 91);
            this.gbxTakeBackup.TabIndex = 446;
            this.gbxTakeBackup.TabStop = false;
            // 
            // cmdTakeBackupNow
            // 
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdTakeBackupNow.Appearance = appearance6;
            this.cmdTakeBackupNow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdTakeBackupNow.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.cmdTakeBackupNow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdTakeBackupNow.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdTakeBackupNow.ImageSize = new System.Drawing.Size(72, 17);
            this.cmdTakeBackupNow.Location = new System.Drawing.Point(493, 38);
            this.cmdTakeBackupNow.Name = "cmdTakeBackupNow";
            this.cmdTakeBackupNow.ShowOutline = false;
            this.cmdTakeBackupNow.Size = new System.Drawing.Size(86, 25);
            this.cmdTakeBackupNow.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdTakeBackupNow.TabIndex = 694;
            this.cmdTakeBackupNow.Text = "Backup Now";
            // 
            // rdoBackupOption
            // 
            appearance7.FontData.SizeInPoints = 10F;
            this.rdoBackupOption.Appearance = appearance7;
            this.rdoBackupOption.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoBackupOption.CheckedIndex = 0;
            this.rdoBackupOption.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoBackupOption.ItemAppearance = appearance12;
            valueListItem11.DataValue = "2";
            valueListItem11.DisplayText = " Full Backup";
            valueListItem12.DataValue = "1";
            valueListItem12.DisplayText = " Modified files only since last backup";
            this.rdoBackupOption.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
            this.rdoBackupOption.ItemSpacingHorizontal = 25;
            this.rdoBackupOption.ItemSpacingVertical = 5;
            this.rdoBackupOption.Location = new System.Drawing.Point(17, 38);
            this.rdoBackupOption.Name = "rdoBackupOption";
            this.rdoBackupOption.Size = new System.Drawing.Size(405, 24);
            this.rdoBackupOption.TabIndex = 693;
            this.rdoBackupOption.Text = " Full Backup";
            // 
            // lblTakeBackupNow
            // 
            this.lblTakeBackupNow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblTakeBackupNow.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTakeBackupNow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTakeBackupNow.Location = new System.Drawing.Point(6, 11);
            this.lblTakeBackupNow.Name = "lblTakeBackupNow";
            this.lblTakeBackupNow.Size = new System.Drawing.Size(589, 16);
            this.lblTakeBackupNow.TabIndex = 690;
            this.lblTakeBackupNow.Text = "Take backup now";
            this.lblTakeBackupNow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // richTextBox1
            // 
            this.richTextBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox1.Cursor = System.Windows.Forms.Cursors.Default;
            this.richTextBox1.Font = new System.Drawing.Font("Arial", 10F);
            this.richTextBox1.ForeColor = System.Drawing.Color.Black;
            this.richTextBox1.Location = new System.Drawing.Point(8, 9);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.richTextBox1.Size = new System.Drawing.Size(569, 51);
            this.richTextBox1.TabIndex = 683;
            this.richTextBox1.Text = "Use this back up tool,\n      *  To make backup of your current data folder to ex" +
    "ternal storage device.\n      *  To manage this backup in windows schedular and do regu" +
    "lar backup";
            // 
            // gbxManageScheduler
            // 
            this.gbxManageScheduler.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxManageScheduler.Controls.Add(this.pnlNewTaskInfo);
            this.gbxManageScheduler.Controls.Add(this.rtbProcessInfo);
            this.gbxManageScheduler.Controls.Add(this.llblDefaultShcd);
            this.gbxManageScheduler.Controls.Add(this.lblLaunchTaskSchd);
            this.gbxManageScheduler.Controls.Add(this.cmdDelete);
            this.gbxManageScheduler.Controls.Add(this.cmdAdd);
            this.gbxManageScheduler.Controls.Add(this.dgvTaskSummary);
            this.gbxManageScheduler.Controls.Add(this.lblManageSchedular);
            this.gbxManageScheduler.Location = new System.Drawing.Point(3, 244);
            this.gbxManageScheduler.Name = "gbxManageScheduler";
            this.gbxManageScheduler.Size = new System.Drawing.Size(821, 336);
            this.gbxManageScheduler.TabIndex = 684;
            this.gbxManageScheduler.TabStop = false;
            // 
            // pnlNewTaskInfo
            // 
            this.pnlNewTaskInfo.Controls.Add(this.lblBackupType);
            this.pnlNewTaskInfo.Controls.Add(this.rdoBackupType);
            this.pnlNewTaskInfo.Controls.Add(this.dtpStartTime);
            this.pnlNewTaskInfo.Controls.Add(this.lblStartTime);
            this.pnlNewTaskInfo.Controls.Add(this.pnlWeeklyAddi);
            this.pnlNewTaskInfo.Controls.Add(this.lblSettings);
            this.pnlNewTaskInfo.Controls.Add(this.rdoSettingType);
            this.pnlNewTaskInfo.Controls.Add(this.txtTaskName);
            this.pnlNewTaskInfo.Controls.Add(this.cmdCancel);
            this.pnlNewTaskInfo.Controls.Add(this.cmdSave);
            this.pnlNewTaskInfo.Controls.Add(this.lblHR);
            this.pnlNewTaskInfo.Controls.Add(this.lblTaskName);
            this.pnlNewTaskInfo.Controls.Add(this.lblAddNewTask);
            this.pnlNewTaskInfo.Controls.Add(this.lblAbbrTaskName);
            this.pnlNewTaskInfo.Location = new System.Drawing.Point(8, 165);
            this.pnlNewTaskInfo.Name = "pnlNewTaskInfo";
            this.pnlNewTaskInfo.Size = new System.Drawing.Size(806, 164);
            this.pnlNewTaskInfo.TabIndex = 696;
            this.pnlNewTaskInfo.Visible = false;
            // 
            // lblBackupType
            // 
            this.lblBackupType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBackupType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBackupType.Location = new System.Drawing.Point(418, 72);
            this.lblBackupType.Name = "lblBackupType";
            this.lblBackupType.Size = new System.Drawing.Size(87, 15);
            this.lblBackupType.TabIndex = 703;
            this.lblBackupType.Text = "Backup Type";
            this.lblBackupType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoBackupType
            // 
            this.rdoBackupType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoBackupType.CheckedIndex = 1;
            this.rdoBackupType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoBackupType.ItemAppearance = appearance13;
            valueListItem13.DataValue = "2";
            valueListItem13.DisplayText = "Full Backup";
            valueListItem14.DataValue = "1";
            valueListItem14.DisplayText = "Modified files only since last backup";
            this.rdoBackupType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14});
            this.rdoBackupType.ItemSpacingVertical = 10;
            this.rdoBackupType.Location = new System.Drawing.Point(530, 71);
            this.rdoBackupType.Name = "rdoBackupType";
            this.rdoBackupType.Size = new System.Drawing.Size(208, 46);
            this.rdoBackupType.TabIndex = 4;
            this.rdoBackupType.Tag = "";
            this.rdoBackupType.Text = "Modified files only since last backup";
            // 
            // llblDefaultShcd
            // 
            this.llblDefaultShcd.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblDefaultShcd.BackColor = System.Drawing.Color.Transparent;
            this.llblDefaultShcd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblDefaultShcd.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblDefaultShcd.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblDefaultShcd.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblDefaultShcd.Location = new System.Drawing.Point(508, 11);
            this.llblDefaultShcd.Name = "llblDefaultShcd";
            this.llblDefaultShcd.Size = new System.Drawing.Size(167, 16);
            this.llblDefaultShcd.TabIndex = 694;
            this.llblDefaultShcd.TabStop = true;
            this.llblDefaultShcd.Tag = "LaunchTashSchd";
            this.llblDefaultShcd.Text = "Add  Default Task Scheduler";
            this.llblDefaultShcd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblDefaultShcd.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // dtpStartTime
            // 
            this.dtpStartTime.CalendarForeColor = System.Drawing.Color.Black;
            this.dtpStartTime.CalendarMonthBackground = System.Drawing.Color.White;
            this.dtpStartTime.CalendarTitleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.dtpStartTime.CalendarTitleForeColor = System.Drawing.Color.White;
            this.dtpStartTime.CalendarTrailingForeColor = System.Drawing.Color.LightGray;
            this.dtpStartTime.CustomFormat = "HH:mm:ss";
            this.dtpStartTime.Font = new System.Drawing.Font("Arial", 8.25F);
            this.dtpStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dtpStartTime.Location = new System.Drawing.Point(530, 36);
            this.dtpStartTime.Name = "dtpStartTime";
            this.dtpStartTime.ShowUpDown = true;
            this.dtpStartTime.Size = new System.Drawing.Size(98, 20);
            this.dtpStartTime.TabIndex = 3;
            this.dtpStartTime.Value = new System.DateTime(2011, 5, 23, 0, 0, 0, 0);
            // 
            // lblStartTime
            // 
            this.lblStartTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblStartTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblStartTime.Location = new System.Drawing.Point(418, 36);
            this.lblStartTime.Name = "lblStartTime";
            this.lblStartTime.Size = new System.Drawing.Size(87, 15);
            this.lblStartTime.TabIndex = 701;
            this.lblStartTime.Text = "Start time";
            this.lblStartTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlWeeklyAddi
            // 
            this.pnlWeeklyAddi.Controls.Add(this.chkSaturday);
            this.pnlWeeklyAddi.Controls.Add(this.chkFriday);
            this.pnlWeeklyAddi.Controls.Add(this.chkThursday);
            this.pnlWeeklyAddi.Controls.Add(this.chkWednesday);
            this.pnlWeeklyAddi.Controls.Add(this.chkTuesday);
            this.pnlWeeklyAddi.Controls.Add(this.chkMonday);
            this.pnlWeeklyAddi.Controls.Add(this.chkSunday);
            this.pnlWeeklyAddi.Location = new System.Drawing.Point(157, 85);
            this.pnlWeeklyAddi.Name = "pnlWeeklyAddi";
            this.pnlWeeklyAddi.Size = new System.Drawing.Size(242, 71);
            this.pnlWeeklyAddi.TabIndex = 700;
            this.pnlWeeklyAddi.Visible = false;
            // 
            // chkSaturday
            // 
            this.chkSaturday.AutoSize = true;
            this.chkSaturday.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkSaturday.Location = new System.Drawing.Point(8, 50);
            this.chkSaturday.Name = "chkSaturday";
            this.chkSaturday.Size = new System.Drawing.Size(68, 17);
            this.chkSaturday.TabIndex = 7;
            this.chkSaturday.Text = "Saturday";
            this.chkSaturday.UseVisualStyleBackColor = true;
            // 
            // chkFriday
            // 
            this.chkFriday.AutoSize = true;
            this.chkFriday.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkFriday.Location = new System.Drawing.Point(165, 29);
            this.chkFriday.Name = "chkFriday";
            this.chkFriday.Size = new System.Drawing.Size(54, 17);
            this.chkFriday.TabIndex = 6;
            this.chkFriday.Text = "Friday";
            this.chkFriday.UseVisualStyleBackColor = true;
            // 
            // chkThursday
            // 
            this.chkThursday.AutoSize = true;
            this.chkThursday.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkThursday.Location = new System.Drawing.Point(92, 29);
            this.chkThursday.Name = "chkThursday";
            this.chkThursday.Size = new System.Drawing.Size(70, 17);
            this.chkThursday.TabIndex = 5;
            this.chkThursday.Text = "Thursday";
            this.chkThursday.UseVisualStyleBackColor = true;
            // 
            // chkWednesday
            // 
            this.chkWednesday.AutoSize = true;
            this.chkWednesday.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkWednesday.Location = new System.Drawing.Point(8, 29);
            this.chkWednesday.Name = "chkWednesday";
            this.chkWednesday.Size = new System.Drawing.Size(83, 17);
            this.chkWednesday.TabIndex = 4;
            this.chkWednesday.Text = "Wednesday";
            this.chkWednesday.UseVisualStyleBackColor = true;
            // 
            // chkTuesday
            // 
            this.chkTuesday.AutoSize = true;
            this.chkTuesday.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkTuesday.Location = new System.Drawing.Point(165, 6);
            this.chkTuesday.Name = "chkTuesday";
            this.chkTuesday.Size = new System.Drawing.Size(67, 17);
            this.chkTuesday.TabIndex = 3;
            this.chkTuesday.Text = "Tuesday";
            this.chkTuesday.UseVisualStyleBackColor = true;
            // 
            // chkMonday
            // 
            this.chkMonday.AutoSize = true;
            this.chkMonday.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkMonday.Location = new System.Drawing.Point(92, 6);
            this.chkMonday.Name = "chkMonday";
            this.chkMonday.Size = new System.Drawing.Size(64, 17);
            this.chkMonday.TabIndex = 2;
            this.chkMonday.Text = "Monday";
            this.chkMonday.UseVisualStyleBackColor = true;
            // 
            // chkSunday
            // 
            this.chkSunday.AutoSize = true;
            this.chkSunday.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkSunday.Location = new System.Drawing.Point(8, 6);
            this.chkSunday.Name = "chkSunday";
            this.chkSunday.Size = new System.Drawing.Size(62, 17);
            this.chkSunday.TabIndex = 1;
            this.chkSunday.Text = "Sunday";
            this.chkSunday.UseVisualStyleBackColor = true;
            // 
            // lblSettings
            // 
            this.lblSettings.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSettings.Location = new System.Drawing.Point(15, 61);
            this.lblSettings.Name = "lblSettings";
            this.lblSettings.Size = new System.Drawing.Size(92, 15);
            this.lblSettings.TabIndex = 698;
            this.lblSettings.Text = "Settings";
            this.lblSettings.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoSettingType
            // 
            this.rdoSettingType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSettingType.CheckedIndex = 0;
            this.rdoSettingType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoSettingType.ItemAppearance = appearance14;
            valueListItem15.DataValue = "DAILY";
            valueListItem15.DisplayText = " Daily";
            valueListItem16.DataValue = "WEEKLY";
            valueListItem16.DisplayText = " Weekly";
            this.rdoSettingType.Items.Add(valueListItem15);
            this.rdoSettingType.Items.Add(valueListItem16);
            this.rdoSettingType.ItemSpacingHorizontal = 10;
            this.rdoSettingType.Location = new System.Drawing.Point(112, 60);
            this.rdoSettingType.Name = "rdoSettingType";
            this.rdoSettingType.Size = new System.Drawing.Size(212, 16);
            this.rdoSettingType.TabIndex = 2;
            this.rdoSettingType.Tag = "";
            this.rdoSettingType.Text = " Daily";
            // 
            // txtTaskName
            // 
            this.txtTaskName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtTaskName.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtTaskName.Location = new System.Drawing.Point(187, 33);
            this.txtTaskName.Name = "txtTaskName";
            this.txtTaskName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaskName.JALVOTIXErrorFlag = 0;
            this.txtTaskName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtTaskName.JALVOTIXMaxlength = 35;
            this.txtTaskName.JALVOTIXReadOnly = false;
            this.txtTaskName.JALVOTIXShowAsLabel = false;
            this.txtTaskName.JALVOTIXText = "";
            this.txtTaskName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaskName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TextBox;
            this.txtTaskName.JALVOTIXUpperCase = true;
            this.txtTaskName.Size = new System.Drawing.Size(202, 18);
            this.txtTaskName.TabIndex = 1;
            // 
            // cmdCancel
            // 
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdCancel.Appearance = appearance9;
            this.cmdCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.cmdCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdCancel.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdCancel.ImageSize = new System.Drawing.Size(62, 19);
            this.cmdCancel.Location = new System.Drawing.Point(728, 136);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.ShowOutline = false;
            this.cmdCancel.Size = new System.Drawing.Size(64, 21);
            this.cmdCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdCancel.TabIndex = 6;
            this.cmdCancel.Text = "Cancel";
            // 
            // cmdSave
            // 
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdSave.Appearance = appearance8;
            this.cmdSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.cmdSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSave.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSave.ImageSize = new System.Drawing.Size(62, 19);
            this.cmdSave.Location = new System.Drawing.Point(650, 136);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.ShowOutline = false;
            this.cmdSave.Size = new System.Drawing.Size(64, 21);
            this.cmdSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSave.TabIndex = 5;
            this.cmdSave.Text = "Save";
            // 
            // lblHR
            // 
            this.lblHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblHR.ForeColor = System.Drawing.Color.LightGray;
            this.lblHR.Location = new System.Drawing.Point(412, 28);
            this.lblHR.Name = "lblHR";
            this.lblHR.Size = new System.Drawing.Size(1, 129);
            this.lblHR.TabIndex = 692;
            // 
            // lblTaskName
            // 
            this.lblTaskName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTaskName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTaskName.Location = new System.Drawing.Point(15, 33);
            this.lblTaskName.Name = "lblTaskName";
            this.lblTaskName.Size = new System.Drawing.Size(92, 15);
            this.lblTaskName.TabIndex = 693;
            this.lblTaskName.Text = "Task Name";
            this.lblTaskName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddNewTask
            // 
            this.lblAddNewTask.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblAddNewTask.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddNewTask.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAddNewTask.Location = new System.Drawing.Point(6, 5);
            this.lblAddNewTask.Name = "lblAddNewTask";
            this.lblAddNewTask.Size = new System.Drawing.Size(795, 16);
            this.lblAddNewTask.TabIndex = 691;
            this.lblAddNewTask.Text = "Add new schedule task";
            this.lblAddNewTask.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAbbrTaskName
            // 
            this.lblAbbrTaskName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAbbrTaskName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAbbrTaskName.Location = new System.Drawing.Point(112, 33);
            this.lblAbbrTaskName.Name = "lblAbbrTaskName";
            this.lblAbbrTaskName.Size = new System.Drawing.Size(63, 15);
            this.lblAbbrTaskName.TabIndex = 704;
            this.lblAbbrTaskName.Text = "JALVOTIX";
            this.lblAbbrTaskName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rtbProcessInfo
            // 
            this.rtbProcessInfo.BackColor = System.Drawing.Color.White;
            this.rtbProcessInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtbProcessInfo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbProcessInfo.ForeColor = System.Drawing.Color.Black;
            this.rtbProcessInfo.Location = new System.Drawing.Point(7, 165);
            this.rtbProcessInfo.Name = "rtbProcessInfo";
            this.rtbProcessInfo.ReadOnly = true;
            this.rtbProcessInfo.Size = new System.Drawing.Size(806, 164);
            this.rtbProcessInfo.TabIndex = 695;
            this.rtbProcessInfo.Text = "";
            this.rtbProcessInfo.WordWrap = false;
            // 
            // lblLaunchTaskSchd
            // 
            this.lblLaunchTaskSchd.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.lblLaunchTaskSchd.BackColor = System.Drawing.Color.Transparent;
            this.lblLaunchTaskSchd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLaunchTaskSchd.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLaunchTaskSchd.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lblLaunchTaskSchd.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.lblLaunchTaskSchd.Location = new System.Drawing.Point(675, 11);
            this.lblLaunchTaskSchd.Name = "lblLaunchTaskSchd";
            this.lblLaunchTaskSchd.Size = new System.Drawing.Size(140, 16);
            this.lblLaunchTaskSchd.TabIndex = 694;
            this.lblLaunchTaskSchd.TabStop = true;
            this.lblLaunchTaskSchd.Tag = "LaunchTashSchd";
            this.lblLaunchTaskSchd.Text = "Launch Task Scheduler";
            this.lblLaunchTaskSchd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLaunchTaskSchd.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // cmdDelete
            // 
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdDelete.Appearance = appearance10;
            this.cmdDelete.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.cmdDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDelete.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdDelete.ImageSize = new System.Drawing.Size(72, 17);
            this.cmdDelete.Location = new System.Drawing.Point(729, 98);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.ShowOutline = false;
            this.cmdDelete.Size = new System.Drawing.Size(73, 25);
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdDelete.TabIndex = 693;
            this.cmdDelete.Text = "DELETE";
            // 
            // cmdAdd
            // 
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdAdd.Appearance = appearance11;
            this.cmdAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdAdd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.cmdAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAdd.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdAdd.ImageSize = new System.Drawing.Size(72, 17);
            this.cmdAdd.Location = new System.Drawing.Point(729, 58);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.ShowOutline = false;
            this.cmdAdd.Size = new System.Drawing.Size(73, 25);
            this.cmdAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdAdd.TabIndex = 693;
            this.cmdAdd.Text = "ADD";
            // 
            // dgvTaskSummary
            // 
            this.dgvTaskSummary.AllowUserToAddRows = false;
            this.dgvTaskSummary.AllowUserToDeleteRows = false;
            this.dgvTaskSummary.AllowUserToResizeColumns = false;
            this.dgvTaskSummary.AllowUserToResizeRows = false;
            this.dgvTaskSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvTaskSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvTaskSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTaskSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvTaskSummary.ColumnHeadersHeight = 20;
            this.dgvTaskSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvTaskSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ProcessName,
            this.BackupType,
            this.Status,
            this.LastRunTime,
            this.NextRunTime,
            this.ProcessInfo});
            this.dgvTaskSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvTaskSummary.EnableHeadersVisualStyles = false;
            this.dgvTaskSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvTaskSummary.Location = new System.Drawing.Point(8, 33);
            this.dgvTaskSummary.MultiSelect = false;
            this.dgvTaskSummary.Name = "dgvTaskSummary";
            this.dgvTaskSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTaskSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvTaskSummary.RowHeadersVisible = false;
            this.dgvTaskSummary.RowHeadersWidth = 10;
            this.dgvTaskSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvTaskSummary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvTaskSummary.RowTemplate.Height = 18;
            this.dgvTaskSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvTaskSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvTaskSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTaskSummary.Size = new System.Drawing.Size(703, 124);
            this.dgvTaskSummary.StandardTab = true;
            this.dgvTaskSummary.TabIndex = 691;
            // 
            // ProcessName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ProcessName.DefaultCellStyle = dataGridViewCellStyle4;
            this.ProcessName.FillWeight = 180F;
            this.ProcessName.HeaderText = "Process Name";
            this.ProcessName.Name = "ProcessName";
            this.ProcessName.ReadOnly = true;
            this.ProcessName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ProcessName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ProcessName.Width = 180;
            // 
            // BackupType
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.BackupType.DefaultCellStyle = dataGridViewCellStyle5;
            this.BackupType.FillWeight = 110F;
            this.BackupType.HeaderText = "Backup Type";
            this.BackupType.Name = "BackupType";
            this.BackupType.ReadOnly = true;
            this.BackupType.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.BackupType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BackupType.Width = 110;
            // 
            // Status
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Status.DefaultCellStyle = dataGridViewCellStyle6;
            this.Status.FillWeight = 90F;
            this.Status.HeaderText = "Status";
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            this.Status.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Status.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Status.Width = 90;
            // 
            // LastRunTime
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.LastRunTime.DefaultCellStyle = dataGridViewCellStyle7;
            this.LastRunTime.FillWeight = 160F;
            this.LastRunTime.HeaderText = "Last Run Time";
            this.LastRunTime.Name = "LastRunTime";
            this.LastRunTime.ReadOnly = true;
            this.LastRunTime.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.LastRunTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.LastRunTime.Width = 160;
            // 
            // NextRunTime
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.NextRunTime.DefaultCellStyle = dataGridViewCellStyle8;
            this.NextRunTime.FillWeight = 160F;
            this.NextRunTime.HeaderText = "Next Run Time";
            this.NextRunTime.Name = "NextRunTime";
            this.NextRunTime.ReadOnly = true;
            this.NextRunTime.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NextRunTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NextRunTime.Width = 160;
            // 
            // ProcessInfo
            // 
            this.ProcessInfo.HeaderText = "ProcessInfo";
            this.ProcessInfo.Name = "ProcessInfo";
            this.ProcessInfo.ReadOnly = true;
            this.ProcessInfo.Visible = false;
            // 
            // lblManageSchedular
            // 
            this.lblManageSchedular.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblManageSchedular.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblManageSchedular.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblManageSchedular.Location = new System.Drawing.Point(6, 11);
            this.lblManageSchedular.Name = "lblManageSchedular";
            this.lblManageSchedular.Size = new System.Drawing.Size(808, 16);
            this.lblManageSchedular.TabIndex = 690;
            this.lblManageSchedular.Text = "Manage task scheduler";
            this.lblManageSchedular.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlTashSchdWarn
            // 
            this.pnlTashSchdWarn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlTashSchdWarn.Controls.Add(this.lblLaunchTaskSchdCopy);
            this.pnlTashSchdWarn.Controls.Add(this.rtbTashSchdWarn);
            this.pnlTashSchdWarn.Location = new System.Drawing.Point(103, 374);
            this.pnlTashSchdWarn.Name = "pnlTashSchdWarn";
            this.pnlTashSchdWarn.Size = new System.Drawing.Size(593, 157);
            this.pnlTashSchdWarn.TabIndex = 449;
            this.pnlTashSchdWarn.Visible = false;
            // 
            // lblLaunchTaskSchdCopy
            // 
            this.lblLaunchTaskSchdCopy.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.lblLaunchTaskSchdCopy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLaunchTaskSchdCopy.BackColor = System.Drawing.Color.Transparent;
            this.lblLaunchTaskSchdCopy.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLaunchTaskSchdCopy.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLaunchTaskSchdCopy.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lblLaunchTaskSchdCopy.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.lblLaunchTaskSchdCopy.Location = new System.Drawing.Point(445, 138);
            this.lblLaunchTaskSchdCopy.Name = "lblLaunchTaskSchdCopy";
            this.lblLaunchTaskSchdCopy.Size = new System.Drawing.Size(140, 16);
            this.lblLaunchTaskSchdCopy.TabIndex = 695;
            this.lblLaunchTaskSchdCopy.TabStop = true;
            this.lblLaunchTaskSchdCopy.Tag = "LaunchTashSchd";
            this.lblLaunchTaskSchdCopy.Text = "Launch Task Scheduler";
            this.lblLaunchTaskSchdCopy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLaunchTaskSchdCopy.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // rtbTashSchdWarn
            // 
            this.rtbTashSchdWarn.BackColor = System.Drawing.Color.White;
            this.rtbTashSchdWarn.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbTashSchdWarn.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbTashSchdWarn.Font = new System.Drawing.Font("Arial", 10F);
            this.rtbTashSchdWarn.ForeColor = System.Drawing.Color.Red;
            this.rtbTashSchdWarn.Location = new System.Drawing.Point(12, 8);
            this.rtbTashSchdWarn.Name = "rtbTashSchdWarn";
            this.rtbTashSchdWarn.ReadOnly = true;
            this.rtbTashSchdWarn.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.rtbTashSchdWarn.Size = new System.Drawing.Size(569, 129);
            this.rtbTashSchdWarn.TabIndex = 684;
            this.rtbTashSchdWarn.Text = "Unable to verify Task scheduler, Please click on \'Launch Task Scheduler\' to manage" +
    " it manually.\n\nTask to run:\n\nArguments (mandatory): \n    1 - Modified files only" +
    "\n    2 - Full backup";
            // 
            // errProBackup
            // 
            this.errProBackup.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProBackup.ContainerControl = this;
            // 
            // EllaFenBackupData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblFindSearchHeadNavHR);
            this.Controls.Add(this.pnlBaseContainer);
            this.Controls.Add(this.pnlTashSchdWarn);
            this.Controls.Add(this.gbxBasicInfoWarning);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EllaFenBackupData";
            this.Size = new System.Drawing.Size(852, 622);
            this.gbxFolderPath.ResumeLayout(false);
            this.gbxFolderPath.PerformLayout();
            this.gbxBasicInfoWarning.ResumeLayout(false);
            this.pnlBaseContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboBackupNum)).EndInit();
            this.gbxTakeBackup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoBackupOption)).EndInit();
            this.gbxManageScheduler.ResumeLayout(false);
            this.pnlNewTaskInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoBackupType)).EndInit();
            this.pnlWeeklyAddi.ResumeLayout(false);
            this.pnlWeeklyAddi.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSettingType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTaskSummary)).EndInit();
            this.pnlTashSchdWarn.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errProBackup)).EndInit();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblFindSearchHeadNavHR;
        private System.Windows.Forms.GroupBox gbxFolderPath;
        private System.Windows.Forms.Label lblChooseDestFolder;
        private Infragistics.Win.Misc.UltraButton cmdChangePath;
        private System.Windows.Forms.TextBox txtDestFolderPath;
        private System.Windows.Forms.GroupBox gbxBasicInfoWarning;
        private Infragistics.Win.Misc.UltraButton cmdWarningOK;
        private System.Windows.Forms.RichTextBox rtbBasicInfoWarnText;
        private System.Windows.Forms.Label lblBasicInfoWarnHead;
        private System.Windows.Forms.Panel pnlBaseContainer;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoBackupOption;
        private System.Windows.Forms.GroupBox gbxTakeBackup;
        private Infragistics.Win.Misc.UltraButton cmdTakeBackupNow;
        private System.Windows.Forms.Label lblTakeBackupNow;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.GroupBox gbxManageScheduler;
        private System.Windows.Forms.Label lblManageSchedular;
        private System.Windows.Forms.Label lblBackupNote;
        private System.Windows.Forms.Label lblPathNote;
        private System.Windows.Forms.ErrorProvider errProBackup;
        /// <summary>
        /// Filled only by LoadSchedulerInfo. MultiSelect is off, so the SelectedRows.Count == 1
        /// checks mean one row is picked.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvTaskSummary;
        private Infragistics.Win.Misc.UltraButton cmdDelete;
        private Infragistics.Win.Misc.UltraButton cmdAdd;
        private System.Windows.Forms.LinkLabel lblLaunchTaskSchd;
        private System.Windows.Forms.RichTextBox rtbProcessInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProcessName;
        private System.Windows.Forms.DataGridViewTextBoxColumn BackupType;
        private System.Windows.Forms.DataGridViewTextBoxColumn Status;
        private System.Windows.Forms.DataGridViewTextBoxColumn LastRunTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn NextRunTime;
        /// <summary>
        /// Hidden column holding the raw schtasks block for the details pane.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ProcessInfo;
        private System.Windows.Forms.Panel pnlNewTaskInfo;
        private System.Windows.Forms.Label lblAddNewTask;
        private System.Windows.Forms.Label lblHR;
        private System.Windows.Forms.Label lblTaskName;
        private Infragistics.Win.Misc.UltraButton cmdCancel;
        private Infragistics.Win.Misc.UltraButton cmdSave;
        /// <summary>
        /// The typed part of a manual task name; lblAbbrTaskName supplies the prefix in front of
        /// it.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTaskName;
        private System.Windows.Forms.Label lblSettings;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSettingType;
        private System.Windows.Forms.CheckBox chkSunday;
        private System.Windows.Forms.Panel pnlWeeklyAddi;
        private System.Windows.Forms.CheckBox chkSaturday;
        private System.Windows.Forms.CheckBox chkFriday;
        private System.Windows.Forms.CheckBox chkThursday;
        private System.Windows.Forms.CheckBox chkWednesday;
        private System.Windows.Forms.CheckBox chkTuesday;
        private System.Windows.Forms.CheckBox chkMonday;
        private System.Windows.Forms.Label lblStartTime;
        private System.Windows.Forms.DateTimePicker dtpStartTime;
        private System.Windows.Forms.Label lblBackupType;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoBackupType;
        private System.Windows.Forms.Panel pnlTashSchdWarn;
        private System.Windows.Forms.RichTextBox rtbTashSchdWarn;
        private System.Windows.Forms.LinkLabel lblLaunchTaskSchdCopy;
        /// <summary>
        /// Holds the task-name prefix. Its text is part of every manual task name and every
        /// duplicate check.
        /// </summary>
        private System.Windows.Forms.Label lblAbbrTaskName;
        private System.Windows.Forms.LinkLabel llblDefaultShcd;
        private System.Windows.Forms.Label lblBackupCount;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBackupNum;
    }
}
