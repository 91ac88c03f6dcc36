/*
 * Handles the Form 8936 screen. It loads the single form_8936 row into the inputs, then validates
 * the inputs and writes them back with one UPDATE. It also runs the vehicle and EIN grids, whose
 * entries are added or edited in modal dialogs and removed with delete queries. Every change to
 * stored data goes through CalculateRefundMeter, which refreshes the filed indicator. State is
 * shared through instance flags (mblnErrFlag, mblnIsExceptionThrown, isUserInputMode,
 * blnSaveSubmitbutton, mblnBlockScratchData) and BraneNo statics. VerifyAndSaveCustomerInfo always
 * runs ValidateInputs before writing, and Add and Edit save the main inputs before opening their
 * dialogs.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing;
using Microsoft.Win32;
using NorsaVo.TalviRel;
namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8936 : NorriLor
    {
        /// <summary>
        /// Opens the EIN dialog in EDIT mode for the selected row, passing its hidden EinElrevanID
        /// cell parsed as Int32. The recalculation runs only when the dialog sets
        /// gblnNeedToCallCalculation, but the grid is reloaded either way.
        /// </summary>
        private void dgvEinElrevanSummary_DoubleClick(object sender, EventArgs e)
        {
            // A double-click with zero or several selected rows does nothing.
            if (dgvEinElrevanSummary.SelectedRows.Count == 1)
            {
                jalriFenFedEinElrevanInfo jalriFenFedEinElrevanInfo = new jalriFenFedEinElrevanInfo("F8936", "EDIT", Convert.ToInt32(dgvEinElrevanSummary.SelectedRows[0].Cells["EinElrevanID"].Value.ToString()), 0);
                // The caption gets the " - ( ID : Name )" suffix read from the host window's
                // status strip.
                jalriFenFedEinElrevanInfo.Text = jalriFenFedEinElrevanInfo.Text + fnShowNameAndSSNInPopUp();
                jalriFenFedEinElrevanInfo.ShowDialog();
                if (jalriFenFedEinElrevanInfo.gblnNeedToCallCalculation) CalculateRefundMeter();
                ReLoadEinElrevanSummary();
            }
        }

        /// <summary>
        /// Deletes the selected EIN row after the user confirms. The confirmation dialog is shown
        /// modally, and the answer is read afterwards from the shared static
        /// BraneNo.gblnWarningConfirmInd.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (dgvEinElrevanSummary.SelectedRows.Count == 1)
            {
                talsaNorNew lotfrmcustWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                lotfrmcustWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The ID comes from the selected row's EinElrevanID cell, trimmed, and is
                    // matched as a quoted string. The recalculation runs after the delete so the
                    // filed indicator counts only the remaining rows, and then the grid reloads.
                    XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where form_type='F8936' & oth_cdt_ein_elrevanID='" + dgvEinElrevanSummary.SelectedRows[0].Cells["EinElrevanID"].Value.ToString().Trim() + "'");
                    CalculateRefundMeter();
                    ReLoadEinElrevanSummary();
                }
            }
        }
        /// <summary>
        /// Rebuilds the EIN grid from the oth_cdt_ein_elrevan rows of form type F8936 and writes
        /// the amount total to lblCreditFromCorp. gstrRegionName is set first so an error dialog
        /// names this step.
        /// </summary>
        private void ReLoadEinElrevanSummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // Clearing first keeps rows from an earlier load from appearing twice.
                dgvEinElrevanSummary.Rows.Clear();
                double Sum = 0.0;
                DataTable OCWithCorpTable = XMLFormConnect.XMLQuery("select " +
                                                        "oth_cdt_ein_elrevanID,oth_cdt_ein,oth_cdt_elrevan,oth_cdt_desc " +
                                                        "from oth_cdt_ein_elrevan where form_type='F8936'");
                for (Int32 loopcnt = 0; loopcnt < OCWithCorpTable.Rows.Count; loopcnt++)
                {
                    string strStateName = OCWithCorpTable.Rows[loopcnt]["oth_cdt_ein"].ToString();
                    string NameAndSSN = OCWithCorpTable.Rows[loopcnt]["oth_cdt_elrevan"].ToString();
                    // Only rows with an empty oth_cdt_desc are added to the grid, but the amount
                    // on the next statement is summed for every row. Example: amounts 100 and 50,
                    // where the second row has a description, give one grid row and a label of
                    // 150.
                    if (OCWithCorpTable.Rows[loopcnt]["oth_cdt_desc"].ToString() == "")
                        dgvEinElrevanSummary.Rows.Add(new object[] { strStateName, NameAndSSN, OCWithCorpTable.Rows[loopcnt]["oth_cdt_ein_elrevanID"].ToString() });
                    // FormatAmount yields a number that is summed as a double. Sum.ToString()
                    // prints it without currency formatting, so 150.0 shows as "150".
                    Sum += BraneNo.FormatAmount(OCWithCorpTable.Rows[loopcnt]["oth_cdt_elrevan"].ToString());
                }
                lblCreditFromCorp.Text = Sum.ToString();
            }
            catch (Exception ex)
            {
                // On failure the flag is set, an error dialog shows the region, file name and
                // message, and the parent form is disposed.
                mblnIsExceptionThrown = true;
                draveLia ldraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ldraveLia.ShowDialog();
                ParentForm.Dispose();
            }
            // Focus and column width are set only when mblnIsExceptionThrown is false. This method
            // does not clear that flag.
            if (!mblnIsExceptionThrown)
            {
                // Focus goes to Edit when the grid has rows and to Add when it is empty.
                if (dgvEinElrevanSummary.Rows.Count > 0)
                {
                    gbxF8936Inputs.Controls["cmdEdit"].Focus();
                }
                else
                {
                    gbxF8936Inputs.Controls["cmdAdd"].Focus();
                }
                // Four or more rows narrow the Amount column to 130; three or fewer keep it at
                // 150.
                if (dgvEinElrevanSummary.Rows.Count > 3)
                {
                    Amount.Width = 130;
                }
                else
                {
                    Amount.Width = 150;
                }
            }
        }
        /// <summary>
        /// Clears the error state on both allocation combos. It resets mblnErrFlag, sets
        /// mblnIsBlockValidation back to true, and restores white backgrounds and empty provider
        /// messages. ValidateInputs calls it when the user chooses to continue despite errors.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            cboAlocCity.Appearance.BackColor = System.Drawing.Color.White;
            errproCreditSec.SetError(cboAlocCity, "");
  
            cboAlocState.Appearance.BackColor = System.Drawing.Color.White;
            errproCreditSec.SetError(cboAlocState, "");

        }
        /// <summary>
        /// The context-menu Save follows the same path as the Save and Continue button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        /// <summary>
        /// Fills the screen from the first form_8936 row, then reloads the vehicle grid.
        /// isUserInputMode is held false while the controls are filled and is set to true at the
        /// end, even after an exception.
        /// </summary>
        private void LoadStoredValues()
        {
            isUserInputMode = false;
            // ClearInputScreen runs first, so fields stay blank when the table has no row.
            ClearInputScreen();
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable user1040Table = XMLFormConnect.XMLQuery("select " +
                                                        "cdt_frm_pship_scorp," +
                                                        "f8936_act_part_ind,f8936_f8582cr_wksh_ind,f8936_pryr_unallow_cdts,aloc_state,aloc_city," +
                                                        "general_business_ind,genbusi_cryfwd_ind,genbusi_cryback_ind,f8936_carry_fwd,f8936_carry_back," +
                                                        "f8936_pryr_MAGI,f8936_MAGI_pryr_PR,f8936_MAGI_PYf2555_excl,f8936_MAGI_PYf2555_ded,f8936_MAGI_PYf4563_excl,f8936_PYfiling_status" +
                                                        " from form_8936");
                // Only the first row is read. With no rows, the controls keep their cleared state.
                if (user1040Table.Rows.Count > 0)
                {
                    // A stored "1" picks the first option and loads the prior-year unallowed
                    // credits. Any other value, blank included, picks the second option and leaves
                    // txtPryrUnallowCdts as cleared.
                    if (user1040Table.Rows[0]["f8936_act_part_ind"].ToString() == "1")
                    {
                        rdoActPartInd.CheckedIndex = 0;
                        txtPryrUnallowCdts.Text = BraneNo.InputFieldFmtAmount(user1040Table.Rows[0]["f8936_pryr_unallow_cdts"].ToString());
                    }
                    else
                        rdoActPartInd.CheckedIndex = 1;
                    // The mapping here runs the other way: a stored "1" selects index 1, and
                    // anything else selects index 0.
                    if (user1040Table.Rows[0]["f8936_f8582cr_wksh_ind"].ToString() == "1")
                        rdoF8582CrWkshInd.CheckedIndex = 1;
                    else
                        rdoF8582CrWkshInd.CheckedIndex = 0;
                    // Only "GENERAL" and "BUSINESS" set a choice. Any other value leaves
                    // rdoGeneralBusinessInd as cleared.
                    if (user1040Table.Rows[0]["general_business_ind"].ToString() == "GENERAL")
                        rdoGeneralBusinessInd.CheckedIndex = 0;
                    else if (user1040Table.Rows[0]["general_business_ind"].ToString() == "BUSINESS")
                        rdoGeneralBusinessInd.CheckedIndex = 1;

                    cboAlocState.Value = user1040Table.Rows[0]["aloc_state"].ToString();
                    cboAlocCity.Value = user1040Table.Rows[0]["aloc_city"].ToString();
                    txtF8936PryrMAGI.Text = BraneNo.FormatAmount(user1040Table.Rows[0]["f8936_pryr_MAGI"].ToString()).ToString();
                    // The prior-year MAGI breakdown and filing status load only for the 1040
                    // product. A blank filing status defaults the choice to "single".
                    if (BraneNo.gstrProductFormType == "1040")
                    {
                        txtF8936MAGIPryrPR.Text = BraneNo.FormatAmount(user1040Table.Rows[0]["f8936_MAGI_pryr_PR"].ToString()).ToString();
                        txtF8936MAGIPYf2555Excl.Text = BraneNo.FormatAmount(user1040Table.Rows[0]["f8936_MAGI_PYf2555_excl"].ToString()).ToString();
                        txtF8936MAGIPYf2555Ded.Text = BraneNo.FormatAmount(user1040Table.Rows[0]["f8936_MAGI_PYf2555_ded"].ToString()).ToString();
                        txtF8936MAGIPYf4563Excl.Text = BraneNo.FormatAmount(user1040Table.Rows[0]["f8936_MAGI_PYf4563_excl"].ToString()).ToString();
                        string strf8839PyfilingStatus = user1040Table.Rows[0]["f8936_PYfiling_status"].ToString();
                        if (strf8839PyfilingStatus == "")
                            rdoF8936PyfilingStatus.Value = "single";
                        else
                            rdoF8936PyfilingStatus.Value = strf8839PyfilingStatus;
                    }
                }
                // Each call passes the FEDERAL scope, table form_8936, one column, parent id 1001
                // and the matching input. These calls run even when no form_8936 row was found.
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_8936", "f8936_pryr_MAGI", "1001", txtF8936PryrMAGI);
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_8936", "f8936_MAGI_pryr_PR", "1001", txtF8936MAGIPryrPR);
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_8936", "f8936_MAGI_PYf2555_excl", "1001", txtF8936MAGIPYf2555Excl);
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_8936", "f8936_MAGI_PYf2555_ded", "1001", txtF8936MAGIPYf2555Ded);
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_8936", "f8936_MAGI_PYf4563_excl", "1001", txtF8936MAGIPYf4563Excl);
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_8936", "f8936_pryr_unallow_cdts", "1001", txtPryrUnallowCdts);
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia ldraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ldraveLia.ShowDialog();
                ParentForm.Dispose();
            }
            // The vehicle grid reload sits outside the try, so it runs even after a failure here.
            ReloadF8936VehicleSummary();
            isUserInputMode = true;
        }
        /// <summary>
        /// Reset reloads the stored values, discarding unsaved edits. gblnUserInputErrFlag is
        /// cleared first.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }
        /// <summary>
        /// After confirmation, deletes all Form 8936 data: the form row, its EIN rows, every
        /// vehicle, and its F3800 part 4 carryover rows. The recalculation then finds no rows and
        /// sets the filed indicator to '0', and each section reloads empty.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew lotfrmcustWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 8936?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            lotfrmcustWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from form_8936");
                XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where form_type='F8936'");
                XMLFormConnect.XMLQuery("select f8936_vehicle_infoID from f8936_vehicle_info");
                XMLFormConnect.XMLQuery("delete from f8936_vehicle_info");
                XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where form_type='F8936'");
                CalculateRefundMeter();
                LoadStoredValues();
                ReLoadEinElrevanSummary();
                ReLoadCryFwdOverSummary();
            }
        }

        /// <summary>
        /// Sets f8936_ind in oth_cdt_organiser_ind to '1' when any of four sources has a row:
        /// form_8936, f8936_vehicle_info, or the F8936 rows of oth_cdt_ein_elrevan or
        /// f3800_p4_carryover_GBCs. Example: no form row but one vehicle gives '1', and all four
        /// empty gives '0'.
        /// </summary>
        private void updateFormFiledIndicator()
        {
            Int32 i = 0;
            Int32 F8936cnt = XMLFormConnect.XMLQuery("select form_8936ID from form_8936").Rows.Count;
            i = XMLFormConnect.XMLQuery("select f8936_vehicle_infoID from f8936_vehicle_info").Rows.Count;
            DataTable OthCdtEinElrevanTbl = XMLFormConnect.XMLQuery("select oth_cdt_ein_elrevanID from oth_cdt_ein_elrevan where form_type='F8936'");
            DataTable f3800_p4_cryovr = XMLFormConnect.XMLQuery("select f3800_p4_carryover_GBCsID from f3800_p4_carryover_GBCs where form_type='F8936'");
            if (F8936cnt > 0 || i > 0 || OthCdtEinElrevanTbl.Rows.Count > 0 || f3800_p4_cryovr.Rows.Count > 0)
                XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8936_ind='1'");
            else
                XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8936_ind='0'");
        }
  
        /// <summary>
        /// blnSaveSubmitbutton is true only for the duration of this save, which enables the 1040
        /// allocation-state check in ValidateInputs. The values reload only when validation and
        /// saving succeeded, so otherwise the user's entries stay on screen.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            blnSaveSubmitbutton = true;
            VerifyAndSaveCustomerInfo();
            blnSaveSubmitbutton = false;
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

     
        /// <summary>
        /// Rebuilds the vehicle grid. When ind_transmission's filed value is "REJECTED" and
        /// mef_errors holds a FED rule SA-F8936-030 or SA-F8936-030-01, each vehicle with an empty
        /// f8936_substan_vin_expl gets a "* " prefix and the warning label is shown.
        /// </summary>
        private void ReloadF8936VehicleSummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvF8936Summary.Rows.Clear();
				string rejStatusEdtInd = "";
				int ruleCount = 0;
				DataTable xmlIndSheetData = XMLFormConnect.XMLQuery("select filed from ind_transmission");
				if(xmlIndSheetData.Rows.Count>0)
				{
					rejStatusEdtInd = xmlIndSheetData.Rows[0]["filed"].ToString().Trim();
				}
				// For any other status, or when ind_transmission has no row, ruleCount stays 0 and
				// no vehicle is marked.
				if(rejStatusEdtInd == "REJECTED")
				{
					ruleCount = XMLFormConnect.XMLQuery("select RuleNumber,fedOrStInd from mef_errors where fedOrStInd='FED' & (RuleNumber='SA-F8936-030' or RuleNumber='SA-F8936-030-01')").Rows.Count;
				}
				int errFlag = 0;
                DataTable F8936VehicleInfoTable = XMLFormConnect.XMLQuery("select " +
                                                        "f8936_vehicle_infoID,f8936_substan_vin_expl,year_veh,make_veh,model_veh,date_placed_service " +
                                                        "from f8936_vehicle_info");
                for (Int32 loopcnt = 0; loopcnt < F8936VehicleInfoTable.Rows.Count; loopcnt++)
                {
                    string defMark = "";
					if(ruleCount>0 && F8936VehicleInfoTable.Rows[loopcnt]["f8936_substan_vin_expl"].ToString()=="")
					{
					defMark = "* ";
						errFlag++;
					}
                    // The first cell joins year, make and model with "-", for example "*
                    // 2020-Make-Model" for a marked row. The third cell holds the ID that Edit and
                    // Delete read.
                    dgvF8936Summary.Rows.Add(new object[] { defMark+F8936VehicleInfoTable.Rows[loopcnt]["year_veh"].ToString()+"-"+F8936VehicleInfoTable.Rows[loopcnt]["make_veh"].ToString()+"-"+F8936VehicleInfoTable.Rows[loopcnt]["model_veh"].ToString(), F8936VehicleInfoTable.Rows[loopcnt]["date_placed_service"].ToString(), F8936VehicleInfoTable.Rows[loopcnt]["f8936_vehicle_infoID"].ToString() });
                }
				// The label is visible only if at least one row was marked. Otherwise it is
				// hidden, which also hides it again once every explanation is filled in.
				if(errFlag>0)
				{
					lblF8936Warningmsg.Visible = true;
				}else
				{
					lblF8936Warningmsg.Visible = false;					
				}
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia ldraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ldraveLia.ShowDialog();
                ParentForm.Dispose();
            }
            if (!mblnIsExceptionThrown)
            {
                // Four or more rows narrow the date column to 133; three or fewer keep it at 153.
                if (dgvF8936Summary.Rows.Count > 3)
                {
                    F8936Date.Width = 133;
                }
                else
                {
                    F8936Date.Width = 153;
                }
            }
        }
        /// <summary>
        /// Saves the main inputs, then opens the vehicle dialog in ADD mode with ID 0. If
        /// validation fails, the dialog does not open.
        /// </summary>
        private void cmdF8936VehicleAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                jalriFenFedOCdtF8936VehicleInfo jalriFenFedOCdtF8936VehicleInfo = new jalriFenFedOCdtF8936VehicleInfo("ADD", 0);
                jalriFenFedOCdtF8936VehicleInfo.Text = jalriFenFedOCdtF8936VehicleInfo.Text + fnShowNameAndSSNInPopUp();
                jalriFenFedOCdtF8936VehicleInfo.ShowDialog();
                if (jalriFenFedOCdtF8936VehicleInfo.gblnNeedToCallCalculation) CalculateRefundMeter();
                ReloadF8936VehicleSummary();
            }
        }
        /// <summary>
        /// Follows the same save-first rule as Add. The selected row's F8936ID cell, trimmed,
        /// supplies the record ID, and no dialog opens unless exactly one row is selected.
        /// </summary>
        private void cmdF8936VehicleEdit_Click(object sender, EventArgs e)
        {
             VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                if (dgvF8936Summary.SelectedRows.Count == 1)
                {
                    jalriFenFedOCdtF8936VehicleInfo jalriFenFedOCdtF8936VehicleInfo = new jalriFenFedOCdtF8936VehicleInfo("EDIT", Convert.ToInt32(dgvF8936Summary.SelectedRows[0].Cells["F8936ID"].Value.ToString().Trim()));
                    jalriFenFedOCdtF8936VehicleInfo.Text = jalriFenFedOCdtF8936VehicleInfo.Text + fnShowNameAndSSNInPopUp();
                    jalriFenFedOCdtF8936VehicleInfo.ShowDialog();
                    if (jalriFenFedOCdtF8936VehicleInfo.gblnNeedToCallCalculation) CalculateRefundMeter();
                    ReloadF8936VehicleSummary();
                }
            }
        }
        /// <summary>
        /// Unlike Add and Edit, deleting a vehicle does not save the main inputs first.
        /// </summary>
        private void cmdF8936VehicleDelete_Click(object sender, EventArgs e)
        {
            if (dgvF8936Summary.SelectedRows.Count == 1)
            {
                talsaNorNew lotfrmcustWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                lotfrmcustWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from f8936_vehicle_info where f8936_vehicle_infoID='" + dgvF8936Summary.SelectedRows[0].Cells["F8936ID"].Value.ToString().Trim() + "'");
                    CalculateRefundMeter();
                    ReloadF8936VehicleSummary();
                }
            }
        }
        /// <summary>
        /// Runs ValidateInputs("ALL") and, only if no error remains, writes the screen into
        /// form_8936 with one UPDATE built from the controls.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strUpdateSQL = "update form_8936 set ";
                    strUpdateSQL = strUpdateSQL + "f8936_act_part_ind='" + rdoActPartInd.Value.ToString() + "'";
                    // When rdoActPartInd is on its first option, the worksheet indicator and
                    // prior-year unallowed credits come from the screen. Otherwise they are stored
                    // as '4' and '0'. Amount text is trimmed but otherwise stored as typed.
                    if (rdoActPartInd.CheckedIndex == 0)
                    {
                        strUpdateSQL = strUpdateSQL + ",f8936_f8582cr_wksh_ind='" + rdoF8582CrWkshInd.Value.ToString() + "'";
                        strUpdateSQL = strUpdateSQL + ",f8936_pryr_unallow_cdts='" + txtPryrUnallowCdts.Text.Trim() + "'";
                    }else
                    {
                        strUpdateSQL = strUpdateSQL + ",f8936_f8582cr_wksh_ind='4'";
                        strUpdateSQL = strUpdateSQL + ",f8936_pryr_unallow_cdts='0'";
                    }
                    strUpdateSQL = strUpdateSQL + ",general_business_ind='" + rdoGeneralBusinessInd.Value.ToString() + "'";
                    string strAlocStateValue = "";
                    string strAlocCityValue = "";
                    // A city is stored only when a state is chosen, that state passes
                    // isValidStateCity, and a city is selected. Otherwise aloc_city is saved
                    // empty, and a null state saves both fields empty.
                    if (cboAlocState.Value != null)
                    {
                        strAlocStateValue = cboAlocState.Value.ToString();
                        if (LanriTorAllocation.isValidStateCity(strAlocStateValue))
                        {
                            if (cboAlocCity.SelectedIndex != -1)
                                strAlocCityValue = cboAlocCity.Value.ToString();
                        }
                    }
                    strUpdateSQL = strUpdateSQL + ",aloc_state='" + strAlocStateValue + "'";
                    strUpdateSQL = strUpdateSQL + ",aloc_city='" + strAlocCityValue + "'";
                    strUpdateSQL = strUpdateSQL + ",f8936_pryr_MAGI='" + txtF8936PryrMAGI.Text.Trim() + "'";
                    // This follows the same product split as loading: for non-1040 products these
                    // columns are left out of the UPDATE.
                    if (BraneNo.gstrProductFormType == "1040")
                    {
                        strUpdateSQL = strUpdateSQL + ",f8936_MAGI_pryr_PR='" + txtF8936MAGIPryrPR.Text.Trim() + "'";
                        strUpdateSQL = strUpdateSQL + ",f8936_MAGI_PYf2555_excl='" + txtF8936MAGIPYf2555Excl.Text.Trim() + "'";
                        strUpdateSQL = strUpdateSQL + ",f8936_MAGI_PYf2555_ded='" + txtF8936MAGIPYf2555Ded.Text.Trim() + "'";
                        strUpdateSQL = strUpdateSQL + ",f8936_MAGI_PYf4563_excl='" + txtF8936MAGIPYf4563Excl.Text.Trim() + "'";
                        strUpdateSQL = strUpdateSQL + ",f8936_PYfiling_status='" + rdoF8936PyfilingStatus.Value.ToString() + "'";
                    }
                    XMLFormConnect.XMLQuery(strUpdateSQL);
                    // After the update, the scratch-pad entry for prior-year unallowed credits is
                    // removed when the first option is not chosen. The recalculation is skipped
                    // while mblnBlockScratchData is false, which fnScratchPadValue sets during its
                    // pre-save.
                    DeleteScratchPadData();
                    if (mblnBlockScratchData) CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia ldraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ldraveLia.ShowDialog();
                    ParentForm.Dispose();
                }
                // Both input flags are cleared after any save attempt that passed validation, even
                // if the update threw.
                isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }
        /// <summary>
        /// Checks the allocation fields, either all of them ("ALL") or a single named control, and
        /// collects messages typed "C" or "NC". mblnErrFlag is reset at the start and set by any
        /// failure. Only an "ALL" check with errors opens the valvaNix summary dialog.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable ERROR_Table = new DataTable();
            ERROR_Table.Columns.Add("ErrMessage");
            ERROR_Table.Columns.Add("ErrType");
            if (strCheckName == "ALL" || strCheckName == "cboAlocCity")
            {
                cboAlocCity.Appearance.BackColor = System.Drawing.Color.White;
                errproCreditSec.SetError(cboAlocCity, "");
                // A city is required only for a state that isValidStateCity accepts, and only
                // while the city combo is enabled.
                if (cboAlocState.Value != null && LanriTorAllocation.isValidStateCity(cboAlocState.Value.ToString()))
                {
                    if (cboAlocCity.SelectedIndex == -1 && cboAlocCity.Enabled)
                    {
                        ERROR_Table.Rows.Add(new object[] { "Please select a valid city", "C" });
                        errproCreditSec.SetError(cboAlocCity, ERROR_Table.Rows[ERROR_Table.Rows.Count - 1]["ErrMessage"].ToString());
                        cboAlocCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The state warning runs only for the 1040 product during Save and Continue, because
            // blnSaveSubmitbutton is false on every other path.
            if (BraneNo.gstrProductFormType == "1040" && blnSaveSubmitbutton)
            {
                if (strCheckName == "ALL" || strCheckName == "cboAlocState")
                {
                    cboAlocState.Appearance.BackColor = System.Drawing.Color.White;
                    errproCreditSec.SetError(cboAlocState, "");
                    Int32 foreignAddressInd = 0;
                    string residentOf = "";
                    DataTable xmlIndTable = XMLFormConnect.XMLQuery("select foreign_address_ind,residentof from ind_label");
                    if (xmlIndTable.Rows.Count > 0)
                    {
                        foreignAddressInd = Convert.ToInt16(xmlIndTable.Rows[0]["foreign_address_ind"].ToString().Trim());
                        residentOf = xmlIndTable.Rows[0]["residentof"].ToString();
                    }
                    // The warning fires when a non-empty state differs from the resident state on
                    // ind_label, the address is not foreign, and BraneNo.intShowAllocStateWrgMsg
                    // is 1. Example: resident "NY", chosen "NJ" and indicator 0 give the "NC"
                    // message.
                    if (cboAlocState.Value != null && cboAlocState.Value.ToString() != "" && foreignAddressInd == 0 && (residentOf != cboAlocState.Value.ToString()))
                    {
                        if (BraneNo.intShowAllocStateWrgMsg == 1)
                        {
                            ERROR_Table.Rows.Add(new object[] { "Are you sure you want to change the state that the income on this page should be allocated to?\nThis will generate a state return for the state you choose.", "NC" });
                            errproCreditSec.SetError(cboAlocState, ERROR_Table.Rows[ERROR_Table.Rows.Count - 1]["ErrMessage"].ToString());
                            cboAlocState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            if (mblnErrFlag && ERROR_Table.Rows.Count > 0 && strCheckName == "ALL")
            {
                // mblnIsBlockValidation is set false while the dialog is shown. If the user
                // continues with errors, ResetAllErrProMsgs clears mblnErrFlag, so the caller goes
                // on to save.
                mblnIsBlockValidation = false;
                valvaNix valvaNix = new valvaNix("FED", "Form 8936", ERROR_Table);
                valvaNix.ShowDialog();
                if (valvaNix.mblnContinueWithErrors)
                    ResetAllErrProMsgs();
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused masked input when its single right button has the
        /// key "SCRATCH". The screen is saved first with recalculation held off, and the pad opens
        /// only if that save passed validation.
        /// </summary>
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit omeScratch = (UltraMaskedEdit)ActiveControl;
                if (omeScratch.ButtonsRight.Count == 1 && omeScratch.ButtonsRight[0].Key == "SCRATCH")
                {
                    mblnBlockScratchData = false;
                    VerifyAndSaveCustomerInfo();
                    mblnBlockScratchData = true;
                    if (!mblnErrFlag)
                    {
                        string strTableName = "";
                        string strColumnName = "";
                        string strCaptionName = "";
                        string strParentID = "";
                        string strMenuName = "";
                        // The button Tag holds five '#'-separated parts in this order: table,
                        // column, caption, parent id and menu name. A Tag with fewer parts makes
                        // the index lookups throw.
                        string[] u = omeScratch.ButtonsRight[0].Tag.ToString().Split('#');
                        strTableName = u[0];
                        strColumnName = u[1];
                        strCaptionName = u[2];
                        strParentID = u[3];
                        strMenuName = u[4];
                        jalriFenScratchPad pfrmJALVOTIXScratchPad = new jalriFenScratchPad(strTableName, strColumnName, strCaptionName, strParentID, strMenuName);
                        pfrmJALVOTIXScratchPad.ShowDialog();
                        // After the pad closes, values reload if it reports a change, then the
                        // screen is saved and reloaded again so the input shows the stored value.
                        if (pfrmJALVOTIXScratchPad.gblnNeedToCallCalculation) LoadStoredValues();
                        VerifyAndSaveCustomerInfo();
                        LoadStoredValues();
                    }
                }
            }
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
  
        /// <summary>
        /// Only when rdoActPartInd is not on its first option, the scratch-pad entry for
        /// f8936_pryr_unallow_cdts under parent id 1001 is deleted, matching the '0' that the save
        /// stores for that field.
        /// </summary>
        private void DeleteScratchPadData()
        {
            if (rdoActPartInd.CheckedIndex != 0)
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_8936' & field_name='f8936_pryr_unallow_cdts' & parent_id='1001'");
        }

        /// <summary>
        /// Refreshes the filed indicator, then moves the control named lblRefundMeterEvent, found
        /// seven Parent levels up, to (400, 23). A null Parent in that chain, or a missing control,
        /// makes this throw.
        /// </summary>
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            Control refundMeterControl = Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            refundMeterControl.Location = new Point(400, 23);
        }
        #region "FAQPDFPAGE"
        /// <summary>
        /// Lists a single help file name, "i8936", for the screen.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable FAQINFOTABLE = new DataTable();
            FAQINFOTABLE.Columns.Add("FileName");
            FAQINFOTABLE.Rows.Add(new object[] { "i8936" });
            return FAQINFOTABLE;
        }
        /// <summary>
        /// Returns the PDF links for this screen, with Form 8936 first. Non-1040 products merge the
        /// common list from fnMainFormIns and add Form 3800 only for 1120. The 1040 product adds a
        /// fixed set of related forms and schedules. Each row holds display text, key, file name
        /// and a PubInsInd of "0".
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("DisplayText");
            dtbl.Columns.Add("PdfKey");
            dtbl.Columns.Add("TargetLink");
            dtbl.Columns.Add("PubInsInd");
            dtbl.Rows.Add(new object[] { "8936", "8936", "f8936.pdf","0" });
            if (BraneNo.gstrProductFormType != "1040")
            {
                dtbl.Merge(OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO"));
                if (BraneNo.gstrProductFormType == "1120")
                    dtbl.Rows.Add(new object[] { "3800", "3800", "f3800.pdf", "0" });
            }
            else
            {
                dtbl.Rows.Add(new object[] { "3800", "3800", "f3800.pdf", "0" });
                dtbl.Rows.Add(new object[] { "6251", "6251", "f6251.pdf", "0" });
                dtbl.Rows.Add(new object[] { "8834", "8834", "f8834.pdf", "0" });
                dtbl.Rows.Add(new object[] { "Form 1040", "1040", "f1040.pdf","0" });
                dtbl.Rows.Add(new object[] { "Schedule3", "1040S3", "f1040s3.pdf", "0" });
                dtbl.Rows.Add(new object[] { "Form 1040NR", "1040NR", "f1040nr.pdf", "0" });
                dtbl.Rows.Add(new object[] { "Form 1040SS", "1040SS", "f1040ss.pdf", "0" });
                dtbl.Rows.Add(new object[] { "Form 1040SS(SP)", "1040PR", "f1040sss.pdf", "0" });
                dtbl.Rows.Add(new object[] { "Schedule k-1(1120s)", "SCHK1120S", "f1120ssk.pdf", "0" });
            }
            return dtbl;
        }
        #endregion

    }
   }
