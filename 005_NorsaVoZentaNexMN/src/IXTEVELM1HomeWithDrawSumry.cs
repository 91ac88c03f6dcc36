/*
 * Shows the withdrawal records stored in mn_m1home_wthdrw for one M1HOME id and lets the user add,
 * edit or delete them, or move on to the next page. The constructor stores the id, builds the
 * controls, wires the context menu and extra handlers, and fills the list through
 * ReloadM1HomeWthdrwSummary. Each move to another page adds the new control to this control's
 * parent and then disposes this one, found in the parent by this.Name. Save and Continue goes
 * forward only when ValidateInputs finds at least one stored row; otherwise it shows the warning
 * label and stays. Shared state lives in BraneNo globals and in the session history kept through
 * XMLConnect.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.MN
{
    public partial class IXTEVELM1HomeWithDrawSumry
    {
        public IXTEVELM1HomeWithDrawSumry(string strHomeID)
        {
            // The id must be stored before ReloadM1HomeWthdrwSummary runs further down, since that
            // query filters on it. ApplyTheme must follow InitializeComponent because it changes
            // the controls that InitializeComponent creates.
            strMNHomeID = strHomeID;
            InitializeComponent();
            ApplyTheme();
            
            //Common Controls Begin
            BraneNo.gstrControlName = this.Name;
            // Menu items are looked up by name in the generated menu. A name missing there makes
            // the indexer return null, and adding the Click handler then throws.
            ContextMenuStrip popupMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = popupMenu;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            // These three handlers are wired here, while Add, Edit and Delete are wired in
            // InitializeComponent. Wiring one in both places would run it twice per click.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.lvwMNM1HomeWthSummary.DoubleClick += new System.EventHandler(this.lvwMNM1HomeWthSummary_DoubleClick);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            //Common Controls End
            //M1Home: Need list of M1Home Withdrawal summary

            ReloadM1HomeWthdrwSummary();
            //Back button logic
             if (BraneNo.canShowBackButton("MN"))
             { 
                    // The back button keeps the X from the builder but takes Save and Continue's
                    // Y, so both buttons sit on one row.
                    UltraButton cmdJALVOTIXBackBtn = BraneNo.buildJALVOTIXBackButton();
                    cmdJALVOTIXBackBtn.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                    cmdJALVOTIXBackBtn.UseOsThemes = DefaultableBoolean.False;
                    cmdJALVOTIXBackBtn.Location = new System.Drawing.Point(cmdJALVOTIXBackBtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    this.Controls.Add(cmdJALVOTIXBackBtn);
             }
            
        }
        private static string SqlSafe(string strValue)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal, and
            // turns null into an empty string. For example, ab'c becomes ab''c.
            return strValue == null ? "" : strValue.Replace("'", "''");
        }
        /// <summary>
        /// M1HOme Form Withdrawal summary list is loaded
        /// </summary>
        /// <remarks></remarks>
        private void ReloadM1HomeWthdrwSummary()
        {
            // Names the region that JALVOTIXStoreException records if the query below fails.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // The list is cleared before the query runs, so a failed query leaves it empty rather
            // than showing stale rows.
            lvwMNM1HomeWthSummary.Items.Clear();
            try
            {
                DataTable dtWthdrw = XMLConnect.XMLQuery("select mn_m1home_wthdrwID,mn_m1home_wth_drw_day,mn_m1home_wth_drw_mon,mn_m1home_wth_drw_yr,mn_m1home_wth_drw_elrevan from mn_m1home_wthdrw where mn_m1home_id_num ='" + SqlSafe(strMNHomeID) + "'");
                if (dtWthdrw.Rows.Count > 0)
                {
                    // Each row becomes three columns: the record id in the zero-width column, the
                    // date as month/day/year with no padding, and the amount. For example, month 3
                    // and day 7 give "3/7/" followed by the year.
                    for (int intCounter = 0; intCounter <= dtWthdrw.Rows.Count - 1; intCounter++)
                    {
                        string[] lvData = new string[3];
                        // The id goes in the item's own Text. Edit and Delete read
                        // SelectedItems[0].Text to get it back.
                        lvData[0] = dtWthdrw.Rows[intCounter]["mn_m1home_wthdrwID"].ToString();
                        //M1Home: Format month/dd/yyyy
                        lvData[1] = Convert.ToString(dtWthdrw.Rows[intCounter]["mn_m1home_wth_drw_mon"]) + "/" + Convert.ToString(dtWthdrw.Rows[intCounter]["mn_m1home_wth_drw_day"]) + "/" + Convert.ToString(dtWthdrw.Rows[intCounter]["mn_m1home_wth_drw_yr"]);
                        lvData[2] = dtWthdrw.Rows[intCounter]["mn_m1home_wth_drw_elrevan"].ToString();
                        ListViewItem lvItem = new ListViewItem(lvData);
                        lvwMNM1HomeWthSummary.Items.Add(lvItem);
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is logged and not rethrown, so rows added before the failure stay
                // in the list.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        private void MNM1HomeWthAction(string Action)
        {
            // Records this page in the session history before leaving it, so the back logic can
            // return here.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
            foreach(Control rootcnt in this.Parent.Parent.Controls)
            {
                if(rootcnt.Name=="infrStDeductions")
                {
                    foreach(Control cnt in rootcnt.Controls)
                    {
                        if(cnt.Name.Substring(0,5)=="OLTST" && !cnt.Name.EndsWith("Nav"))
                        {
                            break;
                        }
                    }
                }
            }

            // Add opens the info control in "Add" mode with "0" as the record id. Edit passes the
            // selected row's id instead.
            if (Action == "Add")
            {
                //Reset blnErrFlag
                blnErrFlag = false;
                IXTEVELM1HomeWithDrawInfo oIXTEVELM1HomeWthInfo = new IXTEVELM1HomeWithDrawInfo("Add", "0", strMNHomeID);
                oIXTEVELM1HomeWthInfo.Location = new Point(168, 2);
                this.Parent.Controls.Add(oIXTEVELM1HomeWthInfo);
                // Disposing removes this control from its parent. This must come after the new
                // control has been added, because this control is gone afterwards.
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (Action == "Edit")
            {
                // Callers check that exactly one row is selected, so SelectedItems[0] exists here.
                IXTEVELM1HomeWithDrawInfo oIXTEVELM1HomeWthInfo = new IXTEVELM1HomeWithDrawInfo("Edit", Convert.ToString(lvwMNM1HomeWthSummary.SelectedItems[0].Text), strMNHomeID);
                oIXTEVELM1HomeWthInfo.Location = new Point(168, 2);
                this.Parent.Controls.Add(oIXTEVELM1HomeWthInfo);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {

            //Back button logic
            BraneNo.gblnIsBackClicked = true;
            // When history exists and the state tab has not changed, the previous page is rebuilt
            // from the second history entry and docked at the top.
            string[] sessionHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            if (sessionHistory.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl backPageObj = (UserControl)IXTEVELFlowNav.getEqualPageObject(sessionHistory[1]);
                backPageObj.Dock = DockStyle.Top;
                this.Parent.Controls.Add(backPageObj);
            }
            // While gblnVerifySTCalBlockEvent is set, this control is not disposed and
            // gblnIsBackClicked stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }


        }
        /// <summary>
        /// Info form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks></remarks>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            // VerifyAndSaveCustomerInfo leaves its result in blnErrFlag, which decides below
            // whether the page moves on.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                lblNoteWithdraw.Visible = false;
                // The next page gets the same M1HOME id and the same size as this control (601 by
                // 452).
                IXTEVELFormM1HomeInfoRem oIXTEVELFormInfoRem = new IXTEVELFormM1HomeInfoRem(strMNHomeID);
                oIXTEVELFormInfoRem.Location = new Point(0, 1);
                oIXTEVELFormInfoRem.Size = new Size(601, 452);

                //Validate the Deduction state page data
                BraneNo.mblnStateTabChange = true;

                this.Parent.Controls.Add(oIXTEVELFormInfoRem);
                this.Parent.Controls[this.Name].Dispose();
            }
            else
            {
                // No stored withdrawal rows: the page stays and the red warning becomes visible.
                lblNoteWithdraw.Visible = true;
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // The argument is not used; ValidateInputs only checks whether rows exist.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            // Any row with this home id clears the flag, and zero rows set it. The check reads the
            // data source, not the list on screen.
            if (XMLConnect.XMLQuery("select mn_m1home_wthdrwID from mn_m1home_wthdrw where mn_m1home_id_num ='" + SqlSafe(strMNHomeID) + "'").Rows.Count == 0)
            {
                blnErrFlag = true;
                return;
            }
            else
            {
                blnErrFlag = false;
                return;
            }
            
            
        }

        private void cmdMNM1HomeWthSummaryAdd_Click(System.Object sender, System.EventArgs e)
        {
            MNM1HomeWthAction("Add");
        }

        private void cmdMNM1HomeWthSummaryEdit_Click(System.Object sender, System.EventArgs e)
        {
            // MultiSelect is off, so the count is 0 or 1, and Edit does nothing when no row is
            // selected.
            if (lvwMNM1HomeWthSummary.SelectedItems.Count == 1)
            {
                MNM1HomeWthAction("Edit");
            }
        }

        private void cmdMNM1HomeWthSummaryDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (lvwMNM1HomeWthSummary.SelectedItems.Count == 1)
            {
                // The dialog is modal. The user's answer is read from
                // BraneNo.gblnWarningConfirmInd after it closes.
                talsaNorNew objWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes the selected row by its id, then moves the refund meter and rebuilds
                    // the list from the data source.
                    XMLConnect.XMLQuery("delete from mn_m1home_wthdrw where mn_m1home_wthdrwID='" + SqlSafe(lvwMNM1HomeWthSummary.SelectedItems[0].Text) + "'");
                    CalculateRefundMeter();
                    ReloadM1HomeWthdrwSummary();
                }
            }
        }

        private void lvwMNM1HomeWthSummary_DoubleClick(System.Object sender, System.EventArgs e)
        {
            if (lvwMNM1HomeWthSummary.SelectedItems.Count == 1)
            {
                MNM1HomeWthAction("Edit");
            }
        }

        /// <summary>
        /// Context menu actions run the button handlers only while the matching button is enabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdMNM1HomeSummaryAdd.Enabled == true)
            {
                this.cmdMNM1HomeWthSummaryAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdMNM1HomeSummaryEdit.Enabled == true)
            {
                this.cmdMNM1HomeWthSummaryEdit_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            // The Save button itself is passed as sender, just as a real button click would pass
            // it.
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// With one row, a confirmation deletes it at once. With several rows, frmMultiEntryDelete
        /// lets the user pick which to delete. An empty list does nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            //Write Code For Delete Screen only one item exists in the list
            if (lvwMNM1HomeWthSummary.Items.Count == 1)
            {
                talsaNorNew objWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strtempWTHPPaymentRecIDToDel = new System.Collections.Specialized.StringCollection();
                    for (int intCounter = 0; intCounter <= lvwMNM1HomeWthSummary.Items.Count - 1; intCounter++)
                    {
                        strtempWTHPPaymentRecIDToDel.Add(lvwMNM1HomeWthSummary.Items[intCounter].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strtempWTHPPaymentRecIDToDel);
                }
            }
            else if (lvwMNM1HomeWthSummary.Items.Count > 1)
            {
                // The table columns are RecDesc, AddiInfo and UniqueID, the three columns this
                // code fills for the picker form.
                DataTable dtDelete = new DataTable("PickRecForDel");
                //Create columns for datatable to be shown on the frmMutipleEntryDelete form
                dtDelete.Columns.Add("RecDesc");
                dtDelete.Columns.Add("AddiInfo");
                dtDelete.Columns.Add("UniqueID");
                //Store the header to the datatable
                dtDelete.Rows.Add(new Object[] { lblLvwWthDrwDate.Text, lblLvwWthDrwElrevan.Text, "" });
                for (int intRow = 0; intRow <= lvwMNM1HomeWthSummary.Items.Count - 1; intRow++)
                {
                    // For each row, RecDesc is the date, AddiInfo is the amount and UniqueID is
                    // the hidden id.
                    dtDelete.Rows.Add(new Object[] { lvwMNM1HomeWthSummary.Items[intRow].SubItems[1].Text.Trim(), lvwMNM1HomeWthSummary.Items[intRow].SubItems[2].Text.Trim(), lvwMNM1HomeWthSummary.Items[intRow].SubItems[0].Text.Trim() });
                }
                frmMultiEntryDelete frm = new frmMultiEntryDelete("MN", "MN-M1Home Withdraw", false, dtDelete);
                frm.ShowDialog();
                // gstrcolSelectedRecID holds the ids the user picked; when it is empty, nothing is
                // deleted.
                if ((frm.gstrcolSelectedRecID.Count > 0))
                {
                    ActionOnDeleteRecord(frm.gstrcolSelectedRecID);
                }
            }
        }

        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            // An empty collection deletes nothing and skips both the meter move and the reload.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int intRow = 0; intRow <= (strcolRecIDtoDel.Count) - 1; intRow++)
                {
                    // One delete statement runs per id. The list is reloaded once, after all of
                    // them.
                    XMLConnect.XMLQuery("delete from mn_m1home_wthdrw where mn_m1home_wthdrwID='" + SqlSafe(strcolRecIDtoDel[intRow]) + "'");
                }
                CalculateRefundMeter();
                ReloadM1HomeWthdrwSummary();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN"))
            {
                // The back button is looked up by the name "cmdJALVOTIXBack", which must match the
                // name set by buildJALVOTIXBackButton; otherwise the cast yields null and Focus
                // throws.
                UltraButton oBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                // Runs the same handler as a click on the back button, with that button as sender.
                oBackButton.Focus();
                this.cmdJALVOTIXBack_Click(oBackButton, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFAQFilName = "";
            // A control with a Name but a null Tag gives an empty string through Convert.ToString,
            // so no help opens.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    strFAQFilName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFAQFilName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFAQFilName != "")
                {
                    DataTable listFaqData = new DataTable();
                    listFaqData.Columns.Add("FileName");
                    // Several help files are joined with '#'. For example, "a#b" becomes two
                    // FileName rows, "a" and "b".
                    if (strFAQFilName.IndexOf('#') != -1)
                    {
                        string[] strArrFiles = strFAQFilName.Split('#');
                        for (int intArrFilCheck = 0; intArrFilCheck <= strArrFiles.Length - 1; intArrFilCheck++)
                        {
                            listFaqData.Rows.Add(new string[] { strArrFiles[intArrFilCheck] });
                        }
                    }
                    else
                    {
                        listFaqData.Rows.Add(new string[] { strFAQFilName });
                    }
                    // The section code is taken from the control's Name. With the name set in
                    // InitializeComponent, "OLTSTMNM1HomeWithDrawSumry", characters 5 and 6 give
                    // "MN".
                    frmHelpShow frmIndiv = new frmHelpShow(this.Name.Substring(5, 2), listFaqData);
                    frmIndiv.ShowDialog();
                }
            }
        }

        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            frmHelpShow frmIndiv = new frmHelpShow("MN", this.getAllFAQInfo());
            frmIndiv.ShowDialog();
        }
        public DataTable getAllFAQInfo()
        {
            // Returns a table with only the FileName column and no rows, so the Help button opens
            // frmHelpShow with an empty list.
            DataTable listFaqData = new DataTable();
            listFaqData.Columns.Add("FileName");
            return listFaqData;
        }
        /// <summary>
        /// Nothing is calculated here. The method only moves the label named lblRefundMeterEvent,
        /// three parents up, to the fixed point (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Hardcoded Meter Location
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colors stay. Any other theme sets the list, the
            // header and the second gradient color of all four buttons to
            // PribeNia.FromArgb_88_18_80.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lvwMNM1HomeWthSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblM1HomeHeader.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdMNM1HomeSummaryDelete.Appearance.BackColor2=PribeNia.FromArgb_88_18_80;
                this.cmdMNM1HomeSummaryEdit.Appearance.BackColor2=PribeNia.FromArgb_88_18_80;
                this.cmdMNM1HomeSummaryAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

            }
        }
    }
}
