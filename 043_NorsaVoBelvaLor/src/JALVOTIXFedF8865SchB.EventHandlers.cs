/*
 * Drives the Schedule B input screen for a picked 8865 entry. The Add, Edit and Delete handlers
 * show or hide the input boxes and set the shared fields mstrAction, mintSelectedFormID and
 * mintRecordID, which later methods read. Saving goes through VerifyAndSaveCustomerInfo. It
 * validates with ValidateInputs, inserts the child f8865_scheduleB row on the first ADD save, then
 * writes every input box back with one update statement through XMLFormConnect.XMLQuery. The
 * override, scratch-pad and link handlers save first and go on only while mblnErrFlag stays false.
 * The navigating ones then set BraneNo.gstrPRONextUserCtrlName to "LINKCTRL#" plus a tag and
 * dispose the control.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedF8865SchB:NorriLor
    {
        /*----------------------------- Control Events Start -----------------------------------------*/

        #region cmdF8865SchBAdd_Click
        private void cmdF8865SchBAdd_Click(object sender, EventArgs e)
        {
            // ADD makes VerifyAndSaveCustomerInfo look for, and if needed insert, the child row on
            // the first save. It also makes ValidateInputs run its duplicate-schedule check even
            // when the picked form equals mintF8865ParentID.
            mstrAction = "ADD";
            gbxF8865SchBInputs.Visible = true;
            gbxF8865SchBPickFormList.Visible = true;
            // JALVOTIXAddButton_ContextMenu checks this same Enabled flag, so disabling the button
            // also blocks adding from the context menu while the inputs are open.
            this.Controls["cmdF8865SchBAdd"].Enabled = false;
            // Each menu item is looked up by key and changed only if it exists, so a context menu
            // without these items raises no error here.
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            }
            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                // Delete is turned off in add mode because no stored record is selected yet.
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            // Both ids go back to 0. ValidateInputs reports a selected form id of 0 as "pick an
            // entry", and VerifyAndSaveCustomerInfo writes nothing while it is 0.
            mintRecordID = 0;
            mintSelectedFormID = 0;
            ClearInputScreen();
            IntializeControls();
            gbxF8865SchBInputs.Controls["txtGrossSales"].Focus();
            // ValidateInputs runs its pick-list checks only while this link is enabled, so the
            // checks apply in add mode and are skipped in edit mode.
            llblPickList.Enabled = true;
            NorriLor.isUserInputMode = true;
        }
        #endregion

        #region cmdF8865SchBEdit_Click
        private void cmdF8865SchBEdit_Click(object sender, EventArgs e)
        {
            // A pending input error from earlier brings up a warning first. The flag is cleared
            // only if the dialog sets gblnCanBypassWarn; otherwise the test below stays false and
            // the edit does not open.
            if (BraneNo.gblnUserInputErrFlag)
            {
                talsaNorNew gtalsaNor = new talsaNorNew("Warning",
                                BraneNo.gstrSaveErrWarnMsg, 2);
                gtalsaNor.ShowDialog();
                if (BraneNo.gblnCanBypassWarn)
                {
                    BraneNo.gblnUserInputErrFlag = false;
                }
            }
            // Edit needs exactly one selected summary row; with none or several it does nothing.
            if (!BraneNo.gblnUserInputErrFlag && dgvF8865SchBSummary.SelectedRows.Count == 1)
            {
                gbxF8865SchBInputs.Visible = true;
                gbxF8865SchBPickFormList.Visible = true;
                this.Controls["cmdF8865SchBAdd"].Enabled = false;

                if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                {
                    ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                }
                if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                {
                    ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                }
                mstrAction = "EDIT";
                mintSelectedFormID = 0;
                // The form_8865ID cell of the selected row becomes the selected form id. The zero
                // assigned just above is overwritten here.
                mintSelectedFormID = BraneNo.FormatInt(dgvF8865SchBSummary.SelectedRows[0].Cells["form_8865ID"].Value.ToString().Trim());
                ClearInputScreen();
                IntializeControls();
                // Stored values are loaded last, after the screen has been cleared and its
                // controls initialized.
                LoadStoredValues();
                // With the pick link disabled, the form chosen for this record can't be changed
                // and ValidateInputs skips its pick checks.
                llblPickList.Enabled = false;
                gbxF8865SchBInputs.Controls["txtGrossSales"].Focus();
            }
        }
        #endregion

        #region cmdF8865SchBDelete_Click
        private void cmdF8865SchBDelete_Click(object sender, EventArgs e)
        {
            // Deletion acts only on a single selected row.
            if (dgvF8865SchBSummary.SelectedRows.Count == 1)
            {
                talsaNorNew gtalsaNor = new talsaNorNew("JALVOTIX Confirmation",
                                "Are you sure you want to delete this record?", 2);
                gtalsaNor.ShowDialog();
                // The answer is read from the global BraneNo.gblnWarningConfirmInd after the
                // dialog closes, and only a confirmation leads to deletion.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The one id is wrapped in a StringCollection because ActionOnDeleteRecord
                    // works through a list of parent ids.
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    strcolRecIDtoDel.Add(dgvF8865SchBSummary.SelectedRows[0].Cells["form_8865ID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
        }
        #endregion
        /*-------------------------- Control Events End ----------------------------------------------*/

        /*------------------------- Utility Functions Start -------------------------------------------*/
        #region VerifyAndSaveCustomerInfo
        private void VerifyAndSaveCustomerInfo()
        {
            // Full validation runs first. It resets and may set mblnErrFlag, and with "ALL" it can
            // show the error dialog.
            ValidateInputs("ALL");
            // Nothing is written while validation failed or no form has been picked (id 0).
            if (!mblnErrFlag && mintSelectedFormID != 0 )
            {
                DataTable myChildDataTable;
                // The current file name and a region label are captured so the error report in the
                // catch block can show where the failure happened.
                string strCurFileLocation = XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "JALVOTIXUpdate Part1";
                try
                {
                    // In ADD mode a child row is inserted only when none exists yet for the picked
                    // parent. For example, with parent 12 and no child, the insert runs and
                    // mintRecordID takes the new f8865_scheduleBID. If a child already exists,
                    // mintRecordID keeps its current value.
                    if (mstrAction.Trim().ToUpper() == "ADD")
                    {
                        myChildDataTable = XMLFormConnect.XMLQuery("select f8865_scheduleBID from f8865_scheduleB where f8865_parent_schB_id='" + mintSelectedFormID + "'");
                        if (myChildDataTable.Rows.Count == 0)
                        {
                            myChildDataTable = XMLFormConnect.XMLQuery("insert into f8865_scheduleB where f8865_parent_schB_id='" + mintSelectedFormID + "'");

                            if (myChildDataTable.Rows.Count > 0)
                            {
                                // The key of the new child row is read from the first row that the
                                // insert query returns.
                                mintRecordID = (BraneNo.FormatInt(
                                        myChildDataTable.Rows[0]["f8865_scheduleBID"].ToString()));
                            }
                        }
                        // Switching to EDIT after the first save makes later saves in the same
                        // session go straight to the update.
                        mstrAction = "EDIT";
                    }
                    // Each input box is written as its trimmed text inside quotes. The where
                    // clause matches both the parent form id and the child record id, joined with
                    // '&'.
                    string strChildUpdateStatement = "update f8865_scheduleB set ";
                    strChildUpdateStatement = strChildUpdateStatement
                                + "gross_sales='" + txtGrossSales.Text.Trim() + "'"
                                + ",ret_allow='" + txtRetAllow.Text.Trim() + "'"
                                + ",goods_sold_cost='" + txtGoodsSoldCost.Text.Trim() + "'"
                                + ",gross_profit='" + txtGrossProfit.Text.Trim() + "'"
                                + ",net_farm_profit_loss='" + txtNetFarmProfitLoss.Text.Trim() + "'"
                                + ",frm4797_net_gainloss='" + txtFrm4797NetGainloss.Text.Trim() + "'"
                                + ",sal_wages_inp='" + txtSalWagesInp.Text.Trim() + "'"
                                + ",sal_wages='" + txtSalWages.Text.Trim() + "'"
                                + ",less_empl_cdts='" + txtLessEmplCdts.Text.Trim() + "'"
                                + ",guarante_payments='" + txtGuarantePayments.Text.Trim() + "'"
                                + ",medical_insurance='" + txtMedicalInsurance.Text.Trim() + "'"
                                + ",repair_maint='" + txtRepairMaint.Text.Trim() + "'"
                                + ",bad_debts='" + txtBadDebts.Text.Trim() + "'"
                                + ",rent_ded='" + txtRentDed.Text.Trim() + "'"
                                + ",int_ded='" + txtIntDed.Text.Trim() + "'"
                                + ",depreciation_ded='" + txtDepreciationDed.Text.Trim() + "'"
                                + ",depre_nower_ret='" + txtDepreNowerRet.Text.Trim() + "'"
                                + ",deple_ded='" + txtDepleDed.Text.Trim() + "'"
                                + ",retire_plans='" + txtRetirePlans.Text.Trim() + "'"
                                + ",emp_ben_pgms='" + txtEmpBenPgms.Text.Trim() + "'"
                                + " where f8865_parent_schB_id= '" + mintSelectedFormID.ToString() + "' & f8865_scheduleBID = '" + mintRecordID.ToString() + "'";

                    XMLFormConnect.XMLQuery(strChildUpdateStatement);
                }
                catch (Exception ex)
                {
                    // On failure the exception flag is set and an error report is shown. The
                    // control then disposes itself and returns, so the refund meter update and
                    // flag resets below do not run.
                    mblnIsExceptionThrown = true;
                    draveLia gfrmErrorReport = new draveLia(BraneNo.gstrControlName,
                                                                        BraneNo.gstrRegionName, strCurFileLocation,
                                                                        ex.Message.ToString());
                    gfrmErrorReport.ShowDialog();
                    Dispose();
                    return;
                }
                // Only after a successful write are the refund meter refreshed and the
                // user-input-mode and global error flags cleared.
                CalculateRefundMeter();
                NorriLor.isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }
	    #endregion

        #region ValidateInputs 
        /// <summary>
        /// strCheckName picks the checks. "ALL" or "txtGrossSales" runs the pick-list checks, and
        /// only "ALL" can bring up the error dialog.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            DataTable myChildDataTable;
            // errList collects message and type pairs, each tagged "C" here, for the valvaNix
            // error dialog.
            DataTable errList = new DataTable();
            errList.Columns.Add("ErrMessage");
            errList.Columns.Add("ErrType");
            // The error flag is reset on every call, so it reflects only this run of checks.
            mblnErrFlag = false;
            string strCurrCorpName = "";
            // The partnership name is used only in the duplicate message. It stays empty when no
            // form_8865 row has the selected id.
            myChildDataTable = XMLFormConnect.XMLQuery("select frgn_pship_name from form_8865 where form_8865ID='" + mintSelectedFormID + "'");
            if (myChildDataTable.Rows.Count > 0)
            {                        
                strCurrCorpName = (myChildDataTable.Rows[0]["frgn_pship_name"].ToString());
            }
            if (llblPickList.Enabled)
            {
                if (strCheckName == "ALL" || strCheckName == "txtGrossSales")
                {
                    // Any earlier error icon on the pick link is cleared before the checks run
                    // again.
                    errpro8865ScheduleB.SetError(llblPickList, "");
                    if (mintSelectedFormID == 0)
                    {
                        errList.Rows.Add("To continue Pick any one of the entry from list."
                                   .ToString(), "C");
                        errpro8865ScheduleB.SetError(llblPickList, "To continue Pick any one of the entry from list.");
                        mblnErrFlag = true;
                    }
                    else
                    {
                        // The duplicate check runs when the picked form differs from
                        // mintF8865ParentID or the action is ADD. For example, picking form 7 in
                        // ADD mode while f8865_scheduleB already holds a row with parent 7 adds an
                        // error and sets the flag.
                        if (mintF8865ParentID != mintSelectedFormID || mstrAction.Trim().ToUpper() == "ADD")
                        {
                            myChildDataTable = XMLFormConnect.XMLQuery("select f8865_scheduleBID from f8865_scheduleB where f8865_parent_schB_id='" + mintSelectedFormID + "'");
                            if (myChildDataTable.Rows.Count > 0)
                            {                                
                                String strErrValue = "Form 8865 (" + strCurrCorpName + ") in this return already attached. So you have attach another Form 8865.";
                                errList.Rows.Add(strErrValue.ToString(), "C");
                                errpro8865ScheduleB.SetError(llblPickList, strErrValue.ToString());
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
            }
            // The dialog appears only for a full check that found errors. mblnIsBlockValidation is
            // cleared before it is shown.
            if (mblnErrFlag && errList.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix gfrmJALVOTIXErrorMessage = new valvaNix("FED", "8865 Schedule B", errList);
                gfrmJALVOTIXErrorMessage.ShowDialog();
                // Choosing to continue resets the error-provider messages. mblnErrFlag itself is
                // not cleared here.
                if (gfrmJALVOTIXErrorMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();                    
                }
            }
        }
	    #endregion 

        #region getAllFAQInfo
        /// <summary>
        /// Returns a one-column table holding a single FileName row.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtbFAQInfo;
            dtbFAQInfo = new DataTable();
            dtbFAQInfo.Columns.Add("FileName");
            dtbFAQInfo.Rows.Add("i8865sb");
            return dtbFAQInfo;
        }
        /// <summary>
        /// Sets the Tag of each listed amount box to an empty string.
        /// </summary>
        private void fnSetFAQTag()
        {
            txtOrdBusIncloss.Tag = "";
            txtTotDeduct.Tag = "";
            txtEmpBenPgms.Tag = "";
            txtRetirePlans.Tag = "";
            txtDepleDed.Tag = "";
            txtDepreciationDed.Tag = "";
            txtIntDed.Tag = "";
            txtRentDed.Tag = "";
            txtRepairMaint.Tag = "";
            txtSalWages.Tag = "";
            txtLessEmplCdts.Tag = "";
            txtSalWagesInp.Tag = "";
            txtBadDebts.Tag = "";
            txtTotIncloss.Tag = "";
            txtFrm4797NetGainloss.Tag = "";
            txtGrossProfit.Tag = "";
            txtGoodsSoldCost.Tag = "";
            txtGrossSalBal.Tag = "";
            txtGrossSales.Tag = "";
            txtRetAllow.Tag = "";
            txtGuarantePayments.Tag = "";
            txtMedicalInsurance.Tag = "";
            txtTotGuarantePayments.Tag = "";
            txtBalDepreciation.Tag = "";
            txtDepreNowerRet.Tag = "";
            txtNetFarmProfitLoss.Tag = "";
        }
	    #endregion

        #region getAllPDFInfo
        /// <summary>
        /// Rows for the product's own form and instructions come first, but only for product type
        /// 1065 or 1041. The two 8865 rows are always added after them, and PubInsInd is "1" on the
        /// instruction rows. For example, product 1041 gives four rows, while any other product
        /// type gives just the two 8865 rows.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dtAllPDFInfo = new DataTable();
            dtAllPDFInfo.Columns.Add("DisplayText");
            dtAllPDFInfo.Columns.Add("PdfKey");
            dtAllPDFInfo.Columns.Add("TargetLink");
            dtAllPDFInfo.Columns.Add("PubInsInd");
            if (BraneNo.gstrProductFormType == "1065")
            {
                dtAllPDFInfo.Rows.Add("1065 Form", "F1065", "f1065.pdf", "0");
                dtAllPDFInfo.Rows.Add("1065 Instruction", "I1065", "i1065.pdf", "1");
            }
            else if (BraneNo.gstrProductFormType == "1041")
            {
                dtAllPDFInfo.Rows.Add("1041 Form", "F1041", "f1041.pdf", "0");
                dtAllPDFInfo.Rows.Add("1041 Instruction", "I1041", "i1041.pdf", "1");
            }
            dtAllPDFInfo.Rows.Add("8865 Form", "8865", "f8865.pdf", "0");
            dtAllPDFInfo.Rows.Add("8865 Instruction", "I8865", "i8865.pdf", "1");
            return dtAllPDFInfo;
        }
	    #endregion

        #region Calculate Refund Meter
        private void CalculateRefundMeter()
        {
            // Moves the control named lblRefundMeterEvent, found seven Parent levels up, to (400,
            // 23). This depends on the screen being nested at exactly that depth.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
	    #endregion 
        /*-------------------------- Utility Functions End -----------------------------*/
        
        #region gbxF8865SchB_Click
        private void gbxF8865SchB_Click(object sender, EventArgs e)
        {
            // A click on the group box moves focus off the input boxes and onto the header label.
            lblIncomeInfoHeader.Focus();
        }
        #endregion

        #region ObteTroF8865SchB_Click
        private void ObteTroF8865SchB_Click(object sender, EventArgs e)
        {
            lblIncomeInfoHeader.Focus();
        }
        #endregion

        #region ActionOnDeleteRecord
        /// <summary>
        /// For each parent id, the child record id is read before the child row is deleted, because
        /// the corp_statements deletes are keyed by that child id. If no child is found, the id
        /// stays 0 and the statement deletes use 0.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                // The action becomes DELETE for the whole run over the given ids.
                mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    int intChildRecId = 0;
                    DataTable myChildDataTable = XMLFormConnect.XMLQuery("select f8865_scheduleBID from f8865_scheduleB where f8865_parent_schB_id='" + strcolRecIDtoDel[i] + "'");
                    if (myChildDataTable.Rows.Count > 0)
                    {
                        intChildRecId =BraneNo.FormatInt(myChildDataTable.Rows[0]["f8865_scheduleBID"].ToString());
                    }
                    XMLFormConnect.XMLQuery("delete from f8865_scheduleB where f8865_parent_schB_id='" + strcolRecIDtoDel[i] + "'");
                    // Statement rows of the four SCHB line types tied to the child record are
                    // removed one query at a time.
                    XMLFormConnect.XMLQuery("delete from corp_statements where type='F88655SCHBL4' & parent_form_id='" + intChildRecId + "'");
                    XMLFormConnect.XMLQuery("delete from corp_statements where type='F88655SCHBL7' & parent_form_id='" + intChildRecId + "'");
                    XMLFormConnect.XMLQuery("delete from corp_statements where type='F88655SCHBL14' & parent_form_id='" + intChildRecId + "'");
                    XMLFormConnect.XMLQuery("delete from corp_statements where type='F88655SCHBL20' & parent_form_id='" + intChildRecId + "'");                    
                }
                // The refund meter and summary grid are refreshed once, after every id has been
                // processed.
                CalculateRefundMeter();
                ReloadF8865SchBSummary();
            }
        }
        #endregion

        #region llblPickList_LinkClicked
        private void llblPickList_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {            
            // The pick dialog reports the chosen entry through SelectedFormNum. A non-empty value
            // replaces the selected form id and clears the pick-list error icon.
            jalriFenFedMultiCodePick frmMulPick = new jalriFenFedMultiCodePick("FORM8865SCHB", "", "0");
            frmMulPick.ShowDialog();
            if (frmMulPick.SelectedFormNum.ToString() != "")
            {
                mintSelectedFormID = BraneNo.FormatInt(frmMulPick.SelectedFormNum);
                errpro8865ScheduleB.SetError(llblPickList, "");
            }
            if (mintSelectedFormID.ToString() != "")
            {
                // Validation runs after the dialog. Controls are initialized only when it passes
                // and a form id other than 0 is selected.
                ValidateInputs("ALL");
                if (!mblnErrFlag && mintSelectedFormID != 0)
                {
                    IntializeControls();
                }
            }
        }
        #endregion

        #region cmdCancel_Click
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Cancel clears the input-mode and global error flags without saving, then reloads the
            // summary.
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            ReloadF8865SchBSummary();
        }
        #endregion

        #region JALVOTIXAddButton_ContextMenu
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu add runs only while the Add button is enabled and the override
            // message box is hidden.
            if (this.Controls["cmdF8865SchBAdd"].Enabled && !gbxFormOverrideMsg.Visible)
            {
                cmdF8865SchBAdd_Click(sender, e);
            }
        }
        #endregion

        #region JALVOTIXEditButton_ContextMenu
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Editing from the context menu is blocked while the override message box is visible.
            if (!gbxFormOverrideMsg.Visible)
            {
                cmdF8865SchBEdit_Click(sender, e);
            }
        }
        #endregion

        #region JALVOTIXCancleButton_ContextMenu
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            // Cancel from the context menu does anything only while the input box is open.
            if (gbxF8865SchBInputs.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }
        #endregion

        #region OverrideButtonClickTypeOne
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The screen is saved first, and the override dialog opens only if saving raised no
            // error.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strScreenName = "";
                string strSectionName = "";
                string strLineNum = "";
                string strTagVal = "";
                string strrecordid = "";
                // The right button's tag holds screen, section, line and tag value separated by
                // '#'. For example, "S#Sec#3#T" splits into S, Sec, 3 and T. At least four parts
                // are needed for the indexing below.
                string strButtonTag = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString();
                string[] strsplitTag = strButtonTag.Split('#');
                strScreenName = strsplitTag[0];
                strSectionName = strsplitTag[1];
                strLineNum = strsplitTag[2];
                strTagVal = strsplitTag[3];
                strrecordid = mintRecordID.ToString();
                jalriFenFedOverride gfrmJALVOTIXFedOverride = new jalriFenFedOverride(strScreenName, strSectionName, strLineNum, strTagVal, strrecordid);
                gfrmJALVOTIXFedOverride.ShowDialog();
                // When the override dialog asks for recalculation, the refund meter is refreshed
                // and stored values are reloaded to show the change.
                if (gfrmJALVOTIXFedOverride.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        #endregion

        #region OverrideButtonClickTypeTwo
        private void OverrideButtonClickTypeTwo(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // The tag is upper-cased so that it matches the "OTHDED" comparisons in
                // CallFedMultiEntryOverride and GatherMultiOverRideInfo.
                string strTagVal = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().ToUpper();
                CallFedMultiEntryOverride(strTagVal);
            }
        }
        #endregion

        #region CallFedMultiEntryOverride
        /// <summary>
        /// Only "OTHDED" gets a section name and override rows. Any other tag yields an empty
        /// table, so no dialog opens.
        /// </summary>
        private void CallFedMultiEntryOverride(string strTagVal)
        {
            string strScreenName = "8865 Schedule B";
            string strSectionName = "";
            if (strTagVal == "OTHDED")
            {
                strSectionName = "LINE 20 - OTHER DEDUCTIONS";
            }
            DataTable dtMultiOverRide = GatherMultiOverRideInfo(strTagVal);
            if (dtMultiOverRide.Rows.Count > 0)
            {
                jalriFenFedMultiOverride gfrmFedMultiOverRide = new jalriFenFedMultiOverride(strScreenName, strSectionName, dtMultiOverRide);
                gfrmFedMultiOverRide.ShowDialog();
                // A navigation request takes priority over recalculation. The screen is saved
                // again, then the next control name is set and the control disposes itself.
                if (gfrmFedMultiOverRide.gblnNeedToChangeFlowNav)
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + gfrmFedMultiOverRide.gstrTagValue;
                        Dispose();
                    }
                }
                else if (gfrmFedMultiOverRide.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        #endregion

        #region GatherMultiOverRideInfo
        /// <summary>
        /// Builds the ten-column table that jalriFenFedMultiOverride reads. For "OTHDED" it holds
        /// one row for other_ded_frm_8873 on f8865_scheduleB, with parentID set to the current
        /// record id and every flag "0".
        /// </summary>
        private DataTable GatherMultiOverRideInfo(string strTagVal)
        {
            DataTable dtMultiOverRide = new DataTable("MultiOverRide");
            dtMultiOverRide.Columns.Add("description");
            dtMultiOverRide.Columns.Add("Tag");
            dtMultiOverRide.Columns.Add("tableName");
            dtMultiOverRide.Columns.Add("fieldName");
            dtMultiOverRide.Columns.Add("parentID");
            dtMultiOverRide.Columns.Add("overridedInd");
            dtMultiOverRide.Columns.Add("UseAsLabelInd");
            dtMultiOverRide.Columns.Add("DirectUseInd");
            dtMultiOverRide.Columns.Add("currentVal");
            dtMultiOverRide.Columns.Add("InputTypeInd");
            if (strTagVal == "OTHDED")
            {
                dtMultiOverRide.Rows.Add("Extraterritorial Income Exclusion comes from Form 8873", "8873", "f8865_scheduleB",
                            "other_ded_frm_8873", mintRecordID.ToString(), "0", "0", "0", "0","0");
            }
            return dtMultiOverRide;
        }
        #endregion

        #region RelatedFormsFlowNav
        /// <summary>
        /// Builds the link list for the related-forms dialog: one Form 8873 row for "OTHDED", and
        /// no rows for any other tag.
        /// </summary>
        private DataTable RelatedFormsFlowNav(string strTagVal)
        {
            DataTable dtRelatedFormsFlowNav = new DataTable("RelatedFormsLink");
            dtRelatedFormsFlowNav.Columns.Add("DisplayText");
            dtRelatedFormsFlowNav.Columns.Add("LinkTag");
            if (strTagVal == "OTHDED")
            {
                dtRelatedFormsFlowNav.Rows.Add("Form 8873", "8873");
            }
            return dtRelatedFormsFlowNav;
        }
        #endregion

        #region AllRelatedLinkLabelClicked
        private void AllRelatedLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lblSender = (LinkLabel)sender;
            // An empty link tag does nothing. Otherwise the trimmed, upper-cased tag chooses the
            // rows shown in the dialog.
            if (lblSender.Tag.ToString().ToUpper().Trim() != "")
            {
                jalriFenRelatedFormsFlowNav gfrmFormsFlowNav = new jalriFenRelatedFormsFlowNav(RelatedFormsFlowNav(lblSender.Tag.ToString().ToUpper().Trim()));
                gfrmFormsFlowNav.ShowDialog();
                // The node is taken to exist unless view-only mode is on and a form was chosen.
                // Only then is it set false and checked against the filed-forms tree.
                bool blnIsNodeExists = true;
                if (BraneNo.gblnViewClientDataOnly && gfrmFormsFlowNav.gstrTagValue != "")
                {
                    blnIsNodeExists = false;
                    // Each ContainsKey test guards the next indexer on the path from the sixth
                    // Parent level down to tvwByFiledForms. If any step is missing, the node stays
                    // counted as not found.
                    if (Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr" &&
                        Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1") &&
                        Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr") &&
                        Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1") &&
                        Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree") &&
                        Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2") &&
                        Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey("infrPShipFormNavHdr") &&
                        Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrPShipFormNavHdr"].Controls.ContainsKey("infrProEfileLayout") &&
                        Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrPShipFormNavHdr"].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms"))
                    {
                        TreeView tvwByLocation = (TreeView)Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].
                             Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].
                             Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].
                             Controls["infrPShipFormNavHdr"].Controls["infrProEfileLayout"].
                             Controls["tvwByFiledForms"];
                        // Only top-level tree nodes are compared, by trimmed, upper-cased tag. A
                        // match marks the chosen form as filed.
                        for (int i = 0; i < tvwByLocation.Nodes.Count; i++)
                        {
                            if (tvwByLocation.Nodes[i].Tag.ToString().ToUpper().Trim() == gfrmFormsFlowNav.gstrTagValue.ToUpper().Trim())
                            {
                                blnIsNodeExists = true;
                            }
                        }
                    }
                }
                // Navigation needs both the dialog's request and an existing node. The
                // non-short-circuit '&' evaluates both sides.
                if (gfrmFormsFlowNav.gblnNeedToChangeFlowNav & blnIsNodeExists)
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + gfrmFormsFlowNav.gstrTagValue;
                        Dispose();
                    }
                }
                else if (BraneNo.gblnViewClientDataOnly && blnIsNodeExists == false)
                {
                    // In view-only mode, choosing a form that is not in the filed tree only shows
                    // this warning.
                    String strValue = "You have not filed this form / schedule. So you can not view";
                    talsaNorNew gtalsaNor = new talsaNorNew("Warning",
                                      strValue.Trim(), 1);
                    gtalsaNor.ShowDialog();
                }
            }
        }
        #endregion

        #region fnScratchPadValue
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The scratch pad opens only when the focused control's type name ends in
            // UltraMaskedEdit and it has exactly one right button keyed "SCRATCH".
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCurCtrl = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl);
                if (txtCurCtrl.ButtonsRight.Count == 1 && txtCurCtrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strScreenName = "";
                        string strSectionName = "";
                        string strLineNum = "";
                        string strTagVal = "";
                        string strrecordid = "";
                        // The tag uses the same four-part '#' layout as the override buttons, and
                        // the current record id is passed along with it.
                        string strButtonTag = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)txtCurCtrl).ButtonsRight[0].Tag.ToString();
                        string[] strsplitTag = strButtonTag.Split('#');
                        strScreenName = strsplitTag[0];
                        strSectionName = strsplitTag[1];
                        strLineNum = strsplitTag[2];
                        strTagVal = strsplitTag[3];
                        strrecordid = mintRecordID.ToString();
                        jalriFenScratchPad gfrmJALVOTIXScratchPad = new jalriFenScratchPad(strScreenName, strSectionName, strLineNum, strTagVal, strrecordid);
                        gfrmJALVOTIXScratchPad.ShowDialog();
                        if (gfrmJALVOTIXScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion

        #region JALVOTIXScratchpad_ContextMenu
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu entry uses the same scratch-pad path as the keyboard and button.
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region ProcessDialogKey
        /// <summary>
        /// While any scroll bar is visible, PageUp and PageDown scroll by 50, Up and Down by 5, and
        /// Left and Right by 50. The getter returns negated offsets, so they are negated back
        /// first. For example, scrolled 100 down, the getter gives Y = -100 and PageDown sets Y to
        /// 150. The key is still passed to the base class in every case.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }
        #endregion

        #region NextCtrlLinkLabelClicked
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The screen is saved before moving on, and the next control is taken from the link's
            // trimmed, upper-cased tag only if no error was raised.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel lblSender = (LinkLabel)sender;
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblSender.Tag.ToString().ToUpper().Trim();
                Dispose();
            }
        }
        #endregion
    }
}
