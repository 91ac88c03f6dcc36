/*
 * Hosts the Minnesota state section in two panels: a left one with the refund or amount-owed
 * figure and a linked list of state forms, and a right one (SplitFedInputScrPreview.Panel2) that
 * holds one page at a time. The constructor branches on BraneNo.gstrStateFormType. Only STRETURN
 * builds the section bar, reads the amendment and residency flags and opens the residential page,
 * while STEXT and STOTHER open a single page. Navigation handlers dispose the current page through
 * clearViewLayout and add the next one only if the panel is left empty. Moving lblRefundMeterEvent
 * off X = 383 triggers a recalculation.
 */
using NorsaVo;
using System;
using System.CodeDom.Compiler;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;

//.....................Clr Namespace.....................
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
//.......state DLL namespace.........
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.FentaVik;
using NorsaVo.EvdaRix;
namespace NorsaVo.ZentaNex.MN
{
    /// <summary>
    /// Three kinds of shared state tie the members together. blnCanAddNextCtrl is written by
    /// clearViewLayout and read by every navigation handler. gintCurrentTabIndex is written by
    /// selectTabByTabname. The BraneNo flags, set by hosted pages before they are removed, steer
    /// what ControlRemoved adds next.
    /// </summary>
    public class OLTSTMN : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// The order here matters: designer controls first, then the theme, then the mode-specific
		/// first page, and only after those the Panel2 and label event subscriptions. Because of
		/// this, the first page of every mode is added without ControlAdded or ControlRemoved
		/// running for it.
		/// </summary>
		public OLTSTMN()
		{
            // -1 means no top-level tab has been highlighted yet. selectTabByTabname replaces it
            // once a page belonging to a known tab is added.
            gintCurrentTabIndex = -1;

            //this method required for designer support.
            InitializeComponent();
            // ApplyTheme writes to the button, labels and grid columns that InitializeComponent
            // creates, so it must come after that call.
            ApplyTheme();
            // this.Name is "OLTSTMN" at this point, so Substring(5) yields the two-letter state
            // suffix "MN"; the same slice is used throughout to build table names, type names and
            // assembly paths, so renaming the control changes all of them.
            XMLConnect.manageSessionHistory("CLEARALL", "SESSION",this.Name.Substring(5));
            // Only this mode gets the section bar. Every later member that looks up
            // "msStateHeader" depends on this branch having run.
            if (BraneNo.gstrStateFormType == "STRETURN")
            {
                // The bar is added to this control's own Controls, not to Panel2, so
                // clearViewLayout's page disposal never touches it.
                this.Controls.Add(GenerateMenuStrip());
                // ToolStripManager.Renderer and VisualStylesEnabled are static, so these two
                // settings reach beyond this bar to every tool strip that renders through the
                // manager.
                System.Windows.Forms.ToolStripManager.Renderer = new ToolStripProfessionalRenderer(new NorsaVo.TalviRel.CustomProfessionalColors());
                ToolStripManager.VisualStylesEnabled = false;

                // Set only in this branch. In the other modes it stays empty, and the
                // amended-return queries below do not run.
                mstrStateAbbr = "MN";

                //Forms Audit
                strQueryclauseAmd = "select OtherSiteAmdInd from auth_access";
                dtResDataAmd = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQueryclauseAmd);
                if (dtResDataAmd.Rows.Count > 0)
                {
                    // Without a row, OtherSiteAmdInd keeps its default of 0, and 0 still lets the
                    // deletion check below run.
                    OtherSiteAmdInd = BraneNo.FormatInt(dtResDataAmd.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
                }
                // Unless OtherSiteAmdInd is 1, the saved amendment explanation is deleted whenever
                // an amended type-1 MN return exists.
                if (OtherSiteAmdInd != 1)
                {
                    // dtResData is a shared public field. Each query in the constructor overwrites
                    // it, so afterwards it holds only the result of the last query that used it.
                    dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select FedOrSt from amended_det where FedOrSt='" + mstrStateAbbr.ToString() + "' & amd_type_ind='1' & amended_ind='1'");
                    if (dtResData.Rows.Count > 0)
                    {
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from state_amend_expln where state_abbr='" + mstrStateAbbr.ToString() + "'");
                    }
                }
                //For Amended Information
                dtResData = XMLConnect.XMLQuery("select full_access_ind,amended_ind,amd_type_ind from amended_det where FedOrSt='MN' & amended_ind='1'");
                // Only the first amended row is read. With no row, the three indicators keep their
                // default of 0, which later selects the normal tax summary page and leaves the
                // amended flag off.
                if (dtResData.Rows.Count > 0)
                {
                    full_access_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["full_access_ind"].ToString());
                    amended_ind = BraneNo.FormatInt(dtResData.Rows[0]["amended_ind"].ToString().Trim());
                    amd_type_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["amd_type_ind"].ToString().Trim());
                }

                dtResData = XMLConnect.XMLQuery("select residentof from ind_label");
                if (dtResData.Rows.Count > 0)
                {
                    // residentof stays empty when ind_label has no row. Empty is treated as a
                    // non-reciprocity residence both here and in
                    // llblResidentialInfoNav_LinkClicked.
                    residentof = dtResData.Rows[0]["residentof"].ToString();
                }

                // The reciprocity flag is cleared for residents of anywhere other than MI, ND or
                // WI, before EnableOrDisableNavLinks reads it.
                if ((residentof != "MI") && (residentof != "ND") && (residentof != "WI"))
                {
                    // Updates every mn_1 row. A WI resident keeps the flag at this point, but
                    // changeTabNavigation(0) runs the residential handler shortly after, and that
                    // handler resets it to 0 for everyone except MI and ND.
                    XMLConnect.XMLQuery("update mn_1 set mn_reciprocity_ind='0'");
                }

                // Reset on every construction, so a value left in the global by an earlier
                // instance does not carry over.
                NorsaVo.TalviRel.BraneNo.gdblIsStateAmended = false;
                // The amended flag is set only with full access; amended_ind alone does not set
                // it.
                if (full_access_ind == 1)
                {
                    NorsaVo.TalviRel.BraneNo.gdblIsStateAmended = true;
                }
               
                // The residential page is opened before the menu enablement runs and before the
                // summaries load, so the panel has a page when ControlRemoved handlers begin to
                // fire.
                changeTabNavigation(0);
                // Runs after changeTabNavigation(0), whose residential handler may have just
                // cleared the reciprocity flag, so the section bar is built from the current
                // value. It also runs before the ControlRemoved subscription, so this is the only
                // refresh until a page first leaves Panel2.
                EnableOrDisableNavLinks();                
                // Loads the refund figure and the forms list for the first time. The recalculation
                // triggered at the end of the constructor refreshes both again.
                IntializeControls();

