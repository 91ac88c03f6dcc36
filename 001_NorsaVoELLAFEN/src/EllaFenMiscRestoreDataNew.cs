/*
 * Restores documents and signature-pad images from a backup into the application server folders,
 * then lets the user give a restored preparer signature to a named preparer. The documents step
 * takes one of two paths, chosen by BraneNo.gstrSiteID. For site 9016 the file list comes from the
 * database ELLAFEN_doc_manager table. For other sites it comes from encrypted customer-info XML
 * files in a chosen DM folder, and each restored document row is also written back as a new
 * record. The signpad step copies .bmp/.gif files, renaming dskProPrep images to numbered
 * ProPrepImage files that fill the grid; picking a row previews it, and Save copies it under the
 * chosen preparer's reference name. Each restore loop runs on the UI thread while a second thread
 * shows a modal busy form, and the two share BraneNo.gblnIsApplicationBusy and the static progress
 * counters on frmLoadWinControlBusyStatus.
 */
using System;
using System.IO;
using System.Data;
using System.Xml;
using System.ServiceModel;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.WelvoTra;
using NorsaVo.FenveTec;
using NorsaVo.CalsaRen;

namespace NorsaVo.ELLAFEN
{
    /// <summary>
    /// State carries over from one click to the next: the grid, combo and preview that one handler
    /// fills are read by the next. Save therefore has something to work on only after a signpad
    /// restore has listed files and a preparer has been picked.
    /// </summary>
    public class EllaFenMiscRestoreDataNew : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Replaced on every restore click. The busy-form method that runs on this thread reads
        /// this same field to check its own state once the busy form closes.
        /// </summary>
        private System.Threading.Thread ApplicationBusyThread;

        /// <summary>
        /// Shared result of ValidateInputSignpad and ValidateInputsDoc. Each validator resets it to
        /// false first, so it reflects only the latest call, and a handler must run its validator
        /// just before reading it.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Result of ValidatePrepSign, kept apart from blnErrFlag so a failed preparer check has no
        /// effect on the two restore buttons.
        /// </summary>
        private bool blnErrPrepSignFlag;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxBasicInfoWarning;
        private Infragistics.Win.Misc.UltraButton cmdWarningOK;
        private System.Windows.Forms.RichTextBox rtbBasicInfoWarnText;
        private System.Windows.Forms.Label lblBasicInfoWarnHead;
        private System.Windows.Forms.Panel pnlBaseContainer;
        /// <summary>
        /// Shows errors for the preparer combo only; path errors go to errproEllaFen.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errProBackup;
        private System.Windows.Forms.GroupBox gbxDocumentsPath;
        private System.Windows.Forms.Label lblHeadSearchRet;
        private Infragistics.Win.Misc.UltraButton cmdRestore;
        /// <summary>
        /// Shown only when the site ID isn't 9016. Its text is read only in the non-9016 branch of
        /// cmdRestore_Click and in the matching part of ValidateInputsDoc.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDMFolderPath;
        private Infragistics.Win.Misc.UltraButton cmdDMBrowse;
        private System.Windows.Forms.Label lblDMPath;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDocumentsFolderPath;
        private Infragistics.Win.Misc.UltraButton cmdDocumentsBrowse;
        private System.Windows.Forms.Label lblDocumentsPath;
        /// <summary>
        /// A single folder dialog serves all three Browse buttons, so SelectedPath stays on the
        /// instance and the next Browse opens at the folder last picked for any box.
        /// </summary>
        private System.Windows.Forms.FolderBrowserDialog fbdSelectFolder;
        private System.Windows.Forms.ErrorProvider errproEllaFen;
        /// <summary>
        /// The constructor shows this note only for sites other than 9016, and every validation
        /// call hides it again.
        /// </summary>
        private System.Windows.Forms.Label lblDataFolderWarning;
        private System.Windows.Forms.GroupBox gbxSignpadPath;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSignaturePadFolderPath;
        private System.Windows.Forms.Label lblSignaturePadPath;
        private Infragistics.Win.Misc.UltraButton cmdSignaturePadBrowse;
        private Infragistics.Win.Misc.UltraButton cmdSignpadRestore;
        /// <summary>
        /// Hidden until a signpad restore finds at least one .bmp in the backup folder. It holds
        /// the grid, the preview and the preparer picker used by Save.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxStep3;
        private Infragistics.Win.Misc.UltraButton cmdPrepSignSave;
        private System.Windows.Forms.DataGridView dgvPrepUserSummary;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Visible label column; its text is a generated caption such as "Prepare Signature File
        /// 2", not a file name.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountName;
        /// <summary>
        /// Hidden column holding the real file name in the server signpad folder, e.g.
        /// ProPrepImage2.bmp. fnLoadImage and cmdPrepSignSave_Click both read the file to use from
        /// here.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn PROPrepXmlFname;
        /// <summary>
        /// Shows the decrypted copy of the selected grid image that fnLoadImage produces.
        /// </summary>
        private System.Windows.Forms.PictureBox pbxPreviewImage;
        private System.Windows.Forms.GroupBox gbxSelectPrepName;
        private System.Windows.Forms.Label lblPrepName;
        /// <summary>
        /// Each item's value is the preparer's PROPrepRefXML and its display text is the formatted
        /// name. Save uses the value as the target file name in the signpad folder.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPreparerName;

