/*
 * Edits the plan characteristic codes stored for one parent record, shown as a one-column combo
 * grid with a hidden key column. The constructor builds the columns and combo choices from a
 * reference table, loads the stored rows through ReloadSummary, then adds Save, Delete and Delete
 * All buttons and wires matching context-menu entries. Saving runs ValidateInputs to catch
 * duplicate choices, then VerifyAndSaveCustomerInfo compares each row's hidden key with its chosen
 * value to delete, insert or update. The delete paths remove stored rows or blank grid rows and
 * then reload from the table. The static isfrmUserInputMode flag is switched off while the code
 * itself changes the grid, and mblnErrFlag carries the validation result from ValidateInputs to
 * its callers.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.RALVIVO
{

    public partial class frmRALVIVOMultipleCboSummary : jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// Result of the last ValidateInputs run; true stops the save, reload and close steps that
        /// check it.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Caller-supplied form name, passed to the valvaNix error dialog.
        /// </summary>
        private string mstrFormName = "";
        /// <summary>
        /// Parent key: rows are loaded with f5500_id equal to it, and each saved row's f5500_id is
        /// set to it.
        /// </summary>
        private decimal mdecChildRecordID;
        /// <summary>
        /// Table name used to build the delete and insert statements, and the key column name by
        /// appending "ID", giving f5500_plan_charID.
        /// </summary>
        private string mstrTableName = "";
        /// <summary>
        /// Public flag, false after construction; the Save, Delete and Delete All handlers set it
        /// true.
        /// </summary>
        public bool gblnNeedToCallCalculation;

        #region CONSTRUCTOR

        // Constructor - Begin
        public frmRALVIVOMultipleCboSummary(string strFormName, decimal decChildID)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Must follow InitializeComponent because it recolours the designer controls.
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();
            // The error dialogs in ReloadSummary and VerifyAndSaveCustomerInfo report this shared
            // control name.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            mstrFormName = strFormName;
            mdecChildRecordID = decChildID;
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;

            gblnNeedToCallCalculation = false;
            // Columns must exist before ReloadSummary, because rows are added as two-value arrays
            // and later read through the cell names "comboColumn" and "MulID".
            IntializeControls();
            ReloadSummary();
            
            // Menu items are looked up by name, so each of these names must exist in the menu or
            // the indexer returns null and the Enabled or Click access throws.
            ContextMenuStrip = tempPreContextMenu;
            ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["multiDelAllToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteAllScreen_ContextMenu);

            
            // The button names given here are the keys the context-menu handlers use to find and
            // focus each button, so renaming one breaks its menu entry.
            UltraButton cmdJALVOTIXSaveandContinue = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdJALVOTIXSaveandContinue.Name = "Save";
            // Tab order continues after the grid: with the grid at 58, Save, Delete and Delete All
            // get 59, 60 and 61.
            cmdJALVOTIXSaveandContinue.TabIndex = dgvCoprSum.TabIndex + 1;
            gbxScratchPadInfo.Controls.Add(cmdJALVOTIXSaveandContinue);

            UltraButton cmdOLTdelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdOLTdelete.Click += new System.EventHandler(this.cmdDelete_Click);
            cmdOLTdelete.Name = "cmdDelete";
            cmdOLTdelete.TabIndex = dgvCoprSum.TabIndex + 2;
            gbxScratchPadInfo.Controls.Add(cmdOLTdelete);

            UltraButton cmdOLTdeleteAll = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdOLTdeleteAll.Click += new System.EventHandler(this.cmdDeleteAll_Click);
            cmdOLTdeleteAll.Name = "cmdDeleteAll";
            cmdOLTdeleteAll.Text = "Delete All";
            cmdOLTdeleteAll.Size = new Size(74, 22);
            cmdOLTdeleteAll.TabIndex = dgvCoprSum.TabIndex + 3;
            gbxScratchPadInfo.Controls.Add(cmdOLTdeleteAll);

            // Buttons are placed right to left from the grid's right edge, 45 pixels below it.
            // With the designer grid at (12, 37) sized 583 by 223, x starts at 595 and y is 305.
            int x = dgvCoprSum.Location.X + dgvCoprSum.Width;
            int y = dgvCoprSum.Location.Y + dgvCoprSum.Height + 45;
            // Save is right-aligned to the grid edge; each following button sits 20 pixels to the
            // left of the previous one.
            x -= cmdJALVOTIXSaveandContinue.Width;
            cmdJALVOTIXSaveandContinue.Location = new Point(x, y);

            x -= 20;
            x -= cmdOLTdelete.Width;
            cmdOLTdelete.Location = new Point(x, y);

            x -= 20;
            x -= cmdOLTdeleteAll.Width;
            cmdOLTdeleteAll.Location = new Point(x, y);

            Button esc = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            Controls.Add(esc);
            
            esc.Click += new System.EventHandler(this.EscapeKeyPress);
            // Registering the generated button as CancelButton makes the Esc key run
            // EscapeKeyPress.
            this.CancelButton = esc;
            // After each cell edit the row headers are renumbered.
            dgvCoprSum.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvScratchPadSum_CellEndEdit);
            dgvCoprSum.RowHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvScratchPadSum_RowHeaderMouseClick);

            // Called last, after every control and handler above has been added.
            SetFormStateChangeHandlers(this);
        }
        #endregion
        #region LoadControl


        /// <summary>
        /// Builds the same two column objects that IntializeControls adds, without filling the
        /// combo items. Both methods add the same instances, so only one of them may run on a form.
        /// </summary>
        private void LoadControl()
        {
            comboColumn.Resizable = DataGridViewTriState.False;
            comboColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            comboColumn.HeaderText = "Plan Charecterestics";
            comboColumn.Name = "comboColumn";
            // FillWeight only applies in Fill autosize mode; the 515-pixel Width sets the
            // displayed width here.
            comboColumn.FillWeight = 515;
            comboColumn.MinimumWidth = 10;
            comboColumn.Width = 515;
           

            // The hidden read-only MulID column holds the stored row's key; an empty value marks a
            // row not yet saved.
            MulID.Visible = false;
            MulID.ReadOnly = true;
            MulID.Name = "MulID";
            mstrTableName = "f5500_plan_char";

            dgvCoprSum.Columns.Add(comboColumn);
            dgvCoprSum.Columns.Add(MulID);
        }
        #endregion
        #region IntializeControls
        private void IntializeControls()
        {
            comboColumn.Resizable = DataGridViewTriState.False;
            comboColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            comboColumn.HeaderText = "Plan Charecterestics";
            comboColumn.Name = "comboColumn";

            comboColumn.FillWeight = 515;
            comboColumn.MinimumWidth = 10;
            comboColumn.Width = 515;

            MulID.Visible = false;
            MulID.ReadOnly = true;
            MulID.Name = "MulID";
            mstrTableName = "f5500_plan_char";
            dgvCoprSum.Columns.Add(comboColumn);
            dgvCoprSum.Columns.Add(MulID);

            // Combo choices come from the reference table. Each item is "code - DESC": for example
            // code "1A" and description "abc[:COMMA:] def" give "1A - ABC, DEF".
            DataTable PlancharsDatatable = XMLConnect.XMLQuery("select code,char_desc from ref_plan_char_code where plan_return_type='F5500EZ' & plan_code='PENSION'");

            for (int x = 0; x < PlancharsDatatable.Rows.Count; x++)
            {
                comboColumn.Items.Add(PlancharsDatatable.Rows[x]["code"].ToString().Trim() + " - " + PlancharsDatatable.Rows[x]["char_desc"].ToString().ToUpper().Replace("[:COMMA:]", ",").Trim());
            }

            // Drop-down width is the largest item length the loop finds, never below 50, times 5
            // pixels; a 60-character item gives 300 pixels.
            int iMaxLen = 50;
            for (int i = 1; i < comboColumn.Items.Count; i++)
            {
                int iLen = comboColumn.Items[i].ToString().Length;
                if (iLen > iMaxLen)
                {
                    iMaxLen = iLen;
                }
            }
            comboColumn.DropDownWidth = iMaxLen * 5;
            
            this.Text = "Plan Charecterestics";
        }
        #endregion
        #region dgvScratchPadSum_CellEndEdit
        /// <summary>
        /// Clears the error flag and renumbers row headers after any edit; the local error table is
        /// built and then cleared without being read.
        /// </summary>
        private void dgvScratchPadSum_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            mblnErrFlag = false;
            DataTable dtErrors = new DataTable();
            dtErrors.Columns.Add("ErrMessage");
            dtErrors.Columns.Add("ErrType");
            if (!mblnErrFlag)
            {
                funToHaveIndex();
                dtErrors.Clear();
            }
        }
        #endregion
        #region funToHaveIndex
        /// <summary>
        /// Writes 1-based numbers into the row headers. Input mode is off during the writes and
        /// restored afterwards, so these changes are made while the shared flag marks the form as
        /// not in user input.
        /// </summary>
        private void funToHaveIndex()
        {
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            for (int x = 0; x < dgvCoprSum.Rows.Count; x++)
            {

                dgvCoprSum.Rows[x].HeaderCell.Value = (x + 1).ToString();
            }
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }
        #endregion
        #region dgvScratchPadSum_RowHeaderMouseClick
        private void dgvScratchPadSum_RowHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Clicking a row number selects the whole row, which is the selection cmdDelete_Click
            // needs.
            dgvCoprSum.Rows[e.RowIndex].Selected = true;
        }
        #endregion
        #region cmdJALVOTIXSaveandContinue_Click
        /// <summary>
        /// The form closes only when validation passes or the user chooses to continue past the
        /// errors; otherwise it stays open with the edits intact.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                ReloadSummary();
                gblnNeedToCallCalculation = true;
                this.Dispose();
            }
        }
        #endregion

        #region cmdDelete_Click
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            string strMulID = "";
            // The grid keeps its blank new-row line (AllowUserToAddRows is left at its default),
            // so a count of 1 means no data rows and the handler does nothing.
            if (dgvCoprSum.Rows.Count > 1)
            {
                if (dgvCoprSum.SelectedRows.Count == 1)
                {
                    talsaNorNew frmOLTWNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?",2);
                    frmOLTWNew.ShowDialog();
                    strMulID = "";
                    if (dgvCoprSum.SelectedRows[0].Cells["MulID"].Value != null)
                    {
                        strMulID = dgvCoprSum.SelectedRows[0].Cells["MulID"].Value.ToString();

                    }

                    // The confirmation result is read from the shared
                    // BraneNo.gblnWarningConfirmInd flag after the dialog closes. A confirmed
                    // stored row is deleted by key and the grid reloaded.
                    if (BraneNo.gblnWarningConfirmInd && strMulID != "")
                    {
                        XMLFormConnect.XMLQuery("delete from " + mstrTableName + " where " + mstrTableName + "ID=" + strMulID);
                        ReloadSummary();
                    }
                    else
                    {
                        // In any other case the row is blanked and the save pass runs; that pass
                        // deletes a stored row whose combo is empty and skips a row with neither
                        // key nor value.
                        dgvCoprSum.SelectedRows[0].SetValues(new object[] { "", "", "" });
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            ReloadSummary();
                        }
                    }
                }
                else if (dgvCoprSum.SelectedRows.Count > 1)
                {

                    talsaNorNew frmOLTWNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?",2);
                    frmOLTWNew.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        // Each selected stored row is deleted by key and then blanked. The grid is
                        // not reloaded inside the loop, so SelectedRows stays stable while it is
                        // walked.
                        for (int i = 0; i < dgvCoprSum.SelectedRows.Count; i++)
                        {
                            strMulID = "";
                            if (dgvCoprSum.SelectedRows[i].Cells["MulID"].Value != null)
                            {
                                strMulID = dgvCoprSum.SelectedRows[i].Cells["MulID"].Value.ToString();

                            }
                            if (strMulID != "")
                            {
                                XMLFormConnect.XMLQuery("delete from " + mstrTableName + " where " + mstrTableName + "ID=" + strMulID);
                                dgvCoprSum.SelectedRows[i].SetValues(new object[] { "", "", "" });

                            }
                            else
                            {
                                dgvCoprSum.SelectedRows[i].SetValues(new object[] { "", "", "" });
                            }
                        }
                        // The save pass then writes the remaining rows, and a reload follows only
                        // if validation passed.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            ReloadSummary();
                        }
                    }
                }
                else
                {

                    talsaNorNew frmOLTWNew = new talsaNorNew("JALVOTIX Warning", "You must select a row by clickig row number",1);
                    frmOLTWNew.ShowDialog();
                }
                // Set on every path once the grid had more than one row, including the
                // no-selection warning.
                gblnNeedToCallCalculation = true;
            }
        }
        #endregion
        #region cmdDeleteAll_Click
        /// <summary>
        /// Walks every grid row, including the blank new-row line, which has no key and is only
        /// blanked. Stored rows are deleted by key before the final reload.
        /// </summary>
        private void cmdDeleteAll_Click(object sender, EventArgs e)
        {
            talsaNorNew frmOLTWNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete all records?",2);
            frmOLTWNew.ShowDialog();
            string strMulID = "";
            if (BraneNo.gblnWarningConfirmInd)
            {
                for (int i = 0; i < dgvCoprSum.Rows.Count; i++)
                {
                    strMulID = "";
                    if (dgvCoprSum.Rows[i].Cells["MulID"].Value != null)
                    {
                        strMulID = dgvCoprSum.Rows[i].Cells["MulID"].Value.ToString();

                    }
                    if (strMulID != "")
                    {
                        XMLFormConnect.XMLQuery("delete from " + mstrTableName + " where " + mstrTableName + "ID=" + strMulID.ToString());
                        dgvCoprSum.Rows[i].SetValues(new object[] { "", "", "" });

                    }
                    else
                    {
                        dgvCoprSum.Rows[i].SetValues(new object[] { "", "", "" });
                    }
                }
                ReloadSummary();
                gblnNeedToCallCalculation = true;
            }
        }
        #endregion
        #region ReloadSummary


        /// <summary>
        /// Rebuilds the grid from the table: each row shows "code - description" with the comma
        /// token restored, and carries its key in MulID. Unlike the combo items, the description is
        /// not upper-cased.
        /// </summary>
        private void ReloadSummary()
        {
            // Input mode stays off while rows are added, so the loaded values are not treated as
            // user edits.
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            dgvCoprSum.Rows.Clear();
            // The region name tells the error dialog which step failed.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {

                DataTable PlancharsDatatable = XMLFormConnect.XMLQuery(
                    "select " +
                    "f5500_plan_char_code," +
                    "f5500_plan_char_desc," +
                    "f5500_plan_charID"
                    + " from f5500_plan_char where f5500_id=" + mdecChildRecordID.ToString());
                for (int i = 0; i < PlancharsDatatable.Rows.Count; i++)
                {
                    
                    dgvCoprSum.Rows.Add(new object[] { PlancharsDatatable.Rows[i]["f5500_plan_char_code"].ToString().Trim() + " - " + PlancharsDatatable.Rows[i]["f5500_plan_char_desc"].ToString().Replace("[:COMMA:]", ",").Trim(),
                        PlancharsDatatable.Rows[i]["f5500_plan_charID"].ToString().Trim()});
                }
                mstrTableName = "f5500_plan_char";
                funToHaveIndex();
                jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
            }
            catch (Exception ee)
            {
                // On failure the error dialog gets the control name, region, file name and
                // exception message, and the parent form, if there is one, is disposed.
                draveLia frmOLTerr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ee.Message.ToString());
                frmOLTerr.ShowDialog();
                if (ParentForm != null)
                    ParentForm.Dispose();
            }
            // Restores input mode on both the success and the failure path.
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;

            
        }
        #endregion

        #region JALVOTIXResetScreen_ContextMenu
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {

            // Reset discards unsaved grid edits by reloading from the table and clears the shared
            // user-input error flag.
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
           
            BraneNo.gblnfrmUserInputErrFlag = false;
            ReloadSummary();
        }
        #endregion
        #region JALVOTIXDeleteAllScreen_ContextMenu

        private void JALVOTIXDeleteAllScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the named button first, so focus changes run before the click logic,
            // as they would for a real button click.
            gbxScratchPadInfo.Controls["cmdDeleteAll"].Focus();
            cmdDeleteAll_Click(sender, e);
        }
        #endregion
        #region JALVOTIXDeleteScreen_ContextMenu
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            gbxScratchPadInfo.Controls["cmdDelete"].Focus();
            cmdDelete_Click(sender, e);
        }
        #endregion
        #region JALVOTIXSaveButton_ContextMenu
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            gbxScratchPadInfo.Controls["Save"].Focus();
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        #endregion

        #region VerifyAndSaveCustomerInfo
        /// <summary>
        /// Runs only after ValidateInputs leaves mblnErrFlag false. Each row is handled by
        /// comparing its key (MulID) with its chosen value.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {

                    DataTable dt;
                    string strMulID = "";
                    string strDivDelindValue = "";
                    for (int i = 0; i < dgvCoprSum.Rows.Count; i++)
                    {
                        strMulID = "";
                        strDivDelindValue = "";
                        if (dgvCoprSum.Rows[i].Cells["MulID"].Value != null && dgvCoprSum.Rows[i].Cells["MulID"].Value.ToString() != "")
                        {
                            strMulID = dgvCoprSum.Rows[i].Cells["MulID"].Value.ToString().Trim();
                        }
                        if (dgvCoprSum.Rows[i].Cells["comboColumn"].Value != null&& dgvCoprSum.Rows[i].Cells["comboColumn"].Value.ToString() != "")
                        {
                            strDivDelindValue = dgvCoprSum.Rows[i].Cells["comboColumn"].Value.ToString().Trim();
                        }
                    

                        // A stored row whose value was cleared is deleted.
                        if (strMulID != "" && strDivDelindValue == "")
                        {
                            XMLFormConnect.XMLQuery("delete from " + mstrTableName + " where " + mstrTableName + "ID='" + strMulID + "'");
                        }
                        else if (strMulID == "" && strDivDelindValue != "")
                        {
                            // A new row with a value is inserted first, and its new key is read
                            // from the key column of the first returned row. The update below then
                            // fills it in.
                            dt = XMLFormConnect.XMLQuery("insert into " + mstrTableName);
                            if (dt.Rows.Count > 0)
                            {
                                strMulID = dt.Rows[0][mstrTableName + "ID"].ToString();


                            }

                        }
                        // Rows that have both a key and a value, including ones just inserted, are
                        // updated. A row with neither, such as the new-row line, is skipped.
                        if (strMulID != "" && strDivDelindValue != "")
                        {
                            String f5500_plan_char_code = "";
                            String f5500_plan_char_desc = "";

                            if (strDivDelindValue.Length > 0)
                            {
                                // Values must be a two-character code followed by " - ". For
                                // example, "1A - SOME TEXT" gives code "1A" and description "SOME
                                // TEXT".
                                f5500_plan_char_code = strDivDelindValue.Substring(0,2);
                                f5500_plan_char_desc = strDivDelindValue.Substring(5);
                            }
                            XMLFormConnect.XMLQuery("update " + "f5500_plan_char" +
                                " set " + "f5500_plan_char_code='" + f5500_plan_char_code + "'"
                                + ",f5500_plan_char_desc='" + f5500_plan_char_desc + "'"
                                + ",f5500_id='" + mdecChildRecordID.ToString() + "'"
                                + " where" + " " + "f5500_plan_charID ='" + strMulID + "'");
                        }
                    }
                }
                catch (Exception ee)
                {
                    draveLia frmOLTerr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ee.Message.ToString());
                    frmOLTerr.ShowDialog();
                    if (ParentForm != null) ParentForm.Dispose();
                }
                // Runs after both success and failure: input mode and the shared user-input error
                // flag are both left false.
                jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }

        #endregion
        #region ValidateInputs
        /// <summary>
        /// Flags the grid when any two rows hold the same non-empty trimmed value. Rows "A", "B",
        /// "A" set the flag; empty rows never match.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            DataTable dtErrors = new DataTable();
            dtErrors.Columns.Add("ErrMessage");
            dtErrors.Columns.Add("ErrType");
            mblnErrFlag = false;
            int duplicateIndicator = 0;
            for (int i = 0, len = dgvCoprSum.Rows.Count; i < len; i++)
            {
                string iloopValue = string.Empty;

                if (dgvCoprSum.Rows[i].Cells["comboColumn"].Value != null)

                {
                    iloopValue = dgvCoprSum.Rows[i].Cells["comboColumn"].Value.ToString().Trim();
                }

                // Only later rows are compared, so each pair is checked once. The break ends this
                // row's inner scan, but the outer scan keeps going.
                for (int j = i + 1; j < len; j++)
                {


                    if (iloopValue != "" && dgvCoprSum.Rows[j].Cells["comboColumn"].Value != null && iloopValue.Trim() == dgvCoprSum.Rows[j].Cells["comboColumn"].Value.ToString().Trim())
                    {
                        duplicateIndicator = 1;
                        break;
                    }
                }
            }
            if (duplicateIndicator == 1)
            {
                mblnErrFlag = true;
                dtErrors.Rows.Add("The given record already exist,kindly choose other record", "C");

            }
            

            if (mblnErrFlag == true && dtErrors.Rows.Count > 0)
            {
                // The error dialog lets the user continue anyway; choosing that clears mblnErrFlag
                // so the caller proceeds with the save.
                valvaNix objMessage = new valvaNix("FED", mstrFormName, dtErrors);
                objMessage.ShowDialog();
                if (objMessage.mblnContinueWithErrors == true)
                {
                    mblnErrFlag = false;
                    return;

                }
                else
                {
                    mblnErrFlag = true;
                }
            }

        }
        #endregion


        #region ApplyTheme
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours stay in place; any other theme
            // reassigns them from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {


                gbxScratchPadInfo.BackColor = PribeNia.FromArgb_245_244_247;
                lblCodeJNote.BackColor = PribeNia.FromArgb_245_244_247;
                dgvCoprSum.BackgroundColor = PribeNia.FromArgb_245_244_247;
                dgvCoprSum.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvCoprSum.RowHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                lblFedMultiHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblFedMultiHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }

        }
        #endregion
    }
}