                // ControlRemoved is attached only for STRETURN, after initial navigation, so the
                // first page load does not trigger re-navigation.
                SplitFedInputScrPreview.Panel2.ControlRemoved += new ControlEventHandler(SplitFedInputScrPreview_Panel2_ControlRemoved);
            }
            else if (BraneNo.gstrStateFormType == "STEXT")
            {
                cmdShowPDFMinMax.Tag = "MAX";
                // Runs the toggle with Tag "MAX", which collapses the refund panel (distance 0)
                // for extension and other-form types.
                cmdShowPDFMinMax_Click(new Object(), new EventArgs());
                // Hidden so the user cannot bring back the refund panel that the call above
                // collapsed in this mode.
                cmdShowPDFMinMax.Visible = false;

                // Added before ControlAdded is subscribed, so this page gets no top docking, panel
                // sizing or initial label focus from that handler.
                IXTEVELEXTPAY obj = new IXTEVELEXTPAY();
                obj.Location = new Point(0, 1);
                SplitFedInputScrPreview.Panel2.Controls.Add(obj);
            }

            else if (BraneNo.gstrStateFormType.Contains("STOTHER"))
            {
                cmdShowPDFMinMax.Tag = "MAX";
                cmdShowPDFMinMax_Click(new Object(), new EventArgs());
                cmdShowPDFMinMax.Visible = false;

                // Substring(7) drops the "STOTHER" prefix; a form type of exactly "STOTHER" gives
                // an empty suffix and opens no page.
                if (BraneNo.gstrStateFormType.Substring(7) == "PROPTAX")
                {
                    // Only the PROPTAX suffix opens a page. For example, "STOTHERPROPTAX" gives
                    // "PROPTAX"; any other suffix leaves Panel2 empty.
                    IXTEVELPropTaxGenInfo obj = new IXTEVELPropTaxGenInfo();
                    obj.Location = new Point(0, 1);
                    SplitFedInputScrPreview.Panel2.Controls.Add(obj);
                }
            }

            // Subscribed in every mode, but after the first page has been added, so the handler
            // runs only for pages added later.
            SplitFedInputScrPreview.Panel2.ControlAdded += new ControlEventHandler(SplitFedInputScrPreview_Panel2_ControlAdded);

            // This subscription must come before the label is moved at the end of the constructor;
            // otherwise the initial recalculation would not run.
            lblRefundMeterEvent.LocationChanged += new EventHandler(lblRefundMeterEvent_LocationChanged);

            // Only clicks on the link column open a form; the handler itself filters out the other
            // columns and the header row.
            dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);
            // Either label, the description or its amount, opens the detailed summary popup.
            lblRefundOwe.Click += new EventHandler(ShowDetailedReturnSummary);
            lblRefundOweVal.Click += new EventHandler(ShowDetailedReturnSummary);
            // The direct toggle calls in the STEXT and STOTHER branches ran before this
            // subscription, so the user's clicks are the first to go through the event.
            cmdShowPDFMinMax.Click += new EventHandler(cmdShowPDFMinMax_Click);
            // Moving the label to X = 400 after the handler is attached fires LocationChanged,
            // which runs an initial recalculation.
            lblRefundMeterEvent.Location = new System.Drawing.Point(400, 23);
		}


        

        /// <summary>
        /// Builds the section bar. The first row of each table becomes the top-level item and the
        /// following rows become its dropdown. Every dropdown item's Tag is the first page_id of
        /// the nav reference table, which EnableOrDisableNavLinks compares against progress. This
        /// throws if that table is empty.
        /// </summary>
        private ToolStrip GenerateMenuStrip()
        {
            ToolStrip msr = new ToolStrip();
            // Other members find the bar in Controls by this name, so changing it breaks
            // EnableOrDisableNavLinks and selectTabByTabname.
            msr.Name = "msStateHeader";
            msr.BackgroundImage = PribeNia.backMenuBar;
            msr.GripStyle = ToolStripGripStyle.Hidden;

            // With AutoSize off, the bar stays at exactly 21 pixels whatever its items' fonts
            // need.
            msr.AutoSize = false;
            msr.Height = 21;

            // One scratch table holds the rows of one section at a time. ParentMenu and Direction
            // are always empty in the rows added here, so each section gets a single flat dropdown
            // with no nested levels.
            DataTable dtMenuItem = new DataTable("MenuItems");
            dtMenuItem.Columns.Add("Name");
            dtMenuItem.Columns.Add("Text");
            dtMenuItem.Columns.Add("Tag");
            dtMenuItem.Columns.Add("ParentMenu");
            dtMenuItem.Columns.Add("Direction");
            DataTable dtResDataMenu;

            // The table name depends on the state suffix, for example ref_MN_nav_page_id_stmn.
            dtResDataMenu = NorsaVo.TalviRel.XMLConnect.XMLQuery("select page_id from ref_" + this.Name.Substring(5).ToUpper() + "_nav_page_id_st" + this.Name.Substring(5).ToLower());

            // Clearing is safe because GenerateMenuStripItem has finished reading the rows before
            // the next section refills the table.
            dtMenuItem.Rows.Clear();
            // Each top-level Tag repeats the item's Name. selectTabByTabname compares these Tags
            // with the tab name looked up for every added page.
            dtMenuItem.Rows.Add(new object[] { "infrStResidentialStatus", "Residential Status", "infrStResidentialStatus", "", "" });
            msr.Items.Add(GenerateMenuStripItem(dtMenuItem));
            // Residential Status and Tax Summary have no dropdown rows, so a click on the top item
            // navigates directly; assignEventToMenuItem never sees their names.
            msr.Items["infrStResidentialStatus"].Click += new System.EventHandler(llblResidentialInfoNav_LinkClicked);

            dtMenuItem.Rows.Clear();
            dtMenuItem.Rows.Add(new object[] { "infrStGeneralInfo", "General", "infrStGeneralInfo", "", "" });
            // Every dropdown item takes the first page_id as its Tag, so all items share one
            // progress threshold. For example, with a first page_id of 20, progress 19 disables
            // them all and 20 or more enables them; the per-item rules in EnableOrDisableNavLinks
            // can then override that.
            dtMenuItem.Rows.Add(new object[] { "llblGeneralInfoNav", "General", dtResDataMenu.Rows[0]["page_id"].ToString(), "", "" });
            msr.Items.Add(GenerateMenuStripItem(dtMenuItem));

            dtMenuItem.Rows.Clear();
            dtMenuItem.Rows.Add(new object[] { "infrStAdditions", "Additions", "infrStAdditions", "", "" });
            dtMenuItem.Rows.Add(new object[] { "llblAdditionsNav", "Addition", dtResDataMenu.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItem.Rows.Add(new object[] { "llblInvestIncChklistNav", "Income Check List", dtResDataMenu.Rows[0]["page_id"].ToString(), "", "" });
            // Texts may contain dashes and other characters freely, because wiring and enabling
            // look items up by Name only.
            dtMenuItem.Rows.Add(new object[] { "llblKPINav", "Form KPI - Partnership Income", dtResDataMenu.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItem.Rows.Add(new object[] { "llblKSNav", "Form KS – Shareholder Income", dtResDataMenu.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItem.Rows.Add(new object[] { "llblKFNav", "Form KF – Beneficiary Income", dtResDataMenu.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItem.Rows.Add(new object[] { "llblM1ARNav", "Schedule M1AR", dtResDataMenu.Rows[0]["page_id"].ToString(), "", "" });
            msr.Items.Add(GenerateMenuStripItem(dtMenuItem));

            dtMenuItem.Rows.Clear();
            dtMenuItem.Rows.Add(new object[] { "infrStDeductions", "Deductions", "infrStDeductions", "", "" });
            dtMenuItem.Rows.Add(new object[] { "llblDeductionsNav", "Deductions", dtResDataMenu.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItem.Rows.Add(new object[] { "llblSchM1UENav", "M1UE", dtResDataMenu.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItem.Rows.Add(new object[] { "llblSchM1CATNav", "M1CAT", dtResDataMenu.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItem.Rows.Add(new object[] { "llblSchM1NCNav", "M1NC", dtResDataMenu.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItem.Rows.Add(new object[] { "llblSchM1529Nav", "M1529", dtResDataMenu.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItem.Rows.Add(new object[] { "llblSchM1HomeNav", "M1HOME", dtResDataMenu.Rows[0]["page_id"].ToString(), "", "" });
            msr.Items.Add(GenerateMenuStripItem(dtMenuItem));

            dtMenuItem.Rows.Clear();

            dtMenuItem.Rows.Add(new object[] { "infrStTaxes", "Taxes", "infrStTaxes", "", "" });
            dtMenuItem.Rows.Add(new object[] { "llblTaxInfoNav", "Taxes", dtResDataMenu.Rows[0]["page_id"].ToString(), "", "" });
            msr.Items.Add(GenerateMenuStripItem(dtMenuItem));

            dtMenuItem.Rows.Clear();

            dtMenuItem.Rows.Add(new object[] { "infrStCredits", "Credits", "infrStCredits", "", "" });
            dtMenuItem.Rows.Add(new object[] { "llblCreditInfoNav", "Credits Check List", dtResDataMenu.Rows[0]["page_id"].ToString(), "", "" });
            // Credit items are looked up by these exact Names in EnableOrDisableNavLinks and
            // assignEventToMenuItem. Renaming one here without changing both places leaves that
            // item unwired, or makes the lookup return null.
            dtMenuItem.Rows.Add(new object[] { "llblCreditLTINav", "M1 LTI – Long-Term Care Insurance", dtResDataMenu.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItem.Rows.Add(new object[] { "llblCreditCRNav", "M1 CR – Credit for tax paid to another state", dtResDataMenu.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItem.Rows.Add(new object[] { "llblCreditRCRNav", "M1 RCR – Credit for Taxes Paid to Wisconsin State", dtResDataMenu.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItem.Rows.Add(new object[] { "llblCreditMTCNav", "M1 MTC – Alternative Minimum Tax Credit", dtResDataMenu.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItem.Rows.Add(new object[] { "llblCreditETPNav", "M1 ETP – Employer Transit Pass Credit", dtResDataMenu.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItem.Rows.Add(new object[] { "llblCreditCMDNav", "M1 CMD – Credit for Attaining Master's Degree in Teacher's Licensure Field ", dtResDataMenu.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItem.Rows.Add(new object[] { "llblCreditSLCNav", "M1 SLC – Student Loan Credit", dtResDataMenu.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItem.Rows.Add(new object[] { "llblCreditEDNav", "M1 ED - Education Credit", dtResDataMenu.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItem.Rows.Add(new object[] { "llblCreditCDNav", "M1 CD – Child and Dependent Care Credit", dtResDataMenu.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItem.Rows.Add(new object[] { "llblCreditPSCNav", "M1 PSC – Credits for Parents of Stillborn Children", dtResDataMenu.Rows[0]["page_id"].ToString(), "", "" });
            msr.Items.Add(GenerateMenuStripItem(dtMenuItem));

            dtMenuItem.Rows.Clear();
            dtMenuItem.Rows.Add(new object[] { "infrStPayments", "Payments", "infrStPayments", "", "" });
            dtMenuItem.Rows.Add(new object[] { "llblPaymentsInfoNav", "Payments", dtResDataMenu.Rows[0]["page_id"].ToString(), "", "" });
            msr.Items.Add(GenerateMenuStripItem(dtMenuItem));

            dtMenuItem.Rows.Clear();
            // With the state suffix, the text reads "MN TaxSummary".
            dtMenuItem.Rows.Add(new object[] { "infrStTaxSummary", this.Name.Substring(5) + " TaxSummary", "infrStTaxSummary", "", "" });
            msr.Items.Add(GenerateMenuStripItem(dtMenuItem));
            // Tax Summary is wired here rather than in assignEventToMenuItem, which has no case
            // for this name.
            msr.Items["infrStTaxSummary"].Click += new EventHandler(infrStTaxSummary_Click);
            //Dock with in Usercontrol
            msr.Dock = DockStyle.Top;
            return msr;
        }


        /// <summary>
        /// Row 0 is the top-level item. All other rows with ParentMenu='' become its dropdown
        /// entries, and their children, if any, form nested dropdowns. Select("ParentMenu=''") also
        /// returns row 0, so the loop starts at i = 1. The array is sized to the row count, so each
        /// row fills exactly one slot.
        /// </summary>
        private ToolStripMenuItem GenerateMenuStripItem(DataTable dtMenuItemInfo)
        {
            // Sized to every row in the table, nested children included, because each row fills
            // exactly one slot. For example, the Additions table has 7 rows: slot 0 is the top
            // item and slots 1 to 6 are its entries.
            ToolStripMenuItem[] loc_menuitems = new ToolStripMenuItem[dtMenuItemInfo.Rows.Count];
            loc_menuitems[0] = new ToolStripMenuItem();
            // Width comes from the switch below, because AutoSize is off.
            loc_menuitems[0].AutoSize = false;


            loc_menuitems[0].Font = new System.Drawing.Font("Arial", (float)8.25, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            loc_menuitems[0].Name = dtMenuItemInfo.Rows[0]["Name"].ToString();
            loc_menuitems[0].Text = dtMenuItemInfo.Rows[0]["Text"].ToString();
            loc_menuitems[0].Tag = dtMenuItemInfo.Rows[0]["Tag"].ToString();
            loc_menuitems[0].TextAlign = ContentAlignment.MiddleCenter;

            // Widths are fixed because AutoSize is off; a new top-level name not listed here keeps
            // the default width.
            switch (loc_menuitems[0].Name)
            {
                // Two widths are used: 120 for the outer tabs, Residential Status and Tax Summary,
                // and 75 for the six sections between them.
                case "infrStResidentialStatus":
                    loc_menuitems[0].Width = 120;
                    break;
                case "infrStGeneralInfo":
                    loc_menuitems[0].Width = 75;
                    break;
                case "infrStAdditions":
                    loc_menuitems[0].Width = 75;
                    break;
                case "infrStDeductions":
                    loc_menuitems[0].Width = 75;
                    break;
                case "infrStTaxes":
                    loc_menuitems[0].Width = 75;
                    break;
                case "infrStCredits":
                    loc_menuitems[0].Width = 75;
                    break;
                case "infrStPayments":
                    loc_menuitems[0].Width = 75;
                    break;
                case "infrStTaxSummary":
                    loc_menuitems[0].Width = 120;
                    break;
            }

            // Holds the top item's dropdown. Image and check margins are turned off once it is
            // attached, so entries start at the left edge.
            ContextMenuStrip tmpContextMenu = new ContextMenuStrip();
            // Filters on ParentMenu, so rows that name another item as their parent are skipped
            // here and picked up under that item instead.
            DataRow[] drowMainMenuItems = dtMenuItemInfo.Select("ParentMenu=''");

            // tmpI is the next free array slot. Entries and their nested children share it, so
            // slots never overlap.
            int tmpI = 0;

            for (int i = 1; i < drowMainMenuItems.Length; i++)
            {
                tmpI = tmpI + 1;
                loc_menuitems[tmpI] = new ToolStripMenuItem();
                loc_menuitems[tmpI].Name = drowMainMenuItems[i]["Name"].ToString();
                loc_menuitems[tmpI].Text = drowMainMenuItems[i]["Text"].ToString();
                loc_menuitems[tmpI].Tag = drowMainMenuItems[i]["Tag"].ToString();
                assignEventToMenuItem(loc_menuitems[tmpI]);
                // Entries join the dropdown in table order, which is the order they appear on
                // screen.
                tmpContextMenu.Items.Add(loc_menuitems[tmpI]);

                // Rows whose ParentMenu equals this entry's Name become its nested dropdown.
                DataRow[] drowSubMenuItem = dtMenuItemInfo.Select("ParentMenu='" + loc_menuitems[tmpI].Name + "'");
                if (drowSubMenuItem.Length > 0)
                {
                    // Keeps the entry's slot, so its dropdown can be attached after tmpI has moved
                    // past all of its children.
                    int tmpMainCount = tmpI;
                    ContextMenuStrip tmpSubContextMenu = new ContextMenuStrip();
                    // Direction is read from the entry's own row. Only "LEFT", in any letter case,
                    // opens to the left; anything else, including an empty value, opens to the
                    // right.
                    string tmpDirection = drowMainMenuItems[i]["Direction"].ToString();

                    for (int j = 0; j < drowSubMenuItem.Length; j++)
                    {
                        tmpI = tmpI + 1;
                        loc_menuitems[tmpI] = new ToolStripMenuItem();
                        loc_menuitems[tmpI].Name = drowSubMenuItem[j]["Name"].ToString();
                        loc_menuitems[tmpI].Text = drowSubMenuItem[j]["Text"].ToString();
                        loc_menuitems[tmpI].Tag = drowSubMenuItem[j]["Tag"].ToString();
                        assignEventToMenuItem(loc_menuitems[tmpI]);
                        tmpSubContextMenu.Items.Add(loc_menuitems[tmpI]);
                    }
                    loc_menuitems[tmpMainCount].DropDown = tmpSubContextMenu;
                    if (tmpDirection.ToUpper() == "LEFT")
                    {
                        loc_menuitems[tmpMainCount].DropDownDirection = ToolStripDropDownDirection.Left;
                    }
                    else
                    {
                        loc_menuitems[tmpMainCount].DropDownDirection = ToolStripDropDownDirection.Right;
                    }

                    ((ContextMenuStrip)loc_menuitems[tmpMainCount].DropDown).ShowImageMargin = false;
                    ((ContextMenuStrip)loc_menuitems[tmpMainCount].DropDown).ShowCheckMargin = false;
                }
            }

            // For a one-row table this dropdown is empty, so HasDropDownItems is false and
            // EnableOrDisableNavLinks skips the item in its first pass.
            loc_menuitems[0].DropDown = tmpContextMenu;
            ((ContextMenuStrip)loc_menuitems[0].DropDown).ShowImageMargin = false;
            ((ContextMenuStrip)loc_menuitems[0].DropDown).ShowCheckMargin = false;

            return loc_menuitems[0];
        }


        /// <summary>
        /// Wires a dropdown item to its page by Name. An unlisted name leaves the item clickable
        /// but doing nothing.
        /// </summary>
        private void assignEventToMenuItem(ToolStripMenuItem tmpMenuStripItem)
        {
            // Each item is built once per constructor call and passes through here once, so no
            // handler is subscribed twice.
            switch (tmpMenuStripItem.Name)
            {
                case "llblResidentialInfoNav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblResidentialInfoNav_LinkClicked);
                    break;
                case "llblGeneralInfoNav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblGeneralInfoNav_LinkClicked);
                    break;
                case "llblAdditionsNav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblAdditionsNav_LinkClicked);
                    break;
                case "llblInvestIncChklistNav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblInvestIncChklistNav_LinkClicked);
                    break;
                case "llblKPINav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblKPINav_LinkClicked);
                    break;
                case "llblKSNav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblKSNav_LinkClicked);
                    break;
                case "llblKFNav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblKFNav_LinkClicked);
                    break;
                case "llblM1ARNav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblM1ARNav_LinkClicked);
                    break;
                // Several entries open pages whose class names differ from the entry text. For
                // example, Deductions opens IXTEVELSubtractions and Taxes opens IXTEVELSchM1MT.
                case "llblDeductionsNav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblDeductionsNav_LinkClicked);
                    break;
                case "llblSchM1UENav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblSchM1UENav_LinkClicked);
                    break;
                case "llblSchM1CATNav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblSchM1CATNav_LinkClicked);
                    break;
                case "llblSchM1NCNav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblSchM1NCNav_LinkClicked);
                    break;
                case "llblSchM1529Nav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblSchM1529Nav_LinkClicked);
                    break;
                case "llblSchM1HomeNav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblSchM1HomeNav_LinkClicked);
                    break;
                case "llblTaxInfoNav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblTaxInfoNav_LinkClicked);
                    break;
                case "llblCreditInfoNav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblCreditInfoNav_LinkClicked);
                    break;
                case "llblCreditEDNav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblCreditEDNav_LinkClicked);
                    break;
                case "llblCreditCDNav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblCreditCDNav_LinkClicked);
                    break;
                case "llblCreditPSCNav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblCreditPSCNav_LinkClicked);
                    break;
                case "llblCreditETPNav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblCreditETPNav_LinkClicked);
                    break;
                case "llblCreditCMDNav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblCreditCMDNav_LinkClicked);
                    break;
                case "llblCreditMTCNav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblCreditMTCNav_LinkClicked);
                    break;
                case "llblCreditCRNav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblCreditCRNav_LinkClicked);
                    break;
                case "llblCreditRCRNav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblCreditRCRNav_LinkClicked);
                    break;
                case "llblCreditLTINav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblCreditLTINav_LinkClicked);
                    break;
                case "llblCreditSLCNav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblCreditSLCNav_LinkClicked);
                    break;
                case "llblPaymentsInfoNav":
                    tmpMenuStripItem.Click += new System.EventHandler(llblPaymentsInfoNav_LinkClicked);
                    break;
            }
        }

        /// <summary>
        /// Filled by the constructor. llblResidentialInfoNav_LinkClicked reads it to choose between
        /// the reciprocity page and the part-year page.
        /// </summary>
        public string residentof = "";

		#region "IntializeControls"

        /// <summary>
        /// Written by EnableOrDisableNavLinks from mn_1. When that table has no row, the value from
        /// the previous call stays.
        /// </summary>
        public int mn_reciprocity_ind;

        /// <summary>
        ///     Function To Load The Values Of State Specific Forms Into The Controls
        /// </summary>
        private void IntializeControls()
        {
            NorsaVo.TalviRel.XMLFormConnect.LoadFileContentToMemory();

            // Refreshes the refund figure and the forms list from the stored return inside one
            // load/store cycle of form memory, so both read the same snapshot.
            ReloadStateReturnSummary();
            fnShowPdf();

            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
            
        }

        /// <summary>
        /// Only the STOTHER and STRETURN types refresh the labels. For STEXT they keep the designer
        /// text "Refund" and "$ 0".
        /// </summary>
        public void ReloadStateReturnSummary()
        {
            DataRow[] drowStateSummaryAmountYouOwe;
            // STOTHER types read the summary of the M1PR calculation, while STRETURN reads the
            // return calculation, matching what CallStateCalculation runs for each.
            if (BraneNo.gstrStateFormType.Contains("STOTHER"))
            {
                // The Select filter already limits the rows to these two descriptions. When both
                // rows exist, the later one overwrites the labels, so the row order of the summary
                // decides what is shown.
                drowStateSummaryAmountYouOwe = new FentaVik.IXTEVELAuditM1PRCalc().ReturnStateSummary().Select("Description='REFUND' or Description='AMOUNT YOU OWE'");

                for (int i = 0; i < drowStateSummaryAmountYouOwe.Length; i++)
                {
                    string _tmpState = drowStateSummaryAmountYouOwe[i]["Description"].ToString().ToUpper().Trim();
                    if ((_tmpState == "REFUND") || (_tmpState == "AMOUNT YOU OWE"))
                    {
                        lblRefundOwe.Text = drowStateSummaryAmountYouOwe[i]["Description"].ToString();
                        // The amount is shown exactly as stored, only prefixed: an Amount of 250
                        // shows as "$ 250".
                        lblRefundOweVal.Text = "$ " + drowStateSummaryAmountYouOwe[i]["Amount"].ToString();
                    }
                }
            }
            else if (BraneNo.gstrStateFormType == "STRETURN")
            {
                drowStateSummaryAmountYouOwe = new IXTEVELAuditCalculations().ReturnStateSummary().Select("Description='REFUND' or Description='AMOUNT YOU OWE'");
                for (int i = 0; i < drowStateSummaryAmountYouOwe.Length; i++)
                {
                    string _tmpState = drowStateSummaryAmountYouOwe[i]["Description"].ToString().ToUpper().Trim();
                    if ((_tmpState == "REFUND") || (_tmpState == "AMOUNT YOU OWE"))
                    {
                        lblRefundOwe.Text = drowStateSummaryAmountYouOwe[i]["Description"].ToString();
                        lblRefundOweVal.Text = "$ " + drowStateSummaryAmountYouOwe[i]["Amount"].ToString();
                    }
                }
            }
        }

        /// <summary>
        /// The forms list is produced by a type loaded by reflection from the state FormBase
        /// assembly: FiledFormsList for returns and extensions, PropFiledFormsList for STOTHER.
        /// GetType is called with throwOnError false, so a missing type gives null and
        /// CreateInstance then throws.
        /// </summary>
        public void fnShowPdf()
        {
            dgvShowPDFSummary.Rows.Clear();

            // Only one of the two tables is filled for a given type, and the other stays empty, so
            // its loop adds no rows. For any other type, both stay empty and the grid ends up
            // empty.
            DataTable dtStateList = new DataTable();
            DataTable dtPropStateList = new DataTable();
            
            // The assembly is loaded on every call, before the type check, even when neither
            // branch will use it. For this control, the path ends in
            // NorsaVo.ZentaNex.OLTSTMNFormBase.dll under JALVOTIXClassLibraries.
            Assembly asmShowPdf = Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + this.Name.Substring(5) + "FormBase.dll");
            if ((BraneNo.gstrStateFormType == "STRETURN") || (BraneNo.gstrStateFormType == "STEXT"))
            {

                // The full name expands to NorsaVo.ZentaNex.OLTSTMNFormBase.OLTSTMNFiledFormsList
                // and is matched ignoring case.
                Type typeForms = asmShowPdf.GetType("NorsaVo.ZentaNex.OLTST" + this.Name.Substring(5) + "FormBase." + "OLTST" + this.Name.Substring(5) + "FiledFormsList", false, true);
                System.Object objShowPdf = Activator.CreateInstance(typeForms);
                // StateFiledFormsList is called with no arguments and must return a DataTable with
                // every column read in the loops below, or those reads throw.
                dtStateList = (DataTable)typeForms.GetMethod("StateFiledFormsList").Invoke(objShowPdf, null);
            }
            else if (BraneNo.gstrStateFormType.Contains("STOTHER"))
            {
                // Both list types expose the same method name, so the property-tax rows arrive in
                // the same layout.
                Type typeForms = asmShowPdf.GetType("NorsaVo.ZentaNex.OLTST" + this.Name.Substring(5) + "FormBase." + "OLTST" + this.Name.Substring(5) + "PropFiledFormsList", false, true);
                System.Object objShowPdf = Activator.CreateInstance(typeForms);
                dtPropStateList = (DataTable)typeForms.GetMethod("StateFiledFormsList").Invoke(objShowPdf, null);
            }
            // Clearing both before and after loading means the grid always ends with only the rows
            // added below.
            dgvShowPDFSummary.Rows.Clear();
            for (int i = 0; i < dtStateList.Rows.Count; i++)
            {
                // The values are positional and must follow the grid column order: symbol,
                // description, key, link, instructions flag, parent id, parent form, prop name,
                // prop SSN, blank-form flag ("0").
                dgvShowPDFSummary.Rows.Add(new object[] { " »", dtStateList.Rows[i]["DisplayText"].ToString(), dtStateList.Rows[i]["PdfKey"].ToString(), dtStateList.Rows[i]["TargetLink"].ToString(), dtStateList.Rows[i]["PubInsInd"].ToString(), dtStateList.Rows[i]["ParentID"].ToString(), dtStateList.Rows[i]["ParentForm"].ToString(), dtStateList.Rows[i]["PropName"].ToString(), dtStateList.Rows[i]["PropSSN"].ToString(), "0" });

            }
            // Property-tax rows use the same ten-value layout, ending in the "0" blank-form flag.
            for (int i = 0; i < dtPropStateList.Rows.Count; i++)
            {
                dgvShowPDFSummary.Rows.Add(new object[] { " »", dtPropStateList.Rows[i]["DisplayText"].ToString(), dtPropStateList.Rows[i]["PdfKey"].ToString(), dtPropStateList.Rows[i]["TargetLink"].ToString(), dtPropStateList.Rows[i]["PubInsInd"].ToString(), dtPropStateList.Rows[i]["ParentID"].ToString(), dtPropStateList.Rows[i]["ParentForm"].ToString(), dtPropStateList.Rows[i]["PropName"].ToString(), dtPropStateList.Rows[i]["PropSSN"].ToString(), "0" });

            }
        }

        /// <summary>
        /// Only clicks on the description link open a form. The parent id, parent form, prop name
        /// and SSN are joined with '#' into the linked-info key, skipping empty parts, and the
        /// joint starts only when a parent id is present.
        /// </summary>
        private void dgvShowPDFSummary_CellContentClick(Object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // Header clicks arrive with RowIndex -1 and are ignored, as are clicks in any column
            // but the link column.
            if ((e.RowIndex != (-1)) && (dgvShowPDFSummary.Columns[e.ColumnIndex].Name == "pdfDesc"))
            {
                string _tmpLInkedInfo = "";
                // Without a parent id, the key stays empty even if the other three parts are set.
                // Example: parent id P, an empty parent form, name N and an empty SSN give "P#N".
                if (dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString() != "")
                {
                    _tmpLInkedInfo = dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString();

                    if (dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString() != "")
                    {
                        _tmpLInkedInfo = _tmpLInkedInfo + "#" + dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropName", e.RowIndex].Value.ToString() != "")
                    {
                        _tmpLInkedInfo = _tmpLInkedInfo + "#" + dgvShowPDFSummary["showPdfPropName", e.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString() != "")
                    {
                        _tmpLInkedInfo = _tmpLInkedInfo + "#" + dgvShowPDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString();
                    }
                }

                // The global error list is cleared before generation so that only errors from this
                // form decide between the error dialog and opening the PDF.
                NorsaVo.TalviRel.BraneNo.gstrcolProductErrMsg.Clear();
                // The summary object takes the hidden PdfKey column and the joined key.
                FentaVikReturnSummary tmpPDFSummary = new FentaVikReturnSummary(dgvShowPDFSummary["showPdfKey", e.RowIndex].Value.ToString(), _tmpLInkedInfo);

                // Starts empty, so a form type matching none of the branches opens nothing.
                StringCollection strCol=new StringCollection();
                if (BraneNo.gstrStateFormType == "STRETURN")
                {
                    strCol = tmpPDFSummary.getStateFormNames();
                }
                else if (BraneNo.gstrStateFormType == "STEXT")
                {
                    strCol = tmpPDFSummary.getStExtFormNames();
                }
                else if (BraneNo.gstrStateFormType.Contains("STOTHER"))
                {
                    strCol = tmpPDFSummary.getStOtherFormNames();
                }

                // Errors raised while the form names were built take priority: the solutions
                // dialog opens and no PDF is shown.
                if (NorsaVo.TalviRel.BraneNo.gstrcolProductErrMsg.Count > 0)
                {
                    jalriFenErrSolutionSummary tmpFRm = new jalriFenErrSolutionSummary();
                    tmpFRm.ShowDialog();
                }
                else
                {
                    // Only the first name in the collection is used; any later names are ignored.
                    if (strCol.Count > 0)
                    {
                        // Names come as "something#path"; the part after the first '#' is the PDF
                        // file that gets opened.
                        if (strCol[0].ToString().IndexOf('#') != (-1))
                        {
                            // Only the second part is used, so "a#b#c" opens "b".
                            string[] strStateFormArr = strCol[0].ToString().Split('#');
                            Show_Print_Pdf(strStateFormArr[1]);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the file with its associated shell application; the "Acrobat" argument is passed
        /// to whatever program that is. Any failure is reported in a message box.
        /// </summary>
        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                Process p1 = new Process();

                p1.StartInfo.FileName = strOutPDFName;
                p1.StartInfo.Arguments = "Acrobat";
                p1.StartInfo.CreateNoWindow = false;

                // HasExited is read right after Start, so the Process object is disposed only if
                // the launched program has already ended. When Start reports that no new process
                // began, the condition short-circuits and nothing is disposed.
                if (p1.Start() && p1.HasExited)
                {
                    p1.Dispose();
                }

            }
            catch (Exception ex)
            {
                // Shows "Show Printf" followed by the raw exception message, with no title or
                // icon.
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }
        string strQueryclauseAmd = "";
        string mstrStateAbbr = "";
        /// <summary>
        /// Shared scratch table, overwritten by the constructor and by EnableOrDisableNavLinks. Its
        /// content at any moment is the result of whichever query used it last.
        /// </summary>
        public DataTable dtResData;
        /// <summary>
        /// Set in EnableOrDisableNavLinks and kept across calls; a value of 1 enables the M1AR
        /// item.
        /// </summary>
        public int intStateFilingInd;
        public int st_partyear_res_ind;
        DataTable dtResDataAmd;
        /// <summary>
        /// These indicators default to 0 and are assigned only in the constructor's STRETURN
        /// branch.
        /// </summary>
        int OtherSiteAmdInd;
        /// <summary>
        /// amended_ind chooses between the amended and the normal summary page in
        /// infrStTaxSummary_Click.
        /// </summary>
        int amended_ind;
        /// <summary>
        /// A full_access_ind of 1 is the only thing that sets BraneNo.gdblIsStateAmended.
        /// </summary>
        int full_access_ind;
        int amd_type_ind;
        /// <summary>
        /// Recalculates the return and refreshes both left-hand panels, all on the UI thread. The
        /// LocationChanged handler calls it whenever the label is moved anywhere but X = 383.
        /// </summary>
        public void RefundMeterCallculation()
        {
            BraneNo.gblnIsApplicationBusy = true;
            // The busy dialog runs modally on its own thread while the calculation runs on the UI
            // thread; gblnIsApplicationBusy is raised before the thread starts so the dialog sees
            // it.
            ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(ApplicationStatusCheck));
            // The name only labels the thread, for example in a debugger's thread list.
            ApplicationBusyThread.Name = "Application Busy Status";

            ApplicationBusyThread.Start();


            // Form memory is loaded before the calculation and stored after the refresh. The
            // calculation, the labels and the forms list therefore all work on the same snapshot,
            // and the stored file includes the calculated values.
            NorsaVo.TalviRel.XMLFormConnect.LoadFileContentToMemory();
            // The calculation runs first so that the summary and forms list below show its results
            // rather than the old figures.
            CallStateCalculation();
            ReloadStateReturnSummary();
            fnShowPdf();            
            // Resetting to X = 383 marks the calculation as done; the LocationChanged handler
            // skips this position, so there is no loop.
            lblRefundMeterEvent.Location = new System.Drawing.Point(383, 23);

            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();

            // Clearing the flag is expected to let the busy dialog close, which in turn ends
            // ApplicationStatusCheck.
            BraneNo.gblnIsApplicationBusy = false;

        }

        /// <summary>
        /// STEXT has no calculation here, and its labels are not refreshed either, so in that mode
        /// the recalculation changes only the forms list.
        /// </summary>
        private void CallStateCalculation()
        {
            if (BraneNo.gstrStateFormType.Contains("STOTHER"))
            {
                new IXTEVELAuditM1PRCalc().CalculateSTPRReturn();
            }
            else if (BraneNo.gstrStateFormType == "STRETURN")
            {
                new IXTEVELAuditCalculations().CalculateSTMNReturn();
            }
        }

        /// <summary>
        /// Runs on ApplicationBusyThread. ShowDialog blocks until the busy form closes, then the
        /// thread aborts itself.
        /// </summary>
        private void ApplicationStatusCheck()
        {

            // ShowDialog runs the busy form's own message loop on this worker thread, so the form
            // stays responsive while the UI thread is busy calculating.
            jalriFenApplicationBusyDesign jalriFenApplicationBusyDesign1 = new jalriFenApplicationBusyDesign();
            jalriFenApplicationBusyDesign1.ShowDialog();

            ApplicationBusyThread.Abort();
        }


        void ShowDetailedReturnSummary(object sender, EventArgs e)
        {
            // The popup always uses the return calculation, even for STOTHER types. Nothing is
            // shown when the summary is empty.
            DataTable dtresult = new IXTEVELAuditCalculations().ReturnStateSummary();

            if (dtresult.Rows.Count > 0)
            {
                // Shown modelessly, so each click opens another popup alongside any already open.
                frmTaxReturnSummayPopup tmpSummay = new frmTaxReturnSummayPopup(dtresult);
                tmpSummay.Show();
                // Location is set after Show, so the popup appears and is then moved to 500,500.
                tmpSummay.Location = new System.Drawing.Point(500, 500);
            }
        }

        /// <summary>
        /// Setting lblRefundMeterEvent.Location from outside acts as a trigger to recalculate.
        /// RefundMeterCallculation moves the label back to X = 383, so this handler ignores that
        /// position, which keeps the recalculation from re-triggering itself.
        /// </summary>
        void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {// Any Event should be assigned here, the eventhandler will jump here, 
         //since lblRefundMeterEvent_LocationChanged is called by event, but not by manual.

            if (lblRefundMeterEvent.Location.X != 383)
                RefundMeterCallculation();
        }


        #endregion

        #region "Control Show On Click Navigation Links"
        /// <summary>
        /// Index order matches the section order in the bar: 0 residential through 6 payments. Any
        /// other value does nothing.
        /// </summary>
        private void changeTabNavigation(int tabIndx)
        {
            // The constructor calls this with 0. Tax Summary sits at bar index 7, which has no
            // case, so this method cannot open it.
            switch (tabIndx)
            {
                case 0:
                    llblResidentialInfoNav_LinkClicked(new object(), new EventArgs());
                    break;
                case 1:
                    llblGeneralInfoNav_LinkClicked(new object(), new EventArgs());
                    break;
                case 2:
                    llblAdditionsNav_LinkClicked(new object(), new EventArgs());
                    break;
                case 3:
                    llblDeductionsNav_LinkClicked(new object(), new EventArgs());
                    break;
                case 4:
                    llblTaxInfoNav_LinkClicked(new object(), new EventArgs());
                    break;
                case 5:
                    llblCreditInfoNav_LinkClicked(new object(), new EventArgs());
                    break;
                case 6:
                    llblPaymentsInfoNav_LinkClicked(new object(), new EventArgs());
                    break;
            }
        }

        /// <summary>
        /// Created in InitializeComponent to own the tooltip manager, and disposed along with it in
        /// Dispose.
        /// </summary>
        IContainer components = null;
        #endregion
        /// <summary>
        /// Disposes at most one hosted page: the last control in Panel2 whose type is in the
        /// NorsaVo.ZentaNex namespace. The first prefix test already covers the other two, so they
        /// never change the result.
        /// </summary>
        private void clearViewLayout()
		{
            // gblnIsNaviLinkClicked stays true while the old page is disposed, so pages and the
            // ControlRemoved handler can tell a menu navigation apart from other removals.
            NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            // blnCanAddNextCtrl becomes true only when Panel2 is empty after disposal, so a
            // navigation handler adds its page only when the previous one was removed. Disposing a
            // control removes it from Panel2 and fires ControlRemoved, which may itself add a
            // page; in that case the handler that called this method adds nothing.
            blnCanAddNextCtrl = false;            
			// Holds the index of the last matching control. It stays -1 when no control in Panel2
			// matches, and then nothing is disposed.
			int i = -1;

            for (int j = 0; j < SplitFedInputScrPreview.Panel2.Controls.Count; j++)
            {
                if (SplitFedInputScrPreview.Panel2.Controls[j].GetType().ToString().StartsWith("NorsaVo.ZentaNex.") ||
                    SplitFedInputScrPreview.Panel2.Controls[j].GetType().ToString().StartsWith("NorsaVo.ZentaNex." + this.Name.Substring(5))
                     || SplitFedInputScrPreview.Panel2.Controls[j].GetType().ToString().StartsWith("NorsaVo.ZentaNex.OLTST" + this.Name.Substring(5) + "PDFAudit"))
                    i = j;
            }
            if (i != -1)
            {
                // Dispose removes the page from Panel2, which fires ControlRemoved while
                // gblnIsNaviLinkClicked is still true.
                SplitFedInputScrPreview.Panel2.Controls[i].Dispose();
            }
            // A control whose type lies outside NorsaVo.ZentaNex is never disposed here and keeps
            // the count above 0. While such a control remains, no navigation handler can add a
            // page.
            if (SplitFedInputScrPreview.Panel2.Controls.Count == 0)
            {
                blnCanAddNextCtrl = true;
            }
            NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
        }

        /// <summary>
        /// Opens the first page of the residential section. The constructor reaches it through
        /// changeTabNavigation(0), at a point when Panel2 is still empty.
        /// </summary>
        private void llblResidentialInfoNav_LinkClicked(object sender, EventArgs e)
        {            
            clearViewLayout();
            // False when ControlRemoved has already added a follow-up page or a foreign control
            // remains; in either case nothing is added.
            if (blnCanAddNextCtrl)
            {
                // Residents of MI or ND get the reciprocity page. Everyone else has
                // mn_reciprocity_ind reset to 0 before the part-year page opens.
                if ((residentof == "MI") || (residentof == "ND"))
                {
                    IXTEVELReciprocityInfo tmpObj = new IXTEVELReciprocityInfo();
                    tmpObj.Location = new Point(0, 0);
                    SplitFedInputScrPreview.Panel2.Controls.Add(tmpObj);
                }
                else
                {
                    //// check mn_reciprocity_ind
                    string tmpquery = "select mn_1ID from mn_1";
                    // Selects mn_1ID only to test whether mn_1 has a row at all.
                    DataTable dtRes = XMLConnect.XMLQuery(tmpquery);
                    if (dtRes.Rows.Count == 0)
                    {
                        XMLConnect.XMLQuery(tmpquery);
                    }

                    // Clears the reciprocity flag on every mn_1 row before the part-year page
                    // opens. The next EnableOrDisableNavLinks then sees 0 and applies the progress
                    // bands instead of the reciprocity lock.
                    XMLConnect.XMLQuery("update mn_1 set" +
                    " mn_reciprocity_ind = '0'"
                    );
                    IXTEVELPartyearInfo tmpObj = new IXTEVELPartyearInfo();
                    tmpObj.Location = new Point(0, 0);
                    SplitFedInputScrPreview.Panel2.Controls.Add(tmpObj);
                }               
            }
        }

        /// <summary>
        /// Every handler below follows the same pattern: dispose the current page, then add its own
        /// page at 0,0 only if Panel2 came out empty. The new page triggers ControlAdded, which
        /// highlights its tab, sizes the panels and sets focus.
        /// </summary>
        private void llblGeneralInfoNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                IXTEVELGeneralInfo tmpObj = new IXTEVELGeneralInfo();
                tmpObj.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpObj);
            }
        }

        private void llblAdditionsNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                IXTEVELAdditions tmpObj = new IXTEVELAdditions();
                tmpObj.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpObj);
            }
        }

        private void llblInvestIncChklistNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                IXTEVELIncomeChkList tmpObj = new IXTEVELIncomeChkList();
                tmpObj.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpObj);
            }
        }

        private void llblDeductionsNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                // The Deductions entry opens IXTEVELSubtractions.
                IXTEVELSubtractions tmpObj = new IXTEVELSubtractions();
                tmpObj.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpObj);
            }
        }

        private void llblSchM1UENav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                IXTEVELFormM1UE tmpObj = new IXTEVELFormM1UE();
                tmpObj.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpObj);
            }
        }

        private void llblSchM1CATNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                IXTEVELCAT tmpObj = new IXTEVELCAT();
                tmpObj.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpObj);
            }
        }

        private void llblSchM1NCNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                IXTEVELNC tmpObj = new IXTEVELNC();
                tmpObj.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpObj);
            }
        }

        private void llblSchM1529Nav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                IXTEVELFormM1529 tmpObj = new IXTEVELFormM1529();
                tmpObj.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpObj);
            }
        }

        private void llblSchM1HomeNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                IXTEVELFormM1Home tmpObj = new IXTEVELFormM1Home();
                tmpObj.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpObj);
            }
        }

        private void llblTaxInfoNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                // The Taxes entry opens IXTEVELSchM1MT, whose Save & Continue goes on to the
                // credits check list.
                IXTEVELSchM1MT tmpObj = new IXTEVELSchM1MT();
                tmpObj.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpObj);
            }
        }

        private void llblCreditInfoNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                IXTEVELCreditsChkList tmpObj = new IXTEVELCreditsChkList();
                tmpObj.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpObj);
            }
        }

        private void llblCreditEDNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                // The ED entry opens IXTEVELSchEdCdCdt, a page with no Save & Continue button.
                IXTEVELSchEdCdCdt tmpObj = new IXTEVELSchEdCdCdt();
                tmpObj.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpObj);
            }
        }

        private void llblCreditCDNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                IXTEVELSchM1CD tmpObj = new IXTEVELSchM1CD();
                tmpObj.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpObj);
            }
        }

        private void llblCreditPSCNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                IXTEVELSchM1PSCSumm tmpObj = new IXTEVELSchM1PSCSumm();
                tmpObj.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpObj);
            }
        }

        private void llblPaymentsInfoNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                IXTEVELPaymentsSumm tmpObj = new IXTEVELPaymentsSumm();
                tmpObj.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpObj);
            }
        }

        private void llblCreditETPNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                // ETP and CMD open their summary pages. The M1ETP and M1CMD entry pages return to
                // these same summaries when continued.
                IXTEVELETPSummary tmpObj = new IXTEVELETPSummary();
                tmpObj.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpObj);
            }
        }

        private void llblCreditCMDNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                IXTEVELCMDSummary tmpObj = new IXTEVELCMDSummary();
                tmpObj.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpObj);
            }
        }

        private void llblCreditMTCNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                IXTEVELSchM1MTCPg1 tmpObj = new IXTEVELSchM1MTCPg1();
                tmpObj.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpObj);
            }
        }

        private void llblCreditCRNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                IXTEVELSchM1CRSumm tmpObj = new IXTEVELSchM1CRSumm();
                tmpObj.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpObj);
            }
        }

        private void llblCreditRCRNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                IXTEVELSchM1RCR tmpObj = new IXTEVELSchM1RCR();
                tmpObj.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpObj);
            }
        }

        private void llblCreditSLCNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                IXTEVELSchM1SLC tmpObj = new IXTEVELSchM1SLC();
                tmpObj.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpObj);
            }
        }

        private void llblCreditLTINav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                // The LTI entry opens IXTEVELSchM1LTI, which has no next page.
                IXTEVELSchM1LTI tmpObj = new IXTEVELSchM1LTI();
                tmpObj.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpObj);
            }
        }

        private void llblKPINav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                IXTEVELKpiSummary tmpObj = new IXTEVELKpiSummary();
                tmpObj.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpObj);
            }
        }

        private void llblKSNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                IXTEVELKsSummary tmpObj = new IXTEVELKsSummary();
                tmpObj.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpObj);
            }
        }

        private void llblKFNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                IXTEVELKfSummary tmpObj = new IXTEVELKfSummary();
                tmpObj.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpObj);
            }
        }

        private void llblM1ARNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                IXTEVELSchM1ARSumm tmpObj = new IXTEVELSchM1ARSumm();
                tmpObj.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpObj);
            }
        }

        private void infrStTaxSummary_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                // Amended returns get the amended summary page; amended_ind comes from the
                // constructor query and stays 0 when no amended row exists.
                if (amended_ind == 1)
                {
                    IXTEVELAmendedTaxSummary tmpObj = new IXTEVELAmendedTaxSummary();
                    tmpObj.Location = new Point(0, 0);
                    SplitFedInputScrPreview.Panel2.Controls.Add(tmpObj);
                }
                else
                {
                    // The normal summary continues to the penalty page on Save & Continue.
                    IXTEVELTaxSummary tmpObj = new IXTEVELTaxSummary();
                    tmpObj.Location = new Point(0, 0);
                    SplitFedInputScrPreview.Panel2.Controls.Add(tmpObj);
                }
            }

        }


        /// <summary>
        /// Function to enable or disable navigation links
        /// </summary>
        private void EnableOrDisableNavLinks()
        {
            // Stays 0 when the state row is missing. In the first pass that disables every
            // dropdown item with a numeric Tag, since progress must be above 0, and in the band
            // check at the end it leaves only Residential Status enabled.
            double dblFSPageid = 0;
            DataTable dtFSPageid = XMLConnect.XMLQuery("select st_page_id from ind_label_state where state='" + this.Name.Substring(5) + "'");
            if (dtFSPageid.Rows.Count > 0)
            {
                dblFSPageid = BraneNo.FormatAmount(dtFSPageid.Rows[0]["st_page_id"].ToString());
            }

            double dblPageIdMenu = 0;
            // This assumes GenerateMenuStrip has already added "msStateHeader"; it is added only
            // for STRETURN, so any other form type would get a null strip here.
            ToolStrip msrMenu = (ToolStrip)Controls["msStateHeader"];
            // First pass: each dropdown item is enabled once progress reaches its Tag. Example:
            // Tag "40" with progress 40 enables the item, while progress 39 disables it.
            for (int i = 0; i < msrMenu.Items.Count; i++)
            {
                // The cast holds because GenerateMenuStripItem builds every bar item as a
                // ToolStripMenuItem.
                ToolStripMenuItem menuItem = (ToolStripMenuItem)msrMenu.Items[i];
                // Residential Status and Tax Summary have empty dropdowns and are passed over
                // here.
                if (menuItem.HasDropDownItems)
                {
                    for (int j = 0; j < menuItem.DropDown.Items.Count; j++)
                    {
                        dblPageIdMenu = 0;

                        if (menuItem.DropDown.Items[j].Tag != null)
                        {

                            // An empty Tag marks an entry with nested items, and the Tags of those
                            // nested items are checked instead.
                            if (menuItem.DropDown.Items[j].Tag.ToString() != "")
                            {
                                dblPageIdMenu = Convert.ToDouble(menuItem.DropDown.Items[j].Tag.ToString());
                                if ((dblFSPageid >= dblPageIdMenu) && (dblFSPageid > 0))
                                {
                                    menuItem.DropDown.Items[j].Enabled = true;
                                }

                                else
                                {
                                    menuItem.DropDown.Items[j].Enabled = false;
                                }
                            }
                            else
                            {
                                ToolStripMenuItem subMenuItem = (ToolStripMenuItem)menuItem.DropDown.Items[j];
                                for (int k = 0; k < subMenuItem.DropDown.Items.Count; k++)
                                {
                                    if ((subMenuItem.DropDown.Items[k].Tag != null) && (subMenuItem.DropDown.Items[k].Tag.ToString() != ""))
                                    {
                                        dblPageIdMenu = Convert.ToDouble(subMenuItem.DropDown.Items[k].Tag.ToString());
                                        if ((dblFSPageid >= dblPageIdMenu) && (dblFSPageid > 0))
                                        {
                                            subMenuItem.DropDown.Items[k].Enabled = true;
                                        }
                                        else
                                        {
                                            subMenuItem.DropDown.Items[k].Enabled = false;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Second pass: the named items below are set from indicators, overriding the progress
            // result of the first pass. For example, a K-form item whose indicator is 1 is enabled
            // even before progress reaches its Tag.
            for (int i = 0; i < msrMenu.Items.Count; i++)
            {
                ToolStripMenuItem menuItem = (ToolStripMenuItem)msrMenu.Items[i];
                // Only Additions and Credits have per-item rules. The other cases keep whatever
                // the first pass decided.
                switch (msrMenu.Items[i].Name)
                {
                    case "infrStResidentialStatus":
                        break;
                    case "infrStGeneralInfo":
                        break;
                    case "infrStAdditions":
                       
                        // These strings stay empty if mn_organizer has no row or the query fails;
                        // FormatDouble of an empty value is then expected to be something other
                        // than 1, which leaves the K-forms disabled.
                        string tmpkpi_cdt_ind = "";
                        string tmpks_cdt_ind = "";
                        string tmpkf_cdt_ind = "";

                        try
                        {
                            string tmpquery = "select";
                            tmpquery += " mn_kpi_cdt_ind,mn_ks_cdt_ind,mn_kf_cdt_ind";
                            tmpquery += " from mn_organizer";
                            // Reuses the shared dtResData field, replacing whatever the
                            // constructor left in it.
                            dtResData = XMLConnect.XMLQuery(tmpquery);
                            if (dtResData.Rows.Count > 0)
                            {
                                tmpkpi_cdt_ind = dtResData.Rows[0]["mn_kpi_cdt_ind"].ToString();
                                tmpks_cdt_ind = dtResData.Rows[0]["mn_ks_cdt_ind"].ToString();
                                tmpkf_cdt_ind = dtResData.Rows[0]["mn_kf_cdt_ind"].ToString();
                            }

                            dtResData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MN'");
                            if (dtResData.Rows.Count > 0)
                            {
                                intStateFilingInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());
                            }
                        }
                        catch (Exception ex)
                        {
                            // On failure the error is stored, and the indicators keep whatever was
                            // read before the exception.
                            BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                        }
                        // FormatDouble turns the stored text into a number, so only a value equal
                        // to 1 enables the item.
                        if (NorsaVo.TalviRel.BraneNo.FormatDouble(tmpkpi_cdt_ind) == 1)
                        {
                            menuItem.DropDown.Items["llblKPINav"].Enabled = true;
                        }
                        else
                        {
                            menuItem.DropDown.Items["llblKPINav"].Enabled = false;
                        }

                        if (NorsaVo.TalviRel.BraneNo.FormatDouble(tmpks_cdt_ind) == 1)
                        {
                            menuItem.DropDown.Items["llblKSNav"].Enabled = true;
                        }
                        else
                        {
                            menuItem.DropDown.Items["llblKSNav"].Enabled = false;
                        }

                        if (NorsaVo.TalviRel.BraneNo.FormatDouble(tmpkf_cdt_ind) == 1)
                        {
                            menuItem.DropDown.Items["llblKFNav"].Enabled = true;
                        }
                        else
                        {
                            menuItem.DropDown.Items["llblKFNav"].Enabled = false;
                        }

                        // intStateFilingInd is a field, so if the query finds no row, the value
                        // from an earlier call is kept.
                        if (intStateFilingInd == 1)
                        {
                            menuItem.DropDown.Items["llblM1ARNav"].Enabled = true;
                        }
                        else
                        {
                            menuItem.DropDown.Items["llblM1ARNav"].Enabled = false;
                        }

                        break;
                    case "infrStDeductions":
                        break;
                    case "infrStTaxes":
                        break;
                    case "infrStCredits":
                        // These hold the raw column text; an empty string means no row was read
                        // for that value.
                        string tmpltrm_cdt_ind = "";
                        string tmpstcode_cdt_ind = "";
                        string tmpamt_cdt_ind = "";
                        string tmpet_cdt_ind = "";
                        string tmped_cdt_ind = "";
                        string tmpcdc_cdt_ind = "";
                        string tmpm1rcr_ind = "";
                        string tmpm1slc_ind = "";
                        string tmpstate_filing_ind = "";
                        string tmpst_residency = "";
                        string tmppsc_cdt_ind = "";
                        // The organizer row is read into dtFSPageid, reusing the table that held
                        // the progress row. Progress itself is already saved in dblFSPageid, so
                        // nothing is lost.
                        dtFSPageid = XMLConnect.XMLQuery("select" +
                            " long_trm_cdt_ind,other_st_cdt_ind,alt_min_tax_cdt_ind," +
                            "emp_pass_cdt_ind,mn_edu_cdt_ind,mn_chld_dep_cdt_ind,mn_psc_cdt_ind,mn_m1rcr_ind,mn_m1slc_ind " +
                            "from mn_organizer");
                        try
                        {
                            if (dtFSPageid.Rows.Count > 0)
                            {
                                tmpltrm_cdt_ind = dtFSPageid.Rows[0]["long_trm_cdt_ind"].ToString();
                                tmpstcode_cdt_ind = dtFSPageid.Rows[0]["other_st_cdt_ind"].ToString();
                                tmpamt_cdt_ind = dtFSPageid.Rows[0]["alt_min_tax_cdt_ind"].ToString();
                                tmpet_cdt_ind = dtFSPageid.Rows[0]["emp_pass_cdt_ind"].ToString();
                                tmped_cdt_ind = dtFSPageid.Rows[0]["mn_edu_cdt_ind"].ToString();
                                tmpcdc_cdt_ind = dtFSPageid.Rows[0]["mn_chld_dep_cdt_ind"].ToString();
                                tmppsc_cdt_ind = dtFSPageid.Rows[0]["mn_psc_cdt_ind"].ToString();
                                tmpm1rcr_ind = dtFSPageid.Rows[0]["mn_m1rcr_ind"].ToString();
                                tmpm1slc_ind = dtFSPageid.Rows[0]["mn_m1slc_ind"].ToString();
                            }
                            // Filing status and residency are compared as the exact text "0" or
                            // "1", unlike the other indicators, which go through FormatDouble.
                            dtResData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MN'");
                            if (dtResData.Rows.Count > 0)
                            {
                                tmpstate_filing_ind = dtResData.Rows[0]["state_filing_ind"].ToString();
                            }

                            dtResData = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'MN'");
                            if (dtResData.Rows.Count > 0)
                            {
                                tmpst_residency = dtResData.Rows[0]["st_partyear_res_ind"].ToString();
                            }
                        }
                        catch (Exception ex)
                        {
                            BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                        }
                        if (NorsaVo.TalviRel.BraneNo.FormatDouble(tmpltrm_cdt_ind) == 1)
                        {
                            menuItem.DropDown.Items["llblCreditLTINav"].Enabled = true;
                        }
                        else
                        {
                            menuItem.DropDown.Items["llblCreditLTINav"].Enabled = false;
                        }
                        // CR, RCR and SLC are enabled only for filing indicator 0, or for
                        // indicator 1 when the part-year residency indicator is also 1; otherwise
                        // all three are forced off.
                        if (tmpstate_filing_ind == "0" || (tmpstate_filing_ind == "1" && tmpst_residency == "1"))
                        {
                            if (NorsaVo.TalviRel.BraneNo.FormatDouble(tmpstcode_cdt_ind) == 1)
                            {
                                menuItem.DropDown.Items["llblCreditCRNav"].Enabled = true;

                            }
                            else
                            {
                                menuItem.DropDown.Items["llblCreditCRNav"].Enabled = false;

                            }
                        // RCR and SLC sit inside the same filing test as CR, so all three share
                        // its conditions.
                        if (NorsaVo.TalviRel.BraneNo.FormatDouble(tmpm1rcr_ind) == 1)
                        {
                            menuItem.DropDown.Items["llblCreditRCRNav"].Enabled = true;
                            
                        }
                        else
                        {
                            menuItem.DropDown.Items["llblCreditRCRNav"].Enabled = false;
                            
                        }
                        if (NorsaVo.TalviRel.BraneNo.FormatDouble(tmpm1slc_ind) == 1)
                        {
                            menuItem.DropDown.Items["llblCreditSLCNav"].Enabled = true;
                            
                        }
                        else
                        {
                            menuItem.DropDown.Items["llblCreditSLCNav"].Enabled = false;
                            
                        }
                        }
                        else
                        {
                            menuItem.DropDown.Items["llblCreditCRNav"].Enabled = false;
                            menuItem.DropDown.Items["llblCreditRCRNav"].Enabled = false;
                            menuItem.DropDown.Items["llblCreditSLCNav"].Enabled = false;
                        }
                        // MTC, ETP, ED, CD and PSC follow only their own indicators, whatever the
                        // filing status.
                        if (NorsaVo.TalviRel.BraneNo.FormatDouble(tmpamt_cdt_ind) == 1)
                        {
                            menuItem.DropDown.Items["llblCreditMTCNav"].Enabled = true;
                        }
                        else
                        {
                            menuItem.DropDown.Items["llblCreditMTCNav"].Enabled = false;
                        }
                        if (NorsaVo.TalviRel.BraneNo.FormatDouble(tmpet_cdt_ind) == 1)
                        {
                            menuItem.DropDown.Items["llblCreditETPNav"].Enabled = true;
                        }
                        else
                        {
                            menuItem.DropDown.Items["llblCreditETPNav"].Enabled = false;
                        }
                        if (NorsaVo.TalviRel.BraneNo.FormatDouble(tmped_cdt_ind) == 1)
                        {
                            menuItem.DropDown.Items["llblCreditEDNav"].Enabled = true;
                        }
                        else
                        {
                            menuItem.DropDown.Items["llblCreditEDNav"].Enabled = false;
                        }
                        if (NorsaVo.TalviRel.BraneNo.FormatDouble(tmpcdc_cdt_ind) == 1)
                        {
                            menuItem.DropDown.Items["llblCreditCDNav"].Enabled = true;
                        }
                        else
                        {
                            menuItem.DropDown.Items["llblCreditCDNav"].Enabled = false;
                        }

                        if (NorsaVo.TalviRel.BraneNo.FormatDouble(tmppsc_cdt_ind) == 1)
                        {
                            menuItem.DropDown.Items["llblCreditPSCNav"].Enabled = true;
                        }
                        else
                        {
                            menuItem.DropDown.Items["llblCreditPSCNav"].Enabled = false;
                        }
                        break;
                    case "infrStPayments":
                        break;
                    case "infrStTaxSummary":
                        
                        break;
                }

            }
            // Re-read on every call, after the per-item rules and before the section rules below.
            dtResData = XMLConnect.XMLQuery("select mn_reciprocity_ind from mn_1");

            if (dtResData.Rows.Count > 0)
            {
                mn_reciprocity_ind = BraneNo.FormatInt(dtResData.Rows[0]["mn_reciprocity_ind"].ToString());
            }
            // Reciprocity returns open only residential status and the summary; every data-entry
            // section is disabled regardless of progress.
            if (mn_reciprocity_ind == 1)
            {

                // Each test sets Enabled only when it needs to change.
                if (!msrMenu.Items["infrStResidentialStatus"].Enabled)
                {
                    msrMenu.Items["infrStResidentialStatus"].Enabled = true;
                }
                if (msrMenu.Items["infrStGeneralInfo"].Enabled)
                {
                    msrMenu.Items["infrStGeneralInfo"].Enabled = false;
                }
                if (msrMenu.Items["infrStAdditions"].Enabled)
                {
                    msrMenu.Items["infrStAdditions"].Enabled = false;
                }
                if (msrMenu.Items["infrStDeductions"].Enabled)
                {
                    msrMenu.Items["infrStDeductions"].Enabled = false;
                }
                if (msrMenu.Items["infrStTaxes"].Enabled)
                {
                    msrMenu.Items["infrStTaxes"].Enabled = false;
                }
                if (msrMenu.Items["infrStCredits"].Enabled)
                {
                    msrMenu.Items["infrStCredits"].Enabled = false;
                }
                if (msrMenu.Items["infrStPayments"].Enabled)
                {
                    msrMenu.Items["infrStPayments"].Enabled = false;
                }
                if (!msrMenu.Items["infrStTaxSummary"].Enabled)
                {
                    msrMenu.Items["infrStTaxSummary"].Enabled = true;
                }
            }
            else
            {
                // Without reciprocity, every section is first enabled, and the progress bands
                // below then turn off the ones not yet reached. The bands change only top-level
                // items; dropdown entries keep the state set above.
                if (!msrMenu.Items["infrStResidentialStatus"].Enabled)
                {
                    msrMenu.Items["infrStResidentialStatus"].Enabled = true;
                }
                if (!msrMenu.Items["infrStGeneralInfo"].Enabled)
                {
                    msrMenu.Items["infrStGeneralInfo"].Enabled = true;
                }
                if (!msrMenu.Items["infrStAdditions"].Enabled)
                {
                    msrMenu.Items["infrStAdditions"].Enabled = true;
                }
                if (!msrMenu.Items["infrStDeductions"].Enabled)
                {
                    msrMenu.Items["infrStDeductions"].Enabled = true;
                }
                if (!msrMenu.Items["infrStTaxes"].Enabled)
                {
                    msrMenu.Items["infrStTaxes"].Enabled = true;
                }
                if (!msrMenu.Items["infrStCredits"].Enabled)
                {
                    msrMenu.Items["infrStCredits"].Enabled = true;
                }
                if (!msrMenu.Items["infrStPayments"].Enabled)
                {
                    msrMenu.Items["infrStPayments"].Enabled = true;
                }
                if (!msrMenu.Items["infrStTaxSummary"].Enabled)
                {
                    msrMenu.Items["infrStTaxSummary"].Enabled = true;
                }
                // Progress thresholds are checked in ascending order, so each band disables the
                // sections not yet reached. Example: a page id of 140 falls in the < 165 band,
                // which leaves Taxes, Credits, Payments and Summary disabled while Additions and
                // Deductions stay on. A page id of 255 or more enables every section.
                if (dblFSPageid < 25)
                {
                    // Below 25, only Residential Status stays on.
                    if (!msrMenu.Items["infrStResidentialStatus"].Enabled)
                    {
                        msrMenu.Items["infrStResidentialStatus"].Enabled = true;
                    }
                    if (msrMenu.Items["infrStGeneralInfo"].Enabled)
                    {
                        msrMenu.Items["infrStGeneralInfo"].Enabled = false;
                    }
                    if (msrMenu.Items["infrStAdditions"].Enabled)
                    {
                        msrMenu.Items["infrStAdditions"].Enabled = false;
                    }
                    if (msrMenu.Items["infrStDeductions"].Enabled)
                    {
                        msrMenu.Items["infrStDeductions"].Enabled = false;
                    }
                    if (msrMenu.Items["infrStTaxes"].Enabled)
                    {
                        msrMenu.Items["infrStTaxes"].Enabled = false;
                    }
                    if (msrMenu.Items["infrStCredits"].Enabled)
                    {
                        msrMenu.Items["infrStCredits"].Enabled = false;
                    }
                    if (msrMenu.Items["infrStPayments"].Enabled)
                    {
                        msrMenu.Items["infrStPayments"].Enabled = false;
                    }
                    if (msrMenu.Items["infrStTaxSummary"].Enabled)
                    {
                        msrMenu.Items["infrStTaxSummary"].Enabled = false;
                    }
                }
                else if (dblFSPageid < 30)
                {

                    // From 25 to 74, General is also on; this band and the next one give the same
                    // result.
                    if (msrMenu.Items["infrStAdditions"].Enabled)
                    {
                        msrMenu.Items["infrStAdditions"].Enabled = false;
                    }
                    if (msrMenu.Items["infrStDeductions"].Enabled)
                    {
                        msrMenu.Items["infrStDeductions"].Enabled = false;
                    }
                    if (msrMenu.Items["infrStTaxes"].Enabled)
                    {
                        msrMenu.Items["infrStTaxes"].Enabled = false;
                    }
                    if (msrMenu.Items["infrStCredits"].Enabled)
                    {
                        msrMenu.Items["infrStCredits"].Enabled = false;
                    }
                    if (msrMenu.Items["infrStPayments"].Enabled)
                    {
                        msrMenu.Items["infrStPayments"].Enabled = false;
                    }
                    if (msrMenu.Items["infrStTaxSummary"].Enabled)
                    {
                        msrMenu.Items["infrStTaxSummary"].Enabled = false;
                    }
                }
                else if (dblFSPageid < 75)
                {

                    if (msrMenu.Items["infrStAdditions"].Enabled)
                    {
                        msrMenu.Items["infrStAdditions"].Enabled = false;
                    }
                    if (msrMenu.Items["infrStDeductions"].Enabled)
                    {
                        msrMenu.Items["infrStDeductions"].Enabled = false;
                    }
                    if (msrMenu.Items["infrStTaxes"].Enabled)
                    {
                        msrMenu.Items["infrStTaxes"].Enabled = false;
                    }
                    if (msrMenu.Items["infrStCredits"].Enabled)
                    {
                        msrMenu.Items["infrStCredits"].Enabled = false;
                    }
                    if (msrMenu.Items["infrStPayments"].Enabled)
                    {
                        msrMenu.Items["infrStPayments"].Enabled = false;
                    }
                    if (msrMenu.Items["infrStTaxSummary"].Enabled)
                    {
                        msrMenu.Items["infrStTaxSummary"].Enabled = false;
                    }
                }
                else if (dblFSPageid < 135)
                {
                    // From 75 to 134, Additions is on as well. For example, progress 100 leaves
                    // Deductions through Tax Summary off.
                    if (msrMenu.Items["infrStDeductions"].Enabled)
                    {
                        msrMenu.Items["infrStDeductions"].Enabled = false;
                    }
                    if (msrMenu.Items["infrStTaxes"].Enabled)
                    {
                        msrMenu.Items["infrStTaxes"].Enabled = false;
                    }
                    if (msrMenu.Items["infrStCredits"].Enabled)
                    {
                        msrMenu.Items["infrStCredits"].Enabled = false;
                    }
                    if (msrMenu.Items["infrStPayments"].Enabled)
                    {
                        msrMenu.Items["infrStPayments"].Enabled = false;
                    }
                    if (msrMenu.Items["infrStTaxSummary"].Enabled)
                    {
                        msrMenu.Items["infrStTaxSummary"].Enabled = false;
                    }
                }
                else if (dblFSPageid < 165)
                {
                   if (msrMenu.Items["infrStTaxes"].Enabled)
                        {
                            msrMenu.Items["infrStTaxes"].Enabled = false;
                        }
                        if (msrMenu.Items["infrStCredits"].Enabled)
                        {
                            msrMenu.Items["infrStCredits"].Enabled = false;
                        }
                        if (msrMenu.Items["infrStPayments"].Enabled)
                        {
                            msrMenu.Items["infrStPayments"].Enabled = false;
                        }
                        if (msrMenu.Items["infrStTaxSummary"].Enabled)
                        {
                            msrMenu.Items["infrStTaxSummary"].Enabled = false;
                        }
                }
                else if (dblFSPageid < 170)
                {
                    // From 165 to 169, Taxes is on, and Credits onward stay off.
                    if (msrMenu.Items["infrStCredits"].Enabled)
                        {
                            msrMenu.Items["infrStCredits"].Enabled = false;
                        }
                        if (msrMenu.Items["infrStPayments"].Enabled)
                        {
                            msrMenu.Items["infrStPayments"].Enabled = false;
                        }
                        if (msrMenu.Items["infrStTaxSummary"].Enabled)
                        {
                            msrMenu.Items["infrStTaxSummary"].Enabled = false;
                        }
                }
                else if (dblFSPageid < 250)
                {
                    // From 170 to 249, Credits is on as well, leaving only Payments and Tax
                    // Summary off.
                    if (msrMenu.Items["infrStPayments"].Enabled)
                        {
                            msrMenu.Items["infrStPayments"].Enabled = false;
                        }
                        if (msrMenu.Items["infrStTaxSummary"].Enabled)
                        {
                            msrMenu.Items["infrStTaxSummary"].Enabled = false;
                        }
                }
                else if (dblFSPageid < 255)
                {
                    // From 250 to 254, only Tax Summary stays off.
                    if (msrMenu.Items["infrStTaxSummary"].Enabled)
                        {
                            msrMenu.Items["infrStTaxSummary"].Enabled = false;
                        }
                }
                
            }
        }
        /// <summary>
        /// True only right after clearViewLayout has found Panel2 empty. Every navigation handler
        /// reads it straight after that call.
        /// </summary>
        private bool blnCanAddNextCtrl = false;
        /// <summary>
        /// Holds the busy-dialog thread, so ApplicationStatusCheck can reach it from inside that
        /// thread.
        /// </summary>
        private System.Threading.Thread ApplicationBusyThread;
        /// <summary>
        /// tmpWidth reads the last control before the Count &gt; 0 check; this is safe only because
        /// ControlAdded guarantees at least one control.
        /// </summary>
        private void SplitFedInputScrPreview_Panel2_ControlAdded(object sender, ControlEventArgs e)
        {
            int tmpWidth = SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1].Width;
            if (SplitFedInputScrPreview.Panel2.Controls.Count > 0)
            {
                // Looks up the tab of the newest page from its Name and the state suffix. Null
                // means the page belongs to no tab.
                string tmpTabName = BraneNo.getParentContainerByPageName(SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1].Name, this.Name.Substring(5));
                if (tmpTabName != null)
                {
                    // Only STRETURN has the bar that selectTabByTabname reads.
                    if (BraneNo.gstrStateFormType == "STRETURN")
                    {
                        selectTabByTabname(tmpTabName);
                    }
                    // Pages wider than 645 pixels collapse the left forms/refund panel to make
                    // room; narrower pages show it again.
                    if (tmpWidth > 645)
                    {
                        // Example: a 601-pixel page keeps the left panel, while a 700-pixel page
                        // collapses it.
                        SplitFedInputScrPreview.Panel1Collapsed = true;
                    }
                    else
                    {
                        SplitFedInputScrPreview.Panel1Collapsed = false;
                    }                    
                }
                else
                {
                    // Pages outside any tab follow the same width rule but leave the tab highlight
                    // unchanged.
                    if (tmpWidth > 645)
                    {
                        SplitFedInputScrPreview.Panel1Collapsed = true;
                    }
                    else
                    {
                        SplitFedInputScrPreview.Panel1Collapsed = false;
                    }
                }

                // Only product pages get the view/print hook, docking and initial focus. Focus
                // goes to the first control whose name starts with "lbl", so the page opens
                // without an input field taking focus.
                if (SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1].GetType().ToString().StartsWith("NorsaVo.ZentaNex"))
                {
                    UserControl tmpUserControl = (UserControl)SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1];

                    if (tmpUserControl.ContextMenuStrip != null)
                    {
                        if (tmpUserControl.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            // A handler is added on every ControlAdded; if the same page instance
                            // is added again, the Click event gets a second subscription.
                            tmpUserControl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        }                    
                    }

                    // Docking to the top stretches the page to the panel's width while keeping its
                    // own height, so Panel2 scrolls for tall pages.
                    tmpUserControl.Dock = DockStyle.Top;

                    // Only the page's direct children are searched, in Controls order, and the
                    // search stops at the first label it finds.
                    for (int i = 0; i < tmpUserControl.Controls.Count; i++)
                    {
                        if (tmpUserControl.Controls[i].Name.StartsWith("lbl"))
                        {
                            // The UltraLabel test comes first because that type name also contains
                            // "Label"; such a control is handled as an UltraLabel.
                            if (tmpUserControl.Controls[i].GetType().Name.Contains("UltraLabel"))
                            {
                                Infragistics.Win.Misc.UltraLabel tmpLbl = (Infragistics.Win.Misc.UltraLabel)tmpUserControl.Controls[i];
                                tmpUserControl.ActiveControl = tmpLbl;
                                break;
                            }
                            else if (tmpUserControl.Controls[i].GetType().Name.Contains("Label"))
                            {
                                Label tmpLbl = (Label)tmpUserControl.Controls[i];
                                tmpUserControl.ActiveControl = tmpLbl;
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Runs whenever a page leaves Panel2. It refreshes menu enablement first, then handles the
        /// page-to-page flags. Each flag is cleared after use so the follow-up page is added only
        /// once.
        /// </summary>
        private void SplitFedInputScrPreview_Panel2_ControlRemoved(Object sender, System.Windows.Forms.ControlEventArgs e)
        {
            // Refreshed first, so the menu reflects the progress stored by the page that has just
            // left.
            EnableOrDisableNavLinks();
            // The part-year and primary/spouse flags are exclusive here: the first one set wins,
            // and only that flag is cleared.
            if (NorsaVo.TalviRel.BraneNo.gblnIsCtrlFrmPartYrInfo)
            {
                IXTEVELGeneralInfo tmpObj = new IXTEVELGeneralInfo();
                // mblnStateTabChange is set before Add, because Add fires ControlAdded
                // synchronously.
                NorsaVo.TalviRel.BraneNo.mblnStateTabChange = true;
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpObj);
                NorsaVo.TalviRel.BraneNo.gblnIsCtrlFrmPartYrInfo = false;
            }
            else if (NorsaVo.TalviRel.BraneNo.gblnIsCtrlFrmPriSpouseInfo)
            {
                // Pages added here keep their default location, and ControlAdded docks them to the
                // top.
                IXTEVELAdditions tmpObj = new IXTEVELAdditions();
                NorsaVo.TalviRel.BraneNo.mblnStateTabChange = true;
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpObj);
                NorsaVo.TalviRel.BraneNo.gblnIsCtrlFrmPriSpouseInfo = false;
            }


            // When the user navigates back across a tab boundary, the last visited page is looked
            // up in session history and re-added; if starting from last visit, the history is
            // cleared after retrieval so it is used only once.
            if (NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                // History is keyed by this control's Name, "OLTSTMN", and the state suffix.
                string[] strTabNPageName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, this.Name.Substring(5));
                if (NorsaVo.TalviRel.BraneNo.gblnIsStartFromLastVisit)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsStartFromLastVisit = false;
                    XMLConnect.manageSessionHistory("CLEARALL", "SESSION", this.Name.Substring(5));
                }
                if (strTabNPageName.Length > 0)
                {
                    // strTabNPageName[1] is the page name; the array is assumed to hold at least
                    // two entries whenever it is non-empty.
                    UserControl tmpCtrl = (UserControl)IXTEVELFlowNav.getEqualPageObject(strTabNPageName[1]);
                    if (NorsaVo.TalviRel.BraneNo.gblnIsFailedToLoadLastCtrl)
                    {
                        // Falls back to the residential status tab when the previous page could
                        // not be loaded, but the control retrieved above is still added.
                        strTabNPageName[0] = "infrStResidentialStatus";
                        NorsaVo.TalviRel.BraneNo.gblnIsFailedToLoadLastCtrl = false;
                    }
                    SplitFedInputScrPreview.Panel2.Controls.Add(tmpCtrl);
                }
                
            }

            else if (NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack = false;
                // This branch tests the same flag as the branch above it, so it can never be
                // reached; the "advance to next tab" logic here does not run.
                changeTabNavigation((gintCurrentTabIndex + 1));
            }



        }
        /// <summary>
        /// Top-level index of the last highlighted tab; it stays -1 until a page of a known tab is
        /// shown.
        /// </summary>
        private int gintCurrentTabIndex;
        /// <summary>
        /// Highlights the top item whose Tag matches, ignoring case, and records its index for back
        /// navigation. An item with a null Tag would throw here.
        /// </summary>
        private void selectTabByTabname(string strTabName)
        {
            //Check for NUll And empty string
            if ((strTabName != null) && (strTabName != ""))
            {
                ToolStrip msrMenu = (ToolStrip)Controls["msStateHeader"];
                for (int i = 0; i < msrMenu.Items.Count; i++)
                {
                    // Every item is visited, so the highlight moves: the match gets the image and
                    // all others lose theirs. With no match, every item is cleared and
                    // gintCurrentTabIndex keeps its old value.
                    if (strTabName.ToUpper() == msrMenu.Items[i].Tag.ToString().ToUpper())
                    {
                        gintCurrentTabIndex = i;
                        msrMenu.Items[i].BackgroundImage = NorsaVo.TalviRel.PribeNia.backMenuItem;
                    }
                    else
                    {
                        msrMenu.Items[i].BackgroundImage = null;
                    }
                }
            }
        }

        
        /// <summary>
        /// Returns 2 for a filed or transmitted return (0 again if an amendment is open), 3 for
        /// state-only queue statuses, and 0 otherwise. It always returns 0 outside the PRODSK
        /// product. "TRANSMITTED" matches the first branch, so it never yields 3.
        /// </summary>
        private int getCurrentStStatus(string strStateName)
        {
            string tmpStatus = "";
            int intStatus = 0;
            DataTable dtDetails ;

            if (BraneNo.mstrProductKey == "PRODSK") 
            {
                // Reads the filing status of the given state. With no row, the status stays empty
                // and the result is 0.
                dtDetails = XMLConnect.XMLQuery("select st_filed from ind_transmission_state where state='" + strStateName + "'");
               
                if (dtDetails.Rows.Count > 0)
                {
                    // Upper-cased and trimmed, so a stored "accepted " also matches.
                    tmpStatus = dtDetails.Rows[0]["st_filed"].ToString().ToUpper().Trim();
                }

                if ((tmpStatus == "ACCEPTED") || (tmpStatus == "QUEUED") || (tmpStatus == "ST-TRANS") || (tmpStatus == "TRANSMITTED"))
                {
                    intStatus = 2;
                    dtDetails = XMLConnect.XMLQuery("select amended_ind from amended_det where FedOrSt='" + strStateName + "' & amended_ind='1'");
                    if ((dtDetails.Rows.Count > 0) && (dtDetails.Rows[0]["amended_ind"].ToString().ToUpper().Trim() == "1"))
                    {
                        intStatus = 0;
                    }
                }
                else if ((tmpStatus == "STQUE") || (tmpStatus == "STONLYQUE") || (tmpStatus == "STTRANS") || (tmpStatus == "TRANSMITTED"))
                {
                    intStatus = 3;
                }
                else
                {
                    intStatus = 0;
                }
            }
            return intStatus;
        }

        #region Show and Maximum PDF
        /// <summary>
        /// Tag holds the next action. MIN shows the refund panel (distance 59) and MAX hides it
        /// (distance 0); the tooltip and icon then advertise the opposite action.
        /// </summary>
        private void cmdShowPDFMinMax_Click(Object sender, EventArgs e)
        {
            // A null Tag leaves the panel unchanged.
            if (cmdShowPDFMinMax.Tag != null)
            {

                string tmpMinMaxInd = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();

                // A fresh tooltip is built on each click and replaces the previous one on the
                // button.
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo _tmpToolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();


                if (tmpMinMaxInd == "MIN")
                {
                    // The designer starts the splitter at 58 with Tag "MAX", so the first click
                    // hides the panel and the next one shows it again at 59.
                    splitFedFormsRefMeter.SplitterDistance = 59;
                    _tmpToolTipInfo.ToolTipText = "Maximize " + this.Name.Substring(5) + " Forms";
                    cmdShowPDFMinMax.Tag = "MAX";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                }
                else if (tmpMinMaxInd == "MAX")
                {
                    splitFedFormsRefMeter.SplitterDistance = 0;
                    _tmpToolTipInfo.ToolTipText = "Minimize " + this.Name.Substring(5) + " Forms";
                    cmdShowPDFMinMax.Tag = "MIN";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, _tmpToolTipInfo);
            }
        }

        #endregion Show and Maximum PDF
        #region Form Print And View
        private void JALVOTIXViewOrPrint_ContextMenu(Object sender, EventArgs e)
        {
            // Opens the audit form in "VIEWMYRETURN" mode, modally, blocking until it closes.
            NorsaVo.EvdaRix.jalriFenFedAuditBlankForm tmp = new NorsaVo.EvdaRix.jalriFenFedAuditBlankForm("VIEWMYRETURN");
            tmp.ShowDialog();
        }
        #endregion Form Print And View

        /// <summary>
        /// The default theme keeps the designer colours; any other theme applies the themed
        /// palette.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // The max icon matches the initial Tag "MAX" that the designer sets.
                cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                lblRefundOwe.BackColor = PribeNia.FromArgb_141_29_128;
                this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                pdfSymbol.DefaultCellStyle.ForeColor = PribeNia.FromArgb_141_29_128;
                pdfSymbol.DefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                pdfDesc.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                pdfDesc.LinkColor = PribeNia.FromArgb_141_29_128;

            }
        }

        /// <summary>
        /// Disposes the tooltip manager through components, then the child controls through the
        /// base class.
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
        /// Designer layout. lblRefundMeterEvent starts at X = 383, the idle position, and with zero
        /// width it stays invisible. The forms grid gets ten columns in the order fnShowPdf fills
        /// them. Panel1 is 168 pixels wide, with the refund labels above a 58-pixel splitter.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdShowPDFMinMax = new Infragistics.Win.Misc.UltraButton();
            this.lblRefundOweVal = new System.Windows.Forms.Label();
            this.splitFedFormsRefMeter = new System.Windows.Forms.SplitContainer();
            this.lblRefundOwe = new System.Windows.Forms.Label();
            this.dgvShowPDFSummary = new System.Windows.Forms.DataGridView();
            this.pdfSymbol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdfDesc = new System.Windows.Forms.DataGridViewLinkColumn();
            this.showPdfKey = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfOriginal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfInstr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfParentID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfParentForm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfPropName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfPropSSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BlankFormInd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ttmStateHdr = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblRefundMeterEvent = new System.Windows.Forms.Label();
            this.SplitFedInputScrPreview = new System.Windows.Forms.SplitContainer();
            this.splitFedFormsRefMeter.Panel1.SuspendLayout();
            this.splitFedFormsRefMeter.Panel2.SuspendLayout();
            this.splitFedFormsRefMeter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).BeginInit();
            this.SplitFedInputScrPreview.Panel1.SuspendLayout();
            this.SplitFedInputScrPreview.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdShowPDFMinMax
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = IXTEVELResource.max;
            this.cmdShowPDFMinMax.Appearance = appearance1;
            this.cmdShowPDFMinMax.BackColor = System.Drawing.Color.White;
            this.cmdShowPDFMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdShowPDFMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowPDFMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowPDFMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdShowPDFMinMax.Location = new System.Drawing.Point(128, 3);
            this.cmdShowPDFMinMax.Name = "cmdShowPDFMinMax";
            this.cmdShowPDFMinMax.ShowFocusRect = false;
            this.cmdShowPDFMinMax.ShowOutline = false;
            this.cmdShowPDFMinMax.Size = new System.Drawing.Size(23, 21);
            this.cmdShowPDFMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdShowPDFMinMax.TabIndex = 408;
            this.cmdShowPDFMinMax.Tag = "MAX";
            // 
            // lblRefundOweVal
            // 
            this.lblRefundOweVal.BackColor = System.Drawing.Color.White;
            this.lblRefundOweVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
            this.lblRefundOweVal.Location = new System.Drawing.Point(14, 26);
            this.lblRefundOweVal.Name = "lblRefundOweVal";
            this.lblRefundOweVal.Size = new System.Drawing.Size(142, 14);
            this.lblRefundOweVal.TabIndex = 407;
            this.lblRefundOweVal.Text = "$ 0";
            this.lblRefundOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.splitFedFormsRefMeter.Panel1MinSize = 0;
            // 
            // splitFedFormsRefMeter.Panel2
            // 
            this.splitFedFormsRefMeter.Panel2.Controls.Add(this.cmdShowPDFMinMax);
            this.splitFedFormsRefMeter.Panel2.Controls.Add(this.dgvShowPDFSummary);
            this.splitFedFormsRefMeter.Size = new System.Drawing.Size(168, 511);
            this.splitFedFormsRefMeter.SplitterDistance = 58;
            this.splitFedFormsRefMeter.SplitterWidth = 1;
            this.splitFedFormsRefMeter.TabIndex = 0;
            // 
            // lblRefundOwe
            // 
            this.lblRefundOwe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.lblRefundOwe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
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
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowPDFSummary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvShowPDFSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvShowPDFSummary.EnableHeadersVisualStyles = false;
            this.dgvShowPDFSummary.GridColor = System.Drawing.Color.White;
            this.dgvShowPDFSummary.Location = new System.Drawing.Point(0, 0);
            this.dgvShowPDFSummary.MultiSelect = false;
            this.dgvShowPDFSummary.Name = "dgvShowPDFSummary";
            this.dgvShowPDFSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowPDFSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvShowPDFSummary.RowHeadersVisible = false;
            this.dgvShowPDFSummary.RowHeadersWidth = 10;
            this.dgvShowPDFSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvShowPDFSummary.RowTemplate.Height = 24;
            this.dgvShowPDFSummary.RowTemplate.ReadOnly = true;
            this.dgvShowPDFSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowPDFSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvShowPDFSummary.ShowCellToolTips = false;
            this.dgvShowPDFSummary.Size = new System.Drawing.Size(168, 452);
            this.dgvShowPDFSummary.TabIndex = 688;
            // 
            // pdfSymbol
            // 
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.pdfSymbol.DefaultCellStyle = dataGridViewCellStyle4;
            this.pdfSymbol.HeaderText = "";
            this.pdfSymbol.Name = "pdfSymbol";
            this.pdfSymbol.ReadOnly = true;
            this.pdfSymbol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pdfSymbol.Width = 10;
            // 
            // pdfDesc
            // 
            this.pdfDesc.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.pdfDesc.DefaultCellStyle = dataGridViewCellStyle5;
            this.pdfDesc.FillWeight = 129F;
            this.pdfDesc.HeaderText = "MN State Forms";
            this.pdfDesc.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.pdfDesc.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.pdfDesc.Name = "pdfDesc";
            this.pdfDesc.ReadOnly = true;
            this.pdfDesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.pdfDesc.Width = 189;
            // 
            // showPdfKey
            // 
            this.showPdfKey.HeaderText = "showPdfKey";
            this.showPdfKey.Name = "showPdfKey";
            this.showPdfKey.Visible = false;
            // 
            // showPdfOriginal
            // 
            this.showPdfOriginal.HeaderText = "showPdfOriginal";
            this.showPdfOriginal.Name = "showPdfOriginal";
            this.showPdfOriginal.Visible = false;
            // 
            // showPdfInstr
            // 
            this.showPdfInstr.HeaderText = "showPdfInstr";
            this.showPdfInstr.Name = "showPdfInstr";
            this.showPdfInstr.Visible = false;
            // 
            // showPdfParentID
            // 
            this.showPdfParentID.HeaderText = "showPdfParentID";
            this.showPdfParentID.Name = "showPdfParentID";
            this.showPdfParentID.Visible = false;
            // 
            // showPdfParentForm
            // 
            this.showPdfParentForm.HeaderText = "showPdfParentForm";
            this.showPdfParentForm.Name = "showPdfParentForm";
            this.showPdfParentForm.Visible = false;
            // 
            // showPdfPropName
            // 
            this.showPdfPropName.HeaderText = "showPdfPropName";
            this.showPdfPropName.Name = "showPdfPropName";
            this.showPdfPropName.Visible = false;
            // 
            // showPdfPropSSN
            // 
            this.showPdfPropSSN.HeaderText = "showPdfPropSSN";
            this.showPdfPropSSN.Name = "showPdfPropSSN";
            this.showPdfPropSSN.Visible = false;
            // 
            // BlankFormInd
            // 
            this.BlankFormInd.HeaderText = "BlankFormInd";
            this.BlankFormInd.Name = "BlankFormInd";
            this.BlankFormInd.Visible = false;
            // 
            // ttmStateHdr
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance2.BorderColor = System.Drawing.Color.Blue;
            appearance2.ForeColor = System.Drawing.Color.Blue;
            this.ttmStateHdr.Appearance = appearance2;
            this.ttmStateHdr.AutoPopDelay = 3000;
            // 
            // lblRefundMeterEvent
            // 
            this.lblRefundMeterEvent.AutoSize = true;
            this.lblRefundMeterEvent.Location = new System.Drawing.Point(383, 23);
            this.lblRefundMeterEvent.Name = "lblRefundMeterEvent";
            this.lblRefundMeterEvent.Size = new System.Drawing.Size(0, 13);
            this.lblRefundMeterEvent.TabIndex = 147;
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
            this.SplitFedInputScrPreview.Panel2.AutoScroll = true;
            this.SplitFedInputScrPreview.Panel2.BackColor = System.Drawing.Color.White;
            this.SplitFedInputScrPreview.Size = new System.Drawing.Size(775, 511);
            this.SplitFedInputScrPreview.SplitterDistance = 168;
            this.SplitFedInputScrPreview.SplitterWidth = 1;
            this.SplitFedInputScrPreview.TabIndex = 146;
            // 
            // OLTSTMN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.SplitFedInputScrPreview);
            this.Controls.Add(this.lblRefundMeterEvent);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTMN";
            this.Size = new System.Drawing.Size(775, 511);
            this.splitFedFormsRefMeter.Panel1.ResumeLayout(false);
            this.splitFedFormsRefMeter.Panel2.ResumeLayout(false);
            this.splitFedFormsRefMeter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).EndInit();
            this.SplitFedInputScrPreview.Panel1.ResumeLayout(false);
            this.SplitFedInputScrPreview.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdShowPDFMinMax;
        private System.Windows.Forms.Label lblRefundOweVal;
        /// <summary>
        /// Its Panel1 holds the refund labels and its Panel2 the forms grid and the toggle button.
        /// A splitter distance of 0 hides the refund labels.
        /// </summary>
        private System.Windows.Forms.SplitContainer splitFedFormsRefMeter;
        private System.Windows.Forms.Label lblRefundOwe;
        /// <summary>
        /// The click handler addresses columns by Name, while fnShowPdf fills them by position.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvShowPDFSummary;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdfSymbol;
        private System.Windows.Forms.DataGridViewLinkColumn pdfDesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfKey;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfOriginal;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfInstr;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfParentID;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfParentForm;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfPropName;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfPropSSN;
        private System.Windows.Forms.DataGridViewTextBoxColumn BlankFormInd;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmStateHdr;
        /// <summary>
        /// A zero-width label used only as an event trigger through its position.
        /// </summary>
        private System.Windows.Forms.Label lblRefundMeterEvent;
        /// <summary>
        /// Panel1 holds the forms and refund panel, and Panel2 the single hosted page.
        /// </summary>
        private System.Windows.Forms.SplitContainer SplitFedInputScrPreview;
    }
}
