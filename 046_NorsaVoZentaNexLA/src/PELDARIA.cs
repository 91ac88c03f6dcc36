/*
 * Hosts the LA state screens: a left pane with a refund-or-owe header above a clickable list of
 * filed forms, and a right panel (SplitFedInputScrPreview.Panel2) that holds one input screen at a
 * time. When BraneNo.gstrStateFormType is STRETURN, the constructor builds a header strip of
 * navigation menus from hard-coded rows and enables its entries by a stored progress value. It
 * then opens the screen for the requested tab; for STEXT it shows one fixed form instead. A
 * navigation click disposes the current screen and adds a new one. The Panel2 ControlAdded and
 * ControlRemoved handlers then dock and highlight that screen, refresh the links, and may add a
 * screen of their own. Moving lblRefundMeterEvent off X 383 starts a recalculation that reloads
 * the header and the forms list, with data reads wrapped in LoadFileContentToMemory and
 * StoreMemoryContentToFile.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Specialized;
using System.Data;
using System.Reflection;
using System.Threading;
using System.Diagnostics;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.OLTSTLAPDFAudit;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.LA
{
    public partial class OLTSTLA : UserControl
    {
        public OLTSTLA(int tabIndx)
        {
            // -1 means no header tab is highlighted yet; selectTabByTabname later stores the index
            // of the matched strip item here.
            gintCurrentTabIndex = -1;
            // Every this.Name.Substring(5) in this class relies on InitializeComponent having set
            // Name to "OLTSTLA", so it yields "LA" (the characters from index 5 on);
            // InitializeComponent runs before any of those calls.
            InitializeComponent();
            ApplyTheme();
            // Runs before any screen is added, ahead of the RETRIEVE calls made later by the
            // Panel2 ControlRemoved handler.
            XMLConnect.manageSessionHistory("CLEARALL", "SESSION", this.Name.Substring(5)); // By Passing The Useless Tag(For Future Scope)
            // Only this branch builds the header strip and subscribes ControlRemoved;
            // EnableOrDisableNavLinks and selectTabByTabname cast this.Controls["msStateHeader"],
            // which exists only after this branch has run.
            if (BraneNo.gstrStateFormType == "STRETURN")
            {
                // State Header
                this.Controls.Add(GenerateMenuStrip());
                // ToolStripManager.Renderer and VisualStylesEnabled are static, so these settings
                // reach every tool strip in the process that uses the manager's renderer, not just
                // this header.
                ToolStripManager.Renderer = new ToolStripProfessionalRenderer(new CustomProfessionalColors());
                ToolStripManager.VisualStylesEnabled = false;

                // strFilingind keeps its default "0" when the state has no ind_label_state row.
                DataTable dtblIndfilingInfo = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='" + this.Name.Substring(5) + "'");
                if (dtblIndfilingInfo.Rows.Count > 0)
                {
                    strFilingind = dtblIndfilingInfo.Rows[0]["state_filing_ind"].ToString();
                }
                // Finds the highest amendment counter among rows for LA flagged amended_ind 1; the
                // next query reads the access and type indicators of that row.
                int currid = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='" + this.Name.Substring(5) + "' and amended_ind = '1'");
                dtblIndfilingInfo = XMLConnect.XMLQuery("select full_access_ind,amd_type_ind from amended_det where amended_ind = '1' and FedOrSt = '" + this.Name.Substring(5) + "' and amd_FedOrSt_ctr = '" + currid + "'");
                if (dtblIndfilingInfo.Rows.Count > 0)
                {
                    // Both mInt fields stay 0 when no amended row matches.
                    this.mIntFullAccessInd = BraneNo.FormatInt(dtblIndfilingInfo.Rows[0]["full_access_ind"].ToString());
                    this.mIntSTAmdTypeInd = BraneNo.FormatInt(dtblIndfilingInfo.Rows[0]["amd_type_ind"].ToString());
                }
                else
                {
                    // When there is no current amended row, any amendment explanation rows saved
                    // for the state are deleted.
                    XMLConnect.XMLQuery("delete from state_amend_expln where state_abbr='" + this.Name.Substring(5) + "'");
                }

                // The flag is a static on BraneNo and may hold a value from earlier, so it is
                // reset first; only full_access_ind 1 sets it true.
                BraneNo.gdblIsStateAmended = false;
                if (this.mIntFullAccessInd == 1) BraneNo.gdblIsStateAmended = true;

                // The first screen is shown before the ControlRemoved and ControlAdded handlers
                // are attached, so neither handler runs for it; Panel2 is still empty, so
                // clearViewLayout disposes nothing here.
                this.changeTabNavigation(tabIndx);
                this.EnableOrDisableNavLinks();
                // Subscribed only for STRETURN, because the handler calls EnableOrDisableNavLinks,
                // which needs the header strip built above.
                SplitFedInputScrPreview.Panel2.ControlRemoved += new ControlEventHandler(this.SplitFedInputScrPreview_Panel2_ControlRemoved);
            }
            if (BraneNo.gstrStateFormType == "STEXT")
            {
                // Forcing the tag to MAX makes the click below set SplitterDistance to 0 and flip
                // the tag to MIN; hiding the button then keeps the forms list at full height with
                // no way to toggle it back.
                this.cmdShowPDFMinMax.Tag = "MAX";
                this.cmdShowPDFMinMax_Click(new object(), new EventArgs());
                this.cmdShowPDFMinMax.Visible = false;
                // State ES 2868
                PELDARIA2868 Frm2688 = new PELDARIA2868();
                // The form is added to Panel2 before the ControlAdded handler is attached, so that
                // handler's docking and pane collapse are not applied to it.
                Frm2688.Location = new Point(0, 0);
                Frm2688.Size = new Size(601, 452);
                SplitFedInputScrPreview.Panel2.Controls.Add(Frm2688);
            }
            // Fills the refund header and the forms list once for either form type, inside one
            // load and store of the file content.
            IntializeControls();
            // lblRefundMeterEvent_LocationChanged is wired before the label is moved below, so
            // that move triggers it.
            SplitFedInputScrPreview.Panel2.ControlAdded += new ControlEventHandler(this.SplitFedInputScrPreview_Panel2_ControlAdded);
            this.lblRefundMeterEvent.LocationChanged += new EventHandler(this.lblRefundMeterEvent_LocationChanged);
            this.dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(this.dgvShowPDFSummary_CellContentClick);
            this.lblRefundOwe.Click += new EventHandler(this.ShowDetailedReturnSummary);
            this.lblRefundOweVal.Click += new EventHandler(this.ShowDetailedReturnSummary);
            this.cmdShowPDFMinMax.Click += new EventHandler(this.cmdShowPDFMinMax_Click);
            // Moving the label from the designer's X 383 to 400 fires
            // lblRefundMeterEvent_LocationChanged, which runs the first RefundMeterCallculation.
            // That call sets X back to 383, and the second event it raises does nothing because X
            // equals 383.
            this.lblRefundMeterEvent.Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// ToolStrip To Store State Header System Generated Controls + Items Dynamic
        /// </summary>
        /// <returns></returns>
        private ToolStrip GenerateMenuStrip()
        {
            ToolStrip m_StateStrip = new ToolStrip();
            m_StateStrip.Name = "msStateHeader";
            m_StateStrip.BackgroundImage = NorsaVo.TalviRel.PribeNia.backMenuBar;
            m_StateStrip.GripStyle = ToolStripGripStyle.Hidden;
            // AutoSize is off so the fixed Height of 21 holds.
            m_StateStrip.AutoSize = false;
            m_StateStrip.Height = 21;

            // A scratch table reused for each top-level item: its rows are cleared, row 0 becomes
            // the header item, and later rows with an empty ParentMenu become entries in its
            // drop-down.
            DataTable dtMenuStrip = new DataTable("MenuItems");
            dtMenuStrip.Columns.Add("Name");
            dtMenuStrip.Columns.Add("Text");
            dtMenuStrip.Columns.Add("Tag");
            dtMenuStrip.Columns.Add("ParentMenu");
            dtMenuStrip.Columns.Add("Direction");

            // For LA this reads ref_LA_nav_page_id_stla. Only the page_id of its first row is
            // used, as the Tag of every drop-down entry, and EnableOrDisableNavLinks compares that
            // Tag with the stored progress. The table needs at least one row, or Rows[0] throws.
            DataTable dtPageId = XMLConnect.XMLQuery("select * from ref_" + this.Name.Substring(5).ToUpper() + "_nav_page_id_st" + this.Name.Substring(5).ToLower() + "");

            dtMenuStrip.Rows.Clear();
            // Top-level items use their own name as Tag; selectTabByTabname matches parent
            // container names against these tags.
            dtMenuStrip.Rows.Add("infrStResidentialStatus", "Residential Status", "infrStResidentialStatus", "", "");
            m_StateStrip.Items.Add(GenerateMenuStripItem(dtMenuStrip));
            // Items without children get a click handler here. Credits and Payments get none and
            // act only through their drop-down entries, whose handlers come from
            // assignEventToMenuItem.
            m_StateStrip.Items["infrStResidentialStatus"].Click += new System.EventHandler(this.llblResidenttype_Click);

            dtMenuStrip.Rows.Clear();
            dtMenuStrip.Rows.Add("infrSTLAGeneralInfo", "General", "infrSTLAGeneralInfo", "", "");
            m_StateStrip.Items.Add(GenerateMenuStripItem(dtMenuStrip));
            m_StateStrip.Items["infrSTLAGeneralInfo"].Click += new System.EventHandler(this.llblGeneral_Click);

            dtMenuStrip.Rows.Clear();
            dtMenuStrip.Rows.Add("infrSTLAAdjustments", "Adjustments", "infrSTLAAdjustments", "", "");
            m_StateStrip.Items.Add(GenerateMenuStripItem(dtMenuStrip));
            m_StateStrip.Items["infrSTLAAdjustments"].Click += new System.EventHandler(this.llblAdjustments_Click);

            dtMenuStrip.Rows.Clear();
            dtMenuStrip.Rows.Add("infrSTLATaxes", "Taxes", "infrSTLATaxes", "", "");
            m_StateStrip.Items.Add(GenerateMenuStripItem(dtMenuStrip));
            m_StateStrip.Items["infrSTLATaxes"].Click += new System.EventHandler(this.llblTaxes_Click);

            dtMenuStrip.Rows.Clear();
            dtMenuStrip.Rows.Add("infrSTLACredits", "Credits", "infrSTLACredits", "", "");
            // The three credit entries share the same page_id Tag, so EnableOrDisableNavLinks
            // enables or disables them together.
            dtMenuStrip.Rows.Add("lblRefChildCreditNav", "Schedule RCCC", dtPageId.Rows[0]["page_id"].ToString(), "", "");
            dtMenuStrip.Rows.Add("lblRefCreditNav", "Refundable Credit Schedule", dtPageId.Rows[0]["page_id"].ToString(), "", "");
            dtMenuStrip.Rows.Add("lblNRefCreditNav", "Non Refundable Credit Schedule", dtPageId.Rows[0]["page_id"].ToString(), "", "");
            m_StateStrip.Items.Add(GenerateMenuStripItem(dtMenuStrip));

            dtMenuStrip.Rows.Clear();
            dtMenuStrip.Rows.Add("infrSTLAPayments", "Payments", "infrSTLAPayments", "", "");
            dtMenuStrip.Rows.Add("lblPayments", "Payments", dtPageId.Rows[0]["page_id"].ToString(), "", "");
            dtMenuStrip.Rows.Add("lblLAESPay", "Estimated Payments", dtPageId.Rows[0]["page_id"].ToString(), "", "");
            m_StateStrip.Items.Add(GenerateMenuStripItem(dtMenuStrip));

            dtMenuStrip.Rows.Clear();
            // The text becomes "LA TaxSummary".
            dtMenuStrip.Rows.Add("infrStateTaxSummary", this.Name.Substring(5) + " TaxSummary", "infrStateTaxSummary", "", "");
            m_StateStrip.Items.Add(GenerateMenuStripItem(dtMenuStrip));
            m_StateStrip.Items["infrStateTaxSummary"].Click += new System.EventHandler(this.llblTaxSummary_Click);

            m_StateStrip.Dock = DockStyle.Top;

            return m_StateStrip;
        }
        /// <summary>
        /// To Generate Contex Menu Strip and Items Dynamically [strip is collection of menu item in CA he only use context menu strip so strip and item in CA Condition both are the same]
        /// </summary>
        /// <param name="dtMenuItemInfo">
        /// Datatable should contain Name,Text,Tag,ParentMenu,Direction
        /// </param>
        /// <returns></returns>
        private ToolStripMenuItem GenerateMenuStripItem(DataTable dtMenuItemInfo)
        {
            // The header takes slot 0 and each child and grandchild takes the next slot in order,
            // so the array is sized to the row count.
            ToolStripMenuItem[] m_MenuItem = new ToolStripMenuItem[dtMenuItemInfo.Rows.Count];

            // FIRST LINE(PARENT NODE) CODE
            m_MenuItem[0] = new ToolStripMenuItem();
            // AutoSize is off so the Width set by the switch below is kept.
            m_MenuItem[0].AutoSize = false;

            m_MenuItem[0].Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            m_MenuItem[0].Name = dtMenuItemInfo.Rows[0]["Name"].ToString();
            m_MenuItem[0].Text = dtMenuItemInfo.Rows[0]["Text"].ToString();
            m_MenuItem[0].Tag = dtMenuItemInfo.Rows[0]["Tag"].ToString();
            m_MenuItem[0].TextAlign = ContentAlignment.MiddleCenter;

            // Every listed name gets the same width of 105; any other name keeps the default width
            // of a non-autosized item.
            switch (m_MenuItem[0].Name)
            {
                case "infrStResidentialStatus":
                    m_MenuItem[0].Width = 105;
                    break;
                case "infrSTLAGeneralInfo":
                    m_MenuItem[0].Width = 105;
                    break;
                case "infrSTLAAdjustments":
                    m_MenuItem[0].Width = 105;
                    break;
                case "infrSTLATaxes":
                    m_MenuItem[0].Width = 105;
                    break;
                case "infrSTLACredits":
                    m_MenuItem[0].Width = 105;
                    break;
                case "infrSTLAPayments":
                    m_MenuItem[0].Width = 105;
                    break;
                case "infrStateTaxSummary":
                    m_MenuItem[0].Width = 105;
                    break;
            }

            // This becomes the header's drop-down even when no children follow; that leaves an
            // empty drop-down, for which HasDropDownItems is false.
            ContextMenuStrip m_ContextMenu = new ContextMenuStrip();
            // Root rows are those with an empty ParentMenu; each call in GenerateMenuStrip passes
            // only such rows, header first.
            DataRow[] m_DRIRootRows = dtMenuItemInfo.Select("ParentMenu=''");

            int intChildCtr = 0;
            // Processing Direct Child(SECOND LINE) of Cotext Menu Strip
            for (int j = 1; j < m_DRIRootRows.Length; j++)
            {
                // j starts at 1 to skip the header row built above. intChildCtr grows by one per
                // item created, so it always points at the next free slot. Example: rows Credits,
                // RCCC, Refundable and NonRefundable fill slots 1, 2 and 3.
                intChildCtr++;
                m_MenuItem[intChildCtr] = new ToolStripMenuItem();
                m_MenuItem[intChildCtr].Name = m_DRIRootRows[j]["Name"].ToString();
                m_MenuItem[intChildCtr].Text = m_DRIRootRows[j]["Text"].ToString();
                m_MenuItem[intChildCtr].Tag = m_DRIRootRows[j]["Tag"].ToString();
                // Only names known to assignEventToMenuItem receive a click handler.
                assignEventToMenuItem(m_MenuItem[intChildCtr]);
                m_ContextMenu.Items.Add(m_MenuItem[intChildCtr]);

                // Storing Collecting Direct Cild(Second ROW Items) Items
                DataRow[] drCurrentCild = dtMenuItemInfo.Select("ParentMenu='" + m_MenuItem[intChildCtr].Name + "'");

                //If Child Row(Second Row) has Childs[THIRD ROW LINE]
                if (drCurrentCild.Length > 0)
                {
                    // Keeps the slot of the second-level item, because intChildCtr moves on while
                    // that item's children are stored.
                    int intCurrentSecondChildNode = intChildCtr;
                    ContextMenuStrip m_ChildContextStrip = null;

                    m_ChildContextStrip = new ContextMenuStrip();
                    // Collecting Drop Down Direction Information of Current Child Row
                    string strDirection = m_DRIRootRows[j]["Direction"].ToString();

                    // Storing Child Tree Items(Second Row Items)
                    for (int k = 0; k < drCurrentCild.Length; k++)
                    {
                        // Grandchildren take the slots right after their parent, keeping the array
                        // in creation order.
                        intChildCtr++;
                        m_MenuItem[intChildCtr] = new ToolStripMenuItem();
                        m_MenuItem[intChildCtr].Name = drCurrentCild[k]["Name"].ToString();
                        m_MenuItem[intChildCtr].Text = drCurrentCild[k]["Text"].ToString();
                        m_MenuItem[intChildCtr].Tag = drCurrentCild[k]["Tag"].ToString();
                        assignEventToMenuItem(m_MenuItem[intChildCtr]);
                        
                        m_ChildContextStrip.Items.Add(m_MenuItem[intChildCtr]);
                    }

                    // Assigning SecondRowNodeItem DropDown
                    m_MenuItem[intCurrentSecondChildNode].DropDown = m_ChildContextStrip;
                    //Assigning DropDown Direction
                    if (strDirection.ToUpper() == "LEFT")
                    {
                        m_MenuItem[intCurrentSecondChildNode].DropDownDirection = ToolStripDropDownDirection.Left;
                    }
                    else
                    {
                        // Any Direction other than LEFT (case ignored), including the empty value
                        // every row in GenerateMenuStrip passes, opens the sub-menu to the right.
                        m_MenuItem[intCurrentSecondChildNode].DropDownDirection = ToolStripDropDownDirection.Right;
                    }
                    // StyleUp ContextMenu
                    ((ContextMenuStrip)m_MenuItem[intCurrentSecondChildNode].DropDown).ShowImageMargin = false;
                    ((ContextMenuStrip)m_MenuItem[intCurrentSecondChildNode].DropDown).ShowCheckMargin = false;
                }
            }

            // Assigning FirstRowNodeItem DropDown
            m_MenuItem[0].DropDown = m_ContextMenu;
            // StyleUp ContextMenu Item
            ((ContextMenuStrip)m_MenuItem[0].DropDown).ShowImageMargin = false;
            ((ContextMenuStrip)m_MenuItem[0].DropDown).ShowCheckMargin = false;

            // Returns only the header item; its children are reachable through its DropDown.
            return m_MenuItem[0];
        }
        /// <summary>
        /// To Assign Particular Event To Particular Created Context Menu Items and  click events are taken care off here
        /// </summary>
        /// <param name="tmpMenuStripItem"></param>
        private void assignEventToMenuItem(ToolStripMenuItem tmpMenuStripItem)
        {
            // Names not listed here get no click handler; GenerateMenuStrip attaches the top-level
            // handlers itself.
            switch (tmpMenuStripItem.Name)
            {
                case "lblRefChildCreditNav":
                    tmpMenuStripItem.Click += new System.EventHandler(this.lblRefChildCreditNav_Click);
                    break;
                case "lblRefCreditNav":
                    tmpMenuStripItem.Click += new System.EventHandler(this.lblRefCreditNav_Click);
                    break;
                case "lblNRefCreditNav":
                    tmpMenuStripItem.Click += new System.EventHandler(this.lblNRefCreditNav_Click);
                    break;
                case "lblPayments":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblPayments_Click);
                    break;
                case "lblLAESPay":
                    tmpMenuStripItem.Click += new System.EventHandler(this.lblLAESPay_Click);
                    break;
            }
        }
        // <summary>
        // To Initialize Controls this will be initialize before Tab Change
        // </summary>
        private void IntializeControls()
        {
            // Loads the file content into memory before the summary and the forms list read it,
            // and writes it back afterwards; RefundMeterCallculation uses the same bracket.
            XMLFormConnect.LoadFileContentToMemory();

            // Calling Return Summary
            ReloadStateReturnSummary();

            //Show Pdf
            fnShowPdf();

            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// To Show Return Summary CAll This Function Right When Every Calculation MEthods To update
        /// </summary>
        public void ReloadStateReturnSummary()
        {
            DataTable dtbl;
            // Only the REFUND and AMOUNT YOU OWE rows of this summary drive the header.
            dtbl = OLTSTLAAuditCalculations.ReturnStateSummary();

            // DataTable.Select compares strings case-insensitively unless the table's
            // CaseSensitive is set, and the switch also uppercases and trims. If both rows exist,
            // the later one in the result overwrites the labels. If neither exists, the labels
            // keep their last text, which at first is "Refund" and "$ 0".
            DataRow[] refundandOweRows = dtbl.Select("Description='REFUND' or Description='AMOUNT YOU OWE'");
            for (int i = 0; i < refundandOweRows.Length; i++)
            {
                switch (refundandOweRows[i]["Description"].ToString().ToUpper().Trim())
                {
                    case "REFUND":
                        this.lblRefundOwe.Text = refundandOweRows[i]["Description"].ToString();
                        // A refund shows in black as "$" followed by the formatted Amount.
                        this.lblRefundOweVal.ForeColor = Color.Black;
                        this.lblRefundOweVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(refundandOweRows[i]["Amount"].ToString());
                        break;
                    case "AMOUNT YOU OWE":
                        this.lblRefundOwe.Text = refundandOweRows[i]["Description"].ToString();
                        // An amount owed shows in red inside parentheses; for example, an Amount
                        // that formats as 250 becomes "($250)".
                        this.lblRefundOweVal.ForeColor = Color.Red;
                        this.lblRefundOweVal.Text = "($" + BraneNo.SummaryFieldFmtAmount(refundandOweRows[i]["Amount"].ToString()) + ")";
                        break;
                }
            }
        }
        /// <summary>
        /// TO Show Pdf Names and Show The Show Pdf Summary
        /// </summary>
        public void fnShowPdf()
        {
            // The grid is cleared here and again after the library call, so the rows are rebuilt
            // from scratch and repeated recalculations never duplicate entries.
            this.dgvShowPDFSummary.Rows.Clear();

            // Initializing Dll Information
            Assembly myDll = Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + @"/" + "JALVOTIXClassLibraries" + @"/" + @"NorsaVo.ZentaNex.OLTST" + this.Name.Substring(5) + @"FormBase.dll");
            // GetType with throwOnError false and ignoreCase true returns null for a missing type,
            // and CreateInstance then throws ArgumentNullException. The type needs a public
            // parameterless constructor and a public StateFiledFormsList method that takes no
            // parameters.
            Type myType = myDll.GetType("NorsaVo.ZentaNex.OLTST" + this.Name.Substring(5) + "FormBase.OLTST" + this.Name.Substring(5) + "FiledFormsList", false, true);
            object ImplClass = Activator.CreateInstance(myType);
            MethodInfo myMethod = myType.GetMethod("StateFiledFormsList");
            object objReturl = myMethod.Invoke(ImplClass, new object[] { });


            // The cast requires a DataTable with the columns DisplayText, PdfKey, TargetLink,
            // PubInsInd, ParentID, ParentForm, PropName and PropSSN.
            DataTable dtblPDfList = (DataTable)objReturl;
            this.dgvShowPDFSummary.Rows.Clear();
            for (int i = 0; i < dtblPDfList.Rows.Count; i++)
            {
                // Values follow the grid's column order: the symbol, the link text, then the
                // hidden key, TargetLink into showPdfOriginal, PubInsInd into showPdfInstr, the
                // four parent fields, and BlankFormInd always "0". Every cell gets a string, so
                // the click handler's Value.ToString() calls always find a value.
                this.dgvShowPDFSummary.Rows.Add(" »",
                                               dtblPDfList.Rows[i]["DisplayText"].ToString(),
                                               dtblPDfList.Rows[i]["PdfKey"].ToString(),
                                               dtblPDfList.Rows[i]["TargetLink"].ToString(),
                                               dtblPDfList.Rows[i]["PubInsInd"].ToString(),
                                               dtblPDfList.Rows[i]["ParentID"].ToString(),
                                               dtblPDfList.Rows[i]["ParentForm"].ToString(),
                                               dtblPDfList.Rows[i]["PropName"].ToString(),
                                               dtblPDfList.Rows[i]["PropSSN"].ToString(),
                                               "0");
            }
        }
        /// <summary>
        /// PdflibClass is a collection of PDf library class That Needs To be Generated to User
        ///NOTE : We Need to First Validate The Form Before Proceeding fOR Pdf Generation Calling
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the column header row, so clicks there are ignored; only the pdfDesc
            // link column opens a form.
            if (e.RowIndex != -1)
            {
                if (dgvShowPDFSummary.Columns[e.ColumnIndex].Name == "pdfDesc")
                {
                    // Parent Information with Parent ID # Parent Form Name # Property Name # Property SSN Appending
                    string parentInfo = "";
                    // Builds parentInfo from ParentID followed by each non-empty ParentForm,
                    // PropName and PropSSN, joined with '#'. Example: ParentID "2", ParentForm "",
                    // PropName "A" and PropSSN "B" give "2#A#B". An empty ParentID leaves
                    // parentInfo empty whatever the other fields hold.
                    if (dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString() != "")
                    {
                        parentInfo = dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString();
                        if (dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString() != "")
                        {
                            parentInfo = parentInfo + "#" + dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString();
                        }

                        if (dgvShowPDFSummary["showPdfPropName", e.RowIndex].Value.ToString() != "")
                        {
                            parentInfo = parentInfo + "#" + dgvShowPDFSummary["showPdfPropName", e.RowIndex].Value.ToString();
                        }
                        if (dgvShowPDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString() != "")
                        {
                            parentInfo = parentInfo + "#" + dgvShowPDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString();
                        }
                    }

                    // The error collection is a shared static; clearing it first means the Count
                    // check below sees only errors raised while this form's names were built.
                    BraneNo.gstrcolProductErrMsg.Clear();
                    OLTSTLAPDFAuditReturnSummary objReturnSummary = new OLTSTLAPDFAuditReturnSummary(dgvShowPDFSummary["showPdfKey", e.RowIndex].Value.ToString(), parentInfo);
                    // getStateFormNames runs here for every type and again for STRETURN. STEXT
                    // replaces the result with getStExtFormNames, and any other type keeps this
                    // first result.
                    StringCollection pdfNames = objReturnSummary.getStateFormNames();
                    if (BraneNo.gstrStateFormType == "STRETURN")
                        pdfNames = objReturnSummary.getStateFormNames();
                    else if (BraneNo.gstrStateFormType == "STEXT")
                        pdfNames = objReturnSummary.getStExtFormNames();

                    // Solution And Summary Displaying If it contain Error's
                    if (BraneNo.gstrcolProductErrMsg.Count > 0)
                    {
                        // When the build reported errors, the solution summary dialog is shown
                        // modally and no PDF is opened.
                        NorsaVo.TalviRel.jalriFenErrSolutionSummary frmsummary = new NorsaVo.TalviRel.jalriFenErrSolutionSummary();
                        frmsummary.ShowDialog();
                    }
                    else
                    {
                        if (pdfNames.Count > 0)
                        {
                            // Only the first name is used. It must contain '#', and the part after
                            // the first '#' becomes the file to open; for example, "a#b#c" opens
                            // "b". A name without '#', or an empty list, opens nothing.
                            if (pdfNames[0].ToString().IndexOf('#') != -1)
                            {
                                string[] pdfname = pdfNames[0].ToString().Split(new char[] { '#' });
                                Show_Print_Pdf(pdfname[1]);
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// To Show Created Pdf
        /// </summary>
        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                Process foo = new System.Diagnostics.Process();
                // The output file itself is the process FileName, and "Acrobat" is passed as its
                // argument.
                foo.StartInfo.FileName = strOutPDFName;

                foo.StartInfo.Arguments = "Acrobat";
                foo.StartInfo.CreateNoWindow = false;
                // Start returns false when no new process was started; in that case nothing is
                // disposed.
                bool blnStarted = foo.Start();

                // The process is disposed only when one was started and it has already exited
                // when checked, right after starting.
                if (blnStarted && foo.HasExited)
                {
                    foo.Dispose();
                }
            }
            catch (Exception ex)
            {
                // Any exception from starting the file is shown in a message box prefixed "Show
                // Printf" instead of reaching the grid click.
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }
        /// <summary>
        /// CAlling Methods To update Meter and also Create a Dialog To Alert User that Application is Busy
        /// </summary>
        public void RefundMeterCallculation()
        {
            // The busy flag covers the whole recalculation: it is set before the busy thread
            // starts and cleared only after the content is stored back.
            BraneNo.gblnIsApplicationBusy = true;
            // The busy dialog runs ShowDialog on a thread of its own, because this method keeps
            // the UI thread occupied until it returns.
            ApplicationBusyThread = new Thread(new ThreadStart(this.ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            // Steps run in a fixed order: load the content, calculate, refresh the header and the
            // forms list, reset the label, then store the content back.
            NorsaVo.TalviRel.XMLFormConnect.LoadFileContentToMemory();
            this.CallStateCalculation();
            ReloadStateReturnSummary();
            fnShowPdf();
            // Retain the Position
            this.lblRefundMeterEvent.Location = new System.Drawing.Point(383, 23);
            // The label reset just above fires LocationChanged again, which does nothing at X 383;
            // the content held in memory is then written back.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
            BraneNo.gblnIsApplicationBusy = false;
        }
        private void CallStateCalculation()
        {
            // Only STRETURN recalculates. For other form types the object is created and nothing
            // else happens here, yet the caller still refreshes the header and the list.
            OLTSTLAAuditCalculations objSTAuditCalculatuion = new OLTSTLAAuditCalculations();
            if (BraneNo.gstrStateFormType == "STRETURN")
                objSTAuditCalculatuion.CalculateSTLAReturn();
        }
        private void ApplicationStatusCheck()
        {
            // ShowDialog blocks this background thread until the dialog closes; Abort is then
            // called on this same thread.
            NorsaVo.TalviRel.jalriFenApplicationBusyDesign frmAppBusy = new NorsaVo.TalviRel.jalriFenApplicationBusyDesign();
            frmAppBusy.ShowDialog();
            ApplicationBusyThread.Abort();
        }
        private void ShowDetailedReturnSummary(object sender, EventArgs e)
        {
            DataTable dtbl;
            // Uses the same summary source as the header. The popup gets the whole table and opens
            // modeless, and only when the table has rows. Both refund labels share this handler.
            dtbl = OLTSTLAAuditCalculations.ReturnStateSummary();
            if (dtbl.Rows.Count > 0)
            {
                TalviRel.frmTaxReturnSummayPopup frmTaxReturnSumm = new TalviRel.frmTaxReturnSummayPopup(dtbl);
                frmTaxReturnSumm.Show();
            }
        }
        /// <summary>
        /// To Call Meter Only When Form is loaded Not Every Time When New Control Loaded and This call is taken care in Controlremoved Method
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            // X 383 is the rest position that RefundMeterCallculation restores. Any other X, such
            // as the 400 set by the constructor or by the ControlRemoved handler, counts as a
            // request; Y is ignored.
            if (this.lblRefundMeterEvent.Location.X != 383)
            {
                this.RefundMeterCallculation();
            }
        }
        /// <summary>
        /// To Change Tab Once the Form Loaded Once
        /// </summary>
        /// <param name="tabIndx"></param>
        private void changeTabNavigation(int tabIndx)
        {
            // Indexes 0 to 6 follow the header order, with 4 opening the first credit entry and 5
            // the Payments entry; any other value shows no screen.
            switch (tabIndx)
            {
                case 0:
                    llblResidenttype_Click(new object(), new EventArgs());
                    break;
                case 1:
                    llblGeneral_Click(new object(), new EventArgs());
                    break;
                case 2:
                    llblAdjustments_Click(new object(), new EventArgs());
                    break;
                case 3:
                    llblTaxes_Click(new object(), new EventArgs());
                    break;
                case 4:
                    lblRefChildCreditNav_Click(new object(), new EventArgs());
                    break;
                case 5:
                    llblPayments_Click(new object(), new EventArgs());
                    break;
                case 6:
                    llblTaxSummary_Click(new object(), new EventArgs());
                    break;
            }
        }
        /// <summary>
        /// TO Clear Layout After Alert Save and Exit[AGain Initialize TO form State TAX SUMMARY] has Done
        /// </summary>
        private void clearViewLayout()
        {
            // BraneNo.gblnIsNaviLinkClicked is true only while this method runs, including during
            // the ControlRemoved handler that the Dispose below triggers.
            BraneNo.gblnIsNaviLinkClicked = true;
            blnCanAddNextCtrl = false;
            // Any Panel2 control whose type's full name starts with "NorsaVo.ZentaNex." matches,
            // which also covers the two longer prefixes; indx keeps the last match.
            int indx = -1;
            for (int i = 0; i < SplitFedInputScrPreview.Panel2.Controls.Count; i++)
            {
                if ((SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.")) ||
                    (SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex." + this.Name.Substring(5))) ||
                     (SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.OLTST" + this.Name.Substring(5) + "PDFAudit")))
                {
                    indx = i;
                }
            }
            if (indx != -1)
            {
                // Disposing the control removes it from Panel2 and raises ControlRemoved, and that
                // handler may add a screen of its own before this method continues.
                SplitFedInputScrPreview.Panel2.Controls[indx].Dispose();
            }
            // The caller adds its screen only when Panel2 is empty now. Example: if the
            // ControlRemoved handler added General info or a history page, Count is 1 and the
            // clicked link adds nothing. If Panel2 held two matching screens, only the last was
            // disposed, so nothing is added either.
            if (SplitFedInputScrPreview.Panel2.Controls.Count == 0)
            {
                blnCanAddNextCtrl = true;
            }
            BraneNo.gblnIsNaviLinkClicked = false;
        }

        #region Label And Context Menu Navigation Click Events
        private void llblResidenttype_Click(object sender, EventArgs e)
        {
            // Each navigation handler follows the same pattern: clear the panel, and only if
            // clearViewLayout left it empty, add a new screen at (0, 0); the Add raises
            // ControlAdded for docking and tab highlighting.
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                // The part-year screen is given the state code, "LA" here.
                JalneViartyearInfo frmPartYearInfo = new JalneViartyearInfo(this.Name.Substring(5));
                frmPartYearInfo.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(frmPartYearInfo);
            }
        }
        private void llblGeneral_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                PELDARIAGeneralInfo frmGenInfo = new PELDARIAGeneralInfo();
                frmGenInfo.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(frmGenInfo);
            }
        }
        private void llblAdjustments_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                DataTable dtblIndState;
                // The Adjustments screen opens only when an ind_label_state row exists for LA;
                // otherwise Panel2 stays empty after the old screen was removed.
                dtblIndState = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='LA'");
                if (dtblIndState.Rows.Count > 0)
                {
                    PELDARIAScheduleE frmStAdj = new PELDARIAScheduleE();
                    frmStAdj.Location = new Point(0, 0);
                    this.SplitFedInputScrPreview.Panel2.Controls.Add(frmStAdj);
                }
            }
        }
        private void llblTaxes_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                PELDARIATaxInfo frmStTaxInfo = new PELDARIATaxInfo();
                frmStTaxInfo.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(frmStTaxInfo);
            }
        }
        private void lblRefChildCreditNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                // Schedule RCCC screen, also opened for tab index 4 by changeTabNavigation.
                PELDARIACareProvInfo frmStRefChild = new PELDARIACareProvInfo();
                frmStRefChild.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(frmStRefChild);
            }
        }
        private void lblRefCreditNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                PELDARIAAddRefCrds frmRefCrds = new PELDARIAAddRefCrds();
                frmRefCrds.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(frmRefCrds);
            }
        }
        private void lblNRefCreditNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                PELDARIANonRefCredits frnNonRefCrds = new PELDARIANonRefCredits();
                frnNonRefCrds.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(frnNonRefCrds);
            }
        }
        private void llblPayments_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                PELDARIAPayments frmPayment = new PELDARIAPayments();
                frmPayment.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(frmPayment);
            }
        }
        private void lblLAESPay_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                // Estimated Payments entry under the Payments menu.
                PELDARIAESInd frmESInd = new PELDARIAESInd();
                frmESInd.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(frmESInd);
            }
        }
        private void llblTaxSummary_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                // Tax summary screen, opened for tab index 6.
                PELDARIATaxSummary frmTaxSummary = new PELDARIATaxSummary();
                frmTaxSummary.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(frmTaxSummary);
            }
        }
        #endregion
        /// <summary>
        /// To Disable And EnableGroup Of Menuitem + ToolStrip Items
        /// </summary>
        private void EnableOrDisableNavLinks()
        {
            // Progress defaults to 0 when the state has no ind_label_state row; the bands below
            // then leave only Residential Status enabled.
            double dblCurrReturnPrgsStatus = 0;
            string str = "select st_page_id from ind_label_state where state='" + this.Name.Substring(5) + "'";
            DataTable dtblStateInfo = XMLConnect.XMLQuery(str);
            if (dtblStateInfo.Rows.Count > 0)
            {
                dblCurrReturnPrgsStatus = BraneNo.FormatAmount(dtblStateInfo.Rows[0]["st_page_id"].ToString());
            }
            double dblTabBarIndex = 0;
            // Requires the header strip, which exists only when the constructor ran the STRETURN
            // branch.
            ToolStrip tstrip = (ToolStrip)this.Controls["msStateHeader"];
            // The first pass handles drop-down entries: an entry with a numeric Tag is enabled
            // when progress is positive and at least that Tag. Example: progress 45 enables an
            // entry tagged 40 and disables one tagged 50, and progress 0 disables every such
            // entry.
            for (int i = 0; i < tstrip.Items.Count; i++)
            {
                ToolStripMenuItem ms = (ToolStripMenuItem)tstrip.Items[i];
                if (ms.HasDropDownItems)
                {
                    for (int j = 0; j < ms.DropDown.Items.Count; j++)
                    {
                        dblTabBarIndex = 0;
                        if (ms.DropDown.Items[j].Tag != null)
                        {
                            if (ms.DropDown.Items[j].Tag.ToString() != "")
                            {
                                dblTabBarIndex = Convert.ToDouble(ms.DropDown.Items[j].Tag.ToString());
                                if ((dblCurrReturnPrgsStatus >= dblTabBarIndex) && dblCurrReturnPrgsStatus > 0)
                                {
                                    ms.DropDown.Items[j].Enabled = true;
                                }
                                else
                                {
                                    ms.DropDown.Items[j].Enabled = false;
                                }
                            }
                            else
                            {
                                // An entry with an empty Tag is treated as a sub-menu, and its own
                                // entries get the same numeric test.
                                ToolStripMenuItem chMs = (ToolStripMenuItem)ms.DropDown.Items[j];
                                for (int k = 0; k < chMs.DropDown.Items.Count; k++)
                                {
                                    if (chMs.DropDown.Items[k].Tag != null)
                                    {
                                        if (chMs.DropDown.Items[k].Tag.ToString() != "")
                                        {
                                            dblTabBarIndex = Convert.ToDouble(chMs.DropDown.Items[k].Tag.ToString());
                                            if ((dblCurrReturnPrgsStatus >= dblTabBarIndex) && dblCurrReturnPrgsStatus > 0)
                                            {
                                                chMs.DropDown.Items[k].Enabled = true;
                                            }
                                            else
                                            {
                                                chMs.DropDown.Items[k].Enabled = false;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The second pass first enables every top-level item, then the chain below disables
            // those past the progress level. By band: below 30 only Residential Status stays
            // enabled; below 40 General also; below 50 Adjustments also; below 60 Taxes also;
            // below 110 Credits also; below 120 Payments also; at 120 or more all seven.
            if (tstrip.Items["infrStResidentialStatus"].Enabled == false)
            {
                tstrip.Items["infrStResidentialStatus"].Enabled = true;
            }
            if (tstrip.Items["infrSTLAGeneralInfo"].Enabled == false)
            {
                tstrip.Items["infrSTLAGeneralInfo"].Enabled = true;
            }
            if (tstrip.Items["infrSTLAAdjustments"].Enabled == false)
            {
                tstrip.Items["infrSTLAAdjustments"].Enabled = true;
            }
            if (tstrip.Items["infrSTLATaxes"].Enabled == false)
            {
                tstrip.Items["infrSTLATaxes"].Enabled = true;
            }
            if (tstrip.Items["infrSTLACredits"].Enabled == false)
            {
                tstrip.Items["infrSTLACredits"].Enabled = true;
            }
            if (tstrip.Items["infrSTLAPayments"].Enabled == false)
            {
                tstrip.Items["infrSTLAPayments"].Enabled = true;
            }
            if (tstrip.Items["infrStateTaxSummary"].Enabled == false)
            {
                tstrip.Items["infrStateTaxSummary"].Enabled = true;
            }
            // Example: progress 55 skips the first three bands and lands in the below-60 band,
            // which disables Credits, Payments and the tax summary while the first four items stay
            // enabled.
            if (dblCurrReturnPrgsStatus < 30)
            {
                if (tstrip.Items["infrStResidentialStatus"].Enabled == false)
                {
                    tstrip.Items["infrStResidentialStatus"].Enabled = true;
                }
                if (tstrip.Items["infrSTLAGeneralInfo"].Enabled == true)
                {
                    tstrip.Items["infrSTLAGeneralInfo"].Enabled = false;
                }
                if (tstrip.Items["infrSTLAAdjustments"].Enabled == true)
                {
                    tstrip.Items["infrSTLAAdjustments"].Enabled = false;
                }
                if (tstrip.Items["infrSTLATaxes"].Enabled == true)
                {
                    tstrip.Items["infrSTLATaxes"].Enabled = false;
                }
                if (tstrip.Items["infrSTLACredits"].Enabled == true)
                {
                    tstrip.Items["infrSTLACredits"].Enabled = false;
                }
                if (tstrip.Items["infrSTLAPayments"].Enabled == true)
                {
                    tstrip.Items["infrSTLAPayments"].Enabled = false;
                }
                if (tstrip.Items["infrStateTaxSummary"].Enabled == true)
                {
                    tstrip.Items["infrStateTaxSummary"].Enabled = false;
                }

            }
            else if (dblCurrReturnPrgsStatus < 40)
            {
                if (tstrip.Items["infrSTLAAdjustments"].Enabled == true)
                {
                    tstrip.Items["infrSTLAAdjustments"].Enabled = false;
                }
                if (tstrip.Items["infrSTLATaxes"].Enabled == true)
                {
                    tstrip.Items["infrSTLATaxes"].Enabled = false;
                }
                if (tstrip.Items["infrSTLACredits"].Enabled == true)
                {
                    tstrip.Items["infrSTLACredits"].Enabled = false;
                }
                if (tstrip.Items["infrSTLAPayments"].Enabled == true)
                {
                    tstrip.Items["infrSTLAPayments"].Enabled = false;
                }
                if (tstrip.Items["infrStateTaxSummary"].Enabled == true)
                {
                    tstrip.Items["infrStateTaxSummary"].Enabled = false;
                }
            }
            else if (dblCurrReturnPrgsStatus < 50)
            {
                if (tstrip.Items["infrSTLATaxes"].Enabled == true)
                {
                    tstrip.Items["infrSTLATaxes"].Enabled = false;
                }
                if (tstrip.Items["infrSTLACredits"].Enabled == true)
                {
                    tstrip.Items["infrSTLACredits"].Enabled = false;
                }
                if (tstrip.Items["infrSTLAPayments"].Enabled == true)
                {
                    tstrip.Items["infrSTLAPayments"].Enabled = false;
                }
                if (tstrip.Items["infrStateTaxSummary"].Enabled == true)
                {
                    tstrip.Items["infrStateTaxSummary"].Enabled = false;
                }
            }
            else if (dblCurrReturnPrgsStatus < 60)
            {
                if (tstrip.Items["infrSTLACredits"].Enabled == true)
                {
                    tstrip.Items["infrSTLACredits"].Enabled = false;
                }
                if (tstrip.Items["infrSTLAPayments"].Enabled == true)
                {
                    tstrip.Items["infrSTLAPayments"].Enabled = false;
                }
                if (tstrip.Items["infrStateTaxSummary"].Enabled == true)
                {
                    tstrip.Items["infrStateTaxSummary"].Enabled = false;
                }
            }
            else if (dblCurrReturnPrgsStatus < 110)
            {
                if (tstrip.Items["infrSTLAPayments"].Enabled == true)
                {
                    tstrip.Items["infrSTLAPayments"].Enabled = false;
                }
                if (tstrip.Items["infrStateTaxSummary"].Enabled == true)
                {
                    tstrip.Items["infrStateTaxSummary"].Enabled = false;
                }
            }
            else if (dblCurrReturnPrgsStatus < 120)
            {
                if (tstrip.Items["infrStateTaxSummary"].Enabled == true)
                {
                    tstrip.Items["infrStateTaxSummary"].Enabled = false;
                }
            }
        }
        /// <summary>
        /// The method to Hide ToolStrip and Maximize layout
        /// </summary>
        private void SplitFedInputScrPreview_Panel2_ControlAdded(object sender, ControlEventArgs e)
        {
            // Reads the width of the last control in Panel2, the one the navigation code just
            // added.
            int tempcount = SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1].Width;
            if ((SplitFedInputScrPreview.Panel2.Controls.Count) > 0)
            {
                // Looks up the parent container for the new screen's Name and the state code; a
                // non-null result highlights the matching header tab before the pane is sized.
                string parentContainerName = BraneNo.getParentContainerByPageName(SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1].Name, this.Name.Substring(5));
                if (parentContainerName != null)
                {
                    selectTabByTabname(parentContainerName);
                    // A screen wider than 645 collapses Panel1, the forms and refund pane, so
                    // Panel2 gets the full width; a narrower one shows it. Example: width 700
                    // collapses it, width 601 keeps it.
                    if (tempcount > 645)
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
                    if (tempcount > 645)
                    {
                        SplitFedInputScrPreview.Panel1Collapsed = true;
                    }
                    else
                    {
                        SplitFedInputScrPreview.Panel1Collapsed = false;
                    }
                }
                // Only types whose full name starts with "NorsaVo.ZentaNex" get the View/Print
                // hook, docking, scrolling and focus below; the cast expects each of them to be a
                // UserControl.
                if (SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1].GetType().ToString().StartsWith("NorsaVo.ZentaNex"))
                {
                    UserControl FrmControl = (UserControl)SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1];
                    if (FrmControl.ContextMenuStrip != null)
                    {
                        // A screen's View/Print context menu item is routed to
                        // JALVOTIXViewOrPrint_ContextMenu, which opens the blank-form dialog.
                        if (FrmControl.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            FrmControl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                        }
                    }
                    // Docked to the top, so the screen spans Panel2's width and keeps its own
                    // height.
                    FrmControl.Dock = DockStyle.Top;
                    // Under Mono the screens' font scaling makes their content taller than the
                    // size they are given, so a screen scrolls to its lower buttons.
                    FrmControl.AutoScroll = true;
                    // Focus goes to the first child whose name starts with "lbl" and whose type
                    // name contains UltraLabel or Label. Other children are passed over, and if
                    // none matches, ActiveControl is left as it was.
                    for (int j = 0; j < FrmControl.Controls.Count; j++)
                    {
                        if (FrmControl.Controls[j].Name.StartsWith("lbl"))
                        {
                            if (FrmControl.Controls[j].GetType().Name.Contains("UltraLabel"))
                            {
                                Infragistics.Win.Misc.UltraLabel tempLable = (Infragistics.Win.Misc.UltraLabel)FrmControl.Controls[j];
                                FrmControl.ActiveControl = tempLable;
                                break;
                            }
                            else if (FrmControl.Controls[j].GetType().Name.Contains("Label"))
                            {
                                Label tempLable = (Label)FrmControl.Controls[j];
                                FrmControl.ActiveControl = tempLable;
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// To Select TabItem By Strig and It reversing the Background image Back by Selecting null
        /// </summary>
        /// <param name="strTabName"></param>
        private void selectTabByTabname(string strTabName)
        {
            // A null or empty name changes nothing, so the previous highlight stays.
            if ((strTabName != null) && (strTabName != ""))
            {
                ToolStrip tstrip = (ToolStrip)this.Controls["msStateHeader"];
                for (int indx = 0; indx < tstrip.Items.Count; indx++)
                {
                    // Compares case-insensitively with each item's Tag, which for top-level items
                    // equals their Name. The match gets the highlight image and its index goes to
                    // gintCurrentTabIndex, and every other item's background is cleared.
                    if (strTabName.ToUpper() == tstrip.Items[indx].Tag.ToString().ToUpper())
                    {
                        this.gintCurrentTabIndex = indx;
                        tstrip.Items[indx].BackgroundImage = NorsaVo.TalviRel.PribeNia.backMenuItem;
                    }
                    else
                    {
                        tstrip.Items[indx].BackgroundImage = null;
                    }
                }
            }
        }

        private void SplitFedInputScrPreview_Panel2_ControlRemoved(object sender, ControlEventArgs e)
        {
            // ******** BELOW ORDER SEQUENCE IS MANDANTORY * MODIFICATION MAY YIELD DESTROY THE APPLICATION UPDATE LOGIC ******************
            this.EnableOrDisableNavLinks();
            if (BraneNo.gblnIsCtrlFrmPartYrInfo)
            {
                // Moving the label to X 400 requests a recalculation, which finishes inside this
                // call before General info is added.
                this.lblRefundMeterEvent.Location = new System.Drawing.Point(400, 23);
                PELDARIAGeneralInfo frmGenInfo = new PELDARIAGeneralInfo();
                // mblnStateTabChange is set before the Add, so code that runs while General info
                // is added sees it true; the else branch below clears it on a later removal.
                BraneNo.mblnStateTabChange = true;
                this.SplitFedInputScrPreview.Panel2.Controls.Add(frmGenInfo);
                BraneNo.gblnIsCtrlFrmPartYrInfo = false;
            }
            if (BraneNo.gblnIsStateTabChangedOnBack)
            {
                // Back navigation reads the stored history for this control; element 1 names the
                // page to rebuild.
                string[] vstrQueryResult = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, this.Name.Substring(5));
                if (BraneNo.gblnIsStartFromLastVisit)
                {
                    // After a start from the last visit, the flag is cleared and the history is
                    // wiped once the entry has been read.
                    BraneNo.gblnIsStartFromLastVisit = false;
                    XMLConnect.manageSessionHistory("CLEARALL", "SESSION", this.Name.Substring(5));  // By passing The useles Tag
                }
                // An empty result adds nothing and leaves Panel2 empty, so clearViewLayout lets
                // the clicked link add its own screen.
                if (vstrQueryResult.Length > 0)
                {
                    UserControl FormsPreviewInputWindow = ((UserControl)PELDARIAFlowNavigation.getEqualPageObject(vstrQueryResult[1]));
                    if (BraneNo.gblnIsFailedToLoadLastCtrl)
                    {
                        vstrQueryResult[0] = "infrStResidentialStatus";
                        BraneNo.gblnIsFailedToLoadLastCtrl = false;
                    }
                    // Adding the page here makes Panel2 non-empty, so the navigation click that
                    // caused this removal adds nothing.
                    SplitFedInputScrPreview.Panel2.Controls.Add(FormsPreviewInputWindow);
                }
            }
            else
            {
                // On a plain removal, the tab-change flag set when General info was added is
                // cleared.
                if (BraneNo.mblnStateTabChange)
                {
                    BraneNo.mblnStateTabChange = false;
                }
            }
        }

        #region PDF Maximize And Minimize Click Events Goes here
        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            if (this.cmdShowPDFMinMax.Tag != null)
            {
                // The tag holds the next action, MIN or MAX, with case ignored; any other value
                // changes nothing except setting an empty tooltip.
                string tagValue = this.cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo Inftooltip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                if (tagValue == "MIN")
                {
                    // MIN restores the refund header with SplitterDistance 59, shows the max icon,
                    // and sets the tooltip to offer maximizing the LA forms.
                    this.splitFedFormsRefMeter.SplitterDistance = 59;
                    Inftooltip.ToolTipText = "Maximize " + this.Name.Substring(5) + " Forms";
                    this.cmdShowPDFMinMax.Tag = "MAX";
                    this.cmdShowPDFMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.max;
                }
                else if (tagValue == "MAX")
                {
                    // MAX moves the splitter to 0, which Panel1MinSize 0 allows, so the forms grid
                    // fills the left pane; the icon and tooltip switch to the minimize action.
                    this.splitFedFormsRefMeter.SplitterDistance = 0;
                    Inftooltip.ToolTipText = "Minimize " + this.Name.Substring(5) + " Forms";
                    this.cmdShowPDFMinMax.Tag = "MIN";
                    this.cmdShowPDFMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.min;
                }
                this.ttmStateHdr.SetUltraToolTip(this.cmdShowPDFMinMax, Inftooltip);
            }
        }
        #endregion

        #region Header Menu Items Click Events goes here
        private void JALVOTIXViewOrPrint_ContextMenu(Object sender, EventArgs e)
        {
            // Opens the blank-form dialog in VIEWMYRETURN mode, modally.
            jalriFenFedAuditBlankForm frmblkform = new jalriFenFedAuditBlankForm("VIEWMYRETURN");
            frmblkform.ShowDialog();
        }
        #endregion

        #region Theme Settings
        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colors and icon stay; any other theme replaces
            // them with PribeNia values.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Also resets the min/max icon to max, matching the MAX tag the designer sets at
                // construction.
                this.cmdShowPDFMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.max;
                // Policy To Herritage The Color From their Parents
                this.lblRefundOwe.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.pdfSymbol.DefaultCellStyle.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.pdfSymbol.DefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.pdfDesc.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.pdfDesc.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

            }
        }
        #endregion
    }
}
