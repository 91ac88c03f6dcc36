/*
 * Lets the user choose a server name and six storage folders (data, images, backup data,
 * documents, signature pad and downloads), checks them on disk and, in network mode, against a SQL
 * Server instance, then returns them to the caller as one '#'-separated string. The constructor
 * takes a mode and a '#'-separated path list, fills the text boxes and sets the layout. The browse
 * buttons update the boxes through one shared folder dialog. Save runs ValidateInputs, which
 * clears and then sets blnErrFlag and marks each bad field through the ErrorProvider. Only when
 * the flag stays false does Save fill gstrReturnValues, set BraneNo.gblnPriorYearPathValues to
 * true and dispose the form. In network mode, validation also writes probe files into each folder,
 * opens database connections and sets BraneNo.gstrSoftwareModeInd and
 * BraneNo.JALVOTIXDataEncryptPassword along the way.
 */
#region NameSpaces
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Windows;
using System.IO;
using System.Threading;
using System.Xml;
using System.Data.SqlClient;

using JALVOTIXEncryptionDecryption;
// custom namespace
using NorsaVo.TalviRel;
#endregion NameSpaces
namespace NorsaVo.ELLAFEN
{
    /// <summary>
    /// The main purpose of this form is for user to choose the storage folder paths of the application.
    /// </summary>
    /// <remarks>
    /// <para>
    /// This form has options to set the network folder path to store their app related files from this screen.
    /// </para>
    /// <para>
    /// Sets the network data file path to select and store the files and folders.
    /// </para>
    /// </remarks>
    ///
    public class frmELLAFENProductConfigPath : System.Windows.Forms.Form
    {
        /// <summary>
        /// Result of the last ValidateInputs run. It is cleared when that method starts, set to
        /// true by any failing check, and read by CmdSave_Click to decide whether to return the
        /// values and close the form.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Background thread that shows the busy dialog during the SQL checks in ValidateInputs;
        /// ApplicationStatusCheck reads its state from inside that same thread.
        /// </summary>
        private System.Threading.Thread ApplicationBusyThread;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel pnlNetworkPath;
        private System.Windows.Forms.Label lblHeadLabel;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtServerName;
        private System.Windows.Forms.Label lblServerName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDownloadsFolderPath;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSignaturePadFolderPath;
        private Infragistics.Win.Misc.UltraButton cmdDownloadsBrowse;
        private Infragistics.Win.Misc.UltraButton cmdSignaturePadBrowse;
        private System.Windows.Forms.Label lblDownloadsPath;
        private System.Windows.Forms.Label lblSignaturePadPath;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDocumentsFolderPath;
        private Infragistics.Win.Misc.UltraButton cmdDocumentsBrowse;
        private System.Windows.Forms.Label lblDocumentsPath;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtBackupDataFolderPath;
        private Infragistics.Win.Misc.UltraButton cmdBackupDataBrowse;
        private System.Windows.Forms.Label lblBackupDatapath;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtImagesFolderPath;
        private Infragistics.Win.Misc.UltraButton cmdImagesBrowse;
        private System.Windows.Forms.Label lblImagespath;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFilePath;
        private Infragistics.Win.Misc.UltraButton cmdBrowse;
        private System.Windows.Forms.Label lblDatapath;
        private System.Windows.Forms.Label lblNwWarning;
        /// <summary>
        /// Shows a message beside a field. Each check first clears the message with an empty
        /// string, and a later SetError on the same control replaces an earlier one, so only the
        /// last failing check's text is shown for that field.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproEllaFen;
        /// <summary>
        /// One dialog object is shared by all six browse buttons, so its SelectedPath carries over
        /// from one browse to the next.
        /// </summary>
        private System.Windows.Forms.FolderBrowserDialog fbdSelectFolder;
        private System.Windows.Forms.Label lblStandaloneNotes;
        private Infragistics.Win.Misc.UltraButton cmdSave;
        private Infragistics.Win.Misc.UltraButton cmdClose;
        /// <summary>
        /// Working copies of the server name and the six folder paths. They are seeded from the
        /// constructor's path list, updated by the browse handlers, and overwritten from the text
        /// boxes when Save passes validation.
        /// </summary>
        private string mstrServerName = "";
        private string mstrDataPath = "";
        private string mstrImagesPath = "";
        private string mstrDownloadsPath = "";
        private string mstrBackupPath = "";
        private string mstrDocumentsPath = "";
        private string mstrSignpadPath = "";
        
        /// <summary>
        /// Mode passed in by the caller. It is compared case-sensitively with "STANDALONE" and
        /// "NETWORK" in the constructor, in ValidateInputs and in Save.
        /// </summary>
        private string mstrSoftwareMode ="";
        /// <summary>
        /// Result read by the caller after the form closes. It is still empty after Close or after
        /// a Save that fails validation, and holds the full '#'-separated list only after a
        /// successful Save.
        /// </summary>
        public string gstrReturnValues = "";
        /// <summary>
        /// strMode selects the layout and the validation rules. strPathCollection is a
        /// '#'-separated list in the order: server, data, images, downloads, backup data,
        /// documents, signature pad.
        /// </summary>
        public frmELLAFENProductConfigPath(string strMode, string strPathCollection)
        {
            InitializeComponent();
            // ApplyTheme has to run after InitializeComponent because it restyles buttons that the
            // designer code creates.
            ApplyTheme();
            mstrSoftwareMode = strMode;
            this.Icon = PribeNia.ShowIcon;

            // Cleared each time the form is built and set to true only by a successful Save, so
            // the shared flag is true only when gstrReturnValues has been filled by this dialog.
            BraneNo.gblnPriorYearPathValues = false;


            // Only the exact string "STANDALONE" gets the local layout. Every other mode,
            // including unexpected ones, gets the network layout with the server name field and
            // the network warning shown.
            if (mstrSoftwareMode == "STANDALONE")
            {
                // Standalone mode hides the server name, because Save sends "(local)" in its place
                // whatever the hidden box holds.
                lblServerName.Visible = false;
                txtServerName.Visible = false;

                lblNwWarning.Visible = false;
                lblStandaloneNotes.Visible = true;
                lblNwWarning.Visible = false;

                // Both branches replace the heading text that the designer code sets.
                lblHeadLabel.Text ="Different Drive Location For Storage";
            }
            else
            {
                lblServerName.Visible = true;
                txtServerName.Visible = true;

                lblNwWarning.Visible = true;
                lblStandaloneNotes.Visible = false;
                lblNwWarning.Visible = true;

                lblHeadLabel.Text ="Network Location For Storage";

                // The server name stays empty unless the path list below supplies one in NETWORK
                // mode.
                mstrServerName = "";
            }

            // Example: "SRV#D#I#W#B#C#S" splits into seven parts, giving data D, images I,
            // downloads W, backup B, documents C and signature pad S. A string saved by this form
            // ends with '#', so splitting it gives eight parts with an empty last one, and that
            // still passes the count check.
            string[] strPath = strPathCollection.Split('#');
            // With fewer than seven parts nothing is read and every field keeps its empty default,
            // so the form opens with blank boxes.
            if (strPath.Length >= 7)
            {
                // The first part is used only in NETWORK mode; in any other mode Save replaces the
                // server with "(local)".
                if (mstrSoftwareMode == "NETWORK")
                {
                    mstrServerName = Convert.ToString(strPath[0]);
                }

                mstrDataPath = Convert.ToString(strPath[1]);
                mstrImagesPath = Convert.ToString(strPath[2]);
                mstrDownloadsPath = Convert.ToString(strPath[3]);
                mstrBackupPath = Convert.ToString(strPath[4]);
                mstrDocumentsPath = Convert.ToString(strPath[5]);
                mstrSignpadPath = Convert.ToString(strPath[6]);
            }

            // Save and ValidateInputs read the text boxes, not the fields, so what is placed here
            // is what the user edits and what is later returned.
            txtServerName.JALVOTIXText = mstrServerName;
            txtFilePath.JALVOTIXText = mstrDataPath;
            txtImagesFolderPath.JALVOTIXText = mstrImagesPath;
            txtBackupDataFolderPath.JALVOTIXText = mstrBackupPath;
            txtDocumentsFolderPath.JALVOTIXText = mstrDocumentsPath;
            txtDownloadsFolderPath.JALVOTIXText = mstrDownloadsPath;
            txtSignaturePadFolderPath.JALVOTIXText = mstrSignpadPath;

            //Events
            cmdSave.Click += new EventHandler(CmdSave_Click);
            cmdClose.Click += new EventHandler(CmdClose_Click);
            cmdBrowse.Click += new EventHandler(cmdBrowse_Click);
            cmdImagesBrowse.Click += new EventHandler(cmdImagesBrowse_Click);
            cmdBackupDataBrowse.Click += new EventHandler(cmdBackupDataBrowse_Click);
            cmdDocumentsBrowse.Click += new EventHandler(cmdDocumentsBrowse_Click);
            cmdSignaturePadBrowse.Click += new EventHandler(cmdSignaturePadBrowse_Click);
            cmdDownloadsBrowse.Click += new EventHandler(cmdDownloadsBrowse_Click);

        }


