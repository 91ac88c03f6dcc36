/*
 * Shows the shareholder's KS records for the MN return in a list and lets the user add, edit or
 * delete them and move on through the return. The constructor loads the list from the mn_ks table,
 * builds the shared context menu and optionally a back button. Add and Edit swap this control for
 * an IXTEVELKsPg1 page in the same parent, and Save & Continue swaps it for the next income page.
 * Deletes remove rows from mn_ks and mn_add_fed_chng, then reload the list. Each page change
 * records this control in the MN session history first, and errors are logged through the shared
 * region and control names.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;

namespace NorsaVo.ZentaNex.MN
{
    public class IXTEVELKsSummary : System.Windows.Forms.UserControl
    {
        #region Instance variables
        /// <summary>
        /// Read by the save path. While true, VerifyAndSaveCustomerInfo does nothing and Save &amp;
        /// Continue stays on this page.
        /// </summary>
        bool blnErrFlag = false;
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblEstimatedTax;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdMNKSSummaryDelete;
        private Infragistics.Win.Misc.UltraButton cmdMNKSSummaryEdit;
        private Infragistics.Win.Misc.UltraButton cmdMNKSSummaryAdd;
        /// <summary>
        /// The Text of this label and the next serve as column captions above the list, because the
        /// ListView hides its own headers. They are also reused as the caption row of the
        /// multi-record delete picker.
        /// </summary>
        private System.Windows.Forms.Label lblLvwTaxPaidOthSt;
        private System.Windows.Forms.Label lblLvwPaymentDate;
        private System.Windows.Forms.ColumnHeader mn_ksID;
        private System.Windows.Forms.ColumnHeader Corporationname;
        private System.Windows.Forms.ColumnHeader FederalId;
        /// <summary>
        /// Holds one row per mn_ks record, in column order ID, corporation name, federal ID. The ID
        /// column has zero width, so it is hidden, yet it supplies Items[i].Text for Edit and
        /// Delete.
        /// </summary>
        private System.Windows.Forms.ListView lvwMNKsSummary;
        #endregion
        #region Constructor, Dispose
        /// <summary>
        /// InitializeComponent must run first, since ApplyTheme and the rest touch its controls. It
        /// also sets this.Name to "OLTSTMNKsSummary", which is stored as the global control name
        /// for error logging.
        /// </summary>
        public IXTEVELKsSummary()
        {
            InitializeComponent();
            ApplyTheme();
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            NorsaVo.TalviRel.JALVOTIXFedContextMenu oFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip favmenu = oFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = favmenu;
            // Menu items are found by their string keys on the generated strip. Each one routes to
            // a handler below that mirrors a button on this page.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            lvwMNKsSummary.DoubleClick += new System.EventHandler(lvwMNKsSummary_DoubleClick);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // Fills the list at construction, so the page shows current records as soon as it is
            // placed in its parent.
            ReloadKsSummary();
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MN"))
            {
                Infragistics.Win.Misc.UltraButton bttns = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                bttns.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                bttns.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Keeps the generated button's X position but aligns its Y with Save & Continue
                // (406), so both sit on one row.
                bttns.Location = new System.Drawing.Point(bttns.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(bttns);
            }
        }

        /// <summary>
        /// Standard designer dispose. It releases the components container when disposing managed
        /// resources, then defers to the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region Event Handlers
        /// <summary>
        /// The region name is set before the query so any exception is logged under the retrieve
        /// region. The list is cleared first so that a reload after a delete does not duplicate
        /// rows.
        /// </summary>
        private void ReloadKsSummary()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            lvwMNKsSummary.Items.Clear();
            try
            {
                System.Data.DataTable dtKsElrevanDtls = NorsaVo.TalviRel.XMLConnect.XMLQuery("select mn_ksID,ks_corp_name,ks_corp_fed_id from mn_ks");
                if (dtKsElrevanDtls.Rows.Count > 0)
                {
                    for (int i = 0; i < dtKsElrevanDtls.Rows.Count; ++i)
                    {
                        // The string order must match the three ColumnHeaders: ID, corporation
                        // name, federal ID. Delete and Edit read SubItems[0] or Text as the record
                        // key.
                        string[] listViewItems = new string[] { dtKsElrevanDtls.Rows[i]["mn_ksID"].ToString(), dtKsElrevanDtls.Rows[i]["ks_corp_name"].ToString(), dtKsElrevanDtls.Rows[i]["ks_corp_fed_id"].ToString() };
                        lvwMNKsSummary.Items.Add(new System.Windows.Forms.ListViewItem(listViewItems));
                    }
                }
            }
            catch (System.Exception e)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, e.Message.ToString());
            }
        }

        /// <summary>
        /// Action "Add" opens a blank KS page with record ID "0". "Edit" opens the page for the
        /// selected row's hidden ID. Any other value only records history.
        /// </summary>
        private void MNKsAction(string Action)
        {
            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");

            for (int k = 0; k < this.Parent.Parent.Controls.Count; ++k)
            {
                if (this.Parent.Parent.Controls[k].Name == "infrStTaxSummary")
                {
                    for (int l = 0; l < this.Parent.Parent.Controls[k].Controls.Count; ++l)
                    {
                        if (this.Parent.Parent.Controls[k].Controls[l].Name.Substring(0, 5) == "OLTST" && !this.Parent.Parent.Controls[k].Controls[l].Name.EndsWith("Nav"))
                        {
                            break;

                        }
                    }
                }
            }

            if (Action == "Add")
            {
                IXTEVELKsPg1 ksPg = new IXTEVELKsPg1("Add", System.Convert.ToString("0"));
                ksPg.Location = new System.Drawing.Point(168, 2);
                // The new page is added before this control is disposed, because disposing removes
                // it from the parent and this.Parent would no longer reach the container.
                this.Parent.Controls.Add(ksPg);
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (Action == "Edit")
            {
                IXTEVELKsPg1 ksPg = new IXTEVELKsPg1("Edit", System.Convert.ToString(lvwMNKsSummary.SelectedItems[0].Text));
                ksPg.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(ksPg);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Sets the global back flag while navigating. The page to restore comes from element 1 of
        /// the MN history returned by RETRIEVE. It is only added when history exists and the state
        /// tab did not change on back.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] histArray = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            if (histArray.Length != 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                System.Windows.Forms.UserControl backPage = (System.Windows.Forms.UserControl)IXTEVELFlowNav.getEqualPageObject(histArray[1]);
                backPage.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(backPage);
            }
            // If the shared calculation-block flag is set, this page stays and the back flag is
            // left true. Otherwise the page disposes itself and clears the flag.
            if (!NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");

            VerifyAndSaveCustomerInfo();
            if (!(blnErrFlag))
            {
                // Asks the income flow for the next page, passing 25. Both branches give that page
                // the same location (0,1) and size 601x452 before adding it.
                System.Windows.Forms.UserControl nextPage = (System.Windows.Forms.UserControl)IXTEVELIncomeFlowNav.getNextIncomePage(25);
                if (NorsaVo.TalviRel.BraneNo.mblnStateTabChange)
                {
                    nextPage.Location = new System.Drawing.Point(0, 1);
                    nextPage.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(nextPage);
                }
                else
                {
                    nextPage.Location = new System.Drawing.Point(0, 1);
                    nextPage.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(nextPage);
                }
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Does work only while blnErrFlag is false. It switches the error region to update,
        /// repositions the refund meter and records history. Exceptions are logged rather than
        /// rethrown, so the caller continues to its blnErrFlag check.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!(blnErrFlag))
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {

                    CalculateRefundMeter();
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
                }
                catch (System.Exception e)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, e.Message.ToString());
                }
            }
        }
        #region JALVOTIXContextMenu

        /// <summary>
        /// Double-click edits only when exactly one row is selected. With MultiSelect off, this
        /// means a row was hit.
        /// </summary>
        void lvwMNKsSummary_DoubleClick(object sender, System.EventArgs e)
        {
            if (this.lvwMNKsSummary.SelectedItems.Count == 1)
            {
                MNKsAction("Edit");
            }
        }
        /// <summary>
        /// Context-menu Add and Edit act only when the matching button is enabled, so menu use
        /// follows the same rules as the buttons.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdMNKSSummaryAdd.Enabled == true)
            {
                cmdMNKSSummaryAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdMNKSSummaryEdit.Enabled == true)
            {
                cmdMNKSSummaryEdit_Click(sender, e);
            }
        }


        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the button before the click handler runs, matching a real click on
            // it.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Deletes the whole screen. With one row it confirms and deletes that row. With several it
        /// shows a picker and deletes only the IDs the user selects. With an empty list nothing
        /// happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            if (lvwMNKsSummary.Items.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew warningDialog = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                warningDialog.ShowDialog();

                // The dialog reports the user's choice through this shared flag, read after the
                // modal ShowDialog returns.
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection deleteRecIDCol = new System.Collections.Specialized.StringCollection();
                    for (int i = 0; i < lvwMNKsSummary.Items.Count; i++)
                    {
                        deleteRecIDCol.Add(lvwMNKsSummary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(deleteRecIDCol);
                }
            }
            else if (lvwMNKsSummary.Items.Count > 1)
            {
                DataTable dtdeletepick = new DataTable("PickRecForDel");
                dtdeletepick.Columns.Add("RecDesc");
                dtdeletepick.Columns.Add("AddiInfo");
                dtdeletepick.Columns.Add("UniqueID");
                // The first row carries the caption texts with an empty UniqueID. Each record row
                // then maps name to RecDesc, federal ID to AddiInfo, and the hidden ID to
                // UniqueID.
                dtdeletepick.Rows.Add(new Object[] { lblLvwPaymentDate.Text, lblLvwTaxPaidOthSt.Text, "" });
                for (int i = 0; i < lvwMNKsSummary.Items.Count; i++)
                {
                    dtdeletepick.Rows.Add(new Object[] { lvwMNKsSummary.Items[i].SubItems[1].Text.Trim(), lvwMNKsSummary.Items[i].SubItems[2].Text.Trim(), lvwMNKsSummary.Items[i].SubItems[0].Text.Trim() });
                }

                NorsaVo.TalviRel.frmMultiEntryDelete pickrecordToDelete = new NorsaVo.TalviRel.frmMultiEntryDelete("MN", "MN-KS", false, dtdeletepick);
                pickrecordToDelete.ShowDialog();
                if (pickrecordToDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(pickrecordToDelete.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// For each ID it deletes the mn_ks row and the mn_add_fed_chng rows tied to schedule code
        /// KS. After the loop it refreshes the refund meter and reloads the list once. An empty
        /// collection changes nothing.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from mn_ks where mn_ksID='" + strcolRecIDtoDel[i] + "'");
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from mn_add_fed_chng where mn_sch_code='KS' & mn_sch_id='" + strcolRecIDtoDel[i] + "'");
                }
                CalculateRefundMeter();
                ReloadKsSummary();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MN"))
            {
                // Looks up the back button by the name "cmdJALVOTIXBack". This expects the button
                // added in the constructor, under the same canShowBackButton check, to carry that
                // name.
                Infragistics.Win.Misc.UltraButton bttns = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                bttns.Focus();
                cmdJALVOTIXBack_Click(bttns, e);
            }
        }

        /// <summary>
        /// Builds help for the focused control from its Tag, or its parent's Tag when the control
        /// has no name. A Tag such as "a#b" is split on '#' into two FileName rows. A Tag without
        /// '#' gives a single row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpIDs = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpIDs = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpIDs = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpIDs != "")
                {
                    System.Data.DataTable dtHelpFiles = new System.Data.DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    if (strHelpIDs.IndexOf('#') != -1)
                    {
                        char[] splitter = { '#' };
                        string[] stringHelpIDs = strHelpIDs.Split(splitter);
                        for (int i = 0; i < stringHelpIDs.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(new object[] { stringHelpIDs[i] });
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(new object[] { strHelpIDs });
                    }
                    // Characters 5 and 6 of this.Name select the help area. For "OLTSTMNKsSummary"
                    // that is "MN".
                    NorsaVo.TalviRel.frmHelpShow helpWnd = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtHelpFiles);
                    helpWnd.ShowDialog();
                }
            }
        }
        #endregion
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow helpWnd = new NorsaVo.TalviRel.frmHelpShow("MN", getAllFAQInfo());
            helpWnd.ShowDialog();
        }
        /// <summary>
        /// Returns a one-row FileName table holding the page's FAQ help ID, in the same shape the
        /// context help builds.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtHelpFAQ = new System.Data.DataTable();
            dtHelpFAQ.Columns.Add("FileName");
            dtHelpFAQ.Rows.Add(new object[] { "9001129" });
            return dtHelpFAQ;
        }
        /// <summary>
        /// Moves the refund meter label found three parents up to (400,23). It expects that
        /// ancestor to contain a control named "lblRefundMeterEvent". Deletes and saves call this
        /// after data changes.
        /// </summary>
        private void CalculateRefundMeter()
        {
            System.Windows.Forms.Control c = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            c.Location = new System.Drawing.Point(400, 23);
        }

        private void cmdMNKSSummaryAdd_Click(object sender, System.EventArgs e)
        {
            MNKsAction("Add");
        }

        private void cmdMNKSSummaryEdit_Click(object sender, System.EventArgs e)
        {
            if (this.lvwMNKsSummary.SelectedItems.Count == 1)
            {
                MNKsAction("Edit");
            }
        }

        /// <summary>
        /// The button delete acts only on a single selected row and confirms first. It removes the
        /// same two tables' rows as ActionOnDeleteRecord, then refreshes the meter and the list.
        /// </summary>
        private void cmdMNKSSummaryDelete_Click(object sender, System.EventArgs e)
        {
            if (this.lvwMNKsSummary.SelectedItems.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew warningDialog = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                warningDialog.ShowDialog();

                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from mn_ks where mn_ksID=" + this.lvwMNKsSummary.SelectedItems[0].Text);
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from mn_add_fed_chng where mn_sch_code='KS' & mn_sch_id=" + this.lvwMNKsSummary.SelectedItems[0].Text);
                    CalculateRefundMeter();
                    ReloadKsSummary();

                }
            }
        }
        #endregion
        #region Application Theme
        /// <summary>
        /// Only a non-"DEFAULT" theme overrides colors. The default theme keeps the designer colors
        /// set in InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblEstimatedTax.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdMNKSSummaryDelete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdMNKSSummaryEdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdMNKSSummaryAdd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwMNKsSummary.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }

        }
        #endregion

        #region WindowsFormDesigner generated code
        /// <summary>
        /// Designer layout. The zero-width mn_ksID column and HeaderStyle None let the two labels
        /// act as visible headers. The Name "OLTSTMNKsSummary" is what the constructor, the help
        /// handler and the Parent.Controls[this.Name] lookups depend on.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblEstimatedTax = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdMNKSSummaryDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdMNKSSummaryEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdMNKSSummaryAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwTaxPaidOthSt = new System.Windows.Forms.Label();
            this.lblLvwPaymentDate = new System.Windows.Forms.Label();
            this.mn_ksID = new System.Windows.Forms.ColumnHeader();
            this.Corporationname = new System.Windows.Forms.ColumnHeader();
            this.FederalId = new System.Windows.Forms.ColumnHeader();
            this.lvwMNKsSummary = new System.Windows.Forms.ListView();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.MN.IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPToolbarButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 852;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 851;
            // 
            // lblEstimatedTax
            // 
            this.lblEstimatedTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstimatedTax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEstimatedTax.Location = new System.Drawing.Point(5, 5);
            this.lblEstimatedTax.Name = "lblEstimatedTax";
            this.lblEstimatedTax.Size = new System.Drawing.Size(484, 19);
            this.lblEstimatedTax.TabIndex = 850;
            this.lblEstimatedTax.Text = "Shareholder’s Share of Income, Credits and Modifications Summary";
            this.lblEstimatedTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // cmdMNKSSummaryDelete
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdMNKSSummaryDelete.Appearance = appearance4;
            this.cmdMNKSSummaryDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdMNKSSummaryDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNKSSummaryDelete.Location = new System.Drawing.Point(498, 284);
            this.cmdMNKSSummaryDelete.Name = "cmdMNKSSummaryDelete";
            this.cmdMNKSSummaryDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdMNKSSummaryDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNKSSummaryDelete.TabIndex = 3;
            this.cmdMNKSSummaryDelete.Text = "Delete";
            this.cmdMNKSSummaryDelete.Click += new System.EventHandler(this.cmdMNKSSummaryDelete_Click);
            // 
            // cmdMNKSSummaryEdit
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdMNKSSummaryEdit.Appearance = appearance5;
            this.cmdMNKSSummaryEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdMNKSSummaryEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNKSSummaryEdit.Location = new System.Drawing.Point(414, 284);
            this.cmdMNKSSummaryEdit.Name = "cmdMNKSSummaryEdit";
            this.cmdMNKSSummaryEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdMNKSSummaryEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNKSSummaryEdit.TabIndex = 2;
            this.cmdMNKSSummaryEdit.Text = "Edit";
            this.cmdMNKSSummaryEdit.Click += new System.EventHandler(this.cmdMNKSSummaryEdit_Click);
            // 
            // cmdMNKSSummaryAdd
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdMNKSSummaryAdd.Appearance = appearance6;
            this.cmdMNKSSummaryAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdMNKSSummaryAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNKSSummaryAdd.Location = new System.Drawing.Point(331, 284);
            this.cmdMNKSSummaryAdd.Name = "cmdMNKSSummaryAdd";
            this.cmdMNKSSummaryAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdMNKSSummaryAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNKSSummaryAdd.TabIndex = 1;
            this.cmdMNKSSummaryAdd.Text = "Add";
            this.cmdMNKSSummaryAdd.Click += new System.EventHandler(this.cmdMNKSSummaryAdd_Click);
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
            this.lblLvwTaxPaidOthSt.TabIndex = 859;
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
            this.lblLvwPaymentDate.TabIndex = 858;
            this.lblLvwPaymentDate.Text = "Name of the Corporation";
            this.lblLvwPaymentDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mn_ksID
            // 
            this.mn_ksID.Text = "ID";
            this.mn_ksID.Width = 0;
            // 
            // Corporationname
            // 
            this.Corporationname.Text = "";
            this.Corporationname.Width = 278;
            // 
            // FederalId
            // 
            this.FederalId.Text = "";
            this.FederalId.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.FederalId.Width = 286;
            // 
            // lvwMNKsSummary
            // 
            this.lvwMNKsSummary.BackColor = System.Drawing.Color.White;
            this.lvwMNKsSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMNKsSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mn_ksID,
            this.Corporationname,
            this.FederalId});
            this.lvwMNKsSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMNKsSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMNKsSummary.FullRowSelect = true;
            this.lvwMNKsSummary.GridLines = true;
            this.lvwMNKsSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMNKsSummary.Location = new System.Drawing.Point(6, 56);
            this.lvwMNKsSummary.MultiSelect = false;
            this.lvwMNKsSummary.Name = "lvwMNKsSummary";
            this.lvwMNKsSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMNKsSummary.Size = new System.Drawing.Size(567, 210);
            this.lvwMNKsSummary.TabIndex = 0;
            this.lvwMNKsSummary.UseCompatibleStateImageBehavior = false;
            this.lvwMNKsSummary.View = System.Windows.Forms.View.Details;
            // 
            // IXTEVELKsSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdMNKSSummaryDelete);
            this.Controls.Add(this.cmdMNKSSummaryEdit);
            this.Controls.Add(this.cmdMNKSSummaryAdd);
            this.Controls.Add(this.lblLvwTaxPaidOthSt);
            this.Controls.Add(this.lblLvwPaymentDate);
            this.Controls.Add(this.lvwMNKsSummary);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblEstimatedTax);
            this.Name = "OLTSTMNKsSummary";
            this.Size = new System.Drawing.Size(601, 451);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
