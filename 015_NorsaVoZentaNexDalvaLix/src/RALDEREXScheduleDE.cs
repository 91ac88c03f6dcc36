/*
 * Keeps a list of Schedule DE entries, each with a name, a FEIN or SSN and a DFI number, in the
 * wi_sch_de table, and lets the user add, edit and delete them through string queries passed to
 * XMLFormConnect.XMLQuery. The summary grid and its Add, Edit and Delete buttons form the resting
 * state, and the hidden input group box opens for one record at a time. The fields mstrAction and
 * mintRecordID carry the state between steps: Add sets ADD with record 0, Edit sets EDIT with the
 * selected grid ID, and Save validates, inserts when in ADD, switches to EDIT, updates by ID and
 * then returns to the summary. Before each risky step BraneNo.gstrRegionName is set, so that the
 * draveLia error dialog or the stored exception can name the failing step. The control signals the
 * host by moving named labels on its seventh-level ancestor.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using System.Security;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;
using System.Data;
using System.Collections.Specialized;

#pragma warning disable 0219
namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleDE : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs when any field it checked fails; the save path reads it to decide
        /// whether to write to the database and whether to reload the summary afterwards.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// While true, the leave handlers skip per-field validation. It starts false,
        /// ResetAllErrProMsgs sets it true, and only the error-dialog branch of ValidateInputs sets
        /// it back to false.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set true by the catch blocks on the save path; while it is true, cmdSave_Click does not
        /// reload the summary after a save.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Set and cleared by the combo drop-down and close-up handlers, so that ComboMouseWheel
        /// knows whether the open list area should keep the wheel.
        /// </summary>
        bool mblnisDropDownShowed = false;
        Infragistics.Win.Misc.UltraButton cmdSave=new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// True only while fnScratchPadValue runs, from its first line to its last.
        /// </summary>
        bool mblnisScratchPad = false;
        /// <summary>
        /// Holds the select text built by LoadStoredValues; strQueryClause below holds the update
        /// text that VerifyAndSaveCustomerInfo builds piece by piece.
        /// </summary>
        string strSqlQuery = "";
        string strQueryClause = "";
        /// <summary>
        /// Mode of the input box: "ADD" for a new entry, "EDIT" for an existing one, "DELETE" after
        /// a delete, or empty before any action. LoadStoredValues only reads from the database in
        /// EDIT mode.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// The wi_sch_deID of the record shown in the input box. It is 0 for a new entry until the
        /// insert in VerifyAndSaveCustomerInfo returns the new ID.
        /// </summary>
        int mintRecordID = 0;
        /// <summary>
        /// Shared result table, overwritten by each query that returns rows (load, insert and
        /// summary reload).
        /// </summary>
        System.Data.DataTable dtResData = new DataTable();
        /// <summary>
        /// Placeholders; the constructor replaces all three with buttons from
        /// JALVOTIXFedContextMenu before they are shown.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdWIDEAdd = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWIDEEdit = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWIDEDelete = new Infragistics.Win.Misc.UltraButton();
        #region FormInitialize
        /// <summary>
        /// Builds the control in a fixed order: designer controls, then the theme, then the context
        /// menu and buttons, then the layout and data, and last the event wiring. ApplyTheme and
        /// the button layout both read designer controls, so they must follow InitializeComponent.
        /// </summary>
        public RALDEREXScheduleDE()
        {
            InitializeComponent();
            ApplyTheme();
          
            // The designer sets Name to "OLTSTWIScheduleDE", and error dialogs report it through
            // this global. Later calls take this.Name.Substring(5, 2), which gives "WI", and
            // Substring(5, Length - 5), which gives "WIScheduleDE".
            BraneNo.gstrControlName = this.Name;
          
            JALVOTIXFedContextMenu objCnt = new JALVOTIXFedContextMenu();
            //Code for Context Menu
            ContextMenuStrip MnuContext = objCnt.GenerateContextMenu();
            // The generated menu must contain the five item keys used below; the string indexer
            // returns null for a missing key, and the += would then throw NullReferenceException.
            ContextMenuStrip = MnuContext;
          
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            
            // The cancel button comes from GenerateSaveButton and is renamed and relabelled here.
            // It sits 15 px inside the bottom-right corner of gbxInputs (630 x 167), so with a
            // button width W its X is 615 - W.
            Infragistics.Win.Misc.UltraButton cmdCancel = objCnt.GenerateSaveButton();
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Location = new System.Drawing.Point(gbxInputs.Width - cmdCancel.Width - 15, gbxInputs.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            gbxInputs.Controls.Add(cmdCancel);

            // This local button sits 20 px left of Cancel on the same row. Its TabIndex is 21, one
            // past the FEIN box (20), so the tab order runs name (10), DFI (15), FEIN (20), Save
            // (21).
            Infragistics.Win.Misc.UltraButton cmdSave = objCnt.GenerateSaveButton();
            cmdSave.Location = new System.Drawing.Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.TabIndex = txtWiSchDEFein.TabIndex + 1;
            gbxInputs.Controls.Add(cmdSave);
          
            // add, edit, delete buttons location
            cmdWIDEAdd= objCnt.GenerateAddButton();
            // These first positions for Add, Edit and Delete are replaced further down, once all
            // three widths are known.
            cmdWIDEAdd.Location = new Point(495, 138);
            cmdWIDEAdd.Click += new EventHandler(cmdWISchDEAdd_Click);
            // The three buttons take tab indexes 17405, 17406 and 17407, directly after the grid's
            // 17404.
            cmdWIDEAdd.TabIndex = dgvWIDESummary.TabIndex + 1;
            this.Controls.Add(cmdWIDEAdd);
           
            cmdWIDEEdit = objCnt.GenerateEditButton();
            cmdWIDEEdit.Location = new Point(495, 163);
            cmdWIDEEdit.Click += new EventHandler(cmdWISchDEEdit_Click);
            cmdWIDEEdit.TabIndex = dgvWIDESummary.TabIndex + 2;
            this.Controls.Add(cmdWIDEEdit);
            
            cmdWIDEDelete = objCnt.GenerateDeleteButton();
            cmdWIDEDelete.Location = new Point(495, 188);
            cmdWIDEDelete.Click += new EventHandler(cmdWISchDEDelete_Click);
            cmdWIDEDelete.TabIndex = dgvWIDESummary.TabIndex + 3;
            this.Controls.Add(cmdWIDEDelete);

            // Right-aligns Delete with the grid's right edge and places the row 8 px below the
            // grid. With the grid at (15, 35) and 590 x 117, the row's Y is 160 and Delete's X is
            // 605 minus its width; Edit and Add follow to the left with 10 px gaps.
            int intxposn = dgvWIDESummary.Location.X + dgvWIDESummary.Width - cmdWIDEDelete.Width;
            int intyposn = dgvWIDESummary.Location.Y + dgvWIDESummary.Height + 8;
            cmdWIDEDelete.Location = new Point(intxposn, intyposn);
            intxposn = intxposn - 10 - cmdWIDEEdit.Width;
            cmdWIDEEdit.Location = new Point(intxposn, intyposn);
            intxposn = intxposn - 10 - cmdWIDEAdd.Width;
            cmdWIDEAdd.Location = new Point(intxposn, intyposn);
            // Moves the input box 25 px below the button row. For example, a button height of 23
            // puts its top at 160 + 23 + 25 = 208.
            int inttopPosn = cmdWIDEAdd.Location.Y + cmdWIDEAdd.Height + 25;
            gbxInputs.Location = new Point(gbxInputs.Location.X , inttopPosn);

            // At this point mstrAction is still empty, so LoadStoredValues only clears the inputs,
            // and ReloadWISchDESummary fills the grid from the table.
            IntializeControls();
            LoadStoredValues();
            ReloadWISchDESummary();
            gbxInputs.Visible = false;
         
            // leave, enter and key down events of the input controls
            txtWiSchDEName.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            // The name and DFI editors use the text-editor handlers and the FEIN box uses the
            // masked-edit handlers. All three share the handler that turns Up and Down into
            // Shift+Tab and Tab. The leave handlers validate only the field that was left, using
            // its control name.
            txtWiSchDEName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtWiSchDEName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiSchDEFein.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiSchDEFein.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiSchDEFein.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiSchDEDdfiNo.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWiSchDEDdfiNo.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtWiSchDEDdfiNo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.Disposed += new EventHandler(RALDEREXScheduleR_Disposed);
            // A double-click on the grid follows the same path as the Edit button, opening the
            // selected row.
            dgvWIDESummary.DoubleClick+=new EventHandler(cmdWISchDEEdit_Click); ;
          
        }

        private void IntializeControls()
        {

        }
        # endregion

        #region Form Events

        #endregion

        #region Form Use Methods

        /// <summary>
        /// Resets the three editors to their NullText without touching the mode, the record ID or
        /// the error highlighting.
        /// </summary>
        void ClearInputScreen()
        {
            txtWiSchDEFein.Text = txtWiSchDEFein.NullText;
            txtWiSchDEName.Text = txtWiSchDEName.NullText;
            txtWiSchDEDdfiNo.Text = txtWiSchDEDdfiNo.NullText;
        }
        /// <summary>
        /// Clears the error flag, blocks leave-time validation, and makes every editor white and
        /// editable again. ErrorProvider messages stay in place; ValidateInputs clears the message
        /// of each field it checks.
        /// </summary>
        void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            
            txtWiSchDEFein.Appearance.BackColor = Color.White;
            txtWiSchDEFein.ReadOnly = false;

            txtWiSchDEName.Appearance.BackColor = Color.White;
            txtWiSchDEName.ReadOnly = false;

            txtWiSchDEDdfiNo.Appearance.BackColor = Color.White;
            txtWiSchDEDdfiNo.ReadOnly = false;
        }

        //load stored values
        void LoadStoredValues()
        {
            // Clearing first means that a missing row, or a mode other than EDIT, leaves the
            // inputs blank rather than showing the previous record.
            ClearInputScreen();
            BraneNo.gstrRegionName = "RALDEREXRetSchR";
            if (mstrAction == "EDIT")
            {
                try
                {
                    // The ID is sent quoted, as a string literal, in the same way as in the update
                    // and delete queries in this class.
                    strSqlQuery = "select wi_sch_deID,wi_sch_de_name,wi_sch_de_fein,wi_sch_de_dfi_no from wi_sch_de where wi_sch_deID='" + mintRecordID.ToString() + "'";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    // If no row matches, the fields stay as ClearInputScreen left them.
                    if (dtResData.Rows.Count > 0)
                    {
                        txtWiSchDEName.Text = dtResData.Rows[0]["wi_sch_de_name"].ToString();
                        txtWiSchDEFein.Text = dtResData.Rows[0]["wi_sch_de_fein"].ToString();
                        txtWiSchDEDdfiNo.Text = dtResData.Rows[0]["wi_sch_de_dfi_no"].ToString();
                    }

                }
                catch (Exception err)
                {
                    // On failure the dialog reports the control, the region and
                    // XMLConnect.gstrFileName, and the control disposes itself after the dialog
                    // closes.
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                    frmError.ShowDialog(); this.Dispose();
                }
            }
        }

        /// <summary>
        /// Saves the open record, returns to the summary only when validation and the save both
        /// succeeded, and then signals the refund meter. The signal is sent even when validation
        /// failed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();           
                // When validation fails, the input box stays open with its red fields, so the user
                // can correct them and save again.
                if (!mblnErrFlag && !mblnIsExceptionThrown)
                {
                    // Reload schedule DE summary
                    ReloadWISchDESummary();
                }
                //call the function for calc the refund meter value complete attribute WI schedule DE information
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                // An exception from the signal (for example a missing ancestor or label) is
                // reported and closes the control.
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception err)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString()); ;
                    frmError.ShowDialog(); this.Dispose();
                }
            }

        /// <summary>
        /// Nothing is written; reloading the summary hides the input box, clears the inputs and
        /// re-enables Add.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            //call the method for Refresh
            ReloadWISchDESummary();
        }

        /// <summary>
        /// Writes the open record only if the full validation passes. A new entry is inserted first
        /// to get its ID, and then every entry is written by the same update statement.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // This region name goes to the error dialog if the insert or the update fails.
                BraneNo.gstrRegionName = "RALDEREXSchDEUpdate";
                try
                {
                    //on Add mode
                    if (mstrAction == "ADD")
                    {
                        // The insert is expected to return the new row's wi_sch_deID, which later
                        // saves use to target the row.
                        dtResData = XMLFormConnect.XMLQuery("insert into wi_sch_de");
                        if (dtResData.Rows.Count >0)
                        {
                            mintRecordID = Convert.ToInt32(dtResData.Rows[0]["wi_sch_deID"].ToString());
                        }
                        // Switching to EDIT means that a second Save on the same box updates this
                        // row and does not insert another one.
                        mstrAction = "EDIT";

                    }

                    //Construct query to update
                    strQueryClause = "update wi_sch_de set";
                    //Populate the standard query string
                    strQueryClause = strQueryClause + " wi_sch_de_name='" + BraneNo.FormatName(txtWiSchDEName.Text) + "'";
                    // The name is passed through BraneNo.FormatName before it is written; the FEIN
                    // and DFI values are written as typed.
                    strQueryClause = strQueryClause + ",wi_sch_de_fein='" + txtWiSchDEFein.Text + "'";
                    strQueryClause = strQueryClause + ",wi_sch_de_dfi_no='" + txtWiSchDEDdfiNo.Text + "'";
                    // The update targets the row with the ID in mintRecordID, either the one just
                    // inserted or the one chosen by Edit.
                    strQueryClause = strQueryClause + " where wi_sch_deID='" + mintRecordID.ToString() + "'";
                    //Execute the query
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception err)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                    frmError.ShowDialog(); this.Dispose();
                }

                // The region name is set to the refund-meter step before the second try block.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                }
                catch (Exception err)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                    frmError.ShowDialog(); this.Dispose();
                }
            }
        }
        
        /// <summary>
        /// strCheckName is "ALL" or the name of one editor. The leave handlers pass their sender's
        /// Name, which matches the designer names tested below. Each failing field gets an
        /// ErrorProvider message and the BraneNo.JALVOTIXErrColor background, and mblnErrFlag is
        /// set.
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            // create error message for the Validation
            System.Data.DataTable dtbError = new System.Data.DataTable();
            // Columns for the table handed to the continue-with-errors dialog further down.
            dtbError.Columns.Add("ErrMessage");
            dtbError.Columns.Add("ErrType");

            //reset all validation
            ResetAllErrProMsgs();
            // ResetAllErrProMsgs turns every editor white, so a single-field check also removes
            // the red background from the other fields; their ErrorProvider messages remain.
            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtWiSchDEName")
            {
                txtWiSchDEName.Appearance.BackColor = Color.White;
                errproSTWI.SetError(txtWiSchDEName, "");
                // The formatted name is written back into the editor before the empty check, so
                // the user sees the stored form of the name.
                txtWiSchDEName.Text = BraneNo.FormatName(txtWiSchDEName.Text.ToString());
                if (txtWiSchDEName.Text.Trim() == "")
                {
                    errproSTWI.SetError(txtWiSchDEName, "Please enter Name of Disregarded Entity");
                    txtWiSchDEName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            
            //Validats fein
            if (strCheckName == "ALL" || strCheckName == "txtWiSchDEFein")
            {
                txtWiSchDEFein.Appearance.BackColor = Color.White;
                errproSTWI.SetError(txtWiSchDEFein, "");
                // The FEIN mask "nnnnnnnnn" allows 9 characters, so any trimmed value shorter than
                // 9 fails. For example, "12345678" fails and "123456789" passes.
                if (txtWiSchDEFein.Text.Trim() == "" || (txtWiSchDEFein.Text.Trim() != "" && txtWiSchDEFein.Text.Trim().Length < 9))
                {
                    errproSTWI.SetError(txtWiSchDEFein,BraneNo.getErrorMessage("FinErr"));
                    txtWiSchDEFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            //validate the Txt wi_sch_de_dfi_no
            if (strCheckName == "ALL" || strCheckName == "txtWiSchDEDdfiNo")
            {
                txtWiSchDEDdfiNo.Appearance.BackColor = Color.White;
                errproSTWI.SetError(txtWiSchDEDdfiNo, "");
                // MaxLength is 7, so only a trimmed value of exactly 7 characters passes. For
                // example, "ABC123" fails and "ABC1234" passes.
                if (txtWiSchDEDdfiNo.Text.Trim() == "" || txtWiSchDEDdfiNo.Text.Trim().Length < 7)
                {
                    errproSTWI.SetError(txtWiSchDEDdfiNo, "Enter valid Wisconsin DFI Number");
                    txtWiSchDEDdfiNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            //go with error to get continued
            if (mblnErrFlag == true && dtbError.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // For the designer name "OLTSTWIScheduleDE", the dialog receives "WI" and
                // "WIScheduleDE".
                valvaNix frmErr = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtbError);
                frmErr.ShowDialog();
                // If the user chooses to continue, the highlighting and the error flag are
                // cleared, so the caller goes on as if the check had passed.
                if (frmErr.mblnContinueWithErrors == true)
                {
                    // clear remaining errors
                    ResetAllErrProMsgs();
                }
            }
        }

        //Delete the return record that currently being viewing
        void cmdWISchDEDelete_Click(object sender, EventArgs e)
        {
            // Acts only when exactly one row is selected; MultiSelect is off, so that is the
            // normal case whenever a row is selected.
            if (dgvWIDESummary.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();
                // talsaNorNew reports the user's answer through the global
                // BraneNo.gblnWarningConfirmInd, which is read right after the modal dialog
                // closes.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    mstrAction = "DELETE";
                    gbxInputs.Visible = false;
                    // The row is deleted by its hidden wi_sch_deID cell, passed through
                    // BraneNo.FormatInt; after that the refund meter is signalled and the grid is
                    // rebuilt.
                    XMLFormConnect.XMLQuery("delete from wi_sch_de where wi_sch_deID='" + BraneNo.FormatInt(dgvWIDESummary.SelectedRows[0].Cells["wi_sch_deID"].Value.ToString().Trim()) + "'");
                    //Call the method to Recalculate refund meter and display it
                    CalculateRefundMeter();
                    ResetAllErrProMsgs();
                    ReloadWISchDESummary();
                }
            }
        }
        
        //Method to update the selected return record
        void cmdWISchDEEdit_Click(object sender, EventArgs e)
        {
            // Opens the input box for the selected row. Add is disabled so the user cannot start a
            // new entry while this one is open, and both context-menu items become available.
            if (dgvWIDESummary.SelectedRows.Count == 1)
            {
                gbxInputs.Visible = true;
                cmdWIDEAdd.Enabled = false;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";
                // The mode and the ID must be set before LoadStoredValues, because it only queries
                // in EDIT mode and uses mintRecordID in its where clause.
                mintRecordID = BraneNo.FormatInt(dgvWIDESummary.SelectedRows[0].Cells["wi_sch_deID"].Value.ToString().Trim());
                LoadStoredValues();
            }
        }

        //Method to Load New Record Entry
        void cmdWISchDEAdd_Click(object sender, EventArgs e)
        {
            // Starts a new entry with ID 0. Delete Screen is disabled in the menu because no
            // stored row exists yet.
            mstrAction = "ADD";
            gbxInputs.Visible = true;
            cmdWIDEAdd.Enabled = false;          
            ResetAllErrProMsgs();
            ClearInputScreen();
            mintRecordID = 0;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // The editor is found by name inside the group box; this works only while the designer
            // name stays "txtWiSchDEName".
            gbxInputs.Controls["txtWiSchDEName"].Focus();
        }

        //Method to Reload Defaults
        void ReloadWISchDESummary()
        {
            // Puts the control back in summary mode: the box is hidden, Add is enabled, Delete
            // Screen is enabled and Reset Screen is disabled.
            gbxInputs.Visible =false;
            cmdWIDEAdd.Enabled = true;
            dgvWIDESummary.Rows.Clear();
            ClearInputScreen();
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            gbxInputs.Controls["txtWiSchDEName"].Focus();
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                // Rows are loaded in wi_sch_deID order. Each grid row holds the hidden ID, a
                // 1-based serial number, the name, and the FEIN passed through
                // BraneNo.FormatAmount. For example, IDs 4, 7 and 9 are shown as S.No 1, 2 and 3.
                dtResData = XMLFormConnect.XMLQuery("select wi_sch_deID,wi_sch_de_name,wi_sch_de_fein from wi_sch_de order by wi_sch_deID");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    dgvWIDESummary.Rows.Add(new String[] { dtResData.Rows[i]["wi_sch_deID"].ToString(), (i + 1).ToString(), dtResData.Rows[i]["wi_sch_de_name"].ToString(), BraneNo.FormatAmount(dtResData.Rows[i]["wi_sch_de_fein"].ToString()).ToString() });
                }
            }
            catch(Exception err)
            {
                // Unlike the save path, a failure here is only stored through
                // JALVOTIXStoreException, with no dialog and no dispose. The grid keeps whatever
                // rows were added before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
            }


        }

        /// <summary>
        /// Does no arithmetic itself: it moves the label lblRefundMeterEvent, found on the control
        /// seven Parent levels up, to (400, 23). That needs at least seven levels of nesting and a
        /// label with that name; otherwise a NullReferenceException is thrown.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        //this works with only ultra masked edit controls with single button type (SCRATCH)
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Handles masked editors that have exactly one right-side button keyed "SCRATCH". The
            // current record is saved first so that the scratch pad can refer to its ID, and the
            // pad opens only if that save passed validation.
            mblnisScratchPad = true;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCurrControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (objCurrControl.ButtonsRight.Count == 1 && objCurrControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    //try saving before opening the scratch pad
                    VerifyAndSaveCustomerInfo();
                    // mblnErrFlag is read here, right after VerifyAndSaveCustomerInfo runs
                    // validation.
                    if (!mblnErrFlag)
                    {
                        string strCalcSchedule = "",
                               strCurrIndexPath = "",
                               strParentIndexPath = "",
                               strHdrLevelIndexPath = "",
                               strParentRecordID = "";

                        // The button Tag must hold at least four '#'-separated parts: schedule,
                        // current index path, parent index path and header index path. With fewer
                        // parts the array index throws.
                        string[] strSplitTagDets = objCurrControl.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                        strCalcSchedule = strSplitTagDets[0];
                        strCurrIndexPath = strSplitTagDets[1];
                        strParentIndexPath = strSplitTagDets[2];
                        strHdrLevelIndexPath = strSplitTagDets[3];
                        strParentRecordID = mintRecordID.ToString();
                        jalriFenStateScratchPad frmScrPad = new jalriFenStateScratchPad(this.Name.Substring(5, 2), strCalcSchedule, strCurrIndexPath, strParentIndexPath, strHdrLevelIndexPath, strParentRecordID);
                        frmScrPad.ShowDialog();

                        // When the pad reports a change, the refund meter is signalled and the
                        // fields are reloaded from the database.
                        if (frmScrPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
            // The flag is cleared on normal exit only; an exception from the body leaves it set.
            mblnisScratchPad = false;
        }
        #endregion

        #region Generic Events
        /// <summary>
        /// Procedure to show Help on Index
        /// </summary>
        void showHelpOnIndex()
        {
            // The help key comes from the active control's Tag when the control has a non-empty
            // Name, and otherwise from its parent's Tag. The three editors and the grid carry Tag
            // "FAQWISCHDELN1" in the designer.
            string strHelpNames = "";

            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "") strHelpNames = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "") strHelpNames = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strHelpNames != "")
                {
                    // The request is passed to the host as "SHOWHELP#FAQWISCHDELN1" in a global,
                    // and the host is signalled by moving lblIntializeEvent on the seventh-level
                    // ancestor to (296, 23).
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strHelpNames;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Context menu call for Show Help
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same Tag selection as showHelpOnIndex, but opens the help form directly
            // with one row per file name.
            string strHelpNames = "";

            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "") strHelpNames = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "") strHelpNames = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strHelpNames != "")
                {
                    System.Data.DataTable dtPassInfo = new System.Data.DataTable();
                    dtPassInfo.Columns.Add("FileName");

                    // A Tag such as "A#B" becomes two rows, "A" and "B"; a Tag without '#' becomes
                    // a single row.
                    if (!(strHelpNames.IndexOf('#') == -1))
                    {
                        string[] strNames = strHelpNames.Split(new Char[] { '#' });

                        for (int i = 0; i < strNames.Length; i++)
                        {
                            //Add the help file names to datatable dtPassInfo
                            dtPassInfo.Rows.Add(new object[] { strNames[i] });
                        }
                    }
                    else
                        dtPassInfo.Rows.Add(new object[] { strHelpNames });
                    //Call the form for viewing the help
                    frmHelpShow frmHelpforIndex = new frmHelpShow(this.Name.Substring(5, 2), dtPassInfo);
                    frmHelpforIndex.ShowDialog();
                }
            }

        }
        /// <summary>
        /// Method to process the keyaction for moving across the forms
        /// </summary>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // The scroll keys are handled only while a scroll bar is visible. PageDown and PageUp
            // move 50 px, Down and Up move 5 px, and Right and Left move 50 px sideways.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                // The AutoScrollPosition getter returns negative offsets and the setter takes
                // positive ones, hence the negations. For example, when scrolled 100 px down the
                // getter gives Y = -100, and PageDown sets Y to 150.
                if (keyData == Keys.Next)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                else

                    if (keyData == Keys.Prior)
                        AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                    else

                        if (keyData == Keys.Down)
                            AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                        else

                            if (keyData == Keys.Up)
                                AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                            else

                                if (keyData == Keys.Right)
                                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                                else

                                    if (keyData == Keys.Left)
                                        AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);

                // The key still goes to the base class after scrolling, so normal dialog-key
                // handling such as Tab still runs.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }

        }

        //method to scroll the usercontrol avoiding infra ultra combo
        void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Combined with ComboAfterCloseUp, this tracks whether a combo's list is open, for
            // ComboMouseWheel.
            mblnisDropDownShowed = true;
        }

        void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        //Mouse wheel event to scroll usercontrol avoiding ultra combo.
        void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // The wheel stays with the combo when the pointer is over the combo itself or over its
            // open list. Otherwise Focus is called on lblMainHead to move focus away from the
            // combo.
            bool Fwdmsgtovscroll = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCurCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            if (objCurCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                Fwdmsgtovscroll = false;
            }

            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list is as wide as the combo.
                int intDescdropdownwidth = objCurCombo.DropDownListWidth;
                if (intDescdropdownwidth == 0)
                    intDescdropdownwidth = objCurCombo.Width;

                // The list area is estimated below the combo. For example, a height of 20 and 8
                // MaxDropDownItems give a 144 px tall rectangle starting 20 px down.
                Rectangle recDropDownList = new Rectangle(0, objCurCombo.Height, intDescdropdownwidth, ((objCurCombo.Height - 2) * objCurCombo.MaxDropDownItems));
                if (recDropDownList.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    Fwdmsgtovscroll = false;
                }
            }
            if (Fwdmsgtovscroll)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// On entry the masked editor gets a solid border, a yellow background if editable, all its
        /// text selected, and a help lookup. For masks containing "double", a zero such as "0.00"
        /// is cleared so that typing starts fresh. The FEIN mask has no "double", so that part does
        /// not apply to it.
        /// </summary>
        void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCurr = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objCurr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!objCurr.ReadOnly)
                objCurr.Appearance.BackColor = Color.LightGoldenrodYellow;
            objCurr.SelectAll();
            if (!(objCurr.InputMask.IndexOf("double") == -1))
            {
                if (objCurr.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(objCurr.Text);
                    if (dblValue == 0)
                    {
                        objCurr.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Undoes the entry styling. For "double" masks, empty or zero text is replaced by the
        /// trimmed NullText.
        /// </summary>
        void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCurr = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objCurr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!objCurr.ReadOnly)
                objCurr.Appearance.BackColor = Color.White;

            if (!(objCurr.InputMask.IndexOf("double") == -1))
            {
                if (objCurr.Text.Trim() == "")
                {
                    objCurr.Text = objCurr.NullText.Trim();
                }
                else
                    if (objCurr.Text.Trim() != "")
                    {
                        double dblValue = Convert.ToDouble(objCurr.Text);
                        if (dblValue == 0)
                        {
                            objCurr.Text = objCurr.NullText.Trim();
                        }
                    }
            }

        }

        /// <summary>
        /// Works like AfterMaskedTextBoxLeave and then, unless validation is blocked, checks only
        /// this editor by its Name. The FEIN box is wired to this handler.
        /// </summary>
        void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCurr = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objCurr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            if (!objCurr.ReadOnly)
                objCurr.Appearance.BackColor = Color.White;

            if (!(objCurr.InputMask.IndexOf("double") == -1))
            {
                if (objCurr.Text.Trim() == "")
                {
                    objCurr.Text = objCurr.NullText.Trim();
                }
                else
                    if (objCurr.Text.Trim() != "")
                    {
                        double dblValue = Convert.ToDouble(objCurr.Text);
                        if (dblValue == 0)
                        {
                            objCurr.Text = objCurr.NullText.Trim();
                        }
                    }
            }

            // For the FEIN box, objCurr.Name is "txtWiSchDEFein", which selects only the FEIN
            // branch of ValidateInputs.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objCurr.Name);
            }


        }
        /// <summary>
        /// The yellow background is set here even when the editor is read-only, unlike the
        /// masked-edit enter handler.
        /// </summary>
        void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objCurr = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objCurr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objCurr.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the border and background without validating.
        /// </summary>
        void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objCurr = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objCurr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!objCurr.ReadOnly)
                objCurr.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Used by the name and DFI editors: restores the styling and then validates only the
        /// editor that was left, unless validation is blocked.
        /// </summary>
        void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objCurr = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objCurr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!objCurr.ReadOnly)
                objCurr.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objCurr.Name);
            }
        }

        /// <summary>
        /// Plain TextBox version of the enter handler: a background color and a help lookup, with
        /// no border change.
        /// </summary>
        void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox objCurr = (System.Windows.Forms.TextBox)sender;
            objCurr.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the white background only.
        /// </summary>
        void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox objCurr = (System.Windows.Forms.TextBox)sender;
            objCurr.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the white background and validates the text box by name unless validation is
        /// blocked.
        /// </summary>
        void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox objCurr = (System.Windows.Forms.TextBox)sender;
            objCurr.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objCurr.Name);
            }
        }

        /// <summary>
        /// Combo editors get only a border change and a help lookup on entry.
        /// </summary>
        void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCurr = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCurr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the inset border without validating.
        /// </summary>
        void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCurr = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCurr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

        }

        /// <summary>
        /// Restores the border and validates the combo by name unless validation is blocked.
        /// </summary>
        void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCurr = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCurr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objCurr.Name);
            }
        }
        /// <summary>
        /// Variant that leaves colors alone, and clears a zero on entry only when the editor is
        /// editable.
        /// </summary>
        void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCurr = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objCurr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objCurr.SelectAll();
            if (!(objCurr.InputMask.IndexOf("double") == -1) && !objCurr.ReadOnly)
            {
                if (objCurr.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(objCurr.Text);
                    if (dblValue == 0)
                    {
                        objCurr.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Variant that restores the border, and replaces empty or zero text with NullText only
        /// when the editor is editable.
        /// </summary>
        void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCurr = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objCurr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!(objCurr.InputMask.IndexOf("double") == -1) && !objCurr.ReadOnly)
            {
                if (objCurr.Text.Trim() == "")
                {
                    objCurr.Text = objCurr.NullText.Trim();
                }
                else
                    if (objCurr.Text.Trim() != "")
                    {
                        double dblValue = Convert.ToDouble(objCurr.Text);
                        if (dblValue == 0)
                        {
                            objCurr.Text = objCurr.NullText.Trim();
                        }
                    }
            }

        }

        /// <summary>
        /// Turns Up and Down into Tab and Shift+Tab through SendKeys, so the arrows move between
        /// fields inside the text editors. The parent check covers a control hosted inside an
        /// UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnignore = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnignore = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnignore = true;
            }
            if (blnignore)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // The key is marked handled so that the editor itself does not also act on the
                    // arrow.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else
                        if (e.KeyCode == Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                }
            }
        }
        #endregion

        #region Util Function Passthrough
        /// <summary>
        /// Returns one row describing the Schedule DE PDF. PubInsInd is the string "0", because all
        /// four columns are string columns.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            //Create table of links to relevant pdfs
            System.Data.DataTable dtPassInfo = new System.Data.DataTable();
            dtPassInfo.Columns.Add("DisplayText");
            dtPassInfo.Columns.Add("PdfKey");
            dtPassInfo.Columns.Add("TargetLink");
            dtPassInfo.Columns.Add("PubInsInd");
            dtPassInfo.Rows.Add(new object[] { "Schedule DE", "SCHDE", "wi_sch_DE.pdf","0" });

            return dtPassInfo;
        }

        /// <summary>
        /// Returns a single help file name in a one-column table.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {

            System.Data.DataTable dtReturn = new System.Data.DataTable();

            dtReturn.Columns.Add("FileName");

            dtReturn.Rows.Add(new object[] { "1001045" });


            return dtReturn;

        }
        #endregion

        #region Context Menu Specific Methods
        /// <summary>
        /// Acts only on a masked editor with exactly one right-side button. It invokes the default
        /// action of the fourth accessible child of the editor's first accessible child, so it
        /// depends on that tree layout.
        /// </summary>
        void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            //Check whether the active control is a masked edit box
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCurrControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                //Check whether override button exists if so execute it
                if (objCurrControl.ButtonsRight.Count == 1)
                    {
                        ((Control)objCurrControl).AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                    }
            }
        }

        /// <summary>
        /// Removes the stored override behind the active masked editor's single button. The button
        /// Tag must hold five '#'-separated parts: schedule, schedule name, table, field and index
        /// path.
        /// </summary>
        void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            //check whether context menu is fired from masked edit box
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCurrControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                //check whether override button exists
                if (objCurrControl.ButtonsRight.Count == 1)
                    {
                        string strCalcSchedule = "",
                            strScheduleName = "",
                            TableName = "",
                            FieldName = "",
                            strIndexPathForOverRide = "";
                        //Check if current undo override button has any override to remove
                        if (objCurrControl.ButtonsRight[0].Tag != null)
                        {
                            string strRetVal = objCurrControl.ButtonsRight[0].Tag.ToString();
                            System.Data.DataTable dtOverrideIDNeedToDelete = new System.Data.DataTable("RecForDel");
                            dtOverrideIDNeedToDelete.Columns.Add("StOverrideID");
                            if (!(strRetVal.IndexOf('#') == -1))
                            {
                                string[] strSplitTagWithOverRideID = strRetVal.Split(new Char[] { '#' });
                                strCalcSchedule = strSplitTagWithOverRideID[0];
                                strScheduleName = strSplitTagWithOverRideID[1];
                                TableName = strSplitTagWithOverRideID[2];
                                FieldName = strSplitTagWithOverRideID[3];
                                strIndexPathForOverRide = strSplitTagWithOverRideID[4];
                                // Only the first matching wi_override row is collected. A Tag
                                // without '#' collects nothing, so no prompt is shown.
                                System.Data.DataTable dtOverRideID  = XMLFormConnect.XMLQuery("select wi_overrideID from wi_override where table_name='" + TableName + "' & field_name='" + FieldName + "' & parent_id='" + strIndexPathForOverRide + "'");
                                if (dtOverRideID.Rows.Count > 0)
                                {
                                    dtOverrideIDNeedToDelete.Rows.Add(new object[] { dtOverRideID.Rows[0]["wi_overrideID"].ToString() });
                                }
                            }

                            if (dtOverrideIDNeedToDelete.Rows.Count > 0)
                            {
                                talsaNorNew frmWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                                frmWarn.ShowDialog();
                                // Once confirmed, each collected override is deleted, the refund
                                // meter is signalled and the fields are reloaded.
                                if (BraneNo.gblnWarningConfirmInd)
                                {
                                    for (int i = 0; i < dtOverrideIDNeedToDelete.Rows.Count; i++)
                                    {
                                        XMLFormConnect.XMLQuery("delete from wi_override where wi_overrideID='" + dtOverrideIDNeedToDelete.Rows[i]["StOverrideID"].ToString() + "'");
                                    }
                                    //Call the method to Recalculate refund meter and display it
                                    CalculateRefundMeter();
                                    LoadStoredValues();
                                }
                            }

                        }
                    }
            }
        }
        /// <summary>
        /// Save from the menu acts only while the input box is open, and runs the same path as the
        /// Save button.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxInputs.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }
        /// <summary>
        /// In ADD mode the inputs are cleared; in EDIT mode they are cleared and reloaded from the
        /// stored row; in any other mode nothing happens.
        /// </summary>
        void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            //on ADD mode reset the controls
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            //on EDIT mode reset the controls and load the values from database
            else
                if (mstrAction.ToUpper() == "EDIT")
                {
                    ClearInputScreen();
                    LoadStoredValues();
                }
        }

        //Delete self-record irrespective of whther edit/add mode exists
        void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // With the box open, or with exactly one summary row, the delete needs one
            // confirmation. With several rows and the box closed, a picker lets the user choose
            // the rows. With no rows and the box closed, nothing happens.
            if (dgvWIDESummary.Rows.Count == 1 || gbxInputs.Visible)
            {
                talsaNorNew ofrmWarnActn = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Schedule DE", 2);
                ofrmWarnActn.ShowDialog();

                //For confirmed deletion act on delete and close the current user control
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolWIDERecIDtoDel = new StringCollection();
                    //if form is in Edit mode
                    if (gbxInputs.Visible)
                    {
                        // Deletes the record in the open box. In ADD mode before the first save,
                        // mintRecordID is still 0.
                        strcolWIDERecIDtoDel.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(strcolWIDERecIDtoDel);
                    }
                    //if form is in Summary mode
                    else
                    {
                        // AllowUserToAddRows is false, so Rows.Count counts only data rows; in
                        // this branch that count is 1.
                        for (int i = 0; i < dgvWIDESummary.Rows.Count; i++)
                        {
                            strcolWIDERecIDtoDel.Add(dgvWIDESummary.Rows[i].Cells["wi_sch_deID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolWIDERecIDtoDel);
                    }

                }
            }
            else
                if (dgvWIDESummary.Rows.Count > 1)
                {
                    // The picker table starts with a header row built from the grid's column
                    // captions, followed by one row per entry carrying its ID in UniqueID.
                    DataTable dtb = new DataTable("PickRecForDel");
                    dtb.Columns.Add("RecDesc");
                    dtb.Columns.Add("AddiInfo");
                    dtb.Columns.Add("UniqueID");
                    //Add a header info
                    dtb.Rows.Add(new object[] { dgvWIDESummary.Columns["wi_sch_de_name"].HeaderText, dgvWIDESummary.Columns["wi_sch_de_fein"].HeaderText, "" });
                    //On a summary screen display all the records associated to schedule DE
                    for (int i = 0; i < dgvWIDESummary.Rows.Count; i++)
                    {
                        dtb.Rows.Add(new object[] { dgvWIDESummary["wi_sch_de_name", i].Value.ToString(), dgvWIDESummary["wi_sch_de_fein", i].Value.ToString(), dgvWIDESummary["wi_sch_deID", i].Value.ToString() });
                    }

                    // For the designer name, the picker receives "WI" and the title "FORM -
                    // WIScheduleDE".
                    frmMultiEntryDelete frmPickRecs = new frmMultiEntryDelete(this.Name.Substring(5, 2).ToString(), "FORM - " + this.Name.Substring(5, this.Name.Length - 5).ToString(),false, dtb);
                    frmPickRecs.ShowDialog();
                    if (frmPickRecs.gstrcolSelectedRecID.Count > 0)
                    {
                        ActionOnDeleteRecord(frmPickRecs.gstrcolSelectedRecID);
                    }
                }
        }
        /// <summary>
        /// Cancel from the menu acts only while the input box is open.
        /// </summary>
        void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            //On Scenarios where cancel button exists then act on it.
            if (gbxInputs.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }
        #endregion

        private void RALDEREXScheduleR_Disposed(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// An empty collection does nothing. Otherwise each ID gets its own delete query, and the
        /// refund meter signal and the summary reload run once after all the deletes.
        /// </summary>
        void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";

                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLFormConnect.XMLQuery("delete from wi_sch_de where wi_sch_deID='" + strcolRecIDtoDel[i] + "'");
                }
                //Call the method to Recalculate refund meter and display it
                CalculateRefundMeter();
                ReloadWISchDESummary();
            }
        }

        /// <summary>
        /// When the current theme is not "DEFAULT", the designer colors of the labels, editor
        /// borders, grid header and background are replaced with the PribeNia theme values.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // colors for DFI label and fein
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                // The FEIN box has two appearance objects, one for the text and one for the mask
                // literals, so both border colors are set.
                txtWiSchDEFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchDEFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblEntityFein.BackColor = PribeNia.FromArgb_245_244_247;

                // border colour for name
                txtWiSchDEName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblEntityDescription.BackColor = PribeNia.FromArgb_245_244_247;

              

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                label7.BackColor = PribeNia.FromArgb_223_216_224;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;

                // The header's normal and selected back colors are set together, so a selected
                // header cell looks the same as an unselected one.
                dgvWIDESummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvWIDESummary.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvWIDESummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                //border colour for txtWiSchDEDdfiNo
                txtWiSchDEDdfiNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
