/*
 * Edits Form 8865 Schedule B records. It loads the Schedule B row for the selected parent form
 * into the inputs and totals four groups of statement lines into summary labels. The line buttons
 * save the inputs, open a multiple-entry dialog for one statement type, and recalculate and reload
 * when that dialog reports a change. The context-menu handlers reset, delete, save, set or cancel
 * overrides, and the summary grid is rebuilt from every Schedule B row that has a matching
 * form_8865 record. These paths share mintSelectedFormID, mintRecordID, mstrAction and the error
 * flags mblnErrFlag and mblnIsExceptionThrown.
 */
namespace NorsaVo.BelvaLor
{
    using NorsaVo.TalviRel;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win;
    using System.Data;
    using System.Collections.Specialized;

    public partial class JALVOTIXFedF8865SchB : NorriLor
    {
        /// <summary>
        /// Turns block validation on, clears the error flag and clears the error shown on the
        /// pick-list link. No other control's error is cleared here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnIsBlockValidation = true;
            mblnErrFlag = false;
            errpro8865ScheduleB.SetError(llblPickList, "");
        }

        private void LoadStoredValues()
        {
            // isUserInputMode stays false while the fields are filled from code, and goes back to
            // true at the end of the method.
            isUserInputMode = false;
            ClearInputScreen();
            DataTable objQuery;
            // The rows are found by the parent form key (mintSelectedFormID), not by the
            // schedule's own key. Only the first returned row is used, and some selected columns
            // are never shown on the screen.
            objQuery = XMLFormConnect.XMLQuery("select "
                + "gross_sales,ret_allow,gross_sal_bal,goods_sold_cost,gross_profit,depreciation_ded,frmoth_part_ord_incfrmtot,f8865_scheduleBID"
                + ",frm4797_net_gainloss,tot_incloss,other_incloss,sal_wages,sal_wages_inp,repair_maint,frmoth_partner_ord_inc,net_farm_profit_loss"
                + ",bad_debts,guarante_payments,medical_insurance,tot_guarante_payments,rent_ded,retire_plans,int_ded,deple_ded,depre_nower_ret,bal_depreciation"
                + ",emp_ben_pgms,tot_deduct,ord_bus_incloss,irs_discuss_ind,less_empl_cdts,other_incloss_frm_othcdts,other_ded,other_ded_frm_tot"
                + ",longterm_contracts,inc_forecast_method,bba_aar_under_pay,f8865_schb_other_tax,f8865_schb_payment"
                + " from f8865_scheduleB where f8865_parent_schB_id =" + mintSelectedFormID.ToString());

            // When no row exists, the screen stays cleared and mintRecordID keeps whatever value
            // it held before. The scratch-pad calls and the statement reloads below still run with
            // that value.
            if (objQuery.Rows.Count > 0)
            {
                txtGrossSales.Text = BraneNo.InputFieldFmtAmount(objQuery.Rows[0]["gross_sales"].ToString());
                txtRetAllow.Text = BraneNo.InputFieldFmtAmount(objQuery.Rows[0]["ret_allow"].ToString());
                txtGrossSalBal.Text = BraneNo.InputFieldFmtAmount(objQuery.Rows[0]["gross_sal_bal"].ToString());
                txtGoodsSoldCost.Text = BraneNo.InputFieldFmtAmount(objQuery.Rows[0]["goods_sold_cost"].ToString());
                txtGrossProfit.Text = BraneNo.InputFieldFmtAmount(objQuery.Rows[0]["gross_profit"].ToString());
                txtNetFarmProfitLoss.Text = BraneNo.InputFieldFmtAmount(objQuery.Rows[0]["net_farm_profit_loss"].ToString());
                // This label and lblOtherIncloss below get their stored values first.
                // ReloadOthOrdinaryInc and ReloadOthInc at the end of the method then replace them
                // with freshly summed statement amounts.
                lblOthPartnerOrdInc.Text = BraneNo.InputFieldFmtMoney(objQuery.Rows[0]["frmoth_partner_ord_inc"].ToString());
                txtFrm4797NetGainloss.Text = BraneNo.InputFieldFmtAmount(objQuery.Rows[0]["frm4797_net_gainloss"].ToString());
                lblOtherIncloss.Text = BraneNo.InputFieldFmtMoney(objQuery.Rows[0]["other_incloss"].ToString());
                txtTotIncloss.Text = BraneNo.InputFieldFmtAmount(objQuery.Rows[0]["tot_incloss"].ToString());
                txtBadDebts.Text = BraneNo.InputFieldFmtAmount(objQuery.Rows[0]["bad_debts"].ToString());
                txtSalWagesInp.Text = BraneNo.InputFieldFmtAmount(objQuery.Rows[0]["sal_wages_inp"].ToString());
                txtSalWages.Text = BraneNo.InputFieldFmtAmount(objQuery.Rows[0]["sal_wages"].ToString());
                txtRepairMaint.Text = BraneNo.InputFieldFmtAmount(objQuery.Rows[0]["repair_maint"].ToString());
                txtGuarantePayments.Text = BraneNo.InputFieldFmtAmount(objQuery.Rows[0]["guarante_payments"].ToString());
                txtMedicalInsurance.Text = BraneNo.InputFieldFmtAmount(objQuery.Rows[0]["medical_insurance"].ToString());
                txtTotGuarantePayments.Text = BraneNo.InputFieldFmtAmount(objQuery.Rows[0]["tot_guarante_payments"].ToString());
                txtLessEmplCdts.Text = BraneNo.InputFieldFmtAmount(objQuery.Rows[0]["less_empl_cdts"].ToString());
                txtRentDed.Text = BraneNo.InputFieldFmtAmount(objQuery.Rows[0]["rent_ded"].ToString());
                txtIntDed.Text = BraneNo.InputFieldFmtAmount(objQuery.Rows[0]["int_ded"].ToString());
                txtDepreciationDed.Text = BraneNo.InputFieldFmtAmount(objQuery.Rows[0]["depreciation_ded"].ToString());
                txtDepreNowerRet.Text = BraneNo.InputFieldFmtAmount(objQuery.Rows[0]["depre_nower_ret"].ToString());
                txtBalDepreciation.Text = BraneNo.InputFieldFmtAmount(objQuery.Rows[0]["bal_depreciation"].ToString());
                txtDepleDed.Text = BraneNo.InputFieldFmtAmount(objQuery.Rows[0]["deple_ded"].ToString());
                txtRetirePlans.Text = BraneNo.InputFieldFmtAmount(objQuery.Rows[0]["retire_plans"].ToString());
                txtEmpBenPgms.Text = BraneNo.InputFieldFmtAmount(objQuery.Rows[0]["emp_ben_pgms"].ToString());
                txtTotDeduct.Text = BraneNo.InputFieldFmtAmount(objQuery.Rows[0]["tot_deduct"].ToString());
                txtOrdBusIncloss.Text = BraneNo.InputFieldFmtAmount(objQuery.Rows[0]["ord_bus_incloss"].ToString());
                // mintRecordID is the Schedule B row's own key. The statement reloads, the
                // multiple-entry dialogs and override lookups all use it, while mintF8865ParentID
                // records which Form 8865 the row belongs to.
                mintRecordID = BraneNo.FormatInt(objQuery.Rows[0]["f8865_scheduleBID"].ToString());                
                mintF8865ParentID = mintSelectedFormID;
            }

            // Only the fields a user types into are passed here with their column names. Computed
            // totals such as gross_sal_bal, gross_profit, tot_incloss and tot_deduct are not
            // passed.
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleB", "gross_sales", mintRecordID.ToString(), txtGrossSales);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleB", "ret_allow", mintRecordID.ToString(), txtRetAllow);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleB", "goods_sold_cost", mintRecordID.ToString(), txtGoodsSoldCost);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleB", "net_farm_profit_loss", mintRecordID.ToString(), txtNetFarmProfitLoss);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleB", "frm4797_net_gainloss", mintRecordID.ToString(), txtFrm4797NetGainloss);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleB", "sal_wages_inp", mintRecordID.ToString(), txtSalWagesInp);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleB", "less_empl_cdts", mintRecordID.ToString(), txtLessEmplCdts);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleB", "guarante_payments", mintRecordID.ToString(), txtGuarantePayments);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleB", "medical_insurance", mintRecordID.ToString(), txtMedicalInsurance);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleB", "repair_maint", mintRecordID.ToString(), txtRepairMaint);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleB", "bad_debts", mintRecordID.ToString(), txtBadDebts);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleB", "rent_ded", mintRecordID.ToString(), txtRentDed);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleB", "int_ded", mintRecordID.ToString(), txtIntDed);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleB", "depreciation_ded", mintRecordID.ToString(), txtDepreciationDed);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleB", "depre_nower_ret", mintRecordID.ToString(), txtDepreNowerRet);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleB", "deple_ded", mintRecordID.ToString(), txtDepleDed);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleB", "retire_plans", mintRecordID.ToString(), txtRetirePlans);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleB", "emp_ben_pgms", mintRecordID.ToString(), txtEmpBenPgms);

            // These reloads must come after mintRecordID is set, because each one filters
            // statements by parent_form_id equal to that key.
            ReloadOthInc();
            ReloadTaxLicen();
            ReloadOthDed();
            ReloadOthOrdinaryInc();
            isUserInputMode = true;
        }

        /// <summary>
        /// Adds up the amount of every corp_statements row of type F88655SCHBL4 that belongs to
        /// this schedule and writes the total to lblOthPartnerOrdInc. For example, amounts 100 and
        /// 250.50 give 350.5 before money formatting. No rows give 0.
        /// </summary>
        private void ReloadOthOrdinaryInc()
        {
            DataTable objData = new DataTable();
            string strFileName;

            strFileName = XMLConnect.gstrFileName;
            // The region name is set before the query so that an error dialog can report where the
            // failure happened.
            BraneNo.gstrRegionName = "JALVOTIXReload";

            try
            {
                double dblTotGraLineSum = 0;
                objData = XMLFormConnect.XMLQuery("select description,amount,corp_statementsID from corp_statements where type='F88655SCHBL4' & parent_form_id =" + mintRecordID.ToString());
                for (int ij = 0; ij < objData.Rows.Count; ij++)
                {
                    dblTotGraLineSum += BraneNo.FormatAmount(objData.Rows[ij]["amount"].ToString());
                }
                lblOthPartnerOrdInc.Text = BraneNo.InputFieldFmtMoney(dblTotGraLineSum.ToString());
            }
            catch (Exception Excep)
            {
                // The exception flag stops the summary buttons and cmdSave_Click from going on.
                // The error is reported, and the parent form is then disposed.
                mblnIsExceptionThrown = true;
                draveLia frmSendErr = new draveLia(BraneNo.gstrControlName,
                                                     BraneNo.gstrRegionName,
                                                     strFileName,
                                                     Excep.Message.ToString());
                frmSendErr.ShowDialog();
                ParentForm.Dispose();
            }
         // End of method ReloadOthOrdinaryInc().
          }


        /// <summary>
        /// Saves the current inputs first. The multiple-entry dialog opens only if that save left
        /// both mblnErrFlag and mblnIsExceptionThrown false.
        /// </summary>
        private void cmdOthPartOrdIncSummary_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                jalriFenFedF8865MultipleEntry frmMultiEntry = new jalriFenFedF8865MultipleEntry("F88655SCHBL4", "8865", mintRecordID.ToString());
                frmMultiEntry.ShowDialog();

                // Recalculation and a full reload happen only when the dialog reports that they
                // are needed. Otherwise the screen is left unchanged.
                if (frmMultiEntry.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }     // End of method cmdOthPartOrdIncSummary_Click().

        /// <summary>
        /// Follows the same summing pattern as ReloadOthOrdinaryInc, here for statement type
        /// F88655SCHBL7. The total goes to lblOtherIncloss, and failures take the same exception
        /// path.
        /// </summary>
        private void ReloadOthInc()
        {
            DataTable objData = new DataTable();
            string strFileName;

            strFileName = XMLConnect.gstrFileName;
            BraneNo.gstrRegionName = "JALVOTIXReload";

            try
            {
                double dblTotGraLineSum = 0;
                objData = XMLFormConnect.XMLQuery("select description,amount,corp_statementsID from corp_statements where type='F88655SCHBL7' & parent_form_id =" + mintRecordID.ToString());
                for (int ij = 0; ij < objData.Rows.Count; ij++)
                {
                    dblTotGraLineSum += BraneNo.FormatAmount(objData.Rows[ij]["amount"].ToString());
                }
                lblOtherIncloss.Text = BraneNo.InputFieldFmtMoney(dblTotGraLineSum.ToString());
            }
            catch (Exception Excep)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSendErr = new draveLia(BraneNo.gstrControlName,
                                                     BraneNo.gstrRegionName,
                                                     strFileName,
                                                     Excep.Message.ToString());
                frmSendErr.ShowDialog();
                ParentForm.Dispose();
            }
        }
        // End of method ReloadOthInc().
        private void cmdOtherIncSummay_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                jalriFenFedF8865MultipleEntry frmMultiEntry = new jalriFenFedF8865MultipleEntry("F88655SCHBL7", "8865", mintRecordID.ToString());
                frmMultiEntry.ShowDialog();

                if (frmMultiEntry.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        // End of method cmdOtherIncSummay_Click().

        private void ReloadTaxLicen()
        {
            // Totals F88655SCHBL14 statements for this schedule into lblTaxLiciense. This label
            // has no stored column in LoadStoredValues, so this sum is its only source.
            DataTable objData = new DataTable();
            string strFileName;

            strFileName = XMLConnect.gstrFileName;
            BraneNo.gstrRegionName = "JALVOTIXReload";

            try
            {
                double dblTotGraLineSum = 0;
                objData = XMLFormConnect.XMLQuery("select description,amount,corp_statementsID from corp_statements where type='F88655SCHBL14' & parent_form_id =" + mintRecordID.ToString());
                for (int ij = 0; ij < objData.Rows.Count; ij++)
                {
                    dblTotGraLineSum += BraneNo.FormatAmount(objData.Rows[ij]["amount"].ToString());
                }
                lblTaxLiciense.Text = BraneNo.InputFieldFmtMoney(dblTotGraLineSum.ToString());
            }
            catch (Exception Excep)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSendErr = new draveLia(BraneNo.gstrControlName,
                                                     BraneNo.gstrRegionName,
                                                     strFileName,
                                                     Excep.Message.ToString());
                frmSendErr.ShowDialog();
                ParentForm.Dispose();
            }
        }
        // End of method ReloadTaxLicen().

        private void cmdTaxLicienseSummary_Click(object sender, EventArgs e)
        {
            // Opens the multiple-entry dialog for F88655SCHBL14 statements, but only after a save
            // that raised no error flags.
            VerifyAndSaveCustomerInfo();
            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                jalriFenFedF8865MultipleEntry frmMultiEntry = new jalriFenFedF8865MultipleEntry("F88655SCHBL14", "8865", mintRecordID.ToString());
                frmMultiEntry.ShowDialog();

                if (frmMultiEntry.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
     // End of method cmdTaxLicienseSummary_Click().

        private void ReloadOthDed()
        {
            // Totals F88655SCHBL20 statements for this schedule into lblOtherDedSummary. Like the
            // other reloads, it needs mintRecordID to be set first.
            DataTable objData = new DataTable();           
            string strFileName;

            strFileName = XMLConnect.gstrFileName;
            BraneNo.gstrRegionName = "JALVOTIXReload";

            try
            {
                double dblTotGraLineSum = 0;
                objData = XMLFormConnect.XMLQuery("select description,amount,corp_statementsID from corp_statements where type='F88655SCHBL20' & parent_form_id =" + mintRecordID.ToString());
                for (int ij = 0; ij < objData.Rows.Count; ij++)
                {
                    dblTotGraLineSum += BraneNo.FormatAmount(objData.Rows[ij]["amount"].ToString());
                }
                lblOtherDedSummary.Text = BraneNo.InputFieldFmtMoney(dblTotGraLineSum.ToString());
            }
            catch (Exception Excep)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSendErr = new draveLia(BraneNo.gstrControlName,
                                                     BraneNo.gstrRegionName,
                                                     strFileName,
                                                     Excep.Message.ToString());
                frmSendErr.ShowDialog();
                ParentForm.Dispose();
            }
        }
        // End of method ReloadOthDed().

        private void cmdOtherDedSummary_Click(object sender, EventArgs e)
        {
            // Opens the multiple-entry dialog for F88655SCHBL20 statements after a successful
            // save. It recalculates and reloads only when the dialog asks for it.
            VerifyAndSaveCustomerInfo();
            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                jalriFenFedF8865MultipleEntry frmMultiEntry = new jalriFenFedF8865MultipleEntry("F88655SCHBL20", "8865", mintRecordID.ToString());
                frmMultiEntry.ShowDialog();

                if (frmMultiEntry.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        // End of method cmdOtherDedSummary_Click().

        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // In ADD mode the inputs are only cleared. In EDIT mode they are cleared and then
            // reloaded from storage. Any other action value does nothing, and nothing happens
            // while the override message is visible. The global user-input error flag is always
            // cleared.
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            if (mstrAction.ToUpper() == "ADD")
            {
                if (!gbxFormOverrideMsg.Visible)
                    ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                if (!gbxFormOverrideMsg.Visible)
                {
                    ClearInputScreen();
                    LoadStoredValues();
                }
            }
            isUserInputMode = true;
        }  // End of method JALVOTIXResetScreen_ContextMenu.

        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Deleting is blocked while the override message is visible. That message is shown
            // when no Form 8865 exists.
            if (!gbxFormOverrideMsg.Visible)
            {
                // A direct confirmation is used when the grid holds exactly one row or the input
                // group is open. When the inputs are hidden, the grid is empty and no row exists,
                // nothing happens.
                if (dgvF8865SchBSummary.Rows.Count == 1 || (gbxF8865SchBInputs.Visible))
                {
                    talsaNorNew SelectInfo = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete 8865 Schedule B?", 2);
                    SelectInfo.ShowDialog();

                    // The confirmation dialog reports the user's answer through the shared
                    // BraneNo.gblnWarningConfirmInd flag.
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        StringCollection strcolSelectedRecID = new StringCollection();
                        if (gbxF8865SchBInputs.Visible)
                        {
                            // From the input view, the record to delete is named by its parent
                            // form key, mintSelectedFormID. This is the same kind of key the grid
                            // keeps in form_8865ID.
                            strcolSelectedRecID.Add(mintSelectedFormID.ToString().Trim());
                            ActionOnDeleteRecord(strcolSelectedRecID);
                        }
                        else
                        {
                            // This branch is reached only with exactly one grid row, so the loop
                            // collects that single ID.
                            for (int iRow = 0; iRow < dgvF8865SchBSummary.Rows.Count; iRow++)
                            {
                                strcolSelectedRecID.Add(dgvF8865SchBSummary.Rows[iRow].Cells["form_8865ID"].Value.ToString().Trim());
                            }
                            ActionOnDeleteRecord(strcolSelectedRecID);
                        }
                    }
                }
                else if (dgvF8865SchBSummary.Rows.Count > 1)
                {
                    // With several rows, the user picks which records to delete. The pick table's
                    // first row carries the column header text with empty ID fields, ahead of one
                    // row per grid entry.
                    DataTable dtRecPick = new DataTable("PickRecForDel");
                    dtRecPick.Columns.Add("RecDesc");
                    dtRecPick.Columns.Add("AddiInfo");
                    dtRecPick.Columns.Add("UniqueID");
                    dtRecPick.Rows.Add(new object[] { dgvF8865SchBSummary.Columns["CategoriesofIncome"].HeaderText, "", ""});
                    for (int iRow = 0; iRow < dgvF8865SchBSummary.Rows.Count; iRow++)
                    {
                        dtRecPick.Rows.Add(new object[] { dgvF8865SchBSummary["CategoriesofIncome", iRow].Value.ToString(), "", dgvF8865SchBSummary["form_8865ID", iRow].Value.ToString() });
                    }
                    frmMultiEntryDelete frmRecDel = new frmMultiEntryDelete("FED", "Form 8865 Schedule B", false, dtRecPick);
                    frmRecDel.ShowDialog();
                    // Nothing is deleted if the picker returns no selected IDs.
                    if (frmRecDel.gstrcolSelectedRecID.Count > 0)
                    {
                        ActionOnDeleteRecord(frmRecDel.gstrcolSelectedRecID);
                    }
                }
            }
        }    // End of method JALVOTIXDeleteScreen_ContextMenu.

        /// <summary>
        /// Returns to the summary view: the action is cleared, both input groups are hidden, Delete
        /// is enabled and Reset is disabled. The grid is then rebuilt from scratch.
        /// </summary>
        private void ReloadF8865SchBSummary()
        {
            mstrAction = "";
            gbxF8865SchBInputs.Visible = false;
            gbxF8865SchBPickFormList.Visible = false;
            // Add is enabled here, but fnForm8865SchBEnable at the end may disable it again when
            // no Form 8865 exists.
            Controls["cmdF8865SchBAdd"].Enabled = true;
            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            dgvF8865SchBSummary.Rows.Clear();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                DataTable objData;
                string strTitle = "";
                // Each Schedule B row adds one grid entry only if its parent form_8865 record is
                // found. Rows whose parent is missing are skipped.
                objData = XMLFormConnect.XMLQuery("select "
                    + "f8865_scheduleBID,f8865_parent_schB_id"
                    + " from f8865_scheduleB");
                for (int iRow = 0; iRow < objData.Rows.Count; iRow++)
                {
                    int intSelectedFormID = BraneNo.FormatInt(objData.Rows[iRow]["f8865_parent_schB_id"].ToString().Trim());
                    DataTable objformdata = XMLFormConnect.XMLQuery("select frgn_pship_name from form_8865 where form_8865ID='" + intSelectedFormID + "'");
                    if (objformdata.Rows.Count > 0)
                    {
                        strTitle = objformdata.Rows[0]["frgn_pship_name"].ToString().Trim();
                        // A blank partnership name shows as a placeholder. For example, parent 3
                        // with an empty name gives the entry "Form 8865 - ([NOT GIVEN])" with ID
                        // "3".
                        if (strTitle == "")
                            strTitle = "[NOT GIVEN]";
                        dgvF8865SchBSummary.Rows.Add(new Object[] { "Form 8865 - (" + strTitle + ")", intSelectedFormID.ToString()});
                    }
                }

                // With more than seven rows the income column is narrowed from 599 to 585 pixels.
                // Otherwise it stays at 599.
                if (dgvF8865SchBSummary.Rows.Count > 7)
                    CategoriesofIncome.Width = 585;
                else
                    CategoriesofIncome.Width = 599;

                fnForm8865SchBEnable();
            }
            catch (Exception Excep)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSendErr = new draveLia(BraneNo.gstrControlName,
                                                     BraneNo.gstrRegionName,
                                                     XMLConnect.gstrFileName,
                                                     Excep.Message.ToString());
                frmSendErr.ShowDialog();
                ParentForm.Dispose();
            }
        } // End of method ReloadF8865SchBSummary().

        /// <summary>
        /// When no Form 8865 exists, Add, Edit and Delete are disabled, and the warning group is
        /// shown at a fixed position with a Category 1 note added to its text. Otherwise the three
        /// buttons are enabled and the warning is hidden.
        /// </summary>
        private void fnForm8865SchBEnable()
        {
            //Enable or Disable the controls based on the Form 8865 existance.
            if (XMLFormConnect.XMLQuery("select form_8865ID from form_8865").Rows.Count == 0)
            {
                Controls["cmdF8865SchBAdd"].Enabled = false;
                Controls["cmdF8865SchBEdit"].Enabled = false;
                Controls["cmdF8865SchBDelete"].Enabled = false;                
                gbxFormOverrideMsg.Visible = true;
                lblWarning.Text = lblWarning.Text + " Category 1 filer only can file 8865 Schedule B ";
                gbxFormOverrideMsg.Location = new Point(5, 238);               
            }
            else
            {
                Controls["cmdF8865SchBAdd"].Enabled = true;
                Controls["cmdF8865SchBEdit"].Enabled = true;
                Controls["cmdF8865SchBDelete"].Enabled = true;
                gbxFormOverrideMsg.Visible = false;
            }
        }

        /// <summary>
        /// Saving from the menu works only while the input group is open and the override message
        /// is hidden. It then follows the same path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (gbxF8865SchBInputs.Visible && !gbxFormOverrideMsg.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit with exactly one right-hand
        /// button. It then triggers the default action of a fixed child in that control's
        /// accessibility tree.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objUltraMaskedEdit = (UltraMaskedEdit)ActiveControl;
                if (objUltraMaskedEdit.ButtonsRight.Count == 1)
                    objUltraMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
            }
        }   // End of method JALVOTIXDoOveride_ContextMenu.

        /// <summary>
        /// Cancels overrides for the focused masked edit. The right-hand button's Tag names what to
        /// remove, and nothing happens when the Tag is null.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objUltraMaskedEdit = (UltraMaskedEdit)ActiveControl;
                if (objUltraMaskedEdit.ButtonsRight.Count == 1)
                {
                    string strGetTag = "", strFieldName = "", strTableName = "", strParentID = "";
                    if (objUltraMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        strGetTag = objUltraMaskedEdit.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("FedOverrideID");
                        // A Tag containing '#' names a single override. Part 2 is the table and
                        // part 3 is the field, so "a#b#f8865_scheduleB#gross_sales" targets
                        // gross_sales in f8865_scheduleB for mintRecordID.
                        if (strGetTag.IndexOf('#') != -1)
                        {
                            string[] strGetTagArr = strGetTag.Split('#');
                            strTableName = strGetTagArr[2].ToString();
                            strFieldName = strGetTagArr[3].ToString();
                            strParentID = mintRecordID.ToString();

                            DataTable objQuery;
                            // For amount_autofill, the table part is reused as pship_sno and the
                            // record key as type. The parent ID becomes the matching
                            // pship_schk_statements row ID, or stays empty when none matches.
                            if (strFieldName == "amount_autofill")
                            {
                                string strFormTypeTmp = strTableName;
                                string strExchngTmp = strParentID;
                                strParentID = "";

                                strTableName = "pship_schk_statements";
                                objQuery = XMLFormConnect.XMLQuery("select " + strTableName + "ID from " + strTableName + " where pship_sno='" + strFormTypeTmp + "' & type='" + strExchngTmp + "'");
                                if (objQuery.Rows.Count > 0)
                                {
                                    strParentID = objQuery.Rows[0][strTableName + "ID"].ToString();
                                }
                            }
                            objQuery = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (objQuery.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(new Object[] { objQuery.Rows[0]["fed_overrideID"].ToString() });
                            }
                        }
                        else
                        {
                            // A Tag without '#' is expanded by GatherMultiOverRideInfo into rows
                            // with tableName, fieldName and parentID. Each row is looked up
                            // separately, and only the ones that are found are queued.
                            DataTable dtGetID = GatherMultiOverRideInfo(strGetTag);
                            for (int iDTGetRow = 0; iDTGetRow < dtGetID.Rows.Count; iDTGetRow++)
                            {
                                DataTable objQuery;
                                objQuery = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + dtGetID.Rows[iDTGetRow]["tableName"].ToString() + "' & field_name='" + dtGetID.Rows[iDTGetRow]["fieldName"].ToString() + "' & parent_id='" + dtGetID.Rows[iDTGetRow]["parentID"].ToString() + "'");
                                if (objQuery.Rows.Count > 0)
                                {
                                    dtRecForDel.Rows.Add(new Object[] { objQuery.Rows[0]["fed_overrideID"].ToString() });
                                }
                            }
                        }
                        // The confirmation appears only if at least one override row was found.
                        // After it is confirmed, every queued row is deleted, and the totals are
                        // recalculated and the screen reloaded.
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew SelectInfo = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            SelectInfo.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int iRow = 0; iRow < dtRecForDel.Rows.Count; iRow++)
                                {
                                    XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + dtRecForDel.Rows[iRow]["FedOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }   // End of method JALVOTIXUndoOverride_ContextMenu.

        #region "Button Events"

        /// <summary>
        /// Saves the inputs, and only when no error or exception flag is set does it return to the
        /// rebuilt summary grid. On failure the input view stays open.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                ReloadF8865SchBSummary();
            }
        }   // End of method cmdSave_Click.

        #endregion

    }
}
