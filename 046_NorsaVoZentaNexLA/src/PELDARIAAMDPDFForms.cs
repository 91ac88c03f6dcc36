/*
 * Builds the amended-return summary screen for the LA state return. The constructor reads the owed
 * or refund amount and the latest amended record. It then asks the federal return summary whether
 * any generated files are still open. If none are open, it fills the federal and state string
 * collections and turns each "name#path" entry into a clickable label. When the amended record
 * allows it, it repeats this for the old return by loading the backup file into memory and
 * restoring the working file afterwards. If files are open, it lists them instead and turns the
 * button into "Try Again". Clicking any label starts a process on the path stored in its Tag.
 */
using System;
using System.Data;
using System.Collections.Specialized;
using System.Drawing;
using System.Windows.Forms;
using System.Text;
using System.Diagnostics;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinTabControl;
namespace NorsaVo.ZentaNex.LA
{
    public class PELDARIAAMDPDFForms : UserControl
    {
        #region Private variables
        /// <summary>
        /// Paths of federal files reported as still open; a non-zero count switches the constructor
        /// to the warning layout instead of building links.
        /// </summary>
        private StringCollection mstrFedcolOpenedFiles = null;
        /// <summary>
        /// Federal form entries, each split on '#' into display text (part 0) and file path (part
        /// 1) by the link builders.
        /// </summary>
        private StringCollection mstrFedcolForms = null;
        /// <summary>
        /// Federal statement entries in the same "name#path" form, laid out in a second column
        /// beside the forms.
        /// </summary>
        private StringCollection mstrFedcolStmts = null;
        private StringCollection mstrSTcolOpenedFiles = null;
        /// <summary>
        /// State form entries in "name#path" form, laid out in the state panel.
        /// </summary>
        private StringCollection mstrSTcolForms = null;
        /// <summary>
        /// State amended PDFs in "name#path" form; only the main-form and amendment-reason entries
        /// are used, to set the two fixed link labels.
        /// </summary>
        private StringCollection mstrSTAMDForms = null;
        private StringCollection mstrSTcolStmts = null;
        /// <summary>
        /// Path of the PDF to open, set by OnPDFLinkClickEvent from the clicked label's Tag just
        /// before Show_Print_Pdf reads it.
        /// </summary>
        private string mstrOutPDFName = null;
        private DataTable dtResData;
        /// <summary>
        /// One Process object is reused for every link click; each click overwrites its StartInfo
        /// before calling Start.
        /// </summary>
        private Process objPdfProcess = new Process();
        /// <summary>
        /// The button handler does anything only while this is false.
        /// </summary>
        private bool blnErrFlag = false;
        private string strAction = "";//This is to store that from where this UserControl is called from
        /// <summary>
        /// Refund and owed amounts from la_540, read once in the constructor and reused by the How
        /// to Pay link to choose its text.
        /// </summary>
        double la_amd_refund = 0;
        double la_amd_amount_owe = 0;
        #endregion

        #region Controls
        private System.Windows.Forms.Panel pnlNewStFormsStmt;
        private System.Windows.Forms.Label lblVerLine1;
        private System.Windows.Forms.Label lblNewFedFormsAndStmts;
        private System.Windows.Forms.LinkLabel llblLAAmdExplanation;
        private System.Windows.Forms.Label lblElrevanRefundOwe;
        private System.Windows.Forms.LinkLabel llblHowToPay;
        private System.Windows.Forms.LinkLabel llblWhereToSend;
        private System.Windows.Forms.Label lblSC1040XInfoHead;
        private System.Windows.Forms.LinkLabel llblLAMain;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblMSReturnSummary;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblNewSTFormsAndStmts;
        private System.Windows.Forms.Panel pnlOldFedFormsStmt;
        private System.Windows.Forms.Label lblOldFedFormsAndStmts;
        private System.Windows.Forms.Label lblOldSTFormsAndStmts;
        private System.Windows.Forms.Panel pnlOldStFormsStmt;
        private System.Windows.Forms.Panel pnlNewFedFormsStmt;
        private System.Windows.Forms.RichTextBox rtxtPDFWarningNote;
        private System.Windows.Forms.Label lblhidden;
        private System.ComponentModel.IContainer components = null;
        #endregion

