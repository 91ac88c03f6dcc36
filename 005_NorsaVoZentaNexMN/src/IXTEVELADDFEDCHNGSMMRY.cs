/*
 * A user control that lists the rows of mn_add_fed_chng belonging to one schedule id and schedule
 * code, and lets the user delete them, or move on to the next page for that schedule. The
 * constructor stores the schedule id and code, which every query and the Save & Continue routing
 * read, then wires the buttons and context menu and fills the list. Each delete path removes rows
 * with an XMLQuery delete, calls CalculateRefundMeter and then reloads the list, so the screen
 * always shows what is stored. Navigation replaces this control inside its parent by adding the
 * next page and disposing this one by name.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using System.Data;
using System.Collections.Specialized;

namespace NorsaVo.ZentaNex.MN
{
    #region Upper Class
    public partial class IXTEVELADDFEDCHNGSMMRY : System.Windows.Forms.UserControl
    {
        #region Class Constructor
        /// <summary>
        /// Schedule code that filters the query and picks the next page in Save &amp; Continue
        /// ("KPI", "KS" or "KF").
        /// </summary>
        private string Sch_code;
        /// <summary>
        /// Schedule id that filters the query and is handed to the KPI and KS next pages as a
        /// trimmed string.
        /// </summary>
        private int Sch_id;
        public IXTEVELADDFEDCHNGSMMRY(string SchCode, int SchId)
        {
            // The fields are set before InitializeComponent so that ReloadFedAddChngSumm, called
            // further down, already has both filter values.
            Sch_code = SchCode;
            Sch_id = SchId;
            InitializeComponent();
            // Runs after InitializeComponent because it writes to the Appearance of buttons and
            // labels that only exist once the designer code has created them.
            ApplyTheme();

            //Set current control name
            BraneNo.gstrControlName = this.Name;

            // The menu items are then found by their string keys, so a missing key in the
            // generated menu would fail here with a null reference.
            System.Windows.Forms.ContextMenuStrip objContextMenu = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = objContextMenu;

            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.lvwFedChngSumry.DoubleClick += new System.EventHandler(this.lvwFedChngSumry_DoubleClick);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // Fills the list view and sets the Add button's enabled state before the control is
            // shown.
            ReloadFedAddChngSumm();

            if (BraneNo.canShowBackButton("MN") == true)
            {
                // The back button is created only when canShowBackButton("MN") is true, and is
                // moved to the same vertical position as Save & Continue while keeping its own X.
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        #endregion

        /// <summary>
        /// Error flag read after ValidateInputs; Save &amp; Continue moves to the next page only
        /// while it is false.
        /// </summary>
        private bool blnErrFlag;
        #region "Code Summary Functions"

        /// <summary>
        /// Clears the list and refills it from the database, one list item per row, with the
        /// columns in the order ID (hidden by the zero-width first column), description, amount,
        /// schedule code.
        /// </summary>
        private void ReloadFedAddChngSumm()
        {
            // Region name used as the first argument when an exception is logged in the catch
            // below.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            lvwFedChngSumry.Items.Clear();
            try
            {
                DataTable dtblFedChngInfo;
                // Sch_id is put in quotes, and single quotes in Sch_code are doubled so that a
                // code such as O'X stays inside its string literal; a null code becomes an empty
                // string.
                dtblFedChngInfo = TalviRel.XMLConnect.XMLQuery("select mn_add_fed_chngID,mn_code_desc,mn_code_elrevan,mn_sch_code from mn_add_fed_chng where mn_sch_id='" + Sch_id + "' and mn_sch_code='" + (Sch_code ?? string.Empty).Replace("'", "''") + "'");

                if (dtblFedChngInfo.Rows.Count > 0)
                {
                    for (int intRowIndex = 0; intRowIndex < dtblFedChngInfo.Rows.Count; intRowIndex++)
                    {
                        // Only the amount column is passed through AddOrRemoveSplChar with
                        // "TOORIGINAL"; the other values are shown as stored.
                        string[] lstFedChgEntryItem = new string[] { dtblFedChngInfo.Rows[intRowIndex]["mn_add_fed_chngID"].ToString(), dtblFedChngInfo.Rows[intRowIndex]["mn_code_desc"].ToString(), BraneNo.AddOrRemoveSplChar(dtblFedChngInfo.Rows[intRowIndex]["mn_code_elrevan"].ToString(), "TOORIGINAL"), dtblFedChngInfo.Rows[intRowIndex]["mn_sch_code"].ToString() };
                        lvwFedChngSumry.Items.Add(new ListViewItem(lstFedChgEntryItem));
                    }
                }
                // Adding is allowed while fewer than six entries are stored: five rows leaves Add
                // enabled, six or more disables it. If the query throws, the list has already been
                // cleared and the button keeps its earlier state.
                if (dtblFedChngInfo.Rows.Count < 6)
                {
                    this.cmdFedChngAdd.Enabled = true;
                }
                else
                {
                    this.cmdFedChngAdd.Enabled = false;
                }


            }

            catch (Exception exc)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }
        }

        /// <summary>
        /// Searches the grandparent for a child named infrStTaxSummary, then within it for the
        /// first child whose name begins with "OLTST" and does not end with "Nav", stopping the
        /// inner loop there.
        /// </summary>
        private void FedChngAddAction(string Action)
        {
            //finding the respctive in the state tax summary screen
            for (int NewIndex = 0; NewIndex < this.Parent.Parent.Controls.Count; NewIndex++)
            {
                if (this.Parent.Parent.Controls[NewIndex].Name == "infrStTaxSummary")
                {//found the state tax summary screen
                    for (int AnotherIndex = 0; AnotherIndex < this.Parent.Parent.Controls[NewIndex].Controls.Count; AnotherIndex++)
                    {//if the screen is a state screen and not a navigation screen
                        if (this.Parent.Parent.Controls[NewIndex].Controls[AnotherIndex].Name.Substring(0, 5) == "OLTST" && !this.Parent.Parent.Controls[NewIndex].Controls[AnotherIndex].Name.EndsWith("Nav"))
                            break;
                    }
                }
            }
        }
        #endregion
        //NavigateBack MID for Back Button
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // this method checks the XML and opens the screen that is last viewed by the user
            BraneNo.gblnIsBackClicked = true;
            // The returned array's element at index 1 is taken as the name of the page to reopen.
            string[] XMLString = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");

            if (XMLString.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                // The previous page is rebuilt from its name and docked at the top of the same
                // parent that holds this control.
                UserControl nextPageControl = (UserControl)IXTEVELFlowNav.getEqualPageObject((string)(XMLString.GetValue(1)));

                nextPageControl.Dock = System.Windows.Forms.DockStyle.Top;
                //Adding Control to infrIndiv Page
                this.Parent.Controls.Add(nextPageControl);
            }
            // This control is disposed, and gblnIsBackClicked reset, only when
            // gblnVerifySTCalBlockEvent is false; otherwise the flag stays true and this control
            // stays in place.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                //Post Event
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                // The next page is added to the parent before this control is disposed, because
                // this.Parent can no longer be reached once this control is gone. Any code other
                // than KPI, KS or KF leaves the user on this screen.
                if (Sch_code == "KPI")
                {
                    IXTEVELKpiPg3 objKPIPage3 = new IXTEVELKpiPg3(Sch_id.ToString().Trim());
                    objKPIPage3.Location = new Point(Convert.ToInt32(0), 1);
                    // 601 by 452 matches the size this control is given in its designer code.
                    objKPIPage3.Size = new Size(601, 452);
                    this.Parent.Controls.Add(objKPIPage3);
                    this.Parent.Controls[this.Name].Dispose();
                }

                else if (Sch_code == "KS")
                {
                    IXTEVELKsPg3 objKsPage3 = new IXTEVELKsPg3(Sch_id.ToString().Trim());
                    objKsPage3.Location = new Point(Convert.ToInt32(0), 1);
                    objKsPage3.Size = new Size(601, 452);
                    this.Parent.Controls.Add(objKsPage3);
                    this.Parent.Controls[this.Name].Dispose();
                }

                else if (Sch_code == "KF")
                {
                    IXTEVELKfSummary objKfSummary = new IXTEVELKfSummary();
                    objKfSummary.Location = new Point(Convert.ToInt32(0), 0);
                    this.Parent.Controls.Add(objKfSummary);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        /// <summary>
        /// Runs validation first; only when blnErrFlag stays false does it set the update region
        /// name used for exception logging.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                }
                catch (Exception exc)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                }
            }

        }

        /// <summary>
        /// Sets blnErrFlag to false, the flag both VerifyAndSaveCustomerInfo and
        /// cmdJALVOTIXSaveandContinue_Click check.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        private void cmdFedChngAdd_Click(System.Object sender, System.EventArgs e)
        {
            FedChngAddAction("Add");
        }

        private void cmdFedChngEdit_Click(System.Object sender, System.EventArgs e)
        {
            // Edit needs exactly one selected row; MultiSelect is off, so this is false only when
            // nothing is selected.
            if (lvwFedChngSumry.SelectedItems.Count == 1)
            {
                FedChngAddAction("Edit");
            }
        }

        private void cmdFedChngDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (lvwFedChngSumry.SelectedItems.Count == 1)
            {
                
                // The dialog reports the user's answer through BraneNo.gblnWarningConfirmInd
                // rather than a return value.
                talsaNorNew frm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                frm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The item's Text is its first column, the mn_add_fed_chngID loaded by
                    // ReloadFedAddChngSumm.
                    TalviRel.XMLConnect.XMLQuery("delete from mn_add_fed_chng where mn_add_fed_chngID=" + lvwFedChngSumry.SelectedItems[0].Text);
                    // The refund meter is signalled before the reload, and the reload also enables
                    // Add again once the count drops below six.
                    CalculateRefundMeter();
                    ReloadFedAddChngSumm();
                }
            }
        }

        #region"Inner Private Subs"
        /// <summary>
        /// Opens the selected entry for editing on double click.
        /// </summary>
        private void lvwFedChngSumry_DoubleClick(object sender, EventArgs e)
        {
            if (lvwFedChngSumry.SelectedItems.Count == 1)
            {
                FedChngAddAction("Edit");
            }
        }
        #endregion "Item Operation"

        #region "Context menu events"

        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (cmdFedChngAdd.Enabled)
            {
                cmdFedChngAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (cmdFedChngEdit.Enabled)
            {
                cmdFedChngEdit_Click(sender, e);
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {

            // With exactly one entry it asks for confirmation and deletes it; with several it lets
            // the user pick entries in a dialog; with none nothing happens.
            if (lvwFedChngSumry.Items.Count == 1)
            {

                talsaNorNew frm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                frm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int AddIndex = 0; AddIndex < lvwFedChngSumry.Items.Count; AddIndex++)
                    {
                        // SubItems[0] is the hidden ID column.
                        strcolRecIDtoDel.Add(lvwFedChngSumry.Items[AddIndex].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwFedChngSumry.Items.Count > 1)
            {
                frmMultiEntryDelete frm;
                DataTable dttblRecDetails = new DataTable("PickRecForDel");
                dttblRecDetails.Columns.Add("RecDesc");
                dttblRecDetails.Columns.Add("AddiInfo");
                dttblRecDetails.Columns.Add("UniqueID");

                string strState = "MN";
                string strFormName = "MN-EETP";

                // The first row carries the two column heading texts and an empty UniqueID, and
                // each later row is description, amount and ID taken from columns 1, 2 and 0.
                dttblRecDetails.Rows.Add(lblLvwPaymentDate.Text, lblLvwTaxPaidOthSt.Text, "");
                for (int RowIndex = 0; RowIndex < lvwFedChngSumry.Items.Count; RowIndex++)
                    dttblRecDetails.Rows.Add(lvwFedChngSumry.Items[RowIndex].SubItems[1].Text.Trim(), lvwFedChngSumry.Items[RowIndex].SubItems[2].Text.Trim(), lvwFedChngSumry.Items[RowIndex].SubItems[0].Text.Trim());
                frm = new frmMultiEntryDelete(strState, strFormName, false, dttblRecDetails);
                frm.ShowDialog();
                // Deletion uses the IDs the dialog returns in gstrcolSelectedRecID; an empty
                // collection means nothing was chosen.
                if (frm.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frm.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Deletes each ID in turn with quotes doubled, then signals the refund meter and reloads
        /// once for the whole batch; an empty collection does nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int ct = 0; ct < strcolRecIDtoDel.Count; ct++)
                {
                    TalviRel.XMLConnect.XMLQuery("delete from mn_add_fed_chng where mn_add_fed_chngID='" + (strcolRecIDtoDel[ct] ?? string.Empty).Replace("'", "''") + "'");
                }
                CalculateRefundMeter();
                ReloadFedAddChngSumm();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {

            if (BraneNo.canShowBackButton("MN") == true)
            {
                // Looks the button up by the key cmdJALVOTIXBack, under the same canShowBackButton
                // check the constructor used before adding it.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string actCtrlTag = "";
            // The help topics come from the active control's Tag when that control has a name,
            // otherwise from its parent's Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    actCtrlTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    actCtrlTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (actCtrlTag != "")
                {
                    DataTable dttblHelpfiles = new DataTable();
                    dttblHelpfiles.Columns.Add("FileName");
                    // A tag holding several file names separated by '#' becomes one row each, so
                    // "a.htm#b.htm" gives two rows.
                    if (actCtrlTag.IndexOf('#') != -1)
                    {
                        string[] strArr = actCtrlTag.Split('#');
                        for (int ct = 0; ct < strArr.Length; ct++)
                        {
                            dttblHelpfiles.Rows.Add(strArr[ct]);
                        }
                    }
                    else
                    {
                        dttblHelpfiles.Rows.Add(actCtrlTag);
                    }
                    // With this control's name "OLTSTMNADDFEDCHNGSMMRY", characters 5 and 6 give
                    // "MN".
                    frmHelpShow frmHelpShow1 = new frmHelpShow(this.Name.Substring(5, 2), dttblHelpfiles);
                    frmHelpShow1.ShowDialog();
                }
            }
        }

        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            // The help form gets a table with a FileName column and no rows, built by
            // getAllFAQInfo.
            frmHelpShow frmHelpShow1 = new frmHelpShow("MN", getAllFAQInfo());
            frmHelpShow1.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtblFAQfiles = new System.Data.DataTable() { Columns = { "FileName" } };
            return dtblFAQfiles;
        }

        /// <summary>
        /// Reaches three parents up for the control keyed lblRefundMeterEvent and sets its Location
        /// to (400, 23), so this control must be hosted at that depth.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Setting the event label to  a value
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion

        public void ApplyTheme()
        {
            // With any theme other than "DEFAULT", the theme's color replaces the 88, 18, 80 color
            // the designer code gives these buttons and labels.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdFedChngEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdFedChngDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdFedChngAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblEstimatedTax.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lvwFedChngSumry.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }

    #endregion

}