        private Infragistics.Win.Misc.UltraLabel lblHeadLine;
        private System.Windows.Forms.Label lblHead;
        /// <summary>
        /// One DBConnect shared by every database call in this control: the SQL-mode preparer load,
        /// the site 9016 document query and the SQL-mode document inserts.
        /// </summary>
        private DBConnect objDBConnect = new DBConnect();
        #region [Contructor Declaration]
        /// <summary>
        /// InitializeComponent must run first because every later step touches controls it creates.
        /// Click handlers are attached here rather than in InitializeComponent, once per instance,
        /// so removing these lines would leave the buttons doing nothing.
        /// </summary>
        public EllaFenMiscRestoreDataNew()
        {
            InitializeComponent();
            ApplyTheme();
            // Sites other than 9016 need a DM folder as well as the documents folder, so the DM
            // row and its note are shown.
            if (BraneNo.gstrSiteID != "9016")
            {
                lblDataFolderWarning.Visible = true;
                lblDMPath.Visible = true;
                txtDMFolderPath.Visible = true;
                cmdDMBrowse.Visible = true;
                lblDataFolderWarning.Visible = true;
            }
            else if(BraneNo.gstrSiteID == "9016")
            {
                lblDataFolderWarning.Visible = false;
                lblDMPath.Visible = false;
                txtDMFolderPath.Visible = false;
                cmdDMBrowse.Visible = false;
                lblDataFolderWarning.Visible = false;
                // With the DM row hidden, the restore button moves up to (518, 80). The documents
                // box shrinks by 11 pixels (129 to 118) and the signpad box rises by the same 11
                // (138 to 127), so the gap stays at 6 pixels (3+118=121 against 127).
                cmdRestore.Location = new Point(518, 80);
                gbxDocumentsPath.Size = new Size(692, 118);
                gbxSignpadPath.Location = new Point(3, 127);
            }
            if (pbxPreviewImage.Image != null)
            {
                pbxPreviewImage.Image.Dispose();
            }
            pbxPreviewImage.Image = null;
            // Clears ProPrepImage files left by earlier sessions so that renaming in the signpad
            // restore starts again at 1. With the folder empty, the first dskProPrep image becomes
            // ProPrepImage1.bmp.
            fndeleteExistigImage();
            // Fills the preparer combo before the user can reach Save. It reads from the database
            // or the XML files depending on the software mode.
            cboPrepNameLoad();
            cmdDocumentsBrowse.Click += new EventHandler(this.cmdDocumentsBrowse_Click);
            cmdDMBrowse.Click += new EventHandler(this.cmdDMBrowse_Click);
            cmdSignaturePadBrowse.Click += new EventHandler(this.cmdSignaturePadBrowse_Click);
            cmdRestore.Click += new EventHandler(this.cmdRestore_Click);
            cmdSignpadRestore.Click += new EventHandler(this.cmdSignpadRestore_Click);
            dgvPrepUserSummary.Click += new EventHandler(this.dgvPrepUserSummary_Click);
            cmdPrepSignSave.Click += new EventHandler(this.cmdPrepSignSave_Click);
        }
        #endregion
        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal; null becomes
        /// an empty string. For example O'Neil becomes O''Neil.
        /// </summary>
        private static string fnSqlQuote(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }
        /// <summary>
        /// Returns true only when strFileName, resolved against strBaseFolder, stays inside that
        /// folder. Every document copy and DM-file write below passes through this check before
        /// touching a path built from backup data.
        /// </summary>
        private static bool fnIsInsideFolder(string strBaseFolder, string strFileName)
        {
            try
            {
                // Ends the base with exactly one separator so that a sibling folder with a longer
                // name can't pass the prefix test. For example, base C:\App\documents becomes
                // C:\App\documents\, which C:\App\documents2\x.pdf does not start with.
                string strBase = Path.GetFullPath(strBaseFolder).TrimEnd('\\', '/') + Path.DirectorySeparatorChar;
                // GetFullPath removes ".." segments, so a name like ..\x.pdf resolves to
                // C:\App\x.pdf and fails the check. A rooted name replaces the base entirely in
                // Path.Combine and so also ends up outside.
                string strFull = Path.GetFullPath(Path.Combine(strBase, strFileName));
                // Compared without regard to case, because Windows paths ignore case and the path
                // boxes upper-case their text.
                return strFull.StartsWith(strBase, StringComparison.OrdinalIgnoreCase);
            }
            catch
            {
                // Invalid characters or any other path error count as outside, so that document or
                // DM write is skipped.
                return false;
            }
        }
        /// <summary>
        /// Deletes every ProPrepImage*.bmp and ProPrepImage*.gif in the server signpad folder. Any
        /// failure, such as a file in use, silently ends the deletion and leaves the remaining
        /// files in place.
        /// </summary>
        private void fndeleteExistigImage()
        {
            try
            {
                string strMasterApplicationSignPadPath = BraneNo.gstrApplicationServerPath + "\\signpad";
                if (Directory.Exists(strMasterApplicationSignPadPath))
                {
                    string filename = "ProPrepImage*.bmp";
                    foreach (string delFile in Directory.GetFiles(strMasterApplicationSignPadPath, filename))
                    {
                        File.Delete(delFile);
                    }
                    filename = "ProPrepImage*.gif";
                    foreach (string delFile in Directory.GetFiles(strMasterApplicationSignPadPath, filename))
                    {
                        File.Delete(delFile);
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Copies the selected restored signature to the file name of the chosen preparer, first
        /// the .bmp and then the .gif companion, overwriting any existing copy.
        /// </summary>
        private void cmdPrepSignSave_Click(object sender, EventArgs e)
        {
            // Sets blnErrPrepSignFlag and marks the combo when no preparer is chosen, so nothing
            // is copied.
            ValidatePrepSign();
            if (!blnErrPrepSignFlag)
            {
                try
                {
                    string strMasterApplicationSignPadPath = BraneNo.gstrApplicationServerPath + "\\signpad";
                    // With no selected grid row, nothing happens and no message is shown.
                    if (dgvPrepUserSummary.SelectedRows.Count > 0 && cboPreparerName.SelectedIndex != -1)
                    {
                        // Strips ".bmp" so both extensions can be rebuilt from one stem. For
                        // example, ProPrepImage2.bmp gives ProPrepImage2, which then yields
                        // ProPrepImage2.bmp and ProPrepImage2.gif.
                        string strFileName = dgvPrepUserSummary.SelectedRows[0].Cells["PROPrepXmlFname"].Value.ToString().Replace(".bmp", "");
                        // The combo value is the preparer's PROPrepRefXML, so the signature is
                        // stored as <PROPrepRefXML>.bmp and <PROPrepRefXML>.gif.
                        string strToFileName = cboPreparerName.Value.ToString();
                        // The .bmp and the .gif are handled independently, and a missing source
                        // for either one is simply skipped.
                        if (File.Exists(strMasterApplicationSignPadPath + "\\" + strFileName + ".bmp"))
                        {
                            if (File.Exists(strMasterApplicationSignPadPath + "\\" + strToFileName + ".bmp"))
                            {
                                File.Delete(strMasterApplicationSignPadPath + "\\" + strToFileName + ".bmp");
                            }
                            // File.Copy without the overwrite flag throws when the target exists,
                            // which is why the old target is deleted first.
                            File.Copy(strMasterApplicationSignPadPath + "\\" + strFileName + ".bmp", strMasterApplicationSignPadPath + "\\" + strToFileName + ".bmp");
                        }
                        if (File.Exists(strMasterApplicationSignPadPath + "\\" + strFileName + ".gif"))
                        {
                            if (File.Exists(strMasterApplicationSignPadPath + "\\" + strToFileName + ".gif"))
                            {
                                File.Delete(strMasterApplicationSignPadPath + "\\" + strToFileName + ".gif");
                            }
                            File.Copy(strMasterApplicationSignPadPath + "\\" + strFileName + ".gif", strMasterApplicationSignPadPath + "\\" + strToFileName + ".gif");
                        }

                        // Reached only when both copy steps finish. The empty catch below swallows
                        // any I/O error, so on failure the user sees neither this message nor an
                        // error.
                        talsaNorNew wintalsaNorNew = new talsaNorNew("Information", "Sucessfully Sign " + dgvPrepUserSummary.SelectedRows[0].Cells["AccountName"].Value.ToString() + " details assigned with preparer" + cboPreparerName.Text.ToString(), 1);
                        wintalsaNorNew.ShowDialog();
                    }
                }
                catch
                {

                }
            }
        }
        /// <summary>
        /// Builds the preparer list for the combo, with the formatted name as display text and
        /// PROPrepRefXML as value. SQL mode gets everything from one joined query; XML mode reads
        /// the master-auth file and then each preparer's own file.
        /// </summary>
        private void cboPrepNameLoad()
        {
            try
            {
                // Clears the selection so Save's validation fails until the user picks a preparer
                // again.
                cboPreparerName.SelectedIndex = -1;
                DataTable dtblGetPrepInfo = new DataTable();
                // BraneNo.gstrSoftwareModeInd selects the data source. Only the value "SQL" uses
                // the database; every other value uses XMLConnect files.
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // XMLConnect.gstrFileName is a global that tells every XMLConnect query which
                    // file to read. It is set here and reset to the user file at the end of the
                    // method.
                    XMLConnect.gstrFileName = "ELLAFEN30001";

                    // Joins master-auth and preparer-info rows on both the master ID and the user
                    // ID, limited to the current master ID.
                    string strSelectSQL = "select mauth.uniqueRefMasterKey,mauth.PROPrepRefXML,mauth.ELLAFEN_userID,prep.prepFirstName,prep.prepMiddleIni,prep.prepLastName from ellafen_master_auth mauth, ELLAFEN_prep_info prep where mauth.ELLAFEN_masterID='" + fnSqlQuote(BraneNo.gstrPROMasterID) + "' and mauth.ELLAFEN_masterID=prep.ELLAFEN_masterID and mauth.ELLAFEN_userID=prep.ELLAFEN_userID";
                    DataTable dtblMasterData = objDBConnect.OLTDBQuery(strSelectSQL);
                    dtblGetPrepInfo = new DataTable();
                    // The picker is shown unless gintSelfprepDesktopProductInd is 1.
                    if (BraneNo.gintSelfprepDesktopProductInd != 1)
                    {
                        lblPrepName.Visible = true;
                        cboPreparerName.Visible = true;
                        gbxSelectPrepName.Visible = true;
                    }
                    dtblGetPrepInfo.Columns.Add("PreparerName");
                    dtblGetPrepInfo.Columns.Add("uniqueRefMasterKey");
                    dtblGetPrepInfo.Columns.Add("PROPrepRefXML");
                    for (int i = 0; i < dtblMasterData.Rows.Count; i++)
                    {
                        string strPreparerName = "";
                        // Example: first "First", middle "M", last "Last" gives "First M. Last";
                        // with an empty middle initial it gives "First Last".
                        if (dtblMasterData.Rows[i]["prepMiddleIni"].ToString() != "")
                        {
                            strPreparerName = dtblMasterData.Rows[i]["prepFirstName"].ToString().Trim() + " " +
                                       dtblMasterData.Rows[i]["prepMiddleIni"].ToString().Trim() + ". " +
                                       dtblMasterData.Rows[i]["prepLastName"].ToString().Trim();
                        }
                        else
                        {
                            strPreparerName = dtblMasterData.Rows[i]["prepFirstName"].ToString().Trim() + " " +
                                       dtblMasterData.Rows[i]["prepLastName"].ToString().Trim();
                        }
                        // A row with blank first and last names produces " ", which Trim turns
                        // into "" so the row is left out.
                        if (strPreparerName.Trim() != "")
                        {
                            dtblGetPrepInfo.Rows.Add(dtblGetPrepInfo.NewRow());
                            int bintNewRow = dtblGetPrepInfo.Rows.Count - 1;
                            dtblGetPrepInfo.Rows[bintNewRow]["PreparerName"] = strPreparerName;
                            dtblGetPrepInfo.Rows[bintNewRow]["uniqueRefMasterKey"] = dtblMasterData.Rows[i]["ELLAFEN_userID"].ToString().Trim();
                            dtblGetPrepInfo.Rows[bintNewRow]["PROPrepRefXML"] = dtblMasterData.Rows[i]["PROPrepRefXML"].ToString().Trim();
                        }
                    }
                }
                else
                {
                    XMLConnect.gstrFileName = "ELLAFEN30001";
                    // Reads all master-auth rows from the file named above; unlike the SQL branch,
                    // there is no master-ID filter.
                    DataTable dtblMasterData = XMLConnect.XMLQuery("select uniqueRefMasterKey,PROPrepRefXML,ELLAFEN_userID,prep_type from ellafen_master_auth");
                    dtblGetPrepInfo = new DataTable();
                    if (BraneNo.gintSelfprepDesktopProductInd != 1)
                    {
                        lblPrepName.Visible = true;
                        cboPreparerName.Visible = true;
                        gbxSelectPrepName.Visible = true;
                    }
                    dtblGetPrepInfo.Columns.Add("PreparerName");
                    dtblGetPrepInfo.Columns.Add("uniqueRefMasterKey");
                    dtblGetPrepInfo.Columns.Add("PROPrepRefXML");
                    for (int i = 0; i < dtblMasterData.Rows.Count; i++)
                    {
                        // Rows whose prep_type is RLST are not preparers for this list and are
                        // skipped.
                        if (dtblMasterData.Rows[i]["prep_type"].ToString().Trim() != "RLST")
                        {
                            // Points the global file selector at this preparer's own XML file so
                            // the next query reads that preparer's name. The same global is reset
                            // after the loop.
                            XMLConnect.gstrFileName = dtblMasterData.Rows[i]["PROPrepRefXML"].ToString().Trim();
                            DataTable dblGetPrepinfo = XMLConnect.XMLQuery("select prepFirstName,prepMiddleIni,prepLastName from ELLAFEN_prep_info");
                            string strPreparerName = "";
                            // Only the first info row is used, and a preparer whose file holds no
                            // info row is left out of the combo.
                            if (dblGetPrepinfo.Rows.Count > 0)
                            {
                                if (dblGetPrepinfo.Rows[0]["prepMiddleIni"].ToString() != "")
                                {
                                    strPreparerName = dblGetPrepinfo.Rows[0]["prepFirstName"].ToString().Trim() + " " +
                                               dblGetPrepinfo.Rows[0]["prepMiddleIni"].ToString().Trim() + ". " +
                                               dblGetPrepinfo.Rows[0]["prepLastName"].ToString().Trim();
                                }
                                else
                                {
                                    strPreparerName = dblGetPrepinfo.Rows[0]["prepFirstName"].ToString().Trim() + " " +
                                               dblGetPrepinfo.Rows[0]["prepLastName"].ToString().Trim();
                                }
                                if (strPreparerName.Trim() != "")
                                {
                                    dtblGetPrepInfo.Rows.Add(dtblGetPrepInfo.NewRow());
                                    int bintNewRow = dtblGetPrepInfo.Rows.Count - 1;
                                    dtblGetPrepInfo.Rows[bintNewRow]["PreparerName"] = strPreparerName;
                                    dtblGetPrepInfo.Rows[bintNewRow]["uniqueRefMasterKey"] = dtblMasterData.Rows[i]["uniqueRefMasterKey"].ToString().Trim();
                                    dtblGetPrepInfo.Rows[bintNewRow]["PROPrepRefXML"] = dtblMasterData.Rows[i]["PROPrepRefXML"].ToString().Trim();
                                }
                            }
                        }
                    }
                }
                // BeginUpdate and EndUpdate stop the combo repainting after each item is added.
                cboPreparerName.BeginUpdate();
                for (int i = 0; i < dtblGetPrepInfo.Rows.Count; i++)
                {
                    // Stores PROPrepRefXML as the item value and the name as display text;
                    // cmdPrepSignSave_Click reads the value through cboPreparerName.Value.
                    cboPreparerName.Items.Add(dtblGetPrepInfo.Rows[i]["PROPrepRefXML"].ToString().Trim(), dtblGetPrepInfo.Rows[i]["PreparerName"].ToString().Trim()); ;
                }
                cboPreparerName.EndUpdate();
                // Points XMLConnect back at the current user's file so later XMLConnect calls in
                // the application don't read the last preparer file.
                XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
            }
            catch (Exception ex)
            {
                // Any error is shown in a dialog. The combo keeps whatever items were added before
                // the failure.
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, "", ex.Message.ToString());
                objdraveLia.ShowDialog();
            }
        }
        /// <summary>
        /// Clicking anywhere in the grid refreshes the preview for the currently selected row.
        /// </summary>
        private void dgvPrepUserSummary_Click(object sender, EventArgs e)
        {
            fnLoadImage();
        }
        /// <summary>
        /// Shows the selected restored signature by decrypting its server file into a Temp\signpad
        /// cache under BraneNo.gstrApplicationSignPadPath and loading the image from that decrypted
        /// copy.
        /// </summary>
        private void fnLoadImage()
        {
            if (dgvPrepUserSummary.Rows.Count > 0)
            {
                string strMasterApplicationSignPadPath = BraneNo.gstrApplicationServerPath + "\\signpad";
                if (Directory.Exists(strMasterApplicationSignPadPath))
                {
                    // MultiSelect is off and selection is by full row, so the first selected row
                    // is the only one.
                    string FileName = dgvPrepUserSummary.SelectedRows[0].Cells["PROPrepXmlFname"].Value.ToString();
                    if (File.Exists(strMasterApplicationSignPadPath + "\\" + FileName))
                    {
                        // A decrypted copy that already exists in the cache is reused as is,
                        // without decrypting again.
                        if (!File.Exists(BraneNo.gstrApplicationSignPadPath + "\\Temp\\signpad\\" + FileName))
                        {
                            JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptFile(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + FileName, BraneNo.gstrApplicationSignPadPath + "\\Temp\\signpad\\" + FileName, BraneNo.JALVOTIXEncryptPassword);
                        }
                        // Image.FromFile keeps the decrypted file open for as long as the image is
                        // in use.
                        pbxPreviewImage.Image = System.Drawing.Image.FromFile(BraneNo.gstrApplicationSignPadPath + "\\Temp\\signpad\\" + FileName);
                    }
                }
            }
        }
        /// <summary>
        /// Validates the chosen SIGNPAD backup folder, copies its images into the server signpad
        /// folder and, when the backup held any .bmp, lists the ProPrepImage files in the grid for
        /// assignment to a preparer.
        /// </summary>
        private void cmdSignpadRestore_Click(object sender, System.EventArgs e)
        {
            ValidateInputSignpad();
            if (!blnErrFlag)
            {
                // The flag is set before the busy-form thread starts; the finally block below
                // clears it after the copy work, whether or not the work succeeds.
                BraneNo.gblnIsApplicationBusy = true;
                // The busy form runs as a modal dialog on its own thread, while the copy loop
                // below runs on this UI thread.
                ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
                // There is no catch here, so an I/O error clears the busy flag in finally and then
                // leaves the handler without the success message.
                try
                {
                if (txtSignaturePadFolderPath.JALVOTIXText.ToString().Trim() != "")
                {
                    string strPath = txtSignaturePadFolderPath.JALVOTIXText.ToString().Trim();
                    // The Data folder is used only to confirm that a customer-info file exists
                    // before a non-preparer image is copied.
                    string strMasterApplicationDataPath = BraneNo.gstrApplicationServerPath + "\\Data".ToString().Trim();
                    string strMasterApplicationSignPadPath = BraneNo.gstrApplicationServerPath + "\\signpad";
                    if (!Directory.Exists(strMasterApplicationSignPadPath))
                    {
                        Directory.CreateDirectory(strMasterApplicationSignPadPath);
                    }
                    // Only .bmp files drive the loop. A .gif is copied only as the companion of a
                    // .bmp with the same stem.
                    string[] filePaths = Directory.GetFiles(strPath, "*.bmp");
                    int intCollectedReturnCount;
                    int intTotalReturncount = filePaths.Length;
                    // The busy form's total is the number of .bmp files found; the loop raises
                    // intCollectedReturnCount by one per file.
                    frmLoadWinControlBusyStatus.strTotalReturncount = intTotalReturncount.ToString();
                    intCollectedReturnCount = 0;
                    foreach (var item in filePaths)
                    {
                        string fileNames = Path.GetFileName(item);
                        // When a file of the same name already exists in the server signpad
                        // folder, the item and its companions are skipped but still counted.
                        if (!File.Exists(strMasterApplicationSignPadPath + "\\" + fileNames))
                        {
                            string streExt = Path.GetExtension(fileNames);
                            string sFileName = fileNames.Substring(0, fileNames.Length - streExt.Length);
                            // Counts both .bmp and .gif ProPrepImage files already in the folder.
                            // For example, with ProPrepImage1.bmp and ProPrepImage1.gif present
                            // the count is 2, so the next image becomes ProPrepImage3.
                            int intFileCount = Directory.GetFiles(strMasterApplicationSignPadPath, "ProPrepImage*", SearchOption.TopDirectoryOnly).Length + 1;
                            // Preparer signatures named dskProPrep... are renamed to ProPrepImageN
                            // so they show in the grid and can be given to a preparer with Save.
                            if (sFileName.StartsWith("dskProPrep"))
                            {
                                if (File.Exists(strPath + "\\" + sFileName + ".bmp"))
                                {
                                    File.Copy(strPath + "\\" + sFileName + ".bmp", strMasterApplicationSignPadPath + "\\" + "ProPrepImage" + intFileCount + ".bmp");
                                }
                                if (File.Exists(strPath + "\\" + sFileName + ".gif"))
                                {
                                    File.Copy(strPath + "\\" + sFileName + ".gif", strMasterApplicationSignPadPath + "\\" + "ProPrepImage" + intFileCount + ".gif");
                                }
                            }
                            else
                            {
                                // Other images are copied only for a customer that has data on the
                                // server. For example, ABC.bmp needs Data\ABC plus
                                // XMLConnect.mstrCustomerInfoExt to exist; then ABC.bmp,
                                // ABCsp.bmp, ABC.gif and ABCsp.gif are each copied if present.
                                if (File.Exists(strMasterApplicationDataPath + "\\" + sFileName + XMLConnect.mstrCustomerInfoExt))
                                {
                                    if (File.Exists((strPath + "\\" + fileNames)))
                                    {
                                        File.Copy(strPath + "\\" + fileNames, strMasterApplicationSignPadPath + "\\" + fileNames);
                                    }
                                    // Each companion is checked for separately, so a missing sp
                                    // variant or .gif doesn't stop the others being copied.
                                    if (File.Exists(strPath + "\\" + sFileName + "sp.bmp"))
                                    {
                                        File.Copy(strPath + "\\" + sFileName + "sp.bmp", strMasterApplicationSignPadPath + "\\" + sFileName + "sp.bmp");
                                    }
                                    if (File.Exists(strPath + "\\" + sFileName + ".gif"))
                                    {
                                        File.Copy(strPath + "\\" + sFileName + ".gif", strMasterApplicationSignPadPath + "\\" + sFileName + ".gif");
                                    }
                                    if (File.Exists(strPath + "\\" + sFileName + "sp.gif"))
                                    {
                                        File.Copy(strPath + "\\" + sFileName + "sp.gif", strMasterApplicationSignPadPath + "\\" + sFileName + "sp.gif");
                                    }
                                }
                            }
                        }
                        // The progress counter moves for every .bmp, whether it was copied,
                        // skipped or rejected.
                        intCollectedReturnCount++;
                        frmLoadWinControlBusyStatus.intCollectedReturnCount = intCollectedReturnCount;
                    }
                    // The fixed-name .bmp is copied only when the server lacks it. The progress
                    // counter goes up once in this branch even when the backup has no such file,
                    // so the busy form can show 5 of 4 after four .bmp files.
                    if (!File.Exists((strMasterApplicationSignPadPath + "\\" + "ELLAFEN3006.bmp")))
                    {
                        if (File.Exists((strPath + "\\" + "ELLAFEN3006.bmp")))
                        {
                            File.Copy(strPath + "\\" + "ELLAFEN3006.bmp", strMasterApplicationSignPadPath + "\\" + "ELLAFEN3006.bmp");
                        }
                        frmLoadWinControlBusyStatus.intCollectedReturnCount++;
                    }
                    if (!File.Exists(strMasterApplicationSignPadPath + "\\" + "ELLAFEN3006.gif"))
                    {
                        if (File.Exists(strPath + "\\" + "ELLAFEN3006.gif"))
                        {
                            File.Copy(strPath + "\\" + "ELLAFEN3006.gif", strMasterApplicationSignPadPath + "\\" + "ELLAFEN3006.gif");
                        }
                    }
                    //Preparer Signature
                    if (intCollectedReturnCount > 0)
                    {
                        // The grid is rebuilt from the whole folder, so it lists every
                        // ProPrepImage*.bmp present, not only the files copied in this run. A
                        // positive count here only means the backup held at least one .bmp.
                        dgvPrepUserSummary.Rows.Clear();
                        DirectoryInfo dirInfo = new DirectoryInfo(strMasterApplicationSignPadPath);
                        int intFileCnt = 1;
                        // Captions are numbered in the order GetFiles returns the files, e.g.
                        // "Prepare Signature File 1" for the first, and the real name goes into
                        // the hidden column.
                        foreach (FileInfo fi in dirInfo.GetFiles("ProPrepImage*.bmp"))
                        {
                            dgvPrepUserSummary.Rows.Add("Prepare Signature File " + intFileCnt++, fi.Name);
                        }
                        // Shows the grid, preview and preparer picker so the user can move on to
                        // Save.
                        gbxStep3.Visible = true;
                    }
                }
                // Previews the selected row. When the grid is empty, fnLoadImage does nothing.
                fnLoadImage();
                }
                finally
                {
                // Cleared here rather than after the try block so an exception doesn't leave the
                // busy flag set.
                BraneNo.gblnIsApplicationBusy = false;
                }
                // Shown whenever the try block completes, including when the backup folder held no
                // .bmp files.
                talsaNorNew wintalsaNorNew = new talsaNorNew("Information", "Sucessfully Signpad details merged with your returns", 1);
                wintalsaNorNew.ShowDialog();
            }
        }
        /// <summary>
        /// Copies backed-up documents into the server documents folder. Site 9016 takes the file
        /// list from the database; other sites read it from encrypted customer-info files in the DM
        /// backup folder and also record each copied document.
        /// </summary>
        private void cmdRestore_Click(object sender, System.EventArgs e)
        {
            ValidateInputsDoc();
            if (!blnErrFlag)
            {
                // Same busy-thread pattern as the signpad restore. Here the catch and the normal
                // path each clear the flag themselves.
                BraneNo.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
                try
                {
                // The site ID chooses the source of the document list: the database for 9016, the
                // DM folder's customer files for every other site.
                if (BraneNo.gstrSiteID == "9016")
                {
                    if (txtDocumentsFolderPath.JALVOTIXText.ToString().Trim() != "")
                    {
                        string strDocPath = txtDocumentsFolderPath.JALVOTIXText.ToString().Trim();
                        string strMasterApplicationDocumentPath = BraneNo.gstrApplicationServerPath + "\\documents";
                        if (!Directory.Exists(strMasterApplicationDocumentPath))
                        {
                            Directory.CreateDirectory(strMasterApplicationDocumentPath);
                        }
                        // Takes the not-deleted document rows (doc_delete_ind '0') for the current
                        // master ID. These rows already exist in the database, so this branch
                        // copies files only and inserts nothing.
                        DataTable dtblDocInfo = objDBConnect.OLTDBQuery("select doc_path,doc_Type from ELLAFEN_doc_manager where ELLAFEN_masterID='" + fnSqlQuote(BraneNo.gstrPROMasterID) + "' and doc_delete_ind='0'");
                        int intTotalReturncount = dtblDocInfo.Rows.Count;
                        frmLoadWinControlBusyStatus.strTotalReturncount = intTotalReturncount.ToString();
                        if (dtblDocInfo.Rows.Count > 0)
                        {
                            for (int i = 0; i < dtblDocInfo.Rows.Count; i++)
                            {
                                string docFileNames = dtblDocInfo.Rows[i]["doc_path"].ToString();
                                // Copies only paths that stay inside the documents folder and
                                // aren't already on the server; existing files are never
                                // overwritten.
                                if (fnIsInsideFolder(strMasterApplicationDocumentPath, docFileNames) && !File.Exists(strMasterApplicationDocumentPath + "\\" + docFileNames))
                                {
                                    if (File.Exists((strDocPath + "\\" + docFileNames)))
                                    {
                                        File.Copy(strDocPath + "\\" + docFileNames, strMasterApplicationDocumentPath + "\\" + docFileNames);
                                    }
                                }
                                // Progress is reported per database row, so it reaches the total
                                // even when some files are skipped.
                                frmLoadWinControlBusyStatus.intCollectedReturnCount = i + 1;
                            }
                        }
                    }
                }
                else
                {
                    if (txtDMFolderPath.JALVOTIXText.ToString().Trim() != "")
                    {
                        string strDMPath = txtDMFolderPath.JALVOTIXText.ToString().Trim();
                        string strDocPath = txtDocumentsFolderPath.JALVOTIXText.ToString().Trim();
                        string strMasterApplicationDocumentPath = BraneNo.gstrApplicationServerPath + "\\documents";
                        // When the DM folder doesn't exist, nothing is copied, yet the success
                        // message below still appears.
                        if (Directory.Exists(strDMPath))
                        {
                            if (!Directory.Exists(strMasterApplicationDocumentPath))
                            {
                                Directory.CreateDirectory(strMasterApplicationDocumentPath);
                            }
                            // Each file with the customer-info extension is one customer's
                            // encrypted data and is processed in turn.
                            string[] filePaths = Directory.GetFiles(strDMPath, "*" + XMLConnect.mstrCustomerInfoExt);
                            int intTotalReturncount = filePaths.Length;
                            frmLoadWinControlBusyStatus.strTotalReturncount = intTotalReturncount.ToString();
                            int i = 0;
                            foreach (var item in filePaths)
                            {
                                // The file is read as text because it holds encrypted data; it
                                // becomes XML only after DecryptData with the shared password.
                                StreamReader objxmlsrmCustomerInfo = new StreamReader(item);
                                string strxmlCustomerInfo = objxmlsrmCustomerInfo.ReadToEnd();
                                objxmlsrmCustomerInfo.Close();
                                XmlDocument objXmlCustomerInfo = new XmlDocument();
                                // A null XmlResolver stops XmlDocument from fetching external DTDs
                                // or entities while it parses the decrypted text.
                                objXmlCustomerInfo.XmlResolver = null;
                                objXmlCustomerInfo.LoadXml(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strxmlCustomerInfo, BraneNo.JALVOTIXEncryptPassword));
                                XmlElement docElement;
                                docElement = objXmlCustomerInfo.DocumentElement;
                                XmlNodeReader nodereader = new XmlNodeReader(objXmlCustomerInfo as XmlNode);
                                DataSet dsIntuitInput = new DataSet();
                                // DataSet.ReadXml builds tables from the element names, so each
                                // customer's ELLAFEN_doc_manager elements become rows of a table
                                // with that name.
                                dsIntuitInput.ReadXml(nodereader);
                                DataTable dtblDocManager = new DataTable();
                                // A customer file with no document rows yields null and is
                                // skipped.
                                dtblDocManager = dsIntuitInput.Tables["ELLAFEN_doc_manager"];
                                if (dtblDocManager != null && dtblDocManager.Rows.Count > 0)
                                {
                                    for (int j = 0; j < dtblDocManager.Rows.Count; j++)
                                    {
                                        string strDocFile = dtblDocManager.Rows[j]["doc_path"].ToString();
                                        // Rows marked deleted ("1"), paths that leave the
                                        // documents folder and files already on the server are all
                                        // skipped.
                                        if (dtblDocManager.Rows[j]["doc_delete_ind"].ToString() != "1" && fnIsInsideFolder(strMasterApplicationDocumentPath, strDocFile) && !File.Exists(strMasterApplicationDocumentPath + "\\" + strDocFile))
                                        {
                                            if (File.Exists((strDocPath + "\\" + strDocFile)))
                                            {
                                                // The record is written only after the file copy
                                                // succeeds, so each new record points at a file that
                                                // exists on the server.
                                                File.Copy(strDocPath + "\\" + strDocFile, strMasterApplicationDocumentPath + "\\" + strDocFile);
                                                string strInsertsql = "";
                                                // This string uses XMLConnect's own statement form,
                                                // with fields joined by "&" after "where"; it is not
                                                // SQL. Free-text fields pass through
                                                // AddOrRemoveSplChar with "TOXML" before being
                                                // embedded.
                                                strInsertsql = "insert into ELLAFEN_doc_manager where ";
                                                strInsertsql = strInsertsql + "first_name='" + BraneNo.AddOrRemoveSplChar(dtblDocManager.Rows[j]["first_name"].ToString(), "TOXML") + "' & ";
                                                strInsertsql = strInsertsql + "last_name='" + BraneNo.AddOrRemoveSplChar(dtblDocManager.Rows[j]["last_name"].ToString(), "TOXML") + "' & ";
                                                strInsertsql = strInsertsql + "ssn='" + dtblDocManager.Rows[j]["ssn"].ToString() + "' & ";
                                                strInsertsql = strInsertsql + "doc_path='" + dtblDocManager.Rows[j]["doc_path"].ToString() + "' & ";
                                                strInsertsql = strInsertsql + "doc_Type='" + dtblDocManager.Rows[j]["doc_Type"].ToString() + "' & ";
                                                strInsertsql = strInsertsql + "descrip='" + BraneNo.AddOrRemoveSplChar(dtblDocManager.Rows[j]["descrip"].ToString(), "TOXML") + "' & ";
                                                strInsertsql = strInsertsql + "CustomerXMLRef='" + dtblDocManager.Rows[j]["CustomerXMLRef"].ToString() + "' & ";
                                                strInsertsql = strInsertsql + "doc_delete_ind='" + dtblDocManager.Rows[j]["doc_delete_ind"].ToString() + "' & ";
                                                strInsertsql = strInsertsql + "block_DM_upload_ind='" + dtblDocManager.Rows[j]["block_DM_upload_ind"].ToString() + "' & ";
                                                strInsertsql = strInsertsql + "doc_datetime='" + dtblDocManager.Rows[j]["doc_datetime"].ToString() + "' & ";
                                                // document_id_type is optional in backup files and
                                                // is added only when the column is present.
                                                if (dtblDocManager.Columns.Contains("document_id_type"))
                                                {
                                                    strInsertsql = strInsertsql + "document_id_type='" + dtblDocManager.Rows[j]["document_id_type"].ToString() + "' & ";
                                                }
                                                strInsertsql = strInsertsql + "tax_year='" + dtblDocManager.Rows[j]["tax_year"].ToString() + "'";

                                                string strSQLQuery = "";
                                                // SQL mode inserts into the database and also into
                                                // the per-customer file under Data\DM. Any other
                                                // mode runs the XMLConnect statement against the
                                                // file XMLConnect.gstrFileName currently names.
                                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                {
                                                    strSQLQuery = "insert into ELLAFEN_doc_manager";
                                                    // Twelve columns, matched one for one and in the
                                                    // same order by the twelve values below;
                                                    // doc_delete_ind is not part of this insert.
                                                    strSQLQuery = strSQLQuery + "(ELLAFEN_masterID,first_name,last_name,ssn,doc_path,doc_Type,descrip,CustomerXMLRef,doc_datetime,tax_year,block_DM_upload_ind,document_id_type" + ") values (";
                                                    strSQLQuery = strSQLQuery + "'" + fnSqlQuote(BraneNo.gstrPROMasterID) + "'";
                                                    strSQLQuery = strSQLQuery + ",'" + fnSqlQuote(dtblDocManager.Rows[j]["first_name"].ToString()) + "'";
                                                    strSQLQuery = strSQLQuery + ",'" + fnSqlQuote(dtblDocManager.Rows[j]["last_name"].ToString()) + "'";
                                                    strSQLQuery = strSQLQuery + ",'" + fnSqlQuote(dtblDocManager.Rows[j]["ssn"].ToString()) + "'";
                                                    strSQLQuery = strSQLQuery + ",'" + fnSqlQuote(dtblDocManager.Rows[j]["doc_path"].ToString()) + "'";
                                                    strSQLQuery = strSQLQuery + ",'" + fnSqlQuote(dtblDocManager.Rows[j]["doc_Type"].ToString()) + "'";
                                                    strSQLQuery = strSQLQuery + ",'" + fnSqlQuote(dtblDocManager.Rows[j]["descrip"].ToString()) + "'";
                                                    strSQLQuery = strSQLQuery + ",'" + fnSqlQuote(dtblDocManager.Rows[j]["CustomerXMLRef"].ToString()) + "'";
                                                    strSQLQuery = strSQLQuery + ",'" + fnSqlQuote(dtblDocManager.Rows[j]["doc_datetime"].ToString()) + "'";
                                                    strSQLQuery = strSQLQuery + ",'" + fnSqlQuote(dtblDocManager.Rows[j]["tax_year"].ToString()) + "'";
                                                    strSQLQuery = strSQLQuery + ",'" + fnSqlQuote(dtblDocManager.Rows[j]["block_DM_upload_ind"].ToString()) + "'";
                                                    if (dtblDocManager.Columns.Contains("document_id_type"))
                                                    {
                                                        strSQLQuery = strSQLQuery + ",'" + fnSqlQuote(dtblDocManager.Rows[j]["document_id_type"].ToString()) + "'";
                                                    }
                                                    else
                                                    {
                                                        // An empty value keeps the value count at twelve
                                                        // when the backup has no document_id_type column.
                                                        strSQLQuery += ",''";
                                                    }
                                                    strSQLQuery += ")";
                                                    objDBConnect.OLTDBQuery(strSQLQuery);

                                                    // The trailing backslash lets the customer file name
                                                    // be appended directly below.
                                                    string strDMPATH = BraneNo.gstrApplicationServerPath + "\\Data\\DM\\";
                                                    if (!Directory.Exists(strDMPATH))
                                                    {
                                                        Directory.CreateDirectory(strDMPATH);
                                                    }
                                                    // CustomerXMLRef comes from backup data, so the
                                                    // target file is written only when it resolves
                                                    // inside Data\DM.
                                                    if (fnIsInsideFolder(strDMPATH, dtblDocManager.Rows[j]["CustomerXMLRef"].ToString() + XMLConnect.mstrCustomerInfoExt))
                                                    {
                                                        XMLConnect.XMLFileQuery(strInsertsql, strDMPATH + dtblDocManager.Rows[j]["CustomerXMLRef"].ToString() + XMLConnect.mstrCustomerInfoExt);
                                                    }
                                                }
                                                else
                                                {
                                                    // The target file depends on the global
                                                    // XMLConnect.gstrFileName at the time of the call.
                                                    XMLConnect.XMLQuery(strInsertsql);
                                                }
                                            }
                                        }

                                    }

                                }
                                // Progress counts customer files, not documents, so a total of 3
                                // means three customer files whatever their document counts.
                                frmLoadWinControlBusyStatus.intCollectedReturnCount = ++i;
                            }

                        }
                    }
                }
                }
                catch (Exception ex)
                {
                    // On error, the busy flag is cleared and the error shown, and the method
                    // returns without the success message. Files already copied and records
                    // already written remain.
                    BraneNo.gblnIsApplicationBusy = false;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, "", ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    return;
                }
                // Reached when the try block finishes, including runs that copied nothing.
                BraneNo.gblnIsApplicationBusy = false;
                talsaNorNew wintalsaNorNew = new talsaNorNew("Information", "Sucessfully Document merged with your account", 1);
                wintalsaNorNew.ShowDialog();
            }
        }
        /// <summary>
        /// Accepts the signpad path only when the folder chosen is itself named SIGNPAD (or its
        /// parent holds a SIGNPAD folder) and a test file can be written into it. Failures set
        /// blnErrFlag and mark the text box.
        /// </summary>
        private void ValidateInputSignpad()
        {
            blnErrFlag = false;
            lblDataFolderWarning.Visible = false;
            string DefaultFPath = txtSignaturePadFolderPath.JALVOTIXText.Trim();
            txtSignaturePadFolderPath.txtData.BackColor = Color.White;
            errproEllaFen.SetError(txtSignaturePadFolderPath, "");
            txtSignaturePadFolderPath.JALVOTIXErrorFlag = 0;
            // An empty path stops validation at once; otherwise any earlier error mark is cleared
            // before the folder checks.
            if (DefaultFPath == "")
            {
                errproEllaFen.SetError(txtSignaturePadFolderPath, "Select valid path to restore signpad.");
                txtSignaturePadFolderPath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtSignaturePadFolderPath.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
                return;
            }
            else
            {
                txtSignaturePadFolderPath.txtData.BackColor = Color.White;
                errproEllaFen.SetError(txtSignaturePadFolderPath, "");
                txtSignaturePadFolderPath.JALVOTIXErrorFlag = 0;
            }
            // Example: D:\BACKUP\SIGNPAD gives parent D:\BACKUP, and the next check then finds
            // D:\BACKUP\SIGNPAD. Picking D:\BACKUP itself looks for D:\SIGNPAD and fails.
            if (Directory.Exists(DefaultFPath))
            {
                DirectoryInfo objDir = new DirectoryInfo(DefaultFPath);
                DefaultFPath = objDir.Parent.FullName;
            }
            if (Directory.Exists(DefaultFPath + @"\" + "SIGNPAD"))
            {
                try
                {
                    string tempfile = @"\" + @"MYSignPadFile.txt";
                    // Write permission is tested by creating MYSignPadFile.txt in the chosen
                    // folder itself, not in the parent; any exception counts as missing rights.
                    StreamWriter myvar = File.CreateText(txtSignaturePadFolderPath.JALVOTIXText.Trim() + tempfile);
                    myvar.WriteLine("This is my Sign Pad file");
                    myvar.Close();
                }
                catch (Exception)
                {
                    errproEllaFen.SetError(txtSignaturePadFolderPath, "Please select the SignPad folder in the machine need to be Restore all File permissions (Read, Write, Delete).");
                    txtSignaturePadFolderPath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSignaturePadFolderPath.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            else
            {
                // The folder is not SIGNPAD or no such sibling exists, so the user is asked to
                // pick the right folder.
                errproEllaFen.SetError(txtSignaturePadFolderPath, "Please select the SignPad folder in the machine need to be Restore all all File permissions (Read, Write, Delete).");
                txtSignaturePadFolderPath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtSignaturePadFolderPath.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }
        }
        /// <summary>
        /// Checks the documents path the same way, requiring a folder named DOCUMENTS. For sites
        /// other than 9016 it also checks the DM path, requiring a folder named DM. Both results go
        /// into the one blnErrFlag.
        /// </summary>
        private void ValidateInputsDoc()
        {
            blnErrFlag = false;
            lblDataFolderWarning.Visible = false;
            string DMDefaultFPath = txtDMFolderPath.JALVOTIXText.Trim();
            string DefaultFPath = txtDocumentsFolderPath.JALVOTIXText.Trim();
            txtDocumentsFolderPath.txtData.BackColor = Color.White;
            errproEllaFen.SetError(txtDocumentsFolderPath, "");
            txtDocumentsFolderPath.JALVOTIXErrorFlag = 0;
            // Unlike the signpad check, an empty documents path doesn't return here, so the DM
            // path is still checked and marked too.
            if (DefaultFPath == "")
            {
                errproEllaFen.SetError(txtDocumentsFolderPath, "Select valid path to restore document's.");
                txtDocumentsFolderPath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtDocumentsFolderPath.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }
            else
            {
                // Example: D:\BACKUP\DOCUMENTS gives parent D:\BACKUP, which must contain a
                // DOCUMENTS folder.
                if (Directory.Exists(DefaultFPath))
                {
                    DirectoryInfo objDir = new DirectoryInfo(DefaultFPath);
                    DefaultFPath = objDir.Parent.FullName;
                }
                // MYDocumentsFile.txt is written into the chosen folder to confirm write
                // permission.
                if (Directory.Exists(DefaultFPath + @"\" + "DOCUMENTS"))
                {
                    try
                    {
                        string tempfile = @"\" + @"MYDocumentsFile.txt";
                        StreamWriter myvar = File.CreateText(txtDocumentsFolderPath.JALVOTIXText.Trim() + tempfile);
                        myvar.WriteLine("This is my Documents file");
                        myvar.Close();
                    }
                    catch (Exception)
                    {
                        errproEllaFen.SetError(txtDocumentsFolderPath, "Please select the Documents folder in the machine need to be Restore all File permissions (Read, Write, Delete).");
                        txtDocumentsFolderPath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtDocumentsFolderPath.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                else
                {
                    errproEllaFen.SetError(txtDocumentsFolderPath, "Please select the Documents folder in the machine need to be Restore all File permissions (Read, Write, Delete).");
                    txtDocumentsFolderPath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtDocumentsFolderPath.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            // Site 9016 takes its document list from the database, so no DM folder is needed
            // there.
            if (BraneNo.gstrSiteID != "9016")
            {
                txtDMFolderPath.txtData.BackColor = Color.White;
                errproEllaFen.SetError(txtDMFolderPath, "");
                txtDMFolderPath.JALVOTIXErrorFlag = 0;
                // An empty DM path ends validation here, after any documents error has already
                // been recorded.
                if (DMDefaultFPath == "")
                {
                    errproEllaFen.SetError(txtDMFolderPath, "Select valid path to restore document's.");
                    txtDMFolderPath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtDMFolderPath.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    return;
                }
                else
                {
                    txtDMFolderPath.txtData.BackColor = Color.White;
                    errproEllaFen.SetError(txtDMFolderPath, "");
                    txtDMFolderPath.JALVOTIXErrorFlag = 0;
                }
                if (Directory.Exists(DMDefaultFPath))
                {
                    DirectoryInfo objDir = new DirectoryInfo(DMDefaultFPath);
                    DMDefaultFPath = objDir.Parent.FullName;
                }
                // Same parent test as above: the chosen folder must be named DM, and MYDM.txt is
                // written into it as a permission test.
                if (Directory.Exists(DMDefaultFPath + @"\" + "DM"))
                {
                    try
                    {
                        string tempfile = @"\" + @"MYDM.txt";
                        StreamWriter myvar = File.CreateText(txtDMFolderPath.JALVOTIXText.Trim() + tempfile);
                        myvar.WriteLine("This is my DM file");
                        myvar.Close();
                    }
                    catch (Exception)
                    {
                        errproEllaFen.SetError(txtDMFolderPath, "Please select the DM folder in the machine need to be Restore all File permissions (Read, Write, Delete).");
                        txtDMFolderPath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtDMFolderPath.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                else
                {
                    errproEllaFen.SetError(txtDMFolderPath, "Please select the DM folder in the machine need to be Restore all File permissions (Read, Write, Delete).");
                    txtDMFolderPath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtDMFolderPath.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Requires a preparer to be picked in the combo before Save copies any file.
        /// </summary>
        private void ValidatePrepSign()
        {
            blnErrPrepSignFlag = false;
            cboPreparerName.Appearance.BackColor = Color.White;
            errProBackup.SetError(cboPreparerName, "");
            // SelectedIndex -1 also covers an empty combo, e.g. when no preparer rows were loaded.
            if (cboPreparerName.SelectedIndex == -1)
            {
                errProBackup.SetError(cboPreparerName, "Please select the sort by value");
                cboPreparerName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrPrepSignFlag = true;
            }
        }
        /// <summary>
        /// Cancelling the dialog leaves the path box unchanged.
        /// </summary>
        private void cmdDMBrowse_Click(object sender, System.EventArgs e)
        {
            if (fbdSelectFolder.ShowDialog() == DialogResult.OK)
            {
                txtDMFolderPath.JALVOTIXText = fbdSelectFolder.SelectedPath.ToString();
            }
        }
        private void cmdDocumentsBrowse_Click(object sender, System.EventArgs e)
        {
            if (fbdSelectFolder.ShowDialog() == DialogResult.OK)
            {
                txtDocumentsFolderPath.JALVOTIXText = fbdSelectFolder.SelectedPath.ToString();
            }
        }
        private void cmdSignaturePadBrowse_Click(object sender, EventArgs e)
        {
            if (fbdSelectFolder.ShowDialog() == DialogResult.OK)
            {
                txtSignaturePadFolderPath.JALVOTIXText = fbdSelectFolder.SelectedPath.ToString();
            }
        }
        /// <summary>
        /// Runs on ApplicationBusyThread. ShowDialog gives the busy form its own message loop on
        /// this thread, which stays blocked until the form closes.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            frmLoadWinControlBusyStatus objfrmLoadWinControlBusyStatus = new frmLoadWinControlBusyStatus("Merging");
            objfrmLoadWinControlBusyStatus.ShowDialog();
            // ApplicationBusyThread is the thread executing this method, so the Abort call targets
            // itself.
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }
        /// <summary>
        /// Overrides the colours and button images set in InitializeComponent with PribeNia's
        /// values; public so it can be called again after a theme change.
        /// </summary>
        public void ApplyTheme()
        {
            // With the DEFAULT theme, the values from InitializeComponent stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdWarningOK.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdPrepSignSave.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdSignpadRestore.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdSignaturePadBrowse.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdRestore.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdDMBrowse.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdDocumentsBrowse.Appearance.ImageBackground = PribeNia.cmdBackImage;

                gbxBasicInfoWarning.BackColor = PribeNia.FromArgb_245_244_247;
                cmdWarningOK.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWarningOK.BackColorInternal = PribeNia.FromArgb_100_35_93;
                rtbBasicInfoWarnText.BackColor = PribeNia.FromArgb_245_244_247;
                lblBasicInfoWarnHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblPrepName.BackColor = PribeNia.FromArgb_223_216_224;
                lblPrepName.ForeColor = PribeNia.FromArgb_88_18_80; 
                cboPreparerName.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cmdPrepSignSave.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdPrepSignSave.BackColorInternal = PribeNia.FromArgb_100_35_93;
                dgvPrepUserSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvPrepUserSummary.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvPrepUserSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                dgvPrepUserSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80; 
                cmdSignpadRestore.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSignpadRestore.BackColorInternal = PribeNia.FromArgb_100_35_93;
                cmdSignaturePadBrowse.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSignaturePadBrowse.BackColorInternal = PribeNia.FromArgb_100_35_93;
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHeadSearchRet.BackColor = PribeNia.FromArgb_223_216_224;
                lblHeadSearchRet.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdRestore.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdRestore.BackColorInternal = PribeNia.FromArgb_100_35_93;
                cmdDMBrowse.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdDMBrowse.BackColorInternal = PribeNia.FromArgb_100_35_93;
                cmdDocumentsBrowse.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdDocumentsBrowse.BackColorInternal = PribeNia.FromArgb_100_35_93;
                lblHeadLine.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// components holds the two ErrorProviders created with it; base.Dispose then disposes the
        /// child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds and lays out every control. It sets the starting hidden state: the step-3 box,
        /// the DM row, the preparer picker and the DM warning label all start hidden and are shown
        /// by the constructor or by the handlers. The path boxes allow 200 characters and
        /// upper-case their text.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.gbxBasicInfoWarning = new System.Windows.Forms.GroupBox();
            this.cmdWarningOK = new Infragistics.Win.Misc.UltraButton();
            this.rtbBasicInfoWarnText = new System.Windows.Forms.RichTextBox();
            this.lblBasicInfoWarnHead = new System.Windows.Forms.Label();
            this.pnlBaseContainer = new System.Windows.Forms.Panel();
            this.gbxStep3 = new System.Windows.Forms.GroupBox();
            this.gbxSelectPrepName = new System.Windows.Forms.GroupBox();
            this.lblPrepName = new System.Windows.Forms.Label();
            this.cboPreparerName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.pbxPreviewImage = new System.Windows.Forms.PictureBox();
            this.cmdPrepSignSave = new Infragistics.Win.Misc.UltraButton();
            this.dgvPrepUserSummary = new System.Windows.Forms.DataGridView();
            this.AccountName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PROPrepXmlFname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.gbxSignpadPath = new System.Windows.Forms.GroupBox();
            this.cmdSignpadRestore = new Infragistics.Win.Misc.UltraButton();
            this.cmdSignaturePadBrowse = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSignaturePadFolderPath = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSignaturePadPath = new System.Windows.Forms.Label();
            this.gbxDocumentsPath = new System.Windows.Forms.GroupBox();
            this.lblDataFolderWarning = new System.Windows.Forms.Label();
            this.lblHeadSearchRet = new System.Windows.Forms.Label();
            this.cmdRestore = new Infragistics.Win.Misc.UltraButton();
            this.txtDMFolderPath = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdDMBrowse = new Infragistics.Win.Misc.UltraButton();
            this.lblDMPath = new System.Windows.Forms.Label();
            this.txtDocumentsFolderPath = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdDocumentsBrowse = new Infragistics.Win.Misc.UltraButton();
            this.lblDocumentsPath = new System.Windows.Forms.Label();
            this.errProBackup = new System.Windows.Forms.ErrorProvider(this.components);
            this.fbdSelectFolder = new System.Windows.Forms.FolderBrowserDialog();
            this.errproEllaFen = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblHeadLine = new Infragistics.Win.Misc.UltraLabel();
            this.lblHead = new System.Windows.Forms.Label();
            this.gbxBasicInfoWarning.SuspendLayout();
            this.pnlBaseContainer.SuspendLayout();
            this.gbxStep3.SuspendLayout();
            this.gbxSelectPrepName.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPreparerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPreviewImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPrepUserSummary)).BeginInit();
            this.gbxSignpadPath.SuspendLayout();
            this.gbxDocumentsPath.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errProBackup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxBasicInfoWarning
            // 
            this.gbxBasicInfoWarning.BackColor = Color.FromArgb(245, 244, 247);
            this.gbxBasicInfoWarning.Controls.Add(this.cmdWarningOK);
            this.gbxBasicInfoWarning.Controls.Add(this.rtbBasicInfoWarnText);
            this.gbxBasicInfoWarning.Controls.Add(this.lblBasicInfoWarnHead);
            this.gbxBasicInfoWarning.Location = new Point(253, 229);
            this.gbxBasicInfoWarning.Name = "gbxBasicInfoWarning";
            this.gbxBasicInfoWarning.Size = new Size(346, 165);
            this.gbxBasicInfoWarning.TabIndex = 447;
            this.gbxBasicInfoWarning.TabStop = false;
            // 
            // cmdWarningOK
            // 
            appearance1.BackColor2 = Color.FromArgb(88, 18, 80);
            appearance1.ForeColor = Color.Black;
            appearance1.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdWarningOK.Appearance = appearance1;
            this.cmdWarningOK.BackColorInternal = Color.FromArgb(100, 35, 93);
            this.cmdWarningOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdWarningOK.Font = new Font("Times New Roman", 8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cmdWarningOK.ImageSize = new Size(62, 19);
            this.cmdWarningOK.Location = new Point(141, 133);
            this.cmdWarningOK.Name = "cmdWarningOK";
            this.cmdWarningOK.ShowOutline = false;
            this.cmdWarningOK.Size = new Size(64, 21);
            this.cmdWarningOK.TabIndex = 0;
            this.cmdWarningOK.Text = "OK";
            this.cmdWarningOK.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdWarningOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rtbBasicInfoWarnText
            // 
            this.rtbBasicInfoWarnText.BackColor = Color.FromArgb(245, 244, 247);
            this.rtbBasicInfoWarnText.BorderStyle = BorderStyle.None;
            this.rtbBasicInfoWarnText.Cursor = Cursors.Default;
            this.rtbBasicInfoWarnText.Font = new Font("Verdana", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.rtbBasicInfoWarnText.ForeColor = Color.Red;
            this.rtbBasicInfoWarnText.Location = new Point(11, 38);
            this.rtbBasicInfoWarnText.Name = "rtbBasicInfoWarnText";
            this.rtbBasicInfoWarnText.ReadOnly = true;
            this.rtbBasicInfoWarnText.ScrollBars = RichTextBoxScrollBars.None;
            this.rtbBasicInfoWarnText.Size = new Size(324, 87);
            this.rtbBasicInfoWarnText.TabIndex = 677;
            this.rtbBasicInfoWarnText.Text = "";
            // 
            // lblBasicInfoWarnHead
            // 
            this.lblBasicInfoWarnHead.BackColor = Color.FromArgb(223, 216, 224);
            this.lblBasicInfoWarnHead.Font = new Font("Verdana", 7F, FontStyle.Bold);
            this.lblBasicInfoWarnHead.ForeColor = Color.Red;
            this.lblBasicInfoWarnHead.Location = new Point(8, 12);
            this.lblBasicInfoWarnHead.Name = "lblBasicInfoWarnHead";
            this.lblBasicInfoWarnHead.Size = new Size(331, 14);
            this.lblBasicInfoWarnHead.TabIndex = 7;
            this.lblBasicInfoWarnHead.Text = "Basic Information Warning";
            this.lblBasicInfoWarnHead.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnlBaseContainer
            // 
            this.pnlBaseContainer.Controls.Add(this.gbxStep3);
            this.pnlBaseContainer.Controls.Add(this.gbxSignpadPath);
            this.pnlBaseContainer.Controls.Add(this.gbxDocumentsPath);
            this.pnlBaseContainer.Location = new Point(15, 30);
            this.pnlBaseContainer.Name = "pnlBaseContainer";
            this.pnlBaseContainer.Size = new Size(830, 480);
            this.pnlBaseContainer.TabIndex = 449;
            // 
            // gbxStep3
            // 
            this.gbxStep3.BackColor = Color.White;
            this.gbxStep3.Controls.Add(this.gbxSelectPrepName);
            this.gbxStep3.Controls.Add(this.pbxPreviewImage);
            this.gbxStep3.Controls.Add(this.cmdPrepSignSave);
            this.gbxStep3.Controls.Add(this.dgvPrepUserSummary);
            this.gbxStep3.Controls.Add(this.label1);
            this.gbxStep3.Location = new Point(3, 259);
            this.gbxStep3.Name = "gbxStep3";
            this.gbxStep3.Size = new Size(821, 216);
            this.gbxStep3.TabIndex = 723;
            this.gbxStep3.TabStop = false;
            this.gbxStep3.Visible = false;
            // 
            // gbxSelectPrepName
            // 
            this.gbxSelectPrepName.BackColor = Color.White;
            this.gbxSelectPrepName.Controls.Add(this.lblPrepName);
            this.gbxSelectPrepName.Controls.Add(this.cboPreparerName);
            this.gbxSelectPrepName.Location = new Point(388, 116);
            this.gbxSelectPrepName.Name = "gbxSelectPrepName";
            this.gbxSelectPrepName.Size = new Size(271, 71);
            this.gbxSelectPrepName.TabIndex = 721;
            this.gbxSelectPrepName.TabStop = false;
            // 
            // lblPrepName
            // 
            this.lblPrepName.BackColor = Color.FromArgb(223, 216, 224);
            this.lblPrepName.Font = new Font("Verdana", 7F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepName.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblPrepName.Location = new Point(6, 9);
            this.lblPrepName.Name = "lblPrepName";
            this.lblPrepName.Size = new Size(259, 18);
            this.lblPrepName.TabIndex = 439;
            this.lblPrepName.Text = "Select Preparer Name";
            this.lblPrepName.TextAlign = ContentAlignment.MiddleLeft;
            this.lblPrepName.Visible = false;
            // 
            // cboPreparerName
            // 
            appearance2.BorderColor = Color.Silver;
            appearance2.BorderColor3DBase = Color.Silver;
            this.cboPreparerName.Appearance = appearance2;
            this.cboPreparerName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BackColor = Color.FromArgb(162, 168, 193);
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ForeColor = Color.Black;
            this.cboPreparerName.ButtonAppearance = appearance3;
            this.cboPreparerName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPreparerName.Font = new Font("Microsoft Sans Serif", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cboPreparerName.Location = new Point(34, 37);
            this.cboPreparerName.Name = "cboPreparerName";
            appearance4.BorderColor = Color.Silver;
            appearance4.BorderColor3DBase = Color.Silver;
            this.cboPreparerName.NullTextAppearance = appearance4;
            this.cboPreparerName.Size = new Size(202, 18);
            this.cboPreparerName.TabIndex = 438;
            this.cboPreparerName.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboPreparerName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboPreparerName.Visible = false;
            // 
            // pbxPreviewImage
            // 
            this.pbxPreviewImage.BackColor = Color.White;
            this.pbxPreviewImage.Location = new Point(388, 40);
            this.pbxPreviewImage.Name = "pbxPreviewImage";
            this.pbxPreviewImage.Size = new Size(271, 69);
            this.pbxPreviewImage.TabIndex = 720;
            this.pbxPreviewImage.TabStop = false;
            // 
            // cmdPrepSignSave
            // 
            appearance5.BackColor2 = Color.FromArgb(88, 18, 80);
            appearance5.ForeColor = Color.Black;
            appearance5.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdPrepSignSave.Appearance = appearance5;
            this.cmdPrepSignSave.BackColorInternal = Color.FromArgb(100, 35, 93);
            this.cmdPrepSignSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdPrepSignSave.Font = new Font("Times New Roman", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cmdPrepSignSave.ImageSize = new Size(54, 16);
            this.cmdPrepSignSave.Location = new Point(666, 190);
            this.cmdPrepSignSave.Name = "cmdPrepSignSave";
            this.cmdPrepSignSave.ShowOutline = false;
            this.cmdPrepSignSave.Size = new Size(75, 22);
            this.cmdPrepSignSave.TabIndex = 1;
            this.cmdPrepSignSave.Text = "Save";
            this.cmdPrepSignSave.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPrepSignSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // dgvPrepUserSummary
            // 
            this.dgvPrepUserSummary.AllowUserToAddRows = false;
            this.dgvPrepUserSummary.AllowUserToDeleteRows = false;
            this.dgvPrepUserSummary.AllowUserToResizeColumns = false;
            this.dgvPrepUserSummary.AllowUserToResizeRows = false;
            this.dgvPrepUserSummary.BackgroundColor = Color.White;
            this.dgvPrepUserSummary.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgvPrepUserSummary.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = Color.White;
            dataGridViewCellStyle1.SelectionBackColor = Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.SelectionForeColor = Color.FromArgb(88, 18, 80);
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.dgvPrepUserSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvPrepUserSummary.ColumnHeadersHeight = 22;
            this.dgvPrepUserSummary.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPrepUserSummary.Columns.AddRange(new DataGridViewColumn[] {
            this.AccountName,
            this.PROPrepXmlFname});
            this.dgvPrepUserSummary.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dgvPrepUserSummary.EnableHeadersVisualStyles = false;
            this.dgvPrepUserSummary.GridColor = Color.LightGray;
            this.dgvPrepUserSummary.Location = new Point(8, 40);
            this.dgvPrepUserSummary.MultiSelect = false;
            this.dgvPrepUserSummary.Name = "dgvPrepUserSummary";
            this.dgvPrepUserSummary.ReadOnly = true;
            this.dgvPrepUserSummary.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = Color.LightGray;
            dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = Color.Black;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dgvPrepUserSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvPrepUserSummary.RowHeadersVisible = false;
            this.dgvPrepUserSummary.RowHeadersWidth = 10;
            this.dgvPrepUserSummary.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = Color.White;
            dataGridViewCellStyle3.Font = new Font("Microsoft Sans Serif", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = Color.FromArgb(141, 29, 128);
            this.dgvPrepUserSummary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvPrepUserSummary.RowTemplate.Height = 15;
            this.dgvPrepUserSummary.RowTemplate.Resizable = DataGridViewTriState.False;
            this.dgvPrepUserSummary.ScrollBars = ScrollBars.Vertical;
            this.dgvPrepUserSummary.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvPrepUserSummary.Size = new Size(350, 147);
            this.dgvPrepUserSummary.StandardTab = true;
            this.dgvPrepUserSummary.TabIndex = 0;
            // 
            // AccountName
            // 
            this.AccountName.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.AccountName.DefaultCellStyle = dataGridViewCellStyle4;
            this.AccountName.FillWeight = 350F;
            this.AccountName.HeaderText = "Preparer Signature File Name";
            this.AccountName.Name = "AccountName";
            this.AccountName.ReadOnly = true;
            this.AccountName.Resizable = DataGridViewTriState.False;
            this.AccountName.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.AccountName.Width = 350;
            // 
            // PROPrepXmlFname
            // 
            this.PROPrepXmlFname.HeaderText = "PROPrepXmlFname";
            this.PROPrepXmlFname.Name = "PROPrepXmlFname";
            this.PROPrepXmlFname.ReadOnly = true;
            this.PROPrepXmlFname.Visible = false;
            this.PROPrepXmlFname.Width = 5;
            // 
            // label1
            // 
            this.label1.BackColor = Color.FromArgb(223, 216, 224);
            this.label1.Font = new Font("Verdana", 7F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = Color.FromArgb(88, 18, 80);
            this.label1.Location = new Point(4, 12);
            this.label1.Name = "label1";
            this.label1.Size = new Size(811, 16);
            this.label1.TabIndex = 43;
            this.label1.Text = "Preparer Signature Restore";
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // gbxSignpadPath
            // 
            this.gbxSignpadPath.BackColor = Color.White;
            this.gbxSignpadPath.Controls.Add(this.cmdSignpadRestore);
            this.gbxSignpadPath.Controls.Add(this.cmdSignaturePadBrowse);
            this.gbxSignpadPath.Controls.Add(this.label2);
            this.gbxSignpadPath.Controls.Add(this.txtSignaturePadFolderPath);
            this.gbxSignpadPath.Controls.Add(this.lblSignaturePadPath);
            this.gbxSignpadPath.Location = new Point(3, 138);
            this.gbxSignpadPath.Name = "gbxSignpadPath";
            this.gbxSignpadPath.Size = new Size(821, 120);
            this.gbxSignpadPath.TabIndex = 722;
            this.gbxSignpadPath.TabStop = false;
            // 
            // cmdSignpadRestore
            // 
            appearance6.BackColor2 = Color.FromArgb(88, 18, 80);
            appearance6.ForeColor = Color.Black;
            appearance6.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdSignpadRestore.Appearance = appearance6;
            this.cmdSignpadRestore.BackColorInternal = Color.FromArgb(100, 35, 93);
            this.cmdSignpadRestore.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdSignpadRestore.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cmdSignpadRestore.ImageSize = new Size(72, 17);
            this.cmdSignpadRestore.Location = new Point(600, 80);
            this.cmdSignpadRestore.Name = "cmdSignpadRestore";
            this.cmdSignpadRestore.ShowOutline = false;
            this.cmdSignpadRestore.Size = new Size(141, 25);
            this.cmdSignpadRestore.TabIndex = 723;
            this.cmdSignpadRestore.Text = "Signpad Restore";
            this.cmdSignpadRestore.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSignpadRestore.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSignaturePadBrowse
            // 
            appearance7.BackColor2 = Color.FromArgb(88, 18, 80);
            appearance7.ForeColor = Color.Black;
            appearance7.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdSignaturePadBrowse.Appearance = appearance7;
            this.cmdSignaturePadBrowse.BackColorInternal = Color.FromArgb(100, 35, 93);
            this.cmdSignaturePadBrowse.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdSignaturePadBrowse.Font = new Font("Arial", 8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cmdSignaturePadBrowse.ImageSize = new Size(57, 17);
            this.cmdSignaturePadBrowse.Location = new Point(600, 40);
            this.cmdSignaturePadBrowse.Name = "cmdSignaturePadBrowse";
            this.cmdSignaturePadBrowse.ShowOutline = false;
            this.cmdSignaturePadBrowse.Size = new Size(59, 19);
            this.cmdSignaturePadBrowse.TabIndex = 722;
            this.cmdSignaturePadBrowse.Text = "Browse";
            this.cmdSignaturePadBrowse.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSignaturePadBrowse.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = Color.FromArgb(223, 216, 224);
            this.label2.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = Color.FromArgb(88, 18, 80);
            this.label2.Location = new Point(6, 11);
            this.label2.Name = "label2";
            this.label2.Size = new Size(806, 16);
            this.label2.TabIndex = 720;
            this.label2.Text = "Select to Restore Signpad from Backup";
            this.label2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtSignaturePadFolderPath
            // 
            this.txtSignaturePadFolderPath.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.txtSignaturePadFolderPath.Font = new Font("Verdana", 7.25F);
            this.txtSignaturePadFolderPath.Location = new Point(315, 41);
            this.txtSignaturePadFolderPath.Name = "txtSignaturePadFolderPath";
            this.txtSignaturePadFolderPath.JALVOTIXBackColor = Color.White;
            this.txtSignaturePadFolderPath.JALVOTIXErrorFlag = 0;
            this.txtSignaturePadFolderPath.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtSignaturePadFolderPath.JALVOTIXMaxlength = 200;
            this.txtSignaturePadFolderPath.JALVOTIXReadOnly = false;
            this.txtSignaturePadFolderPath.JALVOTIXShowAsLabel = false;
            this.txtSignaturePadFolderPath.JALVOTIXText = "";
            this.txtSignaturePadFolderPath.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtSignaturePadFolderPath.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtSignaturePadFolderPath.JALVOTIXUpperCase = true;
            this.txtSignaturePadFolderPath.Size = new Size(273, 16);
            this.txtSignaturePadFolderPath.TabIndex = 15;
            // 
            // lblSignaturePadPath
            // 
            this.lblSignaturePadPath.BackColor = Color.White;
            this.lblSignaturePadPath.Font = new Font("Verdana", 8F);
            this.lblSignaturePadPath.ForeColor = Color.Black;
            this.lblSignaturePadPath.Location = new Point(21, 43);
            this.lblSignaturePadPath.Name = "lblSignaturePadPath";
            this.lblSignaturePadPath.Size = new Size(288, 14);
            this.lblSignaturePadPath.TabIndex = 14;
            this.lblSignaturePadPath.Text = "Select the SIGNPAD folder from backup path";
            this.lblSignaturePadPath.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // gbxDocumentsPath
            // 
            this.gbxDocumentsPath.BackColor = Color.White;
            this.gbxDocumentsPath.Controls.Add(this.lblDataFolderWarning);
            this.gbxDocumentsPath.Controls.Add(this.lblHeadSearchRet);
            this.gbxDocumentsPath.Controls.Add(this.cmdRestore);
            this.gbxDocumentsPath.Controls.Add(this.txtDMFolderPath);
            this.gbxDocumentsPath.Controls.Add(this.cmdDMBrowse);
            this.gbxDocumentsPath.Controls.Add(this.lblDMPath);
            this.gbxDocumentsPath.Controls.Add(this.txtDocumentsFolderPath);
            this.gbxDocumentsPath.Controls.Add(this.cmdDocumentsBrowse);
            this.gbxDocumentsPath.Controls.Add(this.lblDocumentsPath);
            this.gbxDocumentsPath.Location = new Point(3, 3);
            this.gbxDocumentsPath.Name = "gbxDocumentsPath";
            this.gbxDocumentsPath.Size = new Size(821, 129);
            this.gbxDocumentsPath.TabIndex = 448;
            this.gbxDocumentsPath.TabStop = false;
            // 
            // lblDataFolderWarning
            // 
            this.lblDataFolderWarning.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDataFolderWarning.ForeColor = Color.Red;
            this.lblDataFolderWarning.Location = new Point(6, 108);
            this.lblDataFolderWarning.Name = "lblDataFolderWarning";
            this.lblDataFolderWarning.Size = new Size(489, 16);
            this.lblDataFolderWarning.TabIndex = 721;
            this.lblDataFolderWarning.Text = "Note : \" DM \" folder its is in your old \"Data\" folder.";
            this.lblDataFolderWarning.Visible = false;
            // 
            // lblHeadSearchRet
            // 
            this.lblHeadSearchRet.BackColor = Color.FromArgb(223, 216, 224);
            this.lblHeadSearchRet.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadSearchRet.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblHeadSearchRet.Location = new Point(6, 11);
            this.lblHeadSearchRet.Name = "lblHeadSearchRet";
            this.lblHeadSearchRet.Size = new Size(806, 16);
            this.lblHeadSearchRet.TabIndex = 720;
            this.lblHeadSearchRet.Text = "Select to Restore Documents from Backup";
            this.lblHeadSearchRet.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // cmdRestore
            // 
            appearance8.BackColor2 = Color.FromArgb(88, 18, 80);
            appearance8.ForeColor = Color.Black;
            appearance8.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdRestore.Appearance = appearance8;
            this.cmdRestore.BackColorInternal = Color.FromArgb(100, 35, 93);
            this.cmdRestore.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdRestore.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cmdRestore.ImageSize = new Size(72, 17);
            this.cmdRestore.Location = new Point(600, 99);
            this.cmdRestore.Name = "cmdRestore";
            this.cmdRestore.ShowOutline = false;
            this.cmdRestore.Size = new Size(141, 25);
            this.cmdRestore.TabIndex = 719;
            this.cmdRestore.Text = "Document Restore";
            this.cmdRestore.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdRestore.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDMFolderPath
            // 
            this.txtDMFolderPath.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.txtDMFolderPath.Font = new Font("Verdana", 7.25F);
            this.txtDMFolderPath.Location = new Point(315, 73);
            this.txtDMFolderPath.Name = "txtDMFolderPath";
            this.txtDMFolderPath.JALVOTIXBackColor = Color.White;
            this.txtDMFolderPath.JALVOTIXErrorFlag = 0;
            this.txtDMFolderPath.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtDMFolderPath.JALVOTIXMaxlength = 200;
            this.txtDMFolderPath.JALVOTIXReadOnly = false;
            this.txtDMFolderPath.JALVOTIXShowAsLabel = false;
            this.txtDMFolderPath.JALVOTIXText = "";
            this.txtDMFolderPath.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtDMFolderPath.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtDMFolderPath.JALVOTIXUpperCase = true;
            this.txtDMFolderPath.Size = new Size(273, 16);
            this.txtDMFolderPath.TabIndex = 15;
            this.txtDMFolderPath.Visible = false;
            // 
            // cmdDMBrowse
            // 
            appearance9.BackColor2 = Color.FromArgb(88, 18, 80);
            appearance9.ForeColor = Color.Black;
            appearance9.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdDMBrowse.Appearance = appearance9;
            this.cmdDMBrowse.BackColorInternal = Color.FromArgb(100, 35, 93);
            this.cmdDMBrowse.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdDMBrowse.Font = new Font("Arial", 8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cmdDMBrowse.ImageSize = new Size(57, 17);
            this.cmdDMBrowse.Location = new Point(600, 70);
            this.cmdDMBrowse.Name = "cmdDMBrowse";
            this.cmdDMBrowse.ShowOutline = false;
            this.cmdDMBrowse.Size = new Size(59, 19);
            this.cmdDMBrowse.TabIndex = 16;
            this.cmdDMBrowse.Text = "Browse";
            this.cmdDMBrowse.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdDMBrowse.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdDMBrowse.Visible = false;
            // 
            // lblDMPath
            // 
            this.lblDMPath.BackColor = Color.White;
            this.lblDMPath.Font = new Font("Verdana", 8F);
            this.lblDMPath.ForeColor = Color.Black;
            this.lblDMPath.Location = new Point(21, 75);
            this.lblDMPath.Name = "lblDMPath";
            this.lblDMPath.Size = new Size(288, 14);
            this.lblDMPath.TabIndex = 14;
            this.lblDMPath.Text = "Select the DM folder from backup path";
            this.lblDMPath.TextAlign = ContentAlignment.MiddleLeft;
            this.lblDMPath.Visible = false;
            // 
            // txtDocumentsFolderPath
            // 
            this.txtDocumentsFolderPath.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.txtDocumentsFolderPath.Font = new Font("Verdana", 7.25F);
            this.txtDocumentsFolderPath.Location = new Point(315, 40);
            this.txtDocumentsFolderPath.Name = "txtDocumentsFolderPath";
            this.txtDocumentsFolderPath.JALVOTIXBackColor = Color.White;
            this.txtDocumentsFolderPath.JALVOTIXErrorFlag = 0;
            this.txtDocumentsFolderPath.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtDocumentsFolderPath.JALVOTIXMaxlength = 200;
            this.txtDocumentsFolderPath.JALVOTIXReadOnly = false;
            this.txtDocumentsFolderPath.JALVOTIXShowAsLabel = false;
            this.txtDocumentsFolderPath.JALVOTIXText = "";
            this.txtDocumentsFolderPath.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtDocumentsFolderPath.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtDocumentsFolderPath.JALVOTIXUpperCase = true;
            this.txtDocumentsFolderPath.Size = new Size(273, 16);
            this.txtDocumentsFolderPath.TabIndex = 12;
            // 
            // cmdDocumentsBrowse
            // 
            appearance10.BackColor2 = Color.FromArgb(88, 18, 80);
            appearance10.ForeColor = Color.Black;
            appearance10.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdDocumentsBrowse.Appearance = appearance10;
            this.cmdDocumentsBrowse.BackColorInternal = Color.FromArgb(100, 35, 93);
            this.cmdDocumentsBrowse.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdDocumentsBrowse.Font = new Font("Arial", 8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cmdDocumentsBrowse.ImageSize = new Size(57, 17);
            this.cmdDocumentsBrowse.Location = new Point(600, 37);
            this.cmdDocumentsBrowse.Name = "cmdDocumentsBrowse";
            this.cmdDocumentsBrowse.ShowOutline = false;
            this.cmdDocumentsBrowse.Size = new Size(59, 19);
            this.cmdDocumentsBrowse.TabIndex = 13;
            this.cmdDocumentsBrowse.Text = "Browse";
            this.cmdDocumentsBrowse.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdDocumentsBrowse.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDocumentsPath
            // 
            this.lblDocumentsPath.BackColor = Color.White;
            this.lblDocumentsPath.Font = new Font("Verdana", 8F);
            this.lblDocumentsPath.ForeColor = Color.Black;
            this.lblDocumentsPath.Location = new Point(21, 42);
            this.lblDocumentsPath.Name = "lblDocumentsPath";
            this.lblDocumentsPath.Size = new Size(288, 14);
            this.lblDocumentsPath.TabIndex = 11;
            this.lblDocumentsPath.Text = "Select the DOCUMENTS folder from backup path";
            this.lblDocumentsPath.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // errProBackup
            // 
            this.errProBackup.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errProBackup.ContainerControl = this;
            // 
            // fbdSelectFolder
            // 
            this.fbdSelectFolder.ShowNewFolderButton = false;
            // 
            // errproEllaFen
            // 
            this.errproEllaFen.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errproEllaFen.ContainerControl = this;
            // 
            // lblHeadLine
            // 
            appearance11.BackColor = Color.White;
            appearance11.BackColor2 = Color.FromArgb(88, 18, 80);
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            this.lblHeadLine.Appearance = appearance11;
            this.lblHeadLine.Location = new Point(0, 22);
            this.lblHeadLine.Name = "lblHeadLine";
            this.lblHeadLine.Size = new Size(1010, 2);
            this.lblHeadLine.TabIndex = 638;
            // 
            // lblHead
            // 
            this.lblHead.Font = new Font("Verdana", 9.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
            this.lblHead.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblHead.Location = new Point(416, 2);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new Size(225, 16);
            this.lblHead.TabIndex = 637;
            this.lblHead.Text = "Restore Documents / Signpad from Backup";
            this.lblHead.TextAlign = ContentAlignment.TopCenter;
            // 
            // EllaFenMiscRestoreDataNew
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = Color.White;
            this.Controls.Add(this.lblHeadLine);
            this.Controls.Add(this.lblHead);
            this.Controls.Add(this.pnlBaseContainer);
            this.Controls.Add(this.gbxBasicInfoWarning);
            this.ForeColor = Color.Black;
            this.Name = "EllaFenMiscRestoreDataNew";
            this.Size = new Size(1010, 510);
            this.gbxBasicInfoWarning.ResumeLayout(false);
            this.pnlBaseContainer.ResumeLayout(false);
            this.gbxStep3.ResumeLayout(false);
            this.gbxSelectPrepName.ResumeLayout(false);
            this.gbxSelectPrepName.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPreparerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPreviewImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPrepUserSummary)).EndInit();
            this.gbxSignpadPath.ResumeLayout(false);
            this.gbxDocumentsPath.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errProBackup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
