/*
 * Shows and edits the dependents stored for the state return, split across four grids. Claimed
 * dependents that carry a federal key go to the parent grid or the claim grid, depending on age
 * and relation. Dependents that do not qualify federally and other exemptions get summary grids
 * with runtime Add, Edit and Delete buttons. Those buttons open modal dialogs, then reload their
 * grid and recalculate the refund meter only when the dialog set the shared global flag
 * gblnCanCallStateCalcInTabChange. Saving validates duplicate SSNs, writes the checkbox states
 * back to az_dependent and reloads everything. Disposing the control flushes the in-memory XML
 * store to its file.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System.Drawing;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.AZ
{
    public partial class TELBEVIADependentInfo : FenlaDex
    {
        /// <summary>
        /// Filing status read once in the constructor from the first row of az_140, trimmed; it
        /// stays empty when that table has no rows.
        /// </summary>
        private string straz_filing_statuss = "";
        /// <summary>
        /// Scratch buffer for the UPDATE statements that VerifyAndSaveCustomerInfo builds one grid
        /// row at a time; its content only matters inside that loop.
        /// </summary>
        private string updateQuery = "";
        /// <summary>
        /// The initial button is replaced in the constructor by the one from the context-menu
        /// factory; the Edit and Delete buttons below it are positioned relative to this field's
        /// location and tab index.
        /// </summary>
        private UltraButton cmdDepAdd = new UltraButton();
        private UltraButton cmdExemptionAdd = new UltraButton();

        /// <summary>
        /// The order matters: InitializeComponent must run first because ApplyTheme and the loaders
        /// write to the designer controls, and the grids are filled before the runtime buttons are
        /// attached beside them.
        /// </summary>
        public TELBEVIADependentInfo()
        {
            InitializeComponent();

            ApplyTheme();

            // gstrRegionName is a global label that the error dialogs in this class pass along, so
            // only the value assigned last before a query is what a later failure reports.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038767"; //Goes to get filing status 
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038768";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038769";
        string _gsqlstmt = "select az_filing_statuss from az_140";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038770";
            // The Rows.Count guard keeps the status empty instead of indexing a missing first row.
            System.Data.DataTable _myDataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(_gsqlstmt);
            if (_myDataTable.Rows.Count > 0)
            {
                straz_filing_statuss = _myDataTable.Rows[0]["az_filing_statuss"].ToString().Trim();
            }

            // LoadStoredValues fills all four grids; the two reloads that follow rebuild
            // dgvF8912Sum and dgvOtherExemption with their own queries and three-column layout, so
            // those grids end up holding the reload results.
            LoadStoredValues();
            ReloadDepInfoSummary();
            ReloadOtherExemptionsInfoSummary();
            //Add Dispose event procedure
            this.Disposed += new EventHandler(TELBEVIAFormGenInfo_Disposed);
            // The factory supplies buttons and the context menu. Buttons sit at x=524, 27 px
            // apart, starting one pixel below the grid top: dgvF8912Sum at Y=522 gives Add at 523,
            // Edit at 550, Delete at 577, with tab indices 3105 to 3107 after the grid's 3104.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu _myFedContextMenu = new JALVOTIXFedContextMenu();
            cmdDepAdd = _myFedContextMenu.GenerateAddButton();
            cmdDepAdd.Click += new System.EventHandler(this.cmdDepAdd_Click);
            cmdDepAdd.Location = new System.Drawing.Point(524, dgvF8912Sum.Location.Y + 1);
            cmdDepAdd.Size = new System.Drawing.Size(55, 19);
            cmdDepAdd.TabIndex = dgvF8912Sum.TabIndex + 1;
            this.gbxAZGenInputs.Controls.Add(cmdDepAdd);
            UltraButton cmdF8912Edit = _myFedContextMenu.GenerateEditButton();
            cmdF8912Edit.Click += new System.EventHandler(this.cmdDepEdit_Click);
            cmdF8912Edit.Location = new System.Drawing.Point(524, cmdDepAdd.Location.Y + 27);
            cmdF8912Edit.Size = new System.Drawing.Size(55, 19);
            cmdF8912Edit.TabIndex = cmdDepAdd.TabIndex + 1;
            this.gbxAZGenInputs.Controls.Add(cmdF8912Edit);
            UltraButton cmdF8912Delete = _myFedContextMenu.GenerateDeleteButton();
            cmdF8912Delete.Click += new System.EventHandler(this.cmdDepDelete_Click);
            cmdF8912Delete.Location = new System.Drawing.Point(524, cmdF8912Edit.Location.Y + 27);
            cmdF8912Delete.Size = new System.Drawing.Size(55, 19);
            cmdF8912Delete.TabIndex = cmdF8912Edit.TabIndex + 1;
            this.gbxAZGenInputs.Controls.Add(cmdF8912Delete);
            // Double-clicking the summary grid runs the same handler as the Edit button.
            dgvF8912Sum.DoubleClick += new System.EventHandler(this.cmdDepEdit_Click);
            //OIH Exemption
            cmdExemptionAdd = _myFedContextMenu.GenerateAddButton();
            cmdExemptionAdd.Click += new System.EventHandler(this.cmdExemptionAdd_Click);
            // Same layout as the dependent buttons: dgvOtherExemption at Y=666 gives Add at 667,
            // Edit at 694 and Delete at 721.
            cmdExemptionAdd.Location = new System.Drawing.Point(524, dgvOtherExemption.Location.Y + 1);
            cmdExemptionAdd.Size = new System.Drawing.Size(55, 19);
            cmdExemptionAdd.TabIndex = dgvOtherExemption.TabIndex + 1;
            this.gbxAZGenInputs.Controls.Add(cmdExemptionAdd);
            UltraButton cmdExemptionEdit = _myFedContextMenu.GenerateEditButton();
            cmdExemptionEdit.Click += new System.EventHandler(this.cmdExemptionEdit_Click);
            cmdExemptionEdit.Location = new System.Drawing.Point(524, cmdExemptionAdd.Location.Y + 27);
            cmdExemptionEdit.Size = new System.Drawing.Size(55, 19);
            cmdExemptionEdit.TabIndex = cmdExemptionAdd.TabIndex + 1;
            this.gbxAZGenInputs.Controls.Add(cmdExemptionEdit);
            UltraButton cmdExemptionDelete = _myFedContextMenu.GenerateDeleteButton();
            cmdExemptionDelete.Click += new System.EventHandler(this.cmdExemptionDelete_Click);
            cmdExemptionDelete.Location = new System.Drawing.Point(524, cmdExemptionEdit.Location.Y + 27);
            cmdExemptionDelete.Size = new System.Drawing.Size(55, 19);
            cmdExemptionDelete.TabIndex = cmdExemptionEdit.TabIndex + 1;
            this.gbxAZGenInputs.Controls.Add(cmdExemptionDelete);
            dgvOtherExemption.DoubleClick += new System.EventHandler(this.cmdExemptionEdit_Click);

            // Items are looked up by name, so the generated menu must contain each of these names;
            // an absent name yields no item and the handler attachment fails.
            ContextMenuStrip myContextMenuStrip = _myFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = myContextMenuStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Deleting the whole screen is turned off for this control; reset, help, override,
            // undo override and save stay active.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;  // Disable the delete button
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            cmdAZGenSave = _myFedContextMenu.GenerateSaveButton();
            this.gbxAZGenInputs.Controls.Add(cmdAZGenSave);
            cmdAZGenSave.Name = "cmdAZGenSave";
            // Anchors Save to the bottom-right of the 613x814 group box, 15 px in from the right
            // and bottom edges after subtracting the button's own size.
            cmdAZGenSave.Location = new System.Drawing.Point(gbxAZGenInputs.Width - cmdAZGenSave.Width - 15, gbxAZGenInputs.Height - cmdAZGenSave.Height - 15);
            cmdAZGenSave.Click += new System.EventHandler(this.cmdSave_Click);
        }

        /// <summary>
        /// Picks a help key from the active control's Tag when that control has a name, otherwise
        /// from its parent's Tag. Convert.ToString turns a null Tag into an empty string, so the
        /// outer test effectively only requires an active control. A non-blank key is published as
        /// "SHOWHELP#" plus the key, and a label on the seventh ancestor is moved.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strCtrlName = "";
            if (ActiveControl != null && (Convert.ToString(ActiveControl.Tag) != null || Convert.ToString(ActiveControl.Parent.Tag) != null))
            {
                if (ActiveControl.Name != "")
                    strCtrlName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strCtrlName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strCtrlName != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strCtrlName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Saves first and continues only when validation left blnErrFlag clear. A link with a
        /// non-blank Tag is published upper-cased as "LINKCTRL#" plus the tag, and this control is
        /// disposed, which also triggers the XML flush.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            {
                VerifyAndSaveCustomerInfo();
                if (!blnErrFlag)
                {
                    LinkLabel btn = (LinkLabel)sender;
                    if (btn.Tag.ToString().Trim() != "")
                    {
                        NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + btn.Tag.ToString().ToUpper().Trim();

                        this.Dispose();
                    }
                }
            }

        }

        /// <summary>
        /// The flag is cleared before the dialog so only the dialog can set it. The refund meter is
        /// recalculated only if it did, and the flag is cleared again so a later tab change does
        /// not recalculate from a stale value.
        /// </summary>
        private void llblAllocate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            // The dialog is opened for the state "AZ".
            NorsaVo.TalviRel.frmZentaNexCommonPart frmCommonPart = new NorsaVo.TalviRel.frmZentaNexCommonPart("AZ");
            frmCommonPart.Dock = DockStyle.Fill;
            frmCommonPart.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                TELBEVIAFrmFunction.CalculateRefundMeter(this);
            }
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Focusing the save button first takes focus off the grids, so a checkbox cell still in
        /// edit mode ends its edit before VerifyAndSaveCustomerInfo reads its value. Reloads and
        /// recalculation run only when validation passed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            cmdAZGenSave.Focus();
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                ReloadDepInfoSummary();
                ReloadOtherExemptionsInfoSummary();
                TELBEVIAFrmFunction.CalculateRefundMeter(this);
            }
        }

        /// <summary>
        /// Opens the dependent dialog in Add mode with id "0", then always reloads the summary;
        /// recalculation depends on the dialog setting the global flag.
        /// </summary>
        private void cmdDepAdd_Click(object sender, EventArgs e)
        {
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmAZDependentInfo myForm = new frmAZDependentInfo("Add", "0");
                myForm.ShowDialog();
                ReloadDepInfoSummary();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    TELBEVIAFrmFunction.CalculateRefundMeter(this);
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Acts only when exactly one row is selected; with full-row selection and MultiSelect off
        /// that means a row is selected at all. The hidden DEPID cell supplies the record key for
        /// Edit mode.
        /// </summary>
        private void cmdDepEdit_Click(object sender, EventArgs e)
        {
            if (dgvF8912Sum.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmAZDependentInfo myForm = new frmAZDependentInfo("Edit", dgvF8912Sum.SelectedRows[0].Cells["DEPID"].Value.ToString());
                myForm.ShowDialog();
                ReloadDepInfoSummary();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    TELBEVIAFrmFunction.CalculateRefundMeter(this);
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// The confirmation dialog reports its answer through the global gblnWarningConfirmInd. On
        /// yes, the dependent row is removed along with its scratchpad and override rows keyed by
        /// parent_id, and the meter is recalculated unconditionally because the data changed.
        /// </summary>
        private void cmdDepDelete_Click(object sender, EventArgs e)
        {
            if (dgvF8912Sum.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew myForm = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                myForm.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    if (dgvF8912Sum.SelectedRows[0].Cells["DEPID"].Value != null)
                    {
                        NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 10052015338"; //Goes to delete & removed recored corporated with specific form
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from az_dependent where az_dependentID='" + dgvF8912Sum.SelectedRows[0].Cells["DEPID"].Value.ToString() + "'");
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from az_scratchpad_info where table_name='az_dependent' & parent_id='" + dgvF8912Sum.SelectedRows[0].Cells["DEPID"].Value.ToString() + "'");
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from az_override where table_name='az_dependent' & parent_id='" + dgvF8912Sum.SelectedRows[0].Cells["DEPID"].Value.ToString() + "'");
                        
                        ReloadDepInfoSummary();
                        TELBEVIAFrmFunction.CalculateRefundMeter(this);
                    }
                }
            }
            else
            {
                // Reached when no row is selected, including when the grid is empty.
                NorsaVo.TalviRel.talsaNorNew myForm = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from AZ Form 304-1", 1);
                myForm.ShowDialog();
            }

        }

        /// <summary>
        /// Lists only dependents flagged az_not_qual_fed_ind='1', with the first and last names
        /// joined by two spaces. The grid is 76 px high with a 20 px header and 18 px rows, so
        /// three rows fit; a fourth brings in the vertical scrollbar, and the name column shrinks
        /// from 375 to 355 to make room.
        /// </summary>
        private void ReloadDepInfoSummary()
        {
            dgvF8912Sum.Rows.Clear();

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038294"; //Goes to get a list of recoreds 
            System.Data.DataTable myDataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_dep_first_name,az_dep_last_name,az_dep_ssn,az_dependentID from az_dependent where az_not_qual_fed_ind = '1'");            
            for (int rowCount = 0; rowCount < myDataTable.Rows.Count; rowCount++)
            {
                string strDepFirstName = myDataTable.Rows[rowCount]["az_dep_first_name"].ToString().Trim();
                string strDepLastName = myDataTable.Rows[rowCount]["az_dep_last_name"].ToString().Trim();
                string strDepFullName = strDepFirstName + "  " + strDepLastName;
                string strDepSSN = myDataTable.Rows[rowCount]["az_dep_ssn"].ToString();
                dgvF8912Sum.Rows.Add(strDepFullName, strDepSSN, myDataTable.Rows[rowCount]["az_dependentID"].ToString());
            }
            if (myDataTable.Rows.Count > 3)
                dgvF8912Sum.Columns[0].Width = 355;
            else
                dgvF8912Sum.Columns[0].Width = 375;
        }

        /// <summary>
        /// Same flow as cmdDepAdd_Click, but using the other-exemption dialog and grid.
        /// </summary>
        private void cmdExemptionAdd_Click(object sender, EventArgs e)
        {
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmAZOthExemptioninfo myForm = new frmAZOthExemptioninfo("Add", "0");
                myForm.ShowDialog();
                ReloadOtherExemptionsInfoSummary();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    TELBEVIAFrmFunction.CalculateRefundMeter(this);
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// The hidden EXEMID cell holds the az_dependentID of the row, because other exemptions are
        /// stored in az_dependent.
        /// </summary>
        private void cmdExemptionEdit_Click(object sender, EventArgs e)
        {
            if (dgvOtherExemption.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmAZOthExemptioninfo myForm = new frmAZOthExemptioninfo("Edit", dgvOtherExemption.SelectedRows[0].Cells["EXEMID"].Value.ToString());
                myForm.ShowDialog();
                ReloadOtherExemptionsInfoSummary();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    TELBEVIAFrmFunction.CalculateRefundMeter(this);
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Other exemptions live in az_dependent (az_parent_ind='2'), so the deletions key on
        /// az_dependentID and cascade to the scratchpad and override rows exactly as a dependent
        /// deletion does.
        /// </summary>
        private void cmdExemptionDelete_Click(object sender, EventArgs e)
        {
            if (dgvOtherExemption.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew myForm = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                myForm.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    if (dgvOtherExemption.SelectedRows[0].Cells["EXEMID"].Value != null)
                    {
                        NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 10052015338"; //Goes to delete & removed recored corporated with specific form
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from az_dependent where az_dependentID='" + dgvOtherExemption.SelectedRows[0].Cells["EXEMID"].Value.ToString() + "'");
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from az_scratchpad_info where table_name='az_dependent' & parent_id='" + dgvOtherExemption.SelectedRows[0].Cells["EXEMID"].Value.ToString() + "'");
                        // Start WI#87:Delete the override values from az_override table
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from az_override where table_name='az_dependent' & parent_id='" + dgvOtherExemption.SelectedRows[0].Cells["EXEMID"].Value.ToString() + "'");
                        //End WI#87: Delete the override values from az_override table
                        ReloadOtherExemptionsInfoSummary();
                        TELBEVIAFrmFunction.CalculateRefundMeter(this);
                    }
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew myForm = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one record", 1);
                myForm.ShowDialog();
            }
        }
        /// <summary>
        /// Rebuilds the other-exemption grid from rows with az_parent_ind='2', putting first and
        /// last names in separate columns plus the hidden id.
        /// </summary>
        private void ReloadOtherExemptionsInfoSummary()
        {
            dgvOtherExemption.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038294"; //Goes to get a list of recoreds 
            System.Data.DataTable myDataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_dep_first_name,az_dep_last_name,az_dep_ssn,az_dependentID from az_dependent where az_parent_ind='2'");
            for (int rowCount = 0; rowCount < myDataTable.Rows.Count; rowCount++)
            {
                string strDepFirstName = myDataTable.Rows[rowCount]["az_dep_first_name"].ToString().Trim();
                string strDepLastName = myDataTable.Rows[rowCount]["az_dep_last_name"].ToString().Trim();
                string strDepFullName = strDepFirstName + "  " + strDepLastName;
                string strDepSSN = myDataTable.Rows[rowCount]["az_dep_ssn"].ToString();
                dgvOtherExemption.Rows.Add(strDepFirstName, strDepLastName, myDataTable.Rows[rowCount]["az_dependentID"].ToString());
            }
        }

        /// <summary>
        /// Clears the screen's inputs through the shared helper, then repopulates every grid from
        /// storage.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            NorsaVo.ZentaNex.AZ.TELBEVIAFrmFunction.ClearInputScreen(this);
            LoadStoredValues();
        }

        /// <summary>
        /// Clears all four grids, then disables and greys the parent grid when the return is form
        /// type 140NR. Only dependents with a non-empty federal key are routed: age 65 or over with
        /// relation PARENT or GRANDPARENT goes to dgvParentInfo with az_parent_ind as its checkbox,
        /// and everything else goes to dgvQualParentAnces with az_claimed_ind. Indicator columns
        /// map "1" to true and any other value to false.
        /// </summary>
        private void LoadStoredValues()
        {
            dgvF8912Sum.Rows.Clear();
            dgvQualParentAnces.Rows.Clear();
            dgvParentInfo.Rows.Clear();
            dgvOtherExemption.Rows.Clear();

            //get the form type
            System.Data.DataTable myDataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_form_type from az_140");
            if (myDataTable.Rows.Count > 0)
            {
                if (myDataTable.Rows[0]["az_form_type"].ToString() == "140NR")
                {
                    dgvParentInfo.BackgroundColor = Color.Gray;
                    dgvParentInfo.Enabled = false;
                }
            }

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIARetrive"; //Goes to Retrive values          
            try
            {
                //Depandent Information                         
                string sqlStmt = "select az_dep_first_name,";
                sqlStmt += "az_dep_last_name,az_dep_ssn,";
                sqlStmt += "az_not_qual_fed_ind,az_not_qual_fed_edu_ind,az_parent_ind,az_claimed_ind,";
                sqlStmt += "az_dep_relation,az_dependentID,az_fed_cust_key_id,az_dep_months_lived,az_age65_over_ind from az_dependent where az_fed_cust_key_id != ''";
                myDataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlStmt);
                for (int rowCount = 0; rowCount < myDataTable.Rows.Count; rowCount++)
                {
                    bool blnEduQual = false;
                    if (myDataTable.Rows[rowCount]["az_not_qual_fed_edu_ind"].ToString() == "1") { blnEduQual = true; }
                    bool blnLived = false;
                    if (myDataTable.Rows[rowCount]["az_parent_ind"].ToString() == "1") { blnLived = true; }
                    bool blnClaimed = false;
                    if (myDataTable.Rows[rowCount]["az_claimed_ind"].ToString() == "1") { blnClaimed = true; }

                    //QAC
                    if (myDataTable.Rows[rowCount]["az_fed_cust_key_id"].ToString() != "")
                    {
                        //BugID 85858
                        string afx_ssn = myDataTable.Rows[rowCount]["az_dep_ssn"].ToString();
                        // A customer with the same SSN and the W-7 flag set makes the grid show
                        // "Filing Form W7" in place of the number.
                        string _sql = "select w7_itin_not_updated_ind from customer where ssn='" + afx_ssn + "' & w7_itin_not_updated_ind ='1'";
                        System.Data.DataTable _datatbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(_sql);
                        //BugID 85858
                        if (_datatbl.Rows.Count > 0)
                        {
                            afx_ssn = "Filing Form W7";
                        }
                        if (myDataTable.Rows[rowCount]["az_age65_over_ind"].ToString() == "1" && (myDataTable.Rows[rowCount]["az_dep_relation"].ToString() == "PARENT" || myDataTable.Rows[rowCount]["az_dep_relation"].ToString() == "GRANDPARENT"))
                        {
                            dgvParentInfo.Rows.Add(myDataTable.Rows[rowCount]["az_dep_first_name"].ToString() + " " + myDataTable.Rows[rowCount]["az_dep_last_name"].ToString(), afx_ssn, blnLived, myDataTable.Rows[rowCount]["az_dependentID"].ToString());
                        }
                        else
                        {
                            dgvQualParentAnces.Rows.Add(myDataTable.Rows[rowCount]["az_dep_first_name"].ToString() + " " + myDataTable.Rows[rowCount]["az_dep_last_name"].ToString(), afx_ssn, blnClaimed, myDataTable.Rows[rowCount]["az_dependentID"].ToString());
                        }
                    }
                    else //F8912
                    {
                        dgvF8912Sum.Rows.Add(myDataTable.Rows[rowCount]["az_dep_first_name"].ToString(), myDataTable.Rows[rowCount]["az_dep_last_name"].ToString(), myDataTable.Rows[rowCount]["az_dep_ssn"].ToString(), myDataTable.Rows[rowCount]["az_dep_relation"].ToString(), myDataTable.Rows[rowCount]["az_dep_months_lived"].ToString(), blnEduQual, blnLived, myDataTable.Rows[rowCount]["az_dependentID"].ToString());
                    }
                }

                // Fits the header height to column 1's header text and turns off sorting on every
                // column, overriding the Automatic sort mode the designer gives the checkbox
                // column.
                for (int iclnheader = 0; iclnheader < dgvQualParentAnces.Columns.Count; iclnheader++)
                {
                    dgvQualParentAnces.AutoResizeColumnHeadersHeight(1);
                    dgvQualParentAnces.Columns[iclnheader].SortMode = DataGridViewColumnSortMode.NotSortable;
                }

                //OIH
                sqlStmt = "select az_dep_first_name,az_dep_last_name,az_dependentID";
                sqlStmt += " from az_dependent where az_parent_ind='2'";
                myDataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlStmt);
                for (int rowCount = 0; rowCount < myDataTable.Rows.Count; rowCount++)
                {

                    dgvOtherExemption.Rows.Add(myDataTable.Rows[rowCount]["az_dep_first_name"].ToString(), myDataTable.Rows[rowCount]["az_dep_last_name"].ToString(), myDataTable.Rows[rowCount]["az_dependentID"].ToString());
                }
                //OIH

                ReloadDepInfoSummary();
                loadESFormAvailableOrNot();
            }
            catch (Exception error)
            {
                // Any failure while loading shows the error dialog with the current region,
                // control name and data file, then disposes this control; the Disposed handler
                // still flushes data to file.
                NorsaVo.TalviRel.draveLia myForm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, error.Message.ToString());
                myForm.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Validates first and writes nothing while blnErrFlag is set. Each grid's checkbox sits in
        /// column 2 and its hidden id in column 3; the bool cell value prints as "True" or "False".
        /// A checked claim row therefore stores az_claimed_ind='1', while a parent row always
        /// stores az_claimed_ind='1' and puts its checkbox into az_parent_ind. The closing reload
        /// shows exactly what was stored.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIA 82211352";//Goes to update dependent relation records replaced the relations

                try
                {
                    for (int iInx = 0; iInx < dgvQualParentAnces.Rows.Count; iInx++)
                    {
                        int intchkd = 0;
                        if (dgvQualParentAnces.Rows[iInx].Cells[2].Value.ToString() == "True")
                            intchkd = 1;

                        updateQuery = "update az_dependent set ";
                        updateQuery = updateQuery + "az_claimed_ind='" + intchkd + "'";
                        updateQuery = updateQuery + " where az_dependentID='" + dgvQualParentAnces.Rows[iInx].Cells[3].Value.ToString() + "'";
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(updateQuery);
                    }

                    for (int iInx = 0; iInx < dgvParentInfo.Rows.Count; iInx++)
                    {
                        int intchkd = 0;
                        if (dgvParentInfo.Rows[iInx].Cells[2].Value.ToString() == "True")
                            intchkd = 1;

                        updateQuery = "update az_dependent set ";
                        updateQuery += "az_claimed_ind='1'";//BugID 85376
                        updateQuery = updateQuery + ",az_parent_ind='" + intchkd + "'";
                        updateQuery = updateQuery + " where az_dependentID='" + dgvParentInfo.Rows[iInx].Cells[3].Value.ToString() + "'";
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(updateQuery);
                    }
                }
                catch (Exception error)
                {
                    NorsaVo.TalviRel.draveLia myForm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, error.Message.ToString());
                    myForm.ShowDialog();
                    this.Dispose();
                }
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Reads the AZ row's st_filed value from ind_transmission_state into a local, leaving it
        /// empty when no AZ row exists.
        /// </summary>
        private void loadESFormAvailableOrNot()
        {
            string esFile = "";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038800"; //Goes to get let em file record from ind_transmission_state table.
            System.Data.DataTable myDataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select st_filed from ind_transmission_state where state='AZ'");
            if (myDataTable.Rows.Count > 0)
            {
                esFile = myDataTable.Rows[0]["st_filed"].ToString().Trim();
            }
        }
        /// <summary>
        /// Resets the error state, then compares the SSN of each customer with relation 'D' and
        /// dep_dependent '1' against every non-federal dependent's SSN. Each match adds an error
        /// row and marks label2. For example, two such customers each matching one entry yield two
        /// error rows. Only the "ALL" check shows the error dialog.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ClearAllErrorFlags();
            System.Data.DataTable errTable = new System.Data.DataTable();
            errTable.Columns.Add("ErrMessage");
            errTable.Columns.Add("ErrType");

            //Bug Id 83045
            int customerCnt = 0;
            string strSsn = "";
            

            System.Data.DataTable customerDT = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ssn from customer where relation='D' & dep_dependent='1'");
            customerCnt = customerDT.Rows.Count;
            //Checking for duplicate ssn in HH flow again
            for (int CustomerInx = 0; CustomerInx < customerCnt; CustomerInx++)
            {
                strSsn = customerDT.Rows[CustomerInx]["ssn"].ToString();


                // The query sits inside the customer loop, so it runs once per customer.
                System.Data.DataTable _dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_dep_ssn from az_dependent where az_not_qual_fed_ind = '1'");
                int _rowcnt = 0;
                for (_rowcnt = 0; _rowcnt < _dt.Rows.Count; _rowcnt++)
                {
                    string _ssn = _dt.Rows[_rowcnt]["az_dep_ssn"].ToString();
                if (strSsn == _ssn)
                {
                    errTable.Rows.Add("This ssn(" + strSsn + ") already exists", "C");
                    errproSTAZ.SetError(label2, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                    label2.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                } 
                }
            }
            
            //Bug Id 83045

            if (blnErrFlag && errTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                // When the user chooses to continue despite the errors, the flags are cleared so
                // the caller's blnErrFlag test lets the save proceed.
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix myGenInfoErrormsg = new NorsaVo.TalviRel.valvaNix("RI", "General Info", errTable);
                myGenInfoErrormsg.ShowDialog();
                if (myGenInfoErrormsg.mblnContinueWithErrors)
                {
                    ClearAllErrorFlags();
                }
            }

        }
        /// <summary>
        /// Resets both pieces of error state that ValidateInputs sets: the flag and label2's colour
        /// and error text.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            blnErrFlag = false;

            label2.BackColor = System.Drawing.Color.White;
            errproSTAZ.SetError(label2, "");
        }

        /// <summary>
        /// Returns an empty table with two columns and no rows.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable errTable;

            errTable = new System.Data.DataTable();
            errTable.Columns.Add("FileName");
            errTable.Columns.Add("5703516");
            return errTable;
        }

        /// <summary>
        /// Writes the in-memory XML data back to its file whenever the control is disposed.
        /// </summary>
        private void TELBEVIAFormGenInfo_Disposed(object sender, System.EventArgs e)
        {
            //Update the XML File
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "" || strAmountVal == null) || strAmountVal == "NaN") { strAmountVal = "0"; }
            double l_AmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                l_AmountVal = Convert.ToDouble(strAmountVal);
                l_AmountVal = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(l_AmountVal);
            }
            return l_AmountVal;
        }

        /// <summary>
        /// Same defaults as FormatAmount, but parsed with Convert.ToInt32 and not rounded; text
        /// like "12.5" or "abc" throws FormatException instead of truncating.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if ((strAmountVal == "" || strAmountVal == null) || strAmountVal == "NaN") { strAmountVal = "0"; }
            int l_AmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                l_AmountVal = Convert.ToInt32(strAmountVal);
            }
            return l_AmountVal;
        }

        //Start Code for Programatically change Merge Control
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            // Acts only on a focused masked edit that has exactly one right-side button, and
            // invokes that button by following a fixed child path in the accessibility tree; any
            // other focused control is ignored.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit DoOveridektxt = (UltraMaskedEdit)ActiveControl;
                if (DoOveridektxt.ButtonsRight.Count == 1)
                {
                    AccessibleObject OverrideButton = DoOveridektxt.AccessibilityObject.GetChild(0).GetChild(3);
                    OverrideButton.DoDefaultAction();
                    return;
                }
            }
            return;
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {

            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit checkKtxt = (UltraMaskedEdit)ActiveControl;
                if (checkKtxt.ButtonsRight.Count == 1)
                {
                    // The button Tag is expected to hold '#'-separated parts: setup id, screen,
                    // table, field and key. Fewer than five parts would make the indexing below
                    // fail.
                    string strFormSetupID = ""; string strScreenName = ""; string strTableName = ""; string strFieldName = ""; string strKeyID = "";
                    if (checkKtxt.ButtonsRight[0].Tag != null)
                    {
                        string data = checkKtxt.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable errTable = new System.Data.DataTable("RecForDel");
                        errTable.Columns.Add("StOverrideID");
                        // A Tag with no '#' leaves the table empty, so no confirmation appears and
                        // nothing is deleted.
                        if (data.IndexOf('#') != -1)
                        {
                            string[] lstrInfo = data.Split('#');
                            strFormSetupID = lstrInfo[0];
                            strScreenName = lstrInfo[1];
                            strTableName = lstrInfo[2];
                            strFieldName = lstrInfo[3];
                            strKeyID = lstrInfo[4];

                            NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038802"; //Goes to get specifically selected overriden record 
                            // Only the first matching override row for the table, field and parent
                            // key is collected.
                            System.Data.DataTable myDataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_overrideID from az_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strKeyID + "'");
                            if (myDataTable.Rows.Count > 0)
                            {
                                errTable.Rows.Add(myDataTable.Rows[0]["az_overrideID"].ToString());
                            }
                        }

                        if (errTable.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew delWarn = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            delWarn.ShowDialog();
                            // After deletion the meter is recalculated before the reload, so the
                            // grids show data from after the override was removed.
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int rowCount = 0; rowCount < errTable.Rows.Count; rowCount++)
                                {
                                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038804";
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from az_override where az_overrideID='" + errTable.Rows[rowCount]["StOverrideID"].ToString() + "'");
                                }
                                NorsaVo.ZentaNex.AZ.TELBEVIAFrmFunction.CalculateRefundMeter(this);
                                LoadStoredValues();
                            }
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Routes the context-menu Save through the button handler, so both paths validate, save
        /// and recalculate the same way.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        //End Code

        private void dgvF8912Sum_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            //Bug id 71180		
            dgvF8912Sum.Rows[e.RowIndex].ErrorText = "";
            // Clears the row's error text on each validation and sets it again when the edited
            // cell's formatted value is empty.
            string columnName = dgvF8912Sum.Columns[e.ColumnIndex].HeaderText;
            if (string.IsNullOrEmpty(e.FormattedValue.ToString()))
            {
                dgvF8912Sum.Rows[e.RowIndex].ErrorText = "Name must not be empty";
            }
        }

        /// <summary>
        /// Changes nothing under the "DEFAULT" theme, which keeps the designer colours. Any other
        /// theme replaces the same header, label, selection and background colours with the theme's
        /// values.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblAZNonMuninterest.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                dgvOtherExemption.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvOtherExemption.ColumnHeadersDefaultCellStyle.SelectionBackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvOtherExemption.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                dgvF8912Sum.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvF8912Sum.ColumnHeadersDefaultCellStyle.SelectionBackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvF8912Sum.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                dgvParentInfo.BackgroundColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                dgvParentInfo.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvParentInfo.ColumnHeadersDefaultCellStyle.SelectionBackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvParentInfo.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                dgvQualParentAnces.BackgroundColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                dgvQualParentAnces.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvQualParentAnces.ColumnHeadersDefaultCellStyle.SelectionBackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvQualParentAnces.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                lblSideHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblSideHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                ttmSTAZ.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }

        }

    }
}
