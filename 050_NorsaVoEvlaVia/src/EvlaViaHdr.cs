/*
 * Hosts the federal input screens in the right pane of SplitFedInputScrPreview and keeps a
 * refund-or-owe label and a clickable list of federal PDF forms beside them. The constructor reads
 * one-row indicator tables through XMLConnect.XMLQuery into the fields below, adds the menu strip,
 * opens the screen for the requested tab, fills the refund label and the PDF grid, and only then
 * wires its event handlers. lblRefundMeterEvent acts as a trigger. Moving it to any X other than
 * 383 runs RefundMeterCallculation, which recalculates, refreshes both displays, and puts the
 * label back at X 383 so that the reset does not fire again. Adding a screen to the right pane
 * sets up that screen. Removing a screen either restores the previous one from session history or
 * moves on to the next tab.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.EvlaVia.SolbeTo;
using NorsaVo.BelvaLor;
using System.Collections.Specialized;
using NorsaVo.EvlaVia.VelvaTro;
using NorsaVo.EvlaVia.TorneNix;
using NorsaVo.EvlaVia.BelroNor;
using NorsaVo.EvlaVia.PeldaFen;
using NorsaVo.EvlaVia.AlmeVo;
using Infragistics.Win.UltraWinToolTip;
using System.Data.OleDb;
using System.Threading;

namespace NorsaVo.EvlaVia
{
    public partial class EvlaViaHdr : UserControl
    {
        #region Variables        
        NorsaVo.TalviRel.DBConnect objDBConnect = new DBConnect();
        string mstrForm1040Ind = "";
        string strStimulusEconomyImptInd = "";
        string mstrForm1040NRInd = "";
        string mstrForm1040SSInd = "";
        string mstrPrSSN = "";
        string mstrPrPriorYearImportedInd = "";
        string mstrOtherSiteAmdInd = "";
        /// <summary>
        /// Set to -1 in the constructor; SplitFedInputScrPreview_Panel2_ControlRemoved navigates to
        /// this value plus one, so -1 leads to case 0 of changeTabNavigation.
        /// </summary>
        int gintCurrentTabIndex;
        bool blnCanAddNextCtrl;
        bool blnllblEIPinfoNavAdded;
        /// <summary>
        /// A new thread is created on each RefundMeterCallculation call, and ApplicationStatusCheck
        /// reads it back by this field.
        /// </summary>
        Thread ApplicationBusyThread;
        /// <summary>
        /// Set to 1 by the constructor when any age or disability flag is true, and otherwise left
        /// at the int default of 0.
        /// </summary>
        int IntEligSchRInd;
        int mintEspFileInd;
        int mintRefundDdInd;
        int mintEspOweFileInd;
        int mintPageId;
        double dblElrevanOwe;
        double dblOverpaid;
        double dblElrevanRefund;
        int Global_FED_AmendedRows;
        int intPriDeceaesdInd;
        int intSpDeceaesdInd;
        /// <summary>
        /// Number of mef_errors rows for FED with rule F8962-070; it is only counted when the
        /// transmission status is REJECTED and stays 0 otherwise.
        /// </summary>
        int F8962ACAREjRows = 0;
        /// <summary>
        /// Counts month cells greater than zero across every form_1095a row. For example, one row
        /// with January to March positive and a second row with only January positive gives 4.
        /// </summary>
        int intF1095aAPTCcnt = 0;
        int intF8962DonotEfileInd = 0;
        /// <summary>
        /// Holds the trimmed, upper-cased filed value, so the later test against "REJECTED" ignores
        /// case and surrounding spaces.
        /// </summary>
        string strTmpFedStatus = "";
        #endregion

        #region Controls
        System.ComponentModel.IContainer components;
        SplitContainer SplitFedInputScrPreview;
        SplitContainer splitFedFormsRefMeter;
        /// <summary>
        /// Used as a signal: its LocationChanged handler recalculates whenever X is not 383.
        /// </summary>
        Label lblRefundMeterEvent;
        Label lblRefundOweVal;
        Label lblRefundOwe;
        /// <summary>
        /// Rebuilt by fnShowPdf on every refresh; clicks on the pdfDesc link column open the
        /// matching PDF.
        /// </summary>
        DataGridView dgvShowPDFSummary;
        DataGridViewTextBoxColumn pdfSymbol;
        DataGridViewLinkColumn pdfDesc;
        DataGridViewTextBoxColumn showPdfKey;
        DataGridViewTextBoxColumn showPdfOriginal;
        DataGridViewTextBoxColumn showPdfInstr;
        DataGridViewTextBoxColumn showPdfParentID;
        DataGridViewTextBoxColumn showPdfParentForm;
        DataGridViewTextBoxColumn showPdfPropName;
        DataGridViewTextBoxColumn showPdfPropSSN;
        DataGridViewTextBoxColumn BlankFormInd;
        /// <summary>
        /// Its Tag holds "MIN" or "MAX" and drives the toggle in cmdShowPDFMinMax_Click.
        /// </summary>
        UltraButton cmdShowPDFMinMax;
        UltraToolTipManager ttmFedHdr;
        #endregion

        /// <summary>
        /// Raised by Enablestatetab_event with empty EventArgs; when it has a subscriber, that
        /// subscriber replaces the built-in W7 state-tab check.
        /// </summary>
        public event EnableorDisableStateTabHandler EnableorDisableStateTab;
        
        /// <summary>
        /// Initially Loads the federal forms on adding screens to existing 
        /// </summary>
        /// <param name="tabIndx"></param>
        public EvlaViaHdr(int tabIndx)
        {
            // Starts at -1 before any navigation, so the first tab-change step from ControlRemoved
            // lands on tab index 0.
            gintCurrentTabIndex = -1;
            InitializeComponent();
            ApplyTheme();
            Global_FED_AmendedRows = BraneNo.GlobalFEDAmendedRows();
            // Every indicator query here reads only row 0. When a table has no rows, the field
            // keeps its initial "" or 0.
            DataTable ActiondtIndLabel = XMLConnect.XMLQuery("select form1040_ind from ind_label");
            if (ActiondtIndLabel.Rows.Count > 0)
            {
                mstrForm1040Ind = ActiondtIndLabel.Rows[0]["form1040_ind"].ToString();
            }
            DataTable dtIndLabel = XMLConnect.XMLQuery("select esp_file_ind,esp_owe_file_ind from ind_label");
            if (dtIndLabel.Rows.Count > 0)
            {
                // Values are trimmed before BraneNo.FormatInt parses them into the esp indicators.
                mintEspFileInd = BraneNo.FormatInt(dtIndLabel.Rows[0]["esp_file_ind"].ToString().Trim());
                mintEspOweFileInd = BraneNo.FormatInt(dtIndLabel.Rows[0]["esp_owe_file_ind"].ToString().Trim());
            }
            // One auth_access query fills four fields; columns are read by name, so the select
            // list order does not matter.
            DataTable dtAuthAccess = XMLConnect.XMLQuery("select page_id,frm1040ss_ind,frm1040nr_ind,OtherSiteAmdInd from auth_access");
            if (dtAuthAccess.Rows.Count > 0)
            {
                mintPageId = BraneNo.FormatInt(dtAuthAccess.Rows[0]["page_id"].ToString());
                mstrForm1040NRInd = dtAuthAccess.Rows[0]["frm1040nr_ind"].ToString().Trim();
                mstrForm1040SSInd = dtAuthAccess.Rows[0]["frm1040ss_ind"].ToString().Trim();
                mstrOtherSiteAmdInd = dtAuthAccess.Rows[0]["OtherSiteAmdInd"].ToString().Trim();
            }
            // dtIndLabel is reused here for the ind_tax_refund_owe table; the ind_label values
            // were already copied into fields.
            dtIndLabel = XMLConnect.XMLQuery("select overpaid,elrevan_owe,refund_dd_ind,refund from ind_tax_refund_owe");
            if (dtIndLabel.Rows.Count > 0)
            {
                dblOverpaid = BraneNo.FormatAmount(dtIndLabel.Rows[0]["overpaid"].ToString());
                dblElrevanOwe = BraneNo.FormatAmount(dtIndLabel.Rows[0]["elrevan_owe"].ToString());
                mintRefundDdInd = BraneNo.FormatInt(dtIndLabel.Rows[0]["refund_dd_ind"].ToString().Trim());
                dblElrevanRefund = BraneNo.FormatAmount(dtIndLabel.Rows[0]["refund"].ToString());
            }
            // Only the relation='P' customer row supplies the SSN and the prior-year import flag.
            DataTable dtCust = XMLConnect.XMLQuery("select ssn,prior_year_imported_ind from customer where relation='P'");
            if (dtCust.Rows.Count > 0)
            {
                mstrPrSSN = dtCust.Rows[0]["ssn"].ToString();
                mstrPrPriorYearImportedInd = dtCust.Rows[0]["prior_year_imported_ind"].ToString();
            }
            Boolean blnPrAge65 = false;
            Boolean blnSpAge65 = false;
            Boolean blnPrDisable = false;
            Boolean blnSpDisable = false;
            string strFilingStatus = "";
            // The query text joins conditions with '&', as every XMLQuery in this class does; only
            // whether any row matches is used.
            if (XMLConnect.XMLQuery("select customerID from customer where age_o65='Y' & relation='P'").Rows.Count > 0)
            {
                blnPrAge65 = true;
            }
            if (XMLConnect.XMLQuery("select customerID from customer where disabled_ind='Y' & relation='P'").Rows.Count > 0)
            {
                blnPrDisable = true;
            }
            if (XMLConnect.XMLQuery("select from customer where relation='P' & deceased_ind='Y'").Rows.Count > 0)
            {
                intPriDeceaesdInd = 1;
            }
            if (strFilingStatus == "joint")
            {
                if (XMLConnect.XMLQuery("select customerID from customer where age_o65='Y' & relation='S'").Rows.Count > 0)
                {
                    blnSpAge65 = true;
                }
                if (XMLConnect.XMLQuery("select customerID from customer where disabled_ind='Y' & relation='S'").Rows.Count > 0)
                {
                    blnSpDisable = true;
                }
                if (XMLConnect.XMLQuery("select from customer where relation='S' & deceased_ind='Y'").Rows.Count > 0)
                {
                    intSpDeceaesdInd = 1;
                }
            }
            // Any single flag is enough; with none set, IntEligSchRInd keeps its default of 0.
            if (blnPrAge65 | blnPrDisable | blnSpAge65 | blnSpDisable)
            {
                IntEligSchRInd = 1;
            }
            DataTable DtAtIndTransmission = XMLConnect.XMLQuery("select filed from ind_transmission");
            // A missing ind_transmission row leaves strTmpFedStatus as "", so the rejection branch
            // is skipped.
            if (DtAtIndTransmission.Rows.Count > 0) strTmpFedStatus = DtAtIndTransmission.Rows[0]["filed"].ToString().Trim().ToUpper(); ;
            if (strTmpFedStatus == "REJECTED")
            {
                // The concatenated literals produce fedOrStInd='FED' & RuleNumber='F8962-070';
                // only the count of matching rows is kept.
                DataTable DtAtTmMefErrors = XMLConnect.XMLQuery("select RuleNumber,fedOrStInd from mef_errors where fedOrStInd='" + "FED" + "' & RuleNumber='"+"F8962-070"+"'");
                F8962ACAREjRows = DtAtTmMefErrors.Rows.Count;
            }

            // f8962_donot_efile_ind is read from row 0 and decides below whether the form_1095a
            // months are counted.
            DataTable DtAtFrm8962 = XMLConnect.XMLQuery("select f8962_donot_efile_ind from form_8962");
            if (DtAtFrm8962.Rows.Count > 0)
            {
                intF8962DonotEfileInd = BraneNo.FormatInt(DtAtFrm8962.Rows[0]["f8962_donot_efile_ind"].ToString());
            }

            // The month count is only computed when the flag parses to exactly 1.
            if (intF8962DonotEfileInd == 1)
            {
                DataTable dtF1095aRows = XMLConnect.XMLQuery("SELECT f1095a_jan_advns_prm_elrevan,f1095a_feb_advns_prm_elrevan,f1095a_mar_advns_prm_elrevan,f1095a_apr_advns_prm_elrevan,f1095a_may_advns_prm_elrevan,f1095a_jun_advns_prm_elrevan,f1095a_jul_advns_prm_elrevan,f1095a_aug_advns_prm_elrevan,f1095a_sep_advns_prm_elrevan,f1095a_oct_advns_prm_elrevan,f1095a_nov_advns_prm_elrevan,f1095a_dec_advns_prm_elrevan FROM form_1095a");
                 // Each of the twelve month columns in each row adds 1 when its formatted amount
                 // is above zero; zero, negative or blank amounts add nothing.
                 for(int CtF1095Row=0;CtF1095Row<dtF1095aRows.Rows.Count;CtF1095Row++)
                  {
                    if (BraneNo.FormatAmount(dtF1095aRows.Rows[CtF1095Row]["f1095a_jan_advns_prm_elrevan"].ToString()) > 0) intF1095aAPTCcnt=intF1095aAPTCcnt+1;
                    if (BraneNo.FormatAmount(dtF1095aRows.Rows[CtF1095Row]["f1095a_feb_advns_prm_elrevan"].ToString()) > 0) intF1095aAPTCcnt=intF1095aAPTCcnt+1;
                    if (BraneNo.FormatAmount(dtF1095aRows.Rows[CtF1095Row]["f1095a_mar_advns_prm_elrevan"].ToString()) > 0) intF1095aAPTCcnt=intF1095aAPTCcnt+1;
                    if (BraneNo.FormatAmount(dtF1095aRows.Rows[CtF1095Row]["f1095a_apr_advns_prm_elrevan"].ToString()) > 0) intF1095aAPTCcnt=intF1095aAPTCcnt+1;
                    if (BraneNo.FormatAmount(dtF1095aRows.Rows[CtF1095Row]["f1095a_may_advns_prm_elrevan"].ToString()) > 0) intF1095aAPTCcnt=intF1095aAPTCcnt+1;
                    if (BraneNo.FormatAmount(dtF1095aRows.Rows[CtF1095Row]["f1095a_jun_advns_prm_elrevan"].ToString()) > 0) intF1095aAPTCcnt=intF1095aAPTCcnt+1;
                    if (BraneNo.FormatAmount(dtF1095aRows.Rows[CtF1095Row]["f1095a_jul_advns_prm_elrevan"].ToString()) > 0) intF1095aAPTCcnt=intF1095aAPTCcnt+1;
                    if (BraneNo.FormatAmount(dtF1095aRows.Rows[CtF1095Row]["f1095a_aug_advns_prm_elrevan"].ToString()) > 0) intF1095aAPTCcnt=intF1095aAPTCcnt+1;
                    if (BraneNo.FormatAmount(dtF1095aRows.Rows[CtF1095Row]["f1095a_sep_advns_prm_elrevan"].ToString()) > 0) intF1095aAPTCcnt=intF1095aAPTCcnt+1;
                    if (BraneNo.FormatAmount(dtF1095aRows.Rows[CtF1095Row]["f1095a_oct_advns_prm_elrevan"].ToString()) > 0) intF1095aAPTCcnt=intF1095aAPTCcnt+1;
                    if (BraneNo.FormatAmount(dtF1095aRows.Rows[CtF1095Row]["f1095a_nov_advns_prm_elrevan"].ToString()) > 0) intF1095aAPTCcnt=intF1095aAPTCcnt+1;
                    if (BraneNo.FormatAmount(dtF1095aRows.Rows[CtF1095Row]["f1095a_dec_advns_prm_elrevan"].ToString()) > 0) intF1095aAPTCcnt=intF1095aAPTCcnt+1;
                }                
            }

            // How to add Menu to the Topmost Link
            this.Controls.Add(GenerateMenuStrip());
            
            //Code to show the custom "Tag" in toolstrips
            ToolStripManager.Renderer = new ToolStripProfessionalRenderer(new CustomProfessionalColors());
            // ToolStripManager settings are static, so the renderer and the visual-style switch
            // apply to every tool strip in the application, not only this control.
            ToolStripManager.VisualStylesEnabled = false;
            //code to Hotfix Customer Data
            CodeToCorrectCustomerData();

            // Under Mono a screen shows its own scroll bar (AutoScroll) only after a layout once it is
            // shown in the pane, which its handle's creation marks.
            SplitFedInputScrPreview.Panel2.ControlAdded += delegate (object sender, ControlEventArgs e) { e.Control.HandleCreated += delegate { e.Control.BeginInvoke((MethodInvoker)e.Control.PerformLayout); }; };
            //Code to switch the page on tabindx
            changeTabNavigation(tabIndx);

            //Code to check nagivation links
            // It should be Red, if Information is missing
            // It should Black, if all information is came back from Data Base
            EnableOrDisableNavLinks();

            //Code to dispaly the controls in Result Preview PdfTreeView
            IntializeControls();
            // The remaining handlers are attached only after changeTabNavigation and
            // IntializeControls have run, so the first screen added during construction does not
            // pass through the ControlAdded or ControlRemoved logic, although it does get the
            // layout hook above.
            SplitFedInputScrPreview.Panel2.ControlRemoved += new ControlEventHandler(SplitFedInputScrPreview_Panel2_ControlRemoved);
            SplitFedInputScrPreview.Panel2.ControlAdded += new ControlEventHandler(SplitFedInputScrPreview_Panel2_ControlAdded);
            // Attached after IntializeControls, so building the initial display cannot start a
            // recalculation.
            lblRefundMeterEvent.LocationChanged += new EventHandler(lblRefundMeterEvent_LocationChanged);
            dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);
            // Both the caption and the amount label open the full return summary popup.
            lblRefundOwe.Click += ShowDetailedReturnSummary;
            lblRefundOweVal.Click += ShowDetailedReturnSummary;
            cmdShowPDFMinMax.Click += cmdShowPDFMinMax_Click;
            // Runs the state-tab check once the control is built; later calls come from
            // lblRefundMeterEvent_LocationChanged after each recalculation.
            Enablestatetab_event();
        }

        //Added this event to disable state end forms from internal code and external code
        private void Enablestatetab_event()
        {
            // A subscriber takes precedence. The fallback W7 check runs only when there is no
            // subscriber and the control already sits in a parent, because that check walks up the
            // parent chain.
            if (EnableorDisableStateTab != null)
            {
                EnableorDisableStateTab(this, new EventArgs());
            }
            else if (this.Parent != null)
            {
                // Added the code to enableordisableStateTabForW7Return, if it is utilizing state while loading the control i.e., while changing year 
                enableordisableStateTabForW7Return();
            }
        }

        #region Initial onload RefundMeter calculation & codes to dispaly the controls in Result Preview PdfTreeView
        /// <summary>
        /// Refreshes the labels and PDF list from values already stored, without recalculating. The
        /// in-memory content is loaded first and written back last, so both refresh calls read the
        /// same snapshot.
        /// </summary>
        void IntializeControls()
        {
            XMLFormConnect.LoadFileContentToMemory();                        
            ReloadFedReturnSummary();
            fnShowPdf();                        
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region Maximize or Minimize the PDFTreeView
        /// <summary>
        /// A null Tag does nothing. A Tag other than MIN or MAX changes no layout but still applies
        /// an empty tooltip.
        /// </summary>
        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            if (cmdShowPDFMinMax.Tag != null)
            {
                string tag = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim(); ;
                UltraToolTipInfo Showpdftag = new UltraToolTipInfo();
                if (tag == "MIN")
                {
                    // In the MIN state the splitter moves to 59 and the Tag flips to MAX, so the
                    // next click takes the other branch and sets the splitter to 0.
                    splitFedFormsRefMeter.SplitterDistance = 59;
                    Showpdftag.ToolTipText = "Maximize Federal Forms";
                    cmdShowPDFMinMax.Tag = "MAX";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                }
                else if (tag == "MAX")
                {
                    splitFedFormsRefMeter.SplitterDistance = 0;
                    Showpdftag.ToolTipText = "Minimize Federal Forms";
                    cmdShowPDFMinMax.Tag = "MIN";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                }
                // The tooltip text describes the action the next click will take.
                ttmFedHdr.SetUltraToolTip(cmdShowPDFMinMax, Showpdftag);
            }
        }
        #endregion

        #region Recalculate RefundMeter when the event label is moved
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            // The recalculation itself sets X back to 383. That fires this handler again, but this
            // test stops a second run.
            if (lblRefundMeterEvent.Location.X != 383)
            {
                RefundMeterCallculation();
                Enablestatetab_event();
            }
        }
        #endregion
        
        #region Initial onload RefundMeter calculation if returned and used in State screen

        /// <summary>
        /// Shows or hides the "State" tab of infrFedStTABctrl. The tab is hidden when any
        /// W7-applied SSN is counted and shown otherwise, and the check only applies when page_id
        /// is 6000 or more.
        /// </summary>
        void enableordisableStateTabForW7Return()
        {
            //***************code to show or hide the state tab based on applied W7 ssn
            DataTable dtIndLbl = XMLConnect.XMLQuery("select w7_return_ind from ind_label");
            int intW7RetInd;
            if (dtIndLbl.Rows.Count > 0)
            {
                intW7RetInd = BraneNo.FormatInt(dtIndLbl.Rows[0]["w7_return_ind"].ToString());
            }
            int intW7AppliedSSNCnt = BraneNo.intW7AppliedSSNCnt();
            DataTable dtAuthAccess = XMLConnect.XMLQuery("select page_id from auth_access");
            // page_id is parsed with FormatAmount and compared numerically; a missing auth_access
            // row skips the whole check.
            if (dtAuthAccess.Rows.Count > 0 && BraneNo.FormatAmount(dtAuthAccess.Rows[0]["page_id"].ToString().Trim()) >= 6000 )
            {
                if (this.Parent != null)
                {
                    // Expects the tab control three parents up, named infrFedStTABctrl, and casts
                    // it directly to UltraTabControl.
                    UltraTabControl StateEndTabCtrl = (UltraTabControl)this.Parent.Parent.Parent.Controls["infrFedStTABctrl"];
                    if (intW7AppliedSSNCnt > 0)
                    {
                        StateEndTabCtrl.Tabs["State"].Visible = false;
                    }
                    else
                    {
                        StateEndTabCtrl.Tabs["State"].Visible = true;
                    }
                }
            }

        }

        #region RefundMeter Calculation Thread

        /// <summary>
        /// Runs on the thread started by RefundMeterCallculation. ShowDialog blocks that thread
        /// until the busy dialog closes, while the UI thread carries on with the calculation.
        /// </summary>
        void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign FedStatusCheck = new jalriFenApplicationBusyDesign();
            FedStatusCheck.ShowDialog();
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                ApplicationBusyThread.Abort();                
            } 
        }
        #endregion

        #region RefundMeter Calculation by State
        /// <summary>
        /// Reads form1040_ind through XMLFormConnect, the in-memory copy loaded by the caller. Only
        /// the exact trimmed value "1040SS" selects CalculateF1040SSReturn; an empty or missing
        /// value runs CalculateFederalReturn.
        /// </summary>
        private void federalCalculation()
        {
            string strForm1040Ind = "";
            DataTable dtIndLabel = XMLFormConnect.XMLQuery("select form1040_ind from ind_label");
            if (dtIndLabel.Rows.Count > 0)
            {
                strForm1040Ind = dtIndLabel.Rows[0]["form1040_ind"].ToString().Trim();
            }
            if (strForm1040Ind != "1040SS")
            {
                JALVOTIXFedAuditCalculations.CalculateFederalReturn();
            }
            else
            {
                JALVOTIXFedAuditCalculations.CalculateF1040SSReturn();
            }
        }

        #endregion
        #endregion

        #region Refund Meter calculation to display on Federal Screens and Federal Return Summary
        /// <summary>
        /// The full recalculation sequence: flag the application as busy, show the busy dialog on
        /// its own thread, load the in-memory content, calculate, refresh the labels and PDF list,
        /// reset the trigger label, save, then clear the flag.
        /// </summary>
        public void RefundMeterCallculation()
        {
            // The busy flag is set before the dialog thread starts, so the flag is already true
            // when the dialog opens.
            BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(ApplicationStatusCheck);
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            XMLFormConnect.LoadFileContentToMemory();
            federalCalculation();
            ReloadFedReturnSummary();
            fnShowPdf();
            // Putting the label back at X 383 re-arms the trigger; any later move away from 383
            // starts another recalculation.
            lblRefundMeterEvent.Location = new Point(383, 23);
            // Stored only after calculation and both refreshes, so the file receives the
            // recalculated content.
            XMLFormConnect.StoreMemoryContentToFile();
            BraneNo.gblnIsApplicationBusy = false;            
        }
        #endregion

        #region Refresh PDF Tree View list on Result Summary screen

        /// <summary>
        /// Filters the summary table to the REFUND and AMOUNT YOU OWE rows. A refund shows black as
        /// "$amount" and an amount owed shows red as "($amount)". If neither row exists, the labels
        /// keep their previous text; if both exist, the later row in the result wins.
        /// </summary>
        public void ReloadFedReturnSummary()
        {
            DataRow[] A;
            // The comparison in the switch is on the upper-cased, trimmed Description, while the
            // label shows Description exactly as stored.
            A = JALVOTIXFedAuditCalculations.GetFederalReturnSummary().Select("Description='REFUND' or  Description='AMOUNT YOU OWE'");
            for (int i = 0; i < A.Length; i++)
            {
                switch (A[i]["Description"].ToString().ToUpper().Trim())
                {
                    case "REFUND":
                        lblRefundOwe.Text = A[i]["Description"].ToString();
                        lblRefundOweVal.ForeColor = Color.Black;
                        lblRefundOweVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(A[i]["Amount"].ToString());
                        break;
                    case "AMOUNT YOU OWE":
                        lblRefundOwe.Text = A[i]["Description"].ToString();
                        lblRefundOweVal.ForeColor = Color.Red;
                        lblRefundOweVal.Text = "($" + BraneNo.SummaryFieldFmtAmount(A[i]["Amount"].ToString()) + ")";
                        break;
                }
            }

        }
        #endregion

        #region Click on RefundMeter to view entire fed return detail
        /// <summary>
        /// Fetches a fresh summary on each click and opens a non-modal popup only when the summary
        /// has rows.
        /// </summary>
        private void ShowDetailedReturnSummary(object sender, EventArgs e)
        {
            DataTable dtFedDisplaySummary = new DataTable();
            dtFedDisplaySummary = JALVOTIXFedAuditCalculations.GetFederalReturnSummary();
            if (dtFedDisplaySummary.Rows.Count > 0)
            {
                frmTaxReturnSummayPopup ViewReturnSummary = new frmTaxReturnSummayPopup(dtFedDisplaySummary);
                ViewReturnSummary.Show();
            }
        }
        #endregion

        #region Display PDF Tree View List
        /// <summary>
        /// Clears the grid and adds one row per entry of FederalRelatedPDFList.
        /// ReCollectFiledFormsList runs first, so the list reflects the current return.
        /// </summary>
        public void fnShowPdf()
        {
            string strPDFKeys = "";
            dgvShowPDFSummary.Rows.Clear();            
            int lngCnt = 0;            
            JALVOTIXFedFiledFormsList ofcol = new JALVOTIXFedFiledFormsList();
            ofcol.ReCollectFiledFormsList();
            DataTable dtFrmAndSchs = ofcol.FederalRelatedPDFList();            
            if (dtFrmAndSchs.Rows.Count > 0)
            {
                for (lngCnt = 0; lngCnt < dtFrmAndSchs.Rows.Count; lngCnt++)
                {
                    if (lngCnt != 0)
                        strPDFKeys = strPDFKeys + " and ";

                    strPDFKeys = strPDFKeys + "(PdfKey<>'" + dtFrmAndSchs.Rows[lngCnt]["PdfKey"].ToString() + "')";
                    // Rows.Add fills cells by column position, so this value order must match the
                    // grid's column order. The last cell is always "0".
                    dgvShowPDFSummary.Rows.Add(
                                                " »",
                                                dtFrmAndSchs.Rows[lngCnt]["DisplayText"].ToString(),
                                                dtFrmAndSchs.Rows[lngCnt]["PdfKey"].ToString(),
                                                dtFrmAndSchs.Rows[lngCnt]["TargetLink"].ToString(),
                                                dtFrmAndSchs.Rows[lngCnt]["PubInsInd"].ToString(),
                                                dtFrmAndSchs.Rows[lngCnt]["ParentID"].ToString(),
                                                dtFrmAndSchs.Rows[lngCnt]["ParentForm"].ToString(),
                                                dtFrmAndSchs.Rows[lngCnt]["PropName"].ToString(),
                                                dtFrmAndSchs.Rows[lngCnt]["PropSSN"].ToString(),
                                                "0");
                }
            }
        }
        #endregion
                
        /// <summary>
        /// Only clicks on data rows of the pdfDesc column count; the header row has index -1.
        /// </summary>
        void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1 && dgvShowPDFSummary.Columns[e.ColumnIndex].Name == "pdfDesc")
            {
                string sstrParentInfo = "";
                // Parent details are sent only when ParentID is set. Non-empty form, name and SSN
                // cells are then appended with '#'; for example, ID "A", form "", name "C", SSN ""
                // gives "A#C".
                if (dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString() != "")
                {
                    sstrParentInfo = dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString();
                    if (dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString() != "")
                    {
                        sstrParentInfo = sstrParentInfo + "#" + dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropName", e.RowIndex].Value.ToString() != "")
                    {
                        sstrParentInfo = sstrParentInfo + "#" + dgvShowPDFSummary["showPdfPropName", e.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString() != "")
                    {
                        sstrParentInfo = sstrParentInfo + "#" + dgvShowPDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString();
                    }
                }
                StringCollection fillStrCol = new EvdaRixReturnSummary(dgvShowPDFSummary["showPdfKey", e.RowIndex].Value.ToString(), sstrParentInfo).ReturnFederalFormNames();
                // Any collected product error message shows the error summary dialog instead of
                // the PDF.
                if (BraneNo.gstrcolProductErrMsg.Count > 0)
                {
                    jalriFenErrSolutionSummary ErrSolutionSummary = new jalriFenErrSolutionSummary();
                    ErrSolutionSummary.ShowDialog();
                }
                else
                {
                    if (fillStrCol.Count > 0)
                    {
                        // Only the first returned entry is used, and only when it contains '#'.
                        // The part after the first '#' is the file opened, so "X#file.pdf" opens
                        // "file.pdf".
                        if (fillStrCol[0].ToString().IndexOf('#') != -1)
                        {
                            string[] strTmpPDFInfo = fillStrCol[0].ToString().Split('#');
                            Show_Print_Pdf(strTmpPDFInfo[1]);                            
                        }
                    }
                }
            }
        }

        //Code to display PDF Reports. 
        private void Show_Print_Pdf(string strOutPDFName)
        {
          
            #region Code to Show PDF.
            try
            {
                System.Diagnostics.Process DisplayOutput = new System.Diagnostics.Process();
                // The file name goes straight to Process.Start, and "Acrobat" is passed as the
                // argument string.
                DisplayOutput.StartInfo.FileName = strOutPDFName;
                DisplayOutput.StartInfo.Arguments = "Acrobat";
                DisplayOutput.StartInfo.CreateNoWindow = false;
                DisplayOutput.Start();
                // HasExited is checked right after Start, so the Process object is disposed only
                // if the process has already ended by then.
                if (DisplayOutput.HasExited == true) DisplayOutput.Dispose();
            }
            catch (Exception err)
            {
                // Any start failure is shown to the user with the "Show Printf" prefix and is not
                // rethrown.
                MessageBox.Show("Show Printf" + err.Message);
            } 
            #endregion
        }
        
        /// <summary>
        /// Code to change the tab on back button
        /// </summary>
        /// <param name="tabIndx"></param>
        private void changeTabNavigation(int tabIndx)
        {
            // Indexes 0 to 9 call the matching link or summary handler with a placeholder sender;
            // any other index does nothing.
            switch (tabIndx)
            {
                case 0: llblPersonalChkListNav_Click(new object(), new EventArgs()); break;
                case 1: llblIncomeChkListNav_Click(new object(), new EventArgs());
                    break;
                case 2: llblAdjChkListNav_Click(new object(), new EventArgs());
                    break;
                case 3: llblDeductionsChkListNav_Click(new object(), new EventArgs());
                    break;
                case 4: llblTaxesChkListNav_Click(new object(), new EventArgs());
                    break;
                case 5: llblCreditsChkListNav_Click(new object(), new EventArgs());
                    break;
                case 6: llblOtherTaxesChkListNav_Click(new object(), new EventArgs());
                    break;
                case 7: llblPaymentsChkListNav_Click(new object(), new EventArgs());
                    break;
                case 8: llblMiscellaneousChkListNav_Click(new object(), new EventArgs());
                    break;
                    
                case 9: infrFedTaxSummary_Click(new object(), new EventArgs());
                    break;
            }

        }      

        /// <summary>
        /// Menu Strip View/print return ContextMenu Item Click event For Details.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXViewOrPrint_ContextMenu(object sender, EventArgs e)
        {
            
            // Builds the history entry. With preparer "X" and no account it reads "View / Print
            // Return by X". With no preparer but an account "Y" it reads "View / Print Return by (
            // Y )", because Trim removes the space left after "by".
            string strSearch="View / Print Return";
            if (BraneNo.gstrPROLoginPrepName.Trim() != "" || BraneNo.gstrPROAccountName.Trim() != "")
            {
                strSearch=strSearch+" by "+ BraneNo.gstrPROLoginPrepName.Trim();
                strSearch=strSearch.Trim();
                if(BraneNo.gstrPROAccountName.Trim()!="")
                {
                   // The account name passes through AddOrRemoveSplCharForFile with "TOXML" before
                   // it is embedded in the query text.
                   strSearch = strSearch + " ( " + BraneNo.AddOrRemoveSplCharForFile(BraneNo.gstrPROAccountName, "TOXML") + " )";
                }                
            }
            // Uses a 12-hour clock with an AM/PM marker, month first.
            string ActUsrDttm = DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");
            // The history row is written before the modal view/print form opens.
            XMLConnect.XMLQuery("insert into Action_History where action='" + strSearch + "' & ip='" + BraneNo.GetIPAddress() + "' & datetime='" + ActUsrDttm + "'");
            jalriFenFedAuditBlankForm printReturn = new jalriFenFedAuditBlankForm("VIEWMYRETURN");
            printReturn.ShowDialog();
        }
        
        #region Code to Set the Document Region

        /// <summary>
        /// Works on the last control in Panel2, which is the screen just added. A screen wider than
        /// 645 collapses Panel1; otherwise Panel1 is shown. When the page maps to a parent
        /// container, that tab is also selected.
        /// </summary>
        private void SplitFedInputScrPreview_Panel2_ControlAdded(object sender, ControlEventArgs e)
        {
            int intCtrlWidth = SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1].Width;
            if (SplitFedInputScrPreview.Panel2.Controls.Count > 0)
            {
                string newSplitterName = BraneNo.getParentContainerByPageName(SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1].Name);
                if (newSplitterName != null)
                {
                    selectTabByTabname(newSplitterName);
                    if (intCtrlWidth > 645)
                    {
                        SplitFedInputScrPreview.Panel1Collapsed = true;
                    }
                    else
                    {
                        SplitFedInputScrPreview.Panel1Collapsed = false;
                    }
                }
                else
                {
                    if (intCtrlWidth > 645)
                    {
                        SplitFedInputScrPreview.Panel1Collapsed = true;
                    }
                    else
                    {
                        SplitFedInputScrPreview.Panel1Collapsed = false;
                    }
                }
                // Only types whose full name starts with "NorsaVo.EvlaVia" are cast to UserControl
                // and set up.
                if (SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1].GetType().ToString().StartsWith("NorsaVo.EvlaVia"))
                {
                    UserControl selecFedCtrl = (UserControl)SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1];
                    // Hooks the screen's view/print menu item, if it has one, to the
                    // history-logging handler.
                    if (selecFedCtrl.ContextMenuStrip != null && selecFedCtrl.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        selecFedCtrl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    // Docking to the top keeps the screen's own height, so its scroll bar can
                    // appear.
                    selecFedCtrl.Dock = DockStyle.Top;
                    for (int i = 0; i < selecFedCtrl.Controls.Count; i++)
                    {
                        // Focus goes to the first child whose name starts with "lbl" and that is a
                        // label. UltraLabel is tested first because its type name also contains
                        // "Label".
                        if (selecFedCtrl.Controls[i].Name.StartsWith("lbl"))
                        {
                            if (selecFedCtrl.Controls[i].GetType().Name.Contains("UltraLabel"))
                            {
                                UltraLabel selLabelCtrl = (UltraLabel)selecFedCtrl.Controls[i];
                                selecFedCtrl.ActiveControl = selLabelCtrl;
                                break;
                            }
                            else if (selecFedCtrl.Controls[i].GetType().Name.Contains("Label"))
                            {
                                Label selLabelCtrl = (Label)selecFedCtrl.Controls[i];
                                selecFedCtrl.ActiveControl = selLabelCtrl;
                                break;
                            }
                        }
                    }
                }
            }
            
        }
        #endregion

        /// <summary>
        /// This is an event handler to make backward/forward tabs highlight & Also few screens where
        /// there were no tree view buttons control
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SplitFedInputScrPreview_Panel2_ControlRemoved(object sender, ControlEventArgs e)
        {
            // check for navigation links, if it is complete changes link to black otherwise red            
            EnableOrDisableNavLinks();
            // code to control the back and forward tree view buttons
                if (BraneNo.gblnIsFederalTabChangedOnBack)
                {
                    // The history is looked up by this control's Name before any clearing, so the
                    // retrieved array stays usable after CLEARALL below.
                    string[] arrPreviewControls = XMLConnect.manageSessionHistory("RETRIEVE", Name);                    
                    if (BraneNo.gblnIsStartFromLastVisit)
                    {
                        BraneNo.gblnIsStartFromLastVisit = false;
                        // A one-time start-from-last-visit flag resets itself and then clears the
                        // whole session history.
                        XMLConnect.manageSessionHistory("CLEARALL", "SESSION");                        
                    }                    
                    if (arrPreviewControls.Length != 0)
                    {
                        // Element 1 of the history array holds the saved screen as a string, and
                        // it is rebuilt into a control here.
                        UserControl conPreviewControl = (UserControl)ConvertStringToUserControl.LoadUserControlFromString(arrPreviewControls[1]);
                        // After a failed load, element 0 is reset to infrFedPersonalInfo and the
                        // failure flag is cleared.
                        if (BraneNo.gblnIsFailedToLoadLastCtrl)
                        {
                            arrPreviewControls[0] = "infrFedPersonalInfo";
                            BraneNo.gblnIsFailedToLoadLastCtrl = false;
                        }
                        // Adding the rebuilt screen raises
                        // SplitFedInputScrPreview_Panel2_ControlAdded, which then sizes and
                        // focuses it.
                        SplitFedInputScrPreview.Panel2.Controls.Add(conPreviewControl);
                    }
                    
                }
                else if (BraneNo.mblnIsFederalTabChanged)
                {
                    // The flag is cleared before navigating, so this step runs once per tab change
                    // and moves to the tab after gintCurrentTabIndex.
                    BraneNo.mblnIsFederalTabChanged = false;
                    changeTabNavigation(gintCurrentTabIndex + 1);

                }
        }
    }
}
