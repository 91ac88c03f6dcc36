/*
 * A user control asks whether to amend a client's filed return and, on Save & Continue, either
 * starts an amendment or offers to roll the return back to an earlier snapshot. Both constructors
 * preset the Yes/No choice from the first auth_access row and the cached amended-row count, and
 * phrase the question with an ordinal from getWordCount. On Yes, the click handler stamps the
 * customer record, copies the data file and signature images to AMD<n> snapshots, logs action
 * history and applies a pending change of address through UpdateChangeofAddress. On No, when a
 * snapshot for the current counter exists, it can restore one, reset the counter and log it.
 * XMLConnect.gstrFileName is shared static state that both branches point at the user-level file
 * for customer-info updates and then point back at the client file.
 */
using System;
using System.Data;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using System.IO;
using System.Reflection;
namespace NorsaVo.EvlaVia
{
    public partial class JALVOTIXFedAmendedReturnStart : UserControl
    {
        /// <summary>
        /// Set only by the constructors. When true, the constructor applies the form-base colors,
        /// Yes opens a screen loaded from a library file, and No opens the status summary with true
        /// and Dock set to Fill.
        /// </summary>
        public bool mblnIsFormBaseProduct;
        /// <summary>
        /// Cached once at construction from BraneNo.GlobalFEDAmendedRows(). A value above 0
        /// preselects Yes and makes the Yes action text "Edit Amended" rather than "File Amended
        /// selected".
        /// </summary>
        private int Global_FED_AmendedRows;
        /// <summary>
        /// Used only in SQL software mode for the oltpro_customer_info updates. ForceDBClose is
        /// called on it at the end of each click, after either branch.
        /// </summary>
        private DBConnect objDBConnect = new DBConnect();

        /// <summary>
        /// Runs the same steps as the bool overload, minus the form-base styling. A change to
        /// either constructor needs the same change in the other.
        /// </summary>
        public JALVOTIXFedAmendedReturnStart()
        {
            InitializeComponent();
            // Must follow InitializeComponent because it recolors labels and button appearance
            // that the designer creates and colors.
            ApplyTheme();
            // The exception logging in the click handler passes this shared value, so it names
            // this control unless another control reassigns it in between.
            BraneNo.gstrControlName = this.Name;
            this.mblnIsFormBaseProduct = false;
            // The "PRODSK" product key drops 1040EZ-T from the list. Every other key gets the
            // longer text, which matches the designer default.
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                this.lblPurposeContent.Text = "* Use Form 1040X to correct Forms 1040, 1040A, 1040EZ or 1040NR.";
            }
            else
            {
                this.lblPurposeContent.Text = "* Use Form 1040X to correct Forms 1040, 1040A, 1040EZ, 1040EZ-T or 1040NR.";
            }
            // Read here and not refreshed later, so the click handler sees the count as it was
            // when the control was built.
            this.Global_FED_AmendedRows = BraneNo.GlobalFEDAmendedRows();
            int amdcnt=0;
            string amdInd = "";
            DataTable dt_AA = new DataTable();
            // Only the first row is used. With no rows, amdcnt stays 0, the question keeps its
            // plain wording and the option set keeps the designer's CheckedIndex 1 (No).
            dt_AA = XMLConnect.XMLQuery("select amd_ind,amended_ctr,OtherSiteAmdInd from auth_access");

            if (dt_AA.Rows.Count > 0)
            {
                amdcnt = BraneNo.FormatInt(dt_AA.Rows[0]["amended_ctr"].ToString().Trim());
                amdInd = dt_AA.Rows[0]["OtherSiteAmdInd"].ToString().Trim();
                // Index 0 is the Yes item (data value "1"). For example, 0 amended rows and
                // OtherSiteAmdInd "0" gives index 1, No.
                if (Global_FED_AmendedRows > 0 || amdInd == "1") // 1 Means Integration Returns
                {
                    this.rdoAmdInd.CheckedIndex = 0;
                }
                else
                {
                    this.rdoAmdInd.CheckedIndex = 1;
                }
            }

            // Only counters 1 to 9 get an ordinal. For example, amended_ctr 3 gives "Do you want
            // to file Third amended return?", while 0 or 10 and above give the plain wording.
            if (amdcnt > 0 && amdcnt < 10)
            {
                this.lblAmdInd.Text = "Do you want to file " + getWordCount(amdcnt.ToString()) + " amended return?";
            }
            else
            {
                this.lblAmdInd.Text = "Do you want to file amended return?";
            }
            // The Click handler is attached here in code; the designer does not wire it.
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
        }


