/*
 * Lets the user list, add, edit and delete entries of one type in a table named by the caller,
 * showing each entry's description and amount in a grid with a total below it. The constructor
 * builds the action buttons through JALVOTIXFedContextMenu, wires focus and key handlers, and
 * fills the grid through ReloadStmnt. Add and Edit set mstrAction and reveal the gbxStatementInfo
 * group box; Save runs VerifyAndSaveCustomerInfo, which validates, finds or inserts a row for a
 * new entry, updates it, and reloads the grid. Every query is built as a string and passed to
 * XMLFormConnect.XMLQuery. When a query throws, a draveLia dialog reports it and the form disposes
 * itself, except during construction.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OLTSTNE1041
{
    public partial class frmOLTNEF1041MultipleEntrySummary : System.Windows.Forms.Form
    {
        #region Class Declaration
        /// <summary>
        /// Holds "ADD" or "EDIT" once the Add or Edit button is used, and stays null until then;
        /// LoadStoredValues and VerifyAndSaveCustomerInfo branch on it.
        /// </summary>
        private string mstrAction = null;
        /// <summary>
        /// Set once by the constructor and placed in the type condition of every query the form
        /// builds, so all reads and writes are limited to this one type.
        /// </summary>
        private string mstrType;
        /// <summary>
        /// Also yields the key column name by appending "ID", so a table named "Stmt" has its key
        /// read from and matched against "StmtID".
        /// </summary>
        private string mstrTableName = null;
        /// <summary>
        /// The record that the next update targets; Edit sets it from the grid's hidden ID cell,
        /// while Add sets it from a matching or newly inserted row.
        /// </summary>
        private int mintRecordID;

        /// <summary>
        /// Public and false after construction; it becomes true after a delete and after a save
        /// that passed validation without an exception, and nothing in this class resets it.
        /// </summary>
        public bool gblnNeedToCallCalculation;

        /// <summary>
        /// Result of the most recent ValidateInputs call, which clears it first; cmdSave_Click
        /// reads it after saving.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set whenever a query or load fails and never cleared in this class, so once it is true
        /// cmdSave_Click no longer hides the entry box after a save.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Read by the *LeaveVerify handlers to skip validation; nothing shown here sets it, so it
        /// keeps its false default.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Stored from the constructor argument and used only by the Add path, both in the
        /// duplicate lookup and in the insert.
        /// </summary>
        string strParentRecordID = "0";

        #endregion

        #region Constructor
        //Constructor
        public frmOLTNEF1041MultipleEntrySummary(string strTableName, string strType,String ParentRecId )
        {
            // Must run first, because ApplyTheme and the code below use the designer-created
            // controls.
            InitializeComponent();
            ApplyTheme();
            Icon = PribeNia.ShowIcon;
            // Error dialogs built later read this shared value to name the form that failed.
            BraneNo.gstrControlName = Name;
            gblnNeedToCallCalculation = false;
            mstrTableName = strTableName;
            mstrType = strType;
            strParentRecordID = ParentRecId;
            // The entry fields stay hidden until Add or Edit opens them.
            gbxStatementInfo.Visible = false;

            #region To Create a context menu to add to all controls dynamically
            //Creating Context menu to all the controls

            //Creating the Context Menu Object
            JALVOTIXFedContextMenu ContextMenuForControl = new JALVOTIXFedContextMenu();

            //Adding Context Menu to the Form
            System.Windows.Forms.ContextMenuStrip jalvotixContextMenu = ContextMenuForControl.GenerateContextMenu();
            this.ContextMenuStrip = jalvotixContextMenu;

            //Creating Add button in dynamic
            Infragistics.Win.Misc.UltraButton cmdStmntAdd =  ContextMenuForControl.GenerateAddButton();
            // The name "cmdStmntAdd" matters, because Edit, Save and Cancel find this button
            // through this.Controls["cmdStmntAdd"] to enable or disable it.
            cmdStmntAdd.Click += new System.EventHandler(this.cmdStmntAdd_Click);
            cmdStmntAdd.Name = "cmdStmntAdd";
            cmdStmntAdd.Location = new System.Drawing.Point(522, 40);
            // The grid's TabIndex is 602, so Add, Edit, Delete and Close take 603 to 606 and
            // follow the grid in tab order.
            cmdStmntAdd.TabIndex = dgvlStatementSummay.TabIndex + 1;
            this.Controls.Add(cmdStmntAdd);

            //Creating Edit button in dynamic
            Infragistics.Win.Misc.UltraButton cmdStmntEdit = ContextMenuForControl.GenerateEditButton();
            cmdStmntEdit.Click += new System.EventHandler(this.cmdStmntEdit_Click);
            cmdStmntEdit.Name = "cmdStmntEdit";
            cmdStmntEdit.Location = new System.Drawing.Point(522, 73);
            cmdStmntEdit.TabIndex = dgvlStatementSummay.TabIndex + 2;
            this.Controls.Add(cmdStmntEdit);

            //Creating Delete button in dynamic
            Infragistics.Win.Misc.UltraButton cmdStmntDelete = ContextMenuForControl.GenerateDeleteButton();
            cmdStmntDelete.Click += new System.EventHandler(this.cmdStmntDelete_Click);
            cmdStmntDelete.Name = "cmdStmntDelete";
            cmdStmntDelete.Location = new System.Drawing.Point(522, 106);
            cmdStmntDelete.TabIndex = dgvlStatementSummay.TabIndex + 3;
            this.Controls.Add(cmdStmntDelete);

            //Creating Cancel button in dynamic
            Infragistics.Win.Misc.UltraButton cmdCancel = ContextMenuForControl.GenerateCancelButton();
            // Cancel and Save are placed inside the group box, so they are hidden and shown
            // together with the entry fields.
            cmdCancel.Click += new System.EventHandler(cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Location = new System.Drawing.Point(520, 220);
            cmdCancel.Text = "Cancel";
            gbxStatementInfo.Controls.Add(cmdCancel);

            //Creating Save button in dynamic
            Infragistics.Win.Misc.UltraButton cmdSave = ContextMenuForControl.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places Save to the left of Cancel with a 20-pixel gap: X is 520 minus Save's width
            // minus 20, on the same Y of 220.
            cmdSave.Location = new System.Drawing.Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            // The explanation box has TabIndex 588, so Save gets 589 and Cancel, set just below,
            // gets 590.
            cmdSave.TabIndex = this.txtStatementExpnation.TabIndex + 1;
            gbxStatementInfo.Controls.Add(cmdSave);

            //TabIndex for Cancel button
            cmdCancel.TabIndex = cmdSave.TabIndex + 1;



            //Creating the Close Button dynamically

            //Creating Close button in dynamic
            Infragistics.Win.Misc.UltraButton cmdClose = ContextMenuForControl.GenerateSaveButton();
            // Built with GenerateSaveButton and then relabelled "Close"; its handler only closes
            // the form.
            cmdClose.Click += new System.EventHandler(cmdClose_Click);
            cmdClose.Name = "cmdClose";
            cmdClose.Location = new System.Drawing.Point(530, 385);
            cmdClose.Text = "Close";
            cmdClose.TabIndex = dgvlStatementSummay.TabIndex + 4;
            this.Controls.Add(cmdClose);

            #endregion

            // Fills the grid and total before the form is shown; because the form is not yet
            // visible here, a failure reports the error but does not dispose the form.
            ReloadStmnt();

            #region To Register the event handlers for all the constrols dynamically

            //Adding event handlers for MaskedTextBox
           this.txtAmount.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
           // On Enter, the amount box clears a zero value so typing starts from an empty field; on
           // Leave, an empty or zero value is set back to "0.00".
           this.txtAmount.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);

            //Adding event Handlers for Infragistics TextBox
            this.txtDescrip.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            // Enter highlights the description editor and Leave restores its border and
            // background; no validation runs on leave.
            this.txtDescrip.Enter += new System.EventHandler(AfterInfraTextBoxEnter);

            //Adding event handlers for Infragistics TextBox
            this.txtStatementExpnation.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            this.txtStatementExpnation.Enter += new System.EventHandler(AfterInfraTextBoxEnter);

            #endregion

            #region To Register the event handlers for the KeyEvent Handling 

            // Up and Down in these three editors move focus like Tab and Shift+Tab; see
            // ChangeTabNavOnKeyUpDown.
            this.txtAmount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtDescrip.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtStatementExpnation.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Double-clicking the grid takes the same path as the Edit button and uses the row the
            // click selected.
            dgvlStatementSummay.DoubleClick += new System.EventHandler(this.cmdStmntEdit_Click);
            #endregion

            //Escape Button for Closing the form
            System.Windows.Forms.Button jalvotixEscape = ContextMenuForControl.GenerateEscapeButton();
            this.Controls.Add(jalvotixEscape);
            jalvotixEscape.Click += new EventHandler(EscapeKeyPress);
            // Making the hidden escape button the CancelButton lets the Esc key close the form
            // through EscapeKeyPress.
            this.CancelButton = jalvotixEscape;
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Closes the form without saving anything that is open in the entry box.
            Close();
        }

        #endregion
     
        #region User Defined Methods

        /// <summary>
        /// Returns the entry box to a blank state: amount "0", empty description and explanation,
        /// with error icons and error colors removed from the two validated fields; called before
        /// opening the box for Add or Edit and after save, cancel and delete.
        /// </summary>
        private void ResetAllValues()
        {
            // Setting "0" rather than an empty string gives ValidateInputs a value it rejects if
            // the user never enters an amount.
            this.txtAmount.Text = "0";
            this.txtDescrip.Text = "";
            this.txtStatementExpnation.Text = "";

            txtAmount.Appearance.BackColor = System.Drawing.Color.White;
            errproCCorpStmt.SetError(txtAmount, "");

            txtDescrip.Appearance.BackColor = System.Drawing.Color.White;            
            errproCCorpStmt.SetError(txtDescrip, "");
        }

        /// <summary>
        /// Fills the entry fields from the stored row only when mstrAction is "EDIT"; if no row
        /// matches, the fields keep the blank values that ResetAllValues set just before.
        /// </summary>
        private void LoadStoredValues(int intRecordID)
        {
            txtDescrip.Visible = true;
            if (mstrAction == "EDIT")
            {
                // The region name is passed to the error dialog so a failure can be placed in this
                // load step.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";

                try
                {
                    // For table "Stmt", ID 7 and type "A", this builds: select
                    // description,amount,addn_expln_info from Stmt where StmtID='7' & type='A'.
                    string strSQLSelect = "select description,amount,addn_expln_info from " + mstrTableName + " where " +
                        mstrTableName + "ID='" + intRecordID + "' & " +                       
                        "type='" + mstrType + "'";

                    System.Data.DataTable dtbl = XMLFormConnect.XMLQuery(strSQLSelect);
                    if (dtbl.Rows.Count > 0)
                    {
                        this.txtDescrip.Text = dtbl.Rows[0]["description"].ToString();
                        // The stored amount goes through InputFieldFmtAmount before it is placed
                        // in the masked amount editor.
                        this.txtAmount.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["amount"].ToString());
                        this.txtStatementExpnation.Text = dtbl.Rows[0]["addn_expln_info"].ToString();
                    }
                }
                catch (Exception jalvotixExp)
                {
                    // On failure, the flag is set, the error is shown modally, and then the form
                    // disposes itself.
                    mblnIsExceptionThrown = true;
                    draveLia frmErrSend = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, XMLConnect.gstrFileName, jalvotixExp.Message.ToString());
                    frmErrSend.ShowDialog();
                    // After any failure is reported, this dialog is closed.
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Saves the entry box: it validates every field and writes nothing if any check fails. For
        /// "ADD" it first settles which row to use, then both paths run one shared update of
        /// description, amount and explanation, and finally reload the grid.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Key column name, for example "StmtID" for table "Stmt", used in the lookups,
                    // the insert result and the update.
                    string strTableID = mstrTableName + "ID";

                    if (mstrAction == "ADD")
                    {
                        // Looks for an existing row with the same formatted description, type and
                        // parent, so adding a description that already exists updates that row
                        // instead of creating a second one.
                        string strSQLSelect = "select " + strTableID + " from " + mstrTableName + " where " +
                            "description='" + BraneNo.FormatCorpdescription(txtDescrip.Text.Trim()) + "' & " +
                            "type='" + mstrType + "' & parent_form_id='" + strParentRecordID + "'";

                        System.Data.DataTable dtbl = XMLFormConnect.XMLQuery(strSQLSelect);
                        // Takes the first matching row's ID if there are several.
                        if (dtbl.Rows.Count > 0)
                        {
                            mintRecordID = BraneNo.FormatInt(dtbl.Rows[0][strTableID].ToString().Trim());
                        }
                        else
                        {
                            // The insert carries only type and parent; description, amount and
                            // explanation are written by the update that follows. If the result
                            // has no row, mintRecordID keeps whatever value it held before.
                            strSQLSelect = "insert into " + mstrTableName + " where type='" + mstrType + "' & parent_form_id='" + strParentRecordID + "'";
                            System.Data.DataTable dtblID = XMLFormConnect.XMLQuery(strSQLSelect);
                            if (dtblID.Rows.Count > 0)
                            {
                                mintRecordID = BraneNo.FormatInt(dtblID.Rows[0][strTableID].ToString().Trim());
                            }
                        }
                    }

                    // The same FormatCorpdescription call is used as in the lookup, so the stored
                    // description matches what a later Add searches for.
                    string strSQLJob = "update " + mstrTableName + " set ";

                    strSQLJob = strSQLJob + "description='" + BraneNo.FormatCorpdescription(this.txtDescrip.Text.Trim()) + "'";
                    // The amount is written as the editor's trimmed text, which the designer sets
                    // to Raw data mode.
                    strSQLJob = strSQLJob + ",amount='" + this.txtAmount.Text.Trim() + "'";

                    strSQLJob = strSQLJob + ",addn_expln_info='" + BraneNo.FormatCorpdescription(this.txtStatementExpnation.Text.Trim()) + "'";

                    // Both the ID and the type must match, so the update cannot touch a row of
                    // another type that shares the ID.
                    strSQLJob = strSQLJob + " where " + strTableID + "='" + mintRecordID.ToString() + "' & " +
                            "type='" + mstrType + "'";


                    XMLFormConnect.XMLQuery(strSQLJob);

                    // Reloading after the write makes the grid and the total show the saved
                    // values.
                    ReloadStmnt();
                }
                catch (Exception jalvotixExp)
                {
                    // Sets the flag that stops cmdSave_Click from closing the entry box, then
                    // reports the error and disposes the form.
                    mblnIsExceptionThrown = true;
                    draveLia frmErrSend = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, XMLConnect.gstrFileName, jalvotixExp.Message.ToString());
                    frmErrSend.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Rebuilds the grid from every row whose type matches mstrType, adding each row's
        /// description, formatted amount and ID (kept in the hidden StmtSummaryID column), and
        /// shows the sum in lblTotElrevan. For example, amounts "100" and "25.5" give a sum of
        /// 125.5, which is passed to InputFieldFmtMoney.
        /// </summary>
        private void ReloadStmnt()
        {
            DataTable dtblStmnt = new DataTable();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {

                double SumAmount = 0;
                // The grid is cleared first, so repeated reloads do not duplicate rows.
                this.dgvlStatementSummay.Rows.Clear();
                string strTableID = mstrTableName + "ID";
                string strSQL = "select description,amount," + strTableID + " from " + mstrTableName + " where type='" + mstrType + "'";

                dtblStmnt = XMLFormConnect.XMLQuery(strSQL);
                for (int loop = 0; loop < dtblStmnt.Rows.Count; loop++)
                {
                    // The same FormatAmount result is used for both the sum and the cell, so the
                    // total always matches the visible amounts.
                    SumAmount = SumAmount + BraneNo.FormatAmount(dtblStmnt.Rows[loop]["amount"].ToString());
                    this.dgvlStatementSummay.Rows.Add(new object[] {  dtblStmnt.Rows[loop]["description"].ToString(),
                                                                   BraneNo.FormatAmount(dtblStmnt.Rows[loop]["amount"].ToString()),dtblStmnt.Rows[loop][strTableID].ToString()});
                }

                lblTotElrevan.Text = BraneNo.InputFieldFmtMoney(SumAmount.ToString());
            }
            catch (Exception jalvotixExp)
            {
                mblnIsExceptionThrown = true;
                draveLia frmErrSend = new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, jalvotixExp.Message.ToString());
                frmErrSend.ShowDialog();
                // Disposes only a visible form; during construction the form is not yet shown, so
                // a failed first load leaves it intact.
                if (this.Visible) this.Dispose();
            }


            // The grid is 94 pixels high with a 20-pixel header and 18-pixel rows, so 20 + 4 × 18
            // = 92 fits four rows; from the fifth row on the vertical scrollbar appears, and the
            // Amount column narrows from 125 to 111 pixels.
            if (this.dgvlStatementSummay.Rows.Count > 4) StmtSummaryElrevan.Width = 111; else StmtSummaryElrevan.Width = 125;

        }
        #endregion

        /// <summary>
        /// The Close button only closes the form.
        /// </summary>
        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Deletes only when exactly one row is selected, which the grid's single full-row
        /// selection allows, and only after a Yes/No confirmation.
        /// </summary>
        private void cmdStmntDelete_Click(object sender, EventArgs e)
        {
            if (dgvlStatementSummay.SelectedRows.Count == 1)
            {
                talsaNorNew jalvotixWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?",
                    (int)talsaNorNew.FormButtonInfo.YESNOBUTTON);
                // The answer to the modal dialog is read from the shared
                // BraneNo.gblnWarningConfirmInd once the dialog closes.
                jalvotixWarn.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The ID comes from the selected row's hidden StmtSummaryID cell, which
                    // ReloadStmnt filled from the key column.
                    string strSQLJobDelete = "delete from " + mstrTableName + " where " + mstrTableName +
                        "ID=" + BraneNo.FormatInt(dgvlStatementSummay.SelectedRows[0].Cells["StmtSummaryID"].Value.ToString())
                        + " & type='" + mstrType + "'";

                    XMLFormConnect.XMLQuery(strSQLJobDelete);

                    // After the delete, the grid and total are reloaded and the entry box is
                    // cleared and hidden, because it might have shown the deleted record.
                    gblnNeedToCallCalculation = true;
                    ReloadStmnt();
                    ResetAllValues();
                    gbxStatementInfo.Visible = false;
                }

            }
        }

        /// <summary>
        /// Opens the selected record for editing; it is also reached by double-clicking the grid.
        /// If an Add was in progress, its unsaved input is replaced and the Add button is enabled
        /// again.
        /// </summary>
        private void cmdStmntEdit_Click(object sender, EventArgs e)
        {
            if (dgvlStatementSummay.SelectedRows.Count == 1)
            {
                ResetAllValues();
                mstrAction = "EDIT";
                gbxStatementInfo.Visible = true;
                if (!this.Controls["cmdStmntAdd"].Enabled)
                    this.Controls["cmdStmntAdd"].Enabled = true;

                // Convert.ToInt32 throws on text that is not an integer; the cell holds the key
                // value that ReloadStmnt read.
                mintRecordID = Convert.ToInt32(dgvlStatementSummay.SelectedRows[0].Cells["StmtSummaryID"].Value.ToString().Trim());
                LoadStoredValues(mintRecordID);
            }
        }

        /// <summary>
        /// Starts a new entry: the Add button is disabled while the box is open, so the only ways
        /// back are Save, Cancel or Edit.
        /// </summary>
        private void cmdStmntAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            this.Controls["cmdStmntAdd"].Enabled = false;
            gbxStatementInfo.Visible = true;
            ResetAllValues();
        }

        /// <summary>
        /// Hides and clears the entry box only when validation passed and no exception has been
        /// recorded; otherwise the box stays open with the error marks visible.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                gblnNeedToCallCalculation = true;
                gbxStatementInfo.Visible = false;
                ResetAllValues();
                this.Controls["cmdStmntAdd"].Enabled = true;
            }
        }

        /// <summary>
        /// Discards the open entry without writing and enables Add again.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            gbxStatementInfo.Visible = false;
            ResetAllValues();
            this.Controls["cmdStmntAdd"].Enabled = true;
        }
        #region Verify User Inputs
        //to validate user inputs
        private void ValidateInputs(string strCheckName)
        {
            // Only the "ALL" check name runs any tests; any other name, such as a control name
            // passed by the LeaveVerify handlers, just clears mblnErrFlag.
            mblnErrFlag = false;
            if (strCheckName == "ALL")
            {
                //amount
                txtAmount.Appearance.BackColor = System.Drawing.Color.White;
                errproCCorpStmt.SetError(txtAmount, "");
                // Rejects an amount whose trimmed text is exactly "0", which is the value
                // ResetAllValues sets, so an amount the user never typed fails.
                if (txtAmount.Text.Trim().Length < 0 || txtAmount.Text.Trim() == "0")
                {
                    errproCCorpStmt.SetError(txtAmount, "Please enter valid money value");
                    txtAmount.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                //Description
                txtDescrip.Appearance.BackColor = System.Drawing.Color.White;
                errproCCorpStmt.SetError(txtDescrip, "");
                // A description that is empty after trimming gets the error text that
                // BraneNo.getErrorMessage returns for "DescErr".
                if (txtDescrip.Text.Trim().Length == 0 || txtDescrip.Text == "")
                {
                    errproCCorpStmt.SetError(txtDescrip, BraneNo.getErrorMessage("DescErr"));
                    txtDescrip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }
        #endregion

        #region Control Events
        //Events to handle the controls when entering/leaving
        //1. Input Masked textbox control events
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Marks the focused masked editor with a dotted border and a yellow background and
            // selects its text. For an editable numeric mask, such as txtAmount's
            // "{double:-11.2}", a zero value is cleared: "0.00" converts to 0 and the text becomes
            // empty.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit jalvotixMTxt =
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            jalvotixMTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            jalvotixMTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
            jalvotixMTxt.SelectAll();
            //To Plugin the Code, While Enter - Checking for zero value - code begin
            if ((jalvotixMTxt.InputMask.IndexOf("double") != -1) && jalvotixMTxt.ReadOnly == false)//check if it is numeric control
            {
                if (!(jalvotixMTxt.Text.Trim() == ""))
                {
                    double dzero = System.Convert.ToDouble(jalvotixMTxt.Text);
                    if (dzero == 0)
                    {
                        jalvotixMTxt.Text = "";
                    }
                }
            }
            //Modification to plugin the functionality, While Enter - Checking for zero value - code end
        }

        /// <summary>
        /// Does the same as AfterMaskedTextBoxEnter but leaves the background color unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit jalvotixMTxt =
               (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            jalvotixMTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            jalvotixMTxt.SelectAll();
            //To Plugin the Code, While Enter - Checking for zero value - code begin
            if ((jalvotixMTxt.InputMask.IndexOf("double") != -1) && jalvotixMTxt.ReadOnly == false)//check if it is numeric control
            {
                if (!(jalvotixMTxt.Text.Trim() == ""))
                {
                    double dzero = System.Convert.ToDouble(jalvotixMTxt.Text);
                    if (dzero == 0)
                    {
                        jalvotixMTxt.Text = "";
                    }
                }
            }
            //Modification to plugin the functionality, While Enter - Checking for zero value - code end
        }

        //2. InfraTextbox Control Events
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Focus marking for Infragistics text editors: a dotted border and a yellow
            // background, undone by AfterInfraTextBoxLeave.
            Infragistics.Win.UltraWinEditors.UltraTextEditor jalvotixInfTxt =
                (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            jalvotixInfTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            jalvotixInfTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        //Winforms textBox
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // Focus marking for a standard TextBox, which only has its background changed.
            System.Windows.Forms.TextBox jalvotixWinTxt = (System.Windows.Forms.TextBox)sender;
            jalvotixWinTxt.BackColor = Color.LightGoldenrodYellow;
        }

        //3. Infra combo box
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Combo editors get only the dotted border on focus, with no color change.
            Infragistics.Win.UltraWinEditors.UltraComboEditor jalvotixCombo =
           (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            jalvotixCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

        }

        //3. Input Masked textbox control events
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the solid border and white background. For an editable numeric mask, empty
            // or zero text is replaced by the trimmed NullText, so for txtAmount both "" and "0"
            // become "0.00".
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit jalvotixMTxt =
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            jalvotixMTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            jalvotixMTxt.Appearance.BackColor = Color.White;

            //To Plugin the Code, While Leave - Checking for zero value - code begin
            if ((jalvotixMTxt.InputMask.IndexOf("double") != -1) && jalvotixMTxt.ReadOnly == false)//check if it is numeric control
            {
                if (jalvotixMTxt.Text.Trim() == "")
                {
                    jalvotixMTxt.Text = jalvotixMTxt.NullText.Trim();
                }
                else
                {
                    if (!(jalvotixMTxt.Text.Trim() == ""))
                    {
                        double dzero = System.Convert.ToDouble(jalvotixMTxt.Text);
                        if (dzero == 0)
                        {
                            jalvotixMTxt.Text = jalvotixMTxt.NullText.Trim();
                        }
                    }
                }
            }
            //Modification to plugin the functionality, While Leave - Checking for zero value - code end
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Same as AfterMaskedTextBoxLeave but leaves the background color unchanged.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit jalvotixMTxt =
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            jalvotixMTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            //To Plugin the Code, While Leave - Checking for zero value - code begin
            if ((jalvotixMTxt.InputMask.IndexOf("double") != -1) && jalvotixMTxt.ReadOnly == false)//check if it is numeric control
            {
                if (jalvotixMTxt.Text.Trim() == "")
                {
                    jalvotixMTxt.Text = jalvotixMTxt.NullText.Trim();
                }
                else
                {
                    if (!(jalvotixMTxt.Text.Trim() == ""))
                    {
                        double dzero = System.Convert.ToDouble(jalvotixMTxt.Text);
                        if (dzero == 0)
                        {
                            jalvotixMTxt.Text = jalvotixMTxt.NullText.Trim();
                        }
                    }
                }
            }
            //Modification to plugin the functionality, While Leave - Checking for zero value - code end
        }

        //4. Masked textBox Leave Events
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Like AfterMaskedTextBoxLeave, except that the zero rule also applies to read-only
            // editors, and afterwards ValidateInputs runs with the control's name unless
            // mblnIsBlockValidation is set.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit jalvotixMTxt =
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            jalvotixMTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            jalvotixMTxt.Appearance.BackColor = Color.White;

            //To Plugin the Code, While Leave - Checking for zero value - code begin
            if ((jalvotixMTxt.InputMask.IndexOf("double") != -1))//check if it is numeric control
            {
                if (jalvotixMTxt.Text.Trim() == "")
                {
                    jalvotixMTxt.Text = jalvotixMTxt.NullText.Trim();
                }
                else
                {
                    if (!(jalvotixMTxt.Text.Trim() == ""))
                    {
                        double dzero = System.Convert.ToDouble(jalvotixMTxt.Text);
                        if (dzero == 0)
                        {
                            jalvotixMTxt.Text = jalvotixMTxt.NullText.Trim();
                        }
                    }
                }
            }
            //Modification to plugin the functionality, While Leave - Checking for zero value - code end

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(jalvotixMTxt.Name);
            }

        }
        //Infra Text Box Leave event Handler
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Undoes AfterInfraTextBoxEnter's dotted border and yellow background.
            Infragistics.Win.UltraWinEditors.UltraTextEditor jalvotixInfTxt =
                (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            jalvotixInfTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            jalvotixInfTxt.Appearance.BackColor = Color.White;
        }
        //5. Infra TextBox LeaveVerify
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Restores the editor's look and then calls ValidateInputs with the editor's name
            // unless validation is blocked.
            Infragistics.Win.UltraWinEditors.UltraTextEditor jalvotixInfTxt =
                (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            jalvotixInfTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            jalvotixInfTxt.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(jalvotixInfTxt.Name);
            }
        }

        //Winform textBox leave Event
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            // Restores a standard TextBox's white background after AfterWinTextBoxEnter.
            System.Windows.Forms.TextBox jalvotixWinTxt = (System.Windows.Forms.TextBox)sender;
            jalvotixWinTxt.BackColor = Color.White;
        }

        //Winform TextBox Verify
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Restores a standard TextBox and runs ValidateInputs with its name unless validation
            // is blocked.
            System.Windows.Forms.TextBox jalvotixWinTxt = (System.Windows.Forms.TextBox)sender;
            jalvotixWinTxt.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(jalvotixWinTxt.Name);
            }
        }

        //6. Infra combo Leave
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            // Restores the solid border set before AfterInfraComboEnter.
            Infragistics.Win.UltraWinEditors.UltraComboEditor jalvotixCombo =
           (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            jalvotixCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        //7. Infra combo Leave verify
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            // Restores the combo's border and runs ValidateInputs with its name unless validation
            // is blocked.
            Infragistics.Win.UltraWinEditors.UltraComboEditor jalvotixCombo =
           (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            jalvotixCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(jalvotixCombo.Name);
            }
        }
        #endregion

        #region THIS POINT IS FOR THE FORM THAT CONTAINS ONLY GROUP BOXES INSTEAD OF INFRATABS

        //The Tab Button for all the controls
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Handles Down, Up, Next (Page Down) and Prior (Page Up) only when focus is in a
            // text-like editor, matched by the type name's suffix; if focus sits in a child
            // control, such as the inner box of an UltraTextEditor, the parent's type name is
            // checked instead.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnPassTyp = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                    this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                    this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnPassTyp = true;
                }
                else//check costomExt Textbox the text box may be childcontrol
                    if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        blnPassTyp = true;
                    }

                if (blnPassTyp)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled stops the editor from acting on the arrow
                        // itself; "{Tab}" moves focus forward and "+{Tab}" (Shift+Tab) moves it
                        // back.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else
                            if (e.KeyCode == Keys.Up)
                            {
                                SendKeys.Send("+{Tab}");
                            }
                    }
                    else
                    //moves two pages through the controls only if the autoscroll is true(returns autoscrollState)
                        if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
                        {
                            // The page keys scroll the form by 50 pixels only when a form
                            // scrollbar is visible and the focus is inside an UltraTextEditor.
                            if (e.KeyCode == Keys.Next && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                            {
                                // AutoScrollPosition reads back as negative offsets, so the code
                                // negates them before adding; a reading of (0, -100) is set to (0,
                                // 150), which scrolls down 50 pixels.
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);//90
                                e.Handled = true;
                            }
                            else
                                if (e.KeyCode == Keys.Prior && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                                {
                                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                    e.Handled = true;
                                }
                        }//end GetScrollState
                }//end if PassTyp
            }
        }

        /// <summary>
        /// While a form scrollbar is visible, the page keys scroll 50 pixels vertically, Up and
        /// Down scroll 5, and Left and Right scroll 50 horizontally. Both branches still call the
        /// base method, so normal dialog key handling such as Tab and Esc still runs.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {


                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);//90
                }
                else
                    if (keyData == Keys.Prior)
                    {
                        this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                    }
                    else
                        if (keyData == Keys.Down)
                        {
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                        }
                        else
                            if (keyData == Keys.Up)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                            }
                            else
                                if (keyData == Keys.Right)
                                {
                                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                                }
                                else
                                    if (keyData == Keys.Left)
                                    {
                                        this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                                    }


                return base.ProcessDialogKey(keyData);
            }
            else
                return base.ProcessDialogKey(keyData); ;
        }

        #endregion

        /// <summary>
        /// Called from the constructor after InitializeComponent. When the current theme is
        /// anything but "DEFAULT", it replaces the designer's fixed colors with the PribeNia colors
        /// that carry the same RGB triples in their names; under "DEFAULT" the designer colors
        /// stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //txtAmount
                txtAmount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The mask literals have their own appearance object, so their border is recolored
                // apart from the editor's.
                txtAmount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                
                //lblAmount
                lblAmount.BackColor = PribeNia.FromArgb_245_244_247;
                lblDescription.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                //txtDescrip
                txtDescrip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //lblInfoHead
                lblInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                //dgvlStatementSummay
                dgvlStatementSummay.ColumnHeadersDefaultCellStyle.BackColor =  PribeNia.FromArgb_121_91_134;
                // Only the grid's header background and the selected-row text color are themed;
                // the other grid colors keep their designer values.
                dgvlStatementSummay.RowsDefaultCellStyle.SelectionForeColor =  PribeNia.FromArgb_141_29_128;
                //txtStatementExpnation
                txtStatementExpnation.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                //Control   
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        
    }
}
