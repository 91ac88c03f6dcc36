/*
 * Shows a dialog grid of rows from one table, lets the user edit, add and delete them, and writes
 * changes back as query strings passed to TalviRel.XMLFormConnect.XMLQuery. The constructor splits
 * four '#'-separated descriptor strings into fields. These name the table and its columns, an
 * optional parent filter, an optional reference table for a drop-down column, and extra
 * conditions. IntializeControls builds the column layout from those fields, ReloadSummary selects
 * and fills the rows, and VerifyAndSaveCustomerInfo validates and then deletes, inserts or updates
 * each row. CalculateTotalAmount sums the amount columns after loads and edits. mblnErrFlag is set
 * by ValidateInputs and read by the save and delete paths before they reload or close.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.TeldaVio
{
    /// <summary>
    /// Fixed-size dialog: all column layout and data loading happen in the constructor, so a new
    /// instance is needed for each table or parent record.
    /// </summary>
    public class frmOLTSTVAMultiEntrySummary : System.Windows.Forms.Form
    {
        private System.Windows.Forms.GroupBox gbxScratchPadInfo;
        private System.Windows.Forms.Label lblTotal;
        private System.Windows.Forms.Label lblMultiEntryTotElrevan;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.DataGridView dgvMultiEntrySum;
        /// <summary>
        /// The columns are created once with the form. IntializeControls configures them and adds
        /// only those the descriptors call for.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvCerNum = new DataGridViewTextBoxColumn();
        /// <summary>
        /// Given the Name "dgvDescription" in IntializeControls, so code reading the
        /// "dgvDescription" cell works whether this combo column or the text column dgvDescription
        /// is shown.
        /// </summary>
        private System.Windows.Forms.DataGridViewComboBoxColumn comboColumn = new DataGridViewComboBoxColumn();
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDescription = new DataGridViewTextBoxColumn();
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvElrevanText1 = new DataGridViewTextBoxColumn();
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvElrevanText2 = new DataGridViewTextBoxColumn();
        /// <summary>
        /// Hidden column holding each row's key, read from the "&lt;table&gt;ID" column. It is
        /// empty for rows not yet inserted, and the save and delete paths use that emptiness to
        /// tell new rows from saved ones.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn MultiID = new DataGridViewTextBoxColumn();

        /// <summary>
        /// Set by ValidateInputs. Save and delete reload the grid or close the form only while it
        /// is false.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// mstrTableName through mstrField3 come from strMainTable parts 0 to 4: table name,
        /// certificate column, description column, first amount column, second amount column.
        /// </summary>
        string mstrTableName = "";
        string mstrcernum = "";
        string mstrField1 = "";
        string mstrField2 = "";
        string mstrField3 = "";
        /// <summary>
        /// The parent filter from strParentTable: when both are non-empty, every select and delete
        /// is limited to rows where mstrParentField equals mstrParentIDVal.
        /// </summary>
        string mstrParentIDVal = "";
        string mstrParentField = "";
        string mstrRefField1 = "";
        string mstrRefField2 = "";
        /// <summary>
        /// The reference table from strRefTable. When it and at least one reference field are set,
        /// the description column becomes a combo filled from that table.
        /// </summary>
        string mstrREfTableName = "";
        string mstrRefWhrCondition = "";
        string mstrFormName = "";
        /// <summary>
        /// mstrActionType and mstrExcepCondition are condition fragments appended verbatim to where
        /// clauses. mstrAmountTwo is only ever compared with "", and a non-empty value adds the
        /// second amount column.
        /// </summary>
        string mstrActionType = "";
        string mstrAmountTwo = "";
        string mstrExcepCondition = "";
        /// <summary>
        /// Used as a combo source when it has rows. It must then contain "Display" and "Value"
        /// columns, because those member names are bound in IntializeControls.
        /// </summary>
        DataTable mdtCustomeRefTbl = new DataTable();
        /// <summary>
        /// Query text shared by IntializeControls (reference lookup) and ReloadSummary (main
        /// select), each of which overwrites it before use.
        /// </summary>
        string strQueryClause = "";
        private System.ComponentModel.IContainer components = null;

        public frmOLTSTVAMultiEntrySummary(System.Text.StringBuilder strMainTable, System.Text.StringBuilder strParentTable,System.Text.StringBuilder strRefTable,System.Text.StringBuilder strOtherInfo, DataTable dtCustomeRefTbl)
        {
            //
            // Required for Win Form Designer support
            //
            InitializeComponent();
            ApplyTheme();
            TalviRel.BraneNo.gstrControlName = this.Name;
            this.Icon = TalviRel.PribeNia.ShowIcon;
            // Split replaces the preallocated array. Each descriptor must have at least as many
            // '#' parts as are indexed below, or an IndexOutOfRangeException is thrown. Example:
            // "T#C#F1#F2#F3" gives table T, certificate column C and fields F1, F2 and F3.
            string[] a_args = new string[5];
            a_args = strMainTable.ToString().Split('#');
            this.mstrTableName = a_args[0].ToString().Trim();
            this.mstrcernum = a_args[1].ToString().Trim();
            this.mstrField1 = a_args[2].ToString().Trim();
            this.mstrField2 = a_args[3].ToString().Trim();
            this.mstrField3 = a_args[4].ToString().Trim();
            // Parent descriptor is "field#value"; both parts must exist even when empty.
            a_args = strParentTable.ToString().Split('#');
            this.mstrParentField = a_args[0].ToString().Trim();
            this.mstrParentIDVal = a_args[1].ToString().Trim();
            // The reference descriptor needs four parts, "table#field1#field2#condition". For
            // example "R#code#name#" leaves the condition empty.
            a_args = strRefTable.ToString().Split('#');
            this.mstrREfTableName = a_args[0].ToString().Trim();
            this.mstrRefField1 = a_args[1].ToString().Trim();
            this.mstrRefField2 = a_args[2].ToString().Trim();
            this.mstrRefWhrCondition = a_args[3].ToString().Trim();
            // The other-info descriptor holds five parts: window title, heading label text, action
            // condition, second-amount switch and exception condition.
            a_args = strOtherInfo.ToString().Split('#');
            this.Text = a_args[0].ToString().Trim();
            this.lblMainHead.Text = a_args[1].ToString().Trim();
            this.mstrActionType = a_args[2].ToString().Trim();
            this.mstrAmountTwo = a_args[3].ToString().Trim();
            this.mstrExcepCondition = a_args[4].ToString().Trim();
            // Kept so the validation error dialog in ValidateInputs can name this form.
            this.mstrFormName = this.Text;
            // DataTable.Copy takes both schema and rows, so later changes to the caller's table do
            // not reach the combo source.
            this.mdtCustomeRefTbl = dtCustomeRefTbl.Copy();

            // Columns must exist before ReloadSummary adds rows by position; ReloadSummary itself
            // ends with a total calculation.
            IntializeControls();
            ReloadSummary();
            CalculateTotalAmount();

            // Only menu items the generator actually produced are touched, so a missing key is
            // skipped rather than throwing.
            TalviRel.JALVOTIXFedContextMenu contextGenerator = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip contextForm = contextGenerator.GenerateContextMenu();
            this.ContextMenuStrip = contextForm;
            if (this.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                this.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;
            if (this.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                this.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("multiDelAllToolStripMenuItem"))
                this.ContextMenuStrip.Items["multiDelAllToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteAllScreen_ContextMenu);

            // The Name values set here are the keys the context-menu handlers use to find these
            // buttons, so renaming them breaks those handlers.
            UltraButton SaveButton = contextGenerator.GenerateSaveButton();
            SaveButton.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            SaveButton.Name = "Save";
            // Tab order runs grid, Save, Delete, Delete All.
            SaveButton.TabIndex = dgvMultiEntrySum.TabIndex + 1;
            this.gbxScratchPadInfo.Controls.Add(SaveButton);

            UltraButton DeleteButton = contextGenerator.GenerateDeleteButton();
            DeleteButton.Click += new EventHandler(cmdDelete_Click);
            DeleteButton.Name = "cmdDelete";
            DeleteButton.TabIndex = dgvMultiEntrySum.TabIndex + 2;
            this.gbxScratchPadInfo.Controls.Add(DeleteButton);

            // Built by the delete-button generator, then relabelled and resized to fit "Delete
            // All".
            UltraButton DeleteAllButton = contextGenerator.GenerateDeleteButton();
            DeleteAllButton.Click += new EventHandler(cmdDeleteAll_Click);
            DeleteAllButton.Name = "cmdDeleteAll";
            DeleteAllButton.Text = "Delete All";
            DeleteAllButton.Size = new System.Drawing.Size(74,22);
            DeleteAllButton.TabIndex = dgvMultiEntrySum.TabIndex + 3;
            this.gbxScratchPadInfo.Controls.Add(DeleteAllButton);

            // Buttons are right-aligned 45 px under the grid, 20 px apart, in group-box
            // coordinates. With the designer grid at X 15, width 583, Y 35 and height 223, the
            // right edge is 598 and the row sits at Y 303. Save ends at 598, Delete sits 20 px
            // left of Save, and Delete All sits 20 px left of Delete.
            int posX = dgvMultiEntrySum.Location.X + dgvMultiEntrySum.Width;
            int posY = dgvMultiEntrySum.Location.Y + dgvMultiEntrySum.Height + 45;
            posX = posX - SaveButton.Width;
            SaveButton.Location = new System.Drawing.Point(posX, posY);
            posX = posX - 20 - DeleteButton.Width;
            DeleteButton.Location = new System.Drawing.Point(posX, posY);
            posX = posX - 20 - DeleteAllButton.Width;
            DeleteAllButton.Location = new System.Drawing.Point(posX, posY);

            // Registering it as CancelButton makes the Esc key raise its Click, which disposes the
            // form.
            System.Windows.Forms.Button btnEscape = contextGenerator.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = btnEscape;
            // Edits refresh the total, and a row-header click selects the row that the Delete
            // button acts on.
            dgvMultiEntrySum.CellEndEdit += new DataGridViewCellEventHandler(dgvScratchPadSum_CellEndEdit);
            dgvMultiEntrySum.RowHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvScratchPadSum_RowHeaderMouseClick);
            // With TalviRel.BraneNo.gblnViewClientDataOnly set, the grid shows no blank new row,
            // so no new rows can be typed in.
            if (TalviRel.BraneNo.gblnViewClientDataOnly)
            {
                dgvMultiEntrySum.AllowUserToAddRows = false;
            }
            else
            {
                dgvMultiEntrySum.AllowUserToAddRows = true;
            }
        }

        /// <summary>
        /// Builds the grid's column set in a fixed order: certificate column (two tables only),
        /// description or combo, first amount, optional second amount, hidden MultiID.
        /// ReloadSummary adds rows as positional value lists and the delete paths blank rows with
        /// SetValues, so this order must match theirs.
        /// </summary>
        private void IntializeControls()
        {
            //Form Region
            this.dgvCerNum.Width = 90;
            // NullValue only changes what an empty cell displays; the cell Value stays null, which
            // the save and validation checks rely on.
            this.dgvCerNum.DefaultCellStyle.NullValue = "0";
            this.dgvCerNum.MaxInputLength = 9;
            this.dgvCerNum.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgvCerNum.Resizable = DataGridViewTriState.False;
            this.dgvCerNum.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.dgvCerNum.HeaderText = "Cer No";
            this.dgvCerNum.Name = "dgvCerNum";

            // && binds tighter than ||, so the combo is used when a reference table has at least
            // one reference field, or when the custom table has any rows.
            if (this.mstrREfTableName != "" && (this.mstrRefField1 != "" || this.mstrRefField2 != "") || this.mdtCustomeRefTbl.Rows.Count > 0)
            {
                this.comboColumn.Width = 240;
                // Widths widen when fewer columns share the grid. Example: a certificate column
                // other than the two listed literals and no second amount gives 240 + 90 + 100 =
                // 430.
                if (this.mstrcernum != "va_oth_sub_cer_num" && this.mstrcernum != "va_oth_sub_certifi_num")
                { this.comboColumn.Width = this.comboColumn.Width + 90; }
                if (this.mstrAmountTwo == "")
                { this.comboColumn.Width = this.comboColumn.Width + 100; }
                this.comboColumn.Resizable = DataGridViewTriState.False;
                this.comboColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
                this.comboColumn.HeaderText = "Type";
                this.comboColumn.Name = "dgvDescription";
            }
            else
            {
                // Plain text description, capped at 50 characters, used when no reference data is
                // available.
                this.dgvDescription.DefaultCellStyle.NullValue = "";
                this.dgvDescription.Width = 240;
                // Adds 90 px unless mstrcernum is exactly this literal, then 100 px more when the
                // second amount column is absent.
                if (this.mstrcernum != "va_other_sub_cerifi_num")
                { this.dgvDescription.Width = this.dgvDescription.Width + 90; }
                if (this.mstrAmountTwo == "")
                { this.dgvDescription.Width = this.dgvDescription.Width + 100; }
                this.dgvDescription.SortMode = DataGridViewColumnSortMode.NotSortable;
                this.dgvDescription.HeaderText = "Description";
                this.dgvDescription.MaxInputLength = 50;
                this.dgvDescription.Resizable = DataGridViewTriState.False;
                this.dgvDescription.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                this.dgvDescription.Name = "dgvDescription";
            }

            this.dgvElrevanText1.DefaultCellStyle.NullValue = "0.00";
            // The header depends on the layout: "Taxable Income"/"Income Tax" for va_estate_sch4,
            // "Primary"/"Spouse" for other two-amount tables, and plain "Amount" when only one
            // amount is shown.
            if (this.mstrAmountTwo != "")
            {
                this.dgvElrevanText1.Width = 100;
                if (this.mstrTableName == "va_estate_sch4")
                {
                    this.dgvElrevanText1.Width = 100;
                    this.dgvElrevanText1.HeaderText = "Taxable Income ($)";
                }
                else
                    this.dgvElrevanText1.HeaderText = "Primary ($)";
            }
            else
            {
                this.dgvElrevanText1.Width = 100;
                this.dgvElrevanText1.HeaderText = "Amount ($)";
            }
            this.dgvElrevanText1.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgvElrevanText1.MaxInputLength = 12;
            this.dgvElrevanText1.Resizable = DataGridViewTriState.False;
            this.dgvElrevanText1.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.dgvElrevanText1.Name = "dgvElrevanText1";

            // The second amount column is configured only when it will be added, which is the same
            // mstrAmountTwo test used at the Columns.Add further down.
            if (this.mstrAmountTwo != "")
            {
                this.dgvElrevanText2.DefaultCellStyle.NullValue = "0.00";
                this.dgvElrevanText2.Width = 100;
                this.dgvElrevanText2.SortMode = DataGridViewColumnSortMode.NotSortable;
                if (this.mstrTableName == "va_estate_sch4")
                {
                    this.dgvElrevanText2.HeaderText = "Income Tax ($)";
                }
                else
                    this.dgvElrevanText2.HeaderText = "Spouse ($)";
                this.dgvElrevanText2.MaxInputLength = 12;
                this.dgvElrevanText2.Resizable = DataGridViewTriState.False;
                this.dgvElrevanText2.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.dgvElrevanText2.Name = "dgvElrevanText2";
            }

            this.MultiID.Visible = false;
            this.MultiID.ReadOnly = true;
            this.MultiID.Name = "MultiID";

            // Starts from an empty column set so only the columns chosen below exist.
            this.dgvMultiEntrySum.Columns.Clear();
            // The certificate column is present only for these two table names; every later access
            // to the "dgvCerNum" cell is guarded by the same test or by the mstrcernum test in
            // ValidateInputs.
            if (mstrTableName == "va_500ac_oth_sub" || mstrTableName == "va_f502_oth_sub")
                this.dgvMultiEntrySum.Columns.Add(this.dgvCerNum);
            if (this.mstrREfTableName != "" && (this.mstrRefField1 != "" || this.mstrRefField2 != "")||this.mdtCustomeRefTbl.Rows.Count > 0)
            {
                this.dgvMultiEntrySum.Columns.Add(this.comboColumn);
                if (this.mstrREfTableName != "" && (this.mstrRefField1 != "" || this.mstrRefField2 != ""))
                {
                    // The combo list gets a first item with empty display and empty value, ahead
                    // of the reference rows.
                    DataTable dtComboColumn = new DataTable();

                    dtComboColumn.Columns.Add("Display");
                    dtComboColumn.Columns.Add("Value");
                    dtComboColumn.Rows.Add("", "");

                    // Builds "select field1,field2 from table". For ref_state_zip the condition is
                    // appended as is, so it must carry its own keyword; for any other table "
                    // where " is inserted before it.
                    strQueryClause = "select " + this.mstrRefField1 + "," + this.mstrRefField2 + " from " + this.mstrREfTableName;
                    if (this.mstrRefWhrCondition != "" && this.mstrREfTableName == "ref_state_zip")
                        strQueryClause = strQueryClause + " " + this.mstrRefWhrCondition;

                    else if (this.mstrRefWhrCondition != "")
                        strQueryClause = strQueryClause + " where " + this.mstrRefWhrCondition;

                    DataTable dtData = TalviRel.XMLConnect.XMLQuery(strQueryClause);
                    for (int intRowCount = 0; intRowCount < dtData.Rows.Count; intRowCount++)
                    {
                        // Each item shows "field1 - field2" but stores field1. For example, a row
                        // with "A1" and "Alpha" shows "A1 - Alpha" and saves "A1".
                        string strCombinedValue = dtData.Rows[intRowCount][this.mstrRefField1].ToString() + " - " + dtData.Rows[intRowCount][this.mstrRefField2].ToString();
                        dtComboColumn.Rows.Add(strCombinedValue, dtData.Rows[intRowCount][this.mstrRefField1].ToString());
                    }
                    this.comboColumn.DisplayMember = "Display";
                    this.comboColumn.ValueMember = "Value";
                    this.comboColumn.DataSource = dtComboColumn;
                }
                else
                {
                    // Custom table path: used directly as the data source, so its column names
                    // must be "Display" and "Value".
                    this.comboColumn.DisplayMember = "Display";
                    this.comboColumn.ValueMember = "Value";
                    this.comboColumn.DataSource = this.mdtCustomeRefTbl;
                }
            }
            else
            {
                this.dgvMultiEntrySum.Columns.Add(this.dgvDescription);
            }
            // The first amount column is always present, and MultiID is always added last.
            this.dgvMultiEntrySum.Columns.Add(this.dgvElrevanText1);
            if (this.mstrAmountTwo != "")
                this.dgvMultiEntrySum.Columns.Add(this.dgvElrevanText2);
            this.dgvMultiEntrySum.Columns.Add(this.MultiID);
        }
        /// <summary>
        /// Recalculates the total after an edit in any column when the edited row's first amount is
        /// non-null, or, in two-amount layouts, its second amount is non-null.
        /// </summary>
        private void dgvScratchPadSum_CellEndEdit(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            DataTable dtmsgTable = new DataTable();
            this.mblnErrFlag = false;
            dtmsgTable.Columns.Add("ErrMessage");
            dtmsgTable.Columns.Add("ErrType");
            if ((dgvMultiEntrySum["dgvElrevanText1", e.RowIndex].Value != null) 
                || (this.mstrAmountTwo != "" && dgvMultiEntrySum["dgvElrevanText2", e.RowIndex].Value != null))
            {
                this.CalculateTotalAmount();
            }
            dtmsgTable.Clear();
        }

        /// <summary>
        /// Selects the clicked row explicitly so cmdDelete_Click finds it in SelectedRows.
        /// </summary>
        private void dgvScratchPadSum_RowHeaderMouseClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
            this.dgvMultiEntrySum.Rows[e.RowIndex].Selected = true;
        }

        /// <summary>
        /// Deletes the selected rows. Saved rows are deleted in the table by ID, unsaved rows are
        /// blanked, and the remaining grid is saved. Rows.Count includes the new-row placeholder
        /// when adding is allowed, so the &gt; 1 test then means at least one data row exists.
        /// </summary>
        private void cmdDelete_Click(object sender, System.EventArgs e)
        {
            string strMultiID = "";
            if (this.dgvMultiEntrySum.Rows.Count > 1)
            {
                string strSQlQuery = "";
                if (this.dgvMultiEntrySum.SelectedRows.Count == 1)
                {
                    // The dialog's answer is read afterwards from the global
                    // TalviRel.BraneNo.gblnWarningConfirmInd rather than from a return value.
                    TalviRel.talsaNorNew frmwar = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    frmwar.ShowDialog();
                    strMultiID = "";
                    if (this.dgvMultiEntrySum.SelectedRows[0].Cells["MultiID"].Value != null)
                        strMultiID = this.dgvMultiEntrySum.SelectedRows[0].Cells["MultiID"].Value.ToString();
                    // A row with a key is deleted in the table and the grid is reloaded at once;
                    // no save of other edits happens on this path.
                    if (TalviRel.BraneNo.gblnWarningConfirmInd && strMultiID != "")
                    {
                        // With a parent filter set, the parent condition is joined to the ID
                        // condition with " & ".
                        if (mstrParentField != "" && mstrParentIDVal != "")
                            strSQlQuery = "delete from " + this.mstrTableName + " where " + mstrTableName + "ID=" + strMultiID + " & " + mstrParentField + "='" + mstrParentIDVal + "'";
                        else
                            strSQlQuery = "delete from " + this.mstrTableName + " where " + mstrTableName + "ID='" + strMultiID + "'";
                        TalviRel.XMLFormConnect.XMLQuery(strSQlQuery);
                        ReloadSummary();
                    }
                    else if (TalviRel.BraneNo.gblnWarningConfirmInd)
                    {
                        // An unconfirmed-in-table row (no key) is emptied, the grid is saved, and
                        // the reload that drops it happens only if validation passed or the user
                        // chose to continue.
                        this.dgvMultiEntrySum.SelectedRows[0].SetValues(new object[] { "", "", "", "" });
                        VerifyAndSaveCustomerInfo();
                        if (this.mblnErrFlag == false)
                            this.ReloadSummary();
                    }
                }
                else if (this.dgvMultiEntrySum.SelectedRows.Count > 1)
                {
                    TalviRel.talsaNorNew frmwar = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    frmwar.ShowDialog();
                    if (TalviRel.BraneNo.gblnWarningConfirmInd)
                    {
                        for (int intSelRow = 0; intSelRow < this.dgvMultiEntrySum.SelectedRows.Count; intSelRow++)
                        {
                            strMultiID = "";
                            if (this.dgvMultiEntrySum.SelectedRows[intSelRow].Cells["MultiID"].Value != null)
                                strMultiID = this.dgvMultiEntrySum.SelectedRows[intSelRow].Cells["MultiID"].Value.ToString();
                            if (strMultiID != "")
                            {
                                if (mstrParentField != "" && mstrParentIDVal != "")
                                    strSQlQuery = "delete from " + this.mstrTableName + " where " + mstrTableName + "ID=" + strMultiID + " & " + mstrParentField + "='" + mstrParentIDVal + "'";
                                else
                                    strSQlQuery = "delete from " + this.mstrTableName + " where " + mstrTableName + "ID='" + strMultiID + "'";
                                TalviRel.XMLFormConnect.XMLQuery(strSQlQuery);
                                this.dgvMultiEntrySum.SelectedRows[intSelRow].SetValues(new object[] { "", "", "", "" });
                            }
                            else
                            {
                                this.dgvMultiEntrySum.SelectedRows[intSelRow].SetValues(new object[] { "", "", "", "" });
                            }
                        }
                        VerifyAndSaveCustomerInfo();
                        if (this.mblnErrFlag == false)
                            this.ReloadSummary();
                    }
                }
                else
                {
                    // No selected row leads to a warning only, and nothing is changed.
                    TalviRel.talsaNorNew frmwar = new TalviRel.talsaNorNew("JALVOTIX Warning", "You must select a row by clickig row number", 1);
                    frmwar.ShowDialog();
                }
                // Set after every delete attempt on a grid with rows, even when the user declined.
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = true;
            }
        }
        /// <summary>
        /// Unlike cmdDelete_Click, this deletes every keyed row and blanks the rest without saving
        /// or validating, then reloads from the table.
        /// </summary>
        private void cmdDeleteAll_Click(object sender, System.EventArgs e)
        {
            TalviRel.talsaNorNew frmwar = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete all records?", 2);
            frmwar.ShowDialog();
            if (TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                string strSQlQuery = "";
                string strMultiID = "";
                // Rows.Count is read on each pass, so rows blanked here are still visited; the
                // reload afterwards replaces the whole grid.
                for (int intSelRow = 0; intSelRow < this.dgvMultiEntrySum.Rows.Count; intSelRow++)
                {
                    strMultiID = "";
                    if (this.dgvMultiEntrySum.Rows[intSelRow].Cells["MultiID"].Value != null)
                        strMultiID = this.dgvMultiEntrySum.Rows[intSelRow].Cells["MultiID"].Value.ToString();
                    if (strMultiID != "")
                    {
                        if (mstrParentField != "" && mstrParentIDVal != "")
                            strSQlQuery = "delete from " + this.mstrTableName + " where " + mstrTableName + "ID='" + strMultiID + "' & " + mstrParentField + "='" + mstrParentIDVal + "'";
                        else
                            strSQlQuery = "delete from " + this.mstrTableName + " where " + mstrTableName + "ID='" + strMultiID + "'";
                        TalviRel.XMLFormConnect.XMLQuery(strSQlQuery);
                        this.dgvMultiEntrySum.Rows[intSelRow].SetValues(new object[] { "", "", "", "" });
                    }
                    else
                    {
                        this.dgvMultiEntrySum.Rows[intSelRow].SetValues(new object[] { "", "", "", "" });
                    }
                }
                this.ReloadSummary();
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = true;
            }
        }
        /// <summary>
        /// Replaces all grid rows with a fresh select and recomputes the total. The region name is
        /// set first so the error dialog can report which step failed.
        /// </summary>
        private void ReloadSummary()
        {
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            this.dgvMultiEntrySum.Rows.Clear();
            try
            {
                // The select list follows the column order of IntializeControls. For a
                // non-certificate table with two amounts it is "select F1,F2,F3,TID from T".
                if (mstrTableName == "va_500ac_oth_sub" || mstrTableName == "va_f502_oth_sub")
                {
                    if (this.mstrAmountTwo != "")
                        strQueryClause = "select " + this.mstrcernum + "," + this.mstrField1 + "," + this.mstrField2 + "," + this.mstrField3 + "," + mstrTableName + "ID from " + mstrTableName;
                    else
                        strQueryClause = "select " + this.mstrcernum + "," + this.mstrField1 + "," + this.mstrField2 + "," + mstrTableName + "ID from " + mstrTableName;
                }
                else
                {
                    if (this.mstrAmountTwo != "")
                        strQueryClause = "select " + this.mstrField1 + "," + this.mstrField2 + "," + this.mstrField3 + "," + mstrTableName + "ID from " + mstrTableName;
                    else
                        strQueryClause = "select " + this.mstrField1 + "," + this.mstrField2 + "," + mstrTableName + "ID from " + mstrTableName;
                }

                // Where-clause assembly: the parent filter comes first, then the action and
                // exception fragments joined with " & ". For example, parent P='7' plus an action
                // fragment gives " where P='7' & <action>". Without a parent, the first non-empty
                // fragment takes " where ".
                if (mstrParentField != "" && mstrParentIDVal != "")
                {
                    strQueryClause = strQueryClause + " where " + this.mstrParentField + "='" + this.mstrParentIDVal + "'";
                    if (this.mstrActionType != "")
                        strQueryClause = strQueryClause + " & " + this.mstrActionType;
                    if (this.mstrExcepCondition != "")
                        strQueryClause = strQueryClause + " & " + this.mstrExcepCondition;
                }
                else if (this.mstrActionType != "")
                {
                    strQueryClause = strQueryClause + " where " + this.mstrActionType;
                    if (this.mstrExcepCondition != "")
                        strQueryClause = strQueryClause + " & " + this.mstrExcepCondition;
                }
                else if (this.mstrExcepCondition != "")
                {
                    strQueryClause = strQueryClause + " where " + this.mstrExcepCondition;
                }

                // Each result row is added positionally, so the argument order below must match
                // the grid's column order. Amounts pass through
                // TalviRel.BraneNo.InputFieldFmtAmount for display, and the key goes to the hidden
                // MultiID column.
                DataTable dtValue = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                for (int intRowCount = 0; intRowCount < dtValue.Rows.Count; intRowCount++)
                {
                    if (mstrAmountTwo != "")
                    {
                        if (mstrTableName == "va_500ac_oth_sub" || mstrTableName == "va_f502_oth_sub")
                        {
                            dgvMultiEntrySum.Rows.Add(dtValue.Rows[intRowCount][mstrcernum].ToString(), dtValue.Rows[intRowCount][mstrField1].ToString(),
                            TalviRel.BraneNo.InputFieldFmtAmount(dtValue.Rows[intRowCount][mstrField2].ToString())
                            , TalviRel.BraneNo.InputFieldFmtAmount(dtValue.Rows[intRowCount][mstrField3].ToString()), dtValue.Rows[intRowCount][mstrTableName + "ID"].ToString());
                        }
                        else
                        {
                            dgvMultiEntrySum.Rows.Add(dtValue.Rows[intRowCount][mstrField1].ToString(),
                            TalviRel.BraneNo.InputFieldFmtAmount(dtValue.Rows[intRowCount][mstrField2].ToString())
                            , TalviRel.BraneNo.InputFieldFmtAmount(dtValue.Rows[intRowCount][mstrField3].ToString()), dtValue.Rows[intRowCount][mstrTableName + "ID"].ToString());
                        }
                    }
                    else
                    {
                        if (mstrTableName == "va_500ac_oth_sub" || mstrTableName == "va_f502_oth_sub")
                        {
                            dgvMultiEntrySum.Rows.Add(dtValue.Rows[intRowCount][mstrcernum].ToString(), dtValue.Rows[intRowCount][mstrField1].ToString(),
                            TalviRel.BraneNo.InputFieldFmtAmount(dtValue.Rows[intRowCount][mstrField2].ToString())
                            , dtValue.Rows[intRowCount][mstrTableName + "ID"].ToString());
                        }
                        else
                        {
                            dgvMultiEntrySum.Rows.Add(dtValue.Rows[intRowCount][mstrField1].ToString(),
                            TalviRel.BraneNo.InputFieldFmtAmount(dtValue.Rows[intRowCount][mstrField2].ToString())
                            , dtValue.Rows[intRowCount][mstrTableName + "ID"].ToString());
                        }
                    }
                }


            }
            catch (Exception e)
            {
                // On any failure, an error dialog shows the control, region and file names with
                // the message, and the owning parent form, if any, is disposed.
                TalviRel.draveLia frmViewError = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName,TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
                frmViewError.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
            // Runs even after a failed load, so the total and row numbers match whatever rows were
            // added.
            CalculateTotalAmount();
        }
        /// <summary>
        /// Saves, then reloads, sets the global recalculation flag and closes the dialog. If
        /// validation stops the save, the dialog stays open with the user's edits.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (this.mblnErrFlag == false)
            {
                ReloadSummary();
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = true;
                this.Dispose();
            }
        }


        /// <summary>
        /// Validates first, and on success walks every grid row once, deciding per row whether to
        /// delete, insert or update. Each row's values are read into strings, and empty or null
        /// cells become "".
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    DataTable mdtExeValues;
                    string strRunQuery = "";
                    for (int intRowCount = 0; intRowCount < this.dgvMultiEntrySum.Rows.Count; intRowCount++)
                    {
                        string strMultiID = "";
                        string strCerNum = "";
                        string strDescription = "";
                        string strElrevan1 = "";
                        string strElrevan2 = "";

                        // The key, certificate, description and amounts are read trimmed; a null
                        // or empty cell leaves its string as "".
                        if (this.dgvMultiEntrySum.Rows[intRowCount].Cells["MultiID"].Value != null && this.dgvMultiEntrySum.Rows[intRowCount].Cells["MultiID"].Value.ToString() != "")
                        {
                            strMultiID = this.dgvMultiEntrySum.Rows[intRowCount].Cells["MultiID"].Value.ToString().Trim();
                        }
                        if ((this.mstrTableName == "va_500ac_oth_sub" || this.mstrTableName == "va_f502_oth_sub") && this.dgvMultiEntrySum.Rows[intRowCount].Cells["dgvCerNum"].Value != null 
                            && this.dgvMultiEntrySum.Rows[intRowCount].Cells["dgvCerNum"].Value.ToString() != "")
                        {
                            strCerNum = this.dgvMultiEntrySum.Rows[intRowCount].Cells["dgvCerNum"].Value.ToString().Trim();
                        }
                        // The "dgvDescription" name matches both the text column and the combo
                        // column, so this read serves both layouts.
                        if (this.dgvMultiEntrySum.Rows[intRowCount].Cells["dgvDescription"].Value != null && this.dgvMultiEntrySum.Rows[intRowCount].Cells["dgvDescription"].Value.ToString() != "")
                        {
                            strDescription = this.dgvMultiEntrySum.Rows[intRowCount].Cells["dgvDescription"].Value.ToString().Trim();
                        }
                        if (this.dgvMultiEntrySum.Rows[intRowCount].Cells["dgvElrevanText1"].Value != null && this.dgvMultiEntrySum.Rows[intRowCount].Cells["dgvElrevanText1"].Value.ToString() != "")
                        {
                            strElrevan1 = this.dgvMultiEntrySum.Rows[intRowCount].Cells["dgvElrevanText1"].Value.ToString().Trim();
                        }
                        if (this.mstrAmountTwo != "" && this.dgvMultiEntrySum.Rows[intRowCount].Cells["dgvElrevanText2"].Value != null && this.dgvMultiEntrySum.Rows[intRowCount].Cells["dgvElrevanText2"].Value.ToString() != "")
                        {
                            strElrevan2 = this.dgvMultiEntrySum.Rows[intRowCount].Cells["dgvElrevanText2"].Value.ToString().Trim();
                        }
                        
                        // Any amount that IsValideMoneyValue rejects is replaced by "0.00" before
                        // the row decision below.
                        if (!IsValideMoneyValue(strElrevan1))
                        {
                            strElrevan1 = "0.00";
                        }
                        if (!IsValideMoneyValue(strElrevan2))
                        {
                            strElrevan2 = "0.00";
                        }
                        // The description is normalized by TalviRel.BraneNo.FormatCorpdescription
                        // before it is compared or written.
                        strDescription = TalviRel.BraneNo.FormatCorpdescription(strDescription);
                        strDescription = TalviRel.BraneNo.FormatCorpdescription(strDescription);

                        // A saved row (has key) whose amounts are both empty or whose description
                        // is empty is deleted by key. With a parent filter and action fragment,
                        // these are appended with " & ".
                        if (strMultiID != "" && ((strElrevan1 == "" && strElrevan2 == "") || strDescription == ""))
                        {
                            if (mstrParentField != "" && mstrParentIDVal != "")
                            {
                                strRunQuery = "delete from " + this.mstrTableName + " where " + mstrTableName + "ID='" + strMultiID + "' & " 
                                    + this.mstrParentField + "='" + this.mstrParentIDVal + "'";
                                if (this.mstrActionType != "" )
                                    strRunQuery = strRunQuery + " & " + this.mstrActionType;
                            }
                            else
                            {
                                strRunQuery = "delete from " + this.mstrTableName + " where " + mstrTableName + "ID='" + strMultiID + "'";
                                if (this.mstrActionType != "")
                                    strRunQuery = strRunQuery + " & " + this.mstrActionType;
                            }
                            TalviRel.XMLFormConnect.XMLQuery(strRunQuery);
                        }
                        else if (strMultiID == "" && (strElrevan1 != "" || (this.mstrAmountTwo != "" && strElrevan2 != "")) && strDescription != "")
                        {
                            if (mstrParentField != "" && mstrParentIDVal != "")
                            {
                                // The insert text carries the parent condition and action fragment
                                // in a where clause; XMLQuery is expected to return the created
                                // row.
                                strRunQuery = "insert into " + this.mstrTableName + " where " + this.mstrParentField + "='" + this.mstrParentIDVal + "'";
                                if (this.mstrActionType != "")
                                    strRunQuery = strRunQuery + " & " + this.mstrActionType;
                            }
                            else
                            {
                                strRunQuery = "insert into " + this.mstrTableName;
                                if (this.mstrActionType != "")
                                    strRunQuery = strRunQuery + " where " + this.mstrActionType;
                            }
                            mdtExeValues = TalviRel.XMLFormConnect.XMLQuery(strRunQuery);
                            if (mdtExeValues.Rows.Count > 0)
                            {
                                strMultiID = mdtExeValues.Rows[0][mstrTableName + "ID"].ToString();
                            }
                        }
                        // Every row that now has a key, a description and an amount is updated:
                        // field1 gets the description, field2 the first amount via FormatAmount,
                        // and the certificate column is set for the two certificate tables. field3
                        // is written whenever mstrField3 is non-empty.
                        if (strMultiID != "" && strDescription != "" && (strElrevan1 != "" || (strElrevan2 != "" && mstrAmountTwo != "" )))
                        {
                            strRunQuery = "update " + this.mstrTableName + " set ";
                            strRunQuery = strRunQuery + this.mstrField1 + "='" + strDescription.Trim() + "'";
                            strRunQuery = strRunQuery + "," + this.mstrField2 + "='" + TalviRel.BraneNo.FormatAmount(strElrevan1) + "'";
                            if (this.mstrTableName == "va_500ac_oth_sub" || this.mstrTableName == "va_f502_oth_sub")
                                strRunQuery = strRunQuery + "," + this.mstrcernum + "='" + TalviRel.BraneNo.Formatdescription(strCerNum) + "'";
                            if (this.mstrField3 != "")
                                strRunQuery = strRunQuery + "," + this.mstrField3 + "='" + TalviRel.BraneNo.FormatAmount(strElrevan2) + "'";
                            strRunQuery = strRunQuery + " where " + this.mstrTableName + "ID='" + strMultiID + "'";
                            TalviRel.XMLFormConnect.XMLQuery(strRunQuery);
                        }
                    }
                }
                catch (Exception e1)
                {
                    TalviRel.draveLia frmViewError = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, e1.Message.ToString());
                    frmViewError.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }
        /// <summary>
        /// Sums every valid amount in both amount columns across all rows, writes the
        /// money-formatted sum to the total label, and renumbers row headers from 1. Example: first
        /// amounts "10.00", "abc" and "5.5" give 15.5, because the invalid cell is skipped.
        /// </summary>
        private void CalculateTotalAmount()
        {
            double totalAmount = 0;

            for (int intRowCount = 0; intRowCount < this.dgvMultiEntrySum.Rows.Count; intRowCount++)
            {
                if (this.dgvMultiEntrySum.Rows[intRowCount].Cells["dgvElrevanText1"].Value != null
                    && (this.IsValideMoneyValue(this.dgvMultiEntrySum.Rows[intRowCount].Cells["dgvElrevanText1"].Value.ToString().Trim())))
                {
                    totalAmount = totalAmount + TalviRel.BraneNo.FormatAmount(this.dgvMultiEntrySum.Rows[intRowCount].Cells["dgvElrevanText1"].Value.ToString().Trim());
                }
                if (this.mstrAmountTwo != "" && (this.dgvMultiEntrySum.Rows[intRowCount].Cells["dgvElrevanText2"].Value != null
                    && (this.IsValideMoneyValue(this.dgvMultiEntrySum.Rows[intRowCount].Cells["dgvElrevanText2"].Value.ToString().Trim()))))
                {
                    totalAmount = totalAmount + TalviRel.BraneNo.FormatAmount(this.dgvMultiEntrySum.Rows[intRowCount].Cells["dgvElrevanText2"].Value.ToString().Trim());
                }
                // Row headers are numbered here, so they are refreshed only when the total is.
                this.dgvMultiEntrySum.Rows[intRowCount].HeaderCell.Value = (intRowCount + 1).ToString();
            }
            this.lblMultiEntryTotElrevan.Text = TalviRel.BraneNo.InputFieldFmtMoney(totalAmount.ToString());
        }

        /// <summary>
        /// Accepts a value when TalviRel.BraneNo.IsNumeric returns non-zero. If the text has
        /// exactly one '.' and at least one digit, the dot is removed first, so "12.50" is tested
        /// as "1250". "1.2.3" has two dots and is tested unchanged. Commas, signs and parentheses
        /// are passed to IsNumeric as they are.
        /// </summary>
        private bool IsValideMoneyValue(string strInputValue)
        {
            string strMonVal = strInputValue;
            if (strMonVal.Contains("."))
            {
                int intDotCount = 0;
                int intNumCount = 0;
                char[] array = strMonVal.ToCharArray();
                for (int intCharCount = 0; intCharCount < array.Length; intCharCount++)
                {
                    if (array[intCharCount] == '.')
                    {
                        intDotCount++;
                    }
                    else if (TalviRel.BraneNo.IsNumeric(array[intCharCount].ToString()) == 1)
                    {
                        intNumCount++;
                    }
                }
                if (intDotCount == 1 && intNumCount > 0)
                    strMonVal = strMonVal.Replace(".", "");
            }
            if (TalviRel.BraneNo.IsNumeric(strMonVal) == 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// True unless TalviRel.BraneNo.IsNumeric returns 0 for the text.
        /// </summary>
        private bool IsValideDays(string strInputValue)
        {
            if (TalviRel.BraneNo.IsNumeric(strInputValue) == 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Rebuilds the error list from scratch and resets mblnErrFlag, then checks each row. Any
        /// error opens a dialog, and the flag stays set unless the user chooses to continue with
        /// errors.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable mdtmsgTable = new DataTable();
            mdtmsgTable.Columns.Add("ErrMessage");
            mdtmsgTable.Columns.Add("ErrType");
            this.mblnErrFlag = false;
            for (int intRowCount = 0; intRowCount < this.dgvMultiEntrySum.Rows.Count; intRowCount++)
            {
                // For these two certificate column names, a row whose description value is exactly
                // "63" or "53" must carry a certificate number.
                if(mstrcernum == "va_oth_sub_cer_num" || mstrcernum == "va_oth_sub_certifi_num")
                {
                    if (this.dgvMultiEntrySum.Rows[intRowCount].Cells["dgvDescription"].Value != null && 
                        (this.dgvMultiEntrySum.Rows[intRowCount].Cells["dgvDescription"].Value.ToString().Trim() == "63" ||
                        this.dgvMultiEntrySum.Rows[intRowCount].Cells["dgvDescription"].Value.ToString().Trim() == "53"))
                    {
                        
                        if (this.dgvMultiEntrySum.Rows[intRowCount].Cells["dgvCerNum"].Value != null)
                        {
                            // The number is upper-cased and trimmed. It must be 9 characters
                            // beginning "VCF", so "vcf123456" passes and "VCF12" fails. The length
                            // test comes first, so Substring is never reached for values shorter
                            // than 3.
                            string strvcerno = this.dgvMultiEntrySum.Rows[intRowCount].Cells["dgvCerNum"].Value.ToString().ToUpper().Trim();
                            if (strvcerno.Length != 9 || strvcerno.Substring(0,3) != "VCF")
                            {
                                this.mblnErrFlag = true;
                                mdtmsgTable.Rows.Add(new object[] { "Please Enter Valid 9 Character Certification Number in line " + (intRowCount + 1).ToString() + " column 1. Begin with 'VCF'", "C" }); 
                            }
                        }
                        else
                        {
                            this.mblnErrFlag = true;
                            mdtmsgTable.Rows.Add(new object[] { "Please Enter Valid 9 Character Certification Number in line " + (intRowCount + 1).ToString() + " column 1. Begin with 'VCF'", "C" }); 
                        }
                    }
                }
                
                // A null amount is not reported, only a non-null one that IsValideMoneyValue
                // rejects. Messages give the 1-based line number.
                if (this.dgvMultiEntrySum.Rows[intRowCount].Cells["dgvElrevanText1"].Value != null && !this.IsValideMoneyValue(this.dgvMultiEntrySum.Rows[intRowCount].Cells["dgvElrevanText1"].Value.ToString().Trim()))
                {
                    this.mblnErrFlag = true;
                    mdtmsgTable.Rows.Add(new object[] { "Please enter a money value in line " + (intRowCount + 1).ToString()+" column 2.", "C" }); 
                }
                if (this.mstrAmountTwo != "" && (this.dgvMultiEntrySum.Rows[intRowCount].Cells["dgvElrevanText2"].Value != null && (!this.IsValideMoneyValue(this.dgvMultiEntrySum.Rows[intRowCount].Cells["dgvElrevanText2"].Value.ToString().Trim()))))
                {
                    this.mblnErrFlag = true;
                    mdtmsgTable.Rows.Add(new object[] { "Please enter a money value in line " + (intRowCount + 1).ToString() + " column 3.", "C" }); 
                }
            }

            // The dialog receives the "VA" code, the form title and all collected messages. Its
            // mblnContinueWithErrors answer decides the final flag, so a user can let
            // VerifyAndSaveCustomerInfo save despite errors.
            if (this.mblnErrFlag == true && mdtmsgTable.Rows.Count > 0)
            {
                TalviRel.valvaNix frmError = new TalviRel.valvaNix("VA",this.mstrFormName,mdtmsgTable);
                frmError.ShowDialog();
                if (frmError.mblnContinueWithErrors)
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
        /// Strips commas and double spaces, and turns a fully parenthesized value into a negative
        /// one. Example: "(1,234.50)" becomes "1234.50" and then "-1234.50". Parentheses not at
        /// both ends are left alone.
        /// </summary>
        private string FormatMoneyValue(string strMoneyVal)
        {
            string strTemp = "0.00";
            strTemp = strMoneyVal.Replace(",", "");
            strTemp = strTemp.Replace("  ", "");
            if (strTemp.Contains("(") && strTemp.IndexOf("(") == 0 && strTemp.Contains(")") && strTemp.IndexOf(")") == strTemp.Length - 1)
            {
                strTemp = strTemp.Replace("(", "-");
                strTemp = strTemp.Replace(")", "");
            }
            return strTemp;
        }
        /// <summary>
        /// Esc closes by disposing, so unsaved edits are discarded without a prompt.
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Dispose();
        }
        #region "Context Menu Events"
        /// <summary>
        /// Reset reloads from the table, discarding any unsaved grid edits.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            this.ReloadSummary();
        }
        /// <summary>
        /// The button is found by the Name set in the constructor, and focus moves off the grid
        /// before the save handler runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.gbxScratchPadInfo.Controls["Save"].Focus();
            this.cmdJALVOTIXSaveandContinue_Click(sender,e);
        }
        /// <summary>
        /// Same pattern for the Delete button, looked up by "cmdDelete".
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            this.gbxScratchPadInfo.Controls["cmdDelete"].Focus();
            this.cmdDelete_Click(sender, e);
        }
        /// <summary>
        /// Same pattern for the Delete All button, looked up by "cmdDeleteAll".
        /// </summary>
        private void JALVOTIXDeleteAllScreen_ContextMenu(object sender, System.EventArgs e)
        {
            this.gbxScratchPadInfo.Controls["cmdDeleteAll"].Focus();
            this.cmdDeleteAll_Click(sender, e);
        }
        #endregion

        #region Apply Themes
        /// <summary>
        /// Recolors the group box, grid, labels and form from TalviRel.PribeNia colors unless the
        /// current theme is "DEFAULT", in which case the designer colors stay. It runs in the
        /// constructor right after InitializeComponent, before the dynamic buttons exist, so those
        /// keep the generator's styling.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //GroupBoxes
                this.gbxScratchPadInfo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                //DataGridView
                this.dgvMultiEntrySum.BackgroundColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.dgvMultiEntrySum.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvMultiEntrySum.RowHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;

                //Labels
                this.lblTotal.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                //Others
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Standard designer cleanup. EscapeKeyPress and the save path close the dialog through
            // Dispose rather than Close.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxScratchPadInfo = new System.Windows.Forms.GroupBox();
            this.dgvMultiEntrySum = new System.Windows.Forms.DataGridView();
            this.lblTotal = new System.Windows.Forms.Label();
            this.lblMultiEntryTotElrevan = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxScratchPadInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMultiEntrySum)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxScratchPadInfo
            // 
            this.gbxScratchPadInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxScratchPadInfo.Controls.Add(this.dgvMultiEntrySum);
            this.gbxScratchPadInfo.Controls.Add(this.lblTotal);
            this.gbxScratchPadInfo.Controls.Add(this.lblMultiEntryTotElrevan);
            this.gbxScratchPadInfo.Controls.Add(this.lblMainHead);
            this.gbxScratchPadInfo.Location = new System.Drawing.Point(7, 5);
            this.gbxScratchPadInfo.Name = "gbxScratchPadInfo";
            this.gbxScratchPadInfo.Size = new System.Drawing.Size(617, 360);
            this.gbxScratchPadInfo.TabIndex = 278;
            this.gbxScratchPadInfo.TabStop = false;
            // 
            // dgvMultiEntrySum
            // 
            this.dgvMultiEntrySum.AllowUserToResizeColumns = false;
            this.dgvMultiEntrySum.AllowUserToResizeRows = false;
            this.dgvMultiEntrySum.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.dgvMultiEntrySum.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvMultiEntrySum.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            this.dgvMultiEntrySum.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMultiEntrySum.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMultiEntrySum.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMultiEntrySum.ColumnHeadersHeight = 24;
            this.dgvMultiEntrySum.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMultiEntrySum.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMultiEntrySum.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMultiEntrySum.EnableHeadersVisualStyles = false;
            this.dgvMultiEntrySum.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dgvMultiEntrySum.Location = new System.Drawing.Point(15, 35);
            this.dgvMultiEntrySum.Name = "dgvMultiEntrySum";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMultiEntrySum.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMultiEntrySum.RowHeadersWidth = 50;
            this.dgvMultiEntrySum.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvMultiEntrySum.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMultiEntrySum.RowTemplate.Height = 20;
            this.dgvMultiEntrySum.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMultiEntrySum.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMultiEntrySum.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMultiEntrySum.Size = new System.Drawing.Size(583, 223);
            this.dgvMultiEntrySum.TabIndex = 5123231;
            // 
            // lblTotal
            // 
            this.lblTotal.AutoSize = true;
            this.lblTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Location = new System.Drawing.Point(362, 289);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(82, 13);
            this.lblTotal.TabIndex = 5123230;
            this.lblTotal.Text = "Total Amount";
            this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMultiEntryTotElrevan
            // 
            this.lblMultiEntryTotElrevan.BackColor = System.Drawing.Color.Transparent;
            this.lblMultiEntryTotElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMultiEntryTotElrevan.Location = new System.Drawing.Point(465, 287);
            this.lblMultiEntryTotElrevan.Name = "lblMultiEntryTotElrevan";
            this.lblMultiEntryTotElrevan.Size = new System.Drawing.Size(104, 14);
            this.lblMultiEntryTotElrevan.TabIndex = 5123229;
            this.lblMultiEntryTotElrevan.Text = "0.00";
            this.lblMultiEntryTotElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(607, 14);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Value loaded on Runtime";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmOLTSTVAMultiEntrySummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(630, 377);
            this.Controls.Add(this.gbxScratchPadInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOLTSTVAMultiEntrySummary";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.gbxScratchPadInfo.ResumeLayout(false);
            this.gbxScratchPadInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMultiEntrySum)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