        /// <summary>
        /// Closes without touching gstrReturnValues or the prior-year flag, so the caller still
        /// sees the empty string and the false value set in the constructor.
        /// </summary>
        private void CmdClose_Click(object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Validate the inputs and return the path values to the calling form.
        /// </summary>
        ///
        private void CmdSave_Click(object sender, EventArgs e)
        {

            // ValidateInputs reports only through blnErrFlag and the field markers. It can also
            // end the whole process through Environment.Exit when the SEC2 security file has no
            // usable device ID.
            ValidateInputs();
            if (!blnErrFlag)
            {
                // The values are taken from the text boxes untrimmed, although validation trimmed
                // them before checking.
                mstrServerName = txtServerName.JALVOTIXText;
                mstrDataPath = txtFilePath.JALVOTIXText;
                mstrImagesPath = txtImagesFolderPath.JALVOTIXText;
                mstrBackupPath = txtBackupDataFolderPath.JALVOTIXText;
                mstrDocumentsPath = txtDocumentsFolderPath.JALVOTIXText;
                mstrDownloadsPath = txtDownloadsFolderPath.JALVOTIXText;
                mstrSignpadPath = txtSignaturePadFolderPath.JALVOTIXText;

                // Any mode other than NETWORK returns "(local)" as the server name, whatever the
                // server box holds.
                if (mstrSoftwareMode != "NETWORK")
                {

                    mstrServerName = "(local)";
                }

                //Insert values to the string and return back to the calling form
                gstrReturnValues = mstrServerName + "#";
                // The output order is server, data, images, backup data, documents, downloads,
                // signature pad, each followed by '#'. Example in standalone mode with data
                // C:\APP\DATA and the other boxes holding I, B, C, W and S:
                // "(local)#C:\APP\DATA#I#B#C#W#S#".
                gstrReturnValues = gstrReturnValues + mstrDataPath + "#";
                gstrReturnValues = gstrReturnValues + mstrImagesPath + "#";
                gstrReturnValues = gstrReturnValues + mstrBackupPath + "#";
                gstrReturnValues = gstrReturnValues + mstrDocumentsPath + "#";
                gstrReturnValues = gstrReturnValues + mstrDownloadsPath + "#";
                gstrReturnValues = gstrReturnValues + mstrSignpadPath + "#";

                // Set only here, after a full validation with no errors, so the flag and a filled
                // gstrReturnValues always go together.
                BraneNo.gblnPriorYearPathValues = true;

                // close the form.
                this.Dispose();

            }


        }



        /// <summary>
        /// This function is used to Choose the data file path configuration settings.
        /// </summary>
        ///
        private void cmdBrowse_Click(object sender, EventArgs e)
        {
            // Showing the dialog box to select the network data path
            if (this.fbdSelectFolder.ShowDialog() == DialogResult.OK)
            {
                // A cancelled dialog leaves both the field and the text box as they were; only an
                // OK result replaces the data path.
                mstrDataPath = this.fbdSelectFolder.SelectedPath.ToString();
                txtFilePath.JALVOTIXText = mstrDataPath;
            }

        }

        private void cmdImagesBrowse_Click(object sender, EventArgs e)
        {

            // Showing the dialog box to select the network images path
            if (this.fbdSelectFolder.ShowDialog() == DialogResult.OK)
            {
                // Same pattern as the data browse: only an OK result replaces the images path in
                // both the field and the text box.
                mstrImagesPath = this.fbdSelectFolder.SelectedPath.ToString();
                txtImagesFolderPath.JALVOTIXText = mstrImagesPath;
            }

        }

        /// <summary>
        /// Checks every path field for the current mode. Each field's marker is cleared before it
        /// is tested, so errors from an earlier run do not linger. Checks do not stop at the first
        /// failure; each field is marked on its own and blnErrFlag collects the result. Only
        /// "NETWORK" and "STANDALONE" are handled, so any other mode runs no checks and leaves
        /// blnErrFlag false. In network mode it also changes shared BraneNo state and writes probe
        /// text files into each chosen folder.
        /// </summary>
        private void ValidateInputs()
        {
            // Reset first so that a failure from an earlier run does not block a later Save.
            blnErrFlag = false;

            if (mstrSoftwareMode == "NETWORK")
            {

                // Tracks only the two server-name checks. The data folder check below runs only
                // when both pass, while the other folders are checked in every case.
                Boolean blnCompCheckTemp = true;

              //Server Name
                txtServerName.txtData.BackColor = Color.White;
                errproEllaFen.SetError(txtServerName, "");
                txtServerName.JALVOTIXErrorFlag = 0;
                // A blank or whitespace-only name fails here. The format check below still runs,
                // and if it fails too, its message replaces this one.
                if (txtServerName.JALVOTIXText.Trim().Length == 0)
                {
                    blnCompCheckTemp = false;

                    errproEllaFen.SetError(txtServerName, "Please enter the Server machine name.");
                    // Every failure sets three things together: the BraneNo.JALVOTIXErrColor
                    // background on the inner box, the ErrorProvider text and JALVOTIXErrorFlag 1.
                    // Every reset sets white, empty text and 0.
                    txtServerName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtServerName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;

                }

                // The result of FormatServerName goes through FormatInt; a zero from it marks the
                // name as invalid.
                int intServerNameCheck = BraneNo.FormatServerName(txtServerName.JALVOTIXText.Trim());

                if (BraneNo.FormatInt(intServerNameCheck.ToString()) == 0)
                {
                    blnCompCheckTemp = false;

                    // The message lists the characters that are not allowed; it overwrites the
                    // blank-name message when both checks fail.
                    errproEllaFen.SetError(txtServerName, "Enter a valid computer name. Special characters ~ ! @ # $ ^ & * ( ) = + [ ] { } " + "\"" + @" \ |  ; : ' , < > / ? are not allowed");
                    txtServerName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtServerName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
           
                // The data folder is checked only when the server name passed both checks.
                // Otherwise its marker is not touched in this run, so an old error mark on it
                // stays as it was.
                if (blnCompCheckTemp)
                {
                    txtServerName.txtData.BackColor = Color.White;
                    errproEllaFen.SetError(txtServerName, "");
                    txtServerName.JALVOTIXErrorFlag = 0;


                    txtFilePath.txtData.BackColor = Color.White;
                    errproEllaFen.SetError(txtFilePath, "");
                    txtFilePath.JALVOTIXErrorFlag = 0;
                    // An empty data path is an error, and nothing else about it is checked.
                    if (txtFilePath.JALVOTIXText.Trim().Length == 0)
                    {
                        errproEllaFen.SetError(txtFilePath, "Please select the Data folder in the Server machine");
                        txtFilePath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtFilePath.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    else
                    {

                        txtFilePath.txtData.BackColor = Color.White;
                        errproEllaFen.SetError(txtFilePath, "");
                        txtFilePath.JALVOTIXErrorFlag = 0;

                        // The typed path is expected to be the DATA folder itself. When it exists,
                        // its parent becomes the root; for example, \\SRV\APP\DATA becomes
                        // \\SRV\APP. A path that does not exist is kept as typed.
                        string strDucumentRootDataFolder = txtFilePath.JALVOTIXText.Trim();
                        if (Directory.Exists(strDucumentRootDataFolder))
                        {
                            DirectoryInfo info4 = new DirectoryInfo(strDucumentRootDataFolder);
                            strDucumentRootDataFolder = info4.Parent != null ? info4.Parent.FullName : strDucumentRootDataFolder;
                        }


                        // The root must start with two backslashes, that is, a UNC path naming the
                        // machine; a root such as Z:\APP fails here. A root of one character skips
                        // this test and goes on to the DATA subfolder check.
                        if (strDucumentRootDataFolder.Length > 1 && strDucumentRootDataFolder.Substring(0, 2) != @"\\")
                        {
                            errproEllaFen.SetError(txtFilePath, "The data folder path must not be a mapped path. It should contain full machine name e.g ( " + @"\\machine name\..)");
                            txtFilePath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtFilePath.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                        else if (Directory.Exists(strDucumentRootDataFolder + @"\DATA"))
                        {
                            // Reached when the root has a DATA subfolder, for example
                            // \\SRV\APP\DATA. The marker file chosen next decides whether this
                            // data folder counts as set up.
                            string strXMLFile;
                            string strMDFDataFile;

                            // Example database name: "JALVOTIX" + gstrDBName, then "Demo" for the
                            // demo build, then the debug database name when that flag is set. The
                            // same name is used for the .mdf file and for the SQL Initial Catalog.
                            strMDFDataFile = "JALVOTIX" + Convert.ToString(BraneNo.gstrDBName);
                            // Example: with gstrDBName X, the demo flag set and the debug flag
                            // clear, the name is JALVOTIXXDemo, so the marker in SQL mode is
                            // JALVOTIXXDemo.mdf.
                            if (BraneNo.gblnIsProDemoVersion)
                            {
                                strMDFDataFile = strMDFDataFile + "Demo";
                            }
                            if (BraneNo.gblnDebugRunDbInd)
                            {
                                strMDFDataFile = strMDFDataFile + BraneNo.gstrDebugRunDbName;
                            }
                            // By default the marker is the customer info file in the typed folder.
                            // SQL mode swaps it for the database file, so a SQL setup needs the
                            // .mdf file in the typed folder itself.
                            strXMLFile = txtFilePath.JALVOTIXText.Trim() + @"/ELLAFEN30001" + NorsaVo.TalviRel.XMLConnect.mstrCustomerInfoExt;

                            // getSoftwareModeInd reads the mode from a file inside the typed data
                            // folder. Anything other than "SQL", including the "FILE" default,
                            // keeps the customer info marker.
                            string strSoftwareModeInd = getSoftwareModeInd();
                            if (strSoftwareModeInd == "SQL")
                            {
                                strXMLFile = txtFilePath.JALVOTIXText.Trim() + @"/" + strMDFDataFile + ".mdf";
                            }

                            // A missing marker goes to the else branch further down, whose message
                            // depends on whether the mode is SQL.
                            if (File.Exists(strXMLFile))
                            {
                                try
                                {
                                    //To Check the temp file permissions

                                    string MyDataFile;
                                    MyDataFile = @"\MYDataFile.txt";

                                    // Write probe: File.CreateText creates or overwrites
                                    // MYDataFile.txt in the typed folder, so a share without write
                                    // permission throws and lands in the catch. The file is left
                                    // in place after the check.
                                    StreamWriter myWriter = File.CreateText(txtFilePath.JALVOTIXText.Trim() + MyDataFile);
                                    myWriter.WriteLine("This is my data file");
                                    myWriter.Close();

                                    // The detected mode becomes global only after the write probe
                                    // succeeds.
                                    BraneNo.gstrSoftwareModeInd = strSoftwareModeInd;


                                
                                }

                                catch (Exception exs)
                                {
                                    // A failed probe gives the same message as a missing DATA
                                    // subfolder, asking for a share with read, write and delete
                                    // rights.
                                    errproEllaFen.SetError(txtFilePath, "Please select the Data folder in the Server machine need to be shared manually with all File permissions (Read, Write, Delete).");
                                    txtFilePath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                    txtFilePath.JALVOTIXErrorFlag = 1;
                                    blnErrFlag = true;
                                }

                                // Checked again because the probe's catch may have set the flag;
                                // the SQL and security checks run only on a folder that accepted a
                                // write.
                                if (blnErrFlag == false)
                                {
                                    if (strSoftwareModeInd == "SQL")
                                    {
                                        // The root for the SQL checks ends in a backslash; for
                                        // example, \\SRV\APP\DATA gives \\SRV\APP\.
                                        String strRootPath = txtFilePath.JALVOTIXText.Trim();
                                        if (Directory.Exists(strRootPath))
                                        {
                                            // if the data folder is given, split to get the root folder
                                            DirectoryInfo info3 = new DirectoryInfo(strRootPath);
                                            strRootPath = (info3.Parent != null ? info3.Parent.FullName : strRootPath) + @"\";
                                        }

                                        // Given the root before the connection strings are built;
                                        // both connection strings read BraneNo.gstrDBInstanceName.
                                        BraneNo.getInstanceName(strRootPath);

                                        // A single connection object is reused. It is first
                                        // pointed at master, then at the application database, and
                                        // left open for the query below.
                                        System.Data.SqlClient.SqlConnection con = new System.Data.SqlClient.SqlConnection();
                                        string strServerInstanceName = "";

                                        try
                                        {
                                            // The busy flag is set before the busy dialog thread
                                            // starts and cleared in the finally block, whatever
                                            // the outcome of the checks.
                                            BraneNo.gblnIsApplicationBusy = true;
                                            // ShowDialog blocks its calling thread, so the busy
                                            // dialog is shown on a separate thread while this one
                                            // carries on with the connection and file work.
                                            Thread splashThread4 = new Thread(new ThreadStart(() => ApplicationStatusCheck("Validating Network Data Path")));
                                            this.ApplicationBusyThread = splashThread4;
                                            this.ApplicationBusyThread.Name = "Application Busy Status";
                                            this.ApplicationBusyThread.Start();

                                            if (txtServerName.JALVOTIXText.Trim() != "")
                                            {
                                                strServerInstanceName = txtServerName.JALVOTIXText.Trim();
                                            }
                                            else
                                            {

                                                try
                                                {
                                                    if (strServerInstanceName == "")
                                                    {
                                                        Uri uri = new Uri(txtFilePath.JALVOTIXText.Trim());
                                                        if (uri.Host != "")
                                                        {
                                                            strServerInstanceName = uri.Host;
                                                        }
                                                    }
                                                    if (strServerInstanceName == "")
                                                    {
                                                        strServerInstanceName = txtFilePath.JALVOTIXText.Trim().Substring(0, txtFilePath.JALVOTIXText.Trim().IndexOf('\\', 2));
                                                        strServerInstanceName = strServerInstanceName.Replace(@"\", "");
                                                    }

                                                }
                                                catch
                                                {
                                                    errproEllaFen.SetError(txtFilePath, "URI Not Connecting.");
                                                    txtFilePath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                                    txtFilePath.JALVOTIXErrorFlag = 1;
                                                    blnErrFlag = true;

                                                    NorsaVo.TalviRel.talsaNorNew objtalsaNorNew;
                                                    objtalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Warning", "URI Not Connecting.", 1);
                                                    objtalsaNorNew.ShowDialog();
                                                }

                                            }
                                            try
                                            {
                                                // Example: server SRV and instance name SQLX give
                                                // Server=SRV\SQLX;Initial Catalog=master. The user
                                                // ID and password are decrypted at call time with
                                                // BraneNo.JALVOTIXEncryptPassword.
                                                con.ConnectionString = "Server=" + strServerInstanceName + "\\" + BraneNo.gstrDBInstanceName + ";Initial Catalog=master;" +
                                                        "User ID=" + JALVOTIXEncryptDecrypt.DecryptData("/WWFFuxJKiT3WBU3bLN41D==", BraneNo.JALVOTIXEncryptPassword) + ";" +
                                                        "Password=" + JALVOTIXEncryptDecrypt.DecryptData("T6iYmokiUZdbtu8nTxKJFjSOsr5j4oA5flky8n/JWYT=", BraneNo.JALVOTIXEncryptPassword) + ";";

                                                // Opening and then closing master only shows that
                                                // the instance can be reached. A failure is marked
                                                // and shown in a warning, but execution goes on to
                                                // the second connection.
                                                string strSQLCon1State = con.State.ToString();
                                                if (strSQLCon1State.ToUpper() == "OPEN") { con.Close(); }
                                                con.Open();
                                                strSQLCon1State = con.State.ToString();
                                                if (strSQLCon1State.ToUpper() == "OPEN") { con.Close(); }
                                            }
                                            catch
                                            {
                                                errproEllaFen.SetError(txtFilePath, "SQL Master Connection Failed.");
                                                txtFilePath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                                txtFilePath.JALVOTIXErrorFlag = 1;
                                                blnErrFlag = true;

                                                NorsaVo.TalviRel.talsaNorNew objtalsaNorNew;
                                                objtalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Warning", "SQL Master Connection Failed.", 1);
                                                objtalsaNorNew.ShowDialog();
                                            }
                                            try
                                            {
                                                // The catalog has the same name as the .mdf file
                                                // built above, so the database on the instance must
                                                // carry that name.
                                                con.ConnectionString = "Server=" + strServerInstanceName + "\\" + BraneNo.gstrDBInstanceName + ";Initial Catalog=" + strMDFDataFile + ";" +
                                                    "User ID=" + JALVOTIXEncryptDecrypt.DecryptData("/WWFFuxJKiT3WBU3bLN41D==", BraneNo.JALVOTIXEncryptPassword) + ";" +
                                                    "Password=" + JALVOTIXEncryptDecrypt.DecryptData("T6iYmokiUZdbtu8nTxKJFjSOsr5j4oA5flky8n/JWYT=", BraneNo.JALVOTIXEncryptPassword) + ";";

                                                string strSQLCon1State = con.State.ToString();
                                                if (strSQLCon1State.ToUpper() == "OPEN") { con.Close(); }
                                                // Unlike the master test, this connection stays open
                                                // for the query below. If opening it fails, the
                                                // catch marks the error, and ExecuteReader on the
                                                // closed connection then throws into the outer
                                                // catch.
                                                con.Open();
                                            }
                                            catch
                                            {
                                                errproEllaFen.SetError(txtFilePath, "SQL Instance Connection Failed.");
                                                txtFilePath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                                txtFilePath.JALVOTIXErrorFlag = 1;
                                                blnErrFlag = true;

                                                NorsaVo.TalviRel.talsaNorNew objtalsaNorNew;
                                                objtalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Warning", "SQL Instance Connection Failed.", 1);
                                                objtalsaNorNew.ShowDialog();
                                            }

                                            // Check the security file present in unique ID, else check the new key 
                                            string strSecurityRecordSec2 = strRootPath + @"\data\OLTPROSEC02" + NorsaVo.TalviRel.XMLConnect.mstrRefFileExt;
                                            // Both security files sit under the root's data
                                            // folder. SEC1 holds the expected key, and SEC2, when
                                            // present, takes precedence over it.
                                            string strSecurityRecordSec1 = strRootPath + @"\data\OLTPROSEC01" + NorsaVo.TalviRel.XMLConnect.mstrRefFileExt;
                                    

                                            System.Data.SqlClient.SqlCommand objCheckDevice = new System.Data.SqlClient.SqlCommand();
                                            System.Data.SqlClient.SqlDataReader obj;
                                            // The query runs through the connection opened on the
                                            // application database.
                                            objCheckDevice.Connection = con;
                                            // Only rows with ellafen_admin_ind '1' are read. With
                                            // several rows, the last one read wins.
                                            String strSelira00110 = "select uniqueMasterDBRefString from ellafen_master_auth where ellafen_admin_ind='1'";
                                            objCheckDevice.CommandText = strSelira00110;
                                            objCheckDevice.Connection = con;
                                            obj = objCheckDevice.ExecuteReader();

                                            // No admin row is treated as an invalid system state;
                                            // the else branch at the end of this block marks the
                                            // data path.
                                            if (obj.HasRows)
                                            {
                                                string strUniqueMasterDBString = "";

                                                while (obj.Read())
                                                {
                                                    strUniqueMasterDBString = obj["uniqueMasterDBRefString"].ToString().Trim();
                                                    
                                                }
                                                // get the device ID.... 

                                                string str20TSTP10DeviceId = "";
                                          
                                                try
                                                {
                                                    if (mstrSoftwareMode == "NETWORK")
                                                    {


                                                        // The device ID comes from the encrypted OLTPROSTP14
                                                        // file in the root. A missing file or a missing
                                                        // Device_id node leaves it empty.
                                                        string strDeviceFilePath = strRootPath + @"\OLTPROSTP14" + NorsaVo.TalviRel.XMLConnect.mstrRefFileExt;
                                                        if (File.Exists(strDeviceFilePath))
                                                        {
                                                            StreamReader reader = new StreamReader(strDeviceFilePath);
                                                            string strDeviceIdContent = reader.ReadToEnd();
                                                            reader.Close();
                                                            XmlDocument xDocDevice = new XmlDocument();
                                                            // The file text is decrypted with the application
                                                            // password before it is parsed; text that does not
                                                            // decrypt to XML makes LoadXml throw into the catch
                                                            // below.
                                                            xDocDevice.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(strDeviceIdContent, BraneNo.JALVOTIXEncryptPassword));
                                                            XmlElement roott = xDocDevice.DocumentElement;

                                                            if (roott.SelectSingleNode("Device_id") != null)
                                                            {
                                                                str20TSTP10DeviceId = roott.SelectSingleNode("Device_id").InnerText.Trim();
                                                            }
                                                        }
                                                    }
                                                    else
                                                    {
                                                        str20TSTP10DeviceId = BraneNo.StrDeviceID();
                                                    }
                                            
                                                }
                                                catch
                                                {
                                                    // Read, decrypt or parse failures are marked on the
                                                    // data path, and execution continues with the device
                                                    // ID still empty.
                                                    errproEllaFen.SetError(txtFilePath, "Invalid system state in server machine.Contact your administrator to resolve problem.");
                                                    txtFilePath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                                    txtFilePath.JALVOTIXErrorFlag = 1;
                                                    blnErrFlag = true;
                                                }
                                                // The reader is closed before the SEC1 and SEC2
                                                // files are read.
                                                obj.Close();


                                                // The key is the master reference string followed by
                                                // the first six characters of the device ID; for
                                                // example, ABC and 1a2b3c4d give ABC1a2b3c. A device
                                                // ID shorter than six characters, including the
                                                // empty one left by a missing file, makes Substring
                                                // throw into the outer catch, which replaces the
                                                // data path message with its own.
                                                string strStoredKey = strUniqueMasterDBString + str20TSTP10DeviceId.Substring(0, 6);
                                                // Compare with the key stored in the SEC1 file.

                                                StreamReader objStreamRead = new StreamReader(strSecurityRecordSec1);
                                                // A missing SEC1 file makes the StreamReader above
                                                // throw, which also ends in the outer catch.
                                                string strValidationSec1 = objStreamRead.ReadToEnd();
                                                objStreamRead.Close();

                                                XmlDocument xDocSec1 = new XmlDocument();
                                                // The content is decrypted with the application
                                                // password and then parsed as XML.
                                                xDocSec1.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(strValidationSec1, BraneNo.JALVOTIXEncryptPassword));

                                                XmlElement rootSec1 = xDocSec1.DocumentElement;
                                                String strStoredKeySec1 = "";
                                                
                                                if (rootSec1.SelectSingleNode("Device_identy") != null)
                                                {
                                                    // A missing Device_identy node leaves the stored key
                                                    // empty, which can never equal the built key, since
                                                    // that key has at least six characters.
                                                    strStoredKeySec1 = rootSec1.SelectSingleNode("Device_identy").InnerText.Trim();
                                                }

                                                // There are three outcomes. A key mismatch with no
                                                // SEC2 file is an error. An existing SEC2 file is
                                                // used whatever the SEC1 comparison gave. Otherwise
                                                // SEC1 matched, and the built key becomes the data
                                                // password.
                                                if (strStoredKeySec1 != strStoredKey && !File.Exists(strSecurityRecordSec2))
                                                {
                                                    // For one specific device ID the user gets a dialog
                                                    // and an error mark asking for the server to be
                                                    // updated and logged into once; every other mismatch
                                                    // gets the general invalid-state message.
                                                    if (mstrSoftwareMode == "NETWORK" && str20TSTP10DeviceId == "7dbd1aea2b83abc9e76c9e4caf860f9f3ebf3e1c")
                                                    {
                                                        talsaNorNew info1;

                                                        info1 = new talsaNorNew("ELLAFEN Warning", "Kindly take the latest updates in the server machine and login once.", 1);
                                                        info1.ShowDialog();

                                                        errproEllaFen.SetError(txtFilePath, "Kindly take the latest updates in the server machine and login once.");
                                                        txtFilePath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                                        txtFilePath.JALVOTIXErrorFlag = 1;
                                                        blnErrFlag = true;
                                                    }
                                                    else
                                                    {
                                                        // The mismatch is only marked on the data path; no
                                                        // dialog is shown and the process keeps running.
                                                        errproEllaFen.SetError(txtFilePath, "Invalid system state in server machine..Contact your administrator to resolve problem.");
                                                        txtFilePath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                                        txtFilePath.JALVOTIXErrorFlag = 1;
                                                        blnErrFlag = true;

                                                    }
                                                }
                                                else if (File.Exists(strSecurityRecordSec2))
                                                {
                                                    // read the Unique ID from the SEC2 file
                                                    StreamReader reader = new StreamReader(strSecurityRecordSec2);
                                                    string strDeviceIdContent = reader.ReadToEnd();
                                                    reader.Close();
                                                    XmlDocument xDocDevice = new XmlDocument();
                                                    // SEC2 is decrypted and parsed the same way as the
                                                    // device file.
                                                    xDocDevice.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(strDeviceIdContent, BraneNo.JALVOTIXEncryptPassword));
                                                    XmlElement roott = xDocDevice.DocumentElement;

                                                    if (roott.SelectSingleNode("Device_id") != null)
                                                    {
                                                        String str20TStp10device_id = "";
                                                        if (roott.SelectSingleNode("Device_id").InnerText.Trim() != "")
                                                        {
                                                            str20TStp10device_id = roott.SelectSingleNode("Device_id").InnerText.Trim();
                                                            // The data password becomes the master reference
                                                            // string followed by the first six characters of the
                                                            // SEC2 device ID. A SEC2 ID shorter than six
                                                            // characters throws into the outer catch.
                                                            BraneNo.JALVOTIXDataEncryptPassword = strUniqueMasterDBString + str20TStp10device_id.Substring(0, 6);
                                                        }
                                                        else
                                                        {
                                                            NorsaVo.TalviRel.talsaNorNew objtalsaNorNew;
                                                            objtalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Warning", "#1 This application has security issue. So the application will terminate.", 1);
                                                            objtalsaNorNew.ShowDialog();
                                                            // A SEC2 file with an empty Device_id shows a
                                                            // warning and then ends the whole process with exit
                                                            // code 2, so neither Save nor the caller runs any
                                                            // further.
                                                            Environment.Exit(2);
                                                        }
                                                    }
                                                    else
                                                    {

                                                        NorsaVo.TalviRel.talsaNorNew objtalsaNorNew;
                                                        objtalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Warning", "#2 This application has security issue. so the application will terminate", 1);
                                                        objtalsaNorNew.ShowDialog();
                                                        // A SEC2 file with no Device_id node also ends the
                                                        // process with exit code 2 after the warning.
                                                        Environment.Exit(2);
                                                    }
                                                }
                                                else
                                                {
                                                    // Reached only when SEC1 matched and there is no
                                                    // SEC2 file. The password is set during validation,
                                                    // before Save finishes, so it stays set even if a
                                                    // later folder check fails.
                                                    BraneNo.JALVOTIXDataEncryptPassword = strStoredKey;
                                                }

                                            }
                                            else
                                            {
                                                // Set when the admin query returns no rows.
                                                errproEllaFen.SetError(txtFilePath, "Invalid system state in server machine.Contact your administrator to resolve problem..");
                                                txtFilePath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                                txtFilePath.JALVOTIXErrorFlag = 1;
                                                blnErrFlag = true;
                                            }



                                            // Closes the connection that was left open for the
                                            // query, on the path where every step ran without an
                                            // exception.
                                            string strSQLCon2State = con.State.ToString();
                                            if (strSQLCon2State.ToUpper() == "OPEN") { con.Close(); }
                                        }
                                        catch (Exception ex)
                                        {
                                            // Any exception in the SQL and security steps lands
                                            // here. Both the data path and the server name are
                                            // marked, and the message names the expected
                                            // application and tax year.
                                            string strApplicationName = PribeNia.gstrApplicationName;
                                            string strApplicationYear = BraneNo.TaxYear.ToString();
                                            errproEllaFen.SetError(txtFilePath, "Could not open connection in given Data path. Make sure the Data folder is '" + strApplicationName + strApplicationYear + "' application Data path in network machine");
                                            txtFilePath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                            txtFilePath.JALVOTIXErrorFlag = 1;
                                            blnErrFlag = true;
                                            errproEllaFen.SetError(txtServerName, "Please check the Server machine name.");
                                            txtServerName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                            txtServerName.JALVOTIXErrorFlag = 1;
                                            blnErrFlag = true;


                                            // The exception text is logged through
                                            // JALVOTIXStoreException along with this form's name.
                                            NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException("Data Folder validation", this.Name, ex.Message.ToString());

                                        }
                                        finally
                                        {
                                            // Always runs, so the shared busy flag is cleared even
                                            // after an exception.
                                            BraneNo.gblnIsApplicationBusy = false;
                                        }
                                    }
                                }

                            }
                            else
                            {
                                // When the marker file is missing, the message names the expected
                                // .mdf file in SQL mode and otherwise reports an unconfigured data
                                // folder.
                                if (strSoftwareModeInd == "SQL")
                                {
                                    errproEllaFen.SetError(txtFilePath, strMDFDataFile + ".mdf file should be present in the server machine Data folder.");
                                    txtFilePath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                    txtFilePath.JALVOTIXErrorFlag = 1;
                                    blnErrFlag = true;
                                }
                                else
                                {
                                    errproEllaFen.SetError(txtFilePath, "Data folder in the server machine is not yet configured.");
                                    txtFilePath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                    txtFilePath.JALVOTIXErrorFlag = 1;
                                    blnErrFlag = true;
                                }
                            }
                        }
                        else
                        {
                            // Reached when the root has no DATA subfolder.
                            errproEllaFen.SetError(txtFilePath, "Please select the Data folder in the Server machine need to be shared manually with all File permissions (Read, Write, Delete).");
                            txtFilePath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtFilePath.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                        
                    }



                }

                //Images Folder Path
                txtImagesFolderPath.txtData.BackColor = Color.White;
                // In network mode the images folder is checked whether or not the server and data
                // checks passed, so all problems show at once.
                errproEllaFen.SetError(txtImagesFolderPath, "");
                txtImagesFolderPath.JALVOTIXErrorFlag = 0;
                if (txtImagesFolderPath.JALVOTIXText.Trim().Length == 0)
                {
                    errproEllaFen.SetError(txtImagesFolderPath, "Please select the Images folder in the Server machine");
                    txtImagesFolderPath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtImagesFolderPath.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                else
                {

                    txtImagesFolderPath.txtData.BackColor = Color.White;
                    errproEllaFen.SetError(txtImagesFolderPath, "");
                    txtImagesFolderPath.JALVOTIXErrorFlag = 0;

                    // Same rule as for the data path. The parent of the typed folder must contain
                    // a folder named IMAGES; for example, \\SRV\APP\IMAGES gives parent \\SRV\APP,
                    // and \\SRV\APP\IMAGES is checked. The probe file is then written into the
                    // typed folder itself.
                    String strRootPath = txtImagesFolderPath.JALVOTIXText.Trim();
                    if (Directory.Exists(strRootPath))
                    {
                        // if the data folder is given, split to get the root folder
                        DirectoryInfo info3 = new DirectoryInfo(strRootPath);
                        strRootPath = info3.Parent != null ? info3.Parent.FullName : strRootPath;
                    }

                    if (Directory.Exists(strRootPath + @"\IMAGES"))
                    {
                        try
                        {
                            //To Check the temp file permissions
                            string MyDataFile;
                            MyDataFile = @"\MYImagesFile.txt";

                            // Creates or overwrites MYImagesFile.txt. Any failure, including a
                            // denied write, marks the field, and the file is left in place after
                            // the check.
                            StreamWriter myWriter = File.CreateText(txtImagesFolderPath.JALVOTIXText.Trim() + MyDataFile);
                            myWriter.WriteLine("This is my image file");
                            myWriter.Close();


                        }

                        catch (Exception exs)
                        {
                            errproEllaFen.SetError(txtImagesFolderPath, "Please select the Images folder in the Server machine need to be shared manually with all File permissions (Read, Write, Delete).");
                            txtImagesFolderPath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtImagesFolderPath.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }

                    }
                    else
                    {
                        // A parent folder with no IMAGES subfolder gets the same message as a
                        // failed write.
                        errproEllaFen.SetError(txtImagesFolderPath, "Please select the Images folder in the Server machine need to be shared manually with all File permissions (Read, Write, Delete).");
                        txtImagesFolderPath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtImagesFolderPath.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;

                    }
                }

                // Backup Data Folder Path
                txtBackupDataFolderPath.txtData.BackColor = Color.White;
                errproEllaFen.SetError(txtBackupDataFolderPath, "");
                txtBackupDataFolderPath.JALVOTIXErrorFlag = 0;
                // The backup data folder follows the same empty, subfolder and write-probe steps
                // as the images folder.
                if (txtBackupDataFolderPath.JALVOTIXText.Trim().Length == 0)
                {
                    errproEllaFen.SetError(txtBackupDataFolderPath, "Please select the Backup Data folder in the Server machine");
                    txtBackupDataFolderPath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtBackupDataFolderPath.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                else
                {

                    txtBackupDataFolderPath.txtData.BackColor = Color.White;
                    errproEllaFen.SetError(txtBackupDataFolderPath, "");
                    txtBackupDataFolderPath.JALVOTIXErrorFlag = 0;

                    // The subfolder looked for is BACKUP DATA, with a space; \\SRV\APP\BACKUP DATA
                    // passes, and MYBackupDataFile.txt is then written into the typed folder.
                    String strRootPath = txtBackupDataFolderPath.JALVOTIXText.Trim();
                    if (Directory.Exists(strRootPath))
                    {
                        // if the data folder is given, split to get the root folder
                        DirectoryInfo info3 = new DirectoryInfo(strRootPath);
                        strRootPath = info3.Parent != null ? info3.Parent.FullName : strRootPath;
                    }

                    if (Directory.Exists(strRootPath + @"\BACKUP DATA"))
                    {
                        try
                        {
                            //To Check the temp file permissions
                            string MyBackupDataFile;
                            MyBackupDataFile = @"\MYBackupDataFile.txt";

                            StreamWriter myWriter = File.CreateText(txtBackupDataFolderPath.JALVOTIXText.Trim() + MyBackupDataFile);
                            myWriter.WriteLine("This is my Backup Data file");
                            myWriter.Close();


                        }

                        catch (Exception exs)
                        {
                            errproEllaFen.SetError(txtBackupDataFolderPath, "Please select the Backup Data folder in the Server machine need to be shared manually with all File permissions (Read, Write, Delete).");
                            txtBackupDataFolderPath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtBackupDataFolderPath.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }

                    }
                    else
                    {
                        errproEllaFen.SetError(txtBackupDataFolderPath, "Please select the Backup Data folder in the Server machine need to be shared manually with all File permissions (Read, Write, Delete).");
                        txtBackupDataFolderPath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtBackupDataFolderPath.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;

                    }
                }


                // Documents Folder Path
                txtDocumentsFolderPath.txtData.BackColor = Color.White;
                errproEllaFen.SetError(txtDocumentsFolderPath, "");
                txtDocumentsFolderPath.JALVOTIXErrorFlag = 0;
                // The documents folder is checked the same way; an empty box stops its checks at
                // this point.
                if (txtDocumentsFolderPath.JALVOTIXText.Trim().Length == 0)
                {
                    errproEllaFen.SetError(txtDocumentsFolderPath, "Please select the Documents folder in the Server machine");
                    txtDocumentsFolderPath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtDocumentsFolderPath.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                else
                {

                    txtDocumentsFolderPath.txtData.BackColor = Color.White;
                    errproEllaFen.SetError(txtDocumentsFolderPath, "");
                    txtDocumentsFolderPath.JALVOTIXErrorFlag = 0;

                    // Looks for DOCUMENTS under the parent of the typed folder, then writes
                    // MYDocumentsFile.txt into the typed folder.
                    String strRootPath = txtDocumentsFolderPath.JALVOTIXText.Trim();
                    if (Directory.Exists(strRootPath))
                    {
                        // if the data folder is given, split to get the root folder
                        DirectoryInfo info3 = new DirectoryInfo(strRootPath);
                        strRootPath = info3.Parent != null ? info3.Parent.FullName : strRootPath;
                    }

                    if (Directory.Exists(strRootPath + @"\DOCUMENTS"))
                    {
                        try
                        {
                            //To Check the temp file permissions
                            string MyDocumentsFile;
                            MyDocumentsFile = @"\MYDocumentsFile.txt";

                            StreamWriter myWriter = File.CreateText(txtDocumentsFolderPath.JALVOTIXText.Trim() + MyDocumentsFile);
                            myWriter.WriteLine("This is my Documents file");
                            myWriter.Close();


                        }

                        catch (Exception exs)
                        {
                            errproEllaFen.SetError(txtDocumentsFolderPath, "Please select the Documents folder in the Server machine need to be shared manually with all File permissions (Read, Write, Delete).");
                            txtDocumentsFolderPath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtDocumentsFolderPath.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }

                    }
                    else
                    {
                        errproEllaFen.SetError(txtDocumentsFolderPath, "Please select the Documents folder in the Server machine need to be shared manually with all File permissions (Read, Write, Delete).");
                        txtDocumentsFolderPath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtDocumentsFolderPath.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;

                    }
                }


                // Signpad Folder Path
                txtSignaturePadFolderPath.txtData.BackColor = Color.White;
                errproEllaFen.SetError(txtSignaturePadFolderPath, "");
                txtSignaturePadFolderPath.JALVOTIXErrorFlag = 0;
                // The signature pad folder follows the same three steps.
                if (txtSignaturePadFolderPath.JALVOTIXText.Trim().Length == 0)
                {
                    errproEllaFen.SetError(txtSignaturePadFolderPath, "Please select the SignPad folder in the Server machine");
                    txtSignaturePadFolderPath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSignaturePadFolderPath.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                else
                {

                    txtSignaturePadFolderPath.txtData.BackColor = Color.White;
                    errproEllaFen.SetError(txtSignaturePadFolderPath, "");
                    txtSignaturePadFolderPath.JALVOTIXErrorFlag = 0;

                    // Looks for SIGNPAD under the parent of the typed folder and writes
                    // MYSignPadFile.txt into the typed folder.
                    String strRootPath = txtSignaturePadFolderPath.JALVOTIXText.Trim();
                    if (Directory.Exists(strRootPath))
                    {
                        // if the data folder is given, split to get the root folder
                        DirectoryInfo info3 = new DirectoryInfo(strRootPath);
                        strRootPath = info3.Parent != null ? info3.Parent.FullName : strRootPath;
                    }

                    if (Directory.Exists(strRootPath + @"\SIGNPAD"))
                    {
                        try
                        {
                            //To Check the temp file permissions
                            string MySignPadFile;
                            MySignPadFile = @"\MYSignPadFile.txt";

                            StreamWriter myWriter = File.CreateText(txtSignaturePadFolderPath.JALVOTIXText.Trim() + MySignPadFile);
                            myWriter.WriteLine("This is my Sign Pad file");
                            myWriter.Close();


                        }

                        catch (Exception exs)
                        {
                            errproEllaFen.SetError(txtSignaturePadFolderPath, "Please select the SignPad folder in the Server machine need to be shared manually with all File permissions (Read, Write, Delete).");
                            txtSignaturePadFolderPath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtSignaturePadFolderPath.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }

                    }
                    else
                    {
                        errproEllaFen.SetError(txtSignaturePadFolderPath, "Please select the SignPad folder in the Server machine need to be shared manually with all File permissions (Read, Write, Delete).");
                        txtSignaturePadFolderPath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtSignaturePadFolderPath.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;

                    }
                }


                // Downloads Folder Path
                txtDownloadsFolderPath.txtData.BackColor = Color.White;
                errproEllaFen.SetError(txtDownloadsFolderPath, "");
                txtDownloadsFolderPath.JALVOTIXErrorFlag = 0;
                // The downloads folder is the last network check; its messages differ in wording
                // from the other folders but cover the same cases.
                if (txtDownloadsFolderPath.JALVOTIXText.Trim().Length == 0)
                {
                    errproEllaFen.SetError(txtDownloadsFolderPath, "Please select the Downloads folder in the Server machine");
                    txtDownloadsFolderPath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtDownloadsFolderPath.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else
                {

                    txtDownloadsFolderPath.txtData.BackColor = Color.White;
                    errproEllaFen.SetError(txtDownloadsFolderPath, "");
                    txtDownloadsFolderPath.JALVOTIXErrorFlag = 0;



                    // Looks for DOWNLOADS under the parent of the typed folder; the probe file is
                    // MYDownloadsFile.txt in the typed folder.
                    String strRootPath = txtDownloadsFolderPath.JALVOTIXText.Trim();
                    if (Directory.Exists(strRootPath))
                    {
                        // if the data folder is given, split to get the root folder
                        DirectoryInfo info3 = new DirectoryInfo(strRootPath);
                        strRootPath = info3.Parent != null ? info3.Parent.FullName : strRootPath;
                    }

                    if (Directory.Exists(strRootPath + @"\DOWNLOADS"))
                    {
                        try
                        {
                            //To Check the temp file permissions
                            string MyDownloadsFile;
                            MyDownloadsFile = @"\MYDownloadsFile.txt";

                            StreamWriter myWriter = File.CreateText(txtDownloadsFolderPath.JALVOTIXText.Trim() + MyDownloadsFile);
                            myWriter.WriteLine("This is my Downloads file");
                            myWriter.Close();


                        }
                        catch (Exception exs)
                        {
                            errproEllaFen.SetError(txtDownloadsFolderPath, "The Downloads folder path in the Server machine has to be shared manually with all File permissions (Read, Write, Delete).");
                            txtDownloadsFolderPath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtDownloadsFolderPath.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }

                    }
                    else
                    {
                        errproEllaFen.SetError(txtDownloadsFolderPath, "The Downloads folder path in the Server machine has to be shared manually with all File permissions (Read, Write, Delete).");
                        txtDownloadsFolderPath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtDownloadsFolderPath.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        return;

                    }
                }

            }
            else if(mstrSoftwareMode == "STANDALONE")
            {
                // Standalone.
                txtFilePath.txtData.BackColor = Color.White;
                // Standalone mode skips the server name, the marker file and every SQL and
                // security step. Each folder needs only the right subfolder name under its parent
                // and a successful probe write.
                errproEllaFen.SetError(txtFilePath, "");
                txtFilePath.JALVOTIXErrorFlag = 0;
                if (txtFilePath.JALVOTIXText.Trim().Length == 0)
                {
                    errproEllaFen.SetError(txtFilePath, "Please select the Data folder in the Server machine");
                    txtFilePath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtFilePath.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                else
                {

                    txtFilePath.txtData.BackColor = Color.White;
                    errproEllaFen.SetError(txtFilePath, "");
                    txtFilePath.JALVOTIXErrorFlag = 0;

                    // Root taken as in network mode: an existing typed folder is replaced by its
                    // parent, so C:\APP\DATA gives C:\APP.
                    String strRootPath = txtFilePath.JALVOTIXText.Trim();
                    if (Directory.Exists(strRootPath))
                    {
                        // if the data folder is given, split to get the root folder
                        DirectoryInfo info3 = new DirectoryInfo(strRootPath);
                        strRootPath = info3.Parent != null ? info3.Parent.FullName : strRootPath;
                    }

                    // The reverse of the network rule: a root starting with two backslashes is
                    // rejected, so the data folder must be given as a path such as C:\APP\DATA.
                    if (strRootPath.Length > 1 && strRootPath.Substring(0, 2) == @"\\")
                    {
                        errproEllaFen.SetError(txtFilePath, "The data folder path must not be a mapped path. It should contain local machine path");
                        txtFilePath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtFilePath.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else if (Directory.Exists(strRootPath + @"\DATA"))
                    {
                        // Requires a DATA folder under the root, then tests write access by
                        // creating or overwriting MYDataFile.txt in the typed folder.
                        try
                        {
                            //To Check the temp file permissions

                            string MyDataFile;
                            MyDataFile = @"\MYDataFile.txt";

                            StreamWriter myWriter = File.CreateText(txtFilePath.JALVOTIXText.Trim() + MyDataFile);
                            myWriter.WriteLine("This is my data file");
                            myWriter.Close();


                        }
                        catch (Exception exs)
                        {
                            errproEllaFen.SetError(txtFilePath, "Please select the Data folder in the Server machine need to be shared manually with all File permissions (Read, Write, Delete).");
                            txtFilePath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtFilePath.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }

                    }
                    else
                    {
                        // A root without a DATA subfolder gets a message asking for a shared
                        // folder with full file permissions.
                        errproEllaFen.SetError(txtFilePath, "Please select the Data folder in the machine need to be shared manually with all File permissions (Read, Write, Delete).");
                        txtFilePath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtFilePath.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;

                    }
                }

                //Images Folder Path
                txtImagesFolderPath.txtData.BackColor = Color.White;
                // The remaining standalone checks repeat the network ones for images, backup data,
                // documents, signature pad and downloads, with the same subfolder names, probe
                // files and messages.
                errproEllaFen.SetError(txtImagesFolderPath, "");
                txtImagesFolderPath.JALVOTIXErrorFlag = 0;
                if (txtImagesFolderPath.JALVOTIXText.Trim().Length == 0)
                {
                    errproEllaFen.SetError(txtImagesFolderPath, "Please select the Images folder in the Server machine");
                    txtImagesFolderPath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtImagesFolderPath.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                else
                {

                    txtImagesFolderPath.txtData.BackColor = Color.White;
                    errproEllaFen.SetError(txtImagesFolderPath, "");
                    txtImagesFolderPath.JALVOTIXErrorFlag = 0;

                    String strRootPath = txtImagesFolderPath.JALVOTIXText.Trim();
                    if (Directory.Exists(strRootPath))
                    {
                        // if the data folder is given, split to get the root folder
                        DirectoryInfo info3 = new DirectoryInfo(strRootPath);
                        strRootPath = info3.Parent != null ? info3.Parent.FullName : strRootPath;
                    }

                    // IMAGES must exist under the parent of the typed folder before the probe
                    // write is tried.
                    if (Directory.Exists(strRootPath + @"\IMAGES"))
                    {
                        try
                        {
                            //To Check the temp file permissions
                            string MyDataFile;
                            MyDataFile = @"\MYImagesFile.txt";

                            StreamWriter myWriter = File.CreateText(txtImagesFolderPath.JALVOTIXText.Trim() + MyDataFile);
                            myWriter.WriteLine("This is my image file");
                            myWriter.Close();


                        }

                        catch (Exception exs)
                        {
                            errproEllaFen.SetError(txtImagesFolderPath, "Please select the Images folder in the Server machine need to be shared manually with all File permissions (Read, Write, Delete).");
                            txtImagesFolderPath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtImagesFolderPath.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }

                    }
                    else
                    {
                        errproEllaFen.SetError(txtImagesFolderPath, "Please select the Images folder in the Server machine need to be shared manually with all File permissions (Read, Write, Delete).");
                        txtImagesFolderPath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtImagesFolderPath.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;

                    }
                }

                // Backup Data Folder Path
                txtBackupDataFolderPath.txtData.BackColor = Color.White;
                errproEllaFen.SetError(txtBackupDataFolderPath, "");
                txtBackupDataFolderPath.JALVOTIXErrorFlag = 0;
                if (txtBackupDataFolderPath.JALVOTIXText.Trim().Length == 0)
                {
                    errproEllaFen.SetError(txtBackupDataFolderPath, "Please select the Backup Data folder in the Server machine");
                    txtBackupDataFolderPath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtBackupDataFolderPath.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                else
                {

                    txtBackupDataFolderPath.txtData.BackColor = Color.White;
                    errproEllaFen.SetError(txtBackupDataFolderPath, "");
                    txtBackupDataFolderPath.JALVOTIXErrorFlag = 0;
                    String strRootPath = txtBackupDataFolderPath.JALVOTIXText.Trim();
                    if (Directory.Exists(strRootPath))
                    {
                        // if the data folder is given, split to get the root folder
                        DirectoryInfo info3 = new DirectoryInfo(strRootPath);
                        strRootPath = info3.Parent != null ? info3.Parent.FullName : strRootPath;
                    }

                    // BACKUP DATA, with its space, must exist under the parent of the typed
                    // folder.
                    if (Directory.Exists(strRootPath + @"\BACKUP DATA"))
                    {
                        try
                        {
                            //To Check the temp file permissions
                            string MyBackupDataFile;
                            MyBackupDataFile = @"\MYBackupDataFile.txt";

                            StreamWriter myWriter = File.CreateText(txtBackupDataFolderPath.JALVOTIXText.Trim() + MyBackupDataFile);
                            myWriter.WriteLine("This is my Backup Data file");
                            myWriter.Close();


                        }

                        catch (Exception exs)
                        {
                            errproEllaFen.SetError(txtBackupDataFolderPath, "Please select the Backup Data folder in the Server machine need to be shared manually with all File permissions (Read, Write, Delete).");
                            txtBackupDataFolderPath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtBackupDataFolderPath.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }

                    }
                    else
                    {
                        errproEllaFen.SetError(txtBackupDataFolderPath, "Please select the Backup Data folder in the Server machine need to be shared manually with all File permissions (Read, Write, Delete).");
                        txtBackupDataFolderPath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtBackupDataFolderPath.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;

                    }
                }


                // Documents Folder Path
                txtDocumentsFolderPath.txtData.BackColor = Color.White;
                errproEllaFen.SetError(txtDocumentsFolderPath, "");
                txtDocumentsFolderPath.JALVOTIXErrorFlag = 0;
                if (txtDocumentsFolderPath.JALVOTIXText.Trim().Length == 0)
                {
                    errproEllaFen.SetError(txtDocumentsFolderPath, "Please select the Documents folder in the Server machine");
                    txtDocumentsFolderPath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtDocumentsFolderPath.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                else
                {

                    txtDocumentsFolderPath.txtData.BackColor = Color.White;
                    errproEllaFen.SetError(txtDocumentsFolderPath, "");
                    txtDocumentsFolderPath.JALVOTIXErrorFlag = 0;

                    String strRootPath = txtDocumentsFolderPath.JALVOTIXText.Trim();
                    if (Directory.Exists(strRootPath))
                    {
                        // if the data folder is given, split to get the root folder
                        DirectoryInfo info3 = new DirectoryInfo(strRootPath);
                        strRootPath = info3.Parent != null ? info3.Parent.FullName : strRootPath;
                    }

                    // DOCUMENTS must exist under the parent of the typed folder.
                    if (Directory.Exists(strRootPath + @"\DOCUMENTS"))
                    {
                        try
                        {
                            //To Check the temp file permissions
                            string MyDocumentsFile;
                            MyDocumentsFile = @"\MYDocumentsFile.txt";

                            StreamWriter myWriter = File.CreateText(txtDocumentsFolderPath.JALVOTIXText.Trim() + MyDocumentsFile);
                            myWriter.WriteLine("This is my Documents file");
                            myWriter.Close();


                        }

                        catch (Exception exs)
                        {
                            errproEllaFen.SetError(txtDocumentsFolderPath, "Please select the Documents folder in the Server machine need to be shared manually with all File permissions (Read, Write, Delete).");
                            txtDocumentsFolderPath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtDocumentsFolderPath.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }

                    }
                    else
                    {
                        errproEllaFen.SetError(txtDocumentsFolderPath, "Please select the Documents folder in the Server machine need to be shared manually with all File permissions (Read, Write, Delete).");
                        txtDocumentsFolderPath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtDocumentsFolderPath.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;

                    }
                }


                // Signpad Folder Path
                txtSignaturePadFolderPath.txtData.BackColor = Color.White;
                errproEllaFen.SetError(txtSignaturePadFolderPath, "");
                txtSignaturePadFolderPath.JALVOTIXErrorFlag = 0;
                if (txtSignaturePadFolderPath.JALVOTIXText.Trim().Length == 0)
                {
                    errproEllaFen.SetError(txtSignaturePadFolderPath, "Please select the SignPad folder in the Server machine");
                    txtSignaturePadFolderPath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSignaturePadFolderPath.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    
                }

                else
                {

                    txtSignaturePadFolderPath.txtData.BackColor = Color.White;
                    errproEllaFen.SetError(txtSignaturePadFolderPath, "");
                    txtSignaturePadFolderPath.JALVOTIXErrorFlag = 0;

                    String strRootPath = txtSignaturePadFolderPath.JALVOTIXText.Trim();
                    if (Directory.Exists(strRootPath))
                    {
                        // if the data folder is given, split to get the root folder
                        DirectoryInfo info3 = new DirectoryInfo(strRootPath);
                        strRootPath = info3.Parent != null ? info3.Parent.FullName : strRootPath;
                    }

                    // SIGNPAD must exist under the parent of the typed folder.
                    if (Directory.Exists(strRootPath + @"\SIGNPAD"))
                    {
                        try
                        {
                            //To Check the temp file permissions
                            string MySignPadFile;
                            MySignPadFile = @"\MYSignPadFile.txt";

                            StreamWriter myWriter = File.CreateText(txtSignaturePadFolderPath.JALVOTIXText.Trim() + MySignPadFile);
                            myWriter.WriteLine("This is my Sign Pad file");
                            myWriter.Close();


                        }

                        catch (Exception exs)
                        {
                            errproEllaFen.SetError(txtSignaturePadFolderPath, "Please select the SignPad folder in the Server machine need to be shared manually with all File permissions (Read, Write, Delete).");
                            txtSignaturePadFolderPath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtSignaturePadFolderPath.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }

                    }
                    else
                    {
                        errproEllaFen.SetError(txtSignaturePadFolderPath, "Please select the SignPad folder in the Server machine need to be shared manually with all File permissions (Read, Write, Delete).");
                        txtSignaturePadFolderPath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtSignaturePadFolderPath.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;

                    }
                }


                // Downloads Folder Path
                txtDownloadsFolderPath.txtData.BackColor = Color.White;
                errproEllaFen.SetError(txtDownloadsFolderPath, "");
                txtDownloadsFolderPath.JALVOTIXErrorFlag = 0;
                if (txtDownloadsFolderPath.JALVOTIXText.Trim().Length == 0)
                {
                    errproEllaFen.SetError(txtDownloadsFolderPath, "Please select the Downloads folder in the Server machine");
                    txtDownloadsFolderPath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtDownloadsFolderPath.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else
                {

                    txtDownloadsFolderPath.txtData.BackColor = Color.White;
                    errproEllaFen.SetError(txtDownloadsFolderPath, "");
                    txtDownloadsFolderPath.JALVOTIXErrorFlag = 0;



                    String strRootPath = txtDownloadsFolderPath.JALVOTIXText.Trim();
                    if (Directory.Exists(strRootPath))
                    {
                        // if the data folder is given, split to get the root folder
                        DirectoryInfo info3 = new DirectoryInfo(strRootPath);
                        strRootPath = info3.Parent != null ? info3.Parent.FullName : strRootPath;
                    }

                    // DOWNLOADS must exist under the parent of the typed folder; this is the last
                    // check, after which blnErrFlag holds the combined result.
                    if (Directory.Exists(strRootPath + @"\DOWNLOADS"))
                    {
                        try
                        {
                            //To Check the temp file permissions
                            string MyDownloadsFile;
                            MyDownloadsFile = @"\MYDownloadsFile.txt";

                            StreamWriter myWriter = File.CreateText(txtDownloadsFolderPath.JALVOTIXText.Trim() + MyDownloadsFile);
                            myWriter.WriteLine("This is my Downloads file");
                            myWriter.Close();


                        }
                        catch (Exception exs)
                        {
                            errproEllaFen.SetError(txtDownloadsFolderPath, "The Downloads folder path in the Server machine has to be shared manually with all File permissions (Read, Write, Delete).");
                            txtDownloadsFolderPath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtDownloadsFolderPath.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }

                    }
                    else
                    {
                        errproEllaFen.SetError(txtDownloadsFolderPath, "The Downloads folder path in the Server machine has to be shared manually with all File permissions (Read, Write, Delete).");
                        txtDownloadsFolderPath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtDownloadsFolderPath.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;

                    }
                }
            }

        }



        /// <summary>
        /// Browse the Network Path for the Backup Data
        /// </summary>
        ///
        private void cmdBackupDataBrowse_Click(object sender, EventArgs e)
        {
            // Showing the dialog box to select the network backup data path
            if (this.fbdSelectFolder.ShowDialog() == DialogResult.OK)
            {
                // Only an OK result replaces the backup path, keeping the field and the box in
                // step.
                mstrBackupPath = this.fbdSelectFolder.SelectedPath.ToString();
                txtBackupDataFolderPath.JALVOTIXText = mstrBackupPath;
            }

        }


        private void cmdDocumentsBrowse_Click(object sender, EventArgs e)
        {
            // Showing the dialog box to select the network documents path
            if (this.fbdSelectFolder.ShowDialog() == DialogResult.OK)
            {
                // Only an OK result replaces the documents path in both the field and the box.
                mstrDocumentsPath = this.fbdSelectFolder.SelectedPath.ToString();
                txtDocumentsFolderPath.JALVOTIXText = mstrDocumentsPath;
            }

        }


        /// <summary>
        /// Browse the Network Path for the SignPad
        /// </summary>
        ///
        private void cmdSignaturePadBrowse_Click(object sender, EventArgs e)
        {
            // Showing the dialog box to select the network Signpad path
            if (this.fbdSelectFolder.ShowDialog() == DialogResult.OK)
            {
                // Only an OK result replaces the signature pad path.
                mstrSignpadPath = this.fbdSelectFolder.SelectedPath.ToString();
                txtSignaturePadFolderPath.JALVOTIXText = mstrSignpadPath;
            }

        }


        /// <summary>
        /// Browse the Network Path for the Downloads
        /// </summary>
        ///
        private void cmdDownloadsBrowse_Click(object sender, EventArgs e)
        {
            // Showing the dialog box to select the network downloads path
            if (this.fbdSelectFolder.ShowDialog() == DialogResult.OK)
            {
                // Only an OK result replaces the downloads path.
                mstrDownloadsPath = this.fbdSelectFolder.SelectedPath.ToString();
                txtDownloadsFolderPath.JALVOTIXText = mstrDownloadsPath;
            }

        }


        /// <summary>
        /// Loads the standalone paths from the encrypted OLTPROSASTP01 file in the application
        /// start folder into the shared BraneNo path globals. A missing file changes nothing, and
        /// each missing XML node leaves its global as it was. Decrypt and parse failures pass to
        /// the caller.
        /// </summary>
        public void fnReassignStandAlonePath()
        {
            
            //Read the standalone settings file and populate the application paths.
            String strPathStp01 = BraneNo.gstrApplicationStartPath + @"//OLTPROSASTP01" + NorsaVo.TalviRel.XMLConnect.mstrRefFileExt;
            if (File.Exists(strPathStp01))
            {
                StreamReader readerit = new StreamReader(strPathStp01);
                string strEncryptDataid = readerit.ReadToEnd();
                readerit.Close();

                // Decrypt

                XmlDocument doc = new XmlDocument();
                // Decrypted with the application password before parsing; content that does not
                // decrypt to XML makes LoadXml throw.
                doc.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(strEncryptDataid, BraneNo.JALVOTIXEncryptPassword));

                XmlElement root = doc.DocumentElement;
                // Each value is trimmed before it is stored; the ServerPath node fills
                // gstrApplicationServerPath.
                if (root.SelectSingleNode("ServerPath") != null)
                {
                    BraneNo.gstrApplicationServerPath = (root.SelectSingleNode("ServerPath").InnerText.Trim());
                }
                if (root.SelectSingleNode("ImagesFolderPath") != null)
                {
                    BraneNo.gstrApplicationImagesPath = (root.SelectSingleNode("ImagesFolderPath").InnerText.Trim());
                }
                if (root.SelectSingleNode("BackupDataFolderPath") != null)
                {
                    BraneNo.gstrApplicationBackupPath = (root.SelectSingleNode("BackupDataFolderPath").InnerText.Trim());
                }
                if (root.SelectSingleNode("DocumentsFolderPath") != null)
                {
                    BraneNo.gstrApplicationDocumentsPath = (root.SelectSingleNode("DocumentsFolderPath").InnerText.Trim());
                }
                if (root.SelectSingleNode("SignPadFolderPath") != null)
                {
                    BraneNo.gstrApplicationSignPadPath = (root.SelectSingleNode("SignPadFolderPath").InnerText.Trim());
                }
                if (root.SelectSingleNode("DownloadsFolderPath") != null)
                {
                    BraneNo.gstrApplicationDownloadsPath = (root.SelectSingleNode("DownloadsFolderPath").InnerText.Trim());
                }

            }
        }

        /// <summary>
        /// Returns the software mode recorded in the encrypted OLTPROSTP07 file inside the typed
        /// data folder, or "FILE" when the file or its DtSoftwareModeInd node is missing. Only
        /// "SQL" changes how ValidateInputs checks the folder. Errors from reading, decrypting or
        /// parsing pass to the caller.
        /// </summary>
        private String getSoftwareModeInd()
        {
            string strFileSoftwareMode = "FILE";

            // Software Mode File
            String pathStp07;
            // Built from the text box, so the result follows what the user typed, not the stored
            // field.
            pathStp07 = txtFilePath.JALVOTIXText.Trim() + @"/OLTPROSTP07" + XMLConnect.mstrCustomerInfoExt;
            if (File.Exists(pathStp07))
            {
                StreamReader reader4 = new StreamReader(pathStp07);
                string stringValue4 = reader4.ReadToEnd();
                reader4.Close();

                // Decrypt
                XmlDocument doc4 = new XmlDocument();
                // The file text is decrypted with the application password before it is parsed as
                // XML.
                doc4.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(stringValue4, BraneNo.JALVOTIXEncryptPassword));

                XmlElement root4 = doc4.DocumentElement;
                if (root4.SelectSingleNode("DtSoftwareModeInd") != null)
                {
                    strFileSoftwareMode = root4.SelectSingleNode("DtSoftwareModeInd").InnerText.Trim();
                }

   
            }

            return strFileSoftwareMode;
        }


        // Shows the application busy status
        private void ApplicationStatusCheck(String strParmValue)
        {
            // Runs on the background thread started in ValidateInputs; ShowDialog holds this
            // thread until the busy dialog closes.
            NorsaVo.TalviRel.jalriFenApplicationBusyDesign objApplicationBusyDesign;
            objApplicationBusyDesign = new NorsaVo.TalviRel.jalriFenApplicationBusyDesign(strParmValue);
            objApplicationBusyDesign.ShowDialog();

            if (this.ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                this.ApplicationBusyThread.Abort();
            }
        }


        /// <summary>
        /// Applies the current theme. For any theme other than DEFAULT, all eight buttons get the
        /// theme's background image and both colours; under the DEFAULT theme the designer's values
        /// stay. It must run after InitializeComponent, as the constructor does.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                this.cmdDownloadsBrowse.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdSignaturePadBrowse.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdDocumentsBrowse.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdBackupDataBrowse.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdImagesBrowse.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdBrowse.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdSave.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdClose.Appearance.ImageBackground = PribeNia.cmdBackImage;

                // Each button gets two colours: Appearance.BackColor and BackColorInternal,
                // matching the pair that the designer code sets.
                this.cmdDownloadsBrowse.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                this.cmdDownloadsBrowse.BackColorInternal = PribeNia.FromArgb_100_35_93;
                this.cmdSignaturePadBrowse.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                this.cmdSignaturePadBrowse.BackColorInternal = PribeNia.FromArgb_100_35_93;
                this.cmdDocumentsBrowse.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                this.cmdDocumentsBrowse.BackColorInternal = PribeNia.FromArgb_100_35_93;
                this.cmdBackupDataBrowse.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                this.cmdBackupDataBrowse.BackColorInternal = PribeNia.FromArgb_100_35_93;
                this.cmdImagesBrowse.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                this.cmdImagesBrowse.BackColorInternal = PribeNia.FromArgb_100_35_93;
                this.cmdBrowse.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                this.cmdBrowse.BackColorInternal = PribeNia.FromArgb_100_35_93;
                this.cmdSave.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                this.cmdSave.BackColorInternal = PribeNia.FromArgb_100_35_93;
                this.cmdClose.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                this.cmdClose.BackColorInternal = PribeNia.FromArgb_100_35_93;

            }
            return;
        }

        /// <summary>
        /// Standard designer disposal. The component container, which holds the ErrorProvider, is
        /// disposed with the form; both Save and Close call Dispose directly to close the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer-built layout. It creates the panel, labels, text boxes and buttons on a 775 by
        /// 409 client area and sets every path box to JALVOTIXUpperCase true with a
        /// JALVOTIXMaxlength of 200. The heading text it sets is always replaced in the
        /// constructor, and the folder dialog has its new-folder button turned off.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmELLAFENProductConfigPath));
            this.pnlNetworkPath = new System.Windows.Forms.Panel();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.cmdSave = new Infragistics.Win.Misc.UltraButton();
            this.lblStandaloneNotes = new System.Windows.Forms.Label();
            this.lblHeadLabel = new System.Windows.Forms.Label();
            this.txtServerName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblServerName = new System.Windows.Forms.Label();
            this.txtDownloadsFolderPath = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtSignaturePadFolderPath = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdDownloadsBrowse = new Infragistics.Win.Misc.UltraButton();
            this.cmdSignaturePadBrowse = new Infragistics.Win.Misc.UltraButton();
            this.lblDownloadsPath = new System.Windows.Forms.Label();
            this.lblSignaturePadPath = new System.Windows.Forms.Label();
            this.txtDocumentsFolderPath = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdDocumentsBrowse = new Infragistics.Win.Misc.UltraButton();
            this.lblDocumentsPath = new System.Windows.Forms.Label();
            this.txtBackupDataFolderPath = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdBackupDataBrowse = new Infragistics.Win.Misc.UltraButton();
            this.lblBackupDatapath = new System.Windows.Forms.Label();
            this.txtImagesFolderPath = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdImagesBrowse = new Infragistics.Win.Misc.UltraButton();
            this.lblImagespath = new System.Windows.Forms.Label();
            this.txtFilePath = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdBrowse = new Infragistics.Win.Misc.UltraButton();
            this.lblDatapath = new System.Windows.Forms.Label();
            this.lblNwWarning = new System.Windows.Forms.Label();
            this.errproEllaFen = new System.Windows.Forms.ErrorProvider(this.components);
            this.fbdSelectFolder = new System.Windows.Forms.FolderBrowserDialog();
            this.pnlNetworkPath.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlNetworkPath
            // 
            this.pnlNetworkPath.BackColor = System.Drawing.Color.White;
            this.pnlNetworkPath.Controls.Add(this.cmdClose);
            this.pnlNetworkPath.Controls.Add(this.cmdSave);
            this.pnlNetworkPath.Controls.Add(this.lblStandaloneNotes);
            this.pnlNetworkPath.Controls.Add(this.lblHeadLabel);
            this.pnlNetworkPath.Controls.Add(this.txtServerName);
            this.pnlNetworkPath.Controls.Add(this.lblServerName);
            this.pnlNetworkPath.Controls.Add(this.txtDownloadsFolderPath);
            this.pnlNetworkPath.Controls.Add(this.txtSignaturePadFolderPath);
            this.pnlNetworkPath.Controls.Add(this.cmdDownloadsBrowse);
            this.pnlNetworkPath.Controls.Add(this.cmdSignaturePadBrowse);
            this.pnlNetworkPath.Controls.Add(this.lblDownloadsPath);
            this.pnlNetworkPath.Controls.Add(this.lblSignaturePadPath);
            this.pnlNetworkPath.Controls.Add(this.txtDocumentsFolderPath);
            this.pnlNetworkPath.Controls.Add(this.cmdDocumentsBrowse);
            this.pnlNetworkPath.Controls.Add(this.lblDocumentsPath);
            this.pnlNetworkPath.Controls.Add(this.txtBackupDataFolderPath);
            this.pnlNetworkPath.Controls.Add(this.cmdBackupDataBrowse);
            this.pnlNetworkPath.Controls.Add(this.lblBackupDatapath);
            this.pnlNetworkPath.Controls.Add(this.txtImagesFolderPath);
            this.pnlNetworkPath.Controls.Add(this.cmdImagesBrowse);
            this.pnlNetworkPath.Controls.Add(this.lblImagespath);
            this.pnlNetworkPath.Controls.Add(this.txtFilePath);
            this.pnlNetworkPath.Controls.Add(this.cmdBrowse);
            this.pnlNetworkPath.Controls.Add(this.lblDatapath);
            this.pnlNetworkPath.Controls.Add(this.lblNwWarning);
            this.pnlNetworkPath.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlNetworkPath.Location = new System.Drawing.Point(0, 0);
            this.pnlNetworkPath.Name = "pnlNetworkPath";
            this.pnlNetworkPath.Size = new System.Drawing.Size(775, 409);
            this.pnlNetworkPath.TabIndex = 620;
            // 
            // cmdClose
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearance1.BackColor2 = System.Drawing.Color.White;
            appearance1.ForeColor = System.Drawing.Color.White;
            appearance1.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdClose.Appearance = appearance1;
            this.cmdClose.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdClose.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdClose.ImageSize = new System.Drawing.Size(57, 17);
            this.cmdClose.Location = new System.Drawing.Point(553, 375);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.ShowOutline = false;
            this.cmdClose.Size = new System.Drawing.Size(96, 22);
            this.cmdClose.TabIndex = 652;
            this.cmdClose.Text = "Close";
            this.cmdClose.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSave
            // 
            appearance2.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearance2.BackColor2 = System.Drawing.Color.White;
            appearance2.ForeColor = System.Drawing.Color.White;
            appearance2.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdSave.Appearance = appearance2;
            this.cmdSave.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdSave.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSave.ImageSize = new System.Drawing.Size(57, 17);
            this.cmdSave.Location = new System.Drawing.Point(655, 375);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.ShowOutline = false;
            this.cmdSave.Size = new System.Drawing.Size(96, 22);
            this.cmdSave.TabIndex = 651;
            this.cmdSave.Text = "Save";
            this.cmdSave.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblStandaloneNotes
            // 
            this.lblStandaloneNotes.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStandaloneNotes.ForeColor = System.Drawing.Color.Red;
            this.lblStandaloneNotes.Location = new System.Drawing.Point(76, 56);
            this.lblStandaloneNotes.Name = "lblStandaloneNotes";
            this.lblStandaloneNotes.Size = new System.Drawing.Size(609, 50);
            this.lblStandaloneNotes.TabIndex = 650;
            this.lblStandaloneNotes.Text = "Note :\r\n  Data, Images, Backup Data, Documents, Signpad and Downloads folders in the Server machine need to be shared manually with all File permissions (Read, Write, Delete) \r\n \r\n\r\n";
            // 
            // lblHeadLabel
            // 
            this.lblHeadLabel.BackColor = System.Drawing.Color.Gray;
            this.lblHeadLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblHeadLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadLabel.ForeColor = System.Drawing.Color.White;
            this.lblHeadLabel.Location = new System.Drawing.Point(0, 0);
            this.lblHeadLabel.Name = "lblHeadLabel";
            this.lblHeadLabel.Size = new System.Drawing.Size(775, 35);
            this.lblHeadLabel.TabIndex = 649;
            this.lblHeadLabel.Text = "Network storage location";
            this.lblHeadLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtServerName
            // 
            this.txtServerName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtServerName.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.txtServerName.Location = new System.Drawing.Point(376, 144);
            this.txtServerName.Name = "txtServerName";
            this.txtServerName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtServerName.JALVOTIXErrorFlag = 0;
            this.txtServerName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtServerName.JALVOTIXMaxlength = 200;
            this.txtServerName.JALVOTIXReadOnly = false;
            this.txtServerName.JALVOTIXShowAsLabel = false;
            this.txtServerName.JALVOTIXText = "";
            this.txtServerName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtServerName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.txtServerName.JALVOTIXUpperCase = true;
            this.txtServerName.Size = new System.Drawing.Size(273, 16);
            this.txtServerName.TabIndex = 0;
            // 
            // lblServerName
            // 
            this.lblServerName.BackColor = System.Drawing.Color.White;
            this.lblServerName.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblServerName.ForeColor = System.Drawing.Color.Black;
            this.lblServerName.Location = new System.Drawing.Point(76, 144);
            this.lblServerName.Name = "lblServerName";
            this.lblServerName.Size = new System.Drawing.Size(288, 14);
            this.lblServerName.TabIndex = 20;
            this.lblServerName.Text = "Enter the Server Name";
            this.lblServerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDownloadsFolderPath
            // 
            this.txtDownloadsFolderPath.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDownloadsFolderPath.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.txtDownloadsFolderPath.Location = new System.Drawing.Point(376, 314);
            this.txtDownloadsFolderPath.Name = "txtDownloadsFolderPath";
            this.txtDownloadsFolderPath.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDownloadsFolderPath.JALVOTIXErrorFlag = 0;
            this.txtDownloadsFolderPath.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtDownloadsFolderPath.JALVOTIXMaxlength = 200;
            this.txtDownloadsFolderPath.JALVOTIXReadOnly = false;
            this.txtDownloadsFolderPath.JALVOTIXShowAsLabel = false;
            this.txtDownloadsFolderPath.JALVOTIXText = "";
            this.txtDownloadsFolderPath.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDownloadsFolderPath.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.txtDownloadsFolderPath.JALVOTIXUpperCase = true;
            this.txtDownloadsFolderPath.Size = new System.Drawing.Size(273, 16);
            this.txtDownloadsFolderPath.TabIndex = 11;
            // 
            // txtSignaturePadFolderPath
            // 
            this.txtSignaturePadFolderPath.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSignaturePadFolderPath.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.txtSignaturePadFolderPath.Location = new System.Drawing.Point(376, 285);
            this.txtSignaturePadFolderPath.Name = "txtSignaturePadFolderPath";
            this.txtSignaturePadFolderPath.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSignaturePadFolderPath.JALVOTIXErrorFlag = 0;
            this.txtSignaturePadFolderPath.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtSignaturePadFolderPath.JALVOTIXMaxlength = 200;
            this.txtSignaturePadFolderPath.JALVOTIXReadOnly = false;
            this.txtSignaturePadFolderPath.JALVOTIXShowAsLabel = false;
            this.txtSignaturePadFolderPath.JALVOTIXText = "";
            this.txtSignaturePadFolderPath.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSignaturePadFolderPath.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.txtSignaturePadFolderPath.JALVOTIXUpperCase = true;
            this.txtSignaturePadFolderPath.Size = new System.Drawing.Size(273, 16);
            this.txtSignaturePadFolderPath.TabIndex = 9;
            // 
            // cmdDownloadsBrowse
            // 
            appearance3.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearance3.BackColor2 = System.Drawing.Color.White;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdDownloadsBrowse.Appearance = appearance3;
            this.cmdDownloadsBrowse.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdDownloadsBrowse.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdDownloadsBrowse.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDownloadsBrowse.ImageSize = new System.Drawing.Size(57, 17);
            this.cmdDownloadsBrowse.Location = new System.Drawing.Point(655, 311);
            this.cmdDownloadsBrowse.Name = "cmdDownloadsBrowse";
            this.cmdDownloadsBrowse.ShowOutline = false;
            this.cmdDownloadsBrowse.Size = new System.Drawing.Size(28, 19);
            this.cmdDownloadsBrowse.TabIndex = 12;
            this.cmdDownloadsBrowse.Text = "...";
            this.cmdDownloadsBrowse.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdDownloadsBrowse.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSignaturePadBrowse
            // 
            appearance4.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearance4.BackColor2 = System.Drawing.Color.White;
            appearance4.ForeColor = System.Drawing.Color.White;
            appearance4.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdSignaturePadBrowse.Appearance = appearance4;
            this.cmdSignaturePadBrowse.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdSignaturePadBrowse.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdSignaturePadBrowse.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSignaturePadBrowse.ImageSize = new System.Drawing.Size(57, 17);
            this.cmdSignaturePadBrowse.Location = new System.Drawing.Point(655, 282);
            this.cmdSignaturePadBrowse.Name = "cmdSignaturePadBrowse";
            this.cmdSignaturePadBrowse.ShowOutline = false;
            this.cmdSignaturePadBrowse.Size = new System.Drawing.Size(28, 19);
            this.cmdSignaturePadBrowse.TabIndex = 10;
            this.cmdSignaturePadBrowse.Text = "...";
            this.cmdSignaturePadBrowse.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSignaturePadBrowse.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDownloadsPath
            // 
            this.lblDownloadsPath.BackColor = System.Drawing.Color.White;
            this.lblDownloadsPath.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDownloadsPath.ForeColor = System.Drawing.Color.Black;
            this.lblDownloadsPath.Location = new System.Drawing.Point(76, 316);
            this.lblDownloadsPath.Name = "lblDownloadsPath";
            this.lblDownloadsPath.Size = new System.Drawing.Size(288, 14);
            this.lblDownloadsPath.TabIndex = 37;
            this.lblDownloadsPath.Text = "Select the DOWNLOADS folder in the network";
            this.lblDownloadsPath.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSignaturePadPath
            // 
            this.lblSignaturePadPath.BackColor = System.Drawing.Color.White;
            this.lblSignaturePadPath.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblSignaturePadPath.ForeColor = System.Drawing.Color.Black;
            this.lblSignaturePadPath.Location = new System.Drawing.Point(76, 287);
            this.lblSignaturePadPath.Name = "lblSignaturePadPath";
            this.lblSignaturePadPath.Size = new System.Drawing.Size(288, 14);
            this.lblSignaturePadPath.TabIndex = 34;
            this.lblSignaturePadPath.Text = "Select the SIGNPAD folder path";
            this.lblSignaturePadPath.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDocumentsFolderPath
            // 
            this.txtDocumentsFolderPath.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDocumentsFolderPath.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.txtDocumentsFolderPath.Location = new System.Drawing.Point(376, 256);
            this.txtDocumentsFolderPath.Name = "txtDocumentsFolderPath";
            this.txtDocumentsFolderPath.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDocumentsFolderPath.JALVOTIXErrorFlag = 0;
            this.txtDocumentsFolderPath.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtDocumentsFolderPath.JALVOTIXMaxlength = 200;
            this.txtDocumentsFolderPath.JALVOTIXReadOnly = false;
            this.txtDocumentsFolderPath.JALVOTIXShowAsLabel = false;
            this.txtDocumentsFolderPath.JALVOTIXText = "";
            this.txtDocumentsFolderPath.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDocumentsFolderPath.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.txtDocumentsFolderPath.JALVOTIXUpperCase = true;
            this.txtDocumentsFolderPath.Size = new System.Drawing.Size(273, 16);
            this.txtDocumentsFolderPath.TabIndex = 7;
            // 
            // cmdDocumentsBrowse
            // 
            appearance5.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearance5.BackColor2 = System.Drawing.Color.White;
            appearance5.ForeColor = System.Drawing.Color.White;
            appearance5.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdDocumentsBrowse.Appearance = appearance5;
            this.cmdDocumentsBrowse.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdDocumentsBrowse.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdDocumentsBrowse.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDocumentsBrowse.ImageSize = new System.Drawing.Size(57, 17);
            this.cmdDocumentsBrowse.Location = new System.Drawing.Point(655, 253);
            this.cmdDocumentsBrowse.Name = "cmdDocumentsBrowse";
            this.cmdDocumentsBrowse.ShowOutline = false;
            this.cmdDocumentsBrowse.Size = new System.Drawing.Size(28, 19);
            this.cmdDocumentsBrowse.TabIndex = 8;
            this.cmdDocumentsBrowse.Text = "...";
            this.cmdDocumentsBrowse.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdDocumentsBrowse.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDocumentsPath
            // 
            this.lblDocumentsPath.BackColor = System.Drawing.Color.White;
            this.lblDocumentsPath.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDocumentsPath.ForeColor = System.Drawing.Color.Black;
            this.lblDocumentsPath.Location = new System.Drawing.Point(76, 258);
            this.lblDocumentsPath.Name = "lblDocumentsPath";
            this.lblDocumentsPath.Size = new System.Drawing.Size(288, 14);
            this.lblDocumentsPath.TabIndex = 31;
            this.lblDocumentsPath.Text = "Select the DOCUMENTS folder path";
            this.lblDocumentsPath.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBackupDataFolderPath
            // 
            this.txtBackupDataFolderPath.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtBackupDataFolderPath.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.txtBackupDataFolderPath.Location = new System.Drawing.Point(376, 227);
            this.txtBackupDataFolderPath.Name = "txtBackupDataFolderPath";
            this.txtBackupDataFolderPath.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBackupDataFolderPath.JALVOTIXErrorFlag = 0;
            this.txtBackupDataFolderPath.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtBackupDataFolderPath.JALVOTIXMaxlength = 200;
            this.txtBackupDataFolderPath.JALVOTIXReadOnly = false;
            this.txtBackupDataFolderPath.JALVOTIXShowAsLabel = false;
            this.txtBackupDataFolderPath.JALVOTIXText = "";
            this.txtBackupDataFolderPath.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBackupDataFolderPath.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.txtBackupDataFolderPath.JALVOTIXUpperCase = true;
            this.txtBackupDataFolderPath.Size = new System.Drawing.Size(273, 16);
            this.txtBackupDataFolderPath.TabIndex = 5;
            // 
            // cmdBackupDataBrowse
            // 
            appearance6.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearance6.BackColor2 = System.Drawing.Color.White;
            appearance6.ForeColor = System.Drawing.Color.White;
            appearance6.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdBackupDataBrowse.Appearance = appearance6;
            this.cmdBackupDataBrowse.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdBackupDataBrowse.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdBackupDataBrowse.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdBackupDataBrowse.ImageSize = new System.Drawing.Size(57, 17);
            this.cmdBackupDataBrowse.Location = new System.Drawing.Point(655, 224);
            this.cmdBackupDataBrowse.Name = "cmdBackupDataBrowse";
            this.cmdBackupDataBrowse.ShowOutline = false;
            this.cmdBackupDataBrowse.Size = new System.Drawing.Size(28, 19);
            this.cmdBackupDataBrowse.TabIndex = 6;
            this.cmdBackupDataBrowse.Text = "...";
            this.cmdBackupDataBrowse.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdBackupDataBrowse.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblBackupDatapath
            // 
            this.lblBackupDatapath.BackColor = System.Drawing.Color.White;
            this.lblBackupDatapath.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblBackupDatapath.ForeColor = System.Drawing.Color.Black;
            this.lblBackupDatapath.Location = new System.Drawing.Point(76, 229);
            this.lblBackupDatapath.Name = "lblBackupDatapath";
            this.lblBackupDatapath.Size = new System.Drawing.Size(288, 14);
            this.lblBackupDatapath.TabIndex = 28;
            this.lblBackupDatapath.Text = "Select the BACKUP DATA folder path\r\n";
            this.lblBackupDatapath.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtImagesFolderPath
            // 
            this.txtImagesFolderPath.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtImagesFolderPath.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.txtImagesFolderPath.Location = new System.Drawing.Point(376, 198);
            this.txtImagesFolderPath.Name = "txtImagesFolderPath";
            this.txtImagesFolderPath.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtImagesFolderPath.JALVOTIXErrorFlag = 0;
            this.txtImagesFolderPath.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtImagesFolderPath.JALVOTIXMaxlength = 200;
            this.txtImagesFolderPath.JALVOTIXReadOnly = false;
            this.txtImagesFolderPath.JALVOTIXShowAsLabel = false;
            this.txtImagesFolderPath.JALVOTIXText = "";
            this.txtImagesFolderPath.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtImagesFolderPath.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.txtImagesFolderPath.JALVOTIXUpperCase = true;
            this.txtImagesFolderPath.Size = new System.Drawing.Size(273, 16);
            this.txtImagesFolderPath.TabIndex = 3;
            // 
            // cmdImagesBrowse
            // 
            appearance7.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearance7.BackColor2 = System.Drawing.Color.White;
            appearance7.ForeColor = System.Drawing.Color.White;
            appearance7.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdImagesBrowse.Appearance = appearance7;
            this.cmdImagesBrowse.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdImagesBrowse.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdImagesBrowse.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdImagesBrowse.ImageSize = new System.Drawing.Size(57, 17);
            this.cmdImagesBrowse.Location = new System.Drawing.Point(655, 195);
            this.cmdImagesBrowse.Name = "cmdImagesBrowse";
            this.cmdImagesBrowse.ShowOutline = false;
            this.cmdImagesBrowse.Size = new System.Drawing.Size(28, 19);
            this.cmdImagesBrowse.TabIndex = 4;
            this.cmdImagesBrowse.Text = "...";
            this.cmdImagesBrowse.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdImagesBrowse.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblImagespath
            // 
            this.lblImagespath.BackColor = System.Drawing.Color.White;
            this.lblImagespath.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblImagespath.ForeColor = System.Drawing.Color.Black;
            this.lblImagespath.Location = new System.Drawing.Point(76, 200);
            this.lblImagespath.Name = "lblImagespath";
            this.lblImagespath.Size = new System.Drawing.Size(288, 14);
            this.lblImagespath.TabIndex = 25;
            this.lblImagespath.Text = "Select the IMAGES folder path";
            this.lblImagespath.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFilePath
            // 
            this.txtFilePath.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtFilePath.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.txtFilePath.Location = new System.Drawing.Point(376, 169);
            this.txtFilePath.Name = "txtFilePath";
            this.txtFilePath.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFilePath.JALVOTIXErrorFlag = 0;
            this.txtFilePath.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtFilePath.JALVOTIXMaxlength = 200;
            this.txtFilePath.JALVOTIXReadOnly = false;
            this.txtFilePath.JALVOTIXShowAsLabel = false;
            this.txtFilePath.JALVOTIXText = "";
            this.txtFilePath.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFilePath.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.txtFilePath.JALVOTIXUpperCase = true;
            this.txtFilePath.Size = new System.Drawing.Size(273, 16);
            this.txtFilePath.TabIndex = 1;
            // 
            // cmdBrowse
            // 
            appearance8.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearance8.BackColor2 = System.Drawing.Color.White;
            appearance8.ForeColor = System.Drawing.Color.White;
            appearance8.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdBrowse.Appearance = appearance8;
            this.cmdBrowse.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdBrowse.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdBrowse.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdBrowse.ImageSize = new System.Drawing.Size(57, 17);
            this.cmdBrowse.Location = new System.Drawing.Point(655, 166);
            this.cmdBrowse.Name = "cmdBrowse";
            this.cmdBrowse.ShowOutline = false;
            this.cmdBrowse.Size = new System.Drawing.Size(28, 19);
            this.cmdBrowse.TabIndex = 2;
            this.cmdBrowse.Text = "...";
            this.cmdBrowse.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdBrowse.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDatapath
            // 
            this.lblDatapath.BackColor = System.Drawing.Color.White;
            this.lblDatapath.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDatapath.ForeColor = System.Drawing.Color.Black;
            this.lblDatapath.Location = new System.Drawing.Point(76, 171);
            this.lblDatapath.Name = "lblDatapath";
            this.lblDatapath.Size = new System.Drawing.Size(288, 14);
            this.lblDatapath.TabIndex = 22;
            this.lblDatapath.Text = "Select the DATA folder path\r\n";
            this.lblDatapath.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNwWarning
            // 
            this.lblNwWarning.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNwWarning.ForeColor = System.Drawing.Color.Red;
            this.lblNwWarning.Location = new System.Drawing.Point(34, 56);
            this.lblNwWarning.Name = "lblNwWarning";
            this.lblNwWarning.Size = new System.Drawing.Size(717, 74);
            this.lblNwWarning.TabIndex = 16;
            this.lblNwWarning.Text = resources.GetString("lblNwWarning.Text");
            // 
            // errproEllaFen
            // 
            this.errproEllaFen.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproEllaFen.ContainerControl = this;
            // 
            // fbdSelectFolder
            // 
            this.fbdSelectFolder.ShowNewFolderButton = false;
            // 
            // frmELLAFENProductConfigPath
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(775, 409);
            this.Controls.Add(this.pnlNetworkPath);
            this.MaximizeBox = false;
            this.Name = "frmELLAFENProductConfigPath";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Browse storage locations";
            this.pnlNetworkPath.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
