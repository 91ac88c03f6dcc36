/*
 * Hosts the VA state section of a return: a left column with the refund-or-owe meter and a
 * clickable list of filed forms, and a right panel holding the current input screen, plus a header
 * menu for a state return. Navigation disposes the current screen first; for a state return the
 * panel's ControlRemoved handler then refreshes which menu items are enabled and may chain
 * straight to a next screen, and the clicked handler adds its own screen only if the panel ended
 * up empty. Recalculation is requested by moving the hidden lblRefundMeterEvent off x 383; its
 * LocationChanged handler recalculates, refreshes the meter and forms list, and moves the label
 * back. Shared state lives in BraneNo globals such as the form type, busy and navigation flags,
 * and in tables reached through XMLConnect queries.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using System.Reflection;
using System.Threading;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.ZentaNex.OLTSTVAPDFAudit;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;




namespace NorsaVo.ZentaNex.VA
{
    public partial class OLTSTVA : UserControl
    {
        #region Variables Declaration

        /// <summary>
        /// Index of the header menu item last highlighted by selectTabByTabname; it stays -1 until
        /// a screen whose page maps to a tab is added.
        /// </summary>
        int gintCurrentTabIndex;
        /// <summary>
        /// Set by clearViewLayout: true only when the input panel is empty after the old screen is
        /// disposed, which tells the navigation handler it may add its own screen.
        /// </summary>
        bool blnCanAddNextCtrl;
        /// <summary>
        /// Worker thread that shows the busy dialog during RefundMeterCallculation;
        /// ApplicationStatusCheck, running on that thread, reads the same field.
        /// </summary>
        Thread ApplicationBusyThread;

        #endregion

        #region Constructor

        /// <summary>
        /// tabIndx picks the first screen through changeTabNavigation and is used only for a state
        /// return (gstrStateFormType "STRETURN"); an extension ("STEXT") shows the extension screen
        /// instead.
        /// </summary>
        public OLTSTVA(int tabIndx)
        {
            // Set before InitializeComponent so the field reads -1, meaning no tab highlighted,
            // until selectTabByTabname finds a match.
            this.gintCurrentTabIndex = -1;
            // Must run before everything below: the designer sets Name to "OLTSTVA", so
            // Name.Substring(5) gives "VA", the state code used in every query, table name,
            // caption and assembly path in this class.
            InitializeComponent();

            // Apply Theme
            this.ApplyTheme();

            // Clear state session history
            XMLConnect.manageSessionHistory("CLEARALL", "SESSION", this.Name.Substring(5));
           
            // Only a state return gets the header menu, the amended-return lookup and the
            // ControlRemoved chain; an extension skips all of it.
            if (NorsaVo.TalviRel.BraneNo.gstrStateFormType == "STRETURN")
            {
                // Added before EnableOrDisableNavLinks and selectTabByTabname run, since both look
                // the strip up in Controls by its name "msStateHeader".
                this.Controls.Add(GenerateMenuStrip());

                // ToolStripManager.Renderer and VisualStylesEnabled are static, so these two lines
                // change the default rendering of every tool strip in the application, not only
                // this header.
                ToolStripManager.Renderer = new ToolStripProfessionalRenderer(new CustomProfessionalColors());
                ToolStripManager.VisualStylesEnabled = false;

                // The value is kept in strFilingind; "1" makes ControlRemoved read the part-year
                // resident indicator. With no row the field keeps its initial "0".
                DataTable dt = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='"+ this.Name.Substring(5) +"'");
                if (dt.Rows.Count > 0)
                {
                    this.strFilingind = dt.Rows[0]["state_filing_ind"].ToString();              // 1--> Part Year, 0--> FullTime
                }

                // Check Amend full form type
                int intFedORStAmnctr = NorsaVo.TalviRel.BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='" + Name.Substring(5) + "' and amended_ind = '1'");
                // Picks the amended_det row of this state whose counter equals the value
                // JALVOTIXMax returned for amended rows; full_access_ind from that row decides
                // amended mode for this control.
                dt = XMLConnect.XMLQuery("select full_access_ind from amended_det where amended_ind = '1' and FedOrSt = '" + Name.Substring(5) + "' and amd_FedOrSt_ctr = '" + intFedORStAmnctr + "'");
                if (dt.Rows.Count > 0)
                {
                    this.mIntFullAccessInd = NorsaVo.TalviRel.BraneNo.FormatInt(dt.Rows[0]["full_access_ind"].ToString());
                }
                else
                {
                    // With no matching amended row, any rows stored for this state in
                    // state_amend_expln are deleted.
                    XMLConnect.XMLQuery("delete from state_amend_expln where state_abbr='" + this.Name.Substring(5) + "'");
                }

                // The global is reset here so it reflects only this state's lookup; it becomes
                // true only when full_access_ind is 1, and EnableOrDisableNavLinks then keeps
                // Contribution disabled.
                NorsaVo.TalviRel.BraneNo.gdblIsStateAmended = false;

                if (mIntFullAccessInd == 1)
                    NorsaVo.TalviRel.BraneNo.gdblIsStateAmended = true;

                // Runs before the ControlAdded and ControlRemoved handlers are attached, so this
                // first screen is added without tab highlighting, docking or label focus, and no
                // removal chain runs.
                changeTabNavigation(tabIndx);
                // Needs the strip from GenerateMenuStrip and the page progress in ind_label_state;
                // it runs again on every screen removal.
                EnableOrDisableNavLinks();

                // Attached only for a state return, so screens leaving an extension's panel
                // trigger none of the chaining logic.
                SplitFedInputScrPreview.Panel2.ControlRemoved += new ControlEventHandler(this.SplitFedInputScrPreview_Panel2_ControlRemoved);
            }
            
            // For an extension the forms list is maximised with its toggle hidden, and the
            // extension screen fills the input panel.
            if (NorsaVo.TalviRel.BraneNo.gstrStateFormType == "STEXT")
            {
                ((UltraButton)cmdShowPDFMinMax).Tag = "MAX";
                // With Tag "MAX" this direct call sets SplitterDistance to 0, hiding the meter
                // panel so the forms list gets the full height; the button's Click handler is
                // attached further down, so only this call runs here.
                cmdShowPDFMinMax_Click(new object(), new EventArgs());
                ((UltraButton)cmdShowPDFMinMax).Visible = false;
                
                // Added before the ControlAdded handler is attached, so the extension screen is
                // not docked and not passed through getParentContainerByPageName.
                OLTSTVAExtension objStFEDExtension = new OLTSTVAExtension();
                objStFEDExtension.Location = new Point(0, 0);
                objStFEDExtension.Size = new Size(601, 452);
                SplitFedInputScrPreview.Panel2.Controls.Add(objStFEDExtension);

            }

            // Fills the meter and forms list once without recalculating; the full recalculation
            // follows from the label move at the end of the constructor, after its handler is
            // attached.
            IntializeControls();
            
            // Attached after the first screen was added, so only later screens trigger tab
            // highlighting and collapsing of the forms column.
            SplitFedInputScrPreview.Panel2.ControlAdded += new ControlEventHandler(this.SplitFedInputScrPreview_Panel2_ControlAdded);
            // The meter label's location is the recalculation trigger: any move to an x other than
            // 383 runs RefundMeterCallculation.
            lblRefundMeterEvent.LocationChanged += new EventHandler(this.lblRefundMeterEvent_LocationChanged);
            dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(this.dgvShowPDFSummary_CellContentClick);

            // Both meter labels open the same detailed summary popup.
            lblRefundOwe.Click += new EventHandler(this.ShowDetailedReturnSummary);
            lblRefundOweVal.Click += new EventHandler(this.ShowDetailedReturnSummary);

            ((UltraButton)this.cmdShowPDFMinMax).Click += new EventHandler(cmdShowPDFMinMax_Click);

            // To call state calculations, which updates refund or you owe labels.
            lblRefundMeterEvent.Location = new Point(400, 23);
        }

        #endregion
        
        #region Generate Child Controls

        /// <summary>
        /// Builds the header strip from nine top-level items, one per screen group. Each item is
        /// described by a fresh batch of rows in dtMenuInfo, where the first row is the item itself
        /// and further rows become its dropdown entries. Top-level Click handlers are attached
        /// here; dropdown entries get theirs in assignEventToMenuItem.
        /// </summary>
        private ToolStrip GenerateMenuStrip()
        {
            ToolStrip mnuGeneratedMenus = new ToolStrip();

            mnuGeneratedMenus.Name = "msStateHeader";

            mnuGeneratedMenus.BackgroundImage = PribeNia.backMenuBar;
            mnuGeneratedMenus.GripStyle = ToolStripGripStyle.Hidden;
            mnuGeneratedMenus.AutoSize = false;
            mnuGeneratedMenus.Height = 21;

            //Generate DataTable for MenuStrip Items
            DataTable dtMenuInfo = new DataTable("MenuItems");
            // Columns read by GenerateMenuStripItem: Name keys the item and its width, Text is
            // shown, Tag holds either a top-level tab name or a page id, ParentMenu nests a row
            // under another row, and Direction sets the side a nested dropdown opens on.
            dtMenuInfo.Columns.Add("Name");
            dtMenuInfo.Columns.Add("Text");         //Residential Status
            dtMenuInfo.Columns.Add("Tag");         //infrStateResidentInfo
            dtMenuInfo.Columns.Add("ParentMenu");
            dtMenuInfo.Columns.Add("Direction");    //LEFT for main menu(Home) and RIGHT for other menus
            
            
            // For "VA" this reads table ref_VA_nav_page_id_stva. Its first row must exist, because
            // every dropdown entry below takes that row's page_id as its Tag, which
            // EnableOrDisableNavLinks compares with the return's page progress.
            DataTable dt = XMLConnect.XMLQuery("select * from ref_" + Name.Substring(5).ToUpper() + "_nav_page_id_st" + Name.Substring(5).ToLower());


            // The same table is cleared and refilled for each item, since GenerateMenuStripItem
            // treats the first row as the top-level entry.
            dtMenuInfo.Rows.Clear();
            dtMenuInfo.Rows.Add(new object[] { "infrStateResidentInfo", "Residential Status", "infrStateResidentInfo", "", "" });
            mnuGeneratedMenus.Items.Add(GenerateMenuStripItem(dtMenuInfo));
            // Top-level items are found again by the Name taken from the first row, so the name
            // string here and in the row must match.
            mnuGeneratedMenus.Items["infrStateResidentInfo"].Click += new EventHandler(llblResidenttype_Click);

            dtMenuInfo.Rows.Clear();
            dtMenuInfo.Rows.Add(new object[] { "infraStateGenInfo", "General", "infraStateGenInfo", "", "" });
            mnuGeneratedMenus.Items.Add(GenerateMenuStripItem(dtMenuInfo));
            mnuGeneratedMenus.Items["infraStateGenInfo"].Click += new EventHandler(llblGeneral_Click);

            dtMenuInfo.Rows.Clear();
            dtMenuInfo.Rows.Add(new object[] { "infrStateAdditions", "Additions", "infrStateAdditions", "", "" });
            mnuGeneratedMenus.Items.Add(GenerateMenuStripItem(dtMenuInfo));
            mnuGeneratedMenus.Items["infrStateAdditions"].Click += new EventHandler(llblAdditions_Click);

            dtMenuInfo.Rows.Clear();
            dtMenuInfo.Rows.Add(new object[] { "infrStateSubtractions", "Subtractions", "infrStateSubtractions", "", "" });
            mnuGeneratedMenus.Items.Add(GenerateMenuStripItem(dtMenuInfo));
            mnuGeneratedMenus.Items["infrStateSubtractions"].Click += new EventHandler(llblDeductions_Click);

            dtMenuInfo.Rows.Clear();
            dtMenuInfo.Rows.Add(new object[] { "infrStateTaxInfo", "Taxes", "infrStateTaxInfo", "", "" });
            mnuGeneratedMenus.Items.Add(GenerateMenuStripItem(dtMenuInfo));
            mnuGeneratedMenus.Items["infrStateTaxInfo"].Click += new EventHandler(llblTaxes_Click);

            dtMenuInfo.Rows.Clear();
            dtMenuInfo.Rows.Add(new object[] { "infrStateCreditInfo", "Credits", "infrStateCreditInfo", "", "" });
            // Credits gets no Click handler of its own; its four dropdown entries open the credit
            // screens, and as all four share the first page_id they are enabled or disabled
            // together.
            dtMenuInfo.Rows.Add(new object[] { "llblVAScheduleCR", "Schedule CR", dt.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuInfo.Rows.Add(new object[] { "llblVAOutofStateCrd", "Schedule OSC", dt.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuInfo.Rows.Add(new object[] { "llblVALowIncome", "Low Income Credit", dt.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuInfo.Rows.Add(new object[] { "llblVAPolitical", "Political Credit", dt.Rows[0]["page_id"].ToString(), "", "" });
            mnuGeneratedMenus.Items.Add(GenerateMenuStripItem(dtMenuInfo));

            dtMenuInfo.Rows.Clear();
            dtMenuInfo.Rows.Add(new object[] { "infrStatePaymentsInfo", "Payments", "infrStatePaymentsInfo", "", "" });
            // Form 8879 is listed only when gintSelfprepDesktopProductInd is not 1; otherwise
            // Payments gets an empty dropdown.
            if (NorsaVo.TalviRel.BraneNo.gintSelfprepDesktopProductInd != 1)
                dtMenuInfo.Rows.Add(new object[] { "llblVA8879", "Form  8879", dt.Rows[0]["page_id"].ToString(), "", "" });
            mnuGeneratedMenus.Items.Add(GenerateMenuStripItem(dtMenuInfo));
            mnuGeneratedMenus.Items["infrStatePaymentsInfo"].Click += new EventHandler(llblPayments_Click);

            dtMenuInfo.Rows.Clear();
            dtMenuInfo.Rows.Add(new object[] { "infrStateContribution", "Contribution", "infrStateContribution", "", "" });
            mnuGeneratedMenus.Items.Add(GenerateMenuStripItem(dtMenuInfo));
            mnuGeneratedMenus.Items["infrStateContribution"].Click += new EventHandler(llblContribution_Click);

            dtMenuInfo.Rows.Clear();
            // With Name "OLTSTVA" the caption reads "VA TaxSummary".
            dtMenuInfo.Rows.Add(new object[] { "infrStateTaxSummary", "" + this.Name.Substring(5) + " TaxSummary", "infrStateTaxSummary", "", "" });
            mnuGeneratedMenus.Items.Add(GenerateMenuStripItem(dtMenuInfo));
            mnuGeneratedMenus.Items["infrStateTaxSummary"].Click += new EventHandler(llblTaxSummary_Click);

            mnuGeneratedMenus.Dock = DockStyle.Top;

            return mnuGeneratedMenus;
        }
        
        /// <summary>
        /// Turns one batch of menu rows into a top-level item. The first row becomes the item;
        /// later rows with an empty ParentMenu become entries of its dropdown, and rows naming an
        /// entry in ParentMenu become a nested dropdown under that entry. The array is sized to the
        /// row count, so each row fills one slot; the tables from GenerateMenuStrip leave
        /// ParentMenu empty and never reach the nested branch.
        /// </summary>
        private ToolStripMenuItem GenerateMenuStripItem(DataTable dtMenuItemInfo)
        {
            ToolStripMenuItem[] tmpMenuStripItem = new ToolStripMenuItem[dtMenuItemInfo.Rows.Count];
            tmpMenuStripItem[0] = new ToolStripMenuItem();
            // AutoSize is off so the fixed widths below take effect; a name not listed in the
            // switch keeps the default width.
            tmpMenuStripItem[0].AutoSize = false;
           
            tmpMenuStripItem[0].Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            tmpMenuStripItem[0].Name = dtMenuItemInfo.Rows[0]["Name"].ToString();
            tmpMenuStripItem[0].Text = dtMenuItemInfo.Rows[0]["Text"].ToString();
            tmpMenuStripItem[0].Tag = dtMenuItemInfo.Rows[0]["Tag"].ToString();
            tmpMenuStripItem[0].TextAlign = ContentAlignment.MiddleCenter;
            switch (tmpMenuStripItem[0].Name)
            {
                case "infrStateResidentInfo":
                    // The two longest captions, Residential Status and the tax summary, get 120;
                    // the others get 75.
                    tmpMenuStripItem[0].Width = 120;
                    break;
                case "infraStateGenInfo":
                    tmpMenuStripItem[0].Width = 75;
                    break;
                case "infrStateAdditions":
                    tmpMenuStripItem[0].Width = 75;
                    break;
                case "infrStateSubtractions":
                    tmpMenuStripItem[0].Width = 75;
                    break;
                case "infrStateTaxInfo":
                    tmpMenuStripItem[0].Width = 75;
                    break;
                case "infrStateCreditInfo":
                    tmpMenuStripItem[0].Width = 75;
                    break;
                case "infrStatePaymentsInfo":
                    tmpMenuStripItem[0].Width = 75;
                    break;
                case "infrStateContribution":
                    tmpMenuStripItem[0].Width = 75;
                    break;
                case "infrStateTaxSummary":
                    tmpMenuStripItem[0].Width = 120;
                    break;

            }

            // Holds the dropdown entries and is attached to the item even when empty, in which
            // case HasDropDownItems is false and EnableOrDisableNavLinks skips the item.
            ContextMenuStrip mnuECMenu = new ContextMenuStrip();
            // The loop starts at 1 and treats dr[0] as the row already used for the top-level
            // item.
            DataRow[] dr = dtMenuItemInfo.Select("ParentMenu=''");
            int intSubMenu = 0;

            for (int i = 1; i < dr.Length; i++)
            {
                // intSubMenu is the last filled array slot; it advances across entries and their
                // nested children alike, so each row lands in its own slot.
                tmpMenuStripItem[++intSubMenu] = new ToolStripMenuItem();
                tmpMenuStripItem[intSubMenu].Name = dr[i]["Name"].ToString();
                tmpMenuStripItem[intSubMenu].Text = dr[i]["Text"].ToString();
                tmpMenuStripItem[intSubMenu].Tag = dr[i]["Tag"].ToString();

                assignEventToMenuItem(tmpMenuStripItem[intSubMenu]);

                mnuECMenu.Items.Add(tmpMenuStripItem[intSubMenu]);

                //Get Submenu Details
                DataRow[] drSubMenu = dtMenuItemInfo.Select("ParentMenu='" + tmpMenuStripItem[intSubMenu].Name + "'");

                // A row whose ParentMenu equals this entry's Name makes the entry a parent; for
                // example, a row with ParentMenu "llblVA8879" would appear in a nested dropdown
                // under Form 8879.
                if (drSubMenu.Length > 0)
                {
                    // Remembers the parent's slot because intSubMenu moves on as children are
                    // added.
                    int intParentMenu = intSubMenu;
                    ContextMenuStrip mnuSubMenu = new ContextMenuStrip();

                    // The parent row's Direction decides where its nested dropdown opens: "LEFT"
                    // in any letter case opens left, anything else, including empty, opens right.
                    string strSubMenuDirection = dr[i]["Direction"].ToString();
                    for (int j = 0; j < drSubMenu.Length; j++)
                    {
                        tmpMenuStripItem[++intSubMenu] = new ToolStripMenuItem();
                        tmpMenuStripItem[intSubMenu].Name = drSubMenu[j]["Name"].ToString();
                        tmpMenuStripItem[intSubMenu].Text = drSubMenu[j]["Text"].ToString();
                        tmpMenuStripItem[intSubMenu].Tag = drSubMenu[j]["Tag"].ToString();
                        assignEventToMenuItem(tmpMenuStripItem[intSubMenu]);
                        mnuSubMenu.Items.Add(tmpMenuStripItem[intSubMenu]);
                    }

                    tmpMenuStripItem[intParentMenu].DropDown = mnuSubMenu;

                    if (strSubMenuDirection.ToUpper() == "LEFT")
                    {
                        tmpMenuStripItem[intParentMenu].DropDownDirection = ToolStripDropDownDirection.Left;
                    }
                    else
                    {
                        tmpMenuStripItem[intParentMenu].DropDownDirection = ToolStripDropDownDirection.Right;
                    }

                    ((ContextMenuStrip)tmpMenuStripItem[intParentMenu].DropDown).ShowImageMargin = false;
                    ((ContextMenuStrip)tmpMenuStripItem[intParentMenu].DropDown).ShowCheckMargin = false;
                }

            }


            // Image and check margins are hidden so entries show their text only.
            tmpMenuStripItem[0].DropDown = mnuECMenu;
            ((ContextMenuStrip)tmpMenuStripItem[0].DropDown).ShowImageMargin = false;
            ((ContextMenuStrip)tmpMenuStripItem[0].DropDown).ShowCheckMargin = false;

            return tmpMenuStripItem[0];
        }

        /// <summary>
        /// Wires dropdown entries by name; any other name gets no handler, so a new entry needs
        /// both a row in GenerateMenuStrip and a case here.
        /// </summary>
        private void assignEventToMenuItem(ToolStripMenuItem tmpMenuStripItem)
        {
            switch (tmpMenuStripItem.Name)
            {
                case "llblVAScheduleCR":
                    tmpMenuStripItem.Click += new EventHandler(llblVAScheduleCR_Click);
                    break;
                case "llblVAOutofStateCrd":
                    tmpMenuStripItem.Click += new EventHandler(llblVAOutofStateCrd_Click);
                    break;
                case "llblVALowIncome":
                    tmpMenuStripItem.Click += new EventHandler(llblVALowIncome_Click);
                    break;
                case "llblVAPolitical":
                    tmpMenuStripItem.Click += new EventHandler(llblVAPolitical_Click);
                    break;
                case "llblVA8879":   
                    tmpMenuStripItem.Click += new EventHandler(llblVA8879_Click);
                    break;
            }
        }

        #endregion

        #region Flow Of Control Manipulation

        /// <summary>
        /// The summary and forms list are built between LoadFileContentToMemory and
        /// StoreMemoryContentToFile, the same pair RefundMeterCallculation wraps around its own
        /// work.
        /// </summary>
        private void IntializeControls()
        {
            XMLFormConnect.LoadFileContentToMemory();
            // calling calculations before loading controls
            ReloadStateReturnSummary();

            fnShowPdf();
            XMLFormConnect.StoreMemoryContentToFile();

        }

        /// <summary>
        /// Copies the refund or amount-owed line of the state summary into the meter labels; only a
        /// state return is handled. When the summary holds neither line the labels keep their
        /// current text, initially "Refund" and "$ 0".
        /// </summary>
        public void ReloadStateReturnSummary()
        {
            if (NorsaVo.TalviRel.BraneNo.gstrStateFormType == "STRETURN")
            {

                DataTable dt = OLTSTVAAuditCalculations.ReturnStateSummary();

                // Only these two descriptions are used; if both are present the later one in the
                // array wins, since each case overwrites the same labels.
                DataRow[] drStSummary = dt.Select("Description='REFUND' or Description='AMOUNT YOU OWE'");

                for (int i = 0; i < drStSummary.Length; i++)
                {
                    switch (drStSummary[i]["Description"].ToString().ToUpper().Trim())
                    {
                        // A refund shows in black as "$" followed by the formatted amount, with
                        // the description as stored as the caption.
                        case "REFUND":
                            lblRefundOwe.Text = drStSummary[i]["Description"].ToString();
                            lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
                            lblRefundOweVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(drStSummary[i]["Amount"].ToString());
                            break;
                        // An amount owed shows in red wrapped as "($" + amount + ")"; a later
                        // refund resets the color to black.
                        case "AMOUNT YOU OWE":
                            lblRefundOwe.Text = drStSummary[i]["Description"].ToString();
                            lblRefundOweVal.ForeColor = System.Drawing.Color.Red;
                            lblRefundOweVal.Text = "($" + BraneNo.SummaryFieldFmtAmount(drStSummary[i]["Amount"].ToString()) + ")";
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the forms list from the state's form-base assembly, loaded from disk and called
        /// by reflection. For "VA" it loads NorsaVo.ZentaNex.OLTSTVAFormBase.dll from the
        /// JALVOTIXClassLibraries folder under the start path and calls StateFiledFormsList on a
        /// new OLTSTVAFiledFormsList, which must return a DataTable.
        /// </summary>
        public void fnShowPdf()
        {
            dgvShowPDFSummary.Rows.Clear();

            Assembly loadAssm = Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + Name.Substring(5) + "FormBase.dll");
            // throwOnError is false and ignoreCase is true, so a difference in letter case still
            // resolves, but a missing type gives null and Activator.CreateInstance then throws
            // ArgumentNullException.
            Type studentType = loadAssm.GetType("NorsaVo.ZentaNex.OLTST" + Name.Substring(5) + "FormBase.OLTST" + Name.Substring(5) + "FiledFormsList", false, true);
            DataTable dtstfiledlist = new DataTable();

            
            var o = Activator.CreateInstance(studentType);
            // GetMethod finds a public method by name; it must take no parameters, since Invoke
            // passes an empty argument array.
            MethodInfo stpdfform = studentType.GetMethod("StateFiledFormsList");
            object objstfiledlistresult = stpdfform.Invoke(o, new object[] { });
            dtstfiledlist = (DataTable)objstfiledlistresult;
            
            dgvShowPDFSummary.Rows.Clear();
            // Each returned row becomes one grid row, with values in the designer's column order:
            // marker " »", DisplayText as the link, then PdfKey, TargetLink, PubInsInd, ParentID,
            // ParentForm, PropName, PropSSN and "0" for BlankFormInd. Every cell gets a string,
            // which the click handler relies on when it calls Value.ToString().
            for (int idrstfiledlistrow = 0; idrstfiledlistrow < dtstfiledlist.Rows.Count; idrstfiledlistrow++)
            {
                dgvShowPDFSummary.Rows.Add(" »", dtstfiledlist.Rows[idrstfiledlistrow]["DisplayText"].ToString(), dtstfiledlist.Rows[idrstfiledlistrow]["PdfKey"].ToString(), dtstfiledlist.Rows[idrstfiledlistrow]["TargetLink"].ToString(), dtstfiledlist.Rows[idrstfiledlistrow]["PubInsInd"].ToString(), dtstfiledlist.Rows[idrstfiledlistrow]["ParentID"].ToString(), dtstfiledlist.Rows[idrstfiledlistrow]["ParentForm"].ToString(), dtstfiledlist.Rows[idrstfiledlistrow]["PropName"].ToString(), dtstfiledlist.Rows[idrstfiledlistrow]["PropSSN"].ToString(), "0");
            }
        }

        /// <summary>
        /// Opens the PDF for a clicked form link: it rebuilds the parent id from the hidden
        /// columns, asks the PDF audit class for the output file names, and opens the first one
        /// unless the audit filled the global error list.
        /// </summary>
        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the header row, which has no form behind it.
            if (e.RowIndex != -1)
            {
                if (dgvShowPDFSummary.Columns[e.ColumnIndex].Name == "pdfDesc")
                {
                    string strShowPdfParentId = "";
                    // The parent id is built only when ParentID is set; non-empty ParentForm,
                    // PropName and PropSSN values are appended with "#". Example: ParentID "3",
                    // ParentForm "F1", PropName "" and PropSSN "" give "3#F1".
                    if (dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString() != "")
                    {
                        strShowPdfParentId = dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString();
                        if (dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString() != "")
                        {
                            strShowPdfParentId = strShowPdfParentId + "#" + dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString();
                        }
                        if (dgvShowPDFSummary["showPdfPropName", e.RowIndex].Value.ToString() != "")
                        {
                            strShowPdfParentId = strShowPdfParentId + "#" + dgvShowPDFSummary["showPdfPropName", e.RowIndex].Value.ToString();
                        }
                        if (dgvShowPDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString() != "")
                        {
                            strShowPdfParentId = strShowPdfParentId + "#" + dgvShowPDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString();
                        }
                    }

                    // Cleared first so the count check below sees only errors raised during this
                    // audit call.
                    BraneNo.gstrcolProductErrMsg.Clear();
                    OLTSTVAPDFAuditReturnSummary objJalvotixNJStPDFAuditReturnSummary;

                    objJalvotixNJStPDFAuditReturnSummary = new OLTSTVAPDFAuditReturnSummary(dgvShowPDFSummary["showPdfKey", e.RowIndex].Value.ToString(), strShowPdfParentId);
                    
                    StringCollection objStarrPrintPDFResult = new StringCollection();
                    // Any other form type leaves the result empty and nothing opens.
                    if (BraneNo.gstrStateFormType == "STRETURN")
                        objStarrPrintPDFResult = objJalvotixNJStPDFAuditReturnSummary.getStateFormNames();
                    else if (BraneNo.gstrStateFormType == "STEXT")
                        objStarrPrintPDFResult = objJalvotixNJStPDFAuditReturnSummary.getStExtFormNames();
                    
                    // If the audit recorded errors, the error summary dialog is shown modally and
                    // no PDF opens.
                    if (BraneNo.gstrcolProductErrMsg.Count > 0)
                    {
                        TalviRel.jalriFenErrSolutionSummary objForm = new TalviRel.jalriFenErrSolutionSummary();
                        objForm.ShowDialog();
                    }
                    else
                    {
                        if (objStarrPrintPDFResult.Count > 0)
                        {
                            // The first result is expected as '#'-separated parts with the file
                            // path second; a result without '#' opens nothing.
                            if (objStarrPrintPDFResult[0].ToString().IndexOf('#') != -1)
                            {
                                string[] strpdfresult = objStarrPrintPDFResult[0].ToString().Split('#');
                                Show_Print_Pdf(strpdfresult[1]);
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// Starts the given path as a process with "Acrobat" as its argument. The Process object is
        /// disposed only when it has already exited right after starting; any exception is shown in
        /// a message box prefixed "Show Printf" and not rethrown.
        /// </summary>
        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                Process showpdf = new Process();
                showpdf.StartInfo.FileName = strOutPDFName;
                showpdf.StartInfo.Arguments = "Acrobat";
                showpdf.StartInfo.CreateNoWindow = false;
                if (showpdf.Start() && showpdf.HasExited)
                {
                    showpdf.Dispose();
                }
            }
            catch (Exception ex1)
            {
                MessageBox.Show("Show Printf" + ex1.Message);
            }
        }

        /// <summary>
        /// Recalculates the state return and refreshes the meter and forms list. It raises the
        /// global busy flag and shows a busy dialog on a separate thread, runs the work between
        /// LoadFileContentToMemory and StoreMemoryContentToFile, then clears the flag. If a step
        /// throws, the flag stays true and the store is not reached.
        /// </summary>
        public void RefundMeterCallculation()
        {
            BraneNo.gblnIsApplicationBusy = true;
            // The worker thread only hosts the busy dialog; the calculation itself runs here on
            // the calling thread.
            ApplicationBusyThread = new Thread(new ThreadStart(this.ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            XMLFormConnect.LoadFileContentToMemory();
            if(NorsaVo.TalviRel.BraneNo.gstrStateFormType == "STRETURN")
            CallStateCalculation();
            ReloadStateReturnSummary();
            fnShowPdf();
            // Moving the label back to x 383 raises LocationChanged once more, but the handler
            // ignores x 383, so the recalculation does not repeat. Example: a screen moves the
            // label to (400, 23), this method runs, and this line returns it to (383, 23).
            lblRefundMeterEvent.Location = new Point(383, 23);
            XMLFormConnect.StoreMemoryContentToFile();
            BraneNo.gblnIsApplicationBusy = false;
        }
        
        /// <summary>
        /// Runs CalculateSTVAReturn on a new calculator; only RefundMeterCallculation calls it, and
        /// only for a state return.
        /// </summary>
        private void CallStateCalculation()
        {
            OLTSTVAAuditCalculations objsrvaCalculations;
            objsrvaCalculations = new OLTSTVAAuditCalculations();
            objsrvaCalculations.CalculateSTVAReturn();
        }
        /// <summary>
        /// Runs on ApplicationBusyThread; ShowDialog blocks this thread until the busy dialog
        /// closes, after which the thread stored in ApplicationBusyThread is aborted.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign ObjJALVOTIXApplicationBusyDesign = new jalriFenApplicationBusyDesign();
            ObjJALVOTIXApplicationBusyDesign.ShowDialog();
            ApplicationBusyThread.Abort();
        }

        /// <summary>
        /// Builds the popup from the full state summary; an empty summary shows nothing. Show is
        /// modeless, so each click opens another popup.
        /// </summary>
        private void ShowDetailedReturnSummary(object sender, EventArgs e)
        {
            DataTable dt = OLTSTVAAuditCalculations.ReturnStateSummary();
            if (dt.Rows.Count > 0)
            {
                frmTaxReturnSummayPopup objfedreturnsummary = new frmTaxReturnSummayPopup(dt);
                objfedreturnsummary.Show();
            }
        }

        #endregion

        #region Navigation Events
        /// <summary>
        /// Any move that leaves x at a value other than 383 counts as a recalculation request; 383
        /// is the resting x set by the designer and by RefundMeterCallculation.
        /// </summary>
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            if (lblRefundMeterEvent.Location.X != 383)
            { RefundMeterCallculation(); }
        }

        /// <summary>
        /// Maps the constructor's index to a screen: 0 residential status, 1 general, 2 additions,
        /// 3 subtractions, 4 taxes, 5 Schedule CR, 6 payments, 7 contribution, 8 tax summary. Any
        /// other index adds no screen. Each case goes through the click handler, so clearViewLayout
        /// runs first.
        /// </summary>
        private void changeTabNavigation(int tabIndx)
        {
            switch (tabIndx)
            {
                case 0:
                    llblResidenttype_Click(new object(), new EventArgs());
                    break;
                case 1:
                    llblGeneral_Click(new object(), new EventArgs());
                    break;
                case 2:
                    llblAdditions_Click(new object(), new EventArgs());
                    break;
                case 3:
                    llblDeductions_Click(new object(), new EventArgs());
                    break;
                case 4:
                    llblTaxes_Click(new object(), new EventArgs());
                    break;
                case 5:
                    llblVAScheduleCR_Click(new object(), new EventArgs());
                    break;
                case 6:
                    llblPayments_Click(new object(), new EventArgs());
                    break;
                case 7:
                    llblContribution_Click(new object(), new EventArgs());
                    break;
                case 8:
                    llblTaxSummary_Click(new object(), new EventArgs());
                    break;
            }
        }
        /// <summary>
        /// Disposes the current screen so a navigation handler can add the next one. Disposing a
        /// child removes it from Panel2, which for a state return raises ControlRemoved, and that
        /// handler may add a screen of its own. blnCanAddNextCtrl is set only when the panel is
        /// empty afterwards, so a chained screen wins over the one the caller would add.
        /// </summary>
        private void clearViewLayout()
        {
            // True only while the old screen is being removed, so code running during its disposal
            // can tell that a navigation link started it.
            BraneNo.gblnIsNaviLinkClicked = true;

            blnCanAddNextCtrl = false;
            // The loop keeps the last matching index, so at most one screen is disposed per call.
            int intControlRemoveIndex = -1;// index starts from zero,so its reseted to -1

            for (int i = 0; i < SplitFedInputScrPreview.Panel2.Controls.Count; i++)
            {
                // Any type under "NorsaVo.ZentaNex." already matches the first test, so the other
                // two tests never change the result. The non-short-circuit | evaluates all three
                // conditions anyway.
                if (SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.") | SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex." + this.Name.Substring(5)) | SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.OLTST" + this.Name.Substring(5) + "PDFAudit"))
                    intControlRemoveIndex = i;
            }

            if (intControlRemoveIndex != -1)
            {
                // Dispose takes the screen out of Panel2's Controls, and the ControlRemoved
                // handler runs before this call returns.
                SplitFedInputScrPreview.Panel2.Controls[intControlRemoveIndex].Dispose();
            }

            // A control not matched above, or a screen added by the removal handler, keeps the
            // count above zero and blocks the caller's screen.
            if (SplitFedInputScrPreview.Panel2.Controls.Count == 0)
            {
                blnCanAddNextCtrl = true;
            }

            BraneNo.gblnIsNaviLinkClicked = false;

        }
        /// <summary>
        /// Every navigation handler follows this pattern: clear the panel, then add a new screen at
        /// (0, 0) only if clearViewLayout left it empty. Adding raises ControlAdded, which
        /// highlights the tab, docks the screen and may collapse the forms column.
        /// </summary>
        private void llblResidenttype_Click(object sender, System.EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                // Unlike the other screens, this one is given the state code, "VA" here.
                ZentaNex.VA.JalneViartyearInfo ctrlSTVAResidenttype = new ZentaNex.VA.JalneViartyearInfo(this.Name.Substring(5));
                ctrlSTVAResidenttype.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlSTVAResidenttype);
            }
        }
        private void llblGeneral_Click(object sender, System.EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                OLTSTVAGeneralinfo ctrlSTVAGeneral = new OLTSTVAGeneralinfo();
                ctrlSTVAGeneral.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlSTVAGeneral);
            }
        }
        private void llblAdditions_Click(object sender, System.EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                OLTSTVAAddition ctrlSTVAAddition = new OLTSTVAAddition();
                ctrlSTVAAddition.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlSTVAAddition);
            }
        }
        /// <summary>
        /// The Subtractions menu item opens the deduction screen.
        /// </summary>
        private void llblDeductions_Click(object sender, System.EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                OLTSTVADeduction ctrlSTVADeduction = new OLTSTVADeduction();
                ctrlSTVADeduction.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlSTVADeduction);
            }
        }
        /// <summary>
        /// The Taxes menu item opens the use-tax screen.
        /// </summary>
        private void llblTaxes_Click(object sender, System.EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                OLTSTVAUsetax ctrlSTVATax = new OLTSTVAUsetax();
                ctrlSTVATax.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlSTVATax);
            }
        }
        /// <summary>
        /// Also the target of tab index 5, since Credits has no screen of its own.
        /// </summary>
        private void llblVAScheduleCR_Click(object sender, System.EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                OLTSTVASchCR ctrlSTVASchCR = new OLTSTVASchCR();
                ctrlSTVASchCR.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlSTVASchCR);
            }
        }
        /// <summary>
        /// Refreshes strFilingind from ind_label_state before adding the screen, so a later
        /// ControlRemoved reads the current part-year status.
        /// </summary>
        private void llblVAOutofStateCrd_Click(object sender, System.EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                DataTable dt = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='" + this.Name.Substring(5) + "'");
                if (dt.Rows.Count > 0)
                {
                    this.strFilingind = dt.Rows[0]["state_filing_ind"].ToString();              // 1--> Part Year, 0--> FullTime
                }
                if (strFilingind == "1")
                {
                    OLTSTVAOutofstateSummary objOLTSTVAOutStCr = new OLTSTVAOutofstateSummary();
                    objOLTSTVAOutStCr.Location = new System.Drawing.Point(0, 0);
                    SplitFedInputScrPreview.Panel2.Controls.Add(objOLTSTVAOutStCr);
                }
                else
                {
                    OLTSTVAOutofstateSummary objOLTSTVAOutStCr = new OLTSTVAOutofstateSummary();
                    objOLTSTVAOutStCr.Location = new System.Drawing.Point(0, 0);
                    SplitFedInputScrPreview.Panel2.Controls.Add(objOLTSTVAOutStCr);
                }
            }
        }
        private void llblVALowIncome_Click(object sender, System.EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                OLTSTVAlowinccrd objSidefStVALowIncSr = new OLTSTVAlowinccrd();
                objSidefStVALowIncSr.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(objSidefStVALowIncSr);
            }
        }
        private void llblVAPolitical_Click(object sender, System.EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                OLTSTVAPolicrd objSidefStVAPoliticalSr = new OLTSTVAPolicrd();
                objSidefStVAPoliticalSr.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(objSidefStVAPoliticalSr);
            }
        }
        private void llblPayments_Click(object sender, System.EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                OLTSTVAPayments ctrlSTVAPayments = new OLTSTVAPayments();
                ctrlSTVAPayments.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlSTVAPayments);
            }
        }
        /// <summary>
        /// Reachable only when the Form 8879 entry was created, that is when
        /// gintSelfprepDesktopProductInd is not 1.
        /// </summary>
        private void llblVA8879_Click(object sender, System.EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                OLTSTVAForm8879 ocSTVA8879 = new OLTSTVAForm8879();
                ocSTVA8879.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ocSTVA8879);
            }
        }
        private void llblContribution_Click(object sender, System.EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                OLTSTVAContribution ctrlSTVAContribution = new OLTSTVAContribution();
                ctrlSTVAContribution.Location = new System.Drawing.Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlSTVAContribution);
            }
        }
        /// <summary>
        /// An amended return with full access (mIntFullAccessInd 1, read in the constructor) gets
        /// the amended summary; any other return gets the regular tax summary.
        /// </summary>
        private void llblTaxSummary_Click(object sender, System.EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                if (mIntFullAccessInd == 1)
                {
                    OLTSTVAAmendedSummary ctrlSTVATaxsummary = new OLTSTVAAmendedSummary();
                    ctrlSTVATaxsummary.Location = new System.Drawing.Point(0, 0);
                    SplitFedInputScrPreview.Panel2.Controls.Add(ctrlSTVATaxsummary);
                }
                else
                {
                    OLTSTVATaxsummary ctrlSTVATaxsummary = new OLTSTVATaxsummary();
                    ctrlSTVATaxsummary.Location = new System.Drawing.Point(0, 0);
                    SplitFedInputScrPreview.Panel2.Controls.Add(ctrlSTVATaxsummary);
                }
            }
        }
        
        /// <summary>
        /// This method enables or disables the TabNavigations based on user inputs.
        /// for ex. if user didnt input any details in form Page no  is 0.
        /// </summary>
        private void EnableOrDisableNavLinks()
        {
            // st_page_id is the page progress; with no row it stays 0, which falls in the lowest
            // band below and leaves only Residential Status enabled.
            double dblNJ101FormPageId = 0;

            string strSqlSpecificQuery = "select st_page_id from ind_label_state where state='" + Name.Substring(5) + "'";
            DataTable dtBasicInfo = XMLConnect.XMLQuery(strSqlSpecificQuery);
            if (dtBasicInfo.Rows.Count > 0)
            {
                dblNJ101FormPageId = BraneNo.FormatAmount(dtBasicInfo.Rows[0]["st_page_id"].ToString());
            }

            double dblMenuTagPageId = 0;

            // The cast needs the strip added by GenerateMenuStrip, which exists only for a state
            // return.
            ToolStrip mnuFedFormsMenu = (ToolStrip)Controls["msStateHeader"];

            
            for (int i = 0; i < mnuFedFormsMenu.Items.Count; i++)
            {
                // Every top-level item is cast to ToolStripMenuItem, which is the only item type
                // GenerateMenuStrip adds.
                ToolStripMenuItem tmpParentMenuStripItem = (ToolStripMenuItem)mnuFedFormsMenu.Items[i];

                if (tmpParentMenuStripItem.HasDropDownItems)
                {
                    for (int j = 0; j < tmpParentMenuStripItem.DropDown.Items.Count; j++)
                    {
                        dblMenuTagPageId = 0;
                        if (tmpParentMenuStripItem.DropDown.Items[j].Tag != null)
                        {

                            if (tmpParentMenuStripItem.DropDown.Items[j].Tag.ToString() != "")
                            {
                                dblMenuTagPageId = Convert.ToDouble(tmpParentMenuStripItem.DropDown.Items[j].Tag.ToString());
                                if ((dblNJ101FormPageId >= dblMenuTagPageId) && dblNJ101FormPageId > 0)
                                {
                                    tmpParentMenuStripItem.DropDown.Items[j].Enabled = true;
                                   
                                }
                                else
                                    tmpParentMenuStripItem.DropDown.Items[j].Enabled = false;
                            }
                            else                                                            //Used to enable amended menu items when user comes from taxsummary screen from amended menu option
                            {
                                // An entry with an empty tag is treated as a parent, and the same
                                // page-id test is applied to the entries of its own dropdown.
                                ToolStripMenuItem tmpModifiedMenuStripItem = (ToolStripMenuItem)tmpParentMenuStripItem.DropDown.Items[j];

                                for (int intDrpCount = 0; intDrpCount < tmpModifiedMenuStripItem.DropDown.Items.Count; intDrpCount++)
                                {
                                    if (tmpModifiedMenuStripItem.DropDown.Items[intDrpCount].Tag != null)
                                    {
                                        if (tmpModifiedMenuStripItem.DropDown.Items[intDrpCount].Tag.ToString() != "")
                                        {
                                            dblMenuTagPageId = Convert.ToDouble(tmpModifiedMenuStripItem.DropDown.Items[intDrpCount].Tag.ToString());
                                            if ((dblNJ101FormPageId >= dblMenuTagPageId) && dblNJ101FormPageId > 0)
                                            {
                                                tmpModifiedMenuStripItem.DropDown.Items[intDrpCount].Enabled = true;                                               
                                            }
                                            else
                                                tmpModifiedMenuStripItem.DropDown.Items[intDrpCount].Enabled = false;
                                        }
                                    }

                                }

                            }
                        }
                    }

                }
            }

            //**** to set all header links to be enable always *** //
            
            if (!mnuFedFormsMenu.Items["infrStateResidentInfo"].Enabled)
            {
                // Each check-then-set here has the effect of setting Enabled to true; together
                // they enable every top-level item before the bands below disable some of them.
                mnuFedFormsMenu.Items["infrStateResidentInfo"].Enabled = true;
            }
            if (!mnuFedFormsMenu.Items["infraStateGenInfo"].Enabled)
            {
                mnuFedFormsMenu.Items["infraStateGenInfo"].Enabled = true;
            }
            if (!mnuFedFormsMenu.Items["infrStateAdditions"].Enabled)
            {
                mnuFedFormsMenu.Items["infrStateAdditions"].Enabled = true;
            }
            if (!mnuFedFormsMenu.Items["infrStateSubtractions"].Enabled)
            {
                mnuFedFormsMenu.Items["infrStateSubtractions"].Enabled = true;
            }
            if (!mnuFedFormsMenu.Items["infrStateTaxInfo"].Enabled)
            {
                mnuFedFormsMenu.Items["infrStateTaxInfo"].Enabled = true;
            }
            if (!mnuFedFormsMenu.Items["infrStateCreditInfo"].Enabled)
            {
                mnuFedFormsMenu.Items["infrStateCreditInfo"].Enabled = true;
            }
            if (!mnuFedFormsMenu.Items["infrStatePaymentsInfo"].Enabled)
            {
                mnuFedFormsMenu.Items["infrStatePaymentsInfo"].Enabled = true;
            }

            if (!mnuFedFormsMenu.Items["infrStateTaxSummary"].Enabled)
            {
                mnuFedFormsMenu.Items["infrStateTaxSummary"].Enabled = true;
            }
            if (!mnuFedFormsMenu.Items["infrStateContribution"].Enabled)
            {
                mnuFedFormsMenu.Items["infrStateContribution"].Enabled = true;
            }

            // Bands by progress, each disabling the items past the reached stage: below 30 only
            // Residential Status stays on; below 50 General joins; below 75 Additions; below 100
            // Subtractions; below 125 Taxes; below 175 Credits; below 200 Payments; below 225
            // Contribution; from 225 up Tax Summary too. Example: progress 80 leaves Residential,
            // General, Additions and Subtractions enabled.
            if (dblNJ101FormPageId < 30)
            {

                if (!mnuFedFormsMenu.Items["infrStateResidentInfo"].Enabled)
                {
                    mnuFedFormsMenu.Items["infrStateResidentInfo"].Enabled = true;
                }
                if (mnuFedFormsMenu.Items["infraStateGenInfo"].Enabled)
                {
                    mnuFedFormsMenu.Items["infraStateGenInfo"].Enabled = false;
                }
                if (mnuFedFormsMenu.Items["infrStateAdditions"].Enabled)
                {
                    mnuFedFormsMenu.Items["infrStateAdditions"].Enabled = false;
                }
                if (mnuFedFormsMenu.Items["infrStateSubtractions"].Enabled)
                {
                    mnuFedFormsMenu.Items["infrStateSubtractions"].Enabled = false;
                }
                if (mnuFedFormsMenu.Items["infrStateTaxInfo"].Enabled)
                {
                    mnuFedFormsMenu.Items["infrStateTaxInfo"].Enabled = false;
                }
                if (mnuFedFormsMenu.Items["infrStateCreditInfo"].Enabled)
                {
                    mnuFedFormsMenu.Items["infrStateCreditInfo"].Enabled = false;
                }
                if (mnuFedFormsMenu.Items["infrStatePaymentsInfo"].Enabled)
                {
                    mnuFedFormsMenu.Items["infrStatePaymentsInfo"].Enabled = false;
                }
                if (mnuFedFormsMenu.Items["infrStateContribution"].Enabled)
                {
                    mnuFedFormsMenu.Items["infrStateContribution"].Enabled = false;
                }
                if (mnuFedFormsMenu.Items["infrStateTaxSummary"].Enabled)
                {
                    mnuFedFormsMenu.Items["infrStateTaxSummary"].Enabled = false;
                }

            }
            else if (dblNJ101FormPageId < 50)
            {
                if (mnuFedFormsMenu.Items["infrStateAdditions"].Enabled)
                {
                    mnuFedFormsMenu.Items["infrStateAdditions"].Enabled = false;
                }
                if (mnuFedFormsMenu.Items["infrStateSubtractions"].Enabled)
                {
                    mnuFedFormsMenu.Items["infrStateSubtractions"].Enabled = false;
                }
                if (mnuFedFormsMenu.Items["infrStateTaxInfo"].Enabled)
                {
                    mnuFedFormsMenu.Items["infrStateTaxInfo"].Enabled = false;
                }
                if (mnuFedFormsMenu.Items["infrStateCreditInfo"].Enabled)
                {
                    mnuFedFormsMenu.Items["infrStateCreditInfo"].Enabled = false;
                }
                if (mnuFedFormsMenu.Items["infrStatePaymentsInfo"].Enabled)
                {
                    mnuFedFormsMenu.Items["infrStatePaymentsInfo"].Enabled = false;
                }
                if (mnuFedFormsMenu.Items["infrStateContribution"].Enabled)
                {
                    mnuFedFormsMenu.Items["infrStateContribution"].Enabled = false;
                }
                if (mnuFedFormsMenu.Items["infrStateTaxSummary"].Enabled)
                {
                    mnuFedFormsMenu.Items["infrStateTaxSummary"].Enabled = false;
                }

            }
            else if (dblNJ101FormPageId < 75)
            {
                if (mnuFedFormsMenu.Items["infrStateSubtractions"].Enabled)
                {
                    mnuFedFormsMenu.Items["infrStateSubtractions"].Enabled = false;
                }
                if (mnuFedFormsMenu.Items["infrStateTaxInfo"].Enabled)
                {
                    mnuFedFormsMenu.Items["infrStateTaxInfo"].Enabled = false;
                }
                if (mnuFedFormsMenu.Items["infrStateCreditInfo"].Enabled)
                {
                    mnuFedFormsMenu.Items["infrStateCreditInfo"].Enabled = false;
                }
                if (mnuFedFormsMenu.Items["infrStatePaymentsInfo"].Enabled)
                {
                    mnuFedFormsMenu.Items["infrStatePaymentsInfo"].Enabled = false;
                }
                if (mnuFedFormsMenu.Items["infrStateContribution"].Enabled)
                {
                    mnuFedFormsMenu.Items["infrStateContribution"].Enabled = false;
                }
                if (mnuFedFormsMenu.Items["infrStateTaxSummary"].Enabled)
                {
                    mnuFedFormsMenu.Items["infrStateTaxSummary"].Enabled = false;
                }

            }
            else if (dblNJ101FormPageId < 100)
            {
                if (mnuFedFormsMenu.Items["infrStateTaxInfo"].Enabled)
                {
                    mnuFedFormsMenu.Items["infrStateTaxInfo"].Enabled = false;
                }
                if (mnuFedFormsMenu.Items["infrStateCreditInfo"].Enabled)
                {
                    mnuFedFormsMenu.Items["infrStateCreditInfo"].Enabled = false;
                }
                if (mnuFedFormsMenu.Items["infrStatePaymentsInfo"].Enabled)
                {
                    mnuFedFormsMenu.Items["infrStatePaymentsInfo"].Enabled = false;
                }
                if (mnuFedFormsMenu.Items["infrStateContribution"].Enabled)
                {
                    mnuFedFormsMenu.Items["infrStateContribution"].Enabled = false;
                }
                if (mnuFedFormsMenu.Items["infrStateTaxSummary"].Enabled)
                {
                    mnuFedFormsMenu.Items["infrStateTaxSummary"].Enabled = false;
                }

            }
            else if (dblNJ101FormPageId < 125)
            {
                if (mnuFedFormsMenu.Items["infrStateCreditInfo"].Enabled)
                {
                    mnuFedFormsMenu.Items["infrStateCreditInfo"].Enabled = false;
                }
                if (mnuFedFormsMenu.Items["infrStatePaymentsInfo"].Enabled)
                {
                    mnuFedFormsMenu.Items["infrStatePaymentsInfo"].Enabled = false;
                }
                if (mnuFedFormsMenu.Items["infrStateContribution"].Enabled)
                {
                    mnuFedFormsMenu.Items["infrStateContribution"].Enabled = false;
                }
                if (mnuFedFormsMenu.Items["infrStateTaxSummary"].Enabled)
                {
                    mnuFedFormsMenu.Items["infrStateTaxSummary"].Enabled = false;
                }

            }
            else if (dblNJ101FormPageId < 175)
            {
                if (mnuFedFormsMenu.Items["infrStatePaymentsInfo"].Enabled)
                {
                    mnuFedFormsMenu.Items["infrStatePaymentsInfo"].Enabled = false;
                }
                if (mnuFedFormsMenu.Items["infrStateContribution"].Enabled)
                {
                    mnuFedFormsMenu.Items["infrStateContribution"].Enabled = false;
                }
                if (mnuFedFormsMenu.Items["infrStateTaxSummary"].Enabled)
                {
                    mnuFedFormsMenu.Items["infrStateTaxSummary"].Enabled = false;
                }

            }
            else if (dblNJ101FormPageId < 200)
            {
                if (mnuFedFormsMenu.Items["infrStateContribution"].Enabled)
                {
                    mnuFedFormsMenu.Items["infrStateContribution"].Enabled = false;
                }
                if (mnuFedFormsMenu.Items["infrStateTaxSummary"].Enabled)
                {
                    mnuFedFormsMenu.Items["infrStateTaxSummary"].Enabled = false;
                }

            }
            else if (dblNJ101FormPageId < 225)
            {
                if (mnuFedFormsMenu.Items["infrStateTaxSummary"].Enabled)
                {
                    mnuFedFormsMenu.Items["infrStateTaxSummary"].Enabled = false;
                }
            }

            // An amended return keeps Contribution disabled whatever the progress.
            if (BraneNo.gdblIsStateAmended)
            {
                if (mnuFedFormsMenu.Items["infrStateContribution"].Enabled)
                {
                    mnuFedFormsMenu.Items["infrStateContribution"].Enabled = false;
                }
            }
        }

        #region Dynamic Contol Loading
        /// <summary>
        /// Runs for each screen added to the input panel after construction. It takes the last
        /// control, the one just added, highlights its tab, collapses the forms column for wide
        /// screens, then hooks its context menu, docks it to the top and focuses its first label.
        /// </summary>
        private void SplitFedInputScrPreview_Panel2_ControlAdded(Object sender, ControlEventArgs e)
        {
            //***** To set panel1 visible option ******
            int intctrlWidth;
            // Controls.Add appends, so the last control is the newly added screen.
            intctrlWidth = SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1].Width;

            if (SplitFedInputScrPreview.Panel2.Controls.Count > 0)
            {
                // Maps the screen's Name to a top-level tag; null means the screen belongs to no
                // tab, and then only the collapse rule is applied.
                string strControlTagName = BraneNo.getParentContainerByPageName(SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1].Name, Name.Substring(5));
                if (strControlTagName != null)
                {
                    if (NorsaVo.TalviRel.BraneNo.gstrStateFormType == "STRETURN")
                        selectTabByTabname(strControlTagName);

                    // Screens wider than 645 pixels hide Panel1 with the meter and forms list;
                    // example: a 700-wide screen collapses it, while the 601-wide separate-income
                    // screen keeps it shown.
                    if (intctrlWidth > Convert.ToInt32("645"))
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
                    if (intctrlWidth > Convert.ToInt32("645"))
                    {
                        SplitFedInputScrPreview.Panel1Collapsed = true;
                    }
                    else
                    {
                        SplitFedInputScrPreview.Panel1Collapsed = false;
                    }
                }

                // The cast below assumes that every added type whose name starts with
                // "NorsaVo.ZentaNex" is a UserControl.
                if (SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1].GetType().ToString().StartsWith("NorsaVo.ZentaNex"))
                {
                    UserControl uc = (UserControl)SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1];
                    // A screen whose context menu has viewprintToolStripMenuItem gets the
                    // view-or-print handler, added each time a screen instance passes through
                    // here.
                    if (uc.ContextMenuStrip != null)
                    {
                        if (uc.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            uc.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        }
                    }

                    // Docked to the top inside the auto-scrolling Panel2.
                    uc.Dock = DockStyle.Top;

                    // Makes the first child named "lbl..." that is a label the active control.
                    // UltraLabel is tested first because its type name also contains "Label"; the
                    // loop stops at the first match, and a screen with no such label keeps its
                    // active control.
                    for (int ctrl = 0; ctrl < uc.Controls.Count; ctrl++)
                    {
                        if (uc.Controls[ctrl].Name.StartsWith("lbl"))
                        {
                            if (uc.Controls[ctrl].GetType().Name.Contains("UltraLabel"))
                            {
                                UltraLabel objlabel = (UltraLabel)uc.Controls[ctrl];
                                uc.ActiveControl = objlabel;
                                break;
                            }
                            else if (uc.Controls[ctrl].GetType().Name.Contains("Label"))
                            {
                                Label objlabel = (Label)uc.Controls[ctrl];
                                uc.ActiveControl = objlabel;
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Runs after a screen leaves the input panel, usually inside clearViewLayout's Dispose. It
        /// refreshes the menu, reloads filing and part-year status, then may add the next screen
        /// itself, either to continue a flow flagged in a BraneNo global or to return to the page
        /// stored in session history.
        /// </summary>
        private void SplitFedInputScrPreview_Panel2_ControlRemoved(Object sender, ControlEventArgs e)
        {

            // Runs first, since the removed screen may have changed the page progress in
            // ind_label_state.
            EnableOrDisableNavLinks();
            
            string strFilingStatus="";
            // Only the first row's filing status is used; with no rows it stays empty and the
            // joint branch below is not taken.
            DataTable dt = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dt.Rows.Count > 0)
            {
                strFilingStatus = dt.Rows[0]["filing_status"].ToString();              
            }

            // Defaults to "0" and is read from ind_state_info only for a part-year filer,
            // strFilingind "1".
            strPartyearind = "0";
            if (strFilingind == "1")
            {
                dt = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='VA'");
                if (dt.Rows.Count > 0)
                {
                    strPartyearind = dt.Rows[0]["st_partyear_res_ind"].ToString();              
                }
            }       
            
            // When the global part-year flag is set, General info opens next and the flag is
            // cleared. Moving the meter label to x 400 first runs a full recalculation
            // synchronously, before the new screen is added.
            if (BraneNo.gblnIsCtrlFrmPartYrInfo)
            {
                lblRefundMeterEvent.Location = new Point(400, 23);
                OLTSTVAGeneralinfo ctrlSTVAResidenttype = new OLTSTVAGeneralinfo();
                BraneNo.mblnStateTabChange = true;
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlSTVAResidenttype);
                BraneNo.gblnIsCtrlFrmPartYrInfo = false;
            }
            else if (BraneNo.gblnIsCtrlFrmPriSpouseInfo)
            {
                // A joint return with part-year indicator "1" checks part-year income. Example: an
                // IRA deduction of 500 with every other field 0 makes SepCombineIncome set
                // dblSepIncomeInd to 1, so the separate-income screen opens; with nothing
                // positive, the separate-income figures are calculated and saved without showing
                // that screen, and Additions opens.
                if (strFilingStatus == "joint" && strPartyearind == "1")
                {
                    SepCombineIncome();
                    if (dblSepIncomeInd != 1)
                    {
                        OLTSTVASepIncome objSIVASepIncome = new OLTSTVASepIncome();
                        objSIVASepIncome.CalculationandSave();
                    }
                    if(dblSepIncomeInd == 1)
                    {
                        lblRefundMeterEvent.Location = new Point(400, 23);
                        OLTSTVASepIncome ctrlSTVAResidenttype = new OLTSTVASepIncome();
                        // The fixed 601 by 452 size is below the 645 threshold, so ControlAdded
                        // keeps the forms column shown.
                        ctrlSTVAResidenttype.Size = new Size(601, 452);
                        BraneNo.mblnStateTabChange = true;
                        SplitFedInputScrPreview.Panel2.Controls.Add(ctrlSTVAResidenttype);
                        BraneNo.gblnIsCtrlFrmPriSpouseInfo = false;
                    }
                    else
                    {
                        lblRefundMeterEvent.Location = new Point(400, 23);
                        OLTSTVAAddition objctrlSTVAAddition = new OLTSTVAAddition();
                        BraneNo.mblnStateTabChange = true;
                        SplitFedInputScrPreview.Panel2.Controls.Add(objctrlSTVAAddition);
                        BraneNo.gblnIsCtrlFrmPriSpouseInfo = false;
                    }
                }
                else
                {
                    // Any other filing combination goes straight to Additions.
                    lblRefundMeterEvent.Location = new Point(400, 23);
                    OLTSTVAAddition objctrlSTVAAddition = new OLTSTVAAddition();
                    BraneNo.mblnStateTabChange = true;
                    SplitFedInputScrPreview.Panel2.Controls.Add(objctrlSTVAAddition);
                    BraneNo.gblnIsCtrlFrmPriSpouseInfo = false;
                }                
            }
            
            // Back navigation: the stored page for this control ("OLTSTVA" with state "VA") is
            // retrieved and its screen added. A pending start-from-last-visit request clears the
            // whole session history right after the retrieval, so it applies once.
            if (BraneNo.gblnIsStateTabChangedOnBack)
            {
                //Get history depending upon value returned from the above if..else block
                string[] returnedActiveNav = XMLConnect.manageSessionHistory("RETRIEVE", Name, Name.Substring(5));

                if (BraneNo.gblnIsStartFromLastVisit)
                {
                    BraneNo.gblnIsStartFromLastVisit = false;
                    XMLConnect.manageSessionHistory("CLEARALL", "SESSION", this.Name.Substring(5));

                }

                if (returnedActiveNav.Length > 0)
                {
                    // getEqualPageObject turns the stored page name in element 1 into a screen,
                    // which is cast to UserControl and added, raising ControlAdded.
                    UserControl tmpControl = (UserControl)ZentaNex.VA.OLTSTVAFlowNav.getEqualPageObject(returnedActiveNav[1]);

                    if (NorsaVo.TalviRel.BraneNo.gblnIsFailedToLoadLastCtrl)
                    {
                        returnedActiveNav[0] = "infrStateResidentInfo";
                        NorsaVo.TalviRel.BraneNo.gblnIsFailedToLoadLastCtrl = false;
                    }
                    SplitFedInputScrPreview.Panel2.Controls.Add(tmpControl);
                }
            }
            else
            {
                // Without back navigation, the tab-change flag set by the branches above is
                // cleared again.
                if (BraneNo.mblnStateTabChange)
                {
                    BraneNo.mblnStateTabChange = false;
                }
            }
        }
        /// <summary>
        /// Highlights the top-level item whose Tag matches the name, ignoring letter case, and
        /// clears the background of all others; gintCurrentTabIndex records the match. An empty or
        /// null name changes nothing, and no match leaves every item unhighlighted.
        /// </summary>
        private void selectTabByTabname(string strTabName)
        {
            if (strTabName!=null && strTabName!="")
            {
                ToolStrip mnuFedFormsMenu = (ToolStrip)Controls["msStateHeader"];
                for (int i = 0; i < mnuFedFormsMenu.Items.Count; i++)
                {
                    if (strTabName.ToUpper() == mnuFedFormsMenu.Items[i].Tag.ToString().ToUpper())
                    {
                        gintCurrentTabIndex = i;
                        mnuFedFormsMenu.Items[i].BackgroundImage = PribeNia.backMenuItem;
                    }
                    else mnuFedFormsMenu.Items[i].BackgroundImage = null;
                }
            }
        }
        
        /// <summary>
        /// Toggles the forms list between normal and full height by moving splitFedFormsRefMeter's
        /// splitter, with Tag naming the action of the next click. "MIN" sets the splitter to 59 so
        /// the meter panel shows; "MAX" sets it to 0, which Panel1MinSize 0 allows, so the forms
        /// list fills the column. The tooltip and icon follow; any other tag only sets an empty
        /// tooltip.
        /// </summary>
        private void cmdShowPDFMinMax_Click(object sender, System.EventArgs e)
        {
            if (((UltraButton)this.cmdShowPDFMinMax).Tag != null)
            {
                string strcmdShowPDFMinMaxTag = ((UltraButton)this.cmdShowPDFMinMax).Tag.ToString().ToUpper().Trim();
               
                UltraToolTipInfo toolTipInfo = new UltraToolTipInfo();

                if (strcmdShowPDFMinMaxTag == "MIN")
                {
                    splitFedFormsRefMeter.SplitterDistance = 59;
                    toolTipInfo.ToolTipText = "Maximize " + this.Name.Substring(5) + " Forms";
                    ((UltraButton)this.cmdShowPDFMinMax).Tag = "MAX";
                    ((UltraButton)this.cmdShowPDFMinMax).Appearance.Image = PribeNia.max;
                }
                else if (strcmdShowPDFMinMaxTag == "MAX")
                {
                    splitFedFormsRefMeter.SplitterDistance = 0;
                    toolTipInfo.ToolTipText = "Minimize " + this.Name.Substring(5) + " Forms";
                    ((UltraButton)this.cmdShowPDFMinMax).Tag = "MIN";
                    ((UltraButton)this.cmdShowPDFMinMax).Appearance.Image = PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, toolTipInfo);
            }
        }

        #endregion


        #endregion
        
        #region ContextMenu Actions

        /// <summary>
        /// Opens the blank-form dialog modally in "VIEWMYRETURN" mode; ControlAdded wires it to a
        /// screen's view-or-print menu item.
        /// </summary>
        private void JALVOTIXViewOrPrint_ContextMenu(object sender, EventArgs e)
        {

            EvdaRix.jalriFenFedAuditBlankForm objJALVOTIXFedAuditBlankForm = new EvdaRix.jalriFenFedAuditBlankForm("VIEWMYRETURN");
            objJALVOTIXFedAuditBlankForm.ShowDialog();
        }
        #endregion

        #region Theme
        /// <summary>
        /// Only a non-default theme replaces the designer's colors and the toggle icon with values
        /// from PribeNia; under "DEFAULT" the designer's settings stand. The constructor calls it
        /// right after InitializeComponent, before any data is loaded.
        /// </summary>
        public void ApplyTheme()
        {            
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                ((UltraButton)cmdShowPDFMinMax).Appearance.Image = PribeNia.max;
                lblRefundOwe.BackColor = PribeNia.FromArgb_141_29_128;

                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                pdfSymbol.DefaultCellStyle.ForeColor = PribeNia.FromArgb_141_29_128;
                pdfSymbol.DefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                pdfDesc.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                pdfDesc.LinkColor = PribeNia.FromArgb_141_29_128;
            }
            
        }
        #endregion

        #region User created methods
        /// <summary>
        /// Sets dblSepIncomeInd to 1 when the VA part-year income data has any positive group
        /// total: wages, interest plus dividends, other income, moving expenses, or the other
        /// adjustments. The method only ever sets the indicator to 1; with no ind_state_info row
        /// every amount stays 0 and nothing changes.
        /// </summary>
        private void SepCombineIncome()
        {
            double dblWages = 0;
            double dblInterestIncome = 0;
            double dblDividendIncome = 0;
            double dblTaxRefunds = 0;
            double dblAlimonyReceived = 0;
            double dblBusinessIncome = 0;
            double dblCapitalGains = 0;
            double dblOtherGains = 0;
            double dblIRADistributions = 0;
            double dblPensions = 0;
            double dblRentalRealEstate = 0;
            double dblFarmIncome = 0;
            double dblUnemploymentCompensations = 0;
            double dblOtherIncome = 0;
            double dblSocialSecurity = 0;
            double dblEducationExp = 0;
            double dblIRAdeduction = 0;
            double dblStudentLoanDeduction = 0;
            double dblTutionFeesDeduction = 0;
            double dblSelfEmploymentDeduction = 0;
            double dblSelfEmploymenthealth = 0;
            double dblEarlyWithPenality = 0;
            double dblalimonyPaid = 0;
            double dblOtherAdjustments = 0;
            double dblSEPIRADeduction = 0;
            double dblexmovexp = 0;
            double dblAMSA = 0;
            double dblHSA = 0;
            double dblBusiExpReservedArtist = 0;
            double dblDomProdActDeduction = 0;
            double dblJuryDuty = 0;

            // One query over the 31 part-year columns for VA; each column is read into the
            // matching local below through FormatAmount.
            string strPartYrQuery = "select st_wages_salaries_tips,st_taxable_int,st_ord_div,st_taxable_refunds,st_alimony,st_business_inc,";
            strPartYrQuery = strPartYrQuery + "st_capital_gains,st_other_gains,st_tax_tot_ira_dist,st_tax_tot_pen,st_supp_income,st_farm_loss,st_unemp_comp,";
            strPartYrQuery = strPartYrQuery + "st_other_inc,st_tax_ss_benefits,st_edu_exp,st_ira_deduction,st_std_loan_int_ded,st_tution_fee_ded,st_self_emp_50per,";
            strPartYrQuery = strPartYrQuery + "st_self_emp_health_ded,st_early_with_pen,st_alimony_paid,st_other_adj,st_self_emp_SIM_SEP_ded,st_ex_mov_exp,";
            strPartYrQuery = strPartYrQuery + "st_AMSA_ded,st_HSA_ded,st_busi_exp_reser_artist,st_dom_prod_act_deduction,st_jury_duty_pay_elrevan from ind_state_info where st_partyear_state='VA'";

            DataTable dt = XMLConnect.XMLQuery(strPartYrQuery.ToString());

            if (dt.Rows.Count > 0)
            {
                dblWages = BraneNo.FormatAmount(dt.Rows[0]["st_wages_salaries_tips"].ToString());
                dblInterestIncome = BraneNo.FormatAmount(dt.Rows[0]["st_taxable_int"].ToString());
                dblDividendIncome = BraneNo.FormatAmount(dt.Rows[0]["st_ord_div"].ToString());
                dblTaxRefunds = BraneNo.FormatAmount(dt.Rows[0]["st_taxable_refunds"].ToString());
                dblAlimonyReceived = BraneNo.FormatAmount(dt.Rows[0]["st_alimony"].ToString());
                dblBusinessIncome = BraneNo.FormatAmount(dt.Rows[0]["st_business_inc"].ToString());
                dblCapitalGains = BraneNo.FormatAmount(dt.Rows[0]["st_capital_gains"].ToString());
                dblOtherGains = BraneNo.FormatAmount(dt.Rows[0]["st_other_gains"].ToString());
                dblIRADistributions = BraneNo.FormatAmount(dt.Rows[0]["st_tax_tot_ira_dist"].ToString());
                dblPensions = BraneNo.FormatAmount(dt.Rows[0]["st_tax_tot_pen"].ToString());
                dblRentalRealEstate = BraneNo.FormatAmount(dt.Rows[0]["st_supp_income"].ToString());
                dblFarmIncome = BraneNo.FormatAmount(dt.Rows[0]["st_farm_loss"].ToString());
                dblUnemploymentCompensations = BraneNo.FormatAmount(dt.Rows[0]["st_unemp_comp"].ToString());
                dblOtherIncome = BraneNo.FormatAmount(dt.Rows[0]["st_other_inc"].ToString());
                dblSocialSecurity = BraneNo.FormatAmount(dt.Rows[0]["st_tax_ss_benefits"].ToString());
                dblEducationExp = BraneNo.FormatAmount(dt.Rows[0]["st_edu_exp"].ToString());
                dblIRAdeduction = BraneNo.FormatAmount(dt.Rows[0]["st_ira_deduction"].ToString());
                dblStudentLoanDeduction = BraneNo.FormatAmount(dt.Rows[0]["st_std_loan_int_ded"].ToString());
                dblTutionFeesDeduction = BraneNo.FormatAmount(dt.Rows[0]["st_tution_fee_ded"].ToString());
                dblSelfEmploymentDeduction = BraneNo.FormatAmount(dt.Rows[0]["st_self_emp_50per"].ToString());
                dblSelfEmploymenthealth = BraneNo.FormatAmount(dt.Rows[0]["st_self_emp_health_ded"].ToString());
                dblEarlyWithPenality = BraneNo.FormatAmount(dt.Rows[0]["st_early_with_pen"].ToString());
                dblalimonyPaid = BraneNo.FormatAmount(dt.Rows[0]["st_alimony_paid"].ToString());
                dblOtherAdjustments = BraneNo.FormatAmount(dt.Rows[0]["st_other_adj"].ToString());
                dblSEPIRADeduction = BraneNo.FormatAmount(dt.Rows[0]["st_self_emp_SIM_SEP_ded"].ToString());
                dblexmovexp = BraneNo.FormatAmount(dt.Rows[0]["st_ex_mov_exp"].ToString());
                dblAMSA = BraneNo.FormatAmount(dt.Rows[0]["st_AMSA_ded"].ToString());
                dblJuryDuty = BraneNo.FormatAmount(dt.Rows[0]["st_jury_duty_pay_elrevan"].ToString());
                dblHSA = BraneNo.FormatAmount(dt.Rows[0]["st_HSA_ded"].ToString());
                dblBusiExpReservedArtist = BraneNo.FormatAmount(dt.Rows[0]["st_busi_exp_reser_artist"].ToString());
                dblDomProdActDeduction = BraneNo.FormatAmount(dt.Rows[0]["st_dom_prod_act_deduction"].ToString());
              
            }

            // Five group totals; items are summed before the test, so positive and negative items
            // can cancel. Example: business income 2000 and a farm amount of -2000 give other
            // income 0, and with all else 0 the indicator is not set.
            double dblFedWagesSep = dblWages;
            double dblFedInterestDivedSep = dblInterestIncome + dblDividendIncome;
            double dblSepOtherIncome = dblAlimonyReceived + dblBusinessIncome + dblCapitalGains + dblOtherGains + dblIRADistributions + dblPensions + dblRentalRealEstate + dblFarmIncome + dblUnemploymentCompensations + dblOtherIncome + dblSocialSecurity + dblTaxRefunds;
            // Moving expenses form a group of their own, apart from the other adjustments.
            double dblSepAdjGross = dblexmovexp;
            double dblSepOtherAdjGross = dblEducationExp + dblIRAdeduction + dblStudentLoanDeduction + dblTutionFeesDeduction + dblSelfEmploymentDeduction + dblSelfEmploymenthealth + dblEarlyWithPenality + dblalimonyPaid + dblOtherAdjustments + dblSEPIRADeduction + dblAMSA + dblHSA + dblBusiExpReservedArtist + dblDomProdActDeduction + dblJuryDuty;


            // Any single group above 0 is enough; a group holding only negative amounts, such as a
            // capital loss, does not set the indicator.
            if (dblFedWagesSep > 0 || dblFedInterestDivedSep > 0 || dblSepOtherIncome > 0 || dblSepAdjGross > 0 || dblSepOtherAdjGross > 0)
            {
                dblSepIncomeInd = 1;
            }
        }
        #endregion

    }
}
