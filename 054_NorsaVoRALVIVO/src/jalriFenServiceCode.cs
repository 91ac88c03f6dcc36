/*
 * Lets the user keep a list of service codes tied to one table, field and parent id, shown as a
 * drop-down grid with a hidden id column. The constructor builds the grid, loads stored rows
 * through ReloadSummary, wires context menu items and adds Save, Delete and Delete All buttons.
 * Each cell edit runs the duplicate check in ValidateInput1. VerifyAndSaveCustomerInfo then turns
 * each grid row into a delete, insert or update against service_code_info. The field mblnErrFlag
 * links the check to the save and reload steps, and gblnNeedToCallCalculation tells the caller
 * that stored rows may have changed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.RALVIVO
{
    /// <summary>
    /// Form whose grid rows mirror the service_code_info records that match mstrTableName,
    /// mstrFieldName and mstrParentID; the hidden MulID cell holds each record's id, and a blank id
    /// marks a row not yet stored.
    /// </summary>
    public class jalriFenServiceCode : jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// Set by ValidateInput1 when duplicates remain and the user does not choose to continue;
        /// while it is true, save and reload are skipped.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Public flag that the constructor clears and that the save and delete handlers set to
        /// true, for the caller to read after the form closes.
        /// </summary>
        public bool gblnNeedToCallCalculation;

        /// <summary>
        /// These three values together are the scope placed in every query, picking which
        /// service_code_info rows belong to this form.
        /// </summary>
        private string mstrParentID = "0";
        private string mstrTableName = "";
        private string mstrFieldName = "";

        /// <summary>
        /// Hidden, read-only column holding the service_code_infoID of each stored row; it is blank
        /// for rows typed in but not yet saved.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn MulID = new System.Windows.Forms.DataGridViewTextBoxColumn();
        /// <summary>
        /// Drop-down column whose text has the form "code-name"; the save splits it on '-' to get
        /// the code and the name.
        /// </summary>
        private System.Windows.Forms.DataGridViewComboBoxColumn MulType = new System.Windows.Forms.DataGridViewComboBoxColumn();
        private IContainer components;

        #region "Constructor"

        /// <summary>
        /// Order matters here. InitializeComponent creates the grid, label and group box that
        /// IntializeControls and ReloadSummary fill, and the scope fields must be set before
        /// ReloadSummary queries with them.
        /// </summary>
        public jalriFenServiceCode(string strTableName, string strFieldName, string strLineDesc ,string ParentId)
        {
            InitializeComponent();
            ApplyTheme();
            this.JALVOTIXPreDefinedContextMenu();
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;
            gblnNeedToCallCalculation = false;
            mstrParentID = ParentId;
            lblLineInfo.Text = strLineDesc;
            mstrTableName = strTableName;
            mstrFieldName = strFieldName;
            IntializeControls();
            ReloadSummary();

            // Attaches the shared context menu, disables its view/print and open-forms items, and
            // routes reset, save, delete and delete-all to this form's handlers; each item is
            // touched only if the menu contains it.
            this.ContextMenuStrip = tempPreContextMenu;

            if (this.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("multiDelAllToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["multiDelAllToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteAllScreen_ContextMenu);
            }

            // Tab order runs grid, Save, Delete, then Delete All.
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdSave.Name = "Save";
            cmdSave.TabIndex = dgvMultiSum.TabIndex + 1;
            gbxScratchPadInfo.Controls.Add(cmdSave);

            Infragistics.Win.Misc.UltraButton cmdDel = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdDel.Click += new EventHandler(this.cmdDelete_Click);
            cmdDel.Name = "cmdDelete";
            cmdDel.TabIndex = dgvMultiSum.TabIndex + 2;
            gbxScratchPadInfo.Controls.Add(cmdDel);

            Infragistics.Win.Misc.UltraButton cmdDelAll = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdDelAll.Click += new EventHandler(this.cmdDeleteAll_Click);
            cmdDelAll.Name = "cmdDeleteAll";
            cmdDelAll.Text = "Delete All";
            cmdDelAll.Size = new Size(74, 22);
            cmdDelAll.TabIndex = dgvMultiSum.TabIndex + 3;
            gbxScratchPadInfo.Controls.Add(cmdDelAll);


            // Lays the three buttons out right to left, 45 pixels below the grid's bottom edge
            // with 20-pixel gaps. With the designer grid at (12,37) sized 583x223, the row sits at
            // y 305 and Save's right edge at x 595.
            int intLblx = dgvMultiSum.Location.X + dgvMultiSum.Width;
            int intLbly = dgvMultiSum.Location.Y + dgvMultiSum.Height + 45;
            intLblx -= cmdSave.Width;
            cmdSave.Location = new Point(intLblx, intLbly);

            intLblx = intLblx - 20 - cmdDel.Width;
            cmdDel.Location = new Point(intLblx, intLbly);

            intLblx = intLblx - 20 - cmdDelAll.Width;
            cmdDelAll.Location = new Point(intLblx, intLbly);


            //'Escape' button for close
            Button cmdEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new System.EventHandler(this.EscapeKeyPress);
            // Making it the CancelButton lets the Esc key click it.
            this.CancelButton = cmdEscape;
            // After each finished cell edit, duplicates are re-checked and the rows renumbered. A
            // row header click selects that row for the Delete button.
            dgvMultiSum.CellEndEdit += new DataGridViewCellEventHandler(dgvScratchPadSum_CellEndEdit);
            dgvMultiSum.RowHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvScratchPadSum_RowHeaderMouseClick);
            SetFormStateChangeHandlers(this);
        }


        #endregion

        #region "Form Utility Subroutines"

        private void LoadControl()
        {
            MulType.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            MulType.FillWeight = 515;
            MulType.MinimumWidth = 10;
            MulType.Name = "MulType";
            MulType.Resizable = DataGridViewTriState.False;
            MulType.Width = 515;
            MulID.Name = "MulID";
            MulID.ReadOnly = true;
            MulID.Resizable = DataGridViewTriState.False;
            MulID.SortMode = DataGridViewColumnSortMode.NotSortable;
            MulID.Visible = false;
            dgvMultiSum.Columns.Add(MulType);
            dgvMultiSum.Columns.Add(MulID);
        }

        /// <summary>
        /// Adds MulType and then MulID, so column 0 is the service code and column 1 the hidden id,
        /// the order ReloadSummary's Rows.Add(value, id) relies on. A loaded value that is not
        /// among these items makes the combo box cell raise a DataError, so the items must match
        /// the "code-name" text that ReloadSummary builds.
        /// </summary>
        private void IntializeControls()
        {
            lblLineInfo.Width = dgvMultiSum.Width;

            this.Text = "Service Code";
            lblLineInfo.Text = "Service Code                                                                                                         Schedule C";

            MulType.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            MulType.FillWeight = 515;
            MulType.MinimumWidth = 10;
            MulType.Name = "MulType";
            MulType.Resizable = DataGridViewTriState.False;
            MulType.Width = 515;

            MulID.Name = "MulID";
            MulID.ReadOnly = true;
            MulID.Resizable = DataGridViewTriState.False;
            MulID.SortMode = DataGridViewColumnSortMode.NotSortable;
            MulID.Visible = false;

            dgvMultiSum.Columns.Add(MulType);
            dgvMultiSum.Columns.Add(MulID);

            dgvMultiSum.Columns[0].HeaderText = "Service Code";
            dgvMultiSum.Columns[1].HeaderText = "MulID";
            // The empty first item lets a cell be cleared. Each later entry is a code, a hyphen
            // and a name; for example "29-Legal" is saved as code 29 and name Legal.
            MulType.Items.Add("");
            MulType.Items.Add("10-Accounting(including auditing)");
            MulType.Items.Add("11-Actuarial");
            MulType.Items.Add("12-Claims processing");
            MulType.Items.Add("13-Contract Administrator");
            MulType.Items.Add("14-Plan Administrator");
            MulType.Items.Add("15-Recordkeeping and information management");
            MulType.Items.Add("16-Consulting(general)");
            MulType.Items.Add("17-Consulting(pension)");
            MulType.Items.Add("18-Custodial(other than securities)");
            MulType.Items.Add("19-Custodial (securities)");
            MulType.Items.Add("20-Trustee (individual)");
            MulType.Items.Add("21-Trustee (bank, trust company or similar financial institution)");
            MulType.Items.Add("22-Insurance agents and brokers");
            MulType.Items.Add("23-Insurance services");
            MulType.Items.Add("24-Trustee (discretionary)");
            MulType.Items.Add("25-Trustee (directed)");
            MulType.Items.Add("26-Investment advisory (participants)");
            MulType.Items.Add("27-Investment advisory (plan)");
            MulType.Items.Add("28-Investment management");
            MulType.Items.Add("29-Legal");
            MulType.Items.Add("30-Employee (plan)");
            MulType.Items.Add("31-Named fiduciary");
            MulType.Items.Add("32-Real estate brokerage");
            MulType.Items.Add("33-Securities brokerage");
            MulType.Items.Add("34-Valuation (appraisals, etc.)");
            MulType.Items.Add("35-Employee (plan sponsor)");
            MulType.Items.Add("36-Copying and duplicating");
            MulType.Items.Add("37-Participant loan processing");
            MulType.Items.Add("38-Participant communication");
            MulType.Items.Add("40-Foreign entity");
            MulType.Items.Add("49-Other services");
            MulType.Items.Add("50-Direct payment from the plan");
            MulType.Items.Add("51-Investment management fees paid directly by plan");
            MulType.Items.Add("52-Investment management fees paid indirectly by plan");
            MulType.Items.Add("53-Insurance brokerage commissions and fees");
            MulType.Items.Add("54-Sales loads (front end and deferred)");
            MulType.Items.Add("55-Other commissions");
            MulType.Items.Add("56-Non monetary compensation");
            MulType.Items.Add("57-Redemption fees");
            MulType.Items.Add("58-Product termination fees (surrender charges, etc.)");
            MulType.Items.Add("59-Shareholder servicing fees");
            MulType.Items.Add("60-Sub transfer agency fees");
            MulType.Items.Add("61-Finders` fees/placement fees");
            MulType.Items.Add("62-Float revenue");
            MulType.Items.Add("63-Distribution (12b(1)) fees");
            MulType.Items.Add("64-Recordkeeping fees");
            MulType.Items.Add("65-Account maintenance fees");
            MulType.Items.Add("66-Insurance mortality and expense charge");
            MulType.Items.Add("67-Other insurance wrap fees");
            MulType.Items.Add("68-Soft dollar commissions");
            MulType.Items.Add("70-Consulting fees");
            MulType.Items.Add("71-Securities brokerage commissions and fees");
            MulType.Items.Add("72-Other investment fees and expenses");
            MulType.Items.Add("73-Other insurance fees and expenses");
            MulType.Items.Add("99-Other fees");
        }

        /// <summary>
        /// Checks the whole grid for duplicates after any cell edit. Row headers are renumbered
        /// only when no error remains, or when the user chose to continue despite it.
        /// </summary>
        private void dgvScratchPadSum_CellEndEdit(System.Object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            mblnErrFlag = false;
            DataTable dtErrMessages = new DataTable();
            dtErrMessages.Columns.Add("ErrMessage");
            dtErrMessages.Columns.Add("ErrType");
            ValidateInput1();
            if (!mblnErrFlag)
            {
                funToHaveIndex();
                dtErrMessages.Clear();
            }
        }

        private void dgvScratchPadSum_RowHeaderMouseClick(System.Object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
            // The index comes from a row header click, so it names an existing row; full-row
            // selection then highlights the whole row.
            dgvMultiSum.Rows[e.RowIndex].Selected = true;

        }

        /// <summary>
        /// Esc override: moves focus to the form's first control instead of closing the form, and
        /// does nothing when there are no controls.
        /// </summary>
        public override void EscapeKeyPressExt(object sender, EventArgs e)
        {
            if (Controls.Count > 0)
            {
                Controls[0].Focus();
            }
        }

        /// <summary>
        /// Saves and then, only if mblnErrFlag is clear, reloads from storage, flags the caller and
        /// disposes the form. If the last cell edit left a duplicate error, the save is skipped
        /// too, so the form stays open until the duplicate is fixed or accepted.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                ReloadSummary();
                gblnNeedToCallCalculation = true;
                this.Dispose();
            }
        }

        /// <summary>
        /// Acts only when the grid has more than one row; the new-row placeholder counts as one.
        /// For one selected row, a stored row is deleted directly and an unsaved row goes through
        /// the normal save path. For several selected rows, stored rows are deleted, every row is
        /// blanked and one save pass runs. With no selection, a warning asks the user to click a
        /// row number.
        /// </summary>
        private void cmdDelete_Click(System.Object sender, System.EventArgs e)
        {
            string strMulID = "";

            if (dgvMultiSum.Rows.Count > 1)
            {
                if (dgvMultiSum.SelectedRows.Count == 1)
                {
                    // The user's answer is read after ShowDialog returns, from the shared
                    // BraneNo.gblnWarningConfirmInd rather than from the dialog object.
                    talsaNorNew objJALVOTIXWarningform = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    objJALVOTIXWarningform.ShowDialog();
                    strMulID = "";
                    if (dgvMultiSum.SelectedRows[0].Cells["MulID"].Value != null)
                    {
                        strMulID = dgvMultiSum.SelectedRows[0].Cells["MulID"].Value.ToString();
                    }
                    if (BraneNo.gblnWarningConfirmInd == true && strMulID != "")
                    {
                        XMLFormConnect.XMLQuery("delete from service_code_info where service_code_infoID='" + strMulID.ToString() + "'& service_table_name='" + mstrTableName + "' & service_field_name='" + mstrFieldName + "' & service_parent_id='" + mstrParentID + "'");
                        ReloadSummary();
                    }
                    else if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        // With both cells blank, the row has neither id nor value, so the save
                        // pass skips it and the reload drops it.
                        dgvMultiSum.SelectedRows[0].SetValues("", "");
                        ValidateInput1();
                        VerifyAndSaveCustomerInfo();

                        if (!mblnErrFlag)
                        {
                            ReloadSummary();
                        }

                    }
                }
                else if (dgvMultiSum.SelectedRows.Count > 1)
                {
                    talsaNorNew objJALVOTIXWarningform = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    objJALVOTIXWarningform.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                    {
                        // SetValues changes cell values only, so the selection, and with it the
                        // loop's count, stays the same while rows are blanked.
                        for (int intRow = 0; intRow < dgvMultiSum.SelectedRows.Count; intRow++)
                        {
                            strMulID = "";
                            if (dgvMultiSum.SelectedRows[intRow].Cells["MulID"].Value != null)
                            {
                                strMulID = dgvMultiSum.SelectedRows[intRow].Cells["MulID"].Value.ToString();
                            }
                            if (strMulID != "")
                            {
                                XMLFormConnect.XMLQuery("delete from service_code_info where service_code_infoID='" + strMulID.ToString() + "'& service_table_name='" + mstrTableName + "' & service_field_name='" + mstrFieldName + "' & service_parent_id='" + mstrParentID + "'");
                                dgvMultiSum.SelectedRows[intRow].SetValues("", "");
                            }
                            else
                            {
                                dgvMultiSum.SelectedRows[intRow].SetValues("", "");
                                // The duplicate check runs once per unsaved selected row, so its
                                // dialog can appear more than once.
                                ValidateInput1();
                            }
                        }
                        // One save pass writes the remaining rows. The blanked rows now have no id
                        // and no value, so they are neither deleted again nor inserted.
                        VerifyAndSaveCustomerInfo();

                        if (!mblnErrFlag)
                        {
                            ReloadSummary();
                        }
                    }
                }
                else
                {
                    talsaNorNew objJALVOTIXWarningform = new talsaNorNew("JALVOTIX Warning", "You must select a row by clickig row number", 1);
                    objJALVOTIXWarningform.ShowDialog();

                }
                gblnNeedToCallCalculation = true;
            }
        }

        /// <summary>
        /// Asks for confirmation even when the grid is empty and skips the duplicate check and the
        /// save pass. Each stored row is deleted by id, every row is blanked, and the grid is then
        /// rebuilt from storage.
        /// </summary>
        private void cmdDeleteAll_Click(System.Object sender, System.EventArgs e)
        {

            talsaNorNew objJALVOTIXWarningform = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete all records?", 2);
            objJALVOTIXWarningform.ShowDialog();
            string strMulID = "";
            if (BraneNo.gblnWarningConfirmInd == true)
            {

                // Rows.Count includes the new-row placeholder; its MulID is null, so it takes the
                // else branch and no delete is issued for it.
                for (int intRow = 0; intRow < dgvMultiSum.Rows.Count; intRow++)
                {
                    strMulID = "";
                    if (dgvMultiSum.Rows[intRow].Cells["MulID"].Value != null)
                    {
                        strMulID = dgvMultiSum.Rows[intRow].Cells["MulID"].Value.ToString();
                    }
                    if (strMulID != "")
                    {
                        XMLFormConnect.XMLQuery("delete from service_code_info where service_code_infoID='" + strMulID.ToString() + "'& service_table_name='" + mstrTableName + "' & service_field_name='" + mstrFieldName + "' & service_parent_id='" + mstrParentID + "'");
                        dgvMultiSum.Rows[intRow].SetValues("", "");
                    }
                    else
                    {
                        dgvMultiSum.Rows[intRow].SetValues("", "");
                    }
                }

                ReloadSummary();
                gblnNeedToCallCalculation = true;
            }
        }


        /// <summary>
        /// Rebuilds the grid from storage: it clears the rows, selects the records for the current
        /// table, field and parent, and adds one row per record holding
        /// "service_code-service_code_name" and the id. A record with code 29 and name Legal shows
        /// as "29-Legal", which matches a drop-down item. isfrmUserInputMode is off during the fill
        /// and back on at the end, and gstrRegionName tags any error report.
        /// </summary>
        private void ReloadSummary()
        {
            NorsaVo.TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            dgvMultiSum.Rows.Clear();
            try
            {
                string strValue = "";
                DataTable dtServiceCode = XMLFormConnect.XMLQuery("select service_code_infoID,service_code,service_code_name from service_code_info where service_table_name='" + mstrTableName + "' & service_field_name='" + mstrFieldName + "' & service_parent_id='" + mstrParentID + "'");
                for (int i = 0; i < dtServiceCode.Rows.Count; i++)
                {
                    strValue = dtServiceCode.Rows[i]["service_code"].ToString() + "-" + dtServiceCode.Rows[i]["service_code_name"].ToString();
                    dgvMultiSum.Rows.Add(strValue, dtServiceCode.Rows[i]["service_code_infoID"].ToString());
                }
            }
            catch (Exception a)
            {

                // The report carries the control name set in the constructor, the region tag set
                // above and the exception message.
                draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, a.Message.ToString());
                objJALVOTIXSendErrorReport.ShowDialog();
                // A failed read closes the parent form, or this dialog once shown, rather than
                // leaving the grid partly filled.
                if (this.ParentForm != null || this.Visible)
                    (this.ParentForm ?? this).Dispose();
            }

            // Also runs after the catch, so any rows added before a failure still get numbered.
            funToHaveIndex();
            NorsaVo.TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }
        /// <summary>
        /// Clears the shared user-input error flag and drops unsaved edits by reloading from
        /// storage.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            NorsaVo.TalviRel.BraneNo.gblnfrmUserInputErrFlag = false;
            ReloadSummary();
        }
        /// <summary>
        /// Each of these three menu handlers moves focus to its button, found by the Name given in
        /// the constructor, and then runs the same code as a click.
        /// </summary>
        private void JALVOTIXDeleteAllScreen_ContextMenu(object sender, System.EventArgs e)
        {
            gbxScratchPadInfo.Controls["cmdDeleteAll"].Focus();
            cmdDeleteAll_Click(sender, e);
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            gbxScratchPadInfo.Controls["cmdDelete"].Focus();
            cmdDelete_Click(sender, e);
        }
        /// <summary>
        /// The lookup key "Save" must match cmdSave.Name set in the constructor.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            gbxScratchPadInfo.Controls["Save"].Focus();
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// Writes the grid back row by row, and does nothing while mblnErrFlag is set. An id with a
        /// blank value means delete. A blank id with a value means insert a record scoped to this
        /// table, field and parent, taking the new id from the returned table. Any row that then
        /// has both an id and a value gets its code and name updated and imported_not_visited_ind
        /// set to '0'. A row with neither is skipped. Afterwards isfrmUserInputMode and the shared
        /// error flag are reset.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!mblnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    DataTable objdt;
                    string UpdateQuery = null;
                    for (int i = 0; i < dgvMultiSum.Rows.Count; i++)
                    {
                        string strValue = "";
                        string strMulID = ""; ;
                        if (dgvMultiSum.Rows[i].Cells["MulID"].Value != null && dgvMultiSum.Rows[i].Cells["MulID"].Value.ToString() != "")
                        {
                            strMulID = dgvMultiSum.Rows[i].Cells["MulID"].Value.ToString().Trim();
                        }
                        if (dgvMultiSum.Rows[i].Cells["MulType"].Value != null && dgvMultiSum.Rows[i].Cells["MulType"].Value.ToString() != "")
                        {
                            strValue = dgvMultiSum.Rows[i].Cells["MulType"].Value.ToString().Trim();
                        }

                        if (strMulID != "" && strValue == "")
                        {
                            XMLFormConnect.XMLQuery("delete from service_code_info where service_code_infoID='" + strMulID + "' & service_table_name='" + mstrTableName + "' & service_field_name='" + mstrFieldName + "' & service_parent_id='" + mstrParentID + "'");
                        }
                        else if (strMulID == "" && strValue != "")
                        {
                            objdt = XMLFormConnect.XMLQuery("insert into service_code_info where service_table_name='" + mstrTableName + "' & service_field_name='" + mstrFieldName + "' & service_parent_id='" + mstrParentID + "'");
                            // If the insert returns no rows, strMulID stays blank and the update
                            // below is skipped for this row.
                            if (objdt.Rows.Count > 0)
                            {
                                strMulID = objdt.Rows[0]["service_code_infoID"].ToString();
                            }
                        }
                        if (strMulID != "" && strValue != "")
                        {
                            strValue = NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(strValue, "TOXML");
                            // The text is split at each '-' and only the first two pieces are
                            // written; a converted text of "10-Accounting(including auditing)"
                            // gives code "10" and name "Accounting(including auditing)".
                            string[] AddreaVal=strValue.Split('-');
                            UpdateQuery = "update service_code_info set ";
                            UpdateQuery += "service_code='" + AddreaVal[0].ToString() + "'";
                            UpdateQuery += ",service_code_name='" + AddreaVal[1].ToString() + "'";
                            UpdateQuery += ",imported_not_visited_ind='0'"; 
                            UpdateQuery += " where service_code_infoID='" + strMulID.ToString() + "'& service_table_name='" + mstrTableName + "' & service_field_name='" + mstrFieldName + "'";

                            XMLFormConnect.XMLQuery(UpdateQuery);
                        }
                    }
                }
                catch (Exception a)
                {
                    draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, a.Message.ToString());
                    objJALVOTIXSendErrorReport.ShowDialog();
                    // A save failure disposes only a parent form, and the flags below are still
                    // reset afterwards.
                    if (this.ParentForm != null) this.ParentForm.Dispose();
                }
                NorsaVo.TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                NorsaVo.TalviRel.BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }

        /// <summary>
        /// Writes 1-based numbers into the row headers, so the third row shows "3"; the new-row
        /// placeholder is numbered too. Input mode is off while the headers change.
        /// </summary>
        private void funToHaveIndex()
        {
            NorsaVo.TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            int I;
            for (I = 0; I < dgvMultiSum.Rows.Count; I++)
            {
                dgvMultiSum.Rows[I].HeaderCell.Value = (I + 1).ToString();
            }
            NorsaVo.TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }

        /// <summary>
        /// Compares every pair of non-empty, trimmed MulType texts, and any repeat sets the error;
        /// for rows "29-Legal", "" and "29-Legal", the first and third match. If the user
        /// continues, mblnErrFlag is cleared and a save may store the duplicates; otherwise it
        /// stays set.
        /// </summary>
        private void ValidateInput1()
        {
            DataTable dtErrMessages = new DataTable();
            dtErrMessages.Columns.Add("ErrMessage");
            dtErrMessages.Columns.Add("ErrType");
            mblnErrFlag = false;
            int intdup = 0;

            // loopTo is read once, which is safe because this loop changes no rows.
            for (int i = 0, loopTo = dgvMultiSum.Rows.Count; i < loopTo; i++)
            {
                string strdup = "";
                if (dgvMultiSum.Rows[i].Cells["MulType"].Value != null)
                {
                    strdup = dgvMultiSum.Rows[i].Cells["MulType"].Value.ToString().Trim();
                }
                for (int j = i + 1; j < loopTo; j++)
                {
                    if (strdup != "" && dgvMultiSum.Rows[j].Cells["MulType"].Value != null && strdup.Trim() == dgvMultiSum.Rows[j].Cells["MulType"].Value.ToString().Trim())
                    {
                        intdup = 1;
                        break;
                    }
                }
            }
            if (intdup == 1)
            {
                mblnErrFlag = true;
                dtErrMessages.Rows.Add("The given record already exist,kindly choose other record", "C");
            }


            if (mblnErrFlag && dtErrMessages.Rows.Count > 0)
            {
                valvaNix objJALVOTIXErrMsg = new valvaNix("FED", "Schedule C", dtErrMessages);
                objJALVOTIXErrMsg.ShowDialog();
                if (objJALVOTIXErrMsg.mblnContinueWithErrors == true)
                {
                    mblnErrFlag = false;

                }
                else
                {
                    mblnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// For any theme other than DEFAULT, recolors the group box, grid, headers, label and form
        /// from PribeNia's colors; under DEFAULT the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                gbxScratchPadInfo.BackColor = PribeNia.FromArgb_245_244_247;
                dgvMultiSum.BackgroundColor = PribeNia.FromArgb_245_244_247;
                dgvMultiSum.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvMultiSum.RowHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                lblLineInfo.BackColor = PribeNia.FromArgb_223_216_224;
                lblLineInfo.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #region "Windows Form Designer generated code"
        /// <summary>
        /// Frees the designer components and then the base form; the Save handler calls Dispose
        /// directly to close this form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }
        private System.Windows.Forms.GroupBox gbxScratchPadInfo;
        private System.Windows.Forms.DataGridView dgvMultiSum;
        private System.Windows.Forms.Label lblLineInfo;
        /// <summary>
        /// Builds the designer layout: a group box holding the header label and the grid at (12,37)
        /// sized 583x223, whose bounds the constructor uses to place the buttons. Full-row
        /// selection makes a row header click select the row, and EditOnEnter starts the drop-down
        /// edit as soon as a cell gets focus.
        /// </summary>
        private void InitializeComponent()
        {
            this.gbxScratchPadInfo = new System.Windows.Forms.GroupBox();
            this.dgvMultiSum = new System.Windows.Forms.DataGridView();
            this.lblLineInfo = new System.Windows.Forms.Label();
            this.gbxScratchPadInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMultiSum)).BeginInit();
            this.SuspendLayout();

            // 
            // gbxScratchPadInfo
            // 
            this.gbxScratchPadInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxScratchPadInfo.Controls.Add(this.dgvMultiSum);
            this.gbxScratchPadInfo.Controls.Add(this.lblLineInfo);
            this.gbxScratchPadInfo.Location = new System.Drawing.Point(3, 1);
            this.gbxScratchPadInfo.Name = "gbxScratchPadInfo";
            this.gbxScratchPadInfo.Size = new System.Drawing.Size(617, 360);
            this.gbxScratchPadInfo.TabIndex = 279;
            this.gbxScratchPadInfo.TabStop = false;
            // 
            // dgvMultiSum
            // 
            this.dgvMultiSum.AllowUserToResizeColumns = false;
            this.dgvMultiSum.AllowUserToResizeRows = false;
            this.dgvMultiSum.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.dgvMultiSum.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvMultiSum.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            this.dgvMultiSum.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMultiSum.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,0);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMultiSum.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMultiSum.ColumnHeadersHeight = 24;
            this.dgvMultiSum.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMultiSum.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMultiSum.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMultiSum.EnableHeadersVisualStyles = false;
            this.dgvMultiSum.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dgvMultiSum.Location = new System.Drawing.Point(12, 37);
            this.dgvMultiSum.Name = "dgvMultiSum";
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMultiSum.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMultiSum.RowHeadersWidth = 50;
            this.dgvMultiSum.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvMultiSum.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMultiSum.RowTemplate.Height = 20;
            this.dgvMultiSum.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMultiSum.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMultiSum.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMultiSum.Size = new System.Drawing.Size(583, 223);
            this.dgvMultiSum.TabIndex = 58;
            // 
            // lblLineInfo
            // 
            this.lblLineInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblLineInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInfo.Location = new System.Drawing.Point(9, 13);
            this.lblLineInfo.Name = "lblLineInfo";
            this.lblLineInfo.Size = new System.Drawing.Size(602, 14);
            this.lblLineInfo.TabIndex = 0;
            this.lblLineInfo.Text = "Value loaded on Runtime";
            this.lblLineInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // jalriFenServiceCode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(623, 363);
            this.Controls.Add(this.gbxScratchPadInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenServiceCode";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "jalriFenServiceCode";
            this.gbxScratchPadInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMultiSum)).EndInit();
            this.ResumeLayout(false);


        }

        #endregion

        #endregion
    }
}
