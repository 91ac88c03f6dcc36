/*
 * Backs a schedule input screen that keeps its data in an XML-backed table store. LoadStoredValues
 * first resets every control through ClearInputScreen, then copies the single stored schedule row
 * into checkboxes, radio option sets and amount boxes, and finally rebuilds the plan summary grid
 * and the dependent controls. The grid lists plan_info rows of form type SCHH; add, double-click
 * edit and delete open a plan dialog or run a delete, then recalculate and reload the grid. The
 * context-menu delete wipes the schedule's tables, and the reset option reloads from storage.
 * Loading and saving share NorriLor.isUserInputMode, mblnErrFlag and mblnIsExceptionThrown.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOScheduleHpartIII : NorriLor
    {
        ///   ---------------------------------------------

        /// <Description>
        ///  This procedure used to clear input screen
        /// </Description>
        void ClearInputScreen()
        {
            // Every control returns to a fixed default so that a load starts from a known state;
            // when the table has no row, these defaults are what the user sees.
            this.txtAccontantName.Text = "";
            this.txtAccontantEin.Text = "";
            this.chkF5500SchhReg2520D1038Ind.Checked = false;
            this.chkF5500SchhReg2520D10312Ind.Checked = false;
            this.chkF5500SchhNeithrReg2520Ind.Checked = false;
            this.chkUnqualifiedInd.Checked = false;
            this.chkQualifiedInd.Checked = false;
            this.chkDisclaimerInd.Checked = false;
            this.chkAdverseInd.Checked = false;
            this.chkNotattachCctInd.Checked = false;
            this.chkNotattachNxt5500Ind.Checked = false;
            // Each radio option set gets CheckedIndex 2, its third option, as the default;
            // LoadStoredValues later overwrites this through Value only when a row exists.
            this.rdoEmplrFailtransmtInd.CheckedIndex = 2;
            this.rdoLoanByplanInd.CheckedIndex = 2;
            this.rdoLeasesByplanInd.CheckedIndex = 2;
            this.rdoNonexmptTransInd.CheckedIndex = 2;
            this.rdoFedilityBondInd.CheckedIndex = 2;
            this.rdoLossByfraudInd.CheckedIndex = 2;
            this.rdoAsetvalNotknwInd.CheckedIndex = 2;
            this.rdoNoncashNotknwInd.CheckedIndex = 2;
            this.rdoAssetHeldinvstInd.CheckedIndex = 2;
            this.rdoTransactExcessInd.CheckedIndex = 2;
            this.rdoAssetDistripInd.CheckedIndex = 2;
            this.rdoAssetRevertedInd.CheckedIndex = 2;
            this.rdoPlanFailBenefInd.CheckedIndex = 2;
            this.rdoBlackoutPeriodInd.CheckedIndex = 2;
            this.rdoRequiredNoticeInd.CheckedIndex = 2;
            this.rdoF5500ShPbgcInd.CheckedIndex = 2;
            this.txtEmplrFailtransmtElrevan.Text = "0.00";
            this.txtLoanByplanElrevan.Text = "0.00";
            this.txtLeasesByplanElrevan.Text = "0.00";
            this.txtNonexmptTransElrevan.Text = "0.00";
            this.txtFedilityBondElrevan.Text = "0.00";
            this.txtLossByfraudElrevan.Text = "0.00";
            this.txtAsetvalNotknwElrevan.Text = "0.00";
            this.txtNoncashNotknwElrevan.Text = "0.00";
            this.txtPlanFailBenefElrevan.Text = "0.00";
            this.txtAssetRevertedElrevan.Text = "0.00";
            this.txtF5500ShPaaConfirmNo.Text = "";
            // Background colour and ReadOnly on the ten amount boxes are reset here, so any
            // appearance or lock they carry from an earlier load is dropped before the scratchpad
            // calls in LoadStoredValues run again.
            txtEmplrFailtransmtElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtLoanByplanElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtLeasesByplanElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtNonexmptTransElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtFedilityBondElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtLossByfraudElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtAsetvalNotknwElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtNoncashNotknwElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtPlanFailBenefElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtAssetRevertedElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtEmplrFailtransmtElrevan.ReadOnly = false;
            txtLoanByplanElrevan.ReadOnly = false;
            txtLeasesByplanElrevan.ReadOnly = false;
            txtNonexmptTransElrevan.ReadOnly = false;
            txtFedilityBondElrevan.ReadOnly = false;
            txtLossByfraudElrevan.ReadOnly = false;
            txtAsetvalNotknwElrevan.ReadOnly = false;
            txtNoncashNotknwElrevan.ReadOnly = false;
            txtPlanFailBenefElrevan.ReadOnly = false;
            txtAssetRevertedElrevan.ReadOnly = false;
            // Clearing the flags here means an error from a previous verification does not carry
            // into a freshly loaded screen.
            ResetAllErrProMsgs();
        }
        ///   ---------------------------------------------
        /// <Description>
        ///  This procedure used to Reset the flags
        /// </Description>
        void ResetAllErrProMsgs()
        {
            // cmdSave_Click and cmdPlanInfoAdd_Click read mblnErrFlag after
            // VerifyAndSaveCustomerInfo, so it must start false for a clean screen.
            mblnIsBlockValidation = true;
            mblnErrFlag = false;
        }
      
        ///   ---------------------------------------------

        /// <Description>
        ///  This procedure used to Load the Values from XML to controls in input screen
        /// </Description>
        void LoadStoredValues()
        {
            // The static input-mode flag stays false for the whole load and is set back to true at
            // the end, even after the catch block runs.
            NorriLor.isUserInputMode = false;
            this.ClearInputScreen();
            // The file name is captured before the try so the catch block can pass it to the error
            // dialog.
            string strContxtMenuFormName = XMLConnect.gstrFileName;
            BraneNo.gstrRegionName = "JALVOTIXReload";        //  for checking regionname in wrire_term_entry_to_file to prevent writing when loading values in the screen

            try
            {
                // The query selects every stored column of the schedule table, but only Rows[0] is
                // ever read, so any extra rows are ignored.
                DataTable mdtExistRecrs = XMLFormConnect.XMLQuery("select f5500sh_paa_confirm_no," +
                    "unqualified_ind,qualified_ind,disclaimer_ind,adverse_ind,limtd_scope_aduit_ind,accontant_name," +
                    "accontant_ein,notattach_cct_ind,notattach_nxt5500_ind,emplr_failtransmt_ind,emplr_failtransmt_elrevan," +
                    "loan_byplan_ind,loan_byplan_elrevan,leases_byplan_ind,leases_byplan_elrevan,nonexmpt_trans_ind," +
                    "nonexmpt_trans_elrevan,fedility_bond_ind,fedility_bond_elrevan,loss_byfraud_ind,loss_byfraud_elrevan," +
                    "asetval_notknw_ind,asetval_notknw_elrevan,noncash_notknw_ind,noncash_notknw_elrevan,asset_heldInvst_ind,plan_fail_benef_elrevan," +
                    "f5500schh_reg2520_d1038_ind,f5500schh_reg2520_d10312_ind,f5500schh_neithr_reg2520_ind,asset_reverted_elrevan,transact_excess_ind,asset_distrip_ind,asset_reverted_ind,plan_fail_benef_ind," +
                    "blackout_period_ind,required_notice_ind,f5500sh_PBGC_ind" +
                    " from f5500_schH");
                // With no stored row, the controls keep the defaults set by ClearInputScreen.
                if (mdtExistRecrs.Rows.Count > 0)
                {
                    // A checkbox is checked only when the stored text is exactly "1"; an empty or
                    // null column gives "" and leaves it unchecked.
                    chkUnqualifiedInd.Checked = (mdtExistRecrs.Rows[0]["unqualified_ind"].ToString() == "1");
                    chkQualifiedInd.Checked = (mdtExistRecrs.Rows[0]["qualified_ind"].ToString() == "1");
                    chkDisclaimerInd.Checked = (mdtExistRecrs.Rows[0]["disclaimer_ind"].ToString() == "1");
                    chkAdverseInd.Checked = (mdtExistRecrs.Rows[0]["adverse_ind"].ToString() == "1");
                    chkNotattachCctInd.Checked = (mdtExistRecrs.Rows[0]["notattach_cct_ind"].ToString() == "1");
                    chkNotattachNxt5500Ind.Checked = (mdtExistRecrs.Rows[0]["notattach_nxt5500_ind"].ToString() == "1");
                    chkF5500SchhReg2520D1038Ind.Checked = (mdtExistRecrs.Rows[0]["f5500schh_reg2520_d1038_ind"].ToString() == "1");
                    chkF5500SchhReg2520D10312Ind.Checked = (mdtExistRecrs.Rows[0]["f5500schh_reg2520_d10312_ind"].ToString() == "1");
                    chkF5500SchhNeithrReg2520Ind.Checked = (mdtExistRecrs.Rows[0]["f5500schh_neithr_reg2520_ind"].ToString() == "1");
                    this.txtAccontantName.Text = mdtExistRecrs.Rows[0]["accontant_name"].ToString();
                    this.txtAccontantEin.Text = mdtExistRecrs.Rows[0]["accontant_ein"].ToString();
                    // Stored amounts go through InputFieldFmtAmount before display, while the
                    // cleared default written directly is "0.00".
                    this.txtEmplrFailtransmtElrevan.Text = BraneNo.InputFieldFmtAmount(mdtExistRecrs.Rows[0]["emplr_failtransmt_elrevan"].ToString());
                    this.txtLoanByplanElrevan.Text = BraneNo.InputFieldFmtAmount(mdtExistRecrs.Rows[0]["loan_byplan_elrevan"].ToString());
                    this.txtLeasesByplanElrevan.Text = BraneNo.InputFieldFmtAmount(mdtExistRecrs.Rows[0]["leases_byplan_elrevan"].ToString());
                    this.txtNonexmptTransElrevan.Text = BraneNo.InputFieldFmtAmount(mdtExistRecrs.Rows[0]["nonexmpt_trans_elrevan"].ToString());
                    this.txtFedilityBondElrevan.Text = BraneNo.InputFieldFmtAmount(mdtExistRecrs.Rows[0]["fedility_bond_elrevan"].ToString());
                    this.txtLossByfraudElrevan.Text = BraneNo.InputFieldFmtAmount(mdtExistRecrs.Rows[0]["loss_byfraud_elrevan"].ToString());
                    this.txtAsetvalNotknwElrevan.Text = BraneNo.InputFieldFmtAmount(mdtExistRecrs.Rows[0]["asetval_notknw_elrevan"].ToString());
                    this.txtNoncashNotknwElrevan.Text = BraneNo.InputFieldFmtAmount(mdtExistRecrs.Rows[0]["noncash_notknw_elrevan"].ToString());
                    this.txtPlanFailBenefElrevan.Text = BraneNo.InputFieldFmtAmount(mdtExistRecrs.Rows[0]["plan_fail_benef_elrevan"].ToString());
                    this.txtAssetRevertedElrevan.Text = BraneNo.InputFieldFmtAmount(mdtExistRecrs.Rows[0]["asset_reverted_elrevan"].ToString());
                    // Radio values are set from FormatInt of the stored text, which replaces the
                    // CheckedIndex 2 default from ClearInputScreen.
                    rdoEmplrFailtransmtInd.Value = BraneNo.FormatInt(mdtExistRecrs.Rows[0]["emplr_failtransmt_ind"].ToString());
                    rdoLoanByplanInd.Value = BraneNo.FormatInt(mdtExistRecrs.Rows[0]["loan_byplan_ind"].ToString());
                    rdoLeasesByplanInd.Value = BraneNo.FormatInt(mdtExistRecrs.Rows[0]["leases_byplan_ind"].ToString());
                    rdoNonexmptTransInd.Value = BraneNo.FormatInt(mdtExistRecrs.Rows[0]["nonexmpt_trans_ind"].ToString());
                    rdoFedilityBondInd.Value = BraneNo.FormatInt(mdtExistRecrs.Rows[0]["fedility_bond_ind"].ToString());
                    rdoLossByfraudInd.Value = BraneNo.FormatInt(mdtExistRecrs.Rows[0]["loss_byfraud_ind"].ToString());
                    rdoAsetvalNotknwInd.Value = BraneNo.FormatInt(mdtExistRecrs.Rows[0]["asetval_notknw_ind"].ToString());
                    rdoNoncashNotknwInd.Value = BraneNo.FormatInt(mdtExistRecrs.Rows[0]["noncash_notknw_ind"].ToString());
                    rdoAssetHeldinvstInd.Value = BraneNo.FormatInt(mdtExistRecrs.Rows[0]["asset_heldInvst_ind"].ToString());
                    rdoTransactExcessInd.Value = BraneNo.FormatInt(mdtExistRecrs.Rows[0]["transact_excess_ind"].ToString());
                    rdoAssetDistripInd.Value = BraneNo.FormatInt(mdtExistRecrs.Rows[0]["asset_distrip_ind"].ToString());
                    rdoAssetRevertedInd.Value = BraneNo.FormatInt(mdtExistRecrs.Rows[0]["asset_reverted_ind"].ToString());
                    rdoPlanFailBenefInd.Value = BraneNo.FormatInt(mdtExistRecrs.Rows[0]["plan_fail_benef_ind"].ToString());
                    rdoBlackoutPeriodInd.Value = BraneNo.FormatInt(mdtExistRecrs.Rows[0]["blackout_period_ind"].ToString());
                    rdoRequiredNoticeInd.Value = BraneNo.FormatInt(mdtExistRecrs.Rows[0]["required_notice_ind"].ToString());
                    // Unlike the other radio sets, the PBGC indicator takes the raw stored string
                    // and is assigned only when it is non-empty, so an empty column keeps the
                    // cleared default.
                    if (mdtExistRecrs.Rows[0]["f5500sh_PBGC_ind"].ToString() != "") rdoF5500ShPbgcInd.Value = mdtExistRecrs.Rows[0]["f5500sh_PBGC_ind"].ToString();
                    this.txtF5500ShPaaConfirmNo.Text = mdtExistRecrs.Rows[0]["f5500sh_paa_confirm_no"].ToString();
                }

                //  Load the scratchpad1 if available
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH", "emplr_failtransmt_elrevan", "1001", txtEmplrFailtransmtElrevan);
                // These calls run whether or not a row was found; each one pairs an amount column
                // with the text box that displays it, using the same first, second and fourth
                // arguments.
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH", "loan_byplan_elrevan", "1001", txtLoanByplanElrevan);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH", "leases_byplan_elrevan", "1001", txtLeasesByplanElrevan);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH", "nonexmpt_trans_elrevan", "1001", txtNonexmptTransElrevan);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH", "fedility_bond_elrevan", "1001", txtFedilityBondElrevan);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH", "loss_byfraud_elrevan", "1001", txtLossByfraudElrevan);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH", "asetval_notknw_elrevan", "1001", txtAsetvalNotknwElrevan);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH", "noncash_notknw_elrevan", "1001", txtNoncashNotknwElrevan);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH", "plan_fail_benef_elrevan", "1001", txtPlanFailBenefElrevan);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH", "asset_reverted_elrevan", "1001", txtAssetRevertedElrevan);

                //  Calling procedurde to reload Plan Informtion Summary Grid...
                this.ReLoadPlanInfoSummary();
                // These control loaders and DynamicLabelText run after all stored values are
                // assigned, so they see the loaded values rather than the cleared defaults.
                this.LoadCtrl_rdoBlackoutPeriod();
                this.LoadCtrl_rdoAssetHeldinvst();
                this.LoadCtrl_rdoTransactExcess();

                DynamicLabelText();
            }
            catch (Exception exf)
            {
                // cmdSave_Click checks this flag and skips its reload after a failed load; the
                // form is disposed once the error dialog closes.
                mblnIsExceptionThrown = true;
                draveLia frmOLErrMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strContxtMenuFormName, exf.Message.ToString());
                frmOLErrMsg.ShowDialog();
                this.Dispose();
            }
            NorriLor.isUserInputMode = true;
        }

        /// <summary>
        /// Rebuilds the grid from scratch on every call, so adding, editing and deleting plans all
        /// show up by calling it again after the change.
        /// </summary>
        void ReLoadPlanInfoSummary()
        {
            String strpin;
            string strppn;

            this.dgvPlanSummary.Rows.Clear();
            // Only plan rows with form_type SCHH appear; the ID becomes the grid's third column,
            // which the edit and delete handlers read back as SchHPlanId.
            DataTable mdtschH = XMLFormConnect.XMLQuery("select f5500_plan_infoID,plan_name,plan_ein from f5500_plan_info where form_type='SCHH'");

            for (int i = 0; i < mdtschH.Rows.Count; i++)
            {
                strppn = mdtschH.Rows[i]["plan_name"].ToString();
                // A blank plan name is shown as a placeholder rather than as an empty cell.
                if (strppn == "") strppn = " [ NOT GIVEN ] ";
                strpin = mdtschH.Rows[i]["plan_ein"].ToString();
                // Only a nine-character EIN is formatted, for example "123456789" becomes
                // "12-3456789"; any other length, including empty, shows the placeholder.
                if (strpin.Length == 9) strpin = strpin.Substring(0, 2) + "-" + strpin.Substring(2, 7); else strpin = " [ NOT GIVEN ] ";
                dgvPlanSummary.Rows.Add(new object[] { strppn, strpin, mdtschH.Rows[i]["f5500_plan_infoID"].ToString() });
            }

            // With more than four rows the EIN column is set to 164 wide, otherwise to 180; for
            // example, five plans give 164.
            if (dgvPlanSummary.Rows.Count > 4)
            {
                PlanEIN.Width = 164;
            }
            else
            {
                PlanEIN.Width = 180;
            }


        }
        /// <summary>
        /// The screen is verified and saved first, and the plan dialog opens only when that step
        /// left mblnErrFlag false.
        /// </summary>
        private void cmdPlanInfoAdd_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                jalriFenSchPlanInfo frmpi = new jalriFenSchPlanInfo("ADD", 0, "SCHH");
                frmpi.ShowDialog();
                // The refund calculation runs only when the dialog reports that it is needed, but
                // the grid reloads in every case.
                if (frmpi.gblnNeedToCallCalculation) CalculateRefundMeter();
                ReLoadPlanInfoSummary();
            }
        }
        private void dgvPlanSummary_DoubleClick(object sender, EventArgs e)
        {
            // Nothing happens unless exactly one row is selected; the hidden ID is converted with
            // Convert.ToDecimal, which throws if the cell text is not numeric.
            if (dgvPlanSummary.SelectedRows.Count == 1)
            {
                jalriFenSchPlanInfo frmpi = new jalriFenSchPlanInfo("EDIT", Convert.ToDecimal(dgvPlanSummary.SelectedRows[0].Cells["SchHPlanId"].Value.ToString()), "SCHH");
                frmpi.ShowDialog();
                if (frmpi.gblnNeedToCallCalculation) CalculateRefundMeter();
                ReLoadPlanInfoSummary();
            }
        }
        private void cmdPlanInfoDelete_Click(object sender, EventArgs e)
        {
            if (dgvPlanSummary.SelectedRows.Count == 1)
            {
                // The modal dialog's answer is read afterwards from the shared
                // BraneNo.gblnWarningConfirmInd flag rather than from the dialog object.
                talsaNorNew jalriFenWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                jalriFenWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The selected ID is trimmed and its single quotes doubled before it is
                    // concatenated into the delete query.
                    XMLFormConnect.XMLQuery("delete from f5500_plan_info where f5500_plan_infoID='" + dgvPlanSummary.SelectedRows[0].Cells["SchHPlanId"].Value.ToString().Trim().Replace("'", "''") + "' & form_type='SCHH'");
                    // After a confirmed delete the calculation always reruns, then the grid
                    // reloads to drop the removed row.
                    CalculateRefundMeter();
                    ReLoadPlanInfoSummary();
                }
            }
        }
        #region ------- CONTEXT-MENU **************

        /// <summary>
        /// After confirmation, this empties the schedule table, its SCHH plan rows and the three
        /// related tables in full, recalculates, then reloads, so the screen falls back to the
        /// ClearInputScreen defaults.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew jalriFenWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Schedule H?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            jalriFenWarn.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("delete from f5500_schH");
                XMLFormConnect.XMLQuery("delete from f5500_plan_info where form_type='SCHH'");
                XMLFormConnect.XMLQuery("delete from schH_asthld_endyr");
                XMLFormConnect.XMLQuery("delete from schH_astacqrd_wthnyr");
                XMLFormConnect.XMLQuery("delete from schH_report_transact");
                CalculateRefundMeter();
                this.LoadStoredValues();
            }
        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {

            // The shared user-input error flag is cleared before the reload, so a pending input
            // error does not survive a reset to the stored values.
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            this.LoadStoredValues();

        }
        #endregion  -------  CONTEXT-MENU **************

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Verification sets mblnErrFlag when it rejects the input; in that case, or after an
            // earlier failed load, the reload below is skipped and the screen keeps what the user
            // typed.
            this.VerifyAndSaveCustomerInfo();

            if (!(mblnErrFlag) && !(mblnIsExceptionThrown))
                //  err msg is shown on verifying the values for not doing the data saving so no need to show Calculation..
                this.LoadStoredValues();
        }
    }
}
