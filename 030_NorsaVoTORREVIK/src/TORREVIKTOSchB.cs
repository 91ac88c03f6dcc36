/*
 * A user control that lists the rows of table f720_toschdb in a top grid and edits one row at a
 * time in a group box that stays hidden until Add or Edit is used. The group box also shows that
 * row's child rows from f720_toschdb_info in a second grid, with their net gallons summed into a
 * total label. All reads and writes go through SQL strings passed to XMLFormConnect.XMLQuery, and
 * every change ends by rebuilding the affected grid. The handlers share the fields mstrAction
 * ("ADD", "EDIT" or "DELETE") and mintRecordID, so the order matters: Add sets the ID to 0, Save
 * inserts first when the action is "ADD", and child-row buttons need a saved parent ID.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Specialized;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
namespace NorsaVo.TORREVIK
{
    public partial class TORREVIKTOSchB : NorriLor
    {
        /// <summary>
        /// Set by ValidateInputs when any checked field fails or a duplicate product code is found,
        /// and read by the save paths to decide whether to close the group box; ResetAllErrProMsgs
        /// clears it.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Holds "ADD", "EDIT" or "DELETE". It decides whether a save inserts a new row before
        /// updating, whether LoadStoredValues reads the database, whether the duplicate product
        /// code check runs, and what the reset menu item does.
        /// </summary>
        string mstrAction;
        /// <summary>
        /// Key of the f720_toschdb row open in the group box. It is 0 after Add until the first
        /// save inserts a row, and ReLoadSchBSub filters child rows by it.
        /// </summary>
        int mintRecordID;
        /// <summary>
        /// Not shown in any control. It is filled by the product code picker or by
        /// LoadStoredValues, and written back to schda_sub_product_code on every save.
        /// </summary>
        private string strSubProductcode = "";
        /// <summary>
        /// Like strSubProductcode, but written to schda_busi_main_categ.
        /// </summary>
        private string strBusiMainCateg = "";
        /// <summary>
        /// Set to true in every catch block of this class and never set back to false here. After
        /// the first failure, cmdSave_Click no longer clears and reloads, and RelodeFormSchASummary
        /// skips its column width adjustment.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// This function is used to initalize and defines the Predefined controls.
        /// </summary>
        public TORREVIKTOSchB()
        {
            // Must run first, because ApplyTheme and every step below read or change the controls
            // it creates.
            InitializeComponent();
            ApplyTheme();
            //Generates Pre-Defined context menu dynamically.
            base.JALVOTIXPreDefinedContextMenu();
            // Error report dialogs raised later receive this name through BraneNo.gstrControlName.
            BraneNo.gstrControlName = this.Name;//Set Control name
            // The menu built by the base call is attached here. Each handler below is wired only
            // if its item key exists, so a menu without some items does not throw.
            this.ContextMenuStrip = this.tempPreContextMenu;//Assign Pre-Defined context menu to user control.

            //To assign Context-Menu control event handlers
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("addButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("cancelButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);

            // The top-grid buttons are created at run time. Their Name values matter, because
            // RelodeFormSchASummary and cmdSchBAdd_Click find the Add button through
            // this.Controls["cmdSchBAdd"].
            UltraButton cmdSchBAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdSchBAdd.Click += new EventHandler(cmdSchBAdd_Click); cmdSchBAdd.Name = "cmdSchBAdd";
            cmdSchBAdd.Location = new Point(368, 184);
            // The grid's TabIndex is 0, so the Add, Edit and Delete buttons get 1, 2 and 3.
            cmdSchBAdd.TabIndex = dgvF720SchASummary.TabIndex + 1;
            this.Controls.Add(cmdSchBAdd);

            UltraButton cmdSchBEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdSchBEdit.Click += new EventHandler(cmdSchBEdit_Click); cmdSchBEdit.Name = "cmdSchBEdit";
            cmdSchBEdit.Location = new Point(449, 184);
            cmdSchBEdit.TabIndex = dgvF720SchASummary.TabIndex + 2;
            this.Controls.Add(cmdSchBEdit);
            // A double-click on a top-grid row works the same as pressing Edit.
            dgvF720SchASummary.DoubleClick += new EventHandler(cmdSchBEdit_Click);

            UltraButton cmdSchBDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdSchBDelete.Click += new EventHandler(cmdSchBDelete_Click); cmdSchBDelete.Name = "cmdSchBDelete";
            cmdSchBDelete.Location = new Point(530, 184);
            cmdSchBDelete.TabIndex = dgvF720SchASummary.TabIndex + 3;
            this.Controls.Add(cmdSchBDelete);

            // The fixed locations set above are replaced here. The buttons are right-aligned under
            // the top grid, 17 px below it and 20 px apart. The grid is at (5,31) and is 602x130,
            // so the row sits at y = 31+130+17 = 178, starting from x = 607. With 75 px wide
            // buttons, Delete goes at x 532, Edit at 532-20-75 = 437, and Add at 437-20-75 = 342.
            int intXCord = dgvF720SchASummary.Location.X + dgvF720SchASummary.Width;
            int intYCord = dgvF720SchASummary.Location.Y + dgvF720SchASummary.Height + 17;
            intXCord = intXCord - cmdSchBDelete.Width;
            cmdSchBDelete.Location = new Point(intXCord, intYCord);
            intXCord = intXCord - 20 - cmdSchBEdit.Width;
            cmdSchBEdit.Location = new Point(intXCord, intYCord);
            intXCord = intXCord - 20 - cmdSchBAdd.Width;
            cmdSchBAdd.Location = new Point(intXCord, intYCord);
            

            // The Cancel button is built with the save-button generator and then relabelled. It
            // sits 15 px in from the bottom-right corner of the 607x375 group box, so a 75x23
            // button lands at (517,337).
            UltraButton cmdSchBCancel = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSchBCancel.Click += new EventHandler(cmdCancel_Click); cmdSchBCancel.Name = "cmdCancel";
            cmdSchBCancel.Location = new Point(gbxF720SchB.Width - cmdSchBCancel.Width - 15, gbxF720SchB.Height - cmdSchBCancel.Height - 15);
            cmdSchBCancel.Text = "Cancel";
            cmdSchBCancel.TabIndex = dgvDirectSkipSummary.TabIndex + 5;
            gbxF720SchB.Controls.Add(cmdSchBCancel);

            // Save is placed 20 px to the left of Cancel, on the same Y.
            UltraButton cmdSchBSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSchBSave.Click += new EventHandler(cmdSave_Click); cmdSchBSave.Name = "cmdSave";
            // The sub-grid's TabIndex is 7, so the sub buttons get 8 to 10, Save gets 11 and
            // Cancel gets 12.
            cmdSchBSave.TabIndex = dgvDirectSkipSummary.TabIndex + 4;
            cmdSchBSave.Location = new Point(cmdSchBCancel.Location.X - cmdSchBSave.Width - 20, cmdSchBCancel.Location.Y);
            gbxF720SchB.Controls.Add(cmdSchBSave);

            UltraButton cmdSchBSubAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdSchBSubAdd.Click += new EventHandler(cmdSchBSubAdd_Click); cmdSchBSubAdd.Name = "cmdSchBSubAdd";
            cmdSchBSubAdd.Location = new Point(524, 109);
            cmdSchBSubAdd.TabIndex = dgvDirectSkipSummary.TabIndex + 1;
            gbxF720SchB.Controls.Add(cmdSchBSubAdd);

            UltraButton cmdSchBSubEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdSchBSubEdit.Click += new EventHandler(cmdSchBSubEdit_Click); cmdSchBSubEdit.Name = "cmdSchBSubEdit";
            cmdSchBSubEdit.Location = new Point(524, 142);
            cmdSchBSubEdit.TabIndex = dgvDirectSkipSummary.TabIndex + 2;
            gbxF720SchB.Controls.Add(cmdSchBSubEdit);
            // A double-click on a sub-grid row opens that child row, the same as the sub Edit
            // button.
            dgvDirectSkipSummary.DoubleClick += new EventHandler(cmdSchBSubEdit_Click);

            UltraButton cmdSchBSubDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdSchBSubDelete.Click += new EventHandler(cmdSchBSubDelete_Click); cmdSchBSubDelete.Name = "cmdSchBSubDelete";
            cmdSchBSubDelete.Location = new Point(525, 175);
            cmdSchBSubDelete.TabIndex = dgvDirectSkipSummary.TabIndex + 3;
            gbxF720SchB.Controls.Add(cmdSchBSubDelete);

            // The three sub buttons are stacked 10 px to the right of the sub-grid. The height
            // left over inside the grid's 89 px is split into four equal gaps by integer division.
            // With 23 px buttons, 89-69 = 20 gives a gap of 5, so the buttons land at y 205, 233
            // and 261 (the grid top is 200).
            intXCord = dgvDirectSkipSummary.Location.X + dgvDirectSkipSummary.Width + 10;
            int intBtnHeight = dgvDirectSkipSummary.Height - cmdSchBSubAdd.Height - cmdSchBSubEdit.Height - cmdSchBSubDelete.Height;
            int intVertGap = intBtnHeight / 4;
            intYCord = dgvDirectSkipSummary.Location.Y;

            intYCord = intYCord + intVertGap;
            cmdSchBSubAdd.Location = new Point(intXCord, intYCord);
            intYCord = intYCord + cmdSchBSubAdd.Height + intVertGap;
            cmdSchBSubEdit.Location = new Point(intXCord, intYCord);
            intYCord = intYCord + cmdSchBSubEdit.Height + intVertGap;
            cmdSchBSubDelete.Location = new Point(intXCord, intYCord);

            // The state list is filled before RelodeFormSchASummary, which clears the inputs,
            // hides the group box and lists the stored rows.
            IntializeControls();
            RelodeFormSchASummary();
            // A click on an empty area of the control or the group box moves focus to the header
            // label.
            gbxF720SchB.Click += new EventHandler(gbxSchA_Click);
            this.Click += new EventHandler(gbxSchA_Click);
            this.llblSchAProductCode.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchAProductCode_LinkClicked);
            SetFormStateChangeHandlers(this);
        }
        private void IntializeControls()
        {
            // The blank item at index 0 is what ValidateInputs treats as "no state chosen",
            // together with index -1.
            cboSchdbDestState.Items.Add("");
            DataTable dtDestState = XMLConnect.XMLQuery("select state_name,state_abbr from ref_destination_state distinct state_name ORDERBY state_name ASC");
            for (int intRecCount = 0; intRecCount < dtDestState.Rows.Count; intRecCount++)
            {
                // State names are stored in upper case, so a value loaded into
                // cboSchdbDestState.Text matches an item only if it is stored upper-case too.
                cboSchdbDestState.Items.Add(dtDestState.Rows[intRecCount]["state_name"].ToString().ToUpper());
            }
        }
        /// <summary>
        /// Clear all user control values
        /// </summary>
        private void ClearInputScreen()
        {
            // The two hidden product fields are not reset here. They change only through
            // LoadStoredValues or the product-code picker.
            txtSchdbPositionName.Text = "";
            txtSchdbPositionEin.Text = "";
            txtSchdbPositionRegNo.Text = "";
            txtSchdbProductCode.Text = "";
            cboSchdbDestState.Text = "";
            txtSchdbModeTransport.Text = "";
            // Resets the net gallons total to "0". ReLoadSchBSub overwrites it when child rows are
            // loaded.
            lblSchASubElrevanTot.Text = "0";
            // Also clears the error flag and the error marks on four fields.
            ResetAllErrProMsgs();
        }
        private void ResetAllErrProMsgs()
        {
            // Clearing the flag here is what lets a save go ahead after the user chooses to
            // continue past listed errors in ValidateInputs.
            mblnErrFlag = false;
            // Set back to true here. ValidateInputs sets it to false just before it shows the
            // error summary.
            mblnIsBlockValidation = true;
            // Only these four controls are reset. The state combo and the product code are reset
            // by ValidateInputs each time they are checked again.
            txtSchdbPositionName.Appearance.BackColor = Color.White; errproF720TOSchB.SetError(txtSchdbPositionName, "");
            txtSchdbModeTransport.Appearance.BackColor = Color.White; errproF720TOSchB.SetError(txtSchdbModeTransport, "");
            txtSchdbPositionEin.Appearance.BackColor = Color.White; errproF720TOSchB.SetError(txtSchdbPositionEin, "");
            txtSchdbPositionRegNo.Appearance.BackColor = Color.White; errproF720TOSchB.SetError(txtSchdbPositionRegNo, "");
        }
        /// <summary>
        /// This function retreives the firm created in PH SchR1 information form database
        /// </summary>
        private void RelodeFormSchASummary()
        {
            // Puts the screen back into list mode: the group box is hidden, Add is enabled, the
            // delete-screen item is enabled and the reset item is disabled.
            gbxF720SchB.Visible = false;
            this.Controls["cmdSchBAdd"].Enabled = true;
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            // Read before the try so that the catch can pass the file name to the error report.
            string strFile = XMLConnect.gstrFileName;
            // Each method sets this region name before its try, so the error report shows which
            // step failed.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvF720SchASummary.Enabled = true;
                dgvF720SchASummary.Rows.Clear();
                // Child rows belong to whichever record was last open, so they are cleared along
                // with the list.
                dgvDirectSkipSummary.Rows.Clear();
                // Each stored row becomes one grid row holding the name and the ID, which goes
                // into the hidden SchBID column that Edit and Delete read.
                DataTable dtStatePicker = XMLFormConnect.XMLQuery("select f720_toschdbID,schdb_position_name from f720_toschdb");
                for (int intRecCount = 0; intRecCount < dtStatePicker.Rows.Count; intRecCount++)
                {
                    string strCompName = dtStatePicker.Rows[intRecCount]["schdb_position_name"].ToString().Trim();
                    // A blank name is shown as "[ NOT GIVEN ]" so that the row is still visible
                    // and can be picked. This placeholder is also what the delete picker displays.
                    if (strCompName == "") strCompName = "[ NOT GIVEN ]";
                    dgvF720SchASummary.Rows.Add(strCompName, dtStatePicker.Rows[intRecCount]["f720_toschdbID"].ToString());
                }
            }
            catch (Exception Ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strFile, Ex.Message.ToString());
                frmErrReport.ShowDialog();
                // After the error dialog, the hosting form is disposed, which closes the whole
                // screen.
                ParentForm.Dispose();
            }
            if (!mblnIsExceptionThrown)
            {
                // The grid is 130 px tall with a 20 px header and 18 px rows. Six rows take 128 px
                // and fit, but seven take 146 px and bring up the vertical scrollbar, so the
                // column shrinks by 20 px to avoid horizontal scrolling.
                if (dgvF720SchASummary.Rows.Count > 6)
                    PHName.Width = 579;
                else
                    PHName.Width = 599;
            }
        }
        /// <summary>
        /// This function retreives the stored tata from database and laods it to the user controls.
        /// </summary>
        private void LoadStoredValues()
        {
            // Turned off while the controls are filled and back on at the end, even on the ADD
            // path where nothing is loaded.
            isUserInputMode = false;
            BraneNo.gstrControlName = this.Name;
            // Only the EDIT path reads stored values. The caller must set mintRecordID beforehand.
            if (mstrAction == "EDIT")
            {
                //to read values from the database and assigned to the variables.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    DataTable dtF720SchA = new DataTable();
                    // Also fetches the two hidden category columns, so an unchanged edit writes
                    // them back as they were.
                    dtF720SchA = XMLFormConnect.XMLQuery("select " +
                        "schdb_position_name,schdb_position_ein,schda_busi_main_categ,schda_sub_product_code,schdb_position_reg_no,schdb_product_code,schdb_dest_state,schdb_mode_transport" +
                        " from f720_toschdb where f720_toschdbID=" + mintRecordID);
                    // If no row matches, the controls stay as ClearInputScreen left them.
                    if (dtF720SchA.Rows.Count > 0)
                    {
                        txtSchdbPositionName.Text = dtF720SchA.Rows[0]["schdb_position_name"].ToString();
                        txtSchdbPositionEin.Text = dtF720SchA.Rows[0]["schdb_position_ein"].ToString();
                        txtSchdbPositionRegNo.Text = dtF720SchA.Rows[0]["schdb_position_reg_no"].ToString();
                        txtSchdbProductCode.Text = dtF720SchA.Rows[0]["schdb_product_code"].ToString();
                        cboSchdbDestState.Text = dtF720SchA.Rows[0]["schdb_dest_state"].ToString();
                        txtSchdbModeTransport.Text = dtF720SchA.Rows[0]["schdb_mode_transport"].ToString();
                        strBusiMainCateg = dtF720SchA.Rows[0]["schda_busi_main_categ"].ToString();
                        strSubProductcode = dtF720SchA.Rows[0]["schda_sub_product_code"].ToString();
                    }
                }
                catch (Exception Ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmErrorReport = new
                    draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    frmErrorReport.ShowDialog();
                    ParentForm.Dispose();
                }
                // Runs even when the query above failed, so the child grid still reflects
                // mintRecordID.
                ReLoadSchBSub();
            }
            isUserInputMode = true;
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Handles three cases. With the group box open, only the open record is deleted. With
            // exactly one listed row, that row is deleted after confirmation. With more than one
            // row, a picker chooses the rows. With no rows and the box hidden, nothing happens.
            if (dgvF720SchASummary.Rows.Count == 1 || gbxF720SchB.Visible)
            {
                talsaNorNew frmmsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmmsg.ShowDialog();
                // The dialog's answer is read from BraneNo.gblnWarningConfirmInd after it closes.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecID = new StringCollection();
                    if (gbxF720SchB.Visible)
                    {
                        strcolRecID.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(strcolRecID);
                        // This return keeps the listed rows below from also being collected for
                        // deletion.
                        return;
                    }
                    // This branch is reached with the box hidden, so it runs only when the list
                    // holds exactly one row, and it collects that single hidden ID.
                    for (int intRec = 0; intRec < dgvF720SchASummary.Rows.Count; intRec++)
                    {
                        strcolRecID.Add(dgvF720SchASummary.Rows[intRec].Cells["SchBID"].Value.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecID);
                }
            }
            else if (dgvF720SchASummary.Rows.Count > 1)
            {
                // The picker gets a table with a display text, an extra info column and the ID.
                // Its returned gstrcolSelectedRecID holds the chosen IDs.
                DataTable dtControl = new DataTable("PickRecForDel");
                dtControl.Columns.Add("RecDesc");
                dtControl.Columns.Add("AddiInfo");
                dtControl.Columns.Add("UniqueID");
                // The first row carries only the column header text, with an empty ID.
                dtControl.Rows.Add(dgvF720SchASummary.Columns["PHName"].HeaderText, "", "");
                for (int intRecCount = 0; intRecCount < dgvF720SchASummary.Rows.Count; intRecCount++)
                {
                    dtControl.Rows.Add(dgvF720SchASummary["PHName", intRecCount].Value.ToString(), "", dgvF720SchASummary["SchBID", intRecCount].Value.ToString());
                }
                frmMultiEntryDelete frmDelRec = new frmMultiEntryDelete("FED", "Form 720 TO Schedule B", true, dtControl);
                frmDelRec.ShowDialog();
                if (frmDelRec.gstrcolSelectedRecID.Count > 0)
                    ActionOnDeleteRecord(frmDelRec.gstrcolSelectedRecID);
            }
        }
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty selection changes nothing, not even mstrAction.
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                //Delete Record from Database.
                for (int intRecCount = 0; intRecCount < strcolRecIDtoDel.Count; intRecCount++)
                {
                    string strRecId = strcolRecIDtoDel[intRecCount];
                    XMLFormConnect.XMLQuery("delete from f720_toschdb where f720_toschdbID='" + strRecId + "'");
                    // Child rows are removed only after the query confirms the parent row is gone.
                    // If the parent delete did not take effect, its children are kept.
                    if (XMLFormConnect.XMLQuery("select f720_toschdbID from f720_toschdb where f720_toschdbID='" + strRecId + "'").Rows.Count == 0)
                        XMLFormConnect.XMLQuery("delete from f720_toschdb_info where f720_toschdb_id='" + strRecId + "'");
                }
                // After all deletions, the inputs are cleared and the screen returns to list mode
                // with a fresh list.
                CalculateRefundMeter();
                ClearInputScreen();//Clear all the add-in screen values.
                RelodeFormSchASummary();
            }
        }
        /// <summary>
        /// This function is used to delete the user control values.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Resetting also clears the shared user-input error flag, before the values are
            // restored.
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            //Based on its action set the values to the control.
            if (mstrAction.ToUpper() == "ADD")
                ClearInputScreen();
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // On validation errors, or after an exception, the group box stays open with its error
            // marks.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                ClearInputScreen();
                RelodeFormSchASummary();
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Unsaved edits are discarded by going back to list mode. A row that was already
            // saved, for example by the implicit save in cmdSchBSubAdd_Click, stays stored.
            RelodeFormSchASummary();
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Nothing is written unless mblnErrFlag is still false after validation. This includes
            // the case where the user chose to continue past the listed errors, since that clears
            // the flag.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                string strFile = XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // On ADD, an empty row is inserted first and its generated ID is taken from
                    // the first result row. The single update below then writes every field. For
                    // example, Add leaves mintRecordID at 0; if the insert returns ID 12, the
                    // update targets f720_toschdbID='12'. If the insert returns no rows, the ID
                    // stays 0.
                    if (mstrAction == "ADD" && !BraneNo.gblnIsBackClicked)
                    {
                        DataTable dtInsert = XMLFormConnect.XMLQuery("insert into f720_toschdb");
                        if (dtInsert.Rows.Count > 0)
                            mintRecordID = BraneNo.FormatInt(dtInsert.Rows[0]["f720_toschdbID"].ToString());
                    }
                    // Every column is written on each save, including the two hidden product
                    // fields. Text passes through the BraneNo formatting helpers first, and the
                    // name also through FmtValue and FormatCorpdescription.
                    XMLFormConnect.XMLQuery("update f720_toschdb set " +
                    "schdb_position_name='" + BraneNo.FormatCorpdescription(BraneNo.FmtValue(txtSchdbPositionName.Text.Trim())) + "'" +
                    ",schdb_position_ein='" + BraneNo.Formatdescription(txtSchdbPositionEin.Text.Trim()) + "'" +
                    ",schdb_position_reg_no='" + BraneNo.Formatdescription(txtSchdbPositionRegNo.Text.Trim()) + "'" +
                    ",schdb_product_code='" + BraneNo.Formatdescription(txtSchdbProductCode.Text.Trim()) + "'" +
                    ",schda_busi_main_categ='" + BraneNo.Formatdescription(strBusiMainCateg.ToString()) + "'" +
                    ",schda_sub_product_code='" + BraneNo.Formatdescription(strSubProductcode.ToString()) + "'" +
                    ",schdb_dest_state='" + BraneNo.Formatdescription(cboSchdbDestState.Text.ToString()) + "'" +
                    ",schdb_mode_transport='" + BraneNo.Formatdescription(txtSchdbModeTransport.Text.ToString()) + "'" +
                    " where f720_toschdbID='" + mintRecordID + "'");
                    CalculateRefundMeter();
                }
                catch (Exception Ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmErrorReport = new
                    draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, strFile, Ex.Message.ToString());
                    frmErrorReport.ShowDialog();
                    // Unlike the reload paths, this disposes this control rather than its parent
                    // form.
                    Dispose();
                }
                // These flags are cleared after any save attempt that passed validation, even one
                // that threw.
                isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }
        public override void ValidateInputs(string strCheckName)
        {
            // strCheckName is either "ALL" or a control name, which selects one check. The flag is
            // reset at the start, so a single-field call also clears an error flag raised earlier
            // by other fields.
            mblnErrFlag = false; DataTable dtErrMsg = new DataTable();
            dtErrMsg.Columns.Add("ErrMessage"); dtErrMsg.Columns.Add("ErrType");
            if (strCheckName == "ALL" || strCheckName == "txtSchdbPositionName")
            {
                // Each checked field first goes back to white with no error text. It is marked
                // again only if it fails, and the message is kept in dtErrMsg for the summary.
                txtSchdbPositionName.Appearance.BackColor = Color.White; errproF720TOSchB.SetError(txtSchdbPositionName, "");
                // This check does not trim, so a name made only of spaces passes. The registration
                // number check below does trim.
                if (txtSchdbPositionName.Text == "" || txtSchdbPositionName.Text.Length == 0)
                {
                    dtErrMsg.Rows.Add("Enter the Position Name", "C");
                    errproF720TOSchB.SetError(txtSchdbPositionName, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtSchdbPositionName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtSchdbPositionRegNo")
            {
                txtSchdbPositionRegNo.Appearance.BackColor = Color.White; errproF720TOSchB.SetError(txtSchdbPositionRegNo, "");
                if (txtSchdbPositionRegNo.Text.Trim().Length == 0 || txtSchdbPositionRegNo.Text == "")
                {
                    dtErrMsg.Rows.Add("select the Position register number", "C");
                    errproF720TOSchB.SetError(txtSchdbPositionRegNo, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtSchdbPositionRegNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtSchdbPositionEin")
            {
                string strEin = "";
                // Only a trimmed value of exactly 9 characters reaches IsValidEIN; any other
                // length is passed as an empty string. A result of 0 marks the field as invalid.
                if (txtSchdbPositionEin.Text.Trim().Length == 9)
                    strEin = txtSchdbPositionEin.Text.Trim();
                txtSchdbPositionEin.Appearance.BackColor = Color.White; errproF720TOSchB.SetError(txtSchdbPositionEin, "");
                if (txtSchdbPositionEin.Text.Trim().Length == 0 || txtSchdbPositionEin.Text == "" || BraneNo.IsValidEIN(strEin) == 0)
                {
                    dtErrMsg.Rows.Add(BraneNo.getErrorMessage("EinErr"), "C");
                    errproF720TOSchB.SetError(txtSchdbPositionEin, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtSchdbPositionEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboSchdbDestState")
            {
                cboSchdbDestState.Appearance.BackColor = Color.White; errproF720TOSchB.SetError(cboSchdbDestState, "");
                // Index 0 is the blank item from IntializeControls, and -1 means no item matches.
                // A stored state text that is not in the list therefore fails here after loading.
                if (cboSchdbDestState.SelectedIndex == -1 || cboSchdbDestState.SelectedIndex == 0)
                {
                    // This is the only message tagged "NC"; the others are tagged "C".
                    dtErrMsg.Rows.Add("select the destination state", "NC");
                    errproF720TOSchB.SetError(cboSchdbDestState, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    cboSchdbDestState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtSchdbProductCode")
            {
                txtSchdbProductCode.Appearance.BackColor = Color.White; errproF720TOSchB.SetError(txtSchdbProductCode, "");
                // The field is read-only, so it can be filled only by the picker or by
                // LoadStoredValues.
                if (txtSchdbProductCode.Text == "" || txtSchdbProductCode.Text.Length == 0)
                {
                    dtErrMsg.Rows.Add("Enter the product codes", "C");
                    errproF720TOSchB.SetError(txtSchdbProductCode, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtSchdbProductCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtSchdbModeTransport")
            {
                txtSchdbModeTransport.Appearance.BackColor = Color.White; errproF720TOSchB.SetError(txtSchdbModeTransport, "");
                if (txtSchdbModeTransport.Text == "" || txtSchdbModeTransport.Text.Length == 0)
                {
                    dtErrMsg.Rows.Add("Enter the mode for transportation", "C");
                    errproF720TOSchB.SetError(txtSchdbModeTransport, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtSchdbModeTransport.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // On ADD, this check runs for any strCheckName and shows its own message instead of
            // adding a row to dtErrMsg. On its own, a duplicate blocks the save without the
            // summary dialog. The check is skipped once cmdSchBSubAdd_Click has switched the
            // action to "EDIT".
            if (mstrAction == "ADD" &&
                XMLFormConnect.XMLQuery("select f720_toschdbID from f720_toschdb where schdb_product_code='" + BraneNo.Formatdescription(txtSchdbProductCode.Text.Trim()) + "'").Rows.Count > 0)
            {
                talsaNor frmMsg = new talsaNor("FORM 720 TO SCHEDULE B", "The given product code already exsits. Kindly select the another product code", 1);
                frmMsg.ShowDialog();
                mblnErrFlag = true;
            }
            // The summary appears only for a full check with listed errors. If the user chooses to
            // continue, ResetAllErrProMsgs clears mblnErrFlag and the save goes ahead despite the
            // errors.
            if (mblnErrFlag && dtErrMsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;//Block Control Validation.
                valvaNix frmReportError = new valvaNix("FED", "Form 720 TO Schedule B", dtErrMsg);
                frmReportError.ShowDialog();
                if (frmReportError.mblnContinueWithErrors)
                    ResetAllErrProMsgs();
            }
        }

        public DataTable getAllFAQInfo()
        {
            // Returns a fixed list of twelve FileName values. Five of them match the Tag values
            // set on the input controls.
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("764001561");
            dtFAQ.Rows.Add("764001562");
            dtFAQ.Rows.Add("764001563");
            dtFAQ.Rows.Add("764001564");
            dtFAQ.Rows.Add("764001565");
            dtFAQ.Rows.Add("764001566");
            dtFAQ.Rows.Add("764001567");
            dtFAQ.Rows.Add("764001568");
            dtFAQ.Rows.Add("764001569");
            dtFAQ.Rows.Add("764001570");
            dtFAQ.Rows.Add("764001571");
            dtFAQ.Rows.Add("764001572");
            return dtFAQ;
        }
        /// <summary>
        /// This function is used to send all the PDF files related to this form to the return signature screen.
        /// </summary>
        /// <returns></returns>
        public DataTable getAllPDFInfo()
        {
            // Returns two fixed rows, each with a display text, a shared key "F720TO", a file name
            // and a PubInsInd value.
            DataTable dtPDF = new DataTable();
            dtPDF.Columns.Add("DisplayText"); dtPDF.Columns.Add("PdfKey"); dtPDF.Columns.Add("TargetLink"); dtPDF.Columns.Add("PubInsInd");
            dtPDF.Rows.Add("Form 720 TO", "F720TO", "f720to.pdf", "0");
            dtPDF.Rows.Add("Form 720 TO Instruction", "F720TO", "i720to.pdf", "1");

            return dtPDF;
        }

        private void CalculateRefundMeter()
        {
            // Only moves the control named lblRefundMeterEvent to (400,23). It requires this
            // control to sit exactly seven Parent levels below the container that holds that
            // label.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        void cmdSchBAdd_Click(object sender, EventArgs e)
        {
            // Opens an empty group box. A mintRecordID of 0 together with "ADD" makes the next
            // save insert. The inputs and sub-grid were already emptied when RelodeFormSchASummary
            // last ran.
            mstrAction = "ADD";
            gbxF720SchB.Visible = true;
            // Add stays disabled while the group box is open, and the context-menu Add checks this
            // state before acting.
            this.Controls["cmdSchBAdd"].Enabled = false;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            mintRecordID = 0;
            isUserInputMode = true;
        }

        void cmdSchBDelete_Click(object sender, EventArgs e)
        {
            // The grid uses full-row selection with MultiSelect off, so this requires exactly one
            // row to be selected.
            if (dgvF720SchASummary.SelectedRows.Count == 1)
            {
                talsaNorNew frmmsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmmsg.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecID = new StringCollection();
                    strcolRecID.Add(dgvF720SchASummary.SelectedRows[0].Cells["SchBID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcolRecID);
                }
            }
        }

        void cmdSchBEdit_Click(object sender, EventArgs e)
        {
            // If another input screen has flagged unsaved errors, the edit goes ahead only if the
            // warning dialog allows bypassing them.
            if (BraneNo.gblnUserInputErrFlag)
            {
                talsaNorNew frmErrWarn = new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
                frmErrWarn.ShowDialog();
                if (BraneNo.gblnCanBypassWarn)
                    BraneNo.gblnUserInputErrFlag = false;
            }
            if (!BraneNo.gblnUserInputErrFlag && dgvF720SchASummary.SelectedRows.Count == 1)
            {
                gbxF720SchB.Visible = true;
                this.Controls["cmdSchBAdd"].Enabled = false;
                if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                    this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                    this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";
                // The record ID comes from the hidden SchBID cell of the selected row, and
                // LoadStoredValues then reads that row.
                mintRecordID = BraneNo.FormatInt(dgvF720SchASummary.SelectedRows[0].Cells["SchBID"].Value.ToString().Trim());
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        void cmdSchBSubAdd_Click(object sender, EventArgs e)
        {
            // The parent row is saved first. On ADD this creates the row and sets mintRecordID, so
            // the child dialog receives a real parent ID.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // Switching to "EDIT" makes later saves update the same row instead of inserting
                // again, and skips the duplicate product code check.
                mstrAction = "EDIT";
                // Opens the child dialog in "ADD" mode with a child ID of 0, the schedule key
                // "F720TOSCHB" and the parent ID.
                frmTORREVIKCSTOInfo1 frmNetGallons = new frmTORREVIKCSTOInfo1("ADD", 0, "F720TOSCHB", mintRecordID);
                frmNetGallons.ShowDialog();
                if (frmNetGallons.gblnNeedToCallCalculation)
                    CalculateRefundMeter();
                // The child grid and its total are rebuilt after the dialog closes, whatever the
                // user did in it.
                ReLoadSchBSub();
            }
        }

        void cmdSchBSubEdit_Click(object sender, EventArgs e)
        {
            if (dgvDirectSkipSummary.SelectedRows.Count == 1)
            {
                // The child ID comes from the hidden ScheduleBID cell and is converted to decimal
                // for the dialog.
                frmTORREVIKCSTOInfo1 frmNetGallons = new frmTORREVIKCSTOInfo1("EDIT", Convert.ToDecimal(dgvDirectSkipSummary.SelectedRows[0].Cells["ScheduleBID"].Value.ToString()), "F720TOSCHB", mintRecordID);
                frmNetGallons.ShowDialog();
                if (frmNetGallons.gblnNeedToCallCalculation)
                    CalculateRefundMeter();
                ReLoadSchBSub();
            }
        }
        void cmdSchBSubDelete_Click(object sender, EventArgs e)
        {
            if (dgvDirectSkipSummary.SelectedRows.Count == 1)
            {
                // The action is set to "DELETE" before the confirmation, so it stays "DELETE" even
                // if the user declines. After that, a reset does nothing, and a save updates the
                // row without inserting.
                mstrAction = "DELETE";
                talsaNorNew frmmsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmmsg.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Only the one child row is deleted; the parent row and the other child rows
                    // stay.
                    XMLFormConnect.XMLQuery("delete from f720_toschdb_info where f720_toschdb_infoID='" + dgvDirectSkipSummary.SelectedRows[0].Cells["ScheduleBID"].Value.ToString().Trim() + "'");
                    CalculateRefundMeter();
                    ReLoadSchBSub();
                }
            }
        }

        void ReLoadSchBSub()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // Each net_gallons value is parsed with BraneNo.FormatAmount and added up. For
                // example, 100.5 and 200 give a total label of "300.5".
                double dblTempAmount = 0.0;
                dgvDirectSkipSummary.Rows.Clear();
                DataTable dtF720SchASubReload = XMLFormConnect.XMLQuery("select f720_toschdb_infoID,carrier_name,net_gallons from f720_toschdb_info where f720_toschdb_id='" + mintRecordID + "'");
                for (int intRecCount = 0; intRecCount < dtF720SchASubReload.Rows.Count; intRecCount++)
                {
                    string strPropDesc = dtF720SchASubReload.Rows[intRecCount]["carrier_name"].ToString();
                    // A blank carrier name shows "[ NOT GIVEN ]" so the row can still be selected.
                    if (strPropDesc == "") strPropDesc = "[ NOT GIVEN ]";
                    // The cells fill the Carrier Name column, the Net Gallons column and the
                    // hidden ScheduleBID column, in that order.
                    dgvDirectSkipSummary.Rows.Add(strPropDesc, BraneNo.FormatAmount(dtF720SchASubReload.Rows[intRecCount]["net_gallons"].ToString()), dtF720SchASubReload.Rows[intRecCount]["f720_toschdb_infoID"].ToString());
                    dblTempAmount = dblTempAmount + BraneNo.FormatAmount(dtF720SchASubReload.Rows[intRecCount]["net_gallons"].ToString());
                }
                lblSchASubElrevanTot.Text = dblTempAmount.ToString();
                // The two visible columns are 350 + 150 = 500 px wide in a 503 px grid. With more
                // than 3 rows, the Net Gallons column drops to 135 px to leave room for the
                // vertical scrollbar.
                if (dgvDirectSkipSummary.Rows.Count > 3)
                    Amount.Width = 135;
                else
                    Amount.Width = 150;
            }
            catch (Exception Ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmErrorReport = new
                draveLia(BraneNo.gstrControlName,
                BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                frmErrorReport.ShowDialog();
                Dispose();
            }
        }
        private void gbxSchA_Click(object sender, EventArgs e)
        {
            // Moves focus away from the input fields when the background is clicked.
            lblSCHR1.Focus();
        }


        void llblSchAProductCode_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The picker opens with the current code, and its SelectCode is checked after the
            // dialog closes.
            frmTORREVIKProductCode frmPrdPicList = new frmTORREVIKProductCode(txtSchdbProductCode.Text);
            frmPrdPicList.ShowDialog();
            // An empty selection keeps the current code and the hidden values. Otherwise all three
            // are replaced together, with each "[:COMMA:]" turned into a space, so "A[:COMMA:]B"
            // becomes "A B".
            if (frmPrdPicList.SelectCode.ToString() != "")
            {
                txtSchdbProductCode.Text = frmPrdPicList.SelectCode;
                strSubProductcode = frmPrdPicList.SelectBusiActivity.Replace("[:COMMA:]", " ");
                strBusiMainCateg = frmPrdPicList.SelectMainBusi.Replace("[:COMMA:]", " ");
            }
        }

        //context menu event functions
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu items follow the same guards as the buttons: Add runs only while
            // the Add button is enabled, and Save and Cancel only while the group box is open.
            if (this.Controls["cmdSchBAdd"].Enabled)
                cmdSchBAdd_Click(sender, e);
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Edit needs no guard here, because cmdSchBEdit_Click itself requires exactly one
            // selected row.
            cmdSchBEdit_Click(sender, e);
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxF720SchB.Visible)
                cmdSave_Click(sender, e);
        }
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxF720SchB.Visible)
                cmdCancel_Click(sender, e);
        }
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Scrolling keys act only while a scrollbar is visible. PageDown and PageUp move 50
            // px, Down and Up move 5 px, and Right and Left move 50 px.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                // The AutoScrollPosition getter returns negative offsets while the setter takes
                // positive ones, hence the negation. For example, when scrolled 100 px down the
                // getter gives Y = -100, and PageDown sets Y to 150.
                if (keyData == Keys.Next)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, (-(AutoScrollPosition.Y) + 50));
                else if (keyData == Keys.Prior)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, (-(AutoScrollPosition.Y) - 50));
                else if (keyData == Keys.Down)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, (-(AutoScrollPosition.Y) + 5));
                else if (keyData == Keys.Up)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, (-(AutoScrollPosition.Y) - 5));
                else if (keyData == Keys.Right)
                    AutoScrollPosition = new Point((-(AutoScrollPosition.X) + 50), -AutoScrollPosition.Y);
                else if (keyData == Keys.Left)
                    AutoScrollPosition = new Point(-(AutoScrollPosition.X) - 50, -AutoScrollPosition.Y);
                // The key is still passed to the base class after scrolling, so its normal
                // handling also happens.
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }


        //Theming
        public void ApplyTheme()
        {
            // The theme colours are applied only when the current theme is not "DEFAULT". They
            // replace a subset of the colours set in InitializeComponent with the matching
            // PribeNia values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

 txtSchdbModeTransport.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblCcorpState.BackColor = PribeNia.FromArgb_245_244_247;

                cboSchdbDestState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSchdbDestState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSchdbDestState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                txtSchdbPositionEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchdbPositionEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblPartnershipEin.BackColor = PribeNia.FromArgb_245_244_247;

                txtSchdbPositionRegNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // This changes the shared default styles of the sub-grid, so both existing and new
                // rows pick up the theme.
                dgvDirectSkipSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvDirectSkipSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                txtSchdbPositionName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblTrustName.BackColor = PribeNia.FromArgb_245_244_247;
                lblTrustEIN.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchdbProductCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblfiduciaryiName.BackColor = PribeNia.FromArgb_245_244_247;
                lblScheduleR1Info.BackColor = PribeNia.FromArgb_223_216_224;
                lblScheduleR1Info.ForeColor = PribeNia.FromArgb_88_18_80;

                dgvF720SchASummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvF720SchASummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblSCHR1.BackColor = PribeNia.FromArgb_223_216_224;
                lblSCHR1.ForeColor = PribeNia.FromArgb_88_18_80;

                // The control's own background is themed last, after its child labels.
                this.BackColor = PribeNia.FromArgb_245_244_247;


            }
        }
    }
}
