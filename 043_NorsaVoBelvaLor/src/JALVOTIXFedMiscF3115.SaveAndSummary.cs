/*
 * Manages stored Form 3115 records through a summary grid (dgvForm3115) and an input group box
 * used to add or edit one record. Add and Edit open the input box and set mstrAction and
 * mintRecordID, which Reset, Save and the context-menu delete then read. Cancel, a Save with no
 * error flags, and a non-empty delete return to the summary through ReloadF3115Summary, which
 * hides the input box, clears mstrAction and refills the grid from form_3115. Every delete path
 * first builds a StringCollection of record IDs and passes it to ActionOnDeleteRecord, which
 * removes the main row and its dependent rows table by table.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedMiscF3115 : NorriLor
    {
        #region Control Specific Methods
        /// <summary>
        /// Picks what to delete by screen state. If the input box is open, the open record
        /// (mintRecordID) is deleted. If it is hidden and the grid has exactly one row, that row is
        /// deleted. If it is hidden and there are several rows, a pick dialog is shown. With the
        /// box hidden and an empty grid, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if ((dgvForm3115.Rows.Count == 1) || (gbxF3115Inputs.Visible == true))
            {
                talsaNorNew jalvotixWarningForm = new talsaNorNew("JALVOTIX Confirmation",
                    "Are you sure you want to delete this record?", 2);
                jalvotixWarningForm.ShowDialog();

                // The confirmation dialog reports its answer through the shared flag
                // BraneNo.gblnWarningConfirmInd, not through a return value, so the flag is read
                // right after ShowDialog.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolTemp = new StringCollection();

                    if (gbxF3115Inputs.Visible == true)
                    {
                        // mintRecordID holds the grid ID loaded by Edit, or 0 after Add.
                        strcolTemp.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(strcolTemp);
                    }
                    else
                    {
                        // This branch is reached only when the input box is hidden, so the outer
                        // test means the grid has exactly one row and this loop adds a single ID.
                        for (int intRow = 0; intRow < dgvForm3115.Rows.Count; intRow++)
                        {
                            strcolTemp.Add(dgvForm3115.Rows[intRow].Cells["dgvForm3115ID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolTemp);
                    }
                }
            }
            else if (dgvForm3115.Rows.Count > 1)
            {
                // Table passed to frmMultiEntryDelete: the first row carries the two grid column
                // captions with an empty UniqueID, and each following row is one grid record with
                // its form_3115ID in UniqueID.
                System.Data.DataTable dtbTemp = new System.Data.DataTable("PickRecForDel");
                dtbTemp.Columns.Add("RecDesc");
                dtbTemp.Columns.Add("AddiInfo");
                dtbTemp.Columns.Add("UniqueID");

                dtbTemp.Rows.Add(
                   dgvForm3115.Columns["dgvF3115ContactPerson"].HeaderText,
                   dgvForm3115.Columns["dgvF3115ContactPhone"].HeaderText,
                   "");

                for (int intRow = 0; intRow < dgvForm3115.Rows.Count; intRow++)
                {
                    // Values come from the grid, so blank contacts appear here as the "[ NOT GIVEN
                    // ]" placeholder set during reload.
                    dtbTemp.Rows.Add(
                            dgvForm3115["dgvF3115ContactPerson", intRow].Value.ToString(),
                            dgvForm3115["dgvF3115ContactPhone", intRow].Value.ToString(),
                            dgvForm3115["dgvForm3115ID", intRow].Value.ToString());
                }

                frmMultiEntryDelete jalvotixMultiEntryDel = new frmMultiEntryDelete("FED", "Form 3115", true, dtbTemp);
                jalvotixMultiEntryDel.ShowDialog();

                // The dialog fills gstrcolSelectedRecID with the chosen IDs; if it is empty (for
                // example the user closed the dialog without choosing), nothing is deleted and the
                // grid is not reloaded.
                if (jalvotixMultiEntryDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(jalvotixMultiEntryDel.gstrcolSelectedRecID);
                }
            }

        }

        /// <summary>
        /// Deletes each given Form 3115 record and everything hanging off it. For child tables that
        /// have their own ID (parts 1, 3 and 4, and schedules A, D and E), the child ID is selected
        /// first, because corp_supplemental_info and some other rows are keyed by that child ID
        /// rather than by the main ID. The child row is deleted only after those dependents. An
        /// empty collection does nothing, and the grid is not reloaded.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                // Set for the duration of the batch; ReloadF3115Summary at the end clears it
                // again.
                mstrAction = "DELETE";
                for (int intCtrlDelCount = 0; intCtrlDelCount < strcolRecIDtoDel.Count; intCtrlDelCount++)
                {
                    string strTempChildParentId;

                    DataTable dtb3115tTemp = new DataTable();

                    string strTempThirdParentId = strcolRecIDtoDel[intCtrlDelCount];

                    // Every later query is keyed by the ID string itself, so removing the main row
                    // first does not stop the child lookups below.
                    XMLFormConnect.XMLQuery("delete from form_3115 where form_3115ID='" + strTempThirdParentId + "'");

                    string strAttachType = "3115";
                    string strAttachSchName = "Form3115";

                    // Arguments are the table and key column of the main form, a caption, the
                    // record ID, and the attachment type and schedule name set just above.
                    BraneNo.UpdateBinaryFederalAttach("form_3115", "form_3115_id", 
                        "Form 3115 Change in Accounting Method.(optional)", strTempThirdParentId,
                        1, "FED", strAttachType, strAttachSchName, "1");

                    XMLFormConnect.XMLQuery("delete from f3115_part2 where main_form_3115Id='" + strTempThirdParentId + "'");
                    // The shared corp_* tables hold rows for many forms, so each delete also
                    // filters on a type or schedule name to remove only this form's rows for this
                    // parent.
                    XMLFormConnect.XMLQuery("delete from corp_name_ein_info where name_ein_parentId='" + strTempThirdParentId + "' & corp_which_type='F3115'");
                    XMLFormConnect.XMLQuery("delete from corp_name_year_info where parent_applic_id='" + strTempThirdParentId + "' & corp_applic_type='EXAMIN'");
                    XMLFormConnect.XMLQuery("delete from corp_name_year_info where parent_applic_id='" + strTempThirdParentId + "' & corp_applic_type='GOVERN'");
                    XMLFormConnect.XMLQuery("delete from f3115_consolid_info where f3115par_consolid_id='" + strTempThirdParentId + "'");
                    XMLFormConnect.XMLQuery("delete from f3115_pending_info where f3115par_pending_id='" + strTempThirdParentId + "'");
                    XMLFormConnect.XMLQuery("delete from f3115_accounting where f3115par_account_id='" + strTempThirdParentId + "'");
                    XMLFormConnect.XMLQuery("delete from corp_supplemental_info where corp_parentId='" + strTempThirdParentId + "' & corp_schedule_name='F3115PART2'");

                    // Example: if f3115_part1 has a row with f3115_part1ID 42 under main ID 7,
                    // supplemental rows with corp_parentId '42' and schedule F3115PART1 go first,
                    // then the part 1 row. Only the first matching row's ID is used.
                    dtb3115tTemp = XMLFormConnect.XMLQuery("select f3115_part1ID from f3115_part1 where main_form_3115Id='" + strTempThirdParentId + "'");
                    if (dtb3115tTemp.Rows.Count > 0)
                    {
                        strTempChildParentId = dtb3115tTemp.Rows[0]["f3115_part1ID"].ToString();
                        XMLFormConnect.XMLQuery("delete from corp_supplemental_info where corp_parentId='" + strTempChildParentId + "' & corp_schedule_name='F3115PART1'");
                        XMLFormConnect.XMLQuery("delete from f3115_part1 where main_form_3115Id='" + strTempThirdParentId + "'");
                    }

                    dtb3115tTemp = XMLFormConnect.XMLQuery("select f3115_part3ID from f3115_part3 where main_form_3115Id='" + strTempThirdParentId + "'");
                    if (dtb3115tTemp.Rows.Count > 0)
                    {
                        strTempChildParentId = dtb3115tTemp.Rows[0]["f3115_part3ID"].ToString();
                        XMLFormConnect.XMLQuery("delete from corp_supplemental_info where corp_parentId='" + strTempChildParentId + "' & corp_schedule_name='F3115PART3'");
                        XMLFormConnect.XMLQuery("delete from f3115_part3 where main_form_3115Id='" + strTempThirdParentId + "'");
                    }

                    dtb3115tTemp = XMLFormConnect.XMLQuery("select f3115_part4ID from f3115_part4 where main_form_3115Id='" + strTempThirdParentId + "'");
                    if (dtb3115tTemp.Rows.Count > 0)
                    {
                        strTempChildParentId = dtb3115tTemp.Rows[0]["f3115_part4ID"].ToString();
                        XMLFormConnect.XMLQuery("delete from corp_supplemental_info where corp_parentId='" + strTempChildParentId + "' & corp_schedule_name='F3115PART4'");
                        XMLFormConnect.XMLQuery("delete from f3115_part4 where main_form_3115Id='" + strTempThirdParentId + "'");
                    }

                    dtb3115tTemp = XMLFormConnect.XMLQuery("select f3115_schaID from f3115_scha where main_form_3115Id='" + strTempThirdParentId + "'");
                    if (dtb3115tTemp.Rows.Count > 0)
                    {
                        strTempChildParentId = dtb3115tTemp.Rows[0]["f3115_schaID"].ToString();
                        XMLFormConnect.XMLQuery("delete from corp_supplemental_info where corp_parentId='" + strTempChildParentId + "' & corp_schedule_name='F3115SCHA'");
                        // Schedule A statements are keyed by the schedule A child ID, while
                        // corp_desc_elrevan_exp on the next line is keyed by the main form ID.
                        XMLFormConnect.XMLQuery("delete from corp_statements where parent_form_id='" + strTempChildParentId + "' & type='F3115SCHAP2L1'");
                        XMLFormConnect.XMLQuery("delete from corp_desc_elrevan_exp where parent_form_id='" + strTempThirdParentId + "'");
                        XMLFormConnect.XMLQuery("delete from f3115_scha where main_form_3115Id='" + strTempThirdParentId + "'");
                    }

                    // Schedules B and C have no child table here; their supplemental rows and
                    // statements hang directly off the main form ID.
                    XMLFormConnect.XMLQuery("delete from corp_supplemental_info where corp_parentId='" + strTempThirdParentId + "' & corp_schedule_name='F3115SCHB'");
                    XMLFormConnect.XMLQuery("delete from corp_statements where parent_form_id='" + strTempThirdParentId + "' & type='F3115SCHBL2B'");
                    XMLFormConnect.XMLQuery("delete from corp_supplemental_info where corp_parentId='" + strTempThirdParentId + "' & corp_schedule_name='F3115SCHC'");
                    XMLFormConnect.XMLQuery("delete from lifo_mthd_submthd where lifo_parent_id='" + strTempThirdParentId + "'");
                    XMLFormConnect.XMLQuery("delete from change_pool_mthd where pool_parent_id='" + strTempThirdParentId + "'");

                    // For the schedule D parts and schedule E, the child-table delete sits outside
                    // the if, so it runs even when no child row was found.
                    dtb3115tTemp = XMLFormConnect.XMLQuery("select f3115_schD_part1ID from f3115_schD_part1 where main_form_3115Id='" + strTempThirdParentId + "'");
                    if (dtb3115tTemp.Rows.Count > 0)
                    {
                        strTempChildParentId = dtb3115tTemp.Rows[0]["f3115_schD_part1ID"].ToString();
                        XMLFormConnect.XMLQuery("delete from corp_supplemental_info where corp_parentId='" + strTempChildParentId + "' & corp_schedule_name='F3115SCHDPART1'");
                    }
                    XMLFormConnect.XMLQuery("delete from f3115_schD_part1 where main_form_3115Id='" + strTempThirdParentId + "'");

                    dtb3115tTemp = XMLFormConnect.XMLQuery("select f3115_schD_part2ID from f3115_schD_part2 where main_form_3115Id='" + strTempThirdParentId + "'");
                    if (dtb3115tTemp.Rows.Count > 0)
                    {
                        strTempChildParentId = dtb3115tTemp.Rows[0]["f3115_schD_part2ID"].ToString();
                        XMLFormConnect.XMLQuery("delete from corp_supplemental_info where corp_parentId='" + strTempChildParentId + "' & corp_schedule_name='F3115SCHDPART2'");
                        // Schedule D part 2 stores supplemental rows under three schedule names,
                        // all keyed by the same child ID.
                        XMLFormConnect.XMLQuery("delete from corp_supplemental_info where corp_parentId='" + strTempChildParentId + "' & corp_schedule_name='F3115SCHDPART2IDN'");
                        XMLFormConnect.XMLQuery("delete from corp_supplemental_info where corp_parentId='" + strTempChildParentId + "' & corp_schedule_name='F3115SCHDPART2VAL'");
                    }
                    XMLFormConnect.XMLQuery("delete from f3115_schD_part2 where main_form_3115Id='" + strTempThirdParentId + "'");

                    dtb3115tTemp = XMLFormConnect.XMLQuery("select f3115_schD_part3ID from f3115_schD_part3 where main_form_3115Id='" + strTempThirdParentId + "'");
                    if (dtb3115tTemp.Rows.Count > 0)
                    {
                        strTempChildParentId = dtb3115tTemp.Rows[0]["f3115_schD_part3ID"].ToString();
                        XMLFormConnect.XMLQuery("delete from corp_supplemental_info where corp_parentId='" + strTempChildParentId + "' & corp_schedule_name='F3115SCHDPART3SECA'");
                    }
                    // Section C rows of schedule D part 3 are keyed by the main form ID, so they
                    // need no child lookup.
                    XMLFormConnect.XMLQuery("delete from f3115_schDpart3_secc where main_form_3115Id='" + strTempThirdParentId + "'");
                    XMLFormConnect.XMLQuery("delete from f3115_schD_part3 where main_form_3115Id='" + strTempThirdParentId + "'");

                    dtb3115tTemp = XMLFormConnect.XMLQuery("select f3115_scheID from f3115_sche where main_form_3115Id='" + strTempThirdParentId + "'");
                    if (dtb3115tTemp.Rows.Count > 0)
                    {
                        strTempChildParentId = dtb3115tTemp.Rows[0]["f3115_scheID"].ToString();
                        XMLFormConnect.XMLQuery("delete from corp_supplemental_info where corp_parentId='" + strTempChildParentId + "' & corp_schedule_name='F3115SCHE'");
                        // Property description rows for schedule E are keyed by the schedule E
                        // child ID.
                        XMLFormConnect.XMLQuery("delete from prop_change_desc where f3115prop_parent_id='" + strTempChildParentId + "'");
                        XMLFormConnect.XMLQuery("delete from depr_amor_prop_desc where f3115depr_parent_id='" + strTempChildParentId + "'");
                    }
                    XMLFormConnect.XMLQuery("delete from f3115_sche where main_form_3115Id='" + strTempThirdParentId + "'");
                }

                // Runs once after the whole batch rather than per record.
                CalculateRefundMeter();
                ReloadF3115Summary();
            }
        }

        /// <summary>
        /// Drops user input mode and the global input error flag, then restores the inputs. Adding
        /// clears them to blank, and editing clears them and reloads the saved values of
        /// mintRecordID. With any other action, such as the empty action on the summary, only the
        /// two flags change. ToUpper makes the comparison case-insensitive.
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
        /// If VerifyAndSaveCustomerInfo leaves either error flag set, the input box stays open with
        /// the user's entries so they can be corrected.
        /// </summary>
        private void cmdF3115Save_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                ReloadF3115Summary();
            }
        }

        /// <summary>
        /// Leaves without saving. The input controls are cleared by ReloadF3115Summary.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;

            ReloadF3115Summary();
        }

        /// <summary>
        /// Puts the screen in summary mode and rebuilds the grid from the store. It enables Add and
        /// the delete menu item, disables Reset and clears the inputs. The ContainsKey checks let
        /// the method run when the context menu lacks either item.
        /// </summary>
        private void ReloadF3115Summary()
        {
            mstrAction = "";
            gbxF3115Inputs.Visible = false;
            Controls["cmdF3115Add"].Enabled = true;

            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem") == true)
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            }

            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem") == true)
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            }

            ClearInputScreen();
            // The grid is emptied before refilling, so repeated reloads never duplicate rows.
            dgvForm3115.Rows.Clear();

            String strTempContactPerson = "";
            String strTempContactPerPhone = "";
            // Names this step in the error report shown if the query below fails.
            BraneNo.gstrRegionName = "JALVOTIXReload";

            try
            {
                // Reads every form_3115 record with no filter; the grid lists them all.
                DataTable dtbTemp = XMLFormConnect.XMLQuery("select form_3115ID,f3115_contact_person,f3115_contact_phone from form_3115");
                for (int intRecCount = 0; intRecCount < dtbTemp.Rows.Count; intRecCount++)
                {
                    strTempContactPerson = "";
                    strTempContactPerPhone = "";

                    strTempContactPerson = dtbTemp.Rows[intRecCount]["f3115_contact_person"].ToString().Trim();
                    strTempContactPerPhone = dtbTemp.Rows[intRecCount]["f3115_contact_phone"].ToString().Trim();

                    // Blank values are shown as "[ NOT GIVEN ]" so no grid cell is empty.
                    if (strTempContactPerson == "")
                    {
                        strTempContactPerson = "[ NOT GIVEN ]";
                    }

                    if (strTempContactPerPhone.Trim() == "")
                    {
                        strTempContactPerPhone = "[ NOT GIVEN ]";
                    }

                    // Values are added in grid column order: contact person, contact phone, then
                    // the record ID that Edit and the delete paths read back from dgvForm3115ID.
                    dgvForm3115.Rows.Add(strTempContactPerson, strTempContactPerPhone, dtbTemp.Rows[intRecCount]["form_3115ID"].ToString());
                }
            }
            catch (Exception objF3115IdentityEx)
            {
                // On a read failure the error report is shown and the parent form is disposed. The
                // flag then skips the focus and width steps below.
                mblnIsExceptionThrown = true;
                draveLia objJALVOTIXSendErrorReport = new draveLia(
                    BraneNo.gstrControlName,
                    BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName,
                    objF3115IdentityEx.Message.ToString());
                objJALVOTIXSendErrorReport.ShowDialog();
                ParentForm.Dispose();
            }

            if (mblnIsExceptionThrown == false)
            {
                // Focus goes to Edit when there are records to pick, otherwise to Add.
                if (dgvForm3115.Rows.Count > 0)
                {
                    Controls["cmdF3115Edit"].Focus();
                }
                else
                {
                    Controls["cmdF3115Add"].Focus();
                }

                // With 8 or more rows the phone column narrows from 295 to 281; with 7 or fewer it
                // stays at 295.
                if (dgvForm3115.Rows.Count > 7)
                {
                    dgvF3115ContactPhone.Width = 281;
                }
                else
                {
                    dgvF3115ContactPhone.Width = 295;
                }
            }
        }

        /// <summary>
        /// Opens a blank input box for a new record. mintRecordID 0 marks the record as new. The
        /// delete menu item is disabled while adding and Reset is enabled. isUserInputMode is set
        /// last, after the labels are set and focus is placed.
        /// </summary>
        private void cmdF3115Add_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            gbxF3115Inputs.Visible = true;
            Controls["cmdF3115Add"].Enabled = false;

            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem") == true)
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            }

            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem") == true)
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }

            mintRecordID = 0;
            DynamicLabelText();

            gbxF3115Inputs.Controls["txtF3115FilerTitle"].Focus();
            isUserInputMode = true;
        }

        /// <summary>
        /// Runs only when exactly one grid row is selected; otherwise the click does nothing. The
        /// delete menu item stays enabled, so a context-menu delete during editing removes the open
        /// record.
        /// </summary>
        private void cmdF3115Edit_Click(object sender, EventArgs e)
        {
            if (dgvForm3115.SelectedRows.Count == 1)
            {
                gbxF3115Inputs.Visible = true;
                Controls["cmdF3115Add"].Enabled = false;

                if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem") == true)
                {
                    this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                }

                if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem") == true)
                {
                    this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                }

                mstrAction = "EDIT";
                // The grid ID is parsed through BraneNo.FormatInt and becomes the record that
                // LoadStoredValues, Reset and a context-menu delete act on.
                mintRecordID = BraneNo.FormatInt(dgvForm3115.SelectedRows[0].Cells["dgvForm3115ID"].Value.ToString().Trim());

                // Clearing first keeps values from an earlier record out of fields the load may
                // not set.
                ClearInputScreen();
                LoadStoredValues();

                gbxF3115Inputs.Controls["txtF3115FilerTitle"].Focus();
            }
        }

        /// <summary>
        /// Deletes only the selected grid row after confirmation. Unlike the context-menu delete,
        /// it ignores the input box and needs exactly one selected row.
        /// </summary>
        private void cmdF3115Delete_Click(object sender, EventArgs e)
        {
            if (dgvForm3115.SelectedRows.Count == 1)
            {
                talsaNorNew jalvotixWarningForm = new talsaNorNew("JALVOTIX Confirmation",
                "Are you sure you want to delete this record?", 2);
                jalvotixWarningForm.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolTemp = new StringCollection();
                    strcolTemp.Add(dgvForm3115.SelectedRows[0].Cells["dgvForm3115ID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcolTemp);
                }
            }
        }
        #endregion
    }
}
