/*
 * Lists the Schedule M1UE part 1 records, each shown with the name and SSN of the taxpayer or
 * spouse it belongs to from the customer table, and lets the user add, edit or delete them. Add
 * and Edit swap this control inside its parent for an IXTEVELFormM1UEInfo page. Save & Continue
 * swaps it for an IXTEVELCAT page. Deletes remove a record's rows from three tables, then refresh
 * the refund meter and reload the list. State passes through static BraneNo fields, and the
 * context menu items call the same handlers as the buttons.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System.Collections.Specialized;

namespace NorsaVo.ZentaNex.MN
{
    public partial class IXTEVELFormM1UE : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Checked before saving and before leaving for the next page; while true, both are
        /// skipped.
        /// </summary>
        private bool blnErrFlag;

        #region Link home and create ContextMenu
        public IXTEVELFormM1UE()
        {
            // Must run before ApplyTheme, which changes the colors of the Appearance objects the
            // designer creates here.
            InitializeComponent();
            
            ApplyTheme();

            // Stored globally so that exceptions logged by ReloadM1UESummary and the save path are
            // filed under this control's name.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();

            // Each menu item is looked up by name in the menu built just above; the string indexer
            // returns null for a missing name, so each of these names must exist.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.lvwMNM1UESummary.DoubleClick += new System.EventHandler(lvwMNM1UESummary_DoubleClick);
            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // Fills the list and sets whether Add is enabled before the control is shown.
            ReloadM1UESummary();

            // The back button is built only when allowed for "MN"; it keeps the builder's X
            // position but takes the Save button's Y so both sit on one row.
            if (BraneNo.canShowBackButton("MN"))
            {
                Infragistics.Win.Misc.UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                backButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                backButton.Location = new Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
        }


        /// <summary>
        /// Clears the list first so a reload never duplicates rows, then adds one row per
        /// mn_m1ue_part1 record with columns ID, name and SSN. If a query throws, the error is
        /// logged and the list keeps whatever rows were added before the failure.
        /// </summary>
        private void ReloadM1UESummary()
        {
            // Files any exception from this method under the retrieval region.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            lvwMNM1UESummary.Items.Clear();
            try
            {//mn_m1ue_part1
                DataTable dt = XMLConnect.XMLQuery("select mn_m1ue_part1ID,mn_m1ue_whose_ind from mn_m1ue_part1");
                if (dt.Rows.Count > 0)
                {
                    for (Int32 iCount = 0; iCount < dt.Rows.Count; iCount++)
                    {
                        String strName = "", strSSN = "",strRel="";
                        // A "1" means the record belongs to the spouse ("S"); any other value,
                        // including empty, maps to the primary taxpayer ("P").
                        if (dt.Rows[iCount]["mn_m1ue_whose_ind"].ToString() == "1")
                            strRel = "S";
                        else
                            strRel = "P";

                        DataTable dtCustomerInfo = XMLConnect.XMLQuery("select first_name,last_name,middle_initial,ssn,w7_itin_not_updated_ind from customer where relation='" + strRel + "'");
                        // When no customer row matches, name and SSN stay empty but the record is
                        // still listed, so it can still be edited or deleted.
                        if (dtCustomerInfo.Rows.Count > 0)
                        {
                            // Parts are joined with single spaces, so an empty middle initial
                            // leaves two spaces between first and last name.
                            strName = dtCustomerInfo.Rows[0]["first_name"].ToString() + " " + dtCustomerInfo.Rows[0]["middle_initial"].ToString() + " " + dtCustomerInfo.Rows[0]["last_name"].ToString();
                            if (dtCustomerInfo.Rows[0]["w7_itin_not_updated_ind"].ToString() == "1")
                            {
                                // When this flag is "1", the text "Filing Form w7" replaces the
                                // SSN in the list.
                                strSSN = "Filing Form w7";
                            }
                            else
                            {
                                strSSN = dtCustomerInfo.Rows[0]["ssn"].ToString();
                            }
                            // Keeps only the first 15 characters, e.g. a 19-character name loses
                            // its last 4.
                            if (strName.Length > 15)
                            {
                                strName = strName.Substring(0, 15);
                            }
                        }
                        // The ID goes in column 0, which the designer gives width 0; Edit and
                        // Delete read it back from the item's Text or first subitem.
                        String[] sngRowData = { dt.Rows[iCount]["mn_m1ue_part1ID"].ToString(), strName, strSSN };
                        lvwMNM1UESummary.Items.Add(new ListViewItem(sngRowData));
                    }
                }
                // Add is enabled only while fewer than 2 records exist, including when there are
                // none.
                if (dt.Rows.Count < 2)
                    this.cmdMNUESummaryAdd.Enabled = true;
                else
                    this.cmdMNUESummaryAdd.Enabled = false;
            }
            catch (Exception excError)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excError.Message.ToString());
            }
        }
        #endregion

        #region Common Functions
        // This function contains all actions for M1UE summary page related buttons CONTEXT & CLICK Events
        void MNUEAction(String Action)
        {
            // Records this page in the session history so the next page's back action can return
            // here.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
            for (Int32 iCount = 0; iCount < this.Parent.Parent.Controls.Count; iCount++)
            {
                if (this.Parent.Parent.Controls[iCount].Name == "infrStDeductions")
                {
                    for (Int32 iCountCntrl = 0; iCountCntrl < this.Parent.Parent.Controls[iCount].Controls.Count; iCountCntrl++)
                    {
                        if (this.Parent.Parent.Controls[iCount].Controls[iCountCntrl].Name.Substring(0, 5) == "OLTST" && !this.Parent.Parent.Controls[iCount].Controls[iCountCntrl].Name.EndsWith("Nav"))
                        {
                            break;
                        }
                    }
                }
            }
            // Add opens the entry page with ID "0", Edit with the selected row's hidden ID; the
            // new page goes at (168, 2) in the same parent and this control is then disposed. Edit
            // needs a selected item, which each caller checks first.
            if (Action == "Add")
            {
                IXTEVELFormM1UEInfo ObjIXTEVEL1UEInfo = new IXTEVELFormM1UEInfo("Add", "0");
                ObjIXTEVEL1UEInfo.Location = new Point(168, 2);
                this.Parent.Controls.Add(ObjIXTEVEL1UEInfo);
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (Action == "Edit")
            {
                IXTEVELFormM1UEInfo ObjIXTEVEL1UEInfo = new IXTEVELFormM1UEInfo("Edit", Convert.ToString(lvwMNM1UESummary.SelectedItems[0].Text));
                ObjIXTEVEL1UEInfo.Location = new Point(168, 2);
                this.Parent.Controls.Add(ObjIXTEVEL1UEInfo);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion


        #region Button Click Events
        /// <summary>
        /// Sets the back flag, then fetches the previous page from session history. That page is
        /// docked in when an entry exists and the state tab did not change. This control is
        /// disposed and the flag cleared only when gblnVerifySTCalBlockEvent is false; otherwise
        /// both stay as they are.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            String[] backPageIndicatorInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            if (backPageIndicatorInfo.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ctrlObj = (UserControl)IXTEVELFlowNav.getEqualPageObject(backPageIndicatorInfo[1]);
                ctrlObj.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ctrlObj);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Records history, runs the save step, then replaces this control with IXTEVELCAT at the
        /// same 601x452 size, marking a state tab change.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                IXTEVELCAT objCATForm = new IXTEVELCAT();
                objCATForm.Location = new Point(0, 1);
                objCATForm.Size = new Size(601, 452);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(objCATForm);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion

        #region M1UE Change Events
        /// <summary>
        /// Saving here only refreshes the refund meter and records session history; an exception is
        /// logged under the update region and does not set blnErrFlag, so the caller still moves
        /// on.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    //Calculating the refund status meter
                    CalculateRefundMeter();
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
                }
                catch (Exception exc)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                }
            }
        }
        #endregion

        private void cmdMNUESummaryAdd_Click(object sender, EventArgs e)
        {
            MNUEAction("Add");
        }
        private void cmdMNUESummaryEdit_Click(object sender, EventArgs e)
        {
            // The list does not allow multi-select, so this only rules out the case where nothing
            // is selected.
            if (lvwMNM1UESummary.SelectedItems.Count == 1)
                MNUEAction("Edit");
        }
        private void cmdMNUESummaryDelete_Click(object sender, EventArgs e)
        {
            if (lvwMNM1UESummary.SelectedItems.Count == 1)
            {
                // The dialog reports the user's choice through the global gblnWarningConfirmInd,
                // read after it closes.
                talsaNorNew ObjtalsaNor = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                ObjtalsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The part 1 row is deleted first, then the worksheet and part 2 rows that
                    // refer to it through mn_m1ue_part1_id_num.
                    XMLConnect.XMLQuery("delete from mn_m1ue_part1 where mn_m1ue_part1ID=" + lvwMNM1UESummary.SelectedItems[0].Text);
                    XMLConnect.XMLQuery("delete from mn_m1ue_reimb_wkst where mn_m1ue_part1_id_num=" + lvwMNM1UESummary.SelectedItems[0].Text);
                    XMLConnect.XMLQuery("delete from mn_m1ue_part2 where mn_m1ue_part1_id_num=" + lvwMNM1UESummary.SelectedItems[0].Text);
                   
                    // Once no part 1 records remain, the M1UE indicator on mn_1 is reset to 0.
                    if (XMLConnect.XMLQuery("select mn_m1ue_part1ID from mn_m1ue_part1").Rows.Count == 0)
                    {
                        XMLConnect.XMLQuery("update mn_1 set mn_m1ue_ind=0");
                    }

                    CalculateRefundMeter();
                    // Reloading also re-enables Add if the count fell below 2.
                    ReloadM1UESummary();
                }
            }
        }
        private void lvwMNM1UESummary_DoubleClick(object sender, EventArgs e)
        {
            // A double-click opens the selected record for editing, just like the Edit button.
            if (this.lvwMNM1UESummary.SelectedItems.Count == 1)
                MNUEAction("Edit");
        }
     
        #region Context Menu Events
        // Event for Shortcut key Add
        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Checks the Add button's Enabled state so the menu keeps the same two-record limit as
            // the button.
            if (this.cmdMNUESummaryAdd.Enabled == true)
                this.cmdMNUESummaryAdd_Click(sender, e);
        }
        // Event for Shortcut key Edit
        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Goes through the Edit button's handler, so a selected item is still required.
            if (this.cmdMNUESummaryEdit.Enabled == true)
                this.cmdMNUESummaryEdit_Click(sender, e);
        }
        // Event for Shortcut key Save
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            // Passes the Save button as sender so the handler runs as if the button had been
            // clicked.
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        // Event for Shortcut key Delete Screen
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // With exactly one record, it is deleted after confirmation, without needing a
            // selection. With more, the user picks records in a multi-entry dialog. With none,
            // nothing happens.
            if (lvwMNM1UESummary.Items.Count == 1)
            {
                talsaNorNew ObjtalsaNor = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                ObjtalsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (Int32 iCount = 0; iCount < lvwMNM1UESummary.Items.Count; iCount++)
                    {
                        strcolRecIDtoDel.Add(lvwMNM1UESummary.Items[iCount].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwMNM1UESummary.Items.Count > 1)
            {
                // The table's first row carries the column labels ("NAME", "SSN") with an empty
                // ID, and each later row holds one record's name, SSN and ID.
                DataTable M1UEMainScreen = new DataTable("PickRecForDel");
                M1UEMainScreen.Columns.Add("RecDesc");
                M1UEMainScreen.Columns.Add("AddiInfo");
                M1UEMainScreen.Columns.Add("UniqueID");

                M1UEMainScreen.Rows.Add(lblLvwTaxpayerName.Text, lblLvwTaxpayerSSN.Text, "");

                for (Int32 iCount = 0; iCount < lvwMNM1UESummary.Items.Count; iCount++)
                {
                    M1UEMainScreen.Rows.Add(lvwMNM1UESummary.Items[iCount].SubItems[1].Text.Trim(), lvwMNM1UESummary.Items[iCount].SubItems[2].Text.Trim(), lvwMNM1UESummary.Items[iCount].SubItems[0].Text.Trim());
                }
                frmMultiEntryDelete ObjfrmMultiEntryDelete = new frmMultiEntryDelete("MN", "MN-UE", false, M1UEMainScreen);
                ObjfrmMultiEntryDelete.ShowDialog();
                // The dialog returns the IDs the user picked; an empty collection means nothing is
                // deleted.
                if (ObjfrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(ObjfrmMultiEntryDelete.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// Does nothing for an empty collection. Otherwise each ID is quoted with any single quote
        /// doubled, and the same three-table delete runs for each. After the loop comes one check
        /// that resets the mn_1 indicator, one refund meter refresh and one reload.
        /// </summary>
        void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (Int32 iCount = 0; iCount < strcolRecIDtoDel.Count; iCount++)
                {
                    String strRecID = Convert.ToString(strcolRecIDtoDel[iCount]).Replace("'", "''");
                    XMLConnect.XMLQuery("delete from mn_m1ue_part1 where mn_m1ue_part1ID='" + strRecID + "'");
                    XMLConnect.XMLQuery("delete from mn_m1ue_reimb_wkst where mn_m1ue_part1_id_num='" + strRecID + "'");
                    XMLConnect.XMLQuery("delete from mn_m1ue_part2 where mn_m1ue_part1_id_num='" + strRecID + "'");
                }
                if (XMLConnect.XMLQuery("select mn_m1ue_part1ID from mn_m1ue_part1").Rows.Count == 0)
                {
                    XMLConnect.XMLQuery("update mn_1 set mn_m1ue_ind=0");
                }
                CalculateRefundMeter();
                ReloadM1UESummary();
            }
        }
        // Event for Shortcut key Back
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The button exists only when the constructor built it under the same check, and it is
            // found by the name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("MN") == true)
            {
                // The back button is looked up by the name "cmdJALVOTIXBack". This runs only when
                // canShowBackButton allowed it to be built in the constructor.
                Control btnBack = (Control)this.Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                this.cmdJALVOTIXBack_Click(btnBack, e);
            }
        }
        // Event for Shortcut key Help
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Returns when no control is active or neither the active control nor its parent has a
            // Tag. A named control supplies its own Tag; an unnamed one supplies its parent's.
            String strInput = "";
            if (this.ActiveControl == null || (this.ActiveControl.Tag == null && this.ActiveControl.Parent.Tag == null))
            {
                return;
            }
            else if (this.ActiveControl.Name != "")
            {
                strInput = Convert.ToString(this.ActiveControl.Tag).Trim();
            }
            else
            {
                if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strInput = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
            }
            // An empty Tag shows no help.
            if (strInput != "")
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("FileName");
                // A Tag like "a#b" becomes two FileName rows, and one with no '#' becomes one row.
                if (strInput.IndexOf('#') !=-1) // Does string have multiple names?
                {
                    String[] ary = strInput.Split('#');
                    for (int i = 0; i < ary.Length; i++)
                    {
                        dt.Rows.Add(ary[i]);
                    }
                }
                else
                {
                    dt.Rows.Add(strInput);
                }
                // With this control's Name "OLTSTMNFormM1UE", characters 5 and 6 give "MN".
                frmHelpShow ObjfrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dt);
                ObjfrmHelpShow.ShowDialog();      
            }

        }
        #endregion
        #region Help Functions
        // Cmdhelp dropdown Help button click event 
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The button passes the table from getAllFAQInfo, which has one FileName column and no
            // rows.
            frmHelpShow ObjfrmHelpShow = new frmHelpShow("MN", getAllFAQInfo());
            ObjfrmHelpShow.ShowDialog();      

        }
        // To gather all the FAQ info available for current page
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            return dt;
        }

        #endregion

        #region Custom Methods

        //Method:CalculateRefundMeter() to trigger the refresh of the refund meter
        private void CalculateRefundMeter()
        {
            // Needs this control to sit three parents below the control that holds
            // "lblRefundMeterEvent"; the lookup fails if that label is missing.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Under any theme but "DEFAULT", the list text, heading and button gradient colors set
            // by the designer are replaced with the theme's matching color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lvwMNM1UESummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblM1UEHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdMNUESummaryDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdMNUESummaryEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdMNUESummaryAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}
