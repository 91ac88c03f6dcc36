/*
 * Windows Forms user control that keeps a list of foreign-corporation records in the
 * f965_scheduleDandE table and two shared amounts in form_965, switching between a summary grid
 * and an input group box. The constructor builds the buttons and context-menu hookups, then
 * ReloadF965SchDESummary fills the grid, hides the input box and empties the mode string
 * mstrAction. Add and Edit show the input box; Edit sets mintRecordID from the selected row and
 * loads that row through LoadStoredValues. Save runs ValidateInputs, inserts a blank row first
 * when mstrAction is ADD, writes every column with one update keyed on mintRecordID, then reloads
 * the summary. Deletes, saves and scratch-pad recalculations call CalculateRefundMeter, and failed
 * loads or saves show an error dialog and dispose the hosting form.
 */
using Infragistics.Win.Misc;
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// Ties into NorriLor through base.JALVOTIXPreDefinedContextMenu,
    /// base.SetFormStateChangeHandlers and the ValidateInputs override, and reads and writes shared
    /// statics on BraneNo and NorriLor to pass flags between screens and dialogs.
    /// </summary>
    public class JALVOTIXFedF965SchDSchE : NorsaVo.TalviRel.NorriLor
    {

        /// <summary>
        /// Set by ValidateInputs when any checked field fails and cleared by ResetAllErrProMsgs;
        /// the record save, the shared-values save and the scratch pad go ahead only while it is
        /// false.
        /// </summary>
        Boolean mblnErrFlag;
        /// <summary>
        /// Set in each catch block that shows the error dialog; cmdSave_Click reloads the summary
        /// only while it is false.
        /// </summary>
        Boolean mblnIsExceptionThrown;
        /// <summary>
        /// Mode string shared by the handlers: ADD, EDIT, DELETE or empty. ReloadF965SchDESummary
        /// empties it, Add and Edit set it, and a successful insert turns ADD into EDIT so a later
        /// save updates the same row.
        /// </summary>
        string mstrAction;
        /// <summary>
        /// Key of the f965_scheduleDandE row shown in the input box: 0 after Add until the insert
        /// returns an ID, and used by the update, the delete from the input box, LoadStoredValues
        /// and the scratch pad.
        /// </summary>
        int mintRecordID;

        /// <summary>
        /// The order of steps matters: controls exist only after InitializeComponent, the context
        /// menu must be assigned before its items are looked up, and buttons are placed using the
        /// sizes of the grid and group boxes.
        /// </summary>
        public JALVOTIXFedF965SchDSchE()
        {
            InitializeComponent();

            //Apply the Theme colors
            ApplyTheme();

            //Set the predefined context menu
            base.JALVOTIXPreDefinedContextMenu();
            // Saves this control's name in a shared static that the error dialogs and
            // JALVOTIXStoreException receive as the screen that raised the error.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            // Uses the menu the base call just built; every item lookup below runs against it.
            this.ContextMenuStrip = tempPreContextMenu;

            // Each hookup is guarded by ContainsKey because the string indexer of a
            // ToolStripItemCollection returns null for an unknown key, and subscribing to Click on
            // null would throw.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem") == true)
            {
                // Reset redraws the input box according to mstrAction; Add, Edit and Reload switch
                // this item's Enabled state.
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem") == true)
            {
                // Delete works from either the summary or the input box; Add disables this item
                // and Edit and Reload enable it.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("addButtonToolStripMenuItem") == true)
            {
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem") == true)
            {
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem") == true)
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("cancelButtonToolStripMenuItem") == true)
            {
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem") == true)
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            }

            //Create the predefined save button
            Infragistics.Win.Misc.UltraButton cmdCommonInfoSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // Saves only the two shared form_965 amounts in gbxCommon; it does not touch the
            // record being edited.
            cmdCommonInfoSave.Click += new EventHandler(cmdCommonInfoSave_Click);
            cmdCommonInfoSave.Name = "cmdCommonInfoSave";
            // Places the button in the bottom-right corner of gbxCommon, 15 pixels in from each
            // edge; for a 75 by 23 button in the 593 by 129 box this gives (503, 91).
            cmdCommonInfoSave.Location = new Point(gbxCommon.Width - cmdCommonInfoSave.Width - 15, gbxCommon.Height - cmdCommonInfoSave.Height - 15);
            // The shared current-year box has TabIndex 6112370, so this button gets 6112371 and is
            // reached right after it.
            cmdCommonInfoSave.TabIndex = txtF965SchdCyaggFrgnCashPos.TabIndex + 1;
            gbxCommon.Controls.Add(cmdCommonInfoSave);

            //Create the add button
            Infragistics.Win.Misc.UltraButton cmdF965SchDEAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdF965SchDEAdd.Click += new EventHandler(cmdF965SchDEAdd_Click);
            cmdF965SchDEAdd.Name = "cmdF965SchDEAdd";
            // Add, Edit and Delete go on the control itself, not inside a group box, so they stay
            // visible while either box is shown; other methods look Add up as
            // base.Controls["cmdF965SchDEAdd"], so its Name must not change.
            cmdF965SchDEAdd.TabIndex = 1;
            base.Controls.Add(cmdF965SchDEAdd);

            //Create the edit button
            Infragistics.Win.Misc.UltraButton cmdF965SchDEEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            // Double-clicking the grid goes through the same handler as the Edit button, including
            // its pending-error warning and its one-selected-row check.
            dgvF965SchDESummary.DoubleClick += new EventHandler(cmdF965SchDEEdit_Click);
            cmdF965SchDEEdit.Click += new EventHandler(cmdF965SchDEEdit_Click);
            cmdF965SchDEEdit.Name = "cmdF965SchDEEdit";
            cmdF965SchDEEdit.TabIndex = 2;
            base.Controls.Add(cmdF965SchDEEdit);

            //Create the delete button
            Infragistics.Win.Misc.UltraButton cmdF965SchDEDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdF965SchDEDelete.Click += new EventHandler(cmdF965SchDEDelete_Click);
            cmdF965SchDEDelete.Name = "cmdF965SchDEDelete";
            cmdF965SchDEDelete.TabIndex = 3;
            base.Controls.Add(cmdF965SchDEDelete);

            // The three buttons form a right-aligned row 17 pixels below the grid: the grid at (7,
            // 28) sized 599 by 153 gives a right edge of 606 and a row Y of 198.
            int liPosX = dgvF965SchDESummary.Location.X + dgvF965SchDESummary.Width;
            int liPosY = dgvF965SchDESummary.Location.Y + dgvF965SchDESummary.Height + 17;
            // Working leftward with 20-pixel gaps: for 75-pixel buttons, Delete lands at X 531,
            // Edit at 436 and Add at 341.
            liPosX = liPosX - cmdF965SchDEDelete.Width;
            cmdF965SchDEDelete.Location = new Point(liPosX, liPosY);
            liPosX = liPosX - 20 - cmdF965SchDEEdit.Width;
            cmdF965SchDEEdit.Location = new Point(liPosX, liPosY);
            liPosX = liPosX - 20 - cmdF965SchDEAdd.Width;
            cmdF965SchDEAdd.Location = new Point(liPosX, liPosY);

            //Predefined Cancel Button

            Infragistics.Win.Misc.UltraButton cmdCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            // Cancel sits in the bottom-right corner of the input box, 15 pixels in from each
            // edge, so it moves with the box.
            cmdCancel.Location = new Point(gbxF965SchDEInputs.Width - cmdCancel.Width - 15, gbxF965SchDEInputs.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            gbxF965SchDEInputs.Controls.Add(cmdCancel);

            //Predefined Save Button
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Save sits 20 pixels left of Cancel on the same row, so Cancel must be placed first.
            cmdSave.Location = new Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            cmdSave.TabIndex = 150;
            gbxF965SchDEInputs.Controls.Add(cmdSave);
            // Save gets TabIndex 150 and Cancel 151, so Cancel follows Save in the tab order.
            cmdCancel.TabIndex = cmdSave.TabIndex + 1;

            //For Related Controls JALVOTIX LinkLabels
            llblForm965Schs.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            // All three links share one handler, which reads each link's Tag to choose the next
            // screen.
            llbl965.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llbl965SchA.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            // TabStop false keeps the links out of keyboard tab navigation.
            llblForm965Schs.TabStop = false;
            llbl965.TabStop = false;
            llbl965SchA.TabStop = false;

            // Rewrites the year wording in five labels and clears error state before the first
            // reload.
            IntializeControls();
            // Fills the grid, hides the input box and sets mstrAction to an empty string; the
            // reset menu handler calls ToUpper on mstrAction, which would throw if it were still
            // null.
            ReloadF965SchDESummary();

            //Set the programatic event for the scratchpad
            txtF965ScheCashNotHedgePyElrevan.DoubleClick += fnScratchPadValue;
            txtF965ScheCashFrmHedgePyElrevan.DoubleClick += fnScratchPadValue;
            txtF965ScheCashPosNovFrmElrevan.DoubleClick += fnScratchPadValue;
            txtF965ScheCashPosJanOtherElrevan.DoubleClick += fnScratchPadValue;
            txtF965ScheCashPosJanFromElrevan.DoubleClick += fnScratchPadValue;
            txtF965ScheCashPosNovOthElrevan.DoubleClick += fnScratchPadValue;
            txtF965SchdProRataShareColb.DoubleClick += fnScratchPadValue;
            txtF965SchdProRataShareCold.DoubleClick += fnScratchPadValue;
            txtF965SchdProRataShareColf.DoubleClick += fnScratchPadValue;


            //For Onchange method for CorpEIN/RefId Indicator

            rdoF965SchCorpEinRefInd.ValueChanged += new EventHandler(rdoF965SchCorpEinRefInd_ValueChanged);
            // Called once by hand so the EIN and Reference ID boxes start in the state that
            // matches the option set's initial CheckedIndex of 0; the sender and arguments are not
            // used.
            rdoF965SchCorpEinRefInd_ValueChanged(new object(), new EventArgs());


            //Set the programatic event for the scratchpad from SchD
            txtF965SchdPyaggFrgnCashPos.DoubleClick += fnScratchPadValue;
            txtF965SchdCyaggFrgnCashPos.DoubleClick += fnScratchPadValue;


            //Set the change status of dirty flag
            base.SetFormStateChangeHandlers(this);
        }

        #region IntializeControlsAndAttributes
        /// <summary>
        /// Called once from the constructor: each label's text goes through JALVOTIXTaxYearLabel
        /// and the result is written back.
        /// </summary>
        private void IntializeControls()
        {
            lblF965ScheCashPosNovOthElrevan.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblF965ScheCashPosNovOthElrevan.Text);
            lblF965ScheCashPosNovFrmElrevan.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblF965ScheCashPosNovFrmElrevan.Text);
            lblF965ScheCashPosJanOtherElrevan.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblF965ScheCashPosJanOtherElrevan.Text);
            lblF965SchdPyaggFrgnCashPos.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblF965SchdPyaggFrgnCashPos.Text);
            lblF965SchdCyaggFrgnCashPos.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblF965SchdCyaggFrgnCashPos.Text);
            // Also drops mblnErrFlag so the screen starts without a validation error.
            ResetAllErrProMsgs();
        }
        #endregion


        #region Methods or Events
        /// <summary>
        /// Index 0 enables the EIN box and clears and disables Reference ID; any other index does
        /// the reverse, so only the chosen identifier can hold text.
        /// </summary>
        private void rdoF965SchCorpEinRefInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoF965SchCorpEinRefInd.CheckedIndex == 0)
            {
                //EIN
                txtF965SchFrgnCorpEin.Enabled = true;
                txtF965SchFrgnCorpRefid.Enabled = false;
                // Clearing the disabled box means the save writes an empty string for the
                // identifier not chosen.
                txtF965SchFrgnCorpRefid.Text = "";

            }
            else
            {
                //Reference ID
                txtF965SchFrgnCorpRefid.Enabled = true;
                txtF965SchFrgnCorpEin.Enabled = false;
                txtF965SchFrgnCorpEin.Text = "";
            }

        }
        /// <summary>
        /// Resets every input to blank or 0.00 with a white background, including the two shared
        /// amounts in gbxCommon, which the reload path then refills from form_965.
        /// </summary>
        private void ClearInputScreen()
        {
            txtF965SchFrgnCorpName.Text = "";
            txtF965SchFrgnCorpEin.Text = "";
            txtF965SchFrgnCorpRefid.Text = "";
            txtF965ScheCashNotHedgePyElrevan.Text = "0.00"; 
            txtF965ScheCashFrmHedgePyElrevan.Text = "0.00";
            txtF965ScheCashPosNovFrmElrevan.Text = "0.00";
            txtF965ScheCashPosJanOtherElrevan.Text = "0.00";
            txtF965ScheCashPosJanFromElrevan.Text = "0.00";
            txtF965ScheCashPosNovOthElrevan.Text = "0.00";
            txtF965SchdProRataShareColb.Text = "0.00";
            txtF965SchdProRataShareCold.Text = "0.00";
            txtF965SchdProRataShareColf.Text = "0.00";

            //Clearing SchD controls 
            txtF965SchdPyaggFrgnCashPos.Text = "0.00";
            txtF965SchdCyaggFrgnCashPos.Text = "0.00";

            // Returns the option set to EIN, the same state the designer and the constructor set
            // up.
            rdoF965SchCorpEinRefInd.CheckedIndex = 0;

            // Amount backgrounds are reset here because ResetAllErrProMsgs only resets the name,
            // the two identifier boxes and the two shared boxes.
            txtF965ScheCashNotHedgePyElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtF965ScheCashFrmHedgePyElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtF965ScheCashPosNovFrmElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtF965ScheCashPosJanOtherElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtF965ScheCashPosJanFromElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtF965ScheCashPosNovOthElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtF965SchdProRataShareColb.Appearance.BackColor = System.Drawing.Color.White;
            txtF965SchdProRataShareCold.Appearance.BackColor = System.Drawing.Color.White;
            txtF965SchdProRataShareColf.Appearance.BackColor = System.Drawing.Color.White;

            //Clearing SchD controls Appearance
            txtF965SchdPyaggFrgnCashPos.Appearance.BackColor = System.Drawing.Color.White;
            txtF965SchdCyaggFrgnCashPos.Appearance.BackColor = System.Drawing.Color.White;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears the error icons and highlights on the name, identifier and shared boxes and drops
        /// mblnErrFlag, so the next save is not blocked by an old validation result.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            //Redering All Error Provider values
            txtF965SchFrgnCorpName.Appearance.BackColor = System.Drawing.Color.White;
            errproF965SchDSchE.SetError(txtF965SchFrgnCorpName, "");

            txtF965SchFrgnCorpEin.Appearance.BackColor = System.Drawing.Color.White;
            errproF965SchDSchE.SetError(txtF965SchFrgnCorpEin, "");

            txtF965SchFrgnCorpRefid.Appearance.BackColor = System.Drawing.Color.White;
            errproF965SchDSchE.SetError(txtF965SchFrgnCorpRefid, "");

            //Resetting SchD controls Appearance
            txtF965SchdPyaggFrgnCashPos.Appearance.BackColor = System.Drawing.Color.White;
            errproF965SchDSchE.SetError(txtF965SchdPyaggFrgnCashPos, "");

            txtF965SchdCyaggFrgnCashPos.Appearance.BackColor = System.Drawing.Color.White;
            errproF965SchDSchE.SetError(txtF965SchdCyaggFrgnCashPos, "");

        }
        #endregion

        #region Bottom Button Methods
        /// <summary>
        /// Clears the dirty and error flags, then redraws by mode: ADD clears the inputs, EDIT
        /// clears them and reloads the row in mintRecordID; in summary mode, with mstrAction empty,
        /// only the flags change.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            //Resetting the Dirty flag
            NorsaVo.TalviRel.NorriLor.isUserInputMode = false;
            NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;

            // mstrAction is not null here because the constructor's reload has already set it to
            // an empty string.
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();

            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();

            }
        }
        /// <summary>
        /// With the input box open, deletes the record in mintRecordID; with the box hidden and
        /// exactly one grid row, deletes that row; with several rows, opens a picker and deletes
        /// the IDs it returns. With no rows and the box hidden, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            //Use the delete option if (1)controller is in Edit Mode and only onerecord at the summary level, or
            //(2) in Summary level and have one record and only one record
            //Pass ID to delete functions
            //Display Delete Option if more than one record is there for all the different options

            if ((dgvF965SchDESummary.Rows.Count == 1) || (gbxF965SchDEInputs.Visible == true))
            {
                NorsaVo.TalviRel.talsaNorNew JalvotixFedWarnDelSch = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                JalvotixFedWarnDelSch.ShowDialog();
                // gblnWarningConfirmInd is read right after the modal confirmation closes and
                // taken as the user's yes.
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolDeleteRecords = new StringCollection();
                    if (gbxF965SchDEInputs.Visible == true)
                    {
                        // In the input box the key comes from mintRecordID rather than from the
                        // grid selection.
                        strcolDeleteRecords.Add(mintRecordID.ToString().Trim());
                        ActionOnDeleteRecord(strcolDeleteRecords);
                    }
                    else
                    {
                        // Only reached when the grid has exactly one row, so this loop collects a
                        // single ID.
                        for (int intIdx = 0; intIdx < dgvF965SchDESummary.Rows.Count; intIdx++)
                        {
                            strcolDeleteRecords.Add(dgvF965SchDESummary.Rows[intIdx].Cells["F965ScheduleDEID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolDeleteRecords);
                    }
                }
            }
            else if (dgvF965SchDESummary.Rows.Count > 1)
            {
                // The picker table starts with a row holding the name column's header and empty
                // other fields; each following row holds a corporation name, an empty AddiInfo and
                // the record ID, so two grid rows give a three-row table.
                DataTable dtRecForDel = new DataTable("PickRecForDel");
                dtRecForDel.Columns.Add("RecDesc");
                dtRecForDel.Columns.Add("AddiInfo");
                dtRecForDel.Columns.Add("UniqueID");
                dtRecForDel.Rows.Add(new object[] { dgvF965SchDESummary.Columns["F965SchDECorpName"].HeaderText, "", "" });
                for (int intIdx = 0; intIdx < dgvF965SchDESummary.Rows.Count; intIdx++)
                {
                    dtRecForDel.Rows.Add(new object[] { dgvF965SchDESummary["F965SchDECorpName", intIdx].Value.ToString(), "", dgvF965SchDESummary["F965ScheduleDEID", intIdx].Value.ToString() });
                }
                NorsaVo.TalviRel.frmMultiEntryDelete JalvotixFedSchMultiDel = new NorsaVo.TalviRel.frmMultiEntryDelete("FED", "Form 965", false, dtRecForDel);
                JalvotixFedSchMultiDel.ShowDialog();
                // An empty selection means the user picked nothing, and no delete runs.
                if (JalvotixFedSchMultiDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(JalvotixFedSchMultiDel.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// Issues one delete per ID, then refreshes the refund meter and reloads the grid, which
        /// also returns the screen to summary mode.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            //Delete the record - worksheets,controls within groupbox visibility property
            if ((strcolRecIDtoDel.Count > 0))
            {
                // The DELETE value lasts only until the reload below sets mstrAction back to
                // empty.
                mstrAction = "DELETE";
                for (int intID = 0; intID < strcolRecIDtoDel.Count; intID++)
                {
                    // There is no catch here, so if a statement throws, the rows deleted before it
                    // stay deleted and the meter refresh and reload are skipped.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from f965_scheduleDandE where f965_scheduleDandEID='" + strcolRecIDtoDel[intID] + "'");
                }
                CalculateRefundMeter();
                ReloadF965SchDESummary();
            }
        }
        /// <summary>
        /// Reloads the summary only when validation passed and no exception was caught; on a
        /// validation error the input box stays open with the failing fields highlighted.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((mblnErrFlag == false) & (mblnIsExceptionThrown == false))
            {
                ReloadF965SchDESummary();
                // Cleared after a successful save so the next Edit does not show the pending-error
                // warning.
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
        }
        /// <summary>
        /// Does not call ValidateInputs, so it is blocked only by an error flag left by an earlier
        /// validation.
        /// </summary>
        private void cmdCommonInfoSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveSchDInfo();
        }
        #region SchD Common Button setup
        /// <summary>
        /// Writes the two gbxCommon amounts to form_965 in one update with no where clause, so
        /// every form_965 row gets them; the loader reads them back from the first row.
        /// </summary>
        private void VerifyAndSaveSchDInfo()
        {
            //if error flag is true - exit for user to correct the highlighted areas and then allow the user to save the schedule

            if (!mblnErrFlag)
            {
                // The region name is passed to the error dialog if the update below fails.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    string strSQL = "update form_965 set " 
                                    + "f965sD_pyagg_frgn_cashpos='" + txtF965SchdPyaggFrgnCashPos.Text + "'"
                                    + ",f965_cy_sec965c_frgn_cash_schD='" + txtF965SchdCyaggFrgnCashPos.Text + "'"
                                    ;

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
                    CalculateRefundMeter();

                }

                catch (Exception errExc)
                {
                    // On failure the error dialog is shown and then the hosting form is disposed,
                    // which closes the whole screen.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objSndForm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, errExc.Message.ToString());
                    objSndForm.ShowDialog();
                    this.ParentForm.Dispose();
                }
                // The dirty and error flags are cleared after the try, whether or not the catch
                // ran.
                NorsaVo.TalviRel.NorriLor.isUserInputMode = false;
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
        }
        /// <summary>
        /// Reads the two shared amounts from the first form_965 row and formats them with
        /// InputFieldFmtAmount; with no rows the boxes keep what ClearInputScreen set. Errors here
        /// are only logged, while the other loaders close the form.
        /// </summary>
        private void fnLoadSchDCommonValues()
        { 
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dttaxInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " +
                                                                                         "f965sD_pyagg_frgn_cashpos,f965_cy_sec965c_frgn_cash_schD" +
                                                                                         " from form_965");
                if (dttaxInfo.Rows.Count > 0)
                {
                    txtF965SchdPyaggFrgnCashPos.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dttaxInfo.Rows[0]["f965sD_pyagg_frgn_cashpos"].ToString());
                    txtF965SchdCyaggFrgnCashPos.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dttaxInfo.Rows[0]["f965_cy_sec965c_frgn_cash_schD"].ToString());
                }
                // Passes the literal record key 1001, the same key the two shared scratch-pad
                // buttons carry as the fifth part of their Tag.
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "form_965", "f965sD_pyagg_frgn_cashpos", "1001", txtF965SchdPyaggFrgnCashPos);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "form_965", "f965_cy_sec965c_frgn_cash_schD", "1001", txtF965SchdCyaggFrgnCashPos);
            }
            catch (Exception err)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, err.Message.ToString());
            }

        }
        #endregion
        #endregion


        #region Button - Summary Display Controls
        /// <summary>
        ///  For Add Button
        /// </summary>
        private void cmdF965SchDEAdd_Click(object sender, EventArgs e)
        {
            // Hides gbxCommon and shows the input box; no ClearInputScreen is needed because Add
            // is enabled only by the reload, which has already cleared the inputs.
            mstrAction = "ADD";

            //Display controls
            gbxCommon.Visible = false;
            gbxF965SchDEInputs.Visible = true;

            //Disable Controls			
            base.Controls["cmdF965SchDEAdd"].Enabled = false;
            // Reset is offered and delete is not, since there is no saved row yet.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem") == true)
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem") == true)
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }

            //Clear and set controls
            mintRecordID = 0;

            //Set focus to first record
            gbxF965SchDEInputs.Controls["txtF965SchFrgnCorpName"].Focus();

            //Set the Input Mode value to True for indicating the changes made as Dirty Flag
            NorsaVo.TalviRel.NorriLor.isUserInputMode = true;
        }
        /// <summary>
        /// For Edit Button and Double Click on Grid
        /// </summary>
        private void cmdF965SchDEEdit_Click(object sender, EventArgs e)
        {
            // A pending input error from an earlier save raises a warning first; the error flag is
            // dropped only when the dialog sets gblnCanBypassWarn, otherwise the edit below is
            // skipped.
            if (NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag == true)
            {
                NorsaVo.TalviRel.talsaNorNew JALVOTIXSaveErrWarnSch = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrSaveErrWarnMsg, 2);
                JALVOTIXSaveErrWarnSch.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == true)
                {
                    NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;

                }
            }
            // The edit also needs exactly one selected row; MultiSelect is off, so the count is 0
            // or 1 and a click with no selection does nothing.
            if ((NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag == false) & (dgvF965SchDESummary.SelectedRows.Count == 1))
            {
                //Display controls
                gbxCommon.Visible = false;
                gbxF965SchDEInputs.Visible = true;
                //Disable Controls			
                base.Controls["cmdF965SchDEAdd"].Enabled = false;
                if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem") == true)
                {
                    this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                }
                if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem") == true)
                {
                    this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                }

                //Clear and set controls
                mstrAction = "EDIT";
                // The hidden ID column becomes mintRecordID, which ClearInputScreen leaves
                // unchanged and LoadStoredValues then queries.
                mintRecordID = NorsaVo.TalviRel.BraneNo.FormatInt(dgvF965SchDESummary.SelectedRows[0].Cells["F965ScheduleDEID"].Value.ToString().Trim());
                // Clearing first means any field the query does not fill falls back to blank or
                // 0.00 rather than keeping the previous record's value.
                ClearInputScreen();
                LoadStoredValues();

                //Set focus to first record
                gbxF965SchDEInputs.Controls["txtF965SchFrgnCorpName"].Focus();
            }

        }

        /// <summary>
        /// Delete SchD and SchE Button 
        /// </summary>
        private void cmdF965SchDEDelete_Click(object sender, EventArgs e)
        {
            // Deletes only the one selected row after confirmation; with no selection the click
            // does nothing.
            if (dgvF965SchDESummary.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew JalvotixFedWarnDelSch = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                JalvotixFedWarnDelSch.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolDeleteRecords = new StringCollection();
                    strcolDeleteRecords.Add(dgvF965SchDESummary.SelectedRows[0].Cells["F965ScheduleDEID"].Value.ToString().Trim());

                    ActionOnDeleteRecord(strcolDeleteRecords);
                }
            }
        }
        #endregion


        #region Cancel Button Input Controls
        /// <summary>
        /// Writes nothing: the reload hides the input box, clears the inputs and reads the grid and
        /// shared values back from storage.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            //Resetting the Dirty flag
            NorsaVo.TalviRel.NorriLor.isUserInputMode = false;
            NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;

            //Enable Controls		 
            ReloadF965SchDESummary();
        }
        #endregion

        #region Context Menu
        /// <summary>
        /// The Enabled check stops the menu from starting Add while a record is already open, since
        /// only the reload re-enables the button.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            //To be used if add button is available
            if (base.Controls["cmdF965SchDEAdd"].Enabled)
                cmdF965SchDEAdd_Click(sender, e);
        }
        /// <summary>
        /// No guard of its own; the edit handler already requires exactly one selected row and no
        /// unresolved error.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdF965SchDEEdit_Click(sender, e);
        }
        /// <summary>
        /// Saving from the menu is ignored while the screen is in summary mode.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            //This option is only availabe if one of the controls are visible
            if (gbxF965SchDEInputs.Visible == true)
            {

                cmdSave_Click(sender, e);
            }
        }
        /// <summary>
        /// Cancel from the menu is ignored while the screen is in summary mode.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            //This option is only availabe if one of the controls are visible
            if (gbxF965SchDEInputs.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }
        /// <summary>
        /// Forwards to the double-click handler, which reads this.ActiveControl and not the sender.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region Store and Load values
        /// <summary>
        /// Queries only in EDIT mode; isUserInputMode is off while the fields are filled and is set
        /// true at the end in every mode.
        /// </summary>
        private void LoadStoredValues()
        {
            NorsaVo.TalviRel.NorriLor.isUserInputMode = false;
            if (mstrAction.Trim().ToUpper() == "EDIT")
            {
                //Add info into all the screen controls			
                try
                {
                    DataTable dttaxInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " +
                                                                                             "f965schDE_frgn_corp_name,f965schDE_frgn_corp_ein,f965schDE_frgn_corp_refid,f965schDE_ein_ref_ind,f965schD_prorata_shr_colb,f965schD_prorata_shr_cold"+
                                                                                             ",f965schD_prorata_shr_colf,f965sE_cash_not_hedge_py,f965sE_cash_frm_hedge_py,f965sE_cash_pos_nov_oth,f965sE_cash_pos_nov_frm,f965sE_cash_pos_jan_othr,f965sE_cash_pos_jan_from" +
                                                                                             " from f965_scheduleDandE where f965_scheduleDandEID='" + mintRecordID.ToString() + "'");
                    if (dttaxInfo.Rows.Count > 0)
                    {
                        // The name goes through FormatCorpdescription, the same formatter the save
                        // uses for the reference ID.
                        txtF965SchFrgnCorpName.Text = NorsaVo.TalviRel.BraneNo.FormatCorpdescription(dttaxInfo.Rows[0]["f965schDE_frgn_corp_name"].ToString());
                        // The indicator is set before the two identifier boxes, so any clearing
                        // done by the ValueChanged handler happens first and does not wipe the
                        // stored text.
                        rdoF965SchCorpEinRefInd.CheckedIndex = NorsaVo.TalviRel.BraneNo.FormatInt(dttaxInfo.Rows[0]["f965schDE_ein_ref_ind"].ToString());
                        txtF965SchFrgnCorpEin.Text = dttaxInfo.Rows[0]["f965schDE_frgn_corp_ein"].ToString();
                        txtF965SchFrgnCorpRefid.Text = dttaxInfo.Rows[0]["f965schDE_frgn_corp_refid"].ToString();
                        txtF965SchdProRataShareColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dttaxInfo.Rows[0]["f965schD_prorata_shr_colb"].ToString());
                        txtF965SchdProRataShareCold.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dttaxInfo.Rows[0]["f965schD_prorata_shr_cold"].ToString());
                        txtF965SchdProRataShareColf.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dttaxInfo.Rows[0]["f965schD_prorata_shr_colf"].ToString());
                        txtF965ScheCashNotHedgePyElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dttaxInfo.Rows[0]["f965sE_cash_not_hedge_py"].ToString());
                        txtF965ScheCashFrmHedgePyElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dttaxInfo.Rows[0]["f965sE_cash_frm_hedge_py"].ToString());
                        txtF965ScheCashPosNovOthElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dttaxInfo.Rows[0]["f965sE_cash_pos_nov_oth"].ToString());
                        txtF965ScheCashPosNovFrmElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dttaxInfo.Rows[0]["f965sE_cash_pos_nov_frm"].ToString());
                        txtF965ScheCashPosJanOtherElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dttaxInfo.Rows[0]["f965sE_cash_pos_jan_othr"].ToString());
                        txtF965ScheCashPosJanFromElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dttaxInfo.Rows[0]["f965sE_cash_pos_jan_from"].ToString());
                    }
                }
                catch (Exception errExc)
                {
                    // A failed load shows the error dialog and disposes the hosting form.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objSndForm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, errExc.Message.ToString());
                    objSndForm.ShowDialog();
                    this.ParentForm.Dispose();
                }

 
                // These calls sit outside the try, so they run even after a failed load; each gets
                // FEDERAL, the table, its column, the record ID and its box.
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f965_scheduleDandE", "f965schD_prorata_shr_colb", mintRecordID.ToString(), txtF965SchdProRataShareColb);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f965_scheduleDandE", "f965schD_prorata_shr_cold", mintRecordID.ToString(), txtF965SchdProRataShareCold);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f965_scheduleDandE", "f965schD_prorata_shr_colf", mintRecordID.ToString(), txtF965SchdProRataShareColf);                
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f965_scheduleDandE", "f965sE_cash_not_hedge_py", mintRecordID.ToString(), txtF965ScheCashNotHedgePyElrevan);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f965_scheduleDandE", "f965sE_cash_frm_hedge_py", mintRecordID.ToString(), txtF965ScheCashFrmHedgePyElrevan);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f965_scheduleDandE", "f965sE_cash_pos_nov_oth", mintRecordID.ToString(), txtF965ScheCashPosNovOthElrevan);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f965_scheduleDandE", "f965sE_cash_pos_nov_frm", mintRecordID.ToString(), txtF965ScheCashPosNovFrmElrevan);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f965_scheduleDandE", "f965sE_cash_pos_jan_othr", mintRecordID.ToString(), txtF965ScheCashPosJanOtherElrevan);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f965_scheduleDandE", "f965sE_cash_pos_jan_from", mintRecordID.ToString(), txtF965ScheCashPosJanFromElrevan);
            }
            // Set true even when mstrAction is not EDIT.
            NorsaVo.TalviRel.NorriLor.isUserInputMode = true;
        }
        #endregion

        #region Reload Summary
        /// <summary>
        /// Returns the screen to summary mode: empties mstrAction, hides the input box, enables
        /// Add, clears the inputs, then refills the grid from every f965_scheduleDandE row and
        /// reloads the shared amounts.
        /// </summary>
        private void ReloadF965SchDESummary()
        {
            //Resetting the variable
            mstrAction = "";
            Boolean PYDataInd = false;

            //Display controls
            gbxF965SchDEInputs.Visible = false;
            // Moves gbxCommon into the space the hidden input box leaves: with the box at Y 235,
            // gbxCommon goes to Y 265 and keeps its X.
            gbxCommon.Location = new System.Drawing.Point(gbxCommon.Location.X, gbxF965SchDEInputs.Location.Y + 30);
            base.Controls["cmdF965SchDEAdd"].Enabled = true;
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem") == true)
            {
                // Delete is enabled for the summary, where it works on a single row or through the
                // picker.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem") == true)
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            }

            //Clear and set controls
            ClearInputScreen();
            // Rows are cleared before the query, so a failed query leaves the grid empty.
            dgvF965SchDESummary.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXReload";

            try
            {
                //Display existing records in Summary Display

                DataTable dttaxInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " +
                                                                                         "f965_scheduleDandEID,f965schDE_frgn_corp_name,f965schDE_ein_ref_ind,f965schDE_frgn_corp_ein,f965schDE_frgn_corp_refid,prior_year_imported_ind" +
                                                                                         " from f965_scheduleDandE");

                // Each stored row becomes one grid row; a prior_year_imported_ind of 1 prefixes
                // the name with "** " and sets PYDataInd for the legend below.
                for (int intIdx = 0; intIdx < dttaxInfo.Rows.Count; intIdx++)
                {
                    string txtovrd = "";
                    string txtCorpEinRefId = "";

                    //Prior Year Indicator
                    if (NorsaVo.TalviRel.BraneNo.FormatInt(dttaxInfo.Rows[intIdx]["prior_year_imported_ind"].ToString()) == 1)
                    {
                        txtovrd = "** " + dttaxInfo.Rows[intIdx]["f965schDE_frgn_corp_name"].ToString();
                        PYDataInd = true;
                    }
                    else
                    {
                        txtovrd = dttaxInfo.Rows[intIdx]["f965schDE_frgn_corp_name"].ToString();
                    }

                    // Indicator 0 shows the EIN and 1 shows the reference ID cut to 27 characters,
                    // so a 30-character ID shows its first 27; any other value leaves the text
                    // empty.
                    int intEINInd = NorsaVo.TalviRel.BraneNo.FormatInt(dttaxInfo.Rows[intIdx]["f965schDE_ein_ref_ind"].ToString());
                    if (intEINInd == 0)
                    {
                        txtCorpEinRefId = dttaxInfo.Rows[intIdx]["f965schDE_frgn_corp_ein"].ToString();
                    }
                    else if (intEINInd == 1)
                    {
                        txtCorpEinRefId = dttaxInfo.Rows[intIdx]["f965schDE_frgn_corp_refid"].ToString();
                        if (txtCorpEinRefId.Length > 27)
                        {
                            txtCorpEinRefId = txtCorpEinRefId.Substring(0, 27);
                        }
                    }

                    // An empty identifier, such as an EIN record saved without an EIN, shows as
                    // [NOT GIVEN].
                    if (txtCorpEinRefId == "")
                    {
                        txtCorpEinRefId = "[NOT GIVEN]";
                    }
                    // The cell order matches the grid's columns: name, EIN/Ref ID, hidden ID.
                    dgvF965SchDESummary.Rows.Add(new object[] { txtovrd, txtCorpEinRefId, dttaxInfo.Rows[intIdx]["f965_scheduleDandEID"].ToString() });
                }
                // gbxCommon is shown again here, after Add or Edit hid it.
                gbxCommon.Visible = true;
                
                //Load Common Values
                fnLoadSchDCommonValues();

                //Adjust the column width based on the rows count
                if (dgvF965SchDESummary.Rows.Count > 7)
                {
                    F965SchDEEIN.Width = 185;
                }
                else
                {
                    F965SchDEEIN.Width = 200;
                }

                // The legend appears only when at least one row was prior-year imported.
                if (PYDataInd)
                {
                    //Generate the PY importind label for the grid
                    GeneratePYIndForGrid();
                }
                else
                {
                    // Hides the label named lblPYIndicator2 wherever it exists.
                    HidePYImportLabelOnGbx("lblPYIndicator2");
                }


            }
            catch (Exception errReload)
            {
                // A failed reload shows the error dialog and disposes the hosting form.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objSndForm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, errReload.Message.ToString());
                objSndForm.ShowDialog();
                this.ParentForm.Dispose();
            }
        }
        /// <summary>
        /// Creates the prior-year legend under the grid and a second one inside the input box on
        /// first use; later calls only make them visible again.
        /// </summary>
        private void GeneratePYIndForGrid()
        {
            if (base.Controls.ContainsKey("lblPYIndicator2") == false)
            {
                // The text goes through JALVOTIXTaxYearLabel like the static labels in
                // IntializeControls, and is drawn in red on the control's own background and font.
                Label lblPYIndicator2 = objJALVOTIXFedContextMenu.GeneratePriorYearIndLabel(NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel("** Indicates data Pulled from TY XM01"), this.BackColor, Color.Red, this.Font);
                lblPYIndicator2.Name = "lblPYIndicator2";
                lblPYIndicator2.Size = new Size(400, 14);
                lblPYIndicator2.TextAlign = ContentAlignment.MiddleLeft;
                // Placed 20 pixels left of the grid and 3 pixels below it: with the grid at (7,
                // 28) sized 599 by 153 this is (-13, 184).
                lblPYIndicator2.Location = new Point(dgvF965SchDESummary.Location.X - 20, dgvF965SchDESummary.Location.Y + dgvF965SchDESummary.Height + 3);
                base.Controls.Add(lblPYIndicator2);
                // BringToFront draws the legend above the other controls in that area.
                lblPYIndicator2.BringToFront();
            }
            else if (base.Controls.ContainsKey("lblPYIndicator2") == true)
            {
                base.Controls["lblPYIndicator2"].Visible = true;
            }

            //for the input controls
            if (gbxF965SchDEInputs.Controls.ContainsKey("lblPYIndicator3") == false)
            {
                Label lblPYIndicator3 = objJALVOTIXFedContextMenu.GeneratePriorYearIndLabel(NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel("** Indicates data Pulled from TY XM01"), this.BackColor, Color.Red, this.Font);
                lblPYIndicator3.Name = "lblPYIndicator3";
                lblPYIndicator3.Size = new Size(400, 14);
                lblPYIndicator3.TextAlign = ContentAlignment.MiddleLeft;
                // Only size and alignment are set for the input-box copy; its position is whatever
                // GeneratePriorYearIndLabel gives it.
                gbxF965SchDEInputs.Controls.Add(lblPYIndicator3);
                lblPYIndicator3.BringToFront();
            }
            else if (gbxF965SchDEInputs.Controls.ContainsKey("lblPYIndicator3") == true)
            {
                gbxF965SchDEInputs.Controls["lblPYIndicator3"].Visible = true;
            }
        }
        /// <summary>
        /// Looks the name up in both the input box and the control itself, so one call covers a
        /// label in either place; a name found in neither is ignored.
        /// </summary>
        private void HidePYImportLabelOnGbx(string strLblName)
        {
            if (gbxF965SchDEInputs.Controls.ContainsKey(strLblName))
            {
                gbxF965SchDEInputs.Controls[strLblName].Visible = false;
            }
            if (base.Controls.ContainsKey(strLblName))
            {
                base.Controls[strLblName].Visible = false;
            }
        }
        #endregion


        #region Save Functionalities

        /// <summary>
        /// Validates every field; if none fails, inserts a blank row in ADD mode and takes its ID,
        /// then writes all record columns with one update keyed on mintRecordID and refreshes the
        /// refund meter.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Validate the values
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    DataTable dttaxInfo;
                    if (mstrAction.Trim().ToUpper() == "ADD")
                    {
                        // The new key is read from the first returned row; if no row comes back,
                        // mintRecordID stays 0 and the update below targets ID 0.
                        dttaxInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into f965_scheduleDandE");
                        if(dttaxInfo.Rows.Count > 0)
                        {
                            mintRecordID=NorsaVo.TalviRel.BraneNo.FormatInt(dttaxInfo.Rows[0]["f965_scheduleDandEID"].ToString());
                        }
                        // Switching to EDIT makes a second save of the same screen, for example
                        // from the scratch pad, update this row instead of inserting another.
                        mstrAction = "EDIT";                        
                    }
                    string strSQL = "update f965_scheduleDandE set ";

                    // The name goes through Formatdescription and the reference ID through
                    // FormatCorpdescription; the other values are written as the boxes' text.
                    strSQL = strSQL + "f965schDE_frgn_corp_name='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtF965SchFrgnCorpName.Text) + "'";
                    // Value is the selected item's DataValue, "0" for EIN or "1" for Reference ID,
                    // the indicator the summary and LoadStoredValues read back.
                    strSQL = strSQL + ",f965schDE_ein_ref_ind='" + rdoF965SchCorpEinRefInd.Value + "'";
                    strSQL = strSQL + ",f965schDE_frgn_corp_ein='" + txtF965SchFrgnCorpEin.Text + "'";
                    strSQL = strSQL + ",f965schDE_frgn_corp_refid='" + NorsaVo.TalviRel.BraneNo.FormatCorpdescription(txtF965SchFrgnCorpRefid.Text) + "'";
                    strSQL = strSQL + ",f965schD_prorata_shr_colb='" + txtF965SchdProRataShareColb.Text + "'";
                    strSQL = strSQL + ",f965schD_prorata_shr_cold='" + txtF965SchdProRataShareCold.Text + "'";
                    strSQL = strSQL + ",f965schD_prorata_shr_colf='" + txtF965SchdProRataShareColf.Text + "'";
                    strSQL = strSQL + ",f965sE_cash_not_hedge_py='" + txtF965ScheCashNotHedgePyElrevan.Text + "'";
                    strSQL = strSQL + ",f965sE_cash_frm_hedge_py='" + txtF965ScheCashFrmHedgePyElrevan.Text + "'";
                    strSQL = strSQL + ",f965sE_cash_pos_nov_oth='" + txtF965ScheCashPosNovOthElrevan.Text + "'";
                    strSQL = strSQL + ",f965sE_cash_pos_nov_frm='" + txtF965ScheCashPosNovFrmElrevan.Text + "'";
                    strSQL = strSQL + ",f965sE_cash_pos_jan_othr='" + txtF965ScheCashPosJanOtherElrevan.Text + "'";
                    strSQL = strSQL + ",f965sE_cash_pos_jan_from='" + txtF965ScheCashPosJanFromElrevan.Text + "'";

                    // Every column is rewritten on each save, so the disabled identifier's empty
                    // text replaces any earlier value.
                    strSQL = strSQL + " where f965_scheduleDandEID='" + mintRecordID.ToString() + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
                    // The meter is refreshed only after the update has run without throwing.
                    CalculateRefundMeter();
                }
                catch (Exception errExc)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objSndForm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, errExc.Message.ToString());
                    objSndForm.ShowDialog();
                    this.ParentForm.Dispose();
                }
                // The dirty and error flags are cleared after the try, whether or not the catch
                // ran.
                NorsaVo.TalviRel.NorriLor.isUserInputMode = false;
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
        }
        #endregion

        #region Validate Methods 
        /// <summary>
        /// strCheckName is ALL or one box's name, and only the matching checks run, each first
        /// clearing that box's error. mblnErrFlag is reset at the start, so after a single-field
        /// call it reflects only that field.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            //Validate information entered by user and display error message on Summary Data
            DataTable JALVOTIXFedSchDEErrMsg = new DataTable();
            JALVOTIXFedSchDEErrMsg.Columns.Add("ErrMessage");
            JALVOTIXFedSchDEErrMsg.Columns.Add("ErrType");

            mblnErrFlag = false;

            //1. txtF965SchFrgnCorpName
            if (strCheckName == "ALL" || strCheckName == "txtF965SchFrgnCorpName")
            {
                txtF965SchFrgnCorpName.Appearance.BackColor = System.Drawing.Color.White;
                errproF965SchDSchE.SetError(txtF965SchFrgnCorpName, "");
                // Both tests catch the same empty text; no Trim is applied, so a name made of
                // spaces passes.
                if (txtF965SchFrgnCorpName.Text == "" || txtF965SchFrgnCorpName.Text.Length == 0)
                {
                    errproF965SchDSchE.SetError(txtF965SchFrgnCorpName, "Please enter a valid Name");
                    txtF965SchFrgnCorpName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                }
            }


            //2. Employee Identification Number
            if (rdoF965SchCorpEinRefInd.CheckedIndex == 0)
            {

                // Only the identifier chosen in the option set is checked: the EIN when the index
                // is 0, the reference ID otherwise.
                if (strCheckName == "ALL" || strCheckName == "txtF965SchFrgnCorpEin")
                {
                    txtF965SchFrgnCorpEin.Appearance.BackColor = System.Drawing.Color.White;
                    errproF965SchDSchE.SetError(txtF965SchFrgnCorpEin, "");

                    // IsValidEIN returning 0 marks a failure. This is the only check that adds a
                    // row to the message table, so it alone can open the error summary dialog
                    // below.
                    if (NorsaVo.TalviRel.BraneNo.IsValidEIN(txtF965SchFrgnCorpEin.Text.Trim()) == 0)
                    {
                        JALVOTIXFedSchDEErrMsg.Rows.Add(new object[] { "Enter a Valid Identifying Number", "NC" });
                        //Setting the error message in the Form and also adding the error message in the collection
                        errproF965SchDSchE.SetError(txtF965SchFrgnCorpEin, JALVOTIXFedSchDEErrMsg.Rows[JALVOTIXFedSchDEErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF965SchFrgnCorpEin.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            else
            {


                //3. Reference ID Number used by the payor
                if (strCheckName == "ALL" || strCheckName == "txtF965SchFrgnCorpRefid")
                {
                    txtF965SchFrgnCorpRefid.Appearance.BackColor = System.Drawing.Color.White;
                    errproF965SchDSchE.SetError(txtF965SchFrgnCorpRefid, "");

                    // First pass: a blank or all-space reference ID is flagged.
                    if (txtF965SchFrgnCorpRefid.Text.Trim() == "")
                    {
                        errproF965SchDSchE.SetError(txtF965SchFrgnCorpRefid, "Please enter a valid Reference ID number");
                        txtF965SchFrgnCorpRefid.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Second pass, only for non-blank text: re-clears the box and flags any text
                // IsAlphaNumeric rejects, so a blank ID keeps only the first pass's error.
                if (strCheckName == "ALL" || strCheckName == "txtF965SchFrgnCorpRefid")
                {
                    if (txtF965SchFrgnCorpRefid.Text.Trim() != "")
                    {
                        txtF965SchFrgnCorpRefid.Appearance.BackColor = System.Drawing.Color.White;
                        errproF965SchDSchE.SetError(txtF965SchFrgnCorpRefid, "");

                        if (NorsaVo.TalviRel.BraneNo.IsAlphaNumeric(txtF965SchFrgnCorpRefid.Text) == 0)
                        {
                            errproF965SchDSchE.SetError(txtF965SchFrgnCorpRefid, "Enter Only Alphanumeric characters for Reference ID number");
                            txtF965SchFrgnCorpRefid.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                }

            }



            // The dialog opens only when an invalid EIN added a row; name and reference ID errors
            // show only the field highlight. If the user continues, ResetAllErrProMsgs drops
            // mblnErrFlag and every highlight, so the save goes ahead.
            if (mblnErrFlag && JALVOTIXFedSchDEErrMsg.Rows.Count > 0)
            {
                NorsaVo.TalviRel.valvaNix objERRORMSG = new NorsaVo.TalviRel.valvaNix("FED", "FORM 965 Schedule D and E", JALVOTIXFedSchDEErrMsg);
                objERRORMSG.ShowDialog();
                if (objERRORMSG.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion


        #region Scratchpad functionalities
        /// <summary>
        /// Works on the active control, not the sender: only an UltraMaskedEdit with exactly one
        /// right button keyed SCRATCH qualifies. It saves first, the record or the shared values
        /// depending on the box, and opens the scratch pad only if mblnErrFlag is still clear.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The check is on the type name's ending, so any control type whose name ends in
            // UltraMaskedEdit qualifies.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtMasked.ButtonsRight.Count == 1 && txtMasked.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The two shared boxes save form_965; every other box saves the whole record,
                    // including its validation.
                    if (txtMasked.Name != "txtF965SchdPyaggFrgnCashPos" && txtMasked.Name != "txtF965SchdCyaggFrgnCashPos")
                    {
                        //Save all the controls changes available in schedule
                        VerifyAndSaveCustomerInfo();                       
                    }
                    else
                    {
                        //Save all the controls changes available in schedule
                        VerifyAndSaveSchDInfo();

                    }
                    // After a record save the flag holds the fresh validation result; after a
                    // shared-values save it is what the last validation left.
                    if (mblnErrFlag == false)
                    {

                        /* Key is of the format - SCH F965SE*/
                        string strHead = "", strRecDesc = "", strFieldname = "", strService = "", strRecordid = "", strInstancePath = "";

                        // The Tag splits into heading, field description, table, column and an
                        // optional record key; the Column (b) Tag ends with '#', so it splits into
                        // five parts with an empty fifth.
                        string[] strKeyValue = txtMasked.ButtonsRight[0].Tag.ToString().Split('#');
                        //please mention the report section name
                        strHead = strKeyValue[0];
                        //Mention the user friendly label name
                        strRecDesc = strKeyValue[1];
                        //Mention the ST file name
                        strService = strKeyValue[2];
                        //Mention the field name of the table
                        strFieldname = strKeyValue[3];

                        // Record boxes use mintRecordID, which after an ADD save is already the
                        // newly inserted ID.
                        strRecordid = mintRecordID.ToString();
                        if (txtMasked.Name == "txtF965SchdPyaggFrgnCashPos" || txtMasked.Name == "txtF965SchdCyaggFrgnCashPos")
                        {
                            // The two shared boxes take the key from the Tag instead, 1001 for
                            // both.
                            strRecordid = strKeyValue[4];
                        }

                        jalriFenScratchPad objscratch = new jalriFenScratchPad(strHead, strRecDesc, strService, strFieldname, strRecordid);
                        objscratch.ShowDialog();
                        // When the scratch pad asks for recalculation, the meter is refreshed and
                        // both the record and the shared values are read back so the boxes show
                        // what was stored.
                        if (objscratch.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                            fnLoadSchDCommonValues();
                        }
                    }
                }
            }
        }
        #endregion
        #region Calculation

        /// <summary>
        /// Walks up seven Parent levels to a host control and moves its lblRefundMeterEvent child
        /// to (400, 23); the label must exist under that seventh ancestor, or the lookup fails.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Custom Event to update the refund meter
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region Help Related Methods

        /// <summary>
        /// Returns a one-column table whose single row names the help file i965.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtbFAQ = new DataTable();
            dtbFAQ.Columns.Add("FileName");
            dtbFAQ.Rows.Add(new object[] { "i965" });

            return dtbFAQ;
        }

        /// <summary>
        /// Appends six rows by position to the table fnMainFormIns returns: display text, key, file
        /// name and an indicator that is 1 only on the instruction rows.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dtbPDF = new DataTable();
            dtbPDF.Columns.Add("DisplayText");
            dtbPDF.Columns.Add("PdfKey");
            dtbPDF.Columns.Add("TargetLink");
            dtbPDF.Columns.Add("PubInsInd");
            dtbPDF = NorsaVo.TalviRel.OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO", "");

            dtbPDF.Rows.Add(new object[] { "965 Form", "965", "f965.pdf", "0" });
            dtbPDF.Rows.Add(new object[] { "965 Instruction", "I965", "i965.pdf", "1" });
            dtbPDF.Rows.Add(new object[] { "965 Schedule D", "", "f965sd.pdf", "0" });
            dtbPDF.Rows.Add(new object[] { "965 Schedule D Instruction", "I965sd", "i965sd.pdf", "1" });
            dtbPDF.Rows.Add(new object[] { "965 Schedule E", "", "f965se.pdf", "0" });
            dtbPDF.Rows.Add(new object[] { "965 Schedule E Instruction", "I965se", "i965se.pdf", "1" });
            return dtbPDF;
        }
        #endregion

        #region dialogkey override
        /// <summary>
        /// While either scroll bar is visible, PageDown and PageUp move 50 pixels, Down and Up 5,
        /// Right and Left 50 sideways; AutoScrollPosition reads negative, so it is negated first:
        /// scrolled 100 down it reads (0, -100), and PageDown sets (0, 150).
        /// </summary>
        protected override Boolean ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X + 50, -base.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X - 50, -base.AutoScrollPosition.Y);
                }
                // The key still goes to the base after scrolling, so normal dialog-key handling
                // also happens.
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }
        #endregion

        #region Nextcontrol Link
        /// <summary>
        /// Records "LINKCTRL#" plus the link's upper-cased Tag, for example LINKCTRL#965SCHA, in a
        /// shared static, then disposes this control.
        /// </summary>
        private void NextRltdCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel paramLinkLable = (LinkLabel)sender;
            NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + paramLinkLable.Tag.ToString().ToUpper().Trim();
            this.Dispose();
        }
        #endregion



        #region ColorCustomization
        /// <summary>
        /// This Apply Theme is to set the color scheme dynamically
        /// </summary>
        public void ApplyTheme()
        {
            // Only non-DEFAULT themes repaint; the default look comes from the values set in
            // InitializeComponent.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {

                // Section headers take the 223_216_224 background with 88_18_80 text, field labels
                // the 245_244_247 background, and input borders 103_113_156.
                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;



                //Pro Rata Share of Column (c)
                this.txtF965SchdProRataShareColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF965SchdProRataShareColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblF965SchdProRataShareColb.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                //Pro Rata Share of Column (e)
                this.lblF965SchdProRataShareColf.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF965SchdProRataShareColf.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF965SchdProRataShareColf.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label28.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label29.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                //Pro Rata Share of Column (d)
                this.txtF965SchdProRataShareCold.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF965SchdProRataShareCold.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label34.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblF965SchdProRataShareCold.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                //(b2) Cash Position. Cash not from Hedge.
                this.lbllb2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtF965ScheCashNotHedgePyElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtF965ScheCashNotHedgePyElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                //(c) Cash Positions at close of year.
                this.lblF965ScheCashNotHedgePyElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblF965ScheCashPosNovOthElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                //(c1) Other Than Derivatives
                this.txtF965ScheCashPosJanFromElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF965ScheCashPosJanFromElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                //(c2) From Derivatives
                this.txtF965ScheCashPosNovOthElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF965ScheCashPosNovOthElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lbllb1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lbllc1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                //(b1) Cash Position. Cash from Hedge.
                this.txtF965ScheCashFrmHedgePyElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF965ScheCashFrmHedgePyElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                //(d) Cash Positions at close of Jan.
                this.lbllc2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblld2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblF965ScheCashFrmHedgePyElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblld1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtF965ScheCashPosJanOtherElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF965ScheCashPosJanOtherElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.lblF965ScheCashPosJanFromElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF965ScheCashPosNovFrmElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF965ScheCashPosNovFrmElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.lblF965ScheCashPosJanOtherElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblF965ScheCashPosNovFrmElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                //Foreign Corp Identifying Information
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblF965SchfFrgnCorpName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF965SchFrgnCorpName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lblF965SchfFrgnCorpEin.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtF965SchFrgnCorpRefid.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label36.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblF965SchfFrgnCorpRefid.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtF965SchFrgnCorpEin.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF965SchFrgnCorpEin.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label47.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblInfoHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblInfoHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // Grid headers and selected-row text follow the theme as well.
                this.dgvF965SchDESummary.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvF965SchDESummary.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                //Control 7
                lblF965SchdPyaggFrgnCashPos.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl6aP1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                //Control 8
                this.lbl8aP1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtF965SchdCyaggFrgnCashPos.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF965SchdCyaggFrgnCashPos.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                 
                this.txtF965SchdPyaggFrgnCashPos.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF965SchdPyaggFrgnCashPos.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblF965SchdCyaggFrgnCashPos.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                //Report to others region

                lblOthRltdHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblOthRltdHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                //User control back color 
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

            }
        }
        #endregion


        #region Form Generated

        #region Constructor
        /// <summary>
        /// Disposes the component container, which owns the tool-tip manager and the error
        /// provider, before the base disposes the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region System Generated
        private System.ComponentModel.IContainer components;

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmF965;
        /// <summary>
        /// Shows the per-field messages set in ValidateInputs; ResetAllErrProMsgs clears them by
        /// setting empty strings.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproF965SchDSchE;

        /// <summary>
        /// Input box for one record; visible only from Add or Edit until the next reload.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxF965SchDEInputs;

        private System.Windows.Forms.Label lbllb2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF965ScheCashNotHedgePyElrevan;
        private System.Windows.Forms.Label lblF965ScheCashNotHedgePyElrevan;
        private System.Windows.Forms.Label lblF965ScheCashPosNovOthElrevan;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF965ScheCashPosJanFromElrevan;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF965ScheCashPosNovOthElrevan;
        private System.Windows.Forms.Label lbllb1;
        private System.Windows.Forms.Label lbllc1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF965ScheCashFrmHedgePyElrevan;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label lbllc2;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label lblld2;
        private System.Windows.Forms.Label lblF965ScheCashFrmHedgePyElrevan;
        private System.Windows.Forms.Label lblld1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF965ScheCashPosJanOtherElrevan;
        private System.Windows.Forms.Label lblF965ScheCashPosJanFromElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF965ScheCashPosNovFrmElrevan;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label lblF965ScheCashPosJanOtherElrevan;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lblF965ScheCashPosNovFrmElrevan;
        private System.Windows.Forms.Label label2;

        /// <summary>
        /// Its items carry DataValue "0" for EIN and "1" for Reference ID, matching the indicator
        /// column stored and read back.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF965SchCorpEinRefInd;
        private System.Windows.Forms.Label label20; 
        private System.Windows.Forms.Label lblF965SchfFrgnCorpName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF965SchFrgnCorpName;
        private System.Windows.Forms.Label lblF965SchfFrgnCorpEin;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF965SchFrgnCorpRefid;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label lblF965SchfFrgnCorpRefid;
        /// <summary>
        /// Masked as ##-#######; its text goes to IsValidEIN after Trim.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF965SchFrgnCorpEin;
        private System.Windows.Forms.Label label47;


        private System.Windows.Forms.Label lblInfoHead;

        /// <summary>
        /// MultiSelect is off and rows are fully selected, so the edit and delete handlers see zero
        /// or one selected row.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvF965SchDESummary;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF965SchdProRataShareColb;
        private System.Windows.Forms.Label lblF965SchdProRataShareColb;
        private System.Windows.Forms.Label lblF965SchdProRataShareColf;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF965SchdProRataShareColf;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF965SchdProRataShareCold;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label lblF965SchdProRataShareCold;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.DataGridViewTextBoxColumn F965SchDECorpName;
        /// <summary>
        /// Its width switches between 200 and 185 with the row count in ReloadF965SchDESummary.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn F965SchDEEIN;
        /// <summary>
        /// Hidden column holding each row's f965_scheduleDandEID, read by the edit and delete
        /// handlers.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn F965ScheduleDEID;
        /// <summary>
        /// Holds the two shared form_965 amounts and their save button; shown in summary mode and
        /// hidden while a record is open.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxCommon;
        private System.Windows.Forms.Label lblF965SchdPyaggFrgnCashPos;
        private System.Windows.Forms.Label lbl6aP1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lbl8aP1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF965SchdCyaggFrgnCashPos;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF965SchdPyaggFrgnCashPos;
        private System.Windows.Forms.Label lblF965SchdCyaggFrgnCashPos;

       

        /// <summary>
        /// Holds the three links whose Tags choose the next screen.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxOthReportForms;
        private System.Windows.Forms.LinkLabel llbl965;
        private System.Windows.Forms.LinkLabel llblForm965Schs;
        private System.Windows.Forms.Label lblOthRltdHead;
        private System.Windows.Forms.LinkLabel llbl965SchA;

        #region InitializeComponent
        /// <summary>
        /// Each amount box gets the {double:11.2} mask with NullText 0.00 and one right button
        /// keyed SCRATCH whose Tag holds the '#'-separated fields that fnScratchPadValue splits.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedF965SchDSchE));
            this.ttmF965 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproF965SchDSchE = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxF965SchDEInputs = new System.Windows.Forms.GroupBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtF965SchdProRataShareColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblF965SchdProRataShareColb = new System.Windows.Forms.Label();
            this.lblF965SchdProRataShareColf = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtF965SchdProRataShareColf = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txtF965SchdProRataShareCold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label34 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.lblF965SchdProRataShareCold = new System.Windows.Forms.Label();
            this.lbllb2 = new System.Windows.Forms.Label();
            this.txtF965ScheCashNotHedgePyElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblF965ScheCashNotHedgePyElrevan = new System.Windows.Forms.Label();
            this.lblF965ScheCashPosNovOthElrevan = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.txtF965ScheCashPosJanFromElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label31 = new System.Windows.Forms.Label();
            this.txtF965ScheCashPosNovOthElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lbllb1 = new System.Windows.Forms.Label();
            this.lbllc1 = new System.Windows.Forms.Label();
            this.txtF965ScheCashFrmHedgePyElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label43 = new System.Windows.Forms.Label();
            this.lbllc2 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.lblld2 = new System.Windows.Forms.Label();
            this.lblF965ScheCashFrmHedgePyElrevan = new System.Windows.Forms.Label();
            this.lblld1 = new System.Windows.Forms.Label();
            this.txtF965ScheCashPosJanOtherElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblF965ScheCashPosJanFromElrevan = new System.Windows.Forms.Label();
            this.txtF965ScheCashPosNovFrmElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label32 = new System.Windows.Forms.Label();
            this.lblF965ScheCashPosJanOtherElrevan = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.lblF965ScheCashPosNovFrmElrevan = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.rdoF965SchCorpEinRefInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label20 = new System.Windows.Forms.Label();
            this.lblF965SchfFrgnCorpName = new System.Windows.Forms.Label();
            this.txtF965SchFrgnCorpName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF965SchfFrgnCorpEin = new System.Windows.Forms.Label();
            this.txtF965SchFrgnCorpRefid = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label36 = new System.Windows.Forms.Label();
            this.lblF965SchfFrgnCorpRefid = new System.Windows.Forms.Label();
            this.txtF965SchFrgnCorpEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label47 = new System.Windows.Forms.Label();
            this.lblInfoHead = new System.Windows.Forms.Label();
            this.dgvF965SchDESummary = new System.Windows.Forms.DataGridView();
            this.F965SchDECorpName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F965SchDEEIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F965ScheduleDEID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxCommon = new System.Windows.Forms.GroupBox();
            this.lblF965SchdPyaggFrgnCashPos = new System.Windows.Forms.Label();
            this.lbl6aP1 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lbl8aP1 = new System.Windows.Forms.Label();
            this.txtF965SchdCyaggFrgnCashPos = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF965SchdPyaggFrgnCashPos = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblF965SchdCyaggFrgnCashPos = new System.Windows.Forms.Label();
            this.gbxOthReportForms = new System.Windows.Forms.GroupBox();
            this.llbl965 = new System.Windows.Forms.LinkLabel();
            this.llblForm965Schs = new System.Windows.Forms.LinkLabel();
            this.lblOthRltdHead = new System.Windows.Forms.Label();
            this.llbl965SchA = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.errproF965SchDSchE)).BeginInit();
            this.gbxF965SchDEInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF965SchCorpEinRefInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF965SchFrgnCorpName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF965SchFrgnCorpRefid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvF965SchDESummary)).BeginInit();
            this.gbxCommon.SuspendLayout();
            this.gbxOthReportForms.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmF965
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance4.BorderColor = System.Drawing.Color.Blue;
            appearance4.ForeColor = System.Drawing.Color.Blue;
            this.ttmF965.Appearance = appearance4;
            this.ttmF965.AutoPopDelay = 3000;
            this.ttmF965.ContainingControl = this;
            // 
            // errproF965SchDSchE
            // 
            this.errproF965SchDSchE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproF965SchDSchE.ContainerControl = this;
            // 
            // gbxF965SchDEInputs
            // 
            this.gbxF965SchDEInputs.Controls.Add(this.label18);
            this.gbxF965SchDEInputs.Controls.Add(this.txtF965SchdProRataShareColb);
            this.gbxF965SchDEInputs.Controls.Add(this.lblF965SchdProRataShareColb);
            this.gbxF965SchDEInputs.Controls.Add(this.lblF965SchdProRataShareColf);
            this.gbxF965SchDEInputs.Controls.Add(this.label25);
            this.gbxF965SchDEInputs.Controls.Add(this.label26);
            this.gbxF965SchDEInputs.Controls.Add(this.txtF965SchdProRataShareColf);
            this.gbxF965SchDEInputs.Controls.Add(this.label28);
            this.gbxF965SchDEInputs.Controls.Add(this.label29);
            this.gbxF965SchDEInputs.Controls.Add(this.txtF965SchdProRataShareCold);
            this.gbxF965SchDEInputs.Controls.Add(this.label34);
            this.gbxF965SchDEInputs.Controls.Add(this.label41);
            this.gbxF965SchDEInputs.Controls.Add(this.lblF965SchdProRataShareCold);
            this.gbxF965SchDEInputs.Controls.Add(this.lbllb2);
            this.gbxF965SchDEInputs.Controls.Add(this.txtF965ScheCashNotHedgePyElrevan);
            this.gbxF965SchDEInputs.Controls.Add(this.lblF965ScheCashNotHedgePyElrevan);
            this.gbxF965SchDEInputs.Controls.Add(this.lblF965ScheCashPosNovOthElrevan);
            this.gbxF965SchDEInputs.Controls.Add(this.label30);
            this.gbxF965SchDEInputs.Controls.Add(this.txtF965ScheCashPosJanFromElrevan);
            this.gbxF965SchDEInputs.Controls.Add(this.label31);
            this.gbxF965SchDEInputs.Controls.Add(this.txtF965ScheCashPosNovOthElrevan);
            this.gbxF965SchDEInputs.Controls.Add(this.lbllb1);
            this.gbxF965SchDEInputs.Controls.Add(this.lbllc1);
            this.gbxF965SchDEInputs.Controls.Add(this.txtF965ScheCashFrmHedgePyElrevan);
            this.gbxF965SchDEInputs.Controls.Add(this.label43);
            this.gbxF965SchDEInputs.Controls.Add(this.lbllc2);
            this.gbxF965SchDEInputs.Controls.Add(this.label40);
            this.gbxF965SchDEInputs.Controls.Add(this.lblld2);
            this.gbxF965SchDEInputs.Controls.Add(this.lblF965ScheCashFrmHedgePyElrevan);
            this.gbxF965SchDEInputs.Controls.Add(this.lblld1);
            this.gbxF965SchDEInputs.Controls.Add(this.txtF965ScheCashPosJanOtherElrevan);
            this.gbxF965SchDEInputs.Controls.Add(this.lblF965ScheCashPosJanFromElrevan);
            this.gbxF965SchDEInputs.Controls.Add(this.txtF965ScheCashPosNovFrmElrevan);
            this.gbxF965SchDEInputs.Controls.Add(this.label32);
            this.gbxF965SchDEInputs.Controls.Add(this.lblF965ScheCashPosJanOtherElrevan);
            this.gbxF965SchDEInputs.Controls.Add(this.label27);
            this.gbxF965SchDEInputs.Controls.Add(this.lblF965ScheCashPosNovFrmElrevan);
            this.gbxF965SchDEInputs.Controls.Add(this.label2);
            this.gbxF965SchDEInputs.Controls.Add(this.rdoF965SchCorpEinRefInd);
            this.gbxF965SchDEInputs.Controls.Add(this.label20);
            this.gbxF965SchDEInputs.Controls.Add(this.lblF965SchfFrgnCorpName);
            this.gbxF965SchDEInputs.Controls.Add(this.txtF965SchFrgnCorpName);
            this.gbxF965SchDEInputs.Controls.Add(this.lblF965SchfFrgnCorpEin);
            this.gbxF965SchDEInputs.Controls.Add(this.txtF965SchFrgnCorpRefid);
            this.gbxF965SchDEInputs.Controls.Add(this.label36);
            this.gbxF965SchDEInputs.Controls.Add(this.lblF965SchfFrgnCorpRefid);
            this.gbxF965SchDEInputs.Controls.Add(this.txtF965SchFrgnCorpEin);
            this.gbxF965SchDEInputs.Controls.Add(this.label47);
            this.gbxF965SchDEInputs.Location = new System.Drawing.Point(6, 235);
            this.gbxF965SchDEInputs.Name = "gbxF965SchDEInputs";
            this.gbxF965SchDEInputs.Size = new System.Drawing.Size(593, 497);
            this.gbxF965SchDEInputs.TabIndex = 5556712;
            this.gbxF965SchDEInputs.TabStop = false;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(5, 355);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(582, 18);
            this.label18.TabIndex = 5556744;
            this.label18.Text = "U.S. Shareholder's Aggregate Foreign Cash Position                                                                    965 Schedule D ";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF965SchdProRataShareColb
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtF965SchdProRataShareColb.Appearance = appearance5;
            this.txtF965SchdProRataShareColb.AutoSize = false;
            this.txtF965SchdProRataShareColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance6.Image = BelsaVia.scratchpad;
            editorButton6.Appearance = appearance6;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "Form 965 - Schedule D#(c) Pro Rata Share of Column (b)#f965_scheduleDandE#f965schD_pr" +
    "orata_shr_colb#";
            this.txtF965SchdProRataShareColb.ButtonsRight.Add(editorButton6);
            this.txtF965SchdProRataShareColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF965SchdProRataShareColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF965SchdProRataShareColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtF965SchdProRataShareColb.InputMask = "{double:11.2}";
            this.txtF965SchdProRataShareColb.Location = new System.Drawing.Point(432, 381);
            this.txtF965SchdProRataShareColb.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtF965SchdProRataShareColb.MaskLiteralsAppearance = appearance7;
            this.txtF965SchdProRataShareColb.Name = "txtF965SchdProRataShareColb";
            this.txtF965SchdProRataShareColb.NonAutoSizeHeight = 0;
            this.txtF965SchdProRataShareColb.Nullable = false;
            this.txtF965SchdProRataShareColb.NullText = "0.00";
            this.txtF965SchdProRataShareColb.Padding = 0;
            this.txtF965SchdProRataShareColb.PromptChar = ' ';
            this.txtF965SchdProRataShareColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF965SchdProRataShareColb.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF965SchdProRataShareColb.Size = new System.Drawing.Size(125, 17);
            this.txtF965SchdProRataShareColb.TabIndex = 5556732;
            this.txtF965SchdProRataShareColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF965SchdProRataShareColb.Tag = "";
            this.txtF965SchdProRataShareColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF965SchdProRataShareColb
            // 
            this.lblF965SchdProRataShareColb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF965SchdProRataShareColb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF965SchdProRataShareColb.Location = new System.Drawing.Point(30, 384);
            this.lblF965SchdProRataShareColb.Name = "lblF965SchdProRataShareColb";
            this.lblF965SchdProRataShareColb.Size = new System.Drawing.Size(384, 14);
            this.lblF965SchdProRataShareColb.TabIndex = 5556743;
            this.lblF965SchdProRataShareColb.Text = "Pro Rata Share of Column (b) ..............................................................................";
            this.lblF965SchdProRataShareColb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF965SchdProRataShareColf
            // 
            this.lblF965SchdProRataShareColf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF965SchdProRataShareColf.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF965SchdProRataShareColf.Location = new System.Drawing.Point(30, 431);
            this.lblF965SchdProRataShareColf.Name = "lblF965SchdProRataShareColf";
            this.lblF965SchdProRataShareColf.Size = new System.Drawing.Size(384, 14);
            this.lblF965SchdProRataShareColf.TabIndex = 5556737;
            this.lblF965SchdProRataShareColf.Text = "Pro Rata Share of Column (f) ..............................................................................";
            this.lblF965SchdProRataShareColf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label25.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label25.Location = new System.Drawing.Point(415, 409);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(11, 13);
            this.label25.TabIndex = 5556738;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label26.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label26.Location = new System.Drawing.Point(415, 385);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(11, 13);
            this.label26.TabIndex = 5556739;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF965SchdProRataShareColf
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtF965SchdProRataShareColf.Appearance = appearance8;
            this.txtF965SchdProRataShareColf.AutoSize = false;
            this.txtF965SchdProRataShareColf.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance9.Image = BelsaVia.scratchpad;
            editorButton7.Appearance = appearance9;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "Form 965 - Schedule D#(g) Pro Rata Share of Column (f)#f965_scheduleDandE#f965schD_pr" +
    "orata_shr_colf#";
            this.txtF965SchdProRataShareColf.ButtonsRight.Add(editorButton7);
            this.txtF965SchdProRataShareColf.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF965SchdProRataShareColf.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF965SchdProRataShareColf.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtF965SchdProRataShareColf.InputMask = "{double:11.2}";
            this.txtF965SchdProRataShareColf.Location = new System.Drawing.Point(432, 429);
            this.txtF965SchdProRataShareColf.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtF965SchdProRataShareColf.MaskLiteralsAppearance = appearance10;
            this.txtF965SchdProRataShareColf.Name = "txtF965SchdProRataShareColf";
            this.txtF965SchdProRataShareColf.NonAutoSizeHeight = 0;
            this.txtF965SchdProRataShareColf.Nullable = false;
            this.txtF965SchdProRataShareColf.NullText = "0.00";
            this.txtF965SchdProRataShareColf.Padding = 0;
            this.txtF965SchdProRataShareColf.PromptChar = ' ';
            this.txtF965SchdProRataShareColf.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF965SchdProRataShareColf.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF965SchdProRataShareColf.Size = new System.Drawing.Size(125, 17);
            this.txtF965SchdProRataShareColf.TabIndex = 5556734;
            this.txtF965SchdProRataShareColf.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF965SchdProRataShareColf.Tag = "";
            this.txtF965SchdProRataShareColf.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(5, 384);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(24, 16);
            this.label28.TabIndex = 5556740;
            this.label28.Text = "(c)";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(5, 431);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(24, 16);
            this.label29.TabIndex = 5556736;
            this.label29.Text = "(g)";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF965SchdProRataShareCold
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtF965SchdProRataShareCold.Appearance = appearance12;
            this.txtF965SchdProRataShareCold.AutoSize = false;
            this.txtF965SchdProRataShareCold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance13.Image = BelsaVia.scratchpad;
            editorButton8.Appearance = appearance13;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "Form 965 - Schedule D#(e) Pro Rata Share of Column (d)#f965_scheduleDandE#f965schD_pr" +
    "orata_shr_cold#";
            this.txtF965SchdProRataShareCold.ButtonsRight.Add(editorButton8);
            this.txtF965SchdProRataShareCold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF965SchdProRataShareCold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF965SchdProRataShareCold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtF965SchdProRataShareCold.InputMask = "{double:11.2}";
            this.txtF965SchdProRataShareCold.Location = new System.Drawing.Point(432, 405);
            this.txtF965SchdProRataShareCold.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtF965SchdProRataShareCold.MaskLiteralsAppearance = appearance14;
            this.txtF965SchdProRataShareCold.Name = "txtF965SchdProRataShareCold";
            this.txtF965SchdProRataShareCold.NonAutoSizeHeight = 0;
            this.txtF965SchdProRataShareCold.Nullable = false;
            this.txtF965SchdProRataShareCold.NullText = "0.00";
            this.txtF965SchdProRataShareCold.Padding = 0;
            this.txtF965SchdProRataShareCold.PromptChar = ' ';
            this.txtF965SchdProRataShareCold.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF965SchdProRataShareCold.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF965SchdProRataShareCold.Size = new System.Drawing.Size(125, 17);
            this.txtF965SchdProRataShareCold.TabIndex = 5556733;
            this.txtF965SchdProRataShareCold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF965SchdProRataShareCold.Tag = "";
            this.txtF965SchdProRataShareCold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label34.Location = new System.Drawing.Point(5, 406);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(24, 16);
            this.label34.TabIndex = 5556741;
            this.label34.Text = "(e)";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label41.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label41.Location = new System.Drawing.Point(415, 432);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(11, 13);
            this.label41.TabIndex = 5556735;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF965SchdProRataShareCold
            // 
            this.lblF965SchdProRataShareCold.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF965SchdProRataShareCold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF965SchdProRataShareCold.Location = new System.Drawing.Point(30, 408);
            this.lblF965SchdProRataShareCold.Name = "lblF965SchdProRataShareCold";
            this.lblF965SchdProRataShareCold.Size = new System.Drawing.Size(384, 14);
            this.lblF965SchdProRataShareCold.TabIndex = 5556742;
            this.lblF965SchdProRataShareCold.Text = "Pro Rata Share of Column (d) ..............................................................................";
            this.lblF965SchdProRataShareCold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbllb2
            // 
            this.lbllb2.BackColor = System.Drawing.Color.Transparent;
            this.lbllb2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbllb2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbllb2.Location = new System.Drawing.Point(2, 185);
            this.lbllb2.Name = "lbllb2";
            this.lbllb2.Size = new System.Drawing.Size(28, 16);
            this.lbllb2.TabIndex = 5556731;
            this.lbllb2.Text = "(b2)";
            this.lbllb2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF965ScheCashNotHedgePyElrevan
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtF965ScheCashNotHedgePyElrevan.Appearance = appearance16;
            this.txtF965ScheCashNotHedgePyElrevan.AutoSize = false;
            this.txtF965ScheCashNotHedgePyElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance17.Image = BelsaVia.scratchpad;
            editorButton9.Appearance = appearance17;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = resources.GetString("editorButton6.Tag");
            this.txtF965ScheCashNotHedgePyElrevan.ButtonsRight.Add(editorButton9);
            this.txtF965ScheCashNotHedgePyElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF965ScheCashNotHedgePyElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF965ScheCashNotHedgePyElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtF965ScheCashNotHedgePyElrevan.InputMask = "{double:11.2}";
            this.txtF965ScheCashNotHedgePyElrevan.Location = new System.Drawing.Point(432, 153);
            this.txtF965ScheCashNotHedgePyElrevan.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtF965ScheCashNotHedgePyElrevan.MaskLiteralsAppearance = appearance18;
            this.txtF965ScheCashNotHedgePyElrevan.Name = "txtF965ScheCashNotHedgePyElrevan";
            this.txtF965ScheCashNotHedgePyElrevan.NonAutoSizeHeight = 0;
            this.txtF965ScheCashNotHedgePyElrevan.Nullable = false;
            this.txtF965ScheCashNotHedgePyElrevan.NullText = "0.00";
            this.txtF965ScheCashNotHedgePyElrevan.Padding = 0;
            this.txtF965ScheCashNotHedgePyElrevan.PromptChar = ' ';
            this.txtF965ScheCashNotHedgePyElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF965ScheCashNotHedgePyElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF965ScheCashNotHedgePyElrevan.Size = new System.Drawing.Size(125, 17);
            this.txtF965ScheCashNotHedgePyElrevan.TabIndex = 5556708;
            this.txtF965ScheCashNotHedgePyElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF965ScheCashNotHedgePyElrevan.Tag = "";
            this.txtF965ScheCashNotHedgePyElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF965ScheCashNotHedgePyElrevan
            // 
            this.lblF965ScheCashNotHedgePyElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF965ScheCashNotHedgePyElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF965ScheCashNotHedgePyElrevan.Location = new System.Drawing.Point(30, 142);
            this.lblF965ScheCashNotHedgePyElrevan.Name = "lblF965ScheCashNotHedgePyElrevan";
            this.lblF965ScheCashNotHedgePyElrevan.Size = new System.Drawing.Size(384, 39);
            this.lblF965ScheCashNotHedgePyElrevan.TabIndex = 5556730;
            this.lblF965ScheCashNotHedgePyElrevan.Text = resources.GetString("lblF965ScheCashNotHedgePyElrevan.Text");
            this.lblF965ScheCashNotHedgePyElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF965ScheCashPosNovOthElrevan
            // 
            this.lblF965ScheCashPosNovOthElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF965ScheCashPosNovOthElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF965ScheCashPosNovOthElrevan.Location = new System.Drawing.Point(30, 219);
            this.lblF965ScheCashPosNovOthElrevan.Name = "lblF965ScheCashPosNovOthElrevan";
            this.lblF965ScheCashPosNovOthElrevan.Size = new System.Drawing.Size(384, 27);
            this.lblF965ScheCashPosNovOthElrevan.TabIndex = 5556722;
            this.lblF965ScheCashPosNovOthElrevan.Text = "Cash Position at Close of the Last Taxable Year That Ends Before November 2, XM01 Other Than Derivative Financial Instruments and Hedging Transactions..";
            this.lblF965ScheCashPosNovOthElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label30.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label30.Location = new System.Drawing.Point(415, 194);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(11, 13);
            this.label30.TabIndex = 5556726;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF965ScheCashPosJanFromElrevan
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtF965ScheCashPosJanFromElrevan.Appearance = appearance19;
            this.txtF965ScheCashPosJanFromElrevan.AutoSize = false;
            this.txtF965ScheCashPosJanFromElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance20.Image = BelsaVia.scratchpad;
            editorButton10.Appearance = appearance20;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = resources.GetString("editorButton7.Tag");
            this.txtF965ScheCashPosJanFromElrevan.ButtonsRight.Add(editorButton10);
            this.txtF965ScheCashPosJanFromElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF965ScheCashPosJanFromElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF965ScheCashPosJanFromElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtF965ScheCashPosJanFromElrevan.InputMask = "{double:11.2}";
            this.txtF965ScheCashPosJanFromElrevan.Location = new System.Drawing.Point(432, 325);
            this.txtF965ScheCashPosJanFromElrevan.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtF965ScheCashPosJanFromElrevan.MaskLiteralsAppearance = appearance21;
            this.txtF965ScheCashPosJanFromElrevan.Name = "txtF965ScheCashPosJanFromElrevan";
            this.txtF965ScheCashPosJanFromElrevan.NonAutoSizeHeight = 0;
            this.txtF965ScheCashPosJanFromElrevan.Nullable = false;
            this.txtF965ScheCashPosJanFromElrevan.NullText = "0.00";
            this.txtF965ScheCashPosJanFromElrevan.Padding = 0;
            this.txtF965ScheCashPosJanFromElrevan.PromptChar = ' ';
            this.txtF965ScheCashPosJanFromElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF965ScheCashPosJanFromElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF965ScheCashPosJanFromElrevan.Size = new System.Drawing.Size(125, 17);
            this.txtF965ScheCashPosJanFromElrevan.TabIndex = 5556713;
            this.txtF965ScheCashPosJanFromElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF965ScheCashPosJanFromElrevan.Tag = "";
            this.txtF965ScheCashPosJanFromElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label31.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label31.Location = new System.Drawing.Point(415, 155);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(11, 13);
            this.label31.TabIndex = 5556727;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF965ScheCashPosNovOthElrevan
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtF965ScheCashPosNovOthElrevan.Appearance = appearance22;
            this.txtF965ScheCashPosNovOthElrevan.AutoSize = false;
            this.txtF965ScheCashPosNovOthElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance23.Image = BelsaVia.scratchpad;
            editorButton11.Appearance = appearance23;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = resources.GetString("editorButton8.Tag");
            this.txtF965ScheCashPosNovOthElrevan.ButtonsRight.Add(editorButton11);
            this.txtF965ScheCashPosNovOthElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF965ScheCashPosNovOthElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF965ScheCashPosNovOthElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtF965ScheCashPosNovOthElrevan.InputMask = "{double:11.2}";
            this.txtF965ScheCashPosNovOthElrevan.Location = new System.Drawing.Point(432, 224);
            this.txtF965ScheCashPosNovOthElrevan.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtF965ScheCashPosNovOthElrevan.MaskLiteralsAppearance = appearance24;
            this.txtF965ScheCashPosNovOthElrevan.Name = "txtF965ScheCashPosNovOthElrevan";
            this.txtF965ScheCashPosNovOthElrevan.NonAutoSizeHeight = 0;
            this.txtF965ScheCashPosNovOthElrevan.Nullable = false;
            this.txtF965ScheCashPosNovOthElrevan.NullText = "0.00";
            this.txtF965ScheCashPosNovOthElrevan.Padding = 0;
            this.txtF965ScheCashPosNovOthElrevan.PromptChar = ' ';
            this.txtF965ScheCashPosNovOthElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF965ScheCashPosNovOthElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF965ScheCashPosNovOthElrevan.Size = new System.Drawing.Size(125, 17);
            this.txtF965ScheCashPosNovOthElrevan.TabIndex = 5556710;
            this.txtF965ScheCashPosNovOthElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF965ScheCashPosNovOthElrevan.Tag = "";
            this.txtF965ScheCashPosNovOthElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbllb1
            // 
            this.lbllb1.BackColor = System.Drawing.Color.Transparent;
            this.lbllb1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbllb1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbllb1.Location = new System.Drawing.Point(2, 142);
            this.lbllb1.Name = "lbllb1";
            this.lbllb1.Size = new System.Drawing.Size(28, 15);
            this.lbllb1.TabIndex = 5556728;
            this.lbllb1.Text = "(b1)";
            this.lbllb1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbllc1
            // 
            this.lbllc1.BackColor = System.Drawing.Color.Transparent;
            this.lbllc1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbllc1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbllc1.Location = new System.Drawing.Point(2, 219);
            this.lbllc1.Name = "lbllc1";
            this.lbllc1.Size = new System.Drawing.Size(28, 16);
            this.lbllc1.TabIndex = 5556719;
            this.lbllc1.Text = "(c1)";
            this.lbllc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF965ScheCashFrmHedgePyElrevan
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtF965ScheCashFrmHedgePyElrevan.Appearance = appearance25;
            this.txtF965ScheCashFrmHedgePyElrevan.AutoSize = false;
            this.txtF965ScheCashFrmHedgePyElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance26.Image = BelsaVia.scratchpad;
            editorButton12.Appearance = appearance26;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = resources.GetString("editorButton9.Tag");
            this.txtF965ScheCashFrmHedgePyElrevan.ButtonsRight.Add(editorButton12);
            this.txtF965ScheCashFrmHedgePyElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF965ScheCashFrmHedgePyElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF965ScheCashFrmHedgePyElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtF965ScheCashFrmHedgePyElrevan.InputMask = "{double:11.2}";
            this.txtF965ScheCashFrmHedgePyElrevan.Location = new System.Drawing.Point(432, 192);
            this.txtF965ScheCashFrmHedgePyElrevan.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtF965ScheCashFrmHedgePyElrevan.MaskLiteralsAppearance = appearance27;
            this.txtF965ScheCashFrmHedgePyElrevan.Name = "txtF965ScheCashFrmHedgePyElrevan";
            this.txtF965ScheCashFrmHedgePyElrevan.NonAutoSizeHeight = 0;
            this.txtF965ScheCashFrmHedgePyElrevan.Nullable = false;
            this.txtF965ScheCashFrmHedgePyElrevan.NullText = "0.00";
            this.txtF965ScheCashFrmHedgePyElrevan.Padding = 0;
            this.txtF965ScheCashFrmHedgePyElrevan.PromptChar = ' ';
            this.txtF965ScheCashFrmHedgePyElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF965ScheCashFrmHedgePyElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF965ScheCashFrmHedgePyElrevan.Size = new System.Drawing.Size(125, 17);
            this.txtF965ScheCashFrmHedgePyElrevan.TabIndex = 5556709;
            this.txtF965ScheCashFrmHedgePyElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF965ScheCashFrmHedgePyElrevan.Tag = "";
            this.txtF965ScheCashFrmHedgePyElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label43.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label43.Location = new System.Drawing.Point(415, 327);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(11, 13);
            this.label43.TabIndex = 5556717;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbllc2
            // 
            this.lbllc2.BackColor = System.Drawing.Color.Transparent;
            this.lbllc2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbllc2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbllc2.Location = new System.Drawing.Point(2, 250);
            this.lbllc2.Name = "lbllc2";
            this.lbllc2.Size = new System.Drawing.Size(28, 16);
            this.lbllc2.TabIndex = 5556715;
            this.lbllc2.Text = "(c2)";
            this.lbllc2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label40.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label40.Location = new System.Drawing.Point(415, 226);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(11, 13);
            this.label40.TabIndex = 5556718;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblld2
            // 
            this.lblld2.BackColor = System.Drawing.Color.Transparent;
            this.lblld2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblld2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblld2.Location = new System.Drawing.Point(2, 319);
            this.lblld2.Name = "lblld2";
            this.lblld2.Size = new System.Drawing.Size(28, 16);
            this.lblld2.TabIndex = 5556714;
            this.lblld2.Text = "(d2)";
            this.lblld2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF965ScheCashFrmHedgePyElrevan
            // 
            this.lblF965ScheCashFrmHedgePyElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF965ScheCashFrmHedgePyElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF965ScheCashFrmHedgePyElrevan.Location = new System.Drawing.Point(30, 185);
            this.lblF965ScheCashFrmHedgePyElrevan.Name = "lblF965ScheCashFrmHedgePyElrevan";
            this.lblF965ScheCashFrmHedgePyElrevan.Size = new System.Drawing.Size(384, 30);
            this.lblF965ScheCashFrmHedgePyElrevan.TabIndex = 5556729;
            this.lblF965ScheCashFrmHedgePyElrevan.Text = "Cash Position at Close of the Last Taxable Year Prior to the Year Referenced in Column (c)(3) From Derivative Financial Instruments and Hedging Transactions..";
            this.lblF965ScheCashFrmHedgePyElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblld1
            // 
            this.lblld1.BackColor = System.Drawing.Color.Transparent;
            this.lblld1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblld1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblld1.Location = new System.Drawing.Point(2, 284);
            this.lblld1.Name = "lblld1";
            this.lblld1.Size = new System.Drawing.Size(28, 16);
            this.lblld1.TabIndex = 5556716;
            this.lblld1.Text = "(d1)";
            this.lblld1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF965ScheCashPosJanOtherElrevan
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtF965ScheCashPosJanOtherElrevan.Appearance = appearance28;
            this.txtF965ScheCashPosJanOtherElrevan.AutoSize = false;
            this.txtF965ScheCashPosJanOtherElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance29.Image = BelsaVia.scratchpad;
            editorButton13.Appearance = appearance29;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = resources.GetString("editorButton10.Tag");
            this.txtF965ScheCashPosJanOtherElrevan.ButtonsRight.Add(editorButton13);
            this.txtF965ScheCashPosJanOtherElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF965ScheCashPosJanOtherElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF965ScheCashPosJanOtherElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtF965ScheCashPosJanOtherElrevan.InputMask = "{double:11.2}";
            this.txtF965ScheCashPosJanOtherElrevan.Location = new System.Drawing.Point(432, 291);
            this.txtF965ScheCashPosJanOtherElrevan.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtF965ScheCashPosJanOtherElrevan.MaskLiteralsAppearance = appearance30;
            this.txtF965ScheCashPosJanOtherElrevan.Name = "txtF965ScheCashPosJanOtherElrevan";
            this.txtF965ScheCashPosJanOtherElrevan.NonAutoSizeHeight = 0;
            this.txtF965ScheCashPosJanOtherElrevan.Nullable = false;
            this.txtF965ScheCashPosJanOtherElrevan.NullText = "0.00";
            this.txtF965ScheCashPosJanOtherElrevan.Padding = 0;
            this.txtF965ScheCashPosJanOtherElrevan.PromptChar = ' ';
            this.txtF965ScheCashPosJanOtherElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF965ScheCashPosJanOtherElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF965ScheCashPosJanOtherElrevan.Size = new System.Drawing.Size(125, 17);
            this.txtF965ScheCashPosJanOtherElrevan.TabIndex = 5556712;
            this.txtF965ScheCashPosJanOtherElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF965ScheCashPosJanOtherElrevan.Tag = "";
            this.txtF965ScheCashPosJanOtherElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF965ScheCashPosJanFromElrevan
            // 
            this.lblF965ScheCashPosJanFromElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF965ScheCashPosJanFromElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF965ScheCashPosJanFromElrevan.Location = new System.Drawing.Point(30, 319);
            this.lblF965ScheCashPosJanFromElrevan.Name = "lblF965ScheCashPosJanFromElrevan";
            this.lblF965ScheCashPosJanFromElrevan.Size = new System.Drawing.Size(384, 29);
            this.lblF965ScheCashPosJanFromElrevan.TabIndex = 5556720;
            this.lblF965ScheCashPosJanFromElrevan.Text = "Cash Position at Close of the Last Taxable Year Beginning Before January 1, 2019 From Derivative Financial Instruments and Hedging Transactions.............";
            this.lblF965ScheCashPosJanFromElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF965ScheCashPosNovFrmElrevan
            // 
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Bottom";
            this.txtF965ScheCashPosNovFrmElrevan.Appearance = appearance33;
            this.txtF965ScheCashPosNovFrmElrevan.AutoSize = false;
            this.txtF965ScheCashPosNovFrmElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance34.Image = BelsaVia.scratchpad;
            editorButton14.Appearance = appearance34;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton14.Key = "SCRATCH";
            editorButton14.Tag = resources.GetString("editorButton11.Tag");
            this.txtF965ScheCashPosNovFrmElrevan.ButtonsRight.Add(editorButton14);
            this.txtF965ScheCashPosNovFrmElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF965ScheCashPosNovFrmElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF965ScheCashPosNovFrmElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtF965ScheCashPosNovFrmElrevan.InputMask = "{double:11.2}";
            this.txtF965ScheCashPosNovFrmElrevan.Location = new System.Drawing.Point(432, 257);
            this.txtF965ScheCashPosNovFrmElrevan.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtF965ScheCashPosNovFrmElrevan.MaskLiteralsAppearance = appearance35;
            this.txtF965ScheCashPosNovFrmElrevan.Name = "txtF965ScheCashPosNovFrmElrevan";
            this.txtF965ScheCashPosNovFrmElrevan.NonAutoSizeHeight = 0;
            this.txtF965ScheCashPosNovFrmElrevan.Nullable = false;
            this.txtF965ScheCashPosNovFrmElrevan.NullText = "0.00";
            this.txtF965ScheCashPosNovFrmElrevan.Padding = 0;
            this.txtF965ScheCashPosNovFrmElrevan.PromptChar = ' ';
            this.txtF965ScheCashPosNovFrmElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF965ScheCashPosNovFrmElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF965ScheCashPosNovFrmElrevan.Size = new System.Drawing.Size(125, 17);
            this.txtF965ScheCashPosNovFrmElrevan.TabIndex = 5556711;
            this.txtF965ScheCashPosNovFrmElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF965ScheCashPosNovFrmElrevan.Tag = "";
            this.txtF965ScheCashPosNovFrmElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label32.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label32.Location = new System.Drawing.Point(415, 259);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(11, 13);
            this.label32.TabIndex = 5556723;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF965ScheCashPosJanOtherElrevan
            // 
            this.lblF965ScheCashPosJanOtherElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF965ScheCashPosJanOtherElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF965ScheCashPosJanOtherElrevan.Location = new System.Drawing.Point(30, 284);
            this.lblF965ScheCashPosJanOtherElrevan.Name = "lblF965ScheCashPosJanOtherElrevan";
            this.lblF965ScheCashPosJanOtherElrevan.Size = new System.Drawing.Size(384, 31);
            this.lblF965ScheCashPosJanOtherElrevan.TabIndex = 5556721;
            this.lblF965ScheCashPosJanOtherElrevan.Text = "Cash Position at Close of the Last Taxable Year Beginning Before January 1, XP00 Other Than Derivative Financial Instruments and Hedging Transactions...";
            this.lblF965ScheCashPosJanOtherElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label27.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label27.Location = new System.Drawing.Point(415, 293);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(11, 13);
            this.label27.TabIndex = 5556724;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF965ScheCashPosNovFrmElrevan
            // 
            this.lblF965ScheCashPosNovFrmElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF965ScheCashPosNovFrmElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF965ScheCashPosNovFrmElrevan.Location = new System.Drawing.Point(30, 250);
            this.lblF965ScheCashPosNovFrmElrevan.Name = "lblF965ScheCashPosNovFrmElrevan";
            this.lblF965ScheCashPosNovFrmElrevan.Size = new System.Drawing.Size(384, 30);
            this.lblF965ScheCashPosNovFrmElrevan.TabIndex = 5556725;
            this.lblF965ScheCashPosNovFrmElrevan.Text = "Cash Position at Close of the Last Taxable Year That Ends Before November 2, XM01 From Derivative Financial Instruments and Hedging Transactions.............";
            this.lblF965ScheCashPosNovFrmElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(582, 18);
            this.label2.TabIndex = 5556707;
            this.label2.Text = "U.S. Shareholder's Aggregate Foreign Cash Position - Detail                                                      965 Schedule E";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF965SchCorpEinRefInd
            // 
            appearance38.FontData.BoldAsString = "False";
            appearance38.FontData.Name = "Arial";
            appearance38.FontData.SizeInPoints = 8F;
            this.rdoF965SchCorpEinRefInd.Appearance = appearance38;
            this.rdoF965SchCorpEinRefInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF965SchCorpEinRefInd.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "EIN";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Reference ID";
            this.rdoF965SchCorpEinRefInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoF965SchCorpEinRefInd.ItemSpacingVertical = 5;                                     
            this.rdoF965SchCorpEinRefInd.Location = new System.Drawing.Point(411, 64);
            this.rdoF965SchCorpEinRefInd.Name = "rdoF965SchCorpEinRefInd";
            this.rdoF965SchCorpEinRefInd.Size = new System.Drawing.Size(142, 19);
            this.rdoF965SchCorpEinRefInd.TabIndex = 2;
            this.rdoF965SchCorpEinRefInd.Text = "EIN";
            this.rdoF965SchCorpEinRefInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(29, 66);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(367, 14);
            this.label20.TabIndex = 5556706;
            this.label20.Text = "Employee Identification Number (EIN) / Reference ID ...................................";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF965SchfFrgnCorpName
            // 
            this.lblF965SchfFrgnCorpName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF965SchfFrgnCorpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF965SchfFrgnCorpName.Location = new System.Drawing.Point(29, 44);
            this.lblF965SchfFrgnCorpName.Name = "lblF965SchfFrgnCorpName";
            this.lblF965SchfFrgnCorpName.Size = new System.Drawing.Size(367, 14);
            this.lblF965SchfFrgnCorpName.TabIndex = 5556705;
            this.lblF965SchfFrgnCorpName.Text = "Name of Specified Foreign Corporation...........................................................";
            this.lblF965SchfFrgnCorpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF965SchFrgnCorpName
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtF965SchFrgnCorpName.Appearance = appearance31;
            this.txtF965SchFrgnCorpName.AutoSize = false;
            this.txtF965SchFrgnCorpName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF965SchFrgnCorpName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF965SchFrgnCorpName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF965SchFrgnCorpName.Location = new System.Drawing.Point(411, 41);
            this.txtF965SchFrgnCorpName.MaxLength = 75;
            this.txtF965SchFrgnCorpName.Name = "txtF965SchFrgnCorpName";
            this.txtF965SchFrgnCorpName.Size = new System.Drawing.Size(166, 17);
            this.txtF965SchFrgnCorpName.TabIndex = 1;
            this.txtF965SchFrgnCorpName.Tag = "";
            this.txtF965SchFrgnCorpName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF965SchfFrgnCorpEin
            // 
            this.lblF965SchfFrgnCorpEin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF965SchfFrgnCorpEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF965SchfFrgnCorpEin.Location = new System.Drawing.Point(30, 94);
            this.lblF965SchfFrgnCorpEin.Name = "lblF965SchfFrgnCorpEin";
            this.lblF965SchfFrgnCorpEin.Size = new System.Drawing.Size(367, 14);
            this.lblF965SchfFrgnCorpEin.TabIndex = 5556676;
            this.lblF965SchfFrgnCorpEin.Text = "Employee Identification Number (EIN) ............................................................";
            this.lblF965SchfFrgnCorpEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF965SchFrgnCorpRefid
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtF965SchFrgnCorpRefid.Appearance = appearance36;
            this.txtF965SchFrgnCorpRefid.AutoSize = false;
            this.txtF965SchFrgnCorpRefid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF965SchFrgnCorpRefid.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF965SchFrgnCorpRefid.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF965SchFrgnCorpRefid.Location = new System.Drawing.Point(411, 117);
            this.txtF965SchFrgnCorpRefid.MaxLength = 50;
            this.txtF965SchFrgnCorpRefid.Name = "txtF965SchFrgnCorpRefid";
            this.txtF965SchFrgnCorpRefid.Size = new System.Drawing.Size(166, 17);
            this.txtF965SchFrgnCorpRefid.TabIndex = 4;
            this.txtF965SchFrgnCorpRefid.Tag = "";
            this.txtF965SchFrgnCorpRefid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label36.Location = new System.Drawing.Point(5, 93);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(24, 16);
            this.label36.TabIndex = 5556677;
            this.label36.Text = "(a)";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF965SchfFrgnCorpRefid
            // 
            this.lblF965SchfFrgnCorpRefid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF965SchfFrgnCorpRefid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF965SchfFrgnCorpRefid.Location = new System.Drawing.Point(30, 118);
            this.lblF965SchfFrgnCorpRefid.Name = "lblF965SchfFrgnCorpRefid";
            this.lblF965SchfFrgnCorpRefid.Size = new System.Drawing.Size(367, 14);
            this.lblF965SchfFrgnCorpRefid.TabIndex = 5556680;
            this.lblF965SchfFrgnCorpRefid.Text = "Reference Identification Number ...................................................................";
            this.lblF965SchfFrgnCorpRefid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF965SchFrgnCorpEin
            // 
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtF965SchFrgnCorpEin.Appearance = appearance37;
            this.txtF965SchFrgnCorpEin.AutoSize = false;
            this.txtF965SchFrgnCorpEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF965SchFrgnCorpEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF965SchFrgnCorpEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF965SchFrgnCorpEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtF965SchFrgnCorpEin.InputMask = "##-#######";
            this.txtF965SchFrgnCorpEin.Location = new System.Drawing.Point(411, 95);
            this.txtF965SchFrgnCorpEin.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txtF965SchFrgnCorpEin.MaskLiteralsAppearance = appearance39;
            this.txtF965SchFrgnCorpEin.Name = "txtF965SchFrgnCorpEin";
            this.txtF965SchFrgnCorpEin.NonAutoSizeHeight = 0;
            this.txtF965SchFrgnCorpEin.NullText = "";
            this.txtF965SchFrgnCorpEin.Padding = 0;
            this.txtF965SchFrgnCorpEin.PromptChar = ' ';
            this.txtF965SchFrgnCorpEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF965SchFrgnCorpEin.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF965SchFrgnCorpEin.Size = new System.Drawing.Size(166, 17);
            this.txtF965SchFrgnCorpEin.TabIndex = 3;
            this.txtF965SchFrgnCorpEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF965SchFrgnCorpEin.Tag = "";
            this.txtF965SchFrgnCorpEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label47.Location = new System.Drawing.Point(5, 117);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(24, 16);
            this.label47.TabIndex = 5556679;
            this.label47.Text = "(a)";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInfoHead
            // 
            this.lblInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInfoHead.Location = new System.Drawing.Point(9, 2);
            this.lblInfoHead.Name = "lblInfoHead";
            this.lblInfoHead.Size = new System.Drawing.Size(593, 16);
            this.lblInfoHead.TabIndex = 5556711;
            this.lblInfoHead.Text = "U.S. Shareholder's Aggregate Foreign Cash Position                                                 Form 965 Schedule D and E";
            this.lblInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvF965SchDESummary
            // 
            this.dgvF965SchDESummary.AllowUserToAddRows = false;
            this.dgvF965SchDESummary.AllowUserToDeleteRows = false;
            this.dgvF965SchDESummary.AllowUserToResizeColumns = false;
            this.dgvF965SchDESummary.AllowUserToResizeRows = false;
            this.dgvF965SchDESummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvF965SchDESummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvF965SchDESummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF965SchDESummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvF965SchDESummary.ColumnHeadersHeight = 20;
            this.dgvF965SchDESummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvF965SchDESummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F965SchDECorpName,
            this.F965SchDEEIN,
            this.F965ScheduleDEID});
            this.dgvF965SchDESummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvF965SchDESummary.EnableHeadersVisualStyles = false;
            this.dgvF965SchDESummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvF965SchDESummary.Location = new System.Drawing.Point(7, 28);
            this.dgvF965SchDESummary.MultiSelect = false;
            this.dgvF965SchDESummary.Name = "dgvF965SchDESummary";
            this.dgvF965SchDESummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF965SchDESummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvF965SchDESummary.RowHeadersVisible = false;
            this.dgvF965SchDESummary.RowHeadersWidth = 10;
            this.dgvF965SchDESummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvF965SchDESummary.RowsDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvF965SchDESummary.RowTemplate.Height = 18;
            this.dgvF965SchDESummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvF965SchDESummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvF965SchDESummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvF965SchDESummary.Size = new System.Drawing.Size(599, 153);
            this.dgvF965SchDESummary.TabIndex = 5556710;
            this.dgvF965SchDESummary.Tag = "FAQ1120SCHGPART1";
            // 
            // F965SchDECorpName
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.F965SchDECorpName.DefaultCellStyle = dataGridViewCellStyle14;
            this.F965SchDECorpName.FillWeight = 400F;
            this.F965SchDECorpName.HeaderText = "Name of Foreign Corporation";
            this.F965SchDECorpName.Name = "F965SchDECorpName";
            this.F965SchDECorpName.ReadOnly = true;
            this.F965SchDECorpName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.F965SchDECorpName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.F965SchDECorpName.Width = 400;
            // 
            // F965SchDEEIN
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.F965SchDEEIN.DefaultCellStyle = dataGridViewCellStyle15;
            this.F965SchDEEIN.HeaderText = "EIN/Ref ID";
            this.F965SchDEEIN.Name = "F965SchDEEIN";
            this.F965SchDEEIN.ReadOnly = true;
            this.F965SchDEEIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.F965SchDEEIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.F965SchDEEIN.Width = 200;
            // 
            // F965ScheduleDEID
            // 
            this.F965ScheduleDEID.HeaderText = "F965ScheduleDID";
            this.F965ScheduleDEID.Name = "F965ScheduleDEID";
            this.F965ScheduleDEID.Visible = false;
            // 
            // gbxCommon
            // 
            this.gbxCommon.Controls.Add(this.lblF965SchdPyaggFrgnCashPos);
            this.gbxCommon.Controls.Add(this.lbl6aP1);
            this.gbxCommon.Controls.Add(this.label7);
            this.gbxCommon.Controls.Add(this.label13);
            this.gbxCommon.Controls.Add(this.lbl8aP1);
            this.gbxCommon.Controls.Add(this.txtF965SchdCyaggFrgnCashPos);
            this.gbxCommon.Controls.Add(this.txtF965SchdPyaggFrgnCashPos);
            this.gbxCommon.Controls.Add(this.lblF965SchdCyaggFrgnCashPos);
            this.gbxCommon.Location = new System.Drawing.Point(6, 739);
            this.gbxCommon.Name = "gbxCommon";
            this.gbxCommon.Size = new System.Drawing.Size(593, 129);
            this.gbxCommon.TabIndex = 5556746;
            this.gbxCommon.TabStop = false;
            // 
            // lblF965SchdPyaggFrgnCashPos
            // 
            this.lblF965SchdPyaggFrgnCashPos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF965SchdPyaggFrgnCashPos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF965SchdPyaggFrgnCashPos.Location = new System.Drawing.Point(27, 17);
            this.lblF965SchdPyaggFrgnCashPos.Name = "lblF965SchdPyaggFrgnCashPos";
            this.lblF965SchdPyaggFrgnCashPos.Size = new System.Drawing.Size(429, 14);
            this.lblF965SchdPyaggFrgnCashPos.TabIndex = 6112375;
            this.lblF965SchdPyaggFrgnCashPos.Text = "Aggregate Foreign Cash Position Taken Into Account on the XM01 Tax Return................";
            this.lblF965SchdPyaggFrgnCashPos.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl6aP1
            // 
            this.lbl6aP1.BackColor = System.Drawing.Color.Transparent;
            this.lbl6aP1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl6aP1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl6aP1.Location = new System.Drawing.Point(6, 16);
            this.lbl6aP1.Name = "lbl6aP1";
            this.lbl6aP1.Size = new System.Drawing.Size(22, 16);
            this.lbl6aP1.TabIndex = 6112371;
            this.lbl6aP1.Text = "20";
            this.lbl6aP1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label7.Location = new System.Drawing.Point(462, 41);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 15);
            this.label7.TabIndex = 6112373;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label13.Location = new System.Drawing.Point(462, 17);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(11, 15);
            this.label13.TabIndex = 6112372;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl8aP1
            // 
            this.lbl8aP1.BackColor = System.Drawing.Color.Transparent;
            this.lbl8aP1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl8aP1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl8aP1.Location = new System.Drawing.Point(6, 40);
            this.lbl8aP1.Name = "lbl8aP1";
            this.lbl8aP1.Size = new System.Drawing.Size(22, 16);
            this.lbl8aP1.TabIndex = 6112374;
            this.lbl8aP1.Text = "21";
            this.lbl8aP1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF965SchdCyaggFrgnCashPos
            // 
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Bottom";
            this.txtF965SchdCyaggFrgnCashPos.Appearance = appearance40;
            this.txtF965SchdCyaggFrgnCashPos.AutoSize = false;
            this.txtF965SchdCyaggFrgnCashPos.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance41.Image = BelsaVia.scratchpad;
            editorButton15.Appearance = appearance41;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton15.Key = "SCRATCH";
            editorButton15.Tag = "Form 965 - Schedule D#(21) Aggregate Foreign Cash Position Taken Into Account on the" +
    " XM00 Tax Return#form_965#f965_cy_sec965c_frgn_cash_schD#1001";
            this.txtF965SchdCyaggFrgnCashPos.ButtonsRight.Add(editorButton15);
            this.txtF965SchdCyaggFrgnCashPos.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF965SchdCyaggFrgnCashPos.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF965SchdCyaggFrgnCashPos.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtF965SchdCyaggFrgnCashPos.InputMask = "{double:11.2}";
            this.txtF965SchdCyaggFrgnCashPos.Location = new System.Drawing.Point(477, 40);
            this.txtF965SchdCyaggFrgnCashPos.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtF965SchdCyaggFrgnCashPos.MaskLiteralsAppearance = appearance42;
            this.txtF965SchdCyaggFrgnCashPos.Name = "txtF965SchdCyaggFrgnCashPos";
            this.txtF965SchdCyaggFrgnCashPos.NonAutoSizeHeight = 0;
            this.txtF965SchdCyaggFrgnCashPos.Nullable = false;
            this.txtF965SchdCyaggFrgnCashPos.NullText = "0.00";
            this.txtF965SchdCyaggFrgnCashPos.Padding = 0;
            this.txtF965SchdCyaggFrgnCashPos.PromptChar = ' ';
            this.txtF965SchdCyaggFrgnCashPos.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF965SchdCyaggFrgnCashPos.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF965SchdCyaggFrgnCashPos.Size = new System.Drawing.Size(110, 17);
            this.txtF965SchdCyaggFrgnCashPos.TabIndex = 6112370;
            this.txtF965SchdCyaggFrgnCashPos.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF965SchdCyaggFrgnCashPos.Tag = "";
            this.txtF965SchdCyaggFrgnCashPos.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF965SchdPyaggFrgnCashPos
            // 
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Bottom";
            this.txtF965SchdPyaggFrgnCashPos.Appearance = appearance43;
            this.txtF965SchdPyaggFrgnCashPos.AutoSize = false;
            this.txtF965SchdPyaggFrgnCashPos.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance44.Image = BelsaVia.scratchpad;
            editorButton16.Appearance = appearance44;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton16.Key = "SCRATCH";
            editorButton16.Tag = "Form 965 - Schedule D#(20) Aggregate Foreign Cash Position Taken Into Account on the" +
    " XM01 Tax Return#form_965#f965sD_pyagg_frgn_cashpos#1001";
            this.txtF965SchdPyaggFrgnCashPos.ButtonsRight.Add(editorButton16);
            this.txtF965SchdPyaggFrgnCashPos.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF965SchdPyaggFrgnCashPos.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF965SchdPyaggFrgnCashPos.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtF965SchdPyaggFrgnCashPos.InputMask = "{double:11.2}";
            this.txtF965SchdPyaggFrgnCashPos.Location = new System.Drawing.Point(477, 16);
            this.txtF965SchdPyaggFrgnCashPos.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextVAlignAsString = "Bottom";
            this.txtF965SchdPyaggFrgnCashPos.MaskLiteralsAppearance = appearance45;
            this.txtF965SchdPyaggFrgnCashPos.Name = "txtF965SchdPyaggFrgnCashPos";
            this.txtF965SchdPyaggFrgnCashPos.NonAutoSizeHeight = 0;
            this.txtF965SchdPyaggFrgnCashPos.Nullable = false;
            this.txtF965SchdPyaggFrgnCashPos.NullText = "0.00";
            this.txtF965SchdPyaggFrgnCashPos.Padding = 0;
            this.txtF965SchdPyaggFrgnCashPos.PromptChar = ' ';
            this.txtF965SchdPyaggFrgnCashPos.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF965SchdPyaggFrgnCashPos.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF965SchdPyaggFrgnCashPos.Size = new System.Drawing.Size(110, 17);
            this.txtF965SchdPyaggFrgnCashPos.TabIndex = 6112369;
            this.txtF965SchdPyaggFrgnCashPos.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF965SchdPyaggFrgnCashPos.Tag = "";
            this.txtF965SchdPyaggFrgnCashPos.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF965SchdCyaggFrgnCashPos
            // 
            this.lblF965SchdCyaggFrgnCashPos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF965SchdCyaggFrgnCashPos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF965SchdCyaggFrgnCashPos.Location = new System.Drawing.Point(27, 41);
            this.lblF965SchdCyaggFrgnCashPos.Name = "lblF965SchdCyaggFrgnCashPos";
            this.lblF965SchdCyaggFrgnCashPos.Size = new System.Drawing.Size(429, 14);
            this.lblF965SchdCyaggFrgnCashPos.TabIndex = 6112376;
            this.lblF965SchdCyaggFrgnCashPos.Text = "Aggregate Foreign Cash Position Taken Into Account on the XP00 Tax Return.................";
            this.lblF965SchdCyaggFrgnCashPos.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxOthReportForms
            // 
            this.gbxOthReportForms.Controls.Add(this.llbl965SchA);
            this.gbxOthReportForms.Controls.Add(this.llbl965);
            this.gbxOthReportForms.Controls.Add(this.llblForm965Schs);
            this.gbxOthReportForms.Controls.Add(this.lblOthRltdHead);
            this.gbxOthReportForms.Location = new System.Drawing.Point(667, -5);
            this.gbxOthReportForms.Name = "gbxOthReportForms";
            this.gbxOthReportForms.Size = new System.Drawing.Size(141, 100);
            this.gbxOthReportForms.TabIndex = 6112365;
            this.gbxOthReportForms.TabStop = false;
            // 
            // llbl965
            // 
            this.llbl965.AutoSize = true;
            this.llbl965.Location = new System.Drawing.Point(18, 38);
            this.llbl965.Name = "llbl965";
            this.llbl965.Size = new System.Drawing.Size(51, 13);
            this.llbl965.TabIndex = 1056;
            this.llbl965.TabStop = true;
            this.llbl965.Tag = "965";
            this.llbl965.Text = "Form 965";
            // 
            // llblForm965Schs
            // 
            this.llblForm965Schs.AutoSize = true;
            this.llblForm965Schs.Location = new System.Drawing.Point(18, 78);
            this.llblForm965Schs.Name = "llblForm965Schs";
            this.llblForm965Schs.Size = new System.Drawing.Size(78, 13);
            this.llblForm965Schs.TabIndex = 1016;
            this.llblForm965Schs.TabStop = true;
            this.llblForm965Schs.Tag = "965SCHS";
            this.llblForm965Schs.Text = "965 Schedules";
            // 
            // lblOthRltdHead
            // 
            this.lblOthRltdHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblOthRltdHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthRltdHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOthRltdHead.Location = new System.Drawing.Point(6, 10);
            this.lblOthRltdHead.Name = "lblOthRltdHead";
            this.lblOthRltdHead.Size = new System.Drawing.Size(128, 16);
            this.lblOthRltdHead.TabIndex = 498;
            this.lblOthRltdHead.Text = "Reportable To";
            this.lblOthRltdHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llbl965SchA
            // 
            this.llbl965SchA.AutoSize = true;
            this.llbl965SchA.Location = new System.Drawing.Point(18, 58);
            this.llbl965SchA.Name = "llbl965SchA";
            this.llbl965SchA.Size = new System.Drawing.Size(83, 13);
            this.llbl965SchA.TabIndex = 1057;
            this.llbl965SchA.TabStop = true;
            this.llbl965SchA.Tag = "965SCHA";
            this.llbl965SchA.Text = "965 Schedule A";
            // 
            // JALVOTIXFedF965SchDSchE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxOthReportForms);
            this.Controls.Add(this.gbxCommon);
            this.Controls.Add(this.gbxF965SchDEInputs);
            this.Controls.Add(this.lblInfoHead);
            this.Controls.Add(this.dgvF965SchDESummary);
            this.Name = "JALVOTIXFedF965SchDSchE";
            this.Size = new System.Drawing.Size(819, 660);
            this.Controls.SetChildIndex(this.dgvF965SchDESummary, 0);
            this.Controls.SetChildIndex(this.lblInfoHead, 0);
            this.Controls.SetChildIndex(this.gbxF965SchDEInputs, 0);
            this.Controls.SetChildIndex(this.gbxCommon, 0);
            this.Controls.SetChildIndex(this.gbxOthReportForms, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errproF965SchDSchE)).EndInit();
            this.gbxF965SchDEInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF965SchCorpEinRefInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF965SchFrgnCorpName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF965SchFrgnCorpRefid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvF965SchDESummary)).EndInit();
            this.gbxCommon.ResumeLayout(false);
            this.gbxOthReportForms.ResumeLayout(false);
            this.gbxOthReportForms.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion

        #endregion
    }
}
