/*
 * Shows a dialog for editing a list of description and amount lines. The lines are stored in
 * corp_statements and picked by the trimmed type code and the parent form id passed to the
 * constructor. The constructor sets the captions for the type code, fills the grid through
 * ReloadSummary, totals it with CalculateTotalAmount, adds Save, Delete and Delete All buttons,
 * and routes the context menu items to the same handlers. Saving runs ValidateInputs, then
 * VerifyAndSaveCustomerInfo deletes, inserts or updates each grid row, reloads the grid, sets
 * gblnNeedToCallCalculation for the caller, and disposes the form. ValidateInputs sets
 * mblnErrFlag, and the save and delete paths read it to decide whether to go on. The static
 * isfrmUserInputMode flag is switched off while code fills or totals the grid and switched back on
 * afterwards.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// One dialog serves many schedule lines; the pair of gtype and mstrParentID keys every read,
    /// insert, update and delete, so two instances opened with the same pair edit the same stored
    /// rows.
    /// </summary>
    public class jalriFenFedF8865MultipleEntry : jalriFenPreDefWindowsClass
    {
        #region "Global Variable"

        //Global Variable
        private bool mblnErrFlag = false;
        //Summary Need to Load Trigger
        public bool gblnNeedToCallCalculation = false;

        /// <summary>
        /// Chooses the captions in IntializeControls and the autocomplete table in the constructor,
        /// and is part of the where clause of every corp_statements query in this class.
        /// </summary>
        private string gtype;

        // Parent Form Id
        private string mstrParentID = "0";

        //Parent Form Name
        private string mstrFormName = "";
        //Temp Object for Storage and Procedure
        private DataTable dtUDDIDescription = new DataTable("OtherDesc");
        /// <summary>
        /// Value XMLConnect.gstrFileName is switched to while descriptions are read; set together
        /// with mstrUDDITableName just before fnGetUserDefineDescrption runs.
        /// </summary>
        private string mstrUDDIFileName = "";
        /// <summary>
        /// Stays empty for type codes outside the income and expense groups; then no lookup runs
        /// and dtUDDIDescription stays an empty table, so the autocomplete loop adds nothing.
        /// </summary>
        private string mstrUDDITableName = "";

        //Instantiate DB Connect Class
        private DBConnect objDBConnect = new DBConnect();

        //Current File Name for Condtion Check
        private string mstrCurrentFileName = XMLConnect.gstrFileName;
        #endregion

        #region "Constructor"

        /// <summary>
        /// Every step after InitializeComponent uses the controls it creates, and ParentId must be
        /// stored before ReloadSummary, because the load query filters on mstrParentID.
        /// </summary>
        public jalriFenFedF8865MultipleEntry(string type, string strFormName, string ParentId)
        {
            InitializeComponent();

            //calll to Apply theme Color
            this.ApplyTheme();

            // Builds tempPreContextMenu, which is attached to the form further down.
            this.JALVOTIXPreDefinedContextMenu();

            //Pass Control Name to Global Variable to Read the Same in Extra Form
            BraneNo.gstrControlName = this.Name;

            //Icon Call
            this.Icon = PribeNia.ShowIcon;

            //Reset Summary Page Load Flag
            gblnNeedToCallCalculation = false;

            //Trim out the Type Value
            gtype = type.Trim();

            //Passed Parent Form Name
            mstrParentID = ParentId;
            // Passed on to the error dialog in ValidateInputs as the form name.
            mstrFormName = strFormName;

            //Intialize Form Controls
            IntializeControls();

            //Reload DataRid
            ReloadSummary();

            //Summarize
            CalculateTotalAmount();

            // Each item is looked up by key and skipped if absent; print and open-forms are
            // disabled, and the reset, save, delete and delete-all items call the same handlers as
            // the buttons.
            this.ContextMenuStrip = tempPreContextMenu;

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

            //Generate Save/Delete/Delete All Buttons
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // The name "Save" is what JALVOTIXSaveButton_ContextMenu looks up in
            // gbxScratchPadInfo.Controls; renaming it breaks the context menu path.
            cmdSave.Click += cmdJALVOTIXSaveandContinue_Click;
            cmdSave.Name = "Save";
            // Tab indexes follow the grid, so tabbing out of the grid reaches Save, then Delete,
            // then Delete All.
            cmdSave.TabIndex = this.dgvMultiSum.TabIndex + 1;
            this.gbxScratchPadInfo.Controls.Add(cmdSave);

            Infragistics.Win.Misc.UltraButton cmdDel = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdDel.Click += cmdDelete_Click;
            // Looked up by this name in JALVOTIXDeleteScreen_ContextMenu.
            cmdDel.Name = "cmdDelete";
            cmdDel.TabIndex = this.dgvMultiSum.TabIndex + 2;
            this.gbxScratchPadInfo.Controls.Add(cmdDel);

            // Delete All comes from the same delete-button factory and is then retitled, resized
            // and renamed so the context menu can find it.
            Infragistics.Win.Misc.UltraButton cmdDelAll = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdDelAll.Click += cmdDeleteAll_Click;
            cmdDelAll.Name = "cmdDeleteAll";
            cmdDelAll.Text = "Delete All";
            cmdDelAll.Size = new Size(74, 22);
            cmdDelAll.TabIndex = this.dgvMultiSum.TabIndex + 3;
            this.gbxScratchPadInfo.Controls.Add(cmdDelAll);

            Int32 tmpx, tmpy;

            // Buttons are right-aligned in one row under the grid. With the designer values (grid
            // at X 12, width 583, Y 37, height 223), tmpx starts at 595 and tmpy at 305.
            tmpx = this.dgvMultiSum.Location.X + this.dgvMultiSum.Width;
            tmpy = this.dgvMultiSum.Location.Y + this.dgvMultiSum.Height + 45;

            // Save's right edge lines up with the grid's right edge.
            tmpx = tmpx - cmdSave.Width;
            cmdSave.Location = new Point(tmpx, tmpy);

            // Each next button sits 20 pixels left of the one placed before it, so the order from
            // the right is Save, Delete, Delete All.
            tmpx = tmpx - 20 - cmdDel.Width;
            cmdDel.Location = new Point(tmpx, tmpy);

            tmpx = tmpx - 20 - cmdDelAll.Width;
            cmdDelAll.Location = new Point(tmpx, tmpy);

            Button tmpBtnEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(tmpBtnEscape);
            tmpBtnEscape.Click += new EventHandler(this.EscapeKeyPress);
            // Making it the CancelButton lets the Esc key run EscapeKeyPress.
            this.CancelButton = tmpBtnEscape;

            //Bind Edit Grid Cell Event
            dgvMultiSum.CellEndEdit += new DataGridViewCellEventHandler(dgvScratchPadSum_CellEndEdit);
            //Bind Row Header Mouse Click event  to select entire row
            dgvMultiSum.RowHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvScratchPadSum_RowHeaderMouseClick);

            // Turns on description autocomplete only while the Description column is being edited.
            dgvMultiSum.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(dgvMultiSum_EditingControlShowing);


            // Type codes fall into two groups, which decide which description table feeds
            // autocomplete; any other code leaves the flag empty and skips the lookup.
            string tmpTypeFlag = "";
            if (gtype == "F88655SCHBL4" || gtype == "F88655SCHBL7" || gtype == "F88655SCHKP1L9C"
                || gtype == "F8865SCHM2OTHINC" || gtype == "F8865OP")
            {
                tmpTypeFlag = "OTHINC";
            }
            else if (gtype == "F88655SCHBL14" || gtype == "F88655SCHBL20" || gtype == "F88655SCHKP1L3B"
                || gtype == "F8865SCHM1OTHDED" || gtype == "F8865SCHM2OTHDEC" || gtype == "F8865KO")
            {
                tmpTypeFlag = "OTHEXP";
            }

            if (tmpTypeFlag == "OTHINC")
            {
                // The income group reads other_inc_desc from its own file, and the expense group
                // below reads other_exp_desc.
                mstrUDDITableName = "other_inc_desc";
                mstrUDDIFileName = "OLTPROUDDI";
                fnGetUserDefineDescrption();
            }//if

            if (tmpTypeFlag == "OTHEXP")
            {
                mstrUDDITableName = "other_exp_desc";
                mstrUDDIFileName = "OLTPROUDDE";
                fnGetUserDefineDescrption();
            }//if

            //For Piece Changed Monitoring
            this.SetFormStateChangeHandlers(this);

        }
        #endregion
        #region "Form Init and Control Event"

        /// <summary>
        /// Sets the window title and the heading label from gtype. A code matched by no branch
        /// keeps the designer text "Value loaded on Runtime" in the heading and the title set by
        /// the base class.
        /// </summary>
        private void IntializeControls()
        {

            if (gtype == "F88655SCHBL4")
            {
                this.Text = "Form 8865 Schedule B LINE 4";
                this.lblFedMultiHead.Text = "Ordinary income (loss) from other partnerships, estates...              Form 8865 Schedule B";
            }
            else if (gtype == "F88655SCHBL7")
            {
                this.Text = "Form 8865 Schedule B LINE 7";
                this.lblFedMultiHead.Text = "Other Income(Loss) Summary                                                              Form 8865 Schedule B";
            }
            else if (gtype == "F88655SCHBL14")
            {
                this.Text = "Form 8865 Schedule B LINE 14";
                this.lblFedMultiHead.Text = "Taxes and licenses Summary                                                              Form 8865 Schedule B";
            }
            else if (gtype == "F88655SCHBL20")
            {
                this.Text = "Form 8865 Schedule B LINE 20";
                this.lblFedMultiHead.Text = "Other Deductions Summary                                                                  Form 8865 Schedule B";
            }
            else if (gtype == "F88655SCHKP1L3B")
            {
                this.Text = "Form 8865 Schedule K LINE 3B";
                this.lblFedMultiHead.Text = "Expenses from other rental activities                                                                      Form 8865";
            }
            else if (gtype == "F88655SCHKP1L9C")
            {
                this.Text = "Form 8865 Schedule K LINE 9C";
                this.lblFedMultiHead.Text = "Unrecaptured section 1250 gain                                                                              Form 8865";
            }
            else if (gtype == "F8865SCHLAB")
            {
                this.Text = "Other current assets at Beginning of tax year";
                this.lblFedMultiHead.Text = "Other current assets at Beginning of tax year";
            }
            else if (gtype == "F8865SCHLAD")
            {
                this.Text = "Other current assets at End of tax year";
                this.lblFedMultiHead.Text = "Other current assets at End of tax year";
            }
            else if (gtype == "F8865SCHLIB")
            {
                this.Text = "Other investments at Beginning of tax year";
                this.lblFedMultiHead.Text = "Other investments at Beginning of tax year";
            }
            else if (gtype == "F8865SCHLID")
            {
                this.Text = "Other investments at End of tax year";
                this.lblFedMultiHead.Text = "Other investments at End of tax year";
            }
            else if (gtype == "F8865SCHLOB")
            {
                this.Text = "Other assets at Beginning of tax year";
                this.lblFedMultiHead.Text = "Other assets at Beginning of tax year";
            }
            else if (gtype == "F8865SCHLOD")
            {
                this.Text = "Other assets at End of tax year";
                this.lblFedMultiHead.Text = "Other assets at End of tax year";
            }
            else if (gtype == "F8865SCHLCB")
            {
                this.Text = "Other current liabilities at Beginning of tax year";
                this.lblFedMultiHead.Text = "Other current liabilities at Beginning of tax year";
            }
            else if (gtype == "F8865SCHLCD")
            {
                this.Text = "Other current liabilities at End of tax year";
                this.lblFedMultiHead.Text = "Other current liabilities at End of tax year";
            }
            else if (gtype == "F8865SCHLLB")
            {
                this.Text = "Other liabilities at Beginning of tax year";
                this.lblFedMultiHead.Text = "Other liabilities at Beginning of tax year";
            }
            else if (gtype == "F8865SCHLLD")
            {
                this.Text = "Other liabilities at End of tax year";
                this.lblFedMultiHead.Text = "Other  liabilities at End of tax year";
            }
            else if (gtype == "F8865SCHMOB")
            {
                this.Text = "Other Attachment at Beginning of tax year";
                this.lblFedMultiHead.Text = "Other Attachment at Beginning of tax year                                                             Form 8865";
            }
            else if (gtype == "F8865SCHMOD")
            {
                this.Text = "Other Attachment at End of tax year";
                this.lblFedMultiHead.Text = "Other Attachment at End of tax year                                                                       Form 8865";
            }
            else if (gtype == "F8865SCHM1OTHDED")
            {
                this.Text = "Depreciation Other Attachment";
                this.lblFedMultiHead.Text = "Depreciation Other Attachment                                                                                Form 8865";
            }
            else if (gtype == "F8865SCHM2OTHINC")
            {
                this.Text = "Other Increase(Itemize)";
                this.lblFedMultiHead.Text = "Other Increase(Itemize)                                                                                          Form 8865";
            }
            else if (gtype == "F8865SCHM2OTHDEC")
            {
                this.Text = "Other Decrease(Itemize)";
                this.lblFedMultiHead.Text = "Other Decrease(Itemize)                                                                                          Form 8865";
            }
            else if (gtype == "F8865KE")
            {
                this.Text = "Other rental real estate credits";
                this.lblFedMultiHead.Text = "Other rental real estate credits                                                                                Form 8865";
            }
            else if (gtype == "F8865OP")
            {
                this.Text = "Other Foreign Gross Income Sourced At Partnership Level";
                this.lblFedMultiHead.Text = "Other Foreign Gross Income Sourced At Partnership Level                                    Form 8865";
            }
            else if (gtype == "F8865KR")
            {
                this.Text = "Other rental credits";
                this.lblFedMultiHead.Text = "Other rental credits                                                                                                  Form 8865";
            }
            else if (gtype == "F8865KO")
            {
                this.Text = "other Deductions allocated and apportioned at partnership level to foreign source income";
                this.lblFedMultiHead.Text = "other Deductions allocated and apportioned at partnership level to foreign...      Form 8865";
            }
            else if (gtype == "F8865RT")
            {
                this.Text = "Reduction in taxes available for credit";
                this.lblFedMultiHead.Text = "Reduction in taxes available for credit                                                                    Form 8865";
            }
            else if (gtype == "965CYPASSTHRU")
            {
                this.Text = "Form 965";
                this.lblFedMultiHead.Text = "XP00 tax year section 965(a) inclusions from pass-throughs                             Form 965";
            }
            else if (gtype == "965PYPASSTHRU")
            {
                this.Text = "Form 965";
                this.lblFedMultiHead.Text = "XM01 tax year section 965(a) inclusions from pass-throughs                             Form 965";
            }
            else if (gtype == "965CYDETPASSTHRU")
            {
                this.Text = "Form 965";
                this.lblFedMultiHead.Text = "XP00 tax year section 965(c) deduction from pass-throughs                              Form 965";
            }
            else if (gtype == "965PYDETPASSTHRU")
            {
                this.Text = "Form 965";
                this.lblFedMultiHead.Text = "XM01 tax year section 965(c) deductions from pass-throughs                             Form 965";
            }

            // Runs after the chain above, so the four 965 codes pass their already-set heading
            // through BraneNo.JALVOTIXTaxYearLabel, which rewrites it.
            if (gtype == "965CYPASSTHRU" || gtype == "965PYPASSTHRU" || gtype == "965CYDETPASSTHRU" || gtype == "965PYDETPASSTHRU")
            {
                this.lblFedMultiHead.Text = BraneNo.JALVOTIXTaxYearLabel(this.lblFedMultiHead.Text);
            }


        }
        /// <summary>
        /// Clicking a row number selects the whole row; cmdDelete_Click acts on SelectedRows, and
        /// its warning tells the user to select rows this way.
        /// </summary>
        private void dgvScratchPadSum_RowHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            dgvMultiSum.Rows[e.RowIndex].Selected = true;
        }//RowHeader_Selection
        /// <summary>
        /// Recomputes the total after each edit, so the total label follows typing before any save.
        /// It also clears mblnErrFlag so a previous validation result does not carry over.
        /// </summary>
        private void dgvScratchPadSum_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            mblnErrFlag = false;
            DataTable dtErrCode = new DataTable();
            dtErrCode.Columns.Add("ErrMessage");
            dtErrCode.Columns.Add("ErrType");

            CalculateTotalAmount();

            dtErrCode.Clear();
        }
        /// <summary>
        /// Reads the description column of the chosen table into dtUDDIDescription. It reads from
        /// the SQL connection when the software mode is "SQL" and from the XML store otherwise,
        /// pointing XMLConnect.gstrFileName at the description file for the duration.
        /// </summary>
        private void fnGetUserDefineDescrption()
        {
            XMLConnect.gstrFileName = mstrUDDIFileName;
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                string strQuery;
                // In SQL mode, rows are limited to the current master id. A null id becomes an
                // empty string, and single quotes are doubled, so a'b is sent as a''b.
                strQuery = "select description from " + this.mstrUDDITableName + " where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'";
                this.dtUDDIDescription = this.objDBConnect.OLTDBQuery(strQuery);
            }
            else
            {
                string strQuery;
                // XML mode reads every description in the table, with no master-id filter.
                strQuery = "select description from " + this.mstrUDDITableName;
                this.dtUDDIDescription = XMLConnect.XMLQuery(strQuery);
            }
            // Puts back the file name captured when this form was created, so later XMLConnect
            // calls read the form's own file again.
            XMLConnect.gstrFileName = mstrCurrentFileName;
            objDBConnect.ForceDBClose();
        }
        /// <summary>
        /// DataGridView reuses one TextBox editing control across text columns, so the autocomplete
        /// set up for the Description column has to be switched off again when another column is
        /// edited.
        /// </summary>
        void dgvMultiSum_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // The current cell is the cell about to be edited, so its column decides which case
            // applies.
            int currCol = dgvMultiSum.CurrentCell.ColumnIndex;
            int currRow = dgvMultiSum.CurrentCell.RowIndex;
            string currColName = dgvMultiSum.Columns[currCol].Name.Trim();

            TextBox txtOTHDESC = e.Control as TextBox;
            if (txtOTHDESC != null)
            {
                if (currColName == "MulType")
                {
                    txtOTHDESC.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                    txtOTHDESC.AutoCompleteSource = AutoCompleteSource.CustomSource;

                    // Every stored description is added lowercased; entries are appended each time
                    // editing starts in this column.
                    for (int i = 0; i < dtUDDIDescription.Rows.Count; i++)
                    {
                        txtOTHDESC.AutoCompleteCustomSource.Add(dtUDDIDescription.Rows[i]["description"].ToString().ToLower());
                    }
                }
                else
                {
                    // Without this, the amount and id columns would keep suggesting descriptions
                    // left from an earlier Description edit.
                    txtOTHDESC.AutoCompleteMode = AutoCompleteMode.None;
                }
            }
        }
        #endregion

        #region "Controls Events"

        // method to SaveandContinue
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

            // If validation fails and the user does not choose to continue, mblnErrFlag stays true
            // and the form stays open with the user's edits.
            this.VerifyAndSaveCustomerInfo();
            //Query Summary and Retrieve Data
            if (!mblnErrFlag)
            {
                ReloadSummary();
                // Public flag the caller can read after the form closes to know the stored lines
                // changed.
                gblnNeedToCallCalculation = true;
                // The form closes itself only on a save with no blocking errors.
                this.Dispose();
            }
        }
        /// <summary>
        /// Deletes selected rows. It acts only when the grid has more than one row, since the empty
        /// new-entry row also counts. With one selected row, a stored row is deleted by key and the
        /// grid reloaded, while an unsaved row is blanked and a save pass run. With several
        /// selected rows, each stored row is deleted, all are blanked, then the grid is saved and
        /// reloaded. With none selected, a warning is shown.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            //Single Row Delete
            string tmpDataKey = "";
            if (dgvMultiSum.Rows.Count > 1)//if
            {
                if (dgvMultiSum.SelectedRows.Count == 1)
                {
                    // The answer is read afterwards from BraneNo.gblnWarningConfirmInd, not from
                    // the dialog object.
                    talsaNorNew tmpfrmConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    tmpfrmConfirm.ShowDialog();
                    tmpDataKey = "";
                    // A row with an empty or null MulID has not been stored yet, so there is no
                    // record to delete.
                    if (dgvMultiSum.SelectedRows[0].Cells["MulID"].Value != null)
                        tmpDataKey = dgvMultiSum.SelectedRows[0].Cells["MulID"].Value.ToString();

                    if (BraneNo.gblnWarningConfirmInd && tmpDataKey != "")
                    {
                        //Delte the Acual Record from Database Tables
                        XMLFormConnect.XMLQuery("delete from corp_statements where corp_statementsID='" + tmpDataKey + "' & type='" + gtype + "' & parent_form_id='" + mstrParentID + "'");

                        ReloadSummary();
                    }
                    else if (BraneNo.gblnWarningConfirmInd)
                    {
                        // Blanking the three cells makes VerifyAndSaveCustomerInfo skip the row,
                        // because it has no key and an empty description. The reload that follows
                        // then leaves it out, since only stored rows come back.
                        dgvMultiSum.SelectedRows[0].SetValues(new object[] { "", "", "" });
                        this.VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            ReloadSummary();
                        }
                    }
                }
                else if (dgvMultiSum.SelectedRows.Count > 1)
                {
                    // Several rows are confirmed once for the whole selection.
                    talsaNorNew tmpfrmConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    tmpfrmConfirm.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        for (int iRowVal = 0; iRowVal < dgvMultiSum.SelectedRows.Count; iRowVal++)
                        {
                            tmpDataKey = "";
                            if (dgvMultiSum.SelectedRows[iRowVal].Cells["MulID"].Value != null)
                                tmpDataKey = dgvMultiSum.SelectedRows[iRowVal].Cells["MulID"].Value.ToString();
                            if (tmpDataKey != "")
                            {
                                //Delte the Acual Record from Database Tables
                                XMLFormConnect.XMLQuery("delete from corp_statements where corp_statementsID='" + tmpDataKey + "' & type='" + gtype + "' & parent_form_id='" + mstrParentID + "'");

                                //Clear out the Current Container
                                dgvMultiSum.SelectedRows[iRowVal].SetValues(new object[] { "", "", "" });

                            }
                            else
                            {
                                dgvMultiSum.SelectedRows[iRowVal].SetValues(new object[] { "", "", "" });
                            }//if

                        }//for
                        // After the stored selected rows are removed, the save pass writes
                        // whatever edits remain in the unselected rows, and the reload rebuilds
                        // the grid from the store.
                        this.VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            ReloadSummary();
                        }
                    }
                }
                else
                {
                    talsaNorNew tmpfrmConfirmNew = new talsaNorNew("JALVOTIX Warning", "You must select a row by clickig row number", 1);
                    tmpfrmConfirmNew.ShowDialog();
                }
                // Set whenever the grid has more than one row, even if the user declined or
                // nothing was selected.
                gblnNeedToCallCalculation = true;
            }//if
        }

        /// <summary>
        /// Asks once, then deletes every stored row for this type and parent and blanks every grid
        /// row, including unsaved ones. No save pass runs, so pending edits are dropped, and the
        /// reload leaves only the empty new-entry row.
        /// </summary>
        private void cmdDeleteAll_Click(object sender, EventArgs e)
        {
            talsaNorNew tmpfrmConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete all records?", 2);
            tmpfrmConfirm.ShowDialog();
            string tmpDataKey = "";
            if (BraneNo.gblnWarningConfirmInd)
            {
                for (int iRowVal = 0; iRowVal < dgvMultiSum.Rows.Count; iRowVal++)
                {
                    tmpDataKey = "";
                    if (dgvMultiSum.Rows[iRowVal].Cells["MulID"].Value != null)
                        tmpDataKey = dgvMultiSum.Rows[iRowVal].Cells["MulID"].Value.ToString();
                    if (tmpDataKey != "")
                    {

                        //Delte the Acual Record from Database Tables
                        XMLFormConnect.XMLQuery("delete from corp_statements where corp_statementsID='" + tmpDataKey.ToString() + "' & type='" + gtype + "' & parent_form_id='" + mstrParentID + "'");

                        //Clear out the Current Container
                        dgvMultiSum.Rows[iRowVal].SetValues(new object[] { "", "", "" });

                    }
                    else
                    {
                        // Rows with no key, such as the new-entry row, are only blanked.
                        dgvMultiSum.Rows[iRowVal].SetValues(new object[] { "", "", "" });
                    }//if

                }//for

                //Reload Summary
                ReloadSummary();
                gblnNeedToCallCalculation = true;
            }//if
        }//method
        #endregion

        #region "FormMethods"

        /// <summary>
        /// Rebuilds the grid from the store. isfrmUserInputMode is off while rows are added and
        /// totalled and back on at the end, so these programmatic changes are kept apart from user
        /// input. BraneNo.gstrRegionName is set so an error dialog can report which step failed.
        /// </summary>
        private void ReloadSummary()
        {
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            //Clear DataGrid
            dgvMultiSum.Rows.Clear();

            try
            {
                // The where clause (type and parent id joined by &) has the same shape as in the
                // delete and update queries, so the rows read here are exactly the rows those
                // queries target.
                DataTable dtCorpStmt = XMLFormConnect.XMLQuery("select corp_statementsID,description,amount from corp_statements where type='" + gtype + "' & parent_form_id='" + mstrParentID + "'");

                for (int iRowVal = 0; iRowVal < dtCorpStmt.Rows.Count; iRowVal++)
                {
                    // Values are passed in column order: description into MulType, formatted
                    // amount into MulVal, record id into the hidden MulID.
                    dgvMultiSum.Rows.Add(dtCorpStmt.Rows[iRowVal]["description"].ToString(),
                        BraneNo.InputFieldFmtAmount(dtCorpStmt.Rows[iRowVal]["amount"].ToString()),
                        dtCorpStmt.Rows[iRowVal]["corp_statementsID"].ToString());
                }//for
            }
            catch (Exception tmpEx)
            {
                (new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, tmpEx.Message.ToString())).ShowDialog();
                // A load failure shows the error and then disposes the parent form, not only this
                // dialog.
                this.ParentForm.Dispose();
            }
            // Totalling also writes the row numbers into the row headers.
            CalculateTotalAmount();
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }
        /// <summary>
        /// Throws away unsaved edits by reloading from the store and clears the global input error
        /// flag.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            BraneNo.gblnfrmUserInputErrFlag = false;
            ReloadSummary();
        }
        private void JALVOTIXDeleteAllScreen_ContextMenu(object sender, EventArgs e)
        {
            // Focus goes to the button found by its constructor name before the click handler
            // runs; if no control has that name, the lookup returns null.
            this.gbxScratchPadInfo.Controls["cmdDeleteAll"].Focus();
            cmdDeleteAll_Click(sender, e);
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            this.gbxScratchPadInfo.Controls["cmdDelete"].Focus();
            cmdDelete_Click(sender, e);
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Same pattern as the delete items: focus the named button, then run the button's
            // handler.
            this.gbxScratchPadInfo.Controls["Save"].Focus();

            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        /// <summary>
        /// Writes the grid to the store only if validation leaves mblnErrFlag false. For each row,
        /// the trimmed key, description and amount are read. A stored row whose description ends up
        /// empty is deleted. A new row with a description and an amount is inserted and then
        /// updated. A stored row with a description is updated in place.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Validate INputs
            ValidateInputs("ALL");
            // When the user chose to continue past errors, the flag is false here, so invalid
            // amounts are stored as 0.00 below; for example, a row with description Rent and
            // amount abc is saved as Rent, 0.00.
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    DataTable dtCorpStmtID;
                    string strQuery = null;
                    //Query and create the Tables
                    for (int iRowVal = 0; iRowVal < dgvMultiSum.Rows.Count; iRowVal++)
                    {
                        string tmpDataKey = "";
                        string tmpDataDesc = "";
                        string tmpDataVal = "";
                        if (dgvMultiSum.Rows[iRowVal].Cells["MulID"].Value != null)
                        {
                            if (dgvMultiSum.Rows[iRowVal].Cells["MulID"].Value.ToString() != "")
                            {
                                tmpDataKey = dgvMultiSum.Rows[iRowVal].Cells["MulID"].Value.ToString().Trim();
                            }//if
                        }//if
                        if (dgvMultiSum.Rows[iRowVal].Cells["MulType"].Value != null)
                        {
                            if (dgvMultiSum.Rows[iRowVal].Cells["MulType"].Value.ToString() != "")
                            {
                                tmpDataDesc = dgvMultiSum.Rows[iRowVal].Cells["MulType"].Value.ToString().Trim();
                            }//if
                        }//if

                        if (dgvMultiSum.Rows[iRowVal].Cells["MulVal"].Value != null)
                        {
                            if (dgvMultiSum.Rows[iRowVal].Cells["MulVal"].Value.ToString() != "")
                            {
                                tmpDataVal = dgvMultiSum.Rows[iRowVal].Cells["MulVal"].Value.ToString().Trim();
                            }//if
                        }//if


                        // An empty amount reaches the checks below as empty only if
                        // IsValideMoneyValue accepts it; otherwise it becomes 0.00 like any other
                        // invalid amount.
                        if (!IsValideMoneyValue(tmpDataVal))
                        {
                            tmpDataVal = "0.00";
                        }

                        // The description goes through Formatdescription and then FixText before
                        // it is tested for emptiness, so text that these calls reduce to nothing
                        // counts as empty.
                        tmpDataDesc = BraneNo.Formatdescription(tmpDataDesc);
                        tmpDataDesc = BraneNo.FixText(tmpDataDesc);

                        if (tmpDataKey != "")
                        {

                            //Delte the Acual Record from Database Tables
                            if ((tmpDataDesc == "") || (tmpDataVal == ""))
                            {
                                XMLFormConnect.XMLQuery("delete from corp_statements where corp_statementsID='" + tmpDataKey + "' & type='" + gtype + "' & parent_form_id='" + mstrParentID + "'");
                            }
                        }

                        if (tmpDataKey == "" && tmpDataVal != "" && tmpDataDesc != "")
                        {
                            //Insert a New Record into Database Tables
                            dtCorpStmtID = XMLFormConnect.XMLQuery("insert into corp_statements where type='" + gtype + "' & parent_form_id='" + mstrParentID + "'");
                            if (dtCorpStmtID.Rows.Count > 0)
                            {
                                tmpDataKey = dtCorpStmtID.Rows[0]["corp_statementsID"].ToString();
                            }//if
                        }
                        //Update Record
                        if (tmpDataKey != "" && tmpDataDesc != "" && tmpDataVal != "")
                        {
                            strQuery = "";
                            strQuery = "update corp_statements set ";
                            // corp_sno is cleared on every update, and the amount is stored after
                            // BraneNo.FormatAmount.
                            strQuery = strQuery + "corp_sno=''";
                            strQuery = strQuery + ",description='" + tmpDataDesc + "'";
                            strQuery = strQuery + ",amount='" + BraneNo.FormatAmount(tmpDataVal) + "'";
                            strQuery = strQuery + " where corp_statementsID='" + tmpDataKey.ToString() + "' & type='" + gtype + "' & parent_form_id='" + mstrParentID + "'";
                            XMLFormConnect.XMLQuery(strQuery);
                        }//if
                    }//for
                }
                catch (Exception tmpEx)
                {
                    (new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, tmpEx.Message.ToString())).ShowDialog();
                    this.ParentForm.Dispose();
                }
                //Reset
                jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                // The global input error flag is cleared after a save pass. isfrmUserInputMode is
                // left off here and is turned back on when ReloadSummary finishes, which the
                // callers run when no error is flagged.
                BraneNo.gblnfrmUserInputErrFlag = false;

            }//if

        }
        /// <summary>
        /// Adds up every MulVal cell that is non-null and passes IsValideMoneyValue, converting
        /// each through BraneNo.FormatAmount, and writes the row numbers 1 to n into the row
        /// headers. For example, cells of 100, -25.50 and abc give 74.50, because abc is skipped.
        /// Null cells, such as a new row's, also add nothing.
        /// </summary>
        private void CalculateTotalAmount()
        {
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            double dblsumElrevan = 0;

            //Summarize
            for (int iRowVal = 0; iRowVal < dgvMultiSum.Rows.Count; iRowVal++)
            {
                if (dgvMultiSum.Rows[iRowVal].Cells["MulVal"].Value != null && IsValideMoneyValue(dgvMultiSum.Rows[iRowVal].Cells["MulVal"].Value.ToString().Trim()))
                {
                    dblsumElrevan += BraneNo.FormatAmount(dgvMultiSum.Rows[iRowVal].Cells["MulVal"].Value.ToString().Trim());
                }//if

                //Serial Number Entry on Header Cell
                dgvMultiSum.Rows[iRowVal].HeaderCell.Value = (iRowVal + 1).ToString();
            }//for

            // The sum is formatted by BraneNo.InputFieldFmtMoney before being shown.
            lblScratchPadTotElrevan.Text = BraneNo.InputFieldFmtMoney(dblsumElrevan.ToString());
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }
        /// <summary>
        /// A leading minus is removed only when the string is longer than one character, and only
        /// once, so --5 goes on as -5. If the rest holds exactly one dot and at least one digit,
        /// the dot is removed. The result must then pass BraneNo.IsNumeric, for which zero means
        /// not numeric. For example, -12.5 becomes 12.5 and then 125 before IsNumeric sees it.
        /// </summary>
        private bool IsValideMoneyValue(string strInputValue)
        {
            string tmpInputValue = strInputValue;
            //Negative Value Check - If Found then remove it and proceed
            if (tmpInputValue.Length > 1 && tmpInputValue.Contains("-") && tmpInputValue.IndexOf("-") == 0)
                tmpInputValue = tmpInputValue.Substring(1);
            //Dot Value Appearance Check
            if (tmpInputValue.Contains("."))
            {
                int dotCounter = 0, numCounter = 0;
                char[] charArrayTemp = tmpInputValue.ToCharArray();
                for (int j = 0; j < charArrayTemp.Length; j++)
                {
                    if (charArrayTemp[j] == '.')
                        dotCounter++;
                    else if (BraneNo.IsNumeric(charArrayTemp[j].ToString()) == 1)
                        numCounter++;
                }//for
                // With two or more dots, as in 1.2.3, the dots are kept, and IsNumeric alone
                // decides.
                if (dotCounter == 1 && numCounter > 0)
                    tmpInputValue = tmpInputValue.Replace(".", "");
            }//if
            //Check Type -1 Number
            if (BraneNo.IsNumeric(tmpInputValue) == 0)
            {
                return false;
            }//if
            return true;
        }
        /// <summary>
        /// Checks every non-null MulVal cell and collects one message per invalid amount, giving
        /// the line as a 1-based row number. If any amount is invalid, the error dialog is shown.
        /// Choosing to continue there clears mblnErrFlag, so the save goes ahead with the bad
        /// amounts stored as 0.00; otherwise the flag stays set and nothing is written.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            DataTable dtErrCode = new DataTable();
            dtErrCode.Columns.Add("ErrMessage");
            dtErrCode.Columns.Add("ErrType");
            mblnErrFlag = false;

            for (int iRowVal = 0; iRowVal < dgvMultiSum.Rows.Count; iRowVal++)
            {
                // Null amount cells pass here, so an untouched row never blocks a save.
                if (dgvMultiSum.Rows[iRowVal].Cells["MulVal"].Value != null && !IsValideMoneyValue(dgvMultiSum.Rows[iRowVal].Cells["MulVal"].Value.ToString().Trim()))
                {
                    mblnErrFlag = true;
                    dtErrCode.Rows.Add("Please enter a money value in line " + (iRowVal + 1).ToString() + " column 2.", "C");
                }//if
            }//for

            if (mblnErrFlag && dtErrCode.Rows.Count > 0)
            {
                valvaNix tmpfrmError = new valvaNix("FED", mstrFormName, dtErrCode);
                tmpfrmError.ShowDialog();

                // The user's choice in the error dialog, not the errors themselves, sets the final
                // value of mblnErrFlag.
                if (tmpfrmError.mblnContinueWithErrors)
                {
                    mblnErrFlag = false;
                }
                else
                {
                    mblnErrFlag = true;
                }//if
            }//if
        }//method Validate Inputs
        /// <summary>
        /// Recolors the group box, labels, grid and form for any theme other than DEFAULT; under
        /// DEFAULT the designer colors set in InitializeComponent stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                gbxScratchPadInfo.BackColor = PribeNia.FromArgb_245_244_247;
                lblTotal.BackColor = PribeNia.FromArgb_245_244_247;

                lblFedMultiHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblFedMultiHead.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvMultiSum.BackgroundColor = PribeNia.FromArgb_245_244_247;
                dgvMultiSum.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvMultiSum.RowHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region "Designer"

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer components container when disposing, then lets the base class
        /// finish.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The grid has three text columns: Description, Amount (at most 14
        /// characters, shown with format C2, with 0.00 for null) and the hidden, read-only MulID
        /// that carries each row's record key between loads and saves.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxScratchPadInfo = new System.Windows.Forms.GroupBox();
            this.lblTotal = new System.Windows.Forms.Label();
            this.lblScratchPadTotElrevan = new System.Windows.Forms.Label();
            this.lblFedMultiHead = new System.Windows.Forms.Label();
            this.dgvMultiSum = new System.Windows.Forms.DataGridView();
            this.MulType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MulVal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MulID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxScratchPadInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMultiSum)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxScratchPadInfo
            // 
            this.gbxScratchPadInfo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxScratchPadInfo.Controls.Add(this.lblTotal);
            this.gbxScratchPadInfo.Controls.Add(this.lblScratchPadTotElrevan);
            this.gbxScratchPadInfo.Controls.Add(this.lblFedMultiHead);
            this.gbxScratchPadInfo.Controls.Add(this.dgvMultiSum);
            this.gbxScratchPadInfo.Location = new System.Drawing.Point(7, 5);
            this.gbxScratchPadInfo.Name = "gbxScratchPadInfo";
            this.gbxScratchPadInfo.Size = new System.Drawing.Size(617, 360);
            this.gbxScratchPadInfo.TabIndex = 278;
            this.gbxScratchPadInfo.TabStop = false;
            // 
            // lblTotal
            // 
            this.lblTotal.AutoSize = true;
            this.lblTotal.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Location = new System.Drawing.Point(362, 279);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(82, 13);
            this.lblTotal.TabIndex = 5123230;
            this.lblTotal.Text = "Total Amount";
            this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScratchPadTotElrevan
            // 
            this.lblScratchPadTotElrevan.BackColor = System.Drawing.Color.Transparent;
            this.lblScratchPadTotElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScratchPadTotElrevan.Location = new System.Drawing.Point(465, 277);
            this.lblScratchPadTotElrevan.Name = "lblScratchPadTotElrevan";
            this.lblScratchPadTotElrevan.Size = new System.Drawing.Size(104, 14);
            this.lblScratchPadTotElrevan.TabIndex = 5123229;
            this.lblScratchPadTotElrevan.Text = "0.00";
            this.lblScratchPadTotElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFedMultiHead
            // 
            this.lblFedMultiHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFedMultiHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedMultiHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFedMultiHead.Location = new System.Drawing.Point(9, 13);
            this.lblFedMultiHead.Name = "lblFedMultiHead";
            this.lblFedMultiHead.Size = new System.Drawing.Size(600, 14);
            this.lblFedMultiHead.TabIndex = 0;
            this.lblFedMultiHead.Text = "Value loaded on Runtime";
            this.lblFedMultiHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvMultiSum
            // 
            this.dgvMultiSum.AllowUserToResizeColumns = false;
            this.dgvMultiSum.AllowUserToResizeRows = false;
            this.dgvMultiSum.BackgroundColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.dgvMultiSum.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvMultiSum.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            this.dgvMultiSum.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMultiSum.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMultiSum.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMultiSum.ColumnHeadersHeight = 24;
            this.dgvMultiSum.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMultiSum.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MulType,
            this.MulVal,
            this.MulID});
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
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMultiSum.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMultiSum.RowHeadersWidth = 50;
            this.dgvMultiSum.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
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
            // MulType
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.MulType.DefaultCellStyle = dataGridViewCellStyle5;
            this.MulType.FillWeight = 375F;
            this.MulType.HeaderText = "Description";
            this.MulType.MinimumWidth = 10;
            this.MulType.Name = "MulType";
            this.MulType.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.MulType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MulType.Width = 375;
            // 
            // MulVal
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "C2";
            dataGridViewCellStyle6.NullValue = "0.00";
            this.MulVal.DefaultCellStyle = dataGridViewCellStyle6;
            this.MulVal.FillWeight = 140F;
            this.MulVal.HeaderText = "Amount ($)";
            this.MulVal.MaxInputLength = 14;
            this.MulVal.Name = "MulVal";
            this.MulVal.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.MulVal.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MulVal.Width = 140;
            // 
            // MulID
            // 
            this.MulID.HeaderText = "MulID";
            this.MulID.Name = "MulID";
            this.MulID.ReadOnly = true;
            this.MulID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.MulID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MulID.Visible = false;
            // 
            // jalriFenFedF8865MultipleEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(630, 377);
            this.Controls.Add(this.gbxScratchPadInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenFedF8865MultipleEntry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Controls.SetChildIndex(this.gbxScratchPadInfo, 0);
            this.gbxScratchPadInfo.ResumeLayout(false);
            this.gbxScratchPadInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMultiSum)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox gbxScratchPadInfo;
        private System.Windows.Forms.Label lblTotal;
        private System.Windows.Forms.Label lblScratchPadTotElrevan;
        /// <summary>
        /// The grid selects full rows and enters edit mode when a cell is entered; its location and
        /// size drive the button layout computed in the constructor.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvMultiSum;
        private System.Windows.Forms.Label lblFedMultiHead;
        private System.Windows.Forms.DataGridViewTextBoxColumn MulType;
        private System.Windows.Forms.DataGridViewTextBoxColumn MulVal;
        /// <summary>
        /// Hidden column holding corp_statementsID; an empty value marks a row that has not been
        /// stored yet.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn MulID;

        #endregion
    }
}
