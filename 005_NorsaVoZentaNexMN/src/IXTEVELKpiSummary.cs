/*
 * A WinForms page that lists partner KPI rows from the mn_kpi table and turns button, double-click
 * and context-menu actions into navigation or deletes. ReloadKpiSummary fills the list view with
 * rows of ID, partner name and federal ID, and the ID column is hidden. Add and Edit put an
 * IXTEVELKpiPg1 page into the same parent, passing "0" or the selected row's ID, and then dispose
 * this control. Deletes remove the mn_kpi row and its linked mn_add_fed_chng rows, move the refund
 * meter label and reload the list. State shared with the rest of the program lives in BraneNo
 * static fields: region and control names for error logging, the confirmation answer and the
 * back-navigation flags.
 */
#region "References"
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Specialized;
using System.ComponentModel;
using Infragistics.Win.Misc;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using JALVOTIXTextControl;
#endregion

namespace NorsaVo.ZentaNex.MN
{
    #region "Declarations"

    public class IXTEVELKpiSummary : UserControl
    {
        #region "Private Variables"

        /// <summary>
        /// Starts false and is only read in this class; while it is false, Save &amp; Continue runs
        /// the save step and then moves to the next page.
        /// </summary>
        private bool blnErrFlag;
        private System.ComponentModel.IContainer components;
        private UltraButton cmdHelp;
        private Label lblHR1;
        private Label lblEstimatedTax;
        private Label lblLvwTaxPaidOthSt;
        private Label lblLvwPaymentDate;
        private ListView lvwMNKpiSummary;
        private ColumnHeader mn_kpiID;
        private ColumnHeader Partnername;
        private ColumnHeader FederalId;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private UltraButton cmdMNKPISummaryDelete;
        private UltraButton cmdMNKPISummaryEdit;
        private UltraButton cmdMNKPISummaryAdd;

        #endregion

        #region "Constructor"

        public IXTEVELKpiSummary()
        {
            // InitializeComponent must run first because the lines below use its fields, and it
            // sets Name to "OLTSTMNKpiSummary", which is then copied into BraneNo.gstrControlName
            // and tags logged exceptions.
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;

            //Added for Context menu options
            JALVOTIXFedContextMenu ctxMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contMenu;
            contMenu = ctxMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contMenu;

            // Items[key] returns null for a key the generated menu lacks, so each of these six
            // keys must exist or the += throws.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ((Control)this.cmdJALVOTIXSaveandContinue).Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // Double-click opens the selected row for editing, the same path as the Edit button.
            lvwMNKpiSummary.DoubleClick += new System.EventHandler(this.lvwMNKpiSummary_DoubleClick);
            ((Control)this.cmdHelp).Click += new System.EventHandler(this.cmdHelp_Click);

            ReloadKpiSummary();

            // canShowBackButton("MN") is checked again by the Back context-menu handler before it
            // looks the button up, so the two checks must stay in step.
            if (BraneNo.canShowBackButton("MN"))
            {
                // The back button is created at runtime and is not a designer field. The back
                // context-menu handler finds it again through Controls["cmdJALVOTIXBack"].
                UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                ((Control)cmdBack).Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                ((Control)cmdBack).Location = new System.Drawing.Point(((Control)cmdBack).Location.X, ((Control)cmdJALVOTIXSaveandContinue).Location.Y);
                this.Controls.Add(cmdBack);
            }
        }
        #endregion

