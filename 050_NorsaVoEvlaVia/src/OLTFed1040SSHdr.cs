#region Using Directives

using System;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.Data;
using System.Threading;

using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using NorsaVo.EvlaVia.SolbeTo;
using NorsaVo.EvlaVia.VelvaTro;
using NorsaVo.EvlaVia.TorneNix;
using NorsaVo.EvlaVia.PeldaFen;
using NorsaVo.EvlaVia.AlmeVo;
using NorsaVo.EvlaVia.BelroNor;
using NorsaVo.EvdaRix;

#endregion

namespace NorsaVo.EvlaVia
{
	/// <summary>
	/// Summary description for OLTFed1040SS.
	/// </summary>
    public class OLTFed1040SSHdr : UserControl
	{
        #region Fields (26) 

        /// <summary>
        /// Set by clearViewLayout: true only when the right pane holds no controls after the
        /// current page was removed. Every navigation handler checks it before it creates and adds
        /// a new page, so when it is false a click leaves the pane as it is.
        /// </summary>
        private bool blnCanAddNextCtrl;
        /// <summary>
        /// Hidden grid columns carry each form row's lookup data: key, target link, instruction
        /// indicator, parent id and parent form, property name and SSN, and the blank-form flag.
        /// fnShowPdf fills them by position, while the link click handler reads them back by column
        /// name, so both the order and the names matter.
        /// </summary>
        private DataGridViewTextBoxColumn showPdfParentID;
        private DataGridViewTextBoxColumn showPdfInstr;
        private DataGridViewTextBoxColumn showPdfOriginal;
        private DataGridViewTextBoxColumn showPdfParentForm;
        private DataGridViewTextBoxColumn BlankFormInd;
        private DataGridViewTextBoxColumn showPdfPropSSN;
        private DataGridViewTextBoxColumn showPdfPropName;
        private DataGridViewTextBoxColumn showPdfKey;
        /// <summary>
        /// Position of the highlighted top menu item in msFederalHeader, stored by
        /// selectTabByTabname; it is -1 until a tab has been matched. ControlRemoved passes this
        /// value plus one to changeTabNavigation, so from the initial -1 the step forward goes to
        /// case 0.
        /// </summary>
        private int gintCurrentTabIndex = -1;
        /// <summary>
        /// Thread that shows the modal busy dialog during RefundMeterCallculation. A new thread is
        /// created and started on every recalculation, and this field is overwritten with it.
        /// </summary>
        private Thread ApplicationBusyThread;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Outer split: Panel1 holds the refund meter and form list, and Panel2 holds the current
        /// entry page. Panel2's ControlAdded and ControlRemoved events drive tab highlighting,
        /// collapsing of the left pane, link gating and history navigation.
        /// </summary>
        private SplitContainer SplitFedInputScrPreview;
        /// <summary>
        /// Inner horizontal split of the left pane: the top part holds the refund or owe caption
        /// and amount, the bottom part holds the form-link grid.
        /// </summary>
        private SplitContainer splitFedFormsRefMeter;
        /// <summary>
        /// Caption and amount are written by ReloadFedReturnSummary; clicking either label opens
        /// the detailed return summary popup.
        /// </summary>
        private Label lblRefundOweVal;
        private Label lblRefundOwe;
        /// <summary>
        /// Grid of federal form links rebuilt by fnShowPdf; only clicks in its pdfDesc link column
        /// open a form.
        /// </summary>
        private DataGridView dgvShowPDFSummary;
        private DataGridViewTextBoxColumn pdfSymbol;
        private DataGridViewLinkColumn pdfDesc;
        /// <summary>
        /// Used as a trigger, not as a visible caption. The designer places it at (383, 23); moving
        /// it to any other X raises LocationChanged, which recalculates the return and then puts
        /// the label back.
        /// </summary>
        private Label lblRefundMeterEvent;

        #endregion Fields 

        #region Constructors (1) 

        /// <summary>
        /// Builds the screen and opens the page for tabIndx. The order matters: the menu strip must
        /// be in Controls before changeTabNavigation and EnableOrDisableNavLinks look it up by the
        /// name msFederalHeader. The pane event handlers are attached only after the first page has
        /// been placed, so that first add does not run the tab-highlight or splitter logic in
        /// SplitFedInputScrPreview_Panel2_ControlAdded.
        /// </summary>
        public OLTFed1040SSHdr(int tabIndx)
		{
			InitializeComponent();
            // Runs right after the designer has set its defaults, so any theme colors override
            // them.
            ApplyTheme();
			this.Controls.Add(GenerateMenuStrip());
            // ToolStripManager.Renderer and VisualStylesEnabled are static, so these settings
            // reach every tool strip in the application that renders through the manager, not just
            // this header.
            ToolStripManager.Renderer = new ToolStripProfessionalRenderer(new TalviRel.CustomProfessionalColors());
            ToolStripManager.VisualStylesEnabled = false;
            CodeToCorrectCustomerData();
			// Places the starting page. A tabIndx outside 0 to 11 matches no case and leaves the
			// right pane empty.
			changeTabNavigation(tabIndx);
			// Gates the menu links against the stored page_id before the user can open any menu.
			EnableOrDisableNavLinks();
            // Fills the refund meter and the form grid from the current data.
            IntializeControls();
             this.SplitFedInputScrPreview.Panel2.ControlRemoved += new ControlEventHandler(SplitFedInputScrPreview_Panel2_ControlRemoved);
            this.SplitFedInputScrPreview.Panel2.ControlAdded += new ControlEventHandler(SplitFedInputScrPreview_Panel2_ControlAdded);
            // Any code that moves lblRefundMeterEvent off X = 383 starts a recalculation through
            // this handler.
            this.lblRefundMeterEvent.LocationChanged += new EventHandler(lblRefundMeterEvent_LocationChanged);
            this.dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);
            // Both meter labels share one handler, so clicking the caption or the amount opens the
            // same popup.
            this.lblRefundOwe.Click +=new EventHandler(ShowDetailedReturnSummary);
            this.lblRefundOweVal.Click +=new EventHandler(ShowDetailedReturnSummary);
        }

