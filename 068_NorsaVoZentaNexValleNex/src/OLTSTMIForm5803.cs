/*
 * Lists the records of table mi_5803 in a grid and lets the user add, edit or delete them in a
 * group box of input fields that is shown only while a record is open. The constructor builds the
 * context menu and the Add, Edit, Delete, Save and Cancel buttons, wires the field handlers, and
 * then calls ReloadMI5803Summary to fill the grid and hide the panel. Add and Edit set mstrAction
 * and mintRecordID. VerifyAndSaveCustomerInfo and LoadStoredValues then use those two fields to
 * build the insert, update and select statements for that one record. ValidateInputs sets
 * mblnErrFlag, which decides whether a save or a link navigation goes ahead. After a save or
 * delete, CalculateRefundMeter moves a label on a far ancestor as a signal to the host.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Collections.Specialized;
using System.Text;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm5803 : UserControl
    {
        StringBuilder objStringBuilder = new StringBuilder();
        /// <summary>
        /// Holds the mi_5803ID of the open record. It is 0 while adding until the insert returns an
        /// ID, and cmdSave_Click resets it to 0 after a successful save.
        /// </summary>
        private int mintRecordID = 0;
        /// <summary>
        /// Every catch block in this control sets this flag, and nothing shown clears it.
        /// cmdSave_Click checks it before rebuilding the list.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// ValidateInputs sets this when the project number is missing. ResetAllErrProMsgs clears
        /// it, so a user who chooses to continue in the error dialog ends up with it false and the
        /// save goes ahead.
        /// </summary>
        private bool mblnErrFlag = false;
        //Action will be 'EDIT' or 'ADD' depend on the button clicked
        private string mstrAction = "";
        /// <summary>
        /// While true, the *LeaveVerify handlers skip ValidateInputs. ResetAllErrProMsgs sets it,
        /// and ValidateInputs clears it only just before it shows the error dialog. Leave-time
        /// validation therefore runs only after an ALL validation has failed and the user did not
        /// choose to continue.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// ComboAfterDropDown and ComboAfterCloseUp keep this in step with the open state of a
        /// drop-down list. ComboMouseWheel uses it to treat wheel events over the open list as
        /// being inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;

        #region Constructors and LoadEvent region

        /// <summary>
        /// Order matters here. InitializeComponent must create the controls that ApplyTheme
        /// recolours. The context menu and the Add button must also exist before
        /// ReloadMI5803Summary, which switches menu items on and off and focuses the Add button by
        /// name.
        /// </summary>
        public OLTSTMIForm5803()
        {
            InitializeComponent();
            // Colours change only when the current theme is not DEFAULT; otherwise the designer
            // colours stay as they are.
            ApplyTheme();

            //For error log region tracking
            BraneNo.gstrControlName = this.Name;

            #region ContextMenu Setup

            //Assigning the Eventhandler must be done first, otherwhise it's not working.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            // Each handler below looks up its item by a fixed key. If the generated menu lacks one
            // of those keys, the indexer yields null and attaching the handler throws.
            ContextMenuStrip ctxMenu = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ctxMenu;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            //adding toolbutton to the screen
            UltraButton btnAdd = objContextMenu.GenerateAddButton();
            this.Controls.Add(btnAdd);
            // ReloadMI5803Summary, cmdMI5803Add_Click and JALVOTIXAddButton_ContextMenu find this
            // button through Controls by this name.
            btnAdd.Name = "cmdMI5803Add";
            btnAdd.Location = new System.Drawing.Point(357, 204);
            btnAdd.TabIndex = 1;
            btnAdd.Click += new EventHandler(this.cmdMI5803Add_Click);

            UltraButton btnEdit = objContextMenu.GenerateEditButton();
            this.Controls.Add(btnEdit);
            btnEdit.Name = "cmdMI5803Edit";
            btnEdit.TabIndex = 2;
            btnEdit.Click += new EventHandler(this.cmdMI5803Edit_Click);
            // A double-click on the grid runs the same handler as the Edit button, which acts only
            // when exactly one row is selected.
            dgvMI5803.DoubleClick += new EventHandler(this.cmdMI5803Edit_Click);

            UltraButton btnDelete = objContextMenu.GenerateDeleteButton();
            this.Controls.Add(btnDelete);
            btnDelete.Name = "cmdMI5803Delete";
            btnDelete.TabIndex = 3;
            btnDelete.Click += new EventHandler(this.cmdMI5803Delete_Click);

            //adding Cancel and Save button to the group
            UltraButton btnCancel = objContextMenu.GenerateSaveButton();
            // The Cancel button takes its look from GenerateSaveButton and gets its Cancel text
            // below. It is anchored to the bottom-right corner of the group box, 15 pixels in from
            // each edge.
            btnCancel.Click += new EventHandler(this.cmdCancel_Click);
            btnCancel.Name = "cmdCancel";
            // The x and y come from the group box size minus the button size and the 15-pixel
            // inset. With the designer's 792x308 box, x = 792 - width - 15.
            btnCancel.Location = new System.Drawing.Point(this.gbxStateMain.Width - btnCancel.Width - 15, this.gbxStateMain.Height - btnCancel.Height - 15);
            btnCancel.Text = "Cancel";
            gbxStateMain.Controls.Add(btnCancel);

            UltraButton btnSave = objContextMenu.GenerateSaveButton();
            gbxStateMain.Controls.Add(btnSave);
            btnSave.Name = "cmdSave";
            // Save sits 20 pixels left of Cancel on the same row, so Cancel's location must be set
            // before this line.
            btnSave.Location = new System.Drawing.Point(btnCancel.Location.X - btnSave.Width - 20, btnCancel.Location.Y);
            // Save follows txtMi5803PyCarryCdt, whose TabIndex is 5, so Save gets 6 and Cancel
            // gets 7 on the next step.
            btnSave.TabIndex = this.txtMi5803PyCarryCdt.TabIndex + 1;
            btnSave.Click += new EventHandler(this.cmdSave_Click);

            btnCancel.TabIndex = btnSave.TabIndex + 1;
            // The Add, Edit and Delete buttons are laid out right to left under the grid. Their
            // row ends at the grid's right edge, sits 17 pixels below the grid, and has 20-pixel
            // gaps. With the grid at (12,42) and sized 767x140, the row's y is 42+140+17 = 199 and
            // Delete's right edge is at x 779.
            int intXPos = this.dgvMI5803.Location.X + this.dgvMI5803.Width;
            int intYPos = this.dgvMI5803.Location.Y + this.dgvMI5803.Height + 17;

            intXPos = intXPos - btnDelete.Width;
            btnDelete.Location = new System.Drawing.Point(intXPos, intYPos);

            // This step and the next each move left by the width of the button being placed plus a
            // 20-pixel gap. They also replace the fixed Add location set earlier.
            intXPos = intXPos - 20 - btnEdit.Width;
            btnEdit.Location = new System.Drawing.Point(intXPos, intYPos);

            intXPos = intXPos - 20 - btnAdd.Width;
            btnAdd.Location = new System.Drawing.Point(intXPos, intYPos);


            #endregion
            string signforlabel = "...........................................";
            // The carryforward label names the year before BraneNo.TaxYear, so a TaxYear of N
            // reads "from N-1". This replaces the year fixed in the designer text.
            string labeltext = "Carryforward of Historic Preservation Tax Credit from " + (BraneNo.TaxYear - 1) + " " + signforlabel;
            lblMi4752UnusedMbtFilm.Text = labeltext;

            // Fills the grid and hides the input panel. It also clears the inputs, which sets
            // mblnIsBlockValidation before any field can lose focus.
            ReloadMI5803Summary();

            #region Events

            // Only the project number box gets the verifying leave handler. The five amount boxes
            // use AfterMaskedTextBoxLeave, which normalises zero values but never calls
            // ValidateInputs.
            this.txtMi5803ProjNum.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtMi5803ProjNum.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtMi5803ProjNum.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // In these editors, Up and Down keys act as Shift+Tab and Tab through
            // ChangeTabNavOnKeyUpDown. Entering a box highlights it and blanks a zero value.
            this.txtMi5803SevValRes.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi5803SevValRes.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi5803SevValRes.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMi5803QualExp.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi5803QualExp.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi5803QualExp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMi5803CdtCeil.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi5803CdtCeil.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi5803CdtCeil.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMi5803AssignCdt.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi5803AssignCdt.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi5803AssignCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtMi5803PyCarryCdt.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi5803PyCarryCdt.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi5803PyCarryCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            //Bubble the event on each page so that the closing label will has the focus. Or it will cause closing pane tasks error.
            this.Click += new EventHandler(this.SetPageFocus);
            #endregion

            // The tooltips are built from label text, so this runs after the carryforward label
            // text has been set.
            Tooltip();
        }
        #endregion

        #region Event Region

        /// <summary>
        /// Sets the description tooltip for label
        /// </summary>
        private void Tooltip()
        {

            // Only the direct children of the group box are scanned, so the grid and the heading
            // outside it get no tooltip from here.
            foreach (System.Windows.Forms.Control MyControl in gbxStateMain.Controls)
            {
                // The checks compare exact full type names, so a class derived from Label would
                // not be skipped by this test.
                if (MyControl.GetType().ToString().Equals("System.Windows.Forms.Label")
                            || MyControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                            || MyControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                            || MyControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    continue;

                if (MyControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")
                    || MyControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    string txtName = "";
                    string lblName = "";
                    // An editor named txtX is paired with the label named lblX in the same group
                    // box. For example, "txtAbc" is paired with "lblAbc".
                    if (MyControl.Name.StartsWith("txt"))
                    {
                        txtName = MyControl.Name.Remove(0, 3);
                        lblName = "lbl" + txtName;
                        Label sname = (Label)gbxStateMain.Controls[lblName];
                        // The string indexer returns null when no control has that name, and
                        // casting null to Label is allowed, so this check covers an editor with no
                        // matching label.
                        if (sname != null)
                            ttmSTMI.SetUltraToolTip(MyControl, ZentaNexCommonCode.fnStateTooltipTxt(sname.Text.ToString()));
                        continue;
                    }
                }
            }
        }
        /// <summary>
        /// Saves first and leaves only when mblnErrFlag is false afterwards, which includes the
        /// case where the user continued past the error dialog.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel lnkPDF = (LinkLabel)sender;
                if (lnkPDF.Tag.ToString().Trim() != "")
                {
                    // The upper-cased, trimmed Tag is stored after a "LINKCTRL#" prefix; for
                    // example, a Tag of "abc " gives "LINKCTRL#ABC". The control then disposes
                    // itself.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkPDF.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        #endregion

        #region Input Validation Region



        /// <summary>
        /// Returns the panel to blank input, with every amount box editable and white again.
        /// </summary>
        private void ClearInputScreen()
        {

            this.txtMi5803ProjNum.Text = "";
            // The amount boxes go back to their NullText " 0.00" rather than to an empty string.
            // The project number is the only box emptied.
            this.txtMi5803SevValRes.Text = txtMi5803SevValRes.NullText;
            this.txtMi5803QualExp.Text = txtMi5803QualExp.NullText;
            this.txtMi5803CdtCeil.Text = txtMi5803CdtCeil.NullText;
            this.txtMi5803AssignCdt.Text = txtMi5803AssignCdt.NullText;
            this.txtMi5803PyCarryCdt.Text = txtMi5803PyCarryCdt.NullText;
            this.txtMi5803SevValRes.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMi5803QualExp.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMi5803CdtCeil.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMi5803AssignCdt.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMi5803PyCarryCdt.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMi5803SevValRes.ReadOnly = false;
            this.txtMi5803QualExp.ReadOnly = false;
            this.txtMi5803CdtCeil.ReadOnly = false;
            this.txtMi5803AssignCdt.ReadOnly = false;
            this.txtMi5803PyCarryCdt.ReadOnly = false;

            // This also raises mblnIsBlockValidation, so focus moving away from a cleared field
            // does not start validation.
            ResetAllErrProMsgs();


        }

        /// <summary>
        /// Only the project number can be marked as an error in this control, so only its mark and
        /// background are reset here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Blocking here stops the leave handlers from validating until a failed ALL validation
            // lifts the block.
            mblnIsBlockValidation = true;
            txtMi5803ProjNum.Appearance.BackColor = System.Drawing.Color.White;

            this.errproMISCorp.SetError(txtMi5803ProjNum, "");

            mblnErrFlag = false;
        }

        #endregion

        #region Summary Load Region

        /// <summary>
        /// Returns the control to its list state. There is no action, the panel is hidden, Add and
        /// Delete are enabled, Reset is disabled, the inputs are cleared, and the grid is rebuilt
        /// from mi_5803.
        /// </summary>
        private void ReloadMI5803Summary()
        {

            mstrAction = "";
            gbxStateMain.Visible = false;

            this.Controls["cmdMI5803Add"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;

            ClearInputScreen();

            // The rows are cleared before the query, so a failed query leaves an empty grid rather
            // than stale rows.
            dgvMI5803.Rows.Clear();

            // The error dialog in the catch reports this region name together with the control
            // name.
            BraneNo.gstrRegionName = "ReloadMI5803Summary";
            try
            {
                //It's possible to move this column name to a variable, if you want to have one more dynamic program
                string strCorpname = "";

                // Each grid row must match the column order: the trimmed project number goes in
                // MI5803Name, then the ID goes in the hidden MI5803ID. An empty table gives an
                // empty grid.
                DataTable db = XMLFormConnect.XMLQuery("select mi_5803ID,mi_5803_proj_num from mi_5803");
                for (int nLoopCnt = 0; nLoopCnt < db.Rows.Count; nLoopCnt++)
                {
                    strCorpname = db.Rows[nLoopCnt]["mi_5803_proj_num"].ToString().Trim();
                    dgvMI5803.Rows.Add(new object[] { strCorpname, db.Rows[nLoopCnt]["mi_5803ID"].ToString() });

                }

                // With no row selected, Edit and Delete do nothing until the user picks a row.
                dgvMI5803.ClearSelection();
            }
            catch (Exception ex)
            {
                // The error dialog is modal. The hosting form is closed only after the dialog is
                // dismissed.
                mblnIsExceptionThrown = true;
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmError.ShowDialog();

                // ParentForm is null while the constructor runs this method, before the control
                // sits on a form, so a load failure during construction only shows the dialog.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }

            // Add is focused by name, which needs the button added in the constructor.
            this.Controls["cmdMI5803Add"].Focus();
        }

        /// <summary>
        /// Cancel throws away unsaved edits by reloading the list and clearing the panel; nothing
        /// is written.
        /// </summary>
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            ReloadMI5803Summary();
        }

        /// <summary>
        /// Opens the panel in add mode with record ID 0. No row exists until
        /// VerifyAndSaveCustomerInfo inserts one. The fields keep whatever ClearInputScreen left at
        /// the last reload.
        /// </summary>
        private void cmdMI5803Add_Click(object sender, System.EventArgs e)
        {

            mstrAction = "ADD";

            //Show the input screen panel
            gbxStateMain.Visible = true;

            this.Controls["cmdMI5803Add"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            //Focus to the the input screen
            this.gbxStateMain.Controls["txtMi5803ProjNum"].Focus();


            // An ID of 0 together with mstrAction ADD makes the next save insert before it
            // updates.
            mintRecordID = 0;
        }

        /// <summary>
        /// Opens the selected row for editing. The grid's MultiSelect is off, so the count is 0 or
        /// 1 and this fails only when nothing is selected.
        /// </summary>
        private void cmdMI5803Edit_Click(object sender, System.EventArgs e)
        {
            if (dgvMI5803.SelectedRows.Count == 1)
            {

                gbxStateMain.Visible = true;

                this.Controls["cmdMI5803Add"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";

                //Save the recordid from the grid that user is about to edit.
                mintRecordID = BraneNo.FormatInt(dgvMI5803.SelectedRows[0].Cells["MI5803ID"].Value.ToString().Trim());

                // Clearing first means that a row missing from storage leaves the defaults in the
                // panel. mstrAction must already be EDIT, because LoadStoredValues does nothing
                // otherwise.
                ClearInputScreen();

                // Loads the stored row for the ID just read from the selected grid row.
                LoadStoredValues();


                //Focus to the the input screen
                this.gbxStateMain.Controls["txtMi5803ProjNum"].Focus();

            }
        }

        /// <summary>
        /// Deletes the selected grid row after confirmation. When the grid has one row the whole
        /// table is emptied first, and the ID delete still runs after that through
        /// ActionOnDeleteRecord, which rebuilds the grid.
        /// </summary>
        private void cmdMI5803Delete_Click(object sender, System.EventArgs e)
        {

            if (dgvMI5803.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                // The confirmation result is read from BraneNo.gblnWarningConfirmInd after the
                // modal dialog closes.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    if (dgvMI5803.Rows.Count == 1)
                    {
                        //delete all the records
                        XMLFormConnect.XMLQuery("delete from mi_5803");
                        ClearInputScreen();
                    }

                    StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    // The ID comes from the hidden MI5803ID column of the selected row, trimmed.
                    strcolRecIDtoDel.Add(dgvMI5803.SelectedRows[0].Cells["MI5803ID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);

                }

            }

        }

        /// <summary>
        /// StringCollection takes array of string
        /// </summary>
        /// <param name="strcolRecIDtoDel">StringCollection of ID to delete</param>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            // An empty collection does nothing, not even a reload. Otherwise every ID gets its own
            // delete statement, then the host is signalled and the grid rebuilt, which also resets
            // mstrAction from DELETE to empty.
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int intRecID = 0; intRecID < strcolRecIDtoDel.Count; intRecID++)
                {
                    // IDs are matched as quoted text, one statement per ID; for example, three IDs
                    // give three deletes.
                    XMLFormConnect.XMLQuery("delete from mi_5803 where mi_5803ID='" + strcolRecIDtoDel[intRecID] + "'");

                }

                // The host is signalled before the reload, while the deleted rows are already gone
                // from storage.
                CalculateRefundMeter();
                ReloadMI5803Summary();
            }
        }
        //Right Mouse Menu CLicked

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            //If there is only one record, or user is looking at one record (clicked on + or add button)
            //Cancel and Save button means user is adding or editing one more records
            if (dgvMI5803.Rows.Count == 1 || this.gbxStateMain.Visible == true)
            {
                // This path covers the cases of exactly one row, or an open input panel with any
                // row count. Several rows with the panel hidden go to the picker branch below.
                talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    if (dgvMI5803.Rows.Count == 1)
                    {
                        //delete all the records
                        XMLFormConnect.XMLQuery("delete from mi_5803");
                        // After the table is emptied, this finds no row in edit mode and does
                        // nothing in add mode, so the panel fields keep their current values.
                        LoadStoredValues();
                    }

                    StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    if (gbxStateMain.Visible == true)
                    {
                        // With the panel open, the target is the open record. In add mode before
                        // any save this ID is 0.
                        strcolRecIDtoDel.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                    else
                    {
                        //when user is not looking at any record, and attemp to delete screen by right mouse
                        for (int intRo = 0; intRo < dgvMI5803.Rows.Count; intRo++)
                        {
                            // The panel is hidden here, so the branch condition means the grid has
                            // exactly one row, and the loop collects that one ID.
                            strcolRecIDtoDel.Add(dgvMI5803.Rows[intRo].Cells["MI5803ID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
            else if (dgvMI5803.Rows.Count > 1) //several records
            {
                // Builds the table shown by the multi-entry picker. Its three columns are filled
                // only as far as each row supplies values.
                DataTable dtblPickEntryForDel = new DataTable("PickRecForDel");
                dtblPickEntryForDel.Columns.Add("RecDesc");
                dtblPickEntryForDel.Columns.Add("AddiInfo");
                dtblPickEntryForDel.Columns.Add("UniqueID");
                // The first row is a caption holding the grid's column header text and an empty
                // second value.
                dtblPickEntryForDel.Rows.Add(new object[] { dgvMI5803.Columns["MI5803Name"].HeaderText, "" });
                for (int intRo = 0; intRo < dgvMI5803.Rows.Count; intRo++)
                {
                    // Each record row puts the project number first and its ID second.
                    dtblPickEntryForDel.Rows.Add(new object[] { dgvMI5803["MI5803Name", intRo].Value.ToString(), dgvMI5803["MI5803ID", intRo].Value.ToString() });
                }

                frmMultiEntryDelete frmpicker = new frmMultiEntryDelete("MI", "Form 5803", false, dtblPickEntryForDel);
                frmpicker.ShowDialog();
                // Only the IDs the picker returns are deleted; returning none leaves every record
                // in place.
                if (frmpicker.gstrcolSelectedRecID.Count > 0)
                {
                    //this will call the action to delete selected record
                    ActionOnDeleteRecord(frmpicker.gstrcolSelectedRecID);

                }
            }
        }

        /// <summary>
        /// In add mode Reset blanks the panel, and in edit mode it reloads the stored values. With
        /// any other action it does nothing, and the menu item is disabled in the list state
        /// anyway.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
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
        /// Saves the open record. Only when validation leaves mblnErrFlag false and no query has
        /// ever thrown is the record ID dropped, the list rebuilt and the host signalled. Otherwise
        /// the panel stays open with its error marks.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // mblnIsExceptionThrown is never reset in this control, so after any earlier failure a
            // save still writes but the list is not rebuilt here.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                mintRecordID = 0;
                ReloadMI5803Summary();
                gbxStateMain.Visible = false;
                CalculateRefundMeter();
            }

        }
        /// <summary>
        /// Validates with ALL, and saves only if mblnErrFlag is still false. In add mode it first
        /// inserts a row and switches to EDIT, so that this save and any later one update the same
        /// row instead of inserting again.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    DataTable dtblAfterUpdate = null;
                    // The insert happens only once per add: the switch to EDIT below makes the
                    // next call skip this block.
                    if (mstrAction == "ADD")
                    {
                        dtblAfterUpdate = XMLFormConnect.XMLQuery("insert into mi_5803");
                        if (dtblAfterUpdate.Rows.Count > 0)
                        {
                            // The new ID is read from the first row the insert returns. If no row
                            // comes back, mintRecordID stays 0 and the update targets ID 0.
                            mintRecordID = BraneNo.FormatInt(dtblAfterUpdate.Rows[0]["mi_5803ID"].ToString());
                        }
                        mstrAction = "EDIT";
                    }


                    // All five amounts and the project number are written in one update keyed by
                    // mintRecordID. The amounts are stored as the raw masked-edit text.
                    string strQuery = "update mi_5803 set ";
                    // Only the project number passes through BraneNo.FormatCorpdescription before
                    // it is stored.
                    strQuery += "mi_5803_proj_num='" + BraneNo.FormatCorpdescription(this.txtMi5803ProjNum.Text) + "'";
                    strQuery += ",mi_5803_sev_val_res='" + this.txtMi5803SevValRes.Text + "'";
                    strQuery += ",mi_5803_qual_exp='" + this.txtMi5803QualExp.Text + "'";
                    strQuery += ",mi_5803_cdt_ceil='" + this.txtMi5803CdtCeil.Text + "'";
                    strQuery += ",mi_5803_assign_cdt='" + this.txtMi5803AssignCdt.Text + "'";
                    strQuery += ",mi_5803_py_carry_cdt='" + this.txtMi5803PyCarryCdt.Text + "'";
                    strQuery += " where mi_5803ID='" + mintRecordID + "'";
                    XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmError.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }

        }
        #endregion


        #region Stored Data Load Region

        /// <summary>
        /// Fills the panel from the row whose ID is mintRecordID, but only in EDIT mode. When no
        /// row matches, the fields keep their current values.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction == "EDIT")
            {
                BraneNo.gstrRegionName = "OLTSTMIRetrive";
                try
                {

                    string strQuery = "select mi_5803_proj_num,";
                    strQuery += "mi_5803_sev_val_res,mi_5803_qual_exp,mi_5803_cdt_ceil,mi_5803_assign_cdt,mi_5803_py_carry_cdt";

                    strQuery += " from mi_5803 where mi_5803ID='" + mintRecordID + "'";
                    DataTable dbCMValueRetrieve = XMLFormConnect.XMLQuery(strQuery);
                    if (dbCMValueRetrieve.Rows.Count > 0)
                    {
                        this.txtMi5803ProjNum.Text = dbCMValueRetrieve.Rows[0]["mi_5803_proj_num"].ToString();
                        // Each stored amount is trimmed and passed through
                        // BraneNo.InputFieldFmtAmount before it is shown in its masked box.
                        this.txtMi5803SevValRes.Text = BraneNo.InputFieldFmtAmount(dbCMValueRetrieve.Rows[0]["mi_5803_sev_val_res"].ToString().Trim());
                        this.txtMi5803QualExp.Text = BraneNo.InputFieldFmtAmount(dbCMValueRetrieve.Rows[0]["mi_5803_qual_exp"].ToString().Trim());
                        this.txtMi5803CdtCeil.Text = BraneNo.InputFieldFmtAmount(dbCMValueRetrieve.Rows[0]["mi_5803_cdt_ceil"].ToString().Trim());
                        this.txtMi5803AssignCdt.Text = BraneNo.InputFieldFmtAmount(dbCMValueRetrieve.Rows[0]["mi_5803_assign_cdt"].ToString().Trim());
                        this.txtMi5803PyCarryCdt.Text = BraneNo.InputFieldFmtAmount(dbCMValueRetrieve.Rows[0]["mi_5803_py_carry_cdt"].ToString().Trim());


                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmError.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }


        }



        /// <summary>
        /// Only the project number is checked, and only when strCheckName is "ALL". The leave
        /// handlers pass a control name instead, so for them this only clears the error mark and
        /// blocks further leave-time validation.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtblErrorInfoTab = new DataTable();
            dtblErrorInfoTab.Columns.Add("ErrMessage");
            dtblErrorInfoTab.Columns.Add("ErrType");

            // This resets the mark and sets mblnIsBlockValidation, so every call starts from a
            // clean state.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (strCheckName == "ALL")
            {
                txtMi5803ProjNum.Appearance.BackColor = System.Drawing.Color.White;


                this.errproMISCorp.SetError(txtMi5803ProjNum, "");
                // Empty text fails. Text made only of spaces passes, because nothing here trims
                // it.
                if (this.txtMi5803ProjNum.Text == "" || this.txtMi5803ProjNum.Text.Length == 0)
                {

                    dtblErrorInfoTab.Rows.Add(new object[] { "Enter the valid project number.", "C" });
                    // The error text shown beside the box is taken from the row just added to the
                    // error table.
                    this.errproMISCorp.SetError(txtMi5803ProjNum, dtblErrorInfoTab.Rows[dtblErrorInfoTab.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMi5803ProjNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                }
            }


            // The dialog appears only for an ALL check that found an error. If the user chooses to
            // continue, the marks and mblnErrFlag are cleared and the caller saves anyway.
            // Otherwise leave-time validation stays unblocked and mblnErrFlag stays set.
            if (mblnErrFlag && dtblErrorInfoTab.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frmErrorMessage = new valvaNix("MI", "Form 5803", dtblErrorInfoTab);
                frmErrorMessage.ShowDialog();
                if (frmErrorMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        #endregion


        #region General Calculations

        /// <summary>
        /// Signals the host by moving a label named lblRefundMeterEvent, on the control seven
        /// parents up, to (400, 23). A null anywhere in that chain, or a missing label, throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
        #region Get Related PDF
        /// <summary>
        /// Returns one row for the form's related PDF, holding the display text, the PDF key, the
        /// target file name and a "0" indicator.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtblPDFInfo = new DataTable();
            dtblPDFInfo.Columns.Add("DisplayText");
            dtblPDFInfo.Columns.Add("PdfKey");
            dtblPDFInfo.Columns.Add("TargetLink");
            dtblPDFInfo.Columns.Add("PubInsInd");
            dtblPDFInfo.Rows.Add(new object[] { "Form 5803", "MI5803", "mi_mbt_4752.pdf", "0" });




            return dtblPDFInfo;
        }


        #endregion
        #region Get Context Menu Help Related Filename
        /// <summary>
        /// Returns a table with only the FileName column and no rows, so no help files are listed
        /// for this form.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtblHelpFileInfo = new DataTable();
            dtblHelpFileInfo.Columns.Add("FileName");



            return dtblHelpFileInfo;
        }
        #endregion


        #region Global Form Events
        /// <summary>
        /// Moves focus to the heading label whenever the background of the control is clicked.
        /// </summary>
        private void SetPageFocus(object sender, EventArgs e)
        {
            lblMainHead.Focus();
        }

        /// <summary>
        /// This is the event handler when user clicks the context menu help item.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            #region Query on the variable control

            string strHelpData = "";
            // Takes the Tag of the active control when that control has a name, and otherwise the
            // Tag of its parent. Convert.ToString turns a null Tag into an empty string, and then
            // no help is shown.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpData = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpData = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpData != "")
                {
                    DataTable dtblDisTemp = new DataTable();
                    dtblDisTemp.Columns.Add("FileName");
                    // A Tag may hold several help keys separated by '#', and each key becomes a
                    // FileName row; for example, "a#b" gives the rows "a" and "b".
                    if (strHelpData.IndexOf('#') != -1)
                    {
                        String[] arrStrHelpKeys = strHelpData.Split('#');
                        for (int intLoopCnt = 0; intLoopCnt < arrStrHelpKeys.Length; intLoopCnt++)
                        {
                            dtblDisTemp.Rows.Add(new object[] { arrStrHelpKeys[intLoopCnt] });
                        }
                    }
                    else
                        dtblDisTemp.Rows.Add(new object[] { strHelpData });

                    frmHelpShow frmHelp = new frmHelpShow("MI", dtblDisTemp);
                    frmHelp.ShowDialog();
                }
            }

            #endregion



        }

        //shows help if field has been updated but not saved
        public void showHelpOnIndex()
        {
            // Uses the same Tag lookup as the help menu. The enter handlers wired in the
            // constructor call it each time one of the six fields gains focus.
            string strHelpData = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpData = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpData = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpData != "")
                {
                    // For example, the project number's Tag "5101003" is stored as
                    // "SHOWHELP#5101003".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpData;
                    // Like CalculateRefundMeter, this signals by moving a label, here
                    // lblIntializeEvent, on the control seven parents up. It moves it to (296,
                    // 23).
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;

        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Moves focus to the heading when the wheel turns with the pointer outside both the combo
        /// and its open list. That takes focus away from the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnChgFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor comboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (comboBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnChgFocus = false;
            }

            //Check if it's in the drop down list region
            if (mblnisDropDownShowed)
            {
                int intFullDLWidth = comboBox.DropDownListWidth;
                if (intFullDLWidth == 0)
                    intFullDLWidth = comboBox.Width;
                // The list area is taken to start right below the combo. Its height is (combo
                // height - 2) times MaxDropDownItems; for example, a 20-pixel combo showing 8
                // items gives 18*8 = 144 pixels. Its width falls back to the combo's width when
                // DropDownListWidth is 0.
                Rectangle rtCBDropDownList = new Rectangle(0, comboBox.Height, intFullDLWidth, (comboBox.Height - 2) * comboBox.MaxDropDownItems);
                if (rtCBDropDownList.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnChgFocus = false;
                }
            }
            if (blnChgFocus)
            {
                lblMainHead.Focus();
            }

        }

        /// <summary>
        /// Highlights the masked box and shows help, without looking at the mask or the value.
        /// </summary>
        private void MaskedTextEnterEvent(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInfraBox;
            txtInfraBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtInfraBox.BorderStyle = UIElementBorderStyle.Dotted;
            txtInfraBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void MaskedTextLeaveWithoutValidationEvent(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInfraBox;
            txtInfraBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtInfraBox.BorderStyle = UIElementBorderStyle.Solid;
            txtInfraBox.Appearance.BackColor = System.Drawing.Color.White;

        }
        /// <summary>
        /// For an editable box with a double mask, this highlights it, selects all and blanks a
        /// zero value so typing starts from empty. A read-only box only gets the dotted border and
        /// the help signal.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskBox;
            maskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskBox.BorderStyle = UIElementBorderStyle.Dotted;
            if (maskBox.InputMask.IndexOf("double") != -1 && !maskBox.ReadOnly)
            {
                maskBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

                maskBox.SelectAll();
                if (maskBox.Text.Trim() != "")
                {
                    // The text must parse as a double, which holds for the "{double:11.2}" masks
                    // used here; for example, "0.00" parses to 0 and is blanked.
                    double curFeildVal = Convert.ToDouble(maskBox.Text);
                    if (curFeildVal == 0)
                    {
                        maskBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();

        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this selects all even when the box is read-only and
        /// never changes the background.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskBox;
            maskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskBox.BorderStyle = UIElementBorderStyle.Dotted;
            maskBox.SelectAll();
            if (maskBox.InputMask.IndexOf("double") != -1 && !maskBox.ReadOnly)
            {
                if (maskBox.Text.Trim() != "")
                {
                    double curFeildVal = Convert.ToDouble(maskBox.Text);
                    if (curFeildVal == 0)
                    {
                        maskBox.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInfraBox;
            txtInfraBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtInfraBox.BorderStyle = UIElementBorderStyle.Dotted;
            txtInfraBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtInfraBox;
            txtInfraBox = (TextBox)sender;
            txtInfraBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbInfraDDlB;
            cmbInfraDDlB = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmbInfraDDlB.BorderStyle = UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }


        /// <summary>
        /// Undoes what the enter handler did. It restores the solid border, whitens an editable
        /// box, and turns empty or zero text back into the trimmed NullText "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskBox;
            maskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskBox.BorderStyle = UIElementBorderStyle.Solid;
            if (!maskBox.ReadOnly)
                maskBox.Appearance.BackColor = System.Drawing.Color.White;



            // Empty text and any text that parses to 0 both become "0.00", so a stored amount is
            // never blank after the box has been entered and left.
            if (maskBox.InputMask.IndexOf("double") != -1)
            {
                if (maskBox.Text.Trim() == "")
                {
                    maskBox.Text = maskBox.NullText.Trim();
                }
                else if (maskBox.Text.Trim() != "")
                {
                    double curFeildVal = Convert.ToDouble(maskBox.Text);
                    if (curFeildVal == 0)
                    {
                        maskBox.Text = maskBox.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Same normalisation as AfterMaskedTextBoxLeave, but read-only boxes are skipped entirely
        /// and their background is left alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskBox;
            maskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskBox.BorderStyle = UIElementBorderStyle.Solid;
            if (maskBox.InputMask.IndexOf("double") != -1 && !maskBox.ReadOnly)
            {
                if (maskBox.Text.Trim() == "")
                {
                    maskBox.Text = maskBox.NullText.Trim();
                }
                else if (maskBox.Text.Trim() != "")
                {
                    double curFeildVal = Convert.ToDouble(maskBox.Text);
                    if (curFeildVal == 0)
                    {
                        maskBox.Text = maskBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Whitens the box in every case, normalises it as the other leave handlers do, then calls
        /// ValidateInputs with the box's name unless validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskBox;
            maskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskBox.BorderStyle = UIElementBorderStyle.Solid;
            maskBox.Appearance.BackColor = System.Drawing.Color.White;

            if (maskBox.InputMask.IndexOf("double") != -1)
            {
                if (maskBox.Text.Trim() == "")
                {
                    maskBox.Text = maskBox.NullText.Trim();
                }
                else if (maskBox.Text.Trim() != "")
                {
                    double curFeildVal = Convert.ToDouble(maskBox.Text);
                    if (curFeildVal == 0)
                    {
                        maskBox.Text = maskBox.NullText.Trim();

                    }
                }
            }
            // A field name is never "ALL", so this call only clears the project-number mark and
            // blocks further leave-time validation.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(maskBox.Name);
            }

        }


        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInfraBox;
            txtInfraBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtInfraBox.BorderStyle = UIElementBorderStyle.Solid;

            txtInfraBox.Appearance.BackColor = System.Drawing.Color.White;
        }


        /// <summary>
        /// The project number box uses this handler. After a failed save, leaving the box clears
        /// its error mark through ValidateInputs and blocks further leave checks.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInfraBox;
            txtInfraBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtInfraBox.BorderStyle = UIElementBorderStyle.Solid;

            txtInfraBox.Appearance.BackColor = System.Drawing.Color.White;
            // Skipped while blocked, which is the usual state after ClearInputScreen or a passed
            // validation.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtInfraBox.Name);
            }
        }
        /// <summary>
        /// Resets the background of a standard TextBox when it loses focus, with no validation.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {

            System.Windows.Forms.TextBox txtWinBox;
            txtWinBox = (System.Windows.Forms.TextBox)sender;

            txtWinBox.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// The standard TextBox version of the verifying leave handler, with the same blocking
        /// rule.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {

            System.Windows.Forms.TextBox txtWinBox;
            txtWinBox = (System.Windows.Forms.TextBox)sender;

            txtWinBox.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtWinBox.Name);
            }
        }
        /// <summary>
        /// Restores a combo's solid border when it loses focus.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbInfraDDlB;
            cmbInfraDDlB = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmbInfraDDlB.BorderStyle = UIElementBorderStyle.Solid;

        }

        /// <summary>
        /// The combo version of the verifying leave handler, with the same blocking rule.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbInfraDDlB;
            cmbInfraDDlB = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmbInfraDDlB.BorderStyle = UIElementBorderStyle.Solid;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cmbInfraDDlB.Name);
            }
        }

        /// <summary>
        /// Inside the editors, Up and Down become Shift+Tab and Tab through SendKeys, and the key
        /// is marked handled. PageUp and PageDown scroll the control only when a scroll bar shows
        /// and the active control's parent is an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnNeedToChgArrowtoTabNav = false;

                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnNeedToChgArrowtoTabNav = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnNeedToChgArrowtoTabNav = true;
                }

                if (blnNeedToChgArrowtoTabNav)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            // SendKeys sends the keystroke to the active window as if it were
                            // typed, so focus follows the tab order set in the designer and the
                            // constructor.
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {

                        // The parent check matches the inner edit box of an UltraTextEditor. For a
                        // masked box that is itself active, PageUp and PageDown are not handled
                        // here.
                        if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.PageDown)
                            {
                                // AutoScrollPosition reads back as negative offsets but is set
                                // with positive ones, hence the negation. At a scroll offset of
                                // 100 it reads as -100, and setting 100+50 moves 50 pixels further
                                // down.
                                AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.PageUp)
                            {
                                AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }


            }
        }
        /// <summary>
        /// Acts only on an active masked box whose single right-side button has the key "SCRATCH".
        /// It saves first and opens the scratch pad only if validation leaves mblnErrFlag false.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit VariableCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (VariableCtrl.ButtonsRight.Count == 1 && VariableCtrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        //count,variableCode,tableName,columnName,recordID
                        string strCount = "";
                        string strVariableCode = "";
                        string strTableName = "";
                        string strColumnName = "";
                        string strRecID = "";

                        // The button Tag holds count, variable code, table and column separated by
                        // '#', plus a record ID in fifth place when the table is mi_5803. A Tag
                        // needs at least four parts, and five for mi_5803.
                        String[] arrTemp = Convert.ToString(VariableCtrl.ButtonsRight[0].Tag).Split('#');
                        strCount = arrTemp[0];
                        strVariableCode = arrTemp[1];
                        strTableName = arrTemp[2];
                        strColumnName = arrTemp[3];
                        // For mi_5803 the record ID comes from the Tag. For any other table it
                        // comes from mintRecordID, which the save above has just filled in add
                        // mode.
                        if (strTableName == "mi_5803")
                            strRecID = Convert.ToString(arrTemp[4]);
                        else
                            strRecID = Convert.ToString(mintRecordID);

                        jalriFenStateScratchPad frmssp = new jalriFenStateScratchPad("mi", strCount, strVariableCode, strTableName, strColumnName, strRecID);
                        frmssp.ShowDialog();
                        // When the scratch pad reports a change, the host is signalled and the
                        // panel is reloaded from storage, which in EDIT mode shows the new value.
                        if (frmssp.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// While either scroll bar is visible, the arrow and page keys also scroll the control: 5
        /// pixels for Up and Down, and 50 for the others. Base processing still runs in both
        /// branches, so the key is handled as usual after the scroll.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {

            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    // Uses the same negate-then-offset rule as ChangeTabNavOnKeyUpDown; setting a
                    // position past either end is clamped to the scroll range.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // Up and Down move only 5 pixels, a tenth of the page step.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);

                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }

                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Acts only while the Add button is enabled, which is the list state set by
        /// ReloadMI5803Summary.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.Controls["cmdMI5803Add"].Enabled == true)
            {
                this.cmdMI5803Add_Click(sender, e);
            }
        }
        //trigger edit button click event
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Goes through the same single-selection check as the button, so it does nothing when
            // no row is selected.
            this.cmdMI5803Edit_Click(sender, e);
        }
        //trigger Save button click event
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            //checking if the control is located in input screen form
            if (gbxStateMain.Visible)
                this.cmdSave_Click(sender, e);
        }
        //trigger Cancle button click event
        private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Cancel from the menu works only while the panel is open, as Save does above.
            if (gbxStateMain.Visible)
                this.cmdCancel_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region Theme Management Code

        /// <summary>
        /// Reassigns colours from PribeNia to the heading, the editor borders, the row labels, the
        /// grid header and selection, and the control background. It does this for every theme
        /// except DEFAULT.
        /// </summary>
        public void ApplyTheme()
        {
            // The designer already sets these colours, so with DEFAULT nothing needs to change.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMi5803SevValRes.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi5803SevValRes.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi5803QualExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi5803QualExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi5803CdtCeil.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi5803CdtCeil.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi5803PyCarryCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi5803PyCarryCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi5803AssignCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi5803AssignCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label106.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4752UnusedMbtBrown.BackColor = PribeNia.FromArgb_245_244_247;
                label104.BackColor = PribeNia.FromArgb_245_244_247;
                label104.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMi4752UnusedMbtFilm.BackColor = PribeNia.FromArgb_245_244_247;
                label97.BackColor = PribeNia.FromArgb_245_244_247;
                label96.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4752UnusedMbtIndiv.BackColor = PribeNia.FromArgb_245_244_247;
                label94.BackColor = PribeNia.FromArgb_245_244_247;
                label92.BackColor = PribeNia.FromArgb_245_244_247;
                label92.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMi4752UnusedMbtSpecial.BackColor = PribeNia.FromArgb_245_244_247;
                label90.BackColor = PribeNia.FromArgb_245_244_247;
                label90.ForeColor = PribeNia.FromArgb_88_18_80;
                label87.BackColor = PribeNia.FromArgb_245_244_247;
                label87.ForeColor = PribeNia.FromArgb_88_18_80;
                label86.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4752UnusedMbtBasic.BackColor = PribeNia.FromArgb_245_244_247;
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                label79.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMi4752MemidName.BackColor = PribeNia.FromArgb_245_244_247;
                txtMi5803ProjNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                dgvMI5803.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvMI5803.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }


        }
        #endregion
    }
}
