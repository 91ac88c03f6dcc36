/*
 * Drives the list side of a Form 8933 Schedule C entry screen: button, menu and grid events read
 * and delete rows through XMLFormConnect.XMLQuery and then refresh the grids. Save and the three
 * Add buttons first call VerifyAndSaveCustomerInfo and go on only if mblnErrFlag stays false. Add
 * and Edit open jalriFenFedOCdtF8933MultiEntry with a form-type code and a schedule ID, and
 * CalculateRefundMeter runs only when that form sets gblnNeedToCallCalculation. Every delete path
 * removes rows first, then recalculates, reloads values and refills grids. Reload failures set
 * mblnIsExceptionThrown, show a draveLia dialog tagged with BraneNo.gstrRegionName and dispose the
 * parent form.
 */
using System;
using System.Drawing;
using System.Collections.Specialized;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8933SchC : NorriLor
    {
        #region Event Processing

        #region Control Button Events

        /// <summary>
        /// Saves the open input panel and, if nothing failed, returns to the summary list.
        /// blnSaveSubmitbutton is true only while VerifyAndSaveCustomerInfo runs. Focus moves to
        /// the summary grid before verifying, so the input control being edited loses focus first.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            blnSaveSubmitbutton = true;
            this.dgvF8933SchCSummary.Focus();
            VerifyAndSaveCustomerInfo();
            blnSaveSubmitbutton = false;
            // Either flag leaves the input panel as it is, so the user can correct the entries
            // shown. The summary is rebuilt only after a clean save.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                ReloadF8933SchCSummary();
            }
        }

        /// <summary>
        /// Drops unsaved input and clears the user-input flag and the global error flag. The reload
        /// hides the input group box without calling VerifyAndSaveCustomerInfo.
        /// </summary>
        private void cmdCancel_Click(System.Object sender, System.EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            ReloadF8933SchCSummary();
        }

        #endregion

        #region Menu Options

        /// <summary>
        /// Wipes every Schedule C record after the user confirms. The schedule table is deleted
        /// with no filter. Each of the four child tables is filtered only by its form-type code,
        /// not by schedule ID.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 8933 Schedule C?", 2);
            talsaNorNew.ShowDialog();
            // Nothing is deleted unless BraneNo.gblnWarningConfirmInd is true once the dialog has
            // closed.
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from f8933_schc");
                XMLFormConnect.XMLQuery("delete from f8933_owner_info where f8933_form_type = 'F893SCL1' ");
                XMLFormConnect.XMLQuery("delete from f8933_supplier_info where f8933_form_type = 'F893SCL19'");
                XMLFormConnect.XMLQuery("delete from f8933_company_info where f8933_form_type = 'F893SCL20'");
                XMLFormConnect.XMLQuery("delete from f8933_qual_co_supp where f8933_form_type = 'F893SCCO'");
                // Recalculation comes after the deletes, so it works on the emptied tables. Reload
                // and LoadStoredValues then refresh the list and the stored values.
                CalculateRefundMeter();
                ReloadF8933SchCSummary();
                LoadStoredValues();
            }
        }
        #endregion Menu

        #region Summary Related Functions

        /// <summary>
        /// Puts the screen back into list mode: clears mstrAction, hides the input group box,
        /// enables Add and the delete-screen menu item, and disables the reset menu item. It then
        /// rebuilds the grid from f8933_schc.
        /// </summary>
        private void ReloadF8933SchCSummary()
        {

            mstrAction = "";
            gbxForm8933SchCInputs.Visible = false;
            Controls["cmdF8933SchCAdd"].Enabled = true;
            // Both menu items are looked up by key first, so a context menu without them is left
            // untouched instead of throwing.
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            }

            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            }
            dgvF8933SchCSummary.Rows.Clear();
            // Set before the try so that any failure dialog names this reload region.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                string strSQLComm = "select f8933_schcID,eor_proj_name from f8933_schc";
                DataTable dsJALVOTIX = XMLFormConnect.XMLQuery(strSQLComm);
                // Each grid row gets the trimmed project name in the first cell and the record ID
                // as text in the second. For example, a stored name of three spaces trims to an
                // empty string and is shown as "[ NOT GIVEN ]".
                for (int i = 0; i < dsJALVOTIX.Rows.Count; i++)
                {
                    string strProjname = "";
                    strProjname = dsJALVOTIX.Rows[i]["eor_proj_name"].ToString().Trim();
                    if (strProjname == "")
                    {
                        strProjname = "[ NOT GIVEN ]";
                    }
                    dgvF8933SchCSummary.Rows.Add(strProjname, dsJALVOTIX.Rows[i]["f8933_schcID"].ToString());
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                // The parent form is disposed after the error is shown, but this method keeps
                // running. The flag checked next stops it from setting focus.
                ParentForm.Dispose();
            }

            // mblnIsExceptionThrown is never cleared in this method, so once any earlier call has
            // set it, focus is left alone here. Otherwise focus goes to Edit when at least one row
            // exists, else to Add.
            if (mblnIsExceptionThrown == false)
            {
                if (dgvF8933SchCSummary.Rows.Count > 0)
                {
                    Controls["cmdF8933SchCEdit"].Focus();
                }
                else
                {
                    Controls["cmdF8933SchCAdd"].Focus();
                }
            }

        }

        #endregion Summary

        #region Operating Locations

        /// <summary>
        /// Refills the first multi-entry grid with the rows for the current record, where
        /// mintRecordID is the schedule ID and the form type is 'F893SCL1'. Each row has three
        /// cells: the display name, the row ID and the schedule ID. The edit and delete handlers
        /// read the last two cells by column name.
        /// </summary>
        private void ReloadF8933SchCLn1Summary()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                String disposalsiteowner = "";
                dgv8933SCLn1Summay.Rows.Clear();
                string strSQLComm = "select f8933_owner_infoID,disposal_site_owner,f8933_schedule_id from f8933_owner_info where f8933_schedule_id='" + mintRecordID.ToString() + "' & f8933_form_type='F893SCL1'";
                DataTable dsJALVOTIX4 = XMLFormConnect.XMLQuery(strSQLComm);
                for (int j = 0; j < dsJALVOTIX4.Rows.Count; j++)
                {
                    // The stored text goes through BraneNo.AddOrRemoveSplChar with "TOORIGINAL"
                    // before display. The blank test runs on the converted value.
                    disposalsiteowner = BraneNo.AddOrRemoveSplChar(dsJALVOTIX4.Rows[j]["disposal_site_owner"].ToString(), "TOORIGINAL");

                    if (disposalsiteowner.Trim() == "")
                    {
                        disposalsiteowner = " [ NOT GIVEN ] ";
                    }
                    dgv8933SCLn1Summay.Rows.Add(disposalsiteowner, dsJALVOTIX4.Rows[j]["f8933_owner_infoID"].ToString(), dsJALVOTIX4.Rows[j]["f8933_schedule_id"].ToString());
                }
                // IndivName gets 487 when the grid holds more than four rows and 507 otherwise.
                // For example, five rows give 487 and four rows give 507. All three list reloads
                // set this same column from their own grid's count, so the reload that runs last
                // decides the width.
                if (dgv8933SCLn1Summay.Rows.Count > 4)
                {
                    IndivName.Width = 487;
                }
                else
                {
                    IndivName.Width = 507;
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Same flow as the first list, for f8933_supplier_info rows of type 'F893SCL19' under the
        /// current record. It shows quali_co_sup_name, the supplier row ID and the schedule ID.
        /// </summary>
        private void ReloadF8933SchCLn19Summary()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                String supplierlistinfo = "";
                dgv8933SCLn19Summay.Rows.Clear();
                string strSQLComm = "select f8933_supplier_infoID,quali_co_sup_name,f8933_schedule_id from f8933_supplier_info where f8933_schedule_id='" + mintRecordID.ToString() + "' & f8933_form_type='F893SCL19'";
                DataTable dsJALVOTIX4 = XMLFormConnect.XMLQuery(strSQLComm);
                for (int j = 0; j < dsJALVOTIX4.Rows.Count; j++)
                {
                    supplierlistinfo = BraneNo.AddOrRemoveSplChar(dsJALVOTIX4.Rows[j]["quali_co_sup_name"].ToString(), "TOORIGINAL");

                    if (supplierlistinfo.Trim() == "")
                    {
                        supplierlistinfo = " [ NOT GIVEN ] ";
                    }
                    dgv8933SCLn19Summay.Rows.Add(supplierlistinfo, dsJALVOTIX4.Rows[j]["f8933_supplier_infoID"].ToString(), dsJALVOTIX4.Rows[j]["f8933_schedule_id"].ToString());
                }
                if (dgv8933SCLn19Summay.Rows.Count > 4)
                {
                    IndivName.Width = 487;
                }
                else
                {
                    IndivName.Width = 507;
                }
                
            }
            catch (Exception ex)
            {

                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                ParentForm.Dispose();
            
            }
        }

        /// <summary>
        /// Same flow again, for f8933_company_info rows of type 'F893SCL20'. It shows
        /// geologic_owner_name, the company row ID and the schedule ID.
        /// </summary>
        private void ReloadF8933SchCLn20Summary()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                String companylistinfo = "";
                dgv8933SCLn20Summay.Rows.Clear();
                string strSQLComm = "select f8933_company_infoID,geologic_owner_name,f8933_schedule_id from f8933_company_info where f8933_schedule_id='" + mintRecordID.ToString() + "' & f8933_form_type='F893SCL20'";
                DataTable dsJALVOTIX4 = XMLFormConnect.XMLQuery(strSQLComm);
                for (int j = 0; j < dsJALVOTIX4.Rows.Count; j++)
                {
                    companylistinfo = BraneNo.AddOrRemoveSplChar(dsJALVOTIX4.Rows[j]["geologic_owner_name"].ToString(), "TOORIGINAL");

                    if (companylistinfo.Trim() == "")
                    {
                        companylistinfo = " [ NOT GIVEN ] ";
                    }
                    
                    dgv8933SCLn20Summay.Rows.Add(companylistinfo, dsJALVOTIX4.Rows[j]["f8933_company_infoID"].ToString(), dsJALVOTIX4.Rows[j]["f8933_schedule_id"].ToString());
                }
                if (dgv8933SCLn20Summay.Rows.Count > 4)
                {
                    IndivName.Width = 487;
                }
                else
                {
                    IndivName.Width = 507;
                }
            }
            catch (Exception ex)
            {

                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                ParentForm.Dispose();
            
            }
        }
        /// <summary>
        /// Saves the main input before a child row is added, so the child can be tied to
        /// mintRecordID. All four block-validation flags are set true before the save and are not
        /// reset in this handler.
        /// </summary>
        private void cmdF8933Ln1Add_Click(System.Object sender, System.EventArgs e)
        {
            mblnBlockValidationpt20 = true;
            mblnBlockValidationpt1 = true;
            mblnBlockValidationpt19 = true;
            mblnBlockValidationpt20multiEntry = true;
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                // ADD mode passes 0 as the row ID and the current record as the schedule ID. The
                // grid is reloaded whether or not the dialog asked for recalculation, but stored
                // values are not reloaded on this path.
                jalriFenFedOCdtF8933MultiEntry F8933MultiEntry = new jalriFenFedOCdtF8933MultiEntry("ADD", 0, mintRecordID, "F893SCL1");
                F8933MultiEntry.ShowDialog();
                if (F8933MultiEntry.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReloadF8933SchCLn1Summary();
            }
        }
        /// <summary>
        /// Same as the first Add handler, opening the dialog for type 'F893SCL19' and then
        /// refreshing the supplier grid.
        /// </summary>
        private void cmdF8933Ln19Add_Click(System.Object sender, System.EventArgs e)
        {
            mblnBlockValidationpt20 = true;
            mblnBlockValidationpt1 = true;
            mblnBlockValidationpt19 = true;
            mblnBlockValidationpt20multiEntry = true;
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
               jalriFenFedOCdtF8933MultiEntry F8933MultiEntry = new jalriFenFedOCdtF8933MultiEntry("ADD", 0, mintRecordID, "F893SCL19");
                F8933MultiEntry.ShowDialog();
                if (F8933MultiEntry.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReloadF8933SchCLn19Summary();
            }
        }
        /// <summary>
        /// Same as the first Add handler, opening the dialog for type 'F893SCL20' and then
        /// refreshing the company grid.
        /// </summary>
        private void cmdF8933Ln20Add_Click(System.Object sender, System.EventArgs e)
        {
            mblnBlockValidationpt20 = true;
            mblnBlockValidationpt1 = true;
            mblnBlockValidationpt19 = true;
            mblnBlockValidationpt20multiEntry = true;
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
               jalriFenFedOCdtF8933MultiEntry F8933MultiEntry = new jalriFenFedOCdtF8933MultiEntry("ADD", 0, mintRecordID, "F893SCL20");
                F8933MultiEntry.ShowDialog();
                if (F8933MultiEntry.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReloadF8933SchCLn20Summary();
            }
        }

        /// <summary>
        /// Opens the clicked row for editing only when exactly one row is selected. The row ID and
        /// schedule ID come from the hidden cells, converted to integers with BraneNo.FormatInt.
        /// </summary>
        private void dgvl8933Ln1Summay_Click(object sender, EventArgs e)
        {
            if (dgv8933SCLn1Summay.SelectedRows.Count == 1)
            {
                jalriFenFedOCdtF8933MultiEntry frmMultiEntry = new jalriFenFedOCdtF8933MultiEntry("EDIT", BraneNo.FormatInt(dgv8933SCLn1Summay.SelectedRows[0].Cells["F8933SCOwnerId"].Value.ToString()), BraneNo.FormatInt(dgv8933SCLn1Summay.SelectedRows[0].Cells["F8933SCId"].Value.ToString()), "F893SCL1");
                frmMultiEntry.ShowDialog();
                // Recalculation, the stored-value reload and the grid refresh all depend on the
                // dialog's flag. If it is false, the grid keeps its current rows.
                if (frmMultiEntry.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                    ReloadF8933SchCLn1Summary();
                }
            }
        }
        /// <summary>
        /// Same edit flow for the supplier grid, reading the F8933SupplierInfoId and
        /// F8933ScheduleId cells with type 'F893SCL19'.
        /// </summary>
        private void dgvl8933Ln19Summay_Click(object sender, EventArgs e)
        {
            if (dgv8933SCLn19Summay.SelectedRows.Count == 1)
            {
               jalriFenFedOCdtF8933MultiEntry frmMultiEntry = new jalriFenFedOCdtF8933MultiEntry("EDIT", BraneNo.FormatInt(dgv8933SCLn19Summay.SelectedRows[0].Cells["F8933SupplierInfoId"].Value.ToString()), BraneNo.FormatInt(dgv8933SCLn19Summay.SelectedRows[0].Cells["F8933ScheduleId"].Value.ToString()), "F893SCL19");
                frmMultiEntry.ShowDialog();
                if (frmMultiEntry.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                    ReloadF8933SchCLn19Summary();
                }
            }
        }
        /// <summary>
        /// Same edit flow for the company grid, reading the F8933CompanyInfoid and
        /// F8933Ln20ScheduleId cells with type 'F893SCL20'.
        /// </summary>
        private void dgvl8933Ln20Summay_Click(object sender, EventArgs e)
        {
            if (dgv8933SCLn20Summay.SelectedRows.Count == 1)
            {
                jalriFenFedOCdtF8933MultiEntry frmMultiEntry = new jalriFenFedOCdtF8933MultiEntry("EDIT", BraneNo.FormatInt(dgv8933SCLn20Summay.SelectedRows[0].Cells["F8933CompanyInfoid"].Value.ToString()), BraneNo.FormatInt(dgv8933SCLn20Summay.SelectedRows[0].Cells["F8933Ln20ScheduleId"].Value.ToString()), "F893SCL20");
                frmMultiEntry.ShowDialog();
                if (frmMultiEntry.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                    ReloadF8933SchCLn20Summary();
                }
            }
        }
        /// <summary>
        /// Deletes the one selected owner row after the user confirms. With zero selected rows, or
        /// more than one, nothing happens.
        /// </summary>
        private void cmdF8933Ln1Delete_Click(System.Object sender, System.EventArgs e)
        {
            if (dgv8933SCLn1Summay.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from f8933_owner_info where f8933_owner_infoID='" + dgv8933SCLn1Summay.SelectedRows[0].Cells["F8933SCOwnerId"].Value.ToString().Trim() + "'");
                    // Recalculation runs after the delete so totals no longer include the removed
                    // row. Stored values and the grid are then refreshed from the updated data.
                    CalculateRefundMeter();
                    LoadStoredValues();
                    ReloadF8933SchCLn1Summary();
                }
            }
        }

        #endregion Operating Locations
        #region Summary Line9 
        /// <summary>
        /// Deletes the selected supplier row by its ID after the user confirms, then recalculates
        /// and refreshes.
        /// </summary>
        private void cmdF8933Ln9Delete_Click(System.Object sender, System.EventArgs e)
        {
            if (dgv8933SCLn19Summay.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from f8933_supplier_info where f8933_supplier_infoID='" + dgv8933SCLn19Summay.SelectedRows[0].Cells["F8933SupplierInfoId"].Value.ToString().Trim() + "'");
                    CalculateRefundMeter();
                    LoadStoredValues();
                    ReloadF8933SchCLn19Summary();
                }
            }
        }
        #endregion Summary Line19 
        #region Summary Line20
        /// <summary>
        /// Deletes the selected company row after the user confirms, along with its
        /// f8933_qual_co_supp rows. Those are matched on both the company row ID and the schedule
        /// ID taken from the same grid row.
        /// </summary>
        private void cmdF8933Ln20Delete_Click(System.Object sender, System.EventArgs e)
        {
            if (dgv8933SCLn20Summay.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from f8933_company_info where f8933_company_infoID='" + dgv8933SCLn20Summay.SelectedRows[0].Cells["F8933CompanyInfoid"].Value.ToString().Trim() + "'");
                    XMLFormConnect.XMLQuery("delete from f8933_qual_co_supp where f8933_company_info_id='" + dgv8933SCLn20Summay.SelectedRows[0].Cells["F8933CompanyInfoid"].Value.ToString().Trim() + "' & f8933_schedule_id ='" + dgv8933SCLn20Summay.SelectedRows[0].Cells["F8933Ln20ScheduleId"].Value.ToString().Trim() + "'");
                    CalculateRefundMeter();
                    LoadStoredValues();
                    ReloadF8933SchCLn20Summary();
                }
            }
        }
        #endregion Summary Line 20

        #region Delete Function and Delete Baground job

        /// <summary>
        /// Deletes each schedule ID in the collection together with the rows in the four child
        /// tables that carry that schedule ID and the matching form-type code. For example, two IDs
        /// run ten delete queries, then one recalculation and one reload.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection does nothing and leaves mstrAction unchanged.
            if (strcolRecIDtoDel.Count > 0)
            {
                // The summary reload at the end sets mstrAction back to an empty string. "DELETE"
                // therefore holds only while the deletes and the recalculation run.
                mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    String strRecID = strcolRecIDtoDel[i];
                    XMLFormConnect.XMLQuery("delete from f8933_schc where f8933_schcID='" + strRecID + "'");
                    XMLFormConnect.XMLQuery("delete from f8933_owner_info where f8933_form_type = 'F893SCL1' & f8933_schedule_id='" + strRecID.ToString() + "'");
                    XMLFormConnect.XMLQuery("delete from f8933_supplier_info where f8933_form_type = 'F893SCL19' & f8933_schedule_id='" + strRecID.ToString() + "'");
                    XMLFormConnect.XMLQuery("delete from f8933_company_info where f8933_form_type = 'F893SCL20' & f8933_schedule_id='" + strRecID.ToString() + "'");
                    XMLFormConnect.XMLQuery("delete from f8933_qual_co_supp where f8933_form_type = 'F893SCCO' & f8933_schedule_id='" + strRecID.ToString() + "'");

                }
                CalculateRefundMeter();
                ReloadF8933SchCSummary();
            }
        }


        #endregion
        #region Input Screen Clear and Reset Validation
        /// <summary>
        /// Returns every input on the Schedule C panel to blank or unchecked and empties the three
        /// list grids. It finishes by clearing all error markers.
        /// </summary>
        private void ClearInputScreen()
        {
            // Both combos are first set to index 0. The state combo's Value is set to an empty
            // string after that, and the later assignment is the one that stays.
            cboFormParent8933Id.SelectedIndex = 0;
            cboEorProjLocState.SelectedIndex = 0;
            txtEorProjLocCountry.Text = "";
            txtEorOthCompanyName.Text = "";

            txtEorProjName.Text = "";
            txtEorProjLocCountry.Text = "";
             cboEorProjLocState.Value = "";
            txtEorOperatorName.Text = "";
            txtEorOperatorEin.Text = "";
            txtEorOthCompanyPurp.Text = "";
          
            txtEorIrsRegNo.Text = "";
            txtEorEpaEggrtNum.Text = "";


            cboEorCoBegunDay.Value = "";
            cboEorCoBegunMon.Value = "";
            cboEorCoBegunYear.Value = "";

            txtSec43ProjName.Text = "";
            cboPetroEngMon.Value = "";
            cboPetroEngDay.Value = "";
            cboPetroEngYear.Value = "";
            chkEnhanGasRecovIndYes.Checked = false;
            chkEnhanGasRecovIndNo.Checked = false;
            chkApropriatPermitIndYes.Checked = false;
            chkApropriatPermitIndNo.Checked = false;
            chkProjectEpaIndYes.Checked = false;
            chkProjectEpaIndNo.Checked = false;

            chkProjectEpaIndYes.Checked = false;
            chkProjectEpaIndNo.Checked = false;
            chkMrvPlanInd.Checked = false;
            chkRrIsoIndYes.Checked = false;
            chkRrIsoIndNo.Checked = false;

            cboEpaApproveYear.Value = "";
            cboEpaApproveMon.Value = "";
            cboEpaApproveDay.Value = "";
            cboEpaMrvApproveYear.Value = "";
            cboEpaMrvApproveMon.Value = "";
            cboEpaMrvApproveDay.Value = "";
            chkEpaCertiIsoInd.Checked = false;


            // Clearing the grids only empties the display. Their rows in the tables are not
            // touched.
            dgv8933SCLn20Summay.Rows.Clear();
            dgv8933SCLn19Summay.Rows.Clear();
            dgv8933SCLn1Summay.Rows.Clear();


            // Called last, so mblnErrFlag is false and the error markers are cleared for whatever
            // record is loaded next.
            ResetAllErrProMsgs();
        }

      
        /// <summary>
        /// Clears mblnErrFlag and sets mblnIsBlockValidation to true. Each validated input gets a
        /// white background and empty error text. lblHead, label19 and label21 only have their
        /// error text cleared.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            cboFormParent8933Id.Appearance.BackColor = System.Drawing.Color.White;
            errproF8933SchC.SetError(cboFormParent8933Id, "");
            txtEorProjName.Appearance.BackColor = System.Drawing.Color.White;
            errproF8933SchC.SetError(txtEorProjName, "");
            txtEorOperatorName.Appearance.BackColor = System.Drawing.Color.White;
            errproF8933SchC.SetError(txtEorOperatorName, "");
            txtEorOperatorEin.Appearance.BackColor = System.Drawing.Color.White;
            errproF8933SchC.SetError(txtEorOperatorEin, "");
            txtEorOthCompanyName.Appearance.BackColor = System.Drawing.Color.White;
            errproF8933SchC.SetError(txtEorOthCompanyName, "");
            txtEorOthCompanyPurp.Appearance.BackColor = System.Drawing.Color.White;
            errproF8933SchC.SetError(txtEorOthCompanyPurp, "");
            cboEorCoBegunYear.Appearance.BackColor = System.Drawing.Color.White;
            errproF8933SchC.SetError(cboEorCoBegunYear, "");
            cboEorCoBegunMon.Appearance.BackColor = System.Drawing.Color.White;
            errproF8933SchC.SetError(cboEorCoBegunMon, "");
            cboEorCoBegunDay.Appearance.BackColor = System.Drawing.Color.White;
            errproF8933SchC.SetError(cboEorCoBegunDay, "");
            cboPetroEngMon.Appearance.BackColor = System.Drawing.Color.White;
            errproF8933SchC.SetError(cboPetroEngMon, "");
            cboPetroEngDay.Appearance.BackColor = System.Drawing.Color.White;
            errproF8933SchC.SetError(cboPetroEngDay, "");
            cboPetroEngYear.Appearance.BackColor = System.Drawing.Color.White;
            errproF8933SchC.SetError(cboPetroEngYear, "");
            txtEorProjLocCountry.Appearance.BackColor = System.Drawing.Color.White;
            errproF8933SchC.SetError(txtEorProjLocCountry, "");
            cboEorProjLocState.Appearance.BackColor = System.Drawing.Color.White;
            errproF8933SchC.SetError(cboEorProjLocState, "");
            txtEorIrsRegNo.Appearance.BackColor = System.Drawing.Color.White;
            errproF8933SchC.SetError(txtEorIrsRegNo, "");
            cboEpaMrvApproveYear.Appearance.BackColor = System.Drawing.Color.White;
            errproF8933SchC.SetError(cboEpaMrvApproveYear, "");
            cboEpaMrvApproveMon.Appearance.BackColor = System.Drawing.Color.White;
            errproF8933SchC.SetError(cboEpaMrvApproveMon, "");
            cboEpaMrvApproveDay.Appearance.BackColor = System.Drawing.Color.White;
            errproF8933SchC.SetError(cboEpaMrvApproveDay, "");

            errproF8933SchC.SetError(lblHead, "");
            errproF8933SchC.SetError(label19, "");
            errproF8933SchC.SetError(label21, "");
          }
        #endregion

        #endregion
    }
}