        /// <summary>
        /// Action decides the button text, its position, where it navigates, and whether the
        /// state's incomplete flag is cleared; "FLOW" is compared after trimming and upper-casing.
        /// </summary>
        public PELDARIAAMDPDFForms(string Action)
        {
            InitializeComponent();
            ApplyTheme();
            // Overrides the designer size of 930x601 so the control fits its host when used inside
            // the return flow.
            this.Size = new Size(775, 454);
            this.mstrFedcolOpenedFiles = new StringCollection();
            this.mstrFedcolForms = new StringCollection();
            this.mstrFedcolStmts = new StringCollection();

            this.mstrSTcolOpenedFiles = new StringCollection();
            this.mstrSTcolForms = new StringCollection();
            this.mstrSTAMDForms = new StringCollection();
            this.mstrSTcolStmts = new StringCollection();

            strAction = Action.Trim();

            int intJ = 0;
            int intk = 0;
            int intx = 0;
            // Only the first row of la_540 is read; with no row both amounts stay 0 and the
            // designer text "NEITHER OWE TAX NOR DUE A REFUND" remains.
            dtResData = XMLConnect.XMLQuery("select la_overpayment,la_owe from la_540");
            if (dtResData.Rows.Count > 0)
            {
                la_amd_amount_owe = BraneNo.FormatAmount(dtResData.Rows[0]["la_owe"].ToString().Trim());
                la_amd_refund = BraneNo.FormatAmount(dtResData.Rows[0]["la_overpayment"].ToString().Trim());

                // Owing is checked first, so it wins when both amounts are positive: owe 120 and
                // refund 50 shows "YOU OWE TAX $120".
                if (la_amd_amount_owe > 0)
                {
                    lblElrevanRefundOwe.Text = "YOU OWE TAX $" + la_amd_amount_owe.ToString();
                }
                else if (la_amd_refund > 0)
                {
                    lblElrevanRefundOwe.Text = "YOU ARE DUE A REFUND $" + la_amd_refund.ToString();
                }
                else
                {
                    lblElrevanRefundOwe.Text = "NEITHER OWE TAX NOR DUE A REFUND";
                }

            } 

            // Finds the highest amended counter for LA among amended records, so the next query
            // reads only the latest amendment row.
            int max_amd_ctr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='" + "LA" + "' and amended_ind = '1'");
            dtResData = XMLConnect.XMLQuery("select full_access_ind,amd_type_ind,amended_ind from amended_det where amended_ind = '1'" + " and FedOrSt = '" + "LA" + "' and amd_FedOrSt_ctr = '" + max_amd_ctr + "'");
            // With no matching row, intx, intJ and intk stay 0, so the old-forms section below is
            // never built.
            if (dtResData.Rows.Count > 0)
            {
                intx = BraneNo.FormatInt(dtResData.Rows[0]["amended_ind"].ToString().Trim());
                intJ = BraneNo.FormatInt(dtResData.Rows[0]["amd_type_ind"].ToString().Trim());
                intk = BraneNo.FormatInt(dtResData.Rows[0]["full_access_ind"].ToString().Trim());
            }

            // Default label for the flow; any other action turns the button into "Close" and moves
            // it lower.
            cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            if (strAction.ToUpper().Trim() != "FLOW")
            {
                cmdJALVOTIXSaveandContinue.Text = "Close";
                cmdJALVOTIXSaveandContinue.Location = new Point(582, 515);
            }
            EvdaRix.EvdaRixReturnSummary objEvdaRixReturnSummary = new EvdaRix.EvdaRixReturnSummary();
            // Asks the federal return summary for files it reports as still open; only an empty
            // result lets the PDF links be built.
            mstrFedcolOpenedFiles = objEvdaRixReturnSummary.ReturnFedOpenedFormsStmts();
            if (mstrFedcolOpenedFiles.Count == 0)
            {
                lblElrevanRefundOwe.Visible = true;
                llblHowToPay.Visible = true;
                llblWhereToSend.Visible = true;
                lblSC1040XInfoHead.Visible = true;
                llblLAMain.Visible = true;
                rtxtPDFWarningNote.Visible = false;
                rtxtPDFWarningNote.SendToBack();

                mstrFedcolForms = objEvdaRixReturnSummary.ReturnFederalFormNames();
                mstrFedcolStmts = objEvdaRixReturnSummary.ReturnFederalStmtNames();
                // The state summary object is created for the new return, all forms, amended mode;
                // its three getters fill the state collections read by NewFormsGenerateLinkLabel.
                mstrSTcolForms.Clear();
                ZentaNex.OLTSTLAPDFAudit.OLTSTLAPDFAuditReturnSummary objElnoVioReturnSummary = new ZentaNex.OLTSTLAPDFAudit.OLTSTLAPDFAuditReturnSummary("NEW", "ALL FORMS", "AMD");
                mstrSTcolForms = objElnoVioReturnSummary.getStateFormNames();
                mstrSTcolStmts = objElnoVioReturnSummary.getStateStmtNames();
                mstrSTAMDForms = objElnoVioReturnSummary.GenerateStateAmendedPDF();

                // Each amended entry is split on '#'; "Form 540X" or "Form 540B-X" sets the main
                // link's text and path, and "AMD REASON" sets and reveals the explanation link.
                // Other entries are ignored.
                for (int iCtr = 0; iCtr < mstrSTAMDForms.Count; iCtr++)
                {
                    string[] strSplit = mstrSTAMDForms[iCtr].Split('#');
                    if (strSplit[0].Trim() == "Form 540X" || strSplit[0].Trim() == "Form 540B-X")
                    {
                        llblLAMain.Tag = strSplit[1];
                        llblLAMain.Text = strSplit[0].Trim();
                    }
                    else if (strSplit[0].Trim().ToUpper() == "AMD REASON")
                    {
                        llblLAAmdExplanation.Tag = strSplit[1];
                        llblLAAmdExplanation.Visible = true;
                    }
                }

                // Must run after the collections above are filled, because it reads them directly.
                NewFormsGenerateLinkLabel();
                // Old forms are shown only when full access is 1, the amendment type is 0, and the
                // amended flag is 1 on the latest record.
                if (intk == 1 && intJ == 0 && intx==1)//full access and amd ind = 1
                {
                    string strMemoryContent = "";
                    string strFile = "";
                    string strState = "LA";
                    // Re-reads the latest amended counter and takes its backup file name, from
                    // which the old return is regenerated.
                    max_amd_ctr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='" + strState + "' and amended_ind = '1'");
                    dtResData = XMLConnect.XMLQuery("select bak_qt_fname from amended_det where amended_ind = '1'" + " and FedOrSt = '" + strState + "' and amd_FedOrSt_ctr = '" + max_amd_ctr + "'");
                    if (dtResData.Rows.Count > 0)
                    {
                        strFile = dtResData.Rows[0]["bak_qt_fname"].ToString().Trim();
                    }

                    // The order matters. The working data is saved to its file first, and that
                    // file name is remembered. Then the global file name is pointed at the backup
                    // and loaded. Every query and PDF generation until the restore below therefore
                    // sees the old return.
                    XMLFormConnect.StoreMemoryContentToFile();
                    strMemoryContent = XMLConnect.gstrFileName;

                    XMLConnect.gstrFileName = strFile;
                    XMLFormConnect.LoadFileContentToMemory();

                    // Cleared so the old-forms pass does not mix in the new-return entries built
                    // above.
                    mstrFedcolForms.Clear();
                    mstrFedcolStmts.Clear();
                    mstrSTcolForms.Clear();
                    mstrSTcolStmts.Clear();

                    // Generates the federal PDFs from the loaded backup before their names are
                    // read back.
                    objEvdaRixReturnSummary.GenerateFederalPDF("AMD");
                    mstrFedcolForms = objEvdaRixReturnSummary.ReturnFederalFormNames();
                    mstrFedcolStmts = objEvdaRixReturnSummary.ReturnFederalStmtNames();

                    objElnoVioReturnSummary = new ZentaNex.OLTSTLAPDFAudit.OLTSTLAPDFAuditReturnSummary("OLD", "ALL FORMS", "AMD");
                    mstrSTcolForms = objElnoVioReturnSummary.getStateFormNames();
                    mstrSTcolStmts = objElnoVioReturnSummary.getStateStmtNames();

                    // Lays out the old return's entries in the lower two panels, using the same
                    // rules as the new-forms layout.
                    OldFormsGenerateLinkLabel();

                    // Puts the working file back in memory; skipping this would leave later
                    // screens reading the backup data.
                    XMLConnect.gstrFileName = strMemoryContent;
                    XMLFormConnect.LoadFileContentToMemory();
                }
                else
                {
                    // Without an old section, its panels and headers are hidden, the divider is
                    // shortened to 220, and the button moves up into the freed space.
                    this.pnlOldFedFormsStmt.Visible = false;
                    this.pnlOldStFormsStmt.Visible = false;
                    this.lblOldFedFormsAndStmts.Visible = false;
                    this.lblOldSTFormsAndStmts.Visible = false;
                    this.lblhidden.Visible = false;
                    this.lblVerLine1.Size = new Size(1, 220);
                    cmdJALVOTIXSaveandContinue.Location = new Point(587, 406);
                }

            }
            else
            {
                // Open-files path: the old section is hidden and the warning listing replaces the
                // links.
                this.pnlOldFedFormsStmt.Visible = false;
                this.pnlOldStFormsStmt.Visible = false;
                this.lblOldFedFormsAndStmts.Visible = false;
                this.lblOldSTFormsAndStmts.Visible = false;
                this.lblhidden.Visible = false;
                this.lblVerLine1.Size = new Size(1, 220);
                ShowOpenedFileNames(mstrFedcolOpenedFiles);
            }
            // In the flow, the LA state is marked as no longer incomplete each time this screen is
            // built, whether links or the open-files warning were shown.
            if (strAction.ToUpper().Trim() == "FLOW")
            {
                StringBuilder strQuery = new StringBuilder(20);

                strQuery.Append("update ind_label_state set ");
                strQuery.Append("st_incomplete_ind='0'");
                strQuery.Append(" where state='LA'");

                XMLConnect.XMLQuery(strQuery.ToString());
            }
        }

