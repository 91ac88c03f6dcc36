/*
 * Lists the PA Schedule UE employee business-expense records from pa_sche_UE and lets the user
 * add, edit or delete them. Add and Edit hand off to the page-1 screen with a record id. Delete
 * removes rows directly, then refreshes the refund meter and reloads the list. Every move to
 * another screen adds the next screen to the parent and disposes this one. Dispose then saves,
 * warns and sets the shared BraneNo flags used for tab changes, links, closing and Back. Saving
 * here only validates, refreshes the meter and records session history; this screen issues no
 * update.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.Misc;
using System.Data.OleDb;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
namespace NorsaVo.ZentaNex.PA
{
    public partial class JALNEVIAschUESummary : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Only ValidateInputs sets this. Dispose reads it to decide whether to warn, what to
        /// publish in gblnUserInputErrFlag, and whether to release the control.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Set in the constructor: two amounts from ind_agincome and two row counts, all held as
        /// doubles. Each stays 0 if its query is not reached or finds nothing.
        /// </summary>
        double moving_exp, tution_fee, schUE_num_rows, UE_2106_rows;
        /// <summary>
        /// Passed unchanged as the third argument to the page-1 screen on both Add and Edit.
        /// </summary>
        string value;
        public JALNEVIAschUESummary()
        {
            // InitializeComponent sets Name to "OLTSTPAschUESummary", so it must run before Name
            // is copied into gstrControlName and before the help code takes characters from it.
            InitializeComponent();
            ApplyTheme();
            // These values match the designer size of 601 by 452.
            this.Width = 601;
            this.Height = 452;
            // Exceptions logged while this screen loads are tagged with its name and the retrieve
            // region.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Index 0 is the "Yes" item, whose data value is "1". Its panel starts hidden.
            rdoPAschUEind.CheckedIndex = 0 ;
            // Each handler below is attached by item name, so the generated menu must contain all
            // six names. A missing name gives a null item, and attaching Click to it throws.
            ContextMenuStrip ctxGenMenuIndiv = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = ctxGenMenuIndiv;
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            try
            {
                // These counts and amounts are read once on load. The shown code of this screen
                // does not read them again.
                DataTable dtblstt = XMLConnect.XMLQuery("select moving_exp,tution_fee from ind_agincome");
                // With no ind_agincome row, both amounts stay 0.
                if (dtblstt.Rows.Count > 0)
                {
                    moving_exp = BraneNo.FormatAmount(dtblstt.Rows[0]["moving_exp"].ToString());
                    tution_fee = BraneNo.FormatAmount(dtblstt.Rows[0]["tution_fee"].ToString());
                }
                // Only forms flagged with frm_2106_rpt_ind=1 are counted.
                dtblstt = XMLConnect.XMLQuery("select frm_2106_rpt_ind from frm_2106 where frm_2106_rpt_ind=1");
                UE_2106_rows = dtblstt.Rows.Count;
                dtblstt = XMLConnect.XMLQuery("select pa_sche_UEID from pa_sche_UE");
                // Counts every Schedule UE record, whoever it belongs to.
                schUE_num_rows = dtblstt.Rows.Count;
            }
            catch (Exception ex)
            {
                // A failure here is logged and construction continues, so the list still loads and
                // any value not yet read stays 0.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Reload runs before the click handlers are attached, so the list is filled before the
            // user can act on it.
            ReloadSchUESumm();
            // Save, double-click and help are attached here. Add, Edit and Delete are attached in
            // InitializeComponent.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.lvwPaSchue.DoubleClick += new System.EventHandler(this.lvwPaSchue_DoubleClick);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            if (BraneNo.canShowBackButton("PA") == true)
            {
                // The button is built by BraneNo and exists only when canShowBackButton allows it.
                // The Back menu item makes the same check before it looks the button up.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // The Back button keeps its built X position and takes the Save button's Y, so
                // both sit on one row.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X,cmdJALVOTIXSaveandContinue.Location.Y);
                // The button is added to this control rather than to a panel, so
                // this.Controls["cmdJALVOTIXBack"] can find it.
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        /// <summary>
        /// Any Action other than "Add" or "Edit" does nothing. The two checks are separate ifs, and
        /// both open the same page at the same point.
        /// </summary>
        private void SchUEAction(string Action)
        {
            if (Action == "Add")
            {
                // "Add" passes 0 as the record id. "Edit" passes the hidden first column,
                // pa_sche_UEID, parsed as a decimal. A non-numeric id would throw in
                // Convert.ToDecimal.
                JALNEVIAschUEpage1 SCHUEPGONE = new JALNEVIAschUEpage1("Add",0,value);
                // Screens opened from here are placed at (168, 2), the same point the save handler
                // uses for the Deductions page.
                SCHUEPGONE.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(SCHUEPGONE);
                // The new page is added before this control is disposed. Disposing runs the save
                // logic in Dispose and removes this screen, and the new page stays in the parent.
                this.Parent.Controls[this.Name].Dispose();
            }
            // Edit needs exactly one selected row. MultiSelect is false, so zero selected rows
            // makes this a no-op.
            if (Action == "Edit" && lvwPaSchue.SelectedItems.Count == 1)
            {
                JALNEVIAschUEpage1 SCHUEPGONE = new JALNEVIAschUEpage1("Edit", Convert.ToDecimal(lvwPaSchue.SelectedItems[0].Text),value);
                SCHUEPGONE.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(SCHUEPGONE);
                // The parent's indexer returns the first control with this name, so the parent
                // must hold only one control named OLTSTPAschUESummary.
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        private void cmdPAschUEAdd_Click(object sender, System.EventArgs e)
        {
            SchUEAction("Add");
        }
        private void cmdPAschUEedit_Click(object sender, System.EventArgs e)
        {
            SchUEAction("Edit");
        }
        /// <summary>
        /// Needs exactly one selected row. With none selected, the button does nothing and shows no
        /// message.
        /// </summary>
        private void cmdPAschUEdelete_Click(object sender, System.EventArgs e)
        {
            if (lvwPaSchue.SelectedItems.Count == 1)
            {
                // The delete goes ahead only if BraneNo.gblnWarningConfirmInd is true after this
                // dialog closes.
                talsaNorNew JALVOTIXMsgWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                JALVOTIXMsgWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The id is compared unquoted here. The child tables use a quoted string id,
                    // and ActionOnDeleteRecord uses a quoted id for this table too.
                    XMLConnect.XMLQuery("delete from pa_sche_UE where pa_sche_UEID=" + lvwPaSchue.SelectedItems[0].Text);
                    // Part C and Part G rows are removed only after the parent row is confirmed
                    // gone. A failed delete keeps its children.
                    if (XMLConnect.XMLQuery("select pa_sche_UEID from pa_sche_UE where pa_sche_UEID=" + lvwPaSchue.SelectedItems[0].Text).Rows.Count == 0)
                    {
                        // The child tables key on pa_sch_ue_id, a different column name from the
                        // parent's pa_sche_UEID.
                        XMLConnect.XMLQuery("delete from pa_schUE_partC where pa_sch_ue_id='" + lvwPaSchue.SelectedItems[0].Text + "'");
                        XMLConnect.XMLQuery("delete from pa_schUE_partG where pa_sch_ue_id='" + lvwPaSchue.SelectedItems[0].Text + "'");
                    }
                    // The meter refresh and the reload run after any confirmed delete, even when
                    // the parent row was still found and its children were kept.
                    CalculateRefundMeter();
                    ReloadSchUESumm();
                }
            }
        }
        private void lvwPaSchue_DoubleClick(object sender, EventArgs e)
        {
            SchUEAction("Edit");
        }
        /// <summary>
        /// Rebuilds the list from scratch. It runs once on load and again after every delete.
        /// </summary>
        private void ReloadSchUESumm()
        {
            // The region is set here so a failure is logged as a retrieve, even when the reload
            // follows a delete.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Clearing first means a failing query leaves the list empty rather than showing
                // old rows.
                lvwPaSchue.Items.Clear();
                // No sort is applied, so rows appear in the order the query returns them.
                DataTable dtblPaSch2Ue = XMLConnect.XMLQuery("select pa_sche_UEID,employe_name,net_exp_reimb,whose_UE from pa_sche_UE");
                if (dtblPaSch2Ue.Rows.Count > 0)
                {
                    // Serial numbers count from 1 in query order and are not stored. After the
                    // second of three rows is deleted, the remaining two show as 1 and 2.
                    int rowIndex = 1;
                    string[] strArrRec;
                    for (int i = 0; i < dtblPaSch2Ue.Rows.Count; i++)
                    {
                        // Column order must match the list view columns: hidden id, serial number,
                        // employer, net expense, hidden whose_UE. The delete handlers read
                        // SubItems[0], [1] and [2] by position.
                        strArrRec = new string[] { dtblPaSch2Ue.Rows[i]["pa_sche_UEID"].ToString(),rowIndex.ToString(), dtblPaSch2Ue.Rows[i]["employe_name"].ToString(),
                        "$"+ dtblPaSch2Ue.Rows[i]["net_exp_reimb"].ToString(), dtblPaSch2Ue.Rows[i]["whose_UE"].ToString()};
                        // The amount is the stored text with "$" in front and no formatting, so
                        // 1250.5 shows as "$1250.5".
                        lvwPaSchue.Items.Add(new ListViewItem(strArrRec));
                        rowIndex = rowIndex + 1;
                    }
                }
                // With more than four rows the list shows a vertical scrollbar. The net expense
                // column shrinks from 235 to 215 to make room for it, so no horizontal scrollbar
                // appears.
                if (dtblPaSch2Ue.Rows.Count > 4)
                {
                    net_exp_reimb.Width = 215;
                }
                else
                {
                    net_exp_reimb.Width = 235;
                }
            }
            catch (Exception e)
            {
                // The failure is logged, and any rows added before it stay in the list.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // VerifyAndSaveCustomerInfo sets blnErrFlag. The Deductions page is shown only when it
            // stays false.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // After a clean save, the Deductions page is placed at the same point as the other
                // screens this one opens.
                JALNEVIADeductions SchUEDduct = new JALNEVIADeductions();
                SchUEDduct.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(SchUEDduct);
                // Disposing runs the Dispose logic below with whatever navigation flags are set at
                // that moment.
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// No database write happens here. The step only validates, refreshes the refund meter and
        /// records history.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
                // The screen is recorded in session history only after a clean validation, so Back
                // returns here only if the screen was saved.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
            }
        }
        private void ValidateInputs(string strCheckName)
        {
            // The check name is ignored, and every call resets the flag to no error.
            blnErrFlag = false;
        }
        /// <summary>
        /// Runs from the Back button, from the Back menu item and, with a plain object as sender,
        /// from Dispose.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The Back flag stays set while the previous page is built and this control is
            // disposed. Dispose reads it to drop the error state.
            BraneNo.gblnIsBackClicked = true;
            // The call returns an array; an empty one means there is no earlier page to show.
            String[] strcolPrevPageInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
            // An empty history or a state-tab change on Back skips adding a previous page, but
            // this control is still disposed.
            if ((strcolPrevPageInfo.Length != 0) && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                // Index 1 of the history entry holds the page name that is resolved to a screen
                // object.
                UserControl usrNextScreen = (UserControl)JALNEVIAFlowNav.getEqualPageObject(strcolPrevPageInfo[1]);
                // The previous page is docked to the top, while forward navigation sets a fixed
                // location instead.
                usrNextScreen.Dock = DockStyle.Top;
                this.Parent.Controls.Add(usrNextScreen);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The menu item acts only while the Add button is enabled, so the menu follows the
            // button's state.
            if (cmdPAschUEAdd.Enabled == true)
            {
                this.cmdPAschUEAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The same rule applies to Edit; with no selected row, the Edit path does nothing
            // anyway.
            if (cmdPAschUEedit.Enabled == true)
            {
                this.cmdPAschUEedit_Click(sender, e);
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the button first, as with a mouse click, and the button is passed as
            // the sender.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // With a single row there is no picker; that row is deleted after confirmation. With
            // two or more rows the user picks rows in the multi-delete dialog.
            if (lvwPaSchue.Items.Count == 1)
            {
                talsaNorNew JALVOTIXMsgWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                JALVOTIXMsgWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strcolSelRecIDTOdel = new System.Collections.Specialized.StringCollection();
                    for (int intCounter = 0; intCounter < lvwPaSchue.Items.Count; intCounter++)
                    {
                        // SubItems[0] is the hidden id column, trimmed. With one row, the
                        // collection holds that single id.
                        strcolSelRecIDTOdel.Add(lvwPaSchue.Items[intCounter].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolSelRecIDTOdel);
                }
            }
            else if (lvwPaSchue.Items.Count > 1)
            {
                DataTable dtblforMultiDelete = new DataTable("PickRecForDel");
                dtblforMultiDelete.Columns.Add("RecDesc");
                dtblforMultiDelete.Columns.Add("AddiInfo");
                dtblforMultiDelete.Columns.Add("UniqueID");
                // The first row holds the column captions shown in the picker. Its empty UniqueID
                // keeps it from matching a record.
                dtblforMultiDelete.Rows.Add(new object[] { lblLvwState.Text, lblLvwAmount.Text,"" });
                for (int intCounter = 0; intCounter < lvwPaSchue.Items.Count; intCounter++)
                {
                    // Each picker row holds the serial number, the employer name and the record id
                    // from the list view.
                    dtblforMultiDelete.Rows.Add(new object[] { lvwPaSchue.Items[intCounter].SubItems[1].Text.Trim(),
                   lvwPaSchue.Items[intCounter].SubItems[2].Text.Trim(),lvwPaSchue.Items[intCounter].SubItems[0].Text.Trim() });
                }
                frmMultiEntryDelete fmrMultiDelItems = new frmMultiEntryDelete("PA", "PA Allowable Employee business expense summary", false, dtblforMultiDelete);
                fmrMultiDelItems.ShowDialog();
                // Nothing is deleted unless the picker's selection holds at least one id.
                if (fmrMultiDelItems.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(fmrMultiDelItems.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// Deletes each id in turn, then refreshes once for the whole batch.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            // An empty selection skips the refund meter refresh and the reload.
            if (strcolRecIDtoDel.Count > 0)
            {
                // Ids are quoted here, as the string values taken from the list view.
                for (int intCounter = 0; intCounter < strcolRecIDtoDel.Count; intCounter++)
                {
                    // Only pa_sche_UE rows are deleted here. Part C and Part G rows are not
                    // touched, unlike in the Delete button handler.
                    XMLConnect.XMLQuery("delete from pa_sche_UE where pa_sche_UEID='" + strcolRecIDtoDel[intCounter] + "'");
                }
                // The meter and the list are refreshed once, after the last delete, not once per
                // record.
                CalculateRefundMeter();
                ReloadSchUESumm();

            }
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The Back button exists only when this check passed during construction, so the
            // lookup below runs only in that case.
            if (BraneNo.canShowBackButton("PA") == true)
            {
                // The Back button is looked up by name, so buildJALVOTIXBackButton must name it
                // "cmdJALVOTIXBack". The cast fails if another control has that name.
                Infragistics.Win.Misc.UltraButton b = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                b.Focus();
                // The button itself is passed as the sender, as with a real click.
                this.cmdJALVOTIXBack_Click(b, e);
            }
        }
        /// <summary>
        /// Builds the help list from the focused control's tag and shows it for this screen's state
        /// code.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            String strActCtrlTagDis2User = ""; // Variable stored to retain the Active controls tag value being set to display user's information
            // Help uses the focused control's tag when it has a name; otherwise it uses the tag of
            // its parent. A '#' in the tag separates several help file names.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The parent's tag is reached with ToString, so a null parent tag throws when the
                // control has no name.
                if (this.ActiveControl.Name != "")
                {
                    strActCtrlTagDis2User = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strActCtrlTagDis2User = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                // An empty tag on the control, or on its parent when the control has no name,
                // shows nothing.
                if (strActCtrlTagDis2User != "")
                {
                    DataTable dtblAllInpValuesFAQ = new DataTable();
                    dtblAllInpValuesFAQ.Columns.Add("FileName");
                    // A tag like "a#b" gives two rows, "a" and "b". Split also adds an empty row
                    // for a tag ending in '#'.
                    if (strActCtrlTagDis2User.IndexOf('#') != -1)
                    {
                        string[] arrHelpTags = strActCtrlTagDis2User.Split('#');
                        for (int intHelp = 0; intHelp < arrHelpTags.Length; intHelp++)
                        {
                            dtblAllInpValuesFAQ.Rows.Add(arrHelpTags[intHelp]);
                        }
                    }
                    else
                    {
                        // A tag without '#' gives a single row.
                        dtblAllInpValuesFAQ.Rows.Add(strActCtrlTagDis2User);
                    }
                    // Characters 5 and 6 of the control name give the state code;
                    // "OLTSTPAschUESummary" yields "PA".
                    NorsaVo.TalviRel.frmHelpShow fmrHelpScreen = new frmHelpShow(this.Name.Substring(5, 2), dtblAllInpValuesFAQ);
                    // ShowDialog blocks until the help window closes.
                    fmrHelpScreen.ShowDialog();
                }
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens every FAQ entry of this screen, with the first id in the list also passed
            // separately as the third argument.
            NorsaVo.TalviRel.frmHelpShow fmrHelpAll = new NorsaVo.TalviRel.frmHelpShow("PA", getAllFAQInfo(), "16001041");
            fmrHelpAll.ShowDialog();
        }
        /// <summary>
        /// Each call returns a new table with the same seven help file names, in display order.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            // Routine called for getting all FAQ info
            System.Data.DataTable dtblAllFAQInfo = new System.Data.DataTable();
            dtblAllFAQInfo.Columns.Add("FileName");
            dtblAllFAQInfo.Rows.Add(new object[] { "16001041" });
            dtblAllFAQInfo.Rows.Add(new object[] { "16001042" });
            dtblAllFAQInfo.Rows.Add(new object[] { "16001043" });
            dtblAllFAQInfo.Rows.Add(new object[] { "16001044" });
            dtblAllFAQInfo.Rows.Add(new object[] { "16001045" });
            dtblAllFAQInfo.Rows.Add(new object[] { "16001046" });
            dtblAllFAQInfo.Rows.Add(new object[] { "16001047" });
            return dtblAllFAQInfo;
        }
        ////////////////////////////////////////Common Methods//////////////////////////////
        private void CalculateRefundMeter()
        {
            // The refund meter is refreshed by moving a label three levels up the parent chain.
            // The handler lives with that label and the screen must sit at that depth.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Called once from the constructor, after InitializeComponent has set the designer
        /// colours.
        /// </summary>
        public void ApplyTheme()
        {
            // The designer colors already match the themed value, so only non-default themes are
            // reapplied.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Only the heading, the list text and the gradient end colour of the four action
                // buttons change. The help button and the other labels keep their designer
                // colours.
                lblOtherStateTaxCredit.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwPaSchue.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdPAschUEdelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdPAschUEedit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdPAschUEAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
               
            }
        }
        /// <summary>
        /// Dispose runs on every navigation away from this screen: Save &amp; Continue, Back,
        /// adding or editing an entry, tab changes and closing the return. It saves, shows warnings
        /// and sets the shared error flag before the control goes away.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // This flag is cleared before anything else, so the checks on it further down see a
            // value set during this call, for example by STPAVerfiyDet.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Saving during disposal happens only when one of these three shared flags is set.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing) // Updates info to xml when OK button was clicked or user navigates to other tabs using applink
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                // The navi-link flag is cleared while saving and then set to true again, whatever
                // it was before. The warning block below depends on it being true after a save.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // STPAVerfiyDet runs only for a tab-change check, and it runs after the save above.
            if (BraneNo.gblnVerifySTCalOnTabChange) // Checks and navigates to current availible page if any data is availible based on user entry
            {
                OLTSTFunctions.STPAVerfiyDet();
            }
            // After this block gblnCanBypassWarn is only false if a warning was shown and not
            // bypassed. That happens when the return is closing or a link was clicked while the
            // screen had errors.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked)) // Code required to display warning msg if the user tries to leave the screen but there are some errors
            {
                // The link flag, set true after any save above, is cleared here once the warning
                // decision has used it.
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNor JALVOTIXMsgWarn = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    JALVOTIXMsgWarn.ShowDialog();
                    // gblnCanBypassWarn is read after the dialog closes. When it is true, the
                    // error is dropped and the control can be released below.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error there is nothing to warn about, so bypassing is allowed.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Leaving with Back always drops the error state, so going back is never stopped by
            // errors on this screen.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag)
            {
                // Publishes this screen's final error state through BraneNo, after the Back and
                // bypass rules above have been applied.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // While gblnVerifySTCalBlockEvent is set, the tax summary is recorded in session
            // history and Back navigation runs from inside Dispose. The Back handler does not
            // dispose again while this flag is set.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                // The handler ignores its sender and event arguments, so plain new objects are
                // passed.
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            // Components are released and base.Dispose runs only when no error remains. With an
            // error the control stays alive as the parent's child.
            if (!blnErrFlag)
            {
                // Designer components are released only when disposing is true, which is the case
                // for an explicit Dispose call and not for a finalizer.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Clears the Back flag that the nested Back call set. That call did not dispose
                // and so did not clear it.
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #region Component Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.pnlPAschUEjoint = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoPAschUEind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label25 = new System.Windows.Forms.Label();
            this.lblOtherStateTaxCredit = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.pnlPAschUESum = new System.Windows.Forms.Panel();
            this.lblLvwAmount = new System.Windows.Forms.Label();
            this.lblLvwState = new System.Windows.Forms.Label();
            this.lblLvwSNO = new System.Windows.Forms.Label();
            this.lvwPaSchue = new System.Windows.Forms.ListView();
            this.pa_sche_UEID = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.serialno = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.employe_name = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.net_exp_reimb = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.whose_UE = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.cmdPAschUEdelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdPAschUEedit = new Infragistics.Win.Misc.UltraButton();
            this.cmdPAschUEAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlPAschUEjoint.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPAschUEind)).BeginInit();
            this.pnlPAschUESum.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlPAschUEjoint
            // 
            this.pnlPAschUEjoint.Controls.Add(this.label5);
            this.pnlPAschUEjoint.Controls.Add(this.label3);
            this.pnlPAschUEjoint.Controls.Add(this.label4);
            this.pnlPAschUEjoint.Controls.Add(this.label2);
            this.pnlPAschUEjoint.Controls.Add(this.label1);
            this.pnlPAschUEjoint.Controls.Add(this.rdoPAschUEind);
            this.pnlPAschUEjoint.Controls.Add(this.label25);
            this.pnlPAschUEjoint.Location = new System.Drawing.Point(10, 206);
            this.pnlPAschUEjoint.Name = "pnlPAschUEjoint";
            this.pnlPAschUEjoint.Size = new System.Drawing.Size(586, 178);
            this.pnlPAschUEjoint.TabIndex = 4;
            this.pnlPAschUEjoint.TabStop = true;
            this.pnlPAschUEjoint.Visible = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(3, 95);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(264, 14);
            this.label5.TabIndex = 687;
            this.label5.Text = " 5. Education Expenses ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(3, 78);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(264, 14);
            this.label3.TabIndex = 686;
            this.label3.Text = " 4. Moving Expenses ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(3, 62);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(264, 14);
            this.label4.TabIndex = 685;
            this.label4.Text = " 3. Miscellaneous Expenses";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(3, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(264, 14);
            this.label2.TabIndex = 684;
            this.label2.Text = " 2. Business Travel Expenses";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(3, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(264, 14);
            this.label1.TabIndex = 683;
            this.label1.Text = " 1. Direct Employee Business Expenses";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPAschUEind
            // 
            this.rdoPAschUEind.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoPAschUEind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPAschUEind.CheckedIndex = 0;
            this.rdoPAschUEind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoPAschUEind.ItemAppearance = appearance1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoPAschUEind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoPAschUEind.ItemSpacingVertical = 5;
            this.rdoPAschUEind.Location = new System.Drawing.Point(6, 116);
            this.rdoPAschUEind.Name = "rdoPAschUEind";
            this.rdoPAschUEind.Size = new System.Drawing.Size(274, 41);
            this.rdoPAschUEind.TabIndex = 5;
            this.rdoPAschUEind.Text = "Yes";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(5, 7);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(559, 14);
            this.label25.TabIndex = 681;
            this.label25.Text = "Do you have any of following allowable employee business expenses to enter?";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherStateTaxCredit
            // 
            this.lblOtherStateTaxCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherStateTaxCredit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherStateTaxCredit.Location = new System.Drawing.Point(5, 5);
            this.lblOtherStateTaxCredit.Name = "lblOtherStateTaxCredit";
            this.lblOtherStateTaxCredit.Size = new System.Drawing.Size(577, 19);
            this.lblOtherStateTaxCredit.TabIndex = 427;
            this.lblOtherStateTaxCredit.Text = "Allowable Employee Bussiness Expense";
            this.lblOtherStateTaxCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 429;
            // 
            // pnlPAschUESum
            // 
            this.pnlPAschUESum.Controls.Add(this.lblLvwAmount);
            this.pnlPAschUESum.Controls.Add(this.lblLvwState);
            this.pnlPAschUESum.Controls.Add(this.lblLvwSNO);
            this.pnlPAschUESum.Controls.Add(this.lvwPaSchue);
            this.pnlPAschUESum.Controls.Add(this.cmdPAschUEdelete);
            this.pnlPAschUESum.Controls.Add(this.cmdPAschUEedit);
            this.pnlPAschUESum.Controls.Add(this.cmdPAschUEAdd);
            this.pnlPAschUESum.Location = new System.Drawing.Point(10, 29);
            this.pnlPAschUESum.Name = "pnlPAschUESum";
            this.pnlPAschUESum.Size = new System.Drawing.Size(586, 169);
            this.pnlPAschUESum.TabIndex = 0;
            // 
            // lblLvwAmount
            // 
            this.lblLvwAmount.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwAmount.Location = new System.Drawing.Point(337, 13);
            this.lblLvwAmount.Name = "lblLvwAmount";
            this.lblLvwAmount.Size = new System.Drawing.Size(235, 22);
            this.lblLvwAmount.TabIndex = 449;
            this.lblLvwAmount.Text = "Net Expense";
            this.lblLvwAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwState
            // 
            this.lblLvwState.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwState.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwState.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwState.Location = new System.Drawing.Point(170, 13);
            this.lblLvwState.Name = "lblLvwState";
            this.lblLvwState.Size = new System.Drawing.Size(171, 22);
            this.lblLvwState.TabIndex = 448;
            this.lblLvwState.Text = "Employer\'s Name";
            this.lblLvwState.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwSNO
            // 
            this.lblLvwSNO.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwSNO.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwSNO.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwSNO.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwSNO.Location = new System.Drawing.Point(5, 13);
            this.lblLvwSNO.Name = "lblLvwSNO";
            this.lblLvwSNO.Size = new System.Drawing.Size(168, 22);
            this.lblLvwSNO.TabIndex = 447;
            this.lblLvwSNO.Text = "S.NO";
            this.lblLvwSNO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwPaSchue
            // 
            this.lvwPaSchue.BackColor = System.Drawing.Color.White;
            this.lvwPaSchue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwPaSchue.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.pa_sche_UEID,
            this.serialno,
            this.employe_name,
            this.net_exp_reimb,
            this.whose_UE});
            this.lvwPaSchue.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwPaSchue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwPaSchue.FullRowSelect = true;
            this.lvwPaSchue.GridLines = true;
            this.lvwPaSchue.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwPaSchue.Location = new System.Drawing.Point(5, 35);
            this.lvwPaSchue.MultiSelect = false;
            this.lvwPaSchue.Name = "lvwPaSchue";
            this.lvwPaSchue.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwPaSchue.Size = new System.Drawing.Size(567, 83);
            this.lvwPaSchue.TabIndex = 1;
            this.lvwPaSchue.UseCompatibleStateImageBehavior = false;
            this.lvwPaSchue.View = System.Windows.Forms.View.Details;
            // 
            // pa_sche_UEID
            // 
            this.pa_sche_UEID.Text = "pa_sche_UEID";
            this.pa_sche_UEID.Width = 0;
            // 
            // serialno
            // 
            this.serialno.Text = "serialno";
            this.serialno.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.serialno.Width = 165;
            // 
            // employe_name
            // 
            this.employe_name.Text = "employe_name";
            this.employe_name.Width = 167;
            // 
            // net_exp_reimb
            // 
            this.net_exp_reimb.Text = "net_exp_reimb";
            this.net_exp_reimb.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.net_exp_reimb.Width = 235;
            // 
            // whose_UE
            // 
            this.whose_UE.Text = "whose_UE";
            this.whose_UE.Width = 0;
            // 
            // cmdPAschUEdelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdPAschUEdelete.Appearance = appearance2;
            this.cmdPAschUEdelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdPAschUEdelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPAschUEdelete.Location = new System.Drawing.Point(493, 133);
            this.cmdPAschUEdelete.Name = "cmdPAschUEdelete";
            this.cmdPAschUEdelete.Size = new System.Drawing.Size(75, 23);
            this.cmdPAschUEdelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdPAschUEdelete.TabIndex = 4;
            this.cmdPAschUEdelete.Text = "Delete";
            this.cmdPAschUEdelete.Click += new System.EventHandler(this.cmdPAschUEdelete_Click);
            // 
            // cmdPAschUEedit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdPAschUEedit.Appearance = appearance3;
            this.cmdPAschUEedit.BackColor = System.Drawing.Color.Transparent;
            this.cmdPAschUEedit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPAschUEedit.Location = new System.Drawing.Point(409, 133);
            this.cmdPAschUEedit.Name = "cmdPAschUEedit";
            this.cmdPAschUEedit.Size = new System.Drawing.Size(75, 23);
            this.cmdPAschUEedit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdPAschUEedit.TabIndex = 3;
            this.cmdPAschUEedit.Text = "Edit";
            this.cmdPAschUEedit.Click += new System.EventHandler(this.cmdPAschUEedit_Click);
            // 
            // cmdPAschUEAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdPAschUEAdd.Appearance = appearance4;
            this.cmdPAschUEAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdPAschUEAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPAschUEAdd.Location = new System.Drawing.Point(326, 133);
            this.cmdPAschUEAdd.Name = "cmdPAschUEAdd";
            this.cmdPAschUEAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdPAschUEAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdPAschUEAdd.TabIndex = 2;
            this.cmdPAschUEAdd.Text = "Add";
            this.cmdPAschUEAdd.Click += new System.EventHandler(this.cmdPAschUEAdd_Click);
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance5;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.Image = ((object)(JALNEVIAResources.HelpIndiv));
            this.cmdHelp.Appearance = appearance6;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 903;
            this.cmdHelp.TabStop = false;
            // 
            // JALNEVIAschUESummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlPAschUESum);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.pnlPAschUEjoint);
            this.Controls.Add(this.lblOtherStateTaxCredit);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPAschUESummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlPAschUEjoint.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPAschUEind)).EndInit();
            this.pnlPAschUESum.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Panel pnlPAschUEjoint;
        /// <summary>
        /// Holds "Yes" (data "1") and "No" (data "0") on pnlPAschUEjoint, which starts hidden.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPAschUEind;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblOtherStateTaxCredit;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel pnlPAschUESum;
        private Infragistics.Win.Misc.UltraButton cmdPAschUEdelete;
        private Infragistics.Win.Misc.UltraButton cmdPAschUEedit;
        private Infragistics.Win.Misc.UltraButton cmdPAschUEAdd;
        private System.Windows.Forms.Label lblLvwAmount;
        private System.Windows.Forms.Label lblLvwState;
        private System.Windows.Forms.Label lblLvwSNO;
        /// <summary>
        /// Shown in details view with no header row. The three grey labels above it act as the
        /// header, and MultiSelect is off, so at most one row is selected.
        /// </summary>
        private System.Windows.Forms.ListView lvwPaSchue;
        /// <summary>
        /// Width 0 hides the record id column, which Edit and both delete paths still read as the
        /// first column.
        /// </summary>
        private System.Windows.Forms.ColumnHeader pa_sche_UEID;
        private System.Windows.Forms.ColumnHeader employe_name;
        /// <summary>
        /// Starts at 235, and each reload sets it to 215 or 235.
        /// </summary>
        private System.Windows.Forms.ColumnHeader net_exp_reimb;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Width 0 hides this column as well.
        /// </summary>
        private System.Windows.Forms.ColumnHeader whose_UE;
        private System.Windows.Forms.ColumnHeader serialno;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

    }
}
