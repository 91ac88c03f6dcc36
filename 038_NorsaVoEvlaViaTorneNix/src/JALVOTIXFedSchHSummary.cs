/*
 * Shows the stored schedule_H records in a list view, one row per record, with a name looked up
 * from the customer table, and lets the user add, edit or delete records or move on in the return
 * flow. The constructor wires the buttons and context menu, reads the filing status, deletes 'S'
 * records when that status is not "joint", and then fills the list through ReloadSchHSummary. Add,
 * Edit and double-click replace this control in its parent with a JALVOTIXFedSchHEligibleInfo,
 * passing "Add" with 0 or "Edit" with the selected record's id from the hidden first column. Every
 * delete path ends in ActionOnDeleteRecord, which removes the records and their linked
 * schdH_futa_secb rows, recomputes the schH_ind indicator and reloads the list. Save & Continue
 * records this screen in session history and then shows the next page.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.TorneNix
{
    public partial class JALVOTIXFedSchHSummary : UserControl
    {
        /// <summary>
        /// Checked after VerifyAndSaveCustomerInfo; the handler moves on to the next page only
        /// while this is false.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Read once in the constructor. It stays null when ind_filing_status has no rows, and null
        /// counts as not "joint" in every comparison below.
        /// </summary>
        string mstrFilingStatus;

        /// <summary>
        /// Each flag is set to 1 by ReloadSchHSummary when it maps a row to that kind. Only
        /// intJointCount is read, in the rule that enables or disables Add.
        /// </summary>
        int intPriCount = 0;
        int intSpCount = 0;
        int intJointCount = 0;
        public JALVOTIXFedSchHSummary()
        {
            InitializeComponent();

            // Runs after InitializeComponent because it overwrites colours that the designer code
            // sets.
            ApplyTheme();

            // Shared name that ReloadSchHSummary passes to the exception logger as the failing
            // control.
            BraneNo.gstrControlName = this.Name;
            // Each handler is found by item name. If the menu lacks one of these six names, Items
            // returns null and subscribing throws.
            ContextMenuStrip emp_details_Cont = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = emp_details_Cont;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            this.cmdSchHAdd.Click += new System.EventHandler(this.cmdSchHAdd_Click);
            this.cmdSchHEdit.Click += new System.EventHandler(this.cmdSchHEdit_Click);
            this.cmdSchHDelete.Click += new System.EventHandler(this.cmdSchHDelete_Click);
            this.lvwSchHSummary.DoubleClick += new System.EventHandler(this.lvwSchHSummary_DoubleClick);

            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // Must run before ReloadSchHSummary, because both the row mapping and the Add rule
            // compare against mstrFilingStatus.
            DataTable dt = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dt.Rows.Count > 0)
            {
                mstrFilingStatus = dt.Rows[0]["filing_status"].ToString();
            }

            // For any status other than "joint", including null, rows whose schedule_h_whose is
            // 'S' are removed from the store before the list is built.
            if (mstrFilingStatus != "joint")
            {
                XMLConnect.XMLQuery("delete from schedule_H where schedule_h_whose='S'");
            }

            ReloadSchHSummary();

            // The back button keeps its own X position but takes the Y of Save & Continue, so the
            // two sit on one line.
            if (BraneNo.canShowBackButton())
            {
                Infragistics.Win.Misc.UltraButton jalvotixBckButton = BraneNo.buildJALVOTIXBackButton();
                jalvotixBckButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                Control cntrl = (Control)jalvotixBckButton;
                cntrl.Location = new Point(cntrl.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBckButton);
            }
        }

        /// <summary>
        /// Refreshes the schH_ind indicator, then moves the label lblRefundMeterEvent, found three
        /// parents up, to (400, 23). This control must therefore be nested at least three levels
        /// deep when the method is called.
        /// </summary>
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();

            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Sets schH_ind to '1' when any schedule_H row exists and to '0' otherwise. For example,
        /// deleting the last record turns it to '0'.
        /// </summary>
        private void updateFormFiledIndicator()
        {
            if (XMLConnect.XMLQuery("select schedule_HID from schedule_H").Rows.Count > 0)
            {
                XMLConnect.XMLQuery("update organiser_ind set schH_ind='1'");
            }
            else
            {
                XMLConnect.XMLQuery("update organiser_ind set schH_ind='0'");
            }
        }

        /// <summary>
        /// Keeps gblnIsBackClicked true while it loads the second entry of the retrieved history as
        /// the page to show. It adds that page only when the federal tab did not change on back,
        /// and removes this control either way.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strhistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (strhistory.Length > 0)
            {
                if (!BraneNo.gblnIsFederalTabChangedOnBack)
                {
                    UserControl ctrl =
                        (UserControl)TorneNixFlowNav.getEqualPageObject(strhistory[1], "", "", 0);
                    ctrl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ctrl);
                }
            }
            // This control is found by its Name within the parent, then disposed, which takes it
            // off the parent.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Opens the eligibility screen in "Add" mode with id 0 and drops this summary.
        /// </summary>
        private void cmdSchHAdd_Click(object sender, System.EventArgs e)
        {
            JALVOTIXFedSchHEligibleInfo ctrl = new JALVOTIXFedSchHEligibleInfo("Add", 0);
            ctrl.Location = new System.Drawing.Point(0, 0);
            ctrl.Dock = DockStyle.Top;
            this.Parent.Controls.Add((JALVOTIXFedSchHEligibleInfo)ctrl);
            this.Parent.Controls[this.Name].Dispose();
        }

        /// <summary>
        /// Needs exactly one selected row. The id comes from the first column's text, e.g. "3"
        /// becomes 3m, and is passed in "Edit" mode.
        /// </summary>
        private void cmdSchHEdit_Click(object sender, System.EventArgs e)
        {
            if (lvwSchHSummary.SelectedItems.Count == 1)
            {
                JALVOTIXFedSchHEligibleInfo ctrl = new JALVOTIXFedSchHEligibleInfo("Edit", Convert.ToDecimal(lvwSchHSummary.SelectedItems[0].Text));
                ctrl.Location = new System.Drawing.Point(0, 0);
                ctrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add((JALVOTIXFedSchHEligibleInfo)ctrl);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// The confirmation dialog's answer is read from the shared BraneNo.gblnWarningConfirmInd
        /// after the dialog closes. Only the trimmed id of the single selected row is deleted.
        /// </summary>
        private void cmdSchHDelete_Click(object sender, System.EventArgs e)
        {
            if (lvwSchHSummary.SelectedItems.Count == 1)
            {
                talsaNorNew ofrmWarningNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                ofrmWarningNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    System.Collections.Specialized.StringCollection strcol = new System.Collections.Specialized.StringCollection();
                    strcol.Add(lvwSchHSummary.SelectedItems[0].Text.Trim());
                    ActionOnDeleteRecord(strcol);
                }
            }
        }

        /// <summary>
        /// Behaves the same as the Edit button.
        /// </summary>
        private void lvwSchHSummary_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwSchHSummary.SelectedItems.Count == 1)
            {
                JALVOTIXFedSchHEligibleInfo ctrl = new JALVOTIXFedSchHEligibleInfo("Edit", Convert.ToDecimal(lvwSchHSummary.SelectedItems[0].Text));
                ctrl.Location = new System.Drawing.Point(0, 0);
                ctrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add((JALVOTIXFedSchHEligibleInfo)ctrl);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Rebuilds the list from schedule_H. If an exception occurs, it is logged and the rows
        /// added so far stay, but the Add rule after the catch still runs.
        /// </summary>
        private void ReloadSchHSummary()
        {
            DataTable dt = new DataTable();
            // Set before the try, so any logged exception names this reload step.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                lvwSchHSummary.Items.Clear();

                dt = XMLConnect.XMLQuery("select schedule_HID,schedule_h_whose from schedule_H");

                int i;
                for (i = 0; i < dt.Rows.Count; i++)
                {
                    String strRelID = dt.Rows[i]["schedule_h_whose"].ToString();
                    String strRecId = dt.Rows[i]["schedule_HID"].ToString();

                    // 'S' and 'J' are kept only when the status is "joint". Every other code is
                    // shown as 'P', e.g. a 'J' row under a non-joint status is looked up as 'P'.
                    if (strRelID == "S" && mstrFilingStatus == "joint")
                    {
                        strRelID = "S";
                        intSpCount = 1;
                    }
                    else if (strRelID == "J" && mstrFilingStatus == "joint")
                    {
                        strRelID = "J";
                        intJointCount = 1;
                    }
                    else
                    {
                        strRelID = "P";
                        intPriCount = 1;
                    }
                    // Links each schdH_futa_secb row that has an empty parent id to the current
                    // record. The first pass fills all such rows, so with two records the unlinked
                    // rows go to the first one listed.
                    DataTable dt3 = XMLConnect.XMLQuery("select schdH_futa_secbID,schdH_secb_parent_id from schdH_futa_secb");
                    for (int k = 0; k < dt3.Rows.Count; k++)
                    {
                        String strid = dt3.Rows[k]["schdH_futa_secbID"].ToString();

                        if (dt3.Rows[k]["schdH_secb_parent_id"].ToString() == "")
                        {
                            XMLConnect.XMLQuery("update schdH_futa_secb set schdH_secb_parent_id='" + strRecId.ToString() + "' where schdH_futa_secbID='" + strid.ToString() + "'");
                        }
                    }
                    String strEntityName = "";

                    // Uses the first customer with the mapped relation. The name parts are joined
                    // with single spaces even when the middle initial is blank, e.g. "Ann  Lee"
                    // with two spaces.
                    DataTable dt2 = XMLConnect.XMLQuery("select first_name,middle_initial,last_name from customer where relation ='" + strRelID + "'");
                    if (dt2.Rows.Count > 0)
                    {
                        strEntityName = dt2.Rows[0]["first_name"].ToString() + " " + dt2.Rows[0]["middle_initial"].ToString() + " " + dt2.Rows[0]["last_name"].ToString();
                    }
                    else if (strRelID == "J")
                    {
                        strEntityName = "JOINT";
                    }
                    else
                    {
                        strEntityName = "[ NOT GIVEN ]";
                    }

                    // The first column, which has zero width, holds the record id that Edit and
                    // Delete read back through Text. The second column shows the name.
                    string[] arr = { dt.Rows[i]["schedule_HID"].ToString(), strEntityName };
                    lvwSchHSummary.Items.Add(new ListViewItem(arr));

                }
            }
            catch (Exception e)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }
            // Add is disabled once the list is full: two records under "joint", or one record
            // under any other status or after a 'J' row was seen. For example, joint with a single
            // 'J' record disables it, and joint with a single 'S' record leaves it enabled. dt
            // starts as an empty table, so a failed query enables Add.
            if ((mstrFilingStatus == "joint" && dt.Rows.Count == 2) || ((mstrFilingStatus != "joint" || intJointCount == 1) && dt.Rows.Count == 1))
            {
                this.Controls["cmdSchHAdd"].Enabled = false;
            }
            else
            {
                this.Controls["cmdSchHAdd"].Enabled = true;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Updates the indicator and pushes this screen onto session history before the next
            // page is chosen.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                String strF1040Ind = "";
                DataTable dt1040ind = XMLConnect.XMLQuery("select form1040_ind from ind_label");
                if (dt1040ind.Rows.Count > 0)
                {
                    strF1040Ind = dt1040ind.Rows[0]["form1040_ind"].ToString().Trim();
                }

                // The value "1040SS" in ind_label jumps straight to JALVOTIXFed1040OthTax. Any
                // other value asks the flow navigator for the page after this one.
                if (strF1040Ind == "1040SS")
                {
                    JALVOTIXFed1040OthTax ctrl = new JALVOTIXFed1040OthTax();
                    ctrl.Location = new System.Drawing.Point(0, 0);
                    ctrl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add((JALVOTIXFed1040OthTax)ctrl);
                    this.Dispose();
                }
                else
                {
                    UserControl ctrl = (UserControl)TorneNixFlowNav.getNextPageObject(this.Name, "", "", 0);
                    // The next page is added only when the federal tab has not changed. This
                    // control is removed in either case.
                    if (!BraneNo.mblnIsFederalTabChanged)
                    {
                        ctrl.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(ctrl);
                    }
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        /// <summary>
        /// Clears the back flag and records this screen, so that going back from the next page can
        /// retrieve it.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            BraneNo.gblnIsBackClicked = false;
            CalculateRefundMeter();
            XMLConnect.manageSessionHistory("INSERT", this.Name);
        }

        /// <summary>
        /// Respects the Enabled state of cmdSchHAdd, so the capacity rule from ReloadSchHSummary
        /// also limits the menu.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdSchHAdd.Enabled == true)
            {
                cmdSchHAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// Forwards only when Edit is enabled. The click handler still requires exactly one
        /// selected row.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdSchHEdit.Enabled == true)
            {
                cmdSchHEdit_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// With exactly one row, that row is deleted after confirmation, whatever is selected. With
        /// several rows, a picker dialog lists them. An empty list does nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwSchHSummary.Items.Count == 1)
            {
                talsaNorNew ofrmWarningNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                ofrmWarningNew.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    System.Collections.Specialized.StringCollection strcol = new System.Collections.Specialized.StringCollection();
                    for (int i = 0; i < lvwSchHSummary.Items.Count; i++)
                    {
                        strcol.Add(lvwSchHSummary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcol);
                }
            }
            else if (lvwSchHSummary.Items.Count > 1)
            {
                DataTable MultiDT = new DataTable("PickRecForDel");
                MultiDT.Columns.Add("RecDesc");
                MultiDT.Columns.Add("AddiInfo");
                MultiDT.Columns.Add("UniqueID");

                // The first row of the picker table holds the name column's header text. Each
                // later row holds a record's name and then its id.
                MultiDT.Rows.Add(new object[] { dgvSchHEmpName.Text, "" });
                for (int i = 0; i < lvwSchHSummary.Items.Count; i++)
                {
                    MultiDT.Rows.Add(new object[] { lvwSchHSummary.Items[i].SubItems[1].Text.Trim(), lvwSchHSummary.Items[i].SubItems[0].Text.Trim() });
                }
                frmMultiEntryDelete ofrmMultiEntryDelete = new frmMultiEntryDelete("FED", "Schedulen H", false, MultiDT);
                ofrmMultiEntryDelete.ShowDialog();

                // Only the ids that the picker returns are deleted. An empty result leaves the
                // data and the list untouched.
                if (ofrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(ofrmMultiEntryDelete.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// For each id, deletes the schedule_H row and then the schdH_futa_secb rows linked to it
        /// by parent id. After that it refreshes the indicator and the list once. An empty
        /// collection skips all of this.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from schedule_H where schedule_HID='" + strcolRecIDtoDel[i] + "'");
                    XMLConnect.XMLQuery("delete from schdH_futa_secb where schdH_secb_parent_id='" + strcolRecIDtoDel[i] + "'");
                }
                CalculateRefundMeter();
                ReloadSchHSummary();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Same guard that decides whether the back button is built in the constructor.
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow ofrmHelpShow;
            // Opens help with the file list from getAllFAQInfo and "i1040sh" as the third
            // argument.
            ofrmHelpShow = new frmHelpShow("FED", getAllFAQInfo(), "i1040sh");
            ofrmHelpShow.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column FileName table with two rows: "i1040sh" and an empty entry.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable FAQFilesInfo = new DataTable();
            FAQFilesInfo.Columns.Add("FileName");
            FAQFilesInfo.Rows.Add(new object[] { "i1040sh" });
            FAQFilesInfo.Rows.Add(new object[] { "" });
            return FAQFilesInfo;
        }

        /// <summary>
        /// Takes the help name from the active control's Tag or, failing that, from its parent's
        /// non-blank Tag. A name containing '#' is split, so "a#b" becomes two rows "a" and "b". No
        /// dialog opens when no name is found.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strhelpFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strhelpFileName = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "") strhelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (!string.IsNullOrEmpty(strhelpFileName))
                {
                    DataTable FAQFilesInfo = new DataTable();
                    FAQFilesInfo.Columns.Add("FileName");
                    if (strhelpFileName.IndexOf('#') != -1)
                    {
                        string[] words = strhelpFileName.Split('#');
                        for (int i = 0; i < words.Length; i++)
                        {
                            FAQFilesInfo.Rows.Add(new object[] { words[i] });
                        }
                    }
                    else
                    {
                        FAQFilesInfo.Rows.Add(new object[] { strhelpFileName });
                    }
                    frmHelpShow ofrmHelpShow;
                    ofrmHelpShow = new frmHelpShow("FED", FAQFilesInfo);
                    ofrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// For any theme other than "DEFAULT", replaces the list text colour, the heading colours
        /// and each themed button's second gradient colour with PribeNia.FromArgb_88_18_80. cmdHelp
        /// and lblSchHEmpName keep their designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lvwSchHSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSchHDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSchHEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdSchHAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
