/*
 * Runs a list-and-detail screen for schedule records. ReloadF8933SchDSummary fills the top grid
 * from f8933_schd and hides the detail group box. The Add and Edit handlers set mstrAction and
 * mintRecordID and then show the group box; Cancel and both delete paths return to the list
 * through the same reload. The detail area has three child grids, each refilled from its own table
 * filtered by mintRecordID, and each grid's Add button is turned off once a row cap is reached.
 * Deletes remove child rows and their fed_scratchpad_info rows before the parent, then call
 * CalculateRefundMeter and reload; a query failure shows a draveLia dialog and disposes the parent
 * form.
 */
namespace NorsaVo.BelvaLor
{
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;
    using System;
    using System.Collections.Specialized;
    using System.Data;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class JALVOTIXFedOCdtF8933SchD : NorriLor
    {
        /// <summary>
        /// Puts the detail area back to its blank state for a new entry or after a reload. The
        /// three child grids are emptied, checkboxes are unchecked, text boxes and combo values are
        /// set to an empty string, and the three tonnage boxes get "0.00" so they still show a
        /// number. The last step clears all error markings, so a blank screen never keeps errors
        /// from earlier input.
        /// </summary>
        private void ClearInputScreen()
        {
            this.dgvfrmOLTF8933SchDP1Summary.Rows.Clear();
            this.dgvfrmOLTF8933SchDP2Summary.Rows.Clear();
            this.dgvfrmOLTF8933SchDP3Summary.Rows.Clear();
            this.chkGeologDisposeInd.Checked = false;
            this.chkEorInd.Checked = false;
            this.txtEorProjName.Text = "";
            this.txtEorLocCountry.Text = "";
            this.cboEorLocState.Value = "";
            this.txtEorProjOperatName.Text = "";
            this.txtEorProjOperateEin.Text = "";
            this.txtEorProjCmpPurpose.Text = "";
            this.txtEorProjCmpName.Text = "";
            this.txtEorIrsRegNo.Text = "";
            this.txtEorEpaEggrtNum.Text = "";
            this.cboEorProjBegunDay.Value = "";
            this.cboEorProjBegunMon.Value = "";
            this.cboEorProjBegunYear.Value = "";
            this.txtEorProjNameCerti.Text = "";
            this.cboEorPetroEngDay.Value = "";
            this.cboEorPetroEngMon.Value = "";
            this.cboEorPetroEngYear.Value = "";
            this.chkEorEnhanGasRecIndYes.Checked = false;
            this.chkEorEnhanGasRecIndNo.Checked = false;
            // These three fields start at "0.00" rather than empty, unlike the other text boxes in
            // this method.
            this.txtTotMatricTons.Text = "0.00";
            this.txtMatricTonsCoLeak.Text = "0.00";
            this.txtMatricCoLeakAtmos.Text = "0.00";
            this.txtQualiCoLeakExpl.Text = "";
            this.txtRegulaAgencies.Text = "";
            this.chkProRataInd.Checked = false;
            this.txtProRataExpl.Text = "";
            this.txtEorOwnerName.Text = "";
            this.txtEorOwnerEin.Text = "";
            this.chkEorOwnFrgnAddInd.Checked = false;
            this.txtEorOwnFrgnAdress.Text = "";
            this.txtEorOwnerFrgnCity.Text = "";
            this.txtEorOwnerFrgnState.Text = "";
            this.cboEorOwnerFrgnCntry.Value = "";
            this.txtEorOwnerFrgnZip.Text = "";
            this.txtEorOwnerAddress.Text = "";
            this.txtEorOwnerCity.Text = "";
            this.cboEorOwnerState.Value = "";
            this.txtEorOwnerZip.Text = "";
            this.txtEorOwnerZipExt.Text = "";
            this.txtEorSupplierName.Text = "";
            this.txtEorSupplierEin.Text = "";
            this.txtEorFaciName.Text = "";
            this.cboEorFaciLocCntry.Value = "";
            this.cboEorFaciLocState.Value = "";
            this.txtEorTypeFaci.Text = "";
            // Runs after the field resets, so the blanked controls also lose any error icon and
            // highlight.
            this.ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error state left by validation. mblnErrFlag goes back to false and
        /// mblnIsBlockValidation to true. For each listed control, the background is set back to
        /// white and the ErrorProvider text to an empty string, which removes its icon. Controls
        /// not listed here keep whatever colour and error they had, so a newly validated control
        /// must be added to this list to be reset.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;
            // lblFilingOwner only has its error text cleared; its background colour is left as it
            // is.
            this.errproF8933SchD.SetError(this.lblFilingOwner, "");
            this.txtEorIrsRegNo.Appearance.BackColor = Color.White;
            this.errproF8933SchD.SetError(this.txtEorIrsRegNo, "");
            this.cboEorProjBegunYear.Appearance.BackColor = Color.White;
            this.errproF8933SchD.SetError(this.cboEorProjBegunYear, "");
            this.cboEorProjBegunMon.Appearance.BackColor = Color.White;
            this.errproF8933SchD.SetError(this.cboEorProjBegunMon, "");
            this.cboEorProjBegunDay.Appearance.BackColor = Color.White;
            this.errproF8933SchD.SetError(this.cboEorProjBegunDay, "");
            this.cboEorPetroEngYear.Appearance.BackColor = Color.White;
            this.errproF8933SchD.SetError(this.cboEorPetroEngYear, "");
            this.cboEorPetroEngMon.Appearance.BackColor = Color.White;
            this.errproF8933SchD.SetError(this.cboEorPetroEngMon, "");
            this.cboEorPetroEngDay.Appearance.BackColor = Color.White;
            this.errproF8933SchD.SetError(this.cboEorPetroEngDay, "");
            this.txtEorOwnerEin.Appearance.BackColor = Color.White;
            this.errproF8933SchD.SetError(this.txtEorOwnerEin, "");
            this.txtEorProjOperateEin.Appearance.BackColor = Color.White;
            this.errproF8933SchD.SetError(this.txtEorProjOperateEin, "");
            this.txtEorSupplierEin.Appearance.BackColor = Color.White;
            this.errproF8933SchD.SetError(this.txtEorSupplierEin, "");
            this.txtEorOwnFrgnAdress.Appearance.BackColor = Color.White;
            this.errproF8933SchD.SetError(this.txtEorOwnFrgnAdress, "");
            this.txtEorOwnerFrgnCity.Appearance.BackColor = Color.White;
            this.errproF8933SchD.SetError(this.txtEorOwnerFrgnCity, "");
            this.txtEorOwnerFrgnState.Appearance.BackColor = Color.White;
            this.errproF8933SchD.SetError(this.txtEorOwnerFrgnState, "");
            this.cboEorOwnerFrgnCntry.Appearance.BackColor = Color.White;
            this.errproF8933SchD.SetError(this.cboEorOwnerFrgnCntry, "");
            this.txtEorOwnerFrgnZip.Appearance.BackColor = Color.White;
            this.errproF8933SchD.SetError(this.txtEorOwnerFrgnZip, "");
            this.txtEorOwnerAddress.Appearance.BackColor = Color.White;
            this.errproF8933SchD.SetError(this.txtEorOwnerAddress, "");
            this.txtEorOwnerCity.Appearance.BackColor = Color.White;
            this.errproF8933SchD.SetError(this.txtEorOwnerCity, "");
            this.txtEorOwnerZip.Appearance.BackColor = Color.White;
            this.errproF8933SchD.SetError(this.txtEorOwnerZip, "");
            this.txtEorOwnerZipExt.Appearance.BackColor = Color.White;
            this.errproF8933SchD.SetError(this.txtEorOwnerZipExt, "");
            this.cboEorOwnerState.Appearance.BackColor = Color.White;
            this.errproF8933SchD.SetError(this.cboEorOwnerState, "");
            this.txtEorOwnerName.Appearance.BackColor = Color.White;
            this.errproF8933SchD.SetError(this.txtEorOwnerName, "");
            this.txtEorSupplierName.Appearance.BackColor = Color.White;
            this.errproF8933SchD.SetError(this.txtEorSupplierName, "");
            this.txtEorFaciName.Appearance.BackColor = Color.White;
            this.errproF8933SchD.SetError(this.txtEorFaciName, "");
            this.cboEorFaciLocCntry.Appearance.BackColor = Color.White;
            this.errproF8933SchD.SetError(this.cboEorFaciLocCntry, "");
            this.cboEorFaciLocState.Appearance.BackColor = Color.White;
            this.errproF8933SchD.SetError(this.cboEorFaciLocState, "");
            this.txtEorProjName.Appearance.BackColor = Color.White;
            this.errproF8933SchD.SetError(this.txtEorProjName, "");
            this.txtEorLocCountry.Appearance.BackColor = Color.White;
            this.errproF8933SchD.SetError(this.txtEorLocCountry, "");
            this.txtEorProjOperatName.Appearance.BackColor = Color.White;
            this.errproF8933SchD.SetError(this.txtEorProjOperatName, "");
            this.txtEorProjCmpName.Appearance.BackColor = Color.White;
            this.errproF8933SchD.SetError(this.txtEorProjCmpName, "");
            this.txtEorProjCmpPurpose.Appearance.BackColor = Color.White;
            this.errproF8933SchD.SetError(this.txtEorProjCmpPurpose, "");
        }

        /// <summary>
        /// Returns the screen to list mode and rebuilds the summary grid from every f8933_schd row.
        /// mstrAction is emptied, the detail group box is hidden, Add is enabled, and in the
        /// context menu delete is enabled while reset is disabled; each menu item is touched only
        /// if its key exists. The input fields and the summary grid are then cleared before the
        /// query runs, so a failed query leaves an empty grid.
        /// </summary>
        private void ReloadF8933SchDSummary()
        {
            this.mstrAction = "";
            this.gbxF8933ScheduleD.Visible = false;
            base.Controls["cmdF8933SchDAdd"].Enabled = true;
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            }
            this.ClearInputScreen();
            this.dgvF8933SchDSummary.Rows.Clear();
            string sQLString = "select f8933_schdID,eor_proj_name,prior_year_imported_ind,imported_not_visited_ind from f8933_schd";
            // Sets the region name before the try block so the error dialog in the catch can
            // report it.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                string projName = "";
                DataTable table = XMLFormConnect.XMLQuery(sQLString);
                for (int i = 0; i < table.Rows.Count; i++)
                {
                    string prefix = "";
                    // Builds the row prefix from two flags. If prior_year_imported_ind is "1" and
                    // imported_not_visited_ind is also "1", the prefix is "(**) "; if only the
                    // first flag is "1", it is "** "; if the first flag is anything else, there is
                    // no prefix, whatever the second flag holds.
                    if (table.Rows[i]["prior_year_imported_ind"].ToString() == "1")
                    {
                        if (table.Rows[i]["imported_not_visited_ind"].ToString() == "1")
                        {
                            prefix = "(**) ";
                        }
                        else
                        {
                            prefix = "** ";
                        }
                    }
                    projName = table.Rows[i]["eor_proj_name"].ToString().Trim();
                    // A blank or whitespace-only project name is shown as "[ NOT GIVEN ]". For
                    // example, a prior-year import not yet visited with an empty name is displayed
                    // as "(**) [ NOT GIVEN ]".
                    if (projName == "")
                    {
                        projName = "[ NOT GIVEN ]";
                    }
                    // The record ID is the second value in each row; Edit and Delete read it back
                    // from the selected row's f8933_schdID cell.
                    this.dgvF8933SchDSummary.Rows.Add(new object[] { prefix + projName, table.Rows[i]["f8933_schdID"].ToString() });
                }
            }
            catch (Exception exception)
            {
                // On any failure the flag is set, a draveLia dialog is shown modally with the
                // control name, region name, file name and exception message, and the parent form
                // is then disposed.
                this.mblnIsExceptionThrown = true;
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Refills the first child grid with the owner rows that belong to mintRecordID and whose
        /// form type is F8933SDP1. Each row stores, in order, the owner info ID, the schedule ID,
        /// the owner name and the formatted EIN. Add is turned off at 16 or more rows.
        /// </summary>
        private void ReloadF8933SchDP1Summary()
        {
            string sQLString = "select f8933_owner_infoID,disposal_site_owner,geologic_owner_ein,f8933_schedule_id" + " from f8933_owner_info" + " where f8933_schedule_id='" + this.mintRecordID.ToString() + "' & f8933_form_type='F8933SDP1'";
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                string formattedEin;
                string ownerName = "";
                string ein = "";
                this.dgvfrmOLTF8933SchDP1Summary.Rows.Clear();
                DataTable table = XMLFormConnect.XMLQuery(sQLString);
                for (int i = 0; i < table.Rows.Count; i++)
                {
                    formattedEin = "";
                    ownerName = table.Rows[i]["disposal_site_owner"].ToString();
                    ein = table.Rows[i]["geologic_owner_ein"].ToString();
                    // The EIN is shown as two digits, a hyphen, then the next seven. For example,
                    // "123456789" becomes "12-3456789". A value shorter than 9 characters shows as
                    // empty, and any characters after the ninth are dropped.
                    if (ein.Length >= 9)
                    {
                        formattedEin = ein.Substring(0, 2) + "-" + ein.Substring(2, 7);
                    }
                    if (ownerName.Trim() == "")
                    {
                        // A blank owner name is replaced with " [ NOT GIVEN ] ", which has padding
                        // spaces, unlike the summary grid's version.
                        ownerName = " [ NOT GIVEN ] ";
                    }
                    this.dgvfrmOLTF8933SchDP1Summary.Rows.Add(new object[] { table.Rows[i]["f8933_owner_infoID"].ToString(), table.Rows[i]["f8933_schedule_id"].ToString(), ownerName, formattedEin });
                }
                // 0x10 is 16. Once the grid holds that many rows, the button that opens the owner
                // entry dialog is disabled; below that, it is enabled again.
                if (this.dgvfrmOLTF8933SchDP1Summary.Rows.Count >= 0x10)
                {
                    this.gbxF8933ScheduleD.Controls["cmdF8933SchDP1Add"].Enabled = false;
                }
                else
                {
                    this.gbxF8933ScheduleD.Controls["cmdF8933SchDP1Add"].Enabled = true;
                }
            }
            catch (Exception exception)
            {
                this.mblnIsExceptionThrown = true;
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Refills the second child grid from f8933_recapqua_info for mintRecordID. Each row stores
        /// the record ID, the schedule ID, the prior year text and the stored-carbon amount,
        /// converted with BraneNo.FormatDouble so it goes into the grid as a double, not as text.
        /// </summary>
        private void ReloadF8933SchDP2Summary()
        {
            string sQLString = "select f8933_recapqua_infoID,f8933_schedule_id,f8933_prev_year,store_carbon_recap" + " from f8933_recapqua_info" + " where f8933_schedule_id='" + this.mintRecordID.ToString() + "'";
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                string prevYear = "";
                double storedCarbon = 0.0;
                this.dgvfrmOLTF8933SchDP2Summary.Rows.Clear();
                DataTable table = XMLFormConnect.XMLQuery(sQLString);
                for (int i = 0; i < table.Rows.Count; i++)
                {
                    prevYear = table.Rows[i]["f8933_prev_year"].ToString();
                    storedCarbon = BraneNo.FormatDouble(table.Rows[i]["store_carbon_recap"].ToString());
                    this.dgvfrmOLTF8933SchDP2Summary.Rows.Add(new object[] { table.Rows[i]["f8933_recapqua_infoID"].ToString(), table.Rows[i]["f8933_schedule_id"].ToString(), prevYear, storedCarbon });
                }
                // The Add button is disabled at 3 or more rows and enabled below that. This runs
                // after the grid is filled, so the cap always reflects the rows just loaded.
                if (this.dgvfrmOLTF8933SchDP2Summary.Rows.Count >= 3)
                {
                    this.gbxF8933ScheduleD.Controls["cmdF8933SchDP2Add"].Enabled = false;
                }
                else
                {
                    this.gbxF8933ScheduleD.Controls["cmdF8933SchDP2Add"].Enabled = true;
                }
            }
            catch (Exception exception)
            {
                this.mblnIsExceptionThrown = true;
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Refills the third child grid from f8933_recap_co_supp for mintRecordID. Each row stores
        /// the record ID, the schedule ID, the supplier name and the qualified amount, converted to
        /// a double with BraneNo.FormatDouble. As in the second grid, the Add button is disabled at
        /// 3 or more rows.
        /// </summary>
        private void ReloadF8933SchDP3Summary()
        {
            string sQLString = "select f8933_recap_co_suppID,f8933_schedule_id,supplier_name,quali_co_recaptu" + " from f8933_recap_co_supp" + " where f8933_schedule_id='" + this.mintRecordID.ToString() + "'";
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                string supplierName = "";
                double qualifiedCarbon = 0.0;
                this.dgvfrmOLTF8933SchDP3Summary.Rows.Clear();
                DataTable table = XMLFormConnect.XMLQuery(sQLString);
                for (int i = 0; i < table.Rows.Count; i++)
                {
                    supplierName = table.Rows[i]["supplier_name"].ToString();
                    qualifiedCarbon = BraneNo.FormatDouble(table.Rows[i]["quali_co_recaptu"].ToString());
                    this.dgvfrmOLTF8933SchDP3Summary.Rows.Add(new object[] { table.Rows[i]["f8933_recap_co_suppID"].ToString(), table.Rows[i]["f8933_schedule_id"].ToString(), supplierName, qualifiedCarbon });
                }
                if (this.dgvfrmOLTF8933SchDP3Summary.Rows.Count >= 3)
                {
                    this.gbxF8933ScheduleD.Controls["cmdF8933SchDP3Add"].Enabled = false;
                }
                else
                {
                    this.gbxF8933ScheduleD.Controls["cmdF8933SchDP3Add"].Enabled = true;
                }
            }
            catch (Exception exception)
            {
                this.mblnIsExceptionThrown = true;
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Shows exactly one of the two address panels: the foreign panel when chkEorOwnFrgnAddInd
        /// is checked, the US panel otherwise.
        /// </summary>
        private void fnShowFrgnAddr()
        {
            if (this.chkEorOwnFrgnAddInd.Checked)
            {
                this.pnlFgnAddress.Visible = true;
                this.pnlUSAddress.Visible = false;
            }
            else
            {
                this.pnlFgnAddress.Visible = false;
                this.pnlUSAddress.Visible = true;
            }
        }

        /// <summary>
        /// Clears the shared input-mode and user-input-error flags before the reload so that no
        /// later step sees stale state; the reload then hides the detail area and blanks it.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            this.ReloadF8933SchDSummary();
        }

        /// <summary>
        /// Opens the detail area for a new record. mintRecordID is set to 0 before LoadStoredValues
        /// runs, so that call sees no existing record ID. isUserInputMode is set to true only after
        /// the load, at the very end.
        /// </summary>
        private void cmdF8933SchDAdd_Click(object sender, EventArgs e)
        {
            this.ClearInputScreen();
            this.mstrAction = "ADD";
            this.gbxF8933ScheduleD.Visible = true;
            // Add is disabled while the detail area is open, and reset is enabled while delete is
            // disabled in the context menu; the reload turns these back.
            this.Controls["cmdF8933SchDAdd"].Enabled = false;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            this.mintRecordID = 0;
            this.gbxF8933ScheduleD.Controls["chkGeologDisposeInd"].Focus();
            this.LoadStoredValues();
            NorriLor.isUserInputMode = true;
        }

        /// <summary>
        /// Does nothing unless exactly one summary row is selected. It reads that row's
        /// f8933_schdID through BraneNo.FormatInt into mintRecordID before calling
        /// LoadStoredValues, so the load works on the selected record. Unlike Add, it leaves delete
        /// enabled in the context menu.
        /// </summary>
        private void cmdF8933SchDEdit_Click(object sender, EventArgs e)
        {
            if (this.dgvF8933SchDSummary.SelectedRows.Count == 1)
            {
                this.gbxF8933ScheduleD.Visible = true;
                this.gbxF8933ScheduleD.Controls["cmdF8933SchDP1Add"].Focus();
                this.Controls["cmdF8933SchDAdd"].Enabled = false;
                if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                {
                    this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                }
                if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                {
                    this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                }
                this.mstrAction = "EDIT";
                this.mintRecordID = BraneNo.FormatInt(this.dgvF8933SchDSummary.SelectedRows[0].Cells["f8933_schdID"].Value.ToString().Trim());
                this.LoadStoredValues();
                this.gbxF8933ScheduleD.Controls["chkGeologDisposeInd"].Focus();
            }
        }

        /// <summary>
        /// Deletes the one selected summary record after confirmation. The delete goes ahead only
        /// if BraneNo.gblnWarningConfirmInd is true once the talsaNorNew dialog closes.
        /// </summary>
        private void cmdF8933SchDDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvF8933SchDSummary.SelectedRows.Count == 1)
            {
                string attachCode;
                string attachName;
                string attachDesc;
                talsaNorNew warning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                warning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    // The ID goes into a StringCollection because ActionOnDeleteRecord accepts
                    // several IDs; here it always holds one.
                    strcolRecIDtoDel.Add(this.dgvF8933SchDSummary.SelectedRows[0].Cells["f8933_schdID"].Value.ToString().Trim());
                    this.ActionOnDeleteRecord(strcolRecIDtoDel);
                    attachCode = "F8933SCHDLN3";
                    attachName = "Engineer Certification";
                    attachDesc = "Form 8933 Schedule D Part II Line 3 Engineer Certification Related Attachments.(*required)";
                    // Runs after the record and its children are removed, passing the same record
                    // ID together with the fixed code, name and description strings set just
                    // above.
                    BraneNo.UpdateBinaryFederalAttach("f8933_schd", "f8933_schd_id", attachDesc, strcolRecIDtoDel[0], 1, "FED", attachCode, attachName, "1");
                }
            }
        }

