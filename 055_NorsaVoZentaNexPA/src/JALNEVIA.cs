/*
 * Hosts the Pennsylvania screens in one of three modes chosen by BraneNo.gstrStateFormType:
 * "STRETURN" adds a section menu strip and swaps one page at a time into the right panel, a type
 * containing "CITY" shows a local-tax control, and "STEXT" an extension control. The left column
 * shows a refund or amount-owed header over a grid of filed forms whose links generate and open
 * PDFs. Moving the hidden lblRefundMeterEvent off X = 383 requests a recalculation, which is
 * bracketed by loading and storing the XMLFormConnect file. Page swaps run through clearViewLayout
 * and the panel's add and remove events, which refresh menu states, progress and layout.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SydaVel;
using System.Collections.Specialized;
using System.Threading;

namespace NorsaVo.ZentaNex.PA
{
    public partial class OLTSTPA : UserControl
    {
        /// <summary>
        /// Index in the header strip of the highlighted section, set by selectTabByTabname. It
        /// stays -1 until a page whose section is found has been added, so
        /// changeTabNavigation(gintCurrentTabIndex + 1) then opens index 0, the residential page.
        /// </summary>
        private int gintCurrentTabIndex = -1;
        /// <summary>
        /// Gate set by clearViewLayout: true only when the right panel is empty after the old page
        /// was disposed, which tells the link handler it may add its own page. If the removal event
        /// has already added a follow-up page, it stays false and the clicked page is not added.
        /// </summary>
        private bool blnCanAddNextCtrl = false;
        /// <summary>
        /// Worker thread that shows the busy dialog during RefundMeterCallculation; a new thread is
        /// created for each recalculation.
        /// </summary>
        private Thread ApplicationBusyThread;
        /// <summary>
        /// Schedule indicators read from pa_sch_org (and from pa_40 for the ESR one). A value of 1
        /// enables the matching Income or Payments menu item in EnableOrDisableNavLinks, and any
        /// other value disables it. Because they are fields, a query that returns no rows leaves
        /// the values from the last successful read in place.
        /// </summary>
        private int pa_schc_ind, pa_schd_ind, pa_schd1_ind, pa_40esr_ind, pa_sche_ind, pa_schf_ind,pa_schk1_ind,pa_schj_ind,pa_scht_ind;

        private int OtherSiteAmdInd = 0;
        /// <summary>
        /// full_access_ind of the amended record, read by infrStateTaxSummary_Click. It is a field
        /// and only assigned when a row is found, so a click that finds no row reuses the value
        /// from the previous click (0 at start).
        /// </summary>
        private int intFullAccessInd = 0;

        /// <summary>
        /// Order matters here: the theme is applied before any content exists, and the two
        /// residency indicators are cached in fields that the Credits case of
        /// EnableOrDisableNavLinks reads. The mode-specific setup follows, then the shared refresh,
        /// the event hooks and finally the label move that starts the first recalculation.
        /// </summary>
        public OLTSTPA()
        {
            InitializeComponent();

            ApplyTheme();

            // Called with "CLEARALL" for PA, the same call that
            // SplitFedInputScrPreview_Panel2_ControlRemoved makes after a start-from-last-visit
            // retrieval.
            TalviRel.XMLConnect.manageSessionHistory("CLEARALL", "SESSION", "PA");

            // When ind_label_state has no PA row, the field keeps its initial empty string, which
            // matches neither "0" nor "1" in the Schedule GL test.
            DataTable tbl_1training = TalviRel.XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='PA'");
            if (tbl_1training.Rows.Count > 0)
            {
                state_filing_ind = tbl_1training.Rows[0]["state_filing_ind"].ToString();
            }

            // Same as above for the part-year indicator: with no PA row in ind_state_info it stays
            // empty.
            tbl_1training = TalviRel.XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='PA'");
            if (tbl_1training.Rows.Count > 0)
            {
                st_partyear_res_ind = tbl_1training.Rows[0]["st_partyear_res_ind"].ToString();
            }

            // Return mode: only this branch creates the "msStateHeader" strip.
            // EnableOrDisableNavLinks, selectTabByTabname and the ControlRemoved hook below all
            // look the strip up by that name, so they are only reached in this mode.
            if (BraneNo.gstrStateFormType == "STRETURN")
            {
                this.Controls.Add(GenerateMenuStrip());
                // ToolStripManager.Renderer and VisualStylesEnabled are static. These two lines
                // therefore change the look of every tool strip in the application that uses the
                // manager renderer, not just this header.
                ToolStripManager.Renderer = new ToolStripProfessionalRenderer(new CustomProfessionalColors());
                ToolStripManager.VisualStylesEnabled = false;
                // mstrStateAbbr is set only in this mode. infrStateTaxSummary_Click, reachable
                // only from this mode's strip, builds its amended-record queries from it.
                mstrStateAbbr = "PA";

                // Preloads the schedule indicators. EnableOrDisableNavLinks reads the same columns
                // again in its Income case, so they are refreshed there before they decide any
                // menu item.
                DataTable tbl_SchInd = TalviRel.XMLConnect.XMLQuery("select pa_schc_ind,pa_schd_ind,pa_schd1_ind,pa_sche_ind,pa_schf_ind,pa_schk1_ind,pa_schj_ind,pa_scht_ind FROM pa_sch_org");
                if (tbl_SchInd.Rows.Count > 0)
                {
                    pa_schc_ind = BraneNo.FormatInt(tbl_SchInd.Rows[0]["pa_schc_ind"].ToString());
                    pa_schf_ind = BraneNo.FormatInt(tbl_SchInd.Rows[0]["pa_schf_ind"].ToString());
                    pa_schd_ind = BraneNo.FormatInt(tbl_SchInd.Rows[0]["pa_schd_ind"].ToString());
                    pa_schd1_ind = BraneNo.FormatInt(tbl_SchInd.Rows[0]["pa_schd1_ind"].ToString());
                    pa_sche_ind = BraneNo.FormatInt(tbl_SchInd.Rows[0]["pa_sche_ind"].ToString());
                    pa_schk1_ind = BraneNo.FormatInt(tbl_SchInd.Rows[0]["pa_schk1_ind"].ToString());
                    pa_schj_ind = BraneNo.FormatInt(tbl_SchInd.Rows[0]["pa_schj_ind"].ToString());
                    pa_scht_ind = BraneNo.FormatInt(tbl_SchInd.Rows[0]["pa_scht_ind"].ToString());
                }

                // Opens the residential page (index 0). The ControlAdded hook is attached near the
                // end of the constructor, so this first page is not docked, highlighted or
                // recorded by SplitFedInputScrPreview_Panel2_ControlAdded.
                changeTabNavigation(0);

                // Sets the item states from the stored progress and indicators before the user
                // sees the strip.
                EnableOrDisableNavLinks();

                // Attached after the first page exists. From here on, each disposal in
                // clearViewLayout triggers the menu refresh and the follow-up page logic.
                SplitFedInputScrPreview.Panel2.ControlRemoved += new ControlEventHandler(SplitFedInputScrPreview_Panel2_ControlRemoved);

                
            }
            else if(BraneNo.gstrStateFormType.Contains("CITY"))
            {
                // City mode: tagging the button "MAX" and calling its handler directly sets the
                // meter splitter to 0. This hides the refund header so the forms grid takes the
                // whole left column. The button is then hidden, so the header cannot be brought
                // back in this mode.
                cmdShowPDFMinMax.Tag = "MAX";
                cmdShowPDFMinMax_Click(new object(), new EventArgs());
                cmdShowPDFMinMax.Visible = false;

                // Substring(4) drops the first four characters of the form type, which leaves the
                // city abbreviation when the type begins with "CITY". fnShowPdf passes the same
                // slice to LoadCYTXPDFInfo.
                LanriTorInterCommonPart ctrlCity = new LanriTorInterCommonPart("PA",BraneNo.gstrStateFormType.Substring(4));
                ctrlCity.Location = new Point(0, 1);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlCity);
            }
            else if (BraneNo.gstrStateFormType == "STEXT")
            {
                // Extension mode hides the refund header the same way as city mode, then shows the
                // extension page at the 601 by 452 size the section handlers use.
                cmdShowPDFMinMax.Tag = "MAX";
                cmdShowPDFMinMax_Click(new object(), new EventArgs());
                cmdShowPDFMinMax.Visible = false;

                JALNEVIAExtension ctrlExtn = new JALNEVIAExtension();
                ctrlExtn.Location = new Point(0, 0);
                ctrlExtn.Size = new Size(601, 452);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlExtn);
            }

            // Runs in every mode: loads the file into memory, fills the header and forms grid, and
            // saves it back.
            IntializeControls();
            // Hooks attached here fire only for controls added after this point. Every page opened
            // from the menu or by the removal logic is processed by them; the constructor's first
            // page is not.
            SplitFedInputScrPreview.Panel2.ControlAdded += new ControlEventHandler(SplitFedInputScrPreview_Panel2_ControlAdded);
            // The recalculation signal: any code that moves lblRefundMeterEvent to an X other than
            // 383 starts RefundMeterCallculation.
            lblRefundMeterEvent.LocationChanged += new EventHandler(lblRefundMeterEvent_LocationChanged);
            dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);

            // Clicking either header label opens the detailed summary popup, which does something
            // only in return mode.
            lblRefundOwe.Click += new EventHandler(ShowDetailedReturnSummary);
            lblRefundOweVal.Click += new EventHandler(ShowDetailedReturnSummary);
            cmdShowPDFMinMax.Click += new EventHandler(cmdShowPDFMinMax_Click);
            // Called in every mode, before the label move below triggers the first recalculation.
            TalviRel.BraneNo.fnCityEntirecalculation();
            // Moves the label from its designer position X = 383 to 400, so LocationChanged sees X
            // != 383 and runs the first recalculation. That recalculation puts the label back at
            // 383, and the event this raises does nothing.
            lblRefundMeterEvent.Location = new Point(400, 23);
             

        }

        /// <summary>
        /// Empty outside return mode; set to "PA" in the constructor's return branch.
        /// </summary>
        private string mstrStateAbbr = "";



        /// <summary>
        /// Builds the section strip. Each GenerateMenuStripItem call receives a small table. Its
        /// first row is the top-level item, tagged with its own name. The following rows become its
        /// drop-down items, each tagged with a page id that EnableOrDisableNavLinks compares with
        /// the stored progress. The strip is found later by its name "msStateHeader".
        /// </summary>
        private ToolStrip GenerateMenuStrip()
        {
            ToolStrip ts = new ToolStrip();
            ts.Name = "msStateHeader";
            ts.BackgroundImage = PribeNia.backMenuBar;
            ts.GripStyle = ToolStripGripStyle.Hidden;
            ts.AutoSize = false;
            ts.Height = 21;

            DataTable dtMenuInfo = new DataTable("MenuItems");
            dtMenuInfo.Columns.Add("Name");
            dtMenuInfo.Columns.Add("Text");
            dtMenuInfo.Columns.Add("Tag");
            dtMenuInfo.Columns.Add("ParentMenu");
            dtMenuInfo.Columns.Add("Direction");



            // Page Id
            DataTable dtNavPageID = TalviRel.XMLConnect.XMLQuery("select page_id from ref_" + this.Name.Substring(5).ToUpper() + "_nav_page_id_st" + this.Name.Substring(5).ToLower());


            // The table is cleared and refilled for each section, because GenerateMenuStripItem
            // treats row 0 as the head and every other row with an empty ParentMenu as a child.
            dtMenuInfo.Rows.Clear();
            // The residential section has no children, so its drop-down stays empty. Its Click is
            // wired directly below because GenerateMenuStripItem wires only children.
            dtMenuInfo.Rows.Add("infrStResidentialStatus", "Residential Status", "infrStResidentialStatus", "", "");
            ts.Items.Add(GenerateMenuStripItem(dtMenuInfo));
            // The item is looked up by name because Items.Add returns an index; the tax summary
            // head is wired the same way.
            ts.Items["infrStResidentialStatus"].Click += new EventHandler(llblResidentialInfoNav_LinkClicked);

            dtMenuInfo.Rows.Clear();
            dtMenuInfo.Rows.Add("infrStGeneralInfo", "General", "infrStGeneralInfo", "", "");
            // Every child reads Rows[0] of dtNavPageID, so all drop-down items carry the same page
            // id, and the table needs at least one row for these lines to succeed. Its name comes
            // from this.Name.Substring(5): "OLTSTPA" gives "PA", so the query reads
            // ref_PA_nav_page_id_stpa.
            dtMenuInfo.Rows.Add("llblGeneralInfoNav", "General", dtNavPageID.Rows[0]["page_id"].ToString(), "", "");
            dtMenuInfo.Rows.Add("llblPA1000Nav", "PA 1000", dtNavPageID.Rows[0]["page_id"].ToString(), "", "");      

            ts.Items.Add(GenerateMenuStripItem(dtMenuInfo));

            dtMenuInfo.Rows.Clear();
            dtMenuInfo.Rows.Add("infrStIncome", "Income", "infrStIncome", "", "");
            // The Income children are looked up by these exact names in the Income case of
            // EnableOrDisableNavLinks. DropDown.Items[name] returns null for a name that is not
            // there, so both places must keep the same names.
            dtMenuInfo.Rows.Add("llblPASchCNav", "Schedule C", dtNavPageID.Rows[0]["page_id"].ToString(), "", "");
            dtMenuInfo.Rows.Add("llblPASchFNav", "Schedule F", dtNavPageID.Rows[0]["page_id"].ToString(), "", "");
            dtMenuInfo.Rows.Add("llblPASchDNav", "Schedule D", dtNavPageID.Rows[0]["page_id"].ToString(), "", "");
            dtMenuInfo.Rows.Add("llblPASchD1Nav", "Schedule D1", dtNavPageID.Rows[0]["page_id"].ToString(), "", "");
            dtMenuInfo.Rows.Add("llblPASchD71Nav", "Schedule D71", dtNavPageID.Rows[0]["page_id"].ToString(), "", "");
            dtMenuInfo.Rows.Add("llblPASchENav", "Schedule E", dtNavPageID.Rows[0]["page_id"].ToString(), "", "");
            dtMenuInfo.Rows.Add("llblPASchRk1Nav", "Schedule RK1", dtNavPageID.Rows[0]["page_id"].ToString(), "", "");
            dtMenuInfo.Rows.Add("llblPASchJNav", "Schedule J", dtNavPageID.Rows[0]["page_id"].ToString(), "", "");
            dtMenuInfo.Rows.Add("llblPASchTNav", "Schedule T", dtNavPageID.Rows[0]["page_id"].ToString(), "", "");
            dtMenuInfo.Rows.Add("llblPASchMCNav", "PA 1099 R", dtNavPageID.Rows[0]["page_id"].ToString(), "", "");
            dtMenuInfo.Rows.Add("llblPAOthIncNav", "PA Other Income", dtNavPageID.Rows[0]["page_id"].ToString(), "", "");

            ts.Items.Add(GenerateMenuStripItem(dtMenuInfo));

            dtMenuInfo.Rows.Clear();
            // Schedule UE and Deductions keep the page-id result from the first pass of
            // EnableOrDisableNavLinks; no indicator overrides them.
            dtMenuInfo.Rows.Add("infrStExpenses", "Expenses", "infrStExpenses", "", "");
            dtMenuInfo.Rows.Add("llblPASchUENav", "Schedule UE", dtNavPageID.Rows[0]["page_id"].ToString(), "", "");
            dtMenuInfo.Rows.Add("llblPADedNav", "Deductions", dtNavPageID.Rows[0]["page_id"].ToString(), "", "");

            ts.Items.Add(GenerateMenuStripItem(dtMenuInfo));

            dtMenuInfo.Rows.Clear();
            // llblinfrStCreditGLInfoNav is the name the Credits case of EnableOrDisableNavLinks
            // looks up for the Schedule GL rule.
            dtMenuInfo.Rows.Add("infrStCredits", "Credits", "infrStCredits", "", "");
            dtMenuInfo.Rows.Add("llblCreditInfoNav", "Schedule OC", dtNavPageID.Rows[0]["page_id"].ToString(), "", "");
            dtMenuInfo.Rows.Add("llblinfrStCreditGLInfoNav", "Schedule GL", dtNavPageID.Rows[0]["page_id"].ToString(), "", "");
            dtMenuInfo.Rows.Add("llblinfrStCreditSPInfoNav", "Schedule SP", dtNavPageID.Rows[0]["page_id"].ToString(), "", "");

            ts.Items.Add(GenerateMenuStripItem(dtMenuInfo));

            dtMenuInfo.Rows.Clear();
            // llblPA40ESRNav must keep this name for the Payments case, which enables it from
            // pa_40esr_ind.
            dtMenuInfo.Rows.Add("infrStPayments", "Payments", "infrStPayments", "", "");
            dtMenuInfo.Rows.Add("llblPA40ESRNav", "Form PA40 ESR", dtNavPageID.Rows[0]["page_id"].ToString(), "", "");
            dtMenuInfo.Rows.Add("llblPAUseTaxNav", "PA Use Tax", dtNavPageID.Rows[0]["page_id"].ToString(), "", "");
            dtMenuInfo.Rows.Add("llblPaymentsInfoNav", "Payments", dtNavPageID.Rows[0]["page_id"].ToString(), "", "");

            ts.Items.Add(GenerateMenuStripItem(dtMenuInfo));

            dtMenuInfo.Rows.Clear();
            // The text is built from the control name: "OLTSTPA" gives "PA TaxSummary".
            dtMenuInfo.Rows.Add("infrStTaxSummary", this.Name.Substring(5) + " TaxSummary", "infrStTaxSummary", "", "");
            ts.Items.Add(GenerateMenuStripItem(dtMenuInfo));
            ts.Items["infrStTaxSummary"].Click += new EventHandler(infrStateTaxSummary_Click);

            // Docked to the top of the user control, above the split container that fills the
            // rest.
            ts.Dock = DockStyle.Top;
            return ts;
        }

        /// <summary>
        /// Turns a menu table into one top-level item with a drop-down. The array is sized to the
        /// row count, leaving a slot for every row: index 0 is the head, and the counter intIdx
        /// gives the next slot to each child and grandchild in row order. Only the head gets the
        /// bold font, fixed width and centered text.
        /// </summary>
        private ToolStripMenuItem GenerateMenuStripItem(DataTable dtMenuItemInfo)
        {
            ToolStripMenuItem[] toolStripMenuItem = new ToolStripMenuItem[dtMenuItemInfo.Rows.Count];
            toolStripMenuItem[0] = new ToolStripMenuItem();
            toolStripMenuItem[0].AutoSize = false;
            toolStripMenuItem[0].Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            toolStripMenuItem[0].Name = dtMenuItemInfo.Rows[0]["Name"].ToString();
            toolStripMenuItem[0].Text = dtMenuItemInfo.Rows[0]["Text"].ToString();
            toolStripMenuItem[0].Tag = dtMenuItemInfo.Rows[0]["Tag"].ToString();
            toolStripMenuItem[0].TextAlign = ContentAlignment.MiddleCenter;

            // Fixed widths for the known heads. A head with any other name keeps the default width
            // even though AutoSize is off.
            switch (toolStripMenuItem[0].Name)
            {
                case "infrStResidentialStatus":
                    toolStripMenuItem[0].Width = 105;						
                    break;
                case "infrStGeneralInfo":
                    toolStripMenuItem[0].Width = 92;
                    break;
                case "infrStIncome":
                    toolStripMenuItem[0].Width = 92;
                    break;
                case "infrStExpenses":
                    toolStripMenuItem[0].Width = 92;
                    break;
                case "infrStCredits":
                    toolStripMenuItem[0].Width = 92;
                    break;
                case "infrStPayments":
                    toolStripMenuItem[0].Width = 92;
                    break;
                case "infrStTaxSummary":
                    toolStripMenuItem[0].Width = 110;
                    break;
            }

            ContextMenuStrip contextMenu = new ContextMenuStrip();
            // Rows with an empty ParentMenu are the direct children. The head row also has an
            // empty ParentMenu and comes first in insertion order, so the loop starts at 1 to skip
            // it. In the tables GenerateMenuStrip builds, every row has an empty ParentMenu, so
            // they produce no grandchild menus.
            DataRow[] drFed = dtMenuItemInfo.Select("ParentMenu=''");
            int intIdx = 0;

            for (int I = 1; I < drFed.Length; I++)
            {
                intIdx = intIdx + 1;
                toolStripMenuItem[intIdx] = new ToolStripMenuItem();
                toolStripMenuItem[intIdx].Name = drFed[I]["Name"].ToString();
                toolStripMenuItem[intIdx].Text = drFed[I]["Text"].ToString();
                toolStripMenuItem[intIdx].Tag = drFed[I]["Tag"].ToString();
                assignEventToMenuItem(toolStripMenuItem[intIdx]);
                contextMenu.Items.Add(toolStripMenuItem[intIdx]);
                // Rows whose ParentMenu equals this child's name become a second-level drop-down.
                // itemCount remembers the child's slot because intIdx moves on while the
                // grandchildren are added.
                DataRow[] drLstFed = dtMenuItemInfo.Select("ParentMenu='" + toolStripMenuItem[intIdx].Name + "'");
                if (drLstFed.Length > 0)
                {
                    int itemCount = intIdx;

                    ContextMenuStrip pContextMenu = new ContextMenuStrip();
                    string strDirection = drFed[I]["Direction"].ToString();
                    for (int intLstIdx = 0; intLstIdx < drLstFed.Length; intLstIdx++)
                    {
                        intIdx = intIdx + 1;
                        toolStripMenuItem[intIdx] = new ToolStripMenuItem();
                        toolStripMenuItem[intIdx].Name = drLstFed[intLstIdx]["Name"].ToString();
                        toolStripMenuItem[intIdx].Text = drLstFed[intLstIdx]["Text"].ToString();
                        toolStripMenuItem[intIdx].Tag = drLstFed[intLstIdx]["Tag"].ToString();
                        assignEventToMenuItem(toolStripMenuItem[intIdx]);

                        pContextMenu.Items.Add(toolStripMenuItem[intIdx]);
                    }

                    toolStripMenuItem[itemCount].DropDown = pContextMenu;
                    // A Direction value of "LEFT" in any case opens the sub-menu to the left; any
                    // other value opens it to the right.
                    if (strDirection.ToUpper() == "LEFT")
                    {
                        toolStripMenuItem[itemCount].DropDownDirection = ToolStripDropDownDirection.Left;
                    }
                    else
                    {
                        toolStripMenuItem[itemCount].DropDownDirection = ToolStripDropDownDirection.Right;
                    }
                    ((ContextMenuStrip)toolStripMenuItem[itemCount].DropDown).ShowImageMargin = false;
                    ((ContextMenuStrip)toolStripMenuItem[itemCount].DropDown).ShowCheckMargin = false;
                }
            }
            // The image and check margins are switched off on each drop-down, so item text starts
            // at the left edge.
            toolStripMenuItem[0].DropDown = contextMenu;
            ((ContextMenuStrip)toolStripMenuItem[0].DropDown).ShowImageMargin = false;
            ((ContextMenuStrip)toolStripMenuItem[0].DropDown).ShowCheckMargin = false;
            return toolStripMenuItem[0];
        }

        /// <summary>
        /// Attaches the navigation handler that matches a child item's name. A name without a case
        /// gets no Click handler and does nothing when chosen.
        /// </summary>
        private void assignEventToMenuItem(ToolStripMenuItem tmpMenuStripItem)
        {
            switch (tmpMenuStripItem.Name)
            {  
                case "llblResidenttype":
                    tmpMenuStripItem.Click += new EventHandler(llblResidentialInfoNav_LinkClicked);
                    break;
                case "llblGeneralInfoNav":
                    tmpMenuStripItem.Click += new EventHandler(llblGeneralInfoNav_LinkClicked);
                    break;
                case "llblPA1000Nav":
                    tmpMenuStripItem.Click += new EventHandler(llblPA1000Nav_LinkClicked);
                    break;
                case "llblPASchCNav":
                    tmpMenuStripItem.Click += new EventHandler(llblPASchCNav_LinkClicked);
                    break;
                case "llblPASchFNav":
                    tmpMenuStripItem.Click += new EventHandler(llblPASchFNav_LinkClicked);
                    break;
                case "llblPASchDNav":
                    tmpMenuStripItem.Click += new EventHandler(llblPASchDNav_LinkClicked);
                    break;
                case "llblPASchD1Nav":
                    tmpMenuStripItem.Click += new EventHandler(llblPASchD1Nav_LinkClicked);
                    break;
                case "llblPASchD71Nav":
                    tmpMenuStripItem.Click += new EventHandler(llblPASchD71Nav_LinkClicked);
                    break;
                case "llblPASchENav":
                    tmpMenuStripItem.Click += new EventHandler(llblPASchENav_LinkClicked);
                    break;
                case "llblPASchRk1Nav":
                    tmpMenuStripItem.Click += new EventHandler(llblPASchRk1Nav_LinkClicked);
                    break;
                case "llblPASchJNav":
                    tmpMenuStripItem.Click += new EventHandler(llblPASchJNav_LinkClicked);
                    break;
                case "llblPASchTNav":
                    tmpMenuStripItem.Click += new EventHandler(llblPASchTNav_LinkClicked);
                    break;
                case "llblPASchMCNav":
                    tmpMenuStripItem.Click += new EventHandler(llblPASchMCNav_LinkClicked);
                    break;
                case "llblPAOthIncNav":
                    tmpMenuStripItem.Click += new EventHandler(llblPAOthIncNav_LinkClicked);
                    break;
                case "llblPASchUENav":
                    tmpMenuStripItem.Click += new EventHandler(llblPASchUENav_LinkClicked);
                    break;
                case "llblPADedNav":
                    tmpMenuStripItem.Click += new EventHandler(llblPADedNav_LinkClicked);
                    break;
                case "llblCreditInfoNav":
                    tmpMenuStripItem.Click += new EventHandler(llblCreditInfoNav_LinkClicked);
                    break;
                case "llblinfrStCreditGLInfoNav":
                    tmpMenuStripItem.Click += new EventHandler(llblinfrStCreditGLInfoNav_LinkClicked);
                    break;
                case "llblinfrStCreditSPInfoNav":
                    tmpMenuStripItem.Click += new EventHandler(llblinfrStCreditSPInfoNav_LinkClicked);
                    break;
                case "llblPaymentsInfoNav":
                    tmpMenuStripItem.Click += new EventHandler(llblPaymentsInfoNav_LinkClicked);
                    break;
                case "llblPA40ESRNav":
                    tmpMenuStripItem.Click += new EventHandler(llblPA40ESRNav_LinkClicked);
                    break;
                case "llblPAUseTaxNav":
                    tmpMenuStripItem.Click += new EventHandler(llblPAUseTaxNav_LinkClicked);
                    break;
            }

        }

        /// <summary>
        /// The in-memory copy is loaded first so the summary and forms list read current data, and
        /// it is written back after both have run.
        /// </summary>
        private void IntializeControls()
        {
            // Load File before calculations
            TalviRel.XMLFormConnect.LoadFileContentToMemory();

            ReloadStateReturnSummary();
            fnShowPdf();

            // Save the file after calulations
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Refreshes the header labels from OLTSTPAAuditCalculations.ReturnStateSummary in return
        /// mode. If neither row is present, the labels keep their previous text.
        /// </summary>
        public void ReloadStateReturnSummary()
        {
            if (BraneNo.gstrStateFormType == "STRETURN")
            {
                OLTSTPAAuditCalculations  auditCalc = new OLTSTPAAuditCalculations();
                DataTable tblReturnSummary = auditCalc.ReturnStateSummary();
                // DataTable.Select is case-insensitive unless the table's CaseSensitive is set,
                // and the loop re-checks the upper-cased, trimmed text. If both a REFUND and an
                // AMOUNT YOU OWE row match, the later one stays on screen. Example: a single row
                // ("REFUND", 250) makes the header read "REFUND" and "$ 250".
                DataRow[] drReturnSummary = tblReturnSummary.Select("Description='REFUND' or Description='AMOUNT YOU OWE'");

                for (int i = 0; i < drReturnSummary.Length; i++)
                {
                    string strDescription = drReturnSummary[i]["Description"].ToString().ToUpper().Trim();
                    // Update Header
                    if (strDescription == "REFUND" || strDescription == "AMOUNT YOU OWE")
                    {
                        lblRefundOwe.Text = drReturnSummary[i]["Description"].ToString();
                        // The amount is shown as returned, with only "$ " in front; no number
                        // formatting is applied here.
                        lblRefundOweVal.Text = "$ " + drReturnSummary[i]["Amount"].ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Refills the forms list. Return and extension modes share the state list, which is loaded
        /// by reflection from "&lt;start
        /// path&gt;/JALVOTIXClassLibraries/NorsaVo.ZentaNex.ZenleVia.dll", type
        /// "...JALNEVIAFiledFormsList". The type is looked up case-insensitively, and a missing type
        /// returns null instead of throwing.
        /// </summary>
        public void fnShowPdf()
        {
            // The grid is cleared first in every mode, so a form type that matches neither branch
            // leaves it empty. Rows are added in the designer's column order: the " »" marker, the
            // link text, then the hidden key, target, instruction flag, parent id, parent form,
            // name and SSN, followed by BlankFormInd "0" and the "ST" or "CYTX" origin flag.
            dgvShowPDFSummary.Rows.Clear();

                if (BraneNo.gstrStateFormType == "STRETURN" || BraneNo.gstrStateFormType == "STEXT")
                {
                    // The path and type name come from this.Name.Substring(5). For "OLTSTPA" that
                    // is the library NorsaVo.ZentaNex.OLTSTPAFormBase.dll under
                    // BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries" and the type
                    // NorsaVo.ZentaNex.OLTSTPAFormBase.OLTSTPAFiledFormsList. GetType is called
                    // with throwOnError false and ignoreCase true.
                    Type PDFAuditType = System.Reflection.Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + this.Name.Substring(5) + "FormBase.dll").GetType("NorsaVo.ZentaNex.OLTST" + this.Name.Substring(5) + "FormBase.OLTST" + this.Name.Substring(5) + "FiledFormsList", false, true);
                    object PDFAudit = Activator.CreateInstance(PDFAuditType);
                    // StateFiledFormsList is invoked with no arguments and its result is cast to
                    // DataTable. The table must have the nine columns read below.
                    DataTable tblPdfInfo = (DataTable)PDFAuditType.GetMethod("StateFiledFormsList").Invoke(PDFAudit, new object[] { });
                    dgvShowPDFSummary.Rows.Clear();

                    for (int intIdx = 0; intIdx < tblPdfInfo.Rows.Count; intIdx++)
                    {
                        dgvShowPDFSummary.Rows.Add(" »", tblPdfInfo.Rows[intIdx]["DisplayText"].ToString()
                                                        , tblPdfInfo.Rows[intIdx]["PdfKey"].ToString()
                                                        , tblPdfInfo.Rows[intIdx]["TargetLink"].ToString()
                                                        , tblPdfInfo.Rows[intIdx]["PubInsInd"].ToString()
                                                        , tblPdfInfo.Rows[intIdx]["ParentID"].ToString()
                                                        , tblPdfInfo.Rows[intIdx]["ParentForm"].ToString()
                                                        , tblPdfInfo.Rows[intIdx]["PropName"].ToString()
                                                        , tblPdfInfo.Rows[intIdx]["PropSSN"].ToString(),"0", "ST");
                    }
                }
                else if (BraneNo.gstrStateFormType.Contains("CITY"))
                {
                    // City rows are appended by LoadCYTXPDFInfo onto the grid cleared above.
                    LoadCYTXPDFInfo(BraneNo.gstrStateFormType.Substring(4));       
                }

        }

        /// <summary>
        /// For Local Forms
        /// </summary>
        private void LoadCYTXPDFInfo(string strCityAbbr)
        {
            // Appends one grid row per local form, in the same column order as the state rows but
            // flagged "CYTX". It does not clear the grid, so callers clear it first, as fnShowPdf
            // does.
            OLTPACYTXFiledFormsList getCityFormsDisplayLst = new OLTPACYTXFiledFormsList(strCityAbbr);
            DataTable tblLocalInfo = getCityFormsDisplayLst.StateFiledFormsList();
            if (tblLocalInfo.Rows.Count > 0)
            {
                for (int intIdx = 0; intIdx < tblLocalInfo.Rows.Count; intIdx++)
                {

                    dgvShowPDFSummary.Rows.Add(" »", tblLocalInfo.Rows[intIdx]["DisplayText"].ToString()
                                                        , tblLocalInfo.Rows[intIdx]["PdfKey"].ToString()
                                                        , tblLocalInfo.Rows[intIdx]["TargetLink"].ToString()
                                                        , tblLocalInfo.Rows[intIdx]["PubInsInd"].ToString()
                                                        , tblLocalInfo.Rows[intIdx]["ParentID"].ToString()
                                                        , tblLocalInfo.Rows[intIdx]["ParentForm"].ToString()
                                                        , tblLocalInfo.Rows[intIdx]["PropName"].ToString()
                                                        , tblLocalInfo.Rows[intIdx]["PropSSN"].ToString()
                                                          , "0", "CYTX");
                }
            }

        }

        /// <summary>
        /// Generates the PDF for the clicked form and opens it. Header clicks (RowIndex -1) and
        /// clicks in any column other than the pdfDesc link are ignored.
        /// </summary>
        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
               if (dgvShowPDFSummary.Columns[e.ColumnIndex].Name == "pdfDesc")
                {
                    string strPersonParams = "";
                    // The person string is built only when a parent id exists, joining the
                    // non-empty parts with "#". For example, id "2", form "F", an empty name and
                    // SSN "S" give "2#F#S". A row with an empty parent id passes an empty string
                    // even if the other parts are set.
                    if (dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString() != "")
                    {
                        strPersonParams = dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString();

                        if (dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString() != "")
                        {
                            strPersonParams = strPersonParams + "#" + dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString();
                        }
                        if (dgvShowPDFSummary["showPdfPropName", e.RowIndex].Value.ToString() != "")
                        {
                            strPersonParams = strPersonParams + "#" + dgvShowPDFSummary["showPdfPropName", e.RowIndex].Value.ToString();
                        }

                        if (dgvShowPDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString() != "")
                        {
                            strPersonParams = strPersonParams + "#" + dgvShowPDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString();
                        }


                    }
                    StringCollection strcolNames = new StringCollection();
                    // The shared error list is emptied first, so the count tested after generation
                    // reflects only this request.
                    BraneNo.gstrcolProductErrMsg.Clear();
                    // The generator depends on the mode: the local one for city types, and
                    // SydaVelReturnSummary with getStateFormNames for a return or
                    // getStExtFormNames for an extension. Any other type leaves strcolNames empty
                    // and opens nothing.
                    if (BraneNo.gstrStateFormType.Contains("CITY"))
                    {
                        // Local ReturnSummary
                        OLTPACYTXPDFAuditReturnSummary objPDFAudit = new OLTPACYTXPDFAuditReturnSummary(dgvShowPDFSummary["showPdfKey", e.RowIndex].Value.ToString(), strPersonParams);
                        strcolNames = objPDFAudit.getCityFormNames();
                    }
                    else 
                    {
                        if (BraneNo.gstrStateFormType == "STRETURN")
                        {
                            SydaVelReturnSummary objPDFAudit = new SydaVelReturnSummary(dgvShowPDFSummary["showPdfKey", e.RowIndex].Value.ToString(), strPersonParams);
                            // State ReturnSummary
                            strcolNames = objPDFAudit.getStateFormNames();
                        }
                        else if (BraneNo.gstrStateFormType == "STEXT")
                        {
                            SydaVelReturnSummary objPDFAudit = new SydaVelReturnSummary(dgvShowPDFSummary["showPdfKey", e.RowIndex].Value.ToString(), strPersonParams);
                            // State ReturnSummary
                            strcolNames = objPDFAudit.getStExtFormNames();
                        }

                    }
                    // Errors take precedence over output: when generation reported any message,
                    // the error summary dialog is shown modally and no PDF opens.
                    if (BraneNo.gstrcolProductErrMsg.Count > 0)
                    {
                        jalriFenErrSolutionSummary objProductFrm = new jalriFenErrSolutionSummary();
                        objProductFrm.ShowDialog();
                    }
                    else
                    {
                        if (strcolNames.Count > 0)
                        {
                            // Only the first entry is used. Its second "#"-separated part,
                            // Split('#')[1], is the file passed to Show_Print_Pdf; for example,
                            // "x#out.pdf" opens "out.pdf". An entry without "#" or an empty
                            // collection opens nothing.
                            if (strcolNames[0].ToString().IndexOf("#") != -1)
                            {
                                string[] strName = strcolNames[0].ToString().Split('#');
                                Show_Print_Pdf(strName[1]);
                            }
                        }
                    }

                }
            }
        }




        /// <summary>
        /// Hands the file name to Process.Start with "Acrobat" as the argument. With
        /// UseShellExecute at its .NET Framework default of true, the file opens in the program
        /// associated with its extension. The process object is disposed here only if it has
        /// already exited right after starting. Any exception is shown in a message box prefixed
        /// "Show Printf" and is not rethrown.
        /// </summary>
        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                System.Diagnostics.Process p1 = new System.Diagnostics.Process();
                p1.StartInfo.FileName = strOutPDFName;
                p1.StartInfo.Arguments = "Acrobat";
                p1.StartInfo.CreateNoWindow = false;
                if (p1.Start() && p1.HasExited == true)
                {
                    p1.Dispose();
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Show Printf" + e.Message);
            }
        }

        // ##### Use to load the data into datagrid view,RefundOrAmountYouOwe,Meter

        public void RefundMeterCallculation()
        {
            // The busy flag is raised before the dialog thread starts and lowered only after the
            // file has been saved, so it covers the whole calculation.
            BraneNo.gblnIsApplicationBusy = true;
            // The busy dialog gets its own thread, so its modal loop runs while this thread is
            // occupied with the calculation.
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            // Load File before calculations
            TalviRel.XMLFormConnect.LoadFileContentToMemory();

                if (BraneNo.gstrStateFormType == "STRETURN")
                {
                CallStateCalculation();
                // The calculation writes to the file itself (XMLConnect), so the copy in memory is
                // read again; otherwise saving it below would put back the figures from before.
                TalviRel.XMLFormConnect.LoadFileContentToMemory();
                }
                else if (BraneNo.gstrStateFormType.Contains("CITY"))
                {
                    BraneNo.fnCityCalculation("PA");
                  
                }
                

            ReloadStateReturnSummary();
            fnShowPdf();
            // Putting the label back at X = 383 re-arms the signal. This move raises
            // LocationChanged again, but the handler ignores X = 383, so no second recalculation
            // follows. Any later move to another X triggers the next one.
            lblRefundMeterEvent.Location = new Point(383, 23);
            // Save the file after calulations
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
            BraneNo.gblnIsApplicationBusy = false; 
        }
      
        
        /// <summary>
        /// A new OLTSTPAAuditCalculations is created for each call; this control keeps no
        /// calculation state between runs.
        /// </summary>
        private void CallStateCalculation()
        {
            OLTSTPAAuditCalculations stateCalc = new OLTSTPAAuditCalculations();
            stateCalc.CalculateSTPAReturn();
        }

        /// <summary>
        /// Runs on ApplicationBusyThread. ShowDialog blocks this thread until the busy form closes,
        /// and the thread then aborts itself.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign objFrm = new jalriFenApplicationBusyDesign();
            objFrm.ShowDialog();
            ApplicationBusyThread.Abort();
        }

        /// <summary>
        /// Opens the full return summary in a modeless popup, built from the same
        /// ReturnStateSummary table the header uses. Nothing opens outside return mode or when the
        /// table is empty, and each click opens a new popup.
        /// </summary>
        private void ShowDetailedReturnSummary(object sender, EventArgs e)
        {
                if (BraneNo.gstrStateFormType == "STRETURN")
                {
                OLTSTPAAuditCalculations stateCalc = new OLTSTPAAuditCalculations();
                DataTable tblTaxRetSummary = stateCalc.ReturnStateSummary();
                if (tblTaxRetSummary.Rows.Count > 0)
                {
                    frmTaxReturnSummayPopup TaxReturnSummary = new frmTaxReturnSummayPopup(tblTaxRetSummary);
                    TaxReturnSummary.Show();
                }
                }
            
        }

        /// <summary>
        /// Event Handlers
        /// </summary>
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            // gstrRegionName is set for the length of the handler so the error form can name the
            // region; it is reset to empty after the try on both paths.
            BraneNo.gstrRegionName = "PA CAL";
            try
            {
                // Only a position with an X other than 383 requests a recalculation. The move back
                // to 383 inside RefundMeterCallculation lands here too and is ignored, as is a
                // move that changes only Y.
                if (lblRefundMeterEvent.Location.X != 383)
                {
                    RefundMeterCallculation();
                }
            }
            catch (Exception ex)
            {
                // On failure, the error form gets the control name, region, file name and message.
                // This whole control is then disposed, which also removes it from its parent.
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmError.ShowDialog();
                Dispose();
            }
            BraneNo.gstrRegionName = "";
        }



        //#####################         Change tab
        private void changeTabNavigation(int tabIndx)
        {
            // Opens the first page of a section by its strip index: 0 residential, 1 general, 2 PA
            // 1099 R under Income, 3 Schedule UE under Expenses, 4 Schedule OC under Credits, 5
            // Payments. Any other index, including 6 for the tax summary, does nothing. The
            // indices follow the strip order, so gintCurrentTabIndex + 1 opens the section after
            // the highlighted one; Income at 2 gives 3, Schedule UE.
            switch (tabIndx)
            {
                case 0:
                    llblResidentialInfoNav_LinkClicked(new object(), new EventArgs());
                    break;
                case 1:
                    llblGeneralInfoNav_LinkClicked(new object(), new EventArgs());
                    break;
                case 2:
                    llblPASchMCNav_LinkClicked(new object(), new EventArgs());
                    break;
                case 3:
                    llblPASchUENav_LinkClicked(new object(), new EventArgs());
                    break;
                case 4:
                    llblCreditInfoNav_LinkClicked(new object(), new EventArgs());
                    break;
                case 5:
                    llblPaymentsInfoNav_LinkClicked(new object(), new EventArgs());
                    break;
                
            }
        }

        //######################        Clear Active Layout
        private void clearViewLayout()
        {
            // Removes the current page from the right panel. gblnIsNaviLinkClicked is raised for
            // the duration of the removal and lowered at the end, and the add gate is closed until
            // the panel is found empty.
            BraneNo.gblnIsNaviLinkClicked = true;
            blnCanAddNextCtrl = false;
            int intIdx = -1;
            // The loop keeps overwriting intIdx, so the last matching control is chosen, and only
            // that one is disposed. Example: with matching controls at indices 0 and 1, index 1 is
            // disposed, one control remains, and blnCanAddNextCtrl stays false.
            for (int i = 0; i < SplitFedInputScrPreview.Panel2.Controls.Count; i++)
            {
                // The first prefix also matches everything the next two prefixes would, so any
                // control type under "NorsaVo.ZentaNex." qualifies.
                if (SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.") ||
                    SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex." + this.Name.Substring(5)) ||
                    SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.OLTST" + this.Name.Substring(5) + "PDFAudit") ||
                    SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.TalviRel."))
                {
                    intIdx = i;
                }
            }
            if (intIdx != -1)
            {
                // Disposing a child removes it from Panel2.Controls, which raises ControlRemoved.
                // In return mode, that handler refreshes the menu and may add a follow-up page
                // before this method continues.
                SplitFedInputScrPreview.Panel2.Controls[intIdx].Dispose();
            }
            // The next page may be added only if nothing is left: neither an unmatched control nor
            // a page the removal handler has just added.
            if (SplitFedInputScrPreview.Panel2.Controls.Count == 0)
            {
                blnCanAddNextCtrl = true;
            }

            BraneNo.gblnIsNaviLinkClicked = false;

        }


        //#####################         Category page link

        private void llblPaymentsInfoNav_LinkClicked(object sender, EventArgs e)
        {
            // Each link handler follows the same steps: clear the panel and, only if it is now
            // empty, add its page at 601 by 452. The add raises ControlAdded, which docks pages
            // whose type name begins with NorsaVo.ZentaNex to the top, replacing the Location
            // given here. Payments is also opened by changeTabNavigation(5).
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                JALNEVIAPayments ctrlPaymentInfo = new JALNEVIAPayments();
                ctrlPaymentInfo.Location = new Point(0, 0);
                ctrlPaymentInfo.Size = new System.Drawing.Size(601, 452);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlPaymentInfo);
            }
        }

        private void llblPA40ESRNav_LinkClicked(object sender, EventArgs e)
        {
            // Form PA40 ESR page; its menu item is enabled only when pa_40esr_ind is 1.
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                JALNEVIA40ESQues ctrlE2 = new JALNEVIA40ESQues();
                ctrlE2.Location = new Point(0, 0);
                ctrlE2.Size = new System.Drawing.Size(601, 452);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlE2);
            }
        }

        private void llblPAUseTaxNav_LinkClicked(object sender, EventArgs e)
        {
            // PA Use Tax page; its menu item keeps the page-id result from the first pass of
            // EnableOrDisableNavLinks.
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                JALNEVIAUseTax ctrlE3 = new JALNEVIAUseTax();
                ctrlE3.Location = new Point(0, 0);
                ctrlE3.Size = new System.Drawing.Size(601, 452);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlE3);
            }
        }

        private void llblCreditInfoNav_LinkClicked(object sender, EventArgs e)
        {
            // Schedule OC page, also opened by changeTabNavigation(4).
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                JALNEVIAOtherCredits ctrlCI = new JALNEVIAOtherCredits();
                ctrlCI.Location = new Point(0, 0);
                ctrlCI.Size = new System.Drawing.Size(601, 452);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlCI);
            }
        }

        private void llblinfrStCreditGLInfoNav_LinkClicked(object sender, EventArgs e)
        {
            // Schedule GL page. Its item is enabled only when state_filing_ind is "0", or when it
            // and st_partyear_res_ind are both "1".
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                JALNEVIASchGQues ctrlCI = new JALNEVIASchGQues();
                ctrlCI.Location = new Point(0, 0);
                ctrlCI.Size = new System.Drawing.Size(601, 452);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlCI);
            }
        }

        private void llblinfrStCreditSPInfoNav_LinkClicked(object sender, EventArgs e)
        {
            // Schedule SP page; its item keeps the first-pass page-id result.
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                JALNEVIASchSPQues ctrlCI = new JALNEVIASchSPQues();
                ctrlCI.Location = new Point(0, 0);
                ctrlCI.Size = new System.Drawing.Size(601, 452);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlCI);
            }
        }



        private void llblPADedNav_LinkClicked(object sender, EventArgs e)
        {
            // Deductions page under Expenses; no indicator overrides its item.
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                JALNEVIADeductions ctrlCI = new JALNEVIADeductions();
                ctrlCI.Location = new Point(0, 0);
                ctrlCI.Size = new System.Drawing.Size(601, 452);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlCI);
            }
        }

        private void llblPASchUENav_LinkClicked(object sender, EventArgs e)
        {
            // Schedule UE page, also opened by changeTabNavigation(3).
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                JALNEVIAschUESummary ctrlCI = new JALNEVIAschUESummary();
                ctrlCI.Location = new Point(0, 0);
                ctrlCI.Size = new System.Drawing.Size(601, 452);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlCI);
            }
        }

        private void llblPASchMCNav_LinkClicked(object sender, EventArgs e)
        {
            // PA 1099 R page, reached from the item named llblPASchMCNav and from
            // changeTabNavigation(2).
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                JALNEVIASchMCSumm ctrlCI = new JALNEVIASchMCSumm();
                ctrlCI.Location = new Point(0, 0);
                ctrlCI.Size = new System.Drawing.Size(601, 452);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlCI);
            }
        }

        private void llblPAOthIncNav_LinkClicked(object sender, EventArgs e)
        {
            // PA Other Income page; its item is enabled when pa_oth_income has any row.
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                JALNEVIAOthInc ctrlCI = new JALNEVIAOthInc();
                ctrlCI.Location = new Point(0, 0);
                ctrlCI.Size = new System.Drawing.Size(601, 452);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlCI);
            }
        }

        private void llblPASchJNav_LinkClicked(object sender, EventArgs e)
        {
            // Schedule J page; its item is enabled when pa_schj_ind is 1.
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                JALNEVIASchJSumm ctrlCI = new JALNEVIASchJSumm();
                ctrlCI.Location = new Point(0, 0);
                ctrlCI.Size = new System.Drawing.Size(601, 452);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlCI);
            }
        }

        private void llblPASchTNav_LinkClicked(object sender, EventArgs e)
        {
            // The Schedule T item (llblPASchTNav) opens JALNEVIAFedw2GSumm; it is enabled when
            // pa_scht_ind is 1.
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                JALNEVIAFedw2GSumm ctrlCI = new JALNEVIAFedw2GSumm();
                ctrlCI.Location = new Point(0, 0);
                ctrlCI.Size = new System.Drawing.Size(601, 452);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlCI);
            }
        }

        private void llblPASchRk1Nav_LinkClicked(object sender, EventArgs e)
        {
            // Schedule RK1 page; its item follows pa_schk1_ind.
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                JALNEVIASchRKSumm ctrlCI = new JALNEVIASchRKSumm();
                ctrlCI.Location = new Point(0, 0);
                ctrlCI.Size = new System.Drawing.Size(601, 452);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlCI);
            }
        }

        private void llblPASchENav_LinkClicked(object sender, EventArgs e)
        {
            // Schedule E page; its item follows pa_sche_ind.
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                JALNEVIASchESumm ctrlCI = new JALNEVIASchESumm();
                ctrlCI.Location = new Point(0, 0);
                ctrlCI.Size = new System.Drawing.Size(601, 452);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlCI);
            }
        }

        private void llblPASchDNav_LinkClicked(object sender, EventArgs e)
        {
            // Schedule D item opens JALNEVIASchDHome and follows pa_schd_ind.
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                JALNEVIASchDHome ctrlCI = new JALNEVIASchDHome();
                ctrlCI.Location = new Point(0, 0);
                ctrlCI.Size = new System.Drawing.Size(601, 452);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlCI);
            }
        }

        private void llblPASchD71Nav_LinkClicked(object sender, EventArgs e)
        {
            // The Schedule D71 item opens JALNEVIASchDSumm; no indicator overrides it.
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                JALNEVIASchDSumm ctrlCI = new JALNEVIASchDSumm();
                ctrlCI.Location = new Point(0, 0);
                ctrlCI.Size = new System.Drawing.Size(601, 452);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlCI);
            }
        }

        private void llblPASchD1Nav_LinkClicked(object sender, EventArgs e)
        {
            // Schedule D1 page; its item follows pa_schd1_ind.
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                JALNEVIASchD1Summ ctrlCI = new JALNEVIASchD1Summ();
                ctrlCI.Location = new Point(0, 0);
                ctrlCI.Size = new System.Drawing.Size(601, 452);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlCI);
            }
        }

        private void llblPASchFNav_LinkClicked(object sender, EventArgs e)
        {
            // Schedule F page; its item follows pa_schf_ind.
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                JALNEVIASchFSummary ctrlCI = new JALNEVIASchFSummary();
                ctrlCI.Location = new Point(0, 0);
                ctrlCI.Size = new System.Drawing.Size(601, 452);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlCI);
            }
        }

        private void llblPASchCNav_LinkClicked(object sender, EventArgs e)
        {
            // Schedule C page; its item follows pa_schc_ind.
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                JALNEVIASchCSummary ctrlCI = new JALNEVIASchCSummary();
                ctrlCI.Location = new Point(0, 0);
                ctrlCI.Size = new System.Drawing.Size(601, 452);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlCI);
            }
        }

            private void llblGeneralInfoNav_LinkClicked(object sender, EventArgs e)
            {
                // General page, also opened by changeTabNavigation(1) and by the part-year flag in
                // ControlRemoved. Unlike the other pages, it is placed at (168, 2) before any
                // docking.
                clearViewLayout();
                if (blnCanAddNextCtrl == true)
                {
                    JALNEVIAGeneralInfo ctrlGen = new JALNEVIAGeneralInfo();
                    ctrlGen.Location = new Point(168, 2);
                    ctrlGen.Size = new System.Drawing.Size(601, 452);
                    SplitFedInputScrPreview.Panel2.Controls.Add(ctrlGen);
                }
            }

            private void llblPA1000Nav_LinkClicked(object sender, EventArgs e)
            {
                // Page behind the "PA 1000" item of the General section.
                clearViewLayout();
                if (blnCanAddNextCtrl == true)
                {
                    JALNEVIAPropTaxQues ctrlPA1000 = new JALNEVIAPropTaxQues();
                    ctrlPA1000.Location = new Point(0, 0);
                    ctrlPA1000.Size = new System.Drawing.Size(601, 452);
                    SplitFedInputScrPreview.Panel2.Controls.Add(ctrlPA1000);
                }
            }

            private void llblResidentialInfoNav_LinkClicked(object sender, System.EventArgs e)
            {
                // Residential page for "PA", opened from the first strip head and by
                // changeTabNavigation(0), including the call in the constructor.
                clearViewLayout();
                if (blnCanAddNextCtrl == true)
                {
                    JalneViartyearInfo ctrlResidentInfo = new JalneViartyearInfo("PA");
                    ctrlResidentInfo.Location = new Point(0, 0);
                    ctrlResidentInfo.Size = new System.Drawing.Size(601, 452);
                    SplitFedInputScrPreview.Panel2.Controls.Add(ctrlResidentInfo);
                }
            }

            private void infrStateTaxSummary_Click(object sender, EventArgs e)
            {
                // Chooses between the amended and the normal tax summary page. Unlike the link
                // handlers, the amended lookup runs after the panel is cleared but before the
                // blnCanAddNextCtrl test, so the queries run even when no page is added.
                clearViewLayout();

                // The amended_det row is selected by FedOrSt, amended_ind '1' and the counter
                // BraneNo.JALVOTIXMax returns for the same filter. A full_access_ind of 1 selects
                // JALNEVIAAmendedTaxSummary.
                int intMax = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='" + mstrStateAbbr + "' and amended_ind = '1'");
                DataTable dtAmdSummary = TalviRel.XMLConnect.XMLQuery("select full_access_ind from amended_det where amended_ind = '1' and FedOrSt = '" + mstrStateAbbr + "' and amd_FedOrSt_ctr = '" + intMax + "'");

                if (dtAmdSummary.Rows.Count > 0)
                {
                    intFullAccessInd = BraneNo.FormatInt(dtAmdSummary.Rows[0]["full_access_ind"].ToString());

                }

                if (blnCanAddNextCtrl == true)
                {
                    if (intFullAccessInd == 1)
                    {
                        // Neither summary page is sized here, unlike the section pages. Its own
                        // width decides in ControlAdded whether the left column collapses (over
                        // 645).
                        JALNEVIAAmendedTaxSummary ctrlStTaxSummary = new JALNEVIAAmendedTaxSummary();
                        ctrlStTaxSummary.Location = new Point(0, 0);
                        SplitFedInputScrPreview.Panel2.Controls.Add(ctrlStTaxSummary);
                    }
                    else
                    {
                        JALNEVIATaxSummary ctrlStTaxSummary = new JALNEVIATaxSummary();
                        ctrlStTaxSummary.Location = new Point(0, 0);
                        SplitFedInputScrPreview.Panel2.Controls.Add(ctrlStTaxSummary);

                    }
                }
            }

            /// <summary>
            /// Recomputes which menu items are enabled in three passes, each overriding the one
            /// before: drop-down items by page id against the stored progress, then single items by
            /// indicator queries, then whole sections by progress thresholds. It needs the
            /// "msStateHeader" strip and is called from the constructor, ControlRemoved and
            /// RecordStatePageProgress.
            /// </summary>
            public void EnableOrDisableNavLinks()
            {
                double intStPgID = 0;
                // The progress st_page_id for PA. With no row it stays 0, which disables every
                // drop-down item in the first pass and leaves only the residential section enabled
                // in the last.
                DataTable tblpageid = TalviRel.XMLConnect.XMLQuery("select st_page_id from ind_label_state where state='PA'");
                if (tblpageid.Rows.Count > 0)
                {
                    intStPgID = (double)BraneNo.FormatAmount(tblpageid.Rows[0]["st_page_id"].ToString());
                }


                double dblStPgID = 0;
                ToolStrip stStrip = (ToolStrip)Controls["msStateHeader"];
                // First pass: a drop-down item with a numeric Tag is enabled when the progress has
                // reached its page id and is above 0. For example, progress 70 enables an item
                // tagged 45 and disables one tagged 100. An item with an empty Tag is treated as a
                // sub-menu whose items are tested the same way; an item with a null Tag is
                // skipped.
                for (int I = 0; I < stStrip.Items.Count; I++)
                {
                    ToolStripMenuItem stStripMenu = (ToolStripMenuItem)stStrip.Items[I];
                    if (stStripMenu.HasDropDownItems)
                    {
                        for (int J = 0; J < stStripMenu.DropDown.Items.Count; J++)
                        {
                            dblStPgID = 0;
                            if (stStripMenu.DropDown.Items[J].Tag != null)
                            {
                                if (stStripMenu.DropDown.Items[J].Tag.ToString() != "")
                                {
                                    dblStPgID = Convert.ToDouble(stStripMenu.DropDown.Items[J].Tag.ToString());
                                    if ((intStPgID >= dblStPgID) && (intStPgID > 0))
                                    {
                                        stStripMenu.DropDown.Items[J].Enabled = true;
                                    }
                                    else
                                    {
                                        stStripMenu.DropDown.Items[J].Enabled = false;
                                    }
                                }
                                else
                                {
                                    ToolStripMenuItem stStripMenuLst = (ToolStripMenuItem)stStripMenu.DropDown.Items[J];
                                    for (int L = 0; L < stStripMenuLst.DropDown.Items.Count; L++)
                                    {
                                        if (stStripMenuLst.DropDown.Items[L].Tag != null)
                                        {
                                            if (stStripMenuLst.DropDown.Items[L].Tag.ToString() != "")
                                            {
                                                dblStPgID = Convert.ToDouble(stStripMenuLst.DropDown.Items[L].Tag.ToString());
                                                if ((intStPgID >= dblStPgID) && (intStPgID > 0))
                                                {
                                                    stStripMenuLst.DropDown.Items[L].Enabled = true;
                                                }
                                                else
                                                {
                                                    stStripMenuLst.DropDown.Items[L].Enabled = false;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // Second pass, by section name: Income, Credits and Payments override single items
                // from indicator values. Expenses changes no item but refreshes state_filing_ind
                // and st_partyear_res_ind; it comes before Credits in the strip, so the Credits
                // test sees the refreshed values.
                for (int I = 0; I < stStrip.Items.Count; I++)
                {
                    ToolStripMenuItem stStripMenu = (ToolStripMenuItem)stStrip.Items[I];
                    switch (stStrip.Items[I].Name)
                    {
                        case "infrStResidentialStatus":
                        case "infrStGeneralInfo":
                        case "infrStTaxSummary":
                            break;
                        case "infrStIncome":
                            // Re-reads the schedule indicators; with no row in pa_sch_org, the
                            // values from the constructor or the last call are used.
                            DataTable tblSchInd = TalviRel.XMLConnect.XMLQuery("select pa_schc_ind,pa_schd_ind,pa_schd1_ind,pa_sche_ind,pa_schf_ind,pa_schk1_ind,pa_schj_ind,pa_scht_ind FROM pa_sch_org");
                            if (tblSchInd.Rows.Count > 0)
                            {
                                pa_schc_ind = BraneNo.FormatInt(tblSchInd.Rows[0]["pa_schc_ind"].ToString());
                                pa_schf_ind = BraneNo.FormatInt(tblSchInd.Rows[0]["pa_schf_ind"].ToString());
                                pa_schd_ind = BraneNo.FormatInt(tblSchInd.Rows[0]["pa_schd_ind"].ToString());
                                pa_schd1_ind = BraneNo.FormatInt(tblSchInd.Rows[0]["pa_schd1_ind"].ToString());
                                pa_sche_ind = BraneNo.FormatInt(tblSchInd.Rows[0]["pa_sche_ind"].ToString());
                                pa_schk1_ind = BraneNo.FormatInt(tblSchInd.Rows[0]["pa_schk1_ind"].ToString());
                                pa_schj_ind = BraneNo.FormatInt(tblSchInd.Rows[0]["pa_schj_ind"].ToString());
                                pa_scht_ind = BraneNo.FormatInt(tblSchInd.Rows[0]["pa_scht_ind"].ToString());
                            }

                            // Each schedule item is enabled only for an indicator of exactly 1,
                            // which replaces the first-pass result. A Schedule C item already
                            // allowed by progress is still disabled when pa_schc_ind is 0. Every
                            // name used here must exist in the Income drop-down, since
                            // DropDown.Items[name] returns null for a missing name.
                            if (pa_schc_ind == 1)
                            {
                                ((ToolStripMenuItem)stStripMenu).DropDown.Items["llblPASchCNav"].Enabled = true;
                            }
                            else
                            {
                                ((ToolStripMenuItem)stStripMenu).DropDown.Items["llblPASchCNav"].Enabled = false;
                            }

                            if (pa_schf_ind == 1)
                            {
                                ((ToolStripMenuItem)stStripMenu).DropDown.Items["llblPASchFNav"].Enabled = true;
                            }
                            else
                            {
                                ((ToolStripMenuItem)stStripMenu).DropDown.Items["llblPASchFNav"].Enabled = false;
                            }
                            
                            if (pa_schd_ind == 1)
                            {
                                ((ToolStripMenuItem)stStripMenu).DropDown.Items["llblPASchDNav"].Enabled = true;
                            }
                            else
                            {
                                ((ToolStripMenuItem)stStripMenu).DropDown.Items["llblPASchDNav"].Enabled = false;
                            }
                            if (pa_schd1_ind == 1)
                            {
                                ((ToolStripMenuItem)stStripMenu).DropDown.Items["llblPASchD1Nav"].Enabled = true;
                            }
                            else
                            {
                                ((ToolStripMenuItem)stStripMenu).DropDown.Items["llblPASchD1Nav"].Enabled = false;
                            }

                            if (pa_sche_ind == 1)
                            {
                                ((ToolStripMenuItem)stStripMenu).DropDown.Items["llblPASchENav"].Enabled = true;
                            }
                            else
                            {
                                ((ToolStripMenuItem)stStripMenu).DropDown.Items["llblPASchENav"].Enabled = false;
                            }

                            if (pa_schk1_ind == 1)
                            {
                                ((ToolStripMenuItem)stStripMenu).DropDown.Items["llblPASchRk1Nav"].Enabled = true;
                            }
                            else
                            {
                                ((ToolStripMenuItem)stStripMenu).DropDown.Items["llblPASchRk1Nav"].Enabled = false;
                            }

                            if (pa_schj_ind == 1)
                            {
                                ((ToolStripMenuItem)stStripMenu).DropDown.Items["llblPASchJNav"].Enabled = true;
                            }
                            else
                            {
                                ((ToolStripMenuItem)stStripMenu).DropDown.Items["llblPASchJNav"].Enabled = false;
                            }

                            if (pa_scht_ind == 1)
                            {
                                ((ToolStripMenuItem)stStripMenu).DropDown.Items["llblPASchTNav"].Enabled = true;
                            }
                            else
                            {
                                ((ToolStripMenuItem)stStripMenu).DropDown.Items["llblPASchTNav"].Enabled = false;
                            }

                            // Other income depends on whether any pa_oth_income row exists, not on
                            // an indicator column.
                            tblSchInd = TalviRel.XMLConnect.XMLQuery("select pa_oth_incomeID FROM pa_oth_income");
                            if (tblSchInd.Rows.Count > 0)
                            {
                                ((ToolStripMenuItem)stStripMenu).DropDown.Items["llblPAOthIncNav"].Enabled = true;
                            }
                            else
                            {
                                ((ToolStripMenuItem)stStripMenu).DropDown.Items["llblPAOthIncNav"].Enabled = false;
                            }
                            break;
                        case "infrStExpenses":
                            DataTable tblStateSts = TalviRel.XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='PA'");
                            if (tblStateSts.Rows.Count > 0)
                            {
                                state_filing_ind = tblStateSts.Rows[0]["state_filing_ind"].ToString();
                            }

                            tblStateSts = TalviRel.XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='PA'");
                            if (tblStateSts.Rows.Count > 0)
                            {
                                st_partyear_res_ind = tblStateSts.Rows[0]["st_partyear_res_ind"].ToString();
                            }
                            break;
                        case "infrStCredits":
                            // Schedule GL is enabled for filing indicator "0", or for "1" together
                            // with a part-year indicator of "1"; "1" with "0" disables it. The
                            // values are compared as strings, so an empty or any other value
                            // disables it.
                            if (state_filing_ind == "0" || (state_filing_ind == "1" && st_partyear_res_ind == "1"))
                            {
                                ((ToolStripMenuItem)stStripMenu).DropDown.Items["llblinfrStCreditGLInfoNav"].Enabled = true;
                            }
                            else
                            {
                                ((ToolStripMenuItem)stStripMenu).DropDown.Items["llblinfrStCreditGLInfoNav"].Enabled = false;
                            }
                            break;
                        case "infrStPayments":
                            // pa_40esr_ind is assigned only when pa_40 has a row; otherwise the
                            // field keeps its last value, 0 at first.
                            DataTable tblSchInd_PA40ESR = TalviRel.XMLConnect.XMLQuery("select pa_40esr_ind FROM pa_40");
                            if (tblSchInd_PA40ESR.Rows.Count > 0)
                            {
                                pa_40esr_ind = BraneNo.FormatInt(tblSchInd_PA40ESR.Rows[0]["pa_40esr_ind"].ToString());
                            }
                            if (pa_40esr_ind == 1)
                            {
                                ((ToolStripMenuItem)stStripMenu).DropDown.Items["llblPA40ESRNav"].Enabled = true;
                            }
                            else
                            {
                                ((ToolStripMenuItem)stStripMenu).DropDown.Items["llblPA40ESRNav"].Enabled = false;
                            }
                            break;
                        default:
                            break;

                    }
                }

                // Enable all state navigation when First visit
                if (!stStrip.Items["infrStResidentialStatus"].Enabled)
                {
                    stStrip.Items["infrStResidentialStatus"].Enabled = true;
                }
                if (!stStrip.Items["infrStGeneralInfo"].Enabled)
                {
                    stStrip.Items["infrStGeneralInfo"].Enabled = true;
                }
                if (!stStrip.Items["infrStIncome"].Enabled)
                {
                    stStrip.Items["infrStIncome"].Enabled = true;
                }
                if (!stStrip.Items["infrStExpenses"].Enabled)
                {
                    stStrip.Items["infrStExpenses"].Enabled = true;
                }
                if (!stStrip.Items["infrStCredits"].Enabled)
                {
                    stStrip.Items["infrStCredits"].Enabled = true;
                }
                if (!stStrip.Items["infrStPayments"].Enabled)
                {
                    stStrip.Items["infrStPayments"].Enabled = true;
                }
                if (!stStrip.Items["infrStTaxSummary"].Enabled)
                {
                    stStrip.Items["infrStTaxSummary"].Enabled = true;
                }


                // Sections unlock in strip order as the progress passes each threshold: below 45
                // only Residential Status; below 65 up to General; below 765 up to Income; below
                // 1005 up to Expenses; below 1185 up to Credits; below 1305 all but Tax Summary;
                // from 1305 all. For example, progress 800 disables Credits, Payments and Tax
                // Summary. Each check-then-set has the same effect as assigning false.
                if (intStPgID < 45)
                {
                    if (!stStrip.Items["infrStResidentialStatus"].Enabled)
                    {
                        stStrip.Items["infrStResidentialStatus"].Enabled = true;
                    }
                    if (stStrip.Items["infrStGeneralInfo"].Enabled)
                    {
                        stStrip.Items["infrStGeneralInfo"].Enabled = false;
                    }
                    if (stStrip.Items["infrStIncome"].Enabled)
                    {
                        stStrip.Items["infrStIncome"].Enabled = false;
                    }
                    if (stStrip.Items["infrStExpenses"].Enabled)
                    {
                        stStrip.Items["infrStExpenses"].Enabled = false;
                    }
                    if (stStrip.Items["infrStCredits"].Enabled)
                    {
                        stStrip.Items["infrStCredits"].Enabled = false;
                    }
                    if (stStrip.Items["infrStPayments"].Enabled)
                    {
                        stStrip.Items["infrStPayments"].Enabled = false;
                    }
                    if (stStrip.Items["infrStTaxSummary"].Enabled)
                    {
                        stStrip.Items["infrStTaxSummary"].Enabled = false;
                    }
                }
                else if (intStPgID < 65)
                {
                    if (stStrip.Items["infrStIncome"].Enabled)
                    {
                        stStrip.Items["infrStIncome"].Enabled = false;
                    }
                    if (stStrip.Items["infrStExpenses"].Enabled)
                    {
                        stStrip.Items["infrStExpenses"].Enabled = false;
                    }
                    if (stStrip.Items["infrStCredits"].Enabled)
                    {
                        stStrip.Items["infrStCredits"].Enabled = false;
                    }
                    if (stStrip.Items["infrStPayments"].Enabled)
                    {
                        stStrip.Items["infrStPayments"].Enabled = false;
                    }
                    if (stStrip.Items["infrStTaxSummary"].Enabled)
                    {
                        stStrip.Items["infrStTaxSummary"].Enabled = false;
                    }
                }
                else if (intStPgID < 765)
                {
                    if (stStrip.Items["infrStExpenses"].Enabled)
                    {
                        stStrip.Items["infrStExpenses"].Enabled = false;
                    }
                    if (stStrip.Items["infrStCredits"].Enabled)
                    {
                        stStrip.Items["infrStCredits"].Enabled = false;
                    }
                    if (stStrip.Items["infrStPayments"].Enabled)
                    {
                        stStrip.Items["infrStPayments"].Enabled = false;
                    }
                    if (stStrip.Items["infrStTaxSummary"].Enabled)
                    {
                        stStrip.Items["infrStTaxSummary"].Enabled = false;
                    }
                }
                else if (intStPgID < 1005)
                {
                    if (stStrip.Items["infrStCredits"].Enabled)
                    {
                        stStrip.Items["infrStCredits"].Enabled = false;
                    }
                    if (stStrip.Items["infrStPayments"].Enabled)
                    {
                        stStrip.Items["infrStPayments"].Enabled = false;
                    }
                    if (stStrip.Items["infrStTaxSummary"].Enabled)
                    {
                        stStrip.Items["infrStTaxSummary"].Enabled = false;
                    }
                }
                else if (intStPgID < 1185)
                {
                    if (stStrip.Items["infrStPayments"].Enabled)
                    {
                        stStrip.Items["infrStPayments"].Enabled = false;
                    }
                    if (stStrip.Items["infrStTaxSummary"].Enabled)
                    {
                        stStrip.Items["infrStTaxSummary"].Enabled = false;
                    }
                }
                else if (intStPgID < 1205)
                {
                    // This branch and the next disable the same single item, so any progress from
                    // 1185 to 1304 gives the same menu.
                    if (stStrip.Items["infrStTaxSummary"].Enabled)
                    {
                        stStrip.Items["infrStTaxSummary"].Enabled = false;
                    }
                }
                else if (intStPgID < 1305)
                {
                    if (stStrip.Items["infrStTaxSummary"].Enabled)
                    {
                        stStrip.Items["infrStTaxSummary"].Enabled = false;
                    }
                }
            }

            /// <summary>
            /// Runs for each page added to the right panel after construction. The added control is
            /// the last in Panel2.Controls, so it is read from index Count - 1.
            /// </summary>
            private void SplitFedInputScrPreview_Panel2_ControlAdded(object sender, ControlEventArgs e)
            {
                // The width is read before the page is docked below, so the check uses the page's
                // own width (601 for the section pages), not the panel's.
                int intCtrlWidth = SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1].Width;

                if (SplitFedInputScrPreview.Panel2.Controls.Count > 0)
                {
                    // BraneNo.getParentContainerByPageName maps the page's Name and "PA" to a
                    // section Tag. A null result skips highlighting and progress recording but
                    // still applies the width rule.
                    string strParConName = BraneNo.getParentContainerByPageName(SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1].Name, this.Name.Substring(5));
                    if (strParConName != null)
                    {
                        // Highlighting and progress recording happen only in return mode, where
                        // the strip exists.
                        if (BraneNo.gstrStateFormType == "STRETURN")
                        {
                            selectTabByTabname(strParConName);
                            RecordStatePageProgress(SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1].Name);
                        }

                        // A page wider than 645 hides the left column: 601 keeps it and 700
                        // collapses it. The same rule is applied when the section is unknown.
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
                    // Only pages whose type name begins with NorsaVo.ZentaNex are cast to
                    // UserControl and adjusted. Their view/print menu item is wired to the
                    // blank-form dialog, the page is docked to the top, and focus moves to the
                    // first "lbl" child that is an UltraLabel or a Label.
                    if (SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1].GetType().ToString().StartsWith("NorsaVo.ZentaNex"))
                    {
                        UserControl ctrlCtxTaxRet = (UserControl)SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1];
                        if (ctrlCtxTaxRet.ContextMenuStrip != null)
                        {
                            if (ctrlCtxTaxRet.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            {
                                // Each new page instance gets one handler. Every navigation
                                // creates a new page, so handlers do not pile up on one menu.
                                ctrlCtxTaxRet.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                            }
                        }
                        ctrlCtxTaxRet.Dock = DockStyle.Top;
                        for (int i = 0; i < ctrlCtxTaxRet.Controls.Count; i++)
                        {

                            if (ctrlCtxTaxRet.Controls[i].Name.StartsWith("lbl"))
                            {
                                // UltraLabel is tested first because its type name also contains
                                // "Label"; testing "Label" first would send an UltraLabel to the
                                // System.Windows.Forms.Label cast.
                                if (ctrlCtxTaxRet.Controls[i].GetType().Name.Contains("UltraLabel"))
                                {
                                    Infragistics.Win.Misc.UltraLabel lblTmp = (Infragistics.Win.Misc.UltraLabel)ctrlCtxTaxRet.Controls[i];
                                    ctrlCtxTaxRet.ActiveControl = lblTmp;
                                    break;
                                }
                                else if (ctrlCtxTaxRet.Controls[i].GetType().Name.Contains("Label"))
                                {
                                    System.Windows.Forms.Label lblTmp = (System.Windows.Forms.Label)ctrlCtxTaxRet.Controls[i];
                                    ctrlCtxTaxRet.ActiveControl = lblTmp;
                                    break;
                                }
                            }
                        }
                    }
                }
            }

            private void SplitFedInputScrPreview_Panel2_ControlRemoved(object sender, ControlEventArgs e)
            {
                // Runs after a page leaves the right panel, in return mode only, and refreshes the
                // menu. BraneNo flags may then make it add a follow-up page. That add happens
                // while clearViewLayout is still running, so clearViewLayout finds the panel
                // non-empty and the clicked link adds nothing.
                EnableOrDisableNavLinks();

                // Part-year flag: the general page comes next, and the flag is cleared so it acts
                // only once.
                if (BraneNo.gblnIsCtrlFrmPartYrInfo)
                {
                    JALNEVIAGeneralInfo frmGen = new JALNEVIAGeneralInfo();
                    BraneNo.mblnStateTabChange = true;
                    SplitFedInputScrPreview.Panel2.Controls.Add(frmGen);
                    BraneNo.gblnIsCtrlFrmPartYrInfo = false;
                }
                if (BraneNo.gblnIsCtrlFrmCityTaxSumm)
                {
                    int amended_ind = 0;                
                    int amendedInd = 0;
                    // Picks the amended info page when full_access_ind is 1 and amd_type_ind is 1
                    // or 0, otherwise the tax summary; full access 1 with type 2 gives the tax
                    // summary. The query here filters only on FedOrSt 'PA' and the counter from
                    // JALVOTIXMax.
                    int intMax = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='PA' and amended_ind = '1'");
                    DataTable dtAmdSummary = TalviRel.XMLConnect.XMLQuery("select full_access_ind,amd_type_ind from amended_det where FedOrSt = 'PA'" + "and amd_FedOrSt_ctr = '" + intMax + "'");

                    if (dtAmdSummary.Rows.Count > 0)
                    {
                        amended_ind = BraneNo.FormatInt(dtAmdSummary.Rows[0]["full_access_ind"].ToString());
                        amendedInd = BraneNo.FormatInt(dtAmdSummary.Rows[0]["amd_type_ind"].ToString().Trim());
                    }
                    if (amended_ind == 1 && (amendedInd == 1 || amendedInd == 0))
                    {
                        JALNEVIAAmendedInfo frmCTS = new JALNEVIAAmendedInfo();
                        BraneNo.mblnStateTabChange = true;
                        SplitFedInputScrPreview.Panel2.Controls.Add(frmCTS);
                        BraneNo.gblnIsCtrlFrmCityTaxSumm = false;
                    }
                    else
                    {
                        JALNEVIATaxSummary frmCTS = new JALNEVIATaxSummary();
                        BraneNo.mblnStateTabChange = true;
                        SplitFedInputScrPreview.Panel2.Controls.Add(frmCTS);
                        BraneNo.gblnIsCtrlFrmCityTaxSumm = false;
                    }
                }
                if (BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // Back navigation: element 1 of the retrieved history names the page rebuilt
                    // through JALNEVIAFlowNav.getEqualPageObject. When the start-from-last-visit
                    // flag is set, the PA history is cleared right after retrieval, and the array
                    // already read is still used.
                    string[] strTabNameArr = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, this.Name.Substring(5));
                    if (BraneNo.gblnIsStartFromLastVisit)
                    {
                        BraneNo.gblnIsStartFromLastVisit = false;
                        TalviRel.XMLConnect.manageSessionHistory("CLEARALL", "SESSION", this.Name.Substring(5));
                    }
                    if (strTabNameArr.Length > 0)
                    {
                        UserControl ctrlStates = (UserControl)JALNEVIAFlowNav.getEqualPageObject(strTabNameArr[1]);
                        if (BraneNo.gblnIsFailedToLoadLastCtrl == true)
                        {
                            strTabNameArr[0] = "infrStResidentialStatus";
                            // The failed-load flag is cleared here so it is acted on only once.
                            BraneNo.gblnIsFailedToLoadLastCtrl = false;
                        }
                        SplitFedInputScrPreview.Panel2.Controls.Add(ctrlStates);
                    }
                }
                else if (BraneNo.gblnIsStateTabChangedOnBack == true)
                {
                    BraneNo.gblnIsStateTabChangedOnBack = false;
                    changeTabNavigation(gintCurrentTabIndex + 1);
                }

            }

            /// <summary>
            /// The return's progress, st_page_id, is the furthest page of the flow opened so far;
            /// EnableOrDisableNavLinks opens the menu by it, so it is refreshed when it grows.
            /// </summary>
            private void RecordStatePageProgress(string strPageName)
            {
                // Looks up the page id for the page name and the stored progress; only a strictly
                // larger page id is written, so revisiting an earlier page never lowers progress.
                // Example: stored 70 and page 120 set st_page_id to 120 and refresh the menu,
                // while page 45 changes nothing. The update is sent through XMLQuery, like the
                // selects.
                DataTable dtPage = TalviRel.XMLConnect.XMLQuery("select page_id from ref_" + this.Name.Substring(5) + "_nav_page_id_st" + this.Name.Substring(5).ToLower() + " where page_name='" + strPageName + "'");
                DataTable dtProgress = TalviRel.XMLConnect.XMLQuery("select st_page_id from ind_label_state where state='" + this.Name.Substring(5) + "'");
                if (dtPage.Rows.Count > 0 && dtProgress.Rows.Count > 0 && BraneNo.FormatAmount(dtPage.Rows[0]["page_id"].ToString()) > BraneNo.FormatAmount(dtProgress.Rows[0]["st_page_id"].ToString()))
                {
                    TalviRel.XMLConnect.XMLQuery("update ind_label_state set st_page_id='" + dtPage.Rows[0]["page_id"].ToString() + "' where state='" + this.Name.Substring(5) + "'");
                    EnableOrDisableNavLinks();
                }
            }

            private void selectTabByTabname(string strTabName)
            {
                // Highlights the section whose Tag matches the name, ignoring case, and clears the
                // background of every other head. Top-level Tags equal their item names, for
                // example "infrStIncome". The matched index becomes gintCurrentTabIndex, and a
                // null or empty name changes nothing.
                if (strTabName != null && strTabName != "")
                {
                    ToolStrip stStrip = (ToolStrip)Controls["msStateHeader"];
                    for (int i = 0; i < stStrip.Items.Count; i++)
                    {
                        if (strTabName.ToUpper() == stStrip.Items[i].Tag.ToString().ToUpper())
                        {
                            gintCurrentTabIndex = i;
                            stStrip.Items[i].BackgroundImage = PribeNia.backMenuItem;
                        }
                        else
                        {
                            //Reset other active tabs
                            stStrip.Items[i].BackgroundImage = null;
                        }
                    }
                }
            }


            private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
            {
                // Toggles the refund header above the forms grid through the button's Tag. "MAX"
                // sets the splitter to 0, which Panel1MinSize 0 allows, so the grid fills the
                // column, and flips the Tag to "MIN"; "MIN" sets it to 59 and flips it back. The
                // designer starts at "MAX" with the splitter at 58. Any other Tag only sets an
                // empty tooltip.
                if (cmdShowPDFMinMax.Tag != null)
                {
                    string strMinMax = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttLblMin = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();


                    if (strMinMax == "MIN")
                    {
                        splitFedFormsRefMeter.SplitterDistance = 59;
                        // The tooltip text is built from the control name, for example "Maximize
                        // PA Forms".
                        ttLblMin.ToolTipText = "Maximize " + this.Name.Substring(5) + " Forms";
                        cmdShowPDFMinMax.Tag = "MAX";
                        cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                    }
                    else if (strMinMax == "MAX")
                    {
                        splitFedFormsRefMeter.SplitterDistance = 0;
                        ttLblMin.ToolTipText = "Minimize " + this.Name.Substring(5) + " Forms";
                        cmdShowPDFMinMax.Tag = "MIN";
                        cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                    }
                    ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, ttLblMin);
                }

            }

            /// <summary>
            /// Handler for the view/print item of each page's context menu; it opens the blank-form
            /// dialog modally with "VIEWMYRETURN".
            /// </summary>
            private void JALVOTIXViewOrPrint_ContextMenu(object sender, EventArgs e)
            {
                NorsaVo.EvdaRix.jalriFenFedAuditBlankForm frmBlankForm = new NorsaVo.EvdaRix.jalriFenFedAuditBlankForm("VIEWMYRETURN");
                frmBlankForm.ShowDialog();
            }

            public void ApplyTheme()
            {
                // For any theme other than "DEFAULT", replaces the designer's accent colours with
                // the PribeNia ones: the header label background, the column header text, the
                // marker column and the link colours. The default theme keeps the designer values.
                // It runs in the constructor before any rows exist, so it changes column default
                // styles rather than individual cells.
                if (PribeNia.CurrentThemeColor != "DEFAULT")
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





    }
}
