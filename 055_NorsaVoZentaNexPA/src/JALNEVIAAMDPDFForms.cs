/*
 * Shows the amended PA return summary as a WinForms user control. The constructor reads the PA
 * refund amount and the newest PA row of amended_det. If no generated file is reported open, it
 * lays out clickable labels for the new federal and state forms. Under one combination of that
 * row's indicators it also loads the previous return file, lists the old forms, then restores the
 * current file. Each label keeps a file path in its Tag and opens it through one shared Process.
 * If files are open, their names are listed and the button becomes "Try Again", which replaces
 * this control with a fresh instance; otherwise the button moves between tabs depending on whether
 * the action is "FLOW".
 */
using System;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using System.Windows;
using JALVOTIXTextControl;
using System.Diagnostics;

using NorsaVo;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.SydaVel;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinTabControl;

#region Infragistics Using declarations
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
#endregion

namespace NorsaVo.ZentaNex.PA
{
    /// <summary>
    /// User control that lists the generated federal and PA forms for an amended return and lets
    /// the user open each one as a PDF; construction does all the data loading, so a new instance
    /// is needed to refresh the lists.
    /// </summary>
    public class OLTSTPAAMDPDFForms : System.Windows.Forms.UserControl

    {
        
        /// <summary>
        /// Opened_Files list represents names of the opened state,
        /// if any one of the file is opened by any third party
        /// tool. Then this array will be updated by the name of the
        /// opened file name. 
        /// </summary>   


        private StringCollection mstrFedcolOpenedFiles;

        /// <summary>
        /// State_Forms contains the forms Names filled in the current 
        /// return
        /// </summary>
        private StringCollection mstrFedcolForms;

        /// <summary>
        /// State_Stmt contains the statements Names filled in the current
        /// </summary>
        private StringCollection mstrFedcolStmts;

        /// <summary>
        /// Opened_Files list represents names of the opened state,
        /// if any one of the file is opened by any third party
        /// tool. Then this array will be updated by the name of the
        /// opened file name. 
        /// </summary>
        private StringCollection mstrSTcolOpenedFiles;

        /// <summary>
        /// State_Forms contains the forms Names filled in the current 
        /// return
        /// </summary>
        private StringCollection mstrSTcolForms;

        /// <summary>
        /// State_Forms contains the forms and Statements for Amdended JALVOTIX FNs
        /// adde in the JalvoTix system
        /// </summary>
        private StringCollection mstrSTAMDForms;

        /// <summary>
        /// State_Stmt contains the statements Names filled in the current
        /// </summary>
        private StringCollection mstrSTcolStmts;

        /// <summary>
        /// outPDFName contains name of the file that needs to be shown to 
        /// user.
        /// </summary>       

        private string mstrOutPDFName;

        /// <summary>
        /// This flag become true once any one of the user input didn't 
        /// satisfied requirement. This will be used in the calling method
        /// to prevent the tab change event.
        /// </summary>

        private Boolean blnErrFlag = false;

        /// <summary>
        /// Holds the state return summary built in the constructor; the old-return branch replaces
        /// it with one built for "OLD", so afterwards it refers to whichever was built last.
        /// </summary>
        private NorsaVo.ZentaNex.SydaVel.SydaVelReturnSummary objJALNEVIAPDFForms;

        /// <summary>
        /// This object allows us to gain access 
        /// to the child process we will create
        /// </summary>
        Process objPdfProcess = new Process();

        /// <summary>
        /// Trimmed Action passed to the constructor; it is compared case-insensitively with "FLOW"
        /// everywhere, and any other value means the non-flow mode with a Close button and
        /// different sizes.
        /// </summary>
        string strAction = "";
        /// <summary>
        /// Refund amount read from pa_40; a value above zero shows the How to Pay link and adds the
        /// refund sentence to its dialog, while zero or a missing row leaves it hidden.
        /// </summary>
        double amd_pa_refund = 0;

        /// <summary>
        /// Saves XMLConnect.gstrFileName before the previous return is loaded, so the current file
        /// can be put back into memory afterwards.
        /// </summary>
        string strCurrentFileName = "";
        /// <summary>
        /// Path of the earlier return taken from bak_qt_fname; it is only loaded when the old-forms
        /// branch runs.
        /// </summary>
        string strPrev_qt_fname = "";

        /// <summary>
        /// Indicators read from the newest PA amended_det row; with no row they all stay 0, so
        /// LoadControls shows the old panels and the constructor skips loading the old return.
        /// </summary>
        int st_amd_type_ind = 0;
        int full_access_ind = 0;
        int ameneded_ind = 0;

