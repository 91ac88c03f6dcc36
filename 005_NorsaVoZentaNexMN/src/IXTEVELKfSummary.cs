/*
 * Lists the Minnesota estate-or-trust beneficiary records from table mn_kf and lets the user add,
 * edit or delete them. The constructor wires the buttons and a shared context menu, then fills the
 * list through ReloadKfSummary. Each row carries the record ID in a zero-width first column,
 * followed by the estate name and its federal ID. Add and Edit replace this control with the first
 * KF entry page, Save & Continue moves on to the next income page, and Back returns to the page
 * named in session history. State passes between screens through static BraneNo flags, which the
 * handlers set and read.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MN
{
    public partial class IXTEVELKfSummary : UserControl
    {
        /// <summary>
        /// When true, VerifyAndSaveCustomerInfo skips its work and Save &amp; Continue stays on
        /// this screen.
        /// </summary>
        private bool blnErrFlag;

        public IXTEVELKfSummary()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it rewrites Appearance objects that the
            // designer code creates.
            ApplyTheme();
            // Global name that JALVOTIXStoreException receives, so failures logged from this
            // screen are reported under this control.
            BraneNo.gstrControlName = this.Name;
            // Menu items are looked up by name, so each named item must exist in the generated
            // menu; otherwise the indexer returns null and attaching the handler throws.
            ContextMenuStrip contextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenu;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            lvwMNKfSummary.DoubleClick += new EventHandler(lvwMNKfSummary_DoubleClick);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            ReloadKfSummary();
            if (BraneNo.canShowBackButton("MN"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Keeps the X chosen by buildJALVOTIXBackButton but aligns the button with Save &
                // Continue, at Y 406.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        private void ReloadKfSummary()
        {
            // The region name is a global that the catch block passes to the logger, so it is set
            // before the query runs.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Clearing first means a reload after a delete shows only the rows still in mn_kf; if
            // the query fails, the list is left empty.
            lvwMNKfSummary.Items.Clear();
            try
            {
                DataTable dtKf = XMLConnect.XMLQuery("select mn_kfID,kf_estate_name,kf_estate_fed_id from mn_kf");
                if (dtKf.Rows.Count > 0)
                {
                    for (int i = 0; i < dtKf.Rows.Count; i++)
                    {
                        // The value order matches the three headers. The ID sits in the zero-width
                        // first column, so SelectedItems[0].Text and SubItems[0] return the record
                        // ID while only the name and federal ID are visible.
                        string[] row = new string[] { dtKf.Rows[i]["mn_kfID"].ToString(), dtKf.Rows[i]["kf_estate_name"].ToString(), dtKf.Rows[i]["kf_estate_fed_id"].ToString() };
                        lvwMNKfSummary.Items.Add(new ListViewItem(row));
                    }
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Records this page in session history, hosts the first KF entry page in the parent at
        /// (168, 2), then disposes this control, which it finds by its Name. Add passes ID "0";
        /// Edit passes the selected row's ID, so both callers first check that exactly one row is
        /// selected. The new page is added before the dispose, because disposing removes this
        /// control from its parent and this.Parent is null afterwards.
        /// </summary>
        private void MNKfAction(string Action)
        {
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
            if (Action == "Add")
            {
                IXTEVELKfPg1 kfAdd = new IXTEVELKfPg1("Add", "0");
                kfAdd.Location = new Point(168, 2);
                this.Parent.Controls.Add(kfAdd);
                this.Parent.Controls[this.Name].Dispose();
                return;
            }
            if (Action == "Edit")
            {
                IXTEVELKfPg1 kfEdit = new IXTEVELKfPg1("Edit", Convert.ToString(lvwMNKfSummary.SelectedItems[0].Text));
                kfEdit.Location = new Point(168, 2);
                this.Parent.Controls.Add(kfEdit);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Sets BraneNo.gblnIsBackClicked, then reads session history, where history[1] is the name
        /// that IXTEVELFlowNav maps to a page object. No page is added when history is empty or the
        /// state tab changed during back. While gblnVerifySTCalBlockEvent is set, this control
        /// stays in place and the back flag remains true.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] history = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            if (history.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl previousPage = (UserControl)IXTEVELFlowNav.getEqualPageObject(history[1]);
                previousPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(previousPage);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Leaves only when blnErrFlag is false after verification. The next income page takes the
        /// same 601 x 452 area at (0, 1) and is added before this control is disposed.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                UserControl nextPage = (UserControl)IXTEVELIncomeFlowNav.getNextIncomePage(35);
                if (BraneNo.mblnStateTabChange)
                {
                    nextPage.Location = new Point(0, 1);
                    nextPage.Size = new Size(601, 452);
                    this.Parent.Controls.Add(nextPage);
                }
                else
                {
                    nextPage.Location = new Point(0, 1);
                    nextPage.Size = new Size(601, 452);
                    this.Parent.Controls.Add(nextPage);
                }
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Reads blnErrFlag but never changes it. A failure in CalculateRefundMeter or in the
        /// history insert is logged under region JALVOTIXUpdate instead of being thrown, so Save
        /// &amp; Continue still goes ahead.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    CalculateRefundMeter();
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// The selection-count check keeps MNKfAction from reading SelectedItems[0] when nothing is
        /// selected.
        /// </summary>
        private void lvwMNKfSummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwMNKfSummary.SelectedItems.Count == 1)
            {
                MNKfAction("Edit");
            }
        }

        /// <summary>
        /// Context-menu Add and Edit forward to the button handlers only while the matching button
        /// is enabled, so the menu follows the buttons' state.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdMNKFSummaryAdd.Enabled)
            {
                cmdMNKFSummaryAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdMNKFSummaryEdit.Enabled)
            {
                cmdMNKFSummaryEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// Focuses the button and passes it as the sender, so the same save-and-leave path runs as
        /// for the button itself.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// With one row, this asks for confirmation and deletes that row, whether or not it is
        /// selected. With several rows, it opens frmMultiEntryDelete so the user can pick which to
        /// delete; with none, it does nothing. The confirmation result comes back through the
        /// global BraneNo.gblnWarningConfirmInd, not a return value.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwMNKfSummary.Items.Count == 1)
            {
                talsaNorNew warning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                warning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection recIds = new StringCollection();
                    for (int i = 0; i < lvwMNKfSummary.Items.Count; i++)
                    {
                        recIds.Add(lvwMNKfSummary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(recIds);
                    return;
                }
            }
            else if (lvwMNKfSummary.Items.Count > 1)
            {
                DataTable dtPick = new DataTable("PickRecForDel");
                dtPick.Columns.Add("RecDesc");
                dtPick.Columns.Add("AddiInfo");
                dtPick.Columns.Add("UniqueID");
                // The first row holds the two column captions with an empty UniqueID and acts as
                // the picker's heading. Each later row is name, federal ID and record ID, so two
                // records give a three-row table.
                dtPick.Rows.Add(new object[] { lblLvwPaymentDate.Text, lblLvwTaxPaidOthSt.Text, "" });
                frmMultiEntryDelete multiDelete;
                for (int i = 0; i < lvwMNKfSummary.Items.Count; i++)
                {
                    dtPick.Rows.Add(new object[] { lvwMNKfSummary.Items[i].SubItems[1].Text.Trim(), lvwMNKfSummary.Items[i].SubItems[2].Text.Trim(), lvwMNKfSummary.Items[i].SubItems[0].Text.Trim() });
                }
                multiDelete = new frmMultiEntryDelete("MN", "MN-KF", false, dtPick);
                multiDelete.ShowDialog();
                if (multiDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(multiDelete.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// For each ID, deletes its mn_kf row and its mn_add_fed_chng rows coded KF. The
        /// refund-meter move and the list reload then run once for the whole batch. An empty
        /// collection changes nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from mn_kf where mn_kfID='" + strcolRecIDtoDel[i] + "'");
                    XMLConnect.XMLQuery("delete from mn_add_fed_chng where mn_sch_code='KF' and mn_sch_id='" + strcolRecIDtoDel[i] + "'");
                }
                CalculateRefundMeter();
                ReloadKfSummary();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN"))
            {
                // Looks the Back button up by the name "cmdJALVOTIXBack". It exists only when
                // canShowBackButton("MN") was true at construction, which is why the same check is
                // repeated here.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Uses the active control's Tag when that control has a non-empty Name, and otherwise its
        /// parent's Tag. A tag of several help files joined by '#', such as "A#B", becomes one
        /// table row per file; a tag without '#' becomes a single row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpTag = "";
            // The active control's Parent must be non-null here.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    helpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    helpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (helpTag != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (helpTag.IndexOf('#') != -1)
                    {
                        string[] fileNames = helpTag.Split(new char[] { '#' });
                        for (int i = 0; i < fileNames.Length; i++)
                        {
                            dtHelp.Rows.Add(new object[] { fileNames[i] });
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(new object[] { helpTag });
                    }
                    // With the Name set in InitializeComponent, "OLTSTMNKfSummary", Substring(5,
                    // 2) yields "MN".
                    frmHelpShow help = new frmHelpShow(this.Name.Substring(5, 2), dtHelp);
                    help.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The toolbar help button shows the fixed FAQ list from getAllFAQInfo, not the active
        /// control's tag.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow help = new frmHelpShow("MN", getAllFAQInfo());
            help.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column FileName table with a single row, the shape frmHelpShow receives.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add(new object[] { "10001130" });
            return dtFAQ;
        }

        /// <summary>
        /// Goes up three parents and moves their lblRefundMeterEvent control to (400, 23). This
        /// control must be nested exactly that deep; if any parent or the named control is missing,
        /// a NullReferenceException is thrown.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void cmdMNKFSummaryAdd_Click(object sender, EventArgs e)
        {
            MNKfAction("Add");
        }

        private void cmdMNKFSummaryEdit_Click(object sender, EventArgs e)
        {
            if (lvwMNKfSummary.SelectedItems.Count == 1)
            {
                MNKfAction("Edit");
            }
        }

        /// <summary>
        /// Deletes only the one selected row, after confirmation through
        /// BraneNo.gblnWarningConfirmInd. The context-menu delete works from the whole list
        /// instead.
        /// </summary>
        private void cmdMNKFSummaryDelete_Click(object sender, EventArgs e)
        {
            if (lvwMNKfSummary.SelectedItems.Count == 1)
            {
                talsaNorNew warning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                warning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLConnect.XMLQuery("delete from mn_kf where mn_kfID=" + lvwMNKfSummary.SelectedItems[0].Text);
                    XMLConnect.XMLQuery("delete from mn_add_fed_chng where mn_sch_code='KF' and mn_sch_id=" + lvwMNKfSummary.SelectedItems[0].Text);
                    CalculateRefundMeter();
                    ReloadKfSummary();
                }
            }
        }

        /// <summary>
        /// Only a non-DEFAULT theme replaces the designer's FromArgb(88, 18, 80) colour on the four
        /// action buttons, the list text and the heading. The help button and the column labels
        /// keep their designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdMNKFSummaryDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdMNKFSummaryEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdMNKFSummaryAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwMNKfSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblEstimatedTax.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
