/*
 * Shows the records of the mn_m1move table as a list where the user can add, edit or delete
 * moving-expense entries, then continue to the next screen. The constructor builds the UI, wires
 * the context menu and several buttons, and fills the list through ReloadMoveSummary. Add and Edit
 * hand over to an IXTEVELFormM1Move control through MNMoveAction. Deletes run queries, clear
 * mn_m1move_ind on mn_1 once no rows remain, then call CalculateRefundMeter and reload. Every
 * navigation adds the next control to this.Parent and then disposes this control, which it finds
 * by its own Name.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Collections.Specialized;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Linq;
using NorsaVo.TalviRel;



namespace NorsaVo.ZentaNex.MN
{
    public partial class IXTEVELFormM1MoveSummary : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Read by VerifyAndSaveCustomerInfo and cmdJALVOTIXSaveandContinue_Click; while it is
        /// false, both of them proceed.
        /// </summary>
        bool blnErrFlag = false;

        public IXTEVELFormM1MoveSummary()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();

            // Must run after InitializeComponent, because it overwrites colours that the designer
            // code sets; run earlier, its colours would be replaced.
            ApplyTheme();

            // The designer sets Name to "OLTSTMNFormM1MoveSummary"; the exception logging in
            // ReloadMoveSummary and VerifyAndSaveCustomerInfo reports under this value.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip JALVOTIXMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXMenu;
            // The string indexer returns null for a key the menu lacks, so the generated menu must
            // contain each of these six item names or the constructor throws.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

            // These three handlers are wired only here, while Add, Edit and Delete are wired in
            // the designer file; wiring any of them in both places would run the handler twice per
            // click.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.lvwMNMoveSummary.DoubleClick += new System.EventHandler(this.lvwMNMoveSummary_DoubleClick);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // Fills the list and sets the Add button's Enabled state before any user action can
            // reach the handlers.
            ReloadMoveSummary();

            //block for back button
            if (BraneNo.canShowBackButton("MN"))
            {
                // JALVOTIXBackButton_ContextMenu later looks this button up as
                // Controls["cmdJALVOTIXBack"], so the button built here must carry that name.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Keeps the X position the button was built with but copies the Save button's Y,
                // so both buttons sit on the same row.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            //blockend
        }
        
        /// <summary>
        /// Rebuilds the list from scratch on each call, and caps the list at two records by turning
        /// off the Add button.
        /// </summary>
        private void ReloadMoveSummary()
        {
                // The region name is passed to the exception log if the query below fails.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                this.lvwMNMoveSummary.Items.Clear();
                DataTable RetrieveXML = new DataTable();
                try
                {
                    RetrieveXML = NorsaVo.TalviRel.XMLConnect.XMLQuery("select mn_m1moveID from mn_m1move");

                    if (RetrieveXML.Rows.Count > 0)
                    {
                        for (int i = 0; i < RetrieveXML.Rows.Count; i++)
                        {
                            // Column 0 is the hidden ID (its header width is 0) and becomes the
                            // item's Text, which Edit and both delete paths read back. The label
                            // counts by row position, not by ID, so the third row reads "MOVING
                            // EXPENSES 3" whatever its ID is.
                            string[] lst1 = new string[2] { (RetrieveXML.Rows[i]["mn_m1moveID"]).ToString(), "MOVING EXPENSES " + (i + 1).ToString() };
                            ListViewItem itm = new ListViewItem(lst1);
                            lvwMNMoveSummary.Items.Add(itm);
                        }
                    }
                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }

                // If the query throws, RetrieveXML is still the empty table from above, so Count
                // is 0 and Add stays enabled. With 0 or 1 rows Add is enabled; with 2 or more it
                // is disabled.
                if (RetrieveXML.Rows.Count < 2)
                {
                    this.cmdMNMOVESummaryAdd.Enabled = true;
                }
                else
                {
                    this.cmdMNMOVESummaryAdd.Enabled = false;
                }
        }

        /// <summary>
        /// Records session history and then swaps in IXTEVELFormM1Move. For "Add" it passes ID "0";
        /// for "Edit" it passes the selected item's ID. Any other Action only records history.
        /// </summary>
        private void MNMoveAction(string Action)
        {
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");

            for (int i = 0; i < this.Parent.Parent.Controls.Count; i++)
            {
                if (this.Parent.Parent.Controls[i].Name == "infrStDeductions")
                {
                    for (int j = 0; j < this.Parent.Parent.Controls[i].Controls.Count; j++)
                    {
                        if (this.Parent.Parent.Controls[i].Controls[j].Name.Substring(0, 5) == "OLTST" && !this.Parent.Parent.Controls[i].Controls[j].Name.EndsWith("Nav"))
                        {
                            break;
                        }
                    }
                }
            }

            if (Action == "Add")
            {
                IXTEVELFormM1Move uctrlMNMoveSummary = new IXTEVELFormM1Move(Action, "0");
                uctrlMNMoveSummary.Location = new Point(168, 2);
                this.Parent.Controls.Add(uctrlMNMoveSummary);
                // The replacement is added before this control is disposed, so the parent is never
                // left empty. Parent.Controls[this.Name] resolves to this control by its Name.
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (Action == "Edit")
            {
                // Callers check that exactly one item is selected before they pass "Edit", so
                // SelectedItems[0] exists here.
                IXTEVELFormM1Move uctrlMNMoveSummary = new IXTEVELFormM1Move(Action, Convert.ToString(lvwMNMoveSummary.SelectedItems[0].Text));
                uctrlMNMoveSummary.Location = new Point(168, 2);
                this.Parent.Controls.Add(uctrlMNMoveSummary);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Index 1 of the retrieved history names the page to rebuild. An empty array, or a state
        /// tab that changed on Back, skips the rebuild. When gblnVerifySTCalBlockEvent is set, this
        /// control is kept and gblnIsBackClicked stays true.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] fromBackNavigation = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            if (fromBackNavigation.Length != 0)
            {
                if (BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    UserControl cntrlState = (UserControl)IXTEVELFlowNav.getEqualPageObject(fromBackNavigation[1]);
                    cntrlState.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(cntrlState);
                }
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                NorsaVo.ZentaNex.MN.IXTEVELFormM1UE uctrlDeductionsSummary = new NorsaVo.ZentaNex.MN.IXTEVELFormM1UE();
                uctrlDeductionsSummary.Location = new Point(0, 1);
                // Gives the next screen the same size as this control's designer size, 601x452.
                uctrlDeductionsSummary.Size = new System.Drawing.Size(601, 452);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(uctrlDeductionsSummary);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Errors are logged under "JALVOTIXUpdate" and swallowed, and the catch leaves blnErrFlag
        /// false, so Save &amp; Continue still navigates after a failure here.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {

                    CalculateRefundMeter();
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }


        private void cmdMNMOVESummaryAdd_Click(object sender, System.EventArgs e)
        {
            MNMoveAction("Add");
        }


        private void cmdMNMOVESummaryEdit_Click(object sender, System.EventArgs e)
        {
            // MultiSelect is false, so the count is 0 or 1; nothing happens when no row is
            // selected.
            if (lvwMNMoveSummary.SelectedItems.Count == 1)
            {
                MNMoveAction("Edit");
            }
        }

        private void cmdMNMOVESummaryDelete_Click(object sender, System.EventArgs e)
        {
            if (lvwMNMoveSummary.SelectedItems.Count == 1)
            {
                talsaNorNew frmMsg = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?",2);
                frmMsg.ShowDialog();
                // Deletes only when gblnWarningConfirmInd is true after the modal dialog has
                // closed.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Each single quote in the ID is doubled so that the ID stays inside the
                    // quoted literal; for example, a'b becomes a''b.
                    XMLConnect.XMLQuery("delete from mn_m1move where mn_m1moveID='" + lvwMNMoveSummary.SelectedItems[0].Text.Replace("'", "''") + "'");

                    // Once the table is empty, the mn_m1move_ind flag on mn_1 is reset to 0.
                    if (XMLConnect.XMLQuery("select mn_m1moveID from mn_m1move").Rows.Count == 0)
                    {
                        XMLConnect.XMLQuery("update mn_1 set mn_m1move_ind=0");
                    }
                    CalculateRefundMeter();
                    ReloadMoveSummary();
                }
            }
        }

        

        private void lvwMNMoveSummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwMNMoveSummary.SelectedItems.Count == 1)
            {
                MNMoveAction("Edit");
            }
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Checks Enabled so that the context menu cannot add past the two-record limit that
            // ReloadMoveSummary enforces.
            if (cmdMNMOVESummaryAdd.Enabled)
            {
                cmdMNMOVESummaryAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdMNMOVESummaryEdit.Enabled)
            {
                cmdMNMOVESummaryEdit_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// With exactly one row, it asks for confirmation and deletes that row. With several rows,
        /// it lets the user pick rows in frmMultiEntryDelete. With zero rows it does nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwMNMoveSummary.Items.Count == 1)
            {
                talsaNorNew frmMsg = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                frmMsg.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strRecDel = new StringCollection();
                    for (int i = 0; i < lvwMNMoveSummary.Items.Count; i++)
                    {
                        strRecDel.Add(lvwMNMoveSummary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    this.ActionOnDeleteRecord(strRecDel);
                }

            }
            else if (lvwMNMoveSummary.Items.Count > 1)
            {
                DataTable dttblRecForDel = new DataTable("PickRecForDel");
                dttblRecForDel.Columns.Add("RecDesc");
                dttblRecForDel.Columns.Add("AddiInfo");
                dttblRecForDel.Columns.Add("UniqueID");
                dttblRecForDel.Rows.Add(new object[] { "", "", "" });
                for (int i = 0; i < lvwMNMoveSummary.Items.Count; i++)
                {
                    // Each picker row pairs a "Moving Expenses n" label with the record ID in
                    // UniqueID, numbered the same way as the list.
                    dttblRecForDel.Rows.Add(new object[] { "Moving Expenses " + (i + 1).ToString(), "", lvwMNMoveSummary.Items[i].SubItems[0].Text.Trim() });
                }
                NorsaVo.TalviRel.frmMultiEntryDelete frmMultiRecToDelete = new NorsaVo.TalviRel.frmMultiEntryDelete("MN", "MN-MOVE", false, dttblRecForDel);
                frmMultiRecToDelete.ShowDialog();
                // The picker returns the chosen IDs in gstrcolSelectedRecID; an empty collection
                // deletes nothing.
                if (frmMultiRecToDelete.gstrcolSelectedRecID.Count > 0)
                {
                    this.ActionOnDeleteRecord(frmMultiRecToDelete.gstrcolSelectedRecID);
                }

            }
        }

        /// <summary>
        /// An empty collection is a no-op. Otherwise it deletes each ID with its own query, turning
        /// null into an empty string, then runs the same cleanup, meter update and reload as the
        /// single-row delete.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from mn_m1move where mn_m1moveID='" + (strcolRecIDtoDel[i] ?? "").Replace("'", "''") + "'");
                }
                if (XMLConnect.XMLQuery("select mn_m1moveID from mn_m1move").Rows.Count == 0)
                {
                    XMLConnect.XMLQuery("update mn_1 set mn_m1move_ind=0");
                }

                CalculateRefundMeter();
                ReloadMoveSummary();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same condition under which the constructor added the back button, so the
            // lookup below finds that button.
            if (BraneNo.canShowBackButton("MN"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String HelpPageName = "";

            // Needs an active control whose own Tag or whose parent's Tag is non-null before it
            // shows any help.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A control with a non-empty Name supplies its own Tag; otherwise its parent's Tag
                // is used, if that Tag is non-empty.
                if (this.ActiveControl.Name != "")
                {
                    HelpPageName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }

                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    HelpPageName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (HelpPageName != "")
                {
                    DataTable dtHelpPage = new DataTable();
                    dtHelpPage.Columns.Add("FileName");
                    // A '#' separates several pages; for example, "a#b" produces two rows, "a" and
                    // "b".
                    if (HelpPageName.IndexOf('#') != -1)
                    {
                        string[] HelpPageNames = HelpPageName.Split('#');
                        for (int i = 0; i < HelpPageNames.Length; i++)
                        {
                            dtHelpPage.Rows.Add(HelpPageNames[i]);
                        }
                    }
                    else
                    {
                        dtHelpPage.Rows.Add(HelpPageName);
                    }
                    // Name "OLTSTMNFormM1MoveSummary" gives Substring(5, 2) = "MN".
                    NorsaVo.TalviRel.frmHelpShow frmHelpPage = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtHelpPage);
                    frmHelpPage.ShowDialog();
                }
            }
        }


        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help button always shows the single fixed page from getAllFAQInfo, whichever
            // control has focus.
            NorsaVo.TalviRel.frmHelpShow helpPage = new NorsaVo.TalviRel.frmHelpShow("MN",getAllFAQInfo());
            helpPage.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dtblHelpPage = new DataTable();
            dtblHelpPage.Columns.Add("FileName");

            dtblHelpPage.Rows.Add(new object[]{"19001160"});
            return dtblHelpPage;
        }

        /// <summary>
        /// Nothing is calculated here. The method only sets the Location of lblRefundMeterEvent,
        /// found by name three parent levels up, so this control must sit at that depth inside a
        /// container that holds that label.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // For updating water meter if the state need to recalculate

            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        //Apply Theme for the controls with the current color scheme
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours stay. Any other theme replaces the
            // list and header text colour and the second gradient colour of all four buttons.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lvwMNMoveSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMoveHeader.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdMNMOVESummaryDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdMNMOVESummaryEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdMNMOVESummaryAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