        /// <summary>
        /// Builds everything at once: the designer controls, then the theme, then the data, then
        /// the link labels; ApplyTheme must follow InitializeComponent because it colors controls
        /// created there.
        /// </summary>
        public OLTSTPAAMDPDFForms(string Action)
        {
            InitializeComponent();
            this.ApplyTheme();
            // Fixed starting size; the Try Again path sets the size again after construction, to
            // 775x565 outside flow mode.
            this.Width = 775;
            this.Height = 454;

            // Code to display opened forms, schedules and statements 
            // in case if any of generated forms, statements is opened
            // by some other tool.

            mstrFedcolOpenedFiles = new StringCollection();
            // Every collection starts empty and non-null, so the open-files path and the Clear
            // calls further down never touch a null collection.
            mstrFedcolForms = new StringCollection();
            mstrFedcolStmts = new StringCollection();

            mstrSTcolOpenedFiles = new StringCollection();
            mstrSTcolForms = new StringCollection();
            mstrSTAMDForms = new StringCollection();
            mstrSTcolStmts = new StringCollection();

            // Trim is called directly on Action, so a null action throws here before anything else
            // loads.
            strAction = Action.Trim();


            // Only the first row of pa_40 is read; an empty result keeps the refund at 0.
            DataTable dtblTmp = XMLConnect.XMLQuery("select amd_pa_refund from pa_40");
            if (dtblTmp.Rows.Count > 0)
            {
                // Amount text is converted through BraneNo.FormatAmount before it is compared with
                // zero.
                amd_pa_refund = BraneNo.FormatAmount(dtblTmp.Rows[0]["amd_pa_refund"].ToString());
            }
            // Counter used by the next query to pick one PA row, limited to rows where amended_ind
            // is '1'.
            int intamended_det_ctr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='PA' and amended_ind = '1'");

            // Reads the indicators and the backup file name from the selected amendment row; only
            // its first row is used.
            DataTable dtblfordis = XMLConnect.XMLQuery("select amended_ind,amd_type_ind,full_access_ind,bak_qt_fname from amended_det where FedOrSt = 'PA'" + "and amd_FedOrSt_ctr = '" + intamended_det_ctr + "'");

            if (dtblfordis.Rows.Count > 0)
            {
                // Each value is trimmed before FormatInt converts it, so padded text still
                // compares equal to 0 or 1.
                ameneded_ind = BraneNo.FormatInt(dtblfordis.Rows[0]["amended_ind"].ToString().Trim());
                st_amd_type_ind = BraneNo.FormatInt(dtblfordis.Rows[0]["amd_type_ind"].ToString().Trim());
                full_access_ind = BraneNo.FormatInt(dtblfordis.Rows[0]["full_access_ind"].ToString().Trim());
                // Kept as text; it becomes gstrFileName only inside the old-return branch.
                strPrev_qt_fname = dtblfordis.Rows[0]["bak_qt_fname"].ToString().Trim();
            }

            // Button text in flow mode; the click handler compares this text with "Try Again" to
            // decide what to do.
            cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";


            // Outside flow mode the button reads Close. Only its X of 587 survives when no files
            // are open, because LoadControls later sets Y from the panel height.
            if (strAction.ToUpper().Trim() != "FLOW")
            {
                cmdJALVOTIXSaveandContinue.Text = "Close";
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(587, 515);
            }


            // Now generate currently filled federal forms and federal schedule's
            // and store their names into DataCollection for future reference.



            EvdaRix.EvdaRixReturnSummary objPDFFormsnStmts = new EvdaRix.EvdaRixReturnSummary();
            // Paths of generated files reported as open; an empty collection is the only case in
            // which the forms are listed.
            mstrFedcolOpenedFiles = objPDFFormsnStmts.ReturnFedOpenedFormsStmts();

            // With nothing open, the summary labels and the forms panel are shown and the warning
            // note is hidden behind them.
            if (mstrFedcolOpenedFiles.Count == 0)
            {
                lblElrevanRefundOwe.Visible = true;
                // Display file location of forms and statements only
                // if the forms are not opened by any third party tool

                if (amd_pa_refund > 0)
                {
                    llblHowToPay.Visible = true;
                }
                else
                {
                    llblHowToPay.Visible = false;
                }

                llblWhereToSend.Visible = true;

                lblSC1040XInfoHead.Visible = true;


                pnlFormsSchedules.Visible = true;

                // Sizes the panel and places the button before the labels are added, so the label
                // columns fill panels already sized for this case.
                LoadControls();

                rtxtPDFWarningNote.Visible = false;
                // Sent behind the panel as well as hidden, because the note overlaps the panel
                // area.
                rtxtPDFWarningNote.SendToBack();

                // Entries are expected as "title#path": the label loops use the text before '#' as
                // the caption and the text after it as the Tag, and an entry without '#' makes
                // index 1 throw.
                mstrFedcolForms = objPDFFormsnStmts.ReturnFederalFormNames();
                mstrFedcolStmts = objPDFFormsnStmts.ReturnFederalStmtNames();

                mstrSTcolForms.Clear();

                // Now generate currently filled state forms and state schedule's
                // and statements and store their names into Collection
                // for future reference.

                objJALNEVIAPDFForms = new NorsaVo.ZentaNex.SydaVel.SydaVelReturnSummary("NEW", "ALL FORMS", "AMD");

                mstrSTcolForms = objJALNEVIAPDFForms.getStateFormNames();
                mstrSTcolStmts = objJALNEVIAPDFForms.getStateStmtNames();

                // Returns "name#path" entries for the amended state documents; only the PA_40X and
                // AMD REASON names are used below.
                mstrSTAMDForms = objJALNEVIAPDFForms.GenerateStateAmendedPDF();


                // Names are trimmed and upper-cased before comparison, so "pa_40x " matches. If a
                // name appears twice the later entry wins, and if it never appears the designer's
                // empty Tag stays.
                for (int i = 0; i < mstrSTAMDForms.Count; i++)
                {
                    string[] strArrstfrmnstmts;
                    strArrstfrmnstmts = mstrSTAMDForms[i].Split(new char[] { '#' });
                    if (strArrstfrmnstmts[0].Trim().ToUpper() == "PA_40X")
                    {
                        // The PA-40X link opens whatever path is stored here; with the empty
                        // designer Tag the click reaches Show_Print_Pdf with an empty file name
                        // and its catch shows the error.
                        llblStAmdForm.Tag = strArrstfrmnstmts[1];
                    }


                    if (strArrstfrmnstmts[0].Trim().ToUpper() == "AMD REASON")
                    {
                        llblPAAmdExplanation.Tag = strArrstfrmnstmts[1];
                    }
                }


                // Must run while the collections still hold the current return, because the
                // old-return branch below overwrites them.
                NewFormsGenerateLinkLabel();

                // Writes the in-memory return to its file before gstrFileName is switched, so
                // loading the previous file does not discard current data.
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();

                // Remembered so the same file can be reloaded once the old forms are listed.
                strCurrentFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;

                // Old forms are listed only when full_access_ind is 1, amd_type_ind is 0 and
                // amended_ind is 1; LoadControls shows the old panels in this case too.
                if (full_access_ind == 1 && st_amd_type_ind == 0 && ameneded_ind == 1)
                {
                    // Points the shared file name at the backup return and loads it into memory,
                    // so the generators below read the earlier return.
                    XMLConnect.gstrFileName = strPrev_qt_fname;
                    XMLFormConnect.LoadFileContentToMemory();


                    // Emptied first so that no current-return names remain if a generator returns
                    // nothing.
                    mstrFedcolForms.Clear();
                    mstrFedcolStmts.Clear();

                    mstrSTcolStmts.Clear();
                    mstrSTcolStmts.Clear();

                    // Regenerates the federal documents from the loaded earlier return before
                    // their names are read back.
                    objPDFFormsnStmts.GenerateFederalPDF("AMD");

                    mstrFedcolForms = objPDFFormsnStmts.ReturnFederalFormNames();
                    mstrFedcolStmts = objPDFFormsnStmts.ReturnFederalStmtNames();

                    // Builds the state summary for the earlier return with "OLD"; this replaces
                    // the field set for the new return.
                    objJALNEVIAPDFForms = new NorsaVo.ZentaNex.SydaVel.SydaVelReturnSummary("OLD", "ALL FORMS", "AMD");

                    mstrSTcolForms = objJALNEVIAPDFForms.getStateFormNames();
                    mstrSTcolStmts = objJALNEVIAPDFForms.getStateStmtNames();

                    // Adds the earlier return's labels to the old panels, leaving the new panels
                    // as filled above.
                    OldFormsGenerateLinkLabel();

                    // Restores the current file name and reloads it, so later code works on the
                    // current return again; skipping this would leave the earlier return in
                    // memory.
                    XMLConnect.gstrFileName = strCurrentFileName;
                    XMLFormConnect.LoadFileContentToMemory();
                }

            }
            else
            {
                // Display open files names if any one of the file(s)
                // has been opened by any third party tool.

                ShowOpenedFileNames(mstrFedcolOpenedFiles);
            }



            // EVENTS ASSIGNED
            llblStAmdForm.Click += new System.EventHandler(llblPA40X_Click);
            // Handlers are attached after the data load; each Try Again instance attaches its own
            // set when it is constructed.
            llblHowToPay.Click += new System.EventHandler(llblHowToPay_Click);
            llblWhereToSend.Click += new System.EventHandler(llblWhereToSend_Click);
            llblPAAmdExplanation.Click += new System.EventHandler(llblSCAmdExplanation_Click);

            // One handler serves Save & Continue, Close and Try Again, telling them apart by the
            // button text and the action.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // Mark the state return as complete in the Ind_label_state table
            if (strAction.ToUpper().Trim() == "FLOW")
            {
                // Marks the PA return as complete in ind_label_state. Name is "OLTSTPAAMDPDFForms"
                // from InitializeComponent, so Substring(5, 2) takes characters 5 and 6, giving
                // "PA".
                XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='0' " + "where state ='" + this.Name.Substring(5, 2) + "'");
            }
        }