        #endregion Constructors 
        /// <summary>
        /// Loads the data file into memory, reads the current return summary and the filed-forms
        /// list from it, then writes memory back to the file. Unlike RefundMeterCallculation it
        /// does not call federalCalculation, and it starts no busy thread.
        /// </summary>
        private void IntializeControls()
        {
            XMLFormConnect.LoadFileContentToMemory();
            ReloadFedReturnSummary();
            fnShowPdf();
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Recalculates only when the label has been moved away from X = 383.
        /// RefundMeterCallculation ends by moving the label back to (383, 23), which raises
        /// LocationChanged again; that nested call sees X = 383 and returns, so the reset does not
        /// recurse. Example: moving the label to (0, 23) causes one recalculation followed by one
        /// call that does nothing.
        /// </summary>
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            if (lblRefundMeterEvent.Location.X != 383)
            {
                RefundMeterCallculation();
            }
        }
        /// <summary>
        /// Runs on ApplicationBusyThread, not on the UI thread. ShowDialog blocks this thread until
        /// the busy dialog closes, while the calling thread carries on with the calculation in
        /// RefundMeterCallculation.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            TalviRel.jalriFenApplicationBusyDesign TaxSummaryMe = new TalviRel.jalriFenApplicationBusyDesign();
            TaxSummaryMe.ShowDialog();
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                this.ApplicationBusyThread.Abort();
            }
        }
        /// <summary>
        /// Chooses the calculation from the form1040_ind value in ind_label. Only the exact trimmed
        /// text "1040SS" runs CalculateF1040SSReturn; any other value, or an empty result that
        /// leaves the default "", runs CalculateFederalReturn. The comparison is ordinal, so
        /// "1040ss" also takes the standard path.
        /// </summary>
        private void federalCalculation()
        {

            string form1040_ind = "";
            DataTable dt = XMLFormConnect.XMLQuery("select form1040_ind from ind_label");
            if (dt.Rows.Count > 0)
            {
                form1040_ind = dt.Rows[0]["form1040_ind"].ToString().Trim();
            }
            if (form1040_ind != "1040SS")
            {
                OLTFedAuditCalculations.CalculateFederalReturn();
            }
            else
            {
                OLTFedAuditCalculations.CalculateF1040SSReturn();
            }    
        }
        /// <summary>
        /// Full recalculation cycle. The busy flag is raised and the busy thread started first, so
        /// the dialog can appear while the work below runs on the calling thread. The data file is
        /// loaded into memory before the calculation and stored back only after the summary, grid
        /// and marker have been refreshed, and the flag is cleared last. If any step throws, the
        /// later steps, including the store to file and the flag reset, do not run.
        /// </summary>
        public void RefundMeterCallculation()
        {

            BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            XMLFormConnect.LoadFileContentToMemory();
            federalCalculation();
            
            ReloadFedReturnSummary();
            fnShowPdf();
            // Returning the marker to its rest position re-arms the LocationChanged trigger; the
            // handler fires here but returns because X is 383.
            lblRefundMeterEvent.Location = new System.Drawing.Point(383,23);
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
            BraneNo.gblnIsApplicationBusy = false;
        }

        /// <summary>
        /// Copies the refund or amount-owed row of the federal summary into the two meter labels.
        /// The loop repeats the match after ToUpper and Trim, so only rows whose cleaned
        /// Description is one of the two captions update the labels, while the caption itself is
        /// copied exactly as stored. If both rows are present, the later one wins because each pass
        /// overwrites the labels. If neither is present, the labels keep their previous text, which
        /// starts as "Refund" and "$ 0". Example: a REFUND row with Amount 250 sets "REFUND" and "$
        /// 250".
        /// </summary>
        public void ReloadFedReturnSummary()
        {
            DataRow[] drFedSummaryRow = OLTFedAuditCalculations.GetFederalReturnSummary().Select("Description='REFUND' or  Description='AMOUNT YOU OWE'");
            for (int i = 0; i < drFedSummaryRow.Length; i++)
            {
                string strDesc = drFedSummaryRow[i]["Description"].ToString().ToUpper().Trim();
                if (strDesc == "REFUND" || strDesc == "AMOUNT YOU OWE")
                {
                    this.lblRefundOwe.Text = drFedSummaryRow[i]["Description"].ToString();
                    this.lblRefundOweVal.Text = "$ " + drFedSummaryRow[i]["Amount"].ToString();
                }
            }
        }

        /// <summary>
        /// Opens the popup only when the summary table has rows. It is shown modeless with Show, so
        /// the screen stays usable and each click opens another popup.
        /// </summary>
        private void ShowDetailedReturnSummary(object sender, EventArgs e)
        {
            DataTable dtblFedSummary =NorsaVo.EvdaRix.OLTFedAuditCalculations.GetFederalReturnSummary();
            if (dtblFedSummary.Rows.Count > 0)
            {
                TalviRel.frmTaxReturnSummayPopup detReturnMe = new TalviRel.frmTaxReturnSummayPopup(dtblFedSummary);
                detReturnMe.Show();
            }
       }

        /// <summary>
        /// Rebuilds the form-link grid from the filed-forms list. ReCollectFiledFormsList runs
        /// before FederalRelatedPDFList so that the list reflects the current data. The grid is
        /// cleared first, so an empty list leaves the grid with no rows.
        /// </summary>
        public void fnShowPdf()
        {
            dgvShowPDFSummary.Rows.Clear();
            string strCalPDFKeys = "";
            int rowcount = 0;
            OLTFedFiledFormsList frmlstme = new OLTFedFiledFormsList();
            frmlstme.ReCollectFiledFormsList();
            DataTable dtPdfsummary = frmlstme.FederalRelatedPDFList();
            if (dtPdfsummary.Rows.Count > 0)
            {
                rowcount = 0;
                for (int i = 0; i < dtPdfsummary.Rows.Count; i++)
                {
                    if (i != 0) { strCalPDFKeys = strCalPDFKeys + " and "; }
                    strCalPDFKeys = strCalPDFKeys + "(PdfKey<>'" + dtPdfsummary.Rows[i]["PdfKey"].ToString() + "')";

                    // Values are added by position, so their order must match the grid's column
                    // order from InitializeComponent: pdfSymbol, pdfDesc, showPdfKey,
                    // showPdfOriginal (TargetLink), showPdfInstr (PubInsInd), showPdfParentID,
                    // showPdfParentForm, showPdfPropName, showPdfPropSSN, BlankFormInd. Adding or
                    // moving a column means changing both places. This method always sets
                    // BlankFormInd to "0".
                    dgvShowPDFSummary.Rows.Add(new object[] { " »", dtPdfsummary.Rows[i]["DisplayText"].ToString(), dtPdfsummary.Rows[i]["PdfKey"].ToString(),
                    dtPdfsummary.Rows[i]["TargetLink"].ToString(),dtPdfsummary.Rows[i]["PubInsInd"].ToString(),dtPdfsummary.Rows[i]["ParentID"].ToString(),dtPdfsummary.Rows[i]["ParentForm"].ToString(),dtPdfsummary.Rows[i]["PropName"].ToString(),dtPdfsummary.Rows[i]["PropSSN"].ToString(),"0"});

                }
            }
        }
        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Reacts only to clicks in the pdfDesc link column. RowIndex -1 is the header row and
            // is ignored, and clicks in the marker column do nothing.
            if (e.RowIndex != -1 && this.dgvShowPDFSummary.Columns[e.ColumnIndex].Name == "pdfDesc")
            {
                // Builds a '#'-joined identifier. ParentID comes first, and ParentForm, PropName
                // and PropSSN are appended in that order, each only when it is non-empty; all of
                // this happens only when ParentID itself is non-empty, otherwise the identifier
                // stays "". Example: ParentID "12", ParentForm "", PropName "Unit A" and PropSSN
                // "" give "12#Unit A".
                string strshwPDFParID = "";
                if (dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString() != "")
                {
                    strshwPDFParID = dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString();
                    if (dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString() != "")
                    {
                        strshwPDFParID = strshwPDFParID + "#" + dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropName", e.RowIndex].Value.ToString() != "")
                    {
                        strshwPDFParID = strshwPDFParID + "#" + dgvShowPDFSummary["showPdfPropName", e.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString() != "")
                    {
                        strshwPDFParID = strshwPDFParID + "#" + dgvShowPDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString();
                    }
                }
                // The form key and the identifier go to EvdaRixReturnSummary. The first returned
                // name is split on '#', and its second field is the name to launch. Example: an
                // entry "F#C:\out\f.pdf" opens "C:\out\f.pdf". An entry with no '#' has no second
                // field, and indexing [1] throws.
                EvdaRixReturnSummary refForm = new EvdaRixReturnSummary(dgvShowPDFSummary["showPdfKey", e.RowIndex].Value.ToString(), strshwPDFParID);
                string[] strRefForm = refForm.ReturnFederalFormNames()[0].ToString().Split('#');
                Show_Print_Pdf(strRefForm[1]);
            }
        }

        /// <summary>
        /// Starts a process whose FileName is the given name, with "Acrobat" as its argument
        /// string. An exception from starting it is shown in a message box prefixed with "Show
        /// Printf" instead of being passed on. The Process object is disposed here only if the
        /// started process has already exited at the moment of the check.
        /// </summary>
        private void Show_Print_Pdf(string strOutPDFName)
        {

            try
            {
                Process p = new Process();
                p.StartInfo.FileName = strOutPDFName;
                p.StartInfo.Arguments = "Acrobat";
                p.StartInfo.CreateNoWindow = false;
                p.Start();

                if (p.HasExited)
                {
                    p.Dispose();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }
        #region Methods (46) 

        // Private Methods (44) 

        private void changeTabNavigation(int tabIndx)
        {
            // Maps a position number to a page handler and calls that handler directly with dummy
            // sender and arguments. The same numbers serve the constructor's tabIndx and
            // ControlRemoved's gintCurrentTabIndex + 1, so renumbering a case changes both paths.
            // Example: with the tab at strip position 0 highlighted, the next step is 1, which
            // opens the W-2 page; 11 opens the tax summary; values that match no case do nothing.
            switch (tabIndx)
            {
                case 0:
                    this.llblPersonalChkListNav_Click(new System.Object(), new System.EventArgs());
                    break;
                case 1:
                    this.llblW2Nav_Click(new System.Object(), new System.EventArgs());
                    break;
                case 2:
                    llblW2PRNav_Click(new System.Object(), new System.EventArgs());
                    break;
                case 3:
                    llblSchCNav_Click(new System.Object(), new System.EventArgs());
                    break;
                case 4:
                    llbl1040SSOtherIncNav_Click(new System.Object(), new System.EventArgs());
                    break;
                case 5:
                    llblF8959Nav_Click(new System.Object(), new System.EventArgs());
                    break;
                case 6:
                    llblScheduleHNav_Click(new System.Object(), new System.EventArgs());
                    break;
                case 7:
                    llblPaymentPrNav_Click(new System.Object(), new System.EventArgs());
                    break;
                case 8:
                    llblEsTaxPaidNav_Click(new System.Object(), new System.EventArgs());
                    break;
                case 9:
                    llblF8812Nav_Click(new System.Object(), new System.EventArgs());
                    break;
                case 10:
                    llblSelfSelectPinNav_Click(new System.Object(), new System.EventArgs());
                    break;
                case 11:
                    // Case 11 goes through the tax summary handler, which recalculates before it
                    // chooses between the error page and the summary page.
                    this.infrFedTaxSummary_Click(new System.Object(), new System.EventArgs());
                    break;
            }
        }
        /// <summary>
        /// Reacts to the page just added, taken as the last control in Panel2.
        /// getParentContainerByPageName maps the page's Name to the Tag of its top menu, and
        /// selectTabByTabname highlights that menu. Pages wider than 625 collapse the left pane
        /// (minimum size 0, splitter at 0) so the page gets the full width, while narrower pages
        /// restore the designer's 168-pixel left pane with a 25-pixel minimum. Example: a page 700
        /// wide hides the left pane, and one 600 wide shows it.
        /// </summary>
        private void SplitFedInputScrPreview_Panel2_ControlAdded(object sender, ControlEventArgs e)
        {
            int controlwidth;
            controlwidth = SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1].Width;
            if (SplitFedInputScrPreview.Panel2.Controls.Count > 0)
            {
                string strTabName = BraneNo.getParentContainerByPageName(SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1].Name);
                if (strTabName != null)
                {
                    selectTabByTabname(strTabName);
                    if (controlwidth > 625)
                    {
                        // Panel1MinSize is lowered before SplitterDistance is set to 0, because
                        // the distance may not be smaller than Panel1MinSize.
                        SplitFedInputScrPreview.Panel1MinSize = 0;
                        SplitFedInputScrPreview.SplitterDistance = 0;
                    }
                    else
                    {
                        SplitFedInputScrPreview.Panel1MinSize = 25;
                        SplitFedInputScrPreview.SplitterDistance = 168;
                    }
                }
                else
                {
                    // When no tab name is found, the page's Name is shown in a message box and no
                    // tab is highlighted; the width rule below still applies.
                    MessageBox.Show(SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1].Name);
                    if (controlwidth> 625)
                    {
                        SplitFedInputScrPreview.Panel1MinSize = 0;
                        SplitFedInputScrPreview.SplitterDistance = 0;
                    }
                    else
                    {
                        SplitFedInputScrPreview.Panel1MinSize = 25;
                        SplitFedInputScrPreview.SplitterDistance = 168;
                    }
                }
            }
        }
        /// <summary>
        /// Runs whenever a page leaves Panel2, which includes every removal made by
        /// clearViewLayout, so link gating is refreshed on each navigation. Two global flags then
        /// choose a follow-up: on back navigation the last viewed page is rebuilt from session
        /// history and added, and on a forward tab change the next tab is opened through
        /// changeTabNavigation.
        /// </summary>
        private void SplitFedInputScrPreview_Panel2_ControlRemoved(object sender, ControlEventArgs e)
        {
           
            EnableOrDisableNavLinks();
            if (BraneNo.gblnIsFederalTabChangedOnBack)
            {
                // Retrieves the history kept under this control's Name. Index 1 holds the string
                // that LoadUserControlFromString turns into a page, and an empty array skips the
                // reload.
                string[] lstViewedCtrl = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
                // A start-from-last-visit request is used once: the flag is cleared and the whole
                // session history erased after the retrieve, and the array already retrieved is
                // still used below.
                if (BraneNo.gblnIsStartFromLastVisit)
                {
                    BraneNo.gblnIsStartFromLastVisit = false;
                    XMLConnect.manageSessionHistory("CLEARALL", "SESSION");
                }
                if (lstViewedCtrl.Length > 0)
                {
                    UserControl control = (UserControl)ConvertStringToUserControl.LoadUserControlFromString(lstViewedCtrl[1]);
                    if (BraneNo.gblnIsFailedToLoadLastCtrl)
                    {
                        lstViewedCtrl[0] = "infrFedPersonalInfo";
                        BraneNo.gblnIsFailedToLoadLastCtrl = false;
                    }
                    // Adding the restored page here raises ControlAdded for it. Because this runs
                    // inside the removal, the pane is no longer empty when clearViewLayout checks
                    // it afterwards, so the page the user clicked is not added.
                    SplitFedInputScrPreview.Panel2.Controls.Add(control);

                }
            }
            else if (BraneNo.mblnIsFederalTabChanged)
            {
                // The flag is cleared before navigating, so a later removal does not step forward
                // again.
                BraneNo.mblnIsFederalTabChanged = false;
                changeTabNavigation(gintCurrentTabIndex + 1);
            }
        }



        private void CodeToCorrectCustomerData()
        {
        }

        /// <summary>
        /// Builds the top strip as seven menus, each from a fresh set of rows in one reused table.
        /// In each set the first row is the top item, whose Tag is its own name so that
        /// selectTabByTabname can match it. The other rows are links whose Tag is the page-id
        /// threshold read from the same-named column of the first row of ref_federal_navLinks_id.
        /// The strip's Name msFederalHeader is how EnableOrDisableNavLinks and selectTabByTabname
        /// find it later.
        /// </summary>
        private ToolStrip GenerateMenuStrip()
        {
            ToolStrip fedMenuStrip = new ToolStrip();
            fedMenuStrip.Name = "msFederalHeader";
            fedMenuStrip.BackgroundImage = TalviRel.PribeNia.backMenuBar;
            fedMenuStrip.GripStyle = ToolStripGripStyle.Hidden;
            fedMenuStrip.AutoSize = false;
            fedMenuStrip.Height = 21;
            //************Creating table for Menu items
            DataTable dtblMenuItems = new DataTable("MenuItems");

            dtblMenuItems.Columns.Add("Name");
            dtblMenuItems.Columns.Add("Text");
            dtblMenuItems.Columns.Add("Tag");
            // Every row built here has ParentMenu "", so each link becomes a direct child of its
            // top item, and Direction only matters for rows that have children.
            dtblMenuItems.Columns.Add("ParentMenu");
            dtblMenuItems.Columns.Add("Direction");
            // Only row 0 of this table is read. A link whose column is missing from it throws when
            // its row is built, and so does a table with no rows.
            DataTable dtblFedLinks = XMLConnect.XMLQuery("select * from ref_federal_navLinks_id");
            //********************* Menu "Personal Information" *********************************
            dtblMenuItems.Rows.Clear();
            dtblMenuItems.Rows.Add(new object[] { "infrFedPersonalInfo", "Personal Information", "infrFedPersonalInfo", "", "" });
            dtblMenuItems.Rows.Add(new object[] { "llblPersonalChkListNav", "Primary Information Checklist", dtblFedLinks.Rows[0]["llblPersonalChkListNav"].ToString(), "", "" });
            dtblMenuItems.Rows.Add(new object[] { "llblTaxpayerNav", "Primary Taxpayer Information", dtblFedLinks.Rows[0]["llblTaxpayerNav"].ToString(), "", "" });
            dtblMenuItems.Rows.Add(new object[] { "llblAddressInfoNav", "Address Information", dtblFedLinks.Rows[0]["llblAddressInfoNav"].ToString(), "", "" });
            dtblMenuItems.Rows.Add(new object[] { "llblFilingStatusNav", "Filing Status and Extension", dtblFedLinks.Rows[0]["llblFilingStatusNav"].ToString(), "", "" });
            dtblMenuItems.Rows.Add(new object[] { "llblDependentsNav", "Dependents", dtblFedLinks.Rows[0]["llblDependentsNav"].ToString(), "", "" }); 
            dtblMenuItems.Rows.Add(new object[] { "llblAdditionalInfoNav", "Additional Information", dtblFedLinks.Rows[0]["llblAdditionalInfoNav"].ToString(), "", "" });
            fedMenuStrip.Items.Add(GenerateMenuStripItem(dtblMenuItems));
            //********************* Menu "Income" *********************************
            dtblMenuItems.Rows.Clear();
            dtblMenuItems.Rows.Add(new object[] { "infrFedIncome", "Income", "infrFedIncome", "", "" });
            dtblMenuItems.Rows.Add(new object[] { "llblW2Nav", "W-2", dtblFedLinks.Rows[0]["llblW2Nav"].ToString(), "", "" });
            dtblMenuItems.Rows.Add(new object[] { "llblW2PRNav", "Withholding Statement, Commonwealth of Puerto Rico (W-2PR)", dtblFedLinks.Rows[0]["llblW2PRNav"].ToString(), "", "" });
            dtblMenuItems.Rows.Add(new object[] { "llblSchCNav", "Business Income (Schedule C)", dtblFedLinks.Rows[0]["llblSchCNav"].ToString(), "", "" });

            dtblMenuItems.Rows.Add(new object[] { "llblF4562Nav", "Depreciation And Amortization (Form 4562)", dtblFedLinks.Rows[0]["llblF4562Nav"].ToString(), "", "" });
            dtblMenuItems.Rows.Add(new object[] { "llblF7205Nav", "Energy Efficient Commercial Buildings Deduction (Form 7205)", dtblFedLinks.Rows[0]["llblF7205Nav"].ToString(), "", "" });
            dtblMenuItems.Rows.Add(new object[] { "llbl1040SSOtherIncNav", "Other Income", dtblFedLinks.Rows[0]["llbl1040SSOtherIncNav"].ToString(), "", "" });           
            dtblMenuItems.Rows.Add(new object[] { "llblSchFNav", "Profit or Loss From Farming", dtblFedLinks.Rows[0]["llblSchFNav"].ToString(), "", "" });
            dtblMenuItems.Rows.Add(new object[] { "llblMisc1099Nav", "Income from 1099-MISC", dtblFedLinks.Rows[0]["llblMisc1099Nav"].ToString(), "", "" });
            dtblMenuItems.Rows.Add(new object[] { "llblNec1099Nav", "Income from 1099-NEC", dtblFedLinks.Rows[0]["llblNec1099Nav"].ToString(), "", "" });
            dtblMenuItems.Rows.Add(new object[] { "llblPATR1099Nav", "Income from 1099-PATR", dtblFedLinks.Rows[0]["llblPATR1099Nav"].ToString(), "", "" });
            dtblMenuItems.Rows.Add(new object[] { "llblK1099Nav", "Income from 1099-K", dtblFedLinks.Rows[0]["llblK1099Nav"].ToString(), "", "" });            
            dtblMenuItems.Rows.Add(new object[] { "llblW2VINav", "U.S. Virgin Islands Wage and Tax Statement - W-2VI", dtblFedLinks.Rows[0]["llblW2VINav"].ToString(), "", "" });
            dtblMenuItems.Rows.Add(new object[] { "llblW2GUNav", "Guam Wage and Tax Statement (W-2GU)", dtblFedLinks.Rows[0]["llblW2GUNav"].ToString(), "", "" });
            dtblMenuItems.Rows.Add(new object[] { "llblW2CMNav", "CNMI Wage and Tax Statement (W-2CM)", dtblFedLinks.Rows[0]["llblW2CMNav"].ToString(), "", "" });
            dtblMenuItems.Rows.Add(new object[] { "llblMinisterIncomeNav", "Minister Tax Free Income", dtblFedLinks.Rows[0]["llblMinisterIncomeNav"].ToString(), "", "" });
            dtblMenuItems.Rows.Add(new object[] { "llbl1099GNav", "Unemployment Compensation Received or Repaid (1099-G)", dtblFedLinks.Rows[0]["llbl1099GNav"].ToString(), "", "" });
            fedMenuStrip.Items.Add(GenerateMenuStripItem(dtblMenuItems));
            //********************* Menu "Other Taxes" *********************************
            dtblMenuItems.Rows.Clear();
            dtblMenuItems.Rows.Add(new object[] { "infrFedOtherTaxes", "Other Taxes", "infrFedOtherTaxes", "", "" });
            dtblMenuItems.Rows.Add(new object[] { "llblForm8959Nav", "Additional Medicare Tax (Form 8959)", dtblFedLinks.Rows[0]["llblForm8959Nav"].ToString(), "", "" });
            dtblMenuItems.Rows.Add(new object[] { "llblScheduleHNav", "Household Employment Taxes (Schedule H)", dtblFedLinks.Rows[0]["llblScheduleHNav"].ToString(), "", "" }); 
            dtblMenuItems.Rows.Add(new object[] { "llblOtherTaxes", "Other Taxes", dtblFedLinks.Rows[0]["llblOtherTaxes"].ToString(), "", "" });
            fedMenuStrip.Items.Add(GenerateMenuStripItem(dtblMenuItems));
            //********************* Menu "Payments" *********************************
            dtblMenuItems.Rows.Clear();
            dtblMenuItems.Rows.Add(new object[] { "infrFedPayments", "Payments", "infrFedPayments", "", "" });
            dtblMenuItems.Rows.Add(new object[] { "llblPaymentPrNav", "Payments", dtblFedLinks.Rows[0]["llblPaymentPrNav"].ToString(), "", "" });
            dtblMenuItems.Rows.Add(new object[] { "llblEsTaxPaidNav", TalviRel.BraneNo.OLTTaxYearLabel("XP00 Estimated Tax Payments"), dtblFedLinks.Rows[0]["llblEsTaxPaidNav"].ToString(), "", "" });
            dtblMenuItems.Rows.Add(new object[] { "llblF8812Nav", "Additional Child Tax Credit Worksheet", dtblFedLinks.Rows[0]["llblF8812Nav"].ToString(), "", "" });
            fedMenuStrip.Items.Add(GenerateMenuStripItem(dtblMenuItems));
            //********************* Menu "Miscellaneous" *********************************
            dtblMenuItems.Rows.Clear();
            dtblMenuItems.Rows.Add(new object[] { "infrFedMisc", "Miscellaneous", "infrFedMisc", "", "" });
            // The due-diligence checklist and preparer notes links exist only when
            // gintSelfprepDesktopProductInd is 0; the Form 8862 link below is added for every
            // product value.
            if (BraneNo.gintSelfprepDesktopProductInd == 0)
            {
                dtblMenuItems.Rows.Add(new object[] { "llblF8867Nav", "Paid Preparer's Due Diligence Checklist for ACTC (Form 8867)", dtblFedLinks.Rows[0]["llblF8867Nav"].ToString(), "", "" });
                dtblMenuItems.Rows.Add(new object[] { "llblPreparerNotesNav", "Preparer Notes", dtblFedLinks.Rows[0]["llblPreparerNotesNav"].ToString(), "", "" });
            }
                dtblMenuItems.Rows.Add(new object[] { "llblEICAfterDisallowNav", "Information To Claim Certain Refundable Credits After Disallowance for EIC, CTC/ACTC/ODC and AOTC (Form 8862)", dtblFedLinks.Rows[0]["llblEICAfterDisallowNav"].ToString(), "", "" });       
            fedMenuStrip.Items.Add(GenerateMenuStripItem(dtblMenuItems));
            //********************* Menu "Practitioner PIN" *********************************
            dtblMenuItems.Rows.Clear();
            // PIN and Tax Summary have only a top row, so their drop-downs stay empty, and clicks
            // reach the handlers attached directly to the top items below.
            dtblMenuItems.Rows.Add(new object[] { "infrFedSSPin", "Practitioner PIN", "infrFedSSPin", "", "" });
            fedMenuStrip.Items.Add(GenerateMenuStripItem(dtblMenuItems));
            // The handler is attached after the item has been added, by looking it up by name in
            // the strip's items.
            fedMenuStrip.Items["infrFedSSPin"].Click += new EventHandler(llblSelfSelectPinNav_Click);
            //********************* Menu "Tax Summary" *********************************
            dtblMenuItems.Rows.Clear();
            dtblMenuItems.Rows.Add(new object[] { "infrFedTaxSummary", "Tax Summary", "infrFedTaxSummary", "", "" });
            fedMenuStrip.Items.Add(GenerateMenuStripItem(dtblMenuItems));
            fedMenuStrip.Items["infrFedTaxSummary"].Click += new EventHandler(infrFedTaxSummary_Click);
            //*********************************************
            fedMenuStrip.Dock = DockStyle.Top;
            return fedMenuStrip;

        }

        /// <summary>
        /// Turns one set of rows into a top-level menu item with a drop-down. The array has one
        /// slot per row and menuitemCntr advances once per created item, which fits as long as each
        /// row is the header, a link, or a child of a link. Row 0 becomes the bold top item; later
        /// rows with ParentMenu '' become drop-down links, and rows whose ParentMenu names a link
        /// become that link's submenu. Example: the Payments set has 4 rows, so the array holds the
        /// top item at 0 and the three links at 1 to 3.
        /// </summary>
        private ToolStripMenuItem GenerateMenuStripItem(DataTable dtMenuItemInfo)
        {
            ToolStripMenuItem[] tmpStripItems = new ToolStripMenuItem[dtMenuItemInfo.Rows.Count];
            tmpStripItems[0] = new ToolStripMenuItem();
            tmpStripItems[0].AutoSize = false;
            tmpStripItems[0].Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            tmpStripItems[0].Name = dtMenuItemInfo.Rows[0]["Name"].ToString();
            tmpStripItems[0].Text = dtMenuItemInfo.Rows[0]["Text"].ToString();
            tmpStripItems[0].Tag = dtMenuItemInfo.Rows[0]["Tag"].ToString();
            tmpStripItems[0].TextAlign = ContentAlignment.MiddleCenter;
            // AutoSize is off, so each top menu gets a fixed width; a name not listed keeps its
            // default width.
            switch (tmpStripItems[0].Name)
            {
                case "infrFedPersonalInfo":
                    tmpStripItems[0].Width = 120;                    
                    break;
                case "infrFedIncome":
                    tmpStripItems[0].Width = 80;
                    break;
                case "infrFedOtherTaxes":
                    tmpStripItems[0].Width = 82;
                    break;
                case "infrFedSSPin":
                    tmpStripItems[0].Width = 105;
                    break;
                case "infrFedPayments":
                    tmpStripItems[0].Width = 80;
                    break;
                case "infrFedMisc":
                    tmpStripItems[0].Width = 105;
                    break;

                case "infrFedTaxSummary":
                    tmpStripItems[0].Width = 90;
                    break;

            }
            ContextMenuStrip myContextMenu = new ContextMenuStrip();
            DataRow[] Menurows = dtMenuItemInfo.Select("ParentMenu=''");
            int menuitemCntr = 0;
            // Starts at 1 so that the first match, the header row, is not added to its own
            // drop-down.
            for (int j = 1; j < Menurows.Length; j++)
            {
                menuitemCntr += 1;
                tmpStripItems[menuitemCntr] = new ToolStripMenuItem();
                tmpStripItems[menuitemCntr].Name = Menurows[j]["Name"].ToString();
                tmpStripItems[menuitemCntr].Text = Menurows[j]["Text"].ToString();
                tmpStripItems[menuitemCntr].Tag = Menurows[j]["Tag"].ToString();
                // assign Event for the MenuItem
                assignEventToMenuItem(tmpStripItems[menuitemCntr]);

                myContextMenu.Items.Add(tmpStripItems[menuitemCntr]);

                // Rows whose ParentMenu equals this link's Name become its submenu, and their
                // Direction is read from the link's own row.
                DataRow[] individualMenuRow = dtMenuItemInfo.Select("ParentMenu='" + tmpStripItems[menuitemCntr].Name + "'");
                if (individualMenuRow.Length > 0)
                {
                    int parentIndx = menuitemCntr;
                    ContextMenuStrip childContextMenu = new ContextMenuStrip();
                    string strMenuDirection = Menurows[j]["Direction"].ToString();
                    for (int k = 0; k < individualMenuRow.Length; k++)
                    {
                        menuitemCntr += 1;
                        tmpStripItems[menuitemCntr] = new ToolStripMenuItem();
                        tmpStripItems[menuitemCntr].Name = individualMenuRow[k]["Name"].ToString();
                        tmpStripItems[menuitemCntr].Text = individualMenuRow[k]["Text"].ToString();
                        tmpStripItems[menuitemCntr].Tag = individualMenuRow[k]["Tag"].ToString();

                        assignEventToMenuItem(tmpStripItems[menuitemCntr]);
                        childContextMenu.Items.Add(tmpStripItems[menuitemCntr]);
                    }
                    tmpStripItems[parentIndx].DropDown = childContextMenu;
                    // Only Direction text equal to LEFT, ignoring case, opens the submenu
                    // leftward.
                    if (strMenuDirection.ToUpper() == "LEFT")
                    {
                        tmpStripItems[parentIndx].DropDownDirection = ToolStripDropDownDirection.Left;
                    }
                    else
                    {
                        // If didnt mention then, it will be considered the default as "Right"
                        tmpStripItems[parentIndx].DropDownDirection = ToolStripDropDownDirection.Right;
                    }

                    ((ContextMenuStrip)tmpStripItems[parentIndx].DropDown).ShowImageMargin = false;
                    ((ContextMenuStrip)tmpStripItems[parentIndx].DropDown).ShowCheckMargin = false;
                }
            }
            // The margins are hidden so that the drop-downs show only text.
            tmpStripItems[0].DropDown = myContextMenu;

            ((ContextMenuStrip)tmpStripItems[0].DropDown).ShowImageMargin = false;
            ((ContextMenuStrip)tmpStripItems[0].DropDown).ShowCheckMargin = false;
            return tmpStripItems[0];
        }
        private void assignEventToMenuItem(ToolStripMenuItem tmpMenuStripItem)
        {
            // Wires a menu item's Click to the page handler for its Name. Names that are not
            // listed get no handler, so a new link row also needs a case here. The name
            // llblForm8959Nav maps to llblF8959Nav_Click.
            switch (tmpMenuStripItem.Name)
            {
                case "llblPersonalChkListNav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblPersonalChkListNav_Click);
                    break;
                case "llblTaxpayerNav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblTaxpayerNav_Click);
                    break;
                case "llblAddressInfoNav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblAddressInfoNav_Click);
                    break;
                case "llblFilingStatusNav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblFilingStatusNav_Click);
                    break;
                case "llblDependentsNav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblDependentsNav_Click);
                    break;
                case "llblAdditionalInfoNav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblAdditionalInfoNav_Click);
                    break;
                case "llblW2Nav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblW2Nav_Click);
                    break;
                case "llblW2PRNav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblW2PRNav_Click);
                    break;
                case "llblSchCNav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblSchCNav_Click);
                    break;
                case "llblF4562Nav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblF4562Nav_Click);
                    break;
                case "llblF7205Nav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblF7205Nav_Click);
                    break;
                case "llbl1040SSOtherIncNav":
                    tmpMenuStripItem.Click += new System.EventHandler(llbl1040SSOtherIncNav_Click);
                    break;
                case "llblSchFNav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblSchFNav_Click);
                    break;
                case "llblMisc1099Nav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblMisc1099Nav_Click);
                    break;
                case "llblNec1099Nav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblNec1099Nav_Click);
                    break;
                case "llblPATR1099Nav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblPATR1099Nav_Click);
                    break;
                case "llblK1099Nav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblK1099Nav_Click);
                    break;
                case "llblW2VINav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblW2VINav_Click);
                    break;
                case "llblW2GUNav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblW2GUNav_Click);
                    break;
                case "llblW2CMNav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblW2CMNav_Click);
                    break;
                case "llbl1099GNav":
                    tmpMenuStripItem.Click += new System.EventHandler(llbl1099GNav_Click);
                    break;
                case "llblMinisterIncomeNav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblMinisterIncomeNav_Click);
                    break;

                case "llblForm8959Nav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblF8959Nav_Click);
                    break;
                case "llblScheduleHNav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblScheduleHNav_Click);
                    break;
                case "llblOtherTaxes":
                    tmpMenuStripItem.Click += new System.EventHandler(llblOtherTaxes_Click);
                    break;               
                case "llblPaymentPrNav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblPaymentPrNav_Click);
                    break;
                case "llblEsTaxPaidNav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblEsTaxPaidNav_Click);
                    break;
                case "llblF8812Nav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblF8812Nav_Click);
                    break;
                case "llblF8867Nav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblF8867Nav_Click);
                    break;
                case "llblEICAfterDisallowNav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblEICAfterDisallowNav_Click);
                    break;
                case "llblPreparerNotesNav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblPreparerNotesNav_Click);
                    break;
                case "llblSelfSelectPinNav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblSelfSelectPinNav_Click);
                    break;
             

            }
        }


        private void EnableOrDisableNavLinks()
        {
            double currPgId = 0;
            DataTable dt1040NavLinks = NorsaVo.TalviRel.XMLConnect.XMLQuery("select page_id from auth_access");
            if (dt1040NavLinks.Rows.Count > 0)
            {
                // Only the first row is read, and its page_id text must parse as a double.
                currPgId = Convert.ToDouble(dt1040NavLinks.Rows[0]["page_id"].ToString());
            }
            double intTagVal = 0;

            // The strip is found by Name, so this can run only after GenerateMenuStrip's result
            // has been added to Controls.
            ToolStrip fedMenu = (ToolStrip)this.Controls["msFederalHeader"];
            for (int i = 0; i < fedMenu.Items.Count; i++)
            {
                ToolStripMenuItem tpMenu = (ToolStripMenuItem)fedMenu.Items[i];
                
                // Top items with no drop-down items, the PIN and Tax Summary menus, skip this
                // loop; the page_id ranges below decide their state.
                if (tpMenu.HasDropDownItems)
                {

                    for (int j = 0; j < tpMenu.DropDown.Items.Count; j++)
                    {
                        intTagVal = 0;
                        if (tpMenu.DropDown.Items[j].Tag != null)
                        {
                            if (tpMenu.DropDown.Items[j].Tag.ToString() != "")
                            {
                                intTagVal = Convert.ToDouble(tpMenu.DropDown.Items[j].Tag.ToString());
                                if (currPgId >= intTagVal && currPgId > 0)
                                {
                                    tpMenu.DropDown.Items[j].Enabled = true;
                                }
                                else
                                {
                                    tpMenu.DropDown.Items[j].Enabled = false;
                                }
                            }
                            else
                            {
                                ToolStripMenuItem childMenu = (ToolStripMenuItem)tpMenu.DropDown.Items[j];
                                for (int k = 0; k < childMenu.DropDown.Items.Count; k++)
                                {
                                    if (childMenu.DropDown.Items[k].Tag != null && childMenu.DropDown.Items[k].Tag.ToString() != "")
                                    {
                                        intTagVal = Convert.ToDouble(childMenu.DropDown.Items[k].Tag.ToString());
                                        if (currPgId >= intTagVal && currPgId > 0)
                                        {
                                            childMenu.DropDown.Items[k].Enabled = true;
                                        }
                                        else
                                        {
                                            childMenu.DropDown.Items[k].Enabled = false;
                                        }

                                    }
                                }
                            }
                        }
                    }

                }
            }
            // All top-level menus are first enabled. The page_id ranges below
            // then disable the menus the user has not reached yet.
            if (fedMenu.Items["infrFedPersonalInfo"].Enabled == false)
            { fedMenu.Items["infrFedPersonalInfo"].Enabled = true; }
            if (fedMenu.Items["infrFedIncome"].Enabled == false)
            { fedMenu.Items["infrFedIncome"].Enabled = true; }

            if (fedMenu.Items["infrFedOtherTaxes"].Enabled == false)
            { fedMenu.Items["infrFedOtherTaxes"].Enabled = true; }
            if (fedMenu.Items["infrFedPayments"].Enabled == false)
            { fedMenu.Items["infrFedPayments"].Enabled = true; }
            if (fedMenu.Items["infrFedMisc"].Enabled == false)
            { fedMenu.Items["infrFedMisc"].Enabled = true; }
            if (fedMenu.Items["infrFedSSPin"].Enabled == false)
            { fedMenu.Items["infrFedSSPin"].Enabled = true; }
            if (fedMenu.Items["infrFedTaxSummary"].Enabled == false)
            { fedMenu.Items["infrFedTaxSummary"].Enabled = true; }
            if (currPgId == 5501)
            {
                if (fedMenu.Items["infrFedIncome"].Enabled == false)
                { fedMenu.Items["infrFedIncome"].Enabled = true; }

                if (fedMenu.Items["infrFedOtherTaxes"].Enabled == false)
                { fedMenu.Items["infrFedOtherTaxes"].Enabled = true; }
                if (fedMenu.Items["infrFedPayments"].Enabled == false)
                { fedMenu.Items["infrFedPayments"].Enabled = true; }
                if (fedMenu.Items["infrFedMisc"].Enabled == false)
                { fedMenu.Items["infrFedMisc"].Enabled = true; }
                if (fedMenu.Items["infrFedSSPin"].Enabled == false)
                { fedMenu.Items["infrFedSSPin"].Enabled = true; }
            }
            // The branches are checked from the lowest limit up, so only the first matching range
            // applies. For example, page_id 3000 fails "< 200" and "< 2800" and matches "< 4000",
            // which disables Payments, Miscellaneous, PIN and Tax Summary. At 6000 or above, no
            // branch matches and every top-level menu stays enabled.
            if (currPgId < 200)
            {
                // Below 200, only Personal Information stays enabled.
                if (fedMenu.Items["infrFedPersonalInfo"].Enabled == false)
                { fedMenu.Items["infrFedPersonalInfo"].Enabled = true; }
                if (fedMenu.Items["infrFedIncome"].Enabled == true)
                { fedMenu.Items["infrFedIncome"].Enabled = false; }
                if (fedMenu.Items["infrFedOtherTaxes"].Enabled == true)
                { fedMenu.Items["infrFedOtherTaxes"].Enabled = false; }
                if (fedMenu.Items["infrFedPayments"].Enabled == true)
                { fedMenu.Items["infrFedPayments"].Enabled = false; }
                if (fedMenu.Items["infrFedMisc"].Enabled == true)
                { fedMenu.Items["infrFedMisc"].Enabled = false; }
                if (fedMenu.Items["infrFedSSPin"].Enabled == true)
                { fedMenu.Items["infrFedSSPin"].Enabled = false; }
                if (fedMenu.Items["infrFedTaxSummary"].Enabled == true)
                { fedMenu.Items["infrFedTaxSummary"].Enabled = false; }
            }
            else if (currPgId < 2800)
            {              
                if (fedMenu.Items["infrFedOtherTaxes"].Enabled == true)
                { fedMenu.Items["infrFedOtherTaxes"].Enabled = false; }
                if (fedMenu.Items["infrFedPayments"].Enabled == true)
                { fedMenu.Items["infrFedPayments"].Enabled = false; }
                if (fedMenu.Items["infrFedMisc"].Enabled == true)
                { fedMenu.Items["infrFedMisc"].Enabled = false; }
                if (fedMenu.Items["infrFedSSPin"].Enabled == true)
                { fedMenu.Items["infrFedSSPin"].Enabled = false; }
                if (fedMenu.Items["infrFedTaxSummary"].Enabled == true)
                { fedMenu.Items["infrFedTaxSummary"].Enabled = false; }
            }
            else if (currPgId < 4000)
            {
                if (fedMenu.Items["infrFedPayments"].Enabled == true)
                { fedMenu.Items["infrFedPayments"].Enabled = false; }
                if (fedMenu.Items["infrFedMisc"].Enabled == true)
                { fedMenu.Items["infrFedMisc"].Enabled = false; }
                if (fedMenu.Items["infrFedSSPin"].Enabled == true)
                { fedMenu.Items["infrFedSSPin"].Enabled = false; }
                if (fedMenu.Items["infrFedTaxSummary"].Enabled == true)
                { fedMenu.Items["infrFedTaxSummary"].Enabled = false; }

            }
            else if (currPgId < 5000)
            {

                if (fedMenu.Items["infrFedMisc"].Enabled == true)
                { fedMenu.Items["infrFedMisc"].Enabled = false; }
                if (fedMenu.Items["infrFedSSPin"].Enabled == true)
                { fedMenu.Items["infrFedSSPin"].Enabled = false; }
                if (fedMenu.Items["infrFedTaxSummary"].Enabled == true)
                { fedMenu.Items["infrFedTaxSummary"].Enabled = false; }

            }
            else if (currPgId < 5665)
            {
                // Example: page_id 5600 leaves Miscellaneous enabled but disables PIN and Tax
                // Summary.
                if (fedMenu.Items["infrFedSSPin"].Enabled == true)
                { fedMenu.Items["infrFedSSPin"].Enabled = false; }
                if (fedMenu.Items["infrFedTaxSummary"].Enabled == true)
                { fedMenu.Items["infrFedTaxSummary"].Enabled = false; }

            }
            else if (currPgId < 6000)
            {
                if (fedMenu.Items["infrFedTaxSummary"].Enabled == true)
                { fedMenu.Items["infrFedTaxSummary"].Enabled = false; }
            }    
        }
        /// <summary>
        /// Use to select the Top Tab until the Tab name is passed
        /// </summary>
        /// <param name="strTabName">TabName</param>
        private void selectTabByTabname(string strTabName)
        {
            // The comparison ignores case and uses each top item's Tag, which
            // GenerateMenuStripItem sets to the menu's own name. The matching item gets the
            // highlight image, and its position is stored in gintCurrentTabIndex; every other item
            // loses its image. With no match all highlights are cleared and gintCurrentTabIndex
            // keeps its old value, and a null or empty name changes nothing.
            if (strTabName != null && strTabName != "")
            {
                ToolStrip leftFedMenuStrip = (ToolStrip)this.Controls["msFederalHeader"];

                for (int tpMenuIndx = 0; tpMenuIndx < leftFedMenuStrip.Items.Count; tpMenuIndx++)
                {
                    if (strTabName.ToUpper() == leftFedMenuStrip.Items[tpMenuIndx].Tag.ToString().ToUpper())
                    {
                        gintCurrentTabIndex = tpMenuIndx;
                        leftFedMenuStrip.Items[tpMenuIndx].BackgroundImage = TalviRel.PribeNia.backMenuItem;
                    }
                    else
                    {
                        leftFedMenuStrip.Items[tpMenuIndx].BackgroundImage = null;
                    }
                }
            }
        }

        /// <summary>
        /// Removes the current page before another is added. Only controls whose type's full name
        /// starts with one of the two namespaces count as pages, and only the last of them is
        /// removed. blnCanAddNextCtrl becomes true only if Panel2 is then empty; a leftover control
        /// of another type, or a control added by the ControlRemoved handler during the removal,
        /// keeps it false, and the caller adds nothing. Example: a pane holding one W-2 page ends
        /// up empty, so the flag becomes true.
        /// </summary>
        private void clearViewLayout()
        {
            blnCanAddNextCtrl = false;          
            int controlIndx = -1;
            for (int i = 0; i < this.SplitFedInputScrPreview.Panel2.Controls.Count; i++)
            {
                if (this.SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.EvlaVia") || SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.EvdaRix"))
                {
                    controlIndx = i;
                }
            }
            if (controlIndx != -1)
            {
                // RemoveAt raises Panel2's ControlRemoved at once, so link gating and any history
                // or next-tab navigation run before the emptiness check below.
                this.SplitFedInputScrPreview.Panel2.Controls.RemoveAt(controlIndx);
            }
            if (this.SplitFedInputScrPreview.Panel2.Controls.Count == 0)
            {
                blnCanAddNextCtrl = true;
            }
        }

        /// <summary>
        /// All navigation handlers below follow this pattern: clear the pane, and only if it ended
        /// up empty, build a new page instance at (0, 0) and add it. The add raises ControlAdded,
        /// which highlights the tab and sizes the panes.
        /// </summary>
        private void llblPersonalChkListNav_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {

                OLTFedPersonalChkList fedPerChklist = new OLTFedPersonalChkList();
                fedPerChklist.Location = new System.Drawing.Point(0,0);
                SplitFedInputScrPreview.Panel2.Controls.Add(fedPerChklist);
            }
        }
        private void llblTaxpayerNav_Click(object sender, EventArgs e)
        {
            clearViewLayout();
           
            if (blnCanAddNextCtrl)
            {

                OLTFedTaxpayerInfo fedTaxpayerInfo = new OLTFedTaxpayerInfo();
                fedTaxpayerInfo.Location = new System.Drawing.Point( 0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(fedTaxpayerInfo);
            }
        }
        private void llblAddressInfoNav_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {

                OLTFedTaxpayerAddr fedTaxpayerAddr = new OLTFedTaxpayerAddr();
                fedTaxpayerAddr.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(fedTaxpayerAddr);
            }
        }
        private void llblFilingStatusNav_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {

                OLTFedFilingStatus fedFilingStatus = new OLTFedFilingStatus();
                fedFilingStatus.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(fedFilingStatus);
            }
        }
        private void llblDependentsNav_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {

                OLTFedDependentSummary fedDependentSummary = new OLTFedDependentSummary();
                fedDependentSummary.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(fedDependentSummary);
            }
        }
        private void llblAdditionalInfoNav_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {

                OLTFedPerAdditionalInformation fedPerAddnInfo = new OLTFedPerAdditionalInformation();
                fedPerAddnInfo.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(fedPerAddnInfo);
            }
        }

        private void llblW2Nav_Click(object sender, EventArgs e)
        {
            clearViewLayout();
          
            if (blnCanAddNextCtrl)
            {

                OLTFedW2Summary w2MainCtr = new OLTFedW2Summary();
                w2MainCtr.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(w2MainCtr);
            }
        }
        private void llblW2PRNav_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {

                OLTFedW2PRSummary fedW2PrSummary = new OLTFedW2PRSummary();
                fedW2PrSummary.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(fedW2PrSummary);
            }
        }
        private void llblSchCNav_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {

                OLTFedSchCSummary fedSchCSummary = new OLTFedSchCSummary();
                fedSchCSummary.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(fedSchCSummary);
            }
        }
        private void llblF4562Nav_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {

                OLTFedFrm4562Summary fedFrm4562Summary = new OLTFedFrm4562Summary();
                fedFrm4562Summary.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(fedFrm4562Summary);
            }
        }
        private void llblF7205Nav_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {

                OLTFedF7205Summary fedF7205Summary = new OLTFedF7205Summary();
                fedF7205Summary.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(fedF7205Summary);
            }
        }
        private void llbl1040SSOtherIncNav_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                OLTFedF1040SSOtherIncome fedF1040SSOtherIncome = new OLTFedF1040SSOtherIncome();
                fedF1040SSOtherIncome.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(fedF1040SSOtherIncome);
            }
        }
        private void llblSchFNav_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                OLTFedSchFSummary fedSchFSummary = new OLTFedSchFSummary();
                fedSchFSummary.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(fedSchFSummary);
            }
        }
        private void llblMisc1099Nav_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {

                OLTFed1099MiscSummary fedIncome1099MSummary = new OLTFed1099MiscSummary("","");
                fedIncome1099MSummary.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(fedIncome1099MSummary);
            }
        }
        private void llblNec1099Nav_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {

                OLTFed1099NecSummary fedIncome1099NecSummary = new OLTFed1099NecSummary("", "");
                fedIncome1099NecSummary.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(fedIncome1099NecSummary);
            }
        }
        private void llblPATR1099Nav_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {

                OLTFedF1099PATRSummary fedF1099PATRSummary = new OLTFedF1099PATRSummary();
                fedF1099PATRSummary.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(fedF1099PATRSummary);
            }
        }
        private void llblK1099Nav_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {

                OLTFedF1099KSummary fedF1099KSummary = new OLTFedF1099KSummary("","");
                fedF1099KSummary.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(fedF1099KSummary);
            }
        }
        private void llblW2VINav_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                OLTFedW2VISummary fedW2VISummary = new OLTFedW2VISummary();
                fedW2VISummary.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(fedW2VISummary);
            }
        }
        private void llblW2GUNav_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                OLTFedW2GUSummary fedW2GUSummary = new OLTFedW2GUSummary();
                fedW2GUSummary.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(fedW2GUSummary);
            }
        }
        private void llblW2CMNav_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                OLTFedW2CMSummary fedW2CMSummary = new OLTFedW2CMSummary();
                fedW2CMSummary.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(fedW2CMSummary);
            }
        }
        private void llbl1099GNav_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                OLTFed1099GSummary fed1099GSummary = new OLTFed1099GSummary("","");
                fed1099GSummary.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(fed1099GSummary);
            }
        }
        private void llblMinisterIncomeNav_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                OLTFedOtherIncMinisterIncome fedOtherIncMInit = new OLTFedOtherIncMinisterIncome();
                fedOtherIncMInit.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(fedOtherIncMInit);
            }
        }

        private void llblF8959Nav_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                OLTFedGARLALIO8959Info fedGARLALIO8959Info = new OLTFedGARLALIO8959Info();
                fedGARLALIO8959Info.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(fedGARLALIO8959Info);
            }
        }
        private void llblScheduleHNav_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {

                OLTFedSchHSummary fedSchHSummary = new OLTFedSchHSummary();
                fedSchHSummary.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(fedSchHSummary);
            }
        }
        private void llblOtherTaxes_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {

                OLTFed1040OthTax fedOthertaxes = new OLTFed1040OthTax();
                fedOthertaxes.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(fedOthertaxes);
            }
        }
        private void llblF8885Nav_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {

                OLTFedF8885Summary fedF8885Summary = new OLTFedF8885Summary();
                fedF8885Summary.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(fedF8885Summary);
            }
        }
        private void llblF8867Nav_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {

                OLTFedF8867Summary fedF8867Summary = new OLTFedF8867Summary();
                fedF8867Summary.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(fedF8867Summary);
            }
        }

        private void llblEICAfterDisallowNav_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                OLTFedFrm8862EicAfterDisallow fedFrm8862EicAfterDisallow = new OLTFedFrm8862EicAfterDisallow();
                fedFrm8862EicAfterDisallow.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(fedFrm8862EicAfterDisallow);
            }
        }
        private void llblPreparerNotesNav_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {

                OLTFedPreparerNotes fedPreparerNotes = new OLTFedPreparerNotes();
                fedPreparerNotes.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(fedPreparerNotes);
            }
        }
        private void llblPaymentPrNav_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {

                BelroNorPr fedPayments = new BelroNorPr();
                fedPayments.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(fedPayments);
            }
        }
        private void llblEsTaxPaidNav_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                OLTFedPayEstimatedTax fedEsTaxPaid = new OLTFedPayEstimatedTax();
                fedEsTaxPaid.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(fedEsTaxPaid);
            }
        }
        private void llblF8812Nav_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {

                OLTFedCdtF8812 fedCdtF8812 = new OLTFedCdtF8812();
                fedCdtF8812.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(fedCdtF8812);
            }
        }
        private void llblSelfSelectPinNav_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                // The product indicator picks the page type: 1 opens the self-select PIN page, and
                // any other value opens the practitioner PIN page.
                if (TalviRel.BraneNo.gintSelfprepDesktopProductInd == 1)
                {
                    OLTFedSelfSelectPin fedSelfSelectPin = new OLTFedSelfSelectPin();
                    fedSelfSelectPin.Location = new System.Drawing.Point(0, 0);
                    SplitFedInputScrPreview.Panel2.Controls.Add(fedSelfSelectPin);
                }
                else
                {
                    OLTFedPractitionerPin fedSelfSelectPin = new OLTFedPractitionerPin();
                    fedSelfSelectPin.Location = new System.Drawing.Point(0, 0);
                    SplitFedInputScrPreview.Panel2.Controls.Add(fedSelfSelectPin);
                }
            }
        }
        private void infrFedTaxSummary_Click(object sender, EventArgs e)
        {
            clearViewLayout();           
            if (blnCanAddNextCtrl)
            {
                // Verification messages are cleared, the return is recalculated unless
                // gblnIsMiscErrorSet is set, and then the error page is shown if the calculation
                // left any messages, otherwise the summary page. When the flag is set, nothing
                // here refills the list that was just cleared, so the summary page is shown.
                BraneNo.gstrcolVerificationMessages.Clear();
                if (!BraneNo.gblnIsMiscErrorSet)     
                {
                    RefundMeterCallculation();
                }
                if (BraneNo.gstrcolVerificationMessages.Count > 0)
                {
                    OLTFedReturnFederalErrors fedMissingMessage = new OLTFedReturnFederalErrors();
                    fedMissingMessage.Location = new System.Drawing.Point(0, 0);
                    SplitFedInputScrPreview.Panel2.Controls.Add(fedMissingMessage);
                }
                else
                {
                    OLTFedF1040SSTaxSummary fedF1040SSTaxSummary = new OLTFedF1040SSTaxSummary();
                    // This page is placed 2 pixels down, unlike the other pages at (0, 0).
                    fedF1040SSTaxSummary.Location = new System.Drawing.Point(0, 2);
                    SplitFedInputScrPreview.Panel2.Controls.Add(fedF1040SSTaxSummary);
                }
            }

        }
        #endregion Methods 
        #region Component Designer generated code
        /// <summary>
        /// Any theme other than DEFAULT replaces the designer colors of the refund caption, the
        /// grid headers, the marker column and the link column with PribeNia's theme colors;
        /// DEFAULT keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if(PribeNia.CurrentThemeColor!="DEFAULT")
            {
                
                lblRefundOwe.BackColor = PribeNia.FromArgb_141_29_128;
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                pdfSymbol.DefaultCellStyle.ForeColor = PribeNia.FromArgb_141_29_128;
                pdfSymbol.DefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                pdfDesc.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                pdfDesc.LinkColor = PribeNia.FromArgb_141_29_128;
            }
        }
        /// <summary>
        /// On Dispose(true) the designer container's components are disposed, and then the base
        /// class releases the control and its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Three settings here are relied on elsewhere: the grid's column order,
        /// which fnShowPdf fills by position; the outer SplitterDistance of 168, which ControlAdded
        /// restores for narrow pages; and lblRefundMeterEvent's location (383, 23), the rest
        /// position its LocationChanged handler compares against. The hidden columns must keep
        /// their names because the link click handler reads cells by column name.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            this.showPdfParentID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfInstr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfOriginal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfParentForm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BlankFormInd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfPropSSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfPropName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfKey = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SplitFedInputScrPreview = new System.Windows.Forms.SplitContainer();
            this.splitFedFormsRefMeter = new System.Windows.Forms.SplitContainer();
            this.lblRefundOweVal = new System.Windows.Forms.Label();
            this.lblRefundOwe = new System.Windows.Forms.Label();
            this.dgvShowPDFSummary = new System.Windows.Forms.DataGridView();
            this.pdfSymbol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdfDesc = new System.Windows.Forms.DataGridViewLinkColumn();
            this.lblRefundMeterEvent = new System.Windows.Forms.Label();
            this.SplitFedInputScrPreview.Panel1.SuspendLayout();
            this.SplitFedInputScrPreview.SuspendLayout();
            this.splitFedFormsRefMeter.Panel1.SuspendLayout();
            this.splitFedFormsRefMeter.Panel2.SuspendLayout();
            this.splitFedFormsRefMeter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).BeginInit();
            this.SuspendLayout();
            // 
            // showPdfParentID
            // 
            this.showPdfParentID.HeaderText = "showPdfParentID";
            this.showPdfParentID.Name = "showPdfParentID";
            this.showPdfParentID.Visible = false;
            // 
            // showPdfInstr
            // 
            this.showPdfInstr.HeaderText = "showPdfInstr";
            this.showPdfInstr.Name = "showPdfInstr";
            this.showPdfInstr.Visible = false;
            // 
            // showPdfOriginal
            // 
            this.showPdfOriginal.HeaderText = "showPdfOriginal";
            this.showPdfOriginal.Name = "showPdfOriginal";
            this.showPdfOriginal.Visible = false;
            // 
            // showPdfParentForm
            // 
            this.showPdfParentForm.HeaderText = "showPdfParentForm";
            this.showPdfParentForm.Name = "showPdfParentForm";
            this.showPdfParentForm.Visible = false;
            // 
            // BlankFormInd
            // 
            this.BlankFormInd.HeaderText = "BlankFormInd";
            this.BlankFormInd.Name = "BlankFormInd";
            this.BlankFormInd.Visible = false;
            // 
            // showPdfPropSSN
            // 
            this.showPdfPropSSN.HeaderText = "showPdfPropSSN";
            this.showPdfPropSSN.Name = "showPdfPropSSN";
            this.showPdfPropSSN.Visible = false;
            // 
            // showPdfPropName
            // 
            this.showPdfPropName.HeaderText = "showPdfPropName";
            this.showPdfPropName.Name = "showPdfPropName";
            this.showPdfPropName.Visible = false;
            // 
            // showPdfKey
            // 
            this.showPdfKey.HeaderText = "showPdfKey";
            this.showPdfKey.Name = "showPdfKey";
            this.showPdfKey.Visible = false;
            // 
            // SplitFedInputScrPreview
            // 
            this.SplitFedInputScrPreview.BackColor = System.Drawing.Color.DarkGray;
            this.SplitFedInputScrPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitFedInputScrPreview.IsSplitterFixed = true;
            this.SplitFedInputScrPreview.Location = new System.Drawing.Point(0, 0);
            this.SplitFedInputScrPreview.Name = "SplitFedInputScrPreview";
            // 
            // SplitFedInputScrPreview.Panel1
            // 
            this.SplitFedInputScrPreview.Panel1.Controls.Add(this.splitFedFormsRefMeter);
            // 
            // SplitFedInputScrPreview.Panel2
            // 
            this.SplitFedInputScrPreview.Panel2.BackColor = System.Drawing.Color.White;
            this.SplitFedInputScrPreview.Size = new System.Drawing.Size(775, 511);
            this.SplitFedInputScrPreview.SplitterDistance = 168;
            this.SplitFedInputScrPreview.SplitterWidth = 1;
            this.SplitFedInputScrPreview.TabIndex = 4;
            // 
            // splitFedFormsRefMeter
            // 
            this.splitFedFormsRefMeter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitFedFormsRefMeter.IsSplitterFixed = true;
            this.splitFedFormsRefMeter.Location = new System.Drawing.Point(0, 0);
            this.splitFedFormsRefMeter.Name = "splitFedFormsRefMeter";
            this.splitFedFormsRefMeter.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitFedFormsRefMeter.Panel1
            // 
            this.splitFedFormsRefMeter.Panel1.BackColor = System.Drawing.Color.White;
            this.splitFedFormsRefMeter.Panel1.Controls.Add(this.lblRefundOweVal);
            this.splitFedFormsRefMeter.Panel1.Controls.Add(this.lblRefundOwe);
            // 
            // splitFedFormsRefMeter.Panel2
            // 
            this.splitFedFormsRefMeter.Panel2.Controls.Add(this.dgvShowPDFSummary);
            this.splitFedFormsRefMeter.Size = new System.Drawing.Size(168, 511);
            this.splitFedFormsRefMeter.SplitterDistance = 59;
            this.splitFedFormsRefMeter.SplitterWidth = 1;
            this.splitFedFormsRefMeter.TabIndex = 0;
            // 
            // lblRefundOweVal
            // 
            this.lblRefundOweVal.BackColor = System.Drawing.Color.White;
            this.lblRefundOweVal.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
            this.lblRefundOweVal.Location = new System.Drawing.Point(14, 26);
            this.lblRefundOweVal.Name = "lblRefundOweVal";
            this.lblRefundOweVal.Size = new System.Drawing.Size(142, 14);
            this.lblRefundOweVal.TabIndex = 407;
            this.lblRefundOweVal.Text = "$ 0";
            this.lblRefundOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRefundOwe
            // 
            this.lblRefundOwe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.lblRefundOwe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblRefundOwe.ForeColor = System.Drawing.Color.White;
            this.lblRefundOwe.Location = new System.Drawing.Point(7, 10);
            this.lblRefundOwe.Name = "lblRefundOwe";
            this.lblRefundOwe.Size = new System.Drawing.Size(155, 35);
            this.lblRefundOwe.TabIndex = 397;
            this.lblRefundOwe.Text = "Refund";
            this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // dgvShowPDFSummary
            // 
            this.dgvShowPDFSummary.AllowUserToAddRows = false;
            this.dgvShowPDFSummary.AllowUserToDeleteRows = false;
            this.dgvShowPDFSummary.AllowUserToResizeColumns = false;
            this.dgvShowPDFSummary.AllowUserToResizeRows = false;
            this.dgvShowPDFSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvShowPDFSummary.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvShowPDFSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvShowPDFSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle31.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle31.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle31.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle31.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle31;
            this.dgvShowPDFSummary.ColumnHeadersHeight = 22;
            this.dgvShowPDFSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvShowPDFSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pdfSymbol,
            this.pdfDesc,
            this.showPdfKey,
            this.showPdfOriginal,
            this.showPdfInstr,
            this.showPdfParentID,
            this.showPdfParentForm,
            this.showPdfPropName,
            this.showPdfPropSSN,
            this.BlankFormInd});
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle32.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle32.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle32.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle32.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle32.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle32.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowPDFSummary.DefaultCellStyle = dataGridViewCellStyle32;
            this.dgvShowPDFSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvShowPDFSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvShowPDFSummary.EnableHeadersVisualStyles = false;
            this.dgvShowPDFSummary.GridColor = System.Drawing.Color.White;
            this.dgvShowPDFSummary.Location = new System.Drawing.Point(0, 0);
            this.dgvShowPDFSummary.MultiSelect = false;
            this.dgvShowPDFSummary.Name = "dgvShowPDFSummary";
            this.dgvShowPDFSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle33.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle33.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle33.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowPDFSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle33;
            this.dgvShowPDFSummary.RowHeadersVisible = false;
            this.dgvShowPDFSummary.RowHeadersWidth = 10;
            this.dgvShowPDFSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvShowPDFSummary.RowTemplate.Height = 24;
            this.dgvShowPDFSummary.RowTemplate.ReadOnly = true;
            this.dgvShowPDFSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowPDFSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvShowPDFSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvShowPDFSummary.ShowCellToolTips = false;
            this.dgvShowPDFSummary.Size = new System.Drawing.Size(168, 451);
            this.dgvShowPDFSummary.TabIndex = 688;
            // 
            // pdfSymbol
            // 
            dataGridViewCellStyle28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle28.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.pdfSymbol.DefaultCellStyle = dataGridViewCellStyle28;
            this.pdfSymbol.HeaderText = "";
            this.pdfSymbol.Name = "pdfSymbol";
            this.pdfSymbol.ReadOnly = true;
            this.pdfSymbol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pdfSymbol.Width = 10;
            // 
            // pdfDesc
            // 
            this.pdfDesc.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle30.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle30.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.pdfDesc.DefaultCellStyle = dataGridViewCellStyle30;
            this.pdfDesc.FillWeight = 129F;
            this.pdfDesc.HeaderText = "View Federal Forms";
            this.pdfDesc.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.pdfDesc.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.pdfDesc.Name = "pdfDesc";
            this.pdfDesc.ReadOnly = true;
            this.pdfDesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.pdfDesc.Width = 189;
            // 
            // lblRefundMeterEvent
            // 
            this.lblRefundMeterEvent.AutoSize = true;
            this.lblRefundMeterEvent.Location = new System.Drawing.Point(383, 23);
            this.lblRefundMeterEvent.Name = "lblRefundMeterEvent";
            this.lblRefundMeterEvent.Size = new System.Drawing.Size(35, 13);
            this.lblRefundMeterEvent.TabIndex = 5;
            this.lblRefundMeterEvent.Text = "label1";
            // 
            // OLTFed1040SSHdr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.SplitFedInputScrPreview);
            this.Controls.Add(this.lblRefundMeterEvent);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTFed1040SSHdr";
            this.Size = new System.Drawing.Size(775, 511);
            this.SplitFedInputScrPreview.Panel1.ResumeLayout(false);
            this.SplitFedInputScrPreview.ResumeLayout(false);
            this.splitFedFormsRefMeter.Panel1.ResumeLayout(false);
            this.splitFedFormsRefMeter.Panel2.ResumeLayout(false);
            this.splitFedFormsRefMeter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion



    }
}