        /// <summary>
        /// Passes the main link as sender so OnPDFLinkClickEvent opens the path in its Tag.
        /// </summary>
        private void llblMSMain_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            OnPDFLinkClickEvent(this.llblLAMain, new System.EventArgs());
        }

        /// <summary>
        /// Passes the explanation link as sender so its Tag path is opened.
        /// </summary>
        private void llblMSAmdExplanation_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            OnPDFLinkClickEvent(this.llblLAAmdExplanation, new System.EventArgs());
        }

        /// <summary>
        /// Switches to the warning layout. The amount and help links are hidden, the read-only box
        /// is moved to the top and filled with one line per open file, and the button becomes "Try
        /// Again" so the handler rebuilds the screen.
        /// </summary>
        private void ShowOpenedFileNames(StringCollection strcolTmp)
        {
            this.lblElrevanRefundOwe.Visible = false;
            this.llblHowToPay.Visible = false;
            this.llblWhereToSend.Visible = false;
            this.lblSC1040XInfoHead.Visible = false;

            rtxtPDFWarningNote.Visible = true;
            rtxtPDFWarningNote.Location = new System.Drawing.Point(16, 32);
            lblVerLine1.Visible = false;
            rtxtPDFWarningNote.BringToFront();
            cmdJALVOTIXSaveandContinue.Text = "Try Again";
            // The button goes lower outside the flow because the control is taller there (565
            // against 454 in the Try Again rebuild).
            if (strAction.ToUpper().Trim() != "FLOW")
                cmdJALVOTIXSaveandContinue.Location = new Point(587, 515);
            else
                cmdJALVOTIXSaveandContinue.Location = new Point(587, 420);
            cmdJALVOTIXSaveandContinue.BringToFront();
            this.AutoScroll = false;
            string[] strSplit = null;
            rtxtPDFWarningNote.Text = "Following file(s) have been processed by Adobe Acrobat Reader. Please close those files and try again. " +
                                        Environment.NewLine + Environment.NewLine;
            int i;
            for (i = 0; i < strcolTmp.Count; i++)
            {
                // Shows only the text after the last backslash, so "C:\\out\\f.pdf" is listed as
                // "f.pdf". A string with no backslash, or one only at index 0, is listed whole.
                int pos = strcolTmp[i].IndexOf("\\");
                if (pos > 0)
                {
                    strSplit = strcolTmp[i].Split('\\');
                    rtxtPDFWarningNote.Text = rtxtPDFWarningNote.Text + "   >> " + strSplit[strSplit.Length - 1] + Environment.NewLine;
                }
                else
                {
                    rtxtPDFWarningNote.Text = rtxtPDFWarningNote.Text + "   >> " + strcolTmp[i].ToString() + Environment.NewLine;
                }

            }
        }

        /// <summary>
        /// Lays out the new return's links. Federal forms go in one column at x=5 of the new
        /// federal panel, and federal statements go in a second column there. State forms go at
        /// x=10 in the new state panel. Each column starts at y=5 and steps 20 pixels per label.
        /// </summary>
        private void NewFormsGenerateLinkLabel()
        {
            string[] strSplit = null;
            strSplit = new string[mstrFedcolForms.Count];

            int XLocation = 5;
            int YLocation = 5;
            int LinkWidth = 20;
            int maxWidth = 0;
            Label objNewStFormsLink;
            // Clears the warning box, which is hidden in this layout.
            rtxtPDFWarningNote.Text = "";
            for (int i = 0; i < mstrFedcolForms.Count; i++)
            {
                strSplit = mstrFedcolForms[i].Split('#');
                objNewStFormsLink = new Label();
                objNewStFormsLink.Text = strSplit[0];
                // Part 1 of the split is required; an entry without '#' would leave Split with one
                // element and this index would throw.
                objNewStFormsLink.Tag = strSplit[1];
                objNewStFormsLink.Location = new Point(XLocation, YLocation);
                objNewStFormsLink.BackColor = Color.Transparent;
                objNewStFormsLink.ForeColor = PribeNia.FromArgb_88_18_80;
                objNewStFormsLink.Font = new Font("Verdana", 8.0F, FontStyle.Bold | FontStyle.Underline);
                objNewStFormsLink.AutoSize = true;
                objNewStFormsLink.Cursor = Cursors.Hand;
                // Tracks the widest form label so the statement column starts clear of it.
                if (objNewStFormsLink.Width > maxWidth)
                    maxWidth = objNewStFormsLink.Width;

                objNewStFormsLink.Click += new EventHandler(OnPDFLinkClickEvent);
                this.pnlNewFedFormsStmt.Controls.Add(objNewStFormsLink);
                YLocation = YLocation + LinkWidth;
                // Auto-scroll turns on once the next row would start at 170 or more. With rows at
                // 5, 25, …, 165, the ninth label, placed at 165, triggers it, since the panel is
                // 170 tall.
                if (YLocation >= 170)
                    pnlNewFedFormsStmt.AutoScroll = true;

            }
            strSplit = null;
            strSplit = new string[mstrFedcolStmts.Count];

            // Statement column offset: with a widest form label of 120 pixels, statements start at
            // x = 5 + 120 + 30 = 155.
            XLocation = XLocation + maxWidth + 30;
            YLocation = 5;
            LinkWidth = 20;
            for (int j = 0; j < mstrFedcolStmts.Count; j++)
            {
                strSplit = mstrFedcolStmts[j].Split('#');
                objNewStFormsLink = new Label();
                objNewStFormsLink.Text = strSplit[0];
                objNewStFormsLink.Tag = strSplit[1];
                objNewStFormsLink.Location = new Point(XLocation, YLocation);
                objNewStFormsLink.BackColor = Color.Transparent;
                objNewStFormsLink.ForeColor = PribeNia.FromArgb_88_18_80;
                objNewStFormsLink.Font = new Font("Verdana", 8.0F, FontStyle.Bold | FontStyle.Underline);
                objNewStFormsLink.AutoSize = true;
                objNewStFormsLink.Cursor = Cursors.Hand;
                objNewStFormsLink.Click += new EventHandler(OnPDFLinkClickEvent);
                this.pnlNewFedFormsStmt.Controls.Add(objNewStFormsLink);
                YLocation = YLocation + LinkWidth;
                if (YLocation >= 170)
                    pnlNewFedFormsStmt.AutoScroll = true;
            }

            strSplit = null;
            strSplit = new string[mstrSTcolForms.Count];
            // The state column restarts at the top of its own panel and resets the width tracking.
            XLocation = 10;
            YLocation = 5;
            LinkWidth = 20;
            maxWidth = 0;
            Label objNewStLink;
            for (int k = 0; k < mstrSTcolForms.Count; k++)
            {
                strSplit = mstrSTcolForms[k].Split('#');
                objNewStLink = new Label();
                objNewStLink.Text = strSplit[0];
                objNewStLink.Tag = strSplit[1];
                objNewStLink.Location = new Point(XLocation, YLocation);
                objNewStLink.BackColor = Color.Transparent;
                objNewStLink.ForeColor = PribeNia.FromArgb_88_18_80;
                objNewStLink.Font = new Font("Verdana", 8.0F, FontStyle.Bold | FontStyle.Underline);
                objNewStLink.AutoSize = true;
                objNewStLink.Cursor = Cursors.Hand;
                if (objNewStLink.Width > maxWidth)
                    maxWidth = objNewStLink.Width;

                objNewStLink.Click += new EventHandler(OnPDFLinkClickEvent);
                this.pnlNewStFormsStmt.Controls.Add(objNewStLink);
                YLocation = YLocation + LinkWidth;
                if (YLocation >= 170)
                    pnlNewStFormsStmt.AutoScroll = true;

            }

        }

        /// <summary>
        /// Same layout rules as NewFormsGenerateLinkLabel, but the labels go into the old federal
        /// and old state panels. It reads the collections after they have been refilled from the
        /// backup return.
        /// </summary>
        private void OldFormsGenerateLinkLabel()
        {
            string[] strSplit = null;
            strSplit = new string[mstrFedcolForms.Count];

            int XLocation = 5;
            int YLocation = 5;
            int LinkWidth = 20;
            int maxWidth = 0;
            Label objNewStFormsLink;
            rtxtPDFWarningNote.Text = "";
            for (int i = 0; i < mstrFedcolForms.Count; i++)
            {
                strSplit = mstrFedcolForms[i].Split('#');
                objNewStFormsLink = new Label();
                objNewStFormsLink.Text = strSplit[0];
                objNewStFormsLink.Tag = strSplit[1];
                objNewStFormsLink.Location = new Point(XLocation, YLocation);
                objNewStFormsLink.BackColor = Color.Transparent;
                objNewStFormsLink.ForeColor = PribeNia.FromArgb_88_18_80;
                objNewStFormsLink.Font = new Font("Verdana", 8.0F, FontStyle.Bold | FontStyle.Underline);
                objNewStFormsLink.AutoSize = true;
                objNewStFormsLink.Cursor = Cursors.Hand;
                if (objNewStFormsLink.Width > maxWidth)
                    maxWidth = objNewStFormsLink.Width;

                objNewStFormsLink.Click += new EventHandler(OnPDFLinkClickEvent);
                this.pnlOldFedFormsStmt.Controls.Add(objNewStFormsLink);
                YLocation = YLocation + LinkWidth;
                if (YLocation >= 170)
                    pnlOldFedFormsStmt.AutoScroll = true;

            }
            strSplit = null;
            strSplit = new string[mstrFedcolStmts.Count];

            // The statement column sits 30 pixels to the right of the widest old federal form
            // label.
            XLocation = XLocation + maxWidth + 30;
            YLocation = 5;
            LinkWidth = 20;
            for (int j = 0; j < mstrFedcolStmts.Count; j++)
            {
                strSplit = mstrFedcolStmts[j].Split('#');
                objNewStFormsLink = new Label();
                objNewStFormsLink.Text = strSplit[0];
                objNewStFormsLink.Tag = strSplit[1];
                objNewStFormsLink.Location = new Point(XLocation, YLocation);
                objNewStFormsLink.BackColor = Color.Transparent;
                objNewStFormsLink.ForeColor = PribeNia.FromArgb_88_18_80;
                objNewStFormsLink.Font = new Font("Verdana", 8.0F, FontStyle.Bold | FontStyle.Underline);
                objNewStFormsLink.AutoSize = true;
                objNewStFormsLink.Cursor = Cursors.Hand;
                objNewStFormsLink.Click += new EventHandler(OnPDFLinkClickEvent);
                this.pnlOldFedFormsStmt.Controls.Add(objNewStFormsLink);
                YLocation = YLocation + LinkWidth;
                if (YLocation >= 170)
                    pnlOldFedFormsStmt.AutoScroll = true;
            }

            strSplit = null;
            strSplit = new string[mstrSTcolForms.Count];
            XLocation = 10;
            YLocation = 5;
            LinkWidth = 20;
            maxWidth = 0;
            Label objNewStLink;
            for (int k = 0; k < mstrSTcolForms.Count; k++)
            {
                strSplit = mstrSTcolForms[k].Split('#');
                objNewStLink = new Label();
                objNewStLink.Text = strSplit[0];
                objNewStLink.Tag = strSplit[1];
                objNewStLink.Location = new Point(XLocation, YLocation);
                objNewStLink.BackColor = Color.Transparent;
                objNewStLink.ForeColor = PribeNia.FromArgb_88_18_80;
                objNewStLink.Font = new Font("Verdana", 8.0F, FontStyle.Bold | FontStyle.Underline);
                objNewStLink.AutoSize = true;
                objNewStLink.Cursor = Cursors.Hand;
                if (objNewStLink.Width > maxWidth)
                    maxWidth = objNewStLink.Width;

                objNewStLink.Click += new EventHandler(OnPDFLinkClickEvent);
                this.pnlOldStFormsStmt.Controls.Add(objNewStLink);
                YLocation = YLocation + LinkWidth;
                if (YLocation >= 170)
                    pnlOldStFormsStmt.AutoScroll = true;

            }

        }

        /// <summary>
        /// Starts a process whose file name is the chosen PDF path, with "Acrobat" as the argument.
        /// If Start reports a new process that has already exited, the Process object is disposed.
        /// Any exception is shown in a message box and not rethrown.
        /// </summary>
        private void Show_Print_Pdf()
        {
            try
            {
                objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                bool blnStarted = objPdfProcess.Start();
                if (blnStarted && objPdfProcess.HasExited)
                {
                    objPdfProcess.Dispose();
                }

            }
            catch (System.Exception ex)
            {

                System.Windows.Forms.MessageBox.Show("Show Printf" + ex.Message);
            }


        }
        /// <summary>
        /// Shared click handler for the generated labels and both fixed link labels; LinkLabel
        /// derives from Label, so the cast accepts either. The sender's Tag must be non-null
        /// because ToString is called on it.
        /// </summary>
        private void OnPDFLinkClickEvent(object sender, EventArgs e)
        {
            Label objLink = (Label)sender;
            mstrOutPDFName = objLink.Tag.ToString();
            Show_Print_Pdf();

        }

        /// <summary>
        /// Passes the main link as sender, the same as llblLAMain_LinkClicked.
        /// </summary>
        private void llblMSMain_LinkClicked_1(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            OnPDFLinkClickEvent(this.llblLAMain, new System.EventArgs());
        }

        /// <summary>
        /// Passes the explanation link as sender, the same as llblLAAmdExplanation_LinkClicked.
        /// </summary>
        private void llblMSAmdExplanation_LinkClicked_1(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            OnPDFLinkClickEvent(this.llblLAAmdExplanation, new System.EventArgs());
        }

        /// <summary>
        /// Wired to the main link in InitializeComponent; its Tag holds the main amended form path
        /// when the constructor found one.
        /// </summary>
        private void llblLAMain_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            OnPDFLinkClickEvent(this.llblLAMain, new System.EventArgs());
        }

        /// <summary>
        /// Wired to the explanation link; it is visible only when an "AMD REASON" entry set its
        /// Tag.
        /// </summary>
        private void llblLAAmdExplanation_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            OnPDFLinkClickEvent(this.llblLAAmdExplanation, new System.EventArgs());
        }

        /// <summary>
        /// Uses the same precedence as the constructor label. Owing selects the payment text,
        /// otherwise a refund selects the "do not mail" text, and with neither an empty string is
        /// passed to the dialog.
        /// </summary>
        private void llblHowToPay_LinkClicked_1(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            string strPaymentText  = "";
            if (la_amd_amount_owe > 0)
                strPaymentText = "you need to send This Form. Payments should be sent to the following address:";
            else if (la_amd_refund > 0)
                strPaymentText += "DO NOT MAIL 8453 FORM.";

            frmSTOLTBlankForm objfrmSTOLTBlankForm = new frmSTOLTBlankForm("LA", strPaymentText);
            objfrmSTOLTBlankForm.ShowDialog();
        }

        /// <summary>
        /// Opens the same dialog with the "WHERETOSEND" key and the mailing text shown to the user.
        /// </summary>
        private void llblWhereToSend_LinkClicked_1(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            frmSTOLTBlankForm objfrmSTOLTBlankForm = new frmSTOLTBlankForm("WHERETOSEND", "Louisiana Department of Revenue,P.O. Box 3550,Baton Rouge,LA 70821-3550.");
            objfrmSTOLTBlankForm.ShowDialog();
        }

        /// <summary>
        /// Three outcomes depend on the button text and the action: rebuild the screen, continue in
        /// the flow, or close back to the amendment screen.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            if (blnErrFlag == false)
            {
                // Try Again builds a fresh instance with the same action. This reruns the
                // open-files check and all the queries, adds the new instance to the same parent,
                // and disposes this one.
                if (cmdJALVOTIXSaveandContinue.Text == "Try Again")
                {
                    this.Cursor = Cursors.WaitCursor;
                    PELDARIAAMDPDFForms errors = new PELDARIAAMDPDFForms(strAction);
                    errors.Location = new System.Drawing.Point(1, 2);
                    if (strAction.ToUpper().Trim() != "FLOW")
                        errors.Size = new Size(775, 565);
                    else
                        errors.Size = new Size(775, 454);
                    this.Parent.Controls.Add(errors);
                    this.Dispose();
                    this.Cursor = Cursors.Default;
                }
                else
                {
                    if (strAction.ToUpper().Trim() == "FLOW")
                    {
                        // Both flow branches find the tab control six parents up and depend on
                        // that exact nesting; a different host hierarchy makes these lookups or
                        // casts fail.
                        if (BraneNo.CanAllowEditReturn())
                        {
                            // The flag is raised only while the tabs are switched and the state
                            // layout is cleared, then reset, so other code can tell this tab
                            // change apart from a user's.
                            BraneNo.mblnIsFedParentTabChanged = true;
                            UltraTabControl objParentTabCtrl = (UltraTabControl)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["infrFedStTABctrl"];
                            UltraTabPageControl objUltraTabLayOut = (UltraTabPageControl)this.Parent.Parent.Parent.Parent.Parent.Controls["infrJALVOTIXIndivStateLayout"];
                            objParentTabCtrl.Tabs["State"].Selected = true;//on state tab
                            objParentTabCtrl.Tabs["YY State"].Visible = false;
                            objUltraTabLayOut.Controls.Clear();
                            BraneNo.mblnIsFedParentTabChanged = false;
                            this.Dispose();
                        }
                        else
                        {
                            // When editing is not allowed, a fresh federal status summary is added
                            // to the federal page. The state tabs are hidden, the federal tab is
                            // shown and selected, and the return-summary action is set to go back
                            // to the tax return.
                            UltraTabControl objParentTabCtrl = (UltraTabControl)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["infrFedStTABctrl"];
                            UltraTabPageControl objUltraTabLayOut = (UltraTabPageControl)objParentTabCtrl.Controls["infrJALVOTIXIndivStateLayout"];
                            UltraTabPageControl objFedUltraTabLayOut = (UltraTabPageControl)objParentTabCtrl.Controls["infrJALVOTIXFedPageLayout"];
                            EvlaVia.JALVOTIXFedReturnStatusSummary uoltctl = new EvlaVia.JALVOTIXFedReturnStatusSummary();
                            objFedUltraTabLayOut.Controls.Add(uoltctl);
                            objParentTabCtrl.Tabs["YY State"].Visible = false;
                            objParentTabCtrl.Tabs["State"].Visible = false;
                            objParentTabCtrl.Tabs["Federal"].Selected = true;
                            objParentTabCtrl.Tabs["Federal"].Visible = true;
                            objUltraTabLayOut.Controls.Clear();
                            BraneNo.gstrActionOnRejSummary = "BACKTOTAXRETURN";
                            this.Dispose();
                        }
                    }
                    else
                    {
                        // Outside the flow the host is disposed along with this control, and the
                        // action flag tells the caller to return to the amendment screen.
                        BraneNo.gstrActionOnRejSummary = "BACKTOAMD";
                        this.Parent.Dispose();
                        this.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Called right after InitializeComponent, so for any theme other than "DEFAULT" it
        /// overrides the designer colors on headers, links and the button gradient. Dynamic labels
        /// take their color separately when they are created.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblNewFedFormsAndStmts.ForeColor = PribeNia.FromArgb_88_18_80;
                this.llblLAAmdExplanation.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                this.llblLAAmdExplanation.LinkColor = PribeNia.FromArgb_141_29_128;
                this.llblLAAmdExplanation.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                this.llblHowToPay.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                this.llblHowToPay.LinkColor = PribeNia.FromArgb_141_29_128;
                this.llblHowToPay.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                this.llblWhereToSend.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                this.llblWhereToSend.LinkColor = PribeNia.FromArgb_141_29_128;
                this.llblWhereToSend.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                this.lblSC1040XInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.llblLAMain.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                this.llblLAMain.LinkColor = PribeNia.FromArgb_141_29_128;
                this.llblLAMain.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblMSReturnSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNewSTFormsAndStmts.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOldFedFormsAndStmts.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOldSTFormsAndStmts.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Disposes the designer component container when disposing, then the base control, which
        /// disposes child controls including generated labels.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Designer layout for the fixed controls; the constructor and the layout methods later
        /// resize, move, hide and fill several of them.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.pnlNewStFormsStmt = new System.Windows.Forms.Panel();
            this.lblVerLine1 = new System.Windows.Forms.Label();
            this.lblNewFedFormsAndStmts = new System.Windows.Forms.Label();
            this.llblLAAmdExplanation = new System.Windows.Forms.LinkLabel();
            this.lblElrevanRefundOwe = new System.Windows.Forms.Label();
            this.llblHowToPay = new System.Windows.Forms.LinkLabel();
            this.llblWhereToSend = new System.Windows.Forms.LinkLabel();
            this.lblSC1040XInfoHead = new System.Windows.Forms.Label();
            this.llblLAMain = new System.Windows.Forms.LinkLabel();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblMSReturnSummary = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblNewSTFormsAndStmts = new System.Windows.Forms.Label();
            this.pnlOldFedFormsStmt = new System.Windows.Forms.Panel();
            this.lblOldFedFormsAndStmts = new System.Windows.Forms.Label();
            this.lblOldSTFormsAndStmts = new System.Windows.Forms.Label();
            this.pnlOldStFormsStmt = new System.Windows.Forms.Panel();
            this.pnlNewFedFormsStmt = new System.Windows.Forms.Panel();
            this.rtxtPDFWarningNote = new System.Windows.Forms.RichTextBox();
            this.lblhidden = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // pnlNewStFormsStmt
            // 
            this.pnlNewStFormsStmt.Location = new System.Drawing.Point(390, 124);
            this.pnlNewStFormsStmt.Name = "pnlNewStFormsStmt";
            this.pnlNewStFormsStmt.Size = new System.Drawing.Size(351, 170);
            this.pnlNewStFormsStmt.TabIndex = 778;
            // 
            // lblVerLine1
            // 
            this.lblVerLine1.BackColor = System.Drawing.Color.LightGray;
            this.lblVerLine1.Location = new System.Drawing.Point(385, 100);
            this.lblVerLine1.Name = "lblVerLine1";
            this.lblVerLine1.Size = new System.Drawing.Size(1, 395);
            this.lblVerLine1.TabIndex = 776;
            // 
            // lblNewFedFormsAndStmts
            // 
            this.lblNewFedFormsAndStmts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNewFedFormsAndStmts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNewFedFormsAndStmts.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblNewFedFormsAndStmts.Location = new System.Drawing.Point(6, 100);
            this.lblNewFedFormsAndStmts.Name = "lblNewFedFormsAndStmts";
            this.lblNewFedFormsAndStmts.Size = new System.Drawing.Size(374, 20);
            this.lblNewFedFormsAndStmts.TabIndex = 775;
            this.lblNewFedFormsAndStmts.Text = "New Federal Forms && Schedules";
            this.lblNewFedFormsAndStmts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // llblLAAmdExplanation
            // 
            this.llblLAAmdExplanation.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblLAAmdExplanation.AutoSize = true;
            this.llblLAAmdExplanation.BackColor = System.Drawing.Color.Transparent;
            this.llblLAAmdExplanation.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblLAAmdExplanation.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblLAAmdExplanation.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblLAAmdExplanation.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblLAAmdExplanation.Location = new System.Drawing.Point(367, 79);
            this.llblLAAmdExplanation.Name = "llblLAAmdExplanation";
            this.llblLAAmdExplanation.Size = new System.Drawing.Size(144, 14);
            this.llblLAAmdExplanation.TabIndex = 774;
            this.llblLAAmdExplanation.TabStop = true;
            this.llblLAAmdExplanation.Tag = "";
            this.llblLAAmdExplanation.Text = "LA Amended Explanation";
            this.llblLAAmdExplanation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblLAAmdExplanation.Visible = false;
            this.llblLAAmdExplanation.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblLAAmdExplanation.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblLAAmdExplanation_LinkClicked);
            // 
            // lblElrevanRefundOwe
            // 
            this.lblElrevanRefundOwe.AutoSize = true;
            this.lblElrevanRefundOwe.BackColor = System.Drawing.Color.White;
            this.lblElrevanRefundOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanRefundOwe.ForeColor = System.Drawing.Color.Red;
            this.lblElrevanRefundOwe.Location = new System.Drawing.Point(199, 34);
            this.lblElrevanRefundOwe.Name = "lblElrevanRefundOwe";
            this.lblElrevanRefundOwe.Size = new System.Drawing.Size(253, 13);
            this.lblElrevanRefundOwe.TabIndex = 769;
            this.lblElrevanRefundOwe.Text = "NEITHER OWE TAX NOR DUE A REFUND";
            this.lblElrevanRefundOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblHowToPay
            // 
            this.llblHowToPay.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblHowToPay.AutoSize = true;
            this.llblHowToPay.BackColor = System.Drawing.Color.Transparent;
            this.llblHowToPay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblHowToPay.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblHowToPay.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblHowToPay.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblHowToPay.Location = new System.Drawing.Point(457, 33);
            this.llblHowToPay.Name = "llblHowToPay";
            this.llblHowToPay.Size = new System.Drawing.Size(74, 14);
            this.llblHowToPay.TabIndex = 772;
            this.llblHowToPay.TabStop = true;
            this.llblHowToPay.Tag = "";
            this.llblHowToPay.Text = "How to Pay?";
            this.llblHowToPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblHowToPay.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblHowToPay.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblHowToPay_LinkClicked_1);
            // 
            // llblWhereToSend
            // 
            this.llblWhereToSend.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblWhereToSend.AutoSize = true;
            this.llblWhereToSend.BackColor = System.Drawing.Color.Transparent;
            this.llblWhereToSend.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblWhereToSend.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblWhereToSend.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblWhereToSend.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblWhereToSend.Location = new System.Drawing.Point(538, 33);
            this.llblWhereToSend.Name = "llblWhereToSend";
            this.llblWhereToSend.Size = new System.Drawing.Size(95, 14);
            this.llblWhereToSend.TabIndex = 771;
            this.llblWhereToSend.TabStop = true;
            this.llblWhereToSend.Tag = "";
            this.llblWhereToSend.Text = "Where to Send?";
            this.llblWhereToSend.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblWhereToSend.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblWhereToSend.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblWhereToSend_LinkClicked_1);
            // 
            // lblSC1040XInfoHead
            // 
            this.lblSC1040XInfoHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSC1040XInfoHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSC1040XInfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSC1040XInfoHead.Location = new System.Drawing.Point(10, 57);
            this.lblSC1040XInfoHead.Name = "lblSC1040XInfoHead";
            this.lblSC1040XInfoHead.Size = new System.Drawing.Size(728, 14);
            this.lblSC1040XInfoHead.TabIndex = 770;
            this.lblSC1040XInfoHead.Text = "Amended Tax Return Information";
            this.lblSC1040XInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // llblLAMain
            // 
            this.llblLAMain.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblLAMain.AutoSize = true;
            this.llblLAMain.BackColor = System.Drawing.Color.Transparent;
            this.llblLAMain.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblLAMain.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblLAMain.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblLAMain.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblLAMain.Location = new System.Drawing.Point(279, 78);
            this.llblLAMain.Name = "llblLAMain";
            this.llblLAMain.Size = new System.Drawing.Size(82, 14);
            this.llblLAMain.TabIndex = 768;
            this.llblLAMain.TabStop = true;
            this.llblLAMain.Tag = "";
            this.llblLAMain.Text = "Form  LA540X";
            this.llblLAMain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblLAMain.Visible = false;
            this.llblLAMain.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblLAMain.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblLAMain_LinkClicked);
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(573, 504);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 767;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblMSReturnSummary
            // 
            this.lblMSReturnSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMSReturnSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMSReturnSummary.Location = new System.Drawing.Point(5, 5);
            this.lblMSReturnSummary.Name = "lblMSReturnSummary";
            this.lblMSReturnSummary.Size = new System.Drawing.Size(320, 14);
            this.lblMSReturnSummary.TabIndex = 765;
            this.lblMSReturnSummary.Text = "LA State  Return Summary";
            this.lblMSReturnSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(740, 1);
            this.lblHR1.TabIndex = 766;
            // 
            // lblNewSTFormsAndStmts
            // 
            this.lblNewSTFormsAndStmts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNewSTFormsAndStmts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNewSTFormsAndStmts.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblNewSTFormsAndStmts.Location = new System.Drawing.Point(389, 100);
            this.lblNewSTFormsAndStmts.Name = "lblNewSTFormsAndStmts";
            this.lblNewSTFormsAndStmts.Size = new System.Drawing.Size(352, 20);
            this.lblNewSTFormsAndStmts.TabIndex = 779;
            this.lblNewSTFormsAndStmts.Text = "New LA Forms && Schedules";
            this.lblNewSTFormsAndStmts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlOldFedFormsStmt
            // 
            this.pnlOldFedFormsStmt.Location = new System.Drawing.Point(6, 323);
            this.pnlOldFedFormsStmt.Name = "pnlOldFedFormsStmt";
            this.pnlOldFedFormsStmt.Size = new System.Drawing.Size(374, 170);
            this.pnlOldFedFormsStmt.TabIndex = 781;
            // 
            // lblOldFedFormsAndStmts
            // 
            this.lblOldFedFormsAndStmts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOldFedFormsAndStmts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOldFedFormsAndStmts.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOldFedFormsAndStmts.Location = new System.Drawing.Point(7, 299);
            this.lblOldFedFormsAndStmts.Name = "lblOldFedFormsAndStmts";
            this.lblOldFedFormsAndStmts.Size = new System.Drawing.Size(374, 20);
            this.lblOldFedFormsAndStmts.TabIndex = 780;
            this.lblOldFedFormsAndStmts.Text = "Old Federal Forms && Schedules";
            this.lblOldFedFormsAndStmts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOldSTFormsAndStmts
            // 
            this.lblOldSTFormsAndStmts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOldSTFormsAndStmts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOldSTFormsAndStmts.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOldSTFormsAndStmts.Location = new System.Drawing.Point(389, 299);
            this.lblOldSTFormsAndStmts.Name = "lblOldSTFormsAndStmts";
            this.lblOldSTFormsAndStmts.Size = new System.Drawing.Size(352, 20);
            this.lblOldSTFormsAndStmts.TabIndex = 783;
            this.lblOldSTFormsAndStmts.Text = "Old LA Forms && Schedules";
            this.lblOldSTFormsAndStmts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlOldStFormsStmt
            // 
            this.pnlOldStFormsStmt.Location = new System.Drawing.Point(391, 323);
            this.pnlOldStFormsStmt.Name = "pnlOldStFormsStmt";
            this.pnlOldStFormsStmt.Size = new System.Drawing.Size(351, 170);
            this.pnlOldStFormsStmt.TabIndex = 782;
            // 
            // pnlNewFedFormsStmt
            // 
            this.pnlNewFedFormsStmt.Location = new System.Drawing.Point(5, 124);
            this.pnlNewFedFormsStmt.Name = "pnlNewFedFormsStmt";
            this.pnlNewFedFormsStmt.Size = new System.Drawing.Size(374, 170);
            this.pnlNewFedFormsStmt.TabIndex = 777;
            // 
            // rtxtPDFWarningNote
            // 
            this.rtxtPDFWarningNote.BackColor = System.Drawing.Color.White;
            this.rtxtPDFWarningNote.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtxtPDFWarningNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtxtPDFWarningNote.ForeColor = System.Drawing.Color.Red;
            this.rtxtPDFWarningNote.Location = new System.Drawing.Point(3, 102);
            this.rtxtPDFWarningNote.Name = "rtxtPDFWarningNote";
            this.rtxtPDFWarningNote.ReadOnly = true;
            this.rtxtPDFWarningNote.Size = new System.Drawing.Size(739, 393);
            this.rtxtPDFWarningNote.TabIndex = 773;
            this.rtxtPDFWarningNote.Text = "";
            // 
            // lblhidden
            // 
            this.lblhidden.BackColor = System.Drawing.Color.White;
            this.lblhidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhidden.Location = new System.Drawing.Point(384, 536);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(21, 14);
            this.lblhidden.TabIndex = 784;
            // 
            // PELDARIAAMDPDFForms
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlNewStFormsStmt);
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.lblVerLine1);
            this.Controls.Add(this.lblNewFedFormsAndStmts);
            this.Controls.Add(this.llblLAAmdExplanation);
            this.Controls.Add(this.lblElrevanRefundOwe);
            this.Controls.Add(this.llblHowToPay);
            this.Controls.Add(this.llblWhereToSend);
            this.Controls.Add(this.lblSC1040XInfoHead);
            this.Controls.Add(this.llblLAMain);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblMSReturnSummary);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblNewSTFormsAndStmts);
            this.Controls.Add(this.pnlOldFedFormsStmt);
            this.Controls.Add(this.lblOldFedFormsAndStmts);
            this.Controls.Add(this.lblOldSTFormsAndStmts);
            this.Controls.Add(this.pnlOldStFormsStmt);
            this.Controls.Add(this.pnlNewFedFormsStmt);
            this.Controls.Add(this.rtxtPDFWarningNote);
            this.Name = "PELDARIAAMDPDFForms";
            this.Size = new System.Drawing.Size(930, 601);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
