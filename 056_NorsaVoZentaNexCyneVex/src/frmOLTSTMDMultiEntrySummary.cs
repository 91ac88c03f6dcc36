/*
 * Shows a dialog where the user views, edits, adds and deletes rows of description and amount kept
 * in one table, optionally limited to one parent row. The constructor splits four '#'-delimited
 * builders into private fields that name the target table and columns, an optional reference
 * table, and the captions and extra query conditions. IntializeControls then builds the grid
 * columns, ReloadSummary fills them from a query, and CalculateTotalAmount writes the sum into the
 * total label, in that order because rows are added by position into the columns just built. Save
 * runs ValidateInputs and then VerifyAndSaveCustomerInfo, which deletes, inserts or updates each
 * row through XMLFormConnect. mblnErrFlag is the state these share: it decides whether a save or
 * delete goes on to reload the grid or close the dialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using System.Data;

namespace NorsaVo.ZentaNex.MD
{
    /// <summary>
    /// Summary description for frmOLTSTMDMultiEntrySummary.
    /// </summary>
    public class frmOLTSTMDMultiEntrySummary : System.Windows.Forms.Form
    {
        /// <summary>
        /// Controls created in InitializeComponent; the Save, Delete and Delete All buttons are not
        /// fields and are added to gbxScratchPadInfo at run time, and later found there by name.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxScratchPadInfo;
        private System.Windows.Forms.Label lblTotal;
        private System.Windows.Forms.Label lblMultiEntryTotElrevan;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.DataGridView dgvMultiEntrySum;
        /// <summary>
        /// Set by ValidateInputs and read after VerifyAndSaveCustomerInfo; true means the user kept
        /// the validation errors, so the grid is neither reloaded nor closed.
        /// </summary>
        private bool mblnErrFlag = false;

        /// <summary>
        /// Target table; its name plus "ID" is the key column, so table "t" is keyed by "tID". It
        /// is also compared to fixed table names to choose the column layout, validation and query
        /// form.
        /// </summary>
        private string mstrTableName = "";
        /// <summary>
        /// Field1 receives the description or combo value, Field2 the first amount; Field3 is
        /// written on update only when it is non-empty.
        /// </summary>
        private string mstrField1 = "";
        private string mstrField2 = "";
        private string mstrField3 = "";
        /// <summary>
        /// When both the parent field and its value are non-empty, every select, delete and insert
        /// adds the filter ParentField='value'.
        /// </summary>
        private string mstrParentIDVal = "";
        private string mstrParentField = "";
        /// <summary>
        /// Shared query text, rebuilt from scratch by IntializeControls and by ReloadSummary before
        /// each use.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Reference table settings: Field1 becomes the combo value, Field1 and Field2 together
        /// form its display text, and the condition filters the reference rows.
        /// </summary>
        private string mstrRefField1 = "";
        private string mstrRefField2 = "";
        private string mstrREfTableName = "";
        private string mstrRefWhrCondition = "";
        private string mstrFormName = "";
        /// <summary>
        /// Extra conditions joined with " &amp; " onto the where clauses in ReloadSummary and in
        /// the save statements.
        /// </summary>
        private string mstrActionType = "";
        /// <summary>
        /// Any non-empty value narrows the description and amount columns and lets a second amount
        /// count when deciding to insert or update.
        /// </summary>
        private string mstrAmountTwo = "";
        private string mstrExcepCondition = "";

        /// <summary>
        /// Holds a copy of the caller's table; more than one row here switches the first column to
        /// a combo bound to it.
        /// </summary>
        DataTable mdtCustomeRefTbl = new DataTable();
        /// <summary>
        /// The combo column and the text column both get the name "dgvDescription", so the save
        /// code reads the same cell name whichever one is in the grid.
        /// </summary>
        DataGridViewComboBoxColumn comboColumn = new DataGridViewComboBoxColumn();
        DataGridViewTextBoxColumn dgvDescription = new DataGridViewTextBoxColumn();
        /// <summary>
        /// Amount column; its Name depends on the table, so code reads cells by
        /// dgvElrevanText1.Name and not by a fixed name.
        /// </summary>
        DataGridViewTextBoxColumn dgvElrevanText1 = new DataGridViewTextBoxColumn();
        /// <summary>
        /// Hidden column holding the row's key; empty means the row is not yet stored.
        /// </summary>
        DataGridViewTextBoxColumn MultiID = new DataGridViewTextBoxColumn();

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Loading Data
        /// <summary>
        ///Load Scratchpad screen for entering multiple rows in to Tables
        /// </summary>
        /// <param name="strMainTable">A parameter that contains  #Delimiter values like TableName#Field1Value#Field2Value#Field3Value</param>
        /// <param name="strParentTable">A parameter that contains  #Delimiter values like ParentTableName(ParentTableNameID)#ParentTableNameIDVal</param>
        /// <param name="strRefTable">A parameter that contains  #Delimiter values like RefTableName#RefRetTableField1#RefRetTableField2#RefRetTableCondtions</param>
        /// <param name="strOtherInfo">A parameter that contains  #Delimiter values like frmname#subheadername#actiontype#addamounttitle#exceptioncondition</param>
        /// <param name="dtCustomeRefTbl">A parameter that contains dataTable filled with Custom data</param>
        public frmOLTSTMDMultiEntrySummary(System.Text.StringBuilder strMainTable,System.Text.StringBuilder strParentTable, System.Text.StringBuilder strRefTable,System.Text.StringBuilder strOtherInfo,DataTable dtCustomeRefTbl)
        {
            // ApplyTheme must run after InitializeComponent, because it changes colours on the
            // controls created there.
            InitializeComponent();
            ApplyTheme();

            // Recorded globally so the error report dialogs in ReloadSummary and
            // VerifyAndSaveCustomerInfo can name this form.
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;    
			
            // Split returns a new array, so the initial size does not matter; each builder must
            // have at least the segments read below or the indexing throws
            // IndexOutOfRangeException. For example "t#desc#amt" has three parts, so reading index
            // 3 fails.
            string[] strSplitArray = new string[5];
            strSplitArray = Convert.ToString(strMainTable).Split('#');
            mstrTableName = Convert.ToString(strSplitArray[0]).Trim();
            mstrField1 = Convert.ToString(strSplitArray[1]).Trim();
            mstrField2 = Convert.ToString(strSplitArray[2]).Trim();
            mstrField3 = Convert.ToString(strSplitArray[3]).Trim();

            // Expected as "ParentField#ParentValue".
            strSplitArray = Convert.ToString(strParentTable).Split('#');
            mstrParentField = Convert.ToString(strSplitArray[0]).Trim();
            mstrParentIDVal = Convert.ToString(strSplitArray[1]).Trim();
            
            // Expected as "RefTable#RefField1#RefField2#RefCondition".
            strSplitArray = Convert.ToString(strRefTable).Split('#');
            mstrREfTableName = Convert.ToString(strSplitArray[0]).Trim();
            mstrRefField1 = Convert.ToString(strSplitArray[1]).Trim();
            mstrRefField2 = Convert.ToString(strSplitArray[2]).Trim();
            mstrRefWhrCondition = Convert.ToString(strSplitArray[3]).Trim();

            // Expected as "caption#heading#actiontype#amounttwo#exceptioncondition"; five parts
            // are needed.
            strSplitArray = Convert.ToString(strOtherInfo).Split('#');
            this.Text = Convert.ToString(strSplitArray[0]).Trim();
            lblMainHead.Text = Convert.ToString(strSplitArray[1]).Trim();
            mstrActionType = Convert.ToString(strSplitArray[2]).Trim();
            mstrAmountTwo = Convert.ToString(strSplitArray[3]).Trim();
            mstrExcepCondition = Convert.ToString(strSplitArray[4]).Trim();
            // Kept apart from this.Text so the error screen in ValidateInputs gets the caption
            // passed in.
            mstrFormName = this.Text;
            // DataTable.Copy copies structure and rows, so later changes to the caller's table do
            // not reach the combo.
            mdtCustomeRefTbl = dtCustomeRefTbl.Copy();
            // Columns, then rows, then the total: ReloadSummary adds three values in the column
            // order that IntializeControls sets.
            IntializeControls();
            ReloadSummary();
            CalculateTotalAmount();

            // The menu comes from a shared generator; items are looked up by key, so any item the
            // generator leaves out is skipped instead of throwing.
            JALVOTIXFedContextMenu objMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip menu = objMenu.GenerateContextMenu();
            this.ContextMenuStrip = menu;

            // View/print and open-forms entries are disabled here; reset, save, delete and
            // delete-all are sent to this form's handlers.
            if (ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;

            if (ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;

            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);

            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);

            if (ContextMenuStrip.Items.ContainsKey("multiDelAllToolStripMenuItem"))
                ContextMenuStrip.Items["multiDelAllToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteAllScreen_ContextMenu);

            // The generated buttons get names that the context menu handlers later use to find and
            // focus them.
            UltraButton cmdSaveNext = objMenu.GenerateSaveButton();
            cmdSaveNext.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdSaveNext.Name = "Save";
            // Tab order follows the grid, so Tab moves from the grid to Save, then Delete, then
            // Delete All.
            cmdSaveNext.TabIndex = dgvMultiEntrySum.TabIndex + 1;
            gbxScratchPadInfo.Controls.Add(cmdSaveNext);

            UltraButton cmdRemove = objMenu.GenerateDeleteButton();
            cmdRemove.Click += new EventHandler(cmdDelete_Click);
            cmdRemove.Name = "cmdDelete";
            cmdRemove.TabIndex = dgvMultiEntrySum.TabIndex + 2;
            gbxScratchPadInfo.Controls.Add(cmdRemove);


            UltraButton cmdRemoveAll = objMenu.GenerateDeleteButton();
            cmdRemoveAll.Click += new EventHandler(cmdDeleteAll_Click);
            cmdRemoveAll.Name = "cmdDeleteAll";
            cmdRemoveAll.Text = "Delete All";
            cmdRemoveAll.Size = new System.Drawing.Size(74, 22);
            cmdRemoveAll.TabIndex = dgvMultiEntrySum.TabIndex + 3;
            gbxScratchPadInfo.Controls.Add(cmdRemoveAll);

            // Buttons are right-aligned 45 pixels below the grid with 20-pixel gaps. With the
            // designer grid at X=15, width 583, Y=35, height 223, the right edge is 598 and the
            // row sits at Y=303; Save ends at 598 and the other two are placed leftward from it.
            Int32 x = dgvMultiEntrySum.Location.X + dgvMultiEntrySum.Width;
            Int32 y = dgvMultiEntrySum.Location.Y + dgvMultiEntrySum.Height + 45;

            x = x - cmdSaveNext.Width;
            cmdSaveNext.Location = new Point(x, y);

            x = x - 20 - cmdRemove.Width;
            cmdRemove.Location = new Point(x, y);

            x = x - 20 - cmdRemoveAll.Width;
            cmdRemoveAll.Location = new Point(x, y);

            // Set as CancelButton so pressing Esc disposes the dialog without saving.
            Button btnEscape = objMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = btnEscape;

            dgvMultiEntrySum.CellEndEdit += new DataGridViewCellEventHandler(dgvScratchPadSum_CellEndEdit);
            dgvMultiEntrySum.RowHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvScratchPadSum_RowHeaderMouseClick);

            // In view-only mode the grid offers no blank new row, so nothing can be added.
            if (BraneNo.gblnViewClientDataOnly == true)
            {
                dgvMultiEntrySum.AllowUserToAddRows = false;
            }
            else
            {
                dgvMultiEntrySum.AllowUserToAddRows = true;
            }

        }
        #endregion

        /// <summary>
        /// Builds the three grid columns: a first column that is either a combo or free text, the
        /// amount column, and the hidden key column. The combo is used when a reference table with
        /// at least one field is given, or when the custom table has more than one row.
        /// </summary>
        private void IntializeControls()
        {
            if ((mstrREfTableName != "" && (mstrRefField1 != "" || mstrRefField2 != "")) || mdtCustomeRefTbl.Rows.Count > 1)
            {
                // Widths shrink when a second amount is configured.
                if (mstrAmountTwo != "")
                    comboColumn.Width = 400;
                else
                    comboColumn.Width = 460;
                comboColumn.Resizable = DataGridViewTriState.False;
                comboColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
                comboColumn.HeaderText = "Other Additions Code";
                comboColumn.Name = "dgvDescription";
            }
            else
            {
                // Free-text description limited to 50 characters; empty cells show as blank
                // instead of null.
                dgvDescription.DefaultCellStyle.NullValue = "";
                if (mstrAmountTwo != "")
                    dgvDescription.Width = 300;
                else
                    dgvDescription.Width = 360;
                dgvDescription.SortMode = DataGridViewColumnSortMode.NotSortable;
                dgvDescription.HeaderText = "Description";
                this.dgvMultiEntrySum.ColumnHeadersHeight = 24;
                dgvDescription.MaxInputLength = 50;
                dgvDescription.Resizable = DataGridViewTriState.False;
                dgvDescription.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dgvDescription.Name = "dgvDescription";
            }

            // For md_other_additions an empty amount cell shows "0.00".
            if (mstrTableName != "md_other_additions")
                dgvElrevanText1.DefaultCellStyle.NullValue = "";
            else
                dgvElrevanText1.DefaultCellStyle.NullValue = "0.00";


            // The Name set in this block does not last: the block below assigns Name again for
            // every table, so the final Name is "Other Additions" for md_other_additions and
            // "Other Additions Amount" otherwise.
            if (mstrAmountTwo != "")
            {
                if (mstrTableName != "co_104cr"){
                    dgvElrevanText1.MaxInputLength = 9;
                    dgvElrevanText1.Resizable = DataGridViewTriState.False;
                    dgvElrevanText1.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    dgvElrevanText1.Name = "Other Additions Amount($)";
                    dgvElrevanText1.Width = 130;
                    this.dgvMultiEntrySum.ColumnHeadersHeight = 24;
                
                }else {
                    dgvElrevanText1.Width = 120;
                    dgvElrevanText1.HeaderText = "Other Additions Amount($)";
                }
            }
            else
            {
                dgvElrevanText1.Width = 155;
                dgvElrevanText1.HeaderText = "Amount ($)";

            }

            // These settings come last and decide the final Name, input length and alignment.
            // CalculateTotalAmount relies on the name "Other Additions" for md_other_additions.
            if (mstrTableName != "md_other_additions")
            {
                dgvElrevanText1.SortMode = DataGridViewColumnSortMode.NotSortable;
                dgvElrevanText1.MaxInputLength = 9;
                dgvElrevanText1.Resizable = DataGridViewTriState.False;
                dgvElrevanText1.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dgvElrevanText1.Name = "Other Additions Amount";
            }
            else
            {
                dgvElrevanText1.SortMode = DataGridViewColumnSortMode.NotSortable;
                dgvElrevanText1.MaxInputLength = 12;
                dgvElrevanText1.Resizable = DataGridViewTriState.False;
                dgvElrevanText1.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvElrevanText1.Name = "Other Additions";
                dgvElrevanText1.Width = 130;
            }

            // Hidden and read-only so the user cannot change the key that delete and update
            // statements use.
            MultiID.Visible = false;
            MultiID.ReadOnly = true;
            MultiID.Name = "MultiID";
            // Clearing first means the columns are always added in the same order: first column,
            // amount, key.
            dgvMultiEntrySum.Columns.Clear();
            if ((mstrREfTableName != "" && (mstrRefField1 != "" || mstrRefField2 != "")) || mdtCustomeRefTbl.Rows.Count > 1)
            {
                dgvMultiEntrySum.Columns.Add(comboColumn);
                if (mstrREfTableName != "" && (mstrRefField1 != "" || mstrRefField2 != ""))
                {
                    // The empty first row lets a combo cell be left without a code.
                    DataTable dtCmbTable = new DataTable();
                    dtCmbTable.Columns.Add("Display");
                    dtCmbTable.Columns.Add("Value");
                    dtCmbTable.Rows.Add("", "");
                    // When a condition is given and the table is not co_104cr, the condition is
                    // treated as a column compared to zero: condition "inactive" gives "where
                    // inactive=0". For co_104cr the condition is appended as written, so it must
                    // carry its own keyword.
                    strQueryClause = "select " + mstrRefField1 + "," + mstrRefField2 + " from " + mstrREfTableName;
                    if (mstrRefWhrCondition != "" && mstrTableName != "co_104cr")
                        strQueryClause = strQueryClause + " where " + mstrRefWhrCondition + "=0";
                    else
                        strQueryClause = strQueryClause + " " + mstrRefWhrCondition;
                    // Reads reference rows through XMLConnect, while the target table is read and
                    // written through XMLFormConnect.
                    DataTable dtRes = XMLConnect.XMLQuery(strQueryClause);
                    for (Int32 iCnt = 0; iCnt < dtRes.Rows.Count; iCnt++)
                    {
                        string strDisplay = "";
                        // The display is "code - text" and the stored value is the code: Field1
                        // "A1" and Field2 "Rent" give "A1 - Rent" with value "A1".
                        strDisplay = dtRes.Rows[iCnt][mstrRefField1].ToString() + " - " + dtRes.Rows[iCnt][mstrRefField2].ToString();
                        dtCmbTable.Rows.Add(strDisplay, dtRes.Rows[iCnt][mstrRefField1].ToString());
                    }
                    comboColumn.DisplayMember = "Display";
                    comboColumn.ValueMember = "Value";
                    comboColumn.DataSource = dtCmbTable;


                }
                else
                {
                    // The custom table is bound directly, so it must have columns named "Display"
                    // and "Value".
                    comboColumn.DisplayMember = "Display";
                    comboColumn.ValueMember = "Value";                    
                    comboColumn.DataSource = mdtCustomeRefTbl;
                }
            }
            else
            {
                dgvMultiEntrySum.Columns.Add(dgvDescription);
            }

            dgvMultiEntrySum.Columns.Add(dgvElrevanText1);
            dgvMultiEntrySum.Columns.Add(MultiID);

        }


        #region Saving Logic
 /// <summary>
 /// As cell value changes the function recalculates the total amount live
 /// </summary>
 /// <param name="sender">reference of the invoked object</param>
 /// <param name="e">Arguemnts thrown with event</param>
        private void dgvScratchPadSum_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Clears the error flag on every edit; for co_104cr the total is recalculated as soon
            // as an amount cell holds a value, while for other tables the total is refreshed only
            // when the grid reloads.
            mblnErrFlag = false;
            DataTable dtError = new DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");

          if (mstrTableName == "co_104cr")
          {
              if (dgvMultiEntrySum[dgvElrevanText1.Name, e.RowIndex].Value != null)
              {
                  CalculateTotalAmount();
              }
          }

            dtError.Clear();
        }

        /// <summary>
        /// Selecting the whole row on a header click gives cmdDelete_Click a row in SelectedRows to
        /// act on.
        /// </summary>
        private void dgvScratchPadSum_RowHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            dgvMultiEntrySum.Rows[e.RowIndex].Selected = true;
        }

        /// <summary>
        /// Deletes the selected rows. With one row selected, a stored row is deleted directly by
        /// key; in other cases the rows are blanked and the save pass plus a reload clear them. The
        /// confirmation dialog's answer is read back from BraneNo.gblnWarningConfirmInd.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            string strTempMultiID = "";
            // Needs more than one grid row; when the blank new row is shown, this means at least
            // one real row.
            if (dgvMultiEntrySum.Rows.Count > 1)
            {
                string strSqlClause = "";
                if (dgvMultiEntrySum.SelectedRows.Count == 1)
                {
                    talsaNorNew objJALVOTIXWarningConfirmation = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);

                    objJALVOTIXWarningConfirmation.ShowDialog();

                    strTempMultiID = "";
                    if (dgvMultiEntrySum.SelectedRows[0].Cells["MultiID"].Value != null)
                        strTempMultiID = dgvMultiEntrySum.SelectedRows[0].Cells["MultiID"].Value.ToString();
                    // Deletes directly only when the user confirmed and the row has a key;
                    // anything else goes to the blanking branch.
                    if (BraneNo.gblnWarningConfirmInd == true && strTempMultiID != "")
                    {
                        // Parent-scoped delete joins conditions with "&": table "t", key 7, parent
                        // "p"="5" gives "delete from t where tID=7 & p='5'".
                        if (mstrParentField != "" && mstrParentIDVal != "")
                            strSqlClause = "delete from " + mstrTableName + " where " + mstrTableName + "ID=" + strTempMultiID + " & " + mstrParentField + "='" + mstrParentIDVal + "'";
                        else
                            strSqlClause = "delete from " + mstrTableName + " where " + mstrTableName + "ID='" + strTempMultiID + "'";
                        XMLFormConnect.XMLQuery(strSqlClause);
                        ReloadSummary();
                    }
                    else
                    {
                        // The four empty values cover all three columns, including MultiID, so the
                        // save pass finds no key and no description and neither inserts nor
                        // updates this row; the reload then shows what is stored.
                        dgvMultiEntrySum.SelectedRows[0].SetValues("", "", "", "");
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false) ReloadSummary();
                    }
                }
                else if (dgvMultiEntrySum.SelectedRows.Count > 1)
                {
                    talsaNorNew objJALVOTIXWarningConfirmation = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);

                    objJALVOTIXWarningConfirmation.ShowDialog();

                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        // Every selected row is blanked; rows with a key are also deleted in the
                        // table first.
                        for (Int32 iCnt = 0; iCnt < dgvMultiEntrySum.SelectedRows.Count; iCnt++)
                        {
                            strTempMultiID = "";
                            if (dgvMultiEntrySum.SelectedRows[iCnt].Cells["MultiID"].Value != null)
                                strTempMultiID = dgvMultiEntrySum.SelectedRows[iCnt].Cells["MultiID"].Value.ToString();
                            if (strTempMultiID != "")
                            {
                                if (mstrParentField != "" && mstrParentIDVal != "")
                                    strSqlClause = "delete from " + mstrTableName + " where " + mstrTableName + "ID=" + strTempMultiID + " & " + mstrParentField + "='" + mstrParentIDVal + "'";
                                else
                                    strSqlClause = "delete from " + mstrTableName + " where " + mstrTableName + "ID='" + strTempMultiID + "'";
                                XMLFormConnect.XMLQuery(strSqlClause);

                                dgvMultiEntrySum.SelectedRows[iCnt].SetValues("", "", "", "");
                            }
                            else
                            {
                                dgvMultiEntrySum.SelectedRows[iCnt].SetValues("", "", "", "");

                            }
                        }
                        // The save pass also stores edits made to other rows before the reload.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false) ReloadSummary();
                    }
                }
                else
                {
                    talsaNorNew objJALVOTIXWarningConfirmation = new talsaNorNew("JALVOTIX Warning", "You must select a row by clickig row number", 1);
                    objJALVOTIXWarningConfirmation.ShowDialog();
                }

                // Raised after any delete attempt on a grid with rows, whether or not anything was
                // removed.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
            }

        }

        /// <summary>
        /// Deletes every row that has a key and blanks the rest, then reloads; unlike
        /// cmdDelete_Click it runs no save pass, so unsaved edits in the grid are lost.
        /// </summary>
        private void cmdDeleteAll_Click(object sender, EventArgs e)
        {
            talsaNorNew objJALVOTIXWarningConfirmation = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete all records?", 2);

            objJALVOTIXWarningConfirmation.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd == true)
            {
                string strSqlClause = "";
                string strTempMultiID = "";
                for (Int32 iCnt = 0; iCnt < dgvMultiEntrySum.Rows.Count; iCnt++)
                {
                    strTempMultiID = "";
                    if (dgvMultiEntrySum.Rows[iCnt].Cells["MultiID"].Value != null)
                        strTempMultiID = dgvMultiEntrySum.Rows[iCnt].Cells["MultiID"].Value.ToString();
                    if (strTempMultiID != "")
                    {
                        if (mstrParentField != "" && mstrParentIDVal != "")
                            strSqlClause = "delete from " + mstrTableName + " where " + mstrTableName + "ID='" + strTempMultiID + "' & " + mstrParentField + "='" + mstrParentIDVal + "'";
                        else
                            strSqlClause = "delete from " + mstrTableName + " where " + mstrTableName + "ID='" + strTempMultiID + "'";
                        XMLFormConnect.XMLQuery(strSqlClause);

                        dgvMultiEntrySum.Rows[iCnt].SetValues("", "", "", "");
                    }
                    else
                    {
                        dgvMultiEntrySum.Rows[iCnt].SetValues("", "", "", "");

                    }

                }
                ReloadSummary();

                BraneNo.gblnCanCallStateCalcInTabChange = true;
            }
        }
        /// <summary>
        /// Rebuilds the grid from the table. The select reads Field1, Field2 and the key; Field3 is
        /// not loaded. Conditions are added in a fixed order: parent filter, then action type, then
        /// exception condition, joined by " &amp; ".
        /// </summary>
        private void ReloadSummary()
        {
            // Names the step for the error report if the query fails.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            dgvMultiEntrySum.Rows.Clear();

            try
            {
                if (mstrAmountTwo != "")
                    strQueryClause = "select " + mstrField1 + "," + mstrField2 + "," + mstrTableName + "ID from " + mstrTableName; 
                else
                    strQueryClause = "select " + mstrField1 + "," + mstrField2 + "," + mstrTableName + "ID from " + mstrTableName; 

                if (mstrParentField != "" && mstrParentIDVal != "")
                {
                    // For example parent p='5' with action "type='A'" gives "... where p='5' &
                    // type='A'".
                    strQueryClause = strQueryClause + " where " + mstrParentField + "='" + mstrParentIDVal + "'";
                    if (mstrActionType != "") strQueryClause = strQueryClause + " & " + mstrActionType;
                    if (mstrExcepCondition != "") strQueryClause = strQueryClause + " & " + mstrExcepCondition;
                }
                else if (mstrActionType != "")
                {
                    strQueryClause = strQueryClause + " where " + mstrActionType;
                    if (mstrExcepCondition != "") strQueryClause = strQueryClause + " & " + mstrExcepCondition;
                }
                else if (mstrExcepCondition != "")
                {
                    strQueryClause = strQueryClause + " where " + mstrExcepCondition;
                }

                DataTable dtTemp = XMLFormConnect.XMLQuery(strQueryClause);
                // Values are added by position: description, amount formatted through
                // BraneNo.InputFieldFmtAmount, and key into the hidden column. In combo mode the
                // description must match a Value in the combo's data source.
                for (Int32 iCnt = 0; iCnt < dtTemp.Rows.Count; iCnt++)
                {
                    if (mstrAmountTwo != "")
                    {
                        if (mstrTableName == "md_other_additions")
                        {
                            dgvMultiEntrySum.Rows.Add(dtTemp.Rows[iCnt][mstrField1].ToString(), BraneNo.InputFieldFmtAmount(dtTemp.Rows[iCnt][mstrField2].ToString()), dtTemp.Rows[iCnt][mstrTableName + "ID"].ToString());
                        }
                        else
                        {
                            dgvMultiEntrySum.Rows.Add(dtTemp.Rows[iCnt][mstrField1].ToString(), BraneNo.InputFieldFmtAmount(dtTemp.Rows[iCnt][mstrField2].ToString()), dtTemp.Rows[iCnt][mstrTableName + "ID"].ToString());
                        }
                    }
                    else
                    {
                        dgvMultiEntrySum.Rows.Add(dtTemp.Rows[iCnt][mstrField1].ToString(), BraneNo.InputFieldFmtAmount(dtTemp.Rows[iCnt][mstrField2].ToString()), dtTemp.Rows[iCnt][mstrTableName + "ID"].ToString());
                    }                    
                }
            }
            catch (System.Exception ex)
            {
                // Reports the failure, then disposes the containing form if there is one; the
                // total below is recalculated either way.
                draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objJALVOTIXSendErrorReport.ShowDialog();
                if (this.ParentForm != null) this.ParentForm.Dispose();
            }
            CalculateTotalAmount();
        }

        /// <summary>
        /// On success reloads, raises the shared recalculation flag and closes; when errors are
        /// kept the dialog stays open for correction.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                ReloadSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                this.Dispose();
            }
        }

        /// <summary>
        /// Writes the grid back after validation. For each row: a row with a key whose description
        /// or both amounts are empty is deleted; a row without a key that has a description and an
        /// amount gets a new row inserted and its key read back; then any row with a key,
        /// description and amount is updated with the values.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    DataTable dtCheck;
                    string strMultiID = "";
                    string strDesc = "";
                    string strElrevan1 = "";
                    // This second amount is never read from the grid, so it stays empty until the
                    // check below turns it into "0.00", which is the value written to Field3.
                    string strElrevan2 = "";
                    string strSqlClause = "";
                    for (Int32 iCnt = 0; iCnt < dgvMultiEntrySum.Rows.Count; iCnt++)
                    {
                        strMultiID = ""; strDesc = ""; strElrevan1 = ""; strElrevan2 = "";
                        if (dgvMultiEntrySum.Rows[iCnt].Cells["MultiID"].Value != null && dgvMultiEntrySum.Rows[iCnt].Cells["MultiID"].Value.ToString() != "")
                        {
                            strMultiID = dgvMultiEntrySum.Rows[iCnt].Cells["MultiID"].Value.ToString().Trim();
                        }
                        if (dgvMultiEntrySum.Rows[iCnt].Cells["dgvDescription"].Value != null && dgvMultiEntrySum.Rows[iCnt].Cells["dgvDescription"].Value.ToString() != "")
                        {
                            strDesc = dgvMultiEntrySum.Rows[iCnt].Cells["dgvDescription"].Value.ToString().Trim();
                        }
                        if (dgvMultiEntrySum.Rows[iCnt].Cells[dgvElrevanText1.Name].Value != null && dgvMultiEntrySum.Rows[iCnt].Cells[dgvElrevanText1.Name].Value.ToString() != "")
                        {
                            strElrevan1 = dgvMultiEntrySum.Rows[iCnt].Cells[dgvElrevanText1.Name].Value.ToString().Trim();
                        }
                        // An amount that fails the money check is replaced by "0.00", so invalid
                        // text is saved as zero.
                        if (IsValideMoneyValue(strElrevan1) == false)
                        {
                            strElrevan1 = "0.00";
                        }
                        if (IsValideMoneyValue(strElrevan2) == false)
                        {
                            strElrevan2 = "0.00";
                        }

                        strDesc = BraneNo.Formatdescription(strDesc);
                        strDesc = BraneNo.Formatdescription(strDesc);

                       
                        // && binds tighter than ||, so this reads (both amounts empty) ||
                        // description empty: a keyed row whose description was cleared, for
                        // example by the delete handlers, is deleted.
                        if (strMultiID != "" && (strElrevan1 == "" && strElrevan2 == "" || strDesc == ""))
                        {
                            if (mstrParentField != "" && mstrParentIDVal != "")
                            {

                                strSqlClause = "delete from " + mstrTableName + " where " + mstrTableName + "ID='" + strMultiID + "' & " + mstrParentField + "='" + mstrParentIDVal + "'";
                                if (mstrActionType != "") strSqlClause = strSqlClause + " & " + mstrActionType;

                            }
                            else
                            {
                                strSqlClause = "delete from " + mstrTableName + " where " + mstrTableName + "ID='" + strMultiID + "'";
                                if (mstrActionType != "") strSqlClause = strSqlClause + " where " + mstrActionType;
                            }
                            XMLFormConnect.XMLQuery(strSqlClause);

                        }
                        else if (strMultiID == "" && (strElrevan1 != "" || (mstrAmountTwo != "" && strElrevan2 != "")) && strDesc != "")
                        {


                            if (mstrParentField != "" && mstrParentIDVal != "")
                            {
                                strSqlClause = "insert into " + mstrTableName + " where " + mstrParentField + "='" + mstrParentIDVal + "'";
                                if (mstrActionType != "") strSqlClause = strSqlClause + " & " + mstrActionType;
                            }
                            else
                            {
                                strSqlClause = "insert into " + mstrTableName;
                                if (mstrActionType != "") strSqlClause = strSqlClause + " where " + mstrActionType;
                            }

                            dtCheck = XMLFormConnect.XMLQuery(strSqlClause);
                            if (dtCheck.Rows.Count > 0)
                            {
                                strMultiID = dtCheck.Rows[0][mstrTableName + "ID"].ToString();
                            }
                        }

                        // Runs for both existing and newly inserted rows, so a new row is first
                        // created empty and then filled here.
                        if (strMultiID != "" && strDesc != "" && (strElrevan1 != "" || (mstrAmountTwo != "" && strElrevan2 != "")))
                        {
                            DataTable dtRes = new DataTable("dtRes");
                            // Looks up the description as a code in md_other_additions; the result
                            // only decides which branch runs. Both branches build the same update
                            // by key and both skip a description of "P" in any letter case.
                            dtRes = XMLFormConnect.XMLQuery("select md_other_additionsID from md_other_additions where md_other_add1_code ='" + strDesc + "'");

                            if (dtRes.Rows.Count > 0)
                            {
                                string strRowID = dtRes.Rows[0]["md_other_additionsID"].ToString().Trim();
                                if (strDesc.ToUpper() != "P")
                                {
                                    strSqlClause = "update " + mstrTableName + " set ";
                                    strSqlClause = strSqlClause + mstrField1 + "='" + strDesc.Trim() + "'";
                                    // Amounts pass through BraneNo.FormatAmount before being
                                    // written; Field3 is written only when it is configured.
                                    strSqlClause = strSqlClause + "," + mstrField2 + "='" + BraneNo.FormatAmount(strElrevan1) + "'";
                                    if (mstrField3 != "") strSqlClause = strSqlClause + "," + mstrField3 + "='" + BraneNo.FormatAmount(strElrevan2) + "'";

                                    strSqlClause = strSqlClause + " where " + mstrTableName + "ID='" + strMultiID + "'";
                                    XMLFormConnect.XMLQuery(strSqlClause);
                                }
                            }
                            else
                            {
                              if (strDesc.ToUpper() != "P")
                              {
                                    strSqlClause = "update " + mstrTableName + " set ";
                                    strSqlClause = strSqlClause + mstrField1 + "='" + strDesc.Trim() + "'";
                                    strSqlClause = strSqlClause + "," + mstrField2 + "='" + BraneNo.FormatAmount(strElrevan1) + "'";
                                    if (mstrField3 != "") strSqlClause = strSqlClause + "," + mstrField3 + "='" + BraneNo.FormatAmount(strElrevan2) + "'";

                                    strSqlClause = strSqlClause + " where " + mstrTableName + "ID='" + strMultiID + "'";
                                    XMLFormConnect.XMLQuery(strSqlClause);
                              }
                            }
                        }

                    }

                }
                catch (System.Exception ex)
                {
                    // Reports the failure and disposes the containing form if there is one; rows
                    // already written before the failure stay written.
                    draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objJALVOTIXSendErrorReport.ShowDialog();
                    if (this.ParentForm != null) this.ParentForm.Dispose();
                }
            }
        }

        /// <summary>
        /// Sums valid amount cells into the total label and numbers each row header from 1. For
        /// example amounts "10.50", "abc" and "4" give 14.50, because "abc" fails the money check
        /// and is skipped.
        /// </summary>
        private void CalculateTotalAmount()
        {
            Double dblAmount1 = 0;
            for (Int32 iCnt = 0; iCnt < dgvMultiEntrySum.Rows.Count; iCnt++)
            {
                if (mstrTableName == "md_other_additions")
                {
                    // For md_other_additions a row counts only when a second amount is configured,
                    // and the cell is read by the column name "Other Additions" set in
                    // IntializeControls.
                    if (mstrAmountTwo != "" && dgvMultiEntrySum.Rows[iCnt].Cells["Other Additions"].Value != null && IsValideMoneyValue(dgvMultiEntrySum.Rows[iCnt].Cells["Other Additions"].Value.ToString().Trim()))
                    {
                        dblAmount1 = dblAmount1 + BraneNo.FormatAmount(dgvMultiEntrySum.Rows[iCnt].Cells["Other Additions"].Value.ToString().Trim());
                     
                    }
                }
                else
                {
                    if (dgvMultiEntrySum.Rows[iCnt].Cells[dgvElrevanText1.Name].Value != null && IsValideMoneyValue(dgvMultiEntrySum.Rows[iCnt].Cells[dgvElrevanText1.Name].Value.ToString().Trim()))
                    {
                        dblAmount1 = dblAmount1 + BraneNo.FormatAmount(dgvMultiEntrySum.Rows[iCnt].Cells[dgvElrevanText1.Name].Value.ToString().Trim());
                    }
                }

                dgvMultiEntrySum.Rows[iCnt].HeaderCell.Value = (iCnt + 1).ToString();
            }
            // Rows with no valid amount leave the sum at 0, which is then formatted through
            // BraneNo.InputFieldFmtMoney.
            lblMultiEntryTotElrevan.Text = BraneNo.InputFieldFmtMoney(dblAmount1.ToString());
        }

        /// <summary>
        /// Checks whether a string is a money value: when it has exactly one dot and at least one
        /// digit, the dot is removed and the rest must pass BraneNo.IsNumeric. For example "12.50"
        /// becomes "1250" and passes; with two dots the string is checked unchanged.
        /// </summary>
        private bool IsValideMoneyValue(string strInputValue)
        {
            string strRetVal = strInputValue;

            if (strRetVal.Contains("."))
            {
                Int32 iSplCharCnt = 0;
                Int32 iDigitCnt = 0;
                char[] charArray = strRetVal.ToCharArray();
                for (Int32 j = 0; j < charArray.Length; j++)
                {
                    // Characters that are neither dots nor digits are not counted, but they stay
                    // in the string and are judged by the final IsNumeric check.
                    if (charArray[j] == '.')
                        iSplCharCnt++;
                    else if (BraneNo.IsNumeric(charArray[j].ToString()) == 1)
                        iDigitCnt++;
                }
                if (iSplCharCnt == 1 && iDigitCnt > 0)
                    strRetVal = strRetVal.Replace(".", "");
            }

            if (BraneNo.IsNumeric(strRetVal) == 0)
            {
                return false;
            }
            return true;
        }

        private void ValidateInputs(string strCheckName)
        {
            DataTable dtError = new DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");
            mblnErrFlag = false;
            for (int iCnt = 0; iCnt < dgvMultiEntrySum.Rows.Count; iCnt++)
            {
                if (mstrTableName == "co_gros_con_eas_crt_part3")
                {
                    if ((dgvMultiEntrySum.Rows[iCnt].Cells[dgvElrevanText1.Name].Value != null && dgvMultiEntrySum.Rows[iCnt].Cells[dgvElrevanText1.Name].Value.ToString().Trim().Length != 9) || (dgvMultiEntrySum.Rows[iCnt].Cells[dgvElrevanText1.Name].Value != null && BraneNo.IsNumeric(dgvMultiEntrySum.Rows[iCnt].Cells[dgvElrevanText1.Name].Value.ToString().Trim()) == 0))
                    {
                        mblnErrFlag = true;
                        DataRowCollection myDRC = dtError.Rows;
                        myDRC.Add("Please Enter 9 digit Identifying Number in line " + Convert.ToString(iCnt + 1) + " column 2.", "C");
                    }
                }
                else
                {
                    if (dgvMultiEntrySum.Rows[iCnt].Cells[dgvElrevanText1.Name].Value != null && IsValideMoneyValue(dgvMultiEntrySum.Rows[iCnt].Cells[dgvElrevanText1.Name].Value.ToString().Trim()) == false)
                    {
                        mblnErrFlag = true;
                        DataRowCollection myDRC = dtError.Rows;
                        myDRC.Add("Please enter a money value in line " + Convert.ToString(iCnt + 1) + " column 2.", "C");
                    }
                }
            }



            // The error screen lets the user continue anyway; in that case the flag is cleared and
            // the save goes ahead with the entered values.
            if (mblnErrFlag == true && dtError.Rows.Count > 0)
            {
                valvaNix objErrorMessageScreen = new valvaNix("MD", mstrFormName, dtError);
                objErrorMessageScreen.ShowDialog();
                if (objErrorMessageScreen.mblnContinueWithErrors == true)
                {
                    mblnErrFlag = false;
                }
                else
                    mblnErrFlag = true;
            }
        }
        #endregion

        #region Common Functions Region

        /// <summary>
        /// Closes without saving; edits not yet saved are discarded.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Reloading throws away unsaved grid edits and restores the stored rows.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ReloadSummary();
        }

        /// <summary>
        /// Focusing Save first makes any pending cell edit end before the same save handler runs as
        /// if the button were clicked.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.gbxScratchPadInfo.Controls["Save"].Focus();
            this.cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// Uses the same handler as the Delete button, so the selection and confirmation rules are
        /// the same.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            this.gbxScratchPadInfo.Controls["cmdDelete"].Focus();
            this.cmdDelete_Click(sender, e);
        }

        private void JALVOTIXDeleteAllScreen_ContextMenu(object sender, EventArgs e)
        {
            this.gbxScratchPadInfo.Controls["cmdDeleteAll"].Focus();
            this.cmdDeleteAll_Click(sender, e);
        }

        /// <summary>
        /// Only a theme other than "DEFAULT" changes colours; the default theme keeps the designer
        /// colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                gbxScratchPadInfo.BackColor = PribeNia.FromArgb_245_244_247;
                dgvMultiEntrySum.BackgroundColor = PribeNia.FromArgb_245_244_247;
                dgvMultiEntrySum.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvMultiEntrySum.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvMultiEntrySum.RowHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                lblTotal.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases designer components; the columns and buttons created in code belong to the
            // grid and group box and are disposed along with them.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer layout. The grid uses full-row selection, which the delete handlers rely on,
        /// and edit-on-enter; the form's Name set here is the value the constructor copies into
        /// BraneNo.gstrControlName.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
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
            this.gbxScratchPadInfo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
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
            this.dgvMultiEntrySum.BackgroundColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.dgvMultiEntrySum.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvMultiEntrySum.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            this.dgvMultiEntrySum.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMultiEntrySum.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMultiEntrySum.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMultiEntrySum.ColumnHeadersHeight = 24;
            this.dgvMultiEntrySum.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMultiEntrySum.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvMultiEntrySum.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMultiEntrySum.EnableHeadersVisualStyles = false;
            this.dgvMultiEntrySum.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dgvMultiEntrySum.Location = new System.Drawing.Point(15, 35);
            this.dgvMultiEntrySum.Name = "dgvMultiEntrySum";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMultiEntrySum.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvMultiEntrySum.RowHeadersWidth = 50;
            this.dgvMultiEntrySum.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvMultiEntrySum.RowsDefaultCellStyle = dataGridViewCellStyle7;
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
            this.lblTotal.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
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
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(607, 14);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Value loaded on Runtime";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmOLTSTMDMultiEntrySummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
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
