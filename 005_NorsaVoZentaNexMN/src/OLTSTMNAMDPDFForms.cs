/*
 * Builds the MN amended-return summary: links to new and original federal and MN PDFs, help
 * dialogs on paying and mailing, and one button that continues, closes or retries. The constructor
 * reads amounts from mn_1, then the amendment flags and the backup file name from amended_det. It
 * then asks EvdaRix whether any federal PDF is still open. If none is, it generates the new forms,
 * binds the M1X and explanation links and fills the new panels. For one flag combination it also
 * loads the backup return to fill the old panels. Otherwise it lists the open files and offers
 * "Try Again", which rebuilds the control.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Specialized;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.FentaVik;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.ZentaNex;
namespace NorsaVo.ZentaNex.MN
{
    /// <summary>
    /// Screen for an amended MN return. It lists new and original federal and MN PDFs as links,
    /// shows how to pay and where to send, and hands control back to the filing tabs. When federal
    /// PDFs are still open it shows a warning and a "Try Again" button instead.
    /// </summary>
    public class OLTSTMNAMDPDFForms : System.Windows.Forms.UserControl
    {
        #region ""Class Variables""
        /// <summary>
        /// The button handler acts only while this is false; when it is true a click does nothing.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Path of the PDF to open, copied from the clicked label's Tag just before Show_Print_Pdf
        /// runs.
        /// </summary>
        private string mstrOutPDFName;
        /// <summary>
        /// Owed and refund amounts from the first mn_1 row. Both stay 0 when mn_1 has no rows, and
        /// only the How to Pay dialog reads them.
        /// </summary>
        private double dblMnOwe = 0;
        private double dblMnRefund = 0;
        /// <summary>
        /// These three flags come from amended_det and stay 0 when no MN amendment row is found.
        /// LoadControls uses them to pick the layout, and the constructor uses them to decide
        /// whether the old panels are filled.
        /// </summary>
        private int amd_type_ind;
        private int full_access_ind;
        private int amended_ind;
        /// <summary>
        /// Reused for each constructor query, so every query replaces the previous table; only its
        /// first row is ever read.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Created first in "NEW" mode and replaced by an "OLD" instance while the original return
        /// is loaded.
        /// </summary>
        NorsaVo.ZentaNex.FentaVik.FentaVikReturnSummary objIXTEVELPDFForms;
        /// <summary>
        /// Any entry here means a federal PDF is still open, and the screen switches to the warning
        /// view.
        /// </summary>
        System.Collections.Specialized.StringCollection mstrFedcolOpenedFiles = new System.Collections.Specialized.StringCollection();
        /// <summary>
        /// Federal form entries as "name#path". They are filled first with new-return names and, in
        /// the old branch, replaced with original-return names.
        /// </summary>
        System.Collections.Specialized.StringCollection mstrFedcolForms = new System.Collections.Specialized.StringCollection();
        /// <summary>
        /// Federal statement entries in the same "name#path" form, refilled the same way as the
        /// form list.
        /// </summary>
        System.Collections.Specialized.StringCollection mstrFedcolStmts = new System.Collections.Specialized.StringCollection();
        System.Collections.Specialized.StringCollection mstrSTcolOpenedFiles = new System.Collections.Specialized.StringCollection();
        System.Collections.Specialized.StringCollection mstrSTcolForms = new System.Collections.Specialized.StringCollection();//original 1040 forms + original state forms
        System.Collections.Specialized.StringCollection mstrSTAMDForms = new System.Collections.Specialized.StringCollection();//New amended state forms
        /// <summary>
        /// Only filled in the old branch, from the "OLD" FentaVikReturnSummary.
        /// </summary>
        System.Collections.Specialized.StringCollection mstrSTcolStmts = new System.Collections.Specialized.StringCollection();
        /// <summary>
        /// Kept for the life of the control and reused by every link click unless the started
        /// process has already exited.
        /// </summary>
        System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
        /// <summary>
        /// Holds the trimmed Action argument. Every comparison upper-cases and trims it again, so
        /// "flow" and " FLOW " both select the workflow mode.
        /// </summary>
        string strAction = "";
        #endregion

        #region "Constructors"
        /// <summary>
        /// Action "FLOW" means the screen is part of the filing workflow; any other value makes it
        /// a standalone view whose button reads "Close". All values are compared trimmed and
        /// upper-cased.
        /// </summary>
        public OLTSTMNAMDPDFForms(string Action)
        {
            // InitializeComponent must run before ApplyTheme and every later step, since they all
            // set properties on designer-created controls.
            InitializeComponent();
            ApplyTheme();
            // These sizes replace the designer size of 687 by 386; the Try Again path later sets
            // the size again from outside.
            this.Width = 772;
            this.Height = 454;
            this.AutoScroll = true;
            // A null Action throws here, before anything is read.
            strAction = Action.Trim();
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("SELECT mn_refund,mn_owe FROM mn_1");
            if (dtResData.Rows.Count > 0)
            {
                // FormatAmount turns the stored text into a number; without a row both fields keep
                // their initial 0.
                dblMnOwe = BraneNo.FormatAmount(dtResData.Rows[0]["mn_owe"].ToString());
                dblMnRefund = BraneNo.FormatAmount(dtResData.Rows[0]["mn_refund"].ToString());
            }
            // Only the first returned row is read, so when several MN amendment rows match, the
            // flags come from whichever row the query returns first.
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("SELECT" + " amended_ind" + ",amd_type_ind"
                + ",full_access_ind" + " FROM amended_det" + " WHERE FedOrSt='" + "MN" + "'"
                + " & amended_ind='1'");

            if (dtResData.Rows.Count > 0)
            {
                // Each flag is trimmed and parsed with FormatInt; the comparisons with 1 and 0
                // below decide both the layout and old-form generation.
                amended_ind = BraneNo.FormatInt(dtResData.Rows[0]["amended_ind"].ToString().Trim());
                amd_type_ind = BraneNo.FormatInt(dtResData.Rows[0]["amd_type_ind"].ToString().Trim());
                full_access_ind = BraneNo.FormatInt(dtResData.Rows[0]["full_access_ind"].ToString().Trim());
            }
            // Stays empty unless a backup row matches the highest counter.
            string strOrgStReturnFileName = "";
            // Picks the highest amd_FedOrSt_ctr, so the backup file name comes from the latest MN
            // amendment row. If there are no rows, strOrgStReturnFileName stays blank.
            int AmdMaxcnt = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr"
                , "amd_FedOrSt_ctr", "FedOrSt='" + "MN" + "' and amended_ind = '1'");
            //Open the original return to generate fed PDF
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("SELECT bak_qt_fname FROM amended_det"
                + " WHERE amended_ind = '1' and FedOrSt = '" + "MN" + "'" + " and amd_FedOrSt_ctr = '"
                + AmdMaxcnt + "'");
            // Only the first matching row is read, and the backup name is trimmed before use.
            if (dtResData.Rows.Count > 0)
            {
                strOrgStReturnFileName = dtResData.Rows[0]["bak_qt_fname"].ToString().Trim();
            }
            // This is the text for flow mode; the next check switches it to "Close" for any other
            // action.
            cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            if (strAction.ToUpper().Trim() != "FLOW")
            {
                cmdJALVOTIXSaveandContinue.Text = "Close";
                // Standalone placement at (587, 515). LoadControls, which runs later when no file
                // is open, keeps only this X and recomputes Y.
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(587, 515);
            }
            // One EvdaRix summary object serves the open-file check, the new federal name lists
            // and, in the old branch, federal PDF generation.
            EvdaRix.EvdaRixReturnSummary objEvdaRixReturnSummary = new EvdaRix.EvdaRixReturnSummary();
            mstrFedcolOpenedFiles = objEvdaRixReturnSummary.ReturnFedOpenedFormsStmts();
            // When any federal PDF is still open, nothing is regenerated and only the list of open
            // files is shown. Regenerating over a file that is open in the reader is what this
            // check avoids.
            if (mstrFedcolOpenedFiles.Count == 0)
            {
                LoadControls();//Labels Visibility Controls Based On The Return Type
                //=========Generate New AMD ============
                mstrFedcolForms = objEvdaRixReturnSummary.ReturnFederalFormNames();
                mstrFedcolStmts = objEvdaRixReturnSummary.ReturnFederalStmtNames();
                // The state list is emptied before the new forms are fetched. This way only the
                // current amendment's forms are turned into links.
                mstrSTcolForms.Clear();//Remove old state forms
                // The "NEW" instance supplies both the state form list and the amended PDF entries
                // used below.
                objIXTEVELPDFForms = new FentaVikReturnSummary("NEW", "ALL FORMS", "AMD");
                mstrSTcolForms = objIXTEVELPDFForms.getStateFormNames();
                // The entries returned here are only matched by name below; they are not added to
                // the state panel.
                mstrSTAMDForms = objIXTEVELPDFForms.GenerateStateAmendedPDF();
                string strDBAmdExp = "";
                // The explanation text is read through XMLFormConnect, not XMLConnect, and only
                // its length is used here.
                DataTable dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("SELECT state_amd_expln FROM state_amend_expln WHERE state_abbr='" + "MN" + "'");
                if (dtResData.Rows.Count > 0)
                {
                    strDBAmdExp = dtResData.Rows[0]["state_amd_expln"].ToString();
                }
                //Hide MN Adm Explanation if Character is less than 765
                if (strDBAmdExp.Length > 765)
                {
                    // A text of exactly 765 characters hides the link; 766 or more shows it.
                    llblMNAmdExp.Visible = true;
                }
                else
                {
                    llblMNAmdExp.Visible = false;
                }
                // Entries other than the two names below are skipped. If neither name is present,
                // both link Tags keep the designer value "".
                for (int iCtr = 0; iCtr < mstrSTAMDForms.Count; iCtr++)
                {
                    // Each entry is "display name#pdf path". An entry without '#' makes index 1
                    // throw. The name match ignores case and surrounding spaces.
                    string[] strPDFName = mstrSTAMDForms[iCtr].Split('#');
                    if (strPDFName[0].Trim().ToUpper() == "MN M1X")
                    {
                        // If no "MN M1X" entry exists, clicking the link sends an empty path to
                        // Show_Print_Pdf, whose catch shows the error in a message box.
                        llblMNFormM1X.Tag = strPDFName[1];
                    }
                    else if (strPDFName[0].Trim().ToUpper() == "AMD REASON")
                    {
                        llblMNAmdExp.Tag = strPDFName[1];
                    }
                }
                // This runs before the old branch, while the federal lists and state forms still
                // hold the new return's entries. Moving it later would put original forms in the
                // new panels.
                NewFormsGenerateLinkLabel();//Genereate Linklabel For AMD and Original State And Federal
                // The "old" panels are only filled for this flag combination. When amd_type_ind is
                // 1, LoadControls hides those panels, so the two checks must stay in step.
                if (full_access_ind == 1 && amd_type_ind == 0 && amended_ind == 1)
                {
                    // Federal Code
                    //=========Generate old Federal Forms And Statements============
                    string strFiletoOpen = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                    // The original return is read by swapping the global file name to the backup
                    // file and reloading it into memory. Generating the old forms depends on this
                    // order, and the name must be restored at line 143 before anything else reads
                    // the return. If any call in between throws, the original file stays loaded.
                    NorsaVo.TalviRel.XMLConnect.gstrFileName = strOrgStReturnFileName;
                    // Reloading after the name change is what makes the following federal and
                    // state calls read the backup return.
                    NorsaVo.TalviRel.XMLFormConnect.LoadFileContentToMemory();
                    // Both federal lists are emptied before the old PDFs are generated and their
                    // names fetched again.
                    mstrFedcolForms.Clear();
                    mstrFedcolStmts.Clear();
                    // Statement lists are cleared so links from an earlier old or new run are not
                    // shown again.
                    mstrSTcolStmts.Clear();//Clear old collection files if OLD AMD And New AMD screen displayed. Even if New AMD screen shutdown and ReOpen it shows old AMD files not New AMD files though they not amended yet(Because old file is from backup file path)
                    mstrSTcolStmts.Clear();
                    // Federal PDFs are regenerated from the backup return in "AMD" mode before
                    // their names are read, so the old links point at these files.
                    objEvdaRixReturnSummary.GenerateFederalPDF("AMD");
                    mstrFedcolForms = objEvdaRixReturnSummary.ReturnFederalFormNames();
                    mstrFedcolStmts = objEvdaRixReturnSummary.ReturnFederalStmtNames();
                    //=========Generate old State Forms And Statements============
                    objIXTEVELPDFForms = new FentaVikReturnSummary("OLD", "ALL FORMS", "AMD");
                    mstrSTcolForms = objIXTEVELPDFForms.getStateFormNames();
                    mstrSTcolStmts = objIXTEVELPDFForms.getStateStmtNames();
                    // Builds the old panels from the collections just refilled with
                    // original-return entries.
                    OldFormsGenerateLinkLabel();
                    // The saved name is restored and the return reloaded, so later code reads the
                    // amended return again.
                    NorsaVo.TalviRel.XMLConnect.gstrFileName = strFiletoOpen;
                    NorsaVo.TalviRel.XMLFormConnect.LoadFileContentToMemory();
                }
            }
            else
            {
                // In this path no PDFs are generated, LoadControls is not called and the link
                // panel is hidden.
                ShowOpenedFileNames(mstrFedcolOpenedFiles);
            }
            // Handlers are attached in both paths; in the warning path the links sit inside the
            // hidden panel.
            llblHowToPay.Click += new System.EventHandler(llblHowToPay_Click);
            llblWhereToSend.Click += new System.EventHandler(llblWhereToSend_Click);
            llblMNFormM1X.Click += new System.EventHandler(llblMNFormM1X_Click);
            llblMNAmdExp.Click += new System.EventHandler(llblMNAmdExp_Click);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            //Set IRS Error Check Flag To '0' To Perform IRS Audit open.
            if (strAction.ToUpper().Trim() == "FLOW")
            {
                // Name is set in InitializeComponent to "OLTSTMNAmendedPDFSummary", and characters
                // 5 and 6 of it are "MN". Renaming the control changes which state row this update
                // clears.
                XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='0' where state ='" + this.Name.Substring(5, 2) + "'");
            }
        }
        #endregion

        #region "Control Events"
        /// <summary>
        /// Opens a modal dialog in "WHERETOSEND" mode, with the mailing text passed as its second
        /// argument.
        /// </summary>
        void llblWhereToSend_Click(object sender, EventArgs e)
        {
            frmSTOLTBlankForm objfrmBlank = new frmSTOLTBlankForm("WHERETOSEND", "Minnesota Amended Individual Income Tax,Mail Station 1060,St. Paul,MN 55145-1060");
            objfrmBlank.ShowDialog();
        }
        /// <summary>
        /// Builds a note from the stored amounts and shows it in a modal dialog opened with the key
        /// "MN".
        /// </summary>
        void llblHowToPay_Click(object sender, EventArgs e)
        {
            string strNote1 = "";
            // Owing takes precedence over a refund. When both are zero, the dialog gets an empty
            // note.
            if (dblMnOwe > 0)
            {
                // Only an amount above 0 counts as owed; a zero or negative owed amount falls
                // through to the refund check.
                strNote1 = "Please Send Form M1X By Cheque For The Full Amount Payable To \"United States Treasury\" Do Not send cash.";
            }
            else if (dblMnRefund > 0)
            {
                // strNote1 is still empty here, so the concatenation yields just the refund
                // sentence.
                strNote1 = strNote1 + "If you are due a refund it will be sent separately from any other refund.";
            }
            frmSTOLTBlankForm objfrmBlank = new frmSTOLTBlankForm("MN", strNote1);
            objfrmBlank.ShowDialog();
        }
        /// <summary>
        /// Passes the LinkLabel itself as sender. LinkLabel derives from Label, so the cast in
        /// OnPDFLinkClickEvent succeeds and its Tag is read.
        /// </summary>
        void llblMNAmdExp_Click(object sender, EventArgs e)
        {
            OnPDFLinkClickEvent(llblMNAmdExp, new EventArgs());
        }
        void llblMNFormM1X_Click(object sender, EventArgs e)
        {
            OnPDFLinkClickEvent(llblMNFormM1X, new EventArgs());
        }
        /// <summary>
        /// Turns the screen into the open-file warning. It hides the link panel, fills the warning
        /// box with one line per open file and relabels the button "Try Again".
        /// </summary>
        void ShowOpenedFileNames(StringCollection strcolTmp)
        {
            pnlFormsSchedules.Visible = false;
            rtxtPDFWarningNote.Visible = true;
            // Brought to the front because it occupies the same area as pnlFormsSchedules; both
            // start at (7, 36).
            rtxtPDFWarningNote.BringToFront();

            if (strAction.ToUpper().Trim() != "FLOW")
            {
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(587, 515);
            }
            else
            {
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(587, 420);
            }
            cmdJALVOTIXSaveandContinue.Text = "Try Again";
            // The save note is hidden in the warning view.
            lblSave.Visible = false;
            // This overrides the two locations set just above. With the warning box 320 high, the
            // button lands at y = 406.
            cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, rtxtPDFWarningNote.Height + 86);
            string[] strTmpFormNameTag = null;
            // The text is rebuilt from the start on each call, so repeated calls do not stack file
            // lists.
            rtxtPDFWarningNote.Text = "Following file(s) are being processed by Adobe Acrobat Reader. Please close these files and try again. " + Environment.NewLine + Environment.NewLine;
            for (int i = 0; i < strcolTmp.Count; i++)
            {
                // Only the part after the last backslash is shown. A path whose only backslash is
                // at position 0 is shown whole.
                if (strcolTmp[i].IndexOf("\\") > 0)
                {
                    // For example, a path ending in \forms\a.pdf splits at each backslash, and
                    // only a.pdf is shown.
                    strTmpFormNameTag = strcolTmp[i].Split('\\');
                    rtxtPDFWarningNote.Text = rtxtPDFWarningNote.Text + "   >> " + strTmpFormNameTag[strTmpFormNameTag.Length - 1] + Environment.NewLine;
                }
                else
                {
                    rtxtPDFWarningNote.Text = rtxtPDFWarningNote.Text + "   >> " + strcolTmp[i].ToString() + Environment.NewLine;
                }
            }
        }
        /// <summary>
        /// Lays out three groups of links: new federal forms in one column, new federal statements
        /// in a second column to its right, and new state forms in pnlNewStFormsStmt. Each label is
        /// a hand-cursor link whose Tag holds the path after '#'.
        /// </summary>
        void NewFormsGenerateLinkLabel()
        {
            string[] strTmpFormNameTag = null;
            // This array is replaced by each Split, so its initial length has no effect.
            strTmpFormNameTag = new string[mstrFedcolForms.Count];
            //New Federal Forms And Stmts
            int iLeft = 5;
            int iTop = 5;
            int iTopInc = 20;
            int i = 0;
            int pnlHeight = 170;
            int iLeft_inc = 0;
            Label lbllblFormNameLinks;
            // Clearing the warning text keeps it empty whenever the link view is built.
            rtxtPDFWarningNote.Text = "";
            for (i = 0; i < mstrFedcolForms.Count; i++)
            {
                // An entry without '#' leaves only part 0, and reading part 1 throws
                // IndexOutOfRangeException.
                strTmpFormNameTag = mstrFedcolForms[i].Split('#');
                lbllblFormNameLinks = new Label();
                lbllblFormNameLinks.Text = strTmpFormNameTag[0];
                lbllblFormNameLinks.Tag = strTmpFormNameTag[1];
                lbllblFormNameLinks.Location = new System.Drawing.Point(iLeft, iTop);
                lbllblFormNameLinks.BackColor = System.Drawing.Color.Transparent;
                lbllblFormNameLinks.ForeColor = PribeNia.FromArgb_88_18_80;
                lbllblFormNameLinks.Font = new System.Drawing.Font("Verdana", 8.0F, System.Drawing.FontStyle.Underline | System.Drawing.FontStyle.Bold);
                lbllblFormNameLinks.AutoSize = true;
                lbllblFormNameLinks.Cursor = System.Windows.Forms.Cursors.Hand;
                // Only form labels update the widest width; statement labels do not move any
                // column.
                if (lbllblFormNameLinks.Width > iLeft_inc)
                {
                    iLeft_inc = lbllblFormNameLinks.Width;
                }
                // Every generated link shares OnPDFLinkClickEvent, which opens the path held in
                // the sender's Tag.
                lbllblFormNameLinks.Click += new System.EventHandler(OnPDFLinkClickEvent);
                pnlNewFedFormsStmt.Controls.Add(lbllblFormNameLinks);
                // Rows are 20 px apart and start at 5, so after k labels iTop = 5 + 20k. The panel
                // is 170 high, so scrolling turns on once a column holds 9 labels (185 ≥ 170); 8
                // labels reach only 165.
                iTop = iTop + iTopInc; //Height of each label
                if (iTop >= pnlHeight)
                {
                    pnlNewFedFormsStmt.AutoScroll = true;
                }
            }
            strTmpFormNameTag = null;
            strTmpFormNameTag = new string[mstrFedcolStmts.Count];
            //Adjusting new position for Fed Ack
            iLeft = iLeft + iLeft_inc + 30;
            // The statement column restarts at the top, so both columns share the same 170 px
            // panel and the same scroll trigger.
            iTop = 5;
            iTopInc = 20;
            for (int j = 0; j < mstrFedcolStmts.Count; j++)
            {
                strTmpFormNameTag = mstrFedcolStmts[j].Split('#');
                lbllblFormNameLinks = new Label();
                lbllblFormNameLinks.Text = strTmpFormNameTag[0];
                lbllblFormNameLinks.Tag = strTmpFormNameTag[1];
                lbllblFormNameLinks.Location = new System.Drawing.Point(iLeft, iTop);
                lbllblFormNameLinks.BackColor = System.Drawing.Color.Transparent;
                lbllblFormNameLinks.ForeColor = PribeNia.FromArgb_88_18_80;
                lbllblFormNameLinks.Font = new System.Drawing.Font("Verdana", 8.0F, System.Drawing.FontStyle.Underline | System.Drawing.FontStyle.Bold);
                lbllblFormNameLinks.AutoSize = true;
                lbllblFormNameLinks.Cursor = System.Windows.Forms.Cursors.Hand;
                lbllblFormNameLinks.Click += new System.EventHandler(OnPDFLinkClickEvent);
                pnlNewFedFormsStmt.Controls.Add(lbllblFormNameLinks);
                iTop = iTop + iTopInc; //Height of each label
                if (iTop >= pnlHeight)
                {
                    pnlNewFedFormsStmt.AutoScroll = true;
                }
            }
            //New ST Forms And Stmts
            strTmpFormNameTag = null;
            // Only state forms are listed here. The M1X and the amendment reason are already bound
            // to their own links in the constructor.
            strTmpFormNameTag = new string[mstrSTcolForms.Count]; //Here state Forms only available. Because amendment form & 1040s already added
            // State links start 10 px in at y 5, and only one column is used.
            iLeft = 10;
            iTop = 5;
            iTopInc = 20;
            i = 0;
            pnlHeight = 170;
            iLeft_inc = 0;
            Label lbllblVWFormNameLinks;
            for (i = 0; i < mstrSTcolForms.Count; i++)
            {
                strTmpFormNameTag = mstrSTcolForms[i].Split('#');
                lbllblVWFormNameLinks = new Label();
                lbllblVWFormNameLinks.Text = strTmpFormNameTag[0];
                lbllblVWFormNameLinks.Tag = strTmpFormNameTag[1];
                lbllblVWFormNameLinks.Location = new System.Drawing.Point(iLeft, iTop);
                lbllblVWFormNameLinks.BackColor = System.Drawing.Color.Transparent;
                lbllblVWFormNameLinks.ForeColor = PribeNia.FromArgb_88_18_80;
                lbllblVWFormNameLinks.Font = new System.Drawing.Font("Verdana", 8.0F, System.Drawing.FontStyle.Underline | System.Drawing.FontStyle.Bold);
                lbllblVWFormNameLinks.AutoSize = true;
                lbllblVWFormNameLinks.Cursor = System.Windows.Forms.Cursors.Hand;
                if (lbllblVWFormNameLinks.Width > iLeft_inc)
                {
                    iLeft_inc = lbllblVWFormNameLinks.Width;
                }
                lbllblVWFormNameLinks.Click += new System.EventHandler(OnPDFLinkClickEvent);
                pnlNewStFormsStmt.Controls.Add(lbllblVWFormNameLinks);
                iTop = iTop + iTopInc; //Height of each label
                if (iTop >= pnlHeight)
                {
                    pnlNewStFormsStmt.AutoScroll = true;
                }
            }
        }
        /// <summary>
        /// Mirrors NewFormsGenerateLinkLabel but fills pnlOldFedFormsStmt and pnlOldStFormsStmt. It
        /// reads the same collection fields, so it must be called while they hold the original
        /// return's entries.
        /// </summary>
        void OldFormsGenerateLinkLabel()
        {
            string[] strTmpFormNameTag = null;
            //Fed
            strTmpFormNameTag = new string[mstrFedcolForms.Count];
            //New Federal Forms And Stmts
            int iLeft = 5;
            int iTop = 5;
            int iTopInc = 20;
            int i = 0;
            int pnlHeight = 170;
            int iLeft_inc = 0;
            Label lbllblFormNameLinks;
            rtxtPDFWarningNote.Text = "";
            for (i = 0; i < mstrFedcolForms.Count; i++)
            {
                strTmpFormNameTag = mstrFedcolForms[i].Split('#');
                lbllblFormNameLinks = new Label();
                lbllblFormNameLinks.Text = strTmpFormNameTag[0];
                lbllblFormNameLinks.Tag = strTmpFormNameTag[1];
                lbllblFormNameLinks.Location = new System.Drawing.Point(iLeft, iTop);
                lbllblFormNameLinks.BackColor = System.Drawing.Color.Transparent;
                lbllblFormNameLinks.ForeColor = PribeNia.FromArgb_88_18_80;

                lbllblFormNameLinks.Font = new System.Drawing.Font("Verdana", 8.0F, System.Drawing.FontStyle.Underline | System.Drawing.FontStyle.Bold);
                lbllblFormNameLinks.AutoSize = true;
                lbllblFormNameLinks.Cursor = System.Windows.Forms.Cursors.Hand;
                if (lbllblFormNameLinks.Width > iLeft_inc)
                {
                    iLeft_inc = lbllblFormNameLinks.Width;
                }
                lbllblFormNameLinks.Click += new System.EventHandler(OnPDFLinkClickEvent);
                pnlOldFedFormsStmt.Controls.Add(lbllblFormNameLinks);
                iTop = iTop + iTopInc; //Height of each label
                if (iTop >= pnlHeight)
                {
                    pnlOldFedFormsStmt.AutoScroll = true;
                }
            }
            //Old Fed Stmts
            strTmpFormNameTag = null;
            strTmpFormNameTag = new string[mstrFedcolStmts.Count];
            //Adjusting new position for Fed Ack
            iLeft = iLeft + iLeft_inc + 30;
            iTop = 5;
            iTopInc = 20;
            for (int j = 0; j < mstrFedcolStmts.Count; j++)
            {
                strTmpFormNameTag = mstrFedcolStmts[j].Split('#');
                lbllblFormNameLinks = new Label();
                lbllblFormNameLinks.Text = strTmpFormNameTag[0];
                lbllblFormNameLinks.Tag = strTmpFormNameTag[1];
                lbllblFormNameLinks.Location = new System.Drawing.Point(iLeft, iTop);
                lbllblFormNameLinks.BackColor = System.Drawing.Color.Transparent;
                lbllblFormNameLinks.ForeColor = PribeNia.FromArgb_88_18_80;

                lbllblFormNameLinks.Font = new System.Drawing.Font("Verdana", 8.0F, System.Drawing.FontStyle.Underline | System.Drawing.FontStyle.Bold);
                lbllblFormNameLinks.AutoSize = true;
                lbllblFormNameLinks.Cursor = System.Windows.Forms.Cursors.Hand;
                lbllblFormNameLinks.Click += new System.EventHandler(OnPDFLinkClickEvent);
                pnlOldFedFormsStmt.Controls.Add(lbllblFormNameLinks);
                iTop = iTop + iTopInc; //Height of each label
                if (iTop >= pnlHeight)
                {
                    pnlOldFedFormsStmt.AutoScroll = true;
                }
            }
            //State
            strTmpFormNameTag = null;
            strTmpFormNameTag = new string[mstrSTcolForms.Count];
            //Old Forms And Stmts
            iLeft = 10;
            iTop = 5;
            iTopInc = 20;
            i = 0;
            pnlHeight = 170;
            iLeft_inc = 0;
            Label lbllblVWFormNameLinks;
            for (i = 0; i < mstrSTcolForms.Count; i++)
            {
                strTmpFormNameTag = mstrSTcolForms[i].Split('#');
                lbllblVWFormNameLinks = new Label();
                lbllblVWFormNameLinks.Text = strTmpFormNameTag[0];
                lbllblVWFormNameLinks.Tag = strTmpFormNameTag[1];
                lbllblVWFormNameLinks.Location = new System.Drawing.Point(iLeft, iTop);
                lbllblVWFormNameLinks.BackColor = System.Drawing.Color.Transparent;
                lbllblVWFormNameLinks.ForeColor = PribeNia.FromArgb_88_18_80;

                lbllblVWFormNameLinks.Font = new System.Drawing.Font("Verdana", 8.0F, System.Drawing.FontStyle.Underline | System.Drawing.FontStyle.Bold);
                lbllblVWFormNameLinks.AutoSize = true;
                lbllblVWFormNameLinks.Cursor = System.Windows.Forms.Cursors.Hand;
                if (lbllblVWFormNameLinks.Width > iLeft_inc)
                {
                    iLeft_inc = lbllblVWFormNameLinks.Width;
                }
                lbllblVWFormNameLinks.Click += new System.EventHandler(OnPDFLinkClickEvent);
                pnlOldStFormsStmt.Controls.Add(lbllblVWFormNameLinks);
                iTop = iTop + iTopInc; //Height of each label
                if (iTop >= pnlHeight)
                {
                    pnlOldStFormsStmt.AutoScroll = true;
                }
            }
        }
        #endregion
        /// <summary>
        /// Opens mstrOutPDFName through the shell in the registered viewer. This class has no print
        /// branch, so every click opens the file.
        /// </summary>
        void Show_Print_Pdf()
        {
            try
            {
                // Starting a document path uses the shell's file association to open it in the
                // default PDF viewer.
                objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                // "Acrobat" goes to the started program as a command-line argument.
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                // The process is disposed and replaced only if it has already ended right after
                // Start; a running viewer keeps the object for the next click.
                if (objPdfProcess.Start() && objPdfProcess.HasExited)
                {
                    objPdfProcess.Dispose();
                    objPdfProcess = new System.Diagnostics.Process();
                }
            }
            catch (Exception errExec)
            {
                // Any failure to start the viewer is only shown in a message box; the screen stays
                // open.
                System.Windows.Forms.MessageBox.Show("Show Printf" + errExec.Message);
            }
        }
        
        /// <summary>
        /// Switches between the layout with only new forms and the layout with both new and old
        /// forms. It also hides the open-file warning.
        /// </summary>
        public void LoadControls()
        {
            // The compact layout needs all three flags at 1, including amd_type_ind. Every other
            // combination shows the old panels too, including a missing amended_det row, where all
            // three are 0.
            if (full_access_ind == 1 && amd_type_ind == 1 && amended_ind == 1)
            {
                lblOldFedFormsAndStmts.Visible = false;
                lblOldSTFormsAndStmts.Visible = false;
                pnlOldFedFormsStmt.Visible = false;
                pnlOldStFormsStmt.Visible = false;
                lblSave.Visible = false;
                // 275 px holds the header rows and the new panels, which end at 95 + 170 = 265.
                pnlFormsSchedules.Size = new System.Drawing.Size(740, 275);
                // The vertical divider follows the panel height so it does not run past the panel.
                lblVerLine1.Size = new System.Drawing.Size(lblVerLine1.Width,pnlFormsSchedules.Height);
                // Button y = panel top 36 + height 275 + 98 = 409 when the old panels are hidden.
                cmdJALVOTIXSaveandContinue.Location=new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, pnlFormsSchedules.Location.Y + pnlFormsSchedules.Height + 98);
            }
            else
            {
                lblOldFedFormsAndStmts.Visible = true;
                lblOldSTFormsAndStmts.Visible = true;
                pnlOldFedFormsStmt.Visible = true;
                pnlOldStFormsStmt.Visible = true;
                lblSave.Visible = true;
                // 477 px reaches past the old panels, which end at 303 + 170 = 473.
                pnlFormsSchedules.Size = new System.Drawing.Size(740, 477);
                lblVerLine1.Size = new System.Drawing.Size(lblVerLine1.Width, pnlFormsSchedules.Height);
                // Button y = 36 + 477 + 6 = 519, with the save label placed 6 px below the button.
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, pnlFormsSchedules.Location.Y + pnlFormsSchedules.Height + 6);
                lblSave.Location = new System.Drawing.Point(lblSave.Location.X, cmdJALVOTIXSaveandContinue.Location.Y + cmdJALVOTIXSaveandContinue.Height + 6);
            }
            // The link view and the warning box share one area, so showing one hides the other.
            pnlFormsSchedules.Visible = true;
            rtxtPDFWarningNote.Visible = false;
            rtxtPDFWarningNote.SendToBack();
        }
        /// <summary>
        /// Sets colours only; it runs from the constructor and can be called again.
        /// </summary>
        public void ApplyTheme()
        {
            // Under the default theme the designer colors are kept.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblNewFedFormsAndStmts.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Active, normal and visited colours are set alike on each link, so clicking does
                // not change its look.
                llblMNAmdExp.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                llblMNAmdExp.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                llblMNAmdExp.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                llblHowToPay.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                llblHowToPay.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                llblHowToPay.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                llblWhereToSend.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                llblWhereToSend.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                llblWhereToSend.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                lblWVAmdInfoHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                llblMNFormM1X.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                llblMNFormM1X.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                llblMNFormM1X.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;                
                lblNewWVFormsAndStmts.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblOldFedFormsAndStmts.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblOldSTFormsAndStmts.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblWVReturnSummary.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        void VerifyAndSaveCustomerInfo()
        {
        }
        #region "constructors"
        /// <summary>
        /// Disposes the designer container when present, before the base class releases the
        /// control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region "IRS/Modified"
        /// <summary>
        /// The button text decides the action. "Try Again" rebuilds the screen; otherwise
        /// standalone mode closes and flow mode returns to the tabs.
        /// </summary>
        void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            if (blnErrFlag == false)
            {
                // "Try Again" is only set by ShowOpenedFileNames, so this branch runs only from
                // the open-file warning. It rebuilds the whole screen.
                if (cmdJALVOTIXSaveandContinue.Text == "Try Again")
                {
                    // The wait cursor covers the rebuild, which regenerates PDFs in the new
                    // instance's constructor.
                    Cursor = Cursors.WaitCursor;
                    // The new instance runs its whole constructor, so it repeats the open-file
                    // check and PDF generation with the same action.
                    OLTSTMNAMDPDFForms objobrorexs = new OLTSTMNAMDPDFForms(strAction);
                    // Placed at (1, 2) in the same parent this control occupies.
                    objobrorexs.Location = new System.Drawing.Point(1, 2);
                    if (strAction.ToUpper().Trim() != "FLOW")
                    {
                        // Standalone screens are 565 high and flow screens 454 high, matching the
                        // button positions set for each mode.
                        objobrorexs.Size = new System.Drawing.Size(775, 565);
                    }
                    else
                    {
                        objobrorexs.Size = new System.Drawing.Size(775, 454);
                    }
                    this.Parent.Controls.Add(objobrorexs);
                    // The new instance carries the same Name as this one. It is added after this
                    // one, so the name lookup returns the first match, which is this control, and
                    // disposes it. This leaves only the fresh screen, which checks the open files
                    // again.
                    this.Parent.Controls[this.Name].Dispose();
                    Cursor = Cursors.Default;
                }
                else
                {
                    if (strAction.ToUpper().Trim() != "FLOW")
                    {
                        // Standalone mode reports "BACKTOAMD" through the shared field and then
                        // disposes the hosting parent along with this control.
                        NorsaVo.TalviRel.BraneNo.gstrActionOnRejSummary = 
						"BACKTOAMD";
                        // Disposing the parent removes the whole hosting container from the
                        // screen.
                        this.Parent.Dispose();//Close Control Only
                        this.Dispose();
                    }
                    else
                    {
                        // CanAllowEditReturn decides between returning to the state tab and
                        // showing the federal status summary.
                        if (BraneNo.CanAllowEditReturn())
                        {
                            // The flag is raised only while the tabs are switched and cleared
                            // right after.
                            BraneNo.mblnIsFedParentTabChanged = true;
                            // The control must sit exactly six parents below the tab control named
                            // "infrFedStTABctrl". Any change in nesting makes these lookups return
                            // null.
                            UltraTabControl objFedTab = (UltraTabControl)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["infrFedStTABctrl"];
                            UltraTabPageControl objPage = (UltraTabPageControl)this.Parent.Parent.Parent.Parent.Parent.Controls["infrJALVOTIXIndivStateLayout"];
                            // Selecting "State" and hiding "YY State" returns the user to the
                            // state tab. Clearing the page removes this screen and its siblings
                            // from it.
                            objFedTab.Tabs["State"].Selected = true;
                            objFedTab.Tabs["YY State"].Visible = false;
                            objPage.Controls.Clear();
                            BraneNo.mblnIsFedParentTabChanged = false;
                            // Controls.Clear only detaches the page's controls, so this screen
                            // disposes itself here.
                            this.Dispose();
                        }
                        else
                        {
                            // When editing is not allowed, the federal status summary is shown and
                            // both state tabs are hidden. "BACKTOTAXRETURN" is then reported.
                            UltraTabControl objFedTab = (UltraTabControl)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["infrFedStTABctrl"];
                            // Here both pages are looked up inside the tab control itself. "as"
                            // gives null for a missing page, and the later call on it then throws.
                            UltraTabPageControl objPageState = objFedTab.Controls["infrJALVOTIXIndivStateLayout"] as UltraTabPageControl;
                            UltraTabPageControl objPageFed = objFedTab.Controls["infrJALVOTIXFedPageLayout"] as UltraTabPageControl;
                            // A new federal status summary is added to the federal page, which
                            // becomes the selected tab.
                            JALVOTIXFedReturnStatusSummary objFedReturnStatusSummay = new JALVOTIXFedReturnStatusSummary();
                            objPageFed.Controls.Add(objFedReturnStatusSummay);                        
                            // Both state tabs are hidden while Federal is selected and made
                            // visible.
                            objFedTab.Tabs["YY State"].Visible = false;
							objFedTab.Tabs["State"].Visible = false;
                            objFedTab.Tabs["Federal"].Selected = true;
							objFedTab.Tabs["Federal"].Visible = true;
                            // The state page is emptied so this screen leaves it; the control then
                            // disposes itself.
                            objPageState.Controls.Clear();                            
                            // Recorded in the same shared field that the standalone path sets to
                            // "BACKTOAMD".
                            BraneNo.gstrActionOnRejSummary = "BACKTOTAXRETURN";
                            this.Dispose();
                    }
                }
            }
        }
        }
        /// <summary>
        /// Shared click handler for every generated link and both designer LinkLabels. The sender
        /// must be a Label, and a null Tag throws outside any catch.
        /// </summary>
        void OnPDFLinkClickEvent(object sender, EventArgs e)
        {
            Label lblSender = (Label)sender;
            // The clicked label's Tag must hold the PDF path. Labels built here get it from the
            // part after '#'.
            this.mstrOutPDFName = lblSender.Tag.ToString();
            Show_Print_Pdf();
        }
        #endregion
        #region "Code Added For Infragistics"
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Its 170 px height matches pnlHeight in the link generators; changing one without the
        /// other shifts when scrolling turns on.
        /// </summary>
        private System.Windows.Forms.Panel pnlNewFedFormsStmt;
        private System.Windows.Forms.Label lblVerLine1;
        private System.Windows.Forms.Label lblNewFedFormsAndStmts;
        private System.Windows.Forms.Panel pnlNewStFormsStmt;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.LinkLabel llblMNAmdExp;
        private System.Windows.Forms.Panel pnlFormsSchedules;
        private System.Windows.Forms.Label lblElrevanRefundOwe;
        private System.Windows.Forms.LinkLabel llblHowToPay;
        private System.Windows.Forms.LinkLabel llblWhereToSend;
        private System.Windows.Forms.Label lblWVAmdInfoHead;
        private System.Windows.Forms.LinkLabel llblMNFormM1X;
        private System.Windows.Forms.Label lblNewWVFormsAndStmts;
        /// <summary>
        /// The old panels follow the same 170 px rule as the new ones.
        /// </summary>
        private System.Windows.Forms.Panel pnlOldFedFormsStmt;
        private System.Windows.Forms.Label lblOldFedFormsAndStmts;
        private System.Windows.Forms.Label lblOldSTFormsAndStmts;
        private System.Windows.Forms.Panel pnlOldStFormsStmt;
        /// <summary>
        /// Its 320 px height sets the Try Again button's Y in ShowOpenedFileNames.
        /// </summary>
        private System.Windows.Forms.RichTextBox rtxtPDFWarningNote;
        private System.Windows.Forms.Label lblSave;
        /// <summary>
        /// Its Text also acts as state: "Try Again" selects the rebuild path in the click handler.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblWVReturnSummary;
        /// <summary>
        /// Designer layout. It sets Name to "OLTSTMNAmendedPDFSummary", which the constructor
        /// slices for the state update and the Try Again path uses to find this control.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.pnlNewFedFormsStmt = new System.Windows.Forms.Panel();
            this.lblVerLine1 = new System.Windows.Forms.Label();
            this.lblNewFedFormsAndStmts = new System.Windows.Forms.Label();
            this.pnlNewStFormsStmt = new System.Windows.Forms.Panel();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.llblMNAmdExp = new System.Windows.Forms.LinkLabel();
            this.pnlFormsSchedules = new System.Windows.Forms.Panel();
            this.lblElrevanRefundOwe = new System.Windows.Forms.Label();
            this.llblHowToPay = new System.Windows.Forms.LinkLabel();
            this.llblWhereToSend = new System.Windows.Forms.LinkLabel();
            this.lblWVAmdInfoHead = new System.Windows.Forms.Label();
            this.llblMNFormM1X = new System.Windows.Forms.LinkLabel();
            this.lblNewWVFormsAndStmts = new System.Windows.Forms.Label();
            this.pnlOldFedFormsStmt = new System.Windows.Forms.Panel();
            this.lblOldFedFormsAndStmts = new System.Windows.Forms.Label();
            this.lblOldSTFormsAndStmts = new System.Windows.Forms.Label();
            this.pnlOldStFormsStmt = new System.Windows.Forms.Panel();
            this.rtxtPDFWarningNote = new System.Windows.Forms.RichTextBox();
            this.lblSave = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblWVReturnSummary = new System.Windows.Forms.Label();
            this.pnlFormsSchedules.SuspendLayout();
            this.SuspendLayout();
            // pnlNewFedFormsStmt
            this.pnlNewFedFormsStmt.Location = new System.Drawing.Point(5, 95);
            this.pnlNewFedFormsStmt.Name = "pnlNewFedFormsStmt";
            this.pnlNewFedFormsStmt.Size = new System.Drawing.Size(374, 170);
            this.pnlNewFedFormsStmt.TabIndex = 751;
            // lblVerLine1
            this.lblVerLine1.BackColor = System.Drawing.Color.LightGray;
            this.lblVerLine1.Location = new System.Drawing.Point(385, 74);
            this.lblVerLine1.Name = "lblVerLine1";
            this.lblVerLine1.Size = new System.Drawing.Size(1, 395);
            this.lblVerLine1.TabIndex = 750;
            // lblNewFedFormsAndStmts
            this.lblNewFedFormsAndStmts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNewFedFormsAndStmts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNewFedFormsAndStmts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNewFedFormsAndStmts.Location = new System.Drawing.Point(4, 71);
            this.lblNewFedFormsAndStmts.Name = "lblNewFedFormsAndStmts";
            this.lblNewFedFormsAndStmts.Size = new System.Drawing.Size(374, 14);
            this.lblNewFedFormsAndStmts.TabIndex = 749;
            this.lblNewFedFormsAndStmts.Text = "New Federal Forms && Schedules";
            this.lblNewFedFormsAndStmts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // pnlNewStFormsStmt
            this.pnlNewStFormsStmt.Location = new System.Drawing.Point(389, 95);
            this.pnlNewStFormsStmt.Name = "pnlNewStFormsStmt";
            this.pnlNewStFormsStmt.Size = new System.Drawing.Size(345, 170);
            this.pnlNewStFormsStmt.TabIndex = 752;
            // lblHR1
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(740, 1);
            this.lblHR1.TabIndex = 752;
            // llblMNAmdExp
            this.llblMNAmdExp.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblMNAmdExp.AutoSize = true;
            this.llblMNAmdExp.BackColor = System.Drawing.Color.Transparent;
            this.llblMNAmdExp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.llblMNAmdExp.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblMNAmdExp.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblMNAmdExp.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblMNAmdExp.Location = new System.Drawing.Point(360, 49);
            this.llblMNAmdExp.Name = "llblMNAmdExp";
            this.llblMNAmdExp.Size = new System.Drawing.Size(146, 14);
            this.llblMNAmdExp.TabIndex = 748;
            this.llblMNAmdExp.TabStop = true;
            this.llblMNAmdExp.Tag = "";
            this.llblMNAmdExp.Text = "MN Amended Explanation";
            this.llblMNAmdExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblMNAmdExp.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // pnlFormsSchedules
            this.pnlFormsSchedules.Controls.Add(this.pnlNewStFormsStmt);
            this.pnlFormsSchedules.Controls.Add(this.pnlNewFedFormsStmt);
            this.pnlFormsSchedules.Controls.Add(this.lblVerLine1);
            this.pnlFormsSchedules.Controls.Add(this.lblNewFedFormsAndStmts);
            this.pnlFormsSchedules.Controls.Add(this.llblMNAmdExp);
            this.pnlFormsSchedules.Controls.Add(this.lblElrevanRefundOwe);
            this.pnlFormsSchedules.Controls.Add(this.llblHowToPay);
            this.pnlFormsSchedules.Controls.Add(this.llblWhereToSend);
            this.pnlFormsSchedules.Controls.Add(this.lblWVAmdInfoHead);
            this.pnlFormsSchedules.Controls.Add(this.llblMNFormM1X);
            this.pnlFormsSchedules.Controls.Add(this.lblNewWVFormsAndStmts);
            this.pnlFormsSchedules.Controls.Add(this.pnlOldFedFormsStmt);
            this.pnlFormsSchedules.Controls.Add(this.lblOldFedFormsAndStmts);
            this.pnlFormsSchedules.Controls.Add(this.lblOldSTFormsAndStmts);
            this.pnlFormsSchedules.Controls.Add(this.pnlOldStFormsStmt);
            this.pnlFormsSchedules.Location = new System.Drawing.Point(7, 36);
            this.pnlFormsSchedules.Name = "pnlFormsSchedules";
            this.pnlFormsSchedules.Size = new System.Drawing.Size(740, 477);
            this.pnlFormsSchedules.TabIndex = 754;
            // lblElrevanRefundOwe
            this.lblElrevanRefundOwe.AutoSize = true;
            this.lblElrevanRefundOwe.BackColor = System.Drawing.Color.White;
            this.lblElrevanRefundOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanRefundOwe.ForeColor = System.Drawing.Color.Red;
            this.lblElrevanRefundOwe.Location = new System.Drawing.Point(193, 4);
            this.lblElrevanRefundOwe.Name = "lblElrevanRefundOwe";
            this.lblElrevanRefundOwe.Size = new System.Drawing.Size(253, 13);
            this.lblElrevanRefundOwe.TabIndex = 744;
            this.lblElrevanRefundOwe.Text = "NEITHER OWE TAX NOR DUE A REFUND";
            this.lblElrevanRefundOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // llblHowToPay
            this.llblHowToPay.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblHowToPay.AutoSize = true;
            this.llblHowToPay.BackColor = System.Drawing.Color.Transparent;
            this.llblHowToPay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.llblHowToPay.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblHowToPay.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblHowToPay.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblHowToPay.Location = new System.Drawing.Point(450, 3);
            this.llblHowToPay.Name = "llblHowToPay";
            this.llblHowToPay.Size = new System.Drawing.Size(74, 14);
            this.llblHowToPay.TabIndex = 747;
            this.llblHowToPay.TabStop = true;
            this.llblHowToPay.Tag = "";
            this.llblHowToPay.Text = "How to Pay?";
            this.llblHowToPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblHowToPay.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // llblWhereToSend
            this.llblWhereToSend.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblWhereToSend.AutoSize = true;
            this.llblWhereToSend.BackColor = System.Drawing.Color.Transparent;
            this.llblWhereToSend.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.llblWhereToSend.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblWhereToSend.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblWhereToSend.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblWhereToSend.Location = new System.Drawing.Point(531, 3);
            this.llblWhereToSend.Name = "llblWhereToSend";
            this.llblWhereToSend.Size = new System.Drawing.Size(95, 14);
            this.llblWhereToSend.TabIndex = 746;
            this.llblWhereToSend.TabStop = true;
            this.llblWhereToSend.Tag = "";
            this.llblWhereToSend.Text = "Where to Send?";
            this.llblWhereToSend.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblWhereToSend.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // lblWVAmdInfoHead
            this.lblWVAmdInfoHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWVAmdInfoHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWVAmdInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWVAmdInfoHead.Location = new System.Drawing.Point(4, 28);
            this.lblWVAmdInfoHead.Name = "lblWVAmdInfoHead";
            this.lblWVAmdInfoHead.Size = new System.Drawing.Size(728, 14);
            this.lblWVAmdInfoHead.TabIndex = 745;
            this.lblWVAmdInfoHead.Text = "Amended Tax Return Information";
            this.lblWVAmdInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // llblMNFormM1X
            this.llblMNFormM1X.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblMNFormM1X.AutoSize = true;
            this.llblMNFormM1X.BackColor = System.Drawing.Color.Transparent;
            this.llblMNFormM1X.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.llblMNFormM1X.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblMNFormM1X.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblMNFormM1X.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblMNFormM1X.Location = new System.Drawing.Point(263, 49);
            this.llblMNFormM1X.Name = "llblMNFormM1X";
            this.llblMNFormM1X.Size = new System.Drawing.Size(82, 14);
            this.llblMNFormM1X.TabIndex = 743;
            this.llblMNFormM1X.TabStop = true;
            this.llblMNFormM1X.Tag = "";
            this.llblMNFormM1X.Text = "Form MN M1X";
            this.llblMNFormM1X.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblMNFormM1X.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // lblNewWVFormsAndStmts
            this.lblNewWVFormsAndStmts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNewWVFormsAndStmts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNewWVFormsAndStmts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNewWVFormsAndStmts.Location = new System.Drawing.Point(388, 71);
            this.lblNewWVFormsAndStmts.Name = "lblNewWVFormsAndStmts";
            this.lblNewWVFormsAndStmts.Size = new System.Drawing.Size(343, 14);
            this.lblNewWVFormsAndStmts.TabIndex = 753;
            this.lblNewWVFormsAndStmts.Text = "New MN Forms && Schedules";
            this.lblNewWVFormsAndStmts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // pnlOldFedFormsStmt
            this.pnlOldFedFormsStmt.Location = new System.Drawing.Point(6, 303);
            this.pnlOldFedFormsStmt.Name = "pnlOldFedFormsStmt";
            this.pnlOldFedFormsStmt.Size = new System.Drawing.Size(374, 170);
            this.pnlOldFedFormsStmt.TabIndex = 755;
            // lblOldFedFormsAndStmts
            this.lblOldFedFormsAndStmts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOldFedFormsAndStmts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOldFedFormsAndStmts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOldFedFormsAndStmts.Location = new System.Drawing.Point(7, 279);
            this.lblOldFedFormsAndStmts.Name = "lblOldFedFormsAndStmts";
            this.lblOldFedFormsAndStmts.Size = new System.Drawing.Size(374, 14);
            this.lblOldFedFormsAndStmts.TabIndex = 754;
            this.lblOldFedFormsAndStmts.Text = "Old Federal Forms && Schedules";
            this.lblOldFedFormsAndStmts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // lblOldSTFormsAndStmts
            this.lblOldSTFormsAndStmts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOldSTFormsAndStmts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOldSTFormsAndStmts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOldSTFormsAndStmts.Location = new System.Drawing.Point(388, 279);
            this.lblOldSTFormsAndStmts.Name = "lblOldSTFormsAndStmts";
            this.lblOldSTFormsAndStmts.Size = new System.Drawing.Size(345, 14);
            this.lblOldSTFormsAndStmts.TabIndex = 757;
            this.lblOldSTFormsAndStmts.Text = "Old MN Forms && Schedules";
            this.lblOldSTFormsAndStmts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // pnlOldStFormsStmt
            this.pnlOldStFormsStmt.Location = new System.Drawing.Point(391, 303);
            this.pnlOldStFormsStmt.Name = "pnlOldStFormsStmt";
            this.pnlOldStFormsStmt.Size = new System.Drawing.Size(344, 170);
            this.pnlOldStFormsStmt.TabIndex = 756;
            // rtxtPDFWarningNote
            this.rtxtPDFWarningNote.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtxtPDFWarningNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.rtxtPDFWarningNote.ForeColor = System.Drawing.Color.Red;
            this.rtxtPDFWarningNote.Location = new System.Drawing.Point(7, 36);
            this.rtxtPDFWarningNote.Name = "rtxtPDFWarningNote";
            this.rtxtPDFWarningNote.Size = new System.Drawing.Size(732, 320);
            this.rtxtPDFWarningNote.TabIndex = 756;
            this.rtxtPDFWarningNote.Text = "";
            // lblSave
            this.lblSave.BackColor = System.Drawing.Color.White;
            this.lblSave.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSave.Location = new System.Drawing.Point(581, 550);
            this.lblSave.Name = "lblSave";
            this.lblSave.Size = new System.Drawing.Size(160, 14);
            this.lblSave.TabIndex = 755;
            // cmdJALVOTIXSaveandContinue
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(579, 519);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 753;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // lblWVReturnSummary
            this.lblWVReturnSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWVReturnSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWVReturnSummary.Location = new System.Drawing.Point(5, 5);
            this.lblWVReturnSummary.Name = "lblWVReturnSummary";
            this.lblWVReturnSummary.Size = new System.Drawing.Size(320, 14);
            this.lblWVReturnSummary.TabIndex = 751;
            this.lblWVReturnSummary.Text = "MN State Return Summary";
            this.lblWVReturnSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // OLTSTAMDPDFSummary
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.pnlFormsSchedules);
            this.Controls.Add(this.rtxtPDFWarningNote);
            this.Controls.Add(this.lblSave);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblWVReturnSummary);
            this.Name = "OLTSTMNAmendedPDFSummary";
            this.Size = new System.Drawing.Size(687, 386);
            this.pnlFormsSchedules.ResumeLayout(false);
            this.pnlFormsSchedules.PerformLayout();
            this.ResumeLayout(false);

        }


        #endregion
    }
}