        /// <summary>
        /// Shows the mailing address in a modal blank form; the address lines are passed as one
        /// comma-separated string with the "WHERETOSEND" key.
        /// </summary>
        void llblWhereToSend_Click(object sender, EventArgs e)
        {
            frmSTOLTBlankForm f1 = new frmSTOLTBlankForm("WHERETOSEND", "PA Department of Revenue"
                                                           + "," + "Bureau of Individual Taxes" + "," + "PO Box 280502" + "," + "Harrisburg"
                                                           + "," + "PA 17128-0502");
            f1.ShowDialog();
        }

        /// <summary>
        /// Builds the payment note: with a positive refund the form receives the refund sentence,
        /// and otherwise an empty string with the "PA" key.
        /// </summary>
        void llblHowToPay_Click(object sender, EventArgs e)
        {

            string strattchstrings = "";
            if (amd_pa_refund > 0)
            {
                strattchstrings = strattchstrings + "If you are due a refund it will be sent separately from any other refund.";
            }
            frmSTOLTBlankForm f1 = new frmSTOLTBlankForm("PA", strattchstrings);
            f1.ShowDialog();
        }
        /// <summary>
        /// If the link label is clicked, execute a method call by passing the link label control 
        /// and event arguments of the link label.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        void llblPA40X_Click(object sender, EventArgs e)
        {

            // Forwards the fixed link label rather than the sender; this works because LinkLabel
            // derives from Label, which OnPDFLinkClickEvent casts to.
            OnPDFLinkClickEvent(llblStAmdForm, new EventArgs());
        }

        void llblSCAmdExplanation_Click(object sender, EventArgs e)
        {
            // Same forwarding for the amendment explanation link, whose Tag was set from the AMD
            // REASON entry.
            OnPDFLinkClickEvent(llblPAAmdExplanation, new EventArgs());
        }

        /// <summary>
        /// Replaces the summary with a red list of the open files and switches the button into Try
        /// Again mode.
        /// </summary>
        private void ShowOpenedFileNames(StringCollection strcolTmp)
        {
            lblElrevanRefundOwe.Visible = false;
            llblHowToPay.Visible = false;
            llblWhereToSend.Visible = false;
            lblSC1040XInfoHead.Visible = false;
            llblPAAmdExplanation.Visible = false;

            pnlFormsSchedules.Visible = false;
            rtxtPDFWarningNote.Visible = true;
            rtxtPDFWarningNote.BringToFront();
            // This exact text is what the click handler checks, so changing it here or there
            // breaks the retry.
            cmdJALVOTIXSaveandContinue.Text = "Try Again";

            System.String[] strarrTmp = null;

            rtxtPDFWarningNote.Text = "   Following file(s) have been processed by Adobe Acrobat Reader. " + "Please close those files and try again. " + Environment.NewLine + Environment.NewLine;

            // Button position depends on mode: (587, 515) outside flow and (587, 420) in flow.
            if (strAction.ToUpper().Trim() != "FLOW")
            {
                 cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(587, 515);
            }
            else
            {
                 cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(587, 420);
            }

            // Keeps lblSave 30 pixels under the button, e.g. at (587, 450) in flow mode.
            lblSave.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, cmdJALVOTIXSaveandContinue.Location.Y + 30);

            for (int index = 0; index < strcolTmp.Count; index++)
            {
                // Only the last path segment is printed when a backslash appears after the first
                // character, e.g. "C:\a\b.pdf" gives "b.pdf"; a value with no backslash, or one
                // that starts with it, is printed whole.
                if (strcolTmp[index].IndexOf("\\") > 0)
                {
                    strarrTmp = strcolTmp[index].Split(new char[] { '\\' });
                    rtxtPDFWarningNote.Text += "   >> " + strarrTmp[strarrTmp.Length - 1] + Environment.NewLine;
                }
                else
                {
                    rtxtPDFWarningNote.Text += "   >> " + strcolTmp[index].ToString() + Environment.NewLine;
                }
            }
        }
        
        /// <summary>
        /// Fills the two new-return panels: federal forms, then federal statements beside them in
        /// the same panel, then state forms in the state panel.
        /// </summary>
        private void NewFormsGenerateLinkLabel()
        {
            System.String[] strFormTitle = null;

            strFormTitle = new string[mstrFedcolForms.Count];

            // Federal columns start at (5, 5) and the state column at (10, 5), with 20 pixels
            // between rows.
            int xLocFed = 5, yLocFed = 5, intGapFed = 20;
            int intLabelWidthFed = 0;

            int xLocSt = 10, yLocSt = 5, intGapSt = 20;
            int intLabelWidthSt = 0;

            // Clears leftover warning text, since the note shares the screen with the panels.
            rtxtPDFWarningNote.Text = "";

            for (int index = 0; index < mstrFedcolForms.Count; index++)
            {
                strFormTitle = mstrFedcolForms[index].Split(new char[] { '#' });
                Label objNewLbl = new Label();

                objNewLbl.Text = strFormTitle[0];
                objNewLbl.Tag = strFormTitle[1];
                objNewLbl.Location = new System.Drawing.Point(xLocFed, yLocFed);
                objNewLbl.BackColor = Color.Transparent;
                objNewLbl.ForeColor = PribeNia.FromArgb_88_18_80;
                objNewLbl.Font = new Font("Verdana", 8, FontStyle.Bold | FontStyle.Underline);
                objNewLbl.AutoSize = true;
                objNewLbl.Cursor = Cursors.Hand;

                // Tracks the widest federal form label so the statements column can start past it.
                if (objNewLbl.Width > intLabelWidthFed)
                {
                    intLabelWidthFed = objNewLbl.Width;
                }

                // Every label shares OnPDFLinkClickEvent, which reads the path back from the
                // label's Tag.
                objNewLbl.Click += new System.EventHandler(OnPDFLinkClickEvent);
                pnlNewFedFormsStmt.Controls.Add(objNewLbl);

                // Rows step by 20 from 5, so the ninth label brings the next row to 185 and turns
                // on scrolling for the 170-pixel panel; eight labels stop at 165.
                yLocFed = yLocFed + intGapFed;

                if (yLocFed >= 170)
                {
                    pnlNewFedFormsStmt.AutoScroll = true;
                }
            }

            strFormTitle = null;
            strFormTitle = new string[mstrFedcolStmts.Count];
            // Statements start 30 pixels right of the widest form label, e.g. 5 + 120 + 30 = 155,
            // and restart at the top.
            xLocFed = xLocFed + intLabelWidthFed + 30;

            yLocFed = 5; intGapFed = 20;

            for (int index = 0; index < mstrFedcolStmts.Count; index++)
            {
                strFormTitle = mstrFedcolStmts[index].Split(new char[] { '#' });
                Label objNewLblState = new Label();

                objNewLblState.Text = strFormTitle[0];
                objNewLblState.Tag = strFormTitle[1];
                objNewLblState.Location = new System.Drawing.Point(xLocFed, yLocFed);
                objNewLblState.BackColor = Color.Transparent;
                objNewLblState.ForeColor = PribeNia.FromArgb_88_18_80;
                objNewLblState.Font = new Font("Verdana", 8, FontStyle.Bold | FontStyle.Underline);
                objNewLblState.AutoSize = true;
                objNewLblState.Cursor = Cursors.Hand;

                objNewLblState.Click += new System.EventHandler(OnPDFLinkClickEvent);
                pnlNewFedFormsStmt.Controls.Add(objNewLblState);

                yLocFed = yLocFed + intGapFed;

                if (yLocFed >= 170)
                {
                    pnlNewFedFormsStmt.AutoScroll = true;
                }
            }


            strFormTitle = null;
            strFormTitle = new string[mstrSTcolForms.Count];
            // The state column resets its own position and width counter, independent of the
            // federal columns.
            xLocSt = 10; yLocSt = 5; intGapSt = 20;
            intLabelWidthSt = 0;

            for (int index = 0; index < mstrSTcolForms.Count; index++)
            {
                strFormTitle = mstrSTcolForms[index].Split(new char[] { '#' });
                Label objNewLblState = new Label();

                objNewLblState.Text = strFormTitle[0];
                objNewLblState.Tag = strFormTitle[1];
                objNewLblState.Location = new System.Drawing.Point(xLocSt, yLocSt);
                objNewLblState.BackColor = Color.Transparent;
                objNewLblState.ForeColor = PribeNia.FromArgb_88_18_80;
                objNewLblState.Font = new Font("Verdana", 8, FontStyle.Bold | FontStyle.Underline);
                objNewLblState.AutoSize = true;
                objNewLblState.Cursor = Cursors.Hand;

                if (objNewLblState.Width > intLabelWidthSt)
                {
                    intLabelWidthSt = objNewLblState.Width;
                }

                objNewLblState.Click += new System.EventHandler(OnPDFLinkClickEvent);
                pnlNewStFormsStmt.Controls.Add(objNewLblState);

                yLocSt = yLocSt + intGapSt;

                if (yLocSt >= 170)
                {
                    pnlNewStFormsStmt.AutoScroll = true;
                }
            }



        }

