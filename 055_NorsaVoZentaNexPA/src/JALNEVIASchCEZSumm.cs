/*
 * A WinForms user control that lists the Schedule C entries flagged as C-EZ and lets the user pick
 * which of them carry a PA Schedule C-EZ, stored as rows in pa_schcez. ReloadData builds the list
 * from scheduleC joined by hand to pa_schcez, with item text for display, sub-item 1 holding the
 * scheduleCID and sub-item 2 the pa_schcezID; every edit, delete and save path reads those two
 * sub-items back. Saving writes each item's check state into pa_schcez_del_ind, and navigation
 * replaces this control in its parent and disposes it. Much of the flow is steered by static flags
 * on BraneNo, which the Dispose override both reads and rewrites, so leaving the page can itself
 * trigger a save.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PA
{
    public partial class JALNEVIASchCEZSumm : UserControl
    {
        /// <summary>
        /// Error state for the save path; ValidateInputs resets it and Dispose reads it to decide
        /// whether the control is really released.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Holds "P" when the PA state filing indicator is "1", otherwise "R"; set once in the
        /// constructor.
        /// </summary>
        private string pa_partyr_non_resident = "";

        public JALNEVIASchCEZSumm()
        {
            InitializeComponent();
            ApplyTheme();
            // Publishes the control name used when logging exceptions; the designer sets Name to
            // "OLTSTPASchCEZSumm", not the class name.
            BraneNo.gstrControlName = this.Name;
            cmdSchCEZDlete.Enabled = false;

            ContextMenuStrip cmsIndiv = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cmsIndiv;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            lblNote.Visible = false;
            lblNote2.Visible = false;
            // Runs before the cleanup of non-EZ rows below; ReloadData only reads schedules with
            // schC_EZ_ind='1', so those rows never reach the list anyway.
            ReloadData();

            pa_partyr_non_resident = "R";
            // Defaults to resident and switches to "P" only when a PA label row exists with
            // indicator "1"; no row keeps "R".
            DataTable dtFilingInd = XMLConnect.XMLQuery("SELECT state_filing_ind FROM ind_label_state WHERE state='PA'");
            if (dtFilingInd.Rows.Count > 0)
            {
                if (dtFilingInd.Rows[0]["state_filing_ind"].ToString() == "1")
                {
                    pa_partyr_non_resident = "P";
                }
                else
                {
                    pa_partyr_non_resident = "R";
                }
            }

            // Removes PA C-EZ rows whose parent Schedule C is no longer marked EZ, keeping
            // pa_schcez in step with scheduleC.
            DataTable dtNonEZ = XMLConnect.XMLQuery("select scheduleCID from scheduleC where schC_EZ_ind !='1'");
            for (int i = 0; i < dtNonEZ.Rows.Count; i++)
            {
                XMLConnect.XMLQuery("delete from pa_schcez where schdCEZ_id='" + dtNonEZ.Rows[i]["scheduleCID"].ToString().Replace("'", "''") + "'");
            }

            // Overrides the designer's MultiSelect=false; with several items selected, the Edit
            // and Delete handlers do nothing because they require exactly one selection.
            lvwSchCEZSummary.MultiSelect = true;
            // Check boxes carry the include/exclude choice that VerifyAndSaveCustomerInfo writes
            // back as pa_schcez_del_ind.
            lvwSchCEZSummary.CheckBoxes = true;

            cmdSchCEZEdit.Click += new EventHandler(cmdSchCEZEdit_Click);
            cmdSchCEZDlete.Click += new EventHandler(cmdSchCEZDlete_Click);
            lvwSchCEZSummary.DoubleClick += new EventHandler(lvwSchCEZSummary_DoubleClick);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            if (BraneNo.canShowBackButton("PA"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Keeps the builder's X position but aligns the Back button vertically with Save &
                // Continue.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// Recreates the previous page from the PA session history, where element 1 names it, then
        /// disposes this control unless a verify step has set the block flag.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
            if (strHistory.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ucPrevious = (UserControl)JALNEVIAFlowNav.getEqualPageObject(strHistory[1]);
                ucPrevious.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucPrevious);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing runs the Dispose override, which may save this page and show warnings
                // before the control is actually released.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Saves first and only moves forward when no error was flagged; disposing afterwards runs
        /// Dispose, which saves again when a navigation flag is set.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                UserControl ucNext = (UserControl)JALNEVIAIncomeFlowNav.getNextPageObject(125d);
                this.Parent.Controls.Add(ucNext);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Walks every list item, checked or not, so each listed schedule ends with
        /// pa_schcez_del_ind '0' (checked) or '1' (unchecked), matched on both the PA row ID and
        /// the Schedule C ID.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            string strSQL = "";
            string strSchCEZID = "";
            string strPASchCEZID = "";
            // Sets blnErrFlag to false and nothing else, so the error branch below is reached only
            // if the flag changes elsewhere.
            ValidateInputs("ALL");
            try
            {
                for (int i = 0; i < lvwSchCEZSummary.Items.Count; i++)
                {
                    strSchCEZID = lvwSchCEZSummary.Items[i].SubItems[1].Text.ToString();
                    strPASchCEZID = lvwSchCEZSummary.Items[i].SubItems[2].Text.ToString();
                    if (lvwSchCEZSummary.Items[i].Checked)
                    {
                        strSQL = "update pa_schcez set pa_schcez_del_ind='0'";
                    }
                    else
                    {
                        strSQL = "update pa_schcez set pa_schcez_del_ind='1'";
                    }
                    // Single quotes are doubled before being embedded in the SQL text; an item
                    // with no pa_schcez row has an empty pa_schcezID here.
                    strSQL = strSQL + " where pa_schcezID='" + strPASchCEZID.Replace("'", "''") + "' and schdCEZ_id='" + strSchCEZID.Replace("'", "''") + "'";
                    XMLConnect.XMLQuery(strSQL);
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // The refund meter and the session-history entry are updated only after a save without
            // errors, so Back can later return here.
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        /// <summary>
        /// Double-clicking a row opens the same editor as the Edit button.
        /// </summary>
        private void lvwSchCEZSummary_DoubleClick(object sender, EventArgs e)
        {
            EditAction();
        }

        /// <summary>
        /// Opens the confirmation form with the scheduleCID and a delete statement for its
        /// pa_schcez row, then reloads whatever the dialog decided.
        /// </summary>
        private void cmdSchCEZDlete_Click(object sender, EventArgs e)
        {
            if (lvwSchCEZSummary.SelectedItems.Count == 1)
            {
                jalriFenDeleteConfirm frmDelete = new jalriFenDeleteConfirm(lvwSchCEZSummary.SelectedItems[0].SubItems[1].Text, "delete from pa_schcez where schdCEZ_id='" + lvwSchCEZSummary.SelectedItems[0].SubItems[1].Text.Replace("'", "''") + "'");
                frmDelete.ShowDialog();
                ReloadData();
            }
        }

        private void cmdSchCEZEdit_Click(object sender, EventArgs e)
        {
            EditAction();
        }

        /// <summary>
        /// Needs exactly one selected item; it hands both IDs to the detail control, puts that in
        /// this control's parent and disposes this one.
        /// </summary>
        public void EditAction()
        {
            if (lvwSchCEZSummary.SelectedItems.Count == 1)
            {
                JALNEVIASchCEZInfo ucSchCEZInfo = new JALNEVIASchCEZInfo(lvwSchCEZSummary.SelectedItems[0].SubItems[1].Text, lvwSchCEZSummary.SelectedItems[0].SubItems[2].Text);
                ucSchCEZInfo.Location = new Point(168, 2);
                this.Parent.Controls.Add(ucSchCEZInfo);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Rebuilds the list and shows the second note when more than one EZ schedule exists; the
        /// note is never hidden again here.
        /// </summary>
        public void ReloadData()
        {
            lvwSchCEZSummary.Items.Clear();
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dtSchC = XMLConnect.XMLQuery("select scheduleCID,schC_principal_business,schC_product_service from scheduleC where schC_EZ_ind='1'");
                if (dtSchC.Rows.Count > 0)
                {
                    lvwSchCEZSummary.BeginUpdate();
                    string[] strValues = new string[4];
                    ListViewItem lviItem = new ListViewItem();
                    for (int i = 0; i < dtSchC.Rows.Count; i++)
                    {
                        strValues[0] = dtSchC.Rows[i]["scheduleCID"].ToString();
                        // Only the first matching pa_schcez row is used; a schedule with no row
                        // gets empty ID and flag and is shown as unchecked.
                        DataTable dtPASchCEZ = XMLConnect.XMLQuery("select pa_schcezID,pa_schcez_del_ind from pa_schcez where schdCEZ_id='" + strValues[0].Replace("'", "''") + "'");
                        if (dtPASchCEZ.Rows.Count > 0)
                        {
                            strValues[1] = dtPASchCEZ.Rows[0]["pa_schcezID"].ToString();
                            strValues[2] = dtPASchCEZ.Rows[0]["pa_schcez_del_ind"].ToString();
                        }
                        else
                        {
                            strValues[1] = "";
                            strValues[2] = "";
                        }
                        // Only del_ind "0" counts as included; "1" or a missing row both take the
                        // else branch.
                        if (strValues[2] == "0")
                        {
                            strValues[3] = dtSchC.Rows[i]["schC_principal_business"].ToString();
                            if (dtSchC.Rows[i]["schC_product_service"].ToString() != "")
                            {
                                strValues[3] = strValues[3] + "," + dtSchC.Rows[i]["schC_product_service"].ToString();
                            }
                            lviItem = new ListViewItem(strValues[3]);
                            lviItem.Checked = true;
                        }
                        else
                        {
                            strValues[3] = dtSchC.Rows[i]["schC_principal_business"].ToString();
                            if (dtSchC.Rows[i]["schC_product_service"].ToString() != "")
                            {
                                strValues[3] = strValues[3] + "," + dtSchC.Rows[i]["schC_product_service"].ToString();
                            }
                            // Example: business "Consulting", product "Advice", flag "1" gives the
                            // text "Consulting,Advice *" with the box unchecked; an empty product
                            // drops the comma part.
                            strValues[3] = strValues[3] + " *";
                            lviItem = new ListViewItem(strValues[3]);
                            lviItem.Checked = false;
                        }
                        // Sub-item order is fixed: index 1 is scheduleCID, index 2 is pa_schcezID,
                        // as read by the save, edit and delete code.
                        lviItem.SubItems.Add(strValues[0]);
                        lviItem.SubItems.Add(strValues[1]);
                        lvwSchCEZSummary.Items.Add(lviItem);
                    }
                    lvwSchCEZSummary.EndUpdate();
                }
                if (dtSchC.Rows.Count > 1)
                {
                    lblNote2.Visible = true;
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when the Edit button is enabled, so the menu follows the button's state.
            if (cmdSchCEZEdit.Enabled)
            {
                cmdSchCEZEdit_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus is moved before the call so the Save button is the active control while the
            // save runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// With one list item it asks for confirmation and deletes it; with several it opens a
        /// picker; with none it does nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwSchCEZSummary.Items.Count == 1)
            {
                talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDs = new StringCollection();
                    for (int i = 0; i < lvwSchCEZSummary.Items.Count; i++)
                    {
                        strcolRecIDs.Add(lvwSchCEZSummary.Items[i].SubItems[1].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDs);
                    return;
                }
            }
            else if (lvwSchCEZSummary.Items.Count > 1)
            {
                DataTable dtPickRec = new DataTable("PickRecForDel");
                dtPickRec.Columns.Add("RecDesc");
                dtPickRec.Columns.Add("AddiInfo");
                dtPickRec.Columns.Add("UniqueID");
                // The first row carries the column caption; each later row has the display text,
                // the pa_schcezID as extra info, and the scheduleCID as the ID returned for
                // deletion.
                dtPickRec.Rows.Add(new object[] { lblLvwPriBusi.Text, "", "" });
                frmMultiEntryDelete frmMultiDelete;
                for (int i = 0; i < lvwSchCEZSummary.Items.Count; i++)
                {
                    dtPickRec.Rows.Add(new object[] { lvwSchCEZSummary.Items[i].SubItems[0].Text.Trim(), lvwSchCEZSummary.Items[i].SubItems[2].Text.Trim(), lvwSchCEZSummary.Items[i].SubItems[1].Text.Trim() });
                }
                frmMultiDelete = new frmMultiEntryDelete("PA", "PA Schedule C-EZ summary", false, dtPickRec);
                frmMultiDelete.ShowDialog();
                if (frmMultiDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMultiDelete.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Deletes only pa_schcez rows, so after ReloadData the schedule itself is still listed,
        /// now unchecked with " *" because no PA row matches it.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from pa_schcez where schdCEZ_id='" + strcolRecIDtoDel[i].Replace("'", "''") + "'");
                }
                CalculateRefundMeter();
                ReloadData();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("PA"))
            {
                // Depends on the built Back button being registered under the name
                // "cmdJALVOTIXBack" in this control's collection.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFiles = "";
            // A named active control supplies its own Tag; otherwise the parent's Tag is used, and
            // a '#'-separated Tag becomes one help file per part.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFiles = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFiles = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFiles != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    if (strHelpFiles.IndexOf('#') != -1)
                    {
                        string[] strFileNames = strHelpFiles.Split(new char[] { '#' });
                        for (int i = 0; i < strFileNames.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(new object[] { strFileNames[i] });
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(new object[] { strHelpFiles });
                    }
                    // Characters 5 and 6 of the control name pick the help region; for
                    // "OLTSTPASchCEZSumm" that gives "PA".
                    frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), dtHelpFiles);
                    frmHelp.ShowDialog();
                }
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Shows the two FAQ entries from getAllFAQInfo, opened on the first of them.
            frmHelpShow frmHelp = new frmHelpShow("PA", getAllFAQInfo(), "5001019");
            frmHelp.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add(new object[] { "5001019" });
            dtFAQ.Rows.Add(new object[] { "5001020" });
            return dtFAQ;
        }

        /// <summary>
        /// Reaches three parents up for the refund meter label, so this control must be hosted at
        /// least that deep or the call throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Only non-default themes change colours, replacing the gradient end colour of the
            // three buttons and the text colour of the list and title.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdSchCEZDlete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSchCEZEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwSchCEZSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchCEZSumm.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Clears the block flag first so only work done during this call can set it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Navigating away, changing tabs or closing the return saves this page first; the
            // navigation flag is cleared around the save and then set to true whatever it was
            // before.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STPAVerfiyDet();
            }
            // Error warnings are shown only when closing or navigating; a bypass from the warning
            // clears the error so disposal can go ahead.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNor frmWarning = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Going Back never keeps an error, so the page can always be left that way.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // If verification set the block flag, the tax summary is pushed onto the history and
            // the Back handler runs from here.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // While an error remains, components and the base control are not disposed, so the
            // control stays alive for correction.
            if (!blnErrFlag)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
