/*
 * Shows the school district withholding records from oh_IT_2 in a list, lets the user add, edit or
 * delete them, and moves between screens by putting a new control on the same parent and then
 * disposing this one. The constructor wires the buttons and context menu, fills the list through
 * ReloadFrmIT2Summary, and may add a back button. Each delete path ends in ReloadFrmIT2Summary, so
 * the list always matches the table afterward. Save and Continue and the Dispose override both run
 * VerifyAndSaveCustomerInfo, and both read blnErrFlag to decide what happens next.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.OH
{
    public partial class OLTSTOHFormSELVIRIA : UserControl
    {
        /// <summary>
        /// Error state shared by ValidateInputs, the Save and Continue handler and Dispose; it
        /// decides whether the screen moves on and whether Dispose releases resources.
        /// </summary>
        bool blnErrFlag = false;

        public OLTSTOHFormSELVIRIA()
        {
            InitializeComponent();
            //Set color Configuration
            ApplyTheme();

            // Stores this control's name globally; the exception handler in
            // VerifyAndSaveCustomerInfo passes it on as the source of a logged error.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu cofgFedCtx = new JALVOTIXFedContextMenu();
            var cmsFedCtx = cofgFedCtx.GenerateIndivContextMenu();
            this.ContextMenuStrip = cmsFedCtx;
            // Items are looked up by key, so the menu from GenerateIndivContextMenu must contain
            // entries with these exact names.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);                    
       
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            cmdFrmIT2Add.Click += new System.EventHandler(cmdFrmIT2Add_Click);
            cmdFrmIT2Edit.Click += new System.EventHandler(cmdFrmIT2Edit_Click);
            cmdFrmIT2Delete.Click += new System.EventHandler(cmdFrmIT2Delete_Click);
            lvwFrmIT2Summary.DoubleClick += new System.EventHandler(lvwFrmIT2Summary_DoubleClick);            
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The list is filled here, so it shows stored records as soon as the screen is built.
            ReloadFrmIT2Summary();
            if (BraneNo.canShowBackButton("OH") == true)
            {
                // The back button is created at run time, not in the designer; its Y position is
                // copied from Save and Continue so the two sit on one row.
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);               
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }


        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The next screen is added to the parent before this control is disposed, so the
            // parent is never left empty; disposing this control runs the Dispose override.
            OLTSTOHSD100IncomeInfo tab = new OLTSTOHSD100IncomeInfo();
            tab.Location = new System.Drawing.Point(1, 2);
            this.Parent.Controls.Add(tab);
            this.Parent.Controls[this.Name].Dispose();
        }

        /// <summary>
        /// Rebuilds the list from oh_IT_2 and then decides whether the red note about Form IT-2
        /// should be visible.
        /// </summary>
        private void ReloadFrmIT2Summary()
        {
            lvwFrmIT2Summary.Items.Clear();

            string strFrmIT2Query = "select ";
            strFrmIT2Query += "oh_IT_2ID,employer_name, tot_sch_dist_wages_paid, sch_dist_tax_withheld";
            strFrmIT2Query += " from oh_IT_2";

            DataTable dtblFrmSELVIRIA = XMLConnect.XMLQuery(strFrmIT2Query);                

            for (int i = 0; i < dtblFrmSELVIRIA.Rows.Count; i++)
            {
                // The ID goes in the first sub-item, which sits under the zero-width column; Edit
                // and Delete read it back through the item's Text.
                string[] arrldg = new string[]{dtblFrmSELVIRIA.Rows[i]["oh_IT_2ID"].ToString(),
                dtblFrmSELVIRIA.Rows[i]["employer_name"].ToString(),
                dtblFrmSELVIRIA.Rows[i]["tot_sch_dist_wages_paid"].ToString(),
                dtblFrmSELVIRIA.Rows[i]["sch_dist_tax_withheld"].ToString()};
                lvwFrmIT2Summary.Items.Add(new ListViewItem(arrldg));
            }

            //Checking are there any local income info or local name in taxpayers w2 ,if we found any entry in w2 and the FORM IT-2 record count is zero then display the note to user.
            int IsW2Entry = 0;
            // Only Ohio rows from the W-2 state data are checked, to see whether the user reported
            // any local tax information.
            DataTable dtblW2 = XMLConnect.XMLQuery("select state_local_inc_tax,state_locality from w2_state_info where state='OH'");
            for (int i = 0; i < dtblW2.Rows.Count; i++)
            {
                // A row counts if it has a locality name or a local tax amount above zero. For
                // example, locality "" with tax "0" does not count, but tax "12.50" does; the
                // first row that counts ends the loop.
                if (dtblW2.Rows[i]["state_locality"].ToString() != "" || BraneNo.FormatAmount(dtblW2.Rows[i]["state_local_inc_tax"].ToString()) > 0)
                {
                    IsW2Entry = 1;
                    break;
                }
            }

            // The note appears only when there are no IT-2 records and at least one W-2 row
            // counts.
            if (dtblFrmSELVIRIA.Rows.Count == 0 && IsW2Entry == 1)
                lblIT2Note.Visible = true;
            else lblIT2Note.Visible = false;
        }

        /// <summary>
        /// Opens the IT-2 entry screen, passing ID 0 for Add and the selected row's hidden ID for
        /// Edit, then disposes this screen.
        /// </summary>
        private void CreditFrmIT2Action(string Action)
        {
            if (Action == "Add")
            {
                OLTSTOHFormIT2Info cre = new OLTSTOHFormIT2Info(Action, 0);
                cre.Location = new System.Drawing.Point(1, 2);
                this.Parent.Controls.Add(cre);
                // Looked up by a literal name; this works because the designer sets this control's
                // Name to that same string.
                this.Parent.Controls["OLTSTOHFormSELVIRIA"].Dispose();
            }
            else if (Action == "Edit")
            {
                // SelectedItems[0] is only used after the callers have checked that exactly one
                // row is selected.
                OLTSTOHFormIT2Info cre = new OLTSTOHFormIT2Info(Action, Convert.ToDecimal(lvwFrmIT2Summary.SelectedItems[0].Text));
                cre.Location = new System.Drawing.Point(1, 2);
                this.Parent.Controls.Add(cre);
                this.Parent.Controls["OLTSTOHFormSELVIRIA"].Dispose();
            }
        }

        private void cmdFrmIT2Add_Click(object sender, EventArgs e)
        {
            CreditFrmIT2Action("Add");            
        }

        private void cmdFrmIT2Edit_Click(object sender, EventArgs e)
        {
            // Edit does nothing unless exactly one row is selected; MultiSelect is off, so this is
            // false only when nothing is selected.
            if (lvwFrmIT2Summary.SelectedItems.Count == 1)
            {
                CreditFrmIT2Action("Edit");
            }
        }

        private void lvwFrmIT2Summary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwFrmIT2Summary.SelectedItems.Count == 1)
            {
                CreditFrmIT2Action("Edit");
            }
        }

        private void cmdFrmIT2Delete_Click(object sender, EventArgs e)
        {
            if (lvwFrmIT2Summary.SelectedItems.Count == 1)
            {
                // talsaNorNew is shown modally, and the answer is read afterward from
                // BraneNo.gblnWarningConfirmInd, not from a return value.
                talsaNorNew JALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete OH schedule C information?", 2);
                JALVOTIXWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    decimal decRecID;
                    // The row is deleted only if its hidden ID parses as a decimal.
                    if (decimal.TryParse(lvwFrmIT2Summary.SelectedItems[0].Text, out decRecID))
                    {
                        DataTable dtblIT2Delete = XMLConnect.XMLQuery("delete from oh_IT_2 where oh_IT_2ID=" + (lvwFrmIT2Summary.SelectedItems[0].Text));
                    }
                }
                // The list is reloaded whether or not the user confirmed the delete.
                ReloadFrmIT2Summary();
            }
        }

        /// <summary>
        /// Runs the verify step, then moves the refund label, and only then leaves the screen if no
        /// error was flagged.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            if (blnErrFlag == false)
            {
                int rowCount = 0;
                int fullAccessInd = 0;
                int amdctr = 0;
                // Gets the counter from BraneNo.JALVOTIXMax for Ohio rows in amended_det with
                // amended_ind 1, then reads full_access_ind for the row with that counter.
                amdctr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='OH' and amended_ind='1'");
                DataTable dt_amdet = XMLConnect.XMLQuery("select full_access_ind from amended_det where amended_ind='1' and FedOrSt='OH' and amd_FedOrSt_ctr='" + amdctr + "'");
                rowCount = dt_amdet.Rows.Count;
                if (rowCount > 0)
                {
                    fullAccessInd = BraneNo.FormatInt(dt_amdet.Rows[0]["full_access_ind"].ToString());
                }
                // Goes to the amended screen only when such a row exists and its full_access_ind
                // is 1. With no rows, rowCount is 0, so the ES screen opens.
                if (fullAccessInd == 1 && rowCount > 0)
                {
                    OLTSTOHSD100Amended tab = new OLTSTOHSD100Amended();
                    tab.Location = new System.Drawing.Point(1, 2);
                    this.Parent.Controls.Add(tab);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    OLTSTOHSD100ES tab = new OLTSTOHSD100ES();
                    tab.Location = new System.Drawing.Point(1, 2);
                    this.Parent.Controls.Add(tab);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }

        }

        /// <summary>
        /// Sets blnErrFlag through ValidateInputs first; the try block is reached only when that
        /// leaves no error.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // The region name is set before the try block so a caught exception is logged
                // under it together with the control name.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    //NOTHING TO VERIFY OR SAVE FOR THIS SCREEN
                }
                catch (Exception except)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, except.Message.ToString());
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // Always clears the flag, so any later check on blnErrFlag in this class sees false
            // after a call to this method.
            blnErrFlag = false;
            //NOTHING TO VERIFY OR SAVE FOR THIS SCREEN
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Context menu actions go through the same handlers as the buttons, and only while the
            // matching button is enabled.
            if (this.cmdFrmIT2Add.Enabled == true)
            {
                cmdFrmIT2Add_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdFrmIT2Edit.Enabled == true)
            {
                cmdFrmIT2Edit_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            ((UltraButton)this.Controls["cmdJALVOTIXSaveandContinue"]).Focus();
            // The button is found by name in Controls, so it must stay a direct child of this
            // control.
            cmdJALVOTIXSaveandContinue_Click((UltraButton)this.Controls["cmdJALVOTIXSaveandContinue"], e);
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // With one record, the user confirms and every listed ID is deleted. With several, the
            // user picks rows in frmMultiEntryDelete. With none, nothing happens.
            if (this.lvwFrmIT2Summary.Items.Count == 1)
            {
                talsaNorNew JALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                JALVOTIXWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();                    
                    for (int i = 0; i < this.lvwFrmIT2Summary.Items.Count; i++)
                    {
                        // SubItems[0] is the hidden ID column.
                        strcolRecIDtoDel.Add(this.lvwFrmIT2Summary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (this.lvwFrmIT2Summary.Items.Count > 1)
            {
                System.Data.DataTable dtblLVWRecToDelete = new System.Data.DataTable("PickRecForDel"); //Pass valid column array index for datagridview display
                dtblLVWRecToDelete.Columns.Add("RecDesc");
                dtblLVWRecToDelete.Columns.Add("AddiInfo");
                dtblLVWRecToDelete.Columns.Add("UniqueID");
                // The first row holds the header captions for the picker; its empty UniqueID marks
                // it as the header row, not a record.
                dtblLVWRecToDelete.Rows.Add(this.lblLvwEmployerName.Text, this.lblLvwWages.Text, "");
                for (int i = 0; i < this.lvwFrmIT2Summary.Items.Count; i++)
                {
                    // Each row holds the employer name, the amount in the second visible column,
                    // and the hidden ID.
                    dtblLVWRecToDelete.Rows.Add(this.lvwFrmIT2Summary.Items[i].SubItems[1].Text.Trim(),
                        this.lvwFrmIT2Summary.Items[i].SubItems[2].Text.Trim(),
                        this.lvwFrmIT2Summary.Items[i].SubItems[0].Text.Trim());//UniqueID 
                }
                frmMultiEntryDelete frmMultiEntryDelete = new frmMultiEntryDelete("OH", "IT 2", false, dtblLVWRecToDelete);
                frmMultiEntryDelete.ShowDialog();
                // gstrcolSelectedRecID holds the IDs the user ticked in the dialog; an empty
                // collection means nothing is deleted.
                if (frmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMultiEntryDelete.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Deletes each ID that parses as a decimal and skips the rest, then reloads the list once
        /// after the whole batch.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {               
                decimal decRecID;
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    if (decimal.TryParse(strcolRecIDtoDel[i], out decRecID))
                    {
                        // Here the ID is quoted in the SQL, while the Delete button passes it
                        // unquoted.
                        XMLConnect.XMLQuery("delete from oh_IT_2 where oh_IT_2ID='" + strcolRecIDtoDel[i] + "'");
                    }
                }
                ReloadFrmIT2Summary(); //to refresh listview after deletion
            }            
        }

        /// <summary>
        /// Uses the same check as the constructor, so the lookup by the name cmdJALVOTIXBack relies
        /// on the button added there carrying that name.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH") == true)
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strActId = "";
            // A help ID comes from the focused control's Tag when that control has a name,
            // otherwise from its parent's Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strActId = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strActId = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strActId != "")
                {
                    DataTable dtblTemp = new DataTable();
                    dtblTemp.Columns.Add("FileName");
                    // A Tag like "a#b" is split on '#' into two rows, so several help files can be
                    // listed for one control.
                    if (strActId.IndexOf('#') != -1)
                    {
                        string[] strArr = strActId.Split('#');
                        for (int i = 0; i < strArr.Length; i++)
                        {
                            dtblTemp.Rows.Add(strArr[i]);
                        }
                    }
                    else dtblTemp.Rows.Add(strActId);
                    frmHelpShow frmHelpShow;
                    frmHelpShow = new frmHelpShow("OH", getAllFAQInfo(), "1001012");
                    // The dialog that is shown lists the files taken from the Tag.
                    frmHelpShow = new frmHelpShow("OH", dtblTemp);                    
                    frmHelpShow.ShowDialog();
                }
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {        
            frmHelpShow frmHelpShow;
            frmHelpShow = new frmHelpShow("OH", getAllFAQInfo(), "1001012");
            frmHelpShow.ShowDialog();
        }

        /// <summary>
        /// Builds the one-row FileName table used by the help button.
        /// </summary>
        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtblTemp = new System.Data.DataTable();
            dtblTemp.Columns.Add("FileName");
            dtblTemp.Rows.Add("1001012");            
            return dtblTemp;
        }

        private void CalculateRefundMeter()
        {            
            // Assumes this control is nested three levels below the container that holds
            // lblRefundMeterEvent; the label is moved to a fixed position.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23); //to set wide refund label
        }

        public void ApplyTheme()
        {
            // The designer already paints these parts in the same RGB values, so they are replaced
            // only when a theme other than DEFAULT is active.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lvwFrmIT2Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdFrmIT2Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdFrmIT2Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdFrmIT2Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblFormSELVIRIA.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Screen changes end here, because each one disposes this control; this method saves,
        /// verifies and may show warnings before it releases anything.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The flag is cleared at entry, so the branch further down runs only if a call made
            // during this method sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // Saving runs on a tab change, a navigation link click or when the return is closing.
            if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                // The navigation flag is cleared during the save and then set to true, whatever
                // its value was before; the check below sees true.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();                //ignoring err, for viewing mode, always (blnErrFlag = false)
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                // Verification runs only for a tab change.
                OLTSTOHVerifyDet.STOHVerifyDet();
            }

            // Entered when the return is closing, or when a navigation link was clicked and an
            // error exists.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                //if clicked on navilink, and there is err -> then show the warning dialog to exit. Both yes/no click will come here
                if (BraneNo.gblnIsNaviLinkClicked == true) BraneNo.gblnIsNaviLinkClicked = false;
                // With an error, the user's answer decides whether the error can be bypassed.
                // Without one, bypass is allowed so the return can close with no warning.
                if (blnErrFlag == true)
                {
                    talsaNorNew JALVOTIXWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    JALVOTIXWarning.ShowDialog();
                    //if clicked yes on warning msg then bypass and set err = false
                    if (BraneNo.gblnCanBypassWarn == true) blnErrFlag = false;
                }
                else BraneNo.gblnCanBypassWarn = true;   // if no err then simply exit the return => no warning is needed
            }

            //if clicked back button -> clean all err. so that it can navigate back.
            if (BraneNo.gblnIsBackClicked == true) blnErrFlag = false;

            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // Records the tax summary screen in the session history and goes back to the
                // income screen.
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTOHTaxSummary", "OH");
                //Also call backbutton_click()
                cmdJALVOTIXBack_Click(new System.Object(), new System.EventArgs());
            }

            // Copies this screen's error state into the global flag for the surrounding code to
            // read.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // When blnErrFlag is still true, components and the base class are not disposed.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // The back-click flag is cleared only after the back navigation above has run.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