        /// <summary>
        /// Same three-column layout as the new-return method, but fills the old-return panels from
        /// whatever the collections hold when it is called.
        /// </summary>
        private void OldFormsGenerateLinkLabel()
        {
            System.String[] strFormTitle = null;

            strFormTitle = new string[mstrFedcolForms.Count];

            int xLocFed = 5, yLocFed = 5, intGapFed = 20;
            int intLabelWidthFed = 0;

            int xLocSt = 10, yLocSt = 5, intGapSt = 20;
            int intLabelWidthSt = 0;

            rtxtPDFWarningNote.Text = "";

            // Here the collections hold names generated from the backup return loaded just before
            // the call.
            for (int index = 0; index < mstrFedcolForms.Count; index++)
            {
                strFormTitle = mstrFedcolForms[index].Split(new char[] { '#' });
                Label objNewLbl = new Label();

                objNewLbl.Text = strFormTitle[0];
                objNewLbl.Tag = strFormTitle[1];
                objNewLbl.Location = new System.Drawing.Point(xLocFed, yLocFed);
                objNewLbl.BackColor = Color.Transparent;
                objNewLbl.ForeColor = PribeNia.FromArgb_88_18_80;
                objNewLbl.Font = new Font("Verdana", 8, FontStyle.Bold | FontStyle.Underline);
                objNewLbl.AutoSize = true;
                objNewLbl.Cursor = Cursors.Hand;

                if (objNewLbl.Width > intLabelWidthFed)
                {
                    intLabelWidthFed = objNewLbl.Width;
                }

                objNewLbl.Click += new System.EventHandler(OnPDFLinkClickEvent);
                pnlOldFedFormsStmt.Controls.Add(objNewLbl);

                yLocFed = yLocFed + intGapFed;

                if (yLocFed >= 170)
                {
                    pnlOldFedFormsStmt.AutoScroll = true;
                }
            }

            strFormTitle = null;
            strFormTitle = new string[mstrFedcolStmts.Count];
            // Statements column offset, computed the same way as for the new return: start X plus
            // widest form label plus 30.
            xLocFed = xLocFed + intLabelWidthFed + 30;

            yLocFed = 5; intGapFed = 20;

            for (int index = 0; index < mstrFedcolStmts.Count; index++)
            {
                strFormTitle = mstrFedcolStmts[index].Split(new char[] { '#' });
                Label objNewLblState = new Label();

                objNewLblState.Text = strFormTitle[0];
                objNewLblState.Tag = strFormTitle[1];
                objNewLblState.Location = new System.Drawing.Point(xLocFed, yLocFed);
                objNewLblState.BackColor = Color.Transparent;
                objNewLblState.ForeColor = PribeNia.FromArgb_88_18_80;
                objNewLblState.Font = new Font("Verdana", 8, FontStyle.Bold | FontStyle.Underline);
                objNewLblState.AutoSize = true;
                objNewLblState.Cursor = Cursors.Hand;

                objNewLblState.Click += new System.EventHandler(OnPDFLinkClickEvent);
                pnlOldFedFormsStmt.Controls.Add(objNewLblState);

                yLocFed = yLocFed + intGapFed;

                if (yLocFed >= 170)
                {
                    pnlOldFedFormsStmt.AutoScroll = true;
                }
            }


            strFormTitle = null;
            strFormTitle = new string[mstrSTcolForms.Count];
            xLocSt = 10; yLocSt = 5; intGapSt = 20;
            intLabelWidthSt = 0;

            // Uses the state form names read from the "OLD" summary.
            for (int index = 0; index < mstrSTcolForms.Count; index++)
            {
                strFormTitle = mstrSTcolForms[index].Split(new char[] { '#' });
                Label objNewLblState = new Label();

                objNewLblState.Text = strFormTitle[0];
                objNewLblState.Tag = strFormTitle[1];
                objNewLblState.Location = new System.Drawing.Point(xLocSt, yLocSt);
                objNewLblState.BackColor = Color.Transparent;
                objNewLblState.ForeColor = PribeNia.FromArgb_88_18_80;
                objNewLblState.Font = new Font("Verdana", 8, FontStyle.Bold | FontStyle.Underline);
                objNewLblState.AutoSize = true;
                objNewLblState.Cursor = Cursors.Hand;

                if (objNewLblState.Width > intLabelWidthSt)
                {
                    intLabelWidthSt = objNewLblState.Width;
                }

                objNewLblState.Click += new System.EventHandler(OnPDFLinkClickEvent);
                pnlOldStFormsStmt.Controls.Add(objNewLblState);

                yLocSt = yLocSt + intGapSt;

                if (yLocSt >= 170)
                {
                    pnlOldStFormsStmt.AutoScroll = true;
                }
            }



        }





        /// <summary>
        /// Opens mstrOutPDFName through the shared Process; any failure, such as an empty or
        /// missing path, ends in the catch below.
        /// </summary>
        private void Show_Print_Pdf()
        {

            try
            {

                // Path from the clicked label's Tag; it must be set before each call, because the
                // same Process object serves every click.
                objPdfProcess.StartInfo.FileName = mstrOutPDFName;

                //Set up some startup args for the process

                objPdfProcess.StartInfo.Arguments = "Acrobat";

                // Requests a visible window for the started process.
                objPdfProcess.StartInfo.CreateNoWindow = false;

                // HasExited is checked right after Start, so the process is disposed only if it
                // has already ended. The same Process object is reused for every click. When the
                // shell hands the file to a viewer already running, no process is started.
                if (objPdfProcess.Start() && objPdfProcess.HasExited == true)
                {
                    objPdfProcess.Dispose();
                }
            }

            catch (Exception ex)
            {
                // Errors are only shown to the user; the control keeps running and the next click
                // tries again.
                MessageBox.Show("Show Printf" + ex.Message);
            }


        }

