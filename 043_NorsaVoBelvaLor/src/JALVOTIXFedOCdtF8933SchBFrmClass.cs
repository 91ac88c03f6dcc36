using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8933SchB : NorriLor
    {
        //Reload F8933 Schedule B Line 9 grid summary..
        private void ReloadF8933SchBLn9Summary()
        {
            // The region name is set before the try so that the error dialog in the catch block
            // reports this reload as its region.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                string result = "";

                int Rowcount = 0;
                // The grid is cleared first so that each reload rebuilds it rather than adding the
                // same rows a second time.
                dgv8933SBLn9Summay.Rows.Clear();

                DataTable dtTable = new DataTable();
                dtTable = XMLFormConnect.XMLQuery("select f8933_supplier_infoID,quali_co_sup_name,f8933_schedule_id from f8933_supplier_info where f8933_schedule_id='" + mintRecordID .ToString()+ "' & f8933_form_type='F893SBL9'");
                // Rows are added in query order. Each grid row holds the display name, the
                // supplier id and the schedule id, and the edit and delete handlers read the ids
                // back from these cells by column name.
                for (Rowcount = 0; Rowcount < dtTable.Rows.Count; Rowcount++)
                {
                    //Get the Supplier Info name
                    result = BraneNo.AddOrRemoveSplChar(dtTable.Rows[Rowcount]["quali_co_sup_name"].ToString(), "TOORIGINAL");
                    // The stored name first passes through AddOrRemoveSplChar with TOORIGINAL. If
                    // the result is empty or only blanks, the placeholder is shown instead, so the
                    // row still has a visible label.
                    if (result.Trim() == "")
                    {
                        result = " [ NOT GIVEN ] ";
                    }
                    //Add rows to the F8933 Schedule B Line 9 grid view
                    dgv8933SBLn9Summay.Rows.Add(result, dtTable.Rows[Rowcount]["f8933_supplier_infoID"].ToString(), dtTable.Rows[Rowcount]["f8933_schedule_id"].ToString());
                }
                //Setting width of the grid columns
                if (dgv8933SBLn9Summay.Rows.Count > 4)
                {
                    IndivName.Width = 487;
                }
                else
                {
                    IndivName.Width = 507;
                }
            }
            catch (System.Exception excep)
            {
                // mblnIsExceptionThrown records the failure. The dialog shows the control name,
                // region, file name and message, and the parent form is then disposed, so the
                // screen does not stay open after a failed reload.
                mblnIsExceptionThrown = true;
                draveLia fp = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                fp.ShowDialog();
                this.ParentForm.Dispose();

            }
        }

        //Reload F8933 Schedule B Line 10 grid summary..
        private void ReloadF8933SchBLn10Summary()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                string result = "";
                
                int Rowcount = 0;
                dgv8933SBLn10Summay.Rows.Clear();

                DataTable dtTable = new DataTable();
                dtTable = XMLFormConnect.XMLQuery("select f8933_company_infoID,geologic_owner_name,f8933_schedule_id from f8933_company_info where f8933_schedule_id='" + mintRecordID.ToString() + "' & f8933_form_type='F893SBL10'");
                for (Rowcount = 0; Rowcount < dtTable.Rows.Count; Rowcount++)
                {
                    //Get the Company Info name
                    result = BraneNo.AddOrRemoveSplChar(dtTable.Rows[Rowcount]["geologic_owner_name"].ToString(), "TOORIGINAL");
                    if (result.Trim() == "")
                    {
                        result = " [ NOT GIVEN ] ";
                    }
                    //Add rows to the F8933 Schedule B Line 10 grid view
                    dgv8933SBLn10Summay.Rows.Add(result, dtTable.Rows[Rowcount]["f8933_company_infoID"].ToString(), dtTable.Rows[Rowcount]["f8933_schedule_id"].ToString());
                }
                //Setting width of the grid columns
                if (dgv8933SBLn10Summay.Rows.Count > 4)
                {
                    IndivName.Width = 487;
                }
                else
                {
                    IndivName.Width = 507;
                }
            }
            catch (System.Exception excep)
            {
                mblnIsExceptionThrown = true;
                draveLia fp = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                fp.ShowDialog();
                this.ParentForm.Dispose();

            }
        }

        //Add Button Line 1...
        private void cmdF8933Ln1Add_Click(object sender, EventArgs e)
        {
            // The same four block flags are set by every Add handler before the save, and nothing
            // in this file clears them.
            mblnBlockValidationpt1 = true;
            mblnBlockValidationpt9 = true;
            mblnBlockValidationpt10 = true;
            mblnBlockValidationpt10multiEntry = true;

            // Saving the schedule first matters. In ADD mode it inserts the f8933_schb row and
            // sets mintRecordID, which the child dialog receives as its schedule id.
            VerifyAndSaveCustomerInfo();

            //After Basic Panel Verification and saving, it will proceed storing owner info...
            if (mblnErrFlag == false)
            {
                var jalriFenFedOCdtF8933Add = new jalriFenFedOCdtF8933MultiEntry("ADD", 0, mintRecordID, "F893SBL1");
                jalriFenFedOCdtF8933Add.ShowDialog();
                if (jalriFenFedOCdtF8933Add.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReloadF8933SchBLn1Summary();
            }


        }

        //Add Button Line 9...From Business rule...
        private void cmdF8933Ln9Add_Click(object sender, EventArgs e)
        {
            mblnBlockValidationpt1 = true;
            mblnBlockValidationpt9 = true;
            mblnBlockValidationpt10 = true;
            mblnBlockValidationpt10multiEntry = true;

            VerifyAndSaveCustomerInfo();

            //After Basic Panel Verification and saving, it will proceed storing supplier info...
            if (mblnErrFlag == false)
            {
                var jalriFenFedOCdtF8933Add = new jalriFenFedOCdtF8933MultiEntry("ADD", 0, mintRecordID, "F893SBL9");
                jalriFenFedOCdtF8933Add.ShowDialog();
                if (jalriFenFedOCdtF8933Add.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReloadF8933SchBLn9Summary();
            }


        }

        //Add Button Line 10...From Business rule...
        private void cmdF8933Ln10Add_Click(object sender, EventArgs e)
        {
            mblnBlockValidationpt1 = true;
            mblnBlockValidationpt9 = true;
            mblnBlockValidationpt10 = true;
            mblnBlockValidationpt10multiEntry = true;

            VerifyAndSaveCustomerInfo();

            //After Basic Panel Verification and saving, it will proceed storing company info...
            if (mblnErrFlag == false)
            {
                var jalriFenFedOCdtF8933Add = new jalriFenFedOCdtF8933MultiEntry("ADD", 0, mintRecordID, "F893SBL10");
                jalriFenFedOCdtF8933Add.ShowDialog();
                if (jalriFenFedOCdtF8933Add.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReloadF8933SchBLn10Summary();
            }


        }

      

        //Grid Line 1 Selection Change..
        private void dgvl8933Ln1Summay_Click(object sender, EventArgs e)
        {
            // Only a single selected row opens the editor; with no row or several rows selected,
            // the click does nothing.
            if (dgv8933SBLn1Summay.SelectedRows.Count == 1)
            {
                var jalriFenFedOCdtF8933Edit = new jalriFenFedOCdtF8933MultiEntry("EDIT", BraneNo.FormatInt(dgv8933SBLn1Summay.SelectedRows[0].Cells["F8933SBOwnerId"].Value.ToString()), BraneNo.FormatInt(dgv8933SBLn1Summay.SelectedRows[0].Cells["F8933SBId"].Value.ToString()), "F893SBL1");
                jalriFenFedOCdtF8933Edit.ShowDialog();
                if (jalriFenFedOCdtF8933Edit.gblnNeedToCallCalculation)
                {
                    // On a change the whole screen is reloaded. LoadStoredValues clears every grid
                    // through ClearInputScreen and refills them only when mstrAction is EDIT, so
                    // the explicit reload that follows refills this grid either way.
                    CalculateRefundMeter();
                    LoadStoredValues();
                    ReloadF8933SchBLn1Summary();
                }

            }

        }

        //Grid Line 9 Selection Change..
        private void dgvl8933Ln9Summay_Click(object sender, EventArgs e)
        {
            if (dgv8933SBLn9Summay.SelectedRows.Count == 1)
            {
                // The cell names F8933SupplierInfoId and F8933ScheduleId must match the grid
                // columns filled by ReloadF8933SchBLn9Summary, whose Rows.Add order is name,
                // supplier id, schedule id.
                var jalriFenFedOCdtF8933Edit = new jalriFenFedOCdtF8933MultiEntry("EDIT", BraneNo.FormatInt(dgv8933SBLn9Summay.SelectedRows[0].Cells["F8933SupplierInfoId"].Value.ToString()), BraneNo.FormatInt(dgv8933SBLn9Summay.SelectedRows[0].Cells["F8933ScheduleId"].Value.ToString()), "F893SBL9");
                jalriFenFedOCdtF8933Edit.ShowDialog();
                if (jalriFenFedOCdtF8933Edit.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                    ReloadF8933SchBLn9Summary();
                }

            }

        }

        //Grid Line 10 Selection Change..
        private void dgvl8933Ln10Summay_Click(object sender, EventArgs e)
        {
            if (dgv8933SBLn10Summay.SelectedRows.Count == 1)
            {
                var jalriFenFedOCdtF8933Edit = new jalriFenFedOCdtF8933MultiEntry("EDIT", BraneNo.FormatInt(dgv8933SBLn10Summay.SelectedRows[0].Cells["F8933CompanyInfoid"].Value.ToString()), BraneNo.FormatInt(dgv8933SBLn10Summay.SelectedRows[0].Cells["F8933Ln10ScheduleId"].Value.ToString()), "F893SBL10");
                jalriFenFedOCdtF8933Edit.ShowDialog();
                if (jalriFenFedOCdtF8933Edit.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                    ReloadF8933SchBLn10Summary();
                }

            }

        }

        //DELETE Button for Line 1..
        private void cmdF8933Ln1Delete_Click(object sender, EventArgs e)
        {
            //8933# Schedule B DELETE...
            if (dgv8933SBLn1Summay.SelectedRows.Count == 1)
            {
                // The answer is read from the shared flag BraneNo.gblnWarningConfirmInd after
                // ShowDialog returns, not from the dialog's result.
                var frmF8933Delete = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmF8933Delete.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Removes only the selected owner row, matched by its id. The refund meter,
                    // stored values and grid are then rebuilt from the rows that remain.
                    XMLFormConnect.XMLQuery("delete from f8933_owner_info where f8933_owner_infoID='" + dgv8933SBLn1Summay.SelectedRows[0].Cells["F8933SBOwnerId"].Value.ToString().Trim() + "'");
                    CalculateRefundMeter();
                    LoadStoredValues();
                    ReloadF8933SchBLn1Summary();
                }
            }
        }

        //DELETE Button Line 9..From Business Rule...
        private void cmdF8933Ln9Delete_Click(object sender, EventArgs e)
        {
            //8933# Schedule B DELETE...
            if (dgv8933SBLn9Summay.SelectedRows.Count == 1)
            {
                var frmF8933Delete = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmF8933Delete.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from f8933_supplier_info where f8933_supplier_infoID='" + dgv8933SBLn9Summay.SelectedRows[0].Cells["F8933SupplierInfoId"].Value.ToString().Trim() + "'");
                    CalculateRefundMeter();
                    LoadStoredValues();
                    ReloadF8933SchBLn9Summary();
                }
            }
        }

        //DELETE Button Line 10..From business rule..
        private void cmdF8933Ln10Delete_Click(object sender, EventArgs e)
        {
            //8933# Schedule B DELETE...
            if (dgv8933SBLn10Summay.SelectedRows.Count == 1)
            {
                // Same confirmation step as the other deletes.
                var frmF8933Delete = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmF8933Delete.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from f8933_company_info where f8933_company_infoID='" + dgv8933SBLn10Summay.SelectedRows[0].Cells["F8933CompanyInfoid"].Value.ToString().Trim() + "'");
                    XMLFormConnect.XMLQuery("delete from f8933_qual_co_supp where f8933_company_info_id='" + dgv8933SBLn10Summay.SelectedRows[0].Cells["F8933CompanyInfoid"].Value.ToString().Trim() + "' " +
                                            " & f8933_schedule_id ='" + dgv8933SBLn10Summay.SelectedRows[0].Cells["F8933Ln10ScheduleId"].Value.ToString().Trim() + "'");
                    CalculateRefundMeter();
                    LoadStoredValues();
                    ReloadF8933SchBLn10Summary();
                }
            }
        }



        //Perform Action on Delete
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            // An empty collection leaves both the data and mstrAction untouched. Otherwise
            // mstrAction becomes DELETE and each id is removed as a whole schedule.
            if ((strcolRecIDtoDel.Count > 0))
            {
                mstrAction = "DELETE";
                for (int i = 0; i <= (strcolRecIDtoDel.Count - 1); i++)
                {
                    // For each id the schedule row is deleted first, then its child rows by form
                    // type: F893SBL1 owners, F893SBL9 suppliers, F893SBL10 companies and F893SBCO
                    // qualified suppliers, each matched on f8933_schedule_id equal to that id.
                    string recToDel = strcolRecIDtoDel[i];
                    //Delete schedule record
                    XMLFormConnect.XMLQuery("delete from f8933_schb where f8933_schbID='" + recToDel + "'");

                    //Delete Associated Records from Other Tables

                    //Delete Records for Line 1 from Owner Info Table.

                    XMLFormConnect.XMLQuery("delete from f8933_owner_info where f8933_form_type = 'F893SBL1' & f8933_schedule_id='" + recToDel + "'");

                    //Delete Records for Line 9 from supplier Info Table.

                    XMLFormConnect.XMLQuery("delete from f8933_supplier_info where f8933_form_type = 'F893SBL9' & f8933_schedule_id='" + recToDel + "'");

                    //Delete Records for Line 10 from Company Info Table.

                    XMLFormConnect.XMLQuery("delete from f8933_company_info where f8933_form_type = 'F893SBL10' & f8933_schedule_id='" + recToDel + "'");

                    //Delete Records for Qualified grid from Qualified Co Supplier Table.

                    XMLFormConnect.XMLQuery("delete from f8933_qual_co_supp where f8933_form_type = 'F893SBCO' & f8933_schedule_id='" + recToDel + "'");

                    
                }
                // Recalculation and the summary reload run once after the loop rather than once
                // per id, so deleting three schedules costs only one recalculation.
                CalculateRefundMeter();
                ReloadF8933SchBSummary();

            }
        }



        //Clear All
        private void ClearInputScreen()
        {

            // The parent combo box is reset by position to its first entry, while the text fields
            // below are reset by blanking them.
            cboFormParent8933Id.SelectedIndex = 0;

            txtGeologicSiteName.Text = "";
            txtGeologSiteLocCntry.Text = "";
            cboGeologSiteLocSt.Text = "";
            txtOperatorName.Text = "";
            txtOperatorEin.Text = "";
            txtOthCompanyPurpose.Text = "";
            txtOthCompanyName.Text = "";
            txtGeologicIrsRegNo.Text = "";
            txtGeologicEggrtNum.Text = "";
            cboCoBegunMon.Value = "";
            cboCoBegunYear.Value = "";
            cboCoBegunDay.Value = "";
            chkAllFigStoreCoInd.Checked = false;
            txtMrvPlanUrl.Text = "";

            // The EPA check box is cleared here, so a loaded value that is neither '1' nor '0'
            // leaves it unchecked.
            chkEpaFilingsInd.Checked = false;

            // All three child grids are emptied as well, so any caller that clears the screen must
            // refill them afterwards, as LoadStoredValues does in EDIT mode.
            dgv8933SBLn1Summay.Rows.Clear();
            dgv8933SBLn9Summay.Rows.Clear();
            dgv8933SBLn10Summay.Rows.Clear();

            // Ends by removing every error highlight, so a cleared screen shows no errors left
            // from an earlier validation.
            ResetAllErrProMsgs();

           
        }

        //Reset Error and Provider Messages
        private void ResetAllErrProMsgs()
        {
            // Clearing mblnErrFlag means a later save counts as valid until ValidateInputs sets
            // the flag again.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            // Each input gets a white background and an empty error-provider message. An empty
            // string removes that control's error icon.
            txtGeologicSiteName.Appearance.BackColor = Color.White;
            errproF8933SchB.SetError(txtGeologicSiteName, "");

            txtOperatorEin.Appearance.BackColor = Color.White;
            errproF8933SchB.SetError(txtOperatorEin, "");

            cboFormParent8933Id.Appearance.BackColor = Color.White;
            errproF8933SchB.SetError(cboFormParent8933Id, "");

            cboCoBegunYear.Appearance.BackColor = Color.White;
            errproF8933SchB.SetError(cboCoBegunYear, "");

            cboCoBegunMon.Appearance.BackColor = Color.White;
            errproF8933SchB.SetError(cboCoBegunMon, "");

            cboCoBegunDay.Appearance.BackColor = Color.White;
            errproF8933SchB.SetError(cboCoBegunDay, "");

            txtOthCompanyName.Appearance.BackColor = Color.White;
            errproF8933SchB.SetError(txtOthCompanyName, "");

            txtOthCompanyPurpose.Appearance.BackColor = Color.White;
            errproF8933SchB.SetError(txtOthCompanyPurpose, "");

            txtGeologSiteLocCntry.Appearance.BackColor = Color.White;
            errproF8933SchB.SetError(txtGeologSiteLocCntry, "");

            cboGeologSiteLocSt.Appearance.BackColor = Color.White;
            errproF8933SchB.SetError(cboGeologSiteLocSt, "");

            txtOperatorName.Appearance.BackColor = Color.White;
            errproF8933SchB.SetError(txtOperatorName, "");

            txtGeologicEggrtNum.Appearance.BackColor = Color.White;
            errproF8933SchB.SetError(txtGeologicEggrtNum, "");

            txtGeologicIrsRegNo.Appearance.BackColor = Color.White;
            errproF8933SchB.SetError(txtGeologicIrsRegNo, "");

            //Business Rule
            errproF8933SchB.SetError(label25, "");
            // These labels, together with label25 above, carry business-rule errors rather than
            // field errors. Only their messages are cleared; their backgrounds are not changed.
            errproF8933SchB.SetError(label19, "");
            errproF8933SchB.SetError(label21, "");
        }

        //Load Stored Value From XML
        private void LoadStoredValues()
        {
            // isUserInputMode stays false while the fields are filled by code. It is set back to
            // true at the end whatever the action, even after a load failure.
            isUserInputMode = false;
            // Clearing first means that a non-EDIT action, such as ADD, ends with empty fields and
            // empty grids.
            ClearInputScreen();

            if (mstrAction == "EDIT")
            {
                BraneNo.gstrRegionName = "JALVOTIXReload";
                try
                {

                    DataTable dtTable = new DataTable();
                    // Reads the one schedule row for mintRecordID. Its columns mirror those
                    // written by VerifyAndSaveCustomerInfo, so a field added to one must be added
                    // to the other.
                    dtTable = XMLFormConnect.XMLQuery("select " +
                        "f8933_scha_parent_id,geologic_site_name,geologic_site_loc_cnty,geologic_site_loc_st,operator_name,f8933_schbID,co_begun_day,oth_company_name," +
                        "operator_ein,oth_company_purpose,geologic_irs_reg_no,geologic_eggrt_num,co_begun_mon,co_begun_year,all_fig_store_co_ind,mrv_plan_url,epa_filings_ind" +
                        " from f8933_schb where f8933_schbID=" + mintRecordID.ToString());

                    // If no row matches, the fields stay cleared, but the three grids are still
                    // reloaded below.
                    if (dtTable.Rows.Count > 0)
                    {
                        // ToString on each cell turns a DBNull into an empty string, so null
                        // columns load as blank fields.
                        cboFormParent8933Id.Value = Convert.ToString(dtTable.Rows[0]["f8933_scha_parent_id"].ToString());
                        txtGeologicSiteName.Value = Convert.ToString(dtTable.Rows[0]["geologic_site_name"].ToString());
                        cboGeologSiteLocSt.Value = Convert.ToString(dtTable.Rows[0]["geologic_site_loc_st"].ToString());
                        txtGeologSiteLocCntry.Value = Convert.ToString(dtTable.Rows[0]["geologic_site_loc_cnty"].ToString());
                        txtOperatorName.Value = Convert.ToString(dtTable.Rows[0]["operator_name"].ToString());
                        txtOperatorEin.Value = Convert.ToString(dtTable.Rows[0]["operator_ein"].ToString());
                        txtOthCompanyPurpose.Value = Convert.ToString(dtTable.Rows[0]["oth_company_purpose"].ToString());
                        txtOthCompanyName.Value = Convert.ToString(dtTable.Rows[0]["oth_company_name"].ToString());
                        txtGeologicIrsRegNo.Value = Convert.ToString(dtTable.Rows[0]["geologic_irs_reg_no"].ToString());
                        txtGeologicEggrtNum.Value = Convert.ToString(dtTable.Rows[0]["geologic_eggrt_num"].ToString());
                        cboCoBegunMon.Value = Convert.ToString(dtTable.Rows[0]["co_begun_mon"].ToString());
                        cboCoBegunYear.Value = Convert.ToString(dtTable.Rows[0]["co_begun_year"].ToString());
                        cboCoBegunDay.Value = Convert.ToString(dtTable.Rows[0]["co_begun_day"].ToString());
                        txtMrvPlanUrl.Value = Convert.ToString(dtTable.Rows[0]["mrv_plan_url"].ToString());

                        //"1"-Checked, "0"- UnChecked
                        //Check Boxes Data Load...
                        if (dtTable.Rows[0]["all_fig_store_co_ind"].ToString() == "1")
                        {
                            chkAllFigStoreCoInd.Checked = true;
                        }
                        else if (dtTable.Rows[0]["all_fig_store_co_ind"].ToString() == "0")
                        {
                            chkAllFigStoreCoInd.Checked = false;
                        }

                        // A value other than '1' or '0' leaves each check box as ClearInputScreen
                        // set it, which is unchecked.
                        if (dtTable.Rows[0]["epa_filings_ind"].ToString() == "1")
                        {
                            chkEpaFilingsInd.Checked = true;
                        }
                        else if (dtTable.Rows[0]["epa_filings_ind"].ToString() == "0")
                        {
                            chkEpaFilingsInd.Checked = false;
                        }

                    }
                }
                catch (System.Exception excep)
                {
                    mblnIsExceptionThrown = true;
                    draveLia fp = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                    fp.ShowDialog();
                    this.ParentForm.Dispose();

                }

                // The grid reloads sit outside the try, so they still run after a load failure has
                // shown its dialog. Each reload has its own error handling.
                ReloadF8933SchBLn1Summary();

                ReloadF8933SchBLn9Summary();

                ReloadF8933SchBLn10Summary();
            }
                isUserInputMode = true;
           
        }

        //Verify and Save Customer Information
        private void VerifyAndSaveCustomerInfo()
        {
            string strSqlStatement = "";

            // ValidateInputs sets mblnErrFlag. When it flags an error nothing is written, and the
            // Add handlers then skip their entry dialog as well.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {



                // The region name changes to the update region so that a failure in the save is
                // reported under it.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // In ADD mode the insert returns the new row's f8933_schbID. Storing it in
                    // mintRecordID and switching to EDIT makes later calls update this same row
                    // instead of inserting another. If the insert returns no rows, the action
                    // stays ADD and the update below targets the existing mintRecordID.
                    if (mstrAction.Trim().ToUpper() == "ADD")
                    {

                        DataTable dtFormID = new DataTable();
                        dtFormID = XMLFormConnect.XMLQuery("insert into f8933_schb");

                        if (dtFormID.Rows.Count > 0)
                        {
                            mintRecordID = BraneNo.FormatInt(dtFormID.Rows[0]["f8933_schbID"].ToString());
                            mstrAction = "EDIT";
                        }

                    }





                    // The update rewrites every column, even right after an insert. Text values go
                    // through Formatdescription, while co_begun_day and the parent id are written
                    // straight from Value.
                    strSqlStatement = "update f8933_schb set ";
                    strSqlStatement = strSqlStatement + "geologic_site_name='" + BraneNo.Formatdescription(txtGeologicSiteName.Text) + "'";
                    strSqlStatement = strSqlStatement + ",geologic_site_loc_cnty='" + BraneNo.Formatdescription(txtGeologSiteLocCntry.Text) + "'";
                    strSqlStatement = strSqlStatement + ",geologic_site_loc_st='" + BraneNo.Formatdescription(cboGeologSiteLocSt.Text) + "'";
                    strSqlStatement = strSqlStatement + ",operator_name='" + BraneNo.Formatdescription(txtOperatorName.Text) + "'";
                    strSqlStatement = strSqlStatement + ",operator_ein='" + BraneNo.Formatdescription(txtOperatorEin.Text) + "'";
                    strSqlStatement = strSqlStatement + ",oth_company_purpose='" + BraneNo.Formatdescription(txtOthCompanyPurpose.Text) + "'";
                    strSqlStatement = strSqlStatement + ",oth_company_name='" + BraneNo.Formatdescription(txtOthCompanyName.Text) + "'";
                    strSqlStatement = strSqlStatement + ",geologic_irs_reg_no='" + BraneNo.Formatdescription(txtGeologicIrsRegNo.Text) + "'";
                    strSqlStatement = strSqlStatement + ",geologic_eggrt_num='" + BraneNo.Formatdescription(txtGeologicEggrtNum.Text) + "'";
                    strSqlStatement = strSqlStatement + ",co_begun_mon='" + BraneNo.Formatdescription(cboCoBegunMon.Text) + "'";
                    strSqlStatement = strSqlStatement + ",co_begun_year='" + BraneNo.Formatdescription(cboCoBegunYear.Text) + "'";
                    strSqlStatement = strSqlStatement + ",co_begun_day='" + cboCoBegunDay.Value + "'";
                    strSqlStatement = strSqlStatement + ",mrv_plan_url='" + BraneNo.Formatdescription(txtMrvPlanUrl.Text) + "'";
                    strSqlStatement = strSqlStatement + ",f8933_scha_parent_id='" + cboFormParent8933Id.Value + "'";

                    // Check boxes are stored as '1' or '0', the same two values that
                    // LoadStoredValues maps back to a checked state.
                    if (chkAllFigStoreCoInd.Checked)
                    {
                        strSqlStatement = strSqlStatement + ",all_fig_store_co_ind='1'";
                    }
                    else
                    {
                        strSqlStatement = strSqlStatement + ",all_fig_store_co_ind='0'";
                    }

                    if (chkEpaFilingsInd.Checked)
                    {
                        strSqlStatement = strSqlStatement + ",epa_filings_ind='1'";
                    }
                    else
                    {
                        strSqlStatement = strSqlStatement + ",epa_filings_ind='0'";
                    }


                    // The where clause uses the id just obtained for a new row, so the insert must
                    // run before this update.
                    strSqlStatement = strSqlStatement + " where f8933_schbID=" + mintRecordID.ToString();

                    XMLFormConnect.XMLQuery(strSqlStatement);

                    // The refund meter is recalculated only after the row has been written.
                    CalculateRefundMeter();

                    // Both input flags are cleared after a successful save. isUserInputMode is
                    // reached through the base class name NorriLor, so it is a static member of
                    // that class.
                    NorriLor.isUserInputMode = false;
                    BraneNo.gblnUserInputErrFlag = false;

                    if (BraneNo.gstrProductFormType == "1040")
                    {
                       
                        //Call Federal Attachment
                        if (chkAllFigStoreCoInd.Checked)
                        {
                            string XmlHeader = "F8933SCHBLN7";
                            string btnName = "MRV Plan";
                            string gbxName = "Form 8933 Schedule B Line 7 MRV Plan or URL Related Attachments.(*required)";
                            BraneNo.UpdateBinaryFederalAttach("f8933_schb", "f8933_schb_id", gbxName, mintRecordID.ToString(), 0, "FED", XmlHeader, btnName, "1");

                        }
                        else
                        {
                            string XmlHeader = "F8933SCHBLN7";
                            string btnName = "MRV Plan";
                            string gbxName = "Form 8933 Schedule B Line 7 MRV Plan or URL Related Attachments.(*required)";
                            BraneNo.UpdateBinaryFederalAttach("f8933_schb", "f8933_schb_id", gbxName, mintRecordID.ToString(), 1, "FED", XmlHeader, btnName, "1");

                        }
                    }

                }


                catch (System.Exception excep)
                {
                    // Besides the shared failure handling, mblnErrFlag is set here, so the calling
                    // Add handler does not open its entry dialog after a failed save.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia fp = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                    fp.ShowDialog();
                    this.ParentForm.Dispose();

                }
            }
        }

    }
}
