/*
 * Builds the amended federal return (1040X) summary screen. The constructor reads the amended
 * balance from the XML return store, shows an owe, refund or neither message, and lays out
 * clickable labels whose Tag holds a PDF path; each click passes that path to one shared Process.
 * If generated files are reported open, the content is replaced by a warning note and a "Try
 * Again" button. When earlier amendments were accepted, it points XMLConnect.gstrFileName at an
 * "AMD"+counter copy, lists that version's PDFs under an extra heading, then restores the main
 * file. FormYPos is the vertical cursor shared by the constructor and both label generators.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.EvlaVia.SolbeTo
{
    public partial class JALVOTIXFedF1040XPDFSummary : UserControl
    {
        /// <summary>
        /// Amounts read from the first ind_1040X row; they drive the status message and the How to
        /// Pay dialog text, and stay 0 when the table has no rows.
        /// </summary>
        Double elrevan_u_owe_1040x;
        Double refund_1040x;
        /// <summary>
        /// One Process object is reused for every PDF click; its StartInfo is overwritten each
        /// time.
        /// </summary>
        Process objPdfProcess = new Process();
        /// <summary>
        /// Starts at 125, just below lblNewFormsHead (Y 104, height 14). The label generators move
        /// it down as rows are added, the extra heading resets it, and its final value decides
        /// whether the control scrolls.
        /// </summary>
        int FormYPos = 125;
        /// <summary>
        /// Each entry has the form "display name#file path"; the label generators split at '#' and
        /// use part 0 as label text and part 1 as its Tag.
        /// </summary>
        StringCollection mstrFormsAndStmts;
        /// <summary>
        /// Files reported as already open; a non-empty collection switches the screen to the
        /// warning view.
        /// </summary>
        StringCollection mstrcolOpenedFiles;
        StringCollection mstrcolForms;
        StringCollection mstrcolStmts;
        /// <summary>
        /// Path of the last clicked PDF, set by OnPDFLinkClickEvent just before Show_Print_Pdf
        /// reads it.
        /// </summary>
        string mstrOutPDFName;
        /// <summary>
        /// While true, the button handler does nothing and Dispose skips the base disposal; its
        /// value is copied to BraneNo.gblnUserInputErrFlag on every Dispose call.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Trimmed Action text: "FLOW" keeps "Save &amp; Continue Return", "AMDFIRSTVIEWFORMS"
        /// selects the accepted-forms-only layout, and any other value turns the button into
        /// "Close".
        /// </summary>
        string strAction = "";
        /// <summary>
        /// '#'-separated list of filed federal forms, read once here and rebuilt into the form list
        /// saved under the PRODSK product key.
        /// </summary>
        string mstrFiledFormsList = "";

        /// <summary>
        /// InitializeComponent must run before ApplyTheme, because the theme recolors the
        /// designer-created controls.
        /// </summary>
        public JALVOTIXFedF1040XPDFSummary(string Action)
        {
            InitializeComponent();

            //Calling Themes functions
            ApplyTheme();
            // The collections are created before any query runs, so later Count and Clear calls
            // work even when no rows are returned.
            mstrFormsAndStmts = new StringCollection();
            mstrcolOpenedFiles = new StringCollection();
            mstrcolForms = new StringCollection();
            mstrcolStmts = new StringCollection();

            //context menu configuration
            ContextMenuStrip cms;

            // The context menu comes from the shared federal menu; Delete is disabled and Save is
            // routed to the same handler as the button.
            JALVOTIXFedContextMenu objFedMenu = new JALVOTIXFedContextMenu();
            cms = objFedMenu.GenerateIndivContextMenu();

            ContextMenuStrip = cms;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The block flag stays set for the whole construction and is cleared both on normal
            // completion and in the catch block.
            BraneNo.gblnIsBlockThisProcess = true;
            this.strAction = Action.Trim();

            // The main file name is kept so the catch block can restore it if a failure happens
            // while the amended copy is loaded.
            string strXmlFilePath = XMLConnect.gstrFileName;
            DataTable dtSource;
            // Only the first row is read; an empty table leaves both amounts at 0.
            dtSource = XMLConnect.XMLQuery("select IRS_ind,elrevan_u_owe,refund,completed_1040X_ind from ind_1040X");
            if (dtSource.Rows.Count > 0)
            {
                BraneNo.FormatInt(dtSource.Rows[0]["IRS_ind"].ToString().Trim());
                elrevan_u_owe_1040x = BraneNo.FormatAmount(dtSource.Rows[0]["elrevan_u_owe"].ToString().Trim());
                refund_1040x = BraneNo.FormatAmount(dtSource.Rows[0]["refund"].ToString().Trim());
                BraneNo.FormatInt(dtSource.Rows[0]["completed_1040X_ind"].ToString().Trim());
            }

            // A positive accepted-amendment count, together with OtherSiteAmdInd 0, triggers
            // listing the previous version's forms below the current ones.
            int intTotamdAccpetedRows = BraneNo.GlobalFEDAmendedRows();
            int intviewamdfiles = 0;
            int intFRAmdsMCtr = 0;
            // amended_ctr picks the amended copy to load: for example a counter of 2 opens
            // gstrFileName + "AMD2".
            dtSource = XMLConnect.XMLQuery("select OtherSiteAmdInd,amd_ind,amended_ctr from auth_access");
            if (dtSource.Rows.Count > 0)
            {
                intviewamdfiles = BraneNo.FormatInt(dtSource.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
                BraneNo.FormatInt(dtSource.Rows[0]["amd_ind"].ToString().Trim());
                intFRAmdsMCtr = BraneNo.FormatInt(dtSource.Rows[0]["amended_ctr"].ToString().Trim());
            }
            cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // For any action other than FLOW the button becomes Close and is moved to (582, 426).
            if (this.strAction.ToUpper().Trim() != "FLOW")
            {
                cmdJALVOTIXSaveandContinue.Text = "Close";
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(582, 426);
            }

            int intPayCreditInd = 0;
            int intReasonCtr = 0;
            dtSource = XMLConnect.XMLQuery("select pay_credit_ind from ind_payments");
            if (dtSource.Rows.Count > 0)
            {
                intPayCreditInd = BraneNo.FormatInt(dtSource.Rows[0]["pay_credit_ind"].ToString().Trim());
            }
            // The paper-file reasons are read from the XMLFormConnect store; a nonzero count
            // suppresses the owe message below.
            dtSource = XMLFormConnect.XMLQuery("select paperfile_reasonsID from paperfile_reasons where which_type='FED' & reason_ind='AMD'");
            intReasonCtr = dtSource.Rows.Count;
            // The owe message needs an amount above 0, no amended paper-file reason and
            // pay_credit_ind other than 2. For example, owe 150, no reasons and pay indicator 1
            // gives "YOU OWE TAX $150"; the same 150 with one reason and refund 0 falls through to
            // "NEITHER OWE TAX NOR DUE A REFUND" and hides the pay link.
            if (elrevan_u_owe_1040x > 0 && intReasonCtr == 0 && intPayCreditInd != 2)
            {
                lblElrevanRefundOwe.Text = "YOU OWE TAX $" + elrevan_u_owe_1040x.ToString();
            }
            else if (refund_1040x > 0)
            {
                // The pay link is relabelled, but its click handler still chooses its text from
                // the two amounts.
                llblHowToPay.Text = "Refund Information";
                lblElrevanRefundOwe.Text = "YOU ARE DUE A REFUND $" + refund_1040x.ToString();
            }
            else
            {
                llblHowToPay.Visible = false;
                lblElrevanRefundOwe.Text = "NEITHER OWE TAX NOR DUE A REFUND";
            }

            // The message label auto-sizes to its text, so the links are chained after it with 10
            // px gaps. For example, a message at X 204 and 253 px wide puts How to Pay at X 467,
            // and a 74 px link puts Where to Send at X 551.
            if (llblHowToPay.Visible)
            {
                llblHowToPay.Location = new Point((lblElrevanRefundOwe.Location.X + lblElrevanRefundOwe.Width + 10), llblHowToPay.Location.Y);
                llblWhereToSend.Location = new Point((llblHowToPay.Location.X + llblHowToPay.Width + 10), llblWhereToSend.Location.Y);
            }
            else
            {
                llblWhereToSend.Location = new Point((lblElrevanRefundOwe.Location.X + lblElrevanRefundOwe.Width + 10), llblWhereToSend.Location.Y);
            }
        
            try
            {
                // The view-my-return object is created only to read its dtFiledFormsForPMT table;
                // the FormsFiled text of the first FED row is kept.
                JALVOTIXFedViewMyReturn objFedViewMyReturn = new JALVOTIXFedViewMyReturn("INTERVIEWSCR");
                mstrFiledFormsList = "";
                DataRow[] foundRows = objFedViewMyReturn.dtFiledFormsForPMT.Select("FedOrSt='FED'");
                if (foundRows.Length != 0)
                {
                    mstrFiledFormsList = foundRows[0]["FormsFiled"].ToString();
                }

                EvdaRixReturnSummary objFedPdfAudtiReturnSummary = new EvdaRixReturnSummary();
                // An empty collection means no generated file is held open, so the normal summary
                // is built; otherwise the warning view is shown.
                mstrcolOpenedFiles = objFedPdfAudtiReturnSummary.ReturnFedOpenedFormsStmts();
                if (mstrcolOpenedFiles.Count == 0)
                {
                    lblElrevanRefundOwe.Visible = true;
                    llblHowToPay.Visible = true;
                    llblWhereToSend.Visible = true;
                    lblF1040XInfoHead.Visible = true;
                    llblForm1040X.Visible = true;
                    rtxtPDFWarningNote.Visible = false;
                    rtxtPDFWarningNote.SendToBack();
                    // Lines above force the pay link visible, so it is hidden again here when both
                    // amounts are 0.
                    if (elrevan_u_owe_1040x == 0 && refund_1040x == 0)
                    {
                        llblHowToPay.Visible = false;
                        llblHowToPay.SendToBack();
                    }

                    // Except in AMDFIRSTVIEWFORMS mode, current forms and then statements are laid
                    // out under "New Forms and Statements", starting at FormYPos 125.
                    mstrcolForms = objFedPdfAudtiReturnSummary.ReturnFederalFormNames();
                    if (this.strAction.ToUpper().Trim() != "AMDFIRSTVIEWFORMS")
                    {
                        for (int iCtr = 0; iCtr < mstrcolForms.Count; iCtr++)
                        {
                            mstrFormsAndStmts.Add(mstrcolForms[iCtr].ToString());
                        }
                        mstrcolStmts = objFedPdfAudtiReturnSummary.ReturnFederalStmtNames();
                        for (int iCtr = 0; iCtr < mstrcolStmts.Count; iCtr++)
                        {
                            mstrFormsAndStmts.Add(mstrcolStmts[iCtr].ToString());
                        }
                        GenerateLinkLabel();
                        mstrcolForms.Clear();

                        // Entries named 1040X, Amended Explanation and the filing instructions
                        // (matched case-insensitively) only set the Tag paths of the three fixed
                        // links; any other entry is ignored here.
                        mstrcolForms = objFedPdfAudtiReturnSummary.GeneratePDFPerRequest("1040X");
                        for (int i = 0; i < mstrcolForms.Count; i++)
                        {
                            string[] strFrmTmp = mstrcolForms[i].Split('#');
                            if (strFrmTmp[0].Trim().ToUpper() == "1040X")
                            { llblForm1040X.Tag = strFrmTmp[1]; }
                            else if (strFrmTmp[0].Trim().ToUpper() == "AMENDED EXPLANATION")
                            { llblAmdExplanation.Tag = strFrmTmp[1]; }
                            else if (strFrmTmp[0].Trim().ToUpper() == "INSTRUCTIONS FOR FILING AMENDED FEDERAL RETURN")
                            { llblWhereToSend.Tag = strFrmTmp[1]; }
                        }
                    }
                    // For earlier accepted amendments, the global file name is swapped to the
                    // amended copy and the form content is reloaded, so the following queries and
                    // PDF generation read that copy. The main file must be restored and reloaded
                    // only after GenerateLinkLabel has run; on an exception the catch block
                    // restores it instead.
                    if (intviewamdfiles == 0 && intTotamdAccpetedRows > 0 && this.strAction.ToUpper().Trim() != "AMDFIRSTVIEWFORMS")
                    {
                        string strUOMainFilePath = XMLConnect.gstrFileName;
                        XMLConnect.gstrFileName = XMLConnect.gstrFileName + "AMD" + intFRAmdsMCtr;
                        XMLFormConnect.LoadFileContentToMemory();
                        mstrcolForms.Clear();
                        // The list is emptied so the previous version's labels do not repeat the
                        // current-version entries already laid out.
                        this.mstrFormsAndStmts.Clear();
                        Label lblOldFormsHead = new Label();
                        lblOldFormsHead.BackColor = System.Drawing.Color.WhiteSmoke;
                        lblOldFormsHead.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
                        lblOldFormsHead.ForeColor = PribeNia.FromArgb_88_18_80;
                        // The heading sits 25 px below the last row of current forms; FormYPos
                        // then moves 7 px below the 14 px heading, so a heading at Y 165 gives
                        // 186.
                        lblOldFormsHead.Location = new System.Drawing.Point(15, FormYPos + 25);
                        lblOldFormsHead.Name = "lblOldFormsHead";
                        lblOldFormsHead.Size = new System.Drawing.Size(739, 14);
                        lblOldFormsHead.TabIndex = 701;
                        // With a counter above 1 the heading uses counter minus one: a counter of
                        // 3 gives "Second Amended Forms and Statements". Counters of 1 or less
                        // give "Old Forms and Statements".
                        if (intFRAmdsMCtr > 1)
                        {
                            int intvalue = intFRAmdsMCtr - 1;
                            if (intvalue < 0) { intvalue = 0; }
                            if (intvalue > 0) { lblOldFormsHead.Text = this.getWordCount(intvalue.ToString()) + " Amended Forms and Statements"; ; }
                            else { lblOldFormsHead.Text = "Old Forms and Statements"; }
                        }
                        else
                        {
                            lblOldFormsHead.Text = "Old Forms and Statements";
                        }
                        lblOldFormsHead.TextAlign = ContentAlignment.MiddleLeft;
                        Controls.Add(lblOldFormsHead);
                        FormYPos = lblOldFormsHead.Location.Y + lblOldFormsHead.Height + 7;

                        // PDFs are generated for the amended copy before the names are read, so
                        // the returned paths belong to that copy.
                        objFedPdfAudtiReturnSummary.GenerateFederalPDF("AMD");
                        mstrcolForms = objFedPdfAudtiReturnSummary.ReturnFederalFormNames();
                        for (int iCtr = 0; iCtr < mstrcolForms.Count; iCtr++)
                        {
                            mstrFormsAndStmts.Add(mstrcolForms[iCtr].ToString());
                        }

                        // The version's own 1040X PDFs are added only when the counter is above 1
                        // and that copy has a completed 1040X row.
                        if (intFRAmdsMCtr > 1)
                        {
                            StringCollection mstrcol1040XForms = new StringCollection();
                            if (XMLConnect.XMLQuery("select ind_1040XID from ind_1040X where completed_1040X_ind='1'").Rows.Count > 0)
                            {
                                mstrcol1040XForms = objFedPdfAudtiReturnSummary.GeneratePDFPerRequest("1040X");
                            }
                            for (int iCtr = 0; iCtr < mstrcol1040XForms.Count; iCtr++)
                            {
                                mstrFormsAndStmts.Add(mstrcol1040XForms[iCtr].ToString());
                            }
                        }

                        // Statements are appended after forms, so they are placed after the form
                        // labels in the layout order.
                        mstrcolStmts = objFedPdfAudtiReturnSummary.ReturnFederalStmtNames();
                        for (int iCtr = 0; iCtr < mstrcolStmts.Count; iCtr++)
                        {
                            mstrFormsAndStmts.Add(mstrcolStmts[iCtr].ToString());
                        }
                        GenerateLinkLabel();
                        XMLConnect.gstrFileName = strUOMainFilePath;
                        XMLFormConnect.LoadFileContentToMemory();
                    }
                    else if (intviewamdfiles == 0 && intTotamdAccpetedRows > 0 && this.strAction.ToUpper().Trim() == "AMDFIRSTVIEWFORMS")
                    {
                        lblNewFormsHead.Visible = false;
                        lblElrevanRefundOwe.Visible = false;
                        llblHowToPay.Visible = false;
                        llblWhereToSend.Visible = false;
                        lblF1040XInfoHead.Visible = false;
                        llblForm1040X.Visible = false;
                        rtxtPDFWarningNote.Visible = false;
                        rtxtPDFWarningNote.SendToBack();
                        string strUOMainFilePath = XMLConnect.gstrFileName;
                        XMLConnect.gstrFileName = XMLConnect.gstrFileName + "AMD" + intFRAmdsMCtr;
                        XMLFormConnect.LoadFileContentToMemory();
                        mstrcolForms.Clear();
                        this.mstrFormsAndStmts.Clear();
                        Label lblOldFormsHead = new Label();
                        lblOldFormsHead.BackColor = System.Drawing.Color.WhiteSmoke;
                        lblOldFormsHead.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
                        lblOldFormsHead.ForeColor = PribeNia.FromArgb_88_18_80;
                        // The heading takes the status message's Y (37 in the designer), so
                        // FormYPos becomes 37 + 14 + 7 = 58.
                        lblOldFormsHead.Location = new System.Drawing.Point(15, lblElrevanRefundOwe.Location.Y);
                        lblOldFormsHead.Name = "lblOldFormsHead";
                        lblOldFormsHead.Size = new System.Drawing.Size(739, 14);
                        lblOldFormsHead.TabIndex = 701;
                        // This mode uses "First Accepted Forms and Statements" where the other
                        // mode says "Old Forms and Statements".
                        if (intFRAmdsMCtr > 1)
                        {
                            int intvalue = intFRAmdsMCtr - 1;
                            if (intvalue < 0) { intvalue = 0; }
                            if (intvalue > 0) { lblOldFormsHead.Text = this.getWordCount(intvalue.ToString()) + " Amended Forms and Statements"; ; }
                            else { lblOldFormsHead.Text = "First Accepted Forms and Statements"; }
                        }
                        else
                        {
                            lblOldFormsHead.Text = "First Accepted Forms and Statements";
                        }
                        lblOldFormsHead.TextAlign = ContentAlignment.MiddleLeft;
                        Controls.Add(lblOldFormsHead);
                        FormYPos = lblOldFormsHead.Location.Y + lblOldFormsHead.Height + 7;

                        objFedPdfAudtiReturnSummary.GenerateFederalPDF("AMD");
                        mstrcolForms = objFedPdfAudtiReturnSummary.ReturnFederalFormNames();
                        for (int iCtr = 0; iCtr < mstrcolForms.Count; iCtr++)
                        {
                            mstrFormsAndStmts.Add(mstrcolForms[iCtr].ToString());
                        }

                        if (intFRAmdsMCtr > 1)
                        {
                            StringCollection mstrcol1040XForms = new StringCollection();
                            if (XMLConnect.XMLQuery("select ind_1040XID from ind_1040X where completed_1040X_ind='1'").Rows.Count > 0)
                            {
                                mstrcol1040XForms = objFedPdfAudtiReturnSummary.GeneratePDFPerRequest("1040X");
                            }
                            for (int iCtr = 0; iCtr < mstrcol1040XForms.Count; iCtr++)
                            {
                                mstrFormsAndStmts.Add(mstrcol1040XForms[iCtr].ToString());
                            }
                        }
                        
                        mstrcolStmts = objFedPdfAudtiReturnSummary.ReturnFederalStmtNames();
                        for (int iCtr = 0; iCtr < mstrcolStmts.Count; iCtr++)
                        {
                            mstrFormsAndStmts.Add(mstrcolStmts[iCtr].ToString());
                        }
                        this.GenerateLinkLabelWithOnlyAcceptedForms();
                        XMLConnect.gstrFileName = strUOMainFilePath;
                        XMLFormConnect.LoadFileContentToMemory();

                    }
                   
                    // The designer sets the Tag to "", so it stays empty unless an Amended
                    // Explanation entry supplied a path; in that case the link is hidden and the
                    // 1040X link moves from X 274 to X 340.
                    if (llblAmdExplanation.Tag.ToString().Trim() == "")
                    {
                        llblAmdExplanation.Visible = false;
                        llblAmdExplanation.SendToBack();
                        llblForm1040X.Location = new System.Drawing.Point(340, 82);
                    }
                    else
                    {
                        llblForm1040X.Location = new System.Drawing.Point(274, 82);
                    }

                    // Past Y 385 the control scrolls and the button moves 25 px below the last
                    // row. The 1 px white label 15 px under the button extends the scrollable area
                    // past the button, since AutoScroll sizes that area from the child controls'
                    // bounds.
                    if (FormYPos > 385)
                    {
                        this.AutoScroll = true;
                        cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, (FormYPos + 25));

                        Label lblHR2 = new Label();
                        lblHR2.BackColor = Color.White;
                        lblHR2.Location = new Point(25, (cmdJALVOTIXSaveandContinue.Location.Y + cmdJALVOTIXSaveandContinue.Height + 15));
                        lblHR2.Name = "lblHR2";
                        lblHR2.Size = new Size(25, 1);
                        lblHR2.TabIndex = 1000;
                        this.Controls.Add(lblHR2);
                    }
                    // The 1040X is marked completed as soon as the summary is built; the
                    // open-files branch does not set this flag.
                    XMLConnect.XMLQuery("update ind_1040X set completed_1040X_ind='1'");
                }
                else
                {
                    // The warning view replaces the summary and relabels the button "Try Again".
                    this.ShowOpenedFileNames(mstrcolOpenedFiles);
                }

                // Handlers are attached in both branches, including on links that are hidden.
                llblHowToPay.Click += new EventHandler(llblHowToPay_Click);
                llblWhereToSend.Click += new EventHandler(llblWhereToSend_Click);
                llblForm1040X.Click += new EventHandler(llblForm1040X_Click);
                llblAmdExplanation.Click += new EventHandler(llblAmdExplanation_Click);
                cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            }
            catch (Exception ex)
            {
                // On any failure the block flag is cleared, the main file is restored and
                // reloaded, an error dialog with the message is shown, and the process ends with
                // exit code 0.
                BraneNo.gblnIsBlockThisProcess = false;
                XMLConnect.gstrFileName = strXmlFilePath;
                XMLFormConnect.LoadFileContentToMemory();

                draveLia frmObj;
                frmObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmObj.ShowDialog();

                Environment.Exit(0);
            }
            BraneNo.gblnIsBlockThisProcess = false;
        }

        /// <summary>
        /// The link itself is passed as sender so the shared handler reads its Tag, which holds the
        /// instructions PDF path.
        /// </summary>
        private void llblWhereToSend_Click(object sender, System.EventArgs e)
        {
            OnPDFLinkClickEvent(llblWhereToSend, new EventArgs());
        }

        /// <summary>
        /// The text is chosen from the amounts alone: owe above 0 wins over refund, and with both
        /// at 0 the dialog is shown with empty text.
        /// </summary>
        private void llblHowToPay_Click(object sender, System.EventArgs e)
        {
            string strText = "";
            if (elrevan_u_owe_1040x > 0)
            {
                strText = "Please send Form 1040X with a check or money order for the full amount payable to \"United States Treasury\" Do Not send cash.";
            }
            else if (refund_1040x > 0)
            {
                strText = "If you are due a refund it will be sent separately from any other refund.";
            }
            jalriFenBlankForm objfrm = new jalriFenBlankForm(strText);
            objfrm.ShowDialog();
        }

        /// <summary>
        /// Lays out the ordinary entries in rows of four, 180 px apart, starting at X 20, with rows
        /// 20 px apart. For six entries, the first four sit at X 20, 200, 380 and 560 on FormYPos,
        /// and the fifth and sixth sit at X 20 and 200 on FormYPos + 20. FormYPos is left at the
        /// last row's Y. Each entry must contain a '#', because part 1 is read.
        /// </summary>
        private void GenerateLinkLabel()
        {
            string[] strArrValTmp = null;
            strArrValTmp = new string[mstrFormsAndStmts.Count];
            int intCalX = 20;
            int intCalY = 20;
            int intXmlOffsetY = 180;

            int intRows = 0;
            for (int iCtr = 0; iCtr < mstrFormsAndStmts.Count; iCtr++)
            {
                strArrValTmp = mstrFormsAndStmts[iCtr].Split('#');

                // A 1040X or Amended Explanation entry sets the fixed link's Tag unless its path
                // contains the AMDF1040X.PDF or AMDSTMT_RECORD.PDF marker. A matching marker makes
                // it an ordinary label instead.
                if (strArrValTmp[0].Trim().ToUpper() == "1040X" && strArrValTmp[1].ToUpper().LastIndexOf("AMDF1040X.PDF") == -1)
                { llblForm1040X.Tag = strArrValTmp[1]; }
                else if (strArrValTmp[0].Trim().ToUpper() == "AMENDED EXPLANATION" && strArrValTmp[1].ToUpper().LastIndexOf("AMDSTMT_RECORD.PDF") == -1)
                { llblAmdExplanation.Tag = strArrValTmp[1]; }
                else
                {
                    // intRows counts only the labels placed here, so entries routed to the fixed
                    // links leave no gaps in the grid.
                    int value = intRows % 4;
                    if (intRows > 0 && value == 0)
                    {
                        intCalX = 20; FormYPos = FormYPos + intCalY;
                    }
                    else if (value == 1 || value == 2 || value == 3)
                    {
                        intCalX = intCalX + intXmlOffsetY;
                    }
                    // Each dynamic label carries its PDF path in Tag and uses the shared click
                    // handler directly.
                    Label lblFed1040Pdf = new Label();
                    lblFed1040Pdf.Text = strArrValTmp[0];
                    lblFed1040Pdf.Tag = strArrValTmp[1];
                    lblFed1040Pdf.Location = new Point(intCalX, FormYPos);
                    lblFed1040Pdf.BackColor = Color.Transparent;
                    lblFed1040Pdf.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblFed1040Pdf.Font = new Font("Verdana", 8, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
                    lblFed1040Pdf.AutoSize = true;
                    lblFed1040Pdf.Cursor = Cursors.Hand;
                    lblFed1040Pdf.Click += new EventHandler(OnPDFLinkClickEvent);
                    Controls.Add(lblFed1040Pdf);
                    intRows++;
                }
            }
        }

        /// <summary>
        /// Lays out every entry column by column: 15 per column, each new column 180 px to the
        /// right and restarting at the starting Y. For 20 entries starting at Y 58, the first 15
        /// fill X 20 from Y 58 to 338, and entries 16 to 20 go at X 200 from Y 58 to 138. FormYPos
        /// ends at 138, the Y of the last label. No entry is diverted to the fixed links here.
        /// </summary>
        private void GenerateLinkLabelWithOnlyAcceptedForms()
        {
            string[] strArrValTmp = null;
            strArrValTmp = new string[mstrFormsAndStmts.Count];
            int intCalX = 20;
            int intCalY = 20;
            int intXmlOffsetY = 180;

            int intRows = 0;
            int intFYPos = FormYPos;
            for (int iCtr = 0; iCtr < mstrFormsAndStmts.Count; iCtr++)
            {
                strArrValTmp = mstrFormsAndStmts[iCtr].Split('#');

                int value = intRows % 15;
                if (intRows > 0 && value == 0)
                {
                    intCalX = intCalX + intXmlOffsetY;
                    FormYPos = intFYPos;
                }
                else if (intRows > 0)
                {
                    FormYPos = FormYPos + intCalY;
                }
                Label lblFed1040Pdf = new Label();
                lblFed1040Pdf.Text = strArrValTmp[0];
                lblFed1040Pdf.Tag = strArrValTmp[1];
                lblFed1040Pdf.Location = new Point(intCalX, FormYPos);
                lblFed1040Pdf.BackColor = Color.Transparent;
                lblFed1040Pdf.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFed1040Pdf.Font = new Font("Verdana", 8, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
                lblFed1040Pdf.AutoSize = true;
                lblFed1040Pdf.Cursor = Cursors.Hand;
                lblFed1040Pdf.Click += new EventHandler(OnPDFLinkClickEvent);
                Controls.Add(lblFed1040Pdf);
                intRows++;

            }
        }

        private void llblForm1040X_Click(object sender, System.EventArgs e)
        {
            OnPDFLinkClickEvent(llblForm1040X, new EventArgs());
        }

        private void llblAmdExplanation_Click(object sender, System.EventArgs e)
        {
            OnPDFLinkClickEvent(llblAmdExplanation, new EventArgs());
        }

        /// <summary>
        /// The sender must be a Label; LinkLabel derives from Label, so the fixed links pass this
        /// cast. The Tag holds the path to open.
        /// </summary>
        private void OnPDFLinkClickEvent(object sender, System.EventArgs e)
        {
            Label objLabel = (Label)sender;
            mstrOutPDFName = objLabel.Tag.ToString();
            Show_Print_Pdf();
        }

        /// <summary>
        /// The path is given to Process.Start as FileName, so opening a PDF depends on the
        /// file-type association set in Windows. The Process is disposed only if it has already
        /// exited, and any error is shown in a message box instead of being rethrown.
        /// </summary>
        private void Show_Print_Pdf()
        {
            try
            {

                objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                if (objPdfProcess.Start() && objPdfProcess.HasExited)
                {
                    objPdfProcess.Dispose();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show Printf" + ex.Message);

            }
        }

        /// <summary>
        /// The context-menu Save item runs exactly the same path as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        private void fnDispose(object sender, EventArgs e)
        {
            this.Dispose();
        }
        /// <summary>
        /// Hides the summary controls, moves the warning box to (10, 35) and sets the button text
        /// to "Try Again", which the button handler checks. Each name containing a backslash after
        /// its first character is cut to its last segment: "C:\Ret\F1040X.pdf" is shown as
        /// "F1040X.pdf".
        /// </summary>
        private void ShowOpenedFileNames(StringCollection strcolTmp)
        {
            lblElrevanRefundOwe.Visible = false;
            llblHowToPay.Visible = false;
            llblWhereToSend.Visible = false;
            lblF1040XInfoHead.Visible = false;
            llblForm1040X.Visible = false;

            rtxtPDFWarningNote.Visible = true;
            rtxtPDFWarningNote.Location = new Point(10, 35);
            rtxtPDFWarningNote.BringToFront();
            cmdJALVOTIXSaveandContinue.Text = "Try Again";

            string[] strArr = null;
            rtxtPDFWarningNote.Text = "Following file(s) have been processed by Adobe Acrobat Reader. Please close those files and try again. " + Environment.NewLine + Environment.NewLine;
            for (int i = 0; i < strcolTmp.Count; i++)
            {

                if (strcolTmp[i].IndexOf("\\") > 0)
                {
                    strArr = strcolTmp[i].Split('\\');
                    rtxtPDFWarningNote.Text = rtxtPDFWarningNote.Text + "   >> " + strArr[strArr.Length - 1] + Environment.NewLine;
                }
                else
                {
                    rtxtPDFWarningNote.Text = rtxtPDFWarningNote.Text + "   >> " + strcolTmp[i].ToString() + Environment.NewLine;
                }


            }

        }
        /// <summary>
        /// The button's text selects the action: "Try Again" rebuilds the screen, and any other
        /// text saves and navigates. Nothing happens while blnErrFlag is true.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                if (cmdJALVOTIXSaveandContinue.Text == "Try Again")
                {
                    Cursor = System.Windows.Forms.Cursors.WaitCursor;
                    // A fresh control with the same action reruns the open-file check. It is added
                    // to the parent before this control is disposed, because disposing removes
                    // this control from Parent.
                    JALVOTIXFedF1040XPDFSummary objfedSummaryPDFND = new JALVOTIXFedF1040XPDFSummary(strAction);
                    objfedSummaryPDFND.Location = new Point((1), (2));
                    Parent.Controls.Add(objfedSummaryPDFND);
                    this.Dispose();
                    Cursor = System.Windows.Forms.Cursors.Default;
                }
                else
                {
                    XMLConnect.XMLQuery("update ind_1040X set completed_1040X_ind='1'");


                    
                    // Under the PRODSK key, the filed-forms list is filtered and normalized before
                    // being written to auth_access. Names such as Preparer Notes, worksheets,
                    // analyzers and the listed page codes are dropped.
                    if (BraneNo.mstrProductKey == "PRODSK")
                    {
                        if (mstrFiledFormsList.EndsWith("#"))
                        {
                            mstrFiledFormsList = mstrFiledFormsList.Remove(mstrFiledFormsList.Length - 1);
                        }
                        string[] strarrFormnames = mstrFiledFormsList.Split('#');
                        string strFormNames = "";
                        for (int i = 0; i < strarrFormnames.Length; i++)
                        {
                            string strForm = strarrFormnames[i].Trim();
                            if ((strForm != "Preparer Notes") &&
                                (strForm.IndexOf("NOL") == -1) &&
                                (strForm.IndexOf("Worksheet") == -1) &&
                                (strForm != "1040NR-Schedule A") &&
                                (strForm != "8283STMT") &&
                                (strForm != "2210_PG2") &&
                                (strForm != "2210_PG3") &&
                                (strForm != "2210_PG4_SP") &&
                                (strForm.ToUpper().IndexOf("WKSH") == -1) &&
                                (strForm.ToUpper().IndexOf("CREDIT ANALYZER") == -1) &&
                                (strForm.ToUpper().IndexOf("INCOME REPORT SUMMARY") == -1) &&
                                (strForm.ToUpper().IndexOf("FEDERAL ANALYZER") == -1) &&
                                (strForm.ToUpper().IndexOf("1040ES SUMMARY") == -1) &&
                                (strForm.ToUpper().IndexOf("WORK PAD") == -1))
                            {

                                // "Form " is removed first. The 1040ES suffixes are replaced
                                // longest first because "1040ES-I" is a prefix of the others: done
                                // first, it would turn "1040ES-III" into "1040ESII" instead of
                                // "1040ES".
                                strForm = strForm.Replace("Form ", "");

                                strForm = strForm.Replace("1040-V-4868", "1040-V");
                                strForm = strForm.Replace("1040-V-2350", "1040-V");
                                strForm = strForm.Replace("1040ES-IV", "1040ES");
                                strForm = strForm.Replace("1040ES-III", "1040ES");
                                strForm = strForm.Replace("1040ES-II", "1040ES");
                                strForm = strForm.Replace("1040ES-I", "1040ES");
                                strForm = strForm.Replace("2210_PG1", "2210");
                                strForm = strForm.Replace("2210_PG4", "2210AI");
                                strForm = strForm.Replace("ScheduleE PG1", "ScheduleE PAGE[1]");
                                strForm = strForm.Replace("ScheduleE PG2", "ScheduleE PAGE[2]");
                                strForm = strForm.Replace("8283 PG1", "8283 SECTION A");
                                strForm = strForm.Replace("8283 PG2", "8283 SECTION B");
                                strForm = strForm.Replace("8834 PG1", "8834 PAGE[1]");
                                strForm = strForm.Replace("8834 PG2", "8834 PAGE[2]");
                                strFormNames = strFormNames + strForm + "#";
                            }
                        }
                        // Builds "FormName^FieldCount" pairs joined by '#'; for example, two rows
                        // give "A^3#B^5" once the trailing '#' is removed.
                        string strItemsFormlist1 = "";
                        DataTable dtSource1 = JALVOTIXFedFiledFormsList.CollectPricePerItems();
                        for (int i = 0; i < dtSource1.Rows.Count; i++)
                        {
                            strItemsFormlist1 = strItemsFormlist1 + dtSource1.Rows[i]["FormName"].ToString() + "^" + dtSource1.Rows[i]["FieldCount"].ToString() + "#";
                        }

                        if (strItemsFormlist1.EndsWith("#"))
                        {
                            strItemsFormlist1 = strItemsFormlist1.Remove(strItemsFormlist1.Length - 1);
                        }
                        if (strFormNames.EndsWith("#"))
                        {
                            strFormNames = strFormNames.Remove(strFormNames.Length - 1);
                        }
                        // Single quotes are stripped because both values are placed inside quoted
                        // literals in the update text.
                        strFormNames = strFormNames.Replace("'", "").Trim();
                        strItemsFormlist1 = strItemsFormlist1.Replace("'", "");
                        XMLConnect.XMLQuery("update auth_access set FedFormsList='" + strFormNames + "',FedFormsItemList='" + strItemsFormlist1 + "'");

                        // The form content is reloaded after the update so later reads see the new
                        // lists.
                        XMLFormConnect.LoadFileContentToMemory();

                    }

                    // FLOW navigation depends on this control sitting at a fixed depth: the tab
                    // control is six parents up and the container cleared is four parents up. If
                    // any state is amended the State tab is selected, otherwise File My Return.
                    // When editing is not allowed, the header control is disposed instead.
                    if (this.strAction.ToUpper().Trim() == "FLOW")
                    {
                        if (BraneNo.CanAllowEditReturn())
                        {
                            BraneNo.mblnIsFedParentTabChanged = true;
                            Infragistics.Win.UltraWinTabControl.UltraTabControl tabControl = (Infragistics.Win.UltraWinTabControl.UltraTabControl)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["infrFedStTABctrl"];
                            if (XMLConnect.XMLQuery("select state from ref_state_supp where state_amended='1'").Rows.Count > 0)
                            {
                                tabControl.Tabs["State"].Enabled = true;
                                tabControl.Tabs["State"].Visible = true;
                                tabControl.Tabs["State"].Selected = true;
                            }
                            else
                            {
                                tabControl.Tabs["FileMyReturn"].Visible = true;
                                tabControl.Tabs["FileMyReturn"].Selected = true;
                            }

                            this.Parent.Parent.Parent.Parent.Controls.Clear();
                            BraneNo.mblnIsFedParentTabChanged = false;
                            this.Dispose();
                        }
                        else
                        {
                            BraneNo.gstrActionOnRejSummary = "BACKTOTAXRETURN";
                            this.Parent.Parent.Parent.Parent.Controls["EvlaViaHdr"].Dispose();
                            this.Dispose();
                        }
                    }
                    else
                    {
                        // Outside FLOW, the action flag is set and the direct parent is disposed
                        // together with this control.
                        BraneNo.gstrActionOnRejSummary = "BACKTOAMD";
                        this.Parent.Dispose();
                        this.Dispose();
                    }
                }
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
        }

        /// <summary>
        /// Looks eight parents up for the header's status strip. It takes the SSN text without its
        /// prefix, passing it through ConfigSSN when it is 9 characters long, and adds " : " plus
        /// the name. A non-empty result is wrapped as " - ( ... )"; with neither label present it
        /// returns "".
        /// </summary>
        private string fnShowNameAndSSNInPopUp()
        {
            //get customer name and ssn for showing in popup
            string strSSN_CustomerName = "";
            if(this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("tspicnJALVOTIXFedStHdr")==true)
            {
                ToolStripContainer toolStripContainer1 = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["tspicnJALVOTIXFedStHdr"];
                if (toolStripContainer1.BottomToolStripPanel.Controls.ContainsKey("sstripFedStIBCustInfo") == true)
                {
                    StatusStrip statSt = (StatusStrip)toolStripContainer1.BottomToolStripPanel.Controls["sstripFedStIBCustInfo"];
                    if (statSt.Items.ContainsKey("lblCustSSN") == true)
                    {
                        strSSN_CustomerName = statSt.Items["lblCustSSN"].Text.Replace("SSN    : ", ""); ;
                        if (strSSN_CustomerName.Trim().Length == 9)
                        {
                            strSSN_CustomerName = BraneNo.ConfigSSN(strSSN_CustomerName);
                        }
                    }
                    if (statSt.Items.ContainsKey("lblCustName") == true)
                    {
                        strSSN_CustomerName = strSSN_CustomerName + " : ";
                        strSSN_CustomerName = strSSN_CustomerName + statSt.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }
            

            if (strSSN_CustomerName != "")
            {
                strSSN_CustomerName = " - ( " + strSSN_CustomerName + " )";
            }

            return strSSN_CustomerName;
        }

        /// <summary>
        /// Maps "1" to "10" to ordinal words; any other text, such as "0" or "11", gives
        /// "Original". A counter of 12 therefore yields "Original Amended Forms and Statements".
        /// </summary>
        private string getWordCount(string strVal)
        {
            string strTextVal = "Original";
            switch (strVal)
            {
                case "1":
                    strTextVal = "First";
                    break;

                case "2":
                    strTextVal = "Second";
                    break;

                case "3":
                    strTextVal = "Third";
                    break;

                case "4":
                    strTextVal = "Fourth";
                    break;

                case "5":
                    strTextVal = "Fifth";
                    break;

                case "6":
                    strTextVal = "Sixth";
                    break;
                case "7":
                    strTextVal = "Seventh";
                    break;

                case "8":
                    strTextVal = "Eighth";
                    break;

                case "9":
                    strTextVal = "Ninth";
                    break;

                case "10":
                    strTextVal = "Tenth";
                    break;
                default:
                    strTextVal = "Original";
                    break;
            }
            return strTextVal;
        }

        /// <summary>
        /// Only a non-DEFAULT theme overrides the designer colors; under DEFAULT the literal colors
        /// from InitializeComponent remain.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Footer Bar
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;


                //label for form information
                lblFedReturnSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                llblForm1040X.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblForm1040X.LinkColor = PribeNia.FromArgb_141_29_128;
                llblForm1040X.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                lblF1040XInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                llblWhereToSend.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblWhereToSend.LinkColor = PribeNia.FromArgb_141_29_128;
                llblWhereToSend.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                llblHowToPay.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblHowToPay.LinkColor = PribeNia.FromArgb_141_29_128;
                llblHowToPay.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                llblAmdExplanation.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblAmdExplanation.LinkColor = PribeNia.FromArgb_141_29_128;
                llblAmdExplanation.VisitedLinkColor = PribeNia.FromArgb_141_29_128;

                lblNewFormsHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// During navigation or return closing, the verification runs with the navigation flag
        /// cleared and then sets it to true again. A pending error shows a warning, and the bypass
        /// setting can clear the error.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;

            }

            // With an error at this point, the navigation flag is cleared before the warning is
            // shown.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew objfrmWarningNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objfrmWarningNew.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // Closing without an error sets the bypass flag.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // A Back click clears the error, so the control is disposed.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // The base disposal runs only when no error remains; otherwise this call returns
            // without disposing anything.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

        }
    }
}