        /// <summary>
        /// Opens the PDF whose file name is held in the Tag of the
        /// clicked label.
        /// </summary>
        private void OnPDFLinkClickEvent(object sender, EventArgs e)
        {

            // The cast throws for anything that is not a Label; the dynamic labels and the two
            // forwarded LinkLabels all qualify.
            Label llblTmpLabel = (Label)sender;

            // A null Tag would throw here; the designer sets link Tags to "" and every dynamic
            // label gets a path.
            mstrOutPDFName = llblTmpLabel.Tag.ToString();

            // Stores the path in the field first because Show_Print_Pdf reads it from there.
            Show_Print_Pdf();

        }

        #region Events Section

        /// <summary>
        /// Does nothing at all while blnErrFlag is true; otherwise it retries, closes, or moves on
        /// depending on the button text and the action.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            if (blnErrFlag == false)
            {
                // Retry path: a new instance repeats the whole constructor, including the
                // open-file check, so files closed since then now list their forms.
                if (cmdJALVOTIXSaveandContinue.Text == "Try Again")
                {
                    this.Cursor = Cursors.WaitCursor;

                    // The same action is passed on, so the new instance keeps flow or non-flow
                    // behavior.
                    OLTSTPAAMDPDFForms objPDFForms = new OLTSTPAAMDPDFForms(strAction);
                    objPDFForms.Location = new System.Drawing.Point(1, 2);
                    if (strAction.ToUpper().Trim() != "FLOW")
                    {
                        // Non-flow instances are made taller (565) than flow ones (454).
                        objPDFForms.Size = new System.Drawing.Size(775, 565);
                    }
                    else
                    {
                        objPDFForms.Size = new System.Drawing.Size(775, 454);
                    }
                    // The replacement is added to the same parent before this control is disposed,
                    // so the parent is never left empty.
                    this.Parent.Controls.Add(objPDFForms);

                    // Goes through the Dispose override below, which updates the shared BraneNo
                    // flags.
                    this.Dispose();
                    this.Cursor = Cursors.Default;


                }
                else
                {
                    // Flow mode: CanAllowEditReturn decides whether to return to the State tab or
                    // to the federal status summary.
                    if (strAction.ToUpper().Trim() == "FLOW")
                    {
                        if (BraneNo.CanAllowEditReturn())
                        {
                            // Set true around the tab switch and reset right after, so handlers
                            // that fire during the switch can see it.
                            BraneNo.mblnIsFedParentTabChanged = true;
                            // Reaches the tab control six parents up; if the nesting changes, the
                            // lookup gives null and the next access to Tabs throws.
                            UltraTabControl objltaShowState = (UltraTabControl)(this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["infrFedStTABctrl"]);
                            // The state page is found five parents up; clearing its controls below
                            // removes this control from view.
                            UltraTabPageControl pnlUltraInfrIndivPages = (UltraTabPageControl)(this.Parent.Parent.Parent.Parent.Parent.Controls["infrJALVOTIXIndivStateLayout"]);
                            objltaShowState.Tabs["State"].Selected = true;
                            // Hides the "YY State" tab after selecting "State".
                            objltaShowState.Tabs["YY State"].Visible = false;

                            pnlUltraInfrIndivPages.Controls.Clear();

                            BraneNo.mblnIsFedParentTabChanged = false;

                            this.Dispose();
                        }
                        else
                        {
                            // Same tab control, but here the state and federal pages are looked up
                            // inside it rather than through the parent chain.
                            UltraTabControl objltaShowState = (UltraTabControl)(this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["infrFedStTABctrl"]);
                            UltraTabPageControl pnlUltraInfrIndivPages = (UltraTabPageControl)objltaShowState.Controls["infrJALVOTIXIndivStateLayout"];
                            UltraTabPageControl pnlUltraInfrFedPages = (UltraTabPageControl)objltaShowState.Controls["infrJALVOTIXFedPageLayout"];

                            // A fresh federal status summary is added to the federal page, which
                            // becomes the selected, visible tab while both state tabs are hidden.
                            JALVOTIXFedReturnStatusSummary uclFedStatusForm = new JALVOTIXFedReturnStatusSummary();
                            pnlUltraInfrFedPages.Controls.Add(uclFedStatusForm);

                            objltaShowState.Tabs["YY State"].Visible = false;
                            objltaShowState.Tabs["State"].Visible = false;
                            objltaShowState.Tabs["Federal"].Selected = true;
                            objltaShowState.Tabs["Federal"].Visible = true;

                            pnlUltraInfrIndivPages.Controls.Clear();
                            // Tells the receiving code this screen was left back toward the tax
                            // return.
                            BraneNo.gstrActionOnRejSummary = "BACKTOTAXRETURN";
                            this.Dispose();
                        }
                    }
                    else
                    {
                        // Non-flow Close: records "BACKTOAMD", disposes the parent and then this
                        // control.
                        BraneNo.gstrActionOnRejSummary = "BACKTOAMD";
                        this.Parent.Dispose();

                        this.Dispose();
                    }
                }
            }
        }

        #endregion        

        #region Methods Section

        /// <summary>
        /// Loads the Return Summary, as per the positions of the 
        /// the controls related to the Return Summary (Header, Lables,
        /// Information Link, 'Save & Continue' button, box which
        /// contains required, etc. 
        /// </summary>
        /// 
        public void LoadControls()
        {

            // Old-return panels are hidden only when all three indicators are 1; every other
            // combination, including all zeros, shows them.
            if (full_access_ind == 1 && st_amd_type_ind == 1 && ameneded_ind == 1)

            {
                lblOldFedFormsAndStmts.Visible = false;
                lblOldSTFormsAndStmts.Visible = false;
                pnlOldFedFormsStmt.Visible = false;
                pnlOldStFormsStmt.Visible = false;
                lblhidden.Visible = false;

                // Compact layout: panel height 275, so the button Y is 33 + 275 + 98 = 406 with
                // the panel at Y 33.
                pnlFormsSchedules.Size = new System.Drawing.Size(740, 275);
                lblVerLine1.Size = new System.Drawing.Size(lblVerLine1.Width, pnlFormsSchedules.Height);
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, pnlFormsSchedules.Location.Y + pnlFormsSchedules.Height + 98);
            }
            else
            {
                lblOldFedFormsAndStmts.Visible = true;
                lblOldSTFormsAndStmts.Visible = true;
                pnlOldFedFormsStmt.Visible = true;
                pnlOldStFormsStmt.Visible = true;
                lblhidden.Visible = true;


                // Full layout: panel height 477, so the button Y is 33 + 477 + 6 = 516.
                pnlFormsSchedules.Size = new System.Drawing.Size(740, 477);
                lblVerLine1.Size = new System.Drawing.Size(lblVerLine1.Width, pnlFormsSchedules.Height);
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, pnlFormsSchedules.Location.Y + pnlFormsSchedules.Height + 6);

                // lblhidden sits 6 pixels under the button, 516 + 28 + 6 = 550 with the designer's
                // button height of 28.
                lblhidden.Location = new System.Drawing.Point(lblhidden.Location.X, cmdJALVOTIXSaveandContinue.Location.Y + cmdJALVOTIXSaveandContinue.Height + 6);
            }
        }
        /// <summary>
        /// Appy the specified theme, to all controls on the current page.
        /// </summary>
        public void ApplyTheme()
        {
            // With the theme "DEFAULT" nothing is changed and the designer colors stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSCReturnSummary.ForeColor = PribeNia.FromArgb_88_18_80;

                llblStAmdForm.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblStAmdForm.LinkColor = PribeNia.FromArgb_141_29_128;
                llblStAmdForm.VisitedLinkColor = PribeNia.FromArgb_141_29_128;

                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNewFedFormsAndStmts.ForeColor = PribeNia.FromArgb_88_18_80;

                llblPAAmdExplanation.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblPAAmdExplanation.LinkColor = PribeNia.FromArgb_141_29_128;
                llblPAAmdExplanation.VisitedLinkColor = PribeNia.FromArgb_141_29_128;

                linkLabel2.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                linkLabel2.LinkColor = PribeNia.FromArgb_141_29_128;
                linkLabel2.VisitedLinkColor = PribeNia.FromArgb_141_29_128;

                linkLabel1.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                linkLabel1.LinkColor = PribeNia.FromArgb_141_29_128;
                linkLabel1.VisitedLinkColor = PribeNia.FromArgb_141_29_128;

                llblHowToPay.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblHowToPay.LinkColor = PribeNia.FromArgb_141_29_128;
                llblHowToPay.VisitedLinkColor = PribeNia.FromArgb_141_29_128;

                llblWhereToSend.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblWhereToSend.LinkColor = PribeNia.FromArgb_141_29_128;
                llblWhereToSend.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                lblSC1040XInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;

                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNewSTFormsAndStmts.ForeColor = PribeNia.FromArgb_88_18_80;

                lblOldFedFormsAndStmts.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOldSTFormsAndStmts.ForeColor = PribeNia.FromArgb_88_18_80;


                // Only the button's second gradient color follows the theme; its other appearance
                // settings are left as designed.
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Coordinates the shared BraneNo navigation and error flags before disposal; base disposal
        /// is skipped while blnErrFlag is true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared on entry, so the two later checks of this flag pass only if a call made in
            // between sets it again.
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;

            // When any of the three flags is set, gblnIsNaviLinkClicked ends up true.
            if (BraneNo.gblnVerifySTCalOnTabChange ||
                BraneNo.gblnIsNaviLinkClicked ||
                BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // State verification runs only when disposal comes from a tab change.
                OLTSTFunctions.STPAVerfiyDet();
            }

            // A warning is shown only with an error pending on return close or navigation;
            // gblnCanBypassWarn decides whether the error is dropped.
            if (BraneNo.gblnIsReturnClosing ||
                (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;

                }

                if (blnErrFlag)
                {
                    talsaNor objfrmwarning = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objfrmwarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error pending, bypass is allowed for the next check.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Going back always discards the pending error.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Copies the final error state into the shared gblnUserInputErrFlag for the caller.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the PA tax summary in session history only when the block flag was set
                // again during disposal.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
            }

            // With an error still pending, neither the components nor the base control are
            // disposed, so the control stays usable.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Resets the back flag only in the same case that wrote session history.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSCReturnSummary = new System.Windows.Forms.Label();
            this.pnlFormsSchedules = new System.Windows.Forms.Panel();
            this.llblStAmdForm = new System.Windows.Forms.LinkLabel();
            this.label8 = new System.Windows.Forms.Label();
            this.lblhidden = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.pnlNewFedFormsStmt = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.lblVerLine1 = new System.Windows.Forms.Label();
            this.lblNewFedFormsAndStmts = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.llblPAAmdExplanation = new System.Windows.Forms.LinkLabel();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.lblElrevanRefundOwe = new System.Windows.Forms.Label();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.llblHowToPay = new System.Windows.Forms.LinkLabel();
            this.llblWhereToSend = new System.Windows.Forms.LinkLabel();
            this.lblSC1040XInfoHead = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblNewSTFormsAndStmts = new System.Windows.Forms.Label();
            this.pnlOldFedFormsStmt = new System.Windows.Forms.Panel();
            this.lblOldFedFormsAndStmts = new System.Windows.Forms.Label();
            this.lblOldSTFormsAndStmts = new System.Windows.Forms.Label();
            this.pnlOldStFormsStmt = new System.Windows.Forms.Panel();
            this.pnlNewStFormsStmt = new System.Windows.Forms.Panel();
            this.rtxtPDFWarningNote = new System.Windows.Forms.RichTextBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblSave = new System.Windows.Forms.Label();
            this.pnlFormsSchedules.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(740, 1);
            this.lblHR1.TabIndex = 725;
            // 
            // lblSCReturnSummary
            // 
            this.lblSCReturnSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCReturnSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCReturnSummary.Location = new System.Drawing.Point(5, 5);
            this.lblSCReturnSummary.Name = "lblSCReturnSummary";
            this.lblSCReturnSummary.Size = new System.Drawing.Size(320, 14);
            this.lblSCReturnSummary.TabIndex = 724;
            this.lblSCReturnSummary.Text = "PA State  Return Summary";
            this.lblSCReturnSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlFormsSchedules
            // 
            this.pnlFormsSchedules.Controls.Add(this.llblStAmdForm);
            this.pnlFormsSchedules.Controls.Add(this.label8);
            this.pnlFormsSchedules.Controls.Add(this.lblhidden);
            this.pnlFormsSchedules.Controls.Add(this.label7);
            this.pnlFormsSchedules.Controls.Add(this.pnlNewFedFormsStmt);
            this.pnlFormsSchedules.Controls.Add(this.label6);
            this.pnlFormsSchedules.Controls.Add(this.lblVerLine1);
            this.pnlFormsSchedules.Controls.Add(this.lblNewFedFormsAndStmts);
            this.pnlFormsSchedules.Controls.Add(this.label5);
            this.pnlFormsSchedules.Controls.Add(this.llblPAAmdExplanation);
            this.pnlFormsSchedules.Controls.Add(this.linkLabel2);
            this.pnlFormsSchedules.Controls.Add(this.lblElrevanRefundOwe);
            this.pnlFormsSchedules.Controls.Add(this.linkLabel1);
            this.pnlFormsSchedules.Controls.Add(this.llblHowToPay);
            this.pnlFormsSchedules.Controls.Add(this.llblWhereToSend);
            this.pnlFormsSchedules.Controls.Add(this.lblSC1040XInfoHead);
            this.pnlFormsSchedules.Controls.Add(this.label3);
            this.pnlFormsSchedules.Controls.Add(this.lblNewSTFormsAndStmts);
            this.pnlFormsSchedules.Controls.Add(this.pnlOldFedFormsStmt);
            this.pnlFormsSchedules.Controls.Add(this.lblOldFedFormsAndStmts);
            this.pnlFormsSchedules.Controls.Add(this.lblOldSTFormsAndStmts);
            this.pnlFormsSchedules.Controls.Add(this.pnlOldStFormsStmt);
            this.pnlFormsSchedules.Controls.Add(this.pnlNewStFormsStmt);
            this.pnlFormsSchedules.Location = new System.Drawing.Point(7, 33);
            this.pnlFormsSchedules.Name = "pnlFormsSchedules";
            this.pnlFormsSchedules.Size = new System.Drawing.Size(740, 477);
            this.pnlFormsSchedules.TabIndex = 744;
            // 
            // llblStAmdForm
            // 
            this.llblStAmdForm.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblStAmdForm.AutoSize = true;
            this.llblStAmdForm.BackColor = System.Drawing.Color.Transparent;
            this.llblStAmdForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblStAmdForm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblStAmdForm.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblStAmdForm.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblStAmdForm.Location = new System.Drawing.Point(286, 41);
            this.llblStAmdForm.Name = "llblStAmdForm";
            this.llblStAmdForm.Size = new System.Drawing.Size(79, 14);
            this.llblStAmdForm.TabIndex = 778;
            this.llblStAmdForm.TabStop = true;
            this.llblStAmdForm.Tag = "";
            this.llblStAmdForm.Text = "Form  PA-40X";
            this.llblStAmdForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblStAmdForm.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(383, 487);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(21, 14);
            this.label8.TabIndex = 776;
            // 
            // lblhidden
            // 
            this.lblhidden.BackColor = System.Drawing.Color.White;
            this.lblhidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhidden.Location = new System.Drawing.Point(383, 488);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(21, 14);
            this.lblhidden.TabIndex = 777;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.LightGray;
            this.label7.Location = new System.Drawing.Point(383, 59);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(1, 395);
            this.label7.TabIndex = 760;
            // 
            // pnlNewFedFormsStmt
            // 
            this.pnlNewFedFormsStmt.Location = new System.Drawing.Point(4, 88);
            this.pnlNewFedFormsStmt.Name = "pnlNewFedFormsStmt";
            this.pnlNewFedFormsStmt.Size = new System.Drawing.Size(374, 170);
            this.pnlNewFedFormsStmt.TabIndex = 763;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(4, 64);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(374, 14);
            this.label6.TabIndex = 758;
            this.label6.Text = "New Federal Forms && Schedules";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblVerLine1
            // 
            this.lblVerLine1.BackColor = System.Drawing.Color.LightGray;
            this.lblVerLine1.Location = new System.Drawing.Point(383, 59);
            this.lblVerLine1.Name = "lblVerLine1";
            this.lblVerLine1.Size = new System.Drawing.Size(1, 395);
            this.lblVerLine1.TabIndex = 761;
            // 
            // lblNewFedFormsAndStmts
            // 
            this.lblNewFedFormsAndStmts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNewFedFormsAndStmts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNewFedFormsAndStmts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNewFedFormsAndStmts.Location = new System.Drawing.Point(4, 59);
            this.lblNewFedFormsAndStmts.Name = "lblNewFedFormsAndStmts";
            this.lblNewFedFormsAndStmts.Size = new System.Drawing.Size(374, 20);
            this.lblNewFedFormsAndStmts.TabIndex = 759;
            this.lblNewFedFormsAndStmts.Text = "New Federal Forms && Schedules";
            this.lblNewFedFormsAndStmts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(197, -19);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(253, 13);
            this.label5.TabIndex = 747;
            this.label5.Text = "NEITHER OWE TAX NOR DUE A REFUND";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblPAAmdExplanation
            // 
            this.llblPAAmdExplanation.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblPAAmdExplanation.AutoSize = true;
            this.llblPAAmdExplanation.BackColor = System.Drawing.Color.Transparent;
            this.llblPAAmdExplanation.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblPAAmdExplanation.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblPAAmdExplanation.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblPAAmdExplanation.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblPAAmdExplanation.Location = new System.Drawing.Point(376, 41);
            this.llblPAAmdExplanation.Name = "llblPAAmdExplanation";
            this.llblPAAmdExplanation.Size = new System.Drawing.Size(143, 14);
            this.llblPAAmdExplanation.TabIndex = 756;
            this.llblPAAmdExplanation.TabStop = true;
            this.llblPAAmdExplanation.Tag = "";
            this.llblPAAmdExplanation.Text = "PA Amended Explanation";
            this.llblPAAmdExplanation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblPAAmdExplanation.Visible = false;
            this.llblPAAmdExplanation.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // linkLabel2
            // 
            this.linkLabel2.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.linkLabel2.AutoSize = true;
            this.linkLabel2.BackColor = System.Drawing.Color.Transparent;
            this.linkLabel2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.linkLabel2.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.linkLabel2.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.linkLabel2.Location = new System.Drawing.Point(455, -20);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new System.Drawing.Size(74, 14);
            this.linkLabel2.TabIndex = 752;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Tag = "";
            this.linkLabel2.Text = "How to Pay?";
            this.linkLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.linkLabel2.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // lblElrevanRefundOwe
            // 
            this.lblElrevanRefundOwe.AutoSize = true;
            this.lblElrevanRefundOwe.BackColor = System.Drawing.Color.White;
            this.lblElrevanRefundOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanRefundOwe.ForeColor = System.Drawing.Color.Red;
            this.lblElrevanRefundOwe.Location = new System.Drawing.Point(188, 6);
            this.lblElrevanRefundOwe.Name = "lblElrevanRefundOwe";
            this.lblElrevanRefundOwe.Size = new System.Drawing.Size(253, 13);
            this.lblElrevanRefundOwe.TabIndex = 746;
            this.lblElrevanRefundOwe.Text = "NEITHER OWE TAX NOR DUE A REFUND";
            this.lblElrevanRefundOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // linkLabel1
            // 
            this.linkLabel1.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.BackColor = System.Drawing.Color.Transparent;
            this.linkLabel1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.linkLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.linkLabel1.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.linkLabel1.Location = new System.Drawing.Point(536, -20);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(95, 14);
            this.linkLabel1.TabIndex = 750;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Tag = "";
            this.linkLabel1.Text = "Where to Send?";
            this.linkLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.linkLabel1.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // llblHowToPay
            // 
            this.llblHowToPay.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblHowToPay.BackColor = System.Drawing.Color.Transparent;
            this.llblHowToPay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblHowToPay.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblHowToPay.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblHowToPay.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblHowToPay.Location = new System.Drawing.Point(446, 5);
            this.llblHowToPay.Name = "llblHowToPay";
            this.llblHowToPay.Size = new System.Drawing.Size(74, 14);
            this.llblHowToPay.TabIndex = 753;
            this.llblHowToPay.TabStop = true;
            this.llblHowToPay.Tag = "";
            this.llblHowToPay.Text = "How to Pay?";
            this.llblHowToPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblHowToPay.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // llblWhereToSend
            // 
            this.llblWhereToSend.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblWhereToSend.AutoSize = true;
            this.llblWhereToSend.BackColor = System.Drawing.Color.Transparent;
            this.llblWhereToSend.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblWhereToSend.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblWhereToSend.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblWhereToSend.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblWhereToSend.Location = new System.Drawing.Point(527, 5);
            this.llblWhereToSend.Name = "llblWhereToSend";
            this.llblWhereToSend.Size = new System.Drawing.Size(95, 14);
            this.llblWhereToSend.TabIndex = 751;
            this.llblWhereToSend.TabStop = true;
            this.llblWhereToSend.Tag = "";
            this.llblWhereToSend.Text = "Where to Send?";
            this.llblWhereToSend.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblWhereToSend.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // lblSC1040XInfoHead
            // 
            this.lblSC1040XInfoHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSC1040XInfoHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSC1040XInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSC1040XInfoHead.Location = new System.Drawing.Point(8, 24);
            this.lblSC1040XInfoHead.Name = "lblSC1040XInfoHead";
            this.lblSC1040XInfoHead.Size = new System.Drawing.Size(728, 14);
            this.lblSC1040XInfoHead.TabIndex = 749;
            this.lblSC1040XInfoHead.Text = "Amended Tax Return Information";
            this.lblSC1040XInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(387, 64);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(352, 14);
            this.label3.TabIndex = 767;
            this.label3.Text = "New PA Forms && Schedules";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNewSTFormsAndStmts
            // 
            this.lblNewSTFormsAndStmts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNewSTFormsAndStmts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNewSTFormsAndStmts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNewSTFormsAndStmts.Location = new System.Drawing.Point(387, 59);
            this.lblNewSTFormsAndStmts.Name = "lblNewSTFormsAndStmts";
            this.lblNewSTFormsAndStmts.Size = new System.Drawing.Size(352, 20);
            this.lblNewSTFormsAndStmts.TabIndex = 766;
            this.lblNewSTFormsAndStmts.Text = "New PA Forms && Schedules";
            this.lblNewSTFormsAndStmts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlOldFedFormsStmt
            // 
            this.pnlOldFedFormsStmt.Location = new System.Drawing.Point(5, 290);
            this.pnlOldFedFormsStmt.Name = "pnlOldFedFormsStmt";
            this.pnlOldFedFormsStmt.Size = new System.Drawing.Size(374, 170);
            this.pnlOldFedFormsStmt.TabIndex = 770;
            // 
            // lblOldFedFormsAndStmts
            // 
            this.lblOldFedFormsAndStmts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOldFedFormsAndStmts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOldFedFormsAndStmts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOldFedFormsAndStmts.Location = new System.Drawing.Point(6, 269);
            this.lblOldFedFormsAndStmts.Name = "lblOldFedFormsAndStmts";
            this.lblOldFedFormsAndStmts.Size = new System.Drawing.Size(374, 14);
            this.lblOldFedFormsAndStmts.TabIndex = 768;
            this.lblOldFedFormsAndStmts.Text = "Old Federal Forms && Schedules";
            this.lblOldFedFormsAndStmts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOldSTFormsAndStmts
            // 
            this.lblOldSTFormsAndStmts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOldSTFormsAndStmts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOldSTFormsAndStmts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOldSTFormsAndStmts.Location = new System.Drawing.Point(388, 269);
            this.lblOldSTFormsAndStmts.Name = "lblOldSTFormsAndStmts";
            this.lblOldSTFormsAndStmts.Size = new System.Drawing.Size(352, 14);
            this.lblOldSTFormsAndStmts.TabIndex = 774;
            this.lblOldSTFormsAndStmts.Text = "Old PA Forms && Schedules";
            this.lblOldSTFormsAndStmts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlOldStFormsStmt
            // 
            this.pnlOldStFormsStmt.Location = new System.Drawing.Point(390, 290);
            this.pnlOldStFormsStmt.Name = "pnlOldStFormsStmt";
            this.pnlOldStFormsStmt.Size = new System.Drawing.Size(351, 170);
            this.pnlOldStFormsStmt.TabIndex = 772;
            // 
            // pnlNewStFormsStmt
            // 
            this.pnlNewStFormsStmt.Location = new System.Drawing.Point(389, 88);
            this.pnlNewStFormsStmt.Name = "pnlNewStFormsStmt";
            this.pnlNewStFormsStmt.Size = new System.Drawing.Size(351, 170);
            this.pnlNewStFormsStmt.TabIndex = 765;
            // 
            // rtxtPDFWarningNote
            // 
            this.rtxtPDFWarningNote.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtxtPDFWarningNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtxtPDFWarningNote.ForeColor = System.Drawing.Color.Red;
            this.rtxtPDFWarningNote.Location = new System.Drawing.Point(0, 36);
            this.rtxtPDFWarningNote.Name = "rtxtPDFWarningNote";
            this.rtxtPDFWarningNote.Size = new System.Drawing.Size(739, 320);
            this.rtxtPDFWarningNote.TabIndex = 752;
            this.rtxtPDFWarningNote.Text = "";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(579, 519);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 753;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSave
            // 
            this.lblSave.BackColor = System.Drawing.Color.White;
            this.lblSave.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSave.Location = new System.Drawing.Point(587, 549);
            this.lblSave.Name = "lblSave";
            this.lblSave.Size = new System.Drawing.Size(160, 14);
            this.lblSave.TabIndex = 754;
            // 
            // OLTSTPAAMDPDFForms
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblSave);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlFormsSchedules);
            this.Controls.Add(this.lblSCReturnSummary);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.rtxtPDFWarningNote);
            this.Name = "OLTSTPAAMDPDFForms";
            this.Size = new System.Drawing.Size(724, 420);
            this.pnlFormsSchedules.ResumeLayout(false);
            this.pnlFormsSchedules.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSCReturnSummary;
        /// <summary>
        /// Outer panel whose height LoadControls switches between 275 and 477 and whose bottom sets
        /// the button position.
        /// </summary>
        private System.Windows.Forms.Panel pnlFormsSchedules;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// Shown and hidden together with the old-return panels and placed under the button by
        /// LoadControls.
        /// </summary>
        private System.Windows.Forms.Label lblhidden;
        private System.Windows.Forms.Panel pnlNewStFormsStmt;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Holds both the new federal forms column and the statements column beside it.
        /// </summary>
        private System.Windows.Forms.Panel pnlNewFedFormsStmt;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblVerLine1;
        private System.Windows.Forms.Label lblNewFedFormsAndStmts;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.LinkLabel llblPAAmdExplanation;
        private System.Windows.Forms.LinkLabel linkLabel2;
        private System.Windows.Forms.Label lblElrevanRefundOwe;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.LinkLabel llblHowToPay;
        private System.Windows.Forms.LinkLabel llblWhereToSend;
        private System.Windows.Forms.Label lblSC1040XInfoHead;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblNewSTFormsAndStmts;
        /// <summary>
        /// Receives the earlier return's federal labels; it is hidden when all three indicators are
        /// 1.
        /// </summary>
        private System.Windows.Forms.Panel pnlOldFedFormsStmt;
        private System.Windows.Forms.Label lblOldFedFormsAndStmts;
        private System.Windows.Forms.Label lblOldSTFormsAndStmts;
        private System.Windows.Forms.Panel pnlOldStFormsStmt;
        /// <summary>
        /// Red note that lists the open files; it overlaps the panel and is hidden or brought to
        /// front as needed.
        /// </summary>
        private System.Windows.Forms.RichTextBox rtxtPDFWarningNote;
        /// <summary>
        /// Its Text decides what a click does: "Try Again" recreates the control, and any other
        /// text closes or navigates.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblSave;
        /// <summary>
        /// Opens the path stored in its Tag from the PA_40X amended entry; the Tag stays empty when
        /// no such entry is returned.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblStAmdForm;

    }
}
