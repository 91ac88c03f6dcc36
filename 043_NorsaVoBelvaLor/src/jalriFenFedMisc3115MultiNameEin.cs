/*
 * Lets a user list, add, edit and delete name and EIN pairs belonging to one parent ID. The pairs
 * are shown as grid rows and stored in corp_name_ein_info through XMLFormConnect.XMLQuery. The
 * constructor picks the form variant, which fixes the table, fields and discriminator clause, then
 * loads the grid through ReloadSummary and adds Save, Delete and Delete All buttons plus
 * context-menu hooks. Save runs ValidateInputs, then walks every grid row and deletes, inserts and
 * updates, or updates it, and closes the form on success. Grid events show raw EIN digits while
 * editing and a dashed form otherwise, allow only digits in the EIN cell and fill the name from an
 * EIN lookup.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedMisc3115MultiNameEin : jalriFenPreDefWindowsClass
    {

        #region Data Declarations
        /// <summary>
        /// Result of the last ValidateInputs call; Save, single Delete and the save pass all stop
        /// short when it is true.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set by IntializeControls from the form code, except mstrParentIDVal, which comes from
        /// the caller and limits loaded rows to one parent. ReloadSummary and the save and delete
        /// paths build their queries from these fields, so they must be set before the first load.
        /// </summary>
        private string mstrWhichForm = "", mstrDbTableName = "", mstrParentIDVal = "", mstrDbParetntIdField = "", mstrIdentPart = "";
        /// <summary>
        /// Set true after a successful save or a delete so the code that opened this form can tell
        /// that data changed; the constructor resets it to false.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
        private string mstrDbNameField = "";
        private string mstrDbEinField = "";
        /// <summary>
        /// False while an EIN cell is being edited, so CellFormatting shows the raw digits; true
        /// otherwise, so a dash is inserted for display.
        /// </summary>
        private bool mblnCellFormating = true;
        /// <summary>
        /// True when the current editing control is not in the EIN column, which makes tx_KeyPress
        /// let every key through.
        /// </summary>
        private bool mblnBlockKeyPress = true;
        #endregion

        #region "Class Functions"
        /// <summary>
        /// strWhichForm selects the variant in IntializeControls; strParentIDVal decides which
        /// stored rows are loaded and which parent ID saved rows receive.
        /// </summary>
        public jalriFenFedMisc3115MultiNameEin(string strWhichForm, string strParentIDVal)
        {
            InitializeComponent();

            ApplyTheme(); //<----**** JALVOTIX Custom
            JALVOTIXPreDefinedContextMenu();
            BraneNo.gstrControlName = Name;
            mstrWhichForm = strWhichForm;
            mstrParentIDVal = strParentIDVal;

            Icon = PribeNia.ShowIcon;
            gblnNeedToCallCalculation = false;

            // IntializeControls must run before ReloadSummary, because the load query is built
            // from the table and field names it sets.
            IntializeControls();
            ReloadSummary();

            ContextMenuStrip = tempPreContextMenu;
            // Each menu item is looked up by key before use, since the shared menu may lack some
            // of them; view/print and open-forms are disabled, and the rest are wired to this
            // form's handlers.
            if (ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;
            if (ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            if (ContextMenuStrip.Items.ContainsKey("multiDelAllToolStripMenuItem"))
                ContextMenuStrip.Items["multiDelAllToolStripMenuItem"].Click += JALVOTIXDeleteAllScreen_ContextMenu;

            // The names given to these buttons are how the context-menu handlers find them later
            // in gbxMultiNameEin.Controls, so renaming one breaks its handler.
            UltraButton cmdSaveandContinue = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdSaveandContinue.Name = "Save";
            cmdSaveandContinue.TabIndex = dgvMultiNameEin.TabIndex + 1;
            gbxMultiNameEin.Controls.Add(cmdSaveandContinue);

            UltraButton cmdSaveandChange = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdSaveandChange.Click += new EventHandler(cmdDelete_Click);
            cmdSaveandChange.Name = "cmdDelete";
            cmdSaveandChange.TabIndex = dgvMultiNameEin.TabIndex + 2;
            gbxMultiNameEin.Controls.Add(cmdSaveandChange);

            UltraButton cmdMultiDeleteAll = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdMultiDeleteAll.Click += new EventHandler(cmdDeleteAll_Click);
            cmdMultiDeleteAll.Name = "cmdDeleteAll";
            cmdMultiDeleteAll.Text = "Delete All";
            cmdMultiDeleteAll.Size = new Size(74, 22);
            cmdMultiDeleteAll.TabIndex = dgvMultiNameEin.TabIndex + 3;
            gbxMultiNameEin.Controls.Add(cmdMultiDeleteAll);

            // Buttons are laid out right to left from the grid's right edge, 45 pixels below its
            // bottom, with 20-pixel gaps. With the grid at (12, 51) and sized 583 by 248, intLeft
            // starts at 595 and intTop is 344, so Save ends at x 595 and Delete All, 74 wide, sits
            // leftmost.
            int intLeft = (dgvMultiNameEin.Location.X + dgvMultiNameEin.Width);
            int intTop = (dgvMultiNameEin.Location.Y + dgvMultiNameEin.Height + 45);

            intLeft = intLeft - cmdSaveandContinue.Width;
            cmdSaveandContinue.Location = new System.Drawing.Point(intLeft, intTop);

            intLeft = intLeft - 20 - cmdSaveandChange.Width;
            cmdSaveandChange.Location = new System.Drawing.Point(intLeft, intTop);

            intLeft = intLeft - 20 - cmdMultiDeleteAll.Width;
            cmdMultiDeleteAll.Location = new System.Drawing.Point(intLeft, intTop);

            // Assigning this button as CancelButton makes the Escape key run EscapeKeyPress.
            Button cmdcancel = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            Controls.Add(cmdcancel);
            cmdcancel.Click += new EventHandler(EscapeKeyPress);
            CancelButton = cmdcancel;

            dgvMultiNameEin.CellEnter += new DataGridViewCellEventHandler(dgvMultiNameEin_CellEnter);
            dgvMultiNameEin.CellLeave += new DataGridViewCellEventHandler(dgvMultiNameEin_CellLeave);
            dgvMultiNameEin.RowHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvMultiNameEin_RowHeaderMouseClick);
            dgvMultiNameEin.CellFormatting += new DataGridViewCellFormattingEventHandler(dgvMultiNameEin_CellFormatting);
            dgvMultiNameEin.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(dgvMultiNameEin_EditingControlShowing);

            // View-only mode removes the trailing new row; otherwise the grid keeps it, and
            // Rows.Count in every loop below includes it.
            if (BraneNo.gblnViewClientDataOnly)
                dgvMultiNameEin.AllowUserToAddRows = false;
            else
                dgvMultiNameEin.AllowUserToAddRows = true;

            SetFormStateChangeHandlers(this); //<----**** JALVOTIX Custom
        }

        private void IntializeControls()
        {
            // All three variants use the same table and fields; only the titles and the
            // corp_which_type clause differ. Any code other than F8866FED or F8697FED falls
            // through to Form 3115.
            if (mstrWhichForm == "F8866FED")
            {
                Text = "Form 8866";
                lblFedMultiHead.Text = "Name of Applicant(s) and Identification Number(s)                                               Form 8866";
                mstrDbTableName = "corp_name_ein_info"; mstrDbNameField = "corp_name"; mstrDbEinField = "corp_ein"; mstrDbParetntIdField = "name_ein_parentId";
                mstrIdentPart = "corp_which_type='F8866FED'";
            }
            else if (mstrWhichForm == "F8697FED")
            {
                Text = "Form 8697";
                lblFedMultiHead.Text = "Name of Applicant(s) and Identification Number(s) - Form 8697";
                mstrDbTableName = "corp_name_ein_info"; mstrDbNameField = "corp_name"; mstrDbEinField = "corp_ein"; mstrDbParetntIdField = "name_ein_parentId";
                mstrIdentPart = "corp_which_type='F8697FED'";
            }
            else
            {
                Text = "Form 3115";
                lblFedMultiHead.Text = "Name of Applicant(s) and Identification Number(s)                                               Form 3115";
                mstrDbTableName = "corp_name_ein_info"; mstrDbNameField = "corp_name"; mstrDbEinField = "corp_ein"; mstrDbParetntIdField = "name_ein_parentId";
                mstrIdentPart = "corp_which_type='F3115'";
            }
        }

        /// <summary>
        /// Reloads, flags the change and closes only when validation passed; after a rejected
        /// validation the grid stays as it is so the user can correct it.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                ReloadSummary();
                gblnNeedToCallCalculation = true;
                Dispose();
            }
        }

        /// <summary>
        /// The confirmation result arrives through BraneNo.gblnWarningConfirmInd after the modal
        /// talsaNorNew dialog closes. A stored row, one with an ID, is deleted directly and the
        /// grid reloaded. An unsaved row is blanked and the normal save pass runs; that pass skips
        /// rows with no ID and no data.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            string strMultiNameEinId = "";
            // Rows.Count includes the new-row placeholder when adding is allowed, so this branch
            // needs at least one row besides it.
            if (dgvMultiNameEin.Rows.Count > 1)
            {
                if (dgvMultiNameEin.SelectedRows.Count == 1)
                {
                    talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    objWarning.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        strMultiNameEinId = "";
                        if (dgvMultiNameEin.SelectedRows[0].Cells["dgvMultiNameEinID"].Value != null)
                            strMultiNameEinId = dgvMultiNameEin.SelectedRows[0].Cells["dgvMultiNameEinID"].Value.ToString();
                        if (BraneNo.gblnWarningConfirmInd && strMultiNameEinId != "")
                        {
                            XMLFormConnect.XMLQuery("delete from " + mstrDbTableName + " where " + mstrDbTableName + "ID=" + strMultiNameEinId);
                            ReloadSummary();
                        }
                        else
                        {
                            // SetValues fills cells in column order EIN, Name, ID, so this call
                            // blanks all three.
                            dgvMultiNameEin.SelectedRows[0].SetValues("", "", "");
                            VerifyAndSaveCustomerInfo();
                            if (!mblnErrFlag)
                                ReloadSummary();
                        }
                    }
                }
                else if (dgvMultiNameEin.SelectedRows.Count > 1)
                {
                    talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    objWarning.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        // Each selected row that has a stored ID is deleted by ID. Every selected
                        // row is then blanked so the following save pass ignores it, while the
                        // pass still writes any edits in unselected rows.
                        for (int i = 0; i < dgvMultiNameEin.SelectedRows.Count; i++)
                        {
                            strMultiNameEinId = "";
                            if (dgvMultiNameEin.SelectedRows[i].Cells["dgvMultiNameEinID"].Value != null)
                                strMultiNameEinId = dgvMultiNameEin.SelectedRows[i].Cells["dgvMultiNameEinID"].Value.ToString();
                            if (strMultiNameEinId != "")
                            {
                                XMLFormConnect.XMLQuery("delete from " + mstrDbTableName + " where " + mstrDbTableName + "ID=" + strMultiNameEinId);
                                dgvMultiNameEin.SelectedRows[i].SetValues("", "", "");
                            }
                            else
                                dgvMultiNameEin.SelectedRows[i].SetValues("", "", "");
                        }
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                            ReloadSummary();
                    }
                }
                else
                {
                    // Reached when no full row is selected; a row is selected by clicking its
                    // header.
                    talsaNorNew objWarning = new talsaNorNew("JALVOTIX Warning", "You must select a row by clickig row number", 1);
                    objWarning.ShowDialog();
                }
                // Set whenever more than one row exists, even if the user cancelled or nothing was
                // deleted.
                gblnNeedToCallCalculation = true;
            }
        }

        /// <summary>
        /// Numbers the row headers 1 to n, including the trailing new row when present. The
        /// input-mode flag is off during the writes and is set back to true afterwards, whatever
        /// its earlier value.
        /// </summary>
        private void funHeaderCellIndex()
        {
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            for (int j = 0; j < dgvMultiNameEin.Rows.Count; j++)
            {
                dgvMultiNameEin.Rows[j].HeaderCell.Value = (j + 1).ToString();
            }

            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }

        /// <summary>
        /// Deletes every stored row by ID and blanks the rest, then reloads from the store without
        /// a save pass, so unsaved rows simply disappear. The change flag is set only when the user
        /// confirms.
        /// </summary>
        private void cmdDeleteAll_Click(object sender, EventArgs e)
        {
            talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete all records?", 2);
            objWarning.ShowDialog();

            string strMultiNameEinId = "";
            if (BraneNo.gblnWarningConfirmInd)
            {
                for (int i = 0; i < dgvMultiNameEin.Rows.Count; i++)
                {
                    strMultiNameEinId = "";
                    if (dgvMultiNameEin.Rows[i].Cells["dgvMultiNameEinID"].Value != null)
                        strMultiNameEinId = dgvMultiNameEin.Rows[i].Cells["dgvMultiNameEinID"].Value.ToString();
                    if (strMultiNameEinId != "")
                    {
                        XMLFormConnect.XMLQuery("delete from " + mstrDbTableName + " where " + mstrDbTableName + "ID=" + strMultiNameEinId);
                        dgvMultiNameEin.Rows[i].SetValues("", "", "");
                    }
                    else
                        dgvMultiNameEin.Rows[i].SetValues("", "", "");
                }
                ReloadSummary();
                gblnNeedToCallCalculation = true;
            }
        }
        #endregion

        #region Context Menu
        /// <summary>
        /// Focus moves to the named button before its click handler runs, as it would with a real
        /// click; Controls returns null for the name if the button is ever renamed.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            gbxMultiNameEin.Controls["Save"].Focus();
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// Clears the shared input-error flag and reloads from the store, so unsaved grid edits are
        /// discarded.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            BraneNo.gblnfrmUserInputErrFlag = false;

            ReloadSummary();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            gbxMultiNameEin.Controls["cmdDelete"].Focus();
            cmdDelete_Click(sender, e);
        }

        private void JALVOTIXDeleteAllScreen_ContextMenu(object sender, EventArgs e)
        {
            gbxMultiNameEin.Controls["cmdDeleteAll"].Focus();
            cmdDeleteAll_Click(sender, e);
        }
        #endregion

        #region Multi Insert
        /// <summary>
        /// Rebuilds the grid from the store. The region name is set first so that an error report
        /// names the retrieve step.
        /// </summary>
        private void ReloadSummary()
        {
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            dgvMultiNameEin.Rows.Clear();
            try
            {
                DataTable dtMultiNameEin;
                string strRecordId = "";

                // The key column is the table name plus ID, for example corp_name_ein_infoID; the
                // query returns ID, name and EIN in that order.
                string strQuery = "select " + mstrDbTableName + "ID," + mstrDbNameField + "," + mstrDbEinField + " from " + mstrDbTableName;
                if (mstrDbParetntIdField != "" && mstrParentIDVal != "" && mstrIdentPart != "")
                    strQuery += " where " + mstrDbParetntIdField + "='" + mstrParentIDVal + "' & " + mstrIdentPart;
                else if (mstrDbParetntIdField != "" && mstrParentIDVal != "" && mstrIdentPart == "")
                    strQuery += " where " + mstrDbParetntIdField + "='" + mstrParentIDVal + "'";
                else if (mstrDbParetntIdField == "" && mstrParentIDVal == "" && mstrIdentPart != "")
                    strQuery += " where " + mstrIdentPart;
                if (mstrIdentPart != "")
                    strQuery += " & " + mstrIdentPart;

                dtMultiNameEin = XMLFormConnect.XMLQuery(strQuery);

                for (int i = 0; i < dtMultiNameEin.Rows.Count; i++)
                {
                    strRecordId = mstrDbTableName + "ID";
                    // Values are read by column name and added in grid order EIN, Name, ID, which
                    // differs from the query's column order.
                    dgvMultiNameEin.Rows.Add(dtMultiNameEin.Rows[i][mstrDbEinField].ToString(), dtMultiNameEin.Rows[i][mstrDbNameField].ToString(), dtMultiNameEin.Rows[i][strRecordId].ToString());
                }
            }
            catch (Exception objException)
            {
                // On failure an error dialog shows the control, region, file name and message, and
                // the parent form, if any, is disposed. Header numbering below still runs.
                draveLia objJALVOTIXErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objException.Message.ToString());
                objJALVOTIXErrorReport.ShowDialog();
                if (ParentForm != null)
                    ParentForm.Dispose();
            }
            funHeaderCellIndex();

            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }

        /// <summary>
        /// Runs validation, then applies each grid row to the store. A stored row with a cleared
        /// EIN or name is deleted. A new row with both values is inserted and then updated. A
        /// stored row with both values is updated. A row with neither ID nor data is skipped.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ** JALVOTIX Custom input Error Handling - Start
            ValidateInputs("ALL");
            // ** JALVOTIX Custom input Error Handling - Finish

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    DataTable dtInserted;
                    string strMultiNameEin = null;
                    string strMultiNameEinId = "", strCustomerName = "", strEin = "";
                    for (int i = 0; i < dgvMultiNameEin.Rows.Count; i++)
                    {
                        strMultiNameEinId = ""; strCustomerName = ""; strEin = "";
                        // Each cell is used only when it is non-null and non-empty, and it is
                        // trimmed; the name then goes through BraneNo.FormatCorpdescription before
                        // the checks below.
                        if (dgvMultiNameEin.Rows[i].Cells["dgvMultiNameEinID"].Value != null && dgvMultiNameEin.Rows[i].Cells["dgvMultiNameEinID"].Value.ToString() != "")
                            strMultiNameEinId = dgvMultiNameEin.Rows[i].Cells["dgvMultiNameEinID"].Value.ToString().Trim();
                        if (dgvMultiNameEin.Rows[i].Cells["dgvName"].Value != null && dgvMultiNameEin.Rows[i].Cells["dgvName"].Value.ToString() != "")
                            strCustomerName = dgvMultiNameEin.Rows[i].Cells["dgvName"].Value.ToString().Trim();
                        if (dgvMultiNameEin.Rows[i].Cells["dgvEin"].Value != null && dgvMultiNameEin.Rows[i].Cells["dgvEin"].Value.ToString() != "")
                            strEin = dgvMultiNameEin.Rows[i].Cells["dgvEin"].Value.ToString().Trim();

                        strCustomerName = BraneNo.FormatCorpdescription(strCustomerName);
                        if (strMultiNameEinId != "" && (strEin == "" || strCustomerName == ""))
                            XMLFormConnect.XMLQuery("delete from " + mstrDbTableName + " where " + mstrDbTableName + "ID='" + strMultiNameEinId + "'");
                        // For a new complete row, an empty record carrying the corp_which_type
                        // clause is inserted first. Its new ID is read from the returned row so
                        // that the update below can fill it in.
                        if (strMultiNameEinId == "" && strEin != "" && strCustomerName != "")
                        {
                            if (mstrIdentPart != "")
                                dtInserted = XMLFormConnect.XMLQuery("insert into " + mstrDbTableName + " where " + mstrIdentPart);
                            else
                                dtInserted = XMLFormConnect.XMLQuery("insert into " + mstrDbTableName);
                            if (dtInserted.Rows.Count > 0)
                            {
                                string strInsertId = mstrDbTableName + "ID";
                                strMultiNameEinId = dtInserted.Rows[0][strInsertId].ToString();
                            }
                        }
                        
                        // Example: a new row with EIN 123456789 whose insert returns ID 7 produces
                        // update corp_name_ein_info set
                        // corp_name='<name>',corp_ein='123456789',name_ein_parentId='<parent>'
                        // where corp_name_ein_infoID='7'. Rows deleted above fail this check and
                        // are skipped.
                        if (strMultiNameEinId != "" && strCustomerName != "" && strEin != "")
                        {
                            strMultiNameEin = "update " + mstrDbTableName + " set ";
                            strMultiNameEin += mstrDbNameField + "='" + strCustomerName.Trim() + "',";
                            strMultiNameEin += mstrDbEinField + "='" + strEin.Trim() + "'";
                            if (mstrDbParetntIdField != "" && mstrParentIDVal != "")
                                strMultiNameEin += "," + mstrDbParetntIdField + "='" + mstrParentIDVal + "'";
                            strMultiNameEin += " where " + mstrDbTableName + "ID='" + strMultiNameEinId + "'";
                            XMLFormConnect.XMLQuery(strMultiNameEin);
                        }
                    }
                }
                catch (Exception objException)
                {
                    // The same error report as the load path, here naming the update region; the
                    // parent form, if any, is disposed.
                    draveLia objJALVOTIXErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objException.Message.ToString());
                    objJALVOTIXErrorReport.ShowDialog();
                    if (ParentForm != null)
                        ParentForm.Dispose();
                }
                // Reached only when validation passed; both shared input flags are cleared after
                // the save pass.
                jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }

        /// <summary>
        /// Validate entered information for valid formats, data and combinations.  
        /// </summary>
        /// <param name="strCheckName">Name of the screen</param>
        public override void ValidateInputs(string strCheckName)
        {
            // Every message gets ErrType C. One message row is added per bad EIN, so three bad
            // rows give three identical messages.
            DataTable objDatatable = new DataTable(); objDatatable.Columns.Add("ErrMessage"); objDatatable.Columns.Add("ErrType");
            mblnErrFlag = false;

            for (int i = 0; i < dgvMultiNameEin.Rows.Count; i++)
            {
                // A blank EIN passes, and any other EIN must be exactly 9 characters: 12345 fails
                // and 123456789 passes. The cell value holds only digits, because the dash is
                // added by CellFormatting for display.
                if (dgvMultiNameEin.Rows[i].Cells["dgvEin"].Value != null && dgvMultiNameEin.Rows[i].Cells["dgvEin"].Value.ToString().Length != 0 && dgvMultiNameEin.Rows[i].Cells["dgvEin"].Value.ToString().Length != 9)
                {
                    mblnErrFlag = true;
                    objDatatable.Rows.Add(new object[] { "Please enter a valid EIN", "C" });
                }
            }

            if (mblnErrFlag && objDatatable.Rows.Count > 0)
            {
                valvaNix objObroRexErrorMessage = new valvaNix("FED", "Form 3115", objDatatable);
                objObroRexErrorMessage.ShowDialog();

                // The user may choose to continue, which clears the error and lets the save go
                // ahead.
                if (objObroRexErrorMessage.mblnContinueWithErrors) { mblnErrFlag = false; }
                else { mblnErrFlag = true; }
            }
        }
        #endregion

        #region DGV Events
        /// <summary>
        /// Entering an EIN cell turns off dashed formatting so the editor shows plain digits, then
        /// renumbers the row headers.
        /// </summary>
        private void dgvMultiNameEin_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvMultiNameEin.Columns[e.ColumnIndex].Name == "dgvEin")
                mblnCellFormating = false;
            funHeaderCellIndex();
        }
        
        private void dgvMultiNameEin_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvMultiNameEin.Columns[e.ColumnIndex].Name == "dgvEin")
            {
                mblnCellFormating = true;
                // EditedFormattedValue is the text as typed, before it is committed to the cell,
                // so the lookup sees the new EIN.
                AutoPullEmployerDet(Convert.ToString(dgvMultiNameEin.CurrentCell.EditedFormattedValue));
            }
        }

        /// <summary>
        /// Clicking a row header selects the full row, and cmdDelete reads that selection from
        /// SelectedRows.
        /// </summary>
        private void dgvMultiNameEin_RowHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            dgvMultiNameEin.Rows[e.RowIndex].Selected = true;
        }

        /// <summary>
        /// Changes only what is displayed in the EIN column; the cell value keeps the raw digits.
        /// </summary>
        private void dgvMultiNameEin_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (dgvMultiNameEin.Columns[e.ColumnIndex].Name == "dgvEin" && e.Value != null)
            {
                string strVal = (string)e.Value;

                if (!mblnCellFormating)
                {
                    e.Value = strVal;
                    e.FormattingApplied = true;
                    return;
                }
                // With formatting on, a dash is inserted after the second character when none is
                // present, so 123456789 shows as 12-3456789. Values of two characters or fewer are
                // shown as they are.
                if (strVal.Length > 2)
                {
                    if (!strVal.Contains("-"))
                    {
                        strVal = strVal.Insert(2, "-");
                        e.Value = strVal;
                        e.FormattingApplied = true;
                    }
                }
            }
        }

        /// <summary>
        /// The grid reuses its editing TextBox across cells of the same type, so the key handler is
        /// detached for non-EIN columns. Column index 0 is the EIN column. Removing a newly created
        /// delegate works because delegates compare equal by target and method.
        /// </summary>
        private void dgvMultiNameEin_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            TextBox tx = e.Control as TextBox;
            if (dgvMultiNameEin.CurrentCell.ColumnIndex == 0)
            {
                tx.KeyPress += new KeyPressEventHandler(tx_KeyPress);
                mblnBlockKeyPress = false;
            }
            else
            {
                tx.KeyPress -= new KeyPressEventHandler(tx_KeyPress);
                mblnBlockKeyPress = true;
            }
        }

        private void tx_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Non-digit keys are swallowed except backspace (char 8), so only digits reach an EIN
            // cell; the column's MaxInputLength caps the entry at 9.
            if (!Char.IsNumber(e.KeyChar) && !mblnBlockKeyPress)
            {
                if (e.KeyChar != 8)
                    e.Handled = true;
            }
        }
        #endregion

        #region Auto Pull
        /// <summary>
        /// Runs only for a full 9-character EIN. The Emp_Name of the first match overwrites column
        /// 1, the Name cell, of the current row.
        /// </summary>
        private void AutoPullEmployerDet(string strEIN)
        {
            if (strEIN != "" && strEIN.Length == 9)
            {
                DataTable dtAutoPopulateEIN = BraneNo.AutoPopulateByEin(strEIN);
                if (dtAutoPopulateEIN.Rows.Count > 0)
                {
                    dgvMultiNameEin.CurrentRow.Cells[1].Value = dtAutoPopulateEIN.Rows[0]["Emp_Name"].ToString().Trim();
                }
            }
        }

        #endregion




        // **** Start - JALVOTIX Custom ****
        #region Apply Color Scheme
        public void ApplyTheme()
        {
            // With a non-default theme, the designer colors of the group box, grid background,
            // header styles, heading label and form are replaced by PribeNia's theme values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                gbxMultiNameEin.BackColor = PribeNia.FromArgb_245_244_247;

                dgvMultiNameEin.BackgroundColor = PribeNia.FromArgb_245_244_247;
                dgvMultiNameEin.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvMultiNameEin.RowHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                lblFedMultiHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblFedMultiHead.ForeColor = PribeNia.FromArgb_88_18_80;

                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
        // **** Finish - JALVOTIX Custom ****
    }
}