        #region "Methods"
        private void ReloadKpiSummary()
        {
            // Set before the query so that any exception caught below is logged under this region
            // name.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Cleared first so that a reload after a delete does not show rows twice.
            this.lvwMNKpiSummary.Items.Clear();
            try
            {
                System.Data.DataTable dtValues;
                dtValues = XMLConnect.XMLQuery("select mn_kpiID,kpi_pship_name,kpi_pship_fed_id from mn_kpi");
                if (dtValues.Rows.Count > 0)
                {
                    for (Int32 i = 0; i < dtValues.Rows.Count; i++)
                    {
                        // The order follows the list view columns: the width-0 ID column, then
                        // name and federal ID. The ID becomes the item's Text, which Edit and
                        // Delete read later.
                        String[] DisplayArguments = { dtValues.Rows[i]["mn_kpiID"].ToString(), dtValues.Rows[i]["kpi_pship_name"].ToString(), dtValues.Rows[i]["kpi_pship_fed_id"].ToString() };
                        lvwMNKpiSummary.Items.Add(new ListViewItem(DisplayArguments));
                    }
                }
            }
            catch (Exception ex)
            {
                // A failing query is logged and not rethrown, so the list may stay empty or partly
                // filled.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        private void MNKpiAction(String Action)
        {
            // Records this page in session history before leaving, so Back on the next page can
            // rebuild it.
            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
            Int32 Index = 0;
            for (Index = 0; Index <= this.Parent.Parent.Controls.Count - 1; Index++)
            {
                if (this.Parent.Parent.Controls[Index].Name == "infrStTaxSummary")
                {
                    for (Int32 Index1 = 0; Index1 <= this.Parent.Parent.Controls[Index].Controls.Count - 1; Index1++)
                    {
                        if (this.Parent.Parent.Controls[Index].Controls[Index1].Name.Substring(0, 5) == "OLTST" && !this.Parent.Parent.Controls[Index].Controls[Index1].Name.EndsWith("Nav"))
                        {
                            break;
                        }
                    }
                }
            }

            if (Action == "Add")
            {
                // Add opens the detail page with record ID "0". Edit passes the selected item's
                // Text. Callers check for exactly one selection because SelectedItems[0] throws
                // when nothing is selected.
                IXTEVELKpiPg1 objIXTEVELKpiPg1 = new IXTEVELKpiPg1("Add", "0");
                objIXTEVELKpiPg1.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(objIXTEVELKpiPg1);
                // The new page is added before this control finds itself by Name in the parent and
                // disposes itself, so the new page takes its place.
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (Action == "Edit")
            {
                IXTEVELKpiPg1 objIXTEVELKpiPg1Edit = new IXTEVELKpiPg1("Edit", System.Convert.ToString(lvwMNKpiSummary.SelectedItems[0].Text));
                objIXTEVELKpiPg1Edit.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(objIXTEVELKpiPg1Edit);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // RETRIEVE returns an array whose element [1] names the page to rebuild. If the array
            // is empty or the state tab changed on back, no page is added.
            string[] sControlInformation = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            if (sControlInformation.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl requiredPage = (UserControl)IXTEVELFlowNav.getEqualPageObject((string)sControlInformation[1]);
                requiredPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(requiredPage);
            }

            // When gblnVerifySTCalBlockEvent is set, this page stays and gblnIsBackClicked is left
            // true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(Object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
            // The session history is also written inside the save step, so a successful save
            // records this page twice.
            this.VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Asks for the next income page with argument 15. Both branches place it the same
                // way, at (0,1) with this control's size of 601x452.
                UserControl objNext = (UserControl)IXTEVELIncomeFlowNav.getNextIncomePage(15);
                if (BraneNo.mblnStateTabChange)
                {
                    objNext.Location = new System.Drawing.Point(0, 1);
                    objNext.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(objNext);
                }
                else
                {
                    objNext.Location = new System.Drawing.Point(0, 1);
                    objNext.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(objNext);
                }
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// Does nothing once an error has been flagged. Any exception is logged under the
        /// "JALVOTIXUpdate" region.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Each step below is skipped once blnErrFlag is true.
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Exceptions from here are caught and logged instead of leaving the click
                    // handler. One example is a null control when lblRefundMeterEvent is not
                    // found.
                    this.CalculateRefundMeter();
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        private void cmdMNKPISummaryAdd_Click(Object sender, EventArgs e)
        {
            MNKpiAction("Add");
        }
        private void cmdMNKPISummaryEdit_Click(Object sender, EventArgs e)
        {
            // MultiSelect is false, so a count of 1 means a row is selected.
            if (lvwMNKpiSummary.SelectedItems.Count == 1)
            {
                MNKpiAction("Edit");
            }
        }
        private void cmdMNKPISummaryDelete_Click(Object sender, EventArgs e)
        {
            if (lvwMNKpiSummary.SelectedItems.Count == 1)
            {
                talsaNorNew objtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();
                // The dialog is modal, and its answer is read from BraneNo.gblnWarningConfirmInd
                // after it closes.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes by the hidden ID in the selected item's Text, first the KPI row and
                    // then its linked mn_add_fed_chng rows.
                    XMLConnect.XMLQuery("delete from mn_kpi where mn_kpiID=" + lvwMNKpiSummary.SelectedItems[0].Text + "");
                    XMLConnect.XMLQuery("delete from mn_add_fed_chng where mn_sch_code='KPI' & mn_sch_id=" + (lvwMNKpiSummary.SelectedItems[0].Text) + "");
                    // The meter is moved and the list reloaded only after both deletes, so the
                    // removed row is gone from the view.
                    this.CalculateRefundMeter();
                    ReloadKpiSummary();
                }
            }
        }
        private void lvwMNKpiSummary_DoubleClick(Object sender, EventArgs e)
        {
            if (lvwMNKpiSummary.SelectedItems.Count == 1)
            {
                MNKpiAction("Edit");
            }
        }
        private void JALVOTIXAddButton_ContextMenu(Object sender, EventArgs e)
        {
            // The context-menu Add and Edit items do nothing while the matching button is
            // disabled.
            if (cmdMNKPISummaryAdd.Enabled)
            {
                cmdMNKPISummaryAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(Object sender, EventArgs e)
        {
            if (cmdMNKPISummaryEdit.Enabled)
            {
                cmdMNKPISummaryEdit_Click(sender, e);
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Focuses the button and passes it as sender, so the handler runs as if the button
            // were clicked.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            // One row is confirmed and deleted directly. More than one row goes to a picker
            // dialog. With no rows nothing happens.
            if (lvwMNKpiSummary.Items.Count == 1)//for single record deletion clicking delete screen
            {
                talsaNorNew objtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection colrecIDtoDel = new StringCollection();
                    for (int c1 = 0; c1 < lvwMNKpiSummary.Items.Count; c1++)
                    {
                        // SubItems[0] is the hidden ID column.
                        colrecIDtoDel.Add(lvwMNKpiSummary.Items[c1].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(colrecIDtoDel);
                }
            }
            else if (lvwMNKpiSummary.Items.Count > 1)
            {
                System.Data.DataTable dt = new System.Data.DataTable("PickRecForDel");
                dt.Columns.Add("RecDesc");
                dt.Columns.Add("AddiInfo");
                dt.Columns.Add("UniqueID");

                // The first row carries the header captions ("Name of the Partner", "Federal ID
                // Number") with an empty ID. Each following row is name, federal ID, ID.
                dt.Rows.Add(new object[] { lblLvwPaymentDate.Text, lblLvwTaxPaidOthSt.Text, "" });
                for (int c = 0; c < lvwMNKpiSummary.Items.Count; c++)
                {
                    dt.Rows.Add(new object[] { lvwMNKpiSummary.Items[c].SubItems[1].Text.Trim(), lvwMNKpiSummary.Items[c].SubItems[2].Text.Trim(), lvwMNKpiSummary.Items[c].SubItems[0].Text.Trim() });
                }
                frmMultiEntryDelete objfrmMultiEntryDelete = new frmMultiEntryDelete("MN", "MN-KPI", false, dt);
                objfrmMultiEntryDelete.ShowDialog();
                // The picker returns the chosen IDs in gstrcolSelectedRecID. An empty collection
                // deletes nothing.
                if (objfrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objfrmMultiEntryDelete.gstrcolSelectedRecID);
                }
            }
        }
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // Each ID deletes its KPI row and linked rows. The meter move and the reload run once,
            // after the loop.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int c1 = 0; c1 <= strcolRecIDtoDel.Count - 1; c1++)
                {
                    XMLConnect.XMLQuery("delete from mn_kpi where mn_kpiID='" + strcolRecIDtoDel[c1] + "'");
                    XMLConnect.XMLQuery("delete from mn_add_fed_chng where mn_sch_code='KPI' & mn_sch_id='" + (strcolRecIDtoDel[c1]) + "'");
                }
                this.CalculateRefundMeter();
                ReloadKpiSummary();
            }
        }
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN"))
            {
                // Finds the runtime back button by its control key. The constructor added it under
                // the same canShowBackButton condition.
                UltraButton cmdBack = (UltraButton)Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strFile = "";
            // The help key comes from the active control's Tag when that control has a name,
            // otherwise from its parent's Tag. For example, Tag "a#b" becomes two rows, "a" and
            // "b".
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if ((this.ActiveControl.Name != ""))
                {
                    strFile = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFile = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFile != "")
                {
                    System.Data.DataTable dtHelpFileNames = new System.Data.DataTable();
                    dtHelpFileNames.Columns.Add("FileName");
                    if (strFile.IndexOf('#') != -1)
                    {
                        char[] splitter = { '#' };
                        string[] sArray = strFile.Split(splitter);
                        for (int cnt = 0; cnt < sArray.Length; cnt++)
                        {
                            dtHelpFileNames.Rows.Add(new object[] { sArray[cnt] });
                        }
                    }
                    else
                    {
                        dtHelpFileNames.Rows.Add(new object[] { strFile });
                    }
                    // Name.Substring(5, 2) on "OLTSTMNKpiSummary" takes characters 5 and 6, which
                    // gives "MN".
                    frmHelpShow objfrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtHelpFileNames);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }
        private void cmdHelp_Click(Object sender, EventArgs e)
        {
            // The header help button shows the fixed FAQ list and does not use the control Tags.
            frmHelpShow objfrmHelpShow = new frmHelpShow("MN", this.getAllFAQInfo());
            objfrmHelpShow.ShowDialog();
        }
        /// <summary>
        /// Builds a new one-column "FileName" table with one entry on each call.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtHelpFileNames = new System.Data.DataTable();
            dtHelpFileNames.Columns.Add("FileName");
            dtHelpFileNames.Rows.Add(new object[] { "8001128" });
            return dtHelpFileNames;
        }
        private void CalculateRefundMeter()
        {
            // Needs three levels of parent controls, and moves the label keyed lblRefundMeterEvent
            // to (400,23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours stay. Any other theme recolours the
            // heading, the list text and the gradient end of four buttons, but not cmdHelp.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //label Based Apply
                this.lblEstimatedTax.ForeColor = PribeNia.FromArgb_88_18_80;
                //ListView Based Apply
                lvwMNKpiSummary.ForeColor = PribeNia.FromArgb_88_18_80;

                //Button Based Apply
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdMNKPISummaryDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdMNKPISummaryEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdMNKPISummaryAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region "Auto generated code"
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only when disposing is true and it exists. The
            // child controls are released by the base Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The Name set at the end, "OLTSTMNKpiSummary", is what the self-lookups in
        /// Parent.Controls and the help substring rely on, so renaming it breaks them.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblEstimatedTax = new System.Windows.Forms.Label();
            this.lblLvwTaxPaidOthSt = new System.Windows.Forms.Label();
            this.lblLvwPaymentDate = new System.Windows.Forms.Label();
            this.lvwMNKpiSummary = new System.Windows.Forms.ListView();
            this.mn_kpiID = new System.Windows.Forms.ColumnHeader();
            this.Partnername = new System.Windows.Forms.ColumnHeader();
            this.FederalId = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdMNKPISummaryDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdMNKPISummaryEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdMNKPISummaryAdd = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.Image = ((object)(IXTEVELResource.HelpIndiv));
            this.cmdHelp.Appearance = appearance28;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 849;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 848;
            // 
            // lblEstimatedTax
            // 
            this.lblEstimatedTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstimatedTax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEstimatedTax.Location = new System.Drawing.Point(5, 5);
            this.lblEstimatedTax.Name = "lblEstimatedTax";
            this.lblEstimatedTax.Size = new System.Drawing.Size(449, 19);
            this.lblEstimatedTax.TabIndex = 847;
            this.lblEstimatedTax.Text = "Partner’s Share of Income, Credits and Modifications Summary";
            this.lblEstimatedTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvwTaxPaidOthSt
            // 
            this.lblLvwTaxPaidOthSt.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwTaxPaidOthSt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwTaxPaidOthSt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwTaxPaidOthSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwTaxPaidOthSt.Location = new System.Drawing.Point(285, 35);
            this.lblLvwTaxPaidOthSt.Name = "lblLvwTaxPaidOthSt";
            this.lblLvwTaxPaidOthSt.Size = new System.Drawing.Size(288, 22);
            this.lblLvwTaxPaidOthSt.TabIndex = 852;
            this.lblLvwTaxPaidOthSt.Text = "Federal ID Number";
            this.lblLvwTaxPaidOthSt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwPaymentDate
            // 
            this.lblLvwPaymentDate.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwPaymentDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwPaymentDate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwPaymentDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwPaymentDate.Location = new System.Drawing.Point(6, 35);
            this.lblLvwPaymentDate.Name = "lblLvwPaymentDate";
            this.lblLvwPaymentDate.Size = new System.Drawing.Size(280, 22);
            this.lblLvwPaymentDate.TabIndex = 851;
            this.lblLvwPaymentDate.Text = "Name of the Partner";
            this.lblLvwPaymentDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwMNKpiSummary
            // 
            this.lvwMNKpiSummary.BackColor = System.Drawing.Color.White;
            this.lvwMNKpiSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMNKpiSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mn_kpiID,
            this.Partnername,
            this.FederalId});
            this.lvwMNKpiSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMNKpiSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMNKpiSummary.FullRowSelect = true;
            this.lvwMNKpiSummary.GridLines = true;
            this.lvwMNKpiSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMNKpiSummary.Location = new System.Drawing.Point(6, 56);
            this.lvwMNKpiSummary.MultiSelect = false;
            this.lvwMNKpiSummary.Name = "lvwMNKpiSummary";
            this.lvwMNKpiSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMNKpiSummary.Size = new System.Drawing.Size(567, 210);
            this.lvwMNKpiSummary.TabIndex = 0;
            this.lvwMNKpiSummary.UseCompatibleStateImageBehavior = false;
            this.lvwMNKpiSummary.View = System.Windows.Forms.View.Details;
            // 
            // mn_kpiID
            // 
            this.mn_kpiID.Text = "ID";
            this.mn_kpiID.Width = 0;
            // 
            // Partnername
            // 
            this.Partnername.Text = "";
            this.Partnername.Width = 278;
            // 
            // FederalId
            // 
            this.FederalId.Text = "";
            this.FederalId.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.FederalId.Width = 286;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance30.AlphaLevel = ((short)(193));
            appearance30.BackColor = System.Drawing.Color.Gainsboro;
            appearance30.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance30.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance30;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // cmdMNKPISummaryDelete
            // 
            appearance31.AlphaLevel = ((short)(193));
            appearance31.BackColor = System.Drawing.Color.Gainsboro;
            appearance31.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdMNKPISummaryDelete.Appearance = appearance31;
            this.cmdMNKPISummaryDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdMNKPISummaryDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNKPISummaryDelete.Location = new System.Drawing.Point(498, 284);
            this.cmdMNKPISummaryDelete.Name = "cmdMNKPISummaryDelete";
            this.cmdMNKPISummaryDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdMNKPISummaryDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNKPISummaryDelete.TabIndex = 3;
            this.cmdMNKPISummaryDelete.Text = "Delete";
            this.cmdMNKPISummaryDelete.Click += new System.EventHandler(this.cmdMNKPISummaryDelete_Click);
            // 
            // cmdMNKPISummaryEdit
            // 
            appearance29.AlphaLevel = ((short)(193));
            appearance29.BackColor = System.Drawing.Color.Gainsboro;
            appearance29.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdMNKPISummaryEdit.Appearance = appearance29;
            this.cmdMNKPISummaryEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdMNKPISummaryEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNKPISummaryEdit.Location = new System.Drawing.Point(414, 284);
            this.cmdMNKPISummaryEdit.Name = "cmdMNKPISummaryEdit";
            this.cmdMNKPISummaryEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdMNKPISummaryEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNKPISummaryEdit.TabIndex = 2;
            this.cmdMNKPISummaryEdit.Text = "Edit";
            this.cmdMNKPISummaryEdit.Click += new System.EventHandler(this.cmdMNKPISummaryEdit_Click);
            // 
            // cmdMNKPISummaryAdd
            // 
            appearance32.AlphaLevel = ((short)(193));
            appearance32.BackColor = System.Drawing.Color.Gainsboro;
            appearance32.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdMNKPISummaryAdd.Appearance = appearance32;
            this.cmdMNKPISummaryAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdMNKPISummaryAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNKPISummaryAdd.Location = new System.Drawing.Point(331, 284);
            this.cmdMNKPISummaryAdd.Name = "cmdMNKPISummaryAdd";
            this.cmdMNKPISummaryAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdMNKPISummaryAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNKPISummaryAdd.TabIndex = 1;
            this.cmdMNKPISummaryAdd.Text = "Add";
            this.cmdMNKPISummaryAdd.Click += new System.EventHandler(this.cmdMNKPISummaryAdd_Click);
            // 
            // IXTEVELKpiSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdMNKPISummaryDelete);
            this.Controls.Add(this.cmdMNKPISummaryEdit);
            this.Controls.Add(this.cmdMNKPISummaryAdd);
            this.Controls.Add(this.lblLvwTaxPaidOthSt);
            this.Controls.Add(this.lblLvwPaymentDate);
            this.Controls.Add(this.lvwMNKpiSummary);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblEstimatedTax);
            this.Name = "OLTSTMNKpiSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion
    }

    #endregion
}
