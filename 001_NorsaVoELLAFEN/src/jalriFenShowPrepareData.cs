/*
 * Shows a window that lists timestamped copies of the preparer XML file found under the
 * application backup folder for a chosen date range. It displays the preparer fields read from the
 * selected copy and can restore that copy over the live preparer file. The constructor sets the
 * date pickers, fills the grid through ShowDateAndTimeOnGrid and only then wires the button and
 * grid handlers. The Show button runs ValidateInputs, whose result travels through the mblnErrFlag
 * field, before the grid is refilled. Each grid row carries a sortable DateTime, the text shown to
 * the user and the full file path, which fnShowPrepDetail and fnRestoreData read back from the
 * selected row. A restore first copies the current user and preparer files into a dated AutoBK-
 * folder, using the same name-dash-timestamp pattern the grid scan parses, so the replaced file
 * can be listed here later.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Collections.Specialized;
using System.Security.Cryptography;
using System.Data.SqlClient;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace NorsaVo.ELLAFEN
{
    /// <summary>
    /// The grid rows are the form's only record of the backups it found, and every handler reads
    /// the selected row's cells back by column name (showDateTime, PrepFilePath). Renaming those
    /// columns in the designer breaks those lookups.
    /// </summary>
    public class jalriFenShowPrepareData : Form
    {
        /// <summary>
        /// Worker thread that hosts the busy dialog while fnRestoreData copies files. A new one is
        /// created for each restore, and ApplicationStatusCheck reads its state after the dialog
        /// closes.
        /// </summary>
        System.Threading.Thread ApplicationBusyThread;
        /// <summary>
        /// Result of the last ValidateInputs call. True means at least one picker failed a check,
        /// and cmdShow_Click then leaves the grid and the detail panel unchanged.
        /// </summary>
        private bool mblnErrFlag;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblPrepData;
        private System.Windows.Forms.DataGridView dgvPrepDetail;
        private Infragistics.Win.Misc.UltraButton cmdClose;
        private System.Windows.Forms.GroupBox gbxPrepDetail;
        private System.Windows.Forms.Label lblPrepPhoneNum;
        private System.Windows.Forms.Label lblJurisdiction;
        private System.Windows.Forms.Label lblCAFNumber;
        private System.Windows.Forms.Label lblPrepDesig;
        private System.Windows.Forms.Label lblPowerOfAntInfo;
        private System.Windows.Forms.Label lblPrepTotYears;
        private System.Windows.Forms.Label lblPrepEmailAddr;
        private System.Windows.Forms.Label lblPrepPIN;
        private System.Windows.Forms.Label lblPrepOrFirmInd;
        private System.Windows.Forms.Label lblEllafenPrefIdInd;
        private System.Windows.Forms.Label lblPrepPTIN;
        private System.Windows.Forms.Label lblPrepSSN;
        private System.Windows.Forms.Label lblPrepFirstName;
        private System.Windows.Forms.Label lblPrepPersInfoHead;
        private System.Windows.Forms.Label lblPrepLPTN;
        private System.Windows.Forms.Label lblPrepFaxNum;
        private System.Windows.Forms.Label lblPrepZip;
        private System.Windows.Forms.Label lblPrepState;
        private System.Windows.Forms.Label lblPrepCity;
        private System.Windows.Forms.Label lblPrepAddrInfoHead;
        private System.Windows.Forms.Label lblPrepAddress1;
        private System.Windows.Forms.Label lblPrepFirstNameVal;
        private System.Windows.Forms.Label lblEllafenPrefIdIndVal;
        private System.Windows.Forms.Label lblPrepPTINVal;
        private System.Windows.Forms.Label lblPrepSSNVal;
        private System.Windows.Forms.Label lblPrepOrFirmIndVal;
        private System.Windows.Forms.Label lblPrepDesigVal;
        private System.Windows.Forms.Label lblPrepPhoneNumVal;
        private System.Windows.Forms.Label lblPrepTotYearsVal;
        private System.Windows.Forms.Label lblPrepEmailAddrVal;
        private System.Windows.Forms.Label lblPrepPINVal;
        private System.Windows.Forms.Label lblPrepLPTNVal;
        private System.Windows.Forms.Label lblPrepFaxNumVal;
        private System.Windows.Forms.Label lblPrepZipVal;
        private System.Windows.Forms.Label lblPrepStateVal;
        private System.Windows.Forms.Label lblPrepCityVal;
        private System.Windows.Forms.Label lblPrepAddress2Val;
        private System.Windows.Forms.Label lblPrepAddress1Val;
        private System.Windows.Forms.Label lblJurisdictionVal;
        private System.Windows.Forms.Label lblCAFNumberVal;
        private System.Windows.Forms.GroupBox gbxBasicInfoWarning;
        private System.Windows.Forms.RichTextBox rtbBasicInfoWarnText;
        private System.Windows.Forms.Label lblBasicInfoWarnHead;
        private Infragistics.Win.Misc.UltraButton cmdRestore;
        private System.Windows.Forms.DateTimePicker dtpSearchToVal;
        private System.Windows.Forms.DateTimePicker dtpSearchFromVal;
        private System.Windows.Forms.Label lblSearchDateNote;
        private System.Windows.Forms.Label lblToDate;
        private System.Windows.Forms.Label lblFromDate;
        private Infragistics.Win.Misc.UltraButton cmdShow;
        private System.Windows.Forms.Label lblSelectDate;
        /// <summary>
        /// Hidden column holding the real DateTime of each row. The grid is sorted on it,
        /// descending, so the newest copy comes first; sorting the visible text column would
        /// compare text rather than time.
        /// </summary>
        private Infragistics.Win.UltraDataGridView.UltraDateTimeEditorColumn autoDateTime;
        /// <summary>
        /// Visible text: either the literal Current Preparer or the backup's DateTime.ToString().
        /// fnShowPrepDetail tests this text to tell the live file from a backup.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn showDateTime;
        /// <summary>
        /// Hidden full path of the preparer file behind the row. fnShowPrepDetail reads it for
        /// backups, and fnRestoreData uses it as the copy source.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn PrepFilePath;
        /// <summary>
        /// Shows the date validation messages next to the two pickers. ValidateInputs clears and
        /// sets them.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproELLAFENSec;
        private System.Windows.Forms.Label lblNote;

        /// <summary>
        /// Order matters here. The pickers are set before the first grid fill so the initial scan
        /// uses them, and the click handlers are attached only after that fill, so the first detail
        /// refresh is called directly rather than through an event.
        /// </summary>
        public jalriFenShowPrepareData()
        {
            InitializeComponent();
            //Apply theme to all controls in the form.
            ApplyTheme();

            this.Icon = PribeNia.ShowIcon;

            // Today is assigned to the From picker only when it lies inside the picker's
            // MinDate..MaxDate range, because DateTimePicker throws ArgumentOutOfRangeException
            // for a value outside that range.
            if (System.Convert.ToDateTime(this.dtpSearchFromVal.MinDate) <= System.Convert.ToDateTime(System.DateTime.Today))
            {
                if (System.Convert.ToDateTime(this.dtpSearchFromVal.MaxDate) >= System.Convert.ToDateTime(System.DateTime.Today))
                {
                    this.dtpSearchFromVal.Value = System.DateTime.Today;
                }
            }

            // To starts two days before From. When the From picker took today's date above, the
            // first scan goes through the reversed-range branch of ShowDateAndTimeOnGrid and
            // covers three days: today minus two, today minus one and today.
            this.dtpSearchToVal.Value = System.DateTime.Today.AddDays(-2);

            this.ShowDateAndTimeOnGrid();

            // A selection can exist only if the fill added rows. With none, the detail panel stays
            // hidden as the designer left it.
            if (this.dgvPrepDetail.SelectedRows.Count > 0)
            {
                this.fnShowPrepDetail();
            }

            this.cmdClose.Click += new System.EventHandler(cmdClose_Click);
            this.dgvPrepDetail.Click += new System.EventHandler(dgvPrepDetail_Click);
            this.cmdRestore.Click += new System.EventHandler(cmdRestore_Click);
            this.cmdShow.Click += new System.EventHandler(this.cmdShow_Click);
            // The context-menu helper supplies a button that becomes the form's CancelButton.
            // Pressing Esc clicks it, and EscapeKeyPress then disposes the form.
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            Button ctxEscapeButton = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(ctxEscapeButton);
            ctxEscapeButton.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = ctxEscapeButton;
        }
        #region Cmdshow_Click

        /// <summary>
        /// Validation must run first because it is the only place that sets mblnErrFlag. On success
        /// the grid is rebuilt for the new range and the detail panel is refreshed for whatever row
        /// is selected afterwards.
        /// </summary>
        private void cmdShow_Click(object sender, EventArgs e)
        {
            this.ValidateInputs();
            if (this.mblnErrFlag == false)
            {
                ShowDateAndTimeOnGrid();
                this.fnShowPrepDetail();
            }
        }

        #endregion

        #region ShowDateAndTimeOnGrid

        /// <summary>
        /// Description: This function will list the preparer backup files of the selected date range in dgvPrepDetail
        /// </summary>
        private void ShowDateAndTimeOnGrid()
        {
            // Both picker values are turned into text and parsed back with the current culture.
            // The folder-name tokens built below therefore follow that culture's short date
            // format.
            DateTime dtpFromdateValue = Convert.ToDateTime(this.dtpSearchFromVal.Value.ToString().Trim());
            DateTime dtpTodateValue = Convert.ToDateTime(this.dtpSearchToVal.Value.ToString().Trim());
            if (dtpFromdateValue.ToShortDateString() != "" && dtpTodateValue.ToShortDateString() != "")
            {
                // Rows are cleared before any scan, which is why the Current Preparer check
                // further down always sees an empty grid.
                this.dgvPrepDetail.Rows.Clear();
                // Placeholder value only; every branch below that reads it assigns it first.
                string strDateTime = DateTime.Now.ToShortDateString();
            StringCollection lsaFilePath = new StringCollection();

                // Each date in the range becomes a token: the short date string with slashes
                // turned into dashes and colons into underscores, matching how fnRestoreData names
                // its AutoBK- folders. With an M/d/yyyy short date, a day becomes M-d-yyyy, and a
                // same-day range gives one token.
                if (dtpFromdateValue.CompareTo(dtpTodateValue) == 0)
                {
                    strDateTime = dtpFromdateValue.ToShortDateString();
                    strDateTime = strDateTime.Replace("/", "-");
                    strDateTime = strDateTime.Replace(":", "_");
                    lsaFilePath.Add(strDateTime);
                }
                else if (dtpFromdateValue.CompareTo(dtpTodateValue) < 0)
                {
                    // Ascending range, both ends included. From on the 21st and To on the 23rd
                    // yields tokens for the 21st, 22nd and 23rd.
                    for (DateTime iCounter = dtpFromdateValue; iCounter.CompareTo(dtpTodateValue) <= 0; iCounter = iCounter.AddDays(1))
                    {
                        string strData = iCounter.ToShortDateString();
                        strData = strData.Replace("/", "-");
                        strData = strData.Replace(":", "_");
                        lsaFilePath.Add(strData);
                    }
                }
                else if (dtpFromdateValue.CompareTo(dtpTodateValue) > 0)
                {
                    // Reversed range: the loop variable stays at From while the local To value is
                    // stepped forward a day at a time, so the dates run from To up to From
                    // inclusive. From on the 23rd and To on the 21st again gives the 21st, 22nd
                    // and 23rd. Only the local copy of To changes, not the picker.
                    for (DateTime iCounter = dtpFromdateValue; dtpTodateValue.CompareTo(iCounter) <= 0; dtpTodateValue = dtpTodateValue.AddDays(1))
                    {
                        string strData = dtpTodateValue.ToShortDateString();
                        strData = strData.Replace("/", "-");
                        strData = strData.Replace(":", "_");
                        lsaFilePath.Add(strData);
                    }
                }

            // All backups live under this folder. If it is missing, nothing is listed, not even
            // the Current Preparer row, and Restore is hidden below.
            string strBackupDataPath = BraneNo.gstrApplicationBackupPath + "\\Backup data\\";
                if (Directory.Exists(strBackupDataPath))
                {
                    if (this.dgvPrepDetail.Rows.Count == 0)
                    {
                        // The custom format gives month, day, four-digit year, 12-hour hour,
                        // minutes, seconds and the AM/PM designator. With a two-letter designator
                        // that is 16 characters, shaped like MMddyyyyhhmmssPM, which is cut back
                        // into MM-dd-yyyy hh:mm:ss PM so DateTime.Parse can read it. If the
                        // designator is not two characters long, the length test fails and the row
                        // is not added.
                        strDateTime = DateTime.Now.ToString("MMddyyyyhhmmsstt").ToString();
                        if (strDateTime.Length == 16)
                        {
                        DateTime dtDateTime = new DateTime();
                            strDateTime = strDateTime.Substring(0, 2) + "-" + strDateTime.Substring(2, 2) + "-" + strDateTime.Substring(4, 4) + " " + strDateTime.Substring(8, 2) + ":" + strDateTime.Substring(10, 2) + ":" + strDateTime.Substring(12, 2) + " " + strDateTime.Substring(14, 2);
                            dtDateTime = DateTime.Parse(strDateTime);
                        // The live file's row is stamped with the current time, so the descending
                        // sort normally puts it at the top. Its path is built from the server data
                        // folder, the preparer file name and the XMLConnect extension.
                        this.dgvPrepDetail.Rows.Add(dtDateTime, "Current Preparer", BraneNo.gstrApplicationServerPath + "\\data\\" + BraneNo.gstrPROPrepXmlFileName + XMLConnect.mstrCustomerInfoExt);
                        }
                    }
                    // Days are scanned one after another, and the root folder is listed again for
                    // each day, so every folder is examined once per day token.
                    for (int intCounter = 0; intCounter < lsaFilePath.Count; intCounter++)
                    {
                        string[] lsaclientsubDir = Directory.GetDirectories(strBackupDataPath);
                        string[] chrArray;
                        string strReturnPeriod = "";
                        string strNew = "";
                        // Two folder layouts are recognised at the root: AUTOBK-<day> folders
                        // holding the copies made by fnRestoreData, and folders named after the
                        // current account that hold AUTO-<day> subfolders. Only the folder name is
                        // upper-cased for the comparison, which matches because a numeric day
                        // token holds no letters.
                        foreach (string strclientsubDir in lsaclientsubDir)
                        {
                            strNew = strclientsubDir.Replace(strBackupDataPath, "");
                            if (strNew.ToUpper().StartsWith("AUTOBK-" + lsaFilePath[intCounter]))
                            {
                                DirectoryInfo objDI = new DirectoryInfo(strclientsubDir);
                                foreach (FileInfo objFiles in objDI.GetFiles())
                                {
                                    // Only files whose names start with the preparer file name are
                                    // taken; other files in the folder are ignored.
                                    if (objFiles.Name.ToString().StartsWith(BraneNo.gstrPROPrepXmlFileName))
                                    {
                                        // The name must split on dashes into exactly two parts,
                                        // name and timestamp-plus-extension, as in <prep
                                        // name>-<16-character stamp><extension> written by
                                        // fnRestoreData. A dash anywhere else in the name keeps
                                        // the file out of the list.
                                        chrArray = objFiles.Name.ToString().Split('-');
                                        if (chrArray.Length == 2)
                                        {
                                            strReturnPeriod = chrArray[1].ToString();
                                            // Removing the extension leaves the 16-character
                                            // stamp, which is reshaped into MM-dd-yyyy hh:mm:ss tt
                                            // text and parsed. The row shows DateTime.ToString()
                                            // of that value and keeps the full path for later use.
                                            strReturnPeriod = strReturnPeriod.Replace(XMLConnect.mstrCustomerInfoExt, "");
                                            if (strReturnPeriod.Length == 16)
                                            {
                                                strReturnPeriod = strReturnPeriod.Substring(0, 2) + "-" + strReturnPeriod.Substring(2, 2) + "-" + strReturnPeriod.Substring(4, 4) + " " + strReturnPeriod.Substring(8, 2) + ":" + strReturnPeriod.Substring(10, 2) + ":" + strReturnPeriod.Substring(12, 2) + " " + strReturnPeriod.Substring(14, 2);
                                            DateTime dtDateTime = new DateTime();
                                                dtDateTime = DateTime.Parse(strReturnPeriod);
                                                this.dgvPrepDetail.Rows.Add(dtDateTime, dtDateTime.ToString(), strclientsubDir + "\\" + objFiles.Name);
                                            }
                                        }
                                    }
                                }
                            }
                            else if (strNew.ToUpper().StartsWith(BraneNo.gstrPROAccountName.ToUpper()))
                            {
                                string[] lsasubsubDir = Directory.GetDirectories(strclientsubDir);
                                int intIndex = 0;
                                string[] chrArray1;
                                string strReturnPeriod1 = "";
                                string strActualPath = "";
                                foreach (string strsubsubDir in lsasubsubDir)
                                {
                                    intIndex++;
                                    strActualPath = strsubsubDir;
                                    // The subfolder name is taken relative to the account folder
                                    // before the prefix test.
                                    if (strsubsubDir.Replace(strclientsubDir + "\\", "").ToUpper().StartsWith("AUTO-" + lsaFilePath[intCounter]))
                                    {
                                        DirectoryInfo objDI = new DirectoryInfo(strActualPath);
                                        foreach (FileInfo objFiles in objDI.GetFiles())
                                        {
                                            if (objFiles.Name.ToString().StartsWith(BraneNo.gstrPROPrepXmlFileName))
                                            {
                                                chrArray1 = objFiles.Name.ToString().Split('-');
                                                if (chrArray1.Length == 2)
                                                {
                                                    strReturnPeriod1 = chrArray1[1].ToString();
                                                    strReturnPeriod1 = strReturnPeriod1.Replace(XMLConnect.mstrCustomerInfoExt, "");
                                                    if (strReturnPeriod1.Length == 16)
                                                    {
                                                        strReturnPeriod1 = strReturnPeriod1.Substring(0, 2) + "-" + strReturnPeriod1.Substring(2, 2) + "-" + strReturnPeriod1.Substring(4, 4) + " " + strReturnPeriod1.Substring(8, 2) + ":" + strReturnPeriod1.Substring(10, 2) + ":" + strReturnPeriod1.Substring(12, 2) + " " + strReturnPeriod1.Substring(14, 2);
                                                    DateTime dtDateTime = new DateTime();
                                                        dtDateTime = DateTime.Parse(strReturnPeriod1);
                                                        this.dgvPrepDetail.Rows.Add(dtDateTime, dtDateTime.ToString(), strActualPath + "\\" + objFiles.Name);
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
            // Sorting on the hidden DateTime column puts the newest entry first. The sort runs
            // even when the scan was skipped.
            this.dgvPrepDetail.Sort(this.autoDateTime, System.ComponentModel.ListSortDirection.Descending);
            // Restore is offered only while the grid has at least one row.
            if (this.dgvPrepDetail.Rows.Count > 0)
            {
                this.cmdRestore.Visible = true;
            }
            else
            {
                this.cmdRestore.Visible = false;
            }
        }
        #endregion

        #region cmdRestore_Click

        /// <summary>
        /// Description: This function will restore client related data.
        /// </summary>
        private void cmdRestore_Click(object sender, EventArgs e)
        {
            this.fnRestoreData();
        }
        #endregion

        #region EscapeKeyPress
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Esc closes the window by disposing it directly, the same way the Close button does.
            this.Dispose();
        }
        #endregion

        #region dgvPrepDetail_Click
        /// <summary>
        /// Description: This function is to show preparer detail when a row is click on grid.
        /// </summary>
        private void dgvPrepDetail_Click(object sender, EventArgs e)
        {
            // A click on a header or empty area can leave no selection, so the detail refresh runs
            // only when a row is selected.
            if (this.dgvPrepDetail.SelectedRows.Count > 0)
            {
                this.fnShowPrepDetail();
            }
        }
        #endregion
        #region  fnShowPrepDetail

        /// <summary>
        /// Description: This function will show the preparer information of the selected row of dgvPrepDetail
        /// </summary>
        private void fnShowPrepDetail()
        {
            // Every call starts from a clean panel: placeholders, a hidden warning and the enabled
            // state restored. Values from the previously selected row never carry over.
            if (this.dgvPrepDetail.SelectedRows.Count > 0)
            {
                // The live file is recognised only by the literal row text Current Preparer,
                // compared trimmed and upper-cased. Every other row is treated as a backup, and
                // its display text goes into the heading.
                if (this.dgvPrepDetail.SelectedRows[0].Cells["showDateTime"].Value.ToString().Trim().ToUpper() == "CURRENT PREPARER")
                {
                    this.lblPrepPersInfoHead.Text = "Current Preparer Information";
                }
                else
                {
                    this.lblPrepPersInfoHead.Text = "Preparer Information on - " + this.dgvPrepDetail.SelectedRows[0].Cells["showDateTime"].Value.ToString().Trim();
                }
                this.gbxPrepDetail.Visible = true;
                this.gbxPrepDetail.Enabled = true;
                // The warning group box is hidden for every row; messages go to the rich text box
                // inside the detail panel instead.
                this.gbxBasicInfoWarning.Visible = false;
                this.rtbBasicInfoWarnText.Visible = false;
                // The warning box is emptied and its selection font set to bold, so the message
                // assigned later through SelectedText is inserted in bold.
                this.rtbBasicInfoWarnText.Clear();
                this.rtbBasicInfoWarnText.Text = "";
                this.rtbBasicInfoWarnText.SelectedText = "";
                this.rtbBasicInfoWarnText.SelectionFont = new Font(this.rtbBasicInfoWarnText.Font.FontFamily, this.rtbBasicInfoWarnText.Font.Size, FontStyle.Bold);
                // Three dashes mark a field with no usable value. A field keeps them when the file
                // is unreadable, the column is blank or a format check below fails.
                this.lblPrepFirstNameVal.Text = "---";
                this.lblPrepOrFirmIndVal.Text = "---";
                this.lblPrepSSNVal.Text = "---";
                this.lblPrepPTINVal.Text = "---";
                this.lblEllafenPrefIdIndVal.Text = "---";
                this.lblPrepLPTNVal.Text = "---";
                this.lblPrepPINVal.Text = "---";
                this.lblPrepEmailAddrVal.Text = "---";
                this.lblPrepTotYearsVal.Text = "---";
                this.lblPrepPhoneNumVal.Text = "---";
                this.lblPrepDesigVal.Text = "---";
                this.lblCAFNumberVal.Text = "---";
                this.lblJurisdictionVal.Text = "---";
                this.lblPrepAddress1Val.Text = "---";
                this.lblPrepAddress2Val.Text = "---";
                this.lblPrepCityVal.Text = "---";
                this.lblPrepStateVal.Text = "---";
                this.lblPrepZipVal.Text = "---";
                this.lblPrepFaxNumVal.Text = "---";
                // The same select list is used for the live file and for backups. XMLConnect runs
                // it against the XML preparer data, so these column names must match that data's
                // fields.
                string strSql = "select";
                strSql = strSql + " prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepLPTN";
                strSql = strSql + ",prepPIN,prepEmailAddr,prepPhoneNum,ellafenPrefIdInd,prepOrFirmInd";
                strSql = strSql + ",prepAddress1,prepAddress2,prepCity,prepState,prepZip,prepFaxNum,prepTotYears,show_users_ind";
                strSql = strSql + ",prepDesignation,prepCAFNumber,prepJurisdiction,prepShowLongFormInd,prepUseInputScreenInd";
                strSql = strSql + ",prepClientRecDelInd,prepFirmRecDelInd";
                strSql = strSql + " from ELLAFEN_prep_info";
                // Starts empty so that a corrupt file or an empty backup path leaves zero rows and
                // the fields stay at their placeholders.
                DataTable dtblXMLData = new DataTable();
                string strXMLfilepath = "";
                if (this.dgvPrepDetail.SelectedRows[0].Cells["showDateTime"].Value.ToString().Trim().ToUpper() == "CURRENT PREPARER")
                {
                    strXMLfilepath = BraneNo.gstrApplicationServerPath + "\\data\\" + BraneNo.gstrPROPrepXmlFileName + XMLConnect.mstrCustomerInfoExt;
                    // A file that does not exist counts as not corrupt, so the query still runs
                    // for it.
                    if (this.ChkFileIsCorrupt(strXMLfilepath) == false)
                    {
                        // The live-file query is addressed through XMLConnect.gstrFileName,
                        // assigned just before it, while the backup branch passes its full path to
                        // PriorXMLQuery.
                        XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
                        dtblXMLData = XMLConnect.XMLQuery(strSql);
                        // Restore becomes visible here, but it is hidden again further down once
                        // the record loads, since this row is the live file.
                        this.cmdRestore.Visible = true;
                    }
                    else
                    {
                        // Corrupt live file: only the warning text is shown and Restore is hidden;
                        // the fields keep their dashes.
                        this.rtbBasicInfoWarnText.Visible = true;
                        this.rtbBasicInfoWarnText.SelectedText = "Preparer File Corrupted ";
                        this.cmdRestore.Visible = false;
                    }
                }
                else
                {
                    // Backup rows carry their own path in the hidden PrepFilePath cell. An empty
                    // path skips the read entirely.
                    strXMLfilepath = this.dgvPrepDetail.SelectedRows[0].Cells["PrepFilePath"].Value.ToString().Trim();
                    if (strXMLfilepath != "")
                    {
                        if (this.ChkFileIsCorrupt(strXMLfilepath) == false)
                        {
                            dtblXMLData = XMLConnect.PriorXMLQuery(strSql, strXMLfilepath);
                            this.cmdRestore.Visible = true;
                        }
                        else
                        {
                            this.rtbBasicInfoWarnText.Visible = true;
                            this.rtbBasicInfoWarnText.SelectedText = "Preparer File Corrupted ";
                            this.cmdRestore.Visible = false;
                        }
                    }
                }
                // Only the first row of the result is shown.
                if (dtblXMLData.Rows.Count > 0)
                {
                    // A record with neither a first nor a last name is rejected. The panel is
                    // disabled, a warning is shown, Restore is hidden and the method returns
                    // before any field is filled, so Restore stays hidden for that row.
                    if (dtblXMLData.Rows[0]["prepFirstName"].ToString().Trim() == "" && dtblXMLData.Rows[0]["prepLastName"].ToString().Trim() == "")
                    {
                        this.gbxPrepDetail.Enabled = false;
                        this.rtbBasicInfoWarnText.Visible = true;
                        this.rtbBasicInfoWarnText.SelectedText = "Preparer Name is missing";
                        this.cmdRestore.Visible = false;
                        return;
                    }
                    // Name parts are joined with single spaces, so an empty middle initial leaves
                    // two spaces between the first and last names.
                    this.lblPrepFirstNameVal.Text = dtblXMLData.Rows[0]["prepFirstName"].ToString().Trim() + " " + dtblXMLData.Rows[0]["prepMiddleIni"].ToString().Trim() + " " + dtblXMLData.Rows[0]["prepLastName"].ToString().Trim();
                    // Codes are compared exactly and case-sensitively. Any value other than PrepID
                    // or FirmId keeps the placeholder.
                    if (dtblXMLData.Rows[0]["prepOrFirmInd"].ToString().Trim() == "PrepID")
                    {
                        this.lblPrepOrFirmIndVal.Text = "PREPARER ID";
                    }
                    else if (dtblXMLData.Rows[0]["prepOrFirmInd"].ToString().Trim() == "FirmId")
                    {
                        this.lblPrepOrFirmIndVal.Text = "FIRM ID";
                    }
                    // Nine characters are shown in 3-2-4 groups, so 123456789 becomes 123-45-6789.
                    // Any other length keeps the placeholder.
                    if (dtblXMLData.Rows[0]["prepSSN"].ToString().Trim().Length == 9)
                    {
                        this.lblPrepSSNVal.Text = dtblXMLData.Rows[0]["prepSSN"].ToString().Substring(0, 3) + "-" + dtblXMLData.Rows[0]["prepSSN"].ToString().Substring(3, 2) + "-" + dtblXMLData.Rows[0]["prepSSN"].ToString().Substring(5, 4);
                    }
                    if (dtblXMLData.Rows[0]["prepPTIN"].ToString().Trim() != "")
                    {
                        this.lblPrepPTINVal.Text = dtblXMLData.Rows[0]["prepPTIN"].ToString().Trim();
                    }
                    // Only SSN and PTIN are recognised; other values keep the placeholder.
                    if (dtblXMLData.Rows[0]["ellafenPrefIdInd"].ToString().Trim() == "SSN")
                    {
                        this.lblEllafenPrefIdIndVal.Text = "SSN";
                    }
                    else if (dtblXMLData.Rows[0]["ellafenPrefIdInd"].ToString().Trim() == "PTIN")
                    {
                        this.lblEllafenPrefIdIndVal.Text = "PTIN";
                    }
                    if (dtblXMLData.Rows[0]["prepLPTN"].ToString().Trim() != "")
                    {
                        this.lblPrepLPTNVal.Text = dtblXMLData.Rows[0]["prepLPTN"].ToString().Trim();
                    }
                    if (dtblXMLData.Rows[0]["prepPIN"].ToString().Trim() != "")
                    {
                        this.lblPrepPINVal.Text = dtblXMLData.Rows[0]["prepPIN"].ToString().Trim();
                    }
                    if (dtblXMLData.Rows[0]["prepEmailAddr"].ToString().Trim() != "")
                    {
                        this.lblPrepEmailAddrVal.Text = dtblXMLData.Rows[0]["prepEmailAddr"].ToString().Trim();
                    }
                    if (dtblXMLData.Rows[0]["prepTotYears"].ToString().Trim() != "")
                    {
                        this.lblPrepTotYearsVal.Text = dtblXMLData.Rows[0]["prepTotYears"].ToString().Trim();
                    }
                    // Ten characters are shown as (AAA)BBB-CCCC, so 5551234567 gives
                    // (555)123-4567. Other lengths keep the placeholder.
                    if (dtblXMLData.Rows[0]["prepPhoneNum"].ToString().Trim().Length == 10)
                    {
                        this.lblPrepPhoneNumVal.Text = "(" + dtblXMLData.Rows[0]["prepPhoneNum"].ToString().Substring(0, 3) + ")" + dtblXMLData.Rows[0]["prepPhoneNum"].ToString().Substring(3, 3) + "-" + dtblXMLData.Rows[0]["prepPhoneNum"].ToString().Substring(6);
                    }
                    if (dtblXMLData.Rows[0]["prepDesignation"].ToString().Trim() != "")
                    {
                        // prepDesignation returns an empty string for an unknown code, so such a
                        // code blanks the field instead of keeping the dashes.
                        this.lblPrepDesigVal.Text = this.prepDesignation(dtblXMLData.Rows[0]["prepDesignation"].ToString().Trim());
                    }
                    if (dtblXMLData.Rows[0]["prepCAFNumber"].ToString().Trim() != "")
                    {
                        this.lblCAFNumberVal.Text = dtblXMLData.Rows[0]["prepCAFNumber"].ToString().Trim();
                    }
                    if (dtblXMLData.Rows[0]["prepJurisdiction"].ToString().Trim() != "")
                    {
                        this.lblJurisdictionVal.Text = dtblXMLData.Rows[0]["prepJurisdiction"].ToString().Trim();
                    }
                    if (dtblXMLData.Rows[0]["prepAddress1"].ToString().Trim() != "")
                    {
                        this.lblPrepAddress1Val.Text = dtblXMLData.Rows[0]["prepAddress1"].ToString().Trim();
                    }
                    if (dtblXMLData.Rows[0]["prepAddress2"].ToString().Trim() != "")
                    {
                        this.lblPrepAddress2Val.Text = dtblXMLData.Rows[0]["prepAddress2"].ToString().Trim();
                    }
                    if (dtblXMLData.Rows[0]["prepCity"].ToString().Trim() != "")
                    {
                        this.lblPrepCityVal.Text = dtblXMLData.Rows[0]["prepCity"].ToString().Trim();
                    }
                    if (dtblXMLData.Rows[0]["prepState"].ToString().Trim() != "")
                    {
                        // The state abbreviation is looked up in ref_state_zip to show the full
                        // state name. Single quotes are doubled so the value stays inside the
                        // quoted literal, and no match keeps the placeholder.
                        DataTable dtblData = XMLConnect.XMLQuery("select state_name from ref_state_zip where state_abbr='" + dtblXMLData.Rows[0]["prepState"].ToString().Trim().Replace("'", "''") + "'");
                        if (dtblData.Rows.Count > 0)
                        {
                            this.lblPrepStateVal.Text = dtblData.Rows[0]["state_name"].ToString();
                        }
                    }
                    if (dtblXMLData.Rows[0]["prepZip"].ToString().Trim() != "")
                    {
                        this.lblPrepZipVal.Text = dtblXMLData.Rows[0]["prepZip"].ToString().Trim();
                    }
                    if (dtblXMLData.Rows[0]["prepFaxNum"].ToString().Trim() != "")
                    {
                        this.lblPrepFaxNumVal.Text = dtblXMLData.Rows[0]["prepFaxNum"].ToString().Trim();
                    }
                    // Final Restore state: hidden for the live file, shown for any backup whose
                    // record loaded with a name.
                    if (this.dgvPrepDetail.SelectedRows[0].Cells["showDateTime"].Value.ToString().Trim().ToUpper() == "CURRENT PREPARER")
                    {
                        this.cmdRestore.Visible = false;
                    }
                    else
                    {
                        this.cmdRestore.Visible = true;
                    }
                }
            }
        }
        #endregion
        #region fnRestoreData
        /// <summary>
        /// Description: this function will back up the current data and restore the selected preparer file.
        /// </summary>
        private void fnRestoreData()
        {
            // Restore order: raise the busy flag and start the busy dialog thread, copy the
            // current user and preparer files into today's AutoBK- folder, then overwrite the live
            // preparer file with the selected copy. Backing up first keeps the replaced file
            // listable in this form afterwards.
            try
            {
                if (this.dgvPrepDetail.SelectedRows.Count > 0)
                {
                    BraneNo.gblnIsApplicationBusy = true;
                    //Start Application Busy Thread
                    this.ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(this.ApplicationStatusCheck));//Initialization  
                    this.ApplicationBusyThread.Name = "Application Busy Status";
                    this.ApplicationBusyThread.Start();

                    // Nothing is copied unless the selected path exists; the busy flag is still
                    // cleared afterwards.
                    string fromfilepath = this.dgvPrepDetail.SelectedRows[0].Cells["PrepFilePath"].Value.ToString().Trim();
                    if (File.Exists(fromfilepath))
                    {
                        // The day folder name is AutoBK- plus the short date with slashes and
                        // colons replaced, the same token ShowDateAndTimeOnGrid builds. Today's
                        // backups therefore appear whenever today is inside the searched range.
                        string strDate = DateTime.Now.ToShortDateString();
                        strDate = "AutoBK-" + strDate.Replace("/", "-");
                        strDate = strDate.Replace(":", "_");

                        // One timestamp is shared by every file copied in this restore, so files
                        // backed up together carry the same stamp.
                        string strDateTime = DateTime.Now.ToString("MMddyyyyhhmmsstt").ToString();
                        // The root and the day folder are each created when missing.
                        if (!Directory.Exists(BraneNo.gstrApplicationBackupPath + "\\Backup data\\"))
                        {
                            Directory.CreateDirectory(BraneNo.gstrApplicationBackupPath + "\\Backup data\\");
                        }
                        if (!Directory.Exists(BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + strDate))
                        {
                            Directory.CreateDirectory(BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + strDate);
                        }

                        // User file: copied as <name><postfix>-<stamp><extension>, overwriting any
                        // copy with the same name.
                        if (File.Exists(BraneNo.gstrApplicationServerPath + "\\data\\" + BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString + XMLConnect.mstrCustomerInfoExt))
                        {
                            File.Copy(BraneNo.gstrApplicationServerPath + "\\data\\" + BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString + XMLConnect.mstrCustomerInfoExt, BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + strDate + "\\" + BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString + "-" + strDateTime + XMLConnect.mstrCustomerInfoExt, true);
                        }
                        // The sub-user file is copied only when its name with the postfix is
                        // non-empty and differs from the user name with the postfix, so the same
                        // file is not copied twice.
                        if (BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString != "" && BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString != BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString)
                        {
                            if (File.Exists(BraneNo.gstrApplicationServerPath + "\\data\\" + BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString + XMLConnect.mstrCustomerInfoExt))
                            {
                                File.Copy(BraneNo.gstrApplicationServerPath + "\\data\\" + BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString + XMLConnect.mstrCustomerInfoExt, BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + strDate + "\\" + BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString + "-" + strDateTime + XMLConnect.mstrCustomerInfoExt, true);
                            }
                        }
                        // Current preparer file: copied as <prep name>-<stamp><extension>. That is
                        // the exact pattern the grid scan splits on a dash and parses, which is
                        // what makes this copy appear as a dated row.
                        if (File.Exists(BraneNo.gstrApplicationServerPath + "\\data\\" + BraneNo.gstrPROPrepXmlFileName + XMLConnect.mstrCustomerInfoExt))
                        {
                            File.Copy(BraneNo.gstrApplicationServerPath + "\\data\\" + BraneNo.gstrPROPrepXmlFileName + XMLConnect.mstrCustomerInfoExt, BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + strDate + "\\" + BraneNo.gstrPROPrepXmlFileName + "-" + strDateTime + XMLConnect.mstrCustomerInfoExt, true);
                        }
                        // Sub-preparer file: copied only when its name is set and differs from the
                        // main preparer name.
                        if (BraneNo.gstrPROSubPrepXmlFileName != "" && BraneNo.gstrPROSubPrepXmlFileName != BraneNo.gstrPROPrepXmlFileName)
                        {
                            if (File.Exists(BraneNo.gstrApplicationServerPath + "\\data\\" + BraneNo.gstrPROSubPrepXmlFileName + XMLConnect.mstrCustomerInfoExt))
                            {
                                File.Copy(BraneNo.gstrApplicationServerPath + "\\data\\" + BraneNo.gstrPROSubPrepXmlFileName + XMLConnect.mstrCustomerInfoExt, BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + strDate + "\\" + BraneNo.gstrPROSubPrepXmlFileName + "-" + strDateTime + XMLConnect.mstrCustomerInfoExt, true);
                            }
                        }
                        // The selection and the source file are checked again before the live
                        // preparer file is overwritten with the chosen copy.
                        if (this.dgvPrepDetail.SelectedRows.Count > 0)
                        {
                            fromfilepath = this.dgvPrepDetail.SelectedRows[0].Cells["PrepFilePath"].Value.ToString().Trim();
                            if (File.Exists(fromfilepath))
                            {
                                // After the overwrite, the message asks the user to log in again.
                                // The form does not reload the grid or the detail panel itself.
                                File.Copy(fromfilepath, BraneNo.gstrApplicationServerPath + "\\data\\" + BraneNo.gstrPROPrepXmlFileName + XMLConnect.mstrCustomerInfoExt, true);
                            talsaNorNew objWarning = new talsaNorNew("ELLAFEN Information", "Preparer information is restored successfully, please relogin again.", 1);
                                objWarning.ShowDialog();
                            }
                        }
                    }
                    BraneNo.gblnIsApplicationBusy = false;
                }
            }
            catch (Exception)
            {
                // Any failure during the copies ends the restore without a message; only the busy
                // flag is reset, and files copied before the failure stay in place.
                BraneNo.gblnIsApplicationBusy = false;
            }
            // The flag is cleared on every path, including when no row was selected.
            BraneNo.gblnIsApplicationBusy = false;
        }
        #endregion

        #region prepDesignation
        /// <summary>
        /// Maps a one-letter designation code to its display text using an exact, case-sensitive
        /// comparison. Codes other than A, B, C, G and H, including lower-case letters, give an
        /// empty string.
        /// </summary>
        private string prepDesignation(string strDestin)
        {
            string strPrepDesignation = "";
            if (strDestin == "A")
            {
                strPrepDesignation = "A - Attorney";
            }
            else if (strDestin == "B")
            {
                strPrepDesignation = "B - Certified Public Accountant";
            }
            else if (strDestin == "C")
            {
                strPrepDesignation = "C - Enrolled Agent";
            }
            else if (strDestin == "G")
            {
                strPrepDesignation = "G - Enrolled Actuary";
            }
            else if (strDestin == "H")
            {
                strPrepDesignation = "H - Unenrolled Return Preparer";
            }
            return strPrepDesignation;
        }
        #endregion

        #region cmdClose_Click
        /// <summary>
        /// Description: this function is to close the form.
        /// </summary>
        private void cmdClose_Click(object sender, EventArgs e)
        {
            // Closing disposes the form directly instead of calling Close.
            this.Dispose();
        }
        #endregion

        #region ReloadPrepSummary
        /// <summary>
        /// Description: This function will Reload Prep Summary from the backup directories.
        /// </summary>
        private void ReloadPrepSummary()
        {
            // Alternative fill that ignores the date pickers. It lists every AUTO folder under the
            // encoded account name's backup folder, then sets Restore visibility from the row
            // count.
            this.dgvPrepDetail.Rows.Clear();
            string strBackupDataPath = BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + BraneNo.gstrPROAccountNameEnc + "\\";
            if (Directory.Exists(strBackupDataPath))
            {
                this.GetandAddAutoSubDirectories(strBackupDataPath);
            }
            if (this.dgvPrepDetail.Rows.Count > 0)
            {
                this.cmdRestore.Visible = true;
            }
            else
            {
                this.cmdRestore.Visible = false;
            }
        }
        #region GetandAddSubDirectories
        /// <summary>
        /// Description: This function will get the sub directories and add to grid.
        /// </summary>
        private void GetandAddAutoSubDirectories(string strAutoPath)
        {
            // Lists one level of subfolders under strAutoPath. The Current Preparer row is added
            // while the first subfolder is handled, so it appears only when at least one subfolder
            // exists.
            string[] lsaclientsubDir = Directory.GetDirectories(strAutoPath);
            int intIndex = 0;
            string[] chrArray;
            string strReturnPeriod = "";
            string strActualPath = "";
            DateTime dtDateTime = new DateTime();
            foreach (string strclientsubDir in lsaclientsubDir)
            {
                intIndex++;
                strActualPath = strclientsubDir;
                string strNew = strclientsubDir.Replace(strAutoPath, "");
                //the first entry means current prep information related to autobk
                if (intIndex == 1)
                {
                    // Same 16-character stamp reshaping as in ShowDateAndTimeOnGrid, with
                    // DateTime.Now standing for the live file.
                    strReturnPeriod = DateTime.Now.ToString("MMddyyyyhhmmsstt").ToString();
                    if (strReturnPeriod.Length == 16)
                    {
                        strReturnPeriod = strReturnPeriod.Substring(0, 2) + "-" + strReturnPeriod.Substring(2, 2) + "-" + strReturnPeriod.Substring(4, 4) + " " + strReturnPeriod.Substring(8, 2) + ":" + strReturnPeriod.Substring(10, 2) + ":" + strReturnPeriod.Substring(12, 2) + " " + strReturnPeriod.Substring(14, 2);
                        dtDateTime = DateTime.Parse(strReturnPeriod);
                    this.dgvPrepDetail.Rows.Add(dtDateTime, "Current Preparer", BraneNo.gstrApplicationServerPath + "\\data\\" + BraneNo.gstrPROPrepXmlFileName + XMLConnect.mstrCustomerInfoExt);
                    }
                }
                // Any folder whose name starts with AUTO, in any case, is searched, which covers
                // both AutoBK- and AUTO- names. No date filter applies here.
                if (strNew.ToUpper().StartsWith("AUTO"))
                {
                    DirectoryInfo objDI = new DirectoryInfo(strActualPath);
                    foreach (FileInfo objFiles in objDI.GetFiles())
                    {
                        if (objFiles.Name.ToString().StartsWith(BraneNo.gstrPROPrepXmlFileName))
                        {
                            // File names must split into exactly two dash-separated parts, as
                            // written by fnRestoreData.
                            chrArray = objFiles.Name.ToString().Split('-');
                            if (chrArray.Length == 2)
                            {
                                strReturnPeriod = chrArray[1].ToString();
                                strReturnPeriod = strReturnPeriod.Replace(XMLConnect.mstrCustomerInfoExt, "");
                                if (strReturnPeriod.Length == 16)
                                {
                                    strReturnPeriod = strReturnPeriod.Substring(0, 2) + "-" + strReturnPeriod.Substring(2, 2) + "-" + strReturnPeriod.Substring(4, 4) + " " + strReturnPeriod.Substring(8, 2) + ":" + strReturnPeriod.Substring(10, 2) + ":" + strReturnPeriod.Substring(12, 2) + " " + strReturnPeriod.Substring(14, 2);
                                    dtDateTime = DateTime.Parse(strReturnPeriod);
                                    this.dgvPrepDetail.Rows.Add(dtDateTime, dtDateTime.ToString(), strActualPath + "\\" + objFiles.Name);
                                }
                            }
                        }
                    }
                }
            }
            // Newest first, by the hidden DateTime column.
            this.dgvPrepDetail.Sort(this.autoDateTime, System.ComponentModel.ListSortDirection.Descending);
        }
        #endregion
        #endregion
        #region ChkFileIsCorrupt
        /// <summary>
        /// Description: this function is for check the XML file whether it is in correct format or not.
        /// if it is currupted means it will return true else will return false.
        /// </summary>
        /// <param name="strFileFullPath">Full path of the file</param>
        public bool ChkFileIsCorrupt(string strFileFullPath)
        {
            // A file counts as corrupt when its decrypted text is empty or decryption throws. A
            // missing file returns false, so callers treat it as readable.
            bool blnCorrupt = false;
            if (File.Exists(strFileFullPath))
            {
                // The whole file is read and the reader closed before decrypting, so the file is
                // not held open during the decryption attempt.
                StreamReader objReader = new StreamReader(strFileFullPath);
                string sLine = objReader.ReadToEnd();
                objReader.Close();
                try
                {
                    // Only the decryption result is checked, not whether the text is well-formed
                    // XML.
                    sLine = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(sLine, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword);
                    if (sLine == "")
                    {
                        blnCorrupt = true;
                    }
                }
                catch (Exception)
                {
                    blnCorrupt = true;
                }
            }
            return blnCorrupt;
        }
        #endregion
        #region ApplicationStatusCheck
        /// <summary>
        /// Description: This is the thread function that shows the restoring data message while the data is restored.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            // Runs on ApplicationBusyThread. ShowDialog blocks this worker thread until the busy
            // dialog closes, and only then is the thread state checked.
            jalriFenApplicationBusyDesign objfrm = new jalriFenApplicationBusyDesign("Restoring Data");
            objfrm.ShowDialog();
            if (this.ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                this.ApplicationBusyThread.Abort();
            }

        }
        #endregion
        #region ValidateInputs

        /// <summary>
        /// Description: This function will Validate User UserInputs.
        /// </summary>
        private void ValidateInputs()
        {
            // Checks each picker in turn and then, only if both pass, the span between them. The
            // error provider is cleared before each check so stale messages disappear.
            this.mblnErrFlag = false;

            this.errproELLAFENSec.SetError(dtpSearchFromVal, "");
            if (this.dtpSearchFromVal.Value.ToString().Trim() == "" || this.dtpSearchFromVal.Value.ToString().Trim().Length == 10)
            {
                this.mblnErrFlag = true;
                this.errproELLAFENSec.SetError(dtpSearchFromVal, "From Date is not a valid date, it should be (MM/DD/YYYY) format");
            }
            else
            {
                // The picker text is parsed back to a DateTime; a parse failure marks the From
                // date invalid.
                try
                {
                    DateTime dtpDateValue = new DateTime();
                    dtpDateValue = Convert.ToDateTime(this.dtpSearchFromVal.Value.ToString().Trim());
                    dtpDateValue.ToString();
                }
                catch (Exception)
                {
                    this.mblnErrFlag = true;
                    this.errproELLAFENSec.SetError(dtpSearchFromVal, "From Date is not a valid date, it should be (MM/DD/YYYY) format");
                }
            }

            this.errproELLAFENSec.SetError(dtpSearchToVal, "");
            if (this.dtpSearchToVal.Value.ToString().Trim() == "" || this.dtpSearchToVal.Value.ToString().Trim().Length == 10)
            {
                this.mblnErrFlag = true;
                this.errproELLAFENSec.SetError(dtpSearchToVal, "To Date is not a valid date, it should be (MM/DD/YYYY) format");
            }
            else
            {
                // Same parse check for the To date.
                try
                {
                    DateTime dtpDateValue = new DateTime();
                    dtpDateValue = Convert.ToDateTime(this.dtpSearchToVal.Value.ToString().Trim());
                    dtpDateValue.ToString();
                }
                catch (Exception)
                {
                    this.mblnErrFlag = true;
                    this.errproELLAFENSec.SetError(dtpSearchToVal, "To Date is not a valid date, it should be (MM/DD/YYYY) format");
                }
            }
            // The span test runs only when both dates parsed. The whole-day difference, taken as
            // an absolute value, may be at most 10. From on the 23rd with To on the 13th gives 10
            // and passes, which yields eleven day tokens in ShowDateAndTimeOnGrid; To on the 12th
            // gives 11 and fails.
            if (this.mblnErrFlag == false)
            {
                DateTime dtFdate = new DateTime();
                dtFdate = Convert.ToDateTime(this.dtpSearchFromVal.Value.ToString().Trim());
                DateTime dtTdate = new DateTime();
                dtTdate = Convert.ToDateTime(this.dtpSearchToVal.Value.ToString().Trim());
                this.errproELLAFENSec.SetError(dtpSearchFromVal, "");
                this.errproELLAFENSec.SetError(dtpSearchToVal, "");
                if (Math.Abs(dtFdate.Subtract(dtTdate).Days) > 10)
                {
                    this.mblnErrFlag = true;
                    this.errproELLAFENSec.SetError(dtpSearchFromVal, "Search date difference should not exceed 10 days");
                    this.errproELLAFENSec.SetError(dtpSearchToVal, "Search date difference should not exceed 10 days");
                }
            }
        }
        #endregion

        #region Applytheme

        /// <summary>
        /// Description: This function will Apply Theme to Controls.
        /// </summary>
        public void ApplyTheme()
        {
            // The designer colours stay in place under the DEFAULT theme. Any other theme
            // re-applies the PribeNia values and button images.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdClose.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdRestore.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdShow.Appearance.ImageBackground = PribeNia.cmdBackImage;
                // The title label and the three section headings receive both a background and a
                // foreground value, while the field and value labels receive only a background.
                this.lblPrepData.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblPrepData.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvPrepDetail.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvPrepDetail.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                this.dgvPrepDetail.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.cmdClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdClose.BackColor = PribeNia.FromArgb_100_35_93;
                this.rtbBasicInfoWarnText.BackColor = PribeNia.FromArgb_245_244_247;
                this.gbxBasicInfoWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblBasicInfoWarnHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblPrepFaxNumVal.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPrepStateVal.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPrepCityVal.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPrepAddress2Val.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPrepAddress1Val.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblJurisdictionVal.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCAFNumberVal.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPrepDesigVal.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPrepPhoneNumVal.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPrepTotYearsVal.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPrepEmailAddrVal.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPrepPINVal.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPrepLPTNVal.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblEllafenPrefIdIndVal.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPrepPTINVal.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPrepSSNVal.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPrepOrFirmIndVal.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPrepFirstNameVal.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPrepFaxNum.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPrepState.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPrepCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPrepAddrInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblPrepAddrInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblPrepAddress1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPrepPhoneNum.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblJurisdiction.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCAFNumber.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPrepDesig.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPowerOfAntInfo.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblPowerOfAntInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblPrepTotYears.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPrepEmailAddr.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPrepPIN.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPrepOrFirmInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblEllafenPrefIdInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPrepPTIN.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPrepSSN.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPrepFirstName.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPrepPersInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblPrepPersInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblPrepLPTN.BackColor = PribeNia.FromArgb_245_244_247;
                this.cmdRestore.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdRestore.BackColor = PribeNia.FromArgb_100_35_93;
                this.dtpSearchToVal.CalendarTitleBackColor = PribeNia.FromArgb_88_18_80;
                this.dtpSearchFromVal.CalendarTitleBackColor = PribeNia.FromArgb_88_18_80;
                this.lblToDate.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblToDate.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblFromDate.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFromDate.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdShow.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdShow.BackColor = PribeNia.FromArgb_100_35_93;
                this.lblSelectDate.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        /// <summary>
        /// Disposes the components container that InitializeComponent passes to the hidden date
        /// column and the error provider, then lets the base Form dispose its controls.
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
        /// Designer layout. The grid is read-only with single full-row selection and three columns,
        /// of which only showDateTime is visible. The detail group box starts hidden until
        /// fnShowPrepDetail shows it, and both date pickers use the MM/dd/yyyy custom display
        /// format.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(jalriFenShowPrepareData));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.lblPrepData = new System.Windows.Forms.Label();
            this.dgvPrepDetail = new System.Windows.Forms.DataGridView();
            this.autoDateTime = new Infragistics.Win.UltraDataGridView.UltraDateTimeEditorColumn(this.components);
            this.showDateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrepFilePath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.gbxPrepDetail = new System.Windows.Forms.GroupBox();
            this.rtbBasicInfoWarnText = new System.Windows.Forms.RichTextBox();
            this.gbxBasicInfoWarning = new System.Windows.Forms.GroupBox();
            this.lblBasicInfoWarnHead = new System.Windows.Forms.Label();
            this.lblPrepFaxNumVal = new System.Windows.Forms.Label();
            this.lblPrepZipVal = new System.Windows.Forms.Label();
            this.lblPrepStateVal = new System.Windows.Forms.Label();
            this.lblPrepCityVal = new System.Windows.Forms.Label();
            this.lblPrepAddress2Val = new System.Windows.Forms.Label();
            this.lblPrepAddress1Val = new System.Windows.Forms.Label();
            this.lblJurisdictionVal = new System.Windows.Forms.Label();
            this.lblCAFNumberVal = new System.Windows.Forms.Label();
            this.lblPrepDesigVal = new System.Windows.Forms.Label();
            this.lblPrepPhoneNumVal = new System.Windows.Forms.Label();
            this.lblPrepTotYearsVal = new System.Windows.Forms.Label();
            this.lblPrepEmailAddrVal = new System.Windows.Forms.Label();
            this.lblPrepPINVal = new System.Windows.Forms.Label();
            this.lblPrepLPTNVal = new System.Windows.Forms.Label();
            this.lblEllafenPrefIdIndVal = new System.Windows.Forms.Label();
            this.lblPrepPTINVal = new System.Windows.Forms.Label();
            this.lblPrepSSNVal = new System.Windows.Forms.Label();
            this.lblPrepOrFirmIndVal = new System.Windows.Forms.Label();
            this.lblPrepFirstNameVal = new System.Windows.Forms.Label();
            this.lblPrepFaxNum = new System.Windows.Forms.Label();
            this.lblPrepZip = new System.Windows.Forms.Label();
            this.lblPrepState = new System.Windows.Forms.Label();
            this.lblPrepCity = new System.Windows.Forms.Label();
            this.lblPrepAddrInfoHead = new System.Windows.Forms.Label();
            this.lblPrepAddress1 = new System.Windows.Forms.Label();
            this.lblPrepPhoneNum = new System.Windows.Forms.Label();
            this.lblJurisdiction = new System.Windows.Forms.Label();
            this.lblCAFNumber = new System.Windows.Forms.Label();
            this.lblPrepDesig = new System.Windows.Forms.Label();
            this.lblPowerOfAntInfo = new System.Windows.Forms.Label();
            this.lblPrepTotYears = new System.Windows.Forms.Label();
            this.lblPrepEmailAddr = new System.Windows.Forms.Label();
            this.lblPrepPIN = new System.Windows.Forms.Label();
            this.lblPrepOrFirmInd = new System.Windows.Forms.Label();
            this.lblEllafenPrefIdInd = new System.Windows.Forms.Label();
            this.lblPrepPTIN = new System.Windows.Forms.Label();
            this.lblPrepSSN = new System.Windows.Forms.Label();
            this.lblPrepFirstName = new System.Windows.Forms.Label();
            this.lblPrepPersInfoHead = new System.Windows.Forms.Label();
            this.lblPrepLPTN = new System.Windows.Forms.Label();
            this.cmdRestore = new Infragistics.Win.Misc.UltraButton();
            this.dtpSearchToVal = new System.Windows.Forms.DateTimePicker();
            this.dtpSearchFromVal = new System.Windows.Forms.DateTimePicker();
            this.lblSearchDateNote = new System.Windows.Forms.Label();
            this.lblToDate = new System.Windows.Forms.Label();
            this.lblFromDate = new System.Windows.Forms.Label();
            this.cmdShow = new Infragistics.Win.Misc.UltraButton();
            this.lblSelectDate = new System.Windows.Forms.Label();
            this.errproELLAFENSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblNote = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPrepDetail)).BeginInit();
            this.gbxPrepDetail.SuspendLayout();
            this.gbxBasicInfoWarning.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFENSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPrepData
            // 
            this.lblPrepData.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblPrepData.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepData.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblPrepData.Location = new System.Drawing.Point(6, 4);
            this.lblPrepData.Name = "lblPrepData";
            this.lblPrepData.Size = new System.Drawing.Size(320, 14);
            this.lblPrepData.TabIndex = 687;
            this.lblPrepData.Text = "Preparer Information Data";
            // 
            // dgvPrepDetail
            // 
            this.dgvPrepDetail.AllowUserToAddRows = false;
            this.dgvPrepDetail.AllowUserToDeleteRows = false;
            this.dgvPrepDetail.AllowUserToResizeColumns = false;
            this.dgvPrepDetail.AllowUserToResizeRows = false;
            this.dgvPrepDetail.BackgroundColor = System.Drawing.Color.White;
            this.dgvPrepDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvPrepDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPrepDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvPrepDetail.ColumnHeadersHeight = 22;
            this.dgvPrepDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPrepDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.autoDateTime,
            this.showDateTime,
            this.PrepFilePath});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPrepDetail.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvPrepDetail.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvPrepDetail.EnableHeadersVisualStyles = false;
            this.dgvPrepDetail.GridColor = System.Drawing.Color.LightGray;
            this.dgvPrepDetail.Location = new System.Drawing.Point(12, 84);
            this.dgvPrepDetail.MultiSelect = false;
            this.dgvPrepDetail.Name = "dgvPrepDetail";
            this.dgvPrepDetail.ReadOnly = true;
            this.dgvPrepDetail.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPrepDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvPrepDetail.RowHeadersVisible = false;
            this.dgvPrepDetail.RowHeadersWidth = 12;
            this.dgvPrepDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvPrepDetail.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvPrepDetail.RowTemplate.Height = 18;
            this.dgvPrepDetail.RowTemplate.ReadOnly = true;
            this.dgvPrepDetail.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPrepDetail.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvPrepDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPrepDetail.Size = new System.Drawing.Size(312, 431);
            this.dgvPrepDetail.TabIndex = 686;
            // 
            // autoDateTime
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.autoDateTime.DefaultCellStyle = dataGridViewCellStyle5;
            this.autoDateTime.DefaultNewRowValue = resources.GetObject("autoDateTime.DefaultNewRowValue");
            this.autoDateTime.DropDownCalendarAlignment = Infragistics.Win.DropDownListAlignment.Left;
            this.autoDateTime.FillWeight = 377F;
            this.autoDateTime.HeaderText = "Date Time";
            this.autoDateTime.MaskInput = null;
            this.autoDateTime.Name = "autoDateTime";
            this.autoDateTime.ReadOnly = true;
            this.autoDateTime.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.autoDateTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.autoDateTime.SpinButtonAlignment = Infragistics.Win.SpinButtonDisplayStyle.None;
            this.autoDateTime.Visible = false;
            this.autoDateTime.Width = 377;
            // 
            // showDateTime
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.showDateTime.DefaultCellStyle = dataGridViewCellStyle6;
            this.showDateTime.FillWeight = 310F;
            this.showDateTime.HeaderText = "Date Time";
            this.showDateTime.Name = "showDateTime";
            this.showDateTime.ReadOnly = true;
            this.showDateTime.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.showDateTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.showDateTime.Width = 310;
            // 
            // PrepFilePath
            // 
            this.PrepFilePath.FillWeight = 5F;
            this.PrepFilePath.HeaderText = "Preparer File Path";
            this.PrepFilePath.Name = "PrepFilePath";
            this.PrepFilePath.ReadOnly = true;
            this.PrepFilePath.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.PrepFilePath.Visible = false;
            this.PrepFilePath.Width = 5;
            // 
            // cmdClose
            // 
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdClose.Appearance = appearance1;
            this.cmdClose.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdClose.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdClose.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdClose.ImageSize = new System.Drawing.Size(59, 22);
            this.cmdClose.Location = new System.Drawing.Point(725, 556);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.ShowOutline = false;
            this.cmdClose.Size = new System.Drawing.Size(94, 24);
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.TabIndex = 1097;
            this.cmdClose.Text = "Close";
            // 
            // gbxPrepDetail
            // 
            this.gbxPrepDetail.Controls.Add(this.rtbBasicInfoWarnText);
            this.gbxPrepDetail.Controls.Add(this.gbxBasicInfoWarning);
            this.gbxPrepDetail.Controls.Add(this.lblPrepFaxNumVal);
            this.gbxPrepDetail.Controls.Add(this.lblPrepZipVal);
            this.gbxPrepDetail.Controls.Add(this.lblPrepStateVal);
            this.gbxPrepDetail.Controls.Add(this.lblPrepCityVal);
            this.gbxPrepDetail.Controls.Add(this.lblPrepAddress2Val);
            this.gbxPrepDetail.Controls.Add(this.lblPrepAddress1Val);
            this.gbxPrepDetail.Controls.Add(this.lblJurisdictionVal);
            this.gbxPrepDetail.Controls.Add(this.lblCAFNumberVal);
            this.gbxPrepDetail.Controls.Add(this.lblPrepDesigVal);
            this.gbxPrepDetail.Controls.Add(this.lblPrepPhoneNumVal);
            this.gbxPrepDetail.Controls.Add(this.lblPrepTotYearsVal);
            this.gbxPrepDetail.Controls.Add(this.lblPrepEmailAddrVal);
            this.gbxPrepDetail.Controls.Add(this.lblPrepPINVal);
            this.gbxPrepDetail.Controls.Add(this.lblPrepLPTNVal);
            this.gbxPrepDetail.Controls.Add(this.lblEllafenPrefIdIndVal);
            this.gbxPrepDetail.Controls.Add(this.lblPrepPTINVal);
            this.gbxPrepDetail.Controls.Add(this.lblPrepSSNVal);
            this.gbxPrepDetail.Controls.Add(this.lblPrepOrFirmIndVal);
            this.gbxPrepDetail.Controls.Add(this.lblPrepFirstNameVal);
            this.gbxPrepDetail.Controls.Add(this.lblPrepFaxNum);
            this.gbxPrepDetail.Controls.Add(this.lblPrepZip);
            this.gbxPrepDetail.Controls.Add(this.lblPrepState);
            this.gbxPrepDetail.Controls.Add(this.lblPrepCity);
            this.gbxPrepDetail.Controls.Add(this.lblPrepAddrInfoHead);
            this.gbxPrepDetail.Controls.Add(this.lblPrepAddress1);
            this.gbxPrepDetail.Controls.Add(this.lblPrepPhoneNum);
            this.gbxPrepDetail.Controls.Add(this.lblJurisdiction);
            this.gbxPrepDetail.Controls.Add(this.lblCAFNumber);
            this.gbxPrepDetail.Controls.Add(this.lblPrepDesig);
            this.gbxPrepDetail.Controls.Add(this.lblPowerOfAntInfo);
            this.gbxPrepDetail.Controls.Add(this.lblPrepTotYears);
            this.gbxPrepDetail.Controls.Add(this.lblPrepEmailAddr);
            this.gbxPrepDetail.Controls.Add(this.lblPrepPIN);
            this.gbxPrepDetail.Controls.Add(this.lblPrepOrFirmInd);
            this.gbxPrepDetail.Controls.Add(this.lblEllafenPrefIdInd);
            this.gbxPrepDetail.Controls.Add(this.lblPrepPTIN);
            this.gbxPrepDetail.Controls.Add(this.lblPrepSSN);
            this.gbxPrepDetail.Controls.Add(this.lblPrepFirstName);
            this.gbxPrepDetail.Controls.Add(this.lblPrepPersInfoHead);
            this.gbxPrepDetail.Controls.Add(this.lblPrepLPTN);
            this.gbxPrepDetail.Location = new System.Drawing.Point(331, 9);
            this.gbxPrepDetail.Name = "gbxPrepDetail";
            this.gbxPrepDetail.Size = new System.Drawing.Size(488, 506);
            this.gbxPrepDetail.TabIndex = 1098;
            this.gbxPrepDetail.TabStop = false;
            this.gbxPrepDetail.Visible = false;
            // 
            // rtbBasicInfoWarnText
            // 
            this.rtbBasicInfoWarnText.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.rtbBasicInfoWarnText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbBasicInfoWarnText.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbBasicInfoWarnText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbBasicInfoWarnText.ForeColor = System.Drawing.Color.Red;
            this.rtbBasicInfoWarnText.Location = new System.Drawing.Point(6, 12);
            this.rtbBasicInfoWarnText.Name = "rtbBasicInfoWarnText";
            this.rtbBasicInfoWarnText.ReadOnly = true;
            this.rtbBasicInfoWarnText.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.rtbBasicInfoWarnText.Size = new System.Drawing.Size(475, 29);
            this.rtbBasicInfoWarnText.TabIndex = 677;
            this.rtbBasicInfoWarnText.Text = "";
            // 
            // gbxBasicInfoWarning
            // 
            this.gbxBasicInfoWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxBasicInfoWarning.Controls.Add(this.lblBasicInfoWarnHead);
            this.gbxBasicInfoWarning.Location = new System.Drawing.Point(81, 171);
            this.gbxBasicInfoWarning.Name = "gbxBasicInfoWarning";
            this.gbxBasicInfoWarning.Size = new System.Drawing.Size(346, 165);
            this.gbxBasicInfoWarning.TabIndex = 1099;
            this.gbxBasicInfoWarning.TabStop = false;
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
            // lblPrepFaxNumVal
            // 
            this.lblPrepFaxNumVal.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPrepFaxNumVal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepFaxNumVal.ForeColor = System.Drawing.Color.Black;
            this.lblPrepFaxNumVal.Location = new System.Drawing.Point(213, 476);
            this.lblPrepFaxNumVal.Name = "lblPrepFaxNumVal";
            this.lblPrepFaxNumVal.Size = new System.Drawing.Size(186, 15);
            this.lblPrepFaxNumVal.TabIndex = 604;
            this.lblPrepFaxNumVal.Text = "Fax Number";
            this.lblPrepFaxNumVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrepZipVal
            // 
            this.lblPrepZipVal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPrepZipVal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepZipVal.ForeColor = System.Drawing.Color.Black;
            this.lblPrepZipVal.Location = new System.Drawing.Point(213, 457);
            this.lblPrepZipVal.Name = "lblPrepZipVal";
            this.lblPrepZipVal.Size = new System.Drawing.Size(186, 15);
            this.lblPrepZipVal.TabIndex = 603;
            this.lblPrepZipVal.Text = "Zip Code";
            this.lblPrepZipVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrepStateVal
            // 
            this.lblPrepStateVal.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPrepStateVal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepStateVal.ForeColor = System.Drawing.Color.Black;
            this.lblPrepStateVal.Location = new System.Drawing.Point(213, 435);
            this.lblPrepStateVal.Name = "lblPrepStateVal";
            this.lblPrepStateVal.Size = new System.Drawing.Size(186, 15);
            this.lblPrepStateVal.TabIndex = 602;
            this.lblPrepStateVal.Text = "Preparer's State";
            this.lblPrepStateVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrepCityVal
            // 
            this.lblPrepCityVal.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPrepCityVal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepCityVal.ForeColor = System.Drawing.Color.Black;
            this.lblPrepCityVal.Location = new System.Drawing.Point(213, 415);
            this.lblPrepCityVal.Name = "lblPrepCityVal";
            this.lblPrepCityVal.Size = new System.Drawing.Size(186, 15);
            this.lblPrepCityVal.TabIndex = 601;
            this.lblPrepCityVal.Text = "Preparer's City";
            this.lblPrepCityVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrepAddress2Val
            // 
            this.lblPrepAddress2Val.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPrepAddress2Val.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepAddress2Val.ForeColor = System.Drawing.Color.Black;
            this.lblPrepAddress2Val.Location = new System.Drawing.Point(213, 396);
            this.lblPrepAddress2Val.Name = "lblPrepAddress2Val";
            this.lblPrepAddress2Val.Size = new System.Drawing.Size(186, 15);
            this.lblPrepAddress2Val.TabIndex = 600;
            this.lblPrepAddress2Val.Text = "Preparer's Address";
            this.lblPrepAddress2Val.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrepAddress1Val
            // 
            this.lblPrepAddress1Val.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPrepAddress1Val.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepAddress1Val.ForeColor = System.Drawing.Color.Black;
            this.lblPrepAddress1Val.Location = new System.Drawing.Point(213, 378);
            this.lblPrepAddress1Val.Name = "lblPrepAddress1Val";
            this.lblPrepAddress1Val.Size = new System.Drawing.Size(186, 15);
            this.lblPrepAddress1Val.TabIndex = 599;
            this.lblPrepAddress1Val.Text = "Preparer's Address";
            this.lblPrepAddress1Val.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblJurisdictionVal
            // 
            this.lblJurisdictionVal.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblJurisdictionVal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJurisdictionVal.ForeColor = System.Drawing.Color.Black;
            this.lblJurisdictionVal.Location = new System.Drawing.Point(213, 340);
            this.lblJurisdictionVal.Name = "lblJurisdictionVal";
            this.lblJurisdictionVal.Size = new System.Drawing.Size(186, 15);
            this.lblJurisdictionVal.TabIndex = 598;
            this.lblJurisdictionVal.Text = "Jurisdiction";
            this.lblJurisdictionVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCAFNumberVal
            // 
            this.lblCAFNumberVal.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCAFNumberVal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCAFNumberVal.ForeColor = System.Drawing.Color.Black;
            this.lblCAFNumberVal.Location = new System.Drawing.Point(213, 321);
            this.lblCAFNumberVal.Name = "lblCAFNumberVal";
            this.lblCAFNumberVal.Size = new System.Drawing.Size(186, 15);
            this.lblCAFNumberVal.TabIndex = 597;
            this.lblCAFNumberVal.Text = "CAF Number";
            this.lblCAFNumberVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrepDesigVal
            // 
            this.lblPrepDesigVal.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPrepDesigVal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepDesigVal.ForeColor = System.Drawing.Color.Black;
            this.lblPrepDesigVal.Location = new System.Drawing.Point(213, 301);
            this.lblPrepDesigVal.Name = "lblPrepDesigVal";
            this.lblPrepDesigVal.Size = new System.Drawing.Size(186, 15);
            this.lblPrepDesigVal.TabIndex = 596;
            this.lblPrepDesigVal.Text = "Preparer Designation";
            this.lblPrepDesigVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrepPhoneNumVal
            // 
            this.lblPrepPhoneNumVal.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPrepPhoneNumVal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepPhoneNumVal.ForeColor = System.Drawing.Color.Black;
            this.lblPrepPhoneNumVal.Location = new System.Drawing.Point(213, 249);
            this.lblPrepPhoneNumVal.Name = "lblPrepPhoneNumVal";
            this.lblPrepPhoneNumVal.Size = new System.Drawing.Size(186, 15);
            this.lblPrepPhoneNumVal.TabIndex = 595;
            this.lblPrepPhoneNumVal.Text = "Phone Number";
            this.lblPrepPhoneNumVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrepTotYearsVal
            // 
            this.lblPrepTotYearsVal.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPrepTotYearsVal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepTotYearsVal.ForeColor = System.Drawing.Color.Black;
            this.lblPrepTotYearsVal.Location = new System.Drawing.Point(213, 231);
            this.lblPrepTotYearsVal.Name = "lblPrepTotYearsVal";
            this.lblPrepTotYearsVal.Size = new System.Drawing.Size(186, 15);
            this.lblPrepTotYearsVal.TabIndex = 594;
            this.lblPrepTotYearsVal.Text = "Number of Years as CPA";
            this.lblPrepTotYearsVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrepEmailAddrVal
            // 
            this.lblPrepEmailAddrVal.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPrepEmailAddrVal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepEmailAddrVal.ForeColor = System.Drawing.Color.Black;
            this.lblPrepEmailAddrVal.Location = new System.Drawing.Point(213, 212);
            this.lblPrepEmailAddrVal.Name = "lblPrepEmailAddrVal";
            this.lblPrepEmailAddrVal.Size = new System.Drawing.Size(186, 15);
            this.lblPrepEmailAddrVal.TabIndex = 593;
            this.lblPrepEmailAddrVal.Text = "E-Mail Address";
            this.lblPrepEmailAddrVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrepPINVal
            // 
            this.lblPrepPINVal.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPrepPINVal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepPINVal.ForeColor = System.Drawing.Color.Black;
            this.lblPrepPINVal.Location = new System.Drawing.Point(213, 192);
            this.lblPrepPINVal.Name = "lblPrepPINVal";
            this.lblPrepPINVal.Size = new System.Drawing.Size(186, 15);
            this.lblPrepPINVal.TabIndex = 592;
            this.lblPrepPINVal.Text = "PIN Signature Number";
            this.lblPrepPINVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrepLPTNVal
            // 
            this.lblPrepLPTNVal.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPrepLPTNVal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepLPTNVal.ForeColor = System.Drawing.Color.Black;
            this.lblPrepLPTNVal.Location = new System.Drawing.Point(213, 172);
            this.lblPrepLPTNVal.Name = "lblPrepLPTNVal";
            this.lblPrepLPTNVal.Size = new System.Drawing.Size(186, 15);
            this.lblPrepLPTNVal.TabIndex = 591;
            this.lblPrepLPTNVal.Text = "LTP/OBDEREN Number";
            // 
            // lblEllafenPrefIdIndVal
            // 
            this.lblEllafenPrefIdIndVal.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEllafenPrefIdIndVal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEllafenPrefIdIndVal.ForeColor = System.Drawing.Color.Black;
            this.lblEllafenPrefIdIndVal.Location = new System.Drawing.Point(213, 150);
            this.lblEllafenPrefIdIndVal.Name = "lblEllafenPrefIdIndVal";
            this.lblEllafenPrefIdIndVal.Size = new System.Drawing.Size(186, 15);
            this.lblEllafenPrefIdIndVal.TabIndex = 590;
            this.lblEllafenPrefIdIndVal.Text = "Preferred ID Number for Returns";
            this.lblEllafenPrefIdIndVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrepPTINVal
            // 
            this.lblPrepPTINVal.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPrepPTINVal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepPTINVal.ForeColor = System.Drawing.Color.Black;
            this.lblPrepPTINVal.Location = new System.Drawing.Point(213, 128);
            this.lblPrepPTINVal.Name = "lblPrepPTINVal";
            this.lblPrepPTINVal.Size = new System.Drawing.Size(186, 15);
            this.lblPrepPTINVal.TabIndex = 589;
            this.lblPrepPTINVal.Text = "PTIN";
            this.lblPrepPTINVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrepSSNVal
            // 
            this.lblPrepSSNVal.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPrepSSNVal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepSSNVal.ForeColor = System.Drawing.Color.Black;
            this.lblPrepSSNVal.Location = new System.Drawing.Point(213, 106);
            this.lblPrepSSNVal.Name = "lblPrepSSNVal";
            this.lblPrepSSNVal.Size = new System.Drawing.Size(186, 15);
            this.lblPrepSSNVal.TabIndex = 588;
            this.lblPrepSSNVal.Text = "SSN";
            this.lblPrepSSNVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrepOrFirmIndVal
            // 
            this.lblPrepOrFirmIndVal.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPrepOrFirmIndVal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepOrFirmIndVal.ForeColor = System.Drawing.Color.Black;
            this.lblPrepOrFirmIndVal.Location = new System.Drawing.Point(213, 84);
            this.lblPrepOrFirmIndVal.Name = "lblPrepOrFirmIndVal";
            this.lblPrepOrFirmIndVal.Size = new System.Drawing.Size(186, 15);
            this.lblPrepOrFirmIndVal.TabIndex = 587;
            this.lblPrepOrFirmIndVal.Text = "Paid Preparer Information";
            // 
            // lblPrepFirstNameVal
            // 
            this.lblPrepFirstNameVal.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPrepFirstNameVal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepFirstNameVal.ForeColor = System.Drawing.Color.Black;
            this.lblPrepFirstNameVal.Location = new System.Drawing.Point(213, 62);
            this.lblPrepFirstNameVal.Name = "lblPrepFirstNameVal";
            this.lblPrepFirstNameVal.Size = new System.Drawing.Size(266, 15);
            this.lblPrepFirstNameVal.TabIndex = 586;
            this.lblPrepFirstNameVal.Text = "Preparer Name";
            this.lblPrepFirstNameVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrepFaxNum
            // 
            this.lblPrepFaxNum.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPrepFaxNum.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepFaxNum.ForeColor = System.Drawing.Color.Black;
            this.lblPrepFaxNum.Location = new System.Drawing.Point(12, 476);
            this.lblPrepFaxNum.Name = "lblPrepFaxNum";
            this.lblPrepFaxNum.Size = new System.Drawing.Size(186, 15);
            this.lblPrepFaxNum.TabIndex = 585;
            this.lblPrepFaxNum.Text = "Fax Number";
            this.lblPrepFaxNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrepZip
            // 
            this.lblPrepZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPrepZip.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepZip.ForeColor = System.Drawing.Color.Black;
            this.lblPrepZip.Location = new System.Drawing.Point(12, 457);
            this.lblPrepZip.Name = "lblPrepZip";
            this.lblPrepZip.Size = new System.Drawing.Size(186, 15);
            this.lblPrepZip.TabIndex = 584;
            this.lblPrepZip.Text = "Zip Code";
            this.lblPrepZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrepState
            // 
            this.lblPrepState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPrepState.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepState.ForeColor = System.Drawing.Color.Black;
            this.lblPrepState.Location = new System.Drawing.Point(12, 435);
            this.lblPrepState.Name = "lblPrepState";
            this.lblPrepState.Size = new System.Drawing.Size(186, 15);
            this.lblPrepState.TabIndex = 583;
            this.lblPrepState.Text = "Preparer's State";
            this.lblPrepState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrepCity
            // 
            this.lblPrepCity.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPrepCity.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepCity.ForeColor = System.Drawing.Color.Black;
            this.lblPrepCity.Location = new System.Drawing.Point(12, 415);
            this.lblPrepCity.Name = "lblPrepCity";
            this.lblPrepCity.Size = new System.Drawing.Size(186, 15);
            this.lblPrepCity.TabIndex = 582;
            this.lblPrepCity.Text = "Preparer's City";
            this.lblPrepCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrepAddrInfoHead
            // 
            this.lblPrepAddrInfoHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblPrepAddrInfoHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepAddrInfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblPrepAddrInfoHead.Location = new System.Drawing.Point(9, 360);
            this.lblPrepAddrInfoHead.Name = "lblPrepAddrInfoHead";
            this.lblPrepAddrInfoHead.Size = new System.Drawing.Size(472, 15);
            this.lblPrepAddrInfoHead.TabIndex = 581;
            this.lblPrepAddrInfoHead.Text = "Address Information";
            this.lblPrepAddrInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrepAddress1
            // 
            this.lblPrepAddress1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPrepAddress1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepAddress1.ForeColor = System.Drawing.Color.Black;
            this.lblPrepAddress1.Location = new System.Drawing.Point(12, 378);
            this.lblPrepAddress1.Name = "lblPrepAddress1";
            this.lblPrepAddress1.Size = new System.Drawing.Size(186, 15);
            this.lblPrepAddress1.TabIndex = 580;
            this.lblPrepAddress1.Text = "Preparer's Address";
            this.lblPrepAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrepPhoneNum
            // 
            this.lblPrepPhoneNum.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPrepPhoneNum.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepPhoneNum.ForeColor = System.Drawing.Color.Black;
            this.lblPrepPhoneNum.Location = new System.Drawing.Point(13, 249);
            this.lblPrepPhoneNum.Name = "lblPrepPhoneNum";
            this.lblPrepPhoneNum.Size = new System.Drawing.Size(186, 15);
            this.lblPrepPhoneNum.TabIndex = 579;
            this.lblPrepPhoneNum.Text = "Phone Number";
            this.lblPrepPhoneNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblJurisdiction
            // 
            this.lblJurisdiction.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblJurisdiction.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJurisdiction.ForeColor = System.Drawing.Color.Black;
            this.lblJurisdiction.Location = new System.Drawing.Point(13, 340);
            this.lblJurisdiction.Name = "lblJurisdiction";
            this.lblJurisdiction.Size = new System.Drawing.Size(186, 15);
            this.lblJurisdiction.TabIndex = 578;
            this.lblJurisdiction.Text = "Jurisdiction";
            this.lblJurisdiction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCAFNumber
            // 
            this.lblCAFNumber.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCAFNumber.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCAFNumber.ForeColor = System.Drawing.Color.Black;
            this.lblCAFNumber.Location = new System.Drawing.Point(13, 321);
            this.lblCAFNumber.Name = "lblCAFNumber";
            this.lblCAFNumber.Size = new System.Drawing.Size(186, 15);
            this.lblCAFNumber.TabIndex = 577;
            this.lblCAFNumber.Text = "CAF Number";
            this.lblCAFNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrepDesig
            // 
            this.lblPrepDesig.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPrepDesig.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepDesig.ForeColor = System.Drawing.Color.Black;
            this.lblPrepDesig.Location = new System.Drawing.Point(13, 301);
            this.lblPrepDesig.Name = "lblPrepDesig";
            this.lblPrepDesig.Size = new System.Drawing.Size(186, 15);
            this.lblPrepDesig.TabIndex = 576;
            this.lblPrepDesig.Text = "Preparer Designation";
            this.lblPrepDesig.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPowerOfAntInfo
            // 
            this.lblPowerOfAntInfo.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblPowerOfAntInfo.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPowerOfAntInfo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblPowerOfAntInfo.Location = new System.Drawing.Point(9, 279);
            this.lblPowerOfAntInfo.Name = "lblPowerOfAntInfo";
            this.lblPowerOfAntInfo.Size = new System.Drawing.Size(472, 15);
            this.lblPowerOfAntInfo.TabIndex = 575;
            this.lblPowerOfAntInfo.Text = "Power Of Attorney Information";
            this.lblPowerOfAntInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrepTotYears
            // 
            this.lblPrepTotYears.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPrepTotYears.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepTotYears.ForeColor = System.Drawing.Color.Black;
            this.lblPrepTotYears.Location = new System.Drawing.Point(13, 231);
            this.lblPrepTotYears.Name = "lblPrepTotYears";
            this.lblPrepTotYears.Size = new System.Drawing.Size(186, 15);
            this.lblPrepTotYears.TabIndex = 574;
            this.lblPrepTotYears.Text = "Number of Years as CPA";
            this.lblPrepTotYears.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrepEmailAddr
            // 
            this.lblPrepEmailAddr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPrepEmailAddr.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepEmailAddr.ForeColor = System.Drawing.Color.Black;
            this.lblPrepEmailAddr.Location = new System.Drawing.Point(13, 212);
            this.lblPrepEmailAddr.Name = "lblPrepEmailAddr";
            this.lblPrepEmailAddr.Size = new System.Drawing.Size(186, 15);
            this.lblPrepEmailAddr.TabIndex = 573;
            this.lblPrepEmailAddr.Text = "E-Mail Address";
            this.lblPrepEmailAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrepPIN
            // 
            this.lblPrepPIN.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPrepPIN.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepPIN.ForeColor = System.Drawing.Color.Black;
            this.lblPrepPIN.Location = new System.Drawing.Point(13, 192);
            this.lblPrepPIN.Name = "lblPrepPIN";
            this.lblPrepPIN.Size = new System.Drawing.Size(186, 15);
            this.lblPrepPIN.TabIndex = 572;
            this.lblPrepPIN.Text = "PIN Signature Number";
            this.lblPrepPIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrepOrFirmInd
            // 
            this.lblPrepOrFirmInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPrepOrFirmInd.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepOrFirmInd.ForeColor = System.Drawing.Color.Black;
            this.lblPrepOrFirmInd.Location = new System.Drawing.Point(14, 84);
            this.lblPrepOrFirmInd.Name = "lblPrepOrFirmInd";
            this.lblPrepOrFirmInd.Size = new System.Drawing.Size(186, 15);
            this.lblPrepOrFirmInd.TabIndex = 570;
            this.lblPrepOrFirmInd.Text = "Paid Preparer Information";
            // 
            // lblEllafenPrefIdInd
            // 
            this.lblEllafenPrefIdInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEllafenPrefIdInd.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEllafenPrefIdInd.ForeColor = System.Drawing.Color.Black;
            this.lblEllafenPrefIdInd.Location = new System.Drawing.Point(14, 150);
            this.lblEllafenPrefIdInd.Name = "lblEllafenPrefIdInd";
            this.lblEllafenPrefIdInd.Size = new System.Drawing.Size(186, 15);
            this.lblEllafenPrefIdInd.TabIndex = 569;
            this.lblEllafenPrefIdInd.Text = "Preferred ID Number for Returns";
            this.lblEllafenPrefIdInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrepPTIN
            // 
            this.lblPrepPTIN.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPrepPTIN.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepPTIN.ForeColor = System.Drawing.Color.Black;
            this.lblPrepPTIN.Location = new System.Drawing.Point(14, 128);
            this.lblPrepPTIN.Name = "lblPrepPTIN";
            this.lblPrepPTIN.Size = new System.Drawing.Size(186, 15);
            this.lblPrepPTIN.TabIndex = 568;
            this.lblPrepPTIN.Text = "PTIN";
            this.lblPrepPTIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrepSSN
            // 
            this.lblPrepSSN.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPrepSSN.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepSSN.ForeColor = System.Drawing.Color.Black;
            this.lblPrepSSN.Location = new System.Drawing.Point(14, 106);
            this.lblPrepSSN.Name = "lblPrepSSN";
            this.lblPrepSSN.Size = new System.Drawing.Size(186, 15);
            this.lblPrepSSN.TabIndex = 566;
            this.lblPrepSSN.Text = "SSN";
            this.lblPrepSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrepFirstName
            // 
            this.lblPrepFirstName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPrepFirstName.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepFirstName.ForeColor = System.Drawing.Color.Black;
            this.lblPrepFirstName.Location = new System.Drawing.Point(14, 62);
            this.lblPrepFirstName.Name = "lblPrepFirstName";
            this.lblPrepFirstName.Size = new System.Drawing.Size(186, 15);
            this.lblPrepFirstName.TabIndex = 564;
            this.lblPrepFirstName.Text = "Preparer Name";
            this.lblPrepFirstName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrepPersInfoHead
            // 
            this.lblPrepPersInfoHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblPrepPersInfoHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepPersInfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblPrepPersInfoHead.Location = new System.Drawing.Point(9, 44);
            this.lblPrepPersInfoHead.Name = "lblPrepPersInfoHead";
            this.lblPrepPersInfoHead.Size = new System.Drawing.Size(472, 15);
            this.lblPrepPersInfoHead.TabIndex = 563;
            this.lblPrepPersInfoHead.Text = "Preparer  Information";
            this.lblPrepPersInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrepLPTN
            // 
            this.lblPrepLPTN.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPrepLPTN.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepLPTN.ForeColor = System.Drawing.Color.Black;
            this.lblPrepLPTN.Location = new System.Drawing.Point(14, 172);
            this.lblPrepLPTN.Name = "lblPrepLPTN";
            this.lblPrepLPTN.Size = new System.Drawing.Size(186, 15);
            this.lblPrepLPTN.TabIndex = 571;
            this.lblPrepLPTN.Text = "LTP/OBDEREN Number";
            // 
            // cmdRestore
            // 
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdRestore.Appearance = appearance2;
            this.cmdRestore.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdRestore.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdRestore.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdRestore.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdRestore.ImageSize = new System.Drawing.Size(59, 22);
            this.cmdRestore.Location = new System.Drawing.Point(613, 556);
            this.cmdRestore.Name = "cmdRestore";
            this.cmdRestore.ShowOutline = false;
            this.cmdRestore.Size = new System.Drawing.Size(94, 24);
            this.cmdRestore.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdRestore.TabIndex = 1099;
            this.cmdRestore.Text = "Restore Data";
            // 
            // dtpSearchToVal
            // 
            this.dtpSearchToVal.CalendarForeColor = System.Drawing.Color.Black;
            this.dtpSearchToVal.CalendarMonthBackground = System.Drawing.Color.White;
            this.dtpSearchToVal.CalendarTitleBackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.dtpSearchToVal.CalendarTitleForeColor = System.Drawing.Color.White;
            this.dtpSearchToVal.CalendarTrailingForeColor = System.Drawing.Color.LightGray;
            this.dtpSearchToVal.CustomFormat = "MM/dd/yyyy";
            this.dtpSearchToVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpSearchToVal.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSearchToVal.Location = new System.Drawing.Point(201, 56);
            this.dtpSearchToVal.Name = "dtpSearchToVal";
            this.dtpSearchToVal.Size = new System.Drawing.Size(80, 20);
            this.dtpSearchToVal.TabIndex = 1106;
            this.dtpSearchToVal.Value = new System.DateTime(2011, 5, 23, 0, 0, 0, 0);
            // 
            // dtpSearchFromVal
            // 
            this.dtpSearchFromVal.CalendarForeColor = System.Drawing.Color.Black;
            this.dtpSearchFromVal.CalendarMonthBackground = System.Drawing.Color.White;
            this.dtpSearchFromVal.CalendarTitleBackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.dtpSearchFromVal.CalendarTitleForeColor = System.Drawing.Color.White;
            this.dtpSearchFromVal.CalendarTrailingForeColor = System.Drawing.Color.LightGray;
            this.dtpSearchFromVal.CustomFormat = "MM/dd/yyyy";
            this.dtpSearchFromVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpSearchFromVal.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSearchFromVal.Location = new System.Drawing.Point(73, 56);
            this.dtpSearchFromVal.MaxDate = System.Windows.Forms.DateTimePicker.MaximumDateTime;
            this.dtpSearchFromVal.MinDate = new System.DateTime(2002, 1, 1, 0, 0, 0, 0);
            this.dtpSearchFromVal.Name = "dtpSearchFromVal";
            this.dtpSearchFromVal.Size = new System.Drawing.Size(80, 20);
            this.dtpSearchFromVal.TabIndex = 1105;
            this.dtpSearchFromVal.Value = new System.DateTime(2011, 5, 23, 0, 0, 0, 0);
            // 
            // lblSearchDateNote
            // 
            this.lblSearchDateNote.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSearchDateNote.ForeColor = System.Drawing.Color.Red;
            this.lblSearchDateNote.Location = new System.Drawing.Point(82, 39);
            this.lblSearchDateNote.Name = "lblSearchDateNote";
            this.lblSearchDateNote.Size = new System.Drawing.Size(220, 15);
            this.lblSearchDateNote.TabIndex = 1104;
            this.lblSearchDateNote.Text = "Search Date Format (MM/DD/YYYY)";
            this.lblSearchDateNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblToDate
            // 
            this.lblToDate.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblToDate.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblToDate.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblToDate.Location = new System.Drawing.Point(152, 55);
            this.lblToDate.Name = "lblToDate";
            this.lblToDate.Size = new System.Drawing.Size(49, 21);
            this.lblToDate.TabIndex = 1103;
            this.lblToDate.Text = "To Date";
            this.lblToDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFromDate
            // 
            this.lblFromDate.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFromDate.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFromDate.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFromDate.Location = new System.Drawing.Point(5, 56);
            this.lblFromDate.Name = "lblFromDate";
            this.lblFromDate.Size = new System.Drawing.Size(66, 19);
            this.lblFromDate.TabIndex = 1101;
            this.lblFromDate.Text = "From Date";
            this.lblFromDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdShow
            // 
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdShow.Appearance = appearance3;
            this.cmdShow.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdShow.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdShow.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdShow.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShow.ImageSize = new System.Drawing.Size(45, 16);
            this.cmdShow.Location = new System.Drawing.Point(284, 57);
            this.cmdShow.Name = "cmdShow";
            this.cmdShow.ShowOutline = false;
            this.cmdShow.Size = new System.Drawing.Size(42, 18);
            this.cmdShow.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdShow.TabIndex = 1102;
            this.cmdShow.Text = "Show";
            // 
            // lblSelectDate
            // 
            this.lblSelectDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSelectDate.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSelectDate.Location = new System.Drawing.Point(3, 23);
            this.lblSelectDate.Name = "lblSelectDate";
            this.lblSelectDate.Size = new System.Drawing.Size(323, 14);
            this.lblSelectDate.TabIndex = 1100;
            this.lblSelectDate.Text = "Select date to list date time between this ranges";
            // 
            // errproELLAFENSec
            // 
            this.errproELLAFENSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproELLAFENSec.ContainerControl = this;
            // 
            // lblNote
            // 
            this.lblNote.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(12, 518);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(269, 15);
            this.lblNote.TabIndex = 1107;
            this.lblNote.Text = "Click date time to view preparer information";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // jalriFenShowPrepareData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(831, 592);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.dtpSearchToVal);
            this.Controls.Add(this.dtpSearchFromVal);
            this.Controls.Add(this.lblSearchDateNote);
            this.Controls.Add(this.lblToDate);
            this.Controls.Add(this.cmdShow);
            this.Controls.Add(this.lblSelectDate);
            this.Controls.Add(this.cmdRestore);
            this.Controls.Add(this.gbxPrepDetail);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.lblPrepData);
            this.Controls.Add(this.dgvPrepDetail);
            this.Controls.Add(this.lblFromDate);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenShowPrepareData";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Preparer Data";
            ((System.ComponentModel.ISupportInitialize)(this.dgvPrepDetail)).EndInit();
            this.gbxPrepDetail.ResumeLayout(false);
            this.gbxBasicInfoWarning.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFENSec)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
