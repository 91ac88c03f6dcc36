/*
 * Drives a Form 8865 entry screen: a summary grid of saved records, an input group for one record,
 * and five child grids tied to that record. Summary and child grids fill the same way: an XMLQuery
 * select, blank names or IDs replaced by a placeholder, and the row ID kept in a cell that the
 * edit and delete handlers read back. The fields mstrAction and mintRecordID carry the current
 * mode and parent ID between handlers, so every child query and child dialog depends on the
 * summary Add or Edit handler having set them first. Child Add and Edit run
 * VerifyAndSaveCustomerInfo and go on only when mblnErrFlag is false; then they open
 * jalriFenFedF8865 as a modal dialog, recalculate if it asks, and reload that grid. Any query
 * failure sets mblnIsExceptionThrown, shows a report dialog and disposes the parent form.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using static NorsaVo.TalviRel.BraneNo;
using FormConnect = NorsaVo.TalviRel.XMLFormConnect;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedF8865 : NorsaVo.TalviRel.NorriLor
    {
        /// <summary>
        /// Puts the screen back in summary mode and refills dgvF8865Summary from form_8865. The
        /// input group is hidden, Add is re-enabled, and the context menu allows delete but not
        /// reset. Both menu items are looked up by key and skipped when absent, so a menu without
        /// them does no harm.
        /// </summary>
        private void ReloadF8865Summary()
        {
            // An empty action matches neither branch in JALVOTIXResetScreen_ContextMenu, so reset
            // does nothing until Add or Edit sets a mode again.
            mstrAction = "";
            gbxF8865Inputs.Visible = false;
            Controls["cmdF8865Add"].Enabled = true;
            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            }

            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            }

            ClearInputScreen();
            // The grid is emptied before the query, so a failed query leaves it empty rather than
            // showing rows from the previous load.
            dgvF8865Summary.Rows.Clear();
            // The region name is stored before the query because the catch block passes it to the
            // error report dialog.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // Each result row gives the partnership name and the record ID. The ID goes into
                // the second grid cell, which the Edit and Delete handlers read through the
                // "form_8865ID" column.
                var dtbForm8865List = FormConnect.XMLQuery("select " + "form_8865ID" + ",frgn_pship_name" + " from form_8865");
                string strRecDesc = "";
                for (int intForm8865ArrIndex = 0, loopTo = dtbForm8865List.Rows.Count - 1; intForm8865ArrIndex <= loopTo; intForm8865ArrIndex++)
                {
                    // The name is trimmed before the blank test, so a name of only spaces also
                    // becomes "[NOT GIVEN]". This placeholder has no inner spaces, unlike the one
                    // used in the child grids.
                    strRecDesc = dtbForm8865List.Rows[intForm8865ArrIndex]["frgn_pship_name"].ToString().Trim();
                    if (strRecDesc == "")
                    {
                        strRecDesc = "[NOT GIVEN]";
                    }

                    dgvF8865Summary.Rows.Add(strRecDesc, dtbForm8865List.Rows[intForm8865ArrIndex]["form_8865ID"].ToString());
                }

                // Past 7 rows the name column is narrowed by 14 pixels. With 8 rows it is 585
                // wide; with 7 or fewer it is 599.
                if (dgvF8865Summary.Rows.Count > 7)
                {
                    CategoriesofIncome.Width = 585;
                }
                else
                {
                    CategoriesofIncome.Width = 599;
                }
            }
            catch (Exception ex)
            {
                // The flag stays set after this handler; nothing in this file clears it. Later
                // child reloads then skip their column-width step, and Save and Continue does not
                // return to the summary.
                mblnIsExceptionThrown = true;
                var frmSendErrorReport = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrorReport.ShowDialog();
                // The report dialog is modal, so the parent form is disposed only after the user
                // closes it.
                ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Starts a new record. Add is disabled and the input group is shown, and reset is enabled
        /// while delete is disabled. The inputs are not cleared here; in this file Add is
        /// re-enabled only by ReloadF8865Summary, which has already cleared them.
        /// </summary>
        private void cmdF8865Add_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            gbxF8865Inputs.Visible = true;
            Controls["cmdF8865Add"].Enabled = false;
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            }

            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }

            // ID 0 marks an unsaved record. The child reloads below therefore select rows whose
            // parent ID is '0', and child dialogs opened now receive 0 as the parent.
            mintRecordID = 0;

            AddressPanlLnD();
            AddressPanlLnF1();
            AddressPanlLnG3();
            AddressPanlLnG4();
            AddressPanlLnG42();

            // All child grids are rebuilt for the current mintRecordID, so they do not show rows
            // left over from a record edited earlier.
            ReloadOthPartnrSummary();
            ReloadSchASummary();
            ReloadSchA1Summary();
            ReloadSchA2Summary();
            ReloadSchA3Summary();

            ReloadSchNSummary();

            gbxF8865Inputs.Controls["cboF8865Who"].Focus();
            // Only Add sets this input-mode flag. The Edit handler leaves it as it is, and reset
            // clears it.
            NorsaVo.TalviRel.NorriLor.isUserInputMode = true;
        }

        /// <summary>
        /// Opens the selected summary record. If the shared input-error flag is set, a warning
        /// shows gstrSaveErrWarnMsg first. The flag is cleared only when the dialog leaves
        /// gblnCanBypassWarn true; otherwise the edit does not start.
        /// </summary>
        private void cmdF8865Edit_Click(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag == true)
            {
                var frmOLFI = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrSaveErrWarnMsg, 2);
                frmOLFI.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == true)
                {
                    NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
                }
            }

            // The record opens only when no input error is pending and exactly one row is
            // selected. With none or several selected, nothing changes.
            if (NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag == false && dgvF8865Summary.SelectedRows.Count == 1)
            {
                gbxF8865Inputs.Visible = true;
                Controls["cmdF8865Add"].Enabled = false;
                if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                {
                    ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                }

                if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                {
                    ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                }

                mstrAction = "EDIT";

                // mintRecordID must be set before LoadStoredValues and the child reloads, because
                // all of them use it to find the record's data.
                mintRecordID = NorsaVo.TalviRel.BraneNo.FormatInt(dgvF8865Summary.SelectedRows[0].Cells["form_8865ID"].Value.ToString().Trim());

                // The order is clear, then load, then reload the children. ReloadSchA1Summary
                // fills its grid only if chkCategory1FilerInd or chkCategory3FilerInd is checked
                // at that moment, so the checkbox state after loading decides whether Schedule A-1
                // rows appear.
                ClearInputScreen();
                LoadStoredValues();

                ReloadOthPartnrSummary();
                ReloadSchASummary();
                ReloadSchA1Summary();
                ReloadSchA2Summary();
                ReloadSchA3Summary();
                ReloadSchNSummary();

                gbxF8865Inputs.Controls["cboF8865Who"].Focus();
            }
        }

        /// <summary>
        /// Deletes the single selected summary row after a confirmation dialog. It goes ahead only
        /// if the dialog leaves gblnWarningConfirmInd true.
        /// </summary>
        private void cmdF8865Delete_Click(object sender, EventArgs e)
        {
            if (dgvF8865Summary.SelectedRows.Count == 1)
            {
                var frmOLFI = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmOLFI.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    // The ID is wrapped in a StringCollection because ActionOnDeleteRecord takes a
                    // collection. The same method also handles the multi-record delete below.
                    var strRecord = new StringCollection();
                    strRecord.Add(dgvF8865Summary.SelectedRows[0].Cells["form_8865ID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strRecord);
                }
            }
        }

        /// <summary>
        /// Clears the input-mode and input-error flags, then restores the inputs to match the mode.
        /// In ADD the fields are emptied. In EDIT they are emptied and reloaded from the stored
        /// record named by mintRecordID. ToUpper makes the mode test case-insensitive.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.NorriLor.isUserInputMode = false;
            NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;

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
        /// Picks what to delete from the screen state. If the input group is open, the record being
        /// edited goes. If it is closed with exactly one summary row, that row goes. If it is
        /// closed with several rows, a picker lists them. With no rows and the group closed,
        /// nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (dgvF8865Summary.Rows.Count == 1 || gbxF8865Inputs.Visible == true)
            {
                var frmOLFI = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 8865 Information?", 2);
                frmOLFI.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    var strRecord = new StringCollection();
                    // This branch deletes mintRecordID, the record in the open input group. In ADD
                    // mode that value is 0.
                    if (gbxF8865Inputs.Visible == true)
                    {
                        strRecord.Add(mintRecordID.ToString().Trim());
                        ActionOnDeleteRecord(strRecord);
                    }
                    else
                    {
                        // This loop runs only when the group is hidden and Rows.Count is 1, so it
                        // collects exactly one ID. For example, a single row with ID 12 sends
                        // {"12"}.
                        for (int iRowNum = 0, loopTo = dgvF8865Summary.Rows.Count - 1; iRowNum <= loopTo; iRowNum++)
                            strRecord.Add(dgvF8865Summary.Rows[iRowNum].Cells["form_8865ID"].Value.ToString().Trim());
                        ActionOnDeleteRecord(strRecord);
                    }
                }
            }
            else if (dgvF8865Summary.Rows.Count > 1)
            {
                // Builds the table frmMultiEntryDelete is given. RecDesc holds the shown name,
                // AddiInfo is always empty, and UniqueID holds the form_8865ID that is returned
                // for deletion.
                var dtblRecords = new DataTable("PickRecForDel");
                dtblRecords.Columns.Add("RecDesc");
                dtblRecords.Columns.Add("AddiInfo");
                dtblRecords.Columns.Add("UniqueID");
                // The first row carries the grid's column header text with an empty ID, ahead of
                // one row per summary row.
                dtblRecords.Rows.Add(dgvF8865Summary.Columns["CategoriesofIncome"].HeaderText, "", "");
                var strRecDesc = "";
                for (int i8865Row = 0, loopTo1 = dgvF8865Summary.Rows.Count - 1; i8865Row <= loopTo1; i8865Row++)
                {
                    strRecDesc = dgvF8865Summary["CategoriesofIncome", i8865Row].Value.ToString();
                    dtblRecords.Rows.Add(strRecDesc, "", dgvF8865Summary["form_8865ID", i8865Row].Value.ToString());
                }

                var frmMultiDel = new frmMultiEntryDelete("FED", "Form 8865", false, dtblRecords);
                frmMultiDel.ShowDialog();

                // Closing the picker with nothing chosen leaves the collection empty, and no
                // delete call is made.
                if (frmMultiDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMultiDel.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Returns to the summary only when the save raised no validation error (mblnErrFlag) and
        /// no earlier query failed. On a validation error the input group stays open with the
        /// entered values.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                ReloadF8865Summary();
            }
        }

        /// <summary>
        /// Refills dgvOthPartnr with rows from f8865_otherpartner whose parent ID equals
        /// mintRecordID, compared as a quoted string. Name and EIN are not trimmed, and an empty
        /// value shows as "[ NOT GIVEN ]". The row ID goes in the third cell, which the Edit and
        /// Delete handlers read as "OTHPTID".
        /// </summary>
        private void ReloadOthPartnrSummary()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvOthPartnr.Rows.Clear();

                var dtbOthPartnrList = FormConnect.XMLQuery("select f8865_otherpartnerID,partner_name,partner_ein" + " from f8865_otherpartner" + " where f8865_parent_oth_id = '" + mintRecordID.ToString() + "'");
                for (int intOthPartnrArrIndex = 0, loopTo = dtbOthPartnrList.Rows.Count - 1; intOthPartnrArrIndex <= loopTo; intOthPartnrArrIndex++)
                {
                    string strOthPrtName = "";
                    string strOthPrtEIN = "";
                    strOthPrtName = dtbOthPartnrList.Rows[intOthPartnrArrIndex]["partner_name"].ToString();
                    if (strOthPrtName == "")
                        strOthPrtName = "[ NOT GIVEN ]";
                    strOthPrtEIN = dtbOthPartnrList.Rows[intOthPartnrArrIndex]["partner_ein"].ToString();
                    if (strOthPrtEIN == "")
                        strOthPrtEIN = "[ NOT GIVEN ]";
                    string[] drRow = { strOthPrtName, strOthPrtEIN, dtbOthPartnrList.Rows[intOthPartnrArrIndex]["f8865_otherpartnerID"].ToString() };
                    dgvOthPartnr.Rows.Add(drRow);
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                var frmSendErrorReport = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrorReport.ShowDialog();
                ParentForm.Dispose();
            }

            // The width step runs only when mblnIsExceptionThrown is false, and a failure from any
            // earlier reload counts too. Past 3 rows the name column is 330 wide, otherwise 350: 4
            // rows give 330 and 3 rows give 350.
            if (mblnIsExceptionThrown == false)
            {
                if (dgvOthPartnr.Rows.Count > 3)
                {
                    OthPrtName.Width = 330;
                }
                else
                {
                    OthPrtName.Width = 350;
                }
            }
        }

        /// <summary>
        /// VerifyAndSaveCustomerInfo runs before the dialog opens, and nothing opens if it sets
        /// mblnErrFlag. The dialog gets mode "ADD", child ID 0, section code "OTHPART" and the
        /// current parent ID.
        /// </summary>
        private void cmdOthPartnrAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                var frmF8865Input = new jalriFenFedF8865("ADD", 0, "OTHPART", mintRecordID);
                frmF8865Input.Text += fnShowNameAndSSNInPopUp();
                frmF8865Input.ShowDialog();
                // Recalculation runs only when the dialog set gblnNeedToCallCalculation. The grid
                // is reloaded either way, so a cancelled dialog simply redraws the same rows.
                if (frmF8865Input.gblnNeedToCallCalculation == true)
                    CalculateRefundMeter();
                ReloadOthPartnrSummary();
            }
        }

        /// <summary>
        /// Same flow as Add, but it needs exactly one selected row. The child ID is parsed from
        /// that row's "OTHPTID" cell and passed with mode "EDIT".
        /// </summary>
        private void cmdOthPartnrEdit_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && dgvOthPartnr.SelectedRows.Count == 1)
            {
                var frmF8865Input = new jalriFenFedF8865("EDIT", Convert.ToInt32(dgvOthPartnr.SelectedRows[0].Cells["OTHPTID"].Value.ToString().Trim()), "OTHPART", mintRecordID);
                {
                    // withBlock is only a local alias for the dialog, used for the title suffix,
                    // the modal call and the recalculation check.
                    var withBlock = frmF8865Input;
                    withBlock.Text += fnShowNameAndSSNInPopUp();
                    withBlock.ShowDialog();
                    if (withBlock.gblnNeedToCallCalculation == true)
                        CalculateRefundMeter();
                    ReloadOthPartnrSummary();
                }
            }
        }

        /// <summary>
        /// Deletes one selected other-partner row straight from f8865_otherpartner by its ID once
        /// the confirmation leaves gblnWarningConfirmInd true. Unlike Add and Edit, it does not run
        /// VerifyAndSaveCustomerInfo first. It always recalculates afterwards, not only when a
        /// dialog asks.
        /// </summary>
        private void cmdOthPartnrDelete_Click(object sender, EventArgs e)
        {
            if (dgvOthPartnr.SelectedRows.Count == 1)
            {
                var frmOLFI = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmOLFI.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    FormConnect.XMLQuery("delete from f8865_otherpartner where f8865_otherpartnerID='" + dgvOthPartnr.SelectedRows[0].Cells["OTHPTID"].Value.ToString().Trim() + "'");
                    CalculateRefundMeter();
                    ReloadOthPartnrSummary();
                }
            }
        }

        /// <summary>
        /// Same fill pattern as ReloadOthPartnrSummary, reading constr_ownername, constr_ownerein
        /// and the row ID from f8865_schA_owner_info filtered by f8865_parent_schA_id. The ID goes
        /// in the cell the Schedule A handlers read as "SCHAOWNID".
        /// </summary>
        private void ReloadSchASummary()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvF8865SchA.Rows.Clear();

                var dtbSchAList = FormConnect.XMLQuery("select f8865_schA_owner_infoID,constr_ownername,constr_ownerein" + " from f8865_schA_owner_info" + " where f8865_parent_schA_id = '" + mintRecordID.ToString() + "'");
                for (int intSchAArrIndex = 0, loopTo = dtbSchAList.Rows.Count - 1; intSchAArrIndex <= loopTo; intSchAArrIndex++)
                {
                    string strSchAName = "";
                    string strSchAEIN = "";
                    strSchAName = dtbSchAList.Rows[intSchAArrIndex]["constr_ownername"].ToString();
                    if (strSchAName == "")
                        strSchAName = "[ NOT GIVEN ]";
                    strSchAEIN = dtbSchAList.Rows[intSchAArrIndex]["constr_ownerein"].ToString();
                    if (strSchAEIN == "")
                        strSchAEIN = "[ NOT GIVEN ]";
                    string[] drRow = { strSchAName, strSchAEIN, dtbSchAList.Rows[intSchAArrIndex]["f8865_schA_owner_infoID"].ToString() };
                    dgvF8865SchA.Rows.Add(drRow);
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                var frmSendErrorReport = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrorReport.ShowDialog();
                ParentForm.Dispose();
            }

            if (mblnIsExceptionThrown == false)
            {
                // The same 3-row threshold as the other child grids: more rows give 330, otherwise
                // 350.
                if (dgvF8865SchA.Rows.Count > 3)
                {
                    SchAName.Width = 330;
                }
                else
                {
                    SchAName.Width = 350;
                }
            }
        }

        /// <summary>
        /// Opens the child dialog with section code "SCHA" for a new owner row under mintRecordID,
        /// after a successful VerifyAndSaveCustomerInfo.
        /// </summary>
        private void cmdSchAAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                var frmF8865Input = new jalriFenFedF8865("ADD", 0, "SCHA", mintRecordID);
                frmF8865Input.Text += fnShowNameAndSSNInPopUp();
                frmF8865Input.ShowDialog();
                if (frmF8865Input.gblnNeedToCallCalculation == true)
                    CalculateRefundMeter();
                ReloadSchASummary();
            }
        }

        /// <summary>
        /// Needs exactly one selected Schedule A row. It passes that row's "SCHAOWNID" value as the
        /// child ID in "EDIT" mode.
        /// </summary>
        private void cmdSchAEdit_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && dgvF8865SchA.SelectedRows.Count == 1)
            {
                var frmF8865Input = new jalriFenFedF8865("EDIT", Convert.ToInt32(dgvF8865SchA.SelectedRows[0].Cells["SCHAOWNID"].Value.ToString().Trim()), "SCHA", mintRecordID);
                {
                    var withBlock = frmF8865Input;
                    withBlock.Text += fnShowNameAndSSNInPopUp();
                    withBlock.ShowDialog();
                    if (withBlock.gblnNeedToCallCalculation == true)
                        CalculateRefundMeter();
                    ReloadSchASummary();
                }
            }
        }

        /// <summary>
        /// Removes the selected row from f8865_schA_owner_info by ID after confirmation, then
        /// always recalculates and reloads.
        /// </summary>
        private void cmdSchADelete_Click(object sender, EventArgs e)
        {
            if (dgvF8865SchA.SelectedRows.Count == 1)
            {
                var frmOLFI = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmOLFI.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    FormConnect.XMLQuery("delete from f8865_schA_owner_info where f8865_schA_owner_infoID='" + dgvF8865SchA.SelectedRows[0].Cells["SCHAOWNID"].Value.ToString().Trim() + "'");
                    CalculateRefundMeter();
                    ReloadSchASummary();
                }
            }
        }

        /// <summary>
        /// The grid is always cleared, but it is refilled from f8865_schA1_pship only when the
        /// Category 1 or Category 3 filer checkbox is checked. With both unchecked it stays empty,
        /// its name column goes to 350, and the stored rows stay in the table.
        /// </summary>
        private void ReloadSchA1Summary()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvF8865SchA1.Rows.Clear();

                if (chkCategory1FilerInd.Checked == true || chkCategory3FilerInd.Checked == true)
                {
                    var dtbSchA1List = FormConnect.XMLQuery("select f8865_schA1_pshipID,certain_partnername,cert_partnerein" + " from f8865_schA1_pship" + " where f8865_parent_schA1_id = '" + mintRecordID.ToString() + "'");
                    for (int intSchA1ArrIndex = 0, loopTo = dtbSchA1List.Rows.Count - 1; intSchA1ArrIndex <= loopTo; intSchA1ArrIndex++)
                    {
                        string strSchA1Name = "";
                        string strSchA1EIN = "";
                        strSchA1Name = dtbSchA1List.Rows[intSchA1ArrIndex]["certain_partnername"].ToString();
                        if (strSchA1Name == "")
                            strSchA1Name = "[ NOT GIVEN ]";
                        strSchA1EIN = dtbSchA1List.Rows[intSchA1ArrIndex]["cert_partnerein"].ToString();
                        if (strSchA1EIN == "")
                            strSchA1EIN = "[ NOT GIVEN ]";
                        // The third cell holds f8865_schA1_pshipID, which the Schedule A-1
                        // handlers read back as "SCHAPRTID".
                        string[] drRow = { strSchA1Name, strSchA1EIN, dtbSchA1List.Rows[intSchA1ArrIndex]["f8865_schA1_pshipID"].ToString() };
                        dgvF8865SchA1.Rows.Add(drRow);
                    }
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                var frmSendErrorReport = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrorReport.ShowDialog();
                ParentForm.Dispose();
            }

            if (mblnIsExceptionThrown == false)
            {
                if (dgvF8865SchA1.Rows.Count > 3)
                {
                    SchA1Name.Width = 330;
                }
                else
                {
                    SchA1Name.Width = 350;
                }
            }
        }

        /// <summary>
        /// Opens the child dialog with section code "SCHA1". It does not check the category
        /// checkboxes, so a row added while both are clear is saved but not shown after the reload.
        /// </summary>
        private void cmdSchA1Add_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                var frmF8865Input = new jalriFenFedF8865("ADD", 0, "SCHA1", mintRecordID);
                frmF8865Input.Text += fnShowNameAndSSNInPopUp();
                frmF8865Input.ShowDialog();
                if (frmF8865Input.gblnNeedToCallCalculation == true)
                    CalculateRefundMeter();
                ReloadSchA1Summary();
            }
        }

        /// <summary>
        /// Needs exactly one selected Schedule A-1 row. The child ID comes from its "SCHAPRTID"
        /// cell.
        /// </summary>
        private void cmdSchA1Edit_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && dgvF8865SchA1.SelectedRows.Count == 1)
            {
                var frmF8865Input = new jalriFenFedF8865("EDIT", Convert.ToInt32(dgvF8865SchA1.SelectedRows[0].Cells["SCHAPRTID"].Value.ToString().Trim()), "SCHA1", mintRecordID);
                {
                    var withBlock = frmF8865Input;
                    withBlock.Text += fnShowNameAndSSNInPopUp();
                    withBlock.ShowDialog();
                    if (withBlock.gblnNeedToCallCalculation == true)
                        CalculateRefundMeter();
                    ReloadSchA1Summary();
                }
            }
        }

        /// <summary>
        /// Removes the selected row from f8865_schA1_pship by ID after confirmation, then always
        /// recalculates and reloads.
        /// </summary>
        private void cmdSchA1Delete_Click(object sender, EventArgs e)
        {
            if (dgvF8865SchA1.SelectedRows.Count == 1)
            {
                var frmOLFI = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmOLFI.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    FormConnect.XMLQuery("delete from f8865_schA1_pship where f8865_schA1_pshipID='" + dgvF8865SchA1.SelectedRows[0].Cells["SCHAPRTID"].Value.ToString().Trim() + "'");
                    CalculateRefundMeter();
                    ReloadSchA1Summary();
                }
            }
        }

        /// <summary>
        /// Same fill pattern, reading sec721_partner_name, sec721_taxpyr_id_num and the row ID from
        /// f8865_schA2_721pship filtered by f8865_parent_sec721_id. The ID goes in the "SCHA2PSPID"
        /// cell.
        /// </summary>
        private void ReloadSchA2Summary()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvF8865SchA2.Rows.Clear();

                var dtbSchA2List = FormConnect.XMLQuery("select f8865_schA2_721pshipID,sec721_partner_name,sec721_taxpyr_id_num" + " from f8865_schA2_721pship" + " where f8865_parent_sec721_id = '" + mintRecordID.ToString() + "'");
                for (int intSchA2ArrIndex = 0, loopTo = dtbSchA2List.Rows.Count - 1; intSchA2ArrIndex <= loopTo; intSchA2ArrIndex++)
                {
                    string strSchA2Name = "";
                    string strSchA2EIN = "";
                    strSchA2Name = dtbSchA2List.Rows[intSchA2ArrIndex]["sec721_partner_name"].ToString();
                    if (strSchA2Name == "")
                        strSchA2Name = "[ NOT GIVEN ]";
                    strSchA2EIN = dtbSchA2List.Rows[intSchA2ArrIndex]["sec721_taxpyr_id_num"].ToString();
                    if (strSchA2EIN == "")
                        strSchA2EIN = "[ NOT GIVEN ]";
                    string[] drRow = { strSchA2Name, strSchA2EIN, dtbSchA2List.Rows[intSchA2ArrIndex]["f8865_schA2_721pshipID"].ToString() };
                    dgvF8865SchA2.Rows.Add(drRow);
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                var frmSendErrorReport = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrorReport.ShowDialog();
                ParentForm.Dispose();
            }

            if (mblnIsExceptionThrown == false)
            {
                if (dgvF8865SchA2.Rows.Count > 3)
                {
                    SchA2Name.Width = 330;
                }
                else
                {
                    SchA2Name.Width = 350;
                }
            }
        }

        /// <summary>
        /// Opens the child dialog with section code "SCHA2" for a new row under mintRecordID, after
        /// a successful VerifyAndSaveCustomerInfo.
        /// </summary>
        private void cmdSchA2Add_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                var frmF8865Input = new jalriFenFedF8865("ADD", 0, "SCHA2", mintRecordID);
                frmF8865Input.Text += fnShowNameAndSSNInPopUp();
                frmF8865Input.ShowDialog();
                if (frmF8865Input.gblnNeedToCallCalculation == true)
                    CalculateRefundMeter();
                ReloadSchA2Summary();
            }
        }

        /// <summary>
        /// Needs exactly one selected row. The child ID comes from its "SCHA2PSPID" cell and is
        /// passed with section code "SCHA2".
        /// </summary>
        private void cmdSchA2Edit_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && dgvF8865SchA2.SelectedRows.Count == 1)
            {
                var frmF8865Input = new jalriFenFedF8865("EDIT", Convert.ToInt32(dgvF8865SchA2.SelectedRows[0].Cells["SCHA2PSPID"].Value.ToString().Trim()), "SCHA2", mintRecordID);
                {
                    var withBlock = frmF8865Input;
                    withBlock.Text += fnShowNameAndSSNInPopUp();
                    withBlock.ShowDialog();
                    if (withBlock.gblnNeedToCallCalculation == true)
                        CalculateRefundMeter();
                    ReloadSchA2Summary();
                }
            }
        }

        /// <summary>
        /// Removes the selected row from f8865_schA2_721pship by ID after confirmation, then always
        /// recalculates and reloads.
        /// </summary>
        private void cmdSchA2Delete_Click(object sender, EventArgs e)
        {
            if (dgvF8865SchA2.SelectedRows.Count == 1)
            {
                var frmOLFI = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmOLFI.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    FormConnect.XMLQuery("delete from f8865_schA2_721pship where f8865_schA2_721pshipID='" + dgvF8865SchA2.SelectedRows[0].Cells["SCHA2PSPID"].Value.ToString().Trim() + "'");
                    CalculateRefundMeter();
                    ReloadSchA2Summary();
                }
            }
        }

        /// <summary>
        /// Fills dgvF8865SchA3 from f8865_schA2_affiliate, reading pship_name, pship_ein and the
        /// row ID filtered by f8865_parent_schA2_id. The delete handler below targets that same
        /// table through the "SCHA3PSPID" cell.
        /// </summary>
        private void ReloadSchA3Summary()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvF8865SchA3.Rows.Clear();

                var dtbSchA3List = FormConnect.XMLQuery("select f8865_schA2_affiliateID,pship_name,pship_ein" + " from f8865_schA2_affiliate" + " where f8865_parent_schA2_id = '" + mintRecordID.ToString() + "'");
                for (int intSchA3ArrIndex = 0, loopTo = dtbSchA3List.Rows.Count - 1; intSchA3ArrIndex <= loopTo; intSchA3ArrIndex++)
                {
                    string strSchA3Name = "";
                    string strSchA3EIN = "";
                    strSchA3Name = dtbSchA3List.Rows[intSchA3ArrIndex]["pship_name"].ToString();
                    if (strSchA3Name == "")
                        strSchA3Name = "[ NOT GIVEN ]";
                    strSchA3EIN = dtbSchA3List.Rows[intSchA3ArrIndex]["pship_ein"].ToString();
                    if (strSchA3EIN == "")
                        strSchA3EIN = "[ NOT GIVEN ]";
                    string[] drRow = { strSchA3Name, strSchA3EIN, dtbSchA3List.Rows[intSchA3ArrIndex]["f8865_schA2_affiliateID"].ToString() };
                    dgvF8865SchA3.Rows.Add(drRow);
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                var frmSendErrorReport = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrorReport.ShowDialog();
                ParentForm.Dispose();
            }

            if (mblnIsExceptionThrown == false)
            {
                if (dgvF8865SchA3.Rows.Count > 3)
                {
                    SchA3Name.Width = 330;
                }
                else
                {
                    SchA3Name.Width = 350;
                }
            }
        }

        /// <summary>
        /// Opens the child dialog with section code "SCHA3" for a new row under mintRecordID, after
        /// a successful VerifyAndSaveCustomerInfo.
        /// </summary>
        private void cmdSchA3Add_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                var frmF8865Input = new jalriFenFedF8865("ADD", 0, "SCHA3", mintRecordID);
                frmF8865Input.Text += fnShowNameAndSSNInPopUp();
                frmF8865Input.ShowDialog();
                if (frmF8865Input.gblnNeedToCallCalculation == true)
                    CalculateRefundMeter();
                ReloadSchA3Summary();
            }
        }

        /// <summary>
        /// Needs exactly one selected row. The child ID comes from its "SCHA3PSPID" cell and is
        /// passed with section code "SCHA3".
        /// </summary>
        private void cmdSchA3Edit_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && dgvF8865SchA3.SelectedRows.Count == 1)
            {
                var frmF8865Input = new jalriFenFedF8865("EDIT", Convert.ToInt32(dgvF8865SchA3.SelectedRows[0].Cells["SCHA3PSPID"].Value.ToString().Trim()), "SCHA3", mintRecordID);
                {
                    var withBlock = frmF8865Input;
                    withBlock.Text += fnShowNameAndSSNInPopUp();
                    withBlock.ShowDialog();
                    if (withBlock.gblnNeedToCallCalculation == true)
                        CalculateRefundMeter();
                    ReloadSchA3Summary();
                }
            }
        }

        /// <summary>
        /// Removes the selected row from f8865_schA2_affiliate by ID after confirmation, then
        /// always recalculates and reloads the grid.
        /// </summary>
        private void cmdSchA3Delete_Click(object sender, EventArgs e)
        {
            if (dgvF8865SchA3.SelectedRows.Count == 1)
            {
                var frmOLFI = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmOLFI.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    FormConnect.XMLQuery("delete from f8865_schA2_affiliate where f8865_schA2_affiliateID='" + dgvF8865SchA3.SelectedRows[0].Cells["SCHA3PSPID"].Value.ToString().Trim() + "'");
                    CalculateRefundMeter();
                    ReloadSchA3Summary();
                }
            }
        }
    }
}
