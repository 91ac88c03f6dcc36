/*
 * Lets the user keep a list of participating employers for a parent form, each with a name, an EIN
 * or SSN and a percent of total contribution. A read-only grid lists the saved rows, and an input
 * group box, hidden until Add or Edit is pressed, edits one row at a time. The constructor builds
 * the Add, Edit, Delete, Save, Cancel, Close and Escape buttons in code, fills the grid through
 * ReloadStmnt and sets the heading suffix. Every query goes through XMLFormConnect.XMLQuery and is
 * filtered by mstrParentFormID and mstrLoadControl. gstrAction and mintRecordID carry the row
 * being worked on from Add or Edit through to Save, and blnErrFlag carries the result of
 * ValidateInputs back to the save path.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.RALVIVO
{
    public partial class frmRALVIVONameandAddess : jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// Holds "ADD" or "EDIT" while the input box is open; it starts as "", so LoadStoredValues
        /// loads nothing until Edit sets "EDIT".
        /// </summary>
        private string gstrAction;
        /// <summary>
        /// Key of the row being edited, read from the hidden stmtSummaryID cell on Edit or from the
        /// row the insert query returns on Add; the update statement is filtered by it.
        /// </summary>
        private int mintRecordID;
        /// <summary>
        /// Parent form key that scopes the grid query, the insert and the delete to this parent's
        /// rows.
        /// </summary>
        public string mstrParentFormID;
        /// <summary>
        /// Set true after a successful save and when Close is pressed; the form itself never reads
        /// it.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        /// <summary>
        /// Expected to be "SFNAMEANDADDRESS" or "5500NAMEANDADDRESS"; any other value makes reload,
        /// load, save and delete do nothing. It is also stored as f5500_part_type on inserted rows
        /// and used to filter them.
        /// </summary>
        private string mstrLoadControl;
        /// <summary>
        /// Set by ValidateInputs; true keeps the input box open after Save so the marked fields can
        /// be corrected.
        /// </summary>
        private bool blnErrFlag;

        /// <summary>
        /// strLoadControl selects which set of rows the form works on and ParentId scopes them to
        /// one parent form.
        /// </summary>
        public frmRALVIVONameandAddess(string strLoadControl,string ParentId)
        {
            gstrAction = "";
            mstrParentFormID = "";
            mstrLoadControl="";
            // Must run before ApplyTheme and every later step, since those read and change the
            // designer-built controls.
            InitializeComponent();      
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();
            this.Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;
            mstrParentFormID = ParentId;
            mstrLoadControl = strLoadControl;
            gblnNeedToCallCalculation=false;
            // The input box stays hidden until Add or Edit; the grid is the only view at first.
            gbxStmtInputs.Visible = false;
            // mstrLoadControl and mstrParentFormID are already set here, so the first grid fill
            // uses the right filter.
            ReloadStmnt();
            // gstrAction is still "", so this call only clears isfrmUserInputMode and loads no
            // row.
            LoadStoredValues("");
            // Wired after the first load so that changes made while building the form do not
            // switch the mask; from now on choosing EIN or SSN changes the identifier's input
            // mask.
            this.rdoF5500MultiSsnEinInd.ValueChanged += new System.EventHandler(this.rdoF1041FsellerSsnEinInd_ValueChanged);
            this.ContextMenuStrip = tempPreContextMenu;
            // The Add, Edit and Delete buttons are stacked 33 pixels apart beside the grid, and
            // their tab indexes follow the grid's (0), so Tab moves from the grid to Add, then
            // Edit, then Delete.
            Infragistics.Win.Misc.UltraButton objTempCreate = objJALVOTIXFedContextMenu.GenerateAddButton();
            objTempCreate.Click += new EventHandler(cmdStmntAdd_Click);
            objTempCreate.Name = "cmdStmntAdd";
            objTempCreate.Location = new Point(522, 40);
            objTempCreate.TabIndex = dgvOtherStatementSummay.TabIndex + 1;
            this.Controls.Add(objTempCreate);

            Infragistics.Win.Misc.UltraButton objTempEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            objTempEdit.Click += new EventHandler(cmdStmntEdit_Click);
            objTempEdit.Name = "cmdStmntEdit";
            objTempEdit.Location = new Point(522, 73);
            objTempEdit.TabIndex = dgvOtherStatementSummay.TabIndex + 2;
            this.Controls.Add(objTempEdit);
            // A double-click on a grid row goes through the same path as the Edit button.
            dgvOtherStatementSummay.DoubleClick += new EventHandler(cmdStmntEdit_Click);

            Infragistics.Win.Misc.UltraButton objTempDel = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            objTempDel.Click += new EventHandler(cmdStmntDelete_Click);
            objTempDel.Name = "cmdStmntDelete";
            objTempDel.Location = new Point(522, 106);
            objTempDel.TabIndex = dgvOtherStatementSummay.TabIndex + 3;
            this.Controls.Add(objTempDel);

            Infragistics.Win.Misc.UltraButton objTempCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
            objTempCancel.Click += new EventHandler(cmdCancel_Click);
            objTempCancel.Name = "cmdCancel";
            // Anchors Cancel 15 pixels in from the bottom-right corner of the input box: with a
            // 599 by 268 box and a button of width w and height h, it sits at (584 - w, 253 - h).
            objTempCancel.Location = new Point(gbxStmtInputs.Width - objTempCancel.Width - 15, gbxStmtInputs.Height - objTempCancel.Height - 15);
            objTempCancel.Text = "Cancel";
            gbxStmtInputs.Controls.Add(objTempCancel);

            Infragistics.Win.Misc.UltraButton objTempSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            gbxStmtInputs.Controls.Add(objTempSave);
            objTempSave.Name = "cmdSave";
            // Save sits 20 pixels left of Cancel on the same row, and its tab index follows the
            // identifier field so Tab reaches Save after the identifier is typed.
            objTempSave.Location = new Point(objTempCancel.Location.X - objTempSave.Width - 20, objTempCancel.Location.Y);
            objTempSave.TabIndex = txtF5500MultiEmpEin.TabIndex + 1;
            objTempSave.Click += new EventHandler(cmdSave_Click);

            Infragistics.Win.Misc.UltraButton objTempClose = objJALVOTIXFedContextMenu.GenerateSaveButton();
            objTempClose.Click += new EventHandler(cmdClose_Click);
            objTempClose.Name = "cmdClose";
            // Placed 70 pixels above the form's bottom edge, and since the form's own size is
            // used, it follows the form height.
            objTempClose.Location = new System.Drawing.Point(530, this.Size.Height - 70);
            objTempClose.Text = "Close";
            objTempClose.TabIndex = dgvOtherStatementSummay.TabIndex + 5;
            this.Controls.Add(objTempClose);
            Button objEsc = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(objEsc);
            objEsc.Click += new EventHandler(EscapeKeyPress);
            // Setting CancelButton makes the Escape key click objEsc, which runs EscapeKeyPress.
            this.CancelButton = objEsc;

            string strLabelTxt = "";
            // The heading ends in "F5500SF" only when the first row of biz_auth_access has
            // use_shortform_ind equal to 2; any other value, or no row at all, gives "F5500".
            DataTable dt = XMLFormConnect.XMLQuery("select use_shortform_ind from biz_auth_access");
            if (dt.Rows.Count > 0)
            {
                if (BraneNo.FormatInt(dt.Rows[0]["use_shortform_ind"].ToString()) == 2)
                {
                    strLabelTxt = "F5500SF";
                }
                else
                {
                    strLabelTxt = "F5500";
                }
            }
            else
            {
                strLabelTxt = "F5500";
            }
            // Replaces the designer's heading text, so the suffix shown always comes from the
            // query above.
            lblInfoHead.Text = "Multiple - Employer Plan Participating Employer Information" +
                 "                                                                          " + strLabelTxt.Trim();
            SetFormStateChangeHandlers(this);
        }
        /// <summary>
        /// Runs whenever the EIN/SSN choice changes, including when LoadStoredValues or
        /// ResetAllValues sets CheckedIndex in code.
        /// </summary>
        void rdoF1041FsellerSsnEinInd_ValueChanged(object sender, System.EventArgs e)
        {
            ChangeMaskTypeForInput();
        }
        /// <summary>
        /// Picks the identifier mask from the option set's value: "1" (SSN) gives 3-2-4 digits, and
        /// anything else, null included, gives the 2-7 digit EIN mask. With no value selected the
        /// empty string falls to the EIN mask.
        /// </summary>
        private void ChangeMaskTypeForInput()
        {
            string strSSNEin = "";
            if (this.rdoF5500MultiSsnEinInd.Value != null)
            {
                strSSNEin = rdoF5500MultiSsnEinInd.Value.ToString();
            }
            if (strSSNEin == "1")
            {
                this.txtF5500MultiEmpEin.InputMask = "###-##-####";

            }
            else
            {
                this.txtF5500MultiEmpEin.InputMask = "##-#######";
            }
        }

        /// <summary>
        /// Closes the input box without saving and clears the input-mode and error flags, so a
        /// later Edit does not show the unsaved-error warning.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            BraneNo.gblnfrmUserInputErrFlag = false;
            gbxStmtInputs.Visible = false;
            // Add is disabled while an Add is in progress, so it must be turned back on here.
            Controls["cmdStmntAdd"].Enabled = true;
        }

        /// <summary>
        /// Opens an empty input box for a new row. No record is created until Save; Add is disabled
        /// until Save succeeds or Cancel is pressed.
        /// </summary>
        private void cmdStmntAdd_Click(object sender, EventArgs e)
        {
            gstrAction = "ADD";
            Controls["cmdStmntAdd"].Enabled = false;
            gbxStmtInputs.Visible = true;
            ResetAllValues();
            ResetAllErrProMsgs();
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }

        /// <summary>
        /// When the global input-error flag is set, a warning dialog is shown first; Edit goes on
        /// only when that dialog allows a bypass, which clears the flag. After that it acts only
        /// when exactly one grid row is selected.
        /// </summary>
        private void cmdStmntEdit_Click(object sender, EventArgs e)
        {
            if (BraneNo.gblnfrmUserInputErrFlag)
            {
                NorsaVo.TalviRel.talsaNorNew objtalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
                objtalsaNorNew.ShowDialog();
                if (BraneNo.gblnCanBypassWarn)
                {
                    BraneNo.gblnfrmUserInputErrFlag = false;
                }
            }
            if (!BraneNo.gblnfrmUserInputErrFlag)
            {
                if (dgvOtherStatementSummay.SelectedRows.Count == 1)
                {
                    // Clearing fields and error marks first means values or red backgrounds from a
                    // previous row do not carry over to the row being loaded.
                    ResetAllValues();
                    ResetAllErrProMsgs();
                    gstrAction = "EDIT";
                    gbxStmtInputs.Visible = true;
                    // Add can be disabled by an Add that was not finished; switching to Edit drops
                    // that Add, so the button is turned back on.
                    if (Controls["cmdStmntAdd"].Enabled == false)
                        Controls["cmdStmntAdd"].Enabled = true;
                    // The row's key comes from the hidden third column that ReloadStmnt fills with
                    // f5500_multi_planID.
                    mintRecordID = BraneNo.FormatInt(dgvOtherStatementSummay.SelectedRows[0].Cells["stmtSummaryID"].Value.ToString().Trim());
                    LoadStoredValues(mintRecordID.ToString());
                }
            }
        }

        /// <summary>
        /// Clears the error icons and red backgrounds on the two fields that ValidateInputs checks,
        /// and resets blnErrFlag to match. Contribution has no validation, so it has nothing to
        /// clear.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;
            mblnIsBlockValidation = true;

            txtF5500MultiEmpName.Appearance.BackColor = System.Drawing.Color.White;
            errpro5500OthInfo.SetError(txtF5500MultiEmpName, "");

            txtF5500MultiEmpEin.Appearance.BackColor = System.Drawing.Color.White;
            errpro5500OthInfo.SetError(txtF5500MultiEmpEin, "");

        }

        /// <summary>
        /// Returns the fields to the values of a new row: empty name and identifier, EIN chosen,
        /// and "0.00", which matches the contribution field's null text.
        /// </summary>
        private void ResetAllValues()
        {
            txtF5500MultiEmpName.Text = "";
            txtF5500MultiEmpEin.Text = "";
            // Setting CheckedIndex can raise ValueChanged, which puts the identifier mask back to
            // EIN.
            this.rdoF5500MultiSsnEinInd.CheckedIndex = 0;
            txtF5500MultiContribution.Text = "0.00";

        }

        /// <summary>
        /// Deletes the selected row only after the confirmation dialog sets
        /// BraneNo.gblnWarningConfirmInd. The key comes from the hidden ID cell, and the parent
        /// form key also limits which rows the delete can match.
        /// </summary>
        private void cmdStmntDelete_Click(object sender, EventArgs e)
        {
            if (dgvOtherStatementSummay.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew objtalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    if (mstrLoadControl == "SFNAMEANDADDRESS")
                    {
                        XMLFormConnect.XMLQuery("delete from f5500_multi_plan where f5500_multi_planID='" + BraneNo.FormatInt(dgvOtherStatementSummay.SelectedRows[0].Cells["stmtSummaryID"].Value.ToString()) + "' & parent_form_id='" + mstrParentFormID + "'");
                    }
                    else if (mstrLoadControl == "5500NAMEANDADDRESS")
                    {
                        XMLFormConnect.XMLQuery("delete from f5500_multi_plan where f5500_multi_planID='" + BraneNo.FormatInt(dgvOtherStatementSummay.SelectedRows[0].Cells["stmtSummaryID"].Value.ToString()) + "' & parent_form_id='" + mstrParentFormID + "'");
                    }
                    // Refreshes the grid from storage so the deleted row goes away, then clears
                    // and hides the input box.
                    ReloadStmnt();
                    ResetAllValues();
                    gbxStmtInputs.Visible = false;

                }
            }
        }

        /// <summary>
        /// Disposes this form right away; gblnNeedToCallCalculation is set first so it already
        /// holds true when the form goes away.
        /// </summary>
        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.gblnNeedToCallCalculation = true;
            this.Dispose();
        }

        /// <summary>
        /// Validation and storage both run inside VerifyAndSaveCustomerInfo. The box closes and Add
        /// comes back only when blnErrFlag is still false, so a failed validation leaves the
        /// entered values in place for correction.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                gbxStmtInputs.Visible = false;
                ResetAllValues();
                Controls["cmdStmntAdd"].Enabled = true;
            }
        }

        /// <summary>
        /// Clears the grid and refills it with name, identifier and key for every stored row that
        /// matches this parent and load control. An empty identifier is shown as "[NOT GIVEN]" so
        /// the row still shows in the EIN / SSN column. On a query error a dialog is shown and the
        /// parent form, if any, is disposed.
        /// </summary>
        private void ReloadStmnt()
        {
            DataTable dt = new DataTable();
            // Tags later failures with this region name so the error dialog in the catch block can
            // report where it happened.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                if (mstrLoadControl == "SFNAMEANDADDRESS")
                {
                    dgvOtherStatementSummay.Rows.Clear();
                    dt = XMLFormConnect.XMLQuery("select f5500_multi_emp_name,f5500_multi_emp_ein,f5500_multi_planID from f5500_multi_plan where parent_form_id='" + mstrParentFormID + "' & f5500_part_type='" + mstrLoadControl + "'");
                    for (int loopCnt = 0; loopCnt < dt.Rows.Count; loopCnt++)
                    {

                        string strEIN = dt.Rows[loopCnt]["f5500_multi_emp_ein"].ToString();
                        if (strEIN == "")
                        {
                            strEIN = "[NOT GIVEN]";
                        }
                        string[] strvalues = { dt.Rows[loopCnt]["f5500_multi_emp_name"].ToString(),
                                              strEIN,dt.Rows[loopCnt]["f5500_multi_planID"].ToString()  };
                        // Cell order has to match the column order Name, EIN / SSN, stmtSummaryID,
                        // because Edit and Delete read the key by that column's name.
                        dgvOtherStatementSummay.Rows.Add(strvalues);

                    }

                }
                else if (mstrLoadControl == "5500NAMEANDADDRESS")
                {
                    dgvOtherStatementSummay.Rows.Clear();
                    dt = XMLFormConnect.XMLQuery("select f5500_multi_emp_name,f5500_multi_emp_ein,f5500_multi_planID from f5500_multi_plan where parent_form_id='" + mstrParentFormID + "' & f5500_part_type='" + mstrLoadControl + "'");
                    for (int loopCnt = 0; loopCnt < dt.Rows.Count; loopCnt++)
                    {

                        string strEIN = dt.Rows[loopCnt]["f5500_multi_emp_ein"].ToString();
                        if (strEIN == "")
                        {
                            strEIN = "[NOT GIVEN]";
                        }
                        string[] strvalues = { dt.Rows[loopCnt]["f5500_multi_emp_name"].ToString(),
                                              strEIN,dt.Rows[loopCnt]["f5500_multi_planID"].ToString()  };
                        dgvOtherStatementSummay.Rows.Add(strvalues);

                    }
                    
                }
            }
            catch (Exception Ex)
            {
                    NorsaVo.TalviRel.draveLia objdraveLia = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    if (this.ParentForm != null) this.ParentForm.Dispose();
            }
            // With a 94-pixel grid, a 20-pixel header and 18-pixel rows, only 4 rows fit ((94 -
            // 20) / 18 = 4.1), so a fifth row brings the vertical scroll bar and the EIN / SSN
            // column is narrowed from 100 to 86 to make room for it.
            if (dgvOtherStatementSummay.Rows.Count > 4)
            {
                Stmtein.Width = 86;
            }
            else
            {
                Stmtein.Width = 100;
            }
            return;
        }

        /// <summary>
        /// Runs full validation and writes nothing if a field fails. On Add it first runs the
        /// insert query, takes the new f5500_multi_planID from the row it returns and switches
        /// gstrAction to "EDIT", so the update that follows, and any later save, target that same
        /// row. Then it writes all four fields, reloads the grid and sets
        /// gblnNeedToCallCalculation.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {

                string strFileName = XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {

                    string strUpdRes = "";
                    if (mstrLoadControl == "SFNAMEANDADDRESS")
                    {

                        if (gstrAction.ToUpper() == "ADD")
                        {
                            DataTable dt = XMLFormConnect.XMLQuery("insert into f5500_multi_plan where parent_form_id='" + mstrParentFormID + "' & f5500_part_type='" + mstrLoadControl + "'");
                            // If the insert returns no row, mintRecordID keeps its earlier value
                            // and gstrAction stays "ADD", so the update is filtered by that
                            // earlier key.
                            if (dt.Rows.Count > 0)
                            {
                                mintRecordID = BraneNo.FormatInt(dt.Rows[0]["f5500_multi_planID"].ToString().Trim());
                                gstrAction = "EDIT";
                            }
                        }
                        strUpdRes = "update f5500_multi_plan set "; ;
                        // The name goes through BraneNo.FormatCorpdescription before being stored,
                        // while the identifier and contribution are stored as the fields show
                        // them.
                        strUpdRes = strUpdRes + "f5500_multi_emp_name='" + BraneNo.FormatCorpdescription(txtF5500MultiEmpName.Text.Trim()) + "'";
                        strUpdRes = strUpdRes + ",f5500_multi_emp_ein='" + txtF5500MultiEmpEin.Text.Trim() + "'";
                        // Stores the option set's data value, "0" for EIN or "1" for SSN, which
                        // LoadStoredValues maps back to CheckedIndex.
                        strUpdRes = strUpdRes + ",f5500_multi_ssn_ein_ind='" + (this.rdoF5500MultiSsnEinInd.Value).ToString() + "'";
                        strUpdRes = strUpdRes + ",f5500_multi_contribution='" + txtF5500MultiContribution.Text + "'";
                        strUpdRes = strUpdRes + " where f5500_multi_planID='" + mintRecordID.ToString() + "' & f5500_part_type='" + mstrLoadControl + "'";
                        XMLFormConnect.XMLQuery(strUpdRes);
                    }
                    else if (mstrLoadControl == "5500NAMEANDADDRESS")
                    {

                        if (gstrAction.ToUpper() == "ADD")
                        {
                            DataTable dt = XMLFormConnect.XMLQuery("insert into f5500_multi_plan where parent_form_id='" + mstrParentFormID + "' & f5500_part_type='" + mstrLoadControl + "'");
                            if (dt.Rows.Count > 0)
                            {
                                mintRecordID = BraneNo.FormatInt(dt.Rows[0]["f5500_multi_planID"].ToString().Trim());
                                gstrAction = "EDIT";
                            }
                        }
                        strUpdRes = "update f5500_multi_plan set "; ;
                        strUpdRes = strUpdRes + "f5500_multi_emp_name='" + BraneNo.FormatCorpdescription(txtF5500MultiEmpName.Text.Trim()) + "'";
                        strUpdRes = strUpdRes + ",f5500_multi_emp_ein='" + txtF5500MultiEmpEin.Text.Trim() + "'";
                        strUpdRes = strUpdRes + ",f5500_multi_ssn_ein_ind='" + (this.rdoF5500MultiSsnEinInd.Value).ToString() + "'";
                        strUpdRes = strUpdRes + ",f5500_multi_contribution='" + txtF5500MultiContribution.Text + "'";
                        strUpdRes = strUpdRes + " where f5500_multi_planID='" + mintRecordID.ToString() + "' & f5500_part_type='" + mstrLoadControl + "'";
                        XMLFormConnect.XMLQuery(strUpdRes);
                    }

                    ReloadStmnt();
                   gblnNeedToCallCalculation = true;

                }

                catch (Exception Ex)
                {
                    NorsaVo.TalviRel.draveLia objdraveLia = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strFileName, Ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    if (this.ParentForm != null) this.ParentForm.Dispose();
                }
                // Input mode and the global error flag are cleared whether or not the write threw,
                // but only when validation passed.
                jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }

        }

        /// <summary>
        /// Checks every field when strCheckName is "ALL", or only the named control otherwise. Each
        /// check first clears that field's error icon and background, then marks it again if it
        /// fails. blnErrFlag is reset at the start, so it only reflects the fields checked in this
        /// call.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtF5500MultiEmpName")
            {
                txtF5500MultiEmpName.Appearance.BackColor = Color.White;
                errpro5500OthInfo.SetError(txtF5500MultiEmpName, "");
                // A name made only of spaces counts as empty.
                if (txtF5500MultiEmpName.Text == "" || txtF5500MultiEmpName.Text.Trim().Length == 0)
                {
                    errpro5500OthInfo.SetError(txtF5500MultiEmpName, BraneNo.getErrorMessage("NameErr"));
                    txtF5500MultiEmpName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtF5500MultiEmpEin")
            {
                string strF5500MultiEmpEin = "";
                // Only an identifier whose trimmed text is exactly 9 characters is handed to
                // BraneNo.IsValidEIN; any other length passes an empty string instead. A result of
                // 0, or an empty field, marks the identifier in error.
                if (this.txtF5500MultiEmpEin.Text.Trim().Length == 9)
                {
                    strF5500MultiEmpEin = this.txtF5500MultiEmpEin.Text.Trim();
                }
                txtF5500MultiEmpEin.Appearance.BackColor = Color.White;
                errpro5500OthInfo.SetError(txtF5500MultiEmpEin, "");
                if (txtF5500MultiEmpEin.Text.Trim().Length == 0 || (txtF5500MultiEmpEin.Text == "") || (BraneNo.IsValidEIN(strF5500MultiEmpEin) == 0))
                {
                    errpro5500OthInfo.SetError(txtF5500MultiEmpEin, BraneNo.getErrorMessage("EinErr"));
                    txtF5500MultiEmpEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
           }

        }


        /// <summary>
        /// Does nothing unless gstrAction is "EDIT". It reads the stored name, identifier, EIN/SSN
        /// indicator and contribution for strRecordId, fills the input box, refreshes the grid and
        /// puts the mask in line with the indicator. isfrmUserInputMode is held false while fields
        /// are filled from storage and set true afterwards.
        /// </summary>
        private void LoadStoredValues(string strRecordId)
        {
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            if (gstrAction.ToUpper() == "EDIT")
            {
                if (mstrLoadControl == "SFNAMEANDADDRESS")
                {
                    BraneNo.gstrRegionName = "JALVOTIXRetrive";
                    string strFileName = XMLConnect.gstrFileName;
                    try
                    {
                        string strQry = "";
                        strQry = "select f5500_multi_emp_name,f5500_multi_emp_ein,f5500_multi_contribution,";
                        strQry = strQry + "f5500_multi_ssn_ein_ind from f5500_multi_plan where f5500_multi_planID='" + strRecordId + "' & f5500_part_type='" + mstrLoadControl + "'";
                        DataTable dt = XMLFormConnect.XMLQuery(strQry);
                        if (dt.Rows.Count > 0)
                        {
                            txtF5500MultiEmpName.Text = dt.Rows[0]["f5500_multi_emp_name"].ToString();
                            txtF5500MultiEmpEin.Text = dt.Rows[0]["f5500_multi_emp_ein"].ToString();
                            // Only "0" and "1" change the option set; any other stored value
                            // leaves the EIN choice that Edit's ResetAllValues already set.
                            if (dt.Rows[0]["f5500_multi_ssn_ein_ind"].ToString() == "0")
                            {
                                this.rdoF5500MultiSsnEinInd.CheckedIndex = 0;
                            }
                            else if (dt.Rows[0]["f5500_multi_ssn_ein_ind"].ToString() == "1")
                            {
                                this.rdoF5500MultiSsnEinInd.CheckedIndex = 1;
                            }
                            txtF5500MultiContribution.Text = dt.Rows[0]["f5500_multi_contribution"].ToString();
                        }
                    }
                    catch (Exception Ex)
                    {
                        NorsaVo.TalviRel.draveLia objdraveLia = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                        objdraveLia.ShowDialog();
                        if (this.ParentForm != null) this.ParentForm.Dispose();
                    }
                    ReloadStmnt();
                    // Called directly as well as through ValueChanged, so the mask follows the
                    // loaded indicator even when CheckedIndex did not change and no event fired.
                    ChangeMaskTypeForInput();
                    jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
                }
                else if (mstrLoadControl == "5500NAMEANDADDRESS")
                {
                    BraneNo.gstrRegionName = "JALVOTIXRetrive";
                    string strFileName = XMLConnect.gstrFileName;
                    try
                    {
                        string strQry = "";
                        strQry = "select f5500_multi_emp_name,f5500_multi_emp_ein,f5500_multi_contribution,";
                        strQry = strQry + "f5500_multi_ssn_ein_ind from f5500_multi_plan where f5500_multi_planID='" + strRecordId + "' & f5500_part_type='" + mstrLoadControl + "'";
                        DataTable dt = XMLFormConnect.XMLQuery(strQry);
                        if (dt.Rows.Count > 0)
                        {
                            txtF5500MultiEmpName.Text = dt.Rows[0]["f5500_multi_emp_name"].ToString();
                            txtF5500MultiEmpEin.Text = dt.Rows[0]["f5500_multi_emp_ein"].ToString();
                            if (dt.Rows[0]["f5500_multi_ssn_ein_ind"].ToString() == "0")
                            {
                                this.rdoF5500MultiSsnEinInd.CheckedIndex = 0;
                            }
                            else if (dt.Rows[0]["f5500_multi_ssn_ein_ind"].ToString() == "1")
                            {
                                this.rdoF5500MultiSsnEinInd.CheckedIndex = 1;
                            }
                            txtF5500MultiContribution.Text = dt.Rows[0]["f5500_multi_contribution"].ToString();
                        }
                    }
                    catch (Exception Ex)
                    {
                        NorsaVo.TalviRel.draveLia objdraveLia = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                        objdraveLia.ShowDialog();
                        if (this.ParentForm != null) this.ParentForm.Dispose();
                    }
                    ReloadStmnt();
                    ChangeMaskTypeForInput();
                    jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
                }
            }
        }

        public override void AfterMaskedTextBoxLeaveExt(object sender, System.EventArgs e)
        {
            UltraMaskedEdit thisTextBox = (UltraMaskedEdit)sender; ;
        }
        public override void AfterInfraTextBoxLeaveExt(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor thisTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
        }

        /// <summary>
        /// While either scroll bar is visible, Page Down and Page Up scroll the form 50 pixels
        /// vertically, the Down and Up arrows 5 pixels, and the Right and Left arrows 50 pixels
        /// horizontally; the key is then still passed to the base handler. AutoScrollPosition reads
        /// back negative, so it is negated before the offset is added: scrolled 100 down, it reads
        /// Y = -100, and Page Down sets 150.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }

        }
        /// <summary>
        /// Called right after InitializeComponent, so for any theme other than "DEFAULT" these
        /// PribeNia colours replace the designer colours on the heading, labels, field borders,
        /// grid header and selection, and form background; with "DEFAULT" the designer colours
        /// stay.
        /// </summary>
        public void ApplyTheme()
            {
                if (PribeNia.CurrentThemeColor != "DEFAULT")
                {
                    this.lblInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                    this.lblInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;

                    this.txtF5500MultiEmpName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.label1.BackColor = PribeNia.FromArgb_245_244_247;

                    this.txtF5500MultiEmpEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtF5500MultiEmpEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                    this.lblF990GenName.BackColor = PribeNia.FromArgb_245_244_247;
                    this.lblF990GenEIN.BackColor = PribeNia.FromArgb_245_244_247;

                    this.dgvOtherStatementSummay.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                    this.dgvOtherStatementSummay.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                    this.txtF5500MultiContribution.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtF5500MultiContribution.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                    this.BackColor = PribeNia.FromArgb_245_244_247;
                }
            }
            }
}
