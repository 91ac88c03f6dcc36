#region " Namespaces "
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.BelvaLor;

//To define the common classes & functions
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.RALVIVO
{
    public partial class jalriFenSchHAssetHeld : jalriFenPreDefWindowsClass
    {
        #region " Local Variables "
        private string mstrAction = "";
        private int mintRecordID = 0;
        private string mstrMultiple = "";
        private bool mblnErrFlag = false;
        private bool mblnIsExceptionThrown = false;
        public bool gblnNeedToCallCalculation;
        public string mstrParentFormID = "";

        #endregion

        public jalriFenSchHAssetHeld(string strMultiple)
        {
            InitializeComponent();
            ApplyTheme();
            base.JALVOTIXPreDefinedContextMenu();//ade to enable pre defined context menu

            // Hardcoded the gstrControlName becayse while doing some operation we are calling apstrctrlname (with null string for some events) and that is overriding the initialization
            // Therefore the dynamice process form the object cannot work.
            BraneNo.gstrControlName = this.Name;
            
            //Assigning icon
            this.Icon = PribeNia.ShowIcon;
            
            gblnNeedToCallCalculation = false;
            
            // The mode is "HELDEND" for assets held at year end or "DISPWITH" for assets acquired
            // and disposed of within the year. Any other value loads, saves, lists and deletes
            // nothing.
            mstrMultiple = strMultiple;
            gbxStatementInfo.Visible = false;

            //Set predefined context menu,
            //Here we set that predefined context menu to this object (If a control or object is not set with any context-menu then they don't have it)
            this.ContextMenuStrip = tempPreContextMenu;

            //To enble the pre defined context menu items first as some code we are placing in the PopupItem opening event in every form and 
            //if we does not provide this phrase and some one right clicks on the control then it would try to execute that pop up event of the pre defined context menu
            //Becaue it containes those items though they are not enabled. So we can overcome this processing using this beow code.
            //This adding event should be for every form and if the form contains addition context menu then this simple event should be super ceded by
            //this is form's addtional context menu item events. WHOLE 3 This should be done here before adding new context menu items (like Add, edit, etc.)
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            }

            // create "Add" button programmatically
            Infragistics.Win.Misc.UltraButton cmdStmntAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdStmntAdd.Click += new System.EventHandler(cmdStmntAdd_Click);
            cmdStmntAdd.Name = "cmdStmntAdd";
            cmdStmntAdd.Location = new System.Drawing.Point(522, 35);
            cmdStmntAdd.TabIndex = dgvlStatementSummay.TabIndex + 1;
            this.Controls.Add(cmdStmntAdd);

            // create "Edit" button programmatically
            Infragistics.Win.Misc.UltraButton cmdStmntEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdStmntEdit.Click += new System.EventHandler(cmdStmntEdit_Click);
            cmdStmntEdit.Name = "cmdStmntEdit";
            cmdStmntEdit.Location = new System.Drawing.Point(522, 68);
            cmdStmntEdit.TabIndex = dgvlStatementSummay.TabIndex + 2;
            this.Controls.Add(cmdStmntEdit);

            // create "Delete" button programmatically
            Infragistics.Win.Misc.UltraButton cmdStmntDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdStmntDelete.Click += new EventHandler(cmdStmntDelete_Click);
            cmdStmntDelete.Name = "cmdStmntDelete";
            cmdStmntDelete.Location = new System.Drawing.Point(522, 101);
            cmdStmntDelete.TabIndex = dgvlStatementSummay.TabIndex + 3;
            this.Controls.Add(cmdStmntDelete);

            // create "Save" button programmatically
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point(520, 192);
            cmdSave.TabIndex = pnlPart2.TabIndex + 1;
            // Save sits inside the group box, so it is hidden and shown together with the entry
            // fields.
            gbxStatementInfo.Controls.Add(cmdSave);

            // create "Close" button programmatically
            Infragistics.Win.Misc.UltraButton cmdClose = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdClose.Click += new System.EventHandler(cmdClose_Click);
            cmdClose.Name = "cmdClose";
            cmdClose.Location = new System.Drawing.Point(530, 370);
            cmdClose.Text = "Close";
            cmdClose.TabIndex = dgvlStatementSummay.TabIndex + 4;
            this.Controls.Add(cmdClose);

            // This must run before ReloadStmnt and after the buttons are added, because
            // ReloadStmnt looks up "cmdStmntAdd" and "cmdStmntEdit" by name to give one of them
            // focus.
            IntializeControls();
            ReloadStmnt();

            // Double-clicking a row is the same as pressing Edit.
            dgvlStatementSummay.DoubleClick += new System.EventHandler(cmdStmntEdit_Click);
            txtAssetCost.DoubleClick += new EventHandler(fnScratchPadValue);
            txtAssetCurntValu.DoubleClick += new EventHandler(fnScratchPadValue);

            Button cmdEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new System.EventHandler(this.EscapeKeyPress);
            // With CancelButton set, the Escape key triggers this hidden button.
            this.CancelButton = cmdEscape;

            //Form change events
            this.SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// To intialize the control
        /// </summary>
        /// <returns></returns>
        private void IntializeControls()
        {
            if (mstrMultiple == "DISPWITH")
            {
                // The party-in-interest checkbox does not apply to disposals. Hiding it,
                // relabelling the lines a–d and moving the panel up to y=40 closes the gap it
                // leaves.
                chkPrtyIntrstInd.Visible = false;
                lblChkId.Visible = false;
                lblIdntyOfIssueLn.Text = "a";
                lblDescInvestLn.Text = "b";
                lblAssetCostLn.Text = "c";
                lblAssetCost.Text = "Costs of acquisitions .........................................................................";

                lblAssetCurntValuLn.Text = "d";
                lblAssetCurntValu.Text = "Proceeds of dispositions ...................................................................";

                pnlPart2.Location = new System.Drawing.Point(6, 40);

                lblInfoHead.Text = "Schedule H, line 4i—Schedule of Assets (Acquired and Disposed of Within Year).";

                // In this mode the worksheet tags point at the acquired-and-disposed table and its
                // columns instead of the held-at-end ones.
                txtAssetCurntValu.ButtonsRight[0].Tag = "Schedule H#d) Proceeds of dispositions#schH_astacqrd_wthnyr#proceeds_dispose#1001";
                txtAssetCost.ButtonsRight[0].Tag = "Schedule H#c) Costs of acquisitions#schH_astacqrd_wthnyr#cost_acqusit_dipose#1001";
                


            }
            else
            {
                // The held-at-end tags are set here as well, so both modes carry a complete tag
                // that fnScratchPadValue can split into four parts.
                txtAssetCost.ButtonsRight[0].Tag = "Schedule H#d) Cost#schH_asthld_endyr#asset_cost#1001";
                txtAssetCurntValu.ButtonsRight[0].Tag = "Schedule H#e) Current value#schH_asthld_endyr#asset_curnt_valu#1001";
            }
        }

        #region " Functions "

        /// <summary>
        /// To reset text fields, drop downs
        /// </summary>
        private void ResetAllValues()
        {
            txtIdntyOfIssue.Text = "";
            chkPrtyIntrstInd.Checked = false;
            txtDescInvest.Text = "";
            // "0.00" matches the NullText of the masked amount fields.
            txtAssetCost.Text = "0.00";
            txtAssetCurntValu.Text = "0.00";

            //for default value reset
            txtAssetCost.Appearance.BackColor = Color.White;
            // ReadOnly and the colour are reset here because a worksheet-backed field from the
            // previous entry may have been locked.
            txtAssetCost.ReadOnly = false;
            txtAssetCurntValu.Appearance.BackColor = Color.White;
            txtAssetCurntValu.ReadOnly = false;

            //For Error clear
            txtIdntyOfIssue.Appearance.BackColor = Color.White;
            errproSchHAsset.SetError(txtIdntyOfIssue, "");
        }

        /// <summary>
        /// Load stored values from XMLTable to form fields and do formatting as required
        /// </summary>
        private void LoadStoredValues()
        {
            // User-input mode is off while the fields are filled from storage, so these
            // programmatic changes are not treated as user edits. It is switched back on at the
            // end.
            isfrmUserInputMode = false;

            if (mstrAction == "EDIT")
            {
                //Sets the regionname of the code
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    if (mstrMultiple == "HELDEND")
                    {
                        DataTable dtbl_S1part1section1 = XMLFormConnect.XMLQuery("select prty_intrst_ind,idnty_of_issue,desc_invest,asset_cost,asset_curnt_valu from schH_asthld_endyr where schH_asthld_endyrID='" + mintRecordID + "'");

                        if (dtbl_S1part1section1.Rows.Count > 0)
                        {
                            txtIdntyOfIssue.Text = dtbl_S1part1section1.Rows[0]["idnty_of_issue"].ToString();
                            chkPrtyIntrstInd.Checked = dtbl_S1part1section1.Rows[0]["prty_intrst_ind"].ToString() == "1" ? true : false;
                            txtDescInvest.Text = dtbl_S1part1section1.Rows[0]["desc_invest"].ToString();
                            txtAssetCost.Text = dtbl_S1part1section1.Rows[0]["asset_cost"].ToString();
                            txtAssetCurntValu.Text = dtbl_S1part1section1.Rows[0]["asset_curnt_valu"].ToString();
                            
                        }

                        // This runs after the text is set, so a field backed by a worksheet gets
                        // its worksheet appearance. ResetAllValues turns it back to white and
                        // editable.
                        BraneNo.changeApprIfScracthPad("FEDERAL", "schH_asthld_endyr", "asset_cost", mintRecordID.ToString(), txtAssetCost);
                        BraneNo.changeApprIfScracthPad("FEDERAL", "schH_asthld_endyr", "asset_curnt_valu", mintRecordID.ToString(), txtAssetCurntValu);


                    }
                    else if (mstrMultiple == "DISPWITH")
                    {
                        DataTable dtbl_S1part1section1 = XMLFormConnect.XMLQuery("select idnty_of_issue_dipose,desc_invest_dipose,cost_acqusit_dipose,proceeds_dispose from schH_astacqrd_wthnyr where schH_astacqrd_wthnyrID='" + mintRecordID + "'");

                        if (dtbl_S1part1section1.Rows.Count > 0)
                        {
                            txtIdntyOfIssue.Text = dtbl_S1part1section1.Rows[0]["idnty_of_issue_dipose"].ToString();                            
                            txtDescInvest.Text = dtbl_S1part1section1.Rows[0]["desc_invest_dipose"].ToString();
                            txtAssetCost.Text = dtbl_S1part1section1.Rows[0]["cost_acqusit_dipose"].ToString();
                            txtAssetCurntValu.Text = dtbl_S1part1section1.Rows[0]["proceeds_dispose"].ToString();

                        }

                        BraneNo.changeApprIfScracthPad("FEDERAL", "schH_astacqrd_wthnyr", "cost_acqusit_dipose", mintRecordID.ToString(), txtAssetCost);
                        BraneNo.changeApprIfScracthPad("FEDERAL", "schH_astacqrd_wthnyr", "proceeds_dispose", mintRecordID.ToString(), txtAssetCurntValu);


                    }
                }
                catch (System.Exception excep)
                {
                    mblnIsExceptionThrown = true;
                    //Sends the users for reporting the exception
                    draveLia newFormToSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                    newFormToSendError.ShowDialog();
                    // After the error report, the parent form is closed as well, so work does not
                    // continue on a failed load or save.
                    if (this.ParentForm != null) this.ParentForm.Dispose();
                }
            }

            isfrmUserInputMode = true;

        }

        /// <summary>
        /// Save form values to XMLTable
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Validate the user inputs
            this.ValidateInputs("ALL");

            //If the field has no error
            if (!mblnErrFlag)
            {
                //Sets the regionname of the code
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (mstrMultiple == "HELDEND")
                    {
                        if (mstrAction == "ADD")
                        {
                            // The insert returns the generated ID of the new empty row. The field
                            // values are written afterwards by the update below.
                            DataTable dtbl = XMLFormConnect.XMLQuery("insert into schH_asthld_endyr");
                            if (dtbl.Rows.Count > 0)
                            {
                                mintRecordID = BraneNo.FormatInt(dtbl.Rows[0]["schH_asthld_endyrID"].ToString().Trim());
                                // Switching to EDIT means a later save in this session, such as
                                // the save done before opening the worksheet, updates this row
                                // instead of inserting a second one.
                                mstrAction = "EDIT";
                            }
                        }

                        string strQuery = "update schH_asthld_endyr set ";
                        // Convert.ToInt32 on a bool stores 1 or 0. LoadStoredValues checks for "1"
                        // to set the checkbox again.
                        strQuery = strQuery + "prty_intrst_ind='" + Convert.ToInt32(chkPrtyIntrstInd.Checked) + "'";
                        strQuery = strQuery + ",idnty_of_issue='" + BraneNo.Formatdescription(txtIdntyOfIssue.Text.Trim()) + "'";
                        strQuery = strQuery + ",desc_invest='" + BraneNo.Formatdescription(txtDescInvest.Text.Trim()) + "'";
                        strQuery = strQuery + ",asset_cost='" + txtAssetCost.Text + "'";
                        strQuery = strQuery + ",asset_curnt_valu='" + txtAssetCurntValu.Text + "'";
                        strQuery = strQuery + " where schH_asthld_endyrID='" + mintRecordID + "'";

                        XMLFormConnect.XMLQuery(strQuery);

                        
                    }
                    else if (mstrMultiple == "DISPWITH")
                    {
                        if (mstrAction == "ADD")
                        {
                            // Same insert-then-update pattern as the held-at-end table. Switching
                            // to EDIT keeps repeated saves on one row.
                            DataTable dtbl = XMLFormConnect.XMLQuery("insert into schH_astacqrd_wthnyr");
                            if (dtbl.Rows.Count > 0)
                            {
                                mintRecordID = BraneNo.FormatInt(dtbl.Rows[0]["schH_astacqrd_wthnyrID"].ToString().Trim());
                                mstrAction = "EDIT";
                            }
                        }

                        string strQuery = "update schH_astacqrd_wthnyr set ";                        
                        strQuery = strQuery + "idnty_of_issue_dipose='" + BraneNo.Formatdescription(txtIdntyOfIssue.Text.Trim()) + "'";
                        strQuery = strQuery + ",desc_invest_dipose='" + BraneNo.Formatdescription(txtDescInvest.Text.Trim()) + "'";
                        strQuery = strQuery + ",cost_acqusit_dipose='" + txtAssetCost.Text + "'";
                        strQuery = strQuery + ",proceeds_dispose='" + txtAssetCurntValu.Text + "'";
                        // Saving from this form marks the row as visited. This flag is written
                        // only for the acquired-and-disposed table.
                        strQuery = strQuery + ",imported_not_visited_ind='0'";

                        strQuery = strQuery + " where schH_astacqrd_wthnyrID='" + mintRecordID + "'";

                        XMLFormConnect.XMLQuery(strQuery);

                        
                    }
                }catch (System.Exception excep)
                {
                    mblnIsExceptionThrown = true;
                    //Sends the users for reporting the exception
                    draveLia newFormToSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                    newFormToSendError.ShowDialog();
                    if (this.ParentForm != null) this.ParentForm.Dispose();
                }

                //To reset the mode
                isfrmUserInputMode = false;

                //Reset it to false because if this flag is not set then next time when user click close button then again the warning message will be displayed as of the change was missed.
                BraneNo.gblnfrmUserInputErrFlag = false;
            }

        }

        /// <summary>
        /// To re-load the sattement section
        /// </summary>
        /// <returns>none</returns>
        private void ReloadStmnt()
        {
            DataTable dtbl = new DataTable();
            BraneNo.gstrRegionName = "JALVOTIXReload";

            try
            {
                if (mstrMultiple == "HELDEND")
                {

                    // The grid is cleared before refilling, so reloading never shows duplicate
                    // rows.
                    dgvlStatementSummay.Rows.Clear();
                    dtbl = XMLFormConnect.XMLQuery("select schH_asthld_endyrID,idnty_of_issue,desc_invest from schH_asthld_endyr");

                    for (int i = 0; i < dtbl.Rows.Count; i++)
                    {
                        string[] cellsValues = { dtbl.Rows[i]["idnty_of_issue"].ToString(), dtbl.Rows[i]["desc_invest"].ToString(), dtbl.Rows[i]["schH_asthld_endyrID"].ToString() };
                        dgvlStatementSummay.Rows.Add(cellsValues);
                    }
                }
                else if (mstrMultiple == "DISPWITH")
                {

                    dgvlStatementSummay.Rows.Clear();
                    dtbl = XMLFormConnect.XMLQuery("select schH_astacqrd_wthnyrID,idnty_of_issue_dipose,desc_invest_dipose from schH_astacqrd_wthnyr");

                    for (int i = 0; i < dtbl.Rows.Count; i++)
                    {
                        string[] cellsValues = { dtbl.Rows[i]["idnty_of_issue_dipose"].ToString(), dtbl.Rows[i]["desc_invest_dipose"].ToString(), dtbl.Rows[i]["schH_astacqrd_wthnyrID"].ToString() };
                        dgvlStatementSummay.Rows.Add(cellsValues);
                    }

                }
                // Focus the edit button when records exist, otherwise the add button, so that the user can go on with the keyboard
                if (dgvlStatementSummay.Rows.Count > 0)
                {
                    this.Controls["cmdStmntEdit"].Focus();
                }
                else
                {
                    this.Controls["cmdStmntAdd"].Focus();
                }
                
            }
            catch (System.Exception excep)
            {
                mblnIsExceptionThrown = true;
                //Sends the users for reporting the exception
                draveLia newFormToSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                newFormToSendError.ShowDialog();
                if (this.ParentForm != null) this.ParentForm.Dispose();
            }

            //Resize the column if more than 4 rows are there
            if (dgvlStatementSummay.Rows.Count > 4)
                description.Width = 284;
            else
                description.Width = 300;
        }
        /// <summary>
        /// To close the form by the click event and also by ESCAPE key press only if the form is showing on the screen
        /// </summary>
        /// 
        private void cmdClose_Click(object sender, EventArgs e)
        {
            //Disposing the form
            this.Dispose();
        }

        /// <summary>
        ///  Delete button click event handler for this statement screen
        /// </summary>
        /// <returns></returns>
        private void cmdStmntDelete_Click(object sender, EventArgs e)
        {
            //Validating if row is selected or not
            if (dgvlStatementSummay.SelectedRows.Count == 1)
            {
                talsaNorNew gtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                gtalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    if (mstrMultiple == "HELDEND")
                    {
                        XMLFormConnect.XMLQuery("delete from schH_asthld_endyr where schH_asthld_endyrID='" + BraneNo.FormatInt(dgvlStatementSummay.SelectedRows[0].Cells["AssetID"].Value.ToString()) + "'");
                    }
                    else if (mstrMultiple == "DISPWITH")
                    {
                        XMLFormConnect.XMLQuery("delete from schH_astacqrd_wthnyr where schH_astacqrd_wthnyrID='" + BraneNo.FormatInt(dgvlStatementSummay.SelectedRows[0].Cells["AssetID"].Value.ToString()) + "'");
                    }
                    ReloadStmnt();
                    // This tells the caller that totals depend on a list that has just changed.
                    gblnNeedToCallCalculation = true;

                    ResetAllValues();
                    // Add is re-enabled and the entry box is hidden, because the deleted entry may
                    // have been the one open for editing.
                    this.Controls["cmdStmntAdd"].Enabled = true;
                    gbxStatementInfo.Visible = false;
                }
            }
        }

        /// <summary>
        ///  Edit button click event handler for this statement screen
        /// </summary>
        /// <returns></returns>
        private void cmdStmntEdit_Click(object sender, EventArgs e)
        {

            //Validating if the page contains any error or not
            if (BraneNo.gblnfrmUserInputErrFlag)
            {
                talsaNorNew newWarning = new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
                newWarning.ShowDialog();
                if (BraneNo.gblnCanBypassWarn)
                {
                    BraneNo.gblnfrmUserInputErrFlag = false;
                }
            }

            if (!BraneNo.gblnfrmUserInputErrFlag)
            {
                if (dgvlStatementSummay.SelectedRows.Count == 1)
                {
                    // The reset must come before LoadStoredValues. Otherwise, the white, editable
                    // defaults would overwrite the worksheet appearance that the load applies.
                    ResetAllValues();
                    mstrAction = "EDIT";
                    gbxStatementInfo.Visible = true;
                    this.Controls["cmdStmntAdd"].Enabled = false;

                    // The hidden AssetID column holds the table's row ID for each listed entry.
                    mintRecordID = Convert.ToInt32(dgvlStatementSummay.SelectedRows[0].Cells["AssetID"].Value.ToString().Trim());
                    LoadStoredValues();
                    
                    if (mstrMultiple == "HELDEND")
                        gbxStatementInfo.Controls["chkPrtyIntrstInd"].Focus();
                    else
                        pnlPart2.Controls["txtIdntyOfIssue"].Focus();
                        
                }
            }
        }

        /// <summary>
        /// Add button click event handler for this statement screen
        /// </summary>
        /// <returns></returns>
        private void cmdStmntAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            this.Controls["cmdStmntAdd"].Enabled = false;
            gbxStatementInfo.Visible = true;
            ResetAllValues();
            
            if (mstrMultiple == "HELDEND")
                gbxStatementInfo.Controls["chkPrtyIntrstInd"].Focus();
            else
                pnlPart2.Controls["txtIdntyOfIssue"].Focus();

            isfrmUserInputMode = true;

        }

        /// <summary>
        /// Save button click event handler: saves the entry and reloads the statement list
        /// </summary>
        /// 
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The list is reloaded only when the save went through. Otherwise, the entry stays
            // open with its values for correction.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                ReloadStmnt();
                gblnNeedToCallCalculation = true;

                //After saving the information reset the screen for next entry
                gbxStatementInfo.Visible = false;
                ResetAllValues();
                this.Controls["cmdStmntAdd"].Enabled = true;

            }
        }

        #endregion

        /// <summary>
        /// Overidden the forms parent mehtod to validate every TextEditor contents
        /// </summary>
        /// <param name="strCheckName">Name of the form field or can be send 'ALL' to check all the form fields for validation</param>
        public override void ValidateInputs(String strCheckName)
        {
            //Remove error icon everytime. This wills start the validation work freshly
            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtIdntyOfIssue")
            {
                txtIdntyOfIssue.Appearance.BackColor = Color.White;
                errproSchHAsset.SetError(txtIdntyOfIssue, "");

                // The identity of the issue is the only required field. An empty value marks the
                // field and sets mblnErrFlag, which stops the save.
                if (txtIdntyOfIssue.Text.Length < 0 || txtIdntyOfIssue.Text == "")
                {
                    errproSchHAsset.SetError(txtIdntyOfIssue, "Enter the valid Identity of issue, borrower, lessor, or similar party");
                    txtIdntyOfIssue.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

        }

        /// <summary>
        /// To handle scratch pad button which is on the right side of the masked edits.
        /// </summary>
        /// <param name="sender"></param>
        /// <returns></returns>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            
            //This form field's value should be transferred.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtValue = (UltraMaskedEdit)this.ActiveControl;

                //Allow buttons only for masked edit and dateEdit type controls
                if ((txtValue.ButtonsRight.Count == 1) && ((String)txtValue.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // The entry is saved first so that mintRecordID is a real row ID before the
                    // worksheet is opened against it. If validation fails, the worksheet does not
                    // open.
                    this.VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        String strXmlSchedule = "";
                        String strForm = "";
                        String strRegionName = "";
                        String strexpr = "";
                        String strKeyValue = "";

                        // The tag holds '#'-separated parts, and only the first four are read. For
                        // example, "Schedule H#d) Cost#schH_asthld_endyr#asset_cost#1001" gives
                        // schedule "Schedule H", form "d) Cost", table "schH_asthld_endyr" and
                        // column "asset_cost". The record ID then becomes the key.
                        string[] str_array_paramscratchpad = txtValue.ButtonsRight[0].Tag.ToString().Split('#');

                        strXmlSchedule = str_array_paramscratchpad[0];
                        strForm = str_array_paramscratchpad[1];
                        strRegionName = str_array_paramscratchpad[2];//From which column is going to be update
                        strexpr = str_array_paramscratchpad[3];
                        strKeyValue = mintRecordID.ToString();


                        jalriFenScratchPad newScratchPad = new jalriFenScratchPad(strXmlSchedule, strForm, strRegionName, strexpr, strKeyValue);
                        newScratchPad.ShowDialog();
                        //Reload the values in fields if updated is happend
                        if (newScratchPad.gblnNeedToCallCalculation)
                        {
                            //Reload the values in fields
                            this.LoadStoredValues();
                        }

                    }
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// To process the Arraow, PageUp and PageDown keys
        /// </summary>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition is read back as a negative offset but set as a positive
                    // one, so the Y value is negated first. For example, when the form is scrolled
                    // 100 pixels down, the getter returns Y=-100, and Page Down sets it to 150.
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, (-(this.AutoScrollPosition).Y) + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, (-(this.AutoScrollPosition).Y) - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, (-(this.AutoScrollPosition).Y) + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, (-(this.AutoScrollPosition).Y) - 5);
                }
                else if (keyData == Keys.Right)
                {
                    // The horizontal keys use the same negation on X, with a 50-pixel step.
                    this.AutoScrollPosition = new Point((-(this.AutoScrollPosition).X) + 50, this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point((-(this.AutoScrollPosition).X) - 50, this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);

        }

        #region Apply Theme
        /// <summary>
        /// Purpose: To apply the colors to the different controls
        /// </summary>
        public void ApplyTheme()
        {
            // The theme colours are applied only when a theme other than "DEFAULT" is active.
            // Otherwise, the colours set in the designer remain.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvlStatementSummay.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvlStatementSummay.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.lblChkId.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDescription.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAmount.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtAssetCurntValu.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAssetCurntValu.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblAssetCost.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtIdntyOfIssue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;                
                this.txtAssetCost.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAssetCost.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDescInvest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;                
                this.lblAssetCurntValuLn.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblAssetCurntValu.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAssetCostLn.ForeColor = PribeNia.FromArgb_88_18_80;                
                this.lblIdntyOfIssueLn.ForeColor = PribeNia.FromArgb_88_18_80;                
                this.lblDescInvestLn.ForeColor = PribeNia.FromArgb_88_18_80;                
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
