/*
 * Lists the saved casualty and theft entries (rows of mn_m1cat) and lets the user add, edit or
 * delete them, or move to the next screen. The constructor builds the layout, applies the theme,
 * wires a shared context menu and the buttons, and fills the list; Add, Edit, Save & Continue and
 * Back each swap this control for another control in the same parent and then dispose this one.
 * Every delete path removes rows from mn_m1cat and mn_m1cat_property, clears mn_1.mn_m1cat_ind
 * once no entries remain, then repositions the refund meter and reloads the list. State is shared
 * through static fields on BraneNo, such as the region and control names used when logging errors,
 * and flags read after dialogs or navigation.
 */
using System;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MN
{
    public partial class IXTEVELCAT : UserControl
    {
        /// <summary>
        /// Both Save &amp; Continue steps go ahead only while this is false; nothing in this class
        /// assigns it.
        /// </summary>
        private Boolean blnErrFlag;
        public IXTEVELCAT()
        {
            InitializeComponent();
            ApplyTheme();

            // Must follow InitializeComponent, which sets Name to "OLTSTMNCAT"; errors logged by
            // this control report that name.
            BraneNo.gstrControlName = this.Name;
            // Each item is looked up by key, so a menu without one of these keys makes the
            // matching += line throw.
            ContextMenuStrip mcontMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = mcontMenuStrip;
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += JALVOTIXAddButton_ContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            // Add, Edit and Delete are wired in InitializeComponent; these remaining handlers are
            // wired here.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            lvwMNM1CATSummary.DoubleClick += new System.EventHandler(this.lvwMNM1CATSummary_DoubleClick);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // Fills the list before the optional back button is added.
            ReloadM1CATSummary();
            if (BraneNo.canShowBackButton("MN"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Keeps the X position from the builder but uses Save & Continue's Y (404), so
                // both sit on one row.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        /// <summary>
        /// Clears the list first so a reload never duplicates rows. Column 0 (zero width, hidden)
        /// holds the ID and becomes the item's Text, which Edit and Delete read back; column 1
        /// holds the description after AddOrRemoveSplChar with "TOORIGINAL". A failed query is
        /// logged under "JALVOTIXRetrive" and leaves the list empty.
        /// </summary>
        private void ReloadM1CATSummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            lvwMNM1CATSummary.Items.Clear();
            try
            {
                DataTable mrecordset = XMLConnect.XMLQuery("select mn_m1catID,mn_casualty_theft_desc from mn_m1cat");
                if (mrecordset.Rows.Count > 0)
                {
                    for (int i = 0; i < mrecordset.Rows.Count; i++)
                    {
                        string[] items = { mrecordset.Rows[i]["mn_m1catID"].ToString(), BraneNo.AddOrRemoveSplChar(mrecordset.Rows[i]["mn_casualty_theft_desc"].ToString(), "TOORIGINAL") };
                        lvwMNM1CATSummary.Items.Add(new ListViewItem(items));
                    }
                }
            }
            catch (Exception e)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }
        }
        /// <summary>
        /// Records this screen in session history so Back on the next screen can return here. "Add"
        /// opens IXTEVELCATInfo with ID "0"; "Edit" passes the selected item's ID and needs exactly
        /// one selected item, which every caller checks. Any other string only writes history.
        /// </summary>
        private void MNM1CATAction(String Action)
        {
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
            IXTEVELCATInfo cbIXTEVELCATInfo;
            foreach (Control ctl2 in this.Parent.Parent.Controls)
            {
                if (ctl2.Name == "infrStDeductions")
                {
                    foreach (Control ctr2 in ctl2.Controls)
                    {
                        if (ctr2.Name.Substring(0, 5) == "OLTST" && !ctr2.Name.EndsWith("Nav"))
                        {
                            break;
                        }
                    }
                }
            }
            Control myparentCont = this.Parent;
            if (Action == "Add")
            {
                cbIXTEVELCATInfo = new IXTEVELCATInfo("Add", "0");
                cbIXTEVELCATInfo.Location = new Point(168, 2);
                myparentCont.Controls.Add(cbIXTEVELCATInfo);
                // Looks this control up by Name in its parent and disposes it, which also removes
                // it from the parent.
                myparentCont.Controls[Name].Dispose();
            }
            else if (Action == "Edit")
            {
                cbIXTEVELCATInfo = new IXTEVELCATInfo("Edit", Convert.ToString(lvwMNM1CATSummary.SelectedItems[0].Text));
                cbIXTEVELCATInfo.Location = new Point(168, 2);
                myparentCont.Controls.Add(cbIXTEVELCATInfo);
                myparentCont.Controls[Name].Dispose();
            }
        }
        /// <summary>
        /// gblnIsBackClicked stays true while the previous page is rebuilt. That page is built from
        /// element 1 of the history entry and added only if history is non-empty and the state tab
        /// has not changed. If gblnVerifySTCalBlockEvent is true, this control is not disposed and
        /// the flag is not reset.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            Control myparentCont = this.Parent;
            String[] strCurrentScreenInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");

            if (strCurrentScreenInfo.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl myUC = (UserControl)IXTEVELFlowNav.getEqualPageObject(strCurrentScreenInfo[1]);
                myUC.Dock = DockStyle.Top;
                myparentCont.Controls.Add(myUC);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                myparentCont.Controls[Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// The next screen is given this control's own size (601 by 452) and placed at (0, 1).
        /// mblnStateTabChange is set before it is added.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");

            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                IXTEVELNC cbIXTEVELNC = new IXTEVELNC();
                cbIXTEVELNC.Location = new Point(0, 1);
                cbIXTEVELNC.Size = new Size(601, 452);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(cbIXTEVELNC);
                this.Parent.Controls[Name].Dispose();
            }
        }
        /// <summary>
        /// Errors are logged under "JALVOTIXUpdate" and not rethrown. The caller therefore still
        /// navigates when the refund meter update or history write fails.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    CalculateRefundMeter();
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
                }
                catch (Exception e)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                }
            }
        }
        private void cmdMNM1CATAdd_Click(object sender, EventArgs e)
        {
            MNM1CATAction("Add");
        }
        private void cmdMNM1CATEdit_Click(object sender, EventArgs e)
        {
            if (lvwMNM1CATSummary.SelectedItems.Count == 1)
            {
                MNM1CATAction("Edit");
            }
        }
        /// <summary>
        /// Acts on a single selection only. Whether the user confirmed is read from
        /// BraneNo.gblnWarningConfirmInd after the modal dialog closes. The entry and its property
        /// rows (linked by mn_m1cat_id_num) are deleted before the count check, so the indicator
        /// resets exactly when the last entry goes.
        /// </summary>
        private void cmdMNM1CATDelete_Click(object sender, EventArgs e)
        {
            if (lvwMNM1CATSummary.SelectedItems.Count == 1)
            {
                talsaNorNew objtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLConnect.XMLQuery("delete from mn_m1cat where mn_m1catID=" + lvwMNM1CATSummary.SelectedItems[0].Text);
                    XMLConnect.XMLQuery("delete from mn_m1cat_property where mn_m1cat_id_num=" + lvwMNM1CATSummary.SelectedItems[0].Text);

                    DataTable m1cat = XMLConnect.XMLQuery("select mn_m1catID from mn_m1cat");
                    if (m1cat.Rows.Count == 0)
                    {
                        XMLConnect.XMLQuery("update mn_1 set mn_m1cat_ind=0");
                    }
                    CalculateRefundMeter();
                    ReloadM1CATSummary();
                }
            }
        }

        private void lvwMNM1CATSummary_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwMNM1CATSummary.SelectedItems.Count == 1)
            {
                MNM1CATAction("Edit");
            }
        }

        /// <summary>
        /// Context menu commands follow the Enabled state of the matching buttons.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (cmdMNM1CATAdd.Enabled)
            {
                cmdMNM1CATAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (cmdMNM1CATEdit.Enabled)
            {
                cmdMNM1CATEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// Passes the button itself as sender, so the handler sees the same sender as a real click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// With one entry, only a confirmation is shown and that entry's ID is deleted. With more,
        /// a picker table is built whose first row is the "Event Type" header with an empty ID,
        /// followed by one row per entry holding its description and ID. Only IDs the picker
        /// returns are deleted. An empty list does nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {

            if (lvwMNM1CATSummary.Items.Count == 1)
            {
                talsaNorNew objtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strRecIdsToBeDeleted = new System.Collections.Specialized.StringCollection();
                    for (int i = 0; i < lvwMNM1CATSummary.Items.Count; i++)
                    {
                        strRecIdsToBeDeleted.Add(lvwMNM1CATSummary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strRecIdsToBeDeleted);
                }
            }
            else if (lvwMNM1CATSummary.Items.Count > 1)
            {
                DataTable dtbldel = new DataTable("PickRecForDel");
                dtbldel.Columns.Add("RecDesc");
                dtbldel.Columns.Add("AddiInfo");
                dtbldel.Columns.Add("UniqueID");
                dtbldel.Rows.Add(lblLvwEventType.Text, "", "");
                for (int ctrlItem = 0; ctrlItem < lvwMNM1CATSummary.Items.Count; ctrlItem++)
                {
                    dtbldel.Rows.Add(lvwMNM1CATSummary.Items[ctrlItem].SubItems[1].Text.Trim(), "", lvwMNM1CATSummary.Items[ctrlItem].SubItems[0].Text.Trim());
                }
                frmMultiEntryDelete objDel = new frmMultiEntryDelete("MN", "MN-CAT", false, dtbldel);
                objDel.ShowDialog();
                if (objDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objDel.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// IDs are quoted here and each one removes both the entry and its property rows. The
        /// indicator check, meter update and reload run once after the loop; an empty collection
        /// skips everything.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int intStrcnt = 0; intStrcnt < strcolRecIDtoDel.Count; intStrcnt++)
                {
                    XMLConnect.XMLQuery("delete from mn_m1cat where mn_m1catID='" + strcolRecIDtoDel[intStrcnt] + "'");
                    XMLConnect.XMLQuery("delete from mn_m1cat_property where mn_m1cat_id_num='" + strcolRecIDtoDel[intStrcnt] + "'");
                }
                DataTable m1cat = XMLConnect.XMLQuery("select mn_m1catID from mn_m1cat");
                if (m1cat.Rows.Count == 0)
                {
                    XMLConnect.XMLQuery("update mn_1 set mn_m1cat_ind=0");
                }
                CalculateRefundMeter();
                ReloadM1CATSummary();
            }
        }
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN"))
            {
                // This expects the button added in the constructor to be named cmdJALVOTIXBack.
                // The context item only runs when the same canShowBackButton check passed.
                Infragistics.Win.Misc.UltraButton cmdbackbtn = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdbackbtn.Focus();
                cmdJALVOTIXBack_Click(cmdbackbtn, e);
            }
        }
        /// <summary>
        /// Uses the active control's Tag when the control has a name, otherwise its parent's Tag. A
        /// tag with '#' becomes one FileName row per part, so "a#b" gives rows "a" and "b". The
        /// help section comes from characters 5 and 6 of Name: "OLTSTMNCAT" gives "MN".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string tagInfo = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    tagInfo = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tagInfo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (tagInfo != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (tagInfo.IndexOf('#') != -1)
                    {
                        string[] strArr = tagInfo.Split('#');
                        for (int cnt = 0; cnt < strArr.Length; cnt++)
                        {
                            dt.Rows.Add(strArr[cnt]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(tagInfo);
                    }
                    frmHelpShow fs = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    fs.ShowDialog();
                }
            }
        }

        /// <summary>
        /// getAllFAQInfo returns a table with a FileName column and no rows, so the "MN" help opens
        /// without file names.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow fs = new frmHelpShow("MN", getAllFAQInfo());
            fs.ShowDialog();
        }
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            return dt;
        }
        /// <summary>
        /// Only moves the control named lblRefundMeterEvent, three parent levels up, to (400, 23).
        /// It throws if any of those parents is missing or no control has that name.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Must run after InitializeComponent, because it changes the Appearance objects created
        /// there. For any theme other than "DEFAULT", the designer's fixed (88, 18, 80) colour is
        /// replaced on the list text, the heading, and the gradient end of four buttons; the help
        /// button is left unchanged.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lvwMNM1CATSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lblM1CATHead.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdMNM1CATDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdMNM1CATEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdMNM1CATAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