        /// <summary>
        /// The flag is stored before anything reads it, so the styling block below and the click
        /// handler both see it.
        /// </summary>
        public JALVOTIXFedAmendedReturnStart(bool blnIsFormBaseProduct)
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            this.mblnIsFormBaseProduct = blnIsFormBaseProduct;
            if (mblnIsFormBaseProduct)
            {
                // Form-base mode turns on scrolling and swaps in PribeNia's background colors. The
                // button image goes onto the same appearance object the designer assigned to the
                // button.
                this.AutoScroll = true;
                this.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAmdInd.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblPurpose.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblWhenToFileHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.cmdJALVOTIXSaveandContinue.Appearance.ImageBackground = PribeNia.cmdBackImage;
            }
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                this.lblPurposeContent.Text = "* Use Form 1040X to correct Forms 1040, 1040A, 1040EZ or 1040NR.";
            }
            else
            {
                this.lblPurposeContent.Text = "* Use Form 1040X to correct Forms 1040, 1040A, 1040EZ, 1040EZ-T or 1040NR.";
            }
            this.Global_FED_AmendedRows = BraneNo.GlobalFEDAmendedRows();
            int amdcnt = 0;
            string amdInd = "";
            DataTable dt_AA = new DataTable();
            // Same preset as in the parameterless constructor: the first auth_access row decides
            // the Yes/No default and the ordinal wording.
            dt_AA = XMLConnect.XMLQuery("select amd_ind,amended_ctr,OtherSiteAmdInd from auth_access");

            if (dt_AA.Rows.Count > 0)
            {
                amdcnt = BraneNo.FormatInt(dt_AA.Rows[0]["amended_ctr"].ToString().Trim());
                amdInd= dt_AA.Rows[0]["OtherSiteAmdInd"].ToString().Trim();
                if (Global_FED_AmendedRows > 0 || amdInd=="1") // 1 Means Integration Returns
                {
                    this.rdoAmdInd.CheckedIndex = 0;
                }
                else
                {
                    this.rdoAmdInd.CheckedIndex = 1;
                }
            }
            // Same 1-to-9 rule as in the other constructor.
            if (amdcnt > 0 && amdcnt < 10)
            {
                this.lblAmdInd.Text = "Do you want to file " + getWordCount(amdcnt.ToString()) + " amended return?";
            }
            else
            {
                this.lblAmdInd.Text = "Do you want to file amended return?";
            }
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
        }

        /// <summary>
        /// Both branches end by adding a new screen to the parent and disposing the parent's
        /// control with this control's name. They share the static file-name juggling on
        /// XMLConnect.gstrFileName.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

            string srceFile, destFile, srceFile_New;

            // The value is the selected item's DataValue: "1" for Yes, "0" for No.
            if (this.rdoAmdInd.Value.ToString().Trim() == "1")
            { 

                // Holds the client's XML file name, which later filters the customer-info update
                // and is restored at the end. srceFile and destFile are reused below for queries
                // and paths, not only for files.
                srceFile = XMLConnect.gstrFileName;

                // Points the shared file name at the user-level file so the oltpro_customer_info
                // update in XML mode reaches that file. It must be restored before any path below
                // is built from gstrFileName.
                if (BraneNo.gblnCanAccessAllSubUsers)
                {
                    XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                }
                else
                {
                    XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString; // PRODSK
                }


                destFile = "update oltpro_customer_info set ";
                destFile = destFile + "amd_ind='1',";
                // Stamps the current local time in a 12-hour format with AM/PM.
                destFile = destFile + "amd_date='" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt") + "'";

                // SQL mode filters by master ID, user ID and client reference, with single quotes
                // doubled. Other modes filter by client reference only and go through XMLQuery.
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    destFile = destFile + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID.Replace("'", "''") + "' and OLTPRO_userID='" + XMLConnect.gstrFileName.Replace("'", "''") + "' and CustomerXMLRef='" + srceFile.Replace("'", "''") + "'";
                    this.objDBConnect.OLTDBQuery(destFile);
                }
                else
                {
                    destFile = destFile + " where CustomerXMLRef='" + srceFile + "'";
                    XMLConnect.XMLQuery(destFile);
                }

                // Restored so the counter query and the snapshot paths below use the client file.
                XMLConnect.gstrFileName = srceFile;

                int intAMENDEDCTR = 0;
                DataTable dt_AA = new DataTable();
                // The counter is not incremented here. The snapshot takes whatever amended_ctr
                // already holds, or 0 when auth_access has no row.
                dt_AA = XMLConnect.XMLQuery("select amended_ctr from auth_access");

                if (dt_AA.Rows.Count > 0)
                {
                    intAMENDEDCTR = BraneNo.FormatInt(dt_AA.Rows[0]["amended_ctr"].ToString().Trim());
                }

                // For example, file "C1" with counter 2 gives "/data/C1AMD2" plus the
                // customer-info extension.
                srceFile = BraneNo.gstrApplicationServerPath + "/data/" + XMLConnect.gstrFileName + XMLConnect.mstrCustomerInfoExt;
                destFile = BraneNo.gstrApplicationServerPath + "/data/" + XMLConnect.gstrFileName + "AMD" + intAMENDEDCTR.ToString() + XMLConnect.mstrCustomerInfoExt;

                DataTable dt;

                if (File.Exists(srceFile))
                {
                    try
                    {
                        // An existing snapshot is never overwritten, so repeated Yes clicks at the
                        // same counter keep the first copy.
                        if (!File.Exists(destFile))
                        {
                            File.Copy(srceFile, destFile);
                            // Runs only after a fresh snapshot was made, so the ind_1040X rows
                            // stay in the snapshot and are removed from the working file.
                            if (XMLConnect.XMLQuery("select completed_1040X_ind,IRS_ind from ind_1040X").Rows.Count > 0)
                            {
                                XMLConnect.XMLQuery("delete from ind_1040X");
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Copy failures are logged and not rethrown, so the handler goes on to the
                        // signature files, history and navigation.
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    }
                }

                // Signature images follow the same rule: copy to an AMD<n> name only if that name
                // does not exist yet.
                srceFile = BraneNo.gstrApplicationServerPath + "/signpad/" + XMLConnect.gstrFileName + ".bmp";
                destFile = BraneNo.gstrApplicationServerPath + "/signpad/" + XMLConnect.gstrFileName + "AMD" + intAMENDEDCTR.ToString() + ".bmp";

                if (File.Exists(srceFile))
                {
                    try
                    {
                        if (!File.Exists(destFile))
                        {
                            File.Copy(srceFile, destFile);
                        }
                    }
                    catch (Exception ex)
                    {
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    }
                }

                // The second signature image (suffix "sp") gets the same treatment.
                srceFile = BraneNo.gstrApplicationServerPath + "/signpad/" + XMLConnect.gstrFileName + "sp.bmp";
                destFile = BraneNo.gstrApplicationServerPath + "/signpad/" + XMLConnect.gstrFileName + "AMD" + intAMENDEDCTR.ToString() + "sp.bmp";

                if (File.Exists(srceFile))
                {
                    try
                    {
                        if (!File.Exists(destFile))
                        {
                            File.Copy(srceFile, destFile);
                        }
                    }
                    catch (Exception ex)
                    {
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    }
                }
                
                dt = XMLConnect.XMLQuery("select amd_ind from auth_access");

                if (dt.Rows.Count > 0)
                {
                    BraneNo.FormatInt(dt.Rows[0]["amd_ind"].ToString());
                }

                // Action History update for Amended Button click 
                string strAmdActionText = "";
                // Uses the count cached at construction to tell a first amendment from editing an
                // existing one.
                if (Global_FED_AmendedRows == 0)
                {
                    strAmdActionText = "File Amended selected";
                }
                else
                {
                    strAmdActionText = "Edit Amended";
                }
                // For example, an empty preparer name with an account name set gives "File Amended
                // selected by ( <account> )", because the trailing space after "by" is trimmed
                // before the account part is added.
                if (BraneNo.gstrPROLoginPrepName.Trim() != "" || BraneNo.gstrPROAccountName.Trim() != "")
                {
                    strAmdActionText = strAmdActionText + " by " + BraneNo.gstrPROLoginPrepName.Trim();
                    strAmdActionText = strAmdActionText.Trim();
                    if (BraneNo.gstrPROAccountName.Trim() != "")
                    {
                        strAmdActionText = strAmdActionText + " ( " + BraneNo.AddOrRemoveSplCharForFile(BraneNo.gstrPROAccountName, "TOXML") + " )";
                    }
                }


                // Logs the action with the local IP address and current time in the client file.
                XMLConnect.XMLQuery("insert into Action_History where action='" + strAmdActionText + "' & ip='" + BraneNo.GetIPAddress() + "' & datetime='" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt") + "'");
                // Marks the client as amended in auth_access; amended_ctr is left as is.
                XMLConnect.XMLQuery("update auth_access set amd_ind='1'");

                // Runs before leaving the screen so the amendment starts from the updated label
                // data.
                UpdateChangeofAddress();

                if (!mblnIsFormBaseProduct)
                {
                    //if not base-product, then navigate to personal-info to amend-1040x screen
                    EvlaViaHdr objJALVOTIXFedAmendedPersonalInfo = new EvlaViaHdr(0);
                    // The new screen is added before the old one is disposed, so the parent is
                    // never left empty.
                    this.Parent.Controls.Add(objJALVOTIXFedAmendedPersonalInfo);
                    this.Parent.Controls[this.Name].Dispose();
                }

                else
                {
                    //if base-product, then navigate to the form-base screen, using base-product dll
                    if (System.IO.File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.CalnoNo.dll"))
                    {
                        // This block runs only when the library file exists. Otherwise the data
                        // changes above stay and the screen does not change.
                        TalviRel.XMLFormConnect.LoadFileContentToMemory();
                        // The type is created by its full name through reflection, so renaming it
                        // in the library breaks this only at run time.
                        UserControl uc = (UserControl)Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.CalnoNo.dll").CreateInstance("NorsaVo.CalnoNo.CalnoNoHdr");
                        uc.Dock = DockStyle.Fill;
                        this.Parent.Controls.Add(uc);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                }
            }
            else
            {
                // The counter is read from the client file, since gstrFileName still points there
                // in this branch.
                int intRestoreCtr = 0;
                DataTable dt_AA = new DataTable();
                dt_AA = XMLConnect.XMLQuery("select amended_ctr from auth_access");
                string RestoreFP = "";

                if (dt_AA.Rows.Count > 0)
                {
                    intRestoreCtr = BraneNo.FormatInt(dt_AA.Rows[0]["amended_ctr"].ToString().Trim());
                    // Set only when auth_access has a row. Otherwise RestoreFP stays empty,
                    // File.Exists is false and no restore is offered.
                    RestoreFP = BraneNo.gstrApplicationServerPath + "/data/" + XMLConnect.gstrFileName + "AMD" + (intRestoreCtr).ToString() + XMLConnect.mstrCustomerInfoExt;
                }
                string Org1040FP = BraneNo.gstrApplicationServerPath + "/data/" + XMLConnect.gstrFileName + XMLConnect.mstrCustomerInfoExt;
                // The counter plus DateTime.Now.ToBinary() gives a fresh name each time, so
                // backups of the working file from earlier restores are not overwritten.
                string LastAmendedFP = BraneNo.gstrApplicationServerPath + "/data/" + XMLConnect.gstrFileName + "_Tmp_" + (intRestoreCtr).ToString() + "_" + DateTime.Now.ToBinary() + XMLConnect.mstrCustomerInfoExt;
                if (File.Exists(RestoreFP))
                {
                    string strConfirmMessage = "You have already started the amended process for this client. Do you want to restore this return to originally accepted";
                    // The "Previous amended" wording appears only when more than one amendment has
                    // been counted.
                    if (intRestoreCtr > 1)
                    {
                        strConfirmMessage = strConfirmMessage + " or Previous amended";
                    }
                    strConfirmMessage = strConfirmMessage + " return?";
                    // Type 2 is passed to talsaNorNew. The answer is read from
                    // BraneNo.gblnWarningConfirmInd after the dialog closes.
                    talsaNorNew jalriFenWarn = new talsaNorNew("JALVOTIX Warning", strConfirmMessage, 2);
                    jalriFenWarn.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        int intRetRestoreCtr = 0;
                        intRetRestoreCtr = intRestoreCtr;

                        #region Restore multiple amendments

                        // The version picker appears only above one amendment. With a counter of
                        // 1, the target stays 1 and RestoreFP stays AMD1.
                        if (intRestoreCtr > 1)
                        {
                            jalriFenProGetAmendedCount jalriFenProGetAmendCount = new jalriFenProGetAmendedCount();
                            jalriFenProGetAmendCount.ShowDialog();
                            // A result of -1 keeps the target at the current counter. A positive
                            // result whose snapshot exists becomes the restore source. For
                            // example, counter 3 and choice 2 restore from AMD2 with target 2.
                            if (jalriFenProGetAmendCount.RollBackAmendedCount != -1)
                            {
                                intRetRestoreCtr = jalriFenProGetAmendCount.RollBackAmendedCount;
                                if (intRetRestoreCtr > 0)
                                {
                                    // Present copy file will be moved as last amended temporary file.
                                    if (File.Exists(BraneNo.gstrApplicationServerPath + "/data/" + XMLConnect.gstrFileName + "AMD" + intRetRestoreCtr.ToString() + XMLConnect.mstrCustomerInfoExt))
                                    {
                                        RestoreFP = BraneNo.gstrApplicationServerPath + "/data/" + XMLConnect.gstrFileName + "AMD" + intRetRestoreCtr.ToString() + XMLConnect.mstrCustomerInfoExt;
                                    }
                                }
                                else // when amended return count is zero ,then its origianl 
                                {
                                    // A choice of 0 becomes 1 and leaves RestoreFP as set from the
                                    // current counter.
                                    intRetRestoreCtr = 1;
                                }
                            }
                        }



                        #endregion Restore multiple amendments


                        // Restricting to send negative value
                        if (intRetRestoreCtr < 0)
                        {
                            intRetRestoreCtr = 0;
                        }

                        // Written to the client file before gstrFileName is switched, and written
                        // again with the same value after it is restored.
                        XMLConnect.XMLQuery("update auth_access set amended_ctr='" + intRetRestoreCtr + "'");
                        string strXmlFileName = XMLConnect.gstrFileName;
                        string strCbpFileNm;
                        // Same user-level switch as in the Yes branch, so the customer-info update
                        // reaches the user file.
                        if (BraneNo.gblnCanAccessAllSubUsers)
                        {
                            XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                        }
                        else
                        {
                            XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString; // PRODSK
                        }
                        strCbpFileNm = "update oltpro_customer_info set ";

                        // amd_ind is reset to '0' only when the resulting counter is 0. Otherwise
                        // only amd_date changes.
                        if (intRetRestoreCtr == 0)
                        {
                            strCbpFileNm = strCbpFileNm + "amd_ind='0',";
                        }
                        strCbpFileNm = strCbpFileNm + "amd_date='" + (DateTime.Now).ToString("MM/dd/yyyy hh:mm:ss tt") + "'";

                        // Practice returns skip the customer-info update, but the file-name switch
                        // and restore still happen.
                        if (!BraneNo.mblnIsPracticeReturn)
                        {
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                strCbpFileNm = strCbpFileNm + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID.Replace("'", "''") + "' and OLTPRO_userID='" + XMLConnect.gstrFileName.Replace("'", "''") + "' and CustomerXMLRef='" + strXmlFileName.Replace("'", "''") + "'";
                                this.objDBConnect.OLTDBQuery(strCbpFileNm);
                            }
                            else
                            {
                                strCbpFileNm = strCbpFileNm + " where CustomerXMLRef='" + strXmlFileName + "'";
                                XMLConnect.XMLQuery(strCbpFileNm);
                            }
                        }

                        // File Moving Part start

                        if (File.Exists(Org1040FP))
                        {

                            // The working file is backed up before it is deleted. If putting the
                            // snapshot in its place fails, the old content is still in
                            // LastAmendedFP. The whole step is skipped when that backup name
                            // already exists.
                            try
                            {
                                if (!File.Exists(LastAmendedFP))
                                {
                                    File.Copy(Org1040FP, LastAmendedFP);
                                    File.Delete(Org1040FP);

                                    // The restored snapshot is moved into the working file's name,
                                    // so that snapshot no longer exists under its AMD name.
                                    if ((File.Exists(RestoreFP)) && (!File.Exists(Org1040FP)))
                                    {
                                        File.Copy(RestoreFP, Org1040FP);
                                        File.Delete(RestoreFP);
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                            }
                        }
                        // Uses strXmlFileName because gstrFileName still points at the user file.
                        // Snapshots from the target counter up to the old counter get timestamped
                        // names. For example, target 2 and old counter 3 rename AMD3, since AMD2
                        // was already removed.
                        for (int i = intRetRestoreCtr; i <= intRestoreCtr; i++)
                        {
                            string strAMDfile = BraneNo.gstrApplicationServerPath + "/data/" + strXmlFileName + "AMD" + i.ToString() + XMLConnect.mstrCustomerInfoExt;
                            string strAMDTmpFile = BraneNo.gstrApplicationServerPath + "/data/" + strXmlFileName + "AMD" + i.ToString() + "_" + DateTime.Now.ToBinary() + XMLConnect.mstrCustomerInfoExt;

                            if (File.Exists(strAMDfile))
                            {
                                File.Move(strAMDfile, strAMDTmpFile);
                            }
                        }
                        // Points the shared file name back at the client file before the second
                        // counter write and the history insert.
                        XMLConnect.gstrFileName = strXmlFileName;
                        XMLConnect.XMLQuery("update auth_access set amended_ctr='" + intRetRestoreCtr + "'");
                        // File Moving Part end
                        string strAmdActionRestoreText = "Restored to Orginal return";
                        // For example, target 2 gives "Restored to Second Amended return". A
                        // target of 0 keeps the default text.
                        if (intRetRestoreCtr > 0)
                        {
                            strAmdActionRestoreText = "Restored to " + getWordCount(intRetRestoreCtr.ToString()) + " Amended return";
                        }
                        if (BraneNo.gstrPROLoginPrepName.Trim() != "" || BraneNo.gstrPROAccountName.Trim() != "")
                        {
                            strAmdActionRestoreText = strAmdActionRestoreText + " by " + BraneNo.gstrPROLoginPrepName.Trim();
                            strAmdActionRestoreText = strAmdActionRestoreText.Trim();
                            if (BraneNo.gstrPROAccountName.Trim() != "")
                            {
                                strAmdActionRestoreText = strAmdActionRestoreText + " ( " + BraneNo.AddOrRemoveSplCharForFile(BraneNo.gstrPROAccountName, "TOXML") + " )";
                            }
                        }

                        // Action History update for Amended restore Button click 
                        XMLConnect.XMLQuery("insert into Action_History where action='" + strAmdActionRestoreText + "' & ip='" + BraneNo.GetIPAddress() + "' & datetime='" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt") + "'");
                    }
                }

                // Runs whether or not a restore was offered or confirmed, so No always leads to
                // the status summary.
                if (mblnIsFormBaseProduct)
                {
                    JALVOTIXFedReturnStatusSummary reviewPrintCtrl = new JALVOTIXFedReturnStatusSummary(true);
                    reviewPrintCtrl.Dock = DockStyle.Fill;
                    this.Parent.Controls.Add(reviewPrintCtrl);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {

                    JALVOTIXFedReturnStatusSummary reviewPrintCtrl = new JALVOTIXFedReturnStatusSummary();
                    this.Parent.Controls.Add(reviewPrintCtrl);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
            this.objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Only the first change_of_address row flagged '1' is used. Its flag is then set to '0',
        /// so the address is copied into ind_label once. A foreign address ("1") blanks state and
        /// residentof. Empty primary phone fields leave ind_label's values in place, while the
        /// optional phone fields are always overwritten.
        /// </summary>
        private void UpdateChangeofAddress()
        {
            DataTable dt_ChgAdd = new DataTable();
            dt_ChgAdd = XMLConnect.XMLQuery("select email,areacode,phone,phone_type,optional_areacode,optional_phone,optional_phone_type,foreign_address_ind,care_of,address1,address2,apartment,city,state,zip,zip_ext,residentof,foreign_state,foreign_country,foreign_country_code from change_of_address where change_add_use_ind='1'");
            if (dt_ChgAdd.Rows.Count > 0)
            {
                string strquery1 = "update ind_label set foreign_address_ind='" + dt_ChgAdd.Rows[0]["foreign_address_ind"].ToString() + "'";
                strquery1 = strquery1 + ",care_of='" + dt_ChgAdd.Rows[0]["care_of"].ToString() + "'";
                strquery1 = strquery1 + ",address1='" + dt_ChgAdd.Rows[0]["address1"].ToString() + "'";
                strquery1 = strquery1 + ",address2='" + dt_ChgAdd.Rows[0]["address2"].ToString() + "'";
                strquery1 = strquery1 + ",apartment='" + dt_ChgAdd.Rows[0]["apartment"].ToString() + "'";
                strquery1 = strquery1 + ",city='" + dt_ChgAdd.Rows[0]["city"].ToString() + "'";
                strquery1 = strquery1 + ",zip='" + dt_ChgAdd.Rows[0]["zip"].ToString() + "'";
                strquery1 = strquery1 + ",zip_ext='" + dt_ChgAdd.Rows[0]["zip_ext"].ToString() + "'";
                if (dt_ChgAdd.Rows[0]["foreign_address_ind"].ToString() == "1")
                {
                    strquery1 = strquery1 + ",state=''";
                    strquery1 = strquery1 + ",residentof=''";
                }
                else
                {
                    strquery1 = strquery1 + ",state='" + dt_ChgAdd.Rows[0]["state"].ToString() + "'";
                    strquery1 = strquery1 + ",residentof='" + dt_ChgAdd.Rows[0]["residentof"].ToString() + "'";
                }
                strquery1 = strquery1 + ",foreign_state='" + dt_ChgAdd.Rows[0]["foreign_state"].ToString() + "'";
                strquery1 = strquery1 + ",foreign_country='" + dt_ChgAdd.Rows[0]["foreign_country"].ToString() + "'";
                strquery1 = strquery1 + ",foreign_country_code='" + dt_ChgAdd.Rows[0]["foreign_country_code"].ToString() + "'";
                strquery1 = strquery1 + ",email='" + dt_ChgAdd.Rows[0]["email"].ToString() + "'";
                if (dt_ChgAdd.Rows[0]["areacode"].ToString() != "")
                {
                    strquery1 = strquery1 + ",areacode='" + dt_ChgAdd.Rows[0]["areacode"].ToString() + "'";
                }
                if (dt_ChgAdd.Rows[0]["phone"].ToString() != "")
                {
                    strquery1 = strquery1 + ",phone='" + dt_ChgAdd.Rows[0]["phone"].ToString() + "'";
                }
                if (dt_ChgAdd.Rows[0]["phone_type"].ToString() != "")
                {
                    strquery1 = strquery1 + ",phone_type='" + dt_ChgAdd.Rows[0]["phone_type"].ToString() + "'";
                }
                strquery1 = strquery1 + ",optional_areacode='" + dt_ChgAdd.Rows[0]["optional_areacode"].ToString() + "'";
                strquery1 = strquery1 + ",optional_phone='" + dt_ChgAdd.Rows[0]["optional_phone"].ToString() + "'";
                strquery1 = strquery1 + ",optional_phone_type='" + dt_ChgAdd.Rows[0]["optional_phone_type"].ToString() + "'";
                XMLConnect.XMLQuery(strquery1);
                XMLConnect.XMLQuery("update change_of_address set change_add_use_ind='0'");
            }
        }

        /// <summary>
        /// Maps "1" to "10" to ordinal words and anything else, such as "0" or "11", to "Original".
        /// The constructors pass only 1 to 9; the restore text can pass any positive target.
        /// </summary>
        private string getWordCount(string strVal)
        {
            string retWord = "Original";
            switch (strVal)
            {
                case "1":
                    retWord = "First";
                    break;
                case "2":
                    retWord = "Second";
                    break;
                case "3":
                    retWord = "Third";
                    break;
                case "4":
                    retWord = "Fourth";
                    break;
                case "5":
                    retWord = "Fifth";
                    break;
                case "6":
                    retWord = "Sixth";
                    break;
                case "7":
                    retWord = "Seventh";
                    break;
                case "8":
                    retWord = "Eight";
                    break;
                case "9":
                    retWord = "Nineth";
                    break;
                case "10":
                    retWord = "Tenth";
                    break;
                default:
                    retWord = "Original";
                    break;
            }
            return retWord;
        }
        /// <summary>
        /// Any theme other than "DEFAULT" overwrites the designer's heading and button colors with
        /// PribeNia's color. With "DEFAULT", the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblPurpose.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWhenToFileHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblAmdInd.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

    }
}
