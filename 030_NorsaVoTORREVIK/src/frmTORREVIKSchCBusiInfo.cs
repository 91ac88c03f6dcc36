/*
 * Lists, adds, edits and deletes statement rows (business name, EIN and gallon count) kept in the
 * f720_reg_ultven_stmt table, showing only rows whose tag equals the line reference passed to the
 * constructor. The constructor adds the buttons, loads the grid through ReloadStmnt and hides the
 * edit group box. Add or Edit opens that box and sets mstrAction and mintRecordID. Save validates
 * the input, writes the row by that ID and reloads the grid. Shared state lives in these fields
 * and in global flags on BraneNo; a successful save or delete raises gblnNeedToCallCalculation for
 * whoever opened the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.TORREVIK
{
    public class frmTORREVIKSchCBusiInfo : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
    {
        #region "Declaration"

        /// <summary>
        /// Holds "ADD" or "EDIT", set by the Add and Edit handlers; LoadStoredValues queries only
        /// for EDIT and VerifyAndSaveCustomerInfo inserts a row first only for ADD.
        /// </summary>
        string mstrAction;
        /// <summary>
        /// Statement ID that the final update in VerifyAndSaveCustomerInfo targets: 1000 after Add,
        /// the hidden BusinessinfoID cell after Edit, or the ID found or returned during an ADD
        /// save.
        /// </summary>
        int mintRecordID = 1001;
        /// <summary>
        /// Result of the last ValidateInputs call; when true the save is skipped and the edit box
        /// stays open.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Set true in each catch block; cmdSave_Click checks it before closing the edit box.
        /// </summary>
        bool mblnIsExceptionThrown;
        /// <summary>
        /// Raised after a successful save or delete so the opener can tell that the rows for this
        /// tag changed.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        public string mstrParentFormID = "";
        /// <summary>
        /// Line reference tag; it filters every query and picks the heading text in
        /// IntializeControls.
        /// </summary>
        public string msdLineReferID = "";
        #endregion

        #region "Event"

        /// <summary>
        /// Loads the form
        /// </summary>
        /// <param name="LineRef"></param>
        public frmTORREVIKSchCBusiInfo(string LineRef, string ParentId)
        {
            // Controls must exist before ApplyTheme recolors them and before the code below reads
            // their tab indexes.
            InitializeComponent();
            ApplyTheme();
            base.JALVOTIXPreDefinedContextMenu();
            // Stores the form name globally; each catch block passes it to the error dialog.
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;
            gblnNeedToCallCalculation = false;
            msdLineReferID = LineRef;
            mstrParentFormID = ParentId;
            // The edit box stays hidden until Add or Edit opens it.
            gbxStatementInfo.Visible = false;
            IntializeControls();

            // Menu items are looked up by key and changed only when present, so a shared menu
            // without one of them does not throw.
            ContextMenuStrip = tempPreContextMenu;
            if(ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
            {
                ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;
            }
            if(ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
            {
                ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;
            }
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            }
            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                // The Save menu item runs the same path as the Save button.
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            }

            Infragistics.Win.Misc.UltraButton cncl;

            // Add, Edit and Delete sit in a column at x 522 beside the grid, 33 px apart, with tab
            // indexes that follow the grid's.
            Infragistics.Win.Misc.UltraButton tmpAddButton = objJALVOTIXFedContextMenu.GenerateAddButton();
            tmpAddButton.Click += new System.EventHandler(this.cmdStmntAdd_Click);
            tmpAddButton.Name = "cmdStmntAdd";
            tmpAddButton.Location = new System.Drawing.Point(522, 35);
            tmpAddButton.TabIndex = dgvlStatementSummay.TabIndex + 1;
            Controls.Add(tmpAddButton);

            Infragistics.Win.Misc.UltraButton tmpEditButton = objJALVOTIXFedContextMenu.GenerateEditButton();
            tmpEditButton.Click += new System.EventHandler(this.cmdStmntEdit_Click);
            tmpEditButton.Name = "cmdStmntEdit";
            tmpEditButton.Location = new System.Drawing.Point(522, 68);
            tmpEditButton.TabIndex = dgvlStatementSummay.TabIndex + 2;
            Controls.Add(tmpEditButton);

            Infragistics.Win.Misc.UltraButton tmpDeleteButton = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            tmpDeleteButton.Click += new System.EventHandler(this.cmdStmntDelete_Click);
            tmpDeleteButton.Name = "cmdStmntDelete";
            tmpDeleteButton.Location = new System.Drawing.Point(522, 101);
            tmpDeleteButton.TabIndex = dgvlStatementSummay.TabIndex + 3;
            Controls.Add(tmpDeleteButton);

            // Cancel and Save belong to the edit group box, so they hide and show with it.
            cncl = objJALVOTIXFedContextMenu.GenerateCancelButton();
            cncl.Click += new System.EventHandler(this.cmdCancel_Click);
            cncl.Name = "cmdCancel";
            cncl.Location = new System.Drawing.Point(520, 185);
            cncl.Text = "Cancel";
            this.gbxStatementInfo.Controls.Add(cncl);

            Infragistics.Win.Misc.UltraButton tmpSaveButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            tmpSaveButton.Click += new System.EventHandler(this.cmdSave_Click);
            tmpSaveButton.Name = "cmdSave";
            // Save goes on Cancel's row, 20 px to its left: with Cancel at x 520 and a Save width
            // of 75, Save lands at x 425.
            tmpSaveButton.Location = new System.Drawing.Point(cncl.Location.X - tmpSaveButton.Width - 20, cncl.Location.Y);
            tmpSaveButton.TabIndex = txtGallonsQty.TabIndex + 1;
            this.gbxStatementInfo.Controls.Add(tmpSaveButton);

            // Gives the tab order name, EIN, gallons, Save, Cancel.
            cncl.TabIndex = tmpSaveButton.TabIndex + 1;
            
            // Built through GenerateSaveButton and then relabeled; its handler only disposes the
            // form.
            Infragistics.Win.Misc.UltraButton tmpCloseButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            tmpCloseButton.Click += new System.EventHandler(this.cmdClose_Click);
            tmpCloseButton.Name = "cmdClose";
            tmpCloseButton.Location = new System.Drawing.Point(530, 367);
            tmpCloseButton.Text = "Close";
            tmpCloseButton.TabIndex = dgvlStatementSummay.TabIndex + 4;
            Controls.Add(tmpCloseButton);

            // Fills the grid once every control exists; double-clicking a row then behaves like
            // the Edit button.
            ReloadStmnt();
            dgvlStatementSummay.DoubleClick += new System.EventHandler(this.cmdStmntEdit_Click);

            Button tmpEscapeButton = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(tmpEscapeButton);
            tmpEscapeButton.Click += new System.EventHandler(this.EscapeKeyPress);
            // Making this button the form's CancelButton sends the Esc key to EscapeKeyPress.
            CancelButton = tmpEscapeButton;
            SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Sets the heading for the six known tags; any other tag keeps the designer heading text.
        /// Load, save and reload each call this first.
        /// </summary>
        private void IntializeControls()
        {
            if (msdLineReferID == "F720schc9D")
            {
                lblInfoHead.Text = "9D Other nontaxable uses taxed at $.244";
            }
            else if (msdLineReferID == "F720schc9E")
            {
                lblInfoHead.Text = "9E Other nontaxable uses taxed at $.219";
            }
            else if (msdLineReferID == "F720schc10A")
            {
                lblInfoHead.Text = "10A Use by a nonprofit educational organization";
            }
            else if (msdLineReferID == "F720schc10B")
            {
                lblInfoHead.Text = "10B Use by a state or local government";
            }
            else if (msdLineReferID == "F720schc11A")
            {
                lblInfoHead.Text = "11A Use by a nonprofit educational organization";
            }
            else if (msdLineReferID == "F720schc11B")
            {
                lblInfoHead.Text = "11B Use by a state or local government";
            }
        }


        /// <summary>
        /// Clears all the values of the 720 ultimate vendor row
        /// </summary>
        private void ResetAllValues()
        {
            // Empties the edit fields, sets gallons back to "0" and removes any error marks and
            // red backgrounds left by validation.
            txtBusiName.Text = "";
            txtBusiEin.Text = "";
            txtGallonsQty.Text = "0";
            txtBusiName.Appearance.BackColor = System.Drawing.Color.White;
            errpro720SchCBusi.SetError(txtBusiName, "");
            txtBusiEin.Appearance.BackColor = System.Drawing.Color.White;
            errpro720SchCBusi.SetError(txtBusiEin, "");
        }


        /// <summary>
        /// Load the 720 ultimate vendor row values
        /// </summary>
        /// <param name="intRecordID">statement id</param>
        private void LoadStoredValues(int intRecordID)
        {
            // User input mode is off while fields are filled from stored data and turned back on
            // at the end. In ADD mode nothing is read, so the fields keep whatever ResetAllValues
            // or the user left.
            IntializeControls();
            isfrmUserInputMode = false;
            if (mstrAction == "EDIT")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    // Reads the row matching both the ID and the tag. When no row matches, the
                    // fields stay as they are.
                    DataTable dtLoadTbl = XMLFormConnect.XMLQuery("select f720_reg_ultven_name,f720_reg_ultven_ein,f720_reg_ultven_gallonqty from f720_reg_ultven_stmt where f720_reg_ultven_stmtID='" + intRecordID + "' and f720_reg_ultven_tag='" + msdLineReferID + "'");
                    if (dtLoadTbl.Rows.Count > 0)
                    {
                        txtBusiName.Text = dtLoadTbl.Rows[0]["f720_reg_ultven_name"].ToString();
                        txtBusiEin.Text = dtLoadTbl.Rows[0]["f720_reg_ultven_ein"].ToString();
                        // The stored gallon text passes through InputFieldFmtAmount before it is
                        // shown in the masked box.
                        txtGallonsQty.Text = BraneNo.InputFieldFmtAmount(dtLoadTbl.Rows[0]["f720_reg_ultven_gallonqty"].ToString());
                    }
                }
                catch (Exception excpn)
                {
                    // On any failure the error dialog is shown and then the parent form is
                    // disposed, closing the whole screen.
                    mblnIsExceptionThrown = true;
                    draveLia sndError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excpn.Message.ToString());
                    sndError.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
            isfrmUserInputMode = true;
        }

        /// <summary>
        /// Context menu for save button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Lets the Save menu item share the button's validation and the close-on-success
            // steps.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Save or update the ultimate form 720 vendor details 
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            IntializeControls(); 
            // Both the name and the EIN are checked; any error leaves the record untouched.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    // The formatted name is used both in the duplicate lookup and in the update.
                    string strBusiName = BraneNo.FormatCorpdescription(BraneNo.FmtValue(txtBusiName.Text));

                    // An ADD first makes sure a row exists for mintRecordID: it reuses a matching
                    // row's ID or inserts a new row and takes the ID from the result. The update
                    // below then fills in every column, so ADD and EDIT both finish through the
                    // same update.
                    if (mstrAction == "ADD")
                    {
                        // For duplication check
                        DataTable dtChkdup = XMLFormConnect.XMLQuery("select f720_reg_ultven_stmtID from f720_reg_ultven_stmt where f720_reg_ultven_name='" + strBusiName.ToString() + "' & f720_reg_ultven_stmtID='" + mintRecordID.ToString() + "'");
                        if (dtChkdup.Rows.Count > 0)
                        {
                            mintRecordID = BraneNo.FormatInt(dtChkdup.Rows[0]["f720_reg_ultven_stmtID"].ToString().Trim());
                        }
                        else
                        {
                            DataTable dtInsTbl = XMLFormConnect.XMLQuery("insert into f720_reg_ultven_stmt");
                            if (dtInsTbl.Rows.Count > 0)
                            {
                                mintRecordID = BraneNo.FormatInt(dtInsTbl.Rows[0]["f720_reg_ultven_stmtID"].ToString().Trim());
                            }
                        }
                    }

                    // Overwrites name, EIN, gallons and tag of the row whose ID equals
                    // mintRecordID; the gallon text is stored as entered.
                    XMLFormConnect.XMLQuery("update f720_reg_ultven_stmt set " +
                        "f720_reg_ultven_name='" + strBusiName + "'"
                     + ",f720_reg_ultven_ein='" + txtBusiEin.Text + "'"
                     + ",f720_reg_ultven_gallonqty='" + txtGallonsQty.Text + "'"
                     + ",f720_reg_ultven_tag='" + msdLineReferID + "'"
                     + " where f720_reg_ultven_stmtID='" + mintRecordID.ToString() + "'");

                    // Refreshes the grid so the saved row shows at once.
                    ReloadStmnt();
                }
                catch (Exception excpn)
                {
                    mblnIsExceptionThrown = true;
                    draveLia sndError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excpn.Message.ToString());
                    sndError.ShowDialog();
                    this.ParentForm.Dispose();
                }
                // Runs after a save attempt that passed validation, whether it succeeded or
                // failed, and clears user input mode and the global input-error flag.
                isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }

        /// <summary>
        /// Load the saved ultimate vendor details
        /// </summary>
        private void ReloadStmnt()
        {
            // Rebuilds the grid from scratch for the current tag.
            IntializeControls(); 
            DataTable dtLoadTbl = new DataTable();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // Clearing first stops rows from repeating across reloads.
                dgvlStatementSummay.Rows.Clear();
                dtLoadTbl = XMLFormConnect.XMLQuery("select f720_reg_ultven_stmtID,f720_reg_ultven_name,f720_reg_ultven_ein from f720_reg_ultven_stmt where f720_reg_ultven_tag='" + msdLineReferID + "'");
                for (int st1 = 0; st1 < dtLoadTbl.Rows.Count; st1++)
                {
                    // Array order matches the grid's columns: name, EIN, then the hidden ID that
                    // Edit and Delete read back.
                    string[] row = new string[] { dtLoadTbl.Rows[st1]["f720_reg_ultven_name"].ToString(),
                    dtLoadTbl.Rows[st1]["f720_reg_ultven_ein"].ToString(),
                    dtLoadTbl.Rows[st1]["f720_reg_ultven_stmtID"].ToString()};
                    dgvlStatementSummay.Rows.Add(row);
                }
            }
            catch (Exception excpn)
            {
                mblnIsExceptionThrown = true;
                draveLia sndError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excpn.Message.ToString());
                sndError.ShowDialog();
                this.ParentForm.Dispose();
            }

            // The grid is 94 px high with a 20 px header and 18 px rows, so four rows fit (92 px)
            // and a fifth (110 px) passes it. The EIN column narrows by 15 px once there are more
            // than four rows.
            if (dgvlStatementSummay.Rows.Count > 4)
            {
                EIN.Width = 185;
            }
            else
            {
                EIN.Width = 200;
            }
        }



        private void cmdClose_Click(object sender, EventArgs e)
        {
            // Closes this form without saving any open edit.
            Dispose();
        }


        /// <summary>
        /// Deletes the ultimate vendor row
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdStmntDelete_Click(object sender, EventArgs e)
        {
            // Runs only when exactly one row is selected, and removes the row only after the user
            // confirms in the dialog, which sets BraneNo.gblnWarningConfirmInd.
            if (dgvlStatementSummay.SelectedRows.Count == 1)
            {
                talsaNorNew Warnobj = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                Warnobj.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes by the hidden ID alone; the row was already limited to this tag when
                    // the grid was filled.
                    XMLFormConnect.XMLQuery("delete from f720_reg_ultven_stmt where f720_reg_ultven_stmtID='" + BraneNo.FormatInt(dgvlStatementSummay.SelectedRows[0].Cells["BusinessinfoID"].Value.ToString()) + "'");
                    ReloadStmnt();
                    // After a delete the form returns to list mode: Add is enabled again and the
                    // edit box is cleared and hidden.
                    this.Controls["cmdStmntAdd"].Enabled = true;
                    gblnNeedToCallCalculation = true;
                    ResetAllValues();
                    gbxStatementInfo.Visible = false;
                }
            }
        }


        /// <summary>
        /// Edits the ultimate vendor row
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdStmntEdit_Click(object sender, EventArgs e)
        {
            // When the global flag shows unsaved invalid input, a warning appears first; the edit
            // goes ahead only if the user may bypass it, which clears the flag.
            if (BraneNo.gblnfrmUserInputErrFlag == true)
            {
                talsaNorNew Warnobj = new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
                Warnobj.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == true)
                {
                    BraneNo.gblnfrmUserInputErrFlag = false;
                }
            }
            if (BraneNo.gblnfrmUserInputErrFlag == false)
            {
                if (dgvlStatementSummay.SelectedRows.Count == 1)
                {
                    // Fields are cleared before loading so values from an earlier row cannot
                    // remain if the lookup finds nothing.
                    ResetAllValues();
                    mstrAction = "EDIT";
                    gbxStatementInfo.Visible = true;
                    // Add stays disabled while a row is being edited; save, cancel or delete
                    // enables it again.
                    this.Controls["cmdStmntAdd"].Enabled = false;
                    mintRecordID = System.Convert.ToInt32(dgvlStatementSummay.SelectedRows[0].Cells["BusinessinfoID"].Value.ToString().Trim());
                    LoadStoredValues(mintRecordID);
                }
            }
        }

        /// <summary>
        /// Adds the ultimate vendor row
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdStmntAdd_Click(object sender, EventArgs e)
        {
            // Starts a new entry. The 1000 ID is only used by the duplicate lookup during save,
            // which replaces it with a found or inserted ID.
            mstrAction = "ADD";
            this.Controls["cmdStmntAdd"].Enabled = false;
            gbxStatementInfo.Visible = true;
            mintRecordID = 1000;
            isfrmUserInputMode = true;
        }


        /// <summary>
        /// Save button in the ultimate vendor details
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The edit box closes and Add is enabled again only when validation passed and no
            // exception was caught; otherwise the user stays on the entry.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                gblnNeedToCallCalculation = true;
                gbxStatementInfo.Visible = false;
                ResetAllValues();
                this.Controls["cmdStmntAdd"].Enabled = true;
            }
        }

        /// <summary>
        /// Cancel button in ultimate vendor details
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Drops the open entry without writing anything and clears the global input-error
            // flag, so a later Edit gets no warning.
            isfrmUserInputMode = false;
            BraneNo.gblnfrmUserInputErrFlag = false;
            gbxStatementInfo.Visible = false;
            ResetAllValues();
            this.Controls["cmdStmntAdd"].Enabled = true;
        }
        #endregion

        #region "Procedure/functions"


        /// <summary>
        /// Auto Pull Employment Particulars
        /// </summary>
        private void AutoPullEmployerDet()
        {
            // The EIN mask stores raw digits, so a full EIN is nine characters. With a match, the
            // first row's Emp_Name replaces the name; with no match the name is left as it is.
            if (txtBusiEin.Text.Length == 9)
            {
                DataTable dtEmpName = BraneNo.AutoPopulateByEin(txtBusiEin.Text.Trim());

                if (dtEmpName.Rows.Count > 0)
                {
                    txtBusiName.Text = dtEmpName.Rows[0]["Emp_Name"].ToString().Trim();
                }
            }
        }
       

        #endregion

        #region "Validation"

        /// <summary>
        /// Validate the text box
        /// </summary>
        /// <param name="strCheckName"></param>
        public override void ValidateInputs(string strCheckName)
        {
            // "ALL" checks the name and the EIN; "txtEin" checks only the EIN. Each checked field
            // loses its old error mark before it is tested again.
            mblnErrFlag = false;
            if (strCheckName == "ALL")
            {
                txtBusiName.Appearance.BackColor = System.Drawing.Color.White;
                errpro720SchCBusi.SetError(txtBusiName, "");

                if (txtBusiName.Text.Trim().Length < 0 || txtBusiName.Text == "")
                {
                    errpro720SchCBusi.SetError(txtBusiName, "Enter the business name");
                    txtBusiName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtEin")
            {
                // Only a nine-character EIN reaches IsValidEIN; shorter entries pass an empty
                // string instead. A result of 0 counts as invalid.
                string temp = "";
                if (txtBusiEin.Text.Trim().Length == 9)
                {
                    temp = txtBusiEin.Text.Trim();
                }
                txtBusiEin.Appearance.BackColor = System.Drawing.Color.White;
                errpro720SchCBusi.SetError(txtBusiEin, "");

                if (txtBusiEin.Text.Trim().Length == 0 || txtBusiEin.Text == ""
                    || BraneNo.IsValidEIN(temp) == 0)
                {
                    errpro720SchCBusi.SetError(txtBusiEin, BraneNo.getErrorMessage("EinErr"));
                    txtBusiEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            return;
        }

        /// <summary>
        /// On leaving any masked box except gallons, and only while the global rounding flag is on,
        /// editable boxes whose mask contains "double" get their text rewritten through
        /// FormatAmount.
        /// </summary>
        public override void AfterMaskedTextBoxLeaveExt(object sender, EventArgs e)
        {
            if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Name != "txtGallonsQty")
            {
                if (NorsaVo.TalviRel.BraneNo.gblnRoundtoNextDigit == true)
                {
                    if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).InputMask.IndexOf("double") != -1 && ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ReadOnly == false)
                    {
                        ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Text = NorsaVo.TalviRel.BraneNo.FormatAmount(((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Text).ToString();
                    }

                    mblnDisableRoundDigit = true;
                }
            }
            
            // Leaving the EIN box looks the business name up from the entered EIN.
            if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Name == "txtBusiEin")
            {
                AutoPullEmployerDet();
            }
        }

        #endregion


        #region "Scroll"

        /// <summary>
        /// Scrolls only when a form scroll bar is visible: PageUp and PageDown move 50 px, Up and
        /// Down 5 px, Left and Right 50 px. AutoScrollPosition reads back negative, so it is
        /// negated before the step is added: scrolled 100 px down, Y reads -100 and PageDown sets
        /// 150. The key is always passed on to the base class.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if ((GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) == true)
            {
                if (keyData == Keys.PageDown)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }


        #endregion

        #region "Color"

        /// <summary>
        /// Sets theme colors
        /// </summary>
        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colors stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblBusiName.BackColor = PribeNia.FromArgb_245_244_247;
                txtGallonsQty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGallonsQty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtBusiEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtBusiEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtBusiName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvlStatementSummay.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvlStatementSummay.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblLinec.ForeColor = PribeNia.FromArgb_88_18_80;
                lblGallonsQty.BackColor = PribeNia.FromArgb_245_244_247;
                lblLineb.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLinea.ForeColor = PribeNia.FromArgb_88_18_80;
                lblBusiEin.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary>
        /// Disposes the designer components container, which holds the tooltip manager and error
        /// provider, before the base form.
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
        /// <summary>
        /// Builds the layout. The EIN box uses the mask "##-#######" in raw mode, so its Text holds
        /// digits only. The gallon box uses "nn,nnn,nnn", is not nullable and shows "0" when empty.
        /// The name box forces upper case and takes up to 80 characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the  Number of Gallons", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the  business ein", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the  business name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();

            this.ttm720SchCBusiInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblBusiName = new System.Windows.Forms.Label();
            this.txtGallonsQty = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtBusiEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtBusiName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.lblInfoHead = new System.Windows.Forms.Label();
            this.dgvlStatementSummay = new System.Windows.Forms.DataGridView();
            this.OtherBusiName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BusinessinfoID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxStatementInfo = new System.Windows.Forms.GroupBox();
            this.lblLinec = new System.Windows.Forms.Label();
            this.lblGallonsQty = new System.Windows.Forms.Label();
            this.lblLineb = new System.Windows.Forms.Label();
            this.lblLinea = new System.Windows.Forms.Label();
            this.lblBusiEin = new System.Windows.Forms.Label();
            this.errpro720SchCBusi = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtBusiName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvlStatementSummay)).BeginInit();
            this.gbxStatementInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errpro720SchCBusi)).BeginInit();
            this.SuspendLayout();
            // 
            // ttm720SchCBusiInfo
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttm720SchCBusiInfo.Appearance = appearance1;
            this.ttm720SchCBusiInfo.AutoPopDelay = 3000;
            this.ttm720SchCBusiInfo.InitialDelay = 300;
            // 
            // lblBusiName
            // 
            this.lblBusiName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBusiName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusiName.Location = new System.Drawing.Point(29, 33);
            this.lblBusiName.Name = "lblBusiName";
            this.lblBusiName.Size = new System.Drawing.Size(258, 15);
            this.lblBusiName.TabIndex = 580;
            this.lblBusiName.Text = "Name..........................................................................";
            this.lblBusiName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtGallonsQty
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGallonsQty.Appearance = appearance2;
            this.txtGallonsQty.AutoSize = false;
            this.txtGallonsQty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGallonsQty.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGallonsQty.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGallonsQty.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtGallonsQty.InputMask = "nn,nnn,nnn";
            this.txtGallonsQty.Location = new System.Drawing.Point(304, 87);
            this.txtGallonsQty.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGallonsQty.MaskLiteralsAppearance = appearance3;
            this.txtGallonsQty.Name = "txtGallonsQty";
            this.txtGallonsQty.Nullable = false;
            this.txtGallonsQty.NullText = "0";
            this.txtGallonsQty.Padding = 0;
            this.txtGallonsQty.PromptChar = ' ';
            this.txtGallonsQty.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtGallonsQty.Size = new System.Drawing.Size(90, 15);
            this.txtGallonsQty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGallonsQty.TabIndex = 3;
            this.txtGallonsQty.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            ultraToolTipInfo1.ToolTipText = "Enter the  Number of Gallons";
            this.ttm720SchCBusiInfo.SetUltraToolTip(this.txtGallonsQty, ultraToolTipInfo1);
            // 
            // txtBusiEin
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtBusiEin.Appearance = appearance4;
            this.txtBusiEin.AutoSize = false;
            this.txtBusiEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtBusiEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBusiEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBusiEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtBusiEin.InputMask = "##-#######";
            this.txtBusiEin.Location = new System.Drawing.Point(304, 61);
            this.txtBusiEin.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtBusiEin.MaskLiteralsAppearance = appearance5;
            this.txtBusiEin.Name = "txtBusiEin";
            this.txtBusiEin.Nullable = false;
            this.txtBusiEin.NullText = "";
            this.txtBusiEin.Padding = 0;
            this.txtBusiEin.PromptChar = ' ';
            this.txtBusiEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtBusiEin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtBusiEin.Size = new System.Drawing.Size(90, 15);
            this.txtBusiEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtBusiEin.TabIndex = 2;
            this.txtBusiEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            ultraToolTipInfo2.ToolTipText = "Enter the  business ein";
            this.ttm720SchCBusiInfo.SetUltraToolTip(this.txtBusiEin, ultraToolTipInfo2);
            // 
            // txtBusiName
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtBusiName.Appearance = appearance6;
            this.txtBusiName.AutoSize = false;
            this.txtBusiName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtBusiName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBusiName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBusiName.Location = new System.Drawing.Point(304, 34);
            this.txtBusiName.MaxLength = 80;
            this.txtBusiName.Name = "txtBusiName";
            this.txtBusiName.Size = new System.Drawing.Size(246, 15);
            this.txtBusiName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtBusiName.TabIndex = 1;
            ultraToolTipInfo3.ToolTipText = "Enter the  business name";
            this.ttm720SchCBusiInfo.SetUltraToolTip(this.txtBusiName, ultraToolTipInfo3);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(8, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(584, 16);
            this.label1.TabIndex = 584;
            this.label1.Text = "Statement Information";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInfoHead
            // 
            this.lblInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInfoHead.Location = new System.Drawing.Point(10, 10);
            this.lblInfoHead.Name = "lblInfoHead";
            this.lblInfoHead.Size = new System.Drawing.Size(598, 16);
            this.lblInfoHead.TabIndex = 604;
            this.lblInfoHead.Text = "Sales by Registered Ultimate Vendors                                                                                       Form 720 Schedule C";
            this.lblInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvlStatementSummay
            // 
            this.dgvlStatementSummay.AllowUserToAddRows = false;
            this.dgvlStatementSummay.AllowUserToDeleteRows = false;
            this.dgvlStatementSummay.AllowUserToResizeColumns = false;
            this.dgvlStatementSummay.AllowUserToResizeRows = false;
            this.dgvlStatementSummay.BackgroundColor = System.Drawing.Color.White;
            this.dgvlStatementSummay.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvlStatementSummay.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvlStatementSummay.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvlStatementSummay.ColumnHeadersHeight = 20;
            this.dgvlStatementSummay.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvlStatementSummay.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OtherBusiName,
            this.EIN,
            this.BusinessinfoID});
            this.dgvlStatementSummay.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvlStatementSummay.EnableHeadersVisualStyles = false;
            this.dgvlStatementSummay.GridColor = System.Drawing.Color.LightGray;
            this.dgvlStatementSummay.Location = new System.Drawing.Point(15, 35);
            this.dgvlStatementSummay.MultiSelect = false;
            this.dgvlStatementSummay.Name = "dgvlStatementSummay";
            this.dgvlStatementSummay.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvlStatementSummay.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvlStatementSummay.RowHeadersVisible = false;
            this.dgvlStatementSummay.RowHeadersWidth = 10;
            this.dgvlStatementSummay.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvlStatementSummay.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvlStatementSummay.RowTemplate.Height = 18;
            this.dgvlStatementSummay.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvlStatementSummay.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvlStatementSummay.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvlStatementSummay.Size = new System.Drawing.Size(503, 94);
            this.dgvlStatementSummay.TabIndex = 0;
            // 
            // OtherBusiName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.NullValue = null;
            this.OtherBusiName.DefaultCellStyle = dataGridViewCellStyle4;
            this.OtherBusiName.FillWeight = 300F;
            this.OtherBusiName.HeaderText = "Name";
            this.OtherBusiName.Name = "OtherBusiName";
            this.OtherBusiName.ReadOnly = true;
            this.OtherBusiName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OtherBusiName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OtherBusiName.Width = 300;
            // 
            // EIN
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EIN.DefaultCellStyle = dataGridViewCellStyle5;
            this.EIN.FillWeight = 200F;
            this.EIN.HeaderText = "EIN";
            this.EIN.Name = "EIN";
            this.EIN.ReadOnly = true;
            this.EIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EIN.Width = 200;
            // 
            // BusinessinfoID
            // 
            this.BusinessinfoID.HeaderText = "BusinessinfoID";
            this.BusinessinfoID.Name = "BusinessinfoID";
            this.BusinessinfoID.Visible = false;
            // 
            // gbxStatementInfo
            // 
            this.gbxStatementInfo.AutoSize = true;
            this.gbxStatementInfo.Controls.Add(this.txtBusiEin);
            this.gbxStatementInfo.Controls.Add(this.txtBusiName);
            this.gbxStatementInfo.Controls.Add(this.lblLinec);
            this.gbxStatementInfo.Controls.Add(this.lblGallonsQty);
            this.gbxStatementInfo.Controls.Add(this.txtGallonsQty);
            this.gbxStatementInfo.Controls.Add(this.lblLineb);
            this.gbxStatementInfo.Controls.Add(this.lblLinea);
            this.gbxStatementInfo.Controls.Add(this.lblBusiEin);
            this.gbxStatementInfo.Controls.Add(this.label1);
            this.gbxStatementInfo.Controls.Add(this.lblBusiName);
            this.gbxStatementInfo.Location = new System.Drawing.Point(10, 176);
            this.gbxStatementInfo.Name = "gbxStatementInfo";
            this.gbxStatementInfo.Size = new System.Drawing.Size(599, 216);
            this.gbxStatementInfo.TabIndex = 4;
            this.gbxStatementInfo.TabStop = false;
            // 
            // lblLinec
            // 
            this.lblLinec.BackColor = System.Drawing.Color.Transparent;
            this.lblLinec.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLinec.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLinec.Location = new System.Drawing.Point(6, 87);
            this.lblLinec.Name = "lblLinec";
            this.lblLinec.Size = new System.Drawing.Size(26, 16);
            this.lblLinec.TabIndex = 5555994;
            this.lblLinec.Text = "(c)";
            this.lblLinec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGallonsQty
            // 
            this.lblGallonsQty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGallonsQty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGallonsQty.Location = new System.Drawing.Point(29, 87);
            this.lblGallonsQty.Name = "lblGallonsQty";
            this.lblGallonsQty.Size = new System.Drawing.Size(272, 15);
            this.lblGallonsQty.TabIndex = 5555993;
            this.lblGallonsQty.Text = "Number of Gallons.......................................................\r\n";
            this.lblGallonsQty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineb
            // 
            this.lblLineb.BackColor = System.Drawing.Color.Transparent;
            this.lblLineb.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineb.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineb.Location = new System.Drawing.Point(6, 60);
            this.lblLineb.Name = "lblLineb";
            this.lblLineb.Size = new System.Drawing.Size(26, 16);
            this.lblLineb.TabIndex = 5555990;
            this.lblLineb.Text = "(b)";
            this.lblLineb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLinea
            // 
            this.lblLinea.BackColor = System.Drawing.Color.Transparent;
            this.lblLinea.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLinea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLinea.Location = new System.Drawing.Point(6, 32);
            this.lblLinea.Name = "lblLinea";
            this.lblLinea.Size = new System.Drawing.Size(26, 16);
            this.lblLinea.TabIndex = 5555989;
            this.lblLinea.Text = "(a)";
            this.lblLinea.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBusiEin
            // 
            this.lblBusiEin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBusiEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusiEin.Location = new System.Drawing.Point(29, 61);
            this.lblBusiEin.Name = "lblBusiEin";
            this.lblBusiEin.Size = new System.Drawing.Size(272, 15);
            this.lblBusiEin.TabIndex = 586;
            this.lblBusiEin.Text = "EIN..............................................................................";
            this.lblBusiEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errpro720SchCBusi
            // 
            this.errpro720SchCBusi.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errpro720SchCBusi.ContainerControl = this;
            // 
            // frmTORREVIKSchCBusiInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(615, 403);
            this.Controls.Add(this.lblInfoHead);
            this.Controls.Add(this.gbxStatementInfo);
            this.Controls.Add(this.dgvlStatementSummay);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTORREVIKSchCBusiInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Sales by Registered Ultimate Vendors";
            this.Controls.SetChildIndex(this.dgvlStatementSummay, 0);
            this.Controls.SetChildIndex(this.gbxStatementInfo, 0);
            this.Controls.SetChildIndex(this.lblInfoHead, 0);
            ((System.ComponentModel.ISupportInitialize)(this.txtBusiName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvlStatementSummay)).EndInit();
            this.gbxStatementInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errpro720SchCBusi)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm720SchCBusiInfo;
        private System.Windows.Forms.Label lblInfoHead;
        /// <summary>
        /// Read-only, single-row-select grid whose hidden third column holds each row's statement
        /// ID.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvlStatementSummay;
        /// <summary>
        /// Holds the entry fields plus the Save and Cancel buttons; Add and Edit show it, and Save,
        /// Cancel and Delete hide it.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxStatementInfo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblBusiName;
        private System.Windows.Forms.Label lblBusiEin;
        private System.Windows.Forms.Label lblLineb;
        private System.Windows.Forms.Label lblLinea;
        /// <summary>
        /// Shows validation messages beside the name and EIN boxes.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errpro720SchCBusi;
        private System.Windows.Forms.Label lblLinec;
        private System.Windows.Forms.Label lblGallonsQty;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGallonsQty;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBusiEin;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtBusiName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OtherBusiName;
        private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
        /// <summary>
        /// Hidden column read by Edit and Delete to find the stored row.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn BusinessinfoID;
    }
}
