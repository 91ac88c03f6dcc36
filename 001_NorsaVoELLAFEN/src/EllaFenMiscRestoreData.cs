/*
 * Restores preparer and client signature images and scanned documents from a user-chosen backup
 * into the application server folders, and lets a restored preparer signature be assigned to a
 * preparer. Each restore button first runs a validator that resets and sets the shared blnErrFlag.
 * Only if the flag stays clear does the handler raise BraneNo.gblnIsApplicationBusy, start a
 * second thread that shows the "Merging" status dialog, copy files while writing progress counts
 * into static fields of frmLoadWinControlBusyStatus, and clear the busy flag in a finally block. A
 * signpad restore fills dgvPrepUserSummary with the renumbered ProPrepImage files and shows the
 * step-3 group. There, clicking a row decrypts a preview, and Save copies that image under the
 * preparer value chosen in cboPreparerName.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using System.Drawing;
using System.Threading;
using Microsoft.Win32;
using System.Data;
using System.IO;
using System.Xml;
using NorsaVo.TalviRel; 
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinEditors;


namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenMiscRestoreData : UserControl
    {
        /// <summary>
        /// One connection helper serves every SQL-mode query and insert in this control: the
        /// preparer list, the doc_manager lookup and the restored document rows.
        /// </summary>
        DBConnect objDBConnect = new DBConnect();
   
        /// <summary>
        /// Replaced on each restore click with a new thread that runs ApplicationStatusCheck; the
        /// status-check method reads it to decide whether to abort.
        /// </summary>
        private System.Threading.Thread ApplicationBusyThread;
        /// <summary>
        /// blnErrFlag is written by ValidateInputSignpad and ValidateInputsDoc and read by the two
        /// restore handlers, so each validator resets it first; blnErrPrepSignFlag belongs to
        /// ValidatePrepSign and the Save handler only.
        /// </summary>
        bool blnErrFlag = false, blnErrPrepSignFlag = false;

        /// <summary>
        /// Builds the controls, themes them, lays them out for the site, clears earlier
        /// ProPrepImage files, fills the preparer combo and only then attaches the click handlers,
        /// so no handler runs against a half-built control.
        /// </summary>
        public EllaFenMiscRestoreData()
        {
            InitializeComponent(); 
            ApplyTheme();

            // Sites other than 9016 restore documents from a DM folder as well, so the DM path
            // label, text box, browse button and note are made visible.
            if (BraneNo.gstrSiteID != "9016")
            {
                lblDataFolderWarning.Visible = true;
                lblDMPath.Visible = true;
                txtDMFolderPath.Visible = true;
                cmdDMBrowse.Visible = true;
                lblDataFolderWarning.Visible = true;
            }
            // For site 9016 the DM row stays hidden; the Restore button moves up into its place
            // and the documents group shrinks from 168 to 118 pixels high. The signpad group moves
            // up from y 177 to y 127 to close the gap: 3 + 118 + 6 = 127.
            if (BraneNo.gstrSiteID == "9016")
            {
                lblDataFolderWarning.Visible = false;
                lblDMPath.Visible = false;
                txtDMFolderPath.Visible = false;
                cmdDMBrowse.Visible = false;
                lblDataFolderWarning.Visible = false;
                cmdRestore.Location = new System.Drawing.Point(518, 80);
                gbxDocumentsPath.Size = new System.Drawing.Size(692, 118);
                gbxSignpadPath.Location = new System.Drawing.Point(3, 127);
            }

            // Releases any bitmap held by the preview box before dropping the reference, so its
            // file handle is freed before the signpad images are deleted on the next line.
            if (pbxPreviewImage.Image != null)
            {
                pbxPreviewImage.Image.Dispose();
            }
            pbxPreviewImage.Image = null;
            // Clearing every ProPrepImage file here makes the numbering in cmdSignpadRestore_Click
            // start again from the files that a new restore copies in.
            fndeleteExistigImage();

            // The combo is filled once per control instance; items are never removed, so a second
            // call would add duplicates.
            cboPrepNameLoad(); 
            cmdDocumentsBrowse.Click += new EventHandler(cmdDocumentsBrowse_Click);
            cmdDMBrowse.Click += new EventHandler(cmdDMBrowse_Click);
            cmdSignaturePadBrowse.Click += new EventHandler(cmdSignaturePadBrowse_Click);
            cmdRestore.Click += new EventHandler(cmdRestore_Click); 
            cmdSignpadRestore.Click +=new EventHandler(cmdSignpadRestore_Click);
            dgvPrepUserSummary.Click += new EventHandler(dgvPrepUserSummary_Click);
            cmdPrepSignSave.Click +=new EventHandler(cmdPrepSignSave_Click);


        }

        //initial delete existing image file
        private void fndeleteExistigImage()
        {
            // Any failure, such as a locked file, is swallowed, so the constructor goes on even if
            // some old preview images remain.
            try
            {
                String strFile = BraneNo.gstrApplicationServerPath + "\\signpad";
                if (Directory.Exists(strFile))
                {
                     // Both the .bmp and .gif forms are removed, because the signpad restore
                     // writes each renumbered ProPrepImage signature in both formats.
                     String str = "ProPrepImage*.bmp";
                    foreach (string FileDelQue in Directory.GetFiles(strFile, str))
                    {
                        File.Delete(FileDelQue);
                    }
                    str = "ProPrepImage*.gif";
                    foreach (string FileDelQue in Directory.GetFiles(strFile, str))
                    {
                        File.Delete(FileDelQue);
                    }

                }

            }
            catch
            {

            }
        }

        /// <summary>
        /// Copies the signature selected in the grid to the file name of the chosen preparer.
        /// Example: the row holds "ProPrepImage2.bmp" and the combo value is "PREP01", so
        /// signpad\ProPrepImage2.bmp becomes signpad\PREP01.bmp and ProPrepImage2.gif becomes
        /// PREP01.gif.
        /// </summary>
        private void cmdPrepSignSave_Click(object sender, EventArgs e)
        {
            // Sets blnErrPrepSignFlag and marks the combo when no preparer is chosen; nothing is
            // copied in that case.
            ValidatePrepSign();
            if (!blnErrPrepSignFlag)
            {
                try
                {
                    String strFile = BraneNo.gstrApplicationServerPath + "\\signpad";
                    // Both a selected grid row and a selected combo item are needed; otherwise the
                    // handler does nothing and shows no message.
                    if (dgvPrepUserSummary.SelectedRows.Count > 0 && cboPreparerName.SelectedIndex != -1)
                    {

                        // The hidden PROPrepXmlFname cell holds the bare file name, for example
                        // "ProPrepImage2.bmp"; every ".bmp" in it is removed to get the stem that
                        // both extensions share.
                        String strLoadFileName = dgvPrepUserSummary.SelectedRows[0].Cells["PROPrepXmlFname"].Value.ToString().Replace(".bmp", "");
                        // The combo value is the preparer's PROPrepRefXML, added as the item data
                        // value in cboPrepNameLoad; the display name is used only in the message.
                        String strwritName = cboPreparerName.Value.ToString();

                        // Each extension is copied only if that source exists, so a signature with
                        // only a .bmp still gets assigned.
                        if (File.Exists(strFile + "\\" + strLoadFileName + ".bmp"))
                        {
                            // File.Copy without overwrite throws when the target exists, so any
                            // earlier signature of this preparer is deleted first.
                            if (File.Exists(strFile + "\\" + strwritName + ".bmp"))
                            {
                                File.Delete(strFile + "\\" + strwritName + ".bmp");
                            }
                            File.Copy(strFile + "\\" + strLoadFileName + ".bmp", strFile + "\\" + strwritName + ".bmp");
                        }

                        // The .gif copy follows the same delete-then-copy steps as the .bmp above.
                        if (File.Exists(strFile + "\\" + strLoadFileName + ".gif"))
                        {

                            if (File.Exists(strFile + "\\" + strwritName + ".gif"))
                            {
                                File.Delete(strFile + "\\" + strwritName + ".gif");
                            }
                            File.Copy(strFile + "\\" + strLoadFileName + ".gif", strFile + "\\" + strwritName + ".gif");
                        }
                        // Any exception from a copy skips this message, and the empty catch below
                        // hides it; the user then sees no confirmation.
                        talsaNorNew objtalsaNorNew = new talsaNorNew("Information", "Sucessfully Sign " + dgvPrepUserSummary.SelectedRows[0].Cells["AccountName"].Value.ToString() + " details assigned with preparer" + cboPreparerName.Text.ToString(), 1);
                        objtalsaNorNew.ShowDialog();

                    }


                }
                catch
                {

                }

            }

        }
         

        /// <summary>
        /// Builds a table of preparer display names and their PROPrepRefXML keys, from the SQL
        /// database or from the per-preparer XML files, and loads it into cboPreparerName. Each
        /// item's data value is the key and its display text is the name.
        /// </summary>
        private void cboPrepNameLoad()
        { 
            try
            { 
                cboPreparerName.SelectedIndex = -1;

                DataTable dtPrepInfo;
                // The SQL branch reads names with a single join; the XML branch opens each
                // preparer's own file. Both fill the same three-column table.
                if (BraneNo.gstrSoftwareModeInd == "SQL")//SQL Database
                {
                    XMLConnect.gstrFileName = "ELLAFEN30001"; 
                    String strSQL = "select mauth.uniqueRefMasterKey,";
                    strSQL += "mauth.PROPrepRefXML,mauth.ELLAFEN_userID,";
                    strSQL += "prep.prepFirstName,prep.prepMiddleIni,prep.prepLastName ";  
                    strSQL += "from ellafen_master_auth mauth, ELLAFEN_prep_info prep";
                    // Only preparers of the current master ID are listed; single quotes in the ID
                    // are doubled so the SQL string literal stays closed.
                    strSQL = strSQL + " where mauth.ELLAFEN_masterID='" + BraneNo.gstrPROMasterID.Replace("'", "''") + "'";
                    strSQL = strSQL + " and mauth.ELLAFEN_masterID=prep.ELLAFEN_masterID and mauth.ELLAFEN_userID=prep.ELLAFEN_userID";


                    DataTable dt1 = objDBConnect.OLTDBQuery(strSQL); 
                    dtPrepInfo = new DataTable(); 
                    // Self-prep products (indicator 1) keep the name picker hidden, although the
                    // list is still built.
                    if (BraneNo.gintSelfprepDesktopProductInd != 1)
                    {
                        lblPrepName.Visible = true;
                        cboPreparerName.Visible = true;
                        gbxSelectPrepName.Visible = true;
                    }
                    // In this branch uniqueRefMasterKey is filled from ELLAFEN_userID, while the
                    // XML branch fills it from uniqueRefMasterKey; only PreparerName and
                    // PROPrepRefXML reach the combo.
                    dtPrepInfo.Columns.Add("PreparerName"); dtPrepInfo.Columns.Add("uniqueRefMasterKey");dtPrepInfo.Columns.Add("PROPrepRefXML"); 
                    for (int i = 0; i < dt1.Rows.Count; i++)
                    { 
                        String strPrepName = "";
                        // The name is "First M. Last" when a middle initial is present, for
                        // example "Ann", "B", "Cole" gives "Ann B. Cole", and "First Last"
                        // otherwise.
                        if (dt1.Rows[i]["prepMiddleIni"].ToString() != "")
                        {
                            strPrepName = dt1.Rows[i]["prepFirstName"].ToString().Trim() + " " + dt1.Rows[i]["prepMiddleIni"].ToString().Trim() + ". " + dt1.Rows[i]["prepLastName"].ToString().Trim();
                        }
                        else
                        {
                            strPrepName = dt1.Rows[i]["prepFirstName"].ToString().Trim() + " " + dt1.Rows[i]["prepLastName"].ToString().Trim();
                        }
                        
                        // Rows whose joined name is blank after trimming are skipped, so a
                        // preparer with no name on file never shows in the combo.
                        if (strPrepName.Trim() != "")
                        {
                            dtPrepInfo.Rows.Add(dtPrepInfo.NewRow()); 
                            int r = dtPrepInfo.Rows.Count - 1;
                            dtPrepInfo.Rows[r]["PreparerName"] = strPrepName;
                            dtPrepInfo.Rows[r]["uniqueRefMasterKey"] = dt1.Rows[i]["ELLAFEN_userID"].ToString().Trim();
                            dtPrepInfo.Rows[r]["PROPrepRefXML"] = dt1.Rows[i]["PROPrepRefXML"].ToString().Trim();
                        } 
                    }   
                }
                else//Xml Database
                {
                    XMLConnect.gstrFileName = "ELLAFEN30001";
                    // gstrFileName was set to the master auth file just before; XMLQuery reads
                    // whichever file that static name points at.
                    DataTable dt1 = XMLConnect.XMLQuery("select uniqueRefMasterKey,PROPrepRefXML,ELLAFEN_userID,prep_type from ellafen_master_auth");
                    dtPrepInfo = new DataTable();
                    if (BraneNo.gintSelfprepDesktopProductInd != 1)
                    {
                        lblPrepName.Visible = true;
                        cboPreparerName.Visible = true;
                        gbxSelectPrepName.Visible = true;
                    }
                    dtPrepInfo.Columns.Add("PreparerName"); dtPrepInfo.Columns.Add("uniqueRefMasterKey"); dtPrepInfo.Columns.Add("PROPrepRefXML"); 
                    for (int k = 0; k < dt1.Rows.Count; k++)
                    {
                        
                        // Rows with prep_type "RLST" are skipped and never listed.
                        if (dt1.Rows[k]["prep_type"].ToString().Trim() != "RLST")
                        {
                            // Points XMLConnect at this preparer's own file so that the next query
                            // reads that preparer's prep info.
                            XMLConnect.gstrFileName = dt1.Rows[k]["PROPrepRefXML"].ToString().Trim();
                            DataTable dt2 = XMLConnect.XMLQuery("select prepFirstName,prepMiddleIni,prepLastName from ELLAFEN_prep_info");


                            String strPrepName = "";
                            // Only the first prep-info row is used; a file with no rows adds no
                            // entry.
                            if (dt2.Rows.Count > 0)
                            {
                                if (dt2.Rows[0]["prepMiddleIni"].ToString() != "")
                                {
                                    strPrepName = dt2.Rows[0]["prepFirstName"].ToString().Trim() + " " + dt2.Rows[0]["prepMiddleIni"].ToString().Trim() + ". " + dt2.Rows[0]["prepLastName"].ToString().Trim();
                                }
                                else
                                {
                                    strPrepName = dt2.Rows[0]["prepFirstName"].ToString().Trim() + " " + dt2.Rows[0]["prepLastName"].ToString().Trim();
                                }

                                if (strPrepName.Trim() != "")
                                {
                                    dtPrepInfo.Rows.Add(dtPrepInfo.NewRow());
                                    int r = dtPrepInfo.Rows.Count - 1;
                                    dtPrepInfo.Rows[r]["PreparerName"] = strPrepName;
                                    dtPrepInfo.Rows[r]["uniqueRefMasterKey"] = dt1.Rows[k]["uniqueRefMasterKey"].ToString().Trim();
                                    dtPrepInfo.Rows[r]["PROPrepRefXML"] = dt1.Rows[k]["PROPrepRefXML"].ToString().Trim();
                                }

                            }
                        }
                    }
                }


                // BeginUpdate and EndUpdate bracket the adds so the editor redraws once, not once
                // per item.
                cboPreparerName.BeginUpdate();
                for (int k = 0; k < dtPrepInfo.Rows.Count; k++)
                {
                    cboPreparerName.Items.Add(dtPrepInfo.Rows[k]["PROPrepRefXML"].ToString().Trim(), dtPrepInfo.Rows[k]["PreparerName"].ToString().Trim());

                }
                cboPreparerName.EndUpdate();

                // Points XMLConnect back at the current user's file, because the XML branch left
                // it on the last preparer file. This happens only when no exception occurs first.
                XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;


            }
            catch (System.Exception excep)
            {
                // Any failure, in the query or the combo fill, is reported through the error
                // report dialog, and the combo keeps whatever items were added before it.
                draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, "FenveTecPreparerInfo.cs", excep.Message.ToString());
                objJALVOTIXSendErrorReport.ShowDialog();
            }
        }


        /// <summary>
        /// Each click on the grid refreshes the preview from the selected row; the click need not
        /// be on a cell.
        /// </summary>
        private void dgvPrepUserSummary_Click(object sender, EventArgs e)
        {
            fnLoadImage();

        }
        /// <summary>
        /// Decrypts the signature named in the selected row into the Temp folder and shows it in
        /// the preview box. The encrypted source under signpad is never displayed directly.
        /// </summary>
        private void fnLoadImage()
        {
            try
            {
                // With an empty grid nothing happens. With rows but no selection, SelectedRows[0]
                // throws and the catch below records it.
                if (dgvPrepUserSummary.Rows.Count > 0)
                {
                    String strFile = BraneNo.gstrApplicationServerPath + "\\signpad";
                    if (Directory.Exists(strFile))
                    {
                        // The hidden column holds only the file name, such as "ProPrepImage1.bmp",
                        // so it is joined to the signpad folder path.
                        String strLoadFileName = dgvPrepUserSummary.SelectedRows[0].Cells["PROPrepXmlFname"].Value.ToString();

                        if (File.Exists(strFile + "\\" + strLoadFileName))
                        {
                            // The output name joins "signpad" with the file name with no
                            // separator, for example Temp\signpadProPrepImage1.bmp, so it cannot
                            // clash with the signpad folder itself.
                            JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptFile(strFile + "\\" + strLoadFileName, BraneNo.gstrApplicationServerPath + "\\Temp\\signpad" + strLoadFileName, BraneNo.JALVOTIXEncryptPassword);

                            // ImageLocation makes the PictureBox load the decrypted file from its
                            // path.
                            pbxPreviewImage.ImageLocation = BraneNo.gstrApplicationServerPath + "\\Temp\\signpad" + strLoadFileName;
                        }

                    }

                }

            }
            catch (System.Exception excep)
            {
                // Failures are stored through BraneNo.JALVOTIXStoreException, not shown, so a
                // missing or undecryptable file leaves the previous preview in place.
                BraneNo.JALVOTIXStoreException("MiscRestoreData", this.Name.ToString(), excep.ToString());
            }
        }



        /// <summary>
        /// Copies signature images from the chosen backup folder into the server signpad folder.
        /// Preparer signatures are renumbered as ProPrepImage files, and the others are copied only
        /// when their client data file exists. The copied preparer images are then listed for
        /// assignment.
        /// </summary>
        private void cmdSignpadRestore_Click(object sender, EventArgs e)
        {
            // Leaves blnErrFlag set when the folder is empty, is not a SIGNPAD folder, or cannot
            // be written; the whole restore is then skipped.
            ValidateInputSignpad();

            if (!blnErrFlag)
            {

                // The busy flag is raised before the status thread starts; the finally block below
                // clears it even when a copy throws.
                BraneNo.gblnIsApplicationBusy = true;
                // The status dialog runs on its own thread with its own modal loop, while the
                // copying below runs on the UI thread.
                ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();

                try
                {
                // The validator has already rejected an empty path, so this check only guards the
                // copy block.
                if (txtSignaturePadFolderPath.JALVOTIXText.ToString().Trim() != "")
                {
                    string strsignpadpath = txtSignaturePadFolderPath.JALVOTIXText.ToString().Trim();
                    // Client data files are looked up in the Data folder to decide which client
                    // signatures belong to this installation.
                    string strCustDataPath = BraneNo.gstrApplicationServerPath +"\\Data" .ToString().Trim();
                    string strApplicationpath = BraneNo.gstrApplicationServerPath + "\\signpad";

                    // The target signpad folder is created on demand so the copies below have a
                    // place to land.
                    if (!Directory.Exists(strApplicationpath))
                    {
                        Directory.CreateDirectory(strApplicationpath);
                    }

                    // Only .bmp files drive the loop; the .gif and "sp" files that go with them
                    // are copied along with their .bmp.
                    string[] ArrDirectory = Directory.GetFiles(strsignpadpath,"*.bmp");
                    int i;
                    int TotalRecCount = ArrDirectory.Length;
                    // The total count is the number of .bmp files in the backup, and the loop
                    // below advances the collected count by one per file, copied or not.
                    frmLoadWinControlBusyStatus.strTotalReturncount = TotalRecCount.ToString(); 
                    //For recovery sigpad
                    i = 0;
                    foreach (string dir in ArrDirectory)
                    {
                        string Filename = Path.GetFileName(dir);
                        // A file whose name already exists in the server signpad folder is left as
                        // is, so the restore never overwrites current signatures.
                        if (!File.Exists(strApplicationpath + "\\" + Filename))
                        {
                            string Extension = Path.GetExtension(Filename);
                            string strfilepref = Filename.Substring(0, Filename.Length - Extension.Length);
                            // The next number counts every ProPrepImage file, .bmp and .gif alike.
                            // Example: an empty folder gives 1, then ProPrepImage1.bmp and .gif
                            // are written; the next preparer file sees 2 files and gets 3.
                            int NumberCount = Directory.GetFiles(strApplicationpath, "ProPrepImage*", SearchOption.TopDirectoryOnly).Length + 1;
                            // Files starting with "dskProPrep" are preparer signatures; they are
                            // copied under the new ProPrepImage number, not their own name.
                            if (strfilepref.StartsWith("dskProPrep"))
                            {
                                if (File.Exists(strsignpadpath + "\\" + strfilepref + ".bmp"))
                                {
                                    File.Copy(strsignpadpath + "\\" + strfilepref + ".bmp", strApplicationpath + "\\ProPrepImage" + NumberCount + ".bmp");
                                }
                                if (File.Exists(strsignpadpath + "\\" + strfilepref + ".gif"))
                                {
                                    File.Copy(strsignpadpath + "\\" + strfilepref + ".gif", strApplicationpath + "\\ProPrepImage" + NumberCount + ".gif"); 
                                }
                            }
                            else
                            {
                                // A client signature is restored only when Data holds a client
                                // file with the same stem plus the customer-info extension.
                                // Example: "A123.bmp" needs Data\A123 plus that extension.
                                if (File.Exists(strCustDataPath+ "\\" + strfilepref + XMLConnect.mstrCustomerInfoExt))
                                {

                                        if (File.Exists(strsignpadpath + "\\" + Filename))
                                        {
                                            File.Copy(strsignpadpath + "\\" + Filename, strApplicationpath + "\\" + Filename);
                                        }
                                        if (File.Exists(strsignpadpath + "\\" + strfilepref + "sp.bmp"))
                                        {
                                            File.Copy(strsignpadpath + "\\" + strfilepref + "sp.bmp", strApplicationpath + "\\" + strfilepref + "sp.bmp");
                                        }
                                        if (File.Exists(strsignpadpath + "\\" + strfilepref + ".gif"))
                                        {
                                            File.Copy(strsignpadpath + "\\" + strfilepref + ".gif", strApplicationpath + "\\" + strfilepref + ".gif");
                                        }
                                        if (File.Exists(strsignpadpath + "\\" + strfilepref + "sp.gif"))
                                        {
                                            File.Copy(strsignpadpath + "\\" + strfilepref + "sp.gif", strApplicationpath + "\\" + strfilepref + "sp.gif");
                                        }

                                }
                            }

                        }
                        // i counts every .bmp in the backup, including skipped ones, so it is
                        // above zero whenever the backup has any .bmp file.
                        i += 1;
                        frmLoadWinControlBusyStatus.intCollectedReturnCount = i;
                    }

                    #region  recovery the "admin.bmp"
                    // ELLAFEN3006.bmp and .gif are restored by their own names when absent on the
                    // server; only the .bmp branch adds one to the collected count.
                    if (!(System.IO.File.Exists(strApplicationpath + "\\ELLAFEN3006.bmp")))
                    {
                        if (File.Exists(strsignpadpath + "\\ELLAFEN3006.bmp"))
                        {
                            File.Copy(strsignpadpath + "\\ELLAFEN3006.bmp", strApplicationpath + "\\ELLAFEN3006.bmp");
                        }
                        // This adds one even when the backup had no ELLAFEN3006.bmp, so the
                        // collected count can exceed the total by one.
                        frmLoadWinControlBusyStatus.intCollectedReturnCount += 1;
                    }
                    if (!(System.IO.File.Exists(strApplicationpath + "\\ELLAFEN3006.gif")))
                    {
                        if (File.Exists(strsignpadpath + "\\ELLAFEN3006.gif"))
                        {
                            File.Copy(strsignpadpath + "\\ELLAFEN3006.gif", strApplicationpath + "\\ELLAFEN3006.gif");
                        }
                    }

                    #endregion
                    // The grid is rebuilt from every ProPrepImage .bmp on the server, not just the
                    // ones copied now; it stays unchanged when the backup held no .bmp files.
                    if (i > 0)
                    {
                        //Load to grid
                        dgvPrepUserSummary.Rows.Clear();
                        DirectoryInfo dir = new DirectoryInfo(strApplicationpath);
                        int j = 1;
                        // Rows are labelled "Prepare Signature File 1", "2" and so on in directory
                        // order; the hidden second column keeps the real file name that Save and
                        // the preview use.
                        foreach (System.IO.FileInfo f in dir.GetFiles("ProPrepImage*.bmp"))
                        {
                            dgvPrepUserSummary.Rows.Add("Prepare Signature File " + j++, f.Name);
                        }

                        // Shows the step-3 group, hidden in the designer, so a restored signature
                        // can be assigned to a preparer.
                        gbxStep3.Visible = true;


                    }


                }

                // Loads a preview for the row selected after the rebuild; when no row is selected,
                // fnLoadImage records the exception and returns.
                fnLoadImage();
                }
                finally
                {
                // Clearing the busy flag here means a copy exception still releases it, though
                // that exception then leaves the handler without the message below.
                BraneNo.gblnIsApplicationBusy = false;
                }
                // Shown after any run that completes, whether or not files were copied.
                talsaNorNew objtalsaNorNew = new talsaNorNew("Information", "Sucessfully Signpad details merged with your returns", 1);
                objtalsaNorNew.ShowDialog(); 

            }
        }

        /// <summary>
        /// Restores scanned documents that are missing on the server. For site 9016 the document
        /// list comes from the SQL doc_manager table. For other sites it comes from the encrypted
        /// client files in the backup DM folder, and each restored document is also recorded again.
        /// </summary>
        private void cmdRestore_Click(object sender, EventArgs e)
        {
            // Checks the documents folder, and the DM folder for non-9016 sites, setting
            // blnErrFlag on any failure.
            ValidateInputsDoc();

            if (!blnErrFlag)
            {

                BraneNo.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();


                try
                {
                // Site 9016 only copies files listed in the database; it adds no records.
                if (BraneNo.gstrSiteID == "9016")
                {
                    if (txtDocumentsFolderPath.JALVOTIXText.ToString().Trim() != "")
                    {
                        string strdocumentpath = txtDocumentsFolderPath.JALVOTIXText.ToString().Trim();
                        string strApplicationpath = BraneNo.gstrApplicationServerPath + "\\documents"; 


                        if (!Directory.Exists(strApplicationpath))
                        {
                            Directory.CreateDirectory(strApplicationpath);
                        }
                          
                        // Only documents of the current master ID with doc_delete_ind '0' are
                        // considered; the ID's single quotes are doubled for the SQL literal.
                        DataTable dt = objDBConnect.OLTDBQuery("select doc_path,doc_Type from ELLAFEN_doc_manager where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID.Replace("'", "''") + "' and doc_delete_ind='0'");
                        int TotalRecCount = dt.Rows.Count;
                        frmLoadWinControlBusyStatus.strTotalReturncount = TotalRecCount.ToString(); 

                        if (dt.Rows.Count > 0)
                        {
                            for (int k = 0; k < dt.Rows.Count; k++)
                            {
                                string strfilepath = dt.Rows[k]["doc_path"].ToString();
                                // IsPathInFolder rejects a doc_path such as "..\Data\x.pdf" that
                                // would resolve outside the documents folder; documents already
                                // present are not copied again.
                                if (IsPathInFolder(strApplicationpath, strApplicationpath + "\\" + strfilepath) && !File.Exists(strApplicationpath + "\\" + strfilepath))
                                {
                                    if (File.Exists(strdocumentpath + "\\" + strfilepath))
                                    {
                                        File.Copy(strdocumentpath + "\\" + strfilepath, strApplicationpath + "\\" + strfilepath);
                                    }

                                }
                                // Progress moves once per database row, whether the file was
                                // copied, missing from the backup or skipped.
                                frmLoadWinControlBusyStatus.intCollectedReturnCount = k + 1;
                                
                            }

                        }
                    }

                }
                else
                {
                    // The DM path is required here; ValidateInputsDoc has already flagged an empty
                    // one, so this only guards the block.
                    if (txtDMFolderPath.JALVOTIXText.ToString().Trim() != "")
                    {
                        #region "Restore from DM folder"
                        string strdmpath = txtDMFolderPath.JALVOTIXText.ToString().Trim();
                        string strdocumentpath = txtDocumentsFolderPath.JALVOTIXText.ToString().Trim();
                        string strApplicationpath = BraneNo.gstrApplicationServerPath + "\\documents";

                        // A DM path that does not exist ends the block without copying and without
                        // an error, and the success message still follows.
                        if (Directory.Exists(strdmpath))
                        {
                            if (!Directory.Exists(strApplicationpath))
                            {
                                Directory.CreateDirectory(strApplicationpath);
                            }

                            // Each client file in the DM folder is read in turn, and the progress
                            // total is the number of those files.
                            String[] xmlarrayFile = Directory.GetFiles(strdmpath, "*" + XMLConnect.mstrCustomerInfoExt);
                            int TotalRecCount = xmlarrayFile.Length;
                            frmLoadWinControlBusyStatus.strTotalReturncount = TotalRecCount.ToString();
                           
                            int i = 0;
                            foreach (String Filepath in xmlarrayFile)
                            {

                                // The whole file is read as one string because it is encrypted as
                                // a unit and must be decrypted before XML parsing.
                                StreamReader objStreamReader = new StreamReader(Filepath);
                                string Encryptdata = objStreamReader.ReadToEnd();
                                objStreamReader.Close();

                                System.Xml.XmlDocument objXmlDoc = new System.Xml.XmlDocument();
                                // With no resolver, the XmlDocument does not fetch external DTDs
                                // or entities while parsing the decrypted text.
                                objXmlDoc.XmlResolver = null;

                                // DecryptData must give back well-formed XML; a file that does not
                                // decrypt to XML throws here and stops the restore.
                                objXmlDoc.LoadXml(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(Encryptdata, BraneNo.JALVOTIXEncryptPassword));


                                System.Xml.XmlElement root = objXmlDoc.DocumentElement;
                                System.Xml.XmlReader objXmlReader = new System.Xml.XmlNodeReader(objXmlDoc);

                                DataSet objDataSet = new DataSet();
                                // Reading through an XmlNodeReader lets DataSet infer one table
                                // per repeated element; the document rows are in
                                // ELLAFEN_doc_manager.
                                objDataSet.ReadXml(objXmlReader);
                                DataTable dt = new DataTable();
                                dt = objDataSet.Tables["ELLAFEN_doc_manager"];


                                if (dt.Rows.Count > 0)
                                {
                                    for (int k = 0; k < dt.Rows.Count; k++)
                                    {
                                        string strfilepath = dt.Rows[k]["doc_path"].ToString();
                                        // A row is restored only if it is not marked deleted
                                        // ("1"), its path stays inside the documents folder, and
                                        // the file is not already on the server.
                                        if (dt.Rows[k]["doc_delete_ind"].ToString() != "1" && IsPathInFolder(strApplicationpath, strApplicationpath + "\\" + strfilepath) && (!File.Exists(strApplicationpath + "\\" + strfilepath)))
                                        {

                                            // A record is written again only after its file was
                                            // actually copied from the backup documents folder.
                                            if (File.Exists(strdocumentpath + "\\" + strfilepath))
                                            {
                                                File.Copy(strdocumentpath + "\\" + strfilepath, strApplicationpath + "\\" + strfilepath);

                                                string strdoc = "";
                                                //insert into XML 
                                                strdoc = "insert into ELLAFEN_doc_manager where ";
                                                // This string uses the XML query syntax, with
                                                // "where" and "&" between fields; names and
                                                // description go through AddOrRemoveSplChar "TOXML"
                                                // before they go in.
                                                strdoc = strdoc + "first_name='" + BraneNo.AddOrRemoveSplChar(dt.Rows[k]["first_name"].ToString(), "TOXML") + "' & ";
                                                strdoc = strdoc + "last_name='" + BraneNo.AddOrRemoveSplChar(dt.Rows[k]["last_name"].ToString(), "TOXML") + "' & ";
                                                strdoc = strdoc + "ssn='" + dt.Rows[k]["ssn"].ToString() + "' & ";
                                                strdoc = strdoc + "doc_path='" + dt.Rows[k]["doc_path"].ToString() + "' & ";
                                                strdoc = strdoc + "doc_Type='" + dt.Rows[k]["doc_Type"].ToString() + "' & ";
                                                strdoc = strdoc + "descrip='" + BraneNo.AddOrRemoveSplChar(dt.Rows[k]["descrip"].ToString(), "TOXML") + "' & ";
                                                strdoc = strdoc + "CustomerXMLRef='" + dt.Rows[k]["CustomerXMLRef"].ToString() + "' & ";
                                                strdoc = strdoc + "doc_delete_ind='" + dt.Rows[k]["doc_delete_ind"].ToString() + "' & ";
                                                strdoc = strdoc + "block_DM_upload_ind='" + dt.Rows[k]["block_DM_upload_ind"].ToString() + "' & ";
                                                strdoc = strdoc + "doc_datetime='" + dt.Rows[k]["doc_datetime"].ToString() + "' & ";
                                                // document_id_type is added only when the backup
                                                // table has that column, so older client files
                                                // without it still restore.
                                                if (dt.Columns.Contains("document_id_type"))
                                                {
                                                    strdoc = strdoc + "document_id_type='" + dt.Rows[k]["document_id_type"].ToString() + "' & ";
                                                }
                                                strdoc = strdoc + "tax_year='" + dt.Rows[k]["tax_year"].ToString() + "'";

                                                //insert into SQL
                                                String sqlstrdoc = "";
                                                // SQL mode inserts the row into the database and
                                                // also appends it to the client's DM file under
                                                // Data\DM. XML mode sends the same XML-syntax string
                                                // to XMLConnect.XMLQuery, which acts on the file
                                                // that gstrFileName currently names.
                                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                {
                                                    sqlstrdoc = "insert into ELLAFEN_doc_manager";

                                                    // The values below follow this column order exactly,
                                                    // so a new column must be added in both the list and
                                                    // the values.
                                                    sqlstrdoc += "(ELLAFEN_masterID,first_name,last_name,ssn,doc_path,doc_Type,descrip,CustomerXMLRef,doc_datetime,tax_year,block_DM_upload_ind,document_id_type";

                                                    sqlstrdoc += ") values (";
                                                    // Every value has its single quotes doubled. The
                                                    // record is filed under the current master ID, not
                                                    // the one in the backup file.
                                                    sqlstrdoc = sqlstrdoc + "'" + BraneNo.gstrPROMasterID.Replace("'", "''") + "'";
                                                    sqlstrdoc = sqlstrdoc + ",'" + dt.Rows[k]["first_name"].ToString().Replace("'", "''") + "'";
                                                    sqlstrdoc = sqlstrdoc + ",'" + dt.Rows[k]["last_name"].ToString().Replace("'", "''") + "'";
                                                    sqlstrdoc = sqlstrdoc + ",'" + dt.Rows[k]["ssn"].ToString().Replace("'", "''") + "'";
                                                    sqlstrdoc = sqlstrdoc + ",'" + dt.Rows[k]["doc_path"].ToString().Replace("'", "''") + "'";
                                                    sqlstrdoc = sqlstrdoc + ",'" + dt.Rows[k]["doc_Type"].ToString().Replace("'", "''") + "'";
                                                    sqlstrdoc = sqlstrdoc + ",'" + dt.Rows[k]["descrip"].ToString().Replace("'", "''") + "'";
                                                    sqlstrdoc = sqlstrdoc + ",'" + dt.Rows[k]["CustomerXMLRef"].ToString().Replace("'", "''") + "'";
                                                    sqlstrdoc = sqlstrdoc + ",'" + dt.Rows[k]["doc_datetime"].ToString().Replace("'", "''") + "'";
                                                    sqlstrdoc = sqlstrdoc + ",'" + dt.Rows[k]["tax_year"].ToString().Replace("'", "''") + "'";
                                                    sqlstrdoc = sqlstrdoc + ",'" + dt.Rows[k]["block_DM_upload_ind"].ToString().Replace("'", "''") + "'";
                                                    // When the backup has no document_id_type column, an
                                                    // empty string is inserted so the value count still
                                                    // matches the twelve columns.
                                                    if (dt.Columns.Contains("document_id_type"))
                                                    {
                                                        sqlstrdoc = sqlstrdoc + ",'" + dt.Rows[k]["document_id_type"].ToString().Replace("'", "''") + "'";
                                                    }
                                                    else {
                                                        sqlstrdoc+= ",''";
                                                    }
                                                    
                                                    sqlstrdoc += ")";
                                                     

                                                    objDBConnect.OLTDBQuery(sqlstrdoc);

                                                    // add doc info into xml
                                                    String strApppath = BraneNo.gstrApplicationServerPath + "\\Data\\DM\\"; 
                                                    // The DM folder is created when absent, so
                                                    // XMLFileQuery has a directory to write the client
                                                    // file into.
                                                    if (!Directory.Exists(strApppath))
                                                    {
                                                        Directory.CreateDirectory(strApppath);
                                                    } 
                                                    // CustomerXMLRef comes from the backup file, so the
                                                    // joined path is checked to stay inside Data\DM
                                                    // before any write.
                                                    if (IsPathInFolder(strApppath, strApppath + dt.Rows[k]["CustomerXMLRef"].ToString() + XMLConnect.mstrCustomerInfoExt))
                                                    {
                                                        XMLConnect.XMLFileQuery(strdoc, strApppath + dt.Rows[k]["CustomerXMLRef"].ToString() + XMLConnect.mstrCustomerInfoExt);
                                                    }
                                                    
                                                }
                                                else
                                                {
                                                    //XML case insert into RET XML and DM xml
                                                    XMLConnect.XMLQuery(strdoc);
                                                     
                                                }
                                            }

                                        }
                                         
                                    }

                                }

                                // Progress counts client files, not document rows.
                                i += 1;
                                frmLoadWinControlBusyStatus.intCollectedReturnCount = i; 

                            }



                        }
                        #endregion

                    }
                }
                }
                finally
                {
                // Released even when a decrypt, parse or copy throws; such an exception then
                // leaves the handler without the success message.
                BraneNo.gblnIsApplicationBusy = false;
                }


                // Shown for every run that completes, including runs that copied nothing.
                talsaNorNew objtalsaNorNew = new talsaNorNew("Information", "Sucessfully Document merged with your account", 1);
                objtalsaNorNew.ShowDialog(); 

            } 
        }

        /// <summary>
        /// Tells whether strPath resolves to a location inside strBasePath. Both paths are
        /// normalized, so ".." parts and mixed separators are resolved before comparing.
        /// </summary>
        private static bool IsPathInFolder(string strBasePath, string strPath)
        {
            try
            {
                // The trailing separator stops a sibling with the same prefix from matching: base
                // "C:\App\documents" becomes "C:\App\documents\", so "C:\App\documents2\a.pdf"
                // fails.
                string strBaseFull = Path.GetFullPath(strBasePath).TrimEnd('\\', '/') + Path.DirectorySeparatorChar;
                // The comparison ignores case, as Windows paths do. Example:
                // "C:\APP\DOCUMENTS\x.pdf" is inside "c:\app\documents".
                return Path.GetFullPath(strPath).StartsWith(strBaseFull, StringComparison.OrdinalIgnoreCase);
            }
            catch
            {
                // A path that GetFullPath cannot handle, such as one with invalid characters,
                // counts as outside.
                return false;
            }
        }

        /// <summary>
        /// Accepts the signpad path only when the chosen folder's parent has a SIGNPAD subfolder
        /// and the chosen folder can be written to. Example: choosing "D:\Backup\SIGNPAD" checks
        /// "D:\Backup" + "\SIGNPAD"; choosing "D:\Backup" checks "D:\SIGNPAD".
        /// </summary>
        private void ValidateInputSignpad()
        {
            // The flag is shared with ValidateInputsDoc, so it starts false on each call; the DM
            // note is hidden too.
            blnErrFlag = false;
            lblDataFolderWarning.Visible = false;
            String strRefFoldeName = txtSignaturePadFolderPath.JALVOTIXText.Trim();

            txtSignaturePadFolderPath.txtData.BackColor = System.Drawing.Color.White;
            errproEllaFen.SetError(txtSignaturePadFolderPath, "");
            txtSignaturePadFolderPath.JALVOTIXErrorFlag = 0;

            // An empty path is flagged and the method returns before any folder checks.
            if (strRefFoldeName == "")
            {
                errproEllaFen.SetError(txtSignaturePadFolderPath, "Select valid path to restore signpad.");
                txtSignaturePadFolderPath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtSignaturePadFolderPath.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
                return;
            }
            txtSignaturePadFolderPath.txtData.BackColor = System.Drawing.Color.White;
            errproEllaFen.SetError(txtSignaturePadFolderPath, "");
            txtSignaturePadFolderPath.JALVOTIXErrorFlag = 0;

            // Only an existing folder is replaced by its parent; a path that does not exist is
            // used as typed, and SIGNPAD is looked for under it.
            if (Directory.Exists(strRefFoldeName))
            {
                DirectoryInfo objDirInfo = new DirectoryInfo(strRefFoldeName);
                strRefFoldeName = objDirInfo.Parent.FullName;
            }


            // The SIGNPAD test runs against the parent, so in practice the chosen folder has to be
            // the SIGNPAD folder itself.
            if (Directory.Exists(strRefFoldeName + "\\" + "SIGNPAD"))
            {

                try
                {
                    String strErrFileName = "\\MYSignPadFile.txt";

                    // Writing MYSignPadFile.txt in the chosen folder probes for write access;
                    // File.CreateText overwrites an earlier probe file.
                    System.IO.StreamWriter objDbInfoWriter = System.IO.File.CreateText(txtSignaturePadFolderPath.JALVOTIXText.Trim() + strErrFileName);
                    objDbInfoWriter.WriteLine("This is my Sign Pad file");
                    objDbInfoWriter.Close(); 

                }
                catch (System.Exception exp)
                {
                    errproEllaFen.SetError(txtSignaturePadFolderPath, "Please select the SignPad folder in the machine need to be Restore all File permissions (Read, Write, Delete).");
                    txtSignaturePadFolderPath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSignaturePadFolderPath.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;

                }
            }
            else
            {
                // Reached when no SIGNPAD folder is found; the same error marking as the write
                // failure is applied.
                errproEllaFen.SetError(txtSignaturePadFolderPath, "Please select the SignPad folder in the machine need to be Restore all all File permissions (Read, Write, Delete).");
                txtSignaturePadFolderPath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtSignaturePadFolderPath.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;

            }
        }

        /// <summary>
        /// Validates the documents path and, for sites other than 9016, the DM path. Both use the
        /// parent-folder rule of ValidateInputSignpad, with DOCUMENTS and DM as the expected folder
        /// names.
        /// </summary>
        private void ValidateInputsDoc()
        {
            // Both fields are checked in one call, so an error on the documents path does not stop
            // the DM check, and both can show errors together.
            blnErrFlag = false;
            lblDataFolderWarning.Visible = false;
            String strDMFoldeName = txtDMFolderPath.JALVOTIXText.Trim();
            String strRefFoldeName = txtDocumentsFolderPath.JALVOTIXText.Trim();

            txtDocumentsFolderPath.txtData.BackColor = System.Drawing.Color.White;
            errproEllaFen.SetError(txtDocumentsFolderPath, "");
            txtDocumentsFolderPath.JALVOTIXErrorFlag = 0;

            // An empty documents path is flagged, but the method goes on to the DM check instead
            // of returning.
            if (strRefFoldeName == "")
            {
                errproEllaFen.SetError(txtDocumentsFolderPath, "Select valid path to restore document's.");
                txtDocumentsFolderPath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtDocumentsFolderPath.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }
            else
            {
                // As in ValidateInputSignpad, an existing folder is replaced by its parent before
                // the DOCUMENTS folder is looked for.
                if (Directory.Exists(strRefFoldeName))
                {
                    DirectoryInfo objDirInfo = new DirectoryInfo(strRefFoldeName);
                    strRefFoldeName = objDirInfo.Parent.FullName;
                }


                // The chosen documents folder must sit beside a DOCUMENTS folder under the same
                // parent, which in practice means it is that folder.
                if (Directory.Exists(strRefFoldeName + "\\" + "DOCUMENTS"))
                {

                    try
                    {
                        String strErrFileName = "\\MYDocumentsFile.txt";

                        // MYDocumentsFile.txt is written into the chosen folder to prove write
                        // access before any restore starts.
                        System.IO.StreamWriter objDbInfoWriter = System.IO.File.CreateText(txtDocumentsFolderPath.JALVOTIXText.Trim() + strErrFileName);
                        objDbInfoWriter.WriteLine("This is my Documents file");
                        objDbInfoWriter.Close();

                    }
                    catch (System.Exception exp)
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
            // Site 9016 restores without a DM folder, so its DM field is neither checked nor
            // marked.
            if (BraneNo.gstrSiteID != "9016")
            {

                txtDMFolderPath.txtData.BackColor = System.Drawing.Color.White;
                errproEllaFen.SetError(txtDMFolderPath, "");
                txtDMFolderPath.JALVOTIXErrorFlag = 0;
                // An empty DM path returns at once, after the documents path has already been
                // checked above.
                if (strDMFoldeName == "")
                {
                    errproEllaFen.SetError(txtDMFolderPath, "Select valid path to restore document's.");
                    txtDMFolderPath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtDMFolderPath.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    // Returning here skips the DM folder checks; blnErrFlag is already set.
                    return;
                }

                txtDMFolderPath.txtData.BackColor = System.Drawing.Color.White;
                errproEllaFen.SetError(txtDMFolderPath, "");
                txtDMFolderPath.JALVOTIXErrorFlag = 0;

                // The DM path gets the same parent and write-probe checks, with "DM" and MYDM.txt.
                if (Directory.Exists(strDMFoldeName))
                {
                    DirectoryInfo objDirInfo = new DirectoryInfo(strDMFoldeName);
                    strDMFoldeName = objDirInfo.Parent.FullName;
                }


                if (Directory.Exists(strDMFoldeName + "\\" + "DM"))
                {

                    try
                    {
                        String strErrFileName = "\\MYDM.txt";

                        System.IO.StreamWriter objDbInfoWriter = System.IO.File.CreateText(txtDMFolderPath.JALVOTIXText.Trim() + strErrFileName);
                        objDbInfoWriter.WriteLine("This is my DM file");
                        objDbInfoWriter.Close();

                    }
                    catch (System.Exception exp)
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
        /// Flags the preparer combo when nothing is selected; it uses its own flag and error
        /// provider, apart from the restore validators.
        /// </summary>
        private void ValidatePrepSign()
        {
            blnErrPrepSignFlag = false;
         
            cboPreparerName.Appearance.BackColor = System.Drawing.Color.White;
            errProBackup.SetError(cboPreparerName, "");

            // SelectedIndex is -1 both before any pick and when text is typed that matches no
            // item.
            if (cboPreparerName.SelectedIndex==-1)
            {
                errProBackup.SetError(cboPreparerName, "Please select the sort by value");
                cboPreparerName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrPrepSignFlag = true;
                
            }
        }

        /// <summary>
        /// The three browse handlers share one folder dialog, which has no new-folder button, and
        /// each writes the chosen path into its own text box.
        /// </summary>
        private void cmdDMBrowse_Click(object sender, EventArgs e)
        {
            // Cancelling leaves the text box unchanged.
            if (fbdSelectFolder.ShowDialog() == DialogResult.OK)
            {
                txtDMFolderPath.JALVOTIXText = fbdSelectFolder.SelectedPath.ToString();
            }
        }
        private void cmdDocumentsBrowse_Click(object sender, EventArgs e)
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
        /// Runs on ApplicationBusyThread. ShowDialog blocks this thread while the "Merging" dialog
        /// is open, so it never holds up the UI thread doing the copying.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            // The dialog is created on this thread, so its window belongs to this thread's message
            // loop, not the control's.
            frmLoadWinControlBusyStatus objfrmLoadBusy = new frmLoadWinControlBusyStatus("Merging");
            objfrmLoadBusy.ShowDialog();
            // When the method runs on ApplicationBusyThread itself, its state is Running, so Abort
            // ends this thread as soon as the dialog closes.
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }

        #region "Theme Settings"

        /// <summary>
        /// Called from the constructor after InitializeComponent. It replaces the designer colors
        /// and button background images with the PribeNia theme values property by property.
        /// </summary>
        public void ApplyTheme()
        {
            
            // The "DEFAULT" theme keeps the designer colors as they are; every other theme applies
            // the full set below.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                //gbxBasicInfoWarning
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                gbxBasicInfoWarning.BackColor = PribeNia.FromArgb_245_244_247;
                cmdWarningOK.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWarningOK.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdWarningOK.BackColor = PribeNia.FromArgb_100_35_93;
                rtbBasicInfoWarnText.BackColor = PribeNia.FromArgb_245_244_247;
                lblBasicInfoWarnHead.BackColor = PribeNia.FromArgb_223_216_224;
                //gbxSigPadPath

                gbxSignpadPath.BackColor = PribeNia.FromArgb_245_244_247;
                cmdSignpadRestore.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSignpadRestore.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdSignpadRestore.BackColor = PribeNia.FromArgb_100_35_93;
                cmdSignaturePadBrowse.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSignaturePadBrowse.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdSignaturePadBrowse.BackColor = PribeNia.FromArgb_100_35_93;
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSignaturePadPath.BackColor = PribeNia.FromArgb_245_244_247;
                //gbxDocPath
                gbxDocumentsPath.BackColor = PribeNia.FromArgb_245_244_247;
                lblHeadSearchRet.BackColor = PribeNia.FromArgb_223_216_224;
                lblHeadSearchRet.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdRestore.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdRestore.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdRestore.BackColor = PribeNia.FromArgb_100_35_93;
                cmdDMBrowse.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdDMBrowse.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdDMBrowse.BackColor = PribeNia.FromArgb_100_35_93;
                lblDMPath.BackColor = PribeNia.FromArgb_245_244_247;
                cmdDocumentsBrowse.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdDocumentsBrowse.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdDocumentsBrowse.BackColor = PribeNia.FromArgb_100_35_93;
                lblDocumentsPath.BackColor = PribeNia.FromArgb_245_244_247;
                //gbxStep3
                gbxStep3.BackColor = PribeNia.FromArgb_245_244_247;
                cmdPrepSignSave.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdPrepSignSave.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdPrepSignSave.BackColor = PribeNia.FromArgb_100_35_93;
                dgvPrepUserSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvPrepUserSummary.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvPrepUserSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                dgvPrepUserSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;

                gbxSelectPrepName.BackColor = PribeNia.FromArgb_245_244_247;
                lblPrepName.BackColor = PribeNia.FromArgb_223_216_224;
                lblPrepName.ForeColor = PribeNia.FromArgb_88_18_80;
                cboPreparerName.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                
                // The control's own background is themed last, after all child controls.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            
            }
        }
        #endregion



    }

   
}
