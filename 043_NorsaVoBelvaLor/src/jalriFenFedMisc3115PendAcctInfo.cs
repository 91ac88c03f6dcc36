/*
 * Shows, in a grid, the child records of one parent (mstrParentID) and lets the user add, edit or
 * delete them. It runs in one of three modes picked by the constructor's strWhichPart: "PENDING"
 * rows in f3115_pending_info, "ACCOUNT" rows in f3115_accounting, or "F3115DCN" rows in
 * corp_statements. The constructor adds the command buttons at run time, loads the grid through
 * ReloadConsolidSummary and shows the input panel for the mode. Add and Edit set gstrAction and
 * reveal the input group box. Save validates, inserts an empty row first when the action is "ADD"
 * so mintRecordID gets its ID, then writes the fields with one update and rebuilds the grid. Every
 * database call goes through XMLFormConnect.XMLQuery with query strings built by concatenation.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedMisc3115PendAcctInfo : jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// Parent record ID; every select, insert and update here filters on it, though the parent
        /// column name differs per mode (f3115par_pending_id, f3115par_account_id, parent_form_id).
        /// </summary>
        private string mstrParentID;
        /// <summary>
        /// Mode string compared everywhere against "PENDING", "ACCOUNT" and "F3115DCN"; any other
        /// value leaves every panel hidden and the grid empty.
        /// </summary>
        private string mstrWhichType;
        /// <summary>
        /// Holds "ADD", "EDIT" or "". LoadStoredValues reads a record only for "EDIT", and the
        /// update in VerifyAndSaveCustomerInfo runs only while it is not empty.
        /// </summary>
        private string gstrAction = "";
        /// <summary>
        /// Set by ValidateInputs; when true, VerifyAndSaveCustomerInfo writes nothing and
        /// cmdSave_Click leaves the input box open.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Public so the code that opened this form can read it; reset to false in the constructor
        /// and set true after each successful save or delete.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
        /// <summary>
        /// ID of the child row being edited, taken from the grid's hidden ID column on Edit or from
        /// the insert result on Add; used in the where clause of both the select and the update.
        /// </summary>
        private int mintRecordID;

        /// <summary>
        /// strWhichPart picks the mode and ParentID limits every query to one parent. The steps run
        /// in order: designer controls, theme, run-time buttons, data load, then the panel for the
        /// mode.
        /// </summary>
        public jalriFenFedMisc3115PendAcctInfo(string strWhichPart, string ParentID)
        {
            // Must run first, since ApplyTheme and every later line set properties on the
            // designer's controls.
            InitializeComponent();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();
            this.Icon = PribeNia.ShowIcon;

            gblnNeedToCallCalculation = false;
            // The input group box stays hidden until Add or Edit is clicked.
            gbxPendAcctInputs.Visible = false;
            mstrParentID = ParentID;
            mstrWhichType = strWhichPart;
            // Replaces the designer size; the Close button below is placed from this.Width and
            // this.Height, so this has to come before it.
            this.Size = new Size(632, 429);

            // Window title per mode; any other mode keeps the designer title "Pending
            // Information".
            if (mstrWhichType == "PENDING") { this.Text = "TaxPayer Information"; }
            else if (mstrWhichType == "ACCOUNT") { this.Text = "Accounting Information"; }
            else if (mstrWhichType == "F3115DCN") { this.Text = "Designated accounting method change number"; }

            // Shrinks the group box from the designer's 306 px to 175 px high; Save and Cancel are
            // placed from this height, so the resize must come first.
            gbxPendAcctInputs.Size = new Size(610, 175);

            this.ContextMenuStrip = tempPreContextMenu;

            // The context menu's Save item is wired only when an item with that key exists; it
            // goes to the same handler as the Save button.
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            }

            //Add a new add button
            UltraButton btn1 = this.objJALVOTIXFedContextMenu.GenerateAddButton();
            // Run-time Add button; its TabIndex is the grid's plus one, so Tab goes grid, Add,
            // Edit, Delete, then Close at plus five.
            btn1.Click += new System.EventHandler(this.cmdPendAcctAdd_Click);
            btn1.Name = "cmdPendAcctAdd";
            btn1.Location = new Point(522, 35);
            btn1.TabIndex = dgvF3115PendAcctSum.TabIndex + 1;
            this.Controls.Add(btn1);

            //Add a new Edit Button
            UltraButton btn2 = this.objJALVOTIXFedContextMenu.GenerateEditButton();
            btn2.Click += new System.EventHandler(this.cmdPendAcctEdit_Click);
            btn2.Name = "cmdPendAcctEdit";
            btn2.Location = new Point(522, 68);
            btn2.TabIndex = dgvF3115PendAcctSum.TabIndex + 2;
            this.Controls.Add(btn2);

            // Double-clicking a grid row does the same as the Edit button.
            this.dgvF3115PendAcctSum.DoubleClick += new System.EventHandler(this.cmdPendAcctEdit_Click);

            //Add a new delete button
            UltraButton btn3 = this.objJALVOTIXFedContextMenu.GenerateDeleteButton();
            btn3.Click += new System.EventHandler(this.cmdPendAcctDelete_Click);
            btn3.Name = "cmdPendAcctDelete";
            btn3.Location = new Point(522, 101);
            btn3.TabIndex = dgvF3115PendAcctSum.TabIndex + 3;
            this.Controls.Add(btn3);

            UltraButton btnCancel = this.objJALVOTIXFedContextMenu.GenerateCancelButton();
            btnCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            btnCancel.Name = "cmdCancel";
            // Sets Cancel 15 px in from the group box's lower-right corner; with the box at 610 by
            // 175, a 75 by 23 button would sit at (520, 137).
            btnCancel.Location = new Point((gbxPendAcctInputs.Width - btnCancel.Width) - 15, (gbxPendAcctInputs.Height - btnCancel.Height) - 15);
            btnCancel.Text = "Cancel";

            //Add a new Save button
            UltraButton btnSave = this.objJALVOTIXFedContextMenu.GenerateSaveButton();
            // Save and Cancel are added inside the group box, so they hide and show with it.
            this.gbxPendAcctInputs.Controls.Add(btnSave);
            btnSave.Name = "cmdSave";
            // The 90 px right margin (versus 15 px for Cancel) puts Save to the left of Cancel on
            // the same baseline.
            btnSave.Location = new Point((gbxPendAcctInputs.Width - btnSave.Width) - 90, (gbxPendAcctInputs.Height - btnSave.Height) - 15);
            // Inside the group box Save gets tab index 3 and Cancel 4, after the panel fields.
            btnSave.TabIndex = 3;
            btnSave.Click += new System.EventHandler(this.cmdSave_Click);

            //Adding Cancel Button Class
            btnCancel.TabIndex = btnSave.TabIndex + 1;
            this.gbxPendAcctInputs.Controls.Add(btnCancel);

            //Add a new close button
            UltraButton btn4 = this.objJALVOTIXFedContextMenu.GenerateSaveButton();
            // btn4 comes from GenerateSaveButton but is renamed cmdClose and relabelled; its click
            // only disposes the form. cmdSave_Click and cmdCancel_Click look it up by that name to
            // give it focus.
            btn4.Click += new System.EventHandler(this.cmdClose_Click);
            btn4.Name = "cmdClose";
            // Set 25 px from the right and 45 px from the bottom of the form size set above.
            btn4.Location = new Point(this.Width - btn4.Width - 25, this.Height - btn4.Height - 45);
            btn4.Text = "Close";
            btn4.TabIndex = dgvF3115PendAcctSum.TabIndex + 5;
            this.Controls.Add(btn4);

            // The Type of Request combo is not filled here; IntializeControls fills it each time
            // Add or Edit is clicked.
            InitializeControls();
            // gstrAction is still "" here, so this only clears the inputs and marks the form as in
            // input mode.
            LoadStoredValues();
            // Fills the grid with every child row of the parent before the mode panel is shown.
            ReloadConsolidSummary();
            if (mstrWhichType == "PENDING")
            {
                pnlPendingInfo.Visible = true;
                // Each panel is moved to the same spot (6,17) so whichever one is visible sits at
                // the top of the group box.
                pnlPendingInfo.Location = new Point(6, 17);
                this.labelHead.Text = "Taxpayer Information                                                                                                  Form 3115";
            }
            else if (mstrWhichType == "ACCOUNT")
            {
                pnlAccountInfo.Visible = true;
                pnlAccountInfo.Location = new Point(6, 17);
                // Relabels the grid for accounting rows and left-aligns the second column, which
                // holds method text here.
                dgvName.HeaderText = "Changed Items";
                dgvIdenNum.HeaderText = "Proposed Method";
                this.dgvIdenNum.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                this.labelHead.Text = "Accounting Information                                                                                             Form 3115";
                // Each checkbox handler is attached and then called once directly. After
                // ClearInputScreen all three are unchecked, so these calls leave them as they are.
                // The handlers are attached only in ACCOUNT mode.
                chkOverallCashInd.CheckedChanged += new EventHandler(this.chkOverallCashInd_CheckedChanged);
                chkOverallCashInd_CheckedChanged(new object(), new EventArgs());

                chkOverallAccrualInd.CheckedChanged += new EventHandler(this.chkOverallAccrualInd_CheckedChanged);
                chkOverallAccrualInd_CheckedChanged(new object(), new EventArgs());

                chkOverallHybridInd.CheckedChanged += new EventHandler(this.chkOverallHybridInd_CheckedChanged);
                chkOverallHybridInd_CheckedChanged(new object(), new EventArgs());

            }
            else if (mstrWhichType == "F3115DCN")
            {
                pnlDCN.Visible = true;
                // The EIN editor and its label sit straight in the group box, not in a panel, so
                // DCN mode hides them one by one; pnlDCN is moved up and enlarged to take their
                // place.
                txtF3115PendingEin.Visible = false;
                txtF3115ChangedItem.Visible = false;
                lblConsolidEin.Visible = false;
                pnlDCN.Location = new Point(6, 17);
                pnlDCN.Size = new Size(599, 97);
                this.labelHead.Text = "Designated accounting method change number                                                                                                  Form 3115";
                dgvName.HeaderText = "DCN";
                // DCN rows carry only a description, so the first column is widened to 500 px and
                // the second is narrowed.
                dgvName.Width = 500;
                dgvIdenNum.Width = 0;
            }

            // A run-time escape button set as CancelButton, so the Esc key runs EscapeKeyPress.
            Button btnEscape = this.objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new System.EventHandler(this.EscapeKeyPress);
            this.CancelButton = btnEscape;
            // Called last, after every control, including the run-time buttons, has been added.
            SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Fills the request-type combo with a blank entry and three request types, each with its
        /// text as its value, so Value holds the text that gets saved. The drop-down width is then
        /// set to 7 px per character of the longest item: an item of 39 characters gives 273 px.
        /// </summary>
        private void IntializeControls()
        {

            // Add and Edit call this each time, so the list is cleared first or the items would
            // pile up.
            cboF3115TypeRequest.Items.Clear();
            cboF3115TypeRequest.Items.Add("");
            cboF3115TypeRequest.Items.Add("Private Letter Ruling", "Private Letter Ruling");
            cboF3115TypeRequest.Items.Add("Request for Change in Accounting Method", "Request for Change in Accounting Method");
            cboF3115TypeRequest.Items.Add("Request for Technical Advice", "Request for Technical Advice");

            // Starts on the blank entry; for an edit, LoadStoredValues sets Value after this call.
            cboF3115TypeRequest.SelectedIndex = 0;
            int intMax = cboF3115TypeRequest.Items[0].ToString().Length;
            int intLen;
            for (int i = 1; i < cboF3115TypeRequest.Items.Count; i++)
            {
                intLen = cboF3115TypeRequest.Items[i].ToString().Length;
                if (intLen > intMax) { intMax = intLen; }
            }
            cboF3115TypeRequest.DropDownListWidth = intMax * 7;
            
        }
        /// <summary>
        /// Checking Cash clears Accrual and Hybrid. Unchecking does nothing, so all three may end
        /// up clear. Clearing the others raises their handlers, but those only act when their own
        /// box is checked, so the calls stop there.
        /// </summary>
        private void chkOverallCashInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkOverallCashInd.Checked == true)
            {
                chkOverallAccrualInd.Checked = false;
                chkOverallHybridInd.Checked = false;
            }
        }

        /// <summary>
        /// Checking Accrual clears Cash and Hybrid; unchecking it changes nothing.
        /// </summary>
        private void chkOverallAccrualInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkOverallAccrualInd.Checked == true)
            {
                chkOverallCashInd.Checked = false;
                chkOverallHybridInd.Checked = false;
            }
        }

        /// <summary>
        /// Checking Hybrid clears Accrual and Cash; unchecking it changes nothing.
        /// </summary>
        private void chkOverallHybridInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkOverallHybridInd.Checked == true)
            {
                chkOverallAccrualInd.Checked = false;
                chkOverallCashInd.Checked = false;
            }
        }

        private void InitializeControls()
        {
        }

        /// <summary>
        /// Clears only the inputs of the current mode; the controls of the other modes keep
        /// whatever text they hold.
        /// </summary>
        private void ClearInputScreen()
        {
            if (mstrWhichType == "PENDING")
            {
                txtF3115PendingName.Text = "";
                // "" selects the blank entry that IntializeControls puts first in the list.
                cboF3115TypeRequest.Value = "";
                txtF3115SpecificIssue.Text = "";
                txtF3115PendingEin.Text = "";
            }
            if (mstrWhichType == "ACCOUNT")
            {
                txtF3115ChangedItem.Text = "";
                txtItemPresentMethod.Text = "";
                txtItemProposeMethod.Text = "";
                // Unchecking does not start the exclusivity logic, because the handlers act only
                // on a checked box.
                chkOverallCashInd.Checked = false;
                chkOverallAccrualInd.Checked = false;
                chkOverallHybridInd.Checked = false;
            }
            if (mstrWhichType == "F3115DCN")
            {
                txtF3115ChangeNo.Text = "";
            }
        }

        /// <summary>
        /// Clears the error flag and the error marks on the name and change-number editors, the
        /// only two controls ValidateInputs can flag, and sets the base-class flag
        /// mblnIsBlockValidation.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtF3115PendingName.Appearance.BackColor = Color.White;
            errproF3115PendAcctInfo.SetError(txtF3115PendingName, "");

            txtF3115ChangeNo.Appearance.BackColor = Color.White;
            errproF3115PendAcctInfo.SetError(txtF3115ChangeNo, "");
        }

        #region Standard Open Form Procedures
        /// <summary>
        /// Only for "EDIT" does this read one child row, matched on mintRecordID and mstrParentID,
        /// into the inputs; otherwise it only clears them. isfrmUserInputMode is false while the
        /// fields are filled and is set true at the end, even after a failed read.
        /// </summary>
        private void LoadStoredValues()
        {
            isfrmUserInputMode = false;
            DataTable tbl;
            string strSql = "";

            ClearInputScreen();
            if (gstrAction.ToUpper() == "EDIT")
            {
                // The error dialog built in the catch block receives this region name.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    if (mstrWhichType == "PENDING")
                    {
                        strSql = "select ";
                        strSql = strSql + "f3115_pending_name,f3115_pending_ein,f3115_type_request,f3115_specific_issue";
                        strSql = strSql + " from f3115_pending_info where f3115_pending_infoID='" + mintRecordID + "' & f3115par_pending_id='" + mstrParentID + "'";
                        tbl = XMLFormConnect.XMLQuery(strSql);
                        // When no row matches, the inputs stay as ClearInputScreen left them.
                        if (tbl.Rows.Count > 0)
                        {
                            txtF3115PendingName.Text = tbl.Rows[0]["f3115_pending_name"].ToString();
                            txtF3115PendingEin.Text = tbl.Rows[0]["f3115_pending_ein"].ToString();
                            cboF3115TypeRequest.Value = tbl.Rows[0]["f3115_type_request"].ToString();
                            txtF3115SpecificIssue.Text = tbl.Rows[0]["f3115_specific_issue"].ToString();
                        }
                    }
                    else if (mstrWhichType == "ACCOUNT")
                    {
                        strSql = "select ";
                        strSql = strSql + "f3115_changed_item,item_present_method,item_propose_method,overall_accmethod_ind";
                        strSql = strSql + " from f3115_accounting where f3115_accountingID='" + mintRecordID + "' & f3115par_account_id='" + mstrParentID + "'";
                        tbl = XMLFormConnect.XMLQuery(strSql);
                        if (tbl.Rows.Count > 0)
                        {
                            txtF3115ChangedItem.Text = tbl.Rows[0]["f3115_changed_item"].ToString();
                            txtItemPresentMethod.Text = tbl.Rows[0]["item_present_method"].ToString();
                            txtItemProposeMethod.Text = tbl.Rows[0]["item_propose_method"].ToString();
                            // The stored code maps "1" to Cash, "2" to Accrual and "3" to Hybrid,
                            // the same codes the update writes. Any other value leaves all three
                            // unchecked.
                            if (tbl.Rows[0]["overall_accmethod_ind"].ToString() == "1")
                            {
                                chkOverallCashInd.Checked = true;
                            }
                            else if (tbl.Rows[0]["overall_accmethod_ind"].ToString() == "2")
                            {
                                chkOverallAccrualInd.Checked = true;
                            }
                            if (tbl.Rows[0]["overall_accmethod_ind"].ToString() == "3")
                            {
                                chkOverallHybridInd.Checked = true;
                            }
                        }
                    }
                    else if (mstrWhichType == "F3115DCN")
                    {
                        // DCN rows share the corp_statements table and are told apart by type,
                        // which is set to the mode string "F3115DCN".
                        strSql = "select description from corp_statements where type='" + mstrWhichType + "' & corp_statementsID='" + mintRecordID + "'";
                        strSql = strSql + "  & parent_form_id = '" + mstrParentID + "'";
                        tbl = XMLFormConnect.XMLQuery(strSql);
                        if (tbl.Rows.Count > 0) { txtF3115ChangeNo.Text = tbl.Rows[0]["description"].ToString(); }
                    }
                }
                catch (Exception exErr)
                {
                    // On any failure the error dialog shows the exception message and the parent
                    // form is disposed once the dialog closes.
                    draveLia ObjForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exErr.Message.ToString());
                    ObjForm.ShowDialog();
                    ParentForm.Dispose();
                }
            }
            isfrmUserInputMode = true;
        }
        #endregion


        #region Event Declaration
        /// <summary>
        /// When the save passes validation, hides the input box, clears it, re-enables Add and
        /// Delete, moves focus to Close and resets gstrAction. On an error, the box stays open with
        /// the marks ValidateInputs set.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag != true)
            {
                // Tells the code that opened the form that the data changed.
                gblnNeedToCallCalculation = true;
                this.gbxPendAcctInputs.Visible = false;
                ClearInputScreen();

                // cmdPendAcctAdd_Click disabled these two buttons, so they are re-enabled now that
                // the edit is done.
                this.Controls["cmdPendAcctAdd"].Enabled = true;
                this.Controls["cmdPendAcctDelete"].Enabled = true;
                this.Controls["cmdClose"].Focus();
                this.gstrAction = "";
            }
        }
        /// <summary>
        /// Validates every field first. For "ADD", an insert that carries only the parent key
        /// returns the new row, whose ID goes into mintRecordID, and the action becomes "EDIT". The
        /// update below then writes the field values for both new and edited rows.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag != true)
            {

                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strSql = "";
                    if (gstrAction.ToUpper() == "ADD")
                    {
                        DataTable tbl;
                        if (mstrWhichType == "PENDING")
                        {
                            // The insert's result table carries the new row's ID column,
                            // f3115_pending_infoID here.
                            tbl = XMLFormConnect.XMLQuery("insert into f3115_pending_info where f3115par_pending_id='" + mstrParentID + "'");
                            if (tbl.Rows.Count > 0)
                            {
                                // The ID string is trimmed and converted with BraneNo.FormatInt;
                                // the later update and LoadStoredValues use this value.
                                mintRecordID = BraneNo.FormatInt(tbl.Rows[0]["f3115_pending_infoID"].ToString().Trim());
                                gstrAction = "EDIT";
                            }
                        }
                        else if (mstrWhichType == "ACCOUNT")
                        {
                            tbl = XMLFormConnect.XMLQuery("insert into f3115_accounting where f3115par_account_id='" + mstrParentID + "'");
                            if (tbl.Rows.Count > 0)
                            {
                                mintRecordID = BraneNo.FormatInt(tbl.Rows[0]["f3115_accountingID"].ToString().Trim());
                                gstrAction = "EDIT";
                            }

                        }
                        else if (mstrWhichType == "F3115DCN")
                        {

                            tbl = XMLFormConnect.XMLQuery("insert into corp_statements where type='" + mstrWhichType + "' & parent_form_id='" + mstrParentID + "'");
                            if (tbl.Rows.Count > 0)
                            {
                                mintRecordID = BraneNo.FormatInt(tbl.Rows[0]["corp_statementsID"].ToString().Trim());
                                gstrAction = "EDIT";
                            }
                        }

                    }

                    // Holds for "ADD" and "EDIT" alike, so new and edited rows go through the same
                    // update.
                    if (gstrAction != "")
                    {
                        if (mstrWhichType == "PENDING")
                        {
                            strSql = "update f3115_pending_info set ";
                            // Each text field goes through BraneNo.FormatCorpdescription before it
                            // is placed between quotes in the query.
                            strSql = strSql + "f3115_pending_name='" + BraneNo.FormatCorpdescription(txtF3115PendingName.Text) + "'";
                            strSql = strSql + ",f3115_pending_ein='" + BraneNo.FormatCorpdescription(txtF3115PendingEin.Text) + "'";
                            strSql = strSql + ",f3115_type_request='" + cboF3115TypeRequest.Value.ToString() + "'";
                            strSql = strSql + ",f3115_specific_issue='" + BraneNo.FormatCorpdescription(txtF3115SpecificIssue.Text) + "'";
                            strSql = strSql + " where f3115_pending_infoID='" + mintRecordID + "' & f3115par_pending_id='" + mstrParentID + "'";
                            XMLFormConnect.XMLQuery(strSql);
                            ReloadConsolidSummary();
                        }
                        else if (mstrWhichType == "ACCOUNT")
                        {
                            strSql = "update f3115_accounting set ";
                            // ACCOUNT text is trimmed before formatting; the PENDING fields above
                            // are not trimmed.
                            strSql = strSql + "f3115_changed_item='" + BraneNo.FormatCorpdescription(txtF3115ChangedItem.Text.Trim()) + "'";
                            strSql = strSql + ",item_present_method='" + BraneNo.FormatCorpdescription(txtItemPresentMethod.Text.Trim()) + "'";
                            strSql = strSql + ",item_propose_method='" + BraneNo.FormatCorpdescription(txtItemProposeMethod.Text.Trim()) + "'";
                            // Only the checked indicator is written; with Accrual checked this
                            // appends ",overall_accmethod_ind='2'". When none is checked, the
                            // column is left out of the update and keeps its stored value.
                            if (chkOverallCashInd.Checked == true)
                            {
                                strSql = strSql + ",overall_accmethod_ind='1'";
                            }
                            else if (chkOverallAccrualInd.Checked == true)
                            {
                                strSql = strSql + ",overall_accmethod_ind='2'";
                            }
                            else if (chkOverallHybridInd.Checked == true)
                            {
                                strSql = strSql + ",overall_accmethod_ind='3'";
                            }
                            strSql = strSql + " where f3115_accountingID='" + mintRecordID + "' & f3115par_account_id='" + mstrParentID + "'";

                            XMLFormConnect.XMLQuery(strSql);
                            ReloadConsolidSummary();
                        }
                        else if (mstrWhichType == "F3115DCN")
                        {
                            strSql = "update corp_statements set ";
                            // The trimmed change number is stored as the row's description, and
                            // type is set again to the mode string.
                            strSql = strSql + "description='" + txtF3115ChangeNo.Text.Trim() + "'";
                            strSql = strSql + ",type='" + mstrWhichType + "'";
                            strSql = strSql + " where corp_statementsID='" + mintRecordID + "' & parent_form_id='" + mstrParentID + "'";

                            XMLFormConnect.XMLQuery(strSql);
                            ReloadConsolidSummary();
                        }
                    }
                }

                catch (Exception exErr)
                {
                    draveLia ObjForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exErr.Message.ToString());
                    ObjForm.ShowDialog();
                    ParentForm.Dispose();
                }

                // Runs after the try block whether or not the database call failed, ending input
                // mode and clearing the shared error flag.
                isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }


        // Validate Control inputs
        public override void ValidateInputs(string strCheckName)
        {

            // strCheckName is "ALL" or the name of one control, and only that control is checked.
            // Error messages go into a local table, and the newest row becomes the error provider
            // text. Only the PENDING name and the DCN number are ever checked, so an ACCOUNT save
            // never fails validation.
            DataTable oTable = new DataTable();
            oTable.Columns.Add("ErrMessage");
            oTable.Columns.Add("ErrType");


            // Reset on every call, so a field left empty in an earlier call does not block a later
            // valid one.
            mblnErrFlag = false;
            //-----------------------------------------------------
            // List all Controls with Input and call the approp.
            // validation routine.
            //-----------------------------------------------------

            if (mstrWhichType == "PENDING")
            {
                if (strCheckName == "ALL" || strCheckName == "txtF3115PendingName")
                {
                    // The error mark is cleared first so a corrected field loses its red state.
                    txtF3115PendingName.Appearance.BackColor = Color.White;
                    errproF3115PendAcctInfo.SetError(txtF3115PendingName, "");

                    // An empty name turns the editor to the error color and sets the flag; the
                    // message text comes from BraneNo.getErrorMessage under the key "NameErr".
                    if (txtF3115PendingName.Text == "" || txtF3115PendingName.Text.Length == 0)
                    {
                        oTable.Rows.Add(BraneNo.getErrorMessage("NameErr"), "C");

                        // Reads back the message of the row just added to use as the error
                        // provider text.
                        errproF3115PendAcctInfo.SetError(txtF3115PendingName, oTable.Rows[oTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF3115PendingName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
            }

            if (mstrWhichType == "F3115DCN")
            {
                if (strCheckName == "ALL" || strCheckName == "txtF3115ChangeNo")
                {
                    txtF3115ChangeNo.Appearance.BackColor = Color.White;
                    errproF3115PendAcctInfo.SetError(txtF3115ChangeNo, "");

                    // An empty change number blocks the save with a fixed message.
                    if (txtF3115ChangeNo.Text == "" || txtF3115ChangeNo.Text.Length == 0)
                    {
                        oTable.Rows.Add("Please Enter a valid DCN", "C");

                        errproF3115PendAcctInfo.SetError(txtF3115ChangeNo, oTable.Rows[oTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF3115ChangeNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
            }

        }


        // Pendio Acct
        private void cmdPendAcctAdd_Click(object sender, EventArgs e)
        {

            // Starts a new record. Add and Delete stay disabled until Save or Cancel; Edit stays
            // enabled.
            gstrAction = "ADD";
            this.Controls["cmdPendAcctAdd"].Enabled = false;
            this.Controls["cmdPendAcctDelete"].Enabled = false;
            this.gbxPendAcctInputs.Visible = true;
            if (mstrWhichType == "PENDING")
            {
                // The EIN editor sits straight in the group box, so it is found there; the other
                // two editors are found through their panel's Controls collection.
                this.gbxPendAcctInputs.Controls["txtF3115PendingEin"].Focus();
            }
            else if (mstrWhichType == "ACCOUNT")
            {
                this.gbxPendAcctInputs.Controls["pnlAccountInfo"].Controls["txtF3115ChangedItem"].Focus();
            }
            else if (mstrWhichType == "F3115DCN")
            {
                this.gbxPendAcctInputs.Controls["pnlDCN"].Controls["txtF3115ChangeNo"].Focus();
            }

            // Clears the fields, refills the request-type list and clears old error marks before
            // input starts.
            ClearInputScreen();
            IntializeControls();
            ResetAllErrProMsgs();
            isfrmUserInputMode = true;
        }


        /// <summary>
        /// When the shared input error flag is still set from an earlier attempt, a warning is
        /// shown and the edit goes on only if BraneNo.gblnCanBypassWarn lets the flag be cleared.
        /// The edit needs exactly one selected row.
        /// </summary>
        private void cmdPendAcctEdit_Click(object sender, EventArgs e)
        {
            if (BraneNo.gblnfrmUserInputErrFlag)
            {
                talsaNorNew frmWarn = new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
                frmWarn.ShowDialog();
                if (BraneNo.gblnCanBypassWarn)
                    BraneNo.gblnfrmUserInputErrFlag = false;
            }

            if (!BraneNo.gblnfrmUserInputErrFlag)
            {
                if (dgvF3115PendAcctSum.SelectedRows.Count == 1)
                {
                    ClearInputScreen();
                    gstrAction = "EDIT";
                    this.gbxPendAcctInputs.Visible = true;
                    if (mstrWhichType == "PENDING")
                    {
                        // Focus goes to the first field of the mode; DCN mode has no focus step
                        // here.
                        this.gbxPendAcctInputs.Controls["txtF3115PendingEin"].Focus();
                    }
                    else if (mstrWhichType == "ACCOUNT")
                    {
                        this.gbxPendAcctInputs.Controls["pnlAccountInfo"].Controls["txtF3115ChangedItem"].Focus();
                    }
                    if (this.Controls["cmdPendAcctAdd"].Enabled == false)
                    {
                        this.Controls["cmdPendAcctAdd"].Enabled = true;
                    }

                    if (this.Controls["cmdPendAcctDelete"].Enabled == false)
                    {
                        this.Controls["cmdPendAcctDelete"].Enabled = true;
                    }

                    // The hidden third grid column holds the row ID as text, so a cell value of
                    // "42" gives mintRecordID 42.
                    mintRecordID = BraneNo.FormatInt(dgvF3115PendAcctSum.SelectedRows[0].Cells["dgvF3115PendAcctID"].Value.ToString().Trim());
                    // The combo is refilled before LoadStoredValues so the three request types are
                    // in the list when it sets the combo's Value.
                    IntializeControls();
                    LoadStoredValues();
                }
            }

        }

        /// <summary>
        /// Deletes the one selected row after the confirmation dialog sets
        /// BraneNo.gblnWarningConfirmInd. The delete matches on the row ID alone, and DCN rows also
        /// on type. Afterwards the grid is rebuilt and the input box hidden.
        /// </summary>
        private void cmdPendAcctDelete_Click(object sender, EventArgs e)
        {

            if (dgvF3115PendAcctSum.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    if (mstrWhichType == "PENDING")
                    {
                        XMLFormConnect.XMLQuery("delete from f3115_pending_info where f3115_pending_infoID='" + BraneNo.FormatInt(dgvF3115PendAcctSum.SelectedRows[0].Cells["dgvF3115PendAcctID"].Value.ToString()) + "'");
                    }
                    else if (mstrWhichType == "ACCOUNT")
                    {
                        XMLFormConnect.XMLQuery("delete from f3115_accounting where f3115_accountingID='" + BraneNo.FormatInt(dgvF3115PendAcctSum.SelectedRows[0].Cells["dgvF3115PendAcctID"].Value.ToString()) + "'");
                    }
                    else if (mstrWhichType == "F3115DCN")
                    {
                        XMLFormConnect.XMLQuery("delete from corp_statements where corp_statementsID='" + BraneNo.FormatInt(dgvF3115PendAcctSum.SelectedRows[0].Cells["dgvF3115PendAcctID"].Value.ToString()) + "' & type='F3115DCN'");
                    }
                    // A delete also counts as a data change for the code that opened the form.
                    gblnNeedToCallCalculation = true;
                    ReloadConsolidSummary();
                    ClearInputScreen();
                    this.gbxPendAcctInputs.Visible = false;
                }
            }
        }


        /// <summary>
        /// Hides the input box without saving and re-enables Add and Delete; the fields keep their
        /// text until the next Add or Edit clears them.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            isfrmUserInputMode = false;
            BraneNo.gblnfrmUserInputErrFlag = false;

            this.gbxPendAcctInputs.Visible = false;

            this.Controls["cmdPendAcctAdd"].Enabled = true;
            this.Controls["cmdPendAcctDelete"].Enabled = true;
            this.Controls["cmdClose"].Focus();
        }

        /// <summary>
        /// Disposes the form; it does not save anything.
        /// </summary>
        private void cmdClose_Click(object sender, EventArgs e)
        {
            Dispose();
        }


        /// <summary>
        /// Rebuilds the grid from the database for the current mode and parent. Each row holds two
        /// display values and the hidden record ID, and empty name or value text shows as "[ NOT
        /// GIVEN ]". In DCN mode the second cell is always an empty string.
        /// </summary>
        private void ReloadConsolidSummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // Old rows are removed first so each reload does not add duplicates.
                dgvF3115PendAcctSum.Rows.Clear();
                DataTable oTable;
                if (mstrWhichType == "PENDING")
                {
                    string strName = "";
                    string strEin = "";
                    oTable = XMLFormConnect.XMLQuery("select f3115_pending_infoID,f3115_pending_name,f3115_pending_ein from f3115_pending_info where f3115par_pending_id='" + mstrParentID + "'");
                    for (int i = 0; i < oTable.Rows.Count; i++)
                    {
                        strName = "";
                        strEin = "";
                        strName = oTable.Rows[i]["f3115_pending_name"].ToString();
                        strEin = oTable.Rows[i]["f3115_pending_ein"].ToString();
                        if (strName == "") { strName = "[ NOT GIVEN ]"; }
                        if (strEin == "") { strEin = "[ NOT GIVEN ]"; }
                        dgvF3115PendAcctSum.Rows.Add(new object[]{ strName,
                            strEin,
			                oTable.Rows[i]["f3115_pending_infoID"].ToString()});
                    }
                }
                else if (mstrWhichType == "ACCOUNT")
                {
                    string strNameAcct = "";
                    string strItemPropAcct = "";
                    oTable = XMLFormConnect.XMLQuery("select f3115_accountingID,f3115_changed_item,item_propose_method from f3115_accounting where f3115par_account_id='" + mstrParentID + "'");
                    for (int i = 0; i < oTable.Rows.Count; i++)
                    {
                        strNameAcct = "";
                        strItemPropAcct = "";
                        strNameAcct = oTable.Rows[i]["f3115_changed_item"].ToString();
                        strItemPropAcct = oTable.Rows[i]["item_propose_method"].ToString();
                        if (strNameAcct == "") { strNameAcct = "[ NOT GIVEN ]"; }
                        if (strItemPropAcct == "") { strItemPropAcct = "[ NOT GIVEN ]"; }
                        dgvF3115PendAcctSum.Rows.Add(new object[]{strNameAcct,
			                strItemPropAcct,
			                oTable.Rows[i]["f3115_accountingID"].ToString()});
                    }
                }
                else if (mstrWhichType == "F3115DCN")
                {
                    string strDesc = "";
                    string strEIN = "";
                    oTable = XMLFormConnect.XMLQuery("select description,corp_statementsID from corp_statements where type='" + mstrWhichType + "' & parent_form_id='" + mstrParentID + "'");
                    for (int i = 0; i < oTable.Rows.Count; i++)
                    {
                        strDesc = oTable.Rows[i]["description"].ToString();
                        dgvF3115PendAcctSum.Rows.Add(new object[]{strDesc,
			                strEIN,
			                oTable.Rows[i]["corp_statementsID"].ToString()});
                    }
                }

                // The grid is 94 px tall with a 20 px header and 18 px rows, so (94 - 20) / 18
                // leaves room for four rows. A fifth row brings the vertical scroll bar, and the
                // second column shrinks from 200 to 184 px to make room.
                if (dgvF3115PendAcctSum.Rows.Count > 4) { dgvIdenNum.Width = 184; }
                else { dgvIdenNum.Width = 200; }
            }
            catch (Exception exErr)
            {
                draveLia ObjForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exErr.Message.ToString());
                ObjForm.ShowDialog();
                // On failure this form, not the parent, is disposed once the error dialog closes.
                Dispose();
            }
        }

        // Validate employer EIN and then pull employer name
        private void AutoPullEmployerDet()
        {
            // Looks up only a full nine-character EIN, the length of the nine-digit mask. On a
            // match, the first result's Emp_Name overwrites the name field; with no match the name
            // is left as it is.
            if (txtF3115PendingEin.Text.Length == 9)
            {
                DataTable mAuto = BraneNo.AutoPopulateByEin(txtF3115PendingEin.Text.Trim());
                if (mAuto.Rows.Count > 0)
                {
                    txtF3115PendingName.Text = mAuto.Rows[0]["Emp_Name"].ToString().Trim();
                }
            }
        }


        // Handle Focus Left on masked text control
        public override void AfterMaskedTextBoxLeaveExt(object sender, EventArgs e)
        {
            // Base-class hook for leaving a masked editor; the sender is cast to UltraMaskedEdit
            // and dispatched by control name. Only the EIN editor has an action; the change-number
            // editor falls through.
            string sCntlName = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Name;
            switch (sCntlName)
            {
                case "txtF3115PendingEin":
                    AutoPullEmployerDet();
                    break;
            }
        }
        #endregion

        #region Scrolling Procedures

        /// <summary>
        /// Scrolling keys act only while a scroll bar of the form is shown.
        /// AutoScrollPosition reads back as negative offsets, so the values are negated before the
        /// step is added: 50 px for Page and Left/Right keys, 5 px for Up/Down.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if ((GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) == true)
            {
                if (keyData == Keys.Next)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                else if (keyData == Keys.Prior)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                else if (keyData == Keys.Down)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 5);
                else if (keyData == Keys.Up)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 5);
                else if (keyData == Keys.Right)
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X) + 50, -this.AutoScrollPosition.Y);
                else if (keyData == Keys.Left)
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X) - 50, -this.AutoScrollPosition.Y);

                // In both branches the key still goes on to the base handler, so scrolling does
                // not consume it.
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }
        #endregion

        /// <summary>
        /// Context-menu Save takes the same path as the Save button, validation included.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #region ApplyTheme
        /// <summary>
        /// When the current theme is not "DEFAULT", writes the PribeNia color fields over the
        /// designer colors; their names repeat the RGB triples set in the designer. With "DEFAULT",
        /// the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                dgvF3115PendAcctSum.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvF3115PendAcctSum.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                txtItemProposeMethod.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label8.BackColor = PribeNia.FromArgb_245_244_247;
                txtItemPresentMethod.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                txtF3115ChangedItem.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                lblConsolidEin.BackColor = PribeNia.FromArgb_245_244_247;
                txtF3115PendingEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Masked editors have a separate appearance for mask literals, so the border color
                // is set on both.
                txtF3115PendingEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF3115TypeRequest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF3115TypeRequest.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF3115TypeRequest.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblConsolidNameLnNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblConsolidEinLnNo.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                txtF3115SpecificIssue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblConsolidName.BackColor = PribeNia.FromArgb_245_244_247;
                txtF3115PendingName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                labelHead.BackColor = PribeNia.FromArgb_223_216_224;
                labelHead.ForeColor = PribeNia.FromArgb_88_18_80;
                txtF3115ChangeNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF3115ChangeNo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;



                // The form background is themed last, after all the child controls.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