        /// <summary>
        /// Cascades a delete for each given schedule ID, then recalculates and reloads once after
        /// all IDs are handled. An empty collection does nothing, and mstrAction is not changed in
        /// that case.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                this.mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLFormConnect.XMLQuery("delete from f8933_owner_info where f8933_form_type='F8933SDP1' and f8933_schedule_id='" + strcolRecIDtoDel[i] + "'");
                    // The allowance-record IDs are read before their table is cleared, because the
                    // scratchpad rows are matched on those IDs as parent_id; reversing the order
                    // would leave those scratchpad rows behind.
                    DataTable allowRecapTable = XMLFormConnect.XMLQuery("select f8933_allow_recap_infoID from f8933_allow_recap_info where f8933_schedule_id='" + strcolRecIDtoDel[i] + "'");
                    DataTable suppTable;
                    for (int j = 0; j < allowRecapTable.Rows.Count; j++)
                    {
                        XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f8933_allow_recap_info' & field_name='geologic_dis_site' & parent_id='" + allowRecapTable.Rows[j]["f8933_allow_recap_infoID"].ToString() + "'");
                    }
                    XMLFormConnect.XMLQuery("delete from f8933_allow_recap_info where f8933_schedule_id='" + strcolRecIDtoDel[i] + "'");
                    // All child tables are cleared before the parent f8933_schd row, which is
                    // deleted last in each pass.
                    XMLFormConnect.XMLQuery("delete from f8933_recapqua_info where f8933_schedule_id='" + strcolRecIDtoDel[i] + "'");
                    // The same read-IDs-then-delete order is used for the supplier rows and their
                    // quali_co_recaptu scratchpad entries.
                    suppTable = XMLFormConnect.XMLQuery("select f8933_recap_co_suppID from f8933_recap_co_supp where f8933_schedule_id='" + strcolRecIDtoDel[i] + "'");
                    for (int k = 0; k < suppTable.Rows.Count; k++)
                    {
                        XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f8933_recap_co_supp' & field_name='quali_co_recaptu' & parent_id='" + suppTable.Rows[k]["f8933_recap_co_suppID"].ToString() + "'");
                    }
                    XMLFormConnect.XMLQuery("delete from f8933_recap_co_supp where f8933_schedule_id='" + strcolRecIDtoDel[i] + "'");
                    XMLFormConnect.XMLQuery("delete from f8933_schd where f8933_schdID='" + strcolRecIDtoDel[i] + "'");
                }
                this.CalculateRefundMeter();
                this.ReloadF8933SchDSummary();
            }
        }

        /// <summary>
        /// Removes every Schedule D record, not just the selected one, after confirmation. The
        /// fed_scratchpad_info rows for the two child fields go first, then the F8933SDP1 owner
        /// rows, then every row of the child tables, and finally every f8933_schd row. After that
        /// it recalculates and returns to the list.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew warning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 8933 Schedule D?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            warning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f8933_allow_recap_info' & field_name='geologic_dis_site'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f8933_recap_co_supp' & field_name='quali_co_recaptu'");
                XMLFormConnect.XMLQuery("delete from f8933_owner_info where f8933_form_type='F8933SDP1'");
                XMLFormConnect.XMLQuery("delete from f8933_allow_recap_info");
                XMLFormConnect.XMLQuery("delete from f8933_recapqua_info");
                XMLFormConnect.XMLQuery("delete from f8933_recap_co_supp");
                XMLFormConnect.XMLQuery("delete from f8933_schd");
                this.CalculateRefundMeter();
                this.ReloadF8933SchDSummary();
            }
        }

        /// <summary>
        /// mblnBlockValidationpt1 is set before VerifyAndSaveCustomerInfo runs. The owner entry
        /// dialog opens only if that call leaves mblnErrFlag false, and mintRecordID is read as it
        /// stands after the call returns.
        /// </summary>
        private void cmdF8933SchDP1Add_Click(object sender, EventArgs e)
        {
            this.mblnBlockValidationpt1 = true;
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag)
            {
                jalriFenFedOCdtF8933SchDInfo info = new jalriFenFedOCdtF8933SchDInfo("ADD", 0, this.mintRecordID, "F8933SDP1");
                info.ShowDialog();
                // Recalculation runs only when the dialog sets gblnNeedToCallCalculation, but the
                // owner grid is reloaded every time so that its rows and the 16-row cap are up to
                // date.
                if (info.gblnNeedToCallCalculation)
                {
                    this.CalculateRefundMeter();
                }
                this.ReloadF8933SchDP1Summary();
            }
        }

        /// <summary>
        /// Opens the owner dialog in EDIT mode for the single selected row. It passes that row's
        /// f8933_owner_infoID and f8933_schd_p1_parent_id cells as integers through
        /// BraneNo.FormatInt. When the dialog reports that a calculation is needed,
        /// CalculateRefundMeter runs and then LoadStoredValues.
        /// </summary>
        private void cmdF8933SchDP1Edit_Click(object sender, EventArgs e)
        {
            if (this.dgvfrmOLTF8933SchDP1Summary.SelectedRows.Count == 1)
            {
                jalriFenFedOCdtF8933SchDInfo info = new jalriFenFedOCdtF8933SchDInfo("EDIT", BraneNo.FormatInt(this.dgvfrmOLTF8933SchDP1Summary.SelectedRows[0].Cells["f8933_owner_infoID"].Value.ToString()), BraneNo.FormatInt(this.dgvfrmOLTF8933SchDP1Summary.SelectedRows[0].Cells["f8933_schd_p1_parent_id"].Value.ToString()), "F8933SDP1");
                info.ShowDialog();
                if (info.gblnNeedToCallCalculation)
                {
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }
            }
        }
    }
}
