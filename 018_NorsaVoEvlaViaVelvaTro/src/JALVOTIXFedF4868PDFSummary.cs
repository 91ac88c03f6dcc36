/*
 * Shows the federal extension summary page: the constructor reads the extension indicators and the
 * primary SSN through XMLConnect, clears that SSN's folder under Returns, and then fills the form
 * links. When every file in that folder was deleted, it loads an external assembly by reflection
 * and puts the "name#path" entries it returns on the link labels. When a file could not be
 * deleted, it lists the file names in a warning and relabels the continue button "Try Again". Link
 * clicks open or print a PDF through Process. Save & Continue, Close and the Dispose override all
 * run the same filed-status update before the page is removed.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.VelvaTro
{
    /// <summary>
    /// This control is to show the completion message of the federal extension and to display the PDF links to open the PDF
    /// and to print.
    /// </summary>
    public class JALVOTIXFedF4868PDFSummary : UserControl
    {
        /// <summary>
        /// Collects the full path of each file in the return folder whose File.Delete threw. A
        /// count above zero makes the constructor show the warning instead of the form links.
        /// </summary>
        public StringCollection mstrcolOpenedFiles;
        /// <summary>
        /// One Process is reused for every non-print open, and its StartInfo is overwritten before
        /// each Start.
        /// </summary>
        Process objPdfProcess = new Process();
        /// <summary>
        /// Starts as the per-SSN output folder path. It is then overwritten with the path taken
        /// from the clicked link's Tag, which Show_Print_Pdf reads.
        /// </summary>
        string mstrOutPDFName = "";
        string mstrPrimarySSN = "";
        string mstrOriPDFName = "";
        /// <summary>
        /// Switches Show_Print_Pdf from opening to printing. llblPrintF4868_Click sets it only
        /// around its own calls and resets it afterwards, so later link clicks open files again.
        /// </summary>
        private bool mblnPrintThisForm = false;
        /// <summary>
        /// When true, Dispose sets the global input error flag and skips base disposal.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// "1" selects the Form 4868 path. It takes precedence over strF2350ExtInd both here and in
        /// the filed-status update.
        /// </summary>
        private string strExtInd = "";
        private string strF2350ExtInd = "";
        DBConnect objDBConnect = new DBConnect();

        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblRefundDirDeposit;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXCloseFedReturn;
        private System.Windows.Forms.LinkLabel llblForm4868;
        private System.Windows.Forms.LinkLabel llbl1040VExt;
        private System.Windows.Forms.RichTextBox rtxtPDFWarningNote;
        private System.Windows.Forms.Label lblSubHEad1;
        private System.Windows.Forms.Label lblF4868NoteHead;
        private System.Windows.Forms.Label lblF4868Note2;
        private System.Windows.Forms.LinkLabel llblPrintF4868;
        private System.Windows.Forms.Label lblF4868Note1;

        public JALVOTIXFedF4868PDFSummary()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it recolors controls that
            // InitializeComponent creates.
            ApplyTheme();
            llbl1040VExt.Visible = false;
            rtxtPDFWarningNote.Visible = false;
            rtxtPDFWarningNote.SendToBack();
            // Only the first row is read. With no row, the indicator stays "" and no form is
            // selected from it.
            DataTable dtbl = XMLConnect.XMLQuery("select ext_ind from ind_4868");
            if (dtbl.Rows.Count > 0)
            {
                strExtInd = dtbl.Rows[0]["ext_ind"].ToString();
            }
            dtbl = XMLConnect.XMLQuery("select ext_ind from ind_etd where etd_form_type='2350'");
            if (dtbl.Rows.Count > 0)
            {
                strF2350ExtInd = dtbl.Rows[0]["ext_ind"].ToString();
            }
            dtbl = XMLConnect.XMLQuery("select ssn from customer where relation='P'");
            if (dtbl.Rows.Count > 0)
            {
                mstrPrimarySSN = dtbl.Rows[0]["ssn"].ToString();
            }
            mstrcolOpenedFiles = new StringCollection();
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";

            if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + @"\Returns"))
            {
                System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + @"\Returns");
            }
            
            // A new folder has nothing to delete. In an existing folder, each top-level file
            // (GetFiles does not recurse) is deleted so stale output is cleared, and any file
            // whose delete throws is recorded instead.
            if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN))
            {
                System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN);
            }
            else
            {
                string[] fileEntries = null;
                fileEntries = System.IO.Directory.GetFiles(BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN);
                for (int i = 0; i < fileEntries.Length; i++)
                {
                    try
                    {
                        System.IO.File.Delete(fileEntries[i]);
                    }
                    catch (Exception)
                    {
                        mstrcolOpenedFiles.Add(fileEntries[i]);
                    }
                }
                
            }

            // The form links are filled only when every delete succeeded.
            if (mstrcolOpenedFiles.Count == 0)
            {

                // If the library file is absent, the labels keep their designer values.
                if (System.IO.File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.EvdaRix.dll"))
                {
                    Assembly assem = Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.EvdaRix.dll");
                    // throwOnError is false and ignoreCase is true, so a name mismatch in case
                    // still resolves.
                    Type pdfAuditType = assem.GetType("NorsaVo.EvdaRix.EvdaRixReturnSummary", false, true);
                    string strDispForms = "";
                    // 4868 wins over 2350. If neither indicator is "1", an empty string is passed
                    // as the form selector.
                    if (strExtInd == "1")
                    {
                        strDispForms = "4868";
                    }
                    else if (strF2350ExtInd == "1")
                    {
                        strDispForms = "2350";
                    }
                    object auditClass = Activator.CreateInstance(pdfAuditType, new object[] { strDispForms, "" });
                    // The returned collection holds entries of the form "name#path", which the
                    // loop below splits.
                    StringCollection colfiles = (StringCollection)pdfAuditType.GetMethod("ReturnFederalFormNames").Invoke(auditClass, null);

                    for (int i = 0; i < colfiles.Count; i++)
                    {
                        // For example, "4868#x.pdf" splits to ["4868", "x.pdf"], so the main link
                        // shows "Form 4868" with Tag "x.pdf". The 4868 and 2350 entries share one
                        // label, as do the two 1040-V entries, so the last matching entry wins.
                        string[] strvarsplit = colfiles[i].Split('#');
                        if (strvarsplit[0].ToString().ToUpper() == "4868")
                        {
                            llblForm4868.Text = "Form 4868";
                            llblForm4868.Tag = strvarsplit[1];
                            llblForm4868.Visible = true;
                            llblPrintF4868.Visible = true;
                        }
                        else if (strvarsplit[0].ToString().ToUpper() == "2350")
                        {
                            llblForm4868.Text = "Form 2350";
                            llblForm4868.Tag = strvarsplit[1];
                            llblForm4868.Visible = true;
                            llblPrintF4868.Visible = true;
                        }
                        else if ((strvarsplit[0].ToString().ToUpper() == "1040-V-4868"))
                        {
                            llbl1040VExt.Tag = strvarsplit[1];
                            llbl1040VExt.Visible = true;
                        }
                        else if ((strvarsplit[0].ToString().ToUpper() == "1040-V-2350"))
                        {
                            llbl1040VExt.Tag = strvarsplit[1];
                            llbl1040VExt.Visible = true;
                        }
                    }
                }
            }
            else
            {
                // The continue handler checks for this exact text to decide whether to rebuild the
                // page.
                cmdJALVOTIXSaveandContinue.Text = "Try Again";
                rtxtPDFWarningNote.Visible = true;
                rtxtPDFWarningNote.BringToFront();
                string[] strP1;
                rtxtPDFWarningNote.Text = "Following file(s) have been processed by Adobe Acrobat Reader. Please close those files and try again. " + Environment.NewLine + Environment.NewLine;
                for (int i = 0; i < mstrcolOpenedFiles.Count; i++)
                {
                    // Shows only the part after the last backslash. For example, "D:\x\a.pdf" is
                    // listed as "   >> a.pdf"; a path with no backslash past position 0 is listed
                    // whole.
                    if (mstrcolOpenedFiles[i].IndexOf("\\") > 0)
                    {
                        strP1 = mstrcolOpenedFiles[i].Split('\\');
                        rtxtPDFWarningNote.Text = rtxtPDFWarningNote.Text + "   >> " + strP1[strP1.Length - 1] + Environment.NewLine;
                    }
                    else
                        rtxtPDFWarningNote.Text = rtxtPDFWarningNote.Text + "   >> " + mstrcolOpenedFiles[i].ToString() + Environment.NewLine;
                }
            }
            // Both form links share one handler, which reads the clicked label's Tag as the file
            // path.
            llblForm4868.Click += OnPDFLinkClickEvent;
            llbl1040VExt.Click += OnPDFLinkClickEvent;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdJALVOTIXCloseFedReturn.Click += new System.EventHandler(this.cmdJALVOTIXCloseFedReturn_Click);
            this.llblPrintF4868.Click += new System.EventHandler(this.llblPrintF4868_Click);

        }

        /// <summary>
        /// Prints the main form when its Tag is not blank, then the payment voucher when its Tag is
        /// not blank and the link is visible. Each print sets the flag and path before
        /// Show_Print_Pdf and clears both afterwards.
        /// </summary>
        private void llblPrintF4868_Click(object sender, EventArgs e)
        {
            if (llblForm4868.Tag.ToString().Trim() != "")
            {
                mblnPrintThisForm = true;
                mstrOutPDFName = llblForm4868.Tag.ToString().Trim();
                Show_Print_Pdf();
                mstrOutPDFName = "";
                mblnPrintThisForm = false;
            }

            if (llbl1040VExt.Tag.ToString().Trim() != "" && llbl1040VExt.Visible == true)
            {
                mblnPrintThisForm = true;
                mstrOutPDFName = llbl1040VExt.Tag.ToString().Trim();
                Show_Print_Pdf();
                mstrOutPDFName = "";
                mblnPrintThisForm = false;
            }

        }

        /// <summary>
        /// Reloads the summary when files were locked; otherwise updates the extension filing status and navigates to the next page.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // "Try Again" builds a fresh instance, whose constructor retries the folder cleanup
            // and the form lookup. It then adds that instance to the same parent and disposes the
            // control found under this control's Name.
            if (cmdJALVOTIXSaveandContinue.Text == "Try Again")
            {
                Cursor = Cursors.WaitCursor;
                JALVOTIXFedF4868PDFSummary objF4868PDFSummary;
                objF4868PDFSummary = new JALVOTIXFedF4868PDFSummary();
                objF4868PDFSummary.Location = new Point(0, 0);
                objF4868PDFSummary.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objF4868PDFSummary);
                this.Parent.Controls[this.Name].Dispose();
                Cursor = Cursors.Default;
                return;
            }
            // For Form 4868, counts the customers whose w7_itin_not_updated_ind is "1" and sets
            // filed_ind to PAPER FILED when the count is above zero, or to READY otherwise. A
            // QUEUED status is left unchanged.
            if (strExtInd == "1")
            {
                BraneNo.UpdateExtensionInfo();
                string strSpMovedApart = "0";
                string strSpClaimedDepOnAnotherTaxpayer = "0";
                string strSpHasIncome = "0";
                string strSpFileReturn = "0";
                string strClaimSpExemption = "0";
                string strFilingStatus = "";
                DataTable dtbl = XMLConnect.XMLQuery("select filing_status,marr_asOf_taxyr_ind,sp_claim_dep_other_ind,sp_inc_ind,sp_file_ret_ind,claim_sp_exempt_ind from ind_filing_status");
                if (dtbl.Rows.Count > 0)
                {
                    strFilingStatus = dtbl.Rows[0]["filing_status"].ToString();
                    strSpMovedApart = dtbl.Rows[0]["marr_asOf_taxyr_ind"].ToString();
                    strSpClaimedDepOnAnotherTaxpayer = dtbl.Rows[0]["sp_claim_dep_other_ind"].ToString();
                    strSpHasIncome = dtbl.Rows[0]["sp_inc_ind"].ToString();
                    strSpFileReturn = dtbl.Rows[0]["sp_file_ret_ind"].ToString();
                    strClaimSpExemption = dtbl.Rows[0]["claim_sp_exempt_ind"].ToString();
                }
                string strR = "";
                int intCount = 0;
                dtbl = XMLConnect.XMLQuery("select w7_itin_not_updated_ind,relation from customer");
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    strR = dtbl.Rows[i]["relation"].ToString().Trim();
                    // The spouse row ("S") is checked only for joint or separate status, or for
                    // hoh or widow when all five spouse indicators match. For example, under
                    // "single" a spouse row with "1" falls through, is neither P nor D, and is not
                    // counted. Under "joint", that row is counted and continue skips the P/D
                    // check.
                    if (strFilingStatus == "joint" || strFilingStatus == "separate" || (((strFilingStatus == "hoh") || (strFilingStatus == "widow")) && ((strSpMovedApart == "1") && (strSpClaimedDepOnAnotherTaxpayer == "0") && (strSpHasIncome == "0") &&
                        (strSpFileReturn == "0") && (strClaimSpExemption == "1"))))
                    {
                        if (strR == "S")
                        {
                            if (dtbl.Rows[i]["w7_itin_not_updated_ind"].ToString().Trim() == "1")
                            {
                                intCount = intCount + 1;
                                continue;
                            }
                            continue;
                        }
                    }
                    // Primary and dependent rows are counted under any filing status.
                    if ((strR == "P") || (strR == "D"))
                    {
                        if (dtbl.Rows[i]["w7_itin_not_updated_ind"].ToString().Trim() == "1")
                        {
                            intCount = intCount + 1;
                        }
                    }
                }
                DataTable dtbl4868;
                // Only the first row's status is checked, and the updates that follow have no
                // where clause, so they apply to every ind_4868 row.
                dtbl4868 = XMLConnect.XMLQuery("select filed_ind from ind_4868 where ext_ind='1'");
                if (dtbl4868.Rows.Count > 0)
                {
                    if ((dtbl4868.Rows[0]["filed_ind"].ToString().Trim().ToUpper() != "QUEUED"))
                    {
                        if (intCount > 0)
                            XMLConnect.XMLQuery("update ind_4868 set filed_ind='PAPER FILED'");
                        else
                            XMLConnect.XMLQuery("update ind_4868 set filed_ind='READY'");
                    }
                }
            }
            else if (strF2350ExtInd == "1")
            {
                DataTable dtblF2350;
                // The 2350 path applies no ITIN count and sets READY unless the status is QUEUED.
                dtblF2350 = XMLConnect.XMLQuery("select filed_ind from ind_etd where ext_ind='1' & etd_form_type='2350'");
                if (dtblF2350.Rows.Count > 0)
                {
                    if ((dtblF2350.Rows[0]["filed_ind"].ToString().Trim().ToUpper() != "QUEUED"))
                    {
                        XMLConnect.XMLQuery("update ind_etd set filed_ind='READY' where etd_form_type='2350'");
                    }
                }
            }

            // The next page is looked up from this control's Name and added only while the federal
            // tab has not changed. This control is disposed in both cases, which runs the Dispose
            // override below.
            UserControl objNextPage = (UserControl)VelvaTroFlowNav.getNextPageObject(this.Name);
            if (!BraneNo.mblnIsFederalTabChanged)
            {
              objNextPage.Dock = DockStyle.Top;
              this.Parent.Controls.Add(objNextPage);              
            }
            this.Parent.Controls[this.Name].Dispose();
        }

        /// <summary>
        /// Saves first, then disposes the ancestor nine Parent levels up, then this control. The
        /// call depends on the exact nesting depth of the host.
        /// </summary>
        private void cmdJALVOTIXCloseFedReturn_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
            this.Dispose();
        }

        /// <summary>
        /// Repeats the filed-status update from the continue handler and then writes page_id to
        /// auth_access. Any exception is logged under the region name set just before the try.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                if (strExtInd == "1")
                {
                    BraneNo.UpdateExtensionInfo();
                    string strSpMovedApart = "0";
                    string strSpClaimedDepOnAnotherTaxpayer = "0";
                    string strSpHasIncome = "0";
                    string strSpFileReturn = "0";
                    string strClaimSpExemption = "0";
                    string strFilingStatus = "";
                    DataTable dtbl = XMLConnect.XMLQuery("select filing_status,marr_asOf_taxyr_ind,sp_claim_dep_other_ind,sp_inc_ind,sp_file_ret_ind,claim_sp_exempt_ind from ind_filing_status");
                    if (dtbl.Rows.Count > 0)
                    {
                        strFilingStatus = dtbl.Rows[0]["filing_status"].ToString();
                        strSpMovedApart = dtbl.Rows[0]["marr_asOf_taxyr_ind"].ToString();
                        strSpClaimedDepOnAnotherTaxpayer = dtbl.Rows[0]["sp_claim_dep_other_ind"].ToString();
                        strSpHasIncome = dtbl.Rows[0]["sp_inc_ind"].ToString();
                        strSpFileReturn = dtbl.Rows[0]["sp_file_ret_ind"].ToString();
                        strClaimSpExemption = dtbl.Rows[0]["claim_sp_exempt_ind"].ToString();
                    }
                    string strR = "";
                    int intCount = 0;
                    dtbl = XMLConnect.XMLQuery("select w7_itin_not_updated_ind,relation from customer");
                    for (int i = 0; i < dtbl.Rows.Count; i++)
                    {
                        strR = dtbl.Rows[i]["relation"].ToString().Trim();
                        if (strFilingStatus == "joint" || strFilingStatus == "separate" || (((strFilingStatus == "hoh") || (strFilingStatus == "widow")) && ((strSpMovedApart == "1") && (strSpClaimedDepOnAnotherTaxpayer == "0") && (strSpHasIncome == "0") &&
                            (strSpFileReturn == "0") && (strClaimSpExemption == "1"))))
                        {
                            if (strR == "S")
                            {
                                if (dtbl.Rows[i]["w7_itin_not_updated_ind"].ToString().Trim() == "1")
                                {
                                    intCount = intCount + 1;
                                    continue;
                                }
                                continue;
                            }
                        }
                        if ((strR == "P") || (strR == "D"))
                        {
                            if (dtbl.Rows[i]["w7_itin_not_updated_ind"].ToString().Trim() == "1")
                            {
                                intCount = intCount + 1;
                            }
                        }
                    }
                    DataTable dtbl4868;
                    dtbl4868 = XMLConnect.XMLQuery("select filed_ind from ind_4868 where ext_ind='1'");
                    if (dtbl4868.Rows.Count > 0)
                    {
                        if ((dtbl4868.Rows[0]["filed_ind"].ToString().Trim().ToUpper() != "QUEUED"))
                        {
                            if (intCount > 0)
                                XMLConnect.XMLQuery("update ind_4868 set filed_ind='PAPER FILED'");
                            else
                                XMLConnect.XMLQuery("update ind_4868 set filed_ind='READY'");
                        }
                    }
                }
                else if (strF2350ExtInd == "1")
                {
                    DataTable dtblF2350;
                    dtblF2350 = XMLConnect.XMLQuery("select filed_ind from ind_etd where ext_ind='1' & etd_form_type='2350'");
                    if (dtblF2350.Rows.Count > 0)
                    {
                        if ((dtblF2350.Rows[0]["filed_ind"].ToString().Trim().ToUpper() != "QUEUED"))
                        {
                            XMLConnect.XMLQuery("update ind_etd set filed_ind='READY' where etd_form_type='2350'");
                        }
                    }
                }
                // Runs after whichever extension branch applies, including when neither indicator
                // is "1".
                XMLConnect.XMLQuery("update auth_access set page_id='199'");
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// To open the saved PDFs.
        /// </summary>
        void OnPDFLinkClickEvent(object sender, EventArgs e)
        {
            // Only the two form links subscribe here, so the cast holds. The Tag is the path
            // placed there by the constructor.
            LinkLabel objLbl = (LinkLabel)sender;
            mstrOutPDFName = objLbl.Tag.ToString();
            Show_Print_Pdf();
        }

        /// <summary>
        /// To open pdfs in the application of the return. Captures any exception thrown.
        /// </summary>
        private void Show_Print_Pdf()
        {
            try
            {
                if (mblnPrintThisForm)
                {
                    PrintPDF(mstrOutPDFName);                                        
                }
                else
                {
                    // The PDF path is the file to start, and "Acrobat" is passed as the argument.
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;
                    objPdfProcess.Start();
                    // HasExited is checked right after Start. The process is disposed only if it
                    // has already ended at that moment.
                    if (objPdfProcess.HasExited)
                    {
                        objPdfProcess.Dispose();
                    }   
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Show Printf" + e.Message);
            }
        }

        public void PrintPDF(string FileName)
        {
            Process pPDFToPrint = new Process();
            try
            {
                //Start the Printing
                pPDFToPrint.StartInfo.FileName = FileName;
                // The "Print" verb asks the shell to print through the file type's registered
                // print action.
                pPDFToPrint.StartInfo.Verb = "Print";
                pPDFToPrint.StartInfo.CreateNoWindow = true;
                // Start returns false when no new process was started, and Close runs only if the
                // process has already exited.
                if (pPDFToPrint.Start() && pPDFToPrint.HasExited)
                {
                    pPDFToPrint.Close();
                }
            }
            catch (Win32Exception ex)
            {
                MessageBox.Show("Print" + ex.Message);
            }
        }

        /// <summary>
        /// To apply theme at design time and at run time
        /// </summary>
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme, the designer colors set in InitializeComponent remain.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblRefundDirDeposit.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXCloseFedReturn.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.llblForm4868.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                this.llblForm4868.LinkColor = PribeNia.FromArgb_141_29_128;
                this.llblForm4868.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                this.llbl1040VExt.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                this.llbl1040VExt.LinkColor = PribeNia.FromArgb_141_29_128;
                this.llbl1040VExt.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                this.lblSubHEad1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.llblPrintF4868.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                this.llblPrintF4868.LinkColor = PribeNia.FromArgb_141_29_128;
                this.llblPrintF4868.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                
            }
        }

        #region Dispose
        /// <summary>
        /// When a navigation link was clicked or the return is closing, the data is saved first.
        /// gblnIsNaviLinkClicked is false during the save and set to true afterwards. The block
        /// below then clears that flag when closing, or when there is an error during navigation.
        /// base.Dispose runs only when blnErrFlag is false, so a control with a pending error stays
        /// undisposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if ((BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked)))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    // After the dialog closes, gblnCanBypassWarn decides whether the error flag is
                    // cleared.
                    talsaNorNew objWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, (int)JALVOTIXMessages.MessageType.DispCancelContinue);
                    objWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // A back click clears the error, so base disposal below proceeds.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Mirrors the local error state into the global input error flag.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        #endregion Dispose

        #region Component Designer generated code

        /// <summary>
        /// Designer layout. Both form links start with Tag "1" and the print link with Tag "". The
        /// warning box starts hidden and overlaps the heading area where the links sit.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblRefundDirDeposit = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXCloseFedReturn = new Infragistics.Win.Misc.UltraButton();
            this.llblForm4868 = new System.Windows.Forms.LinkLabel();
            this.llbl1040VExt = new System.Windows.Forms.LinkLabel();
            this.rtxtPDFWarningNote = new System.Windows.Forms.RichTextBox();
            this.lblSubHEad1 = new System.Windows.Forms.Label();
            this.lblF4868NoteHead = new System.Windows.Forms.Label();
            this.lblF4868Note2 = new System.Windows.Forms.Label();
            this.llblPrintF4868 = new System.Windows.Forms.LinkLabel();
            this.lblF4868Note1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(16, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblRefundDirDeposit
            // 
            this.lblRefundDirDeposit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundDirDeposit.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblRefundDirDeposit.Location = new System.Drawing.Point(5, 5);
            this.lblRefundDirDeposit.Name = "lblRefundDirDeposit";
            this.lblRefundDirDeposit.Size = new System.Drawing.Size(320, 14);
            this.lblRefundDirDeposit.TabIndex = 501;
            this.lblRefundDirDeposit.Text = "Federal Extension Summary";
            this.lblRefundDirDeposit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 502;
            // 
            // cmdJALVOTIXCloseFedReturn
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXCloseFedReturn.Appearance = appearance2;
            this.cmdJALVOTIXCloseFedReturn.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXCloseFedReturn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXCloseFedReturn.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXCloseFedReturn.Name = "cmdJALVOTIXCloseFedReturn";
            this.cmdJALVOTIXCloseFedReturn.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXCloseFedReturn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXCloseFedReturn.TabIndex = 6;
            this.cmdJALVOTIXCloseFedReturn.Text = "Close This Return";
            // 
            // llblForm4868
            // 
            this.llblForm4868.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblForm4868.AutoSize = true;
            this.llblForm4868.BackColor = System.Drawing.Color.Transparent;
            this.llblForm4868.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblForm4868.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblForm4868.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblForm4868.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblForm4868.Location = new System.Drawing.Point(57, 76);
            this.llblForm4868.Name = "llblForm4868";
            this.llblForm4868.Size = new System.Drawing.Size(77, 13);
            this.llblForm4868.TabIndex = 3;
            this.llblForm4868.TabStop = true;
            this.llblForm4868.Tag = "1";
            this.llblForm4868.Text = "Form 4868";
            this.llblForm4868.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblForm4868.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            // 
            // llbl1040VExt
            // 
            this.llbl1040VExt.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llbl1040VExt.AutoSize = true;
            this.llbl1040VExt.BackColor = System.Drawing.Color.Transparent;
            this.llbl1040VExt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llbl1040VExt.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llbl1040VExt.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llbl1040VExt.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llbl1040VExt.Location = new System.Drawing.Point(57, 106);
            this.llbl1040VExt.Name = "llbl1040VExt";
            this.llbl1040VExt.Size = new System.Drawing.Size(91, 13);
            this.llbl1040VExt.TabIndex = 4;
            this.llbl1040VExt.TabStop = true;
            this.llbl1040VExt.Tag = "1";
            this.llbl1040VExt.Text = "1040-V-4868";
            this.llbl1040VExt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llbl1040VExt.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            // 
            // rtxtPDFWarningNote
            // 
            this.rtxtPDFWarningNote.BackColor = System.Drawing.Color.White;
            this.rtxtPDFWarningNote.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtxtPDFWarningNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtxtPDFWarningNote.ForeColor = System.Drawing.Color.Red;
            this.rtxtPDFWarningNote.Location = new System.Drawing.Point(26, 44);
            this.rtxtPDFWarningNote.Name = "rtxtPDFWarningNote";
            this.rtxtPDFWarningNote.ReadOnly = true;
            this.rtxtPDFWarningNote.Size = new System.Drawing.Size(556, 305);
            this.rtxtPDFWarningNote.TabIndex = 553;
            this.rtxtPDFWarningNote.Text = "";
            this.rtxtPDFWarningNote.Visible = false;
            // 
            // lblSubHEad1
            // 
            this.lblSubHEad1.Font = new System.Drawing.Font("Verdana", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHEad1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSubHEad1.Location = new System.Drawing.Point(32, 44);
            this.lblSubHEad1.Name = "lblSubHEad1";
            this.lblSubHEad1.Size = new System.Drawing.Size(486, 17);
            this.lblSubHEad1.TabIndex = 1;
            this.lblSubHEad1.Text = "Please verify Federal Extension Form and Payment Voucher shown below";
            this.lblSubHEad1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF4868NoteHead
            // 
            this.lblF4868NoteHead.BackColor = System.Drawing.Color.White;
            this.lblF4868NoteHead.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4868NoteHead.ForeColor = System.Drawing.Color.Red;
            this.lblF4868NoteHead.Location = new System.Drawing.Point(32, 136);
            this.lblF4868NoteHead.Name = "lblF4868NoteHead";
            this.lblF4868NoteHead.Size = new System.Drawing.Size(47, 15);
            this.lblF4868NoteHead.TabIndex = 558;
            this.lblF4868NoteHead.Text = "Note :";
            // 
            // lblF4868Note2
            // 
            this.lblF4868Note2.BackColor = System.Drawing.Color.White;
            this.lblF4868Note2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4868Note2.ForeColor = System.Drawing.Color.Red;
            this.lblF4868Note2.Location = new System.Drawing.Point(65, 209);
            this.lblF4868Note2.Name = "lblF4868Note2";
            this.lblF4868Note2.Size = new System.Drawing.Size(518, 30);
            this.lblF4868Note2.TabIndex = 559;
            this.lblF4868Note2.Text = "*   Use the 'Save && Continue' button if you want to complete taxpayers federal/state return details now.";
            // 
            // llblPrintF4868
            // 
            this.llblPrintF4868.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblPrintF4868.BackColor = System.Drawing.Color.Transparent;
            this.llblPrintF4868.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblPrintF4868.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblPrintF4868.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblPrintF4868.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblPrintF4868.Location = new System.Drawing.Point(494, 45);
            this.llblPrintF4868.Name = "llblPrintF4868";
            this.llblPrintF4868.Size = new System.Drawing.Size(75, 14);
            this.llblPrintF4868.TabIndex = 2;
            this.llblPrintF4868.TabStop = true;
            this.llblPrintF4868.Tag = "";
            this.llblPrintF4868.Text = "Print all Forms";
            this.llblPrintF4868.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblPrintF4868.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            // 
            // lblF4868Note1
            // 
            this.lblF4868Note1.BackColor = System.Drawing.Color.White;
            this.lblF4868Note1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4868Note1.ForeColor = System.Drawing.Color.Red;
            this.lblF4868Note1.Location = new System.Drawing.Point(65, 157);
            this.lblF4868Note1.Name = "lblF4868Note1";
            this.lblF4868Note1.Size = new System.Drawing.Size(518, 41);
            this.lblF4868Note1.TabIndex = 570;
            this.lblF4868Note1.Text = "*   You have completed the federal extension details successfully. Please use the 'Close This Return' button to go back to 'Client Manger'. Then use the link in red that says 'Transmit Extension'.";
            // 
            // JALVOTIXFedF4868PDFSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblF4868Note1);
            this.Controls.Add(this.llblPrintF4868);
            this.Controls.Add(this.lblF4868Note2);
            this.Controls.Add(this.lblF4868NoteHead);
            this.Controls.Add(this.lblSubHEad1);
            this.Controls.Add(this.llbl1040VExt);
            this.Controls.Add(this.llblForm4868);
            this.Controls.Add(this.cmdJALVOTIXCloseFedReturn);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblRefundDirDeposit);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.rtxtPDFWarningNote);
            this.Name = "JALVOTIXFedF4868PDFSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
