/*
 * Shows the plan characteristic codes stored for one form type in an editable grid, and keeps the
 * f5500_plan_char_codes table in step with that grid. The constructor first fixes the form type in
 * gtype. It then fills the code dropdown from ref_plan_char_code through XMLConnect and loads the
 * stored rows through XMLFormConnect in ReloadSummary. Finally it builds the Save, Delete and
 * Delete All buttons and the Escape button. ValidateInput1 sets the shared mblnErrFlag, and
 * VerifyAndSaveCustomerInfo does nothing while that flag is true, so validation has to run before
 * a save. Every save or delete path ends in ReloadSummary, which rebuilds the grid from the store,
 * and sets gblnNeedToCallCalculation for the code holding the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.RALVIVO
{
    public partial class frmF5500PlanCharCodesMultEntry : jalriFenPreDefWindowsClass
    {

        #region "Page Level Varaiable Declaration"

        /// <summary>
        /// Set by ValidateInput1 when duplicate codes are found and the user does not choose to
        /// continue. While it is true, VerifyAndSaveCustomerInfo skips the save and the Save button
        /// leaves the form open.
        /// </summary>
        private Boolean mblnErrFlag = false;
		/// <summary>
		/// Set to true after a save, a delete or a delete-all. It is public so that code holding
		/// this form can read it.
		/// </summary>
		public Boolean gblnNeedToCallCalculation = false;
        /// <summary>
        /// The trimmed, upper-cased type passed to the constructor. It selects the title, filters
        /// the dropdown query and is stored as form_part_identity on every row. For example, "
        /// sfpension " becomes "SFPENSION".
        /// </summary>
        private string gtype;
        /// <summary>
        /// Passed as the form name to the error list dialog in ValidateInput1.
        /// </summary>
        private string mstrFormName = "";
        #endregion

        public frmF5500PlanCharCodesMultEntry(string type)
        {

            InitializeComponent();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;

            this.gblnNeedToCallCalculation = false;
            // gtype must be set here, before IntializeControls and ReloadSummary, because both
            // read it.
            gtype = type.Trim().ToUpper();
            IntializeControls();
            ReloadSummary();

            #region "Attach Context Menu to the Current Form"
            // Each context menu item is disabled or wired up only when the menu contains an item
            // with that key.
            this.ContextMenuStrip = this.tempPreContextMenu;

            if (this.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                this.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;

            if (this.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                this.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;

            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("multiDelAllToolStripMenuItem"))
                this.ContextMenuStrip.Items["multiDelAllToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteAllScreen_ContextMenu);

            #endregion

            #region "Create Save and Delete button in code"
            // The buttons are created in code and get tab indexes right after the grid, so tabbing
            // moves from the grid to Save, then Delete, then Delete All.
            Infragistics.Win.Misc.UltraButton objSaveButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            objSaveButton.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            objSaveButton.Name = "Save";
            objSaveButton.TabIndex = dgvMultiSum.TabIndex + 1;
            this.gbxScratchPadInfo.Controls.Add(objSaveButton);

            Infragistics.Win.Misc.UltraButton objDeleteButton = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            objDeleteButton.Click += new EventHandler(this.cmdDelete_Click);
            objDeleteButton.Name = "cmdDelete";
            objDeleteButton.TabIndex = dgvMultiSum.TabIndex + 2;
            this.gbxScratchPadInfo.Controls.Add(objDeleteButton);

            Infragistics.Win.Misc.UltraButton objDeleteAllButton = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            objDeleteAllButton.Click += new EventHandler(this.cmdDeleteAll_Click);
            objDeleteAllButton.Name = "cmdDeleteAll";
            objDeleteAllButton.Text = "Delete All";
            objDeleteAllButton.Size = new System.Drawing.Size(74, 22);
            objDeleteAllButton.TabIndex = dgvMultiSum.TabIndex + 3;
            this.gbxScratchPadInfo.Controls.Add(objDeleteAllButton);


            // The buttons are laid out right to left under the grid, with 20 px gaps. With the
            // designer's grid at (12, 37) and size 583x223, the right edge is 595 and the row sits
            // at Y = 37 + 223 + 45 = 305. Save's left edge is 595 minus its width, and Delete and
            // Delete All follow to its left.
            int intLocX = dgvMultiSum.Location.X + dgvMultiSum.Width;
            int intLocY = dgvMultiSum.Location.Y + dgvMultiSum.Height + 45;

            intLocX -= objSaveButton.Width;
            objSaveButton.Location = new Point(intLocX, intLocY);

            intLocX = intLocX - 20 - objDeleteButton.Width;
            objDeleteButton.Location = new Point(intLocX, intLocY);

            intLocX = intLocX - 20 - objDeleteAllButton.Width;
            objDeleteAllButton.Location = new Point(intLocX, intLocY);
            #endregion

            #region "Escape Button"
            Button EscButton = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(EscButton);
            EscButton.Click += new EventHandler(this.EscapeKeyPress);
            // Making this the CancelButton means the Esc key runs EscapeKeyPress.
            this.CancelButton = EscButton;
            #endregion

            // Each finished cell edit runs the duplicate check. A click on a row header selects
            // that row, which gives the Delete button a SelectedRows entry to work on.
            dgvMultiSum.CellEndEdit += new DataGridViewCellEventHandler(dgvScratchPadSum_CellEndEdit);
            dgvMultiSum.RowHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvScratchPadSum_RowHeaderMouseClick);

            //Whenever the fields in the form are changed then the protection is added.
            base.SetFormStateChangeHandlers(this);

        }

        private void LoadControl()
        {
            MulType.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            MulType.FillWeight = 550F;
            MulType.MinimumWidth = 10;
            MulType.Name = "MulType";
            MulType.Resizable = DataGridViewTriState.False;
            MulType.Width = 550;

            MulID.Name = "MulID";
            MulID.ReadOnly = true;
            MulID.Resizable = DataGridViewTriState.False;
            MulID.SortMode = DataGridViewColumnSortMode.NotSortable;
            MulID.Visible = false;
            dgvMultiSum.Columns.Add(MulType);
            dgvMultiSum.Columns.Add(MulID);

        }

        /// <summary>
        /// Sets the title and heading text for the four known types, adds the two grid columns, and
        /// fills the dropdown.
        /// </summary>
        private void IntializeControls()
        {
            lblFedMultiHead.Width = dgvMultiSum.Width;
            if (gtype == "PENSION" || gtype == "SFPENSION")
            {
                this.Text = "List of Plan Characteristic Codes for Pension Benefits";
                if (gtype == "SFPENSION")
                    lblFedMultiHead.Text = "List of Plan Characteristic Codes for Pension Benefits                    Form 5500-SF page - 2";
                else if (gtype == "PENSION")
                    lblFedMultiHead.Text = "List of Plan Characteristic Codes for Pension Benefits                         Form 5500 page - 2";
            }
            else if (gtype == "WELFARE" || gtype=="SFWELFARE")
            {
                this.Text = "List of Plan Characteristic Codes for Welfare Benefits";
                if (gtype == "SFWELFARE")
                    lblFedMultiHead.Text = "List of Plan Characteristic Codes for Welfare Benefits                    Form 5500-SF page - 2";
                else if (gtype == "WELFARE")
                    lblFedMultiHead.Text = "List of Plan Characteristic Codes for Welfare Benefits                         Form 5500 page - 2";
            }

            // MulType is the dropdown column the user picks a code from. MulID is a hidden,
            // read-only column that holds the stored record ID. MulID is empty for rows that have
            // not been saved yet, and the save and delete code uses that to decide between insert,
            // update and delete.
            MulType.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            MulType.FillWeight = 515F;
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

            // Indexes 0 and 1 follow the order in which the two columns were added just above.
            dgvMultiSum.Columns[0].HeaderText = "Plan Characteristic Codes";
            dgvMultiSum.Columns[1].HeaderText = "MulID";

            int max;
            if (gtype == "PENSION" || gtype == "SFPENSION" || gtype == "WELFARE" || gtype=="SFWELFARE")
            {
                // The blank first item lets the user clear a cell. The save treats a cleared row
                // that has an ID as a delete.
                MulType.Items.Add("");
                string query = "select code,char_desc from ref_plan_char_code";
                
                // The suffix limits the reference rows to the return type and plan code that match
                // gtype.
                if (gtype == "PENSION")
                    query = query + " where plan_return_type='F5500' & plan_code='PENSION'";
                else if (gtype == "SFPENSION")
                    query = query + " where plan_return_type='F5500SF' & plan_code='PENSION'";
                else if (gtype == "WELFARE")
                    query = query + " where plan_return_type='F5500' & plan_code='WELFARE'";
                else if (gtype == "SFWELFARE")
                    query = query + " where plan_return_type='F5500SF' & plan_code='WELFARE'";

                DataTable dtLoop = XMLConnect.XMLQuery(query);
                for (int i = 0; i < dtLoop.Rows.Count; i++)
                {
                    // Each item has the form "code-DESCRIPTION". For example, code "XY" with
                    // description "abc" gives "XY-ABC". ReloadSummary rebuilds the same shape from
                    // the stored columns so that loaded cells match these items.
                    MulType.Items.Add(dtLoop.Rows[i]["code"].ToString() + "-" + (dtLoop.Rows[i]["char_desc"].ToString().ToUpper()));
                }

            }
            // Item 0 is the blank entry, so max starts at 0, and the longest item sets the
            // dropdown width at 7 px per character. For example, a longest item of 40 characters
            // gives 280 px.
            max = MulType.Items[0].ToString().Length;
            for (int intITem = 1; intITem < MulType.Items.Count; intITem++)
            {
                int length = MulType.Items[intITem].ToString().Length;
                if (length > max)
                {
                    max = length;
                }
            }
            MulType.DropDownWidth = (max * 7);
        }

        /// <summary>
        /// Row headers are renumbered only when validation leaves no error, either because there
        /// were no duplicates or because the user chose to continue.
        /// </summary>
        private void dgvScratchPadSum_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            mblnErrFlag = false;
            DataTable dtErrors = new DataTable();
            dtErrors.Columns.Add("ErrMessage");
            dtErrors.Columns.Add("ErrType");
            ValidateInput1();
            if (!mblnErrFlag)
            {
                funToHaveIndex();
                dtErrors.Clear();
            }
        }

        private void dgvScratchPadSum_RowHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            dgvMultiSum.Rows[e.RowIndex].Selected = true;
        }

        /// <summary>
        /// The save runs only if mblnErrFlag is false from the last validation. After a successful
        /// save, the grid is reloaded, the calculation flag is set and the form is disposed, which
        /// closes it.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                ReloadSummary();
                this.gblnNeedToCallCalculation = true;
                this.Dispose();
            }

        }

        /// <summary>
        /// With the grid's default new-row line, a count above 1 means at least one real row
        /// exists. Stored rows are deleted by ID, and unsaved rows are blanked and left to the
        /// save.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            string mulID = ""; 
            if (dgvMultiSum.Rows.Count > 1)
            {
                if (dgvMultiSum.SelectedRows.Count == 1)
                {
                    // The dialog's answer is read afterwards from BraneNo.gblnWarningConfirmInd.
                    talsaNorNew frm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    frm.ShowDialog();

                    mulID = "";
                    if (dgvMultiSum.SelectedRows[0].Cells["MulID"].Value != null)
                        mulID = dgvMultiSum.SelectedRows[0].Cells["MulID"].Value.ToString();
                    
                    // A stored row is deleted straight away by its ID and gtype, and the grid is
                    // then reloaded from the store.
                    if (BraneNo.gblnWarningConfirmInd && mulID!="")
                    {
                        XMLFormConnect.XMLQuery("delete from f5500_plan_char_codes where f5500_plan_char_codesID='" + mulID.ToString() + "'& form_part_identity='"+gtype+"'");
                        ReloadSummary();
                    }
                    else if (BraneNo.gblnWarningConfirmInd)
                    {
                        // When the user confirms and the row has no stored ID, the row is blanked
                        // and then saved; a blank row with an ID is deleted by the save, and a
                        // blank new row is skipped.
                        dgvMultiSum.SelectedRows[0].SetValues("", "");
                        
                        // ValidateInput1 resets mblnErrFlag before it checks, so a duplicate
                        // elsewhere in the grid can still block the save that follows.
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
                    // Each stored row is deleted by ID and then blanked. The single save after the
                    // loop sees each blanked row as an ID with an empty type and issues a delete
                    // for that ID again.
                    talsaNorNew frm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    frm.ShowDialog();

                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        for (int intRow = 0; intRow < dgvMultiSum.SelectedRows.Count; intRow++)
                        {
                            mulID = "";
                            if (dgvMultiSum.SelectedRows[intRow].Cells["MulID"].Value != null)
                                mulID = dgvMultiSum.SelectedRows[intRow].Cells["MulID"].Value.ToString();
                            if (mulID != "")
                            {
                                XMLFormConnect.XMLQuery("delete from f5500_plan_char_codes where f5500_plan_char_codesID='" + mulID.ToString() + "'& form_part_identity='"+gtype+"'");
                                dgvMultiSum.SelectedRows[intRow].SetValues("", "");
                            }
                            else
                            {
                                dgvMultiSum.SelectedRows[intRow].SetValues("", "");
                                // Only the flag left by the last validation run counts for the
                                // save after the loop.
                                ValidateInput1();
                            }

                        }
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            ReloadSummary();
                        }

                    }
                }
                else
                {
                    // Shown when the grid has rows but none is selected through its row header.
                    talsaNorNew frm1 = new talsaNorNew("JALVOTIX Warning", "You must select a row by clickig row number", 1);
                    frm1.ShowDialog();
                }
                // Set whenever the grid has a row, whether or not anything was deleted.
                gblnNeedToCallCalculation = true;
            }

        }

        /// <summary>
        /// Stored rows are deleted by ID and every row is blanked. No save is needed, because
        /// ReloadSummary then rebuilds the grid from the store.
        /// </summary>
        private void cmdDeleteAll_Click(object sender, EventArgs e)
        {
            talsaNorNew frm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete all records?", 2);
            frm.ShowDialog();

            string MulID = "";
            if (BraneNo.gblnWarningConfirmInd)
            {
                for (int intRow = 0; intRow < dgvMultiSum.Rows.Count; intRow++)
                {
                    MulID = "";
                    if (dgvMultiSum.Rows[intRow].Cells["MulID"].Value != null)
                        MulID = dgvMultiSum.Rows[intRow].Cells["MulID"].Value.ToString();
                    if (MulID != "")
                    {
                        XMLFormConnect.XMLQuery("delete from f5500_plan_char_codes where f5500_plan_char_codesID='" + MulID.ToString() + "'& form_part_identity='"+gtype+"'");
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
        /// Clears the grid and refills it with the stored rows for gtype, putting each row's ID
        /// into the hidden MulID cell. isfrmUserInputMode is off while the grid is filled and is
        /// turned back on at the end.
        /// </summary>
        private void ReloadSummary()
        {
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            // The region name is passed to the error form if the query fails.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            dgvMultiSum.Rows.Clear();
            try
            {
                DataTable dtData = XMLFormConnect.XMLQuery("select f5500_plan_char_codesID,f5500_plan_codes,f5500_plan_char_desc from f5500_plan_char_codes where form_part_identity='" + gtype + "'");
                for (int i = 0; i < dtData.Rows.Count; i++)
                {
                    // The stored description is upper-cased and any "[:COMMA:]" token becomes a
                    // comma. It is then joined to the code as "code-DESC", the same shape as the
                    // dropdown items.
                    string plan = dtData.Rows[i]["f5500_plan_codes"].ToString() + "-" + dtData.Rows[i]["f5500_plan_char_desc"].ToString().ToUpper().Replace("[:COMMA:]", ",");

                    dgvMultiSum.Rows.Add(plan, dtData.Rows[i]["f5500_plan_char_codesID"].ToString());
                }

            }
            catch (Exception ex)
            {
                // On failure, the error form is shown, and the parent form is disposed if this
                // form has one.
                Form frmErrorMail = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorMail.ShowDialog();
                if (this.ParentForm != null) this.ParentForm.Dispose();
            }
            // Row numbering runs even after a failed load, so it covers whatever rows the grid
            // holds.
            funToHaveIndex();
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }

        /// <summary>
        /// Throws away unsaved edits by reloading the grid from the store.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            BraneNo.gblnfrmUserInputErrFlag = false;
            ReloadSummary();
        }

        /// <summary>
        /// Each context-menu handler focuses the matching button, using the name given in the
        /// constructor, and then runs that button's click handler.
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

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            gbxScratchPadInfo.Controls["Save"].Focus();
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }


        /// <summary>
        /// Handles each row by the state of its ID and type. An ID with an empty type is deleted. A
        /// type with no ID is inserted, which yields a new ID, and then updated. A row with both is
        /// updated, and a row with neither is skipped.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    DataTable dtInsert;
                    string strQuery=null; 
                    //Check whether the given row is empty or not. If empty then delete the record if existed before.
                    for (int intRow = 0; intRow < dgvMultiSum.Rows.Count; intRow++)
                    {
                        string mulID = ""; string mulType = "";

                        if (dgvMultiSum.Rows[intRow].Cells["MulID"].Value != null && dgvMultiSum.Rows[intRow].Cells["MulID"].Value.ToString() != "")
                            mulID = dgvMultiSum.Rows[intRow].Cells["MulID"].Value.ToString().Trim();
                        if (dgvMultiSum.Rows[intRow].Cells["MulType"].Value != null && dgvMultiSum.Rows[intRow].Cells["MulType"].Value.ToString() != "")
                            mulType = dgvMultiSum.Rows[intRow].Cells["MulType"].Value.ToString().Trim();
                        if (mulID != "" && mulType == "")
                        {
                            XMLFormConnect.XMLQuery("delete from f5500_plan_char_codes where f5500_plan_char_codesID='" + mulID + "' & form_part_identity='" + gtype + "'");
                        }
                        else if (mulID == "" && mulType != "")
                        {
                            // The insert returns a table whose first row carries the new record
                            // ID, which feeds the update below.
                            dtInsert = XMLFormConnect.XMLQuery("insert into f5500_plan_char_codes where form_part_identity='" + gtype + "'");
                            if (dtInsert.Rows.Count > 0)
                                mulID = dtInsert.Rows[0]["f5500_plan_char_codesID"].ToString();
                        }
                        if (mulID != "" && mulType != "")
                        {
                            string[] updValue = new string[2];
                            // The type value must start with a two-character code followed by one
                            // separator. For example, "XY-ABC" stores code "XY" and description
                            // "ABC". A value shorter than two characters makes Substring throw,
                            // and the catch below handles it.
                            updValue[0] = mulType.Substring(0, 2);
                            updValue[1] = mulType.Substring(3);
                            
                            strQuery = "update f5500_plan_char_codes set ";
                            strQuery = strQuery + "f5500_plan_char_desc='" + BraneNo.FormatCorpdescription(updValue[1]) + "'";
                            strQuery = strQuery + ",f5500_plan_codes='" + updValue[0].ToString() + "'";
                            strQuery = strQuery + " where f5500_plan_char_codesID='" + mulID.ToString() + "'& form_part_identity='"+gtype+"'";
                            XMLFormConnect.XMLQuery(strQuery);

                        }
                    }
                }
                catch (Exception ex)
                {
                    TalviRel.draveLia frmErrorMail = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrorMail.ShowDialog();
                    if (this.ParentForm != null) this.ParentForm.Dispose();
                }

                //After Saving the record set the below variables to false
                jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }
        /// <summary>
        /// Numbers the row headers from 1, including the new-row line. Three loaded rows plus the
        /// new row show "1" to "4".
        /// </summary>
        private void funToHaveIndex()
        {
            for (int intRow = 0; intRow < dgvMultiSum.Rows.Count; intRow++)
            {
                dgvMultiSum.Rows[intRow].HeaderCell.Value = (intRow + 1).ToString();
            }
        }

        /// <summary>
        /// Compares every pair of non-empty, trimmed MulType values, so one repeated value anywhere
        /// marks the whole grid. With rows "A", "B", "A", the pair i=0, j=2 matches. The break
        /// leaves only the inner loop.
        /// </summary>
        private void ValidateInput1()
        {
            DataTable dtErrors = new DataTable();
            dtErrors.Columns.Add("ErrMessage");
            dtErrors.Columns.Add("ErrType");

            mblnErrFlag = false;
            //Duplication check
            int iDup = 0;
            int count = dgvMultiSum.Rows.Count;
            for (int i = 0; i < count; i++)
            {
                string str = "";
                if (dgvMultiSum.Rows[i].Cells["MulType"].Value != null)
                    str = dgvMultiSum.Rows[i].Cells["MulType"].Value.ToString().Trim();
                for (int j = i + 1; j < count; j++)
                {
                    if (str != "" && dgvMultiSum.Rows[j].Cells["MulType"].Value != null)
                    {
                        // Empty rows are not compared, since blank rows are deleted or skipped by
                        // the save and are not duplicates.
                        if (str.Trim() == dgvMultiSum.Rows[j].Cells["MulType"].Value.ToString().Trim())
                        {
                            iDup = 1;
                            break;
                        }
                    }
                }
            }
            if (iDup == 1)
            {
                mblnErrFlag = true;
                dtErrors.Rows.Add("The given record already exist,kindly choose other record", "C");
            }
            
            // The error dialog lets the user continue anyway. That clears the flag, so a following
            // save still runs.
            if (mblnErrFlag && dtErrors.Rows.Count > 0)
            {
                Form frmmsg = new valvaNix("FED", mstrFormName, dtErrors);
                frmmsg.ShowDialog();
                if (((valvaNix)frmmsg).mblnContinueWithErrors == true)
                {
                    mblnErrFlag = false;
                }
                else
                {
                    mblnErrFlag = true;
                }
            }
        }

        #region "ApplyTheme Function"
        public void ApplyTheme()
        {
            // Colours are overridden only for a non-default theme. Otherwise the designer's
            // colours stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                gbxScratchPadInfo.BackColor = PribeNia.FromArgb_245_244_247;
                dgvMultiSum.BackgroundColor = PribeNia.FromArgb_245_244_247;
                dgvMultiSum.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvMultiSum.RowHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;

                lblFedMultiHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblFedMultiHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

    }

}
