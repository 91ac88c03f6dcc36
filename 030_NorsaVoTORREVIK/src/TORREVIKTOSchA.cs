/*
 * Lists and edits Schedule A records kept in the f720_toschda table, each with child rows of
 * carrier name and net gallons in f720_toschda_info, all read and written through
 * XMLFormConnect.XMLQuery. The top grid lists every record by product code, optionally with its
 * sub product appended. Add or Edit reveals the group box, where a product code is picked from a
 * dialog and child rows are managed through frmTORREVIKCSTOInfo, with a running gallon total. The
 * handlers share mstrAction, mintRecordID and the two hidden product strings; these decide whether
 * a save inserts or only updates, and whose child rows are reloaded. On Add, mintRecordID is 0
 * until the first save or sub-add inserts the row and captures its ID, after which sub-add
 * switches to EDIT so later saves only update.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using System.Collections.Specialized;

namespace NorsaVo.TORREVIK
{
    public partial class TORREVIKTOSchA : NorriLor
    {
        /// <summary>
        /// Set by ValidateInputs. While true, VerifyAndSaveCustomerInfo writes nothing and
        /// cmdSave_Click stays in edit view. ResetAllErrProMsgs clears it when the user continues
        /// past the error report.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Compared against the upper-case values "ADD", "EDIT" and "DELETE". It stays null until
        /// an Add, Edit or delete handler assigns it.
        /// </summary>
        private string mstrAction; // contains Add or Edit or Delete
        /// <summary>
        /// f720_toschdaID of the record open in the group box, and the parent key for its child
        /// rows. It is 0 after Add until the insert returns an ID.
        /// </summary>
        private int mintRecordID;
        /// <summary>
        /// Set true by every catch block here, and no code in this class sets it back.
        /// cmdSave_Click and RelodeFormSchASummary both test it.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Sub product and main category chosen in the product-code dialog. They are never shown;
        /// they are only written by the update in VerifyAndSaveCustomerInfo. Add resets both to
        /// empty and Edit reloads them from the stored row.
        /// </summary>
        private string strSubProductcode = "";
        private string strBusiMainCateg = "";

        /// <summary>
        /// Builds the screen in order: designer controls, theme, context menu wiring, generated
        /// buttons and their layout, then the first summary load, then the click handlers.
        /// </summary>
        public TORREVIKTOSchA()
        {
            InitializeComponent();

            ApplyTheme();

            // Must run before tempPreContextMenu is assigned below and before
            // objJALVOTIXFedContextMenu generates the buttons.
            this.JALVOTIXPreDefinedContextMenu();
            BraneNo.gstrControlName = this.Name;
            
            //Overridden Context Menu Item Events
            this.ContextMenuStrip = tempPreContextMenu;
            // Each menu item is looked up by key and wired only if it is present, so a menu
            // lacking an item simply has no handler for it.
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("addButtonToolStripMenuItem"))
                ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem"))
                ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("cancelButtonToolStripMenuItem"))
                ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCancleButton_ContextMenu);
          
            // The name "cmdSchAAdd" is load-bearing: RelodeFormSchASummary, cmdSchAAdd_Click,
            // cmdSchAEdit_Click and the Add menu handler all find this button through
            // Controls["cmdSchAAdd"].
            Infragistics.Win.Misc.UltraButton objInfoButtonDi = objJALVOTIXFedContextMenu.GenerateAddButton();
            objInfoButtonDi.Click += new System.EventHandler(this.cmdSchAAdd_Click);
            objInfoButtonDi.Name = "cmdSchAAdd";
            objInfoButtonDi.Location = new System.Drawing.Point(368, 184);
            // Tab order puts the summary grid first, then Add, Edit and Delete.
            objInfoButtonDi.TabIndex = dgvF720SchASummary.TabIndex + 1;
            this.Controls.Add(objInfoButtonDi);


            Infragistics.Win.Misc.UltraButton objSchCButton = objJALVOTIXFedContextMenu.GenerateEditButton();
            objSchCButton.Click += new System.EventHandler(this.cmdSchAEdit_Click);
            objSchCButton.Name = "cmdSchAEdit";
            objSchCButton.Location = new System.Drawing.Point(449, 184);
            objSchCButton.TabIndex = dgvF720SchASummary.TabIndex + 2;
            this.Controls.Add(objSchCButton);

            // Double-clicking a summary row behaves the same as pressing Edit.
            dgvF720SchASummary.DoubleClick += new System.EventHandler(this.cmdSchAEdit_Click);

            Infragistics.Win.Misc.UltraButton objActApprovalDelCareDelButton = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            objActApprovalDelCareDelButton.Click += new System.EventHandler(this.cmdSchADelete_Click);
            objActApprovalDelCareDelButton.Name = "cmdSchADelete";
            objActApprovalDelCareDelButton.Location = new System.Drawing.Point(530, 184);
            objActApprovalDelCareDelButton.TabIndex = dgvF720SchASummary.TabIndex + 3;
            this.Controls.Add(objActApprovalDelCareDelButton);


            // Replaces the fixed locations above, right-aligning the three buttons 17 px below the
            // grid. With the grid at (5,31) and sized 602x130, the right edge is 607 and the row
            // top is 178. With, say, 75 px wide buttons, Delete lands at x=532, Edit at 437 and
            // Add at 342, keeping 20 px gaps.
            int intQuavivel_Add_Edit_DelBtn_X_position = dgvF720SchASummary.Location.X + dgvF720SchASummary.Width;
            int intQuavivel_Add_Edit_DelBtn_Y_position = dgvF720SchASummary.Location.Y + dgvF720SchASummary.Height + 17;
            intQuavivel_Add_Edit_DelBtn_X_position = intQuavivel_Add_Edit_DelBtn_X_position - objActApprovalDelCareDelButton.Width;
            objActApprovalDelCareDelButton.Location = new System.Drawing.Point(intQuavivel_Add_Edit_DelBtn_X_position, intQuavivel_Add_Edit_DelBtn_Y_position);

            intQuavivel_Add_Edit_DelBtn_X_position = intQuavivel_Add_Edit_DelBtn_X_position - 20 - objSchCButton.Width;
            objSchCButton.Location = new System.Drawing.Point(intQuavivel_Add_Edit_DelBtn_X_position, intQuavivel_Add_Edit_DelBtn_Y_position);

            intQuavivel_Add_Edit_DelBtn_X_position = intQuavivel_Add_Edit_DelBtn_X_position - 20 - objInfoButtonDi.Width;
            objInfoButtonDi.Location = new System.Drawing.Point(intQuavivel_Add_Edit_DelBtn_X_position, intQuavivel_Add_Edit_DelBtn_Y_position);

            #region ATTACHE BUTTONS - BOTTOM RIGTH CORNER

            // A save-style button is reused as Cancel by changing its text. It sits 15 px in from
            // the bottom-right corner of the 607x256 group box.
            Infragistics.Win.Misc.UltraButton objCancelButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            objCancelButton.Click += new System.EventHandler(this.cmdCancel_Click);
            objCancelButton.Name = "cmdCancel";
            objCancelButton.Location = new System.Drawing.Point(gbxF720SchA.Width - objCancelButton.Width - 15, gbxF720SchA.Height - objCancelButton.Height - 15);
            objCancelButton.Text = "Cancel";
            // With the child grid at TabIndex 2, the tab order runs Add 3, Edit 4, Delete 5, Save
            // 6, Cancel 7.
            objCancelButton.TabIndex = dgvDirectSkipSummary.TabIndex + 5;
            gbxF720SchA.Controls.Add(objCancelButton);

            Infragistics.Win.Misc.UltraButton objSaveButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            objSaveButton.Click += new System.EventHandler(this.cmdSave_Click);
            objSaveButton.Name = "cmdSave";
            objSaveButton.TabIndex = dgvDirectSkipSummary.TabIndex + 4;
            // Save sits 20 px left of Cancel on the same row, so Cancel must be positioned first.
            objSaveButton.Location = new System.Drawing.Point(objCancelButton.Location.X - objSaveButton.Width - 20, objCancelButton.Location.Y);
            gbxF720SchA.Controls.Add(objSaveButton);

            Infragistics.Win.Misc.UltraButton objInfoButton = objJALVOTIXFedContextMenu.GenerateAddButton();
            objInfoButton.Click += new System.EventHandler(this.cmdSchASubAdd_Click);
            objInfoButton.Name = "cmdSchASubAdd";
            objInfoButton.Location = new System.Drawing.Point(524, 109);
            objInfoButton.TabIndex = dgvDirectSkipSummary.TabIndex + 1;
            gbxF720SchA.Controls.Add(objInfoButton);

            Infragistics.Win.Misc.UltraButton objEditButton = objJALVOTIXFedContextMenu.GenerateEditButton();
            objEditButton.Click += new System.EventHandler(this.cmdSchASubEdit_Click);
            objEditButton.Name = "cmdSchASubEdit";
            objEditButton.Location = new System.Drawing.Point(524, 142);
            objEditButton.TabIndex = dgvDirectSkipSummary.TabIndex + 2;
            gbxF720SchA.Controls.Add(objEditButton);
            // Double-clicking a child row behaves the same as the child Edit button.
            dgvDirectSkipSummary.DoubleClick += new System.EventHandler(this.cmdSchASubEdit_Click);

            Infragistics.Win.Misc.UltraButton objDeleteButton = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            objDeleteButton.Click += new System.EventHandler(this.cmdSchASubDelete_Click);
            objDeleteButton.Name = "cmdSchASubDelete";
            objDeleteButton.Location = new System.Drawing.Point(525, 175);
            objDeleteButton.TabIndex = dgvDirectSkipSummary.TabIndex + 3;
            gbxF720SchA.Controls.Add(objDeleteButton);

            // Spreads the three child buttons evenly beside the child grid, 10 px to its right (x
            // = 18+503+10 = 531). The grid height left over after the three buttons is split into
            // four equal integer gaps. For example, with 23 px buttons: (89-69)/4 = 5, giving y =
            // 75, 103 and 131. Buttons taller than the grid make the gap negative, so they
            // overlap.
            int intDi_Add_Edit_DelBtn_X_position = dgvDirectSkipSummary.Location.X + dgvDirectSkipSummary.Width + 10;
            int intDi_Add_Edit_DelBtn_Height = dgvDirectSkipSummary.Height - objInfoButton.Height - objEditButton.Height - objDeleteButton.Height;
            int intDi_Add_Edit_DelBtn_Y_position_diff = intDi_Add_Edit_DelBtn_Height / 4;
            int intDi_Add_Edit_DelBtn_Y_position = dgvDirectSkipSummary.Location.Y;
            intDi_Add_Edit_DelBtn_Y_position += intDi_Add_Edit_DelBtn_Y_position_diff;
            objInfoButton.Location = new System.Drawing.Point(intDi_Add_Edit_DelBtn_X_position, intDi_Add_Edit_DelBtn_Y_position);

            intDi_Add_Edit_DelBtn_Y_position = intDi_Add_Edit_DelBtn_Y_position + objInfoButton.Height + intDi_Add_Edit_DelBtn_Y_position_diff;
            objEditButton.Location = new System.Drawing.Point(intDi_Add_Edit_DelBtn_X_position, intDi_Add_Edit_DelBtn_Y_position);

            intDi_Add_Edit_DelBtn_Y_position = intDi_Add_Edit_DelBtn_Y_position + objEditButton.Height + intDi_Add_Edit_DelBtn_Y_position_diff;
            objDeleteButton.Location = new System.Drawing.Point(intDi_Add_Edit_DelBtn_X_position, intDi_Add_Edit_DelBtn_Y_position);

            #endregion

            // RelodeFormSchASummary reads Controls["cmdSchAAdd"] and ContextMenuStrip, so it has
            // to run after both are set up above.
            IntializeControls();
            RelodeFormSchASummary();

            // Clicking empty space on the group box or the control moves focus to the header
            // label.
            this.gbxF720SchA.Click += new System.EventHandler(gbxSchA_Click);
            this.Click += new System.EventHandler(gbxSchA_Click);
            llblSchAProductCode.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchAProductCode_LinkClicked);
            SetFormStateChangeHandlers((Control)this);
        }

        private void IntializeControls()
        {
        }
        /// <summary>
        /// Clears only the visible fields. strSubProductcode and strBusiMainCateg are left as they
        /// are; Add resets them and LoadStoredValues replaces them.
        /// </summary>
        private void ClearInputScreen()
        {
            txtSchdaProductCode.Text= "";
            lblSchASubElrevanTot.Text = "0";
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and the product-code error mark. It sets mblnIsBlockValidation
        /// back to true, which ValidateInputs turns false while its report is shown.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtSchdaProductCode.Appearance.BackColor = Color.White;
            errproF720SchA.SetError(txtSchdaProductCode, "");
        }

        /// <summary>
        /// Returns to list view: hides the group box, enables Add and delete-screen, disables
        /// reset-screen, clears input, and rebuilds the summary grid from every stored record.
        /// </summary>
        private void RelodeFormSchASummary()
        {
            gbxF720SchA.Visible = false;
            Controls["cmdSchAAdd"].Enabled = true;
            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;

            ClearInputScreen();
            string lstrFileName = XMLConnect.gstrFileName;
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvF720SchASummary.Enabled = true;
                // Both grids are emptied, so child rows of the previously open record cannot stay
                // visible.
                dgvF720SchASummary.Rows.Clear();
                dgvDirectSkipSummary.Rows.Clear();
                DataTable objDataTable;
                string strproductcode="";
                string strsubproduct = "";
                objDataTable = XMLFormConnect.XMLQuery("select f720_toschdaID,schda_product_code,schda_sub_product_code from f720_toschda");
                for (int i = 0; i < objDataTable.Rows.Count; i++)
                {
                    // Builds the row text. Product "ABC" with sub product "xyz" shows "ABC - XYZ".
                    // An empty product with sub product "X" shows " - X". Only when both are empty
                    // does the row read "[ NOT GIVEN ]".
                    strproductcode = objDataTable.Rows[i]["schda_product_code"].ToString().Trim();
                    strsubproduct = objDataTable.Rows[i]["schda_sub_product_code"].ToString().Trim().ToUpper();
                    if (strsubproduct != "")
                        strproductcode = strproductcode + " - " + strsubproduct;
                    if (strproductcode == "")
                    {
                        strproductcode = "[ NOT GIVEN ]";
                    }
                    // The second, hidden SchAID cell keeps the record ID as text; the edit and
                    // delete handlers read it back from there.
                    dgvF720SchASummary.Rows.Add(new object[] {  strproductcode, objDataTable.Rows[i]["f720_toschdaID"].ToString()  });
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, lstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                // Disposes the hosting form and returns, so the column-width step below is
                // skipped.
                this.ParentForm.Dispose();
                return;
            }

            if (!mblnIsExceptionThrown)
            {
                // Narrows ProductCode from 599 to 579 px once the grid holds more than three rows.
                if (dgvF720SchASummary.Rows.Count > 3)
                {
                    this.ProductCode.Width = 599 - 20;
                }
                else
                {
                    this.ProductCode.Width = 599;
                }
            }
        }
        /// <summary>
        /// Fills the group box for EDIT only, from the row at mintRecordID. If no row matches, the
        /// fields stay cleared. isUserInputMode is held false while loading and set true
        /// afterwards.
        /// </summary>
        private void LoadStoredValues()
        {
            isUserInputMode = false;
            BraneNo.gstrControlName = this.Name;

            if (mstrAction == "EDIT")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    DataTable objDataTable;
                    objDataTable = XMLFormConnect.XMLQuery("select schda_product_code,schda_busi_main_categ,schda_sub_product_code from f720_toschda where f720_toschdaID=" + mintRecordID.ToString());
                    if (objDataTable.Rows.Count > 0)
                    {
                        txtSchdaProductCode.Text = objDataTable.Rows[0]["schda_product_code"].ToString();
                        strBusiMainCateg = objDataTable.Rows[0]["schda_busi_main_categ"].ToString();
                        strSubProductcode = objDataTable.Rows[0]["schda_sub_product_code"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.ParentForm.Dispose();
                }

                // Reloads the child grid and gallon total for the same mintRecordID.
                ReLoadSchASub();
            }

            isUserInputMode = true;
        }

        /// <summary>
        /// Three cases. With the group box open, only the open record mintRecordID is deleted. With
        /// it hidden and exactly one summary row, that row is deleted. With more than one row, a
        /// picker lists them all. Zero rows with the group box hidden does nothing. Add disables
        /// this menu item, so an unsaved ID 0 is not reached this way.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (dgvF720SchASummary.Rows.Count == 1 || gbxF720SchA.Visible == true)
            {
                talsaNorNew otalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                otalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strColDeleteRecIndex = new StringCollection();
                    if (gbxF720SchA.Visible == true)
                    {
                        strColDeleteRecIndex.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(strColDeleteRecIndex);
                    }
                    else
                    {
                        for (int intCurVal = 0; intCurVal < dgvF720SchASummary.Rows.Count; intCurVal++)
                        { strColDeleteRecIndex.Add(dgvF720SchASummary.Rows[intCurVal].Cells["SchAID"].Value.ToString().Trim()); }
                        ActionOnDeleteRecord(strColDeleteRecIndex);
                    }
                }
            }
            else if (dgvF720SchASummary.Rows.Count > 1)
            {
                // The picker table's first row carries the column header as a caption with a blank
                // ID, followed by one row per record with its SchAID. The chosen IDs come back in
                // gstrcolSelectedRecID.
                DataTable objRecDT = new DataTable("PickRecForDel");
                objRecDT.Columns.Add("RecDesc");
                objRecDT.Columns.Add("AddiInfo");
                objRecDT.Columns.Add("UniqueID");
                objRecDT.Rows.Add(new object[] { dgvF720SchASummary.Columns["ProductCode"].HeaderText, "", "" });
                for (int i = 0; i < dgvF720SchASummary.Rows.Count; i++)
                {
                    objRecDT.Rows.Add(new object[] { dgvF720SchASummary["ProductCode", i].Value.ToString(), "", dgvF720SchASummary["SchAID", i].Value.ToString() });
                }
                frmMultiEntryDelete objfrmMultiEntryDelete = new frmMultiEntryDelete("FED", "Form 720 TO Schedule A", true, objRecDT);
                objfrmMultiEntryDelete.ShowDialog();
                if (objfrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objfrmMultiEntryDelete.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Deletes each parent row, then deletes its child rows only when a follow-up select
        /// confirms the parent is gone. An empty collection does nothing, not even a reload.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                this.mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    string strcurRecId = strcolRecIDtoDel[i];
                    XMLFormConnect.XMLQuery("delete from f720_toschda where f720_toschdaID='" + strcurRecId + "'");
                    if (XMLFormConnect.XMLQuery("select f720_toschdaID from f720_toschda where f720_toschdaID='" + strcurRecId + "'").Rows.Count == 0)
                        XMLFormConnect.XMLQuery("delete from f720_toschda_info where f720_toschda_id='" + strcurRecId + "'");
                }
                // Runs once after all deletions, then returns to list view.
                CalculateRefundMeter();
                ClearInputScreen();
                RelodeFormSchASummary();
            }
        }

        /// <summary>
        /// Undoes unsaved edits. ADD clears the fields, and EDIT clears them and reloads the stored
        /// values. Any other action leaves the screen as is.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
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
        /// Stays in edit view unless validation passed and no exception has been recorded.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                ClearInputScreen();
                RelodeFormSchASummary();
            }
        }
        /// <summary>
        /// Discards unsaved input by returning to list view. A record already inserted by a
        /// child-row Add stays stored.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            RelodeFormSchASummary();
        }
        /// <summary>
        /// Validates, then in ADD mode inserts an empty row and takes its generated f720_toschdaID,
        /// unless BraneNo.gblnIsBackClicked is set. The update below then writes the fields. If the
        /// insert returns no rows, mintRecordID stays 0 and the update targets ID 0. In EDIT mode
        /// only the update runs.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                string strFileName = XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    DataTable objDataTable;
                    if (mstrAction == "ADD")
                    {
                        if (!BraneNo.gblnIsBackClicked)
                        {
                            objDataTable = XMLFormConnect.XMLQuery("insert into f720_toschda");
                            if (objDataTable.Rows.Count > 0)
                            {
                                mintRecordID = BraneNo.FormatInt(objDataTable.Rows[0]["f720_toschdaID"].ToString());
                            }
                        }
                    }

                    // Writes the trimmed product code plus the two hidden strings taken from the
                    // product-code dialog.
                    XMLFormConnect.XMLQuery("update f720_toschda set "
                         + "schda_product_code='" + txtSchdaProductCode.Text.Trim() + "'"
                         + ",schda_busi_main_categ='" + strBusiMainCateg.ToString() + "'"
                         + ",schda_sub_product_code='" + strSubProductcode.ToString() + "'"
                         + " where f720_toschdaID='" + mintRecordID.ToString() + "'");
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    // On failure this disposes this control, unlike the summary reload, which
                    // disposes the parent form.
                    this.Dispose();
                }
                // Cleared after every save attempt that passed validation, including one that
                // raised an exception.
                isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }

        /// <summary>
        /// strCheckName is "ALL" or a single field name. The blank check runs only for that field
        /// or "ALL", but the ADD duplicate check runs for any name. A duplicate shows its own
        /// message and sets mblnErrFlag without adding to errList, so the error report is skipped
        /// and the save is blocked.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable errList = new DataTable();
            errList.Columns.Add("ErrMessage");
            errList.Columns.Add("ErrType");
            //===========================================================================
            // SECTION 1: CHECK FOR BLANK
            //===========================================================================
            if (strCheckName == "ALL" || strCheckName == "txtSchdaProductCode")
            {
                txtSchdaProductCode.Appearance.BackColor = Color.White;
                errproF720SchA.SetError(txtSchdaProductCode, "");
                // Both tests catch the same case, an empty string.
                if (txtSchdaProductCode.Text == "" || txtSchdaProductCode.Text.Length == 0)
                {
                    errList.Rows.Add(new object[] { "Enter the product codes", "C" });
                    errproF720SchA.SetError(txtSchdaProductCode, errList.Rows[errList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtSchdaProductCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            
            if (mstrAction == "ADD")
            {

                // Compares the trimmed code with every stored code, so a blank code matches any
                // stored blank code. EDIT skips this check, which is why child-row Add switches to
                // EDIT after the first insert: the record would otherwise match itself.
                if (XMLFormConnect.XMLQuery("select f720_toschdaID from f720_toschda where schda_product_code='" + txtSchdaProductCode.Text.Trim() + "'").Rows.Count > 0)
                {
                    talsaNor objtalsaNor = new talsaNor("FORM 720 TO SCHEDULE A", "The given product code already exsits. Kindly select the another product code", 1);
                    objtalsaNor.ShowDialog();
                    mblnErrFlag = true;
                }
            }
            //===========================================================================
            // SECTION 3: Display Error Report
            //===========================================================================
            if (mblnErrFlag && errList.Rows.Count > 0 && strCheckName == "ALL")
            {
                // The report shows only for listed errors under "ALL". If the user chooses to
                // continue, ResetAllErrProMsgs clears mblnErrFlag and the save goes ahead.
                mblnIsBlockValidation = false;
              
                valvaNix objvalvaNix = new valvaNix("FED", "Form 720 TO Schedule A", errList);
                objvalvaNix.ShowDialog();
                if (objvalvaNix.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #region PDF and FAQ
        /// <summary>
        /// A fixed list of eight FileName keys. The Tag on txtSchdaProductCode holds one of these
        /// same values.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable faqInfo = new DataTable();
            faqInfo.Columns.Add("FileName");

            faqInfo.Rows.Add(new object[] { "762001623" });
            faqInfo.Rows.Add(new object[] { "762001624" });
            faqInfo.Rows.Add(new object[] { "762001625" });
            faqInfo.Rows.Add(new object[] { "762001626" });
            faqInfo.Rows.Add(new object[] { "762001627" });
            faqInfo.Rows.Add(new object[] { "762001628" });
            faqInfo.Rows.Add(new object[] { "762001629" });
            faqInfo.Rows.Add(new object[] { "762001630" });
            return faqInfo;
        }

        /// <summary>
        /// Two rows sharing PdfKey "F720TO". PubInsInd is "0" for the form row and "1" for the
        /// instruction row.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable pdfInfo = new DataTable();
            pdfInfo.Columns.Add("DisplayText");
            pdfInfo.Columns.Add("PdfKey");
            pdfInfo.Columns.Add("TargetLink");
            pdfInfo.Columns.Add("PubInsInd");

            //Set 1
            pdfInfo.Rows.Add(new object[] { "Form 720 TO", "F720TO", "f720to.pdf", "0" });
            pdfInfo.Rows.Add(new object[] { "Form 720 TO Instruction", "F720TO", "i720to.pdf", "1" });
            return pdfInfo;
        }
        #endregion

        /// <summary>
        /// Does no calculation itself: it moves lblRefundMeterEvent to (400,23) on the control
        /// exactly seven parents up. This requires that nesting depth and a control with that name,
        /// or the lookup fails.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void gbxSchA_Click(object sender, EventArgs e)
        {
            // Moving focus to the header label takes it away from the editors.
            lblSCHR1.Focus();
        }
        #region schedule A Product Code Link Label
        /// <summary>
        /// txtSchdaProductCode is read-only, so this dialog and LoadStoredValues are the only ways
        /// to set it. An empty SelectCode keeps all three previous values. The two hidden strings
        /// have "[:COMMA:]" replaced by a space before storing.
        /// </summary>
        private void llblSchAProductCode_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            frmTORREVIKProductCode objProduct = new frmTORREVIKProductCode(txtSchdaProductCode.Text);
            objProduct.ShowDialog();
            if (objProduct.SelectCode.ToString() != "")
            {
                txtSchdaProductCode.Text = objProduct.SelectCode;
                strSubProductcode = objProduct.SelectBusiActivity.Replace("[:COMMA:]", " ");
                strBusiMainCateg = objProduct.SelectMainBusi.Replace("[:COMMA:]", " ");
            }
        }
        #endregion
        /// <summary>
        /// The fields need no clearing here, because Add is enabled only in list view, which
        /// RelodeFormSchASummary has already cleared. An ID of 0 marks the record as not yet
        /// inserted.
        /// </summary>
        private void cmdSchAAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            gbxF720SchA.Visible = true;
            Controls["cmdSchAAdd"].Enabled = false;
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            mintRecordID = 0;
            strSubProductcode = "";
            strBusiMainCateg = "";
            isUserInputMode = true;
        }
        private void cmdSchADelete_Click(object sender, EventArgs e)
        {
            // Acts only on exactly one selected row; the grid's MultiSelect is off.
            if (dgvF720SchASummary.SelectedRows.Count == 1)
            {
                talsaNorNew otalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                otalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strColDeleteRecIndex = new StringCollection();
                    strColDeleteRecIndex.Add(dgvF720SchASummary.SelectedRows[0].Cells["SchAID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strColDeleteRecIndex);
                }
            }
        }

        /// <summary>
        /// A pending input error first shows a warning. Only if bypass is allowed is the flag
        /// cleared; otherwise nothing opens. Unlike Add, Edit leaves delete-screen enabled so the
        /// open record can be deleted.
        /// </summary>
        private void cmdSchAEdit_Click(object sender, EventArgs e)
        {
            if (BraneNo.gblnUserInputErrFlag == true)
            {
                talsaNorNew otalsaNorNew = new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
                otalsaNorNew.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == true)
                {
                    BraneNo.gblnUserInputErrFlag = false;
                }
            }
            if (BraneNo.gblnUserInputErrFlag == false)
            {
                if (dgvF720SchASummary.SelectedRows.Count == 1)
                {
                    gbxF720SchA.Visible = true;
                    Controls["cmdSchAAdd"].Enabled = false;
                    if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                        ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                    if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                        ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;

                    mstrAction = "EDIT";
                    // The ID comes from the hidden SchAID cell and is converted with
                    // BraneNo.FormatInt.
                    mintRecordID = BraneNo.FormatInt(dgvF720SchASummary.SelectedRows[0].Cells["SchAID"].Value.ToString().Trim());
                    ClearInputScreen();
                    LoadStoredValues();
                }
            }
        }
        /// <summary>
        /// Saves the parent first so mintRecordID exists before a child row is attached. The action
        /// then becomes EDIT, so later saves update rather than insert again. Child rows are
        /// reloaded whether or not the dialog asked for a recalculation.
        /// </summary>
        private void cmdSchASubAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                mstrAction = "EDIT";
                frmTORREVIKCSTOInfo ofrmTORREVIKCSTOInfo = new frmTORREVIKCSTOInfo("ADD", 0, "F720TOSCHA", mintRecordID);
                ofrmTORREVIKCSTOInfo.ShowDialog();
                if (ofrmTORREVIKCSTOInfo.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadSchASub();
            }
        }

        private void cmdSchASubEdit_Click(object sender, EventArgs e)
        {
            if (dgvDirectSkipSummary.SelectedRows.Count == 1)
            {
                // Passes the selected child's f720_toschda_infoID, converted to decimal, together
                // with the parent ID.
                frmTORREVIKCSTOInfo ofrmTORREVIKCSTOInfo = new frmTORREVIKCSTOInfo("EDIT", Convert.ToDecimal(dgvDirectSkipSummary.SelectedRows[0].Cells["ScheduleAID"].Value.ToString()), "F720TOSCHA", mintRecordID);
                ofrmTORREVIKCSTOInfo.ShowDialog();
                if (ofrmTORREVIKCSTOInfo.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadSchASub();
            }
        }
        private void cmdSchASubDelete_Click(object sender, EventArgs e)
        {
            if (dgvDirectSkipSummary.SelectedRows.Count == 1)
            {
                // mstrAction becomes DELETE even if the user declines. A later save then skips
                // both the insert and the duplicate check and only updates mintRecordID.
                mstrAction = "DELETE";
                talsaNorNew otalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                otalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from f720_toschda_info where f720_toschda_infoID='" + dgvDirectSkipSummary.SelectedRows[0].Cells["ScheduleAID"].Value.ToString().Trim() + "'");
                    CalculateRefundMeter();
                    ReLoadSchASub();
                }
            }
        }
        /// <summary>
        /// Loads the child rows of mintRecordID, sums their net_gallons and shows the sum in the
        /// total label using default double formatting. For example, rows of 100.5 and 200 show
        /// "300.5". A failure disposes this control.
        /// </summary>
        private void ReLoadSchASub()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                double decAmountTotal = 0;
                DataTable objDataTable;
                dgvDirectSkipSummary.Rows.Clear();
                
                string strCarrierName;
                objDataTable = XMLFormConnect.XMLQuery("select f720_toschda_infoID,carrier_name,net_gallons from f720_toschda_info where f720_toschda_id='" + mintRecordID.ToString() + "'");
                for (int i = 0; i < objDataTable.Rows.Count; i++)
                {
                    strCarrierName  = objDataTable.Rows[i]["carrier_name"].ToString();
                    if (strCarrierName == "")
                    {
                        strCarrierName = "[ NOT GIVEN ]";
                    }
                    // FormatAmount runs twice per row, once for the displayed cell and once for
                    // the running total.
                    dgvDirectSkipSummary.Rows.Add(new object[] { strCarrierName, BraneNo.FormatAmount(objDataTable.Rows[i]["net_gallons"].ToString()), objDataTable.Rows[i]["f720_toschda_infoID"].ToString() });
                    decAmountTotal += BraneNo.FormatAmount(objDataTable.Rows[i]["net_gallons"].ToString());
                }
                lblSchASubElrevanTot.Text = decAmountTotal.ToString();
                // Narrows Amount from 150 to 135 px once there are more than four child rows.
                if (dgvDirectSkipSummary.Rows.Count > 4)
                {
                    Amount.Width = 150 - 15;
                }
                else
                {
                    Amount.Width = 150;
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
                return;
            }
        }
        #region Overrididng Contenet Meny Function

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Menu Add works only in list view, where the Add button is enabled.
            if (Controls["cmdSchAAdd"].Enabled)
            {
                cmdSchAAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Delegates as is; cmdSchAEdit_Click itself requires one selected row.
            cmdSchAEdit_Click(sender, e);
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Save and Cancel from the menu act only while the group box is open.
            if (gbxF720SchA.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxF720SchA.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }
        #endregion
        #region Keypad Scrolling
        /// <summary>
        /// Scrolls only while the vertical scroll bar is shown. The AutoScrollPosition getter
        /// returns negative offsets, so each value is negated before adding the step. For example,
        /// at 100 px down the getter gives -100 and PageDown sets 150. Page keys move 50 px, Up and
        /// Down 5 px, Left and Right 50 px. Either branch still passes the key to the base handler.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            {
                if (this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible) == true)
                {
                    if (keyData == Keys.PageDown)
                    {
                        this.AutoScrollPosition = new System.Drawing.Point(
                                                   -this.AutoScrollPosition.X,
                                                         -this.AutoScrollPosition.Y + 50);
                    }
                    else if (keyData == Keys.PageUp)
                    {
                        this.AutoScrollPosition = new System.Drawing.Point(
                                                  -this.AutoScrollPosition.X,
                                                         -this.AutoScrollPosition.Y - 50);
                    }
                    else if (keyData == Keys.Down)
                    {
                        this.AutoScrollPosition = new System.Drawing.Point(
                                                  -this.AutoScrollPosition.X,
                                                         -this.AutoScrollPosition.Y + 5);
                    }
                    else if (keyData == Keys.Up)
                    {
                        this.AutoScrollPosition = new System.Drawing.Point(
                                                  -this.AutoScrollPosition.X,
                                                         -this.AutoScrollPosition.Y - 5);
                    }
                    else if (keyData == Keys.Right)
                    {
                        this.AutoScrollPosition = new System.Drawing.Point(
                                                  -this.AutoScrollPosition.X + 50,
                                                         -this.AutoScrollPosition.Y);
                    }
                    else if (keyData == Keys.Left)
                    {
                        this.AutoScrollPosition = new System.Drawing.Point(
                                                 -this.AutoScrollPosition.X - 50,
                                                         -this.AutoScrollPosition.Y);
                    }
                    return base.ProcessDialogKey(keyData);
                }
                return base.ProcessDialogKey(keyData);
            }
        }

        #endregion
        #region Common Color Methods
        /// <summary>
        /// When the theme is not "DEFAULT", replaces the designer colours on the listed controls
        /// with the PribeNia colours of the same names. The constructor calls it before the
        /// generated buttons are created.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtSchdaProductCode.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblfiduciaryiName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblScheduleR1Info.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblScheduleR1Info.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                dgvDirectSkipSummary.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvDirectSkipSummary.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                dgvF720SchASummary.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvF720SchASummary.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                lblSCHR1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblSCHR1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }


        #endregion
    }
}
